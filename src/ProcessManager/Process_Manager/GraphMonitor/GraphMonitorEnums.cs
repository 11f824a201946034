namespace Process_Manager.GraphMonitor
{
    // Vitesse d'actualisation des graphiques, en millisecondes (de la plus rapide à la plus lente)
    public enum Speed
    {
        TresTresRapide = 100,
        TresRapide = 250,
        Rapide = 500,
        Normal = 1000,
        Slow = 2000,
        TresLent = 3000,
        TresTresLent = 5000,
        Minimum = 10000
    }

    // Compteur interrogé par le graphique
    public enum CounterDevice
    {
        TotalProcessorUsage,
        ProcessorUsagePerCPU,
        UsedMemory,
        FreeMemory,
        Process
    }

    // Type de graphique
    public enum GraphicType
    {
        Historical,
        Instant
    }
}
