// Stands in for the parts of the Delphi for .NET runtime (Borland.Delphi.dll, Borland.Vcl.dll) that this unit calls.
namespace Borland.Delphi
{
	public class TUnitNameAttribute : System.Attribute
	{
		public TUnitNameAttribute(string UnitName)
		{
		}
	}

	public static class TObjectHelper
	{
		public static void Free(object Obj)
		{
			(Obj as System.IDisposable)?.Dispose();
		}
	}
}
namespace Borland.Delphi.Units
{
	public class System { }
}
namespace Borland.Vcl.Units
{
	public class SysUtils { }
}
