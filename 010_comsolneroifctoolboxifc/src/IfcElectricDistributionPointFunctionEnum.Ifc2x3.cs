/*
 * Holds one value from a fixed set of eleven IFC2x3 electric distribution point functions and
 * reads and writes it as a STEP enumeration. The nested java.lang.Enum subclass creates the
 * constants once in its static constructor. The outer class keeps a reference to one of them in
 * `value`, which is null until set. Text comes in through setValue(string) or the string
 * constructor, which resolve it by constant name with valueOf. It goes out through toString and
 * getStepParameter, and clone produces a second wrapper pointing at the same constant.
 */
using com.solnero.ifctoolbox.ifc;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591
namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	public partial interface IfcElectricDistributionPointFunctionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricDistributionPointFunctionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcElectricDistributionPointFunctionEnum, com.solnero.step.core.TypeInterface
		{
			// Null means unset, which is the state after the parameterless constructor or
			// setValue(object) with null. toString and getStepParameter both test for null before
			// dereferencing it.
			protected com.solnero.ifctoolbox.ifc.IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal value;
			// Leaves value null. clone creates its copy through this constructor and assigns the
			// value afterwards.
			[LineNumberTable(new byte[] { 159, 133, 98, 137 })]
			public Ifc2x3( )
			{
			}
			
			[LineNumberTable(53)]
			public virtual Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal getValue( )
			{
				return this.value;
			}
			
			// Resolves the text by exact, case-sensitive constant name, so "SWITCHBOARD" yields
			// the constant with ordinal 8. Under java.lang.Enum.valueOf rules, an unknown or
			// lower-case name throws IllegalArgumentException and null throws
			// NullPointerException, leaving value unchanged.
			[LineNumberTable(new byte[] { 159, 127, 162, 109 })]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.valueOf(str);
			}
			
			// Stores the given constant as is. Passing null produces an unset instance.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal iedpfeiiedpfe)
			{
				this.value = iedpfeiiedpfe;
			}
			
			// The cast to ENUM still dispatches virtually to the setValue(string) override above.
			// Parsing therefore happens here, and a bad name makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 131, 130, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast throws InvalidCastException for any object that is not a constant of the
			// nested enum. A null argument passes the cast and clears the value.
			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal)obj;
			}
			
			// The copy refers to the same enum constant rather than a new one. Constants are
			// single shared instances, so comparing the two wrappers' values by reference still
			// matches.
			[LineNumberTable(new byte[] { 159, 125, 66, 103, 109 })]
			public override object clone()
			{
				IfcElectricDistributionPointFunctionEnum.Ifc2x3 copy = new IfcElectricDistributionPointFunctionEnum.Ifc2x3();
				((IfcElectricDistributionPointFunctionEnum)copy).setValue((object)this.value);
				return copy;
			}
			
			[LineNumberTable(75)]
			public override string toString( )
			{
				// An unset value prints as the text "null" rather than throwing; getStepParameter
				// writes $ for it.
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}
			
			// Returns the schema type name without the Ifc2x3 qualifier. getStepParameter writes
			// the same name in upper case when b is true.
			[LineNumberTable(80)]
			public override string getClassName( )
			{
				return "IfcElectricDistributionPointFunctionEnum";
			}
			
			// Returns $ for an unset value before either branch can dereference null.
			[LineNumberTable(new byte[] { 159, 121, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				// With b true the literal is wrapped in the type name, giving
				// IFCELECTRICDISTRIBUTIONPOINTFUNCTIONENUM(.SWITCHBOARD.) for the SWITCHBOARD
				// constant. This is the typed-parameter form that names the type alongside the
				// value.
				if (flag)
				{
					result = java.lang.String.newhelper("IFCELECTRICDISTRIBUTIONPOINTFUNCTIONENUM(." + this.value.toString() + ".)");
				}
				else
				{
					// With b false only the dotted literal is written, e.g. .SWITCHBOARD., the
					// exchange-file spelling of an enumeration value. An unset instance is
					// written as $ instead of printing "null" as toString does.
					result = "." + this.value.toString() + ".";
				}
				return result;
			}
			
			// Returns the same object as getValue, widened to java.lang.Enum. The explicit
			// interface member below forwards here, so callers using the interface get
			// java.lang.Enum, while callers of the class get the nested enum type.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131( )
			{
				return this.getValue();
			}
			
			
			// Wraps the instance in the java.lang.Cloneable struct so it can be passed where that
			// type is expected. The conversion only stores the reference and creates no copy of
			// the object.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 obj)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return result;
			}
			
			java.lang.Enum IfcElectricDistributionPointFunctionEnum.getValue() => __nb129fa9544914a1db8f5f131();

			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionPointFunctionEnum$Ifc2x3$IfcElectricDistributionPointFunctionEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcElectricDistributionPointFunctionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One field per constant, dzj through dzt. Each is assigned once in the static
				/// constructor and read through the matching public property.
				/// </summary>
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzj;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzk;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzl;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzm;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzn;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzo;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzp;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzq;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzr;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzs;
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal dzt;
				/// <summary>
				/// Holds all eleven constants in ordinal order. values() hands out copies of it
				/// rather than this array itself.
				/// </summary>
				private static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[] a;
				[SpecialName]
				public static void dzu()
				{
				}
				
				/// <summary>
				/// The name passed to java.lang.Enum is what valueOf matches against. The int
				/// becomes the constant's ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcElectricDistributionPointFunctionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals run 0 to 10 in creation order, from ALARMPANEL at 0 to NOTDEFINED at
				/// 10. The array is filled only after every field is assigned, so it never contains
				/// null entries.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113, 113, 113, 113, 113, 113,
					113, 113, 114, 242, 52
				})]
				static IfcElectricDistributionPointFunctionEnum_internal()
				{
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzj = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("ALARMPANEL", 0);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzk = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("CONSUMERUNIT", 1);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzl = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("CONTROLPANEL", 2);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzm = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("DISTRIBUTIONBOARD", 3);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzn = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("GASDETECTORPANEL", 4);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzo = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("INDICATORPANEL", 5);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzp = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("MIMICPANEL", 6);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzq = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("MOTORCONTROLCENTRE", 7);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzr = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("SWITCHBOARD", 8);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzs = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("USERDEFINED", 9);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzt = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("NOTDEFINED", 10);
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.a = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[]
					{
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzj,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzk,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzl,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzm,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzn,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzo,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzp,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzq,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzr,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzs,
						Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzt
					};
				}
				
				/// <summary>
				/// Returns a fresh eleven-element copy, so callers that modify the result cannot
				/// change the shared array. The length 11 must equal the number of constants.
				/// Adding a constant means changing the array size, the copy count and the static
				/// initializer together.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[] values( )
				{
					Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[] array = new Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[11];
					ByteCodeHelper.arraycopy_fast(Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.a, 0, array, 0, 11);
					return array;
				}
				
				[LineNumberTable(1)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal valueOf(string str)
				{
					// ClassLiteral supplies the class object that java.lang.Enum.valueOf needs to
					// look up constants of this enum type by name.
					return (Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Each property returns the field created for that name in the static constructor.
				/// For example, ALARMPANEL returns dzj with ordinal 0, and SWITCHBOARD returns dzr
				/// with ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal ALARMPANEL
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzj;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal CONSUMERUNIT
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzk;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal CONTROLPANEL
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzl;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal DISTRIBUTIONBOARD
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzm;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal GASDETECTORPANEL
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzn;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal INDICATORPANEL
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzo;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal MIMICPANEL
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzp;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal MOTORCONTROLCENTRE
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzq;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal SWITCHBOARD
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzr;
					}
				}
				
				/// <summary>
				/// USERDEFINED and NOTDEFINED are ordinary constants here with ordinals 9 and 10.
				/// The code gives neither of them any special handling in parsing or output.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzs;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.dzt;
					}
				}
			}
		}
	}
}
#pragma warning restore CS1591
