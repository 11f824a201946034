using System.Windows.Forms;

namespace Process_Manager
{
    // Demande comment ajouter un programme à une liste d'exceptions :
    // Yes = chemin complet, No = nom du programme, Cancel = ne rien changer (voir Global_funcs.GetValueToAddToExcepList)
    public partial class FenetreAjoutException : Form
    {
        public FenetreAjoutException()
        {
            InitializeComponent();
        }

        public string NomProg
        {
            set
            {
                LblQuestion.Text = "Ajouter « " + value + " » à la liste des exceptions :" + GlobalVars.NewLine + "avec le chemin complet du programme, ou seulement avec son nom ?";
            }
        }
    }
}
