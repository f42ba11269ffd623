// Stand-in for the class lookup the code reaches as IKVM.Runtime.Util (the same lookup as ikvm.runtime.Util).
namespace IKVM.Runtime
{
	public static class Util
	{
		public static java.lang.Class getClassFromTypeHandle(global::System.RuntimeTypeHandle handle)
		{
			return ikvm.runtime.Util.getClassFromTypeHandle(handle);
		}
	}
}
