/*
 * Holds one of nine pipe fitting type values in two parallel editions, Ifc2x3 and Ifc4, each a
 * mutable ENUM wrapper around its own Java-style enum class. A value enters either as a constant,
 * through the constructors or setValue(object), or as a bare name string, which setValue(string)
 * resolves through the nested valueOf. It leaves as plain text through toString, or as a STEP
 * parameter through getStepParameter. The wrapper's only state is the value field, which is null
 * until set; the constants are shared single instances built once by each nested static
 * constructor. Both editions have the same names and ordinals, but their constant types are
 * separate, so a constant from one cannot be stored in the other.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;


#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPipeFittingTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : ENUM, IfcPipeFittingTypeEnum, java.lang.Cloneable.__Interface, TypeInterface, CloneableObject, RootInterface
		{
			// The selected constant, or null when unset; clone, toString and getStepParameter read
			// it, and only the constructors and the setValue overloads write it.
			protected IfcPipeFittingTypeEnum_internal value;
			// Builds an unset copy and then hands it the same constant, so both wrappers refer to
			// one shared enum instance; a later setValue on either side does not affect the other.
			// Cloning an unset wrapper yields an unset copy, because the cast in setValue(object)
			// lets null through.
			public override object clone()
			{
				IfcPipeFittingTypeEnum.Ifc2x3 copy = new IfcPipeFittingTypeEnum.Ifc2x3();
				copy.setValue((object) value);
				return copy;
			}

			// Returns the edition-specific constant, or null if nothing was set; the explicit
			// interface version further down returns the same object typed as java.lang.Enum.
			public virtual IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal getValue()
			{
				return value;
			}

			// Accepts only this edition's constant type: the cast throws InvalidCastException for
			// anything else, including an Ifc4 constant with the same name, and a null argument
			// clears the value.
			public virtual void setValue(object obj)
			{
				value = (IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal) obj;
			}

			// Takes the bare constant name, such as JUNCTION, not the dotted STEP form .JUNCTION.;
			// the lookup needs an exact name, so junction or an unknown name makes valueOf throw,
			// and the current value is then left unchanged.
			public override void setValue(string str)
			{
				value = IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.valueOf(str);
			}

			// Gives the bare name, for example TRANSITION, without the dots that getStepParameter
			// adds.
			public override string toString()
			{
				// An unset wrapper prints the text null instead of throwing;
				// getStepParameter writes $ for it.
				if (value == null) return "null";
				return value.toString();
			}

			public Ifc2x3(IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal ipfteiipfte) : base()
			{
				value = ipfteiipfte;
			}

			// The cast to ENUM does not bypass virtual dispatch, so the call still lands in the
			// setValue(string) override above and fails the same way on an unknown name.
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Both editions return this same name, so it cannot tell an Ifc2x3 value from an Ifc4
			// one.
			public override string getClassName()
			{
				return "IfcPipeFittingTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				bool flag = b;
				// With the flag set the value is wrapped in its type name, so JUNCTION becomes
				// IFCPIPEFITTINGTYPEENUM(.JUNCTION.); without it the result is .JUNCTION. only. A
				// null value is written as $ here.
				if (flag) return "IFCPIPEFITTINGTYPEENUM(." + value.toString() + ".)";
				return "." + value.toString() + ".";
			}

			// Leaves the value null until setValue is called; toString copes with that, and
			// getStepParameter writes $ for it.
			public Ifc2x3() : base()
			{
			}

			// Satisfies the interface's getValue, typed as java.lang.Enum, by forwarding to the
			// typed getValue above; code holding only the interface gets the constant without
			// knowing the edition.
			java.lang.Enum IfcPipeFittingTypeEnum.getValue()
			{
				return getValue();
			}

			// Behaves like a Java enum: each constant carries a name and an ordinal given in the
			// static constructor, and the class is sealed with a private constructor, so no other
			// instances exist.
			[Serializable, Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc2x3$IfcPipeFittingTypeEnum_internal;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcPipeFittingTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public properties; each is assigned once in the static
				/// constructor, so every read of a property yields the same instance and constants
				/// can be compared by reference.
				/// </summary>
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal bend;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal connector;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal entry;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal exit;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal junction;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal obstruction;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal transition;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal userDefined;
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, BEND at index 0 through NOTDEFINED at
				/// index 8; values hands out copies of it rather than the array itself.
				/// </summary>
				private static readonly IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[] allValues;

				/// <summary>
				/// Each property is a plain read of its backing field and never creates a constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal OBSTRUCTION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Private, so the nine instances made in the static constructor are the only ones;
				/// the base keeps str as the name that valueOf matches and i as the ordinal.
				/// </summary>
				private IfcPipeFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a fresh nine-element array on each call, so callers may reorder or
				/// overwrite it without touching allValues.
				/// </summary>
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[] values()
				{
					// The fixed length 9 must match allValues: adding a constant without raising
					// it makes CopyTo throw because the target array is too short.
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[] objArray;
					((Array) IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.allValues).CopyTo((Array) (objArray = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[9]), 0);
					return objArray;
				}

				/// <summary>
				/// Looks the name up among this class's constants through java.lang.Enum.valueOf;
				/// the match is case-sensitive, so OBSTRUCTION resolves to ordinal 5 while
				/// Obstruction is rejected with an exception.
				/// </summary>
				public static IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal valueOf(string str)
				{
					return (IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Runs once, before the first use of any constant, and creates them in ordinal
				/// order; each ordinal given here must equal that constant's index in allValues.
				/// </summary>
				static IfcPipeFittingTypeEnum_internal()
				{
					// For example, EXIT gets ordinal 3, so it sorts after ENTRY and before
					// JUNCTION when constants are compared by ordinal.
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("BEND", 0);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("CONNECTOR", 1);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("ENTRY", 2);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("EXIT", 3);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("JUNCTION", 4);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("TRANSITION", 6);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("USERDEFINED", 7);
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("NOTDEFINED", 8);
					// Filled from the fields just assigned, so it must come after them; placed
					// earlier it would hold nine nulls.
					IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.allValues = new IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[9]
						{
							IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined, IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined
						};
				}
			}
		}

		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, CloneableObject, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, IfcPipeFittingTypeEnum
		{
			// Separate from the Ifc2x3 field: it takes only Ifc4 constants and stays null until a
			// constructor or setValue assigns it.
			protected IfcPipeFittingTypeEnum_internal value;
			// As in the Ifc2x3 clone, the copy starts empty and then shares the current constant;
			// an Ifc4 wrapper clones only to another Ifc4 wrapper.
			public override object clone()
			{
				IfcPipeFittingTypeEnum.Ifc4 copy = new IfcPipeFittingTypeEnum.Ifc4();
				copy.setValue((object) value);
				return copy;
			}

			public virtual IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal getValue()
			{
				return value;
			}

			// Casting an Ifc2x3 constant here throws InvalidCastException even when its name
			// matches, since the two nested enum types are unrelated; null resets the wrapper to
			// unset.
			public virtual void setValue(object obj)
			{
				value = (IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal) obj;
			}

			// Resolves the name against the Ifc4 constants only; for example USERDEFINED yields
			// ordinal 7, while an empty or lower-case name is rejected by valueOf and leaves the
			// old value in place.
			public override void setValue(string str)
			{
				value = IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.valueOf(str);
			}

			// Returns the text null for an unset wrapper and the bare constant name otherwise,
			// e.g. NOTDEFINED.
			public override string toString()
			{
				if (value == null) return "null";
				return value.toString();
			}

			public Ifc4(IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal ipfteiipfte) : base()
			{
				value = ipfteiipfte;
			}

			// Goes through the virtual setValue(string), so that method's name rules already apply
			// during construction.
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public override string getClassName()
			{
				return "IfcPipeFittingTypeEnum";
			}

			// For CONNECTOR, b false yields .CONNECTOR. and b true yields
			// IFCPIPEFITTINGTYPEENUM(.CONNECTOR.); the text matches what an Ifc2x3 wrapper writes
			// for the same name.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				bool flag = b;
				// Same format as the Ifc2x3 edition: the flag wraps the dotted value in the type
				// name, and a null value is written as $.
				if (flag) return "IFCPIPEFITTINGTYPEENUM(." + value.toString() + ".)";
				return "." + value.toString() + ".";
			}

			// Leaves the value unset; getStepParameter on such an instance writes $.
			public Ifc4() : base()
			{
			}

			// Exposes the Ifc4 constant through the shared interface as java.lang.Enum, so generic
			// code can read its name or ordinal without naming this edition.
			java.lang.Enum IfcPipeFittingTypeEnum.getValue()
			{
				return getValue();
			}

			// Same nine names and ordinals as the Ifc2x3 enum, but a separate type with its own
			// single instances and its own static constructor.
			[Serializable, Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc4$IfcPipeFittingTypeEnum_internal;>;"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcPipeFittingTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Assigned once in the static constructor below; each property returns the same
				/// instance every time.
				/// </summary>
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal bend;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal connector;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal entry;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal exit;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal junction;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal obstruction;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal transition;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal userDefined;
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered master list that values copies from; it is never handed out
				/// directly.
				/// </summary>
				private static readonly IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal CONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal ENTRY
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal EXIT
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal JUNCTION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal OBSTRUCTION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal TRANSITION
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined;
					}
				}

				/// <summary>
				/// Only the static constructor calls this, so no further Ifc4 constants can be
				/// made; str becomes the name valueOf matches and i the ordinal.
				/// </summary>
				private IfcPipeFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Copies the master list into a new array on each call, in ordinal order from BEND
				/// to NOTDEFINED.
				/// </summary>
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[] values()
				{
					// The length 9 has to track allValues; a shorter target would make CopyTo
					// throw.
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[] objArray;
					((Array) IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.allValues).CopyTo((Array) (objArray = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[9]), 0);
					return objArray;
				}

				/// <summary>
				/// Exact-name lookup among the Ifc4 constants; TRANSITION returns the instance with
				/// ordinal 6, and any name outside these nine is rejected.
				/// </summary>
				public static IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal valueOf(string str)
				{
					return (IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Creates the constants once, before first use, giving ordinals 0 to 8 in
				/// declaration order.
				/// </summary>
				static IfcPipeFittingTypeEnum_internal()
				{
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("BEND", 0);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("CONNECTOR", 1);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("ENTRY", 2);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("EXIT", 3);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("JUNCTION", 4);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("OBSTRUCTION", 5);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("TRANSITION", 6);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("USERDEFINED", 7);
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("NOTDEFINED", 8);
					// Must follow the field assignments above, because the initializer copies
					// their current references into the array.
					IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.allValues = new IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[9]
						{
							IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined, IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined
						};
				}
			}
		}
	}
}
