using System;
using System.IO;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing.Text;
namespace Process_Manager
{
	[OptionText()]
	internal class ComboBox_img : ComboBox
	{
		private const int cTaille_Y = 14;
		private const int cTaille_X = 24;
		private ImageList FlagList;
		private readonly Bitmap blankImg;

		public ComboBox_img ()
		{
			FlagList = new ImageList();
			blankImg = new Bitmap(cTaille_X, cTaille_Y);
			base.DisplayMember = "Name";
			base.DrawMode = DrawMode.OwnerDrawFixed;
		}

		new public void Dispose ()
		{
			FlagList.Dispose();
			FlagList = null;
			base.Dispose(true);
		}

		public void Initialize ()
		{
			base.Items.Clear();
			foreach (string sLang in GestionLangues.ListAvailableLanguages.Keys) {
				if (!string.IsNullOrEmpty(GestionLangues.ListAvailableLanguages[sLang].FlagImageName)) {
					if (File.Exists((GlobalVars.constPM_ApplicationPath + "\\Flags\\" + GestionLangues.ListAvailableLanguages[sLang].FlagImageName))) {
						try {
							FlagList.Images.Add(Image.FromFile((GlobalVars.constPM_ApplicationPath + "\\Flags\\" + GestionLangues.ListAvailableLanguages[sLang].FlagImageName)));
							base.Items.Add(sLang);
						} catch (ArgumentException exArgument) {
							ProjectData.SetProjectError(exArgument);
							ArgumentException ex = exArgument;
							FlagList.Images.Add(blankImg);
							base.Items.Add(sLang);
							ProjectData.ClearProjectError();
						}
					} else {
						FlagList.Images.Add(blankImg);
						base.Items.Add(sLang);
					}
				} else {
					FlagList.Images.Add(blankImg);
					base.Items.Add(sLang);
				}
			}
		}

		protected override void OnDrawItem (DrawItemEventArgs e)
		{
			//on trace l'image puis la valeur
			if (e.Index != -1) {
				base.OnDrawItem(e);
				e.DrawBackground();
				if (e.Index < FlagList.Images.Count) {
					e.Graphics.DrawImage(FlagList.Images[e.Index], (e.Bounds.Left + 2), (e.Bounds.Top + 1), cTaille_X, cTaille_Y);
				}
				StringFormat sf = new StringFormat();
				sf.Alignment = StringAlignment.Near;
				sf.LineAlignment = StringAlignment.Center;
				SolidBrush brush;
				if (e.State == DrawItemState.Selected) {
					brush = new SolidBrush(Color.White);
				} else {
					brush = new SolidBrush(base.ForeColor);
				}

				e.Graphics.DrawString(Items[e.Index].ToString(), base.Font, brush, (e.Bounds.Left + cTaille_X + 2), (float)(e.Bounds.Top + Conversions.ToInteger(Math.Round(e.Bounds.Height / 2.0))), sf);
				sf.Dispose();
				sf = null;
				brush.Dispose();
				brush = null;
			}
		}
	}
}
