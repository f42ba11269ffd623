/*
 * Holds one change-action value in two schema editions, Ifc2x3 and Ifc4, each an ENUM wrapper
 * around its own nested java.lang.Enum subclass. A wrapper's single value field is set by a
 * constructor, by name through setValue(string), or by constant through setValue(object). It is
 * read back through getValue, toString or getStepParameter. The name lookup goes through
 * java.lang.Enum.valueOf, so a wrapper accepts only the exact constant names of its own edition.
 * The editions' constant sets differ: Ifc2x3 has six, including MODIFIEDADDED and MODIFIEDDELETED,
 * while Ifc4 has five, including NOTDEFINED, and neither wrapper stores the other edition's
 * constants.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcChangeActionEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcChangeActionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, IfcChangeActionEnum, TypeInterface, CloneableObject, RootInterface, java.lang.Cloneable.__Interface
		{
			// Null until set; a null value is written as "null" by toString and as $ by
			// getStepParameter, and clone copies it as null.
			protected IfcChangeActionEnum_internal value;
			// Leaves value null, so the wrapper starts unset until a setValue method runs; clone
			// relies on this constructor and then copies the value in.
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc2x3()
			{
			}
			[LineNumberTable(48)]
			public virtual IfcChangeActionEnum_internal getValue()
			{
				return value;
			}
			// Looks the name up with the nested type's valueOf, which matches constant names
			// exactly and case-sensitively: "DELETED" stores DELETED, while "deleted" or any name
			// not among the six throws before the assignment, leaving the previous value in place.
			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcChangeActionEnum_internal.valueOf(str);
			}
			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc2x3(IfcChangeActionEnum_internal icaeiicae)
			{
				value = icaeiicae;
			}
			// The cast does not change which setValue runs; the call still dispatches to the
			// string override above, so the same exact-name rule applies and an unknown name makes
			// construction throw.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Accepts null, which unsets the value. Any object that is not this edition's nested
			// constant fails the cast, including the Ifc4 constant of the same name, since the two
			// nested types are unrelated.
			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcChangeActionEnum_internal)obj;
			}
			// Produces a separate wrapper holding the same constant instance; each constant is a
			// single shared object, so both wrappers return the identical reference from getValue,
			// and later changing one wrapper's value does not affect the other.
			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				IfcChangeActionEnum.Ifc2x3 ifc2x3;
				((IfcChangeActionEnum)(ifc2x3 = new IfcChangeActionEnum.Ifc2x3())).setValue((object)value);
				return ifc2x3;
			}
			[LineNumberTable(70)]
			public override string toString()
			{
				// The word null is returned here, unlike the $ that getStepParameter writes for
				// the same unset state.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			[LineNumberTable(75)]
			public override string getClassName()
			{
				// Both editions return this same name, so it cannot be used to tell an Ifc2x3
				// wrapper from an Ifc4 one.
				return "IfcChangeActionEnum";
			}
			// Writes the value as an enumeration token. With b true it is wrapped as a typed
			// parameter, so MODIFIED gives "IFCCHANGEACTIONENUM(.MODIFIED.)". With b false it
			// gives the bare ".MODIFIED.". An unset value is written as $.
			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCHANGEACTIONENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			// Lets callers holding only the interface read the constant as a plain java.lang.Enum,
			// with name() and ordinal() available, without knowing which edition's nested type it
			// is.
			java.lang.Enum IfcChangeActionEnum.getValue()
			{
				return getValue();
			}
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChangeActionEnum$Ifc2x3$IfcChangeActionEnum_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcChangeActionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each field holds the one instance of its constant; ordinals follow the order in
				/// which the static constructor creates them, 0 for NOCHANGE through 5 for
				/// MODIFIEDDELETED.
				/// </summary>
				private static IfcChangeActionEnum_internal noChange, modified, added, deleted, modifiedAdded, modifiedDeleted;
				/// <summary>
				/// Kept private so the shared order cannot be altered from outside; values() hands
				/// out copies instead.
				/// </summary>
				private static IfcChangeActionEnum_internal[] allValues;
				[LineNumberTable((ushort)1)]
				public static IfcChangeActionEnum_internal valueOf(string str)
				{
					// Finds the constant whose name equals str; an unknown name throws
					// IllegalArgumentException and a null name throws NullPointerException.
					return (IfcChangeActionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal>.Value, str);
				}
				[LineNumberTable((ushort)20)]
				private IfcChangeActionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcChangeActionEnum_internal()
				{
					// The integer passed with each name becomes its ordinal, so reordering these
					// lines changes ordinal() and compareTo results for every constant that moves.
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.noChange = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("NOCHANGE", 0);
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modified = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("MODIFIED", 1);
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.added = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("ADDED", 2);
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.deleted = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("DELETED", 3);
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedAdded = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("MODIFIEDADDED", 4);
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedDeleted = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal("MODIFIEDDELETED", 5);
					// Must list the constants in ordinal order, so that values()[i].ordinal()
					// equals i.
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.allValues = new IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal[]
					{
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.noChange,
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modified,
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.added,
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.deleted,
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedAdded,
                    IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedDeleted
					};
				}
				[LineNumberTable((ushort)1)]
				public static IfcChangeActionEnum_internal[] values()
				{
					IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal[] array;
					// Copies all six entries into a fresh array on each call, so a caller that
					// edits the result cannot change allValues; the length 6 must match the number
					// of constants listed above.
					ByteCodeHelper.arraycopy_fast(IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.allValues, 0, array = new IfcChangeActionEnum_internal[6], 0, 6);
					return array;
				}
				/// <summary>
				/// Each of these properties returns the same stored instance on every read, so
				/// constants can be compared by reference as well as with equals.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal NOCHANGE
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.noChange;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal MODIFIED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modified;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal ADDED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.added;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal DELETED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.deleted;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal MODIFIEDADDED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedAdded;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal MODIFIEDDELETED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal.modifiedDeleted;
					}
				}
			}
		}
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcChangeActionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, IfcChangeActionEnum, java.lang.Cloneable.__Interface, RootInterface, TypeInterface, CloneableObject
		{
			// Same role as in Ifc2x3, but holds only constants of the Ifc4 nested type.
			protected IfcChangeActionEnum_internal value;
			[LineNumberTable(new byte[] { 159, 118, 162, 137 })]
			public Ifc4()
			{
			}
			[LineNumberTable(115)]
			public virtual IfcChangeActionEnum_internal getValue()
			{
				return value;
			}
			[LineNumberTable(new byte[] { 159, 111, 98, 109 })]
			public override void setValue(string str)
			{
				// Same exact-name lookup, against the five Ifc4 names: "NOTDEFINED" is accepted
				// here, while "MODIFIEDADDED" and "MODIFIEDDELETED", valid for Ifc2x3, throw.
				value = IfcChangeActionEnum_internal.valueOf(str);
			}
			[LineNumberTable(new byte[] { 159, 117, 162, 137, 104 })]
			public Ifc4(IfcChangeActionEnum_internal icaeiicae)
			{
				value = icaeiicae;
			}
			[LineNumberTable(new byte[] { 159, 115, 66, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			[LineNumberTable(new byte[] { 159, 112, 66, 109 })]
			public virtual void setValue(object obj)
			{
				// Null unsets the value; an Ifc2x3 constant fails the cast even when it has the
				// same name.
				value = (IfcChangeActionEnum_internal)obj;
			}
			[LineNumberTable(new byte[] { 159, 110, 130, 103, 109 })]
			public override object clone()
			{
				IfcChangeActionEnum.Ifc4 ifc;
				((IfcChangeActionEnum)(ifc = new IfcChangeActionEnum.Ifc4())).setValue((object)value);
				return ifc;
			}
			[LineNumberTable(137)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			[LineNumberTable(142)]
			public override string getClassName()
			{
				return "IfcChangeActionEnum";
			}
			// Uses the same format as the Ifc2x3 edition. With b true, NOTDEFINED gives
			// "IFCCHANGEACTIONENUM(.NOTDEFINED.)". With b false it gives ".NOTDEFINED.". An unset
			// value is written as $.
			[LineNumberTable(new byte[] { 159, 106, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCCHANGEACTIONENUM(.").append(value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			java.lang.Enum IfcChangeActionEnum.getValue()
			{
				return getValue();
			}
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChangeActionEnum$Ifc4$IfcChangeActionEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcChangeActionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Ordinals run from 0 for NOCHANGE to 4 for NOTDEFINED; ADDED is not among these
				/// four fields but is held in buq.
				/// </summary>
				private static IfcChangeActionEnum_internal noChange, modified, deleted, notDefined;
				/// <summary>
				/// Holds the ADDED constant, ordinal 2; unlike its siblings it is internal, so code
				/// elsewhere in the assembly can read it directly as well as through the ADDED
				/// property.
				/// </summary>
				internal static IfcChangeActionEnum_internal buq;
				private static IfcChangeActionEnum_internal[] allValues;
				[LineNumberTable((ushort)1)]
				public static IfcChangeActionEnum_internal valueOf(string str)
				{
					return (IfcChangeActionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal>.Value, str);
				}
				[LineNumberTable((ushort)88)]
				private IfcChangeActionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				[LineNumberTable(new byte[] { 159, 120, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcChangeActionEnum_internal()
				{
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.noChange = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal("NOCHANGE", 0);
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.modified = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal("MODIFIED", 1);
					// Created third, so ADDED sits between MODIFIED and DELETED with ordinal 2,
					// the same position it has in Ifc2x3.
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.buq = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal("ADDED", 2);
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.deleted = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal("DELETED", 3);
					// Gets ordinal 4 here, where Ifc2x3 gives 4 to MODIFIEDADDED, so ordinals
					// cannot be compared across editions.
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.notDefined = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal("NOTDEFINED", 4);
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.allValues = new IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal[]
					{
                    IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.noChange,
                    IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.modified,
                    IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.buq,
                    IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.deleted,
                    IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.notDefined
					};
				}
				[LineNumberTable((ushort)1)]
				public static IfcChangeActionEnum_internal[] values()
				{
					IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal[] array;
					// Same defensive copy as in Ifc2x3, with the length 5 matching the five
					// constants.
					ByteCodeHelper.arraycopy_fast(IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.allValues, 0, array = new IfcChangeActionEnum_internal[5], 0, 5);
					return array;
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal NOCHANGE
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.noChange;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal MODIFIED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.modified;
					}
				}
				/// <summary>
				/// Returns buq, the field that holds this constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal ADDED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.buq;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal DELETED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.deleted;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcChangeActionEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
