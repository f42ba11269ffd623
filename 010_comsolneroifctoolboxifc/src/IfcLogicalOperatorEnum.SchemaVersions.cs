/*
 * Wraps the IFC logical-operator enumeration for two schema versions. Ifc4 has five operators and
 * Ifc2x3 has two; each class holds one constant of its own nested Java-style enum. A value enters
 * through a constructor, through setValue(string), which looks the name up with Enum.valueOf, or
 * through setValue(object), which casts. It leaves through getValue, toString or getStepParameter,
 * which writes it in STEP form. Each nested enum creates its constants once in its static
 * constructor and keeps them in allValues, from which values() hands out copies. The two classes
 * share no state, so a name that one accepts may be rejected by the other.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using Runtime = IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcLogicalOperatorEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		// Holds at most one IFC4 operator constant. clone, both getValue forms, toString and
		// getStepParameter all read the single value field, and the setValue overloads and
		// constructors replace it.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLogicalOperatorEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, TypeInterface, IfcLogicalOperatorEnum
		{
			// Null until a constructor or setValue assigns it. toString copes with null, and
			// getStepParameter writes it as $.
			protected Ifc4.IfcLogicalOperatorEnum_internal value;

			// Builds a fresh Ifc4 and passes it the current constant, so the copy starts equal. A
			// later setValue on either object rebinds only that object's own field.
			[LineNumberTable(new byte[] { 159, 111, 130, 103, 109 })]
			public override object clone()
			{
				object obj2;
				((IfcLogicalOperatorEnum)(obj2 = new Ifc4())).setValue(value);
				return obj2;
			}

			[LineNumberTable(new byte[] { 159, 119, 162, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(111)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLogicalOperatorEnum.Ifc4.IfcLogicalOperatorEnum_internal getValue()
			{
				return value;
			}

			// The name must match a constant exactly and is case-sensitive. "LOGICALOR" resolves,
			// but "logicalor" or ".LOGICALOR." makes Enum.valueOf throw before value is assigned,
			// so the old value stays.
			[LineNumberTable(new byte[] { 159, 112, 98, 109 })]
			public override void setValue(string str)
			{
				value = Ifc4.IfcLogicalOperatorEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 118, 162, 137, 104 })]
			public Ifc4(Ifc4.IfcLogicalOperatorEnum_internal iloeiiloe)
			{
				value = iloeiiloe;
			}

			// The cast to ENUM does not bypass the override, because setValue is virtual. The call
			// lands in setValue(string) above, so an unknown name makes this constructor throw.
			[LineNumberTable(new byte[] { 159, 116, 66, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts whatever it gets. An Ifc2x3 constant or a plain string throws
			// InvalidCastException, while null passes the cast and leaves value null.
			[LineNumberTable(new byte[] { 159, 113, 66, 109 })]
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcLogicalOperatorEnum_internal)obj;
			}

			// Callers that hold only the IfcLogicalOperatorEnum interface get the constant typed
			// as java.lang.Enum, whichever schema class implements it.
			global::java.lang.Enum IfcLogicalOperatorEnum.getValue()
			{
				return getValue();
			}

			// Returns the bare constant name, such as LOGICALXOR, without the dots that
			// getStepParameter adds. A missing value gives the text "null", not $.
			[LineNumberTable(133)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			// Both schema classes return this same text, so it cannot tell an Ifc4 object from an
			// Ifc2x3 one.
			[LineNumberTable(138)]
			public override string getClassName()
			{
				return "IfcLogicalOperatorEnum";
			}

			// With b set, the value is wrapped in its type name, so LOGICALOR gives
			// "IFCLOGICALOPERATORENUM(.LOGICALOR.)". Without it, the result is the bare
			// ".LOGICALOR.". Both forms give $ while value is null.
			[LineNumberTable(new byte[] { 159, 107, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return "IFCLOGICALOPERATORENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Java-style enum carrying the five Ifc4 operators. Each constant is one shared
			// instance, so two holders of LOGICALAND reference the same object.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum$Ifc4$IfcLogicalOperatorEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcLogicalOperatorEnum_internal : global::java.lang.Enum
			{
				private static Ifc4.IfcLogicalOperatorEnum_internal logicalAnd;

				private static Ifc4.IfcLogicalOperatorEnum_internal logicalOr;

				private static Ifc4.IfcLogicalOperatorEnum_internal logicalXor;

				private static Ifc4.IfcLogicalOperatorEnum_internal logicalNotAnd;

				private static Ifc4.IfcLogicalOperatorEnum_internal logicalNotOr;

				private static Ifc4.IfcLogicalOperatorEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static Ifc4.IfcLogicalOperatorEnum_internal[] values()
				{
					Ifc4.IfcLogicalOperatorEnum_internal[] array;
					// Copies into a new array so callers cannot overwrite or reorder the shared
					// allValues. The fixed length 5 must match allValues, or the copy throws or
					// drops constants.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new Ifc4.IfcLogicalOperatorEnum_internal[5], 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcLogicalOperatorEnum_internal valueOf(string str)
				{
					// Matches against the names given to the private constructor, such as
					// "LOGICALNOTAND", and returns that same shared instance.
					return (Ifc4.IfcLogicalOperatorEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcLogicalOperatorEnum_internal>.Value, str);
				}

				/// <summary>
				/// str becomes the name used by valueOf and toString, and i becomes the ordinal.
				/// Only the static constructor calls this.
				/// </summary>
				[LineNumberTable(84)]
				private IfcLogicalOperatorEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 121, 130, 113, 113, 113, 113, 241, 58 })]
				static IfcLogicalOperatorEnum_internal()
				{
					// Runs once before any constant is used, giving ordinals 0 to 4 in this order.
					// allValues repeats the order, so values()[i] has ordinal i, e.g. values()[3]
					// is LOGICALNOTAND.
					logicalAnd = new Ifc4.IfcLogicalOperatorEnum_internal("LOGICALAND", 0);
					logicalOr = new Ifc4.IfcLogicalOperatorEnum_internal("LOGICALOR", 1);
					logicalXor = new Ifc4.IfcLogicalOperatorEnum_internal("LOGICALXOR", 2);
					logicalNotAnd = new Ifc4.IfcLogicalOperatorEnum_internal("LOGICALNOTAND", 3);
					logicalNotOr = new Ifc4.IfcLogicalOperatorEnum_internal("LOGICALNOTOR", 4);
					allValues = new Ifc4.IfcLogicalOperatorEnum_internal[5] { logicalAnd, logicalOr, logicalXor, logicalNotAnd, logicalNotOr };
				}

				/// <summary>
				/// Each of these accessors returns the instance built in the static constructor,
				/// never a new one.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcLogicalOperatorEnum_internal LOGICALAND
				{
					[HideFromJava]
					get
					{
						return logicalAnd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcLogicalOperatorEnum_internal LOGICALOR
				{
					[HideFromJava]
					get
					{
						return logicalOr;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcLogicalOperatorEnum_internal LOGICALXOR
				{
					[HideFromJava]
					get
					{
						return logicalXor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcLogicalOperatorEnum_internal LOGICALNOTAND
				{
					[HideFromJava]
					get
					{
						return logicalNotAnd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcLogicalOperatorEnum_internal LOGICALNOTOR
				{
					[HideFromJava]
					get
					{
						return logicalNotOr;
					}
				}
			}
		}

		// Same shape as Ifc4, but it is bound to its own nested enum, which has only LOGICALAND
		// and LOGICALOR.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLogicalOperatorEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, RootInterface, TypeInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcLogicalOperatorEnum
		{
			protected Ifc2x3.IfcLogicalOperatorEnum_internal value;

			[LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				object obj2;
				((IfcLogicalOperatorEnum)(obj2 = new Ifc2x3())).setValue(value);
				return obj2;
			}

			[LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(44)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLogicalOperatorEnum.Ifc2x3.IfcLogicalOperatorEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// Only "LOGICALAND" and "LOGICALOR" resolve here. "LOGICALXOR", which Ifc4
				// accepts, throws.
				value = Ifc2x3.IfcLogicalOperatorEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcLogicalOperatorEnum_internal iloeiiloe)
			{
				value = iloeiiloe;
			}

			[LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Rejects an Ifc4 constant with InvalidCastException even when the name, such as
				// LOGICALAND, exists in both enums, because each nested enum is a distinct type.
				value = (Ifc2x3.IfcLogicalOperatorEnum_internal)obj;
			}

			global::java.lang.Enum IfcLogicalOperatorEnum.getValue()
			{
				return getValue();
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcLogicalOperatorEnum";
			}

			// Produces "IFCLOGICALOPERATORENUM(.LOGICALAND.)" when b is set and ".LOGICALAND."
			// when it is not. Gives $ while value is null.
			[LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return "IFCLOGICALOPERATORENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLogicalOperatorEnum$Ifc2x3$IfcLogicalOperatorEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcLogicalOperatorEnum_internal : global::java.lang.Enum
			{
				private static Ifc2x3.IfcLogicalOperatorEnum_internal logicalAnd;

				private static Ifc2x3.IfcLogicalOperatorEnum_internal logicalOr;

				private static Ifc2x3.IfcLogicalOperatorEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static Ifc2x3.IfcLogicalOperatorEnum_internal[] values()
				{
					Ifc2x3.IfcLogicalOperatorEnum_internal[] array;
					// The fixed length 2 must match allValues, which holds exactly two constants.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new Ifc2x3.IfcLogicalOperatorEnum_internal[2], 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcLogicalOperatorEnum_internal valueOf(string str)
				{
					return (Ifc2x3.IfcLogicalOperatorEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcLogicalOperatorEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcLogicalOperatorEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcLogicalOperatorEnum_internal()
				{
					// Ordinals 0 and 1 match those of the same names in Ifc4, yet these are
					// separate objects of a separate type.
					logicalAnd = new Ifc2x3.IfcLogicalOperatorEnum_internal("LOGICALAND", 0);
					logicalOr = new Ifc2x3.IfcLogicalOperatorEnum_internal("LOGICALOR", 1);
					allValues = new Ifc2x3.IfcLogicalOperatorEnum_internal[2] { logicalAnd, logicalOr };
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcLogicalOperatorEnum_internal LOGICALAND
				{
					[HideFromJava]
					get
					{
						return logicalAnd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcLogicalOperatorEnum_internal LOGICALOR
				{
					[HideFromJava]
					get
					{
						return logicalOr;
					}
				}
			}
		}
	}
}
