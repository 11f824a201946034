using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Process_Manager
{
    // Choix de l'affinité : une case par processeur logique
    public partial class PM_Affinity_Selector : UserControl
    {
        private CheckBox[] BoxesCPU = new CheckBox[0];
        private bool _isCPU_HT_Capable;

        // Levé seulement quand l'utilisateur coche ou décoche une case
        public event EventHandler AffinityChanged;

        public PM_Affinity_Selector()
        {
            InitializeComponent();
            CreeCasesCPU(GlobalVars.iNbCPU);
        }

        // Chaîne binaire (lue par Global_funcs.Bin2dec) : le caractère le plus à droite est le CPU 0
        public string Affinity
        {
            get
            {
                string Valeur = "";
                foreach (CheckBox BoxCPU in BoxesCPU)
                {
                    Valeur = (BoxCPU.Checked ? "1" : "0") + Valeur;
                }
                return Valeur.PadLeft(32, '0');
            }
            set
            {
                string Bits = Strings.StrReverse(value);
                for (int Index = 0; Index < BoxesCPU.Length; Index++)
                {
                    BoxesCPU[Index].Checked = Index < Bits.Length && Bits[Index] == '1';
                }
            }
        }

        public int SetNbCPU
        {
            set
            {
                string Valeur = Affinity;
                CreeCasesCPU(value);
                Affinity = Valeur;
            }
        }

        public bool IsCPU_HT_Capable
        {
            set
            {
                _isCPU_HT_Capable = value;
                NommeCasesCPU();
            }
        }

        private void CreeCasesCPU(int NbCPU)
        {
            PanelCPU.SuspendLayout();
            foreach (CheckBox BoxCPU in BoxesCPU)
            {
                BoxCPU.Dispose();
            }
            BoxesCPU = new CheckBox[NbCPU];
            for (int Index = 0; Index < NbCPU; Index++)
            {
                BoxesCPU[Index] = new CheckBox();
                BoxesCPU[Index].AutoSize = true;
                BoxesCPU[Index].Name = "BoxCPU" + Index.ToString();
                BoxesCPU[Index].Click += BoxCPU_Click;
                PanelCPU.Controls.Add(BoxesCPU[Index]);
            }
            NommeCasesCPU();
            PanelCPU.ResumeLayout();
        }

        // Même numérotation que Global_funcs.FormatAffinity : en HT, les CPU logiques vont par paires (CPU n, HT n)
        private void NommeCasesCPU()
        {
            for (int Index = 0; Index < BoxesCPU.Length; Index++)
            {
                if (!_isCPU_HT_Capable)
                {
                    BoxesCPU[Index].Text = "CPU " + (Index + 1).ToString();
                }
                else if (Index % 2 == 0)
                {
                    BoxesCPU[Index].Text = "CPU " + (Index / 2 + 1).ToString();
                }
                else
                {
                    BoxesCPU[Index].Text = "HT " + (Index / 2 + 1).ToString();
                }
            }
        }

        private void BoxCPU_Click(object sender, EventArgs e)
        {
            AffinityChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
