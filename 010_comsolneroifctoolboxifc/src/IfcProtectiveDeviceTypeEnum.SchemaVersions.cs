/*
 * Holds one protective-device type code for each of two schema versions, Ifc2x3 and Ifc4. Each
 * version is a nested class that wraps a single constant of its own nested enum. A code enters as
 * a typed constant, as an exact name parsed through valueOf, or as an untyped object cast in
 * setValue. It leaves as plain text through toString, or as a STEP parameter through
 * getStepParameter. The two enums share most names but not all, and their ordinals differ, so a
 * constant from one version cannot be passed to the other version's setValue(object).
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProtectiveDeviceTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		/// <summary>
		/// Ifc2x3 variant, which knows eight codes. The field value stays null until a constructor
		/// or setValue sets it, and toString and getStepParameter both check for that case before
		/// reading it.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : ENUM, IfcProtectiveDeviceTypeEnum, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject
		{
			// Current code, or null after the parameterless constructor. Each code exists as one
			// static instance, so two wrappers holding the same code hold the same object.
			protected Ifc2x3.IfcProtectiveDeviceTypeEnum_internal value;

			// Leaves value null, so toString gives "null" and getStepParameter gives $ until a
			// setter runs. clone starts from this constructor and then copies the value in.
			[LineNumberTable(new byte[]
			{
				159,
				134,
				130,
				137
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null when nothing has been set.
			[LineNumberTable(50)]
			public virtual Ifc2x3.IfcProtectiveDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact, case-sensitive name through java.lang.Enum.valueOf. "VARISTOR"
			// works, but "varistor" throws, and so does the Ifc4-only name "EARTHINGSWITCH". A
			// null name throws too. Because the exception comes before the assignment, the
			// previous value is kept.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				66,
				109
			})]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives an unset wrapper.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				137,
				104
			})]
			public Ifc2x3(Ifc2x3.IfcProtectiveDeviceTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// The cast to ENUM does not bypass the override: setValue is virtual, so the call
			// lands in this class's parser, and an unknown name makes construction throw.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Untyped setter, also used by clone. The cast accepts null but throws
			// InvalidCastException for any other type, including an Ifc4 constant.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc2x3.IfcProtectiveDeviceTypeEnum_internal)obj;
			}

			// Builds a fresh wrapper and hands it the same constant. The constants are shared
			// instances, so setting a new value on the copy later does not change the original's
			// field.
			[LineNumberTable(new byte[]
			{
				159,
				126,
				98,
				103,
				109
			})]
			public override object clone()
			{
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue((object)this.value);
				return ifc2x;
			}

			[LineNumberTable(72)]
			public override string toString()
			{
				// An unset value prints as the text "null", not as $, so toString output is not a
				// valid STEP parameter.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both variants return the same name, so this cannot tell Ifc2x3 from Ifc4.
			[LineNumberTable(77)]
			public override string getClassName()
			{
				return "IfcProtectiveDeviceTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// $ is the STEP mark for an unset value. It is returned before the flag is read,
				// so both forms give $ when nothing is set.
				if (this.value == null) return "$";
				if (b)
				{
					// With the flag, the name is wrapped in the typed form; for example, VARISTOR
					// becomes IFCPROTECTIVEDEVICETYPEENUM(.VARISTOR.).
					return new StringBuilder().append("IFCPROTECTIVEDEVICETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				// Without the flag the bare enumeration form is written, e.g. .CIRCUITBREAKER.
				// with a dot on each side. Unlike toString, this writes $ instead of "null" when
				// called before a value is set.
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Lets callers that hold only the shared interface read the code as a java.lang.Enum
			// without knowing the schema version. It forwards to the typed getter, so it returns
			// null when unset.
			java.lang.Enum IfcProtectiveDeviceTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Eight codes in fixed order. Each is created once in the static constructor, and the
			// ordinal passed there equals its position in allValues and in values().
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTypeEnum$Ifc2x3$IfcProtectiveDeviceTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcProtectiveDeviceTypeEnum_internal : java.lang.Enum
			{
				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal fuseDisconnector;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal circuitBreaker;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal earthFailureDevice;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal residualCurrentCircuitBreaker;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal residualCurrentSwitch;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal varistor;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal userDefined;

				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order. It is never handed out directly: values() returns
				/// a copy.
				/// </summary>
				private static readonly Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] allValues;

				/// <summary>
				/// Looks the name up among this enum's own constants and throws when no constant
				/// has exactly that name.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal valueOf(string str)
				{
					return (Ifc2x3.IfcProtectiveDeviceTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcProtectiveDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so the eight constants created below stay the only instances. The name
				/// and ordinal go to java.lang.Enum, which valueOf and toString then rely on.
				/// </summary>
				[LineNumberTable(20)]
				private IfcProtectiveDeviceTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					55
				})]
				static IfcProtectiveDeviceTypeEnum_internal()
				{
					// Ordinals follow creation order, starting at 0. Inserting a code in the
					// middle would shift every later ordinal, and allValues and the length in
					// values() would then have to change with it.
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("FUSEDISCONNECTOR", 0);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("CIRCUITBREAKER", 1);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("EARTHFAILUREDEVICE", 2);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTCIRCUITBREAKER", 3);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTSWITCH", 4);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("VARISTOR", 5);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("USERDEFINED", 6);
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal("NOTDEFINED", 7);
					// Must list the constants in ordinal order, because values() copies this array
					// as it stands.
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.allValues = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[]
					{
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined,
						Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] values()
				{
					Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[] array;
					// Copies a fixed 8 entries into a new array, so callers can alter the result
					// without touching allValues. If allValues were shorter, Array.Copy would
					// throw; if it were longer, the extra entries would be cut off.
					Array.Copy(Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.allValues, 0, array = new Ifc2x3.IfcProtectiveDeviceTypeEnum_internal[8], 0, 8);
					return array;
				}

				/// <summary>
				/// Read-only access to each constant. Each getter returns the same instance every
				/// time, so codes can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal FUSEDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal CIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal EARTHFAILUREDEVICE
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.earthFailureDevice;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTCIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTSWITCH
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal VARISTOR
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.varistor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcProtectiveDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc2x3.IfcProtectiveDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}

		/// <summary>
		/// Ifc4 variant with the same behavior as Ifc2x3 but nine codes. It adds
		/// EARTHLEAKAGECIRCUITBREAKER and EARTHINGSWITCH and has no EARTHFAILUREDEVICE.
		/// </summary>
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcProtectiveDeviceTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, TypeInterface, Cloneable.__Interface, RootInterface, CloneableObject, IfcProtectiveDeviceTypeEnum
		{
			// Current Ifc4 code, or null after the parameterless constructor.
			protected Ifc4.IfcProtectiveDeviceTypeEnum_internal value;

			// Copies only the reference to the shared constant into a new wrapper built by the
			// parameterless constructor.
			[LineNumberTable(new byte[]
			{
				159,
				108,
				66,
				103,
				109
			})]
			public override object clone()
			{
				Ifc4 ifc = new Ifc4();
				ifc.setValue((object)this.value);
				return ifc;
			}

			// Leaves value null; output methods then give "null" or $.
			[LineNumberTable(new byte[]
			{
				159,
				116,
				98,
				137
			})]
			public Ifc4()
			{
			}

			// Typed getter; returns null when unset.
			[LineNumberTable(121)]
			public virtual Ifc4.IfcProtectiveDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Same exact-name parsing as Ifc2x3, against the Ifc4 list. For example,
			// "EARTHFAILUREDEVICE", which is valid in Ifc2x3, throws here.
			[LineNumberTable(new byte[]
			{
				159,
				110,
				162,
				109
			})]
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcProtectiveDeviceTypeEnum_internal.valueOf(str);
			}

			// Accepts any Ifc4 constant, or null for an unset value.
			[LineNumberTable(new byte[]
			{
				159,
				115,
				98,
				137,
				104
			})]
			public Ifc4(Ifc4.IfcProtectiveDeviceTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Routes through the virtual setValue, so this class's parser runs and an unknown name
			// makes construction throw.
			[LineNumberTable(new byte[]
			{
				159,
				114,
				130,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast rejects Ifc2x3 constants with InvalidCastException, even where the names
			// match.
			[LineNumberTable(new byte[]
			{
				159,
				111,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (Ifc4.IfcProtectiveDeviceTypeEnum_internal)obj;
			}

			// Unset prints as "null"; use getStepParameter for file output.
			[LineNumberTable(143)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same name as the Ifc2x3 variant, so it cannot identify the schema.
			[LineNumberTable(148)]
			public override string getClassName()
			{
				return "IfcProtectiveDeviceTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				104,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Returns $ before the flag is looked at.
				if (this.value == null) return "$";
				if (b)
				{
					// Same two forms as the Ifc2x3 variant, e.g.
					// IFCPROTECTIVEDEVICETYPEENUM(.EARTHINGSWITCH.) or .EARTHINGSWITCH.; a null
					// value is written as $ here as well.
					return new StringBuilder().append("IFCPROTECTIVEDEVICETYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes the Ifc4 constant through the version-neutral interface as a java.lang.Enum;
			// it returns null when unset.
			java.lang.Enum IfcProtectiveDeviceTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Nine codes. Creation order in the static constructor fixes their ordinals and their
			// order in values().
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Enum | Modifiers.Final)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProtectiveDeviceTypeEnum$Ifc4$IfcProtectiveDeviceTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcProtectiveDeviceTypeEnum_internal : java.lang.Enum
			{
				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal circuitBreaker;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal earthLeakageCircuitBreaker;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal earthingSwitch;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal fuseDisconnector;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal residualCurrentCircuitBreaker;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal residualCurrentSwitch;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal varistor;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal userDefined;

				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order, copied rather than shared by values().
				/// </summary>
				private static readonly Ifc4.IfcProtectiveDeviceTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the nine static constants stay the only instances.
				/// </summary>
				[LineNumberTable(90)]
				private IfcProtectiveDeviceTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					119,
					66,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					54
				})]
				static IfcProtectiveDeviceTypeEnum_internal()
				{
					// The order differs from Ifc2x3. CIRCUITBREAKER is ordinal 0 here but 1 there,
					// and FUSEDISCONNECTOR moves from 0 to 3, so ordinals cannot map codes between
					// versions; names can, where both lists have them.
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("CIRCUITBREAKER", 0);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("EARTHLEAKAGECIRCUITBREAKER", 1);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("EARTHINGSWITCH", 2);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("FUSEDISCONNECTOR", 3);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTCIRCUITBREAKER", 4);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("RESIDUALCURRENTSWITCH", 5);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("VARISTOR", 6);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("USERDEFINED", 7);
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined = new Ifc4.IfcProtectiveDeviceTypeEnum_internal("NOTDEFINED", 8);
					// Must match creation order, since values() copies it unchanged.
					Ifc4.IfcProtectiveDeviceTypeEnum_internal.allValues = new Ifc4.IfcProtectiveDeviceTypeEnum_internal[]
					{
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined,
						Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal[] values()
				{
					Ifc4.IfcProtectiveDeviceTypeEnum_internal[] array;
					// Same copy as in Ifc2x3 but with a fixed length of 9, which must match
					// allValues.
					Array.Copy(Ifc4.IfcProtectiveDeviceTypeEnum_internal.allValues, 0, array = new Ifc4.IfcProtectiveDeviceTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Throws for any name outside these nine, including a null name.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcProtectiveDeviceTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcProtectiveDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each getter returns the single shared constant, so reference comparison works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal CIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.circuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal EARTHLEAKAGECIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthLeakageCircuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal EARTHINGSWITCH
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.earthingSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal FUSEDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.fuseDisconnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTCIRCUITBREAKER
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentCircuitBreaker;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal RESIDUALCURRENTSWITCH
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.residualCurrentSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal VARISTOR
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.varistor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcProtectiveDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return Ifc4.IfcProtectiveDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
