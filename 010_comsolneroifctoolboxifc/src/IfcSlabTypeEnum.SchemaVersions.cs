/*
 * Holds one IFC slab type value for two schema versions, Ifc2x3 and Ifc4. Each version keeps a
 * reference to a constant of its own nested Java-style enum, whose six members are FLOOR, ROOF,
 * LANDING, BASESLAB, USERDEFINED and NOTDEFINED. A value comes in through a constructor, through
 * setValue(string), which looks the name up with Enum.valueOf, or through setValue(object), which
 * casts. It goes out through getValue, toString or getStepParameter, which formats it for a STEP
 * file. The field stays null until set, and toString and getStepParameter both handle that case.
 * The two versions share constant names and order but are separate types, so a constant of one
 * cannot be stored in the other.
 */
using System;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSlabTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
		{
			// The only instance state: a shared enum constant, or null when unset; clone,
			// toString, getValue and getStepParameter all read it.
			protected IfcSlabTypeEnum_internal value;
			[LineNumberTable(new byte[]{159, 127, 162, 103, 109})]
			public override object clone()
			{
				// Builds a fresh wrapper and hands it the same constant through the interface's
				// setValue(object); enum constants are single shared objects, so no deeper copy is
				// needed, and a later setValue on either wrapper only swaps that wrapper's own
				// reference. An unset source gives an unset copy, since casting null succeeds.
				com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 ifc2x = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum)ifc2x).setValue((object)value);
				return (object)ifc2x;
			}
			
			// Leaves value unset (null) until setValue is called; toString then returns the text
			// "null" and getStepParameter writes $.
			[LineNumberTable(new byte[]{159, 134, 66, 137})]
			public Ifc2x3()
			{
			}
			
			[LineNumberTable(48)]
			public virtual com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal getValue()
			{
				return value;
			}


			[LineNumberTable(new byte[]{159, 128, 130, 109})]
			public override void setValue(string str)
			{
				// Lookup is exact and case sensitive: "ROOF" yields ROOF, while "roof", " ROOF" or
				// the dotted ".ROOF." that getStepParameter writes all fail in Enum.valueOf, which
				// throws for an unknown name or null; the old value is kept then, because the
				// assignment never runs.
				value = com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[]{159, 133, 66, 137, 104})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal slabType)
			{
				// Stores the constant as given; null is accepted and leaves the wrapper unset.
				value = slabType;
			}
			
			// The cast to ENUM does not change which setValue(string) runs: the call is virtual,
			// so it reaches this class's override and parses the name, throwing for an unknown one
			// before the object is ever returned.
			[LineNumberTable(new byte[]{159, 132, 98, 137, 106})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}


			[LineNumberTable(new byte[]{159, 129, 98, 109})]
			public virtual void setValue(object obj)
			{
				// Takes the constant as object so clone can call it through the interface; the
				// cast throws InvalidCastException for anything but this version's own constant,
				// including the same-named Ifc4 constant, while null passes and clears the value.
				value = (com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal)obj;
			}
			
			[LineNumberTable(70)]
			public override string toString()
			{
				if (value == null)
				{
					// An unset wrapper yields the text null instead of throwing on
					// value.toString().
					return "null";
				}
				// Gives the same text that getStepParameter puts between dots, e.g. BASESLAB.
				return value.toString();
			}
			
			[LineNumberTable(75)]
			public override string getClassName()
			{
				// Reports the schema type name with no version, so Ifc2x3 and Ifc4 wrappers give
				// the same answer.
				return "IfcSlabTypeEnum";
			}
			
			// With flag set, the value is wrapped in its type name, e.g. FLOOR becomes
			// IFCSLABTYPEENUM(.FLOOR.), for use where the type must be named. Otherwise only the
			// dotted form .FLOOR. is written. An unset value is written as $.
			[LineNumberTable(new byte[]{159, 122, 65, 67, 127, 25})]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return new java.lang.StringBuilder().append("IFCSLABTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3 value)
			{
				// Lets this wrapper be passed where a java.lang.Cloneable is expected: the struct
				// starts as default and its field __n419d09ce27d40ccf8a2fb2a7 is set to this very
				// object, so the result refers to the wrapper itself.
				java.lang.Cloneable result = default(java.lang.Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = (object)value;
				return result;
			}

			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.getValue()
			{
				// Callers holding only the IfcSlabTypeEnum interface get the constant as
				// java.lang.Enum; the call here resolves to the class's typed getValue, not back
				// to this explicit member, so there is no recursion, and a null value is returned
				// as null.
				return getValue();
			}
			
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum$Ifc2x3$IfcSlabTypeEnum_internal;>;")]
			[Serializable]
			public sealed partial class IfcSlabTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Six shared constants built once in the static constructor; each property below
				/// returns one of them, so getValue() == IfcSlabTypeEnum_internal.FLOOR is a valid
				/// identity test.
				/// </summary>
				private static readonly IfcSlabTypeEnum_internal floor;
				private static readonly IfcSlabTypeEnum_internal roof;
				private static readonly IfcSlabTypeEnum_internal landing;
				private static readonly IfcSlabTypeEnum_internal baseSlab;
				private static readonly IfcSlabTypeEnum_internal userDefined;
				private static readonly IfcSlabTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, never this array.
				/// </summary>
				private static readonly IfcSlabTypeEnum_internal[] allValues;
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal valueOf(string str)
				{
					// Matches str against this type's declared constants by name through its class
					// literal.
					return (com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Private, so no code outside this class can make more constants; str becomes the
				/// name and i the ordinal kept by java.lang.Enum.
				/// </summary>
				[LineNumberTable(20)]
				private IfcSlabTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[]{159, 137, 130, 113, 113, 113, 113, 113, 241, 57})]
				static IfcSlabTypeEnum_internal()
				{
					// The second argument is the ordinal, so FLOOR is 0 and NOTDEFINED is 5; it
					// must equal each constant's position in allValues, and adding a constant
					// means growing the array here and the count 6 in values().
					floor = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("FLOOR", 0);
					roof = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("ROOF", 1);
					landing = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("LANDING", 2);
					baseSlab = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("BASESLAB", 3);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("USERDEFINED", 4);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal("NOTDEFINED", 5);
					allValues = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[6]
					{
						floor,
						roof,
						landing,
						baseSlab,
						userDefined,
						notDefined
					};
				}
				
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[] values()
				{
					// Each call gives a new 6-element copy, so a caller may overwrite entries
					// without affecting allValues or later calls; the length is written by hand
					// and must match the constant count.
					com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)array, 0, 6);
					return array;
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal FLOOR
				{
					[HideFromJava]
					get
					{
						// Each getter returns the same stored object on every call.
						return floor;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal ROOF
				{
					[HideFromJava]
					get
					{
						return roof;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal LANDING
				{
					[HideFromJava]
					get
					{
						return landing;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal BASESLAB
				{
					[HideFromJava]
					get
					{
						return baseSlab;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc2x3.IfcSlabTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
		
		[Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to the Ifc4 enum, so an Ifc2x3 constant cannot be
			// stored here.
			protected IfcSlabTypeEnum_internal value;
			[LineNumberTable(new byte[]{159, 110, 162, 103, 109})]
			public override object clone()
			{
				// Shares the constant with the copy, as in Ifc2x3; an unset source gives an unset
				// copy.
				com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 ifc = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum)ifc).setValue((object)value);
				return (object)ifc;
			}

			[LineNumberTable(new byte[]{159, 117, 66, 137})]
			public Ifc4()
			{
			}

			[LineNumberTable(116)]
			public virtual com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal getValue()
			{
				return value;
			}
			
			[LineNumberTable(new byte[]{159, 111, 130, 109})]
			public override void setValue(string str)
			{
				// Exact, case-sensitive name lookup; "LANDING" works, "landing" or ".LANDING."
				// throws and leaves the old value in place.
				value = com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[]{159, 116, 66, 137, 104})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal slabType)
			{
				// null is accepted and leaves the wrapper unset.
				value = slabType;
			}
			
			[LineNumberTable(new byte[]{159, 115, 98, 137, 106})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[]{159, 112, 98, 109})]
			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for any object that is not an Ifc4 slab constant;
				// null clears the value.
				value = (com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal)obj;
			}
			
			[LineNumberTable(138)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			[LineNumberTable(143)]
			public override string getClassName()
			{
				// Same name as the Ifc2x3 wrapper gives; the version is told apart by type only.
				return "IfcSlabTypeEnum";
			}

			// Writes IFCSLABTYPEENUM(.ROOF.) when flag is set and .ROOF. otherwise; writes $ when
			// the value is unset.
			[LineNumberTable(new byte[]{159, 105, 65, 67, 127, 25})]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return new java.lang.StringBuilder().append("IFCSLABTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.getValue()
			{
				// Widens the typed constant to java.lang.Enum for interface callers; the inner
				// call reaches the typed getValue, not this member.
				return getValue();
			}
			
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4 value)
			{
				java.lang.Cloneable result = default(java.lang.Cloneable);
				// Wraps this same object, not a copy, in a default java.lang.Cloneable.
				result.__n419d09ce27d40ccf8a2fb2a7 = (object)value;
				return result;
			}
			
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSlabTypeEnum$Ifc4$IfcSlabTypeEnum_internal;>;")]
			public sealed partial class IfcSlabTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSlabTypeEnum_internal floor;
				private static readonly IfcSlabTypeEnum_internal roof;
				private static readonly IfcSlabTypeEnum_internal landing;
				private static readonly IfcSlabTypeEnum_internal baseSlab;
				private static readonly IfcSlabTypeEnum_internal userDefined;
				private static readonly IfcSlabTypeEnum_internal notDefined;
				private static readonly IfcSlabTypeEnum_internal[] allValues;
				[LineNumberTable(88)]
				private IfcSlabTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]{159, 120, 130, 113, 113, 113, 113, 113, 241, 57})]
				static IfcSlabTypeEnum_internal()
				{
					// Ordinals 0 to 5 in the same order as Ifc2x3, and they must match positions
					// in allValues.
					floor = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("FLOOR", 0);
					roof = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("ROOF", 1);
					landing = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("LANDING", 2);
					baseSlab = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("BASESLAB", 3);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("USERDEFINED", 4);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal("NOTDEFINED", 5);
					allValues = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[6]
					{
						floor,
						roof,
						landing,
						baseSlab,
						userDefined,
						notDefined
					};
				}

				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[] values()
				{
					// Returns a fresh 6-element copy; the count must track the constants above.
					com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)array, 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal FLOOR
				{
					[HideFromJava]
					get
					{
						return floor;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal ROOF
				{
					[HideFromJava]
					get
					{
						return roof;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal LANDING
				{
					[HideFromJava]
					get
					{
						return landing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal BASESLAB
				{
					[HideFromJava]
					get
					{
						return baseSlab;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcSlabTypeEnum.Ifc4.IfcSlabTypeEnum_internal NOTDEFINED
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
