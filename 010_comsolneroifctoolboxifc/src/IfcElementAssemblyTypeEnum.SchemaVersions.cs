/*
 * Wraps one choice from a fixed set of eleven named constants, once for the Ifc2x3 schema and once
 * for Ifc4, and turns that choice into the token written for a STEP file parameter. Each outer
 * class keeps a single nullable field that points at a shared constant of its own nested
 * Java-style enum. The string constructor and setValue(string) look the constant up by its exact
 * name, while getStepParameter and toString read it back through the constant's name. The two
 * nested enums list the same names and ordinals but are separate types, so a constant from one
 * schema cannot be stored in the other's wrapper.
 */
using System;
using com.solnero.step.core;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcElementAssemblyTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{

		/// <summary>
		/// Holds an Ifc2x3 value; it overrides setValue(string) from ENUM and adds an object-typed
		/// setter that clone uses.
		/// </summary>
		public class Ifc2x3 : ENUM, IfcElementAssemblyTypeEnum, TypeInterface
		{
			/// <summary>
			/// Every reader below checks this field for null before calling toString on it.
			/// </summary>
			protected IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal value;

			/// <summary>
			/// Leaves the value unset, so getStepParameter writes $ until it is set.
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Stores the given constant as it is, so passing null gives the same unset state as
			/// the parameterless constructor.
			/// </summary>
			public Ifc2x3(IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			/// <summary>
			/// The cast to ENUM does not change dispatch: the call still lands in the override
			/// below. The name therefore goes through valueOf, and an unknown or wrongly cased name
			/// throws during construction instead of leaving the value unset.
			/// </summary>
			public Ifc2x3(string name)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			/// <summary>
			/// Returns the shared constant itself, so comparing the result with == against the
			/// static properties is enough to identify it.
			/// </summary>
			public virtual IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Hands back the same constant typed as java.lang.Enum, so code that holds only the
			/// interface can read the value without knowing which schema class it has.
			/// </summary>
			java.lang.Enum IfcElementAssemblyTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Looks up by the exact constant name: "BEAM_GRID" resolves to the constant with
			/// ordinal 2, while "beam_grid" makes valueOf throw.
			/// </summary>
			public override void setValue(string name)
			{
				value = IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal.valueOf(name);
			}

			/// <summary>
			/// The cast accepts null and leaves the value unset; any other type, including an Ifc4
			/// constant, throws InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal)obj;
			}

			/// <summary>
			/// The copy holds the same constant reference as the original, which is fine because
			/// each constant is a single static instance created once.
			/// </summary>
			public override object clone()
			{
				IfcElementAssemblyTypeEnum.Ifc2x3 copy = new IfcElementAssemblyTypeEnum.Ifc2x3();
				// Goes through the object overload, so the constant is assigned directly without a
				// name lookup, and an unset value copies as unset.
				copy.setValue((object)value);
				return copy;
			}

			/// <summary>
			/// An unset value gives the text "null" here instead of throwing;
			/// getStepParameter writes $ for it.
			/// </summary>
			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Returns the schema type name rather than the .NET class name, so Ifc2x3 and Ifc4
			/// report the same text.
			/// </summary>
			public override string getClassName()
			{
				return "IfcElementAssemblyTypeEnum";
			}

			/// <summary>
			/// Writes the value as a file token, for example GIRDER gives ".GIRDER.", or
			/// "IFCELEMENTASSEMBLYTYPEENUM(.GIRDER.)" when it fills a select slot. A null value is
			/// written as $, the mark for an unset parameter.
			/// </summary>
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				// In a select slot the dotted token is wrapped in the upper-case type name, which
				// identifies the type that fills the slot.
				if (isSelectType)
				{
					return "IFCELEMENTASSEMBLYTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Java-style enum with exactly eleven instances, all made in the static constructor;
			/// the private constructor prevents any others, so reference equality identifies a
			/// constant.
			/// </summary>
			[Serializable]
			public sealed class IfcElementAssemblyTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties below, each pointing at the one
				/// instance for its name.
				/// </summary>
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal accessoryAssembly;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal arch;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal beamGrid;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal bracedFrame;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal girder;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal reinforcementUnit;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal rigidFrame;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal slabField;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal truss;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal userDefined;
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in order of ordinal, from 0 (ACCESSORY_ASSEMBLY) to 10
				/// (NOTDEFINED); values() hands out copies of it.
				/// </summary>
				private static readonly IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal[] allValues;

				/// <summary>
				/// Builds each constant before the array so that allValues holds the finished
				/// instances; building the array first would fill it with nulls.
				/// </summary>
				static IfcElementAssemblyTypeEnum_internal()
				{
					// The string is the name that valueOf matches and that toString returns, so it
					// is exactly the text written between the dots; the number is the ordinal.
					accessoryAssembly = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("ACCESSORY_ASSEMBLY", 0);
					arch = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("ARCH", 1);
					beamGrid = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("BEAM_GRID", 2);
					bracedFrame = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("BRACED_FRAME", 3);
					girder = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("GIRDER", 4);
					reinforcementUnit = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("REINFORCEMENT_UNIT", 5);
					rigidFrame = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("RIGID_FRAME", 6);
					slabField = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("SLAB_FIELD", 7);
					truss = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("TRUSS", 8);
					userDefined = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("USERDEFINED", 9);
					notDefined = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal("NOTDEFINED", 10);
					// Entries follow the ordinals 0 to 10 given above, so a constant's ordinal is
					// also its index here.
					allValues = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal[]
					{
						accessoryAssembly,
						arch,
						beamGrid,
						bracedFrame,
						girder,
						reinforcementUnit,
						rigidFrame,
						slabField,
						truss,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
				/// ordinal() and the default toString.
				/// </summary>
				private IfcElementAssemblyTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Returns a fresh array on each call, so callers cannot reorder or overwrite the
				/// shared allValues.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal[] values()
				{
					IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal[] result = new IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal[11];
					// The count 11 is written out rather than read from allValues.Length, so it
					// has to match the number of constants or later ones are left out.
					Array.Copy(allValues, 0, result, 0, 11);
					return result;
				}

				/// <summary>
				/// Resolves through the Java class object for this type and finds the constant
				/// whose name equals the argument exactly. This is the lookup behind Ifc2x3's
				/// setValue(string) and its string constructor.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal valueOf(string name)
				{
					return (IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Each property returns the same instance every time, so valueOf("GIRDER") and the
				/// GIRDER property give the identical object.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal ACCESSORY_ASSEMBLY
				{
					get
					{
						return accessoryAssembly;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal ARCH
				{
					get
					{
						return arch;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal BEAM_GRID
				{
					get
					{
						return beamGrid;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal BRACED_FRAME
				{
					get
					{
						return bracedFrame;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal GIRDER
				{
					get
					{
						return girder;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal REINFORCEMENT_UNIT
				{
					get
					{
						return reinforcementUnit;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal RIGID_FRAME
				{
					get
					{
						return rigidFrame;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal SLAB_FIELD
				{
					get
					{
						return slabField;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal TRUSS
				{
					get
					{
						return truss;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc2x3.IfcElementAssemblyTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}

		/// <summary>
		/// Ifc4 holder with the same layout and behaviour as Ifc2x3, but bound to its own nested
		/// enum type.
		/// </summary>
		public class Ifc4 : ENUM, TypeInterface, IfcElementAssemblyTypeEnum
		{
			/// <summary>
			/// Starts as null; the null checks in toString and getStepParameter cover that state.
			/// </summary>
			protected IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal value;

			public Ifc4()
			{
			}

			/// <summary>
			/// Accepts only an Ifc4 constant; null leaves the value unset, like the parameterless
			/// constructor.
			/// </summary>
			public Ifc4(IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			/// <summary>
			/// As with Ifc2x3, the call dispatches to the override setValue(string), so an unknown
			/// name throws here.
			/// </summary>
			public Ifc4(string name)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			public virtual IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Lets code that sees only the interface read the Ifc4 constant as java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcElementAssemblyTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// For example, "SLAB_FIELD" gives the constant with ordinal 7.
			/// </summary>
			public override void setValue(string name)
			{
				value = IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal.valueOf(name);
			}

			/// <summary>
			/// Null is accepted; an Ifc2x3 constant or any other type fails the cast with
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal)obj;
			}

			/// <summary>
			/// The clone shares the constant with the original; a later setValue on either one
			/// replaces only that object's own field reference.
			/// </summary>
			public override object clone()
			{
				IfcElementAssemblyTypeEnum.Ifc4 copy = new IfcElementAssemblyTypeEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			/// <summary>
			/// Gives "null" for an unset value and the constant name otherwise, for example "ARCH".
			/// </summary>
			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Gives the same text as the Ifc2x3 class, since both name the same schema type.
			/// </summary>
			public override string getClassName()
			{
				return "IfcElementAssemblyTypeEnum";
			}

			/// <summary>
			/// Unset values are written as $ here. For example, TRUSS gives ".TRUSS.", or
			/// "IFCELEMENTASSEMBLYTYPEENUM(.TRUSS.)" for a select slot.
			/// </summary>
			public override string getStepParameter(bool isSelectType)
			{
				if (value == null) return "$";
				// For REINFORCEMENT_UNIT this gives ".REINFORCEMENT_UNIT." normally and
				// "IFCELEMENTASSEMBLYTYPEENUM(.REINFORCEMENT_UNIT.)" in a select slot.
				if (isSelectType)
				{
					return "IFCELEMENTASSEMBLYTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Separate enum type for Ifc4 with the same eleven names and ordinals as the Ifc2x3
			/// set; its constants are not interchangeable with those.
			/// </summary>
			[Serializable]
			public sealed class IfcElementAssemblyTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal accessoryAssembly;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal arch;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal beamGrid;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal bracedFrame;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal girder;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal reinforcementUnit;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal rigidFrame;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal slabField;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal truss;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal userDefined;
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered by ordinal, 0 to 10, and copied out by values().
				/// </summary>
				private static readonly IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal[] allValues;

				/// <summary>
				/// The constants are created before allValues is filled, so the array never holds
				/// nulls.
				/// </summary>
				static IfcElementAssemblyTypeEnum_internal()
				{
					accessoryAssembly = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("ACCESSORY_ASSEMBLY", 0);
					arch = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("ARCH", 1);
					beamGrid = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("BEAM_GRID", 2);
					bracedFrame = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("BRACED_FRAME", 3);
					girder = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("GIRDER", 4);
					reinforcementUnit = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("REINFORCEMENT_UNIT", 5);
					rigidFrame = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("RIGID_FRAME", 6);
					slabField = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("SLAB_FIELD", 7);
					truss = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("TRUSS", 8);
					userDefined = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("USERDEFINED", 9);
					notDefined = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal("NOTDEFINED", 10);
					allValues = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal[]
					{
						accessoryAssembly,
						arch,
						beamGrid,
						bracedFrame,
						girder,
						reinforcementUnit,
						rigidFrame,
						slabField,
						truss,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Private, so the eleven static instances stay the only ones.
				/// </summary>
				private IfcElementAssemblyTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Returns a copy each time, sized by the literal 11, which must track the number
				/// of constants.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal[] values()
				{
					IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal[] result = new IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal[11];
					Array.Copy(allValues, 0, result, 0, 11);
					return result;
				}

				/// <summary>
				/// Matches the name exactly, including case, through the Java class object; Ifc4's
				/// setValue(string) and string constructor rely on it.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal valueOf(string name)
				{
					return (IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Each of these properties returns the single shared instance, identical to what
				/// valueOf returns for the same name.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal ACCESSORY_ASSEMBLY
				{
					get
					{
						return accessoryAssembly;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal ARCH
				{
					get
					{
						return arch;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal BEAM_GRID
				{
					get
					{
						return beamGrid;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal BRACED_FRAME
				{
					get
					{
						return bracedFrame;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal GIRDER
				{
					get
					{
						return girder;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal REINFORCEMENT_UNIT
				{
					get
					{
						return reinforcementUnit;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal RIGID_FRAME
				{
					get
					{
						return rigidFrame;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal SLAB_FIELD
				{
					get
					{
						return slabField;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal TRUSS
				{
					get
					{
						return truss;
					}
				}

				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last constant, with ordinal 10 and the final entry in allValues.
				/// </summary>
				public static IfcElementAssemblyTypeEnum.Ifc4.IfcElementAssemblyTypeEnum_internal NOTDEFINED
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
