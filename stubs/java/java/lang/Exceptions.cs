// Stand-in for the exception and error classes of java.lang (IKVM's .NET view): the Java hierarchy under Throwable, with the constructors the code uses.
namespace java.lang
{
	[global::System.Serializable]
	public class Exception : Throwable
	{
		public Exception()
		{
		}

		public Exception(string message)
			: base(message)
		{
		}

		public Exception(string message, global::System.Exception cause)
			: base(message, cause)
		{
		}

		public Exception(global::System.Exception cause)
			: base(cause)
		{
		}
	}

	[global::System.Serializable]
	public class RuntimeException : Exception
	{
		public RuntimeException()
		{
		}

		public RuntimeException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException()
		{
		}

		public IllegalArgumentException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException()
		{
		}

		public IllegalStateException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class ClassCastException : RuntimeException
	{
		public ClassCastException()
		{
		}

		public ClassCastException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class NullPointerException : RuntimeException
	{
		public NullPointerException()
		{
		}

		public NullPointerException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException()
		{
		}

		public UnsupportedOperationException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class NegativeArraySizeException : RuntimeException
	{
		public NegativeArraySizeException()
		{
		}
	}

	[global::System.Serializable]
	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException()
		{
		}

		public IndexOutOfBoundsException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public ArrayIndexOutOfBoundsException(string message)
			: base(message)
		{
		}

		public ArrayIndexOutOfBoundsException(int index)
			: base("Array index out of range: " + index)
		{
		}
	}

	[global::System.Serializable]
	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException(int index)
			: base("String index out of range: " + index)
		{
		}
	}

	[global::System.Serializable]
	public class ArrayStoreException : RuntimeException
	{
		public ArrayStoreException()
		{
		}

		public ArrayStoreException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class InterruptedException : Exception
	{
		public InterruptedException()
		{
		}
	}

	/// <summary>
	/// This class derives straight from Exception here, unlike Java, where InstantiationException
	/// extends ReflectiveOperationException, so a catch of ReflectiveOperationException would not
	/// take it.
	/// </summary>
	[global::System.Serializable]
	public class InstantiationException : Exception
	{
		public InstantiationException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class Error : Throwable
	{
		public Error()
		{
		}

		public Error(string message)
			: base(message)
		{
		}
	}
}
