/*
 * Holds one value of the IFC evaporator type enumeration for two schema versions, Ifc2x3 and Ifc4,
 * each wrapping its own nested Java-style enum of allowed names. A value gets in through a
 * constructor, through setValue(string), which resolves a name with valueOf, or through
 * setValue(object), which casts a constant. It comes back out through getValue, toString, or
 * getStepParameter, which formats it as STEP parameter text. Both classes share the same layout
 * and output format. The only difference is that Ifc4 puts DIRECTEXPANSION at ordinal 0, which
 * moves every later constant up by one.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcEvaporatorTypeEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, IfcEvaporatorTypeEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Stays null until a constructor or setValue assigns it. getValue, clone, toString and
			// getStepParameter all read this one field, and each of them treats null as the unset
			// case.
			protected IfcEvaporatorTypeEnum_internal value;
			[global::System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc2x3$IfcEvaporatorTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcEvaporatorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each of ejo through eju holds one constant. It is created once in the static
				/// constructor and exposed by the matching read-only property, with ejo at ordinal
				/// 0 and eju at ordinal 6.
				/// </summary>
				private static IfcEvaporatorTypeEnum_internal ejo;
				private static IfcEvaporatorTypeEnum_internal ejp;
				private static IfcEvaporatorTypeEnum_internal ejq;
				private static IfcEvaporatorTypeEnum_internal ejr;
				private static IfcEvaporatorTypeEnum_internal ejs;
				private static IfcEvaporatorTypeEnum_internal ejt;
				private static IfcEvaporatorTypeEnum_internal eju;
				/// <summary>
				/// Holds all seven constants in ordinal order. values() returns copies of this
				/// array and never the array itself.
				/// </summary>
				private static IfcEvaporatorTypeEnum_internal[] a;
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONSHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return ejo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONTUBEINTUBE
				{
					[HideFromJava]
					get
					{
						return ejp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONBRAZEDPLATE
				{
					[HideFromJava]
					get
					{
						return ejq;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal FLOODEDSHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return ejr;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal SHELLANDCOIL
				{
					[HideFromJava]
					get
					{
						return ejs;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return ejt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return eju;
					}
				}

				/// <summary>
				/// The body is empty, but the type declares a static constructor, so calling this
				/// static method forces the constants to be created before it returns.
				/// </summary>
				[SpecialName]
				public static void initClass()
				{
				}

				/// <summary>
				/// Resolves a name through java.lang.Enum.valueOf, which needs the exact,
				/// case-sensitive constant name. For example, "SHELLANDCOIL" returns ejs,
				/// "ShellAndCoil" throws IllegalArgumentException and a null name throws
				/// NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcEvaporatorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The constructor is private, so the seven constants created in the static
				/// constructor are the only instances that can exist. The string becomes the name
				/// that valueOf matches and toString returns, and the int becomes the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcEvaporatorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
				static IfcEvaporatorTypeEnum_internal()
				{
					// The order of creation fixes each ordinal and the order that values()
					// returns. Reordering these lines changes both, even though the names stay the
					// same.
					ejo = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONSHELLANDTUBE", 0);
					ejp = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONTUBEINTUBE", 1);
					ejq = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONBRAZEDPLATE", 2);
					ejr = new IfcEvaporatorTypeEnum_internal("FLOODEDSHELLANDTUBE", 3);
					ejs = new IfcEvaporatorTypeEnum_internal("SHELLANDCOIL", 4);
					ejt = new IfcEvaporatorTypeEnum_internal("USERDEFINED", 5);
					eju = new IfcEvaporatorTypeEnum_internal("NOTDEFINED", 6);
					// The length 7 here and the two 7s in values() must equal the number of
					// constants, so adding a constant means updating all three.
					a = new IfcEvaporatorTypeEnum_internal[7] { ejo, ejp, ejq, ejr, ejs, ejt, eju };
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3.IfcEvaporatorTypeEnum_internal[] values()
				{
					// Copies the seven entries into a new array, so a caller that writes into the
					// result cannot change the shared array a.
					IfcEvaporatorTypeEnum_internal[] array = new IfcEvaporatorTypeEnum_internal[7];
					ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)array, 0, 7);
					return array;
				}
			}

			// A default-constructed instance holds no value until setValue is called, and until
			// then getStepParameter writes $.
			[LineNumberTable(new byte[] { 159, 134, 98, 137 })]
			public Ifc2x3()
				: base()
			{
			}

			// Returns null when no value has been set.
			[LineNumberTable(49)]
			public virtual IfcEvaporatorTypeEnum_internal getValue()
			{
				return value;
			}

			// The assignment runs only after valueOf succeeds, so an unknown or null name throws
			// and the previous value stays as it was.
			[LineNumberTable(new byte[] { 159, 128, 162, 109 })]
			public override void setValue(string str)
			{
				value = IfcEvaporatorTypeEnum_internal.valueOf(str);
			}

			// Passing null here is allowed and gives the same unset state as the default
			// constructor.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
			public Ifc2x3(IfcEvaporatorTypeEnum_internal ieteiiete)
				: base()
			{
				value = ieteiiete;
			}

			// The call goes through ENUM, but because setValue(string) is an override it
			// dispatches to the version in this class. An invalid name therefore makes the
			// constructor itself throw.
			[LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
			public Ifc2x3(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Does no name lookup, only a cast. Null clears the value, and an object of another
			// type throws InvalidCastException. That includes the Ifc4 constant of the same name,
			// because the Ifc4 and Ifc2x3 nested enums are different types, so copying between
			// schemas has to go through setValue(string) with the name.
			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcEvaporatorTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
			public override object clone()
			{
				// The copy refers to the same constant as the original. Constants are shared
				// single instances, so the two objects still change independently through
				// setValue. An unset original gives an unset copy.
				Ifc2x3 val = new Ifc2x3();
				val.setValue((object)value);
				return val;
			}

			[LineNumberTable(71)]
			public override string toString()
			{
				// Unset gives the text "null", unlike getStepParameter, which writes $. Otherwise
				// the result is the constant's name, for example FLOODEDSHELLANDTUBE.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same name for the Ifc2x3 and Ifc4 classes, so this value alone cannot
			// tell the two schemas apart.
			[LineNumberTable(76)]
			public override string getClassName()
			{
				return "IfcEvaporatorTypeEnum";
			}

			// With b true the value is wrapped with its type name, for example
			// IFCEVAPORATORTYPEENUM(.SHELLANDCOIL.); with b false only .SHELLANDCOIL. is written;
			// an unset value is written as $ in either case.
			[LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Turns the flag into 0 or 1, and only 1 selects the wrapped form.
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// The type name here is an uppercase literal in its own right and does not
					// come from getClassName, so changing one does not change the other.
					return new global::java.lang.StringBuilder().append("IFCEVAPORATORTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString();
				}
				return "." + value.toString() + ".";
			}

			// Returns getValue typed as java.lang.Enum. The explicit
			// IfcEvaporatorTypeEnum.getValue below calls it, so callers that only see the
			// interface still get the current constant, or null.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps this instance in a java.lang.Cloneable value, so it can be passed wherever
			// that type is expected without an explicit cast.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 a)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			// Callers that hold only the interface type reach the constant through this member,
			// which goes through the method above.
			global::java.lang.Enum IfcEvaporatorTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcEvaporatorTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Has the same role and unset rule as the Ifc2x3 field, but it holds an Ifc4 constant,
			// so values from the two schemas cannot be assigned to each other directly.
			protected IfcEvaporatorTypeEnum_internal value;
			[global::System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc4$IfcEvaporatorTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcEvaporatorTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// ejw through ekd hold the eight Ifc4 constants. DIRECTEXPANSION takes ordinal 0,
				/// so the shared names sit one higher than in Ifc2x3. For example, SHELLANDCOIL is
				/// ordinal 5 here and ordinal 4 there, so ordinals must never be used to convert
				/// between schemas.
				/// </summary>
				private static IfcEvaporatorTypeEnum_internal ejw;
				private static IfcEvaporatorTypeEnum_internal ejx;
				private static IfcEvaporatorTypeEnum_internal ejy;
				private static IfcEvaporatorTypeEnum_internal ejz;
				private static IfcEvaporatorTypeEnum_internal eka;
				private static IfcEvaporatorTypeEnum_internal ekb;
				private static IfcEvaporatorTypeEnum_internal ekc;
				private static IfcEvaporatorTypeEnum_internal ekd;
				private static IfcEvaporatorTypeEnum_internal[] a;
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSION
				{
					[HideFromJava]
					get
					{
						return ejw;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONSHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return ejx;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONTUBEINTUBE
				{
					[HideFromJava]
					get
					{
						return ejy;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal DIRECTEXPANSIONBRAZEDPLATE
				{
					[HideFromJava]
					get
					{
						return ejz;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal FLOODEDSHELLANDTUBE
				{
					[HideFromJava]
					get
					{
						return eka;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal SHELLANDCOIL
				{
					[HideFromJava]
					get
					{
						return ekb;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return ekc;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return ekd;
					}
				}

				[SpecialName]
				public static void initClass()
				{
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)ClassLiteral<IfcEvaporatorTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(89)]
				private IfcEvaporatorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[] { 159, 120, 162, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
				static IfcEvaporatorTypeEnum_internal()
				{
					// Creation order fixes the ordinals 0 to 7 and the order of values().
					ejw = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSION", 0);
					ejx = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONSHELLANDTUBE", 1);
					ejy = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONTUBEINTUBE", 2);
					ejz = new IfcEvaporatorTypeEnum_internal("DIRECTEXPANSIONBRAZEDPLATE", 3);
					eka = new IfcEvaporatorTypeEnum_internal("FLOODEDSHELLANDTUBE", 4);
					ekb = new IfcEvaporatorTypeEnum_internal("SHELLANDCOIL", 5);
					ekc = new IfcEvaporatorTypeEnum_internal("USERDEFINED", 6);
					ekd = new IfcEvaporatorTypeEnum_internal("NOTDEFINED", 7);
					// There are eight constants here, and the 8s in values() must match this array
					// length.
					a = new IfcEvaporatorTypeEnum_internal[8] { ejw, ejx, ejy, ejz, eka, ekb, ekc, ekd };
				}

				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4.IfcEvaporatorTypeEnum_internal[] values()
				{
					IfcEvaporatorTypeEnum_internal[] array = new IfcEvaporatorTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)array, 0, 8);
					return array;
				}
			}

			[LineNumberTable(new byte[] { 159, 117, 162, 137 })]
			public Ifc4()
				: base()
			{
			}

			[LineNumberTable(119)]
			public virtual IfcEvaporatorTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 110, 98, 109 })]
			public override void setValue(string str)
			{
				// Accepts the names of the eight Ifc4 constants. DIRECTEXPANSION is valid here but
				// throws IllegalArgumentException in Ifc2x3.
				value = IfcEvaporatorTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 116, 162, 137, 104 })]
			public Ifc4(IfcEvaporatorTypeEnum_internal ieteiiete)
				: base()
			{
				value = ieteiiete;
			}

			[LineNumberTable(new byte[] { 159, 114, 66, 137, 106 })]
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 111, 66, 109 })]
			public virtual void setValue(object obj)
			{
				// The cast accepts only Ifc4 constants or null. An Ifc2x3 constant throws
				// InvalidCastException.
				value = (IfcEvaporatorTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 109, 130, 103, 109 })]
			public override object clone()
			{
				// The copy shares the same constant, and null stays null.
				Ifc4 val = new Ifc4();
				val.setValue((object)value);
				return val;
			}

			[LineNumberTable(141)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(146)]
			public override string getClassName()
			{
				return "IfcEvaporatorTypeEnum";
			}

			// For example, b true gives IFCEVAPORATORTYPEENUM(.DIRECTEXPANSION.) and b false gives
			// .DIRECTEXPANSION.; an unset value is written as $.
			[LineNumberTable(new byte[] { 159, 105, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return new global::java.lang.StringBuilder().append("IFCEVAPORATORTYPEENUM(.").append(value.toString())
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
				return getValue();
			}

			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 a)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			global::java.lang.Enum IfcEvaporatorTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
		}
	}
}
