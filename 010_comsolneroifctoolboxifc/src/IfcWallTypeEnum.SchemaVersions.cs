/*
 * Holds one wall-type value for each of two IFC schema releases and writes it as a STEP
 * enumeration parameter, with each nested class wrapping one constant of its own Java-style enum.
 * A holder starts empty. It can then be filled with a constant, with a name resolved through
 * valueOf, or with an untyped object cast to that schema's constant type. clone makes a new holder
 * with the same constant. getStepParameter turns the held constant into the dotted STEP form,
 * optionally wrapped in the IFCWALLTYPEENUM type name. Ifc4 keeps all seven Ifc2x3 names and adds
 * four more, but shared names have different ordinals in the two enums, so only names carry over
 * between schemas.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWallTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			// Null until a constructor or setValue assigns it; toString and getStepParameter check
			// for null, while getValue returns it as is.
			protected IfcWallTypeEnum_internal value;
			// Leaves value null, so the holder counts as unset until setValue is called; clone
			// starts from this constructor and fills the constant in afterwards.
			[LineNumberTable(new byte[] { 159, 134, 98, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the held constant, or null when nothing has been set.
			[LineNumberTable(49)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up with the enum's valueOf, which needs the exact upper-case constant
			// name, such as "PLUMBINGWALL". "PlumbingWall", or a name only Ifc4 knows such as
			// "PARAPET", throws IllegalArgumentException, and a null name throws
			// NullPointerException. The throw comes before the assignment, so the previous value
			// stays.
			[LineNumberTable(new byte[] { 159, 128, 162, 109 })]
			public override void setValue(string name)
			{
				value = com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal.valueOf(name);
			}

			// Stores the given constant as is; a null argument gives an unset holder, the same as
			// the parameterless constructor.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast to ENUM does not change which override runs: the call still dispatches to
			// this class's setValue(string), so the name goes through valueOf and an unknown name
			// makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
			public Ifc2x3(string name)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			// Accepts any object but casts it to this schema's constant type. Passing the Ifc4
			// constant of the same name, or a string typed as object, throws InvalidCastException,
			// while null passes the cast and clears the value.
			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public virtual void setValue(object enumValue)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal)enumValue;
			}

			// Builds an empty holder with the parameterless constructor and hands it this holder's
			// constant through the interface's setValue; constants are single shared instances, so
			// only the holder is new and both refer to the same constant object.
			[LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3();
				((com.solnero.ifctoolbox.ifc.IfcWallTypeEnum)copy).setValue(value);
				return copy;
			}

			[LineNumberTable(71)]
			public override string toString()
			{
				// An unset value prints as the text "null" instead of throwing; getStepParameter
				// writes "$" for it.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same entity name for both schema classes; getStepParameter writes the
			// upper-case spelling instead.
			[LineNumberTable(76)]
			public override string getClassName()
			{
				return "IfcWallTypeEnum";
			}

			// value.toString() gives the Java enum constant name, since the internal enum does not
			// override it, so the text between the dots is exactly a name that setValue(string)
			// accepts back.
			[LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				// An unset value gives "$". With PLUMBINGWALL and withTypeName true, the result is
				// "IFCWALLTYPEENUM(.PLUMBINGWALL.)". With withTypeName false, it is
				// ".PLUMBINGWALL.".
				int num = withTypeName ? 1 : 0;
				if (num != 0)
				{
					return "IFCWALLTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Explicit implementation of the interface's getValue, which is typed as
			// java.lang.Enum; it forwards to the public getValue so callers holding only the
			// interface get the same constant, or null when unset.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.getValue()
			{
				return getValue();
			}

			// Java-style enum with seven constants for the Ifc2x3 schema. Instances are made only
			// in the static constructor through the private constructor, so each name has exactly
			// one object and reference comparison between constants holds.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWallTypeEnum$Ifc2x3$IfcWallTypeEnum_internal;>;")]
			[Serializable]
			public sealed class IfcWallTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public read-only properties below; each is assigned once
				/// in the static constructor.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal standard;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal polygonal;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal shear;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal elementedWall;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal plumbingWall;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal userDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so this array itself is
				/// never given to callers.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] allValues;

				/// <summary>
				/// Creates the constants with ordinals 0 to 6 in declaration order, then lists them
				/// in allValues in that same order, so values()[i] has ordinal i; for example SHEAR
				/// gets ordinal 2 and sits at index 2.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113, 113, 113, 113,
					113, 241, 56
				})]
				static IfcWallTypeEnum_internal()
				{
					standard = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("STANDARD", 0);
					polygonal = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("POLYGONAL", 1);
					shear = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("SHEAR", 2);
					elementedWall = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("ELEMENTEDWALL", 3);
					plumbingWall = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("PLUMBINGWALL", 4);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("USERDEFINED", 5);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal("NOTDEFINED", 6);
					allValues = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[7]
					{
						standard,
						polygonal,
						shear,
						elementedWall,
						plumbingWall,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a new seven-element array on each call, so a caller writing into the
				/// result cannot change allValues. The length 7 is written out here and in the
				/// copy, and must match the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal[7];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Resolves a name through java.lang.Enum.valueOf on this class, which matches
				/// constant names exactly and case-sensitively; setValue(string) and the string
				/// constructor depend on it.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal valueOf(string name)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal)java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Passes name and ordinal to java.lang.Enum, which supplies name(), ordinal() and
				/// the toString text written by getStepParameter.
				/// </summary>
				[LineNumberTable(20)]
				private IfcWallTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Each of these properties returns the one instance made in the static
				/// constructor, so a constant read here and one returned by valueOf for the same
				/// name are the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal STANDARD
				{
					[HideFromJava]
					get
					{
						return standard;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal POLYGONAL
				{
					[HideFromJava]
					get
					{
						return polygonal;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal SHEAR
				{
					[HideFromJava]
					get
					{
						return shear;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal ELEMENTEDWALL
				{
					[HideFromJava]
					get
					{
						return elementedWall;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal PLUMBINGWALL
				{
					[HideFromJava]
					get
					{
						return plumbingWall;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3.IfcWallTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWallTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum
		{
			// Same role as in Ifc2x3 but typed to the Ifc4 constants, so a holder of one schema
			// cannot take the other schema's constant.
			protected IfcWallTypeEnum_internal value;
			// Leaves value null; clone starts from this constructor before copying the constant
			// in.
			[LineNumberTable(new byte[]
			{
				159, 116, 130, 137
			})]
			public Ifc4()
			{
			}

			// Same pattern as Ifc2x3.clone: a new empty Ifc4 holder receives this holder's
			// constant through the interface setValue, so the copy shares the constant object.
			[LineNumberTable(new byte[]
			{
				159, 108, 98, 103, 109
			})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4();
				((com.solnero.ifctoolbox.ifc.IfcWallTypeEnum)copy).setValue(value);
				return copy;
			}

			[LineNumberTable(122)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the name among the eleven Ifc4 constants. Names such as "MOVABLE" or
			// "SOLIDWALL" work here but throw in the Ifc2x3 class. A failed lookup throws before
			// the assignment and keeps the old value.
			[LineNumberTable(new byte[]
			{
				159, 109, 66, 109
			})]
			public override void setValue(string name)
			{
				value = com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal.valueOf(name);
			}

			[LineNumberTable(new byte[]
			{
				159, 115, 130, 137, 104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Dispatches to this class's setValue(string) despite the cast, so the name must be an
			// exact Ifc4 constant name or the constructor throws.
			[LineNumberTable(new byte[]
			{
				159, 114, 162, 137, 106
			})]
			public Ifc4(string name)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			// The cast accepts only Ifc4 constants or null; an Ifc2x3 constant of the same name,
			// such as SHEAR, throws InvalidCastException because the two enums are separate types.
			[LineNumberTable(new byte[]
			{
				159, 111, 162, 109
			})]
			public virtual void setValue(object enumValue)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal)enumValue;
			}

			[LineNumberTable(144)]
			public override string toString()
			{
				// An unset value prints as the text "null" instead of throwing; getStepParameter
				// writes "$" for it.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(149)]
			public override string getClassName()
			{
				return "IfcWallTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 104, 129, 67, 127, 25
			})]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				// An unset value gives "$". With SHEAR and withTypeName true, the result is
				// "IFCWALLTYPEENUM(.SHEAR.)". With withTypeName false, it is ".SHEAR.".
				int num = withTypeName ? 1 : 0;
				if (num != 0)
				{
					return "IFCWALLTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Bridges the interface's java.lang.Enum-typed getValue to the typed getter, returning
			// null while unset.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.getValue()
			{
				return getValue();
			}

			// Eleven-constant enum for the Ifc4 schema; as with its Ifc2x3 counterpart, the
			// constants exist only as the instances created in the static constructor.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWallTypeEnum$Ifc4$IfcWallTypeEnum_internal;>;")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcWallTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal movable;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal parapet;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal partitioning;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal plumbingWall;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal shear;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal solidWall;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal standard;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal polygonal;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal elementedWall;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal userDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order; values() copies it, so callers never get
				/// this array.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] allValues;

				[LineNumberTable(89)]
				private IfcWallTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 10 in the order shown. MOVABLE, PARAPET, PARTITIONING and
				/// SOLIDWALL are new here and sit among the shared names, so shared names shift:
				/// SHEAR is 4 here but 2 in Ifc2x3, and STANDARD is 6 here but 0 there.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 120, 162, 113, 113, 113, 113, 113,
					113, 113, 113, 113, 114, 242, 52
				})]
				static IfcWallTypeEnum_internal()
				{
					movable = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("MOVABLE", 0);
					parapet = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PARAPET", 1);
					partitioning = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PARTITIONING", 2);
					plumbingWall = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("PLUMBINGWALL", 3);
					shear = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("SHEAR", 4);
					solidWall = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("SOLIDWALL", 5);
					standard = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("STANDARD", 6);
					polygonal = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("POLYGONAL", 7);
					elementedWall = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("ELEMENTEDWALL", 8);
					userDefined = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("USERDEFINED", 9);
					notDefined = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal("NOTDEFINED", 10);
					// Must list all eleven constants in ordinal order so that values()[i] has
					// ordinal i; for example, index 3 is PLUMBINGWALL.
					allValues = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[11]
					{
						movable,
						parapet,
						partitioning,
						plumbingWall,
						shear,
						solidWall,
						standard,
						polygonal,
						elementedWall,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh eleven-element copy on each call; the literal 11 here and in the
				/// copy call must match the constant count.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal[11];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 11);
					return array;
				}

				/// <summary>
				/// Exact, case-sensitive lookup among the Ifc4 names; an unknown name throws
				/// IllegalArgumentException, which setValue(string) and the string constructor pass
				/// on.
				/// </summary>
				[LineNumberTable(1)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal valueOf(string name)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal)java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Each of these properties returns the single shared instance, so holders set from
				/// a property and from valueOf with the same name hold the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal MOVABLE
				{
					[HideFromJava]
					get
					{
						return movable;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PARAPET
				{
					[HideFromJava]
					get
					{
						return parapet;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PARTITIONING
				{
					[HideFromJava]
					get
					{
						return partitioning;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal PLUMBINGWALL
				{
					[HideFromJava]
					get
					{
						return plumbingWall;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal SHEAR
				{
					[HideFromJava]
					get
					{
						return shear;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal SOLIDWALL
				{
					[HideFromJava]
					get
					{
						return solidWall;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal STANDARD
				{
					[HideFromJava]
					get
					{
						return standard;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal POLYGONAL
				{
					[HideFromJava]
					get
					{
						return polygonal;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal ELEMENTEDWALL
				{
					[HideFromJava]
					get
					{
						return elementedWall;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4.IfcWallTypeEnum_internal NOTDEFINED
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
