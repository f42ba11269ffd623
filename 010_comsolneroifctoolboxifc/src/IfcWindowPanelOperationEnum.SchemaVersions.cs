/*
 * Holds one window panel operation value for IFC data in two parallel forms, Ifc2x3 and Ifc4, each
 * wrapping its own nested Java-style enum of the same 14 names. A value comes in through a
 * constructor, through setValue(string), which parses a constant name, or through
 * setValue(object), which casts a constant. It goes out through getValue, toString or
 * getStepParameter, which formats it as a STEP enumeration token. The only per-instance state is
 * the protected value field, which stays null until set, and each output method checks that null
 * case first.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{

public partial interface IfcWindowPanelOperationEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
{
	[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
	public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, IfcWindowPanelOperationEnum
	{
		// The current constant, or null when nothing has been set; getStepParameter turns null
		// into $ and toString turns it into the text "null". setValue(object) and the typed
		// constructor store whatever they are given, null included, which puts the wrapper back in
		// the unset state.
		protected IfcWindowPanelOperationEnum_internal value;
		// Closed set of 14 operation constants for this schema version, with ordinals 0 to 13 in
		// declaration order. Each instance is created once in the static constructor and the
		// constructor is private, so comparing constants by reference is meaningful.
		[System.Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelOperationEnum$Ifc2x3$IfcWindowPanelOperationEnum_internal;>;")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class IfcWindowPanelOperationEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// Backing fields for the uppercase properties below; the static constructor assigns
			/// each one exactly once.
			/// </summary>
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal sideHungRightHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal sideHungLeftHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal tiltAndTurnRightHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal tiltAndTurnLeftHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal topHung;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal bottomHung;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal pivotHorizontal;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal pivotVertical;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal slidingHorizontal;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal slidingVertical;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal removableCasement;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal fixedCasement;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal otherOperation;
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal notDefined;
			/// <summary>
			/// Master list in ordinal order; values() hands out copies, so callers cannot reorder
			/// or overwrite this array.
			/// </summary>
			private static readonly IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[] valuesArray;

			/// <summary>
			/// Assigns the 14 constants, ordinals 0 to 13, before it builds valuesArray. The array
			/// is filled through the properties, which read these fields, so moving the array step
			/// above the assignments would fill it with nulls.
			/// </summary>
			[LineNumberTable(new byte[]{159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 242, 49})]
			static IfcWindowPanelOperationEnum_internal()
			{
				// Each name string is what toString returns and what valueOf and setValue(string)
				// must match exactly; for example "TOPHUNG" at ordinal 4 becomes the STEP token
				// .TOPHUNG.
				sideHungRightHand = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("SIDEHUNGRIGHTHAND", 0);
				sideHungLeftHand = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("SIDEHUNGLEFTHAND", 1);
				tiltAndTurnRightHand = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("TILTANDTURNRIGHTHAND", 2);
				tiltAndTurnLeftHand = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("TILTANDTURNLEFTHAND", 3);
				topHung = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("TOPHUNG", 4);
				bottomHung = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("BOTTOMHUNG", 5);
				pivotHorizontal = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("PIVOTHORIZONTAL", 6);
				pivotVertical = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("PIVOTVERTICAL", 7);
				slidingHorizontal = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("SLIDINGHORIZONTAL", 8);
				slidingVertical = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("SLIDINGVERTICAL", 9);
				removableCasement = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("REMOVABLECASEMENT", 10);
				fixedCasement = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("FIXEDCASEMENT", 11);
				otherOperation = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("OTHEROPERATION", 12);
				notDefined = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal("NOTDEFINED", 13);
				// Element order matches the ordinals, so valuesArray[i].ordinal() equals i; for
				// example index 5 holds BOTTOMHUNG.
				valuesArray = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[]
				{
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.SIDEHUNGRIGHTHAND,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.SIDEHUNGLEFTHAND,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.TILTANDTURNRIGHTHAND,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.TILTANDTURNLEFTHAND,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.TOPHUNG,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.BOTTOMHUNG,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.PIVOTHORIZONTAL,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.PIVOTVERTICAL,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.SLIDINGHORIZONTAL,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.SLIDINGVERTICAL,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.REMOVABLECASEMENT,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.FIXEDCASEMENT,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.OTHEROPERATION,
					IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.NOTDEFINED
				};
			}

			/// <summary>
			/// Private, so no constants beyond the 14 built by the static constructor can exist;
			/// the base class stores the name and the ordinal.
			/// </summary>
			[LineNumberTable(20)]
			private IfcWindowPanelOperationEnum_internal(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Returns a new 14-element array on each call, copied from valuesArray; changing the
			/// copy leaves the shared list untouched.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[] values()
			{
				IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[] array;
				// The length 14 appears twice here and has to follow the number of constants; if a
				// constant is added without raising both, the copy leaves it out.
				ByteCodeHelper.arraycopy_fast(valuesArray, 0, array = new IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal[14], 0, 14);
				return array;
			}

			/// <summary>
			/// Looks the name up with java.lang.Enum.valueOf on this type's class, which matches
			/// the exact, case-sensitive constant name. An unknown name such as "TopHung" raises
			/// IllegalArgumentException, and a null name raises NullPointerException.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal valueOf(string str)
			{
				return (IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal>.Value, str);
			}

			/// <summary>
			/// Read-only accessor for one constant; the static constructor builds valuesArray
			/// through these properties rather than through the fields.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SIDEHUNGRIGHTHAND
			{
				[HideFromJava]
				get
				{
					return sideHungRightHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SIDEHUNGLEFTHAND
			{
				[HideFromJava]
				get
				{
					return sideHungLeftHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TILTANDTURNRIGHTHAND
			{
				[HideFromJava]
				get
				{
					return tiltAndTurnRightHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TILTANDTURNLEFTHAND
			{
				[HideFromJava]
				get
				{
					return tiltAndTurnLeftHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal TOPHUNG
			{
				[HideFromJava]
				get
				{
					return topHung;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal BOTTOMHUNG
			{
				[HideFromJava]
				get
				{
					return bottomHung;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal PIVOTHORIZONTAL
			{
				[HideFromJava]
				get
				{
					return pivotHorizontal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal PIVOTVERTICAL
			{
				[HideFromJava]
				get
				{
					return pivotVertical;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SLIDINGHORIZONTAL
			{
				[HideFromJava]
				get
				{
					return slidingHorizontal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal SLIDINGVERTICAL
			{
				[HideFromJava]
				get
				{
					return slidingVertical;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal REMOVABLECASEMENT
			{
				[HideFromJava]
				get
				{
					return removableCasement;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal FIXEDCASEMENT
			{
				[HideFromJava]
				get
				{
					return fixedCasement;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal OTHEROPERATION
			{
				[HideFromJava]
				get
				{
					return otherOperation;
				}
			}

			/// <summary>
			/// NOTDEFINED has ordinal 13, so it is the last entry in valuesArray and the last slot
			/// that values() copies.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return notDefined;
				}
			}
		}


		// Builds an empty wrapper and gives it this instance's constant through setValue(object).
		// The clone and the source then refer to the same shared constant, but each wrapper can be
		// reassigned on its own afterwards. An unset source gives an unset clone.
		[LineNumberTable(new byte[]
		{
			159, 125, 162, 103, 109
		})]
		public override object clone()
		{
			IfcWindowPanelOperationEnum.Ifc2x3 ifc2x;
			((IfcWindowPanelOperationEnum)(ifc2x = new IfcWindowPanelOperationEnum.Ifc2x3())).setValue((object)value);
			return ifc2x;
		}

		// Leaves the value unset. getStepParameter writes $ until it is set.
		[LineNumberTable(new byte[]
		{
			159, 132, 66, 137
		})]
		public Ifc2x3()
		{
		}

		// Returns the typed constant, or null when unset; the explicit interface getValue at the
		// end of the class exposes the same object as java.lang.Enum.
		[LineNumberTable(56)]
		public virtual IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal getValue()
		{
			return value;
		}

		// Parses str with valueOf. On an unknown or null name the exception is raised before the
		// assignment, so the previous value stays in place.
		[LineNumberTable(new byte[]
		{
			159, 126, 130, 109
		})]
		public override void setValue(string str)
		{
			value = IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal.valueOf(str);
		}

		// Stores the given constant directly; passing null leaves the wrapper unset.
		[LineNumberTable(new byte[]
		{
			159, 131, 66, 137, 104
		})]
		public Ifc2x3(IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal iwpoeiiwpoe)
		{
			value = iwpoeiiwpoe;
		}



		// Calls setValue through the ENUM type, which dispatches to the setValue(string) override
		// above. So str must be an exact constant name such as "PIVOTVERTICAL", or construction
		// throws.
		[LineNumberTable(new byte[]
		{
			159, 130, 98, 137, 106
		})]
		public Ifc2x3(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Casts obj to this schema version's constant type. Null is stored as unset, while an Ifc4
		// constant or any other object throws InvalidCastException, so constants from the two
		// schema versions are not interchangeable here.
		[LineNumberTable(new byte[]
		{
			159, 127, 98, 109
		})]
		public virtual void setValue(object obj)
		{
			value = (IfcWindowPanelOperationEnum.Ifc2x3.IfcWindowPanelOperationEnum_internal)obj;
		}

		// Gives the bare constant name, for example SLIDINGHORIZONTAL, or the text "null" when
		// unset. That differs from the $ that getStepParameter writes for the same state.
		[LineNumberTable(78)]
		public override string toString()
		{
			if (value == null)
			{
				return "null";
			}
			return value.toString();
		}

		// A fixed type name that is the same for both schema versions, so it does not tell Ifc2x3
		// from Ifc4.
		[LineNumberTable(83)]
		public override string getClassName()
		{
			return "IfcWindowPanelOperationEnum";
		}

		// Formats the value as a STEP enumeration parameter. With b true the token is wrapped in
		// the type name, for example IFCWINDOWPANELOPERATIONENUM(.TOPHUNG.); with b false it is
		// the bare token .TOPHUNG.
		[LineNumberTable(new byte[]
		{
			159, 120, 65, 67, 127, 25
		})]
		public override string getStepParameter(bool b)
		{
			// Checked before b, so an unset value gives $ in both modes and never a wrapped form.
			if (value == null) return "$";
			int num = b ? 1 : 0;
			if (num != 0)
			{
				return "IFCWINDOWPANELOPERATIONENUM(." + value.toString() + ".)";
			}
			return "." + value.toString() + ".";
		}

		// Returns the same object as getValue, widened to java.lang.Enum; the explicit interface
		// getValue below calls it.
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual java.lang.Enum getValueAsEnum()
		{
			return getValue();
		}

		// Lets an instance be passed where java.lang.Cloneable is expected, by storing the
		// reference inside a Cloneable value.
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcWindowPanelOperationEnum.Ifc2x3 source)
		{
			java.lang.Cloneable @interface;
			@interface.__n419d09ce27d40ccf8a2fb2a7 = source;
			return @interface;
		}

		// Callers that only know the IfcWindowPanelOperationEnum interface get the constant
		// through this method, typed as java.lang.Enum, or null when unset.
		java.lang.Enum IfcWindowPanelOperationEnum.getValue()
		{
			return getValueAsEnum();
		}
	}

	[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcWindowPanelOperationEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
	public partial class Ifc4 : com.solnero.step.core.ENUM, IfcWindowPanelOperationEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		// Same role as the Ifc2x3 field, but typed to the Ifc4 constants, so a value can move
		// between the two versions only by way of its name.
		protected IfcWindowPanelOperationEnum_internal value;
		// Ifc4's own constant set has the same 14 names in the same order, 0 to 13. They are
		// distinct objects from the Ifc2x3 constants, so comparing constants across versions by
		// reference is always false.
		[System.Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelOperationEnum$Ifc4$IfcWindowPanelOperationEnum_internal;>;")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public sealed class IfcWindowPanelOperationEnum_internal : java.lang.Enum
		{
			/// <summary>
			/// Backing fields, each assigned once in the static constructor below.
			/// </summary>
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal sideHungRightHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal sideHungLeftHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal tiltAndTurnRightHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal tiltAndTurnLeftHand;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal topHung;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal bottomHung;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal pivotHorizontal;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal pivotVertical;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal slidingHorizontal;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal slidingVertical;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal removableCasement;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal fixedCasement;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal otherOperation;
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal notDefined;
			/// <summary>
			/// Master list in ordinal order; values() copies it rather than returning it.
			/// </summary>
			private static readonly IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[] valuesArray;

			/// <summary>
			/// Same ordering rule as in Ifc2x3: the constants must exist before valuesArray reads
			/// them through the properties.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 118, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
				242, 49
			})]
			static IfcWindowPanelOperationEnum_internal()
			{
				// These names match the Ifc2x3 list, so a name taken from one version's toString,
				// such as FIXEDCASEMENT, parses in the other version's setValue(string).
				sideHungRightHand = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("SIDEHUNGRIGHTHAND", 0);
				sideHungLeftHand = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("SIDEHUNGLEFTHAND", 1);
				tiltAndTurnRightHand = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("TILTANDTURNRIGHTHAND", 2);
				tiltAndTurnLeftHand = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("TILTANDTURNLEFTHAND", 3);
				topHung = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("TOPHUNG", 4);
				bottomHung = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("BOTTOMHUNG", 5);
				pivotHorizontal = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("PIVOTHORIZONTAL", 6);
				pivotVertical = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("PIVOTVERTICAL", 7);
				slidingHorizontal = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("SLIDINGHORIZONTAL", 8);
				slidingVertical = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("SLIDINGVERTICAL", 9);
				removableCasement = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("REMOVABLECASEMENT", 10);
				fixedCasement = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("FIXEDCASEMENT", 11);
				otherOperation = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("OTHEROPERATION", 12);
				notDefined = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal("NOTDEFINED", 13);
				// Index equals ordinal here too; for example index 11 holds FIXEDCASEMENT.
				valuesArray = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[]
				{
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.SIDEHUNGRIGHTHAND,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.SIDEHUNGLEFTHAND,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.TILTANDTURNRIGHTHAND,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.TILTANDTURNLEFTHAND,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.TOPHUNG,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.BOTTOMHUNG,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.PIVOTHORIZONTAL,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.PIVOTVERTICAL,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.SLIDINGHORIZONTAL,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.SLIDINGVERTICAL,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.REMOVABLECASEMENT,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.FIXEDCASEMENT,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.OTHEROPERATION,
					IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.NOTDEFINED
				};
			}

			/// <summary>
			/// Returns a fresh 14-element copy on each call; the count appears twice and has to
			/// follow the number of constants.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[] values()
			{
				IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[] array;
				ByteCodeHelper.arraycopy_fast(valuesArray, 0, array = new IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal[14], 0, 14);
				return array;
			}

			/// <summary>
			/// Same exact-name lookup as the Ifc2x3 valueOf, but against the Ifc4 class, so the
			/// result is always an Ifc4 constant.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal valueOf(string str)
			{
				return (IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal>.Value, str);
			}

			/// <summary>
			/// Private, so only the static constructor creates constants.
			/// </summary>
			[LineNumberTable(96)]
			private IfcWindowPanelOperationEnum_internal(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SIDEHUNGRIGHTHAND
			{
				[HideFromJava]
				get
				{
					return sideHungRightHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SIDEHUNGLEFTHAND
			{
				[HideFromJava]
				get
				{
					return sideHungLeftHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TILTANDTURNRIGHTHAND
			{
				[HideFromJava]
				get
				{
					return tiltAndTurnRightHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TILTANDTURNLEFTHAND
			{
				[HideFromJava]
				get
				{
					return tiltAndTurnLeftHand;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal TOPHUNG
			{
				[HideFromJava]
				get
				{
					return topHung;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal BOTTOMHUNG
			{
				[HideFromJava]
				get
				{
					return bottomHung;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal PIVOTHORIZONTAL
			{
				[HideFromJava]
				get
				{
					return pivotHorizontal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal PIVOTVERTICAL
			{
				[HideFromJava]
				get
				{
					return pivotVertical;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SLIDINGHORIZONTAL
			{
				[HideFromJava]
				get
				{
					return slidingHorizontal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal SLIDINGVERTICAL
			{
				[HideFromJava]
				get
				{
					return slidingVertical;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal REMOVABLECASEMENT
			{
				[HideFromJava]
				get
				{
					return removableCasement;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal FIXEDCASEMENT
			{
				[HideFromJava]
				get
				{
					return fixedCasement;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal OTHEROPERATION
			{
				[HideFromJava]
				get
				{
					return otherOperation;
				}
			}

			/// <summary>
			/// NOTDEFINED, ordinal 13, is the last entry that values() copies.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return notDefined;
				}
			}
		}

		// Leaves value null, so getStepParameter writes $ and toString gives "null" until a setter
		// or clone fills it.
		[LineNumberTable(new byte[]
		{
			159, 113, 66, 137
		})]
		public Ifc4()
		{
		}

		// Typed getter; returns null when unset.
		[LineNumberTable(132)]
		public virtual IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal getValue()
		{
			return value;
		}

		// An unknown or null name throws from valueOf before the assignment, so the old value is
		// kept.
		[LineNumberTable(new byte[]
		{
			159, 107, 130, 109
		})]
		public override void setValue(string str)
		{
			value = IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal.valueOf(str);
		}

		// Stores the given Ifc4 constant as is; null means unset.
		[LineNumberTable(new byte[]
		{
			159, 112, 66, 137, 104
		})]
		public Ifc4(IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal iwpoeiiwpoe)
		{
			value = iwpoeiiwpoe;
		}

		// Virtual dispatch sends this to the setValue(string) override. For example, new
		// Ifc4("TOPHUNG") holds TOPHUNG, while a misspelled name throws during construction.
		[LineNumberTable(new byte[]
		{
			159, 111, 98, 137, 106
		})]
		public Ifc4(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Accepts only Ifc4 constants or null; an Ifc2x3 constant fails the cast with
		// InvalidCastException.
		[LineNumberTable(new byte[]
		{
			159, 108, 98, 109
		})]
		public virtual void setValue(object obj)
		{
			value = (IfcWindowPanelOperationEnum.Ifc4.IfcWindowPanelOperationEnum_internal)obj;
		}

		// Hands the same constant to a new empty Ifc4 through setValue(object); later setValue
		// calls on either wrapper do not affect the other.
		[LineNumberTable(new byte[]
		{
			159, 106, 162, 103, 109
		})]
		public override object clone()
		{
			IfcWindowPanelOperationEnum.Ifc4 ifc2x;
			((IfcWindowPanelOperationEnum)(ifc2x = new IfcWindowPanelOperationEnum.Ifc4())).setValue((object)value);
			return ifc2x;
		}

		// Returns the bare name, or "null" when unset; this is not the STEP form.
		[LineNumberTable(154)]
		public override string toString()
		{
			if (value == null)
			{
				return "null";
			}
			return value.toString();
		}

		// Same class name as the Ifc2x3 version.
		[LineNumberTable(159)]
		public override string getClassName()
		{
			return "IfcWindowPanelOperationEnum";
		}

		// Output matches Ifc2x3: $ when unset, IFCWINDOWPANELOPERATIONENUM(.PIVOTHORIZONTAL.) when
		// b is true, and .PIVOTHORIZONTAL. when b is false.
		[LineNumberTable(new byte[]
		{
			159, 101, 65, 67, 127, 25
		})]
		public override string getStepParameter(bool b)
		{
			if (value == null) return "$";
			int num = b ? 1 : 0;
			if (num != 0)
			{
				return "IFCWINDOWPANELOPERATIONENUM(." + value.toString() + ".)";
			}
			return "." + value.toString() + ".";
		}

		// Widens getValue to java.lang.Enum for the explicit interface method below.
		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public virtual java.lang.Enum getValueAsEnum()
		{
			return getValue();
		}

		// Conversion to java.lang.Cloneable that wraps the Ifc4 reference.
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcWindowPanelOperationEnum.Ifc4 source)
		{
			java.lang.Cloneable @interface;
			@interface.__n419d09ce27d40ccf8a2fb2a7 = source;
			return @interface;
		}

		// Interface-facing getter that returns the same constant as getValue, typed as
		// java.lang.Enum.
		java.lang.Enum IfcWindowPanelOperationEnum.getValue()
		{
			return getValueAsEnum();
		}
	}
}
}
