/*
 * Holds an IFC duct fitting type as one of nine named constants, with one holder class for the
 * Ifc2x3 schema and one for Ifc4, both implementing the shared IfcDuctFittingTypeEnum interface.
 * Each holder wraps its own nested java.lang.Enum subclass and keeps one constant, or null, in a
 * protected field. A holder is filled directly with a constant, from an object, or by parsing the
 * upper-case name. The stored constant drives toString, which returns its name, and
 * getStepParameter, which writes it as a STEP enumeration, either bare or wrapped in the type
 * name. The two schemas declare identical names and ordinals but distinct types, so values pass
 * between them only by name.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.ComponentModel;
	using IKVM.Attributes;
	using IKVM.Runtime;

	using java.lang;

	public partial interface IfcDuctFittingTypeEnum : Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcDuctFittingTypeEnum, com.solnero.step.core.RootInterface
		{
			// Holds the current constant, or null while unset. clone, toString and
			// getStepParameter read this field directly, so overriding the virtual getValue does
			// not change what they produce.
			protected IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal value;
			// Leaves the value unset until one of the setValue methods is called. Until then,
			// toString returns "null" and getStepParameter writes $.
			[LineNumberTable(new byte[]
			{
				159, 134, 162, 137
			})]
			public Ifc2x3()
			{
			}

			// Makes a new holder and passes this holder's constant to it through the interface's
			// setValue. Enum constants are single shared instances, so the copy and the original
			// refer to the same constant object.
			[LineNumberTable(new byte[]
			{
				159, 126, 130, 103,
				109
			})]
			public override object clone()
			{
				// The copy starts from the no-argument constructor, so its value is null until the
				// setValue call on the next line.
				IfcDuctFittingTypeEnum.Ifc2x3 ifc2x;
				((IfcDuctFittingTypeEnum)(ifc2x = new IfcDuctFittingTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			// Returns the typed constant, or null when unset. Callers that hold the interface type
			// get the same object as a plain java.lang.Enum through getEnumValue.
			[LineNumberTable(51)]
			public virtual IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact constant name: "JUNCTION" sets JUNCTION, while "junction" or
			// "Junction" throw because Java enum lookup is case sensitive. A null name also
			// throws. In either case valueOf fails before the assignment, so the previous value is
			// kept.
			[LineNumberTable(new byte[]
			{
				159, 127, 98, 109
			})]
			public override void setValue(string str)
			{
				this.value = IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant unchanged. Passing null gives the same unset state as the
			// no-argument constructor.
			[LineNumberTable(new byte[]
			{
				159, 133, 162, 137,
				104
			})]
			public Ifc2x3(IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Parses the name through the base class's setValue, which dispatches to the override
			// above. An unknown or null name therefore makes the constructor throw, and no holder
			// is returned.
			[LineNumberTable(new byte[]
			{
				159, 131, 66, 137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes any object but casts it to this schema's constant type, and it never parses
			// text. setValue("BEND") picks the string overload and works, but
			// setValue((object)"BEND") fails the cast. Null passes the cast and clears the value,
			// and an Ifc4 constant fails the cast.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal)obj;
			}

			// For any set value this returns the constant's name, the same text setValue(string)
			// accepts, so the two round-trip.
			[LineNumberTable(73)]
			public override string toString()
			{
				// This tolerates an unset value and returns the text "null" instead of
				// throwing; getStepParameter writes $ for it.
				return (this.value != null) ? this.value.toString() : "null";
			}

			// Returns the same mixed-case name for both schema versions, so it cannot tell Ifc2x3
			// and Ifc4 holders apart. Its case also differs from the upper-case prefix that
			// getStepParameter writes.
			[LineNumberTable(78)]
			public override string getClassName()
			{
				return "IfcDuctFittingTypeEnum";
			}

			// Writes the value in STEP enumeration form. For TRANSITION, passing true gives
			// "IFCDUCTFITTINGTYPEENUM(.TRANSITION.)" and passing false gives ".TRANSITION.". An
			// unset value is written as $, where toString gives "null".
			[LineNumberTable(new byte[]
			{
				159, 122, 161, 67, 
				127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// The flag chooses between the typed form, with the upper-case type name wrapped
				// around the dotted value, and the bare dotted form.
				bool flag = b;
				string result;
				if (flag)
				{
					// The type prefix here is a literal and is not derived from getClassName, so
					// renaming the type means changing both.
					result = java.lang.String.newhelper(new StringBuilder("IFCDUCTFITTINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// The bare form only adds a dot on each side of the name. For BEND this gives
					// ".BEND.".
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Exposes the constant typed only as java.lang.Enum, so the interface's getValue can
			// be answered from the typed getValue of this class. It is hidden from the editor.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Goes through the virtual getValue, so a subclass that overrides getValue changes
				// what interface callers receive.
				return this.getValue();
			}

			// Lets an Ifc2x3 holder be used where a Cloneable is expected by storing it in
			// __n419d09ce27d40ccf8a2fb2a7 of a new Cloneable. Each conversion builds a new wrapper
			// around the same holder.
			[HideFromJava]
			public static implicit operator Cloneable(IfcDuctFittingTypeEnum.Ifc2x3 a)
			{
				return new Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = a
				};
			}

			// Callers that use the interface type reach this member instead of the typed getValue,
			// and receive the same constant as a general java.lang.Enum.
			java.lang.Enum IfcDuctFittingTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The nine duct fitting constants for the Ifc2x3 schema. Each is created once in the
			// static constructor and shared by every holder that refers to it.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum$Ifc2x3$IfcDuctFittingTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDuctFittingTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public upper-case properties below. They are readonly and
				/// assigned only in the static constructor.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal bend;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal connector;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal entry;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal exit;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal junction;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal obstruction;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal transition;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal userDefined;
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Lists all constants indexed by ordinal. values hands out copies, so this array
				/// itself is never given to callers.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] valuesArray;

				/// <summary>
				/// Returns a new nine-element array on each call, so a caller that sorts or
				/// overwrites the result leaves valuesArray and later calls unaffected.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] values()
				{
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[] array;
					// The length 9 is written out twice here and has to match the number of
					// entries in valuesArray.
					ByteCodeHelper.arraycopy_fast(IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.valuesArray, 0, array = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Finds a constant by its exact name through java.lang.Enum.valueOf, so
				/// "OBSTRUCTION" gives OBSTRUCTION. An unknown name raises IllegalArgumentException
				/// and a null name raises NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal valueOf(string str)
				{
					return (IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so the only instances are the nine made in the static constructor. The
				/// string becomes the name that toString returns, and the int becomes the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcDuctFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Runs once, before the type is first used, so every property and valueOf sees
				/// fully built constants.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 113, 113, 113,
					113, 113, 113, 241,
					54
				})]
				static IfcDuctFittingTypeEnum_internal()
				{
					// Each name is exactly the text written between the dots in STEP output. The
					// ordinals 0 to 8 set the order used by compareTo and by values.
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("BEND", 0);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("CONNECTOR", 1);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("ENTRY", 2);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("EXIT", 3);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("JUNCTION", 4);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("TRANSITION", 6);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("USERDEFINED", 7);
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal("NOTDEFINED", 8);
					// Lists the constants in ordinal order, so valuesArray[i].ordinal() equals i.
					// Adding a constant needs a new field, a new construction line above, an entry
					// here and a change to both 9s in values.
					IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.valuesArray = new IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal[]
					{
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined,
						IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Each of these properties returns the same shared instance every time, so
				/// constants can be compared by reference as well as with equals.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.connector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.entry;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.exit;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.junction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal OBSTRUCTION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.obstruction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.transition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc2x3.IfcDuctFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcDuctFittingTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcDuctFittingTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
		{
			// Plays the same role as the Ifc2x3 field but is typed to the Ifc4 constants, so a
			// constant from one schema cannot be stored directly in the other schema's holder.
			protected IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal value;
			// Copies in the same way as the Ifc2x3 clone: the result is a new Ifc4 holder that
			// refers to the same shared constant.
			[LineNumberTable(new byte[]
			{
				159, 108, 98, 103,
				109
			})]
			public override object clone()
			{
				IfcDuctFittingTypeEnum.Ifc4 ifc;
				((IfcDuctFittingTypeEnum)(ifc = new IfcDuctFittingTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// Leaves the value null, so toString gives "null" and getStepParameter gives $ until a
			// setValue call.
			[LineNumberTable(new byte[]
			{
				159, 116, 130, 137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(122)]
			public virtual IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Does the same exact, case-sensitive name lookup as the Ifc2x3 version, against the
			// Ifc4 constants. A failed lookup throws before the assignment and keeps the old
			// value.
			[LineNumberTable(new byte[]
			{
				159, 109, 66, 109
			})]
			public override void setValue(string str)
			{
				this.value = IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.valueOf(str);
			}

			// Stores the constant unchanged. Null leaves the holder unset.
			[LineNumberTable(new byte[]
			{
				159, 115, 130, 137,
				104
			})]
			public Ifc4(IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Converting from Ifc2x3 goes by name through this constructor: new
			// Ifc4(old.toString()) maps EXIT to EXIT. An unset old holder yields "null", which
			// matches no constant, so valueOf throws.
			[LineNumberTable(new byte[]
			{
				159, 114, 162, 137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// As in Ifc2x3, null clears the value, an object of another type such as an Ifc2x3
			// constant fails the cast, and text is not parsed.
			[LineNumberTable(new byte[]
			{
				159, 111, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal)obj;
			}

			// Returns the constant's name, or the text "null" when unset. That text is not
			// accepted back by setValue(string).
			[LineNumberTable(144)]
			public override string toString()
			{
				return (this.value != null) ? this.value.toString() : "null";
			}

			// Gives the same name as the Ifc2x3 holder, so this value alone does not identify the
			// schema.
			[LineNumberTable(149)]
			public override string getClassName()
			{
				return "IfcDuctFittingTypeEnum";
			}

			// Same output as the Ifc2x3 version. For EXIT, passing true gives
			// "IFCDUCTFITTINGTYPEENUM(.EXIT.)" and passing false gives ".EXIT.". An unset value is
			// written as $.
			[LineNumberTable(new byte[]
			{
				159, 104, 129, 67,
				127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				bool flag = b;
				string result;
				// A true flag gives the form wrapped in the type name, and false gives only the
				// dotted name.
				if (flag)
				{
					result = java.lang.String.newhelper(new StringBuilder("IFCDUCTFITTINGTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Exposes the constant as a plain java.lang.Enum so the interface's getValue can be
			// satisfied. It reads through the virtual getValue.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Wraps the Ifc4 holder in a new Cloneable whose __n419d09ce27d40ccf8a2fb2a7 refers to
			// the same holder.
			[HideFromJava]
			public static implicit operator Cloneable(IfcDuctFittingTypeEnum.Ifc4 a)
			{
				return new Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = a
				};
			}

			// The interface-typed path to the constant. It returns what getEnumValue returns.
			java.lang.Enum IfcDuctFittingTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The Ifc4 constants have the same nine names and ordinals as the Ifc2x3 ones but form
			// a separate type, so an Ifc2x3 constant never equals an Ifc4 one.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctFittingTypeEnum$Ifc4$IfcDuctFittingTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcDuctFittingTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Readonly backing fields for the properties below, assigned only in the static
				/// constructor.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal bend;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal connector;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal entry;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal exit;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal junction;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal obstruction;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal transition;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal userDefined;
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Lists the constants in ordinal order. It is kept private, and values returns
				/// copies of it.
				/// </summary>
				private static readonly IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] valuesArray;

				/// <summary>
				/// Looks up a constant by exact name. Unknown names raise IllegalArgumentException
				/// and null raises NullPointerException, as in the Ifc2x3 version.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal valueOf(string str)
				{
					return (IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so no constants exist beyond the nine built below. The string gives
				/// toString's text and the int gives the ordinal.
				/// </summary>
				[LineNumberTable(91)]
				private IfcDuctFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 119, 98, 113,
					113, 113, 113, 113,
					113, 113, 113, 241,
					54
				})]
				static IfcDuctFittingTypeEnum_internal()
				{
					// The names and ordinals match the Ifc2x3 list one for one, which is what lets
					// conversion by name between the schemas succeed for every set value.
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("BEND", 0);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("CONNECTOR", 1);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("ENTRY", 2);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("EXIT", 3);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("JUNCTION", 4);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("TRANSITION", 6);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("USERDEFINED", 7);
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal("NOTDEFINED", 8);
					// Kept in ordinal order, so valuesArray[i].ordinal() equals i. A new constant
					// must also be added here and to the 9s in values.
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.valuesArray = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[]
					{
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined,
						IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies the nine entries into a fresh array on each call, so changes a caller
				/// makes to the result never reach valuesArray.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] values()
				{
					IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.valuesArray, 0, array = new IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Each property returns the single shared instance of its constant, so reference
				/// comparison works for Ifc4 values too.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.connector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.entry;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.exit;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.junction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal OBSTRUCTION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.obstruction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.transition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcDuctFittingTypeEnum.Ifc4.IfcDuctFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
