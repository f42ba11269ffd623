/*
 * Holds one reinforcing-bar role value for each of two IFC schema versions, Ifc2x3 and Ifc4, and
 * turns it into a STEP parameter. Each wrapper class keeps one nullable field that points at a
 * constant of its own nested Java-style enum. That field can be set from a constant, from an
 * object cast to that enum, or from a name parsed with Enum.valueOf. Null means unset: toString
 * then reports "null" and getStepParameter writes $. The two enums share their first seven names
 * and ordinals, but Ifc4 inserts ANCHORING at ordinal 7, so USERDEFINED and NOTDEFINED come one
 * ordinal later there than in Ifc2x3.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReinforcingBarRoleEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements("com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcReinforcingBarRoleEnum
		{
			/// <summary>
			/// The only state of the wrapper, and a null here means unset. Every other method reads
			/// or replaces this one reference, so a null check is needed wherever it is
			/// dereferenced.
			/// </summary>
			protected IfcReinforcingBarRoleEnum_internal value;
			[LineNumberTable(new byte[] { 159, 126, 130, 103, 109 })]
			public override object clone()
			{
				// The copy starts unset and then receives the same enum constant. Enum constants
				// are singletons, so the original and the clone refer to one shared, unchangeable
				// object, and changing either wrapper later does not affect the other.
				IfcReinforcingBarRoleEnum.Ifc2x3 ifc2x = new IfcReinforcingBarRoleEnum.Ifc2x3();
				((IfcReinforcingBarRoleEnum)ifc2x).setValue(value);
				return ifc2x;
			}

			/// <summary>
			/// This leaves the value unset. toString() then gives "null", and getStepParameter
			/// writes $ until a value is set.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 134, 162, 137 })]
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Parsing goes through Enum.valueOf, which needs the exact, case-sensitive constant
			/// name. For example, "SHEAR" gives SHEAR, while "shear" or ".SHEAR." throw
			/// IllegalArgumentException and a null string throws NullPointerException. When it
			/// throws, the previous value is kept.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 127, 98, 109 })]
			public override void setValue(string str)
			{
				value = IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant directly. Passing null gives the same unset state as the
			/// parameterless constructor.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 133, 162, 137, 104 })]
			public Ifc2x3(IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal irbreiirbre)
			{
				value = irbreiirbre;
			}

			/// <summary>
			/// The cast to the base class does not stop virtual dispatch, so this runs the
			/// setValue(string) override above. A bad name therefore makes the constructor itself
			/// throw.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 131, 66, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only constants of this schema's enum; anything else fails the cast with an
			/// exception, and that includes an Ifc4 constant. A null argument passes the cast and
			/// resets the wrapper to unset.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal)obj;
			}

			/// <summary>
			/// Returns the bare constant name, such as "LIGATURE", with none of the STEP dots that
			/// getStepParameter adds.
			/// </summary>
			[LineNumberTable(new byte[] { 73 })]
			public override string toString()
			{
				if (value != null)
					return value.toString();
				return "null";
			}

			/// <summary>
			/// Both schema classes return the same name, so this value cannot tell which schema
			/// version an instance belongs to.
			/// </summary>
			[LineNumberTable(new byte[] { 78 })]
			public override string getClassName()
			{
				return "IfcReinforcingBarRoleEnum";
			}

			/// <summary>
			/// The flag chooses between a typed form, which wraps the value in the type name, and a
			/// bare enumeration literal.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 122, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// An unset value becomes the STEP $ token, whatever the flag says.
				if (value == null) return "$";
				// Example: with value PUNCHING, true gives IFCREINFORCINGBARROLEENUM(.PUNCHING.)
				// and false gives .PUNCHING. as the result.
				int num = b ? 1 : 0;
				if (num != 0)
					return new global::java.lang.StringBuilder("IFCREINFORCINGBARROLEENUM(.").append(value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// The typed getter returns the field as it is, so it can return null.
			/// </summary>
			[LineNumberTable(51)]
			public virtual IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// The interface version returns the same reference, seen only as java.lang.Enum, so
			/// callers that do not know the schema can still read the name or ordinal.
			/// </summary>
			global::java.lang.Enum IfcReinforcingBarRoleEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum$Ifc2x3$IfcReinforcingB" +
				"arRoleEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcReinforcingBarRoleEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One static field for each constant, in declaration order. They are filled once
				/// by the static constructor below, and the public properties return them.
				/// </summary>
				private static IfcReinforcingBarRoleEnum_internal hmd;
				private static IfcReinforcingBarRoleEnum_internal hme;
				private static IfcReinforcingBarRoleEnum_internal hmf;
				private static IfcReinforcingBarRoleEnum_internal hmg;
				private static IfcReinforcingBarRoleEnum_internal hmh;
				private static IfcReinforcingBarRoleEnum_internal hmi;
				private static IfcReinforcingBarRoleEnum_internal hmj;
				private static IfcReinforcingBarRoleEnum_internal hmk;
				private static IfcReinforcingBarRoleEnum_internal hml;
				/// <summary>
				/// The master list in ordinal order. It is never handed out directly; values()
				/// gives each caller its own copy.
				/// </summary>
				private static IfcReinforcingBarRoleEnum_internal[] a;
				/// <summary>
				/// The lookup is by name within this class only, so the same name resolves to a
				/// different object in the Ifc4 enum.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal valueOf(string str)
				{
					return (IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal)java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal>.Value, str);
				}

				/// <summary>
				/// The name and ordinal go to java.lang.Enum, which gives name(), toString(),
				/// ordinal() and comparisons their values. The ordinal must match the constant's
				/// place in array a.
				/// </summary>
				[LineNumberTable(20)]
				private IfcReinforcingBarRoleEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds every constant before the class can be used. The order of creation fixes
				/// the ordinals 0 to 8 and the order of array a.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54 })]
				static IfcReinforcingBarRoleEnum_internal()
				{
					hmd = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("MAIN", 0);
					hme = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("SHEAR", 1);
					hmf = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("LIGATURE", 2);
					hmg = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("STUD", 3);
					hmh = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("PUNCHING", 4);
					hmi = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("EDGE", 5);
					hmj = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("RING", 6);
					// In this schema USERDEFINED is ordinal 7 and NOTDEFINED ordinal 8. Convert
					// between schemas by name, not by ordinal.
					hmk = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("USERDEFINED", 7);
					hml = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal("NOTDEFINED", 8);
					a = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[]
					{
						hmd,
						hme,
						hmf,
						hmg,
						hmh,
						hmi,
						hmj,
						hmk,
						hml
					};
				}

				/// <summary>
				/// Returns a fresh array each time, so a caller that changes the result cannot
				/// change array a or what other callers get.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[] values()
				{
					IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[] array;
					// The length 9 is written out by hand and must equal the number of constants
					// in array a. If a constant is added without changing it, the copy drops the
					// new constant or throws.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, (Array)(array = new IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal[9]), 0, 9);
					return array;
				}

				/// <summary>
				/// This and the properties below simply return the cached constant built in the
				/// static constructor. They therefore compare equal by reference to what valueOf
				/// returns for the same name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal MAIN
				{
					[HideFromJava]
					get
					{
						return hmd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal SHEAR
				{
					[HideFromJava]
					get
					{
						return hme;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal LIGATURE
				{
					[HideFromJava]
					get
					{
						return hmf;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal STUD
				{
					[HideFromJava]
					get
					{
						return hmg;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal PUNCHING
				{
					[HideFromJava]
					get
					{
						return hmh;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal EDGE
				{
					[HideFromJava]
					get
					{
						return hmi;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal RING
				{
					[HideFromJava]
					get
					{
						return hmj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return hmk;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc2x3.IfcReinforcingBarRoleEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return hml;
					}
				}
			}
		}

		[Implements("com.solnero.ifctoolbox.ifc.IfcReinforcingBarRoleEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcReinforcingBarRoleEnum
		{
			/// <summary>
			/// Same role as in Ifc2x3, but it holds only Ifc4 constants.
			/// </summary>
			protected IfcReinforcingBarRoleEnum_internal value;
			/// <summary>
			/// This leaves the value unset. toString() then gives "null", and getStepParameter
			/// writes $ until a value is set.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 116, 162, 137 })]
			public Ifc4()
			{
			}

			/// <summary>
			/// Parses against the ten Ifc4 names, so "ANCHORING" is accepted here, while the Ifc2x3
			/// setValue(string) rejects it with an exception.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 109, 98, 109 })]
			public override void setValue(string str)
			{
				value = IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Takes an Ifc4 constant only. A null argument leaves the wrapper unset.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 115, 162, 137, 104 })]
			public Ifc4(IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal irbreiirbre)
			{
				value = irbreiirbre;
			}

			/// <summary>
			/// Dispatches to the Ifc4 setValue(string) override, so an unknown name throws from the
			/// constructor.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 113, 66, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// An Ifc2x3 constant fails this cast, even when it has the same name, because the two
			/// enums are separate classes.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 110, 66, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal)obj;
			}

			/// <summary>
			/// The clone shares the singleton constant with this instance and starts from the unset
			/// state before it is filled.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 108, 130, 103, 109 })]
			public override object clone()
			{
				IfcReinforcingBarRoleEnum.Ifc4 ifc = new IfcReinforcingBarRoleEnum.Ifc4();
				((IfcReinforcingBarRoleEnum)ifc).setValue(value);
				return ifc;
			}

			/// <summary>
			/// Returns the constant's name, or the text "null" when unset, which cannot be told
			/// apart from a constant name only by the lack of dots.
			/// </summary>
			[LineNumberTable(145)]
			public override string toString()
			{
				if (value != null)
					return value.toString();
				return "null";
			}

			/// <summary>
			/// Returns the same name as Ifc2x3, so the schema version is known only from the
			/// runtime class.
			/// </summary>
			[LineNumberTable(150)]
			public override string getClassName()
			{
				return "IfcReinforcingBarRoleEnum";
			}

			/// <summary>
			/// Same output rules as in Ifc2x3. Example: ANCHORING with true gives
			/// IFCREINFORCINGBARROLEENUM(.ANCHORING.), and unset gives $.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 104, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return new global::java.lang.StringBuilder("IFCREINFORCINGBARROLEENUM(.").append(value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Typed access to the field, which can be null.
			/// </summary>
			[LineNumberTable(123)]
			public virtual IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Returns the field as java.lang.Enum for schema-independent callers.
			/// </summary>
			global::java.lang.Enum IfcReinforcingBarRoleEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarRoleEnum$Ifc4$IfcReinforcingB" +
				"arRoleEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcReinforcingBarRoleEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Ten static constants, one more than in Ifc2x3, filled in ordinal order by the
				/// static constructor.
				/// </summary>
				private static IfcReinforcingBarRoleEnum_internal hmn;
				private static IfcReinforcingBarRoleEnum_internal hmo;
				private static IfcReinforcingBarRoleEnum_internal hmp;
				private static IfcReinforcingBarRoleEnum_internal hmq;
				private static IfcReinforcingBarRoleEnum_internal hmr;
				private static IfcReinforcingBarRoleEnum_internal hms;
				private static IfcReinforcingBarRoleEnum_internal hmt;
				private static IfcReinforcingBarRoleEnum_internal hmu;
				private static IfcReinforcingBarRoleEnum_internal hmv;
				private static IfcReinforcingBarRoleEnum_internal hmw;
				/// <summary>
				/// Master array in ordinal order, copied out by values() and never exposed
				/// directly.
				/// </summary>
				private static IfcReinforcingBarRoleEnum_internal[] a;
				/// <summary>
				/// Case-sensitive lookup by exact name. It throws for unknown names and for null.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal valueOf(string str)
				{
					return (IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal)java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum. Each ordinal must equal the
				/// constant's index in array a.
				/// </summary>
				[LineNumberTable(91)]
				private IfcReinforcingBarRoleEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creating the constants in this order fixes the Ifc4 ordinals 0 to 9.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 119, 98, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcReinforcingBarRoleEnum_internal()
				{
					hmn = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("MAIN", 0);
					hmo = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("SHEAR", 1);
					hmp = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("LIGATURE", 2);
					hmq = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("STUD", 3);
					hmr = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("PUNCHING", 4);
					hms = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("EDGE", 5);
					hmt = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("RING", 6);
					// ANCHORING exists only in this schema and takes ordinal 7. USERDEFINED and
					// NOTDEFINED move to 8 and 9, so ordinals stored for Ifc2x3 values do not
					// carry over.
					hmu = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("ANCHORING", 7);
					hmv = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("USERDEFINED", 8);
					hmw = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal("NOTDEFINED", 9);
					a = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[]
					{
						hmn,
						hmo,
						hmp,
						hmq,
						hmr,
						hms,
						hmt,
						hmu,
						hmv,
						hmw
					};
				}

				/// <summary>
				/// Each call returns a new array, so array a stays unchanged.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[] values()
				{
					IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[] array;
					// The count 10 must match the ten constants in array a and has to change with
					// it.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, (Array)(array = new IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal[10]), 0, 10);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal MAIN
				{
					[HideFromJava]
					get
					{
						return hmn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal SHEAR
				{
					[HideFromJava]
					get
					{
						return hmo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal LIGATURE
				{
					[HideFromJava]
					get
					{
						return hmp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal STUD
				{
					[HideFromJava]
					get
					{
						return hmq;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal PUNCHING
				{
					[HideFromJava]
					get
					{
						return hmr;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal EDGE
				{
					[HideFromJava]
					get
					{
						return hms;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal RING
				{
					[HideFromJava]
					get
					{
						return hmt;
					}
				}

				/// <summary>
				/// Available only on the Ifc4 enum; the Ifc2x3 enum has no matching property or
				/// name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal ANCHORING
				{
					[HideFromJava]
					get
					{
						return hmu;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return hmv;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcReinforcingBarRoleEnum.Ifc4.IfcReinforcingBarRoleEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return hmw;
					}
				}
			}
		}
	}
}
