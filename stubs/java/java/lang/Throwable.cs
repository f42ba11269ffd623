// Stand-in for java.lang.Throwable (IKVM's .NET view): the Java exception root, deriving from System.Exception; getMessage, toString and printStackTrace as in Java, plus the static helpers IKVM calls on any System.Exception.
namespace java.lang
{
	[global::System.Serializable]
	public class Throwable : global::System.Exception
	{
		/// <summary>The stack of the .NET exception this one was mapped from (see IKVM.Runtime.ByteCodeHelper.MapException).</summary>
		[global::System.NonSerialized]
		internal string mappedStackTrace;

		public Throwable()
			: base(null)
		{
		}

		public Throwable(string message)
			: base(message)
		{
		}

		public Throwable(string message, global::System.Exception cause)
			: base(message, cause)
		{
		}

		public Throwable(global::System.Exception cause)
			: base(cause == null ? null : instancehelper_toString(cause), cause)
		{
		}

		/// <summary>Java's message, null when none was given (unlike System.Exception.Message).</summary>
		public virtual string getMessage()
		{
			return this.javaMessage();
		}

		internal string javaMessage()
		{
			// System.Exception fills in a default text when the message is null.
			global::System.Reflection.FieldInfo field = typeof(global::System.Exception).GetField("_message", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic);
			if (field != null)
			{
				return (string)field.GetValue(this);
			}
			return this.Message;
		}

		public virtual string toString()
		{
			string message = this.getMessage();
			string name = ikvm.runtime.Util.getClassFromObject(this).getName();
			return message != null ? name + ": " + message : name;
		}

		public virtual void printStackTrace()
		{
			instancehelper_printStackTrace(this);
		}

		/// <summary>IKVM's __&lt;suppressFillInStackTrace&gt;: .NET fills the trace when thrown, so there is nothing to suppress.</summary>
		public static void __n350b49d78442d68bfb57f494()
		{
		}

		/// <summary>Java's text of any exception: class name, then ": " and the message if there is one.</summary>
		public static string instancehelper_toString(global::System.Exception e)
		{
			Throwable t = e as Throwable;
			if (t != null)
			{
				return t.toString();
			}
			string name = ikvm.runtime.Util.getClassFromObject(e).getName();
			return e.Message != null ? name + ": " + e.Message : name;
		}

		/// <summary>Writes the exception and its stack to System.err, then its causes, as Java does.</summary>
		public static void instancehelper_printStackTrace(global::System.Exception e)
		{
			java.io.PrintStream err = System.err;
			string prefix = "";
			while (e != null)
			{
				err.println(prefix + instancehelper_toString(e));
				Throwable t = e as Throwable;
				string stack = t != null && t.mappedStackTrace != null ? t.mappedStackTrace : e.StackTrace;
				if (stack != null)
				{
					foreach (string line in stack.Split('\n'))
					{
						string frame = line.Trim();
						if (frame.StartsWith("at "))
						{
							err.println("\t" + frame);
						}
					}
				}
				e = e.InnerException;
				prefix = "Caused by: ";
			}
		}
	}
}
