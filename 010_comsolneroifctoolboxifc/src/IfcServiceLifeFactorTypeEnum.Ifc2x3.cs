/*
 * Wraps one constant of a nine-member Java-style enumeration as an ENUM value that can be set from
 * text or from an enum object, and written as a STEP parameter. The nested
 * IfcServiceLifeFactorTypeEnum_internal class builds its constants once, in its static
 * constructor. Text becomes a constant through valueOf, which matches the exact constant name. The
 * outer Ifc2x3 keeps the chosen constant in its value field, which getValue, toString, clone and
 * getStepParameter all read.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.io;
using java.lang;


namespace com.solnero.ifctoolbox.ifc
{
	
	
	public partial interface IfcServiceLifeFactorTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum", 
			"com.solnero.step.core.RootInterface", 
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Holds the selected constant, or null until a constructor or setValue assigns one;
			// readers here either test for null or pass it on unchanged.
			protected IfcServiceLifeFactorTypeEnum_internal value;
			
			// Creates a wrapper whose value stays null until setValue is called; toString then
			// prints "null", while getStepParameter writes $ for a null value.
			[LineNumberTable(new byte[]
			{
				159, 134, 162, 137
			})]
			public Ifc2x3()
			{
			}
			
			// Returns null while no constant has been assigned.
			[LineNumberTable(51)]
			public virtual com.solnero.ifctoolbox.ifc.IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Parses by exact, case-sensitive constant name, so "C_WORKEXECUTIONLEVEL" works,
			// while "WORKEXECUTIONLEVEL" or lower-case text makes Enum.valueOf throw
			// IllegalArgumentException before the assignment, leaving value as it was.
			[LineNumberTable(new byte[]
			{
				159, 127, 98, 109
			})]
			public override void setValue(string str)
			{
				this.value = IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.valueOf(str);
			}
			
			// Stores the constant as given; passing null gives the same unset state as the
			// parameterless constructor.
			[LineNumberTable(new byte[]
			{
				159, 133, 162, 137, 104
			})]
			public Ifc2x3(IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal enumValue)
			{
				
				this.value = enumValue;
			}
			
			// The call is virtual, so it reaches the setValue(string) override and parses str by
			// the same exact-name rule; an unknown name throws out of the constructor.
			[LineNumberTable(new byte[]
			{
				159, 131, 66, 137, 106
			})]
			public Ifc2x3(string str)
			{
				
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts rather than parses. A constant is stored, null clears the value, and any other
			// object, including a string typed as object, throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159, 128, 66, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal)obj;
			}
			
			[LineNumberTable(new byte[]
			{
				159, 126, 130, 103, 
				109
			})]
			public override object clone()
			{
				// The copy starts unset and then receives the same constant instance. Because each
				// constant exists once, both wrappers then hold an identical reference, yet a
				// later setValue on one does not change the other.
				IfcServiceLifeFactorTypeEnum.Ifc2x3 copy = new IfcServiceLifeFactorTypeEnum.Ifc2x3();
				((IfcServiceLifeFactorTypeEnum)copy).setValue(this.value);
				return copy;
			}
			
			[LineNumberTable(73)]
			public override string toString()
			{
				// Guards only toString; getStepParameter has its own check, which writes $.
				if (this.value != null)
				{
					return this.value.toString();
				}
				return "null";
			}
			
			// Returns the mixed-case entity name; the typed form of getStepParameter spells it
			// separately, in upper case.
			[LineNumberTable(78)]
			public override string getClassName()
			{
				return "IfcServiceLifeFactorTypeEnum";
			}
			
			// The flag b picks the typed or the bare form. For B_DESIGNLEVEL, true gives
			// IFCSERVICELIFEFACTORTYPEENUM(.B_DESIGNLEVEL.) and false gives .B_DESIGNLEVEL.; the
			// text between the dots is the full constant name, prefix included.
			[LineNumberTable(new byte[]
			{
				159, 122, 161, 67, 
				127, 25
			})]
			public override string getStepParameter(bool b)
			{
				// Tested first so neither branch calls toString on a missing constant; $ is the
				// STEP marker for an unset parameter.
				if (this.value == null) return "$";
				if (b)
				{
					return java.lang.String.newhelper(new StringBuilder().append("IFCSERVICELIFEFACTORTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			// Returns the same object as getValue, widened to java.lang.Enum, for callers that
			// only know the base enum type.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}
			
			// Lets an Ifc2x3 be passed where the java.lang.Cloneable struct is expected, by
			// placing this instance in the struct's field; no copy of the wrapper is made.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcServiceLifeFactorTypeEnum.Ifc2x3 ifc2x3)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
				return result;
			}
			
			// Explicit interface implementation routed through getValueAsEnum, so an override of
			// the typed getValue also changes what interface callers receive.
			java.lang.Enum IfcServiceLifeFactorTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}
			
			// Java-style enum whose instances are fixed at class initialisation; each one carries
			// the name and ordinal passed to the base constructor.
			[System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcServiceLifeFactorTypeEnum$Ifc2x3$IfcServiceLifeFactorTypeEnum_internal;>;")]
			public sealed class IfcServiceLifeFactorTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public static properties below, each set once in the
				/// static constructor.
				/// </summary>
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal qualityOfComponents;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal designLevel;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal workExecutionLevel;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal indoorEnvironment;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal outdoorEnvironment;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal inUseConditions;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal maintenanceLevel;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal userDefined;
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal notDefined;
				/// <summary>
				/// Keeps the constants in ordinal order, 0 to 8; values() copies from this array.
				/// </summary>
				private static readonly IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[] allValues;
				
				/// <summary>
				/// Looks up by the name given to the base constructor, so "NOTDEFINED" returns the
				/// constant with ordinal 8; a null name makes Enum.valueOf throw
				/// NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal valueOf(string str)
				{
					return (IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Private, so the static constructor is the only place instances are made, and
				/// these nine constants are the only possible values; str becomes the name and i
				/// the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcServiceLifeFactorTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

                [LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 
					113, 241, 54
				})]
				static IfcServiceLifeFactorTypeEnum_internal()
				{
					
					// These name strings are what valueOf matches and what toString returns, so
					// changing one changes both parsing and STEP output.
					qualityOfComponents = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("A_QUALITYOFCOMPONENTS", 0);
					designLevel = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("B_DESIGNLEVEL", 1);
					workExecutionLevel = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("C_WORKEXECUTIONLEVEL", 2);
					indoorEnvironment = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("D_INDOORENVIRONMENT", 3);
					outdoorEnvironment = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("E_OUTDOORENVIRONMENT", 4);
					inUseConditions = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("F_INUSECONDITIONS", 5);
					maintenanceLevel = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("G_MAINTENANCELEVEL", 6);
					userDefined = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("USERDEFINED", 7);
					notDefined = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal("NOTDEFINED", 8);
					// Array order must match the ordinals passed above, because values() hands
					// this order to callers.
					allValues = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[]
					{
						qualityOfComponents,
						designLevel,
						workExecutionLevel,
						indoorEnvironment,
						outdoorEnvironment,
						inUseConditions,
						maintenanceLevel,
						userDefined,
						notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[] values()
				{
					// Builds a fresh array on every call, so a caller can change the result
					// without altering allValues.
					IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[] array = new IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal[allValues.Length];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, allValues.Length);
					return array;
				}
				
				/// <summary>
				/// Each property returns one of the fields set in the static constructor; the
				/// getters are marked HideFromJava.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal A_QUALITYOFCOMPONENTS
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.qualityOfComponents;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal B_DESIGNLEVEL
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.designLevel;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal C_WORKEXECUTIONLEVEL
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.workExecutionLevel;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal D_INDOORENVIRONMENT
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.indoorEnvironment;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal E_OUTDOORENVIRONMENT
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.outdoorEnvironment;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal F_INUSECONDITIONS
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.inUseConditions;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal G_MAINTENANCELEVEL
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.maintenanceLevel;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						// Like the other getters, returns the same instance on every call, so a
						// stored value can be compared to it by reference.
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.userDefined;
					}
				}
				
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public | Modifiers.Enum)]
				public static IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcServiceLifeFactorTypeEnum.Ifc2x3.IfcServiceLifeFactorTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
