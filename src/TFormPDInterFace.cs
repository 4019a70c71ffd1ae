/*
 * Provides a fixed-size form with no taskbar entry, placed off-screen at (-8000, -8000), which
 * displays itself as soon as it is built. IDERegister creates the one instance kept in a static
 * field, and closing the form (for example with Escape) frees it and clears that field.
 */
namespace PDIMain9
{
	[Borland.Delphi.TUnitNameAttribute("PDIMain9")]
	public partial class TFormPDInterFace : System.Windows.Forms.Form
	{
		
		private System.ComponentModel.IContainer components;
		
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(530, 511);
			this.Location = new System.Drawing.Point(-8000, -8000);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(538, 538);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(538, 538);
			this.Name = "TFormPDInterFace";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ProDelInterface9";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TasteGedrueckt);
		}
		
		protected override void Dispose(bool Disposing)
		{
			if (Disposing && components != null)
					components.Dispose();
			base.Dispose(Disposing);
		}
		
		public TFormPDInterFace()
		{
			InitializeComponent();
			// Because Show runs here, constructing the form is enough to display it.
			base.Show();
		}
		
		public static void IDERegister()
		{
			PDIMain9.Units.PDIMain9.FormPDInterFace = new PDIMain9.TFormPDInterFace();
			PDIMain9.Units.PDIMain9.FormPDInterFace.Closed += new System.EventHandler(PDIMain9.TFormPDInterFace.Destroyed);
		}
		
		public void TasteGedrueckt(object Sender, System.Windows.Forms.KeyEventArgs E)
		{
			if (E.KeyCode == System.Windows.Forms.Keys.Escape)
				Close();
		}
		
		public static void Destroyed(object Sender, System.EventArgs E)
		{
			Borland.Delphi.TObjectHelper.Free(PDIMain9.Units.PDIMain9.FormPDInterFace);
			// Clearing the field lets a later IDERegister call create a new instance.
			PDIMain9.Units.PDIMain9.FormPDInterFace = null;
		}
		
		static TFormPDInterFace()
		{
			// Forces PDIMain9's static setup to run before this form is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(PDIMain9.Units.PDIMain9).TypeHandle);
		}
	}
}
