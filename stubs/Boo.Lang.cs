// Stand-in for the Boo runtime: only the members that the compiled scripts in src/ call.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string left, object right) => left + right;

		// Boo counts a negative index from the end of the array.
		public static int NormalizeArrayIndex(System.Array array, int index) => index < 0 ? index + array.Length : index;
	}
}
