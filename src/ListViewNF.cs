using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace Process_Manager
{
	[OptionText()]
	internal class ListViewNF : ListView
	{

		public ListViewNF ()
		{
			SetStyle((ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer), true);
			SetStyle(ControlStyles.EnableNotifyMessage, true);
		}

		protected override void OnNotifyMessage (Message m)
		{
			if (m.Msg != 0x14) {
				base.OnNotifyMessage(m);
			}
		}
	}
}
