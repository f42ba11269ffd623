// Stand-in for IKVM.Runtime.ByteCodeHelper: runtime helpers of converted byte code, namely Java's array copy and the mapping of a caught .NET exception to the Java exception type a catch clause names.
namespace IKVM.Runtime
{
	public static class ByteCodeHelper
	{
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			Unused = 2,
		}

		/// <summary>Java's System.arraycopy: bounds and element types are checked, overlapping ranges work.</summary>
		public static void arraycopy_fast(global::System.Array src, int srcPos, global::System.Array dest, int destPos, int length)
		{
			if (src == null || dest == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (srcPos < 0 || destPos < 0 || length < 0 || srcPos > src.Length - length || destPos > dest.Length - length)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException("arraycopy: last source index " + (srcPos + length) + " out of bounds for length " + src.Length);
			}
			try
			{
				global::System.Array.Copy(src, srcPos, dest, destPos, length);
			}
			catch (global::System.ArrayTypeMismatchException)
			{
				throw new java.lang.ArrayStoreException();
			}
			catch (global::System.InvalidCastException)
			{
				throw new java.lang.ArrayStoreException();
			}
		}

		/// <summary>
		/// The caught exception as T, or null when it is no T. .NET exceptions are first translated
		/// to their Java counterparts (NullReferenceException to NullPointerException and so on),
		/// unless NoRemapping is given.
		/// </summary>
		public static T MapException<T>(global::System.Exception x, MapFlags mode) where T : global::System.Exception
		{
			global::System.Exception mapped = x;
			if ((mode & MapFlags.NoRemapping) == 0 && !(x is java.lang.Throwable))
			{
				mapped = map(x);
				java.lang.Throwable t = mapped as java.lang.Throwable;
				if (t != null && !ReferenceEquals(t, x))
				{
					t.mappedStackTrace = x.StackTrace;
				}
			}
			return mapped as T;
		}

		private static global::System.Exception map(global::System.Exception x)
		{
			if (x is global::System.NullReferenceException)
			{
				return new java.lang.NullPointerException();
			}
			if (x is global::System.IndexOutOfRangeException)
			{
				return new java.lang.ArrayIndexOutOfBoundsException(x.Message);
			}
			if (x is global::System.ArgumentOutOfRangeException)
			{
				return new java.lang.IndexOutOfBoundsException(x.Message);
			}
			if (x is global::System.InvalidCastException)
			{
				return new java.lang.ClassCastException(x.Message);
			}
			if (x is global::System.ArrayTypeMismatchException)
			{
				return new java.lang.ArrayStoreException(x.Message);
			}
			if (x is global::System.OverflowException)
			{
				return new java.lang.NegativeArraySizeException();
			}
			if (x is global::System.IO.FileNotFoundException || x is global::System.IO.DirectoryNotFoundException)
			{
				return new java.io.FileNotFoundException(x.Message);
			}
			if (x is global::System.IO.IOException)
			{
				return new java.io.IOException(x.Message, x);
			}
			if (x is global::System.NotSupportedException || x is global::System.NotImplementedException)
			{
				return new java.lang.UnsupportedOperationException(x.Message);
			}
			if (x is global::System.Threading.ThreadInterruptedException)
			{
				return new java.lang.InterruptedException();
			}
			return x;
		}
	}
}
