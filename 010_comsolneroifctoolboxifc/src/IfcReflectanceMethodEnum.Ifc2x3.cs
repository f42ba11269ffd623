/*
 * Holds one reflectance-method code, chosen from a fixed set of ten, in an ENUM subclass for the
 * IFC2x3 schema, and renders it as a STEP parameter. The nested class, which extends
 * java.lang.Enum, creates the ten constants once in its static constructor. The outer class keeps
 * a single reference to one of them, or null, in the protected value field. That field is filled
 * by a constructor, by setValue from a name (parsed with valueOf) or by setValue from an object
 * (cast). It is read by getValue, clone, toString and getStepParameter, and the names passed in
 * the static constructor are the spelling that appears in STEP output.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReflectanceMethodEnum
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Either null or one of the ten shared constants. Only toString and getStepParameter
			// check for null, so getValue can return null to callers.
			protected IfcReflectanceMethodEnum_internal value;
			// Leaves the value null; toString then prints "null" and getStepParameter writes $ until
			// a value is set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 137 })]
			public Ifc2x3()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(52)]
			public virtual IfcReflectanceMethodEnum_internal getValue()
			{
				// Returns the shared constant itself, so callers can compare it with == against
				// BLINN, FLAT and the rest. It returns null when nothing has been set.
				return value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 109 })]
			public override void setValue(string str)
			{
				// Names are matched exactly through java.lang.Enum.valueOf, so GLASS succeeds
				// while Glass or .GLASS. throws IllegalArgumentException. A throw skips the
				// assignment and leaves the previous value in place.
				value = IfcReflectanceMethodEnum_internal.valueOf(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
			public Ifc2x3(IfcReflectanceMethodEnum_internal irmeiirme)
			{
				// Stores the constant as given. Null is accepted and gives the same unset state as
				// the parameterless constructor.
				value = irmeiirme;
			}
			
			// Parses through the setValue(string) override, since casting this to ENUM does not
			// change which override runs. An unknown name therefore makes construction throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for anything that is not this nested type,
				// including the same-named constant of the Ifc4 variant, which is a different
				// class. Null passes the cast and clears the value.
				value = (IfcReflectanceMethodEnum_internal)obj;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
			public override object clone()
			{
				// The copy shares the same constant reference. Because a later setValue only
				// reassigns the field, changing either object does not affect the other.
				Ifc2x3 copy = new Ifc2x3();
				// Casting to object picks the object overload, so the constant is stored directly
				// with no name lookup, and an unset value copies as null without throwing.
				copy.setValue((object)value);
				return copy;
			}
			
			[global::IKVM.Attributes.LineNumberTable(74)]
			public override string toString()
			{
				// Guarded so printing an unset value never throws; getStepParameter below writes $ for it.
				if (value == null)
					return "null";
				return value.toString();
			}
			
			[global::IKVM.Attributes.LineNumberTable(79)]
			public override string getClassName()
			{
				// Both schema variants return this same text, so the class name alone does not
				// distinguish an Ifc2x3 instance from an Ifc4 one.
				return "IfcReflectanceMethodEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				// With the type name, METAL is written as IFCREFLECTANCEMETHODENUM(.METAL.);
				// without it, as .METAL. for use inside an entity's attribute list. A null value
				// is written as $.
				if (withTypeName)
					return new global::java.lang.StringBuilder("IFCREFLECTANCEMETHODENUM(.").append(value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReflectanceMethodEnum$Ifc2x3$" +
				"IfcReflectanceMethodEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcReflectanceMethodEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, filled once by the static constructor before any
				/// member of this type is used. The public properties below return these same
				/// instances.
				/// </summary>
				private static IfcReflectanceMethodEnum_internal blinn;
				private static IfcReflectanceMethodEnum_internal flat;
				private static IfcReflectanceMethodEnum_internal glass;
				private static IfcReflectanceMethodEnum_internal matt;
				private static IfcReflectanceMethodEnum_internal metal;
				private static IfcReflectanceMethodEnum_internal mirror;
				private static IfcReflectanceMethodEnum_internal phong;
				private static IfcReflectanceMethodEnum_internal plastic;
				private static IfcReflectanceMethodEnum_internal strauss;
				private static IfcReflectanceMethodEnum_internal notDefined;
				/// <summary>
				/// Holds every constant in ordinal order, with index i holding the constant created
				/// with ordinal i. values() hands out copies, so callers cannot reorder or
				/// overwrite this array.
				/// </summary>
				private static IfcReflectanceMethodEnum_internal[] allValues;
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcReflectanceMethodEnum_internal valueOf(string str)
				{
					// Looks up among this class's constants by exact name, never by ordinal, so
					// "4" does not select METAL and instead throws.
					return (IfcReflectanceMethodEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcReflectanceMethodEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Private, so the ten constants built in the static constructor are the only
				/// instances. The base class keeps the name and ordinal that valueOf, toString and
				/// ordering rely on.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcReflectanceMethodEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcReflectanceMethodEnum_internal()
				{
					// The first argument is both the lookup key for valueOf and the text written
					// between dots in STEP output. The second is the ordinal, which runs 0 to 9 in
					// the same order as allValues.
					blinn = new IfcReflectanceMethodEnum_internal("BLINN", 0);
					flat = new IfcReflectanceMethodEnum_internal("FLAT", 1);
					glass = new IfcReflectanceMethodEnum_internal("GLASS", 2);
					matt = new IfcReflectanceMethodEnum_internal("MATT", 3);
					metal = new IfcReflectanceMethodEnum_internal("METAL", 4);
					mirror = new IfcReflectanceMethodEnum_internal("MIRROR", 5);
					phong = new IfcReflectanceMethodEnum_internal("PHONG", 6);
					plastic = new IfcReflectanceMethodEnum_internal("PLASTIC", 7);
					strauss = new IfcReflectanceMethodEnum_internal("STRAUSS", 8);
					notDefined = new IfcReflectanceMethodEnum_internal("NOTDEFINED", 9);
					// The length 10 is repeated as the copy length in values(). Adding a constant
					// means updating this list, its size and that copy length together.
					allValues = new IfcReflectanceMethodEnum_internal[10] { blinn, flat, glass, matt, metal, mirror, phong, plastic, strauss, notDefined };
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcReflectanceMethodEnum_internal[] values()
				{
					IfcReflectanceMethodEnum_internal[] dest;
					// Copies all 10 entries into a new array on every call, so a caller writing
					// into the result leaves allValues untouched.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, (global::System.Array)(dest = new IfcReflectanceMethodEnum_internal[10]), 0, 10);
					return dest;
				}
				
				/// <summary>
				/// These read-only properties give C# callers the static fields above, so BLINN and
				/// valueOf("BLINN") are the same object.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal BLINN{[global::IKVM.Attributes.HideFromJava]get{return blinn;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal FLAT{[global::IKVM.Attributes.HideFromJava]get{return flat;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal GLASS{[global::IKVM.Attributes.HideFromJava]get{return glass;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal MATT{[global::IKVM.Attributes.HideFromJava]get{return matt;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal METAL{[global::IKVM.Attributes.HideFromJava]get{return metal;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal MIRROR{[global::IKVM.Attributes.HideFromJava]get{return mirror;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal PHONG{[global::IKVM.Attributes.HideFromJava]get{return phong;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal PLASTIC{[global::IKVM.Attributes.HideFromJava]get{return plastic;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal STRAUSS{[global::IKVM.Attributes.HideFromJava]get{return strauss;}}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcReflectanceMethodEnum_internal NOTDEFINED{[global::IKVM.Attributes.HideFromJava]get{return notDefined;}}
			}
			
			// The explicit implementation lets a caller holding only the IfcReflectanceMethodEnum
			// interface read the value as a general java.lang.Enum. The public getValue keeps the
			// specific type, and both return the same field.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.getValue() => getValue();
		}
	}
}
