/*
 * Holds one value of the space-type enumeration for two schema editions, each as its own nested
 * class wrapping a nested Java-style enum of allowed names. A value comes in through a
 * constructor, through setValue with a name looked up by java.lang.Enum.valueOf, or through
 * setValue with a constant. It goes out as the constant from getValue, as plain text from
 * toString, or as exchange-file text from getStepParameter. The Ifc2x3 list has only USERDEFINED
 * and NOTDEFINED, while the Ifc4 list adds SPACE, PARKING, GFA, INTERNAL and EXTERNAL, so one name
 * can parse in one class and fail in the other.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSpaceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The selected constant, or null until a constructor or setValue supplies one.
			/// toString, getStepParameter and clone all read it directly, and null is the one state
			/// they treat as unset.
			/// </summary>
			protected IfcSpaceTypeEnum_internal value;
			/// <summary>
			/// Leaves value null, so a new instance is unset and getStepParameter gives $ until a
			/// value is assigned. The other two constructors chain here first.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc2x3() : 
					base()
			{
			}
			
			/// <summary>
			/// Returns the stored constant itself, not a copy, and returns null for an unset
			/// instance. Callers must check for null before using the result.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(44)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			/// <summary>
			/// Parses by exact, case-sensitive constant name through valueOf. "NOTDEFINED"
			/// succeeds, while "notdefined", "SPACE" (an Ifc4-only name) or an empty string make
			/// java.lang.Enum.valueOf throw IllegalArgumentException, and a null string throws
			/// NullPointerException. When it throws, value keeps what it held before, because the
			/// assignment runs only after the lookup returns.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Stores the given constant as is. Passing null yields the same unset state as the
			/// parameterless constructor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal isteiiste) : 
					this()
			{
				value = isteiiste;
			}
			
			/// <summary>
			/// The cast to ENUM is needed for overload resolution: without it, C# prefers the
			/// setValue(object) declared in this class over the inherited setValue(string), and the
			/// string would then fail the cast to the enum type. Through the base type the call
			/// still dispatches to the override above, so an unknown name throws from this
			/// constructor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc2x3(string str) : 
					this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Accepts only an IfcSpaceTypeEnum_internal of this Ifc2x3 class, or null. Any other
			/// object, including a name string or a constant from the Ifc4 list, throws at the
			/// cast, and value is left unchanged.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal)obj);
			}
			
			/// <summary>
			/// Builds a fresh parameterless instance and gives it the same constant, so source and
			/// copy share one enum object. A later setValue on either one replaces only that
			/// instance's reference.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum ifcSpaceTypeEnum;
				(ifcSpaceTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3()).setValue(this.value);
				return ifcSpaceTypeEnum;
			}
			
			/// <summary>
			/// A missing value is reported as the text "null", not as an exception.
			/// getStepParameter accepts an unset value too and writes $ for it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(66)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				else 
				{
					return this.value.toString();
				}
			}
			
			/// <summary>
			/// Returns the mixed-case schema type name, the same for both schema classes. It is not
			/// the uppercase prefix that getStepParameter writes.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcSpaceTypeEnum";
			}
			
			/// <summary>
			/// An unset value is written as $, where toString gives "null". With b true the value
			/// is wrapped in its type name, e.g. USERDEFINED gives
			/// "IFCSPACETYPEENUM(.USERDEFINED.)". With b false only the dotted form ".USERDEFINED."
			/// is produced, which is how enumeration values are written in the exchange-file text
			/// format.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					// The prefix is a fixed uppercase literal, not derived from getClassName, so
					// changing the name returned there does not change this output.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSPACETYPEENUM(.").append(this.value.toString()).append(".)")
					                          	.toString());
				}
				else 
				{
					// Only the value between dots remains here; its text is the constant's
					// toString, the same text the outer toString returns.
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".")
					                       	.toString();
				}
			}
			
			/// <summary>
			/// Exposes getValue under the wider java.lang.Enum return type. Because it calls the
			/// virtual getValue, an override of getValue in a subclass also changes what this
			/// method and the interface method below return.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			/// <summary>
			/// Lets an Ifc2x3 instance be used where a java.lang.Cloneable value is expected, by
			/// storing the instance reference in a default Cloneable value. The instance itself is
			/// not copied.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3 val)
			{
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = val;
				return cloneable;
			}
			
			/// <summary>
			/// Explicit implementation of the interface's getValue, which returns java.lang.Enum.
			/// Code holding only an IfcSpaceTypeEnum reference reaches the stored constant through
			/// this method and the one above.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceTypeEnum$Ifc2x3$IfcSpaceTypeEnum_internal;>;")]
			public sealed partial class IfcSpaceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the USERDEFINED and NOTDEFINED properties below, each
				/// assigned once in the static constructor.
				/// </summary>
				private static readonly IfcSpaceTypeEnum_internal iyo;
				private static readonly IfcSpaceTypeEnum_internal iyp;
				/// <summary>
				/// All constants in ordinal order. values copies from this array instead of handing
				/// it out, so callers cannot change the shared list.
				/// </summary>
				private static readonly IfcSpaceTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void iyq()
				{
				}
			
				/// <summary>
				/// Private, so the only instances are those the static constructor creates. str
				/// becomes the constant's name, which valueOf matches, and i becomes its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcSpaceTypeEnum_internal(string str, int i) : 
						base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Looks the name up among this class's constants by passing this class's Class
				/// object to java.lang.Enum.valueOf. The cast back is needed because that call
				/// returns the general enum type. With this list, only "USERDEFINED" and
				/// "NOTDEFINED" succeed.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal valueOf(string str)
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal>.Value, str));
				}
				
				/// <summary>
				/// Runs before the first use of any constant, valueOf or values. The array is built
				/// after both constants so that it holds them rather than nulls. Adding a constant
				/// means adding it here, to the array, as a property, and to the copy length in
				/// values.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcSpaceTypeEnum_internal()
				{
					iyo = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal("USERDEFINED", 0);
					iyp = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal("NOTDEFINED", 1);
					a = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[]{iyo, iyp};
				}
				
				/// <summary>
				/// Public read-only access to the constants. Each property returns the same object
				/// every time, so constants can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyo; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyp; }
				}
				
				/// <summary>
				/// Returns a new array of length 2 filled from a, so changing it leaves a intact.
				/// The literal 2 must equal the number of constants, or the copy fails or drops
				/// entries.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc2x3.IfcSpaceTypeEnum_internal[2], 0, 2);
					return array;
				}
			}
		}
	
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Plays the same role as in the Ifc2x3 class but is typed to the Ifc4 list, so a
			/// constant from one schema cannot be stored in the other.
			/// </summary>
			protected IfcSpaceTypeEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 137 })]
			public Ifc4() : 
					base()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(113)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			/// <summary>
			/// Accepts the seven Ifc4 names exactly as written, for example "GFA" or "EXTERNAL".
			/// Any other text throws from valueOf and leaves value as it was.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 162, 109 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal.valueOf(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 98, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal isteiiste) : 
					this()
			{
				value = isteiiste;
			}
			
			/// <summary>
			/// As in Ifc2x3, the cast to ENUM keeps the call on the string overload. Without it,
			/// setValue(object) would be chosen and would try to cast the string to the enum type.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 137, 106 })]
			public Ifc4(string str) : 
					this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Only an Ifc4 constant or null passes the cast. An Ifc2x3 constant with the same
			/// name, such as USERDEFINED, is a different type and throws.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 109 })]
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal)obj);
			}
			
			/// <summary>
			/// The copy is a new Ifc4 instance that holds the very same constant object as the
			/// source.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum ifcSpaceTypeEnum;
				(ifcSpaceTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4()).setValue(this.value);
				return ifcSpaceTypeEnum;
			}
			
			/// <summary>
			/// Returns "null" for an unset value and otherwise the constant's text, for example
			/// PARKING, with no dots and no type wrapper.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(135)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				else 
				{
					return this.value.toString();
				}
			}
			
			[global::IKVM.Attributes.LineNumberTable(140)]
			public override string getClassName()
			{
				return "IfcSpaceTypeEnum";
			}
			
			/// <summary>
			/// An unset value is written as $. For PARKING, b true gives
			/// "IFCSPACETYPEENUM(.PARKING.)" and b false gives ".PARKING.".
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSPACETYPEENUM(.").append(this.value.toString()).append(".)")
					                          	.toString());
				}
				else 
				{
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".")
					                       	.toString();
				}
			}
			
			/// <summary>
			/// Widens the result of getValue to java.lang.Enum for the interface method below,
			/// going through the virtual getValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			/// <summary>
			/// Wraps this reference in a java.lang.Cloneable value; no copy of the instance is
			/// made.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4 val)
			{
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = val;
				return cloneable;
			}
			
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceTypeEnum$Ifc4$IfcSpaceTypeEnum_internal;>;")]
			public sealed partial class IfcSpaceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One backing field per constant, each set once in the static constructor in the
				/// order SPACE through NOTDEFINED.
				/// </summary>
				private static readonly IfcSpaceTypeEnum_internal iyr;
				private static readonly IfcSpaceTypeEnum_internal iys;
				private static readonly IfcSpaceTypeEnum_internal iyt;
				private static readonly IfcSpaceTypeEnum_internal iyu;
				private static readonly IfcSpaceTypeEnum_internal iyv;
				private static readonly IfcSpaceTypeEnum_internal iyw;
				private static readonly IfcSpaceTypeEnum_internal iyx;
				/// <summary>
				/// Holds all seven constants in ordinal order; values copies from it.
				/// </summary>
				private static readonly IfcSpaceTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void iyy()
				{
				}
			
				[global::IKVM.Attributes.LineNumberTable(84)]
				private IfcSpaceTypeEnum_internal(string str, int i) : 
						base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals follow this order, from SPACE at 0 to NOTDEFINED at 6. USERDEFINED is
				/// therefore 5 here but 0 in the Ifc2x3 list, so code that stores or compares
				/// ordinals across the two classes gets different numbers for the same name.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
				static IfcSpaceTypeEnum_internal()
				{
					iyr = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("SPACE", 0);
					iys = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("PARKING", 1);
					iyt = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("GFA", 2);
					iyu = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("INTERNAL", 3);
					iyv = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("EXTERNAL", 4);
					iyw = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("USERDEFINED", 5);
					iyx = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal("NOTDEFINED", 6);
					a = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[]{iyr, iys, iyt, iyu, iyv, iyw, iyx};
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal SPACE
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyr; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal PARKING
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iys; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal GFA
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyt; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal INTERNAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyu; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal EXTERNAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyv; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyw; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return iyx; }
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[] array;
					// Copies exactly 7 entries from a into a new array. This count has to stay
					// equal to the number of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal[7], 0, 7);
					return array;
				}
				
				/// <summary>
				/// Matches by exact name. "PARKING" returns the constant at ordinal 1, while
				/// "Parking" or a name missing from this list makes java.lang.Enum.valueOf throw.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal valueOf(string str)
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpaceTypeEnum.Ifc4.IfcSpaceTypeEnum_internal>.Value, str));
				}
			}
		}
	}
}
