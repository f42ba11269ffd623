/*
 * Wraps one sequence-kind constant in two schema variants, Ifc2x3 and Ifc4, each a wrapper class
 * around its own nested Java-style enum of allowed names. A wrapper holds a nullable constant, set
 * directly, from an object of its own nested enum, or by exact-name lookup through valueOf, and
 * the interface hands it back as java.lang.Enum. Output writes it as a dotted STEP enumeration
 * token, optionally wrapped in IFCSEQUENCEENUM(...), or as $ when unset.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract; setValue(object) in either wrapper casts to that wrapper's own
	/// nested enum, so constants cannot cross schemas even when names match.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcSequenceEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);

		// Ifc2x3 wrapper over a five-constant enum with no USERDEFINED member.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSequenceEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Null until set; null prints as "null" from toString and as $ in STEP output.
			protected IfcSequenceEnum_internal value;

			public override object clone()
			{
				// New wrapper sharing the same constant reference; later changes to either
				// wrapper's value do not touch the other.
				IfcSequenceEnum.Ifc2x3 copy = new IfcSequenceEnum.Ifc2x3();
				((IfcSequenceEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcSequenceEnum_internal v)
			{
				value = v;
			}

			// Virtual dispatch sends this to the setValue(string) override below, so construction
			// throws on a name that is not one of the five constants.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcSequenceEnum_internal getValue()
			{
				return value;
			}

			// Exact, case-sensitive lookup; "USERDEFINED" throws here although the Ifc4 enum
			// accepts it.
			public override void setValue(string str)
			{
				value = IfcSequenceEnum_internal.valueOf(str);
			}

			// Throws InvalidCastException for anything but an Ifc2x3 sequence constant or null;
			// null clears the value.
			public virtual void setValue(object obj)
			{
				value = (IfcSequenceEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcSequenceEnum";
			}

			// Example with FINISH_START: b true gives IFCSEQUENCEENUM(.FINISH_START.), b false
			// gives .FINISH_START.
			public override string getStepParameter(bool b)
			{
				// The unset check comes before b is consulted, so both forms become $.
				if (value == null) return "$";
				if (b)
				{
					return "IFCSEQUENCEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcSequenceEnum.getValue()
			{
				return getValue();
			}

			// Five shared constants with ordinals 0 to 4 in declaration order; the private
			// constructor means no others can be created.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSequenceEnum$Ifc2x3$IfcSequenceEnum_internal;>;")]
			public sealed class IfcSequenceEnum_internal : java.lang.Enum
			{
				private static readonly IfcSequenceEnum_internal start_startValue;
				private static readonly IfcSequenceEnum_internal start_finishValue;
				private static readonly IfcSequenceEnum_internal finish_startValue;
				private static readonly IfcSequenceEnum_internal finish_finishValue;
				private static readonly IfcSequenceEnum_internal notdefinedValue;
				private static readonly IfcSequenceEnum_internal[] allValues;

				private IfcSequenceEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Ordinals equal each constant's index in allValues, so values()[2] is
				/// FINISH_START and NOTDEFINED is 4.
				/// </summary>
				static IfcSequenceEnum_internal()
				{
					start_startValue = new IfcSequenceEnum_internal("START_START", 0);
					start_finishValue = new IfcSequenceEnum_internal("START_FINISH", 1);
					finish_startValue = new IfcSequenceEnum_internal("FINISH_START", 2);
					finish_finishValue = new IfcSequenceEnum_internal("FINISH_FINISH", 3);
					notdefinedValue = new IfcSequenceEnum_internal("NOTDEFINED", 4);
					allValues = new IfcSequenceEnum_internal[5] { start_startValue, start_finishValue, finish_startValue, finish_finishValue, notdefinedValue };
				}

				/// <summary>
				/// Resolves through java.lang.Enum.valueOf; an unknown or null name throws rather
				/// than returning null.
				/// </summary>
				public static IfcSequenceEnum_internal valueOf(string str)
				{
					return (IfcSequenceEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSequenceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Hands out a copy so callers cannot reorder or overwrite the shared array.
				/// </summary>
				public static IfcSequenceEnum_internal[] values()
				{
					return (IfcSequenceEnum_internal[])allValues.Clone();
				}

				public static IfcSequenceEnum_internal START_START
				{
					[HideFromJava]
					get
					{
						return start_startValue;
					}
				}

				public static IfcSequenceEnum_internal START_FINISH
				{
					[HideFromJava]
					get
					{
						return start_finishValue;
					}
				}

				public static IfcSequenceEnum_internal FINISH_START
				{
					[HideFromJava]
					get
					{
						return finish_startValue;
					}
				}

				public static IfcSequenceEnum_internal FINISH_FINISH
				{
					[HideFromJava]
					get
					{
						return finish_finishValue;
					}
				}

				public static IfcSequenceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}

		// Ifc4 wrapper with the same behaviour, backed by a six-constant enum that adds
		// USERDEFINED; its constants are a separate type from the Ifc2x3 ones.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcSequenceEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			protected IfcSequenceEnum_internal value;

			public override object clone()
			{
				IfcSequenceEnum.Ifc4 copy = new IfcSequenceEnum.Ifc4();
				((IfcSequenceEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcSequenceEnum_internal v)
			{
				value = v;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcSequenceEnum_internal getValue()
			{
				return value;
			}

			// Accepts all five Ifc2x3 names plus USERDEFINED; matching is still exact and
			// case-sensitive.
			public override void setValue(string str)
			{
				value = IfcSequenceEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				value = (IfcSequenceEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcSequenceEnum";
			}

			// Same rules as Ifc2x3: $ when unset, otherwise the dotted name, wrapped in
			// IFCSEQUENCEENUM(...) when b is true.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCSEQUENCEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcSequenceEnum.getValue()
			{
				return getValue();
			}

			// Six constants; inserting USERDEFINED before NOTDEFINED moves NOTDEFINED from ordinal
			// 4 in Ifc2x3 to 5 here, so the same name has different ordinals across the two
			// schemas.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSequenceEnum$Ifc4$IfcSequenceEnum_internal;>;")]
			public sealed class IfcSequenceEnum_internal : java.lang.Enum
			{
				private static readonly IfcSequenceEnum_internal start_startValue;
				private static readonly IfcSequenceEnum_internal start_finishValue;
				private static readonly IfcSequenceEnum_internal finish_startValue;
				private static readonly IfcSequenceEnum_internal finish_finishValue;
				private static readonly IfcSequenceEnum_internal userdefinedValue;
				private static readonly IfcSequenceEnum_internal notdefinedValue;
				private static readonly IfcSequenceEnum_internal[] allValues;

				private IfcSequenceEnum_internal(string str, int i) : base(str, i)
				{
				}

				static IfcSequenceEnum_internal()
				{
					start_startValue = new IfcSequenceEnum_internal("START_START", 0);
					start_finishValue = new IfcSequenceEnum_internal("START_FINISH", 1);
					finish_startValue = new IfcSequenceEnum_internal("FINISH_START", 2);
					finish_finishValue = new IfcSequenceEnum_internal("FINISH_FINISH", 3);
					// USERDEFINED takes ordinal 4, the position NOTDEFINED holds in the Ifc2x3
					// enum.
					userdefinedValue = new IfcSequenceEnum_internal("USERDEFINED", 4);
					notdefinedValue = new IfcSequenceEnum_internal("NOTDEFINED", 5);
					allValues = new IfcSequenceEnum_internal[6] { start_startValue, start_finishValue, finish_startValue, finish_finishValue, userdefinedValue, notdefinedValue };
				}

				public static IfcSequenceEnum_internal valueOf(string str)
				{
					return (IfcSequenceEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSequenceEnum_internal>.Value, str);
				}

				public static IfcSequenceEnum_internal[] values()
				{
					return (IfcSequenceEnum_internal[])allValues.Clone();
				}

				public static IfcSequenceEnum_internal START_START
				{
					[HideFromJava]
					get
					{
						return start_startValue;
					}
				}

				public static IfcSequenceEnum_internal START_FINISH
				{
					[HideFromJava]
					get
					{
						return start_finishValue;
					}
				}

				public static IfcSequenceEnum_internal FINISH_START
				{
					[HideFromJava]
					get
					{
						return finish_startValue;
					}
				}

				public static IfcSequenceEnum_internal FINISH_FINISH
				{
					[HideFromJava]
					get
					{
						return finish_finishValue;
					}
				}

				public static IfcSequenceEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				/// <summary>
				/// NOTDEFINED is a real constant written as .NOTDEFINED., unlike an unset wrapper,
				/// which is written as $.
				/// </summary>
				public static IfcSequenceEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}
	}
}
