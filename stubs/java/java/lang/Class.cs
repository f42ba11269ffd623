// Stand-in for java.lang.Class (IKVM's .NET view): one Class object per System.Type, with Java-style names ('$' for nested types), getPackage, isInstance, isAssignableFrom, newInstance and getGenericSuperclass (read from the type's IKVM Signature attribute); System.Type converts to it.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Class : Object, java.lang.reflect.Type
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class> classes = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class>();

		private readonly global::System.Type type;

		private Class(global::System.Type type)
		{
			this.type = type;
		}

		/// <summary>The one Class object of a type.</summary>
		internal static Class of(global::System.Type type)
		{
			if (type == null)
			{
				return null;
			}
			return classes.GetOrAdd(type, t => new Class(t));
		}

		internal global::System.Type netType
		{
			get { return this.type; }
		}

		public static implicit operator Class(global::System.Type type)
		{
			return of(type);
		}

		/// <summary>The package-qualified name with '$' between nested types, e.g. a.b.IfcWall$Ifc2x3.</summary>
		public string getName()
		{
			return (this.type.FullName ?? this.type.Name).Replace('+', '$');
		}

		public string getSimpleName()
		{
			return this.type.Name;
		}

		public string getCanonicalName()
		{
			return (this.type.FullName ?? this.type.Name).Replace('+', '.');
		}

		public Package getPackage()
		{
			return Package.of(this.type.Namespace ?? "");
		}

		/// <summary>The superclass; null for interfaces and for the root class.</summary>
		public Class getSuperclass()
		{
			return this.type.IsInterface ? null : of(this.type.BaseType);
		}

		public Class[] getInterfaces()
		{
			return global::System.Array.ConvertAll(this.type.GetInterfaces(), of);
		}

		public bool isInstance(object obj)
		{
			return obj != null && this.type.IsInstanceOfType(obj);
		}

		public bool isAssignableFrom(Class cls)
		{
			if (cls == null)
			{
				throw new NullPointerException();
			}
			return this.type.IsAssignableFrom(cls.type);
		}

		/// <summary>Runs the no-argument constructor, which may be non-public.</summary>
		public object newInstance()
		{
			if (this.type.IsAbstract || this.type.IsInterface)
			{
				throw new InstantiationException(this.getName());
			}
			global::System.Reflection.ConstructorInfo ctor = this.type.GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null);
			if (ctor == null)
			{
				throw new InstantiationException(this.getName());
			}
			try
			{
				return ctor.Invoke(null);
			}
			catch (global::System.Reflection.TargetInvocationException e)
			{
				global::System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		/// <summary>The caller identity is not needed for the check here.</summary>
		public object newInstance(ikvm.@internal.CallerID callerID)
		{
			return this.newInstance();
		}

		/// <summary>
		/// The superclass with its type arguments, taken from the class's IKVM Signature attribute
		/// when it has one (e.g. com.solnero.step.core.LIST&lt;com.solnero.ifctoolbox.ifc.IfcPositiveInteger&gt;),
		/// else the plain superclass.
		/// </summary>
		public java.lang.reflect.Type getGenericSuperclass()
		{
			object[] attributes = this.type.GetCustomAttributes(typeof(IKVM.Attributes.SignatureAttribute), false);
			if (attributes.Length > 0)
			{
				string signature = ((IKVM.Attributes.SignatureAttribute)attributes[0]).Signature;
				int pos = 0;
				if (signature.Length > 0 && signature[0] == '<')
				{
					skipBalanced(signature, ref pos);
				}
				if (pos < signature.Length && signature[pos] == 'L')
				{
					return new SignatureType(readType(signature, ref pos));
				}
			}
			if (this.type.IsInterface || this.type.BaseType == null)
			{
				return null;
			}
			return of(this.type.BaseType);
		}

		private static void skipBalanced(string s, ref int pos)
		{
			int depth = 0;
			do
			{
				if (s[pos] == '<')
				{
					depth++;
				}
				else if (s[pos] == '>')
				{
					depth--;
				}
				pos++;
			}
			while (depth > 0 && pos < s.Length);
		}

		/// <summary>Reads one field type signature and gives it in Java's Type.toString form.</summary>
		private static string readType(string s, ref int pos)
		{
			char c = s[pos];
			switch (c)
			{
				case 'L':
				{
					pos++;
					var sb = new global::System.Text.StringBuilder();
					while (s[pos] != ';')
					{
						if (s[pos] == '<')
						{
							pos++;
							sb.Append('<');
							bool first = true;
							while (s[pos] != '>')
							{
								if (!first)
								{
									sb.Append(", ");
								}
								first = false;
								sb.Append(readTypeArgument(s, ref pos));
							}
							pos++;
							sb.Append('>');
						}
						else
						{
							sb.Append(s[pos] == '/' ? '.' : s[pos]);
							pos++;
						}
					}
					pos++;
					return sb.ToString();
				}
				case 'T':
				{
					int end = s.IndexOf(';', pos);
					string name = s.Substring(pos + 1, end - pos - 1);
					pos = end + 1;
					return name;
				}
				case '[':
					pos++;
					return readType(s, ref pos) + "[]";
				default:
					pos++;
					switch (c)
					{
						case 'B': return "byte";
						case 'C': return "char";
						case 'D': return "double";
						case 'F': return "float";
						case 'I': return "int";
						case 'J': return "long";
						case 'S': return "short";
						case 'Z': return "boolean";
						default: return "void";
					}
			}
		}

		private static string readTypeArgument(string s, ref int pos)
		{
			switch (s[pos])
			{
				case '*':
					pos++;
					return "?";
				case '+':
					pos++;
					return "? extends " + readType(s, ref pos);
				case '-':
					pos++;
					return "? super " + readType(s, ref pos);
				default:
					return readType(s, ref pos);
			}
		}

		public override string toString()
		{
			return (this.type.IsInterface ? "interface " : (this.type.IsPrimitive ? "" : "class ")) + this.getName();
		}

		/// <summary>A parameterized type read from a signature; its text is Java's ParameterizedType text.</summary>
		private sealed class SignatureType : Object, java.lang.reflect.Type
		{
			private readonly string text;

			internal SignatureType(string text)
			{
				this.text = text;
			}

			public override string toString()
			{
				return this.text;
			}
		}
	}
}
