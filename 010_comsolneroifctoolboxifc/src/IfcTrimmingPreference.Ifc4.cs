/*
 * Models the trimming preference under the IFC4 schema as a small wrapper around one constant of
 * its own nested enum. The wrapper's value field is either one of the three constants or null.
 * Text input runs through setValue(string), which uses the enum's name lookup, and object input is
 * cast directly. Text output comes from toString as a bare name or from getStepParameter as an
 * exchange-file literal. clone builds a fresh Ifc4 from the current constant.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTrimmingPreference : Cloneable.__Interface, CloneableObject, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrimmingPreference", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, TypeInterface, IfcTrimmingPreference, RootInterface, Cloneable.__Interface, CloneableObject
		{
			// Stays null after the no-argument constructor until a setter runs. Each text output
			// tests for null before reading it.
			protected IfcTrimmingPreference_internal value;
			[LineNumberTable(new byte[] { 159, 119, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(110)]
			public virtual IfcTrimmingPreference_internal getValue()
			{
				return value;
			}

			// Name lookup is exact and case-sensitive: "CARTESIAN" parses, while "Cartesian"
			// throws IllegalArgumentException and a null string throws NullPointerException.
			// Because the throw comes before assignment, the previous value survives a failure.
			[LineNumberTable(new byte[] { 159, 112, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcTrimmingPreference_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 118, 130, 137, 104 })]
			public Ifc4(IfcTrimmingPreference_internal itpiitp)
			{
				value = itpiitp;
			}

			// Goes through the base class's setValue. That call dispatches to this class's string
			// override, so construction from text shares its parsing and exceptions.
			[LineNumberTable(new byte[] { 159, 117, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A null argument empties the value. Any object of another type fails the cast with
			// InvalidCastException before the field is touched.
			[LineNumberTable(new byte[] { 159, 114, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcTrimmingPreference_internal)obj;
			}

			// Passes the current constant to a new instance through the interface's setValue.
			// Sharing the constant is enough because each enum constant exists once.
			[LineNumberTable(new byte[] { 159, 111, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				((IfcTrimmingPreference)ifc).setValue(value);
				return ifc;
			}

			// Produces the name alone, such as UNSPECIFIED, or the text "null" when no constant is
			// held.
			[LineNumberTable(132)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(137)]
			public override string getClassName()
			{
				return "IfcTrimmingPreference";
			}

			// Here b = true wraps the literal in the type name and false gives the bare literal.
			// A null value is written as $, where toString gives "null".
			[LineNumberTable(new byte[] { 159, 107, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				// Worked example with value CARTESIAN: b = true gives
				// IFCTRIMMINGPREFERENCE(.CARTESIAN.) and b = false gives .CARTESIAN..
				if (num != 0)
				{
					return String.newhelper(new StringBuilder("IFCTRIMMINGPREFERENCE(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Exposes the held constant as the base Enum type, or null if unset. The explicit
			// IfcTrimmingPreference.getValue below delegates here.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getEnumValue()
			{
				return getValue();
			}

			// Converts an instance to the Cloneable struct by placing its reference in the
			// struct's single shown field.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 o)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = o;
				return result;
			}

			Enum IfcTrimmingPreference.getValue()
			{
				return getEnumValue();
			}

			// Defines the IFC4 trimming choices. Instances come only from the static constructor
			// through the private constructor, so there is one object per name.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc4$IfcTrimmingPreference_internal;>;")]
			public sealed class IfcTrimmingPreference_internal : Enum
			{
				private static readonly IfcTrimmingPreference_internal cartesian;

				private static readonly IfcTrimmingPreference_internal parameter;

				private static readonly IfcTrimmingPreference_internal unspecified;

				private static readonly IfcTrimmingPreference_internal[] valueArray;

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Creates the constants once with ordinals 0, 1 and 2, and fills valueArray in
				/// ordinal order so values() returns them in declaration order.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 121, 162, 113, 113, 241, 60 })]
				static IfcTrimmingPreference_internal()
				{
					cartesian = new IfcTrimmingPreference_internal("CARTESIAN", 0);
					parameter = new IfcTrimmingPreference_internal("PARAMETER", 1);
					unspecified = new IfcTrimmingPreference_internal("UNSPECIFIED", 2);
					valueArray = new IfcTrimmingPreference_internal[3] { cartesian, parameter, unspecified };
				}

				/// <summary>
				/// Returns a new three-element copy on every call, keeping valueArray itself
				/// unchangeable by callers.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTrimmingPreference_internal[] values()
				{
					IfcTrimmingPreference_internal[] result = new IfcTrimmingPreference_internal[3];
					ByteCodeHelper.arraycopy_fast(valueArray, 0, result, 0, 3);
					return result;
				}

				/// <summary>
				/// Resolves a name against this nested class only. An unknown name throws
				/// IllegalArgumentException rather than returning null.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTrimmingPreference_internal valueOf(string str)
				{
					return (IfcTrimmingPreference_internal)Enum.valueOf(ClassLiteral<IfcTrimmingPreference_internal>.Value, str);
				}

				[LineNumberTable(85)]
				private IfcTrimmingPreference_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTrimmingPreference_internal CARTESIAN
				{
					[HideFromJava]
					get { return cartesian; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTrimmingPreference_internal PARAMETER
				{
					[HideFromJava]
					get { return parameter; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTrimmingPreference_internal UNSPECIFIED
				{
					[HideFromJava]
					get { return unspecified; }
				}
			}
		}
	}
}
