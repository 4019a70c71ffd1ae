/*
 * Forces the System and SysUtils class initializers to run, then its own empty Initialization.
 */
namespace PDIMain9.Units
{
	sealed public class PDIMain9
	{
		
		static PDIMain9()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Borland.Vcl.Units.SysUtils).TypeHandle);
			Initialization();
		}
		
		/// <summary>
		/// Null until IDERegister runs, and again after the form closes.
		/// </summary>
		public static global::PDIMain9.TFormPDInterFace FormPDInterFace;
		public static void Initialization()
		{
		}
	}
}
