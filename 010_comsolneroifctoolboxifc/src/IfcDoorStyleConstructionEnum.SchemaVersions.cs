/*
 * Wraps the door style construction enumeration for two schema versions, Ifc2x3 and Ifc4, each
 * holding one constant of its own nested nine-member enum. A wrapper's value is set in one of
 * three ways: through a constructor, by name through setValue(string), which resolves the name
 * with valueOf, or by object through setValue(object), which casts. getStepParameter writes the
 * held constant as STEP text, giving $ when unset and optionally wrapping the value in the type
 * name, while toString gives "null" when unset. clone makes an empty wrapper and copies the
 * constant across through setValue(object). The two versions share names and ordinals but are
 * distinct types, so a constant of one fails the cast in the other's setValue(object).
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDoorStyleConstructionEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{

		/// <summary>
		/// Ifc2x3 wrapper: the single value field is the whole state, and every method reads or
		/// replaces it.
		/// </summary>
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcDoorStyleConstructionEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			/// <summary>
			/// Null until set. Null means unset: getStepParameter writes $ and toString writes
			/// "null" for it.
			/// </summary>
			protected IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal value;

			public override object clone()
			{
				// Starts from the parameterless constructor, so the copy is empty until the next
				// line fills it.
				IfcDoorStyleConstructionEnum.Ifc2x3 copy = new IfcDoorStyleConstructionEnum.Ifc2x3();
				// Enum constants are single shared instances, so copying the reference gives the
				// clone the same constant. A null value carries over as null because casting null
				// succeeds.
				copy.setValue((object)this.value);
				return copy;
			}

			/// <summary>
			/// Leaves value null, and clone relies on this before it calls setValue.
			/// </summary>
			public Ifc2x3()
			{
			}

			public virtual IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// The name must match a constant exactly, case included, e.g. "STEEL" but not "Steel".
			/// An unknown name makes valueOf throw before the assignment runs, so the old value
			/// stays.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant as is, and null is allowed here.
			/// </summary>
			public Ifc2x3(IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal idsceiidsce)
				: base()
			{
				this.value = idsceiidsce;
			}

			/// <summary>
			/// The cast to ENUM still dispatches to the setValue(string) override above, so the
			/// string is resolved by valueOf and a bad name throws from this constructor.
			/// </summary>
			public Ifc2x3(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only this version's constant or null. An Ifc4 constant or any other object
			/// throws InvalidCastException and leaves value unchanged.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal)obj;
			}

			public override string toString()
			{
				
				// Gives the constant's declared name, e.g. HIGH_GRADE_STEEL, or the literal text
				// "null" when unset, never a null reference.
				if (this.value == null) return "null";return this.value.toString();
			}

			/// <summary>
			/// Returns the type name without any version, so Ifc2x3 and Ifc4 report the same name.
			/// </summary>
			public override string getClassName()
			{
				return "IfcDoorStyleConstructionEnum";
			}

			public override string getStepParameter(bool b)
			{
				// $ stands for an unset value in STEP, and it is returned whatever b is.
				if (this.value == null) return "$";
				// When b is true the value is wrapped in the type name, e.g. STEEL becomes
				// "IFCDOORSTYLECONSTRUCTIONENUM(.STEEL.)". An unset value has already been
				// written as $ above, so value.toString() is only called on a set value.
				if (b) return new global::java.lang.StringBuilder("IFCDOORSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString();
				// Without the type flag the bare form has dots on both sides, e.g. STEEL becomes
				// ".STEEL.". Like the flagged branch, this is only reached with a set value,
				// since an unset one gives $.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Explicit interface member that returns the constant as a plain java.lang.Enum for
			/// callers that do not know the version. The call inside binds to the public typed
			/// getValue, not back to this member, so it does not recurse.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDoorStyleConstructionEnum.getValue()
			{
				return this.getValue();
			}

			/// <summary>
			/// Nine constants, with ordinals 0 to 8 in the order they are created. The constructor
			/// is private, so the static constructor makes the only instances.
			/// </summary>
			[Serializable]
			public sealed class IfcDoorStyleConstructionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal aluminium;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal highGradeSteel;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal steel;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal wood;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal aluminiumWood;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal aluminiumPlastic;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal plastic;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal userDefined;
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, and values() hands out copies of it.
				/// </summary>
				private static readonly IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] allValues;

				/// <summary>
				/// Passes the name and ordinal to the Enum base. The name is what toString prints
				/// and what valueOf matches.
				/// </summary>
				private IfcDoorStyleConstructionEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Runs once, before first use of the type. The creation order fixes the ordinals,
				/// e.g. STEEL is 2, and allValues is built last so that none of its entries are
				/// still null.
				/// </summary>
				static IfcDoorStyleConstructionEnum_internal()
				{
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM", 0);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("STEEL", 2);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("WOOD", 3);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_PLASTIC", 5);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("PLASTIC", 6);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("USERDEFINED", 7);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal("NOTDEFINED", 8);
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.allValues = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[]{IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined, IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined};
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] values()
				{
					// The length 9 is written out and must equal the number of constants. A new
					// constant would otherwise be dropped from the copy.
					IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[] copy = new IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal[9];
					// Copying keeps callers from changing allValues through the returned array.
					global::System.Array.Copy(IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.allValues, 0, copy, 0, 9);
					return copy;
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal valueOf(string str)
				{
					// Looks up the constant by exact name through the Java enum lookup for this
					// class. An unknown name throws IllegalArgumentException, and a null name
					// throws NullPointerException.
					return (IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the same instance each time, so constants can be compared by reference.
				/// </summary>
				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminium;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal HIGH_GRADE_STEEL
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.highGradeSteel;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal STEEL
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.steel;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal WOOD
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.wood;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM_WOOD
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumWood;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal ALUMINIUM_PLASTIC
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal PLASTIC
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.plastic;
					}
					
				}

				/// <summary>
				/// USERDEFINED (ordinal 7) and NOTDEFINED (ordinal 8) are ordinary members here.
				/// The code gives them no special handling when writing or parsing.
				/// </summary>
				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal USERDEFINED
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.userDefined;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal NOTDEFINED
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc2x3.IfcDoorStyleConstructionEnum_internal.notDefined;
					}
					
				}
			}
		}

		/// <summary>
		/// Ifc4 wrapper, with the same behaviour as Ifc2x3 but over its own enum type, so values
		/// never cross between the versions.
		/// </summary>
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, IfcDoorStyleConstructionEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
		{
			/// <summary>
			/// Null until set, and treated as unset by toString and getStepParameter.
			/// </summary>
			protected IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal value;

			/// <summary>
			/// Creates an empty wrapper, which clone then fills.
			/// </summary>
			public Ifc4()
			{
			}

			public virtual IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				// Exact, case-sensitive name lookup. On an unknown name valueOf throws first, so
				// the previous value is kept.
				this.value = IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.valueOf(str);
			}

			public Ifc4(IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal idsceiidsce)
				: base()
			{
				// Stores the given constant directly, and null leaves the wrapper unset.
				this.value = idsceiidsce;
			}

			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// The cast accepts only Ifc4 constants or null. An Ifc2x3 constant throws
				// InvalidCastException.
				this.value = (IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal)obj;
			}

			public override object clone()
			{
				// Copies the shared constant reference into a new wrapper. No deep copy is needed,
				// because enum constants are single instances.
				IfcDoorStyleConstructionEnum.Ifc4 copy = new IfcDoorStyleConstructionEnum.Ifc4();
				copy.setValue((object)this.value);
				return copy;
			}

			public override string toString()
			{
				
				// Either "null" when unset or the constant's name, e.g. ALUMINIUM_PLASTIC.
				if (this.value == null) return "null";return this.value.toString();
			}

			public override string getClassName()
			{
				// The same versionless name that Ifc2x3 reports.
				return "IfcDoorStyleConstructionEnum";
			}

			public override string getStepParameter(bool b)
			{
				// Unset gives $ for both values of b.
				if (this.value == null) return "$";
				// When b is true the value is wrapped in the type name, e.g. WOOD becomes
				// "IFCDOORSTYLECONSTRUCTIONENUM(.WOOD.)". An unset value has already been
				// written as $ above, so value.toString() is only called on a set value.
				if (b) return new global::java.lang.StringBuilder("IFCDOORSTYLECONSTRUCTIONENUM(.").append(this.value.toString()).append(".)").toString();
				// Bare dotted form, e.g. PLASTIC is written as .PLASTIC.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Exposes the Ifc4 constant as a plain java.lang.Enum. It calls the public typed
			/// getValue, not itself.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDoorStyleConstructionEnum.getValue()
			{
				return this.getValue();
			}

			/// <summary>
			/// Same nine names with the same ordinals as the Ifc2x3 enum, but a separate type.
			/// </summary>
			[Serializable]
			public sealed class IfcDoorStyleConstructionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal aluminium;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal highGradeSteel;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal steel;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal wood;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal aluminiumWood;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal aluminiumPlastic;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal plastic;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal userDefined;
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal notDefined;
				/// <summary>
				/// The constants in ordinal order, used as the source for values().
				/// </summary>
				private static readonly IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] allValues;

				/// <summary>
				/// The name passed here is the text that valueOf matches and that toString prints.
				/// </summary>
				private IfcDoorStyleConstructionEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				static IfcDoorStyleConstructionEnum_internal()
				{
					// Creation order sets the ordinals 0 to 8, and the array is filled only after
					// every constant exists.
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM", 0);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("STEEL", 2);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("WOOD", 3);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("ALUMINIUM_PLASTIC", 5);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("PLASTIC", 6);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("USERDEFINED", 7);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal("NOTDEFINED", 8);
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.allValues = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[]{IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined, IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined};
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] values()
				{
					// The fixed length 9 has to track the number of constants.
					IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[] copy = new IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal[9];
					global::System.Array.Copy(IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.allValues, 0, copy, 0, 9);
					// A fresh array on every call, so changes by the caller do not reach
					// allValues.
					return copy;
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal valueOf(string str)
				{
					// Unknown names throw IllegalArgumentException and null throws
					// NullPointerException. The lookup never returns null.
					return (IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Always the same instance, so comparing by reference is reliable.
				/// </summary>
				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminium;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal HIGH_GRADE_STEEL
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.highGradeSteel;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal STEEL
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.steel;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal WOOD
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.wood;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM_WOOD
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumWood;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal ALUMINIUM_PLASTIC
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.aluminiumPlastic;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal PLASTIC
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.plastic;
					}
					
				}

				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal USERDEFINED
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.userDefined;
					}
					
				}

				/// <summary>
				/// NOTDEFINED has the last ordinal, 8.
				/// </summary>
				public static IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal NOTDEFINED
				{
					
					get
					{
						return IfcDoorStyleConstructionEnum.Ifc4.IfcDoorStyleConstructionEnum_internal.notDefined;
					}
					
				}
			}
		}
	}
}
