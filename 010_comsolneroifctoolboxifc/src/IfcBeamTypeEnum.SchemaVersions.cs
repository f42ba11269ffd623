/*
 * Wraps a beam type enumeration value for two IFC schema versions, Ifc2x3 and Ifc4, each a nested
 * class that holds one constant of its own nested enumeration. A value comes in through a
 * constructor (as a constant or as a name parsed by setValue(string)) or later through either
 * setValue overload. It is read back through getValue, toString, or getStepParameter, which
 * renders it for a STEP file. Ifc2x3 offers six constants and Ifc4 eight, adding HOLLOWCORE and
 * SPANDREL, so the ordinals of shared names differ between the two and only the names line up. The
 * stored value is the only per-instance state, and the constants are built once per enumeration
 * and shared by all wrappers.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcBeamTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// The one piece of per-instance state. It is null after the parameterless constructor
			// and holds one of the six shared constants once set; every reader below checks or
			// returns this field directly.
			protected IfcBeamTypeEnum_internal value;
			// Builds a fresh wrapper with the parameterless constructor and hands it the same
			// constant, so the copy points at the identical enumeration instance. Reassigning
			// either wrapper's value later does not affect the other, and an unset source gives an
			// unset copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				127,
				162,
				103,
				109
			})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3();
				// Goes through setValue(object), a plain assignment, so no name lookup runs and a
				// null value stays null in the copy.
				copy.setValue((object)this.value);
				return copy;
			}
			// Leaves value null until a setValue call or clone fills it; no default constant such
			// as NOTDEFINED is chosen.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				66,
				137
			})]
			public Ifc2x3()
			{
			}
			// Returns the schema-specific constant, or null when unset; the interface version
			// below returns the same object typed as java.lang.Enum.
			[global::IKVM.Attributes.LineNumberTable(48)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal getValue()
			{
				return this.value;
			}
			// Parses a constant name with valueOf. Matching is exact and case-sensitive, so "BEAM"
			// works but "beam" or ".BEAM." does not, and Ifc4-only names such as HOLLOWCORE fail
			// here. An unknown name makes valueOf throw, and the previous value stays in place
			// because the assignment never runs.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				130,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.valueOf(str);
			}

			// Explicit implementation for the shared interface, letting code that only knows
			// IfcBeamTypeEnum read the value without knowing the schema class. It delegates to the
			// typed getter, so both always agree.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.getValue()
			{
				return this.getValue();
			}
			// Wraps an existing constant directly; passing null gives the same unset state as the
			// parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				66,
				137,
				104
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal ibteiibte)
			{
				this.value = ibteiibte;
			}
			// Builds from a name. The cast to ENUM does not change which method runs:
			// setValue(string) is an override, so the call dispatches to this class's version and
			// parses with valueOf, throwing for a name outside the six.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				98,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Accepts an already-typed constant passed as object. The cast throws
			// InvalidCastException for any other type, including the Ifc4 constant of the same
			// name, since the two nested enumerations are unrelated types; null passes the cast
			// and clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				98,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal)obj;
			}
			// Gives the bare constant name, e.g. "T_BEAM", with no STEP dots; the literal "null"
			// marks an unset value, unlike the "$" of getStepParameter.
			[global::IKVM.Attributes.LineNumberTable(70)]
			public override string toString()
			{
				return (this.value == null) ? "null" : this.value.toString();
			}
			// Both schema classes return this same name, so it identifies the entity type but not
			// which schema a wrapper belongs to.
			[global::IKVM.Attributes.LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcBeamTypeEnum";
			}
			// Unlike toString, this never returns the word null for an unset value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				65,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// An unset value is written as "$".
				// With b true, BEAM is written as "IFCBEAMTYPEENUM(.BEAM.)", the typed form. With
				// b false it is written as ".BEAM.", the bare enumeration form with STEP's
				// surrounding dots.
				return b ? global::System.String.Concat("IFCBEAMTYPEENUM(.", this.value.toString(), ".)") : global::System.String.Concat(".", this.value.toString(), ".");
			}

			// Lets an Ifc2x3 wrapper be passed where a java.lang.Cloneable value is expected, by
			// storing the reference in a fresh Cloneable struct; the wrapper itself is not copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3 source)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc2x3$IfcBeamTypeEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcBeamTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, filled in the static constructor in declaration
				/// order: bhk BEAM, bhl JOIST, bhm LINTEL, bhn T_BEAM, bho USERDEFINED, bhp
				/// NOTDEFINED. The public properties below read these fields.
				/// </summary>
				private static IfcBeamTypeEnum_internal bhk, bhl, bhm, bhn, bho, bhp;
				/// <summary>
				/// The table of all six constants indexed by ordinal; values() copies it rather
				/// than exposing it.
				/// </summary>
				private static IfcBeamTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void bhq()
				{
				}
				/// <summary>
				/// Each constant carries its name, used by valueOf and the inherited toString, and
				/// its ordinal, which is its position in the table a.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcBeamTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				/// <summary>
				/// Runs once before first use of the type, creating the six constants with ordinals
				/// 0 to 5 and then the table. Any new constant must be added both here and to the
				/// table, and the fixed length 6 in values() must change with it.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					241,
					57
				})]
				static IfcBeamTypeEnum_internal()
				{
					// Ordinals follow this order. LINTEL gets 2 in this schema but 3 in Ifc4, so
					// mapping between schemas by ordinal would pick a different constant, while
					// the names match.
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhk = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("BEAM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhl = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("JOIST", 1);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhm = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("LINTEL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhn = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("T_BEAM", 3);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bho = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("USERDEFINED", 4);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhp = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("NOTDEFINED", 5);
					// Table order equals ordinal order, so the entry at index i has ordinal i for
					// i from 0 to 5.
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhk,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhl,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhm,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhn,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bho,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhp
					};
				}
				/// <summary>
				/// Returns a new array on each call, so a caller that rewrites its entries cannot
				/// disturb the shared table.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] values()
				{
					// The length 6 is written here rather than taken from a; it matches the six
					// constants created above.
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[6];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.a, 0, array, 0, 6);
					return array;
				}
				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf against this
				/// enumeration's class; for example, "JOIST" yields the constant with ordinal 1. It
				/// throws for an unknown name.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public accessors for the six constants. Each returns the single instance made in
				/// the static constructor, so constants read through these properties can be
				/// compared by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhk;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal JOIST
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhl;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal LINTEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhm;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal T_BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhn;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bho;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.bhp;
					}
				}
			}
		}
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Holds one of the eight Ifc4 constants; the field's type admits no Ifc2x3 constant,
			// even one with a shared name.
			protected IfcBeamTypeEnum_internal value;
			// The value stays null until set, so toString yields "null" and getStepParameter
			// yields "$".
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				117,
				130,
				137
			})]
			public Ifc4()
			{
			}
			// Same contract as the Ifc2x3 getter, but the returned type is the Ifc4 enumeration,
			// whose constant set is larger.
			[global::IKVM.Attributes.LineNumberTable(118)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal getValue()
			{
				return this.value;
			}
			// Names accepted here include HOLLOWCORE and SPANDREL, which the Ifc2x3 parser
			// rejects. Matching is exact, and an unknown name throws without changing the stored
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				110,
				66,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.valueOf(str);
			}

			// Same delegation as in Ifc2x3, so interface callers see the Ifc4 constant typed as
			// java.lang.Enum.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.getValue()
			{
				return this.getValue();
			}
			// Stores the given constant; null leaves the wrapper unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				116,
				130,
				137,
				104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal ibteiibte)
			{
				this.value = ibteiibte;
			}
			// As in Ifc2x3, the call reaches this class's setValue(string) override, so new
			// Ifc4("SPANDREL") holds the constant with ordinal 4.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				115,
				162,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// An Ifc2x3 constant passed here fails the cast even when its name exists in this
			// schema; a conversion by name through valueOf does work for shared names.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				112,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal)obj;
			}
			// Copies by sharing the constant, exactly as the Ifc2x3 clone does, so an unset source
			// again yields an unset copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				109,
				98,
				103,
				109
			})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4();
				copy.setValue((object)this.value);
				return copy;
			}
			// For example, SPANDREL prints as "SPANDREL" and an unset wrapper as "null".
			[global::IKVM.Attributes.LineNumberTable(140)]
			public override string toString()
			{
				return (this.value == null) ? "null" : this.value.toString();
			}
			// Same string as Ifc2x3.getClassName, so the schema is known only from the wrapper's
			// own class.
			[global::IKVM.Attributes.LineNumberTable(145)]
			public override string getClassName()
			{
				return "IfcBeamTypeEnum";
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				105,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// Same output forms as in Ifc2x3. HOLLOWCORE, for example, gives
				// "IFCBEAMTYPEENUM(.HOLLOWCORE.)" or ".HOLLOWCORE.", and a null value gives "$".
				return b ? global::System.String.Concat("IFCBEAMTYPEENUM(.", this.value.toString(), ".)") : global::System.String.Concat(".", this.value.toString(), ".");
			}

			// Same wrapping into a Cloneable struct as in Ifc2x3, here for Ifc4 wrappers.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4 source)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = source;
				return result;
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc4$IfcBeamTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcBeamTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Eight fields in declaration order: bhr BEAM, bhs JOIST, bht HOLLOWCORE, bhu
				/// LINTEL, bhv SPANDREL, bhw T_BEAM, bhx USERDEFINED, bhy NOTDEFINED.
				/// </summary>
				private static IfcBeamTypeEnum_internal bhr, bhs, bht, bhu, bhv, bhw, bhx, bhy;
				/// <summary>
				/// Ordinal-ordered table of all eight constants, separate from the Ifc2x3 table of
				/// the same name.
				/// </summary>
				private static IfcBeamTypeEnum_internal[] a;
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void bhz()
				{
				}
				[global::IKVM.Attributes.LineNumberTable(88)]
				private IfcBeamTypeEnum_internal(string str, int i) : base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				/// <summary>
				/// Creates the eight constants with ordinals 0 to 7. HOLLOWCORE and SPANDREL are
				/// placed among the shared names rather than after them, so from LINTEL onward each
				/// shared name has a higher ordinal than in Ifc2x3: T_BEAM is 3 there and 5 here,
				/// and NOTDEFINED is 5 there and 7 here.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					120,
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
				static IfcBeamTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhr = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("BEAM", 0);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhs = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("JOIST", 1);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bht = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("HOLLOWCORE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhu = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("LINTEL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhv = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("SPANDREL", 4);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhw = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("T_BEAM", 5);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhx = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("USERDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhy = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("NOTDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhr,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhs,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bht,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhu,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhv,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhw,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhx,
						global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhy
					};
				}
				/// <summary>
				/// Fresh copy of the table on each call, with the length 8 fixed to match the
				/// constants above.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.a, 0, array, 0, 8);
					return array;
				}
				/// <summary>
				/// Exact-name lookup against the Ifc4 enumeration class. "HOLLOWCORE" yields
				/// ordinal 2 here, while the same name given to the Ifc2x3 lookup throws.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Accessors for the eight shared instances. Each returns a field set in the static
				/// constructor, which runs before the first such read.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhr;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal JOIST
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhs;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal HOLLOWCORE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bht;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal LINTEL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhu;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal SPANDREL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhv;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal T_BEAM
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhw;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhx;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.bhy;
					}
				}
			}
		}
	}
}
