/*
 * Holds one IFC4 protective device tripping unit type as a STEP enumeration value and writes it
 * out in STEP parameter syntax. The Ifc4 class keeps a single reference to one of the six
 * constants of the nested IfcProtectiveDeviceTrippingUnitTypeEnum_internal enum, or null. The
 * constructors, both setValue overloads and clone write that one field. getValue, toString and
 * getStepParameter read it back, and each of them handles the null case. The nested enum creates
 * its six constants, and the array that values() copies, once in its static constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProtectiveDeviceTrippingUnitTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		[Implements(new string[]             { "com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTrippingUnitTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcProtectiveDeviceTrippingUnitTypeEnum
		{
			// The only instance state. It stays null until a constructor or setValue assigns it.
			// Enum constants are single shared instances, so copies refer to the same constant
			// object.
			protected IfcProtectiveDeviceTrippingUnitTypeEnum_internal value;
			// Leaves value null, so toString prints null and getStepParameter writes $ until a
			// value is set; clone starts from this constructor.
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc4()
			{
			}
			
			[LineNumberTable(48)]
			public virtual IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal getValue()
			{
				// Returns the stored constant or null; no default is substituted.
				return value;
			}
			
			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				// The lookup goes through Enum.valueOf, so the name must match a constant exactly,
				// including case: "THERMAL" works, but "thermal" throws, and a null string throws
				// instead of clearing the value.
				value = IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc4(IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal enumValue)
			{
				// Stores the constant as given; a null argument gives the same empty state as the
				// no-argument constructor.
				this.value = enumValue;
			}
			
			// The call goes through the base ENUM type but dispatches to the string override
			// above, so the same exact-name rule applies and an unknown name makes construction
			// fail.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Takes a constant directly rather than a name, so no name lookup happens here.
			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// The cast throws when obj is not this enum type; a null obj is accepted and
				// leaves the value empty, which later makes getStepParameter write $.
				this.value = (IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal) obj;
			}
			
			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				// Builds an empty instance, then assigns the same shared constant through the
				// object overload, so a null value stays null in the copy.
				IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 copy = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4();
				((IfcProtectiveDeviceTrippingUnitTypeEnum) copy).setValue((object) this.value);
				return copy;
			}
			
			[LineNumberTable(70)]
			public override string toString()
			{
				// Handles the empty case so that printing an unset instance gives the text null
				// instead of throwing.
				if (this.value == null)
				{
				return "null";
				}
				// Yields the constant's name as passed in the static constructor, for example
				// RESIDUALCURRENT.
				return this.value.toString();
			}
			
			[LineNumberTable(75)]
			public override string getClassName()
			{
				// A fixed type name that does not depend on the value or on whether it is set.
				return "IfcProtectiveDeviceTrippingUnitTypeEnum";
			}
			
			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// A true flag gives the typed form, e.g. THERMAL becomes
				// IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM(.THERMAL.); false gives the bare form
				// .THERMAL. for use inside an entity's parameter list. A null value is written as
				// $ in both cases, where toString prints null.
				int num = b ? 1 : 0;
				if (num != 0)
				{
				    // The literal prefix repeats getClassName's text in upper case but is not
				    // derived from it, so a change to one does not reach the other.
				    return java.lang.String.newhelper(new StringBuilder("IFCPROTECTIVEDEVICETRIPPINGUNITTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

            // Explicit interface member that exposes the same constant, or null, as a general
            // java.lang.Enum to callers that hold only the interface.
            java.lang.Enum IfcProtectiveDeviceTrippingUnitTypeEnum.getValue() => this.getValue();

            // Six named constants with ordinals 0 to 5, which are assigned in the static
            // constructor.
            [Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTrippingUnitTypeEnum$Ifc4$IfcProtectiveDeviceTrippingUnitTypeEnum_internal;>;")]
			public sealed class IfcProtectiveDeviceTrippingUnitTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing field for the matching public property below; it is assigned once in the
				/// static constructor.
				/// </summary>
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal electronic;
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal electromagnetic;
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal residualCurrent;
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal thermal;
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal userDefined;
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. It stays private and values() hands out copies of
				/// it.
				/// </summary>
				private static readonly IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] allValues;
				
				[LineNumberTable(1)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal valueOf(string str)
				{
					// Resolves the name given to the private constructor, for example
					// "USERDEFINED" returns USERDEFINED; unknown names throw.
					return (IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum. The constructor is private, so
				/// only the static constructor creates instances.
				/// </summary>
				[LineNumberTable(20)]
				private IfcProtectiveDeviceTrippingUnitTypeEnum_internal(string str, int i) : base(str, i)
				{
				    GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[]	                { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcProtectiveDeviceTrippingUnitTypeEnum_internal()
				{
				    // Ordinals follow this order, from ELECTRONIC at 0 to NOTDEFINED at 5.
				    // Reordering these lines changes both the ordinals and the order returned by
				    // values().
				    electronic = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("ELECTRONIC", 0);
				    electromagnetic = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("ELECTROMAGNETIC", 1);
				    residualCurrent = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("RESIDUALCURRENT", 2);
				    thermal = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("THERMAL", 3);
				    userDefined = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("USERDEFINED", 4);
				    notDefined = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal("NOTDEFINED", 5);
				    // Lists the constants in the same order as their ordinals; values() copies
				    // exactly six entries from this array.
				    allValues = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[]
				    {
				        electronic,
				        electromagnetic,
				        residualCurrent,
				        thermal,
				        userDefined,
				        notDefined
				    };
				}
				
				[LineNumberTable(1)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] values()
				{
					// The count 6 is written here and in the copy below. Adding a constant without
					// updating both counts and allValues would drop entries or throw.
					IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[] result = new IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal[6];
					// Each call returns a fresh array, so a caller writing into the result leaves
					// allValues unchanged.
					ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 6);
					return result;
				}
				
				/// <summary>
				/// Each public property returns the single instance created in the static
				/// constructor, so comparing by reference is reliable.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal ELECTRONIC
				{
					[HideFromJava]
					get
					{
					    return electronic;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal ELECTROMAGNETIC
				{
					[HideFromJava]
					get
					{
					    return electromagnetic;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal RESIDUALCURRENT
				{
					[HideFromJava]
					get
					{
					    return residualCurrent;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal THERMAL
				{
					[HideFromJava]
					get
					{
					    return thermal;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
					    return userDefined;
					}
				}
				
				/// <summary>
				/// NOTDEFINED is an ordinary constant written as .NOTDEFINED.; it differs from an
				/// unset value, which is written as $.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4.IfcProtectiveDeviceTrippingUnitTypeEnum_internal NOTDEFINED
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
