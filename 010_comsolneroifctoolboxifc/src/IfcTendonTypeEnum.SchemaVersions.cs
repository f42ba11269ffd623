/*
 * Holds one tendon-type enumeration value for each of two schema versions, Ifc2x3 and Ifc4. Each
 * is a mutable holder class wrapping a nested Java-style enum of six constants with the same
 * names. A value comes in through a constructor, through setValue(string), which parses an exact
 * constant name, or through setValue(object), which casts; it goes out through getValue, toString
 * or getStepParameter, which writes STEP enumeration syntax. clone builds a new holder around the
 * same constant. The two nested enums declare their constants in different orders, so their
 * ordinals differ and a constant from one schema cannot be stored in the other's holder.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTendonTypeEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, CloneableObject, RootInterface, java.lang.Cloneable.__Interface, IfcTendonTypeEnum, TypeInterface
		{
			// The current constant, or null while unset; the parameterless constructor leaves it
			// null.
			protected IfcTendonTypeEnum_internal value;
			// Leaves the value null; clone relies on this and fills the value in afterwards
			// through setValue(object).
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc2x3()
			{
			}

			// May return null when no value has been set.
			[LineNumberTable(48)]
			public virtual IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parsing is by exact, case-sensitive constant name through valueOf, so "STRAND" works
			// while "strand" or "" throws and leaves the old value in place.
			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, and null is accepted, so the holder can start
			// unset.
			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc2x3(IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal itteiitte)
			{
				this.value = itteiitte;
			}

			// The cast to ENUM does not change virtual dispatch, so this runs the setValue(string)
			// override above, and an unknown name makes construction throw.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast fails for anything but an Ifc2x3 constant, including an Ifc4 constant with
			// the same name; null passes and clears the value.
			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal)obj;
			}

			// Enum constants are singletons, so copying the reference gives the clone an equal
			// value; an unset value stays unset in the clone.
			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				IfcTendonTypeEnum.Ifc2x3 ifc2x = new IfcTendonTypeEnum.Ifc2x3();
				((IfcTendonTypeEnum)ifc2x).setValue((object)this.value);
				return ifc2x;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// An unset value yields the text "null" here instead of throwing; getStepParameter
				// writes $ for it.
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema holders return the same name, so this does not tell Ifc2x3 from Ifc4.
			[LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcTendonTypeEnum";
			}

			// Uses toString of the constant, which is its declared name. For WIRE, false gives
			// .WIRE. and true gives IFCTENDONTYPEENUM(.WIRE.).
			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// true gives the typed form for use where the type must be named, e.g.
				// IFCTENDONTYPEENUM(.STRAND.); false gives the bare form .STRAND. as used for an
				// attribute value. An unset value is written as $.
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTENDONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Wraps the holder in the java.lang.Cloneable struct so it can be passed where that
			// type is expected; the wrapped reference is the same object, not a copy.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcTendonTypeEnum.Ifc2x3 a)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			// Serves callers that see only the interface, returning the same constant as the typed
			// getValue, widened to java.lang.Enum.
			java.lang.Enum IfcTendonTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Ifc2x3 constants; each name is the exact text that valueOf accepts and that
			// getStepParameter writes between the dots.
			[Serializable]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum$Ifc2x3$IfcTendonTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcTendonTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal strand;

				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal wire;

				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal bar;

				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal coated;

				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal userDefined;

				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal notDefined;

				/// <summary>
				/// Kept in ordinal order; values hands out copies of it rather than the array
				/// itself.
				/// </summary>
				private static readonly IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] allValues;

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf, which throws IllegalArgumentException for a
				/// name with no matching constant and NullPointerException for a null name.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal valueOf(string str)
				{
					return (IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcTendonTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The ordinals here are STRAND 0, WIRE 1, BAR 2, COATED 3, USERDEFINED 4 and
				/// NOTDEFINED 5. A new constant needs a unique next ordinal, a place in allValues
				/// and a matching length in values.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcTendonTypeEnum_internal()
				{
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("STRAND", 0);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("WIRE", 1);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("BAR", 2);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("COATED", 3);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("USERDEFINED", 4);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal("NOTDEFINED", 5);
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.allValues = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] { IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand, IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire, IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar, IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated, IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined, IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Copies into a fresh array so that callers who change the result cannot alter
				/// allValues; the fixed length 6 must match the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] values()
				{
					IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[] array = new IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				/// <summary>
				/// Each of these properties returns the singleton set up in the static constructor,
				/// so reference comparison with == is enough to test a value.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal STRAND
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.strand;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal WIRE
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.wire;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal BAR
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.bar;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal COATED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.coated;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc2x3.IfcTendonTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTendonTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, java.lang.Cloneable.__Interface, RootInterface, TypeInterface, IfcTendonTypeEnum, CloneableObject
		{
			// Holds an Ifc4 constant or null, and cannot take an Ifc2x3 constant.
			protected IfcTendonTypeEnum_internal value;
			// Works like the Ifc2x3 clone: the new holder shares the same singleton constant, or
			// stays unset when this one is.
			[LineNumberTable(new byte[] { 159, 110, 162, 103, 109 })]
			public override object clone()
			{
				IfcTendonTypeEnum.Ifc4 ifc = new IfcTendonTypeEnum.Ifc4();
				((IfcTendonTypeEnum)ifc).setValue((object)this.value);
				return ifc;
			}

			[LineNumberTable(new byte[] { 159, 117, 66, 137 })]
			public Ifc4()
			{
			}

			// Returns null while unset.
			[LineNumberTable(116)]
			public virtual IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses only names declared in the Ifc4 enum, exact case included; any other text
			// throws and the old value is kept.
			[LineNumberTable(new byte[] { 159, 111, 130, 109 })]
			public override void setValue(string str)
			{
				this.value = IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.valueOf(str);
			}

			// For example, passing IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.BAR makes
			// getStepParameter(false) return .BAR.
			[LineNumberTable(new byte[] { 159, 116, 66, 137, 104 })]
			public Ifc4(IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal itteiitte)
			{
				// A null argument leaves the value unset, which getStepParameter writes as $.
				this.value = itteiitte;
			}

			// Dispatches to the Ifc4 setValue(string) override, so an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[] { 159, 115, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an Ifc4 constant or null; an Ifc2x3 constant with the same name fails
			// the cast.
			[LineNumberTable(new byte[] { 159, 112, 98, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal)obj;
			}

			// Same behaviour as the Ifc2x3 version: an unset value gives the text "null".
			[LineNumberTable(138)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Gives the same name as the Ifc2x3 holder, so it cannot be used to tell the schemas
			// apart.
			[LineNumberTable(143)]
			public override string getClassName()
			{
				return "IfcTendonTypeEnum";
			}

			// Same output rules as the Ifc2x3 version: for COATED, true gives
			// IFCTENDONTYPEENUM(.COATED.) and false gives .COATED., while an unset value gives $.
			[LineNumberTable(new byte[] { 159, 105, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCTENDONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Wraps this holder in the java.lang.Cloneable struct by reference, as the Ifc2x3
			// operator does.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcTendonTypeEnum.Ifc4 a)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			// Widens the typed constant to java.lang.Enum for callers that hold only the
			// interface.
			java.lang.Enum IfcTendonTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Ifc4 constants have the same names as in Ifc2x3 but a different declaration order.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTendonTypeEnum$Ifc4$IfcTendonTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public | Modifiers.Enum)]
			public sealed class IfcTendonTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal bar;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal coated;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal strand;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal wire;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal userDefined;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal notDefined;

				private static readonly IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] allValues;

				[LineNumberTable(88)]
				private IfcTendonTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The ordinals here are BAR 0, COATED 1, STRAND 2, WIRE 3, USERDEFINED 4 and
				/// NOTDEFINED 5. For example, WIRE has ordinal 3 here but 1 in Ifc2x3, so stored
				/// ordinals are not portable between schemas.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 120, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcTendonTypeEnum_internal()
				{
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("BAR", 0);
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("COATED", 1);
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("STRAND", 2);
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("WIRE", 3);
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("USERDEFINED", 4);
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal("NOTDEFINED", 5);
					// Must list the constants in ordinal order, because values returns this
					// array's order.
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.allValues = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] { IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar, IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated, IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand, IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire, IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined, IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined };
				}

				/// <summary>
				/// Returns a fresh copy each call; the length 6 must be updated if constants are
				/// added.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] values()
				{
					IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[] array = new IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				/// <summary>
				/// Text that names no Ifc4 constant throws IllegalArgumentException, and null
				/// throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal valueOf(string str)
				{
					return (IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// These properties expose the singletons, so identity comparison with == is a
				/// valid test of equality.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal BAR
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.bar;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal COATED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.coated;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal STRAND
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.strand;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal WIRE
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.wire;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcTendonTypeEnum.Ifc4.IfcTendonTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
