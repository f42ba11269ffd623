/*
 * Holds one value of the IFC4 event trigger type enumeration, wrapping a nested Java-style enum
 * with six named constants. setValue(string) and the string constructor resolve exact names
 * through valueOf, while setValue(object) and the constant constructor store a constant directly.
 * getValue, toString and getStepParameter read the one stored field, and clone copies it into a
 * new wrapper.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcEventTriggerTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcEventTriggerTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Stays null until a value is assigned, and every reader in the class checks for that
			// case.
			protected IfcEventTriggerTypeEnum_internal value;
			[global::System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEventTriggerTypeEnum$Ifc4$IfcEventTriggerTypeEnum_internal;>;")]
			public sealed partial class IfcEventTriggerTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// ekl through ekq hold the six constants created in the static constructor, at
				/// ordinals 0 (EVENTRULE) to 5 (NOTDEFINED).
				/// </summary>
				private static IfcEventTriggerTypeEnum_internal ekl;
				private static IfcEventTriggerTypeEnum_internal ekm;
				private static IfcEventTriggerTypeEnum_internal ekn;
				private static IfcEventTriggerTypeEnum_internal eko;
				private static IfcEventTriggerTypeEnum_internal ekp;
				private static IfcEventTriggerTypeEnum_internal ekq;
				private static IfcEventTriggerTypeEnum_internal[] a;
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTRULE
				{
					[HideFromJava]
					get
					{
						return ekl;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTMESSAGE
				{
					[HideFromJava]
					get
					{
						return ekm;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTTIME
				{
					[HideFromJava]
					get
					{
						return ekn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal EVENTCOMPLEX
				{
					[HideFromJava]
					get
					{
						return eko;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return ekp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return ekq;
					}
				}

				[SpecialName]
				public static void initClass()
				{
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal valueOf(string str)
				{
					// The name must match exactly, including case. "EVENTTIME" returns ekn,
					// "EventTime" throws IllegalArgumentException and null throws
					// NullPointerException.
					return (global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcEventTriggerTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcEventTriggerTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcEventTriggerTypeEnum_internal()
				{
					// The order of these lines fixes each ordinal and the order that values()
					// returns.
					ekl = new IfcEventTriggerTypeEnum_internal("EVENTRULE", 0);
					ekm = new IfcEventTriggerTypeEnum_internal("EVENTMESSAGE", 1);
					ekn = new IfcEventTriggerTypeEnum_internal("EVENTTIME", 2);
					eko = new IfcEventTriggerTypeEnum_internal("EVENTCOMPLEX", 3);
					ekp = new IfcEventTriggerTypeEnum_internal("USERDEFINED", 4);
					ekq = new IfcEventTriggerTypeEnum_internal("NOTDEFINED", 5);
					// The length 6 here must match the two 6s in values(), or the copy goes out of
					// range or leaves entries null.
					a = new IfcEventTriggerTypeEnum_internal[6] { ekl, ekm, ekn, eko, ekp, ekq };
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEventTriggerTypeEnum.Ifc4.IfcEventTriggerTypeEnum_internal[] values()
				{
					// Returns a new copy each call, so callers cannot change the shared array a.
					IfcEventTriggerTypeEnum_internal[] array = new IfcEventTriggerTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)array, 0, 6);
					return array;
				}
			}

			// Leaves the value unset; getStepParameter writes $ until a value is assigned.
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc4()
				: base()
			{
			}

			[LineNumberTable(48)]
			public virtual IfcEventTriggerTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				// An invalid name throws before the assignment, so the earlier value is kept.
				value = IfcEventTriggerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc4(IfcEventTriggerTypeEnum_internal ietteiiette)
				: base()
			{
				value = ietteiiette;
			}

			// Dispatches to this class's setValue(string) override, so an unknown name makes
			// construction fail.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Only a cast, with no lookup. Null clears the value, and any other type throws
				// InvalidCastException.
				value = (IfcEventTriggerTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				// The new wrapper shares the same constant, or stays unset if this one is.
				Ifc4 val = new Ifc4();
				val.setValue((object)value);
				return val;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// Unset gives the text "null", while getStepParameter gives $.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcEventTriggerTypeEnum";
			}

			// b true gives IFCEVENTTRIGGERTYPEENUM(.EVENTTIME.) and b false gives .EVENTTIME.;
			// both forms give $ when the value is unset.
			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// The type name is a fixed uppercase literal, separate from what getClassName
					// returns.
					return new global::java.lang.StringBuilder().append("IFCEVENTTRIGGERTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString();
				}
				return "." + value.toString() + ".";
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns getValue as java.lang.Enum, and the explicit interface getValue below
				// goes through it.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 a)
			{
				// Wraps this instance in a java.lang.Cloneable value for callers that expect that
				// type.
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			global::java.lang.Enum IfcEventTriggerTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}
	}
}
