/*
 * Wraps one door panel operation value for two IFC schema editions, each with its own set of
 * constants, and turns it into STEP text. The Ifc2x3 and Ifc4 classes each hold one reference to a
 * constant of their own nested enum type; text input goes through valueOf, and output comes from
 * the constant's name. The two nested enum types are separate classes, so a constant from one
 * edition cannot be stored in the other. The only difference between the editions is that Ifc4 has
 * the extra FIXEDPANEL constant.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDoorPanelOperationEnum : CloneableObject, RootInterface
	{
		public partial class Ifc2x3 : ENUM, IfcDoorPanelOperationEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Holds one of the shared static constants, or null while unset; every read and write
			/// of the wrapper goes through this single field.
			/// </summary>
			protected IfcDoorPanelOperationEnum_internal value;
			/// <summary>
			/// Leaves the value null; toString then gives the text "null", and getStepParameter
			/// writes $.
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// The copy points at the same constant instance, which is enough because the constants
			/// are shared and are never mutated here; a null value stays null in the copy.
			/// </summary>
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				copy.setValue(value);
				return copy;
			}

			public virtual IfcDoorPanelOperationEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// The string must match a constant name exactly, such as "SLIDING";
			/// java.lang.Enum.valueOf throws for any other name, and the field keeps its previous
			/// value in that case.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcDoorPanelOperationEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcDoorPanelOperationEnum_internal idpoeiidpoe)
			{
				value = idpoeiidpoe;
			}

			/// <summary>
			/// The cast to ENUM still reaches the setValue(string) override above through virtual
			/// dispatch, so an unknown name makes the constructor throw.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Any object other than this class's own constant type, including an Ifc4 constant,
			/// fails the cast and throws; null is accepted and clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcDoorPanelOperationEnum_internal)obj;
			}

			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				return "IfcDoorPanelOperationEnum";
			}

			/// <summary>
			/// With value SLIDING, true gives IFCDOORPANELOPERATIONENUM(.SLIDING.), the typed form
			/// with the type name, and false gives the bare .SLIDING. token.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCDOORPANELOPERATIONENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Exposes the value through the interface as a plain java.lang.Enum, so callers that
			/// work across both editions can read it without knowing the nested type.
			/// </summary>
			java.lang.Enum IfcDoorPanelOperationEnum.getValue() => getValue();

			/// <summary>
			/// Has a private constructor, so the eight instances built in the static constructor
			/// are the only ones that can exist, and reference comparison between them is enough.
			/// </summary>
			public sealed class IfcDoorPanelOperationEnum_internal : java.lang.Enum
			{
				private static readonly IfcDoorPanelOperationEnum_internal swinging;
				private static readonly IfcDoorPanelOperationEnum_internal doubleActing;
				private static readonly IfcDoorPanelOperationEnum_internal sliding;
				private static readonly IfcDoorPanelOperationEnum_internal folding;
				private static readonly IfcDoorPanelOperationEnum_internal revolving;
				private static readonly IfcDoorPanelOperationEnum_internal rollingUp;
				private static readonly IfcDoorPanelOperationEnum_internal userDefined;
				private static readonly IfcDoorPanelOperationEnum_internal notDefined;
				/// <summary>
				/// Kept in ordinal order, 0 to 7, and used only as the source that values() copies.
				/// </summary>
				private static readonly IfcDoorPanelOperationEnum_internal[] allValues;

				private IfcDoorPanelOperationEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Each name string is the exact text that valueOf matches and that toString
				/// returns, so changing a spelling changes both what is parsed and what is written.
				/// allValues has to be built last, after every constant exists.
				/// </summary>
				static IfcDoorPanelOperationEnum_internal()
				{
					swinging = new IfcDoorPanelOperationEnum_internal("SWINGING", 0);
					doubleActing = new IfcDoorPanelOperationEnum_internal("DOUBLE_ACTING", 1);
					sliding = new IfcDoorPanelOperationEnum_internal("SLIDING", 2);
					folding = new IfcDoorPanelOperationEnum_internal("FOLDING", 3);
					revolving = new IfcDoorPanelOperationEnum_internal("REVOLVING", 4);
					rollingUp = new IfcDoorPanelOperationEnum_internal("ROLLINGUP", 5);
					userDefined = new IfcDoorPanelOperationEnum_internal("USERDEFINED", 6);
					notDefined = new IfcDoorPanelOperationEnum_internal("NOTDEFINED", 7);
					allValues = new IfcDoorPanelOperationEnum_internal[] {
						swinging,
						doubleActing,
						sliding,
						folding,
						revolving,
						rollingUp,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh copy so that callers cannot reorder or overwrite allValues. The
				/// hard-coded length 8 must equal the number of constants.
				/// </summary>
				public static IfcDoorPanelOperationEnum_internal[] values()
				{
					IfcDoorPanelOperationEnum_internal[] array = new IfcDoorPanelOperationEnum_internal[8];
					System.Array.Copy(allValues, 0, array, 0, 8);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's constants only, so a name that exists only
				/// in the other edition, such as FIXEDPANEL, is rejected here.
				/// </summary>
				public static IfcDoorPanelOperationEnum_internal valueOf(string str)
				{
					return (IfcDoorPanelOperationEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcDoorPanelOperationEnum_internal>.Value, str);
				}

				public static IfcDoorPanelOperationEnum_internal SWINGING
				{
					get
					{
						return swinging;
					}
				}

				public static IfcDoorPanelOperationEnum_internal DOUBLE_ACTING
				{
					get
					{
						return doubleActing;
					}
				}

				public static IfcDoorPanelOperationEnum_internal SLIDING
				{
					get
					{
						return sliding;
					}
				}

				public static IfcDoorPanelOperationEnum_internal FOLDING
				{
					get
					{
						return folding;
					}
				}

				public static IfcDoorPanelOperationEnum_internal REVOLVING
				{
					get
					{
						return revolving;
					}
				}

				public static IfcDoorPanelOperationEnum_internal ROLLINGUP
				{
					get
					{
						return rollingUp;
					}
				}

				public static IfcDoorPanelOperationEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcDoorPanelOperationEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}

		public partial class Ifc4 : ENUM, IfcDoorPanelOperationEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Can hold only an Ifc4 constant, and is null until one of the setters or constructors
			/// assigns it.
			/// </summary>
			protected IfcDoorPanelOperationEnum_internal value;
			public Ifc4()
			{
			}

			public virtual IfcDoorPanelOperationEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcDoorPanelOperationEnum_internal.valueOf(str);
			}

			public Ifc4(IfcDoorPanelOperationEnum_internal idpoeiidpoe)
			{
				value = idpoeiidpoe;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Rejects an Ifc2x3 constant with a cast exception, because the two nested enum
			/// classes are unrelated types.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcDoorPanelOperationEnum_internal)obj;
			}

			/// <summary>
			/// setValue is called here with the nested enum type, so overload resolution picks
			/// setValue(object), a plain assignment, rather than the string parser.
			/// </summary>
			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				copy.setValue(value);
				return copy;
			}

			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				return "IfcDoorPanelOperationEnum";
			}

			/// <summary>
			/// Produces the same text as the Ifc2x3 version, for example .FIXEDPANEL. when b is
			/// false. An unset value is written as $.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCDOORPANELOPERATIONENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Gives the same interface view as in Ifc2x3, so shared code sees either edition as a
			/// java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcDoorPanelOperationEnum.getValue() => getValue();

			/// <summary>
			/// Has the same shape as the Ifc2x3 enum, with one more constant.
			/// </summary>
			public sealed class IfcDoorPanelOperationEnum_internal : java.lang.Enum
			{
				private static readonly IfcDoorPanelOperationEnum_internal swinging;
				private static readonly IfcDoorPanelOperationEnum_internal doubleActing;
				private static readonly IfcDoorPanelOperationEnum_internal sliding;
				private static readonly IfcDoorPanelOperationEnum_internal folding;
				private static readonly IfcDoorPanelOperationEnum_internal revolving;
				private static readonly IfcDoorPanelOperationEnum_internal rollingUp;
				private static readonly IfcDoorPanelOperationEnum_internal fixedPanel;
				private static readonly IfcDoorPanelOperationEnum_internal userDefined;
				private static readonly IfcDoorPanelOperationEnum_internal notDefined;
				private static readonly IfcDoorPanelOperationEnum_internal[] allValues;

				public static IfcDoorPanelOperationEnum_internal valueOf(string str)
				{
					return (IfcDoorPanelOperationEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcDoorPanelOperationEnum_internal>.Value, str);
				}

				private IfcDoorPanelOperationEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				static IfcDoorPanelOperationEnum_internal()
				{
					swinging = new IfcDoorPanelOperationEnum_internal("SWINGING", 0);
					doubleActing = new IfcDoorPanelOperationEnum_internal("DOUBLE_ACTING", 1);
					sliding = new IfcDoorPanelOperationEnum_internal("SLIDING", 2);
					folding = new IfcDoorPanelOperationEnum_internal("FOLDING", 3);
					revolving = new IfcDoorPanelOperationEnum_internal("REVOLVING", 4);
					rollingUp = new IfcDoorPanelOperationEnum_internal("ROLLINGUP", 5);
					// Inserting FIXEDPANEL at ordinal 6 moves USERDEFINED to 7 and NOTDEFINED to
					// 8. The two editions therefore agree on names but not on ordinals past
					// ROLLINGUP, so any conversion between them must go through the name.
					fixedPanel = new IfcDoorPanelOperationEnum_internal("FIXEDPANEL", 6);
					userDefined = new IfcDoorPanelOperationEnum_internal("USERDEFINED", 7);
					notDefined = new IfcDoorPanelOperationEnum_internal("NOTDEFINED", 8);
					allValues = new IfcDoorPanelOperationEnum_internal[] {
						swinging,
						doubleActing,
						sliding,
						folding,
						revolving,
						rollingUp,
						fixedPanel,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// The length 9 is hard-coded and must be changed together with the constant list.
				/// An extra constant without that change would be left out of the copy.
				/// </summary>
				public static IfcDoorPanelOperationEnum_internal[] values()
				{
					IfcDoorPanelOperationEnum_internal[] array = new IfcDoorPanelOperationEnum_internal[9];
					System.Array.Copy(allValues, 0, array, 0, 9);
					return array;
				}

				public static IfcDoorPanelOperationEnum_internal SWINGING
				{
					get
					{
						return swinging;
					}
				}

				public static IfcDoorPanelOperationEnum_internal DOUBLE_ACTING
				{
					get
					{
						return doubleActing;
					}
				}

				public static IfcDoorPanelOperationEnum_internal SLIDING
				{
					get
					{
						return sliding;
					}
				}

				public static IfcDoorPanelOperationEnum_internal FOLDING
				{
					get
					{
						return folding;
					}
				}

				public static IfcDoorPanelOperationEnum_internal REVOLVING
				{
					get
					{
						return revolving;
					}
				}

				public static IfcDoorPanelOperationEnum_internal ROLLINGUP
				{
					get
					{
						return rollingUp;
					}
				}

				public static IfcDoorPanelOperationEnum_internal FIXEDPANEL
				{
					get
					{
						return fixedPanel;
					}
				}

				public static IfcDoorPanelOperationEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcDoorPanelOperationEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
