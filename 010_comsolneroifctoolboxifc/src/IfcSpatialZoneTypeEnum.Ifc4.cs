/*
 * Holds one value of the spatial-zone type enumeration for the Ifc4 schema, backed by a nested
 * Java-style enum of ten names from CONSTRUCTION to NOTDEFINED. A value comes in through a
 * constructor, through setValue with a name looked up by java.lang.Enum.valueOf, or through
 * setValue with a constant. It goes out through getValue, toString, or getStepParameter for
 * exchange-file text. The value field is the only instance state, and while it is null the
 * instance counts as unset. clone produces a separate wrapper around the same constant.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSpatialZoneTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until assigned, which toString reports as "null" and getStepParameter as "$".
			/// Otherwise it holds one of the ten shared constants.
			/// </summary>
			protected IfcSpatialZoneTypeEnum_internal value;
			/// <summary>
			/// Creates an unset instance. Both other constructors call this first and then assign
			/// value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 137 })]
			public Ifc4() : 
					base()
			{
			}
			
			/// <summary>
			/// Returns the stored constant reference, or null, without any check.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(52)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			/// <summary>
			/// Looks the name up exactly. "LIGHTING" yields the constant with ordinal 2, while
			/// "lighting", an empty string or an unknown name throws IllegalArgumentException from
			/// valueOf, and null throws NullPointerException. The field changes only when the
			/// lookup succeeds.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 109 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal.valueOf(str);
			}
			
			/// <summary>
			/// Stores the constant without a check; null gives an unset instance.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal iszteiiszte) : 
					this()
			{
				value = iszteiiszte;
			}
			
			/// <summary>
			/// The string overload is reached through the ENUM cast. A direct call on this would
			/// bind to the setValue(object) declared in this class, and the string would then fail
			/// the cast to the enum type.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
			public Ifc4(string str) : 
					this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Takes only a constant of this nested enum, or null. A name string or a constant of
			/// another enumeration throws at the cast and keeps the old value.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal)obj);
			}
			
			/// <summary>
			/// A new instance receives the same constant object, so a later setValue on either
			/// instance does not affect the other.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum ifcSpatialZoneTypeEnum;
				(ifcSpatialZoneTypeEnum = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4()).setValue(this.value);
				return ifcSpatialZoneTypeEnum;
			}
			
			/// <summary>
			/// Returns the plain constant text, for example VENTILATION, or "null" when unset.
			/// getStepParameter gives the dotted form.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(74)]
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
			/// Returns the mixed-case type name, unlike the uppercase literal used in
			/// getStepParameter.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(79)]
			public override string getClassName()
			{
				return "IfcSpatialZoneTypeEnum";
			}
			
			/// <summary>
			/// An unset value gives "$". For THERMAL, b true gives
			/// "IFCSPATIALZONETYPEENUM(.THERMAL.)" and b false gives ".THERMAL.".
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					// The wrapper name is a fixed literal, so it stays the same even if
					// getClassName changes.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSPATIALZONETYPEENUM(.").append(this.value.toString()).append(".)")
					                          	.toString());
				}
				else 
				{
					return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".")
					                       	.toString();
				}
			}
			
			/// <summary>
			/// Returns getValue widened to java.lang.Enum for the explicit interface method below.
			/// Overriding getValue changes both.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			/// <summary>
			/// Converts to a java.lang.Cloneable value that holds this same reference.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4 val)
			{
				global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = val;
				return cloneable;
			}
			
			/// <summary>
			/// Interface callers reach the stored constant here, typed as java.lang.Enum.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpatialZoneTypeEnum$Ifc4$IfcSpatialZoneTypeEnum_internal;>;")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed partial class IfcSpatialZoneTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the ten properties, one per constant, assigned only in the
				/// static constructor.
				/// </summary>
				private static readonly IfcSpatialZoneTypeEnum_internal izf;
				private static readonly IfcSpatialZoneTypeEnum_internal izg;
				private static readonly IfcSpatialZoneTypeEnum_internal izh;
				private static readonly IfcSpatialZoneTypeEnum_internal izj;
				private static readonly IfcSpatialZoneTypeEnum_internal izk;
				private static readonly IfcSpatialZoneTypeEnum_internal izl;
				private static readonly IfcSpatialZoneTypeEnum_internal izm;
				private static readonly IfcSpatialZoneTypeEnum_internal izn;
				private static readonly IfcSpatialZoneTypeEnum_internal izo;
				private static readonly IfcSpatialZoneTypeEnum_internal izp;
				/// <summary>
				/// All constants in ordinal order; values copies from this array.
				/// </summary>
				private static readonly IfcSpatialZoneTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void izq()
				{
				}
			
				/// <summary>
				/// Resolves a name against this class's constants through its Class object, then
				/// casts the general result back to this type.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal valueOf(string str)
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal>.Value, str));
				}
				
				/// <summary>
				/// Only the static constructor creates constants, passing each name and its ordinal
				/// to java.lang.Enum.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcSpatialZoneTypeEnum_internal(string str, int i) : 
						base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals follow this sequence, from CONSTRUCTION at 0 to NOTDEFINED at 9, with
				/// USERDEFINED at 8. The array is built last so that it holds the ten finished
				/// constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcSpatialZoneTypeEnum_internal()
				{
					izf = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("CONSTRUCTION", 0);
					izg = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("FIRESAFETY", 1);
					izh = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("LIGHTING", 2);
					izj = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("OCCUPANCY", 3);
					izk = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("SECURITY", 4);
					izl = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("THERMAL", 5);
					izm = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("TRANSPORT", 6);
					izn = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("VENTILATION", 7);
					izo = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("USERDEFINED", 8);
					izp = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal("NOTDEFINED", 9);
					a = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[]{izf, izg, izh, izj, izk, izl, izm, izn, izo, izp};
				}
				
				/// <summary>
				/// Each call returns a new 10-element copy of a, so callers can change it without
				/// touching a. The literal 10 must match the number of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[] array;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal[10], 0, 10);
					return array;
				}
				
				/// <summary>
				/// Each property returns the same object on every call, so constants can be
				/// compared by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal CONSTRUCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izf; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal FIRESAFETY
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izg; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal LIGHTING
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izh; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal OCCUPANCY
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izj; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal SECURITY
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izk; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal THERMAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izl; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal TRANSPORT
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izm; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal VENTILATION
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izn; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izo; }
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSpatialZoneTypeEnum.Ifc4.IfcSpatialZoneTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get { return izp; }
				}
			}
		}
	}
}
