// Stand-in for Boo's runtime: the one form of SetProperty that src/ calls.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static void SetProperty (object target, string name, object value)
		{
			((System.Type)target).GetProperty(name).SetValue(null, value);
		}
	}
}
