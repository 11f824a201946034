using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace Process_Manager
{
	[OptionText()]
	public class PM_Camembert : Control
	{
		#region "Code généré par le Concepteur Composants "

		public PM_Camembert() : base()
		{
			InitializeComponent();
			Init();
		}

		public PM_Camembert(IContainer container) : base()
		{
			container.Add(this);
			InitializeComponent();
			Init();
		}

		#region "Code giré automatiquement par le Composant Designer"

		//Nécessaire pour le Concepteur de composants
		private IContainer components;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		PictureBox pBox;

		readonly object LockObj = new object();

		protected override void Dispose(bool disposing)
		{
			if (pBox != null)
			{
				pBox.Dispose();
			}
			pBox = null;
			if (_LoadingImage != null)
			{
				_LoadingImage.Dispose();
			}
			_LoadingImage = null;
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}



		#endregion

		#endregion

		int u, v;
		Color _ColorFree = Color.LightSkyBlue;
		Color _ColorUsed = Color.MediumBlue;
		Color _ColorMaxUsed = Color.Red;
		Image _LoadingImage = null;

		double _RAMTotal = 1024d;
		double _RAMFree = 0d;
		double _RAMUsed = 0d;
		double _RAMMaxUsed = 0d;

		double _AngleMaxUsed = 0d;

		const double PERP_ANGLE = 90d;

		[Description("Image à afficher pendant le chargement"), Category("Chargement")]
		public Image LoadingImage
		{
			set
			{
				_LoadingImage = value;
				Invalidate();
			}
			get
			{
				return _LoadingImage;
			}
		}

		[Description("Couleur du secteur Libre."), Category("Couleurs")]
		public Color ColorFree
		{
			set
			{
				_ColorFree = value;
				Invalidate();
			}
			get
			{
				return _ColorFree;
			}
		}

		[Description("Couleur du secteur Occupé."), Category("Couleurs")]
		public Color ColorUsed
		{
			set
			{
				_ColorUsed = value;
				Invalidate();
			}
			get
			{
				return _ColorUsed;
			}
		}

		[Description("Couleur du max occupé atteind."), Category("Couleurs")]
		public Color ColorMaxUsed
		{
			set
			{
				_ColorMaxUsed = value;
				Invalidate();
			}
			get
			{
				return _ColorMaxUsed;
			}
		}

		[Description("RAM total"), Category("Valeurs")]
		public double RAMTotal
		{
			set
			{
				_RAMTotal = value;
				Invalidate();
			}
			get
			{
				return _RAMTotal;
			}
		}

		[Description("RAM occupée"), Category("Valeurs")]
		public double RAMUsed
		{
			set
			{
				if (_RAMUsed != value)
				{
					_RAMUsed = value;
					_RAMFree = _RAMTotal - _RAMUsed;
					lock (LockObj)
					{
						if (pBox != null && !pBox.IsDisposed)
						{
							pBox.Dispose();
							pBox = null;
						}
					}
					Invalidate();
				}
			}
			get
			{
				return _RAMUsed;
			}
		}

		[Description("RAM max occupée"), Category("Valeurs")]
		public double RamMaxUsed
		{
			set
			{
				if (_RAMMaxUsed != value)
				{
					_RAMMaxUsed = value;
					_AngleMaxUsed = _RAMMaxUsed * 360d / _RAMTotal;
					Invalidate();
				}
			}
			get
			{
				return _RAMMaxUsed;
			}
		}

		private void Init()
		{
			pBox = new PictureBox();
			//utiilisation des styles du Control
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
		}

		//conversion degré en radian
		private double ConvertToRad(double Angle)
		{
			return (Angle * 2d * Math.PI) / 360d;
		}

		//cosinus pour un angle en degré
		private double Cos(double Angle)
		{
			return Math.Cos(ConvertToRad(Angle));
		}

		//sinus pour un angle en degré
		private double Sin(double Angle)
		{
			return Math.Sin(ConvertToRad(Angle));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			SuspendLayout();
			if (Width != 0)
			{
				v = Width - 1;
				u = Height - 1;
			}
			if (_RAMFree == 0d)
			{
				if ((_LoadingImage) != null)
				{
					lock (LockObj)
					{
						if (pBox != null && !pBox.IsDisposed)
						{
							pBox.Size = new Size(_LoadingImage.Width, _LoadingImage.Height);
							pBox.Location = new Point((int)Math.Round((double)((v - _LoadingImage.Width) / 2.0)), (int)Math.Round((double)((u - _LoadingImage.Height) / 2.0)));
							pBox.Image = _LoadingImage;
							Controls.Add(pBox);
						}
					}
					ResumeLayout();
					//on quitte l'évênement Paint
					return;
				}
			}
			else
			{
				double m;
				SolidBrush pinceau;
				Pen stylo;
				double R;
				double Centre;
				Rectangle Rect;

				e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

				R = v / 2.0d;
				Centre = R;

				Rect = new Rectangle(0, 0, v, u);

				m = _RAMUsed * 360d / _RAMTotal;

				pinceau = new SolidBrush(_ColorFree);
				e.Graphics.FillPie(pinceau, Rect, 0, 360f);
				pinceau.Dispose();
				pinceau = new SolidBrush(_ColorUsed);
				e.Graphics.FillPie(pinceau, Rect, (float)-PERP_ANGLE, (int)Math.Round(m));
				pinceau.Dispose();

				e.Graphics.DrawEllipse(Pens.Gray, Rect);

				R -= 1;

				stylo = new Pen(_ColorMaxUsed, 1.55f);
				e.Graphics.DrawLine(stylo, (int)Math.Round(Centre), (int)Math.Round(Centre), (int)Math.Round(Centre + Cos(_AngleMaxUsed - (double)PERP_ANGLE) * R), (int)Math.Round(Centre + Sin(_AngleMaxUsed - (double)PERP_ANGLE) * R));

				stylo.Dispose();
				stylo = null;
				pinceau = null;
				ResumeLayout();
			}
		}

	}

}
