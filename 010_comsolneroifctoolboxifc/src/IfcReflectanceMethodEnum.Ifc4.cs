/*
 * Holds one reflectance-method code for the IFC4 schema and renders it as a STEP parameter, in the
 * same way as the Ifc2x3 variant. Its own nested enum type defines the same ten names, but as a
 * separate class, so constants from the two variants cannot be mixed through setValue(object).
 * Values enter through the constructors or either setValue overload. They are stored in the single
 * value field and come back out through getValue, clone, toString and getStepParameter. Parsing
 * goes through valueOf on the nested type, and output reuses each constant's name.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReflectanceMethodEnum
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			// Null until set, otherwise one of the ten shared constants. getValue passes a null
			// straight through to callers.
			protected IfcReflectanceMethodEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 103, 109 })]
			public override object clone()
			{
				// A fresh unset instance, which is filled on the next line with the same constant
				// reference. Reassigning either object later leaves the other unchanged.
				Ifc4 copy = new Ifc4();
				// The cast picks the object overload, so the constant is copied as is without
				// re-parsing its name, and null copies as null.
				copy.setValue((object)value);
				return copy;
			}
			
			// Leaves the value null; toString then prints "null" and getStepParameter writes $
			// until a value is set.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 137 })]
			public Ifc4()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(124)]
			public virtual IfcReflectanceMethodEnum_internal getValue()
			{
				// Returns the shared constant, so identity comparison with MIRROR, PHONG and the
				// others works. The result is null when unset.
				return value;
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 109 })]
			public override void setValue(string str)
			{
				// Matching is exact and case-sensitive via java.lang.Enum.valueOf. A name such as
				// "mirror" throws IllegalArgumentException before the assignment, so the old value
				// survives.
				value = IfcReflectanceMethodEnum_internal.valueOf(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 66, 137, 104 })]
			public Ifc4(IfcReflectanceMethodEnum_internal irmeiirme)
			{
				// Takes the constant unchanged. Passing null leaves the same unset state as the
				// parameterless constructor.
				value = irmeiirme;
			}
			
			// The ENUM cast still dispatches to the setValue(string) override above, so a bad name
			// makes this constructor throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Accepts only this variant's nested enum type. An Ifc2x3 constant, even one with
				// the same name, fails the cast, while null clears the value.
				value = (IfcReflectanceMethodEnum_internal)obj;
			}
			
			[global::IKVM.Attributes.LineNumberTable(146)]
			public override string toString()
			{
				// Guarded so printing an unset value never throws; getStepParameter below writes $ for it.
				if (value == null)
					return "null";
				return value.toString();
			}
			
			[global::IKVM.Attributes.LineNumberTable(151)]
			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so the class name alone cannot tell the schemas
				// apart.
				return "IfcReflectanceMethodEnum";
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 65, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				// With the type name, MIRROR is written as IFCREFLECTANCEMETHODENUM(.MIRROR.);
				// without it, as .MIRROR. inside an attribute list. A null value is written as $.
				if (withTypeName)
					return new global::java.lang.StringBuilder("IFCREFLECTANCEMETHODENUM(.").append(value.toString()).append(".)").toString();
				// The bare dotted form is meant for a value nested in another entity's parameter
				// list. Only the type-named branch above adds the wrapper.
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Satisfies the interface's general java.lang.Enum getter by returning the same field
			// as the typed public getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReflectanceMethodEnum.getValue() => getValue();
			
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReflectanceMethodEnum$Ifc4$" +
				"IfcReflectanceMethodEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[Serializable]
			public sealed partial class IfcReflectanceMethodEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each static is set once by the static constructor and returned by the matching
				/// property below, so every lookup hands out these same instances.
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
				/// Holds the constants indexed by ordinal, 0 for BLINN through 9 for NOTDEFINED. It
				/// is only read via the copy made in values().
				/// </summary>
				private static IfcReflectanceMethodEnum_internal[] allValues;
				/// <summary>
				/// Private, so no constants exist beyond the ten made below. The base class records
				/// the name that valueOf matches and toString returns, plus the ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(92)]
				private IfcReflectanceMethodEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcReflectanceMethodEnum_internal()
				{
					// Each name string is both the valueOf key and the text between dots in STEP
					// output. The ordinals 0 to 9 must stay in step with the order of allValues.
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
					// Its length of 10 is also the copy length in values(). Adding a constant
					// requires changing this list, its size and that copy together.
					allValues = new IfcReflectanceMethodEnum_internal[10] { blinn, flat, glass, matt, metal, mirror, phong, plastic, strauss, notDefined };
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcReflectanceMethodEnum_internal[] values()
				{
					IfcReflectanceMethodEnum_internal[] dest;
					// Copies all 10 constants into a new array per call, so callers can modify the
					// result without touching allValues.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, (global::System.Array)(dest = new IfcReflectanceMethodEnum_internal[10]), 0, 10);
					return dest;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcReflectanceMethodEnum_internal valueOf(string str)
				{
					// Resolves only exact constant names of this nested class. An ordinal string
					// or a dotted STEP token such as ".PHONG." throws.
					return (IfcReflectanceMethodEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcReflectanceMethodEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// These properties expose the static constants to C# code and return the same
				/// objects that valueOf and values() yield.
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
		}
	}
}
