/*
 * Wraps one value of the IFC2x3 property-source enumeration (DESIGN through NOTKNOWN, nine names)
 * as a STEP enumeration object that can be built from a name and written back out as a STEP
 * parameter. The outer Ifc2x3 class keeps a single constant of the nested Java-style enum in its
 * value field. Constructors and the two setValue overloads fill that field, while getValue,
 * toString and getStepParameter read it. clone copies it into a fresh wrapper. The nested enum
 * builds its nine constants once in its static constructor and looks names up through
 * java.lang.Enum.valueOf.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPropertySourceEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum
		{
			// Holds one of the nine shared constants, or null while no value has been set; every
			// reader below checks for or passes on that null.
			protected IfcPropertySourceEnum_internal value;
			[global::IKVM.Attributes.LineNumberTable(51)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal getValue()
			{
				return value;
			}
			
			// Returns the same constant as getValue, widened to java.lang.Enum; the explicit
			// interface member at the end of the class forwards to it, so both views see the same
			// field.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}
			
			// Parses by exact enum name through valueOf, so "MEASURED" sets MEASURED, while
			// "measured" or any unknown name throws IllegalArgumentException and leaves the field
			// unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 109})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal.valueOf(str);
			}
			
			// The cast throws InvalidCastException for an object of any other type; a null
			// argument passes the cast and clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109})]
			
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal)obj;
			}
			
			// A parameterless instance has no value until setValue is called; toString then gives
			// "null" and getStepParameter writes $.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 137})]
			
			public Ifc2x3()
			{
			}
			
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 104})]
			
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal ipseiipse)
			{
				value = ipseiipse;
			}
			
			// The cast to ENUM still dispatches virtually to the string override above, so the
			// name is parsed with valueOf and an unknown name makes the constructor throw.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 66, 137, 106})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[global::IKVM.Attributes.LineNumberTable(78)]
			public override string getClassName()
			{
				return "IfcPropertySourceEnum";
			}
			
			// Produces the STEP text for the value, e.g. MEASURED gives .MEASURED. when b is
			// false; the check just below returns $ for an unset value before either branch calls
			// value.toString().
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 161, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = (!b) ? 0 : 1;
				if (num != 0)
				{
					// With b true the value is wrapped as a typed parameter, e.g.
					// IFCPROPERTYSOURCEENUM(.MEASURED.); a null value gives $ rather than
					// the text "null".
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROPERTYSOURCEENUM(.").append(value.toString()).append(".)").toString());
				}
				else
				{
					// The untyped form only adds dots around the constant's name, e.g. ASBUILT
					// becomes .ASBUILT.
					return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
			}
			
			// Builds the copy with the parameterless constructor and then setValue(object), so the
			// copy holds the same shared constant (or null) and later changes to either wrapper do
			// not affect the other.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 103, 109})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3 ifc2x3;
				((IfcPropertySourceEnum)(ifc2x3 = new IfcPropertySourceEnum.Ifc2x3())).setValue((object)value);
				return ifc2x3;
			}
			
			[global::IKVM.Attributes.LineNumberTable(73)]
			public override string toString()
			{
				if ((object)value == null)
				{
					// An empty instance prints the text "null" instead of throwing;
					// getStepParameter writes $ for it.
					return "null";
				}
				return value.toString();
			}
			
			// Lets an instance be passed where a java.lang.Cloneable value is expected by storing
			// the reference in that struct's field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(IfcPropertySourceEnum.Ifc2x3 _ifc2x3_)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = _ifc2x3_;
				return cloneable;
			}
			
			// Satisfies the interface's getValue, which returns java.lang.Enum, by forwarding
			// through the bridge method above to the typed getter.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}
			
			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPropertySourceEnum$Ifc2x3$IfcPropertySourceEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			sealed public partial class IfcPropertySourceEnum_internal : global::java.lang.Enum
			{
				private static IfcPropertySourceEnum_internal haq;
				private static IfcPropertySourceEnum_internal har;
				private static IfcPropertySourceEnum_internal has;
				private static IfcPropertySourceEnum_internal hat;
				private static IfcPropertySourceEnum_internal hau;
				private static IfcPropertySourceEnum_internal hav;
				private static IfcPropertySourceEnum_internal haw;
				private static IfcPropertySourceEnum_internal hax;
				private static IfcPropertySourceEnum_internal hay;
				/// <summary>
				/// Holds the nine constants in ordinal order; values() hands out copies of it,
				/// never the array itself.
				/// </summary>
				private static IfcPropertySourceEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void haz()
				{
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, whose name and toString return
				/// the name string that getStepParameter writes.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				
				private IfcPropertySourceEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates each constant exactly once, fixing its ordinal by position here, e.g.
				/// DESIGN is 0 and MEASURED is 6; that order decides values() order and
				/// comparisons, not the order of the properties below.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54})]
				static IfcPropertySourceEnum_internal()
				{
					haq = new IfcPropertySourceEnum_internal("DESIGN", 0);
					har = new IfcPropertySourceEnum_internal("DESIGNMAXIMUM", 1);
					has = new IfcPropertySourceEnum_internal("DESIGNMINIMUM", 2);
					hat = new IfcPropertySourceEnum_internal("SIMULATED", 3);
					hau = new IfcPropertySourceEnum_internal("ASBUILT", 4);
					hav = new IfcPropertySourceEnum_internal("COMMISSIONING", 5);
					haw = new IfcPropertySourceEnum_internal("MEASURED", 6);
					hax = new IfcPropertySourceEnum_internal("USERDEFINED", 7);
					hay = new IfcPropertySourceEnum_internal("NOTKNOWN", 8);
					a = new IfcPropertySourceEnum_internal[9]{haq, har, has, hat, hau, hav, haw, hax, hay};
				}
				
				/// <summary>
				/// Copies all nine entries into a new array so callers can reorder or overwrite the
				/// result without touching the shared one; the count 9 matches the length set in
				/// the static constructor.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)a, 0, (global::System.Array)(array = new IfcPropertySourceEnum_internal[9]), 0, 9);
					return array;
				}
				
				/// <summary>
				/// Delegates to java.lang.Enum.valueOf, which matches the exact, case-sensitive
				/// name and throws for any name that is not one of the nine.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal valueOf(string str)
				{
					return (IfcPropertySourceEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcPropertySourceEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each of these nine static properties returns the single instance made in the
				/// static constructor, so two wrappers holding the same name hold the same
				/// reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal NOTKNOWN
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return hay; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal ASBUILT
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return hau; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal MEASURED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return haw; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return hax; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal COMMISSIONING
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return hav; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal DESIGN
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return haq; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal DESIGNMAXIMUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return har; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal DESIGNMINIMUM
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return has; }
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPropertySourceEnum.Ifc2x3.IfcPropertySourceEnum_internal SIMULATED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return hat; }
				}
			}
		}
		
	}
}

#pragma warning restore 1591
