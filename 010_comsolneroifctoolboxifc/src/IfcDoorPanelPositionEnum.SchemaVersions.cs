/*
 * Holds one value drawn from a fixed set of four constants (LEFT, MIDDLE, RIGHT, NOTDEFINED) and
 * writes it as a STEP enumeration tagged with the IFCDOORPANELPOSITIONENUM keyword, in parallel
 * forms for the Ifc2x3 and Ifc4 schema versions. Each wrapper class keeps its current constant in
 * a protected field. The field is filled by a constructor, by setValue with a constant, or by
 * setValue with a name string resolved through the nested enum's valueOf. It is read back through
 * getValue, toString, or getStepParameter, which writes $ when nothing is set. The two wrappers
 * mirror each other but each nests its own enum type, so a constant from one version cannot be
 * stored in the other.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcDoorPanelPositionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The current constant, or null while unset. Every accessor in this class reads this
			// field, and null is the case each of them handles separately: "null" from toString
			// and "$" from getStepParameter.
			protected global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal value;
			// Leaves value null. clone relies on this constructor and then sets the value itself.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc2x3()
			{
			}
			
			// Returns the typed constant, or null when unset. The interface's untyped getValue
			// reaches this method through the bridge method, so an override here changes both
			// paths.
			[global::IKVM.Attributes.LineNumberTable(46)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal getValue()
			{
#pragma warning disable 420
				return value;
#pragma warning restore 420
			}
			
			// Resolves the text by exact, case-sensitive constant name through valueOf. "RIGHT"
			// gives RIGHT, but "right" or an unknown name makes java.lang.Enum.valueOf throw
			// IllegalArgumentException, and a null name throws NullPointerException. In either
			// case the throw happens before the assignment, so the old value is kept.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(global::System.String str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as is. A null argument is accepted and gives an unset
			// instance.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal idppeiidppe)
			{
#pragma warning disable 420
				value = idppeiidppe;
#pragma warning restore 420
			}
			
			// The call through the ENUM base type still dispatches to the setValue(String)
			// override in this class, so the name goes through valueOf. new Ifc2x3("MIDDLE") holds
			// MIDDLE, while an unknown name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc2x3(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Takes any object but casts it to this version's nested enum type. An Ifc4 constant
			// or any other type throws InvalidCastException. Null passes the cast and clears the
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
#pragma warning disable 420
				value = (global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal)obj;
#pragma warning restore 420
			}
			
			// Builds a new wrapper with the no-argument constructor and hands it the current
			// constant. Enum constants are shared instances, so both wrappers refer to the same
			// constant object. Assigning a new value to either wrapper later does not affect the
			// other one.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum)ifc2x3).setValue(value);
				return ifc2x3;
			}
			
			// Returns the text "null" for an unset value instead of throwing. Otherwise it returns
			// the constant's own toString.
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override global::System.String toString()
			{
#pragma warning disable 420
				global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal ifc2x3IfcDoorPanelPositionEnumInternal = value;
#pragma warning restore 420
				if (object.ReferenceEquals(ifc2x3IfcDoorPanelPositionEnumInternal, null))
					return "null";
				return ifc2x3IfcDoorPanelPositionEnumInternal.toString();
			}
			
			// Returns the same name for both schema versions, so this result cannot tell Ifc2x3
			// and Ifc4 instances apart.
			[global::IKVM.Attributes.LineNumberTable(73)]
			public override global::System.String getClassName()
			{
				return "IfcDoorPanelPositionEnum";
			}
			
			// Writes the value in the exchange file enumeration form. With block true, RIGHT
			// becomes "IFCDOORPANELPOSITIONENUM(.RIGHT.)"; with block false it becomes ".RIGHT.".
			// An unset value is written as $.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool block)
			{
				// The null test comes first, so value.toString() below is never reached with an
				// unset value.
				if (value == null) return "$";
				if (block)
				{
					// The keyword form names the type in front of the dotted value. For example,
					// MIDDLE is written as "IFCDOORPANELPOSITIONENUM(.MIDDLE.)".
					global::System.String str1 = new global::java.lang.StringBuilder().append("IFCDOORPANELPOSITIONENUM(.").append(value.toString()).append(".)").toString();
					return str1;
				}
				// The inline form carries only the period-delimited constant text. For example,
				// NOTDEFINED is written as ".NOTDEFINED.".
				global::System.String str2 = new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
				return str2;
			}
			
			// Returns getValue widened to java.lang.Enum. The explicit interface getValue below
			// forwards here, so interface callers get the same constant that the typed getter
			// returns.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}
			
			// Allows an instance to be used where IKVM's java.lang.Cloneable value type is
			// expected. It does this by storing the reference in that struct's field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 _this)
			{
				global::java.lang.Cloneable _cloneable;
				_cloneable.__n419d09ce27d40ccf8a2fb2a7 = _this;
				return _cloneable;
			}
			
			// Satisfies the interface's getValue, which returns java.lang.Enum, by delegating to
			// the bridge method and from there to the typed getValue.
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.getValue() => __nb129fa9544914a1db8f5f131();
			
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorPanelPositionEnum$Ifc2x3$IfcDoorPanelPositionEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcDoorPanelPositionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// dnz, doa, dob and doc are filled by the static constructor with LEFT, MIDDLE,
				/// RIGHT and NOTDEFINED, and the matching properties below read them.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal dnz;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal doa;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal dob;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal doc;
				/// <summary>
				/// All four constants in ordinal order, assigned once by the static constructor.
				/// values() copies from this array instead of returning it.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void dod()
				{
				}
				
				/// <summary>
				/// Looks up the constant whose name equals str through java.lang.Enum.valueOf and
				/// this type's class literal, then casts the result back to the nested type.
				/// valueOf("LEFT") returns the LEFT instance.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal)(global::java.lang.Object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which supplies name(), ordinal()
				/// and ordering. The constructor is private, so only the static constructor creates
				/// instances, and the set stays at the four constants made there.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcDoorPanelPositionEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 3, which fixes their compareTo order as
				/// LEFT &lt; MIDDLE &lt; RIGHT &lt; NOTDEFINED. Each constant is stored in its
				/// field and in the array a.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcDoorPanelPositionEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal ifc2x3IfcDoorPanelPositionEnumInternal1 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal("LEFT", 0);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.dnz = ifc2x3IfcDoorPanelPositionEnumInternal1;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal ifc2x3IfcDoorPanelPositionEnumInternal2 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal("MIDDLE", 1);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.doa = ifc2x3IfcDoorPanelPositionEnumInternal2;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal ifc2x3IfcDoorPanelPositionEnumInternal3 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal("RIGHT", 2);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.dob = ifc2x3IfcDoorPanelPositionEnumInternal3;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal ifc2x3IfcDoorPanelPositionEnumInternal4 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal("NOTDEFINED", 3);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.doc = ifc2x3IfcDoorPanelPositionEnumInternal4;
#pragma warning restore 420, 1717
					// Array positions must equal the ordinals given above. Position 2 holds RIGHT,
					// created with ordinal 2.
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[] internalArray = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[] { ifc2x3IfcDoorPanelPositionEnumInternal1, ifc2x3IfcDoorPanelPositionEnumInternal2, ifc2x3IfcDoorPanelPositionEnumInternal3, ifc2x3IfcDoorPanelPositionEnumInternal4 };
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.a = internalArray;
#pragma warning restore 420, 1717
				}
				
				/// <summary>
				/// Returns a fresh copy so callers can reorder or overwrite the result without
				/// touching the shared array. The length 4 must equal the number of constants in a;
				/// if a were longer, CopyTo would throw ArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal[4];
#pragma warning disable 420
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal.a.CopyTo((global::System.Array)array, 0);
#pragma warning restore 420
					return array;
				}
				
				/// <summary>
				/// Read-only accessors for the constants. The static constructor runs before first
				/// access, so these getters return the instances created there.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal LEFT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return dnz;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal MIDDLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return doa;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal RIGHT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return dob;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc2x3.IfcDoorPanelPositionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return doc;
#pragma warning restore 420
					}
				}
			}
		}
		
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
		{
			// Ifc4's current constant, typed with Ifc4's own nested enum. Null means unset, just
			// as in Ifc2x3.
			protected global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal value;
			// Leaves value null. clone below depends on that before it copies the constant across.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137 })]
			public Ifc4()
			{
			}
			
			// Same approach as Ifc2x3.clone: a new wrapper sharing the same constant instance.
			// Later changes to either wrapper's value stay independent.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 103, 109 })]
			public override global::System.Object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum)ifc4).setValue(value);
				return ifc4;
			}
			
			// Returns the Ifc4 constant or null. The interface path reaches it through the bridge
			// method below.
			[global::IKVM.Attributes.LineNumberTable(112)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal getValue()
			{
#pragma warning disable 420
				return value;
#pragma warning restore 420
			}
			
			// Name lookup through Ifc4's valueOf with the same rules as in Ifc2x3. The match is
			// exact and case-sensitive, an unknown name throws IllegalArgumentException, and the
			// old value is kept on failure.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 109 })]
			public override void setValue(global::System.String str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.valueOf(str);
			}
			
			// Stores the given Ifc4 constant, and null gives an unset instance. An Ifc2x3 constant
			// does not fit this parameter type.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal idppeiidppe)
			{
#pragma warning disable 420
				value = idppeiidppe;
#pragma warning restore 420
			}
			
			// Dispatches to the setValue(String) override above, so new Ifc4("LEFT") holds LEFT
			// and an unknown name makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 137, 106 })]
			public Ifc4(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts to Ifc4's nested enum. Passing an Ifc2x3 constant throws InvalidCastException
			// because the two nested enums are unrelated types. Null clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 109 })]
			public virtual void setValue(object obj)
			{
#pragma warning disable 420
				value = (global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal)obj;
#pragma warning restore 420
			}
			
			// Returns the text "null" when unset, and otherwise the constant's own toString.
			[global::IKVM.Attributes.LineNumberTable(134)]
			public override global::System.String toString()
			{
#pragma warning disable 420
				global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal ifc4IfcDoorPanelPositionEnumInternal = value;
#pragma warning restore 420
				if (object.ReferenceEquals(ifc4IfcDoorPanelPositionEnumInternal, null))
					return "null";
				return ifc4IfcDoorPanelPositionEnumInternal.toString();
			}
			
			// Returns the same string as the Ifc2x3 class.
			[global::IKVM.Attributes.LineNumberTable(139)]
			public override global::System.String getClassName()
			{
				return "IfcDoorPanelPositionEnum";
			}
			
			// Same output as Ifc2x3: ".LEFT." inline, or "IFCDOORPANELPOSITIONENUM(.LEFT.)" as a
			// block; an unset value is written as $.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 65, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool block)
			{
				// Return $ before touching value, so the toString calls below only run on a set
				// value.
				if (value == null) return "$";
				if (block)
				{
					// For example, RIGHT is written as "IFCDOORPANELPOSITIONENUM(.RIGHT.)" when
					// block is true.
					global::System.String str1 = new global::java.lang.StringBuilder().append("IFCDOORPANELPOSITIONENUM(.").append(value.toString()).append(".)").toString();
					return str1;
				}
				// For example, MIDDLE is written as ".MIDDLE." when block is false.
				global::System.String str2 = new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
				return str2;
			}
			
			// Widens getValue to java.lang.Enum for the explicit interface implementation below.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}
			
			// Wraps this instance in IKVM's java.lang.Cloneable struct by storing the reference in
			// its field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 _this)
			{
				global::java.lang.Cloneable _cloneable;
				_cloneable.__n419d09ce27d40ccf8a2fb2a7 = _this;
				return _cloneable;
			}
			
			// Routes the interface's untyped getValue through the bridge method to the typed
			// getter.
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.getValue() => __nb129fa9544914a1db8f5f131();
			
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorPanelPositionEnum$Ifc4$IfcDoorPanelPositionEnum_internal;>;")]
			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcDoorPanelPositionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// doe, dof, dog and doh hold Ifc4's LEFT, MIDDLE, RIGHT and NOTDEFINED. They are
				/// separate objects from the Ifc2x3 constants even though the names match.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal doe;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal dof;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal dog;
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal doh;
				/// <summary>
				/// Ifc4's constants in ordinal order. values() copies it so the shared array is not
				/// handed out.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void doi()
				{
				}
				
				/// <summary>
				/// Private, so the static constructor below is the only place that creates Ifc4
				/// constants. The name and ordinal go to java.lang.Enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcDoorPanelPositionEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates the four constants with ordinals 0 to 3, in the same order and with the
				/// same names as the Ifc2x3 set.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 113, 113, 113, 241, 59 })]
				static IfcDoorPanelPositionEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal ifc4IfcDoorPanelPositionEnumInternal1 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal("LEFT", 0);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.doe = ifc4IfcDoorPanelPositionEnumInternal1;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal ifc4IfcDoorPanelPositionEnumInternal2 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal("MIDDLE", 1);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.dof = ifc4IfcDoorPanelPositionEnumInternal2;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal ifc4IfcDoorPanelPositionEnumInternal3 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal("RIGHT", 2);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.dog = ifc4IfcDoorPanelPositionEnumInternal3;
#pragma warning restore 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal ifc4IfcDoorPanelPositionEnumInternal4 = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal("NOTDEFINED", 3);
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.doh = ifc4IfcDoorPanelPositionEnumInternal4;
#pragma warning restore 420, 1717
					// Array positions must follow the ordinals. NOTDEFINED, with ordinal 3, sits
					// at index 3.
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[] internalArray = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[] { ifc4IfcDoorPanelPositionEnumInternal1, ifc4IfcDoorPanelPositionEnumInternal2, ifc4IfcDoorPanelPositionEnumInternal3, ifc4IfcDoorPanelPositionEnumInternal4 };
#pragma warning disable 420, 1717
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.a = internalArray;
#pragma warning restore 420, 1717
				}
				
				/// <summary>
				/// Returns a new four-element copy of a. The fixed length must track the number of
				/// constants, or CopyTo throws.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal[4];
#pragma warning disable 420
					global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal.a.CopyTo((global::System.Array)array, 0);
#pragma warning restore 420
					return array;
				}
				
				/// <summary>
				/// Resolves str against Ifc4's constants only, through java.lang.Enum.valueOf and
				/// the Ifc4 class literal. Unknown names throw IllegalArgumentException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal)(global::java.lang.Object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Read-only accessors that return the Ifc4 constants created by the static
				/// constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal LEFT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return doe;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal MIDDLE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return dof;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal RIGHT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return dog;
#pragma warning restore 420
					}
				}
				
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDoorPanelPositionEnum.Ifc4.IfcDoorPanelPositionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
#pragma warning disable 420
						return doh;
#pragma warning restore 420
					}
				}
			}
		}
	}
}
