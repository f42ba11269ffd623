// Stand-in for IKVM.Attributes (IKVM's metadata attributes): the Java facts IKVM records on converted types and members (line numbers, generic signatures, modifiers, implemented interfaces, thrown exceptions, source file, inner class data); they hold their values and do nothing else.
namespace IKVM.Attributes
{
	[global::System.Flags]
	public enum Modifiers
	{
		Public = 0x0001,
		Private = 0x0002,
		Protected = 0x0004,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Synchronized = 0x0020,
		Volatile = 0x0040,
		Bridge = 0x0040,
		Interface = 0x0200,
		Abstract = 0x0400,
		Synthetic = 0x1000,
		Enum = 0x4000,
		Internal = 0x8000,
	}

	/// <summary>Java line numbers of a method, either packed as bytes or a single line.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class LineNumberTableAttribute : global::System.Attribute
	{
		public LineNumberTableAttribute(byte[] table)
		{
			this.Table = table;
		}

		public LineNumberTableAttribute(int line)
		{
			this.Line = line;
		}

		public byte[] Table { get; private set; }

		public int Line { get; private set; }
	}

	/// <summary>The Java generic signature of a type or member, e.g. "Ljava/util/ArrayList&lt;Lcom/x/Y;&gt;;".</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class SignatureAttribute : global::System.Attribute
	{
		public SignatureAttribute(string signature)
		{
			this.Signature = signature;
		}

		public string Signature { get; private set; }
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class ModifiersAttribute : global::System.Attribute
	{
		public ModifiersAttribute(Modifiers modifiers)
		{
			this.Modifiers = modifiers;
		}

		public Modifiers Modifiers { get; private set; }
	}

	/// <summary>The Java interfaces a type implements, by name.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class ImplementsAttribute : global::System.Attribute
	{
		public ImplementsAttribute(params string[] interfaces)
		{
			this.Interfaces = interfaces;
		}

		public string[] Interfaces { get; private set; }
	}

	/// <summary>The checked exceptions a method declares, by name.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class ThrowsAttribute : global::System.Attribute
	{
		public ThrowsAttribute(params string[] classes)
		{
			this.Classes = classes;
		}

		public string[] Classes { get; private set; }
	}

	/// <summary>Marks a member that Java code does not see.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class HideFromJavaAttribute : global::System.Attribute
	{
	}

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class SourceFileAttribute : global::System.Attribute
	{
		public SourceFileAttribute(string file)
		{
			this.SourceFile = file;
		}

		public string SourceFile { get; private set; }
	}

	/// <summary>Inner class data: the outer class (null for the enclosing one) and the inner class's Java modifiers.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class InnerClassAttribute : global::System.Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers)
		{
			this.InnerClassName = innerClassName;
			this.Modifiers = modifiers;
		}

		public string InnerClassName { get; private set; }

		public Modifiers Modifiers { get; private set; }
	}

	/// <summary>The method that encloses a local or anonymous class.</summary>
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class EnclosingMethodAttribute : global::System.Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string methodSignature)
		{
			this.ClassName = className;
			this.MethodName = methodName;
			this.MethodSignature = methodSignature;
		}

		public string ClassName { get; private set; }

		public string MethodName { get; private set; }

		public string MethodSignature { get; private set; }
	}
}
