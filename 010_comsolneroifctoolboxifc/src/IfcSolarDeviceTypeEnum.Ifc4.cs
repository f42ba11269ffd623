/*
 * Holds one IFC4 solar device type for STEP output, as a constant from its nested four-member
 * enum: SOLARCOLLECTOR, SOLARPANEL, USERDEFINED and NOTDEFINED. Values come in by constructor, by
 * setValue(string), which resolves an exact name through Enum.valueOf, or by setValue(object),
 * which casts. They go out through getValue, toString and getStepParameter, which give the text
 * null and $ while the field is still unset. clone copies the wrapper but shares the constant,
 * since each constant is a single shared object.
 */
using System;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSolarDeviceTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
		{
			// The only instance state; null until a constructor or setValue supplies a constant.
			protected IfcSolarDeviceTypeEnum_internal value;
			// Leaves value null; getStepParameter writes $ until a value is set.
			[LineNumberTable(new byte[]{159, 135, 130, 137})]
			public Ifc4()
			{
			}
			
			[LineNumberTable(46)]
			public virtual com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal getValue()
			{
				return value;
			}
			
			[LineNumberTable(new byte[]{159, 128, 66, 109})]
			public override void setValue(string str)
			{
				// Case-sensitive lookup: "SOLARPANEL" works, while "SolarPanel" or ".SOLARPANEL."
				// makes Enum.valueOf throw, and value keeps its old content.
				value = com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[]{159, 134, 130, 137, 104})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal deviceType)
			{
				// Stores the constant as given; null leaves the wrapper unset.
				value = deviceType;
			}
			
			[LineNumberTable(new byte[]{159, 133, 162, 137, 106})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[]{159, 130, 162, 109})]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for anything but this enum's constants;
				// null passes and clears the value.
				value = (com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[]{159, 127, 98, 103, 109})]
			public override object clone()
			{
				// The new wrapper gets the same constant through the interface's setValue(object);
				// a null value copies as null.
				com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 ifc = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum)ifc).setValue((object)value);
				return (object)ifc;
			}
			
			[LineNumberTable(68)]
			public override string toString()
			{
				if (value == null)
				{
					// An unset wrapper prints null instead of throwing.
					return "null";
				}
				return value.toString();
			}
			
			[LineNumberTable(73)]
			public override string getClassName()
			{
				// Schema type name only, with no version in it.
				return "IfcSolarDeviceTypeEnum";
			}
			
			// With flag set, SOLARPANEL is written as IFCSOLARDEVICETYPEENUM(.SOLARPANEL.);
			// otherwise as .SOLARPANEL. An unset value is written as $.
			[LineNumberTable(new byte[]{159, 123, 129, 67, 127, 25})]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return new java.lang.StringBuilder().append("IFCSOLARDEVICETYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4 value)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				// The result refers to this same wrapper, set into a default java.lang.Cloneable.
				result.__n419d09ce27d40ccf8a2fb2a7 = (object)value;
				return result;
			}

			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.getValue()
			{
				// Gives interface callers the constant as java.lang.Enum; the call resolves to the
				// typed getValue, so there is no recursion.
				return getValue();
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSolarDeviceTypeEnum$Ifc4$IfcSolarDeviceTypeEnum_internal;>;")]
			[Serializable]
			public sealed partial class IfcSolarDeviceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Four shared constants, so a getValue result can be compared to SOLARPANEL by
				/// reference.
				/// </summary>
				private static readonly IfcSolarDeviceTypeEnum_internal solarCollector;
				private static readonly IfcSolarDeviceTypeEnum_internal solarPanel;
				private static readonly IfcSolarDeviceTypeEnum_internal userDefined;
				private static readonly IfcSolarDeviceTypeEnum_internal notDefined;
				private static readonly IfcSolarDeviceTypeEnum_internal[] allValues;
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Private, so only this class makes constants; i becomes the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcSolarDeviceTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]{159, 137, 130, 113, 113, 113, 241, 59})]
				static IfcSolarDeviceTypeEnum_internal()
				{
					// Ordinals run 0 to 3 in declaration order and must match positions in
					// allValues; a new constant needs the array size here and the count 4 in
					// values() raised.
					solarCollector = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal("SOLARCOLLECTOR", 0);
					solarPanel = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal("SOLARPANEL", 1);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal("USERDEFINED", 2);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal("NOTDEFINED", 3);
					allValues = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal[4]
					{
						solarCollector,
						solarPanel,
						userDefined,
						notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal[] values()
				{
					// Hands back a new 4-element copy on each call, so changing it leaves
					// allValues intact.
					com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal[4];
					ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)array, 0, 4);
					return array;
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal SOLARCOLLECTOR
				{
					[HideFromJava]
					get
					{
						return solarCollector;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal SOLARPANEL
				{
					[HideFromJava]
					get
					{
						return solarPanel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSolarDeviceTypeEnum.Ifc4.IfcSolarDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
