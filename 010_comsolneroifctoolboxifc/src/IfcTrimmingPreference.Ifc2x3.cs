/*
 * Holds one trimming-preference choice for the IFC2x3 schema. A nested Java-style enum defines the
 * three allowed constants, and the outer class stores one of them, or none, in its value field. A
 * constant arrives through a constructor or setValue(object). Text arrives through
 * setValue(string), which parses it by exact constant name. toString and getStepParameter turn the
 * stored constant back into text, and clone gives a new wrapper built from the current constant.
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
		public partial class Ifc2x3 : ENUM, Cloneable.__Interface, CloneableObject, IfcTrimmingPreference, RootInterface, TypeInterface
		{
			// The chosen constant. It stays null after the no-argument constructor until a setter
			// runs, and both text outputs check for that null.
			protected IfcTrimmingPreference_internal value;
			// Creates an empty wrapper and hands the current constant to it through the
			// interface's setValue. Enum constants are single shared instances, so nothing deeper
			// needs copying.
			[LineNumberTable(new byte[] { 159, 127, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				((IfcTrimmingPreference)ifc2x).setValue(value);
				return ifc2x;
			}

			[LineNumberTable(new byte[] { 159, 135, 98, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(45)]
			public virtual IfcTrimmingPreference_internal getValue()
			{
				return value;
			}

			// Parses through Enum.valueOf, which needs the exact constant name. For example,
			// "PARAMETER" succeeds, but "parameter" or ".PARAMETER." throws
			// IllegalArgumentException. The field is assigned only after parsing returns, so a
			// failed parse keeps the old value.
			[LineNumberTable(new byte[] { 159, 129, 162, 109 })]
			public override void setValue(string str)
			{
				value = IfcTrimmingPreference_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 98, 137, 104 })]
			public Ifc2x3(IfcTrimmingPreference_internal itpiitp)
			{
				value = itpiitp;
			}

			// Calls setValue through the base type, which dispatches to the string override in
			// this class, so text given here follows the same parsing rules and failures.
			[LineNumberTable(new byte[] { 159, 133, 130, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts null, which clears the value. An object that is not this nested enum's type
			// fails the cast with InvalidCastException and leaves the field unchanged.
			[LineNumberTable(new byte[] { 159, 130, 130, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcTrimmingPreference_internal)obj;
			}

			// Gives the bare constant name, such as CARTESIAN. An empty value yields the text
			// "null", unlike getStepParameter.
			[LineNumberTable(67)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(72)]
			public override string getClassName()
			{
				return "IfcTrimmingPreference";
			}

			// Writes the value in the exchange file's parameter form, and b selects the typed
			// wrapper. An unset value is written as $.
			[LineNumberTable(new byte[] { 159, 123, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Worked example with value PARAMETER: true yields
				// IFCTRIMMINGPREFERENCE(.PARAMETER.) and false yields .PARAMETER., the dots
				// marking an enumeration literal.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return String.newhelper(new StringBuilder("IFCTRIMMINGPREFERENCE(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Returns the stored constant typed as the base Enum, or null when none is set. The
			// explicit interface getValue below forwards here.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual Enum getEnumValue()
			{
				return getValue();
			}

			// Lets an instance be used where the Cloneable struct type is expected, by storing the
			// instance reference in the struct's field.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 o)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = o;
				return result;
			}

			Enum IfcTrimmingPreference.getValue()
			{
				return getEnumValue();
			}

			// The three trimming choices. The private constructor means only the static
			// constructor creates them, so each name maps to exactly one shared instance and ==
			// comparison holds.
			[System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTrimmingPreference$Ifc2x3$IfcTrimmingPreference_internal;>;")]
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
				/// Runs once per type, creating CARTESIAN, PARAMETER and UNSPECIFIED with ordinals
				/// 0, 1 and 2. valueArray lists them in that same order for values().
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 241, 60 })]
				static IfcTrimmingPreference_internal()
				{
					cartesian = new IfcTrimmingPreference_internal("CARTESIAN", 0);
					parameter = new IfcTrimmingPreference_internal("PARAMETER", 1);
					unspecified = new IfcTrimmingPreference_internal("UNSPECIFIED", 2);
					valueArray = new IfcTrimmingPreference_internal[3] { cartesian, parameter, unspecified };
				}

				/// <summary>
				/// Copies all three entries into a new array on each call, so a caller that edits
				/// the result cannot change valueArray. For example, values()[2] is UNSPECIFIED.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTrimmingPreference_internal[] values()
				{
					IfcTrimmingPreference_internal[] result = new IfcTrimmingPreference_internal[3];
					ByteCodeHelper.arraycopy_fast(valueArray, 0, result, 0, 3);
					return result;
				}

				/// <summary>
				/// Looks the name up among this class's constants only, which is why
				/// setValue(string) rejects anything but the three exact names.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTrimmingPreference_internal valueOf(string str)
				{
					return (IfcTrimmingPreference_internal)Enum.valueOf(ClassLiteral<IfcTrimmingPreference_internal>.Value, str);
				}

				[LineNumberTable(20)]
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
