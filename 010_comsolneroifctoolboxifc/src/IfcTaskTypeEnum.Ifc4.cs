/*
 * Wraps one constant of a fourteen-member nested enumeration of task kinds and writes it as a STEP
 * parameter. The value field starts null with the no-argument constructor and can be filled from a
 * constant, from an exact name via valueOf, or from an object cast. clone builds a new wrapper
 * around the same constant. getStepParameter yields $ for an unset value and otherwise wraps the
 * constant's name in dots, optionally inside the type name. The nested class builds every constant
 * once in its static constructor and keeps them in an ordinal-ordered array.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTaskTypeEnum : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, IfcTaskTypeEnum, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Stays null until assigned; toString and getStepParameter check for null, but
			// getValue and clone return or pass on null as it is.
			protected IfcTaskTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 132, 66, 137 })]
			public Ifc4()
			{
			}

			// Returns the stored constant itself, or null when unset; the interface form further
			// down returns the same object typed as java.lang.Enum.
			[LineNumberTable(56)]
			public virtual IfcTaskTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 126, 130, 109 })]
			public override void setValue(string str)
			{
				// Parsing is by exact constant name: "DEMOLITION" stores the constant with ordinal
				// 2, and any unmatched spelling throws from valueOf without changing the field.
				value = IfcTaskTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 131, 66, 137, 104 })]
			public Ifc4(IfcTaskTypeEnum_internal itteiitte)
			{
				Ifc4 ifc = this;
				value = itteiitte;
			}

			// Calling through the ENUM cast still reaches this class's setValue(string) override,
			// so this constructor parses names with the same rules and can throw.
			[LineNumberTable(new byte[] { 159, 130, 98, 137, 106 })]
			public Ifc4(string str)
			{
				Ifc4 ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 127, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Accepts null, which unsets the value; any object that is not one of these
				// constants throws InvalidCastException.
				value = (IfcTaskTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 125, 162, 103, 109 })]
			public override object clone()
			{
				// The new wrapper receives the same constant reference; because constants are
				// immutable singletons, the two wrappers share nothing that one could change for
				// the other.
				Ifc4 ifc;
				((IfcTaskTypeEnum)(ifc = new Ifc4())).setValue(value);
				return ifc;
			}

			// Same result as getValue, typed as java.lang.Enum so that IfcTaskTypeEnum.getValue
			// can forward here.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[LineNumberTable(78)]
			public override string toString()
			{
				// Returns the constant's name, e.g. MOVE, or the text null when unset; STEP output
				// goes through getStepParameter instead.
				if (value == null) return "null";
				return value.toString();
			}

			[LineNumberTable(83)]
			public override string getClassName()
			{
				return "IfcTaskTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 120, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true the output is the typed form, e.g. IFCTASKTYPEENUM(.MOVE.); with b
				// false it is the bare form .MOVE. An unset value is written as $.
				int i = b ? 1 : 0;
				if (i != 0) return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCTASKTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Converts to java.lang.Cloneable by storing this wrapper's reference in the struct
			// field; the value is not duplicated.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 ifc)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			global::java.lang.Enum IfcTaskTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTaskTypeEnum$Ifc4$IfcTaskTypeEnum_internal;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcTaskTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One field per constant, filled once by the static constructor; all wrappers
				/// share these instances.
				/// </summary>
				private static readonly IfcTaskTypeEnum_internal jvi;
				private static readonly IfcTaskTypeEnum_internal jvj;
				private static readonly IfcTaskTypeEnum_internal jvk;
				private static readonly IfcTaskTypeEnum_internal jvl;
				private static readonly IfcTaskTypeEnum_internal jvm;
				private static readonly IfcTaskTypeEnum_internal jvn;
				private static readonly IfcTaskTypeEnum_internal jvo;
				private static readonly IfcTaskTypeEnum_internal jvp;
				private static readonly IfcTaskTypeEnum_internal jvq;
				private static readonly IfcTaskTypeEnum_internal jvr;
				private static readonly IfcTaskTypeEnum_internal jvs;
				private static readonly IfcTaskTypeEnum_internal jvt;
				private static readonly IfcTaskTypeEnum_internal jvu;
				private static readonly IfcTaskTypeEnum_internal jvv;
				/// <summary>
				/// All fourteen constants in ordinal order, from ATTENDANCE at 0 to NOTDEFINED at
				/// 13; values returns copies so this array stays private.
				/// </summary>
				private static readonly IfcTaskTypeEnum_internal[] a;
				[SpecialName]
				public static void classInit()
				{
				}

				[LineNumberTable(1)]
				public static IfcTaskTypeEnum_internal valueOf(string str)
				{
					// Searches this class's constants by exact, case-sensitive name; an unmatched
					// name throws IllegalArgumentException and a null name throws
					// NullPointerException.
					return (IfcTaskTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcTaskTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private so the fourteen instances made in the static constructor are the only
				/// ones; the name and ordinal go to java.lang.Enum, whose toString reports the
				/// name.
				/// </summary>
				[LineNumberTable(20)]
				private IfcTaskTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 242, 49 })]
				static IfcTaskTypeEnum_internal()
				{
					// USERDEFINED and NOTDEFINED come last at ordinals 12 and 13; inserting a
					// constant before them shifts their ordinals and also requires updating a and
					// the size 14 in values.
					jvi = new IfcTaskTypeEnum_internal("ATTENDANCE", 0);
					jvj = new IfcTaskTypeEnum_internal("CONSTRUCTION", 1);
					jvk = new IfcTaskTypeEnum_internal("DEMOLITION", 2);
					jvl = new IfcTaskTypeEnum_internal("DISMANTLE", 3);
					jvm = new IfcTaskTypeEnum_internal("DISPOSAL", 4);
					jvn = new IfcTaskTypeEnum_internal("INSTALLATION", 5);
					jvo = new IfcTaskTypeEnum_internal("LOGISTIC", 6);
					jvp = new IfcTaskTypeEnum_internal("MAINTENANCE", 7);
					jvq = new IfcTaskTypeEnum_internal("MOVE", 8);
					jvr = new IfcTaskTypeEnum_internal("OPERATION", 9);
					jvs = new IfcTaskTypeEnum_internal("REMOVAL", 10);
					jvt = new IfcTaskTypeEnum_internal("RENOVATION", 11);
					jvu = new IfcTaskTypeEnum_internal("USERDEFINED", 12);
					jvv = new IfcTaskTypeEnum_internal("NOTDEFINED", 13);
					a = new IfcTaskTypeEnum_internal[]
					{
						jvi,
						jvj,
						jvk,
						jvl,
						jvm,
						jvn,
						jvo,
						jvp,
						jvq,
						jvr,
						jvs,
						jvt,
						jvu,
						jvv
					};
				}

				[LineNumberTable(1)]
				public static IfcTaskTypeEnum_internal[] values()
				{
					IfcTaskTypeEnum_internal[] array;
					// Allocates a fresh array of fourteen and copies every entry, so callers may
					// change the result without affecting a.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new IfcTaskTypeEnum_internal[14], 0, 14);
					return array;
				}
				/// <summary>
				/// Each static getter returns the singleton built in the static constructor, e.g.
				/// MOVE returns the constant with ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal ATTENDANCE
				{
					[HideFromJava]
					get
					{
						return jvi;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal CONSTRUCTION
				{
					[HideFromJava]
					get
					{
						return jvj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal DEMOLITION
				{
					[HideFromJava]
					get
					{
						return jvk;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal DISMANTLE
				{
					[HideFromJava]
					get
					{
						return jvl;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal DISPOSAL
				{
					[HideFromJava]
					get
					{
						return jvm;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal INSTALLATION
				{
					[HideFromJava]
					get
					{
						return jvn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal LOGISTIC
				{
					[HideFromJava]
					get
					{
						return jvo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal MAINTENANCE
				{
					[HideFromJava]
					get
					{
						return jvp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal MOVE
				{
					[HideFromJava]
					get
					{
						return jvq;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal OPERATION
				{
					[HideFromJava]
					get
					{
						return jvr;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal REMOVAL
				{
					[HideFromJava]
					get
					{
						return jvs;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal RENOVATION
				{
					[HideFromJava]
					get
					{
						return jvt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return jvu;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcTaskTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return jvv;
					}
				}
			}
		}
	}
}
