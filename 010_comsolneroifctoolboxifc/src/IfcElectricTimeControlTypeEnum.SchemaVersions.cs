/*
 * Wraps the five electric time control types (TIMECLOCK, TIMEDELAY, RELAY, USERDEFINED,
 * NOTDEFINED) as STEP enumeration values. The wrapper is built twice, once for the Ifc2x3 schema
 * and once for Ifc4, and the two nested classes work alike. Each wrapper holds one constant of its
 * own nested Java-style enum in a protected value field, set by a constructor, by name through
 * setValue(string) and valueOf, or directly through setValue(object). The value is read back
 * through getValue, toString and getStepParameter; an unset value prints as "null" in toString and
 * as "$" in getStepParameter. The two nested enums are distinct types, so a constant from one
 * schema cannot be stored in the other's wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	public partial interface IfcElectricTimeControlTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, TypeInterface, IfcElectricTimeControlTypeEnum, Cloneable.__Interface, RootInterface, CloneableObject
		{
			// Holds the current constant. It stays null after the parameterless constructor until
			// a setter runs, and each reader below either checks for that null or passes it on.
			protected IfcElectricTimeControlTypeEnum_internal value;
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc2x3$IfcElectricTimeControlTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcElectricTimeControlTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the five constants: edd is TIMECLOCK through edh NOTDEFINED.
				/// The static constructor fills them once and the matching properties return them.
				/// </summary>
				private static IfcElectricTimeControlTypeEnum_internal edd;
				private static IfcElectricTimeControlTypeEnum_internal ede;
				private static IfcElectricTimeControlTypeEnum_internal edf;
				private static IfcElectricTimeControlTypeEnum_internal edg;
				private static IfcElectricTimeControlTypeEnum_internal edh;
				/// <summary>
				/// All five constants in ordinal order; values() hands out copies, so this array
				/// itself is never returned.
				/// </summary>
				private static IfcElectricTimeControlTypeEnum_internal[] a;
				[SpecialName]
				public static void edi()
				{
				}

				/// <summary>
				/// Each property returns the one shared instance made in the static constructor, so
				/// constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal TIMECLOCK
				{
					[HideFromJava]
					get
					{
						return edd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal TIMEDELAY
				{
					[HideFromJava]
					get
					{
						return ede;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal RELAY
				{
					[HideFromJava]
					get
					{
						return edf;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return edg;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return edh;
					}
				}

				/// <summary>
				/// Copies the five entries into a new array on each call, so a caller who changes
				/// the result does not change the order seen by later calls. The fixed length 5
				/// must match the number of constants in a.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcElectricTimeControlTypeEnum_internal[] values()
				{
					IfcElectricTimeControlTypeEnum_internal[] b;
					ByteCodeHelper.arraycopy_fast(a, 0, b = new IfcElectricTimeControlTypeEnum_internal[5], 0, 5);
					return b;
				}

				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf, so "RELAY"
				/// gives RELAY. A name with no constant, such as "relay", throws
				/// IllegalArgumentException, and null throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcElectricTimeControlTypeEnum_internal valueOf(string str)
				{
					return (IfcElectricTimeControlTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcElectricTimeControlTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so the five static instances are the only ones; str becomes the name
				/// that toString returns and i the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcElectricTimeControlTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 4 in declared order, TIMECLOCK 0 up to
				/// NOTDEFINED 4, then lists them in a in that same order; ordinal() and compareTo
				/// follow these numbers.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcElectricTimeControlTypeEnum_internal()
				{
					edd = new IfcElectricTimeControlTypeEnum_internal("TIMECLOCK", 0);
					ede = new IfcElectricTimeControlTypeEnum_internal("TIMEDELAY", 1);
					edf = new IfcElectricTimeControlTypeEnum_internal("RELAY", 2);
					edg = new IfcElectricTimeControlTypeEnum_internal("USERDEFINED", 3);
					edh = new IfcElectricTimeControlTypeEnum_internal("NOTDEFINED", 4);
					a = new IfcElectricTimeControlTypeEnum_internal[] { edd, ede, edf, edg, edh };
				}
			}

			// Leaves value null, so toString gives "null" and getStepParameter gives "$" until a
			// setter is called.
			[LineNumberTable(new byte[] { 159, 135, 162, 137 })]
			public Ifc2x3()
			{
			}

			// Lets an Ifc2x3 be passed where a Cloneable value is expected by storing the instance
			// in that value's field.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 source)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			// Makes a new Ifc2x3 and gives it the same constant through setValue(object), with a
			// null value copied as null. Only the constant reference is shared, and enum constants
			// are single instances, so the copy holds no state of its own to diverge.
			[LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 copy;
				((IfcElectricTimeControlTypeEnum)(copy = new Ifc2x3())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(47)]
			public virtual IfcElectricTimeControlTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses the name through valueOf, so an unknown name throws before the assignment and
			// the old value stays in place.
			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public override void setValue(string str)
			{
				value = IfcElectricTimeControlTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives the unset state.
			[LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
			public Ifc2x3(IfcElectricTimeControlTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Goes through the ENUM-typed call, so the name is parsed by the setValue(string)
			// override in this class.
			[LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only a constant of this class's nested enum, or null. Any other object,
			// including the Ifc4 constant of the same name, throws InvalidCastException.
			[LineNumberTable(new byte[] { 159, 129, 66, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcElectricTimeControlTypeEnum_internal) obj;
			}

			// Returns the constant's name, for example "TIMECLOCK", or the text "null" when unset.
			[LineNumberTable(69)]
			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}

			// Both schema classes return the same name here, so it does not tell the schemas
			// apart.
			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcElectricTimeControlTypeEnum";
			}

			// Builds the STEP value: "$" when unset, otherwise the name between dots. TIMEDELAY
			// gives ".TIMEDELAY.", or "IFCELECTRICTIMECONTROLTYPEENUM(.TIMEDELAY.)" when
			// withTypeName is true.
			[LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				if (withTypeName)
					return java.lang.String.newhelper(new StringBuilder("IFCELECTRICTIMECONTROLTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Returns the typed value as java.lang.Enum, so the interface getValue below, which
			// expects that return type, reads the same field as the typed getValue.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Explicit interface member: callers holding only the interface reach the value
			// through the bridge method above.
			java.lang.Enum IfcElectricTimeControlTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricTimeControlTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, IfcElectricTimeControlTypeEnum, TypeInterface, Cloneable.__Interface, CloneableObject, RootInterface
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum declared below.
			protected IfcElectricTimeControlTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 118, 130, 137 })]
			public Ifc4()
			{
			}

			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 source)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			// Same copy as in Ifc2x3, producing an Ifc4 that shares the constant.
			[LineNumberTable(new byte[] { 159, 110, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 copy;
				((IfcElectricTimeControlTypeEnum)(copy = new Ifc4())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(114)]
			public virtual IfcElectricTimeControlTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 111, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcElectricTimeControlTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 117, 130, 137, 104 })]
			public Ifc4(IfcElectricTimeControlTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			[LineNumberTable(new byte[] { 159, 116, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 nested enum, so an Ifc2x3 constant throws InvalidCastException
			// even when the names match.
			[LineNumberTable(new byte[] { 159, 113, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcElectricTimeControlTypeEnum_internal) obj;
			}

			[LineNumberTable(136)]
			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}

			[LineNumberTable(141)]
			public override string getClassName()
			{
				return "IfcElectricTimeControlTypeEnum";
			}

			// Writes the same STEP text as the Ifc2x3 class; the schema does not change the
			// output.
			[LineNumberTable(new byte[] { 159, 106, 129, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				if (withTypeName)
					return java.lang.String.newhelper(new StringBuilder("IFCELECTRICTIMECONTROLTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			java.lang.Enum IfcElectricTimeControlTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Serializable, Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricTimeControlTypeEnum$Ifc4$IfcElectricTimeControlTypeEnum_internal;>;")]
			public sealed partial class IfcElectricTimeControlTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Ifc4 constants, built separately from the Ifc2x3 ones: edj is TIMECLOCK through
				/// edn NOTDEFINED.
				/// </summary>
				private static IfcElectricTimeControlTypeEnum_internal edj;
				private static IfcElectricTimeControlTypeEnum_internal edk;
				private static IfcElectricTimeControlTypeEnum_internal edl;
				private static IfcElectricTimeControlTypeEnum_internal edm;
				private static IfcElectricTimeControlTypeEnum_internal edn;
				private static IfcElectricTimeControlTypeEnum_internal[] a;
				[SpecialName]
				public static void edo()
				{
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal TIMECLOCK
				{
					[HideFromJava]
					get
					{
						return edj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal TIMEDELAY
				{
					[HideFromJava]
					get
					{
						return edk;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal RELAY
				{
					[HideFromJava]
					get
					{
						return edl;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return edm;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElectricTimeControlTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return edn;
					}
				}

				/// <summary>
				/// Same copying as in the Ifc2x3 enum; the length 5 matches the constants in a.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcElectricTimeControlTypeEnum_internal[] values()
				{
					IfcElectricTimeControlTypeEnum_internal[] b;
					ByteCodeHelper.arraycopy_fast(a, 0, b = new IfcElectricTimeControlTypeEnum_internal[5], 0, 5);
					return b;
				}

				[LineNumberTable(1)]
				public static IfcElectricTimeControlTypeEnum_internal valueOf(string str)
				{
					return (IfcElectricTimeControlTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcElectricTimeControlTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(87)]
				private IfcElectricTimeControlTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Uses the same names and ordinals 0 to 4 as the Ifc2x3 enum, so a name passed
				/// from one schema to the other's valueOf maps to the matching constant.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 241, 58 })]
				static IfcElectricTimeControlTypeEnum_internal()
				{
					edj = new IfcElectricTimeControlTypeEnum_internal("TIMECLOCK", 0);
					edk = new IfcElectricTimeControlTypeEnum_internal("TIMEDELAY", 1);
					edl = new IfcElectricTimeControlTypeEnum_internal("RELAY", 2);
					edm = new IfcElectricTimeControlTypeEnum_internal("USERDEFINED", 3);
					edn = new IfcElectricTimeControlTypeEnum_internal("NOTDEFINED", 4);
					a = new IfcElectricTimeControlTypeEnum_internal[] { edj, edk, edl, edm, edn };
				}
			}
		}
	}
}
