// Stands in for the IDE: it loads the interface as the IDE does and runs it until it closes.
namespace PDIMain9.Example
{
	public static class Host
	{
		public static void Main()
		{
			PDIMain9.TFormPDInterFace.IDERegister();
			PDIMain9.TFormPDInterFace Form = PDIMain9.Units.PDIMain9.FormPDInterFace;
			System.Console.WriteLine("{0} at {1}, size {2}, visible {3}", Form.Text, Form.Location, Form.Size, Form.Visible);
			System.Windows.Forms.Application.Run(Form);
			System.Console.WriteLine("FormPDInterFace cleared: {0}, form disposed: {1}", PDIMain9.Units.PDIMain9.FormPDInterFace == null, Form.IsDisposed);
		}
	}
}
