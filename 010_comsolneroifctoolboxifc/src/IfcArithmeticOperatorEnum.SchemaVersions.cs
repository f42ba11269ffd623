/*
 * Holds one arithmetic-operator value in each of two schema flavours, Ifc2x3 and Ifc4, nested in a
 * partial interface, and writes it as STEP text. A value comes from a name string through
 * setValue(string), which looks it up with the nested enum's valueOf, or from a constant through a
 * constructor or setValue(object). getStepParameter then renders it either wrapped in the type
 * name or as a bare dotted token. Each flavour has its own nested enum type with the same four
 * names and ordinals. The flavours share no state, and a constant of one cannot be stored in the
 * other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::IKVM.Runtime;

	public partial interface IfcArithmeticOperatorEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// Null until a constant is set; toString and getStepParameter test for this null as
			/// the unset state.
			/// </summary>
			protected IfcArithmeticOperatorEnum_internal value;
			/// <summary>
			/// The copy gets the same constant reference through setValue(object). Constants are
			/// created once in the enum's static constructor, so sharing the reference is enough: a
			/// later setValue on either object leaves the other unchanged. An unset value copies as
			/// null.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum)copy).setValue((object)value);
				return copy;
			}

			/// <summary>
			/// Leaves value null; the other two constructors chain here before they assign.
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Explicit interface member typed as java.lang.Enum. Inside it, the simple name
			/// getValue resolves to the public virtual method below, not to itself, so callers
			/// through the interface and through the class get the same constant.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.getValue()
			{
				return getValue();
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// The name must match a constant's name exactly, e.g. "ADD"; Java's Enum.valueOf
			/// throws for "add" or an unknown name, and the field keeps its old value because the
			/// assignment never runs.
			/// </summary>
			public override void setValue(string str)
			{
				value =
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.valueOf(
						str);
			}

			/// <summary>
			/// Stores the constant as given; passing null yields an unset value that writes as $.
			/// </summary>
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal iaoeiiaoe)
				: this()
			{
				value = iaoeiiaoe;
			}

			/// <summary>
			/// Parses at construction through the string overload, so a bad name makes the
			/// constructor throw.
			/// </summary>
			public Ifc2x3(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Null passes the cast and clears the value. A constant of the Ifc4 nested enum is a
			/// different sealed type, so the cast throws InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal)obj;
			}

			public override string toString()
			{
				// An unset value prints as "null" instead of throwing; getStepParameter writes $.
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			/// <summary>
			/// Both schema classes return this same name, so it cannot tell the two flavours apart.
			/// </summary>
			public override string getClassName()
			{
				return "IfcArithmeticOperatorEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true, the value is wrapped in its type name, so ADD is written as
				// IFCARITHMETICOPERATORENUM(.ADD.). With b false, only the dotted form .ADD. is
				// written. Neither branch is reached for an unset value, which is written as $.
				if (b != false)
					return new global::java.lang.StringBuilder("IFCARITHMETICOPERATORENUM(.").
						append(value.toString()).append(".)")
						.toString();
				// Bare form used when b is false, e.g. SUBTRACT becomes .SUBTRACT.
				return new global::java.lang.StringBuilder(".").append(value.toString()).
					append(".")
					.toString();
			}

			/// <summary>
			/// Java-style enum with four constants in a fixed ordinal order: ADD 0, DIVIDE 1,
			/// MULTIPLY 2, SUBTRACT 3.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcArithmeticOperatorEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal addValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal divideValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal multiplyValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal subtractValue;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so this array itself is
				/// never exposed.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[] allValues;

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal
					valueOf(string str)
				{
					// Looks the name up among this class's constants through its class literal,
					// matching the names passed to the private constructor.
					return
						(global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal)
							global::java.lang.Enum.valueOf(
								ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal>.Value, str);
				}

				/// <summary>
				/// The name given here is what toString returns and what valueOf matches, so it
				/// must stay the exact STEP token. The int is the ordinal.
				/// </summary>
				private IfcArithmeticOperatorEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Runs before any constant is read. allValues is filled last because it reads the
				/// four fields, which would still be null if it came first.
				/// </summary>
				static IfcArithmeticOperatorEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.addValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal(
							"ADD", 0);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.divideValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal(
							"DIVIDE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.multiplyValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal(
							"MULTIPLY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.subtractValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal(
							"SUBTRACT", 3);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.allValues =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[4]
							{
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.addValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.divideValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.multiplyValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal.
									subtractValue,
							};
				}

				/// <summary>
				/// Returns a new four-element copy so callers cannot change allValues. The length 4
				/// is written out here and must change together with the number of constants.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[
					] values()
				{
					var objArray = new global::com.solnero.ifctoolbox.ifc.
						IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, objArray, 0, 4);
					return objArray;
				}

				/// <summary>
				/// Static accessors for the constants, named like the STEP tokens they print.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal
					ADD
				{
					get { return addValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal
					DIVIDE
				{
					get { return divideValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal
					MULTIPLY
				{
					get { return multiplyValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc2x3.IfcArithmeticOperatorEnum_internal
					SUBTRACT
				{
					get { return subtractValue; }
				}
			}
		}

		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// Null until set, as in the Ifc2x3 class; it only holds constants of the Ifc4 nested
			/// enum.
			/// </summary>
			protected IfcArithmeticOperatorEnum_internal value;
			/// <summary>
			/// Same sharing of the constant reference as the Ifc2x3 clone, but it builds an Ifc4
			/// instance, so the clone keeps its schema flavour.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			/// <summary>
			/// Delegates to the public Ifc4-typed getValue in the same way as the Ifc2x3 version.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.getValue()
			{
				return getValue();
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Resolves the name among the Ifc4 constants only; an unknown name throws and leaves
			/// value unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				value =
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.valueOf(
						str);
			}

			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal iaoeiiaoe)
				: this()
			{
				value = iaoeiiaoe;
			}

			/// <summary>
			/// Parsing happens at construction, so an invalid name makes this constructor throw.
			/// </summary>
			public Ifc4(string str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Casting an Ifc2x3 constant here throws InvalidCastException even when the names
			/// match, because the two nested enums are unrelated types.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal)obj;
			}

			public override string toString()
			{
				// An unset value prints as "null" instead of throwing; getStepParameter writes $.
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcArithmeticOperatorEnum";
			}

			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// This uses the same two text forms as the Ifc2x3 version,
				// IFCARITHMETICOPERATORENUM(.ADD.) or .ADD., and also writes $ for an unset value.
				if (b != false)
					return new global::java.lang.StringBuilder("IFCARITHMETICOPERATORENUM(.").
						append(value.toString()).append(".)")
						.toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).
					append(".")
					.toString();
			}

			/// <summary>
			/// Same four names and ordinals as the Ifc2x3 enum, but a distinct type, so ADD here
			/// and ADD there are never the same object.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcArithmeticOperatorEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal addValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal divideValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal multiplyValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal subtractValue;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[] allValues;

				private IfcArithmeticOperatorEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Builds the four constants before allValues, which reads them, as in the Ifc2x3
				/// enum.
				/// </summary>
				static IfcArithmeticOperatorEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.addValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal(
							"ADD", 0);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.divideValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal(
							"DIVIDE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.multiplyValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal(
							"MULTIPLY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.subtractValue =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal(
							"SUBTRACT", 3);
					global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.allValues =
						new global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[4]
							{
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.addValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.divideValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.multiplyValue,
								global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal.
									subtractValue,
							};
				}

				/// <summary>
				/// Returns a fresh four-element copy in ordinal order; the hard-coded 4 must follow
				/// any change to the constant count.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[
					] values()
				{
					var objArray = new global::com.solnero.ifctoolbox.ifc.
						IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, objArray, 0, 4);
					return objArray;
				}

				/// <summary>
				/// Declared after values() here, which changes nothing: lookup by name goes through
				/// this class's literal.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal
					valueOf(string str)
				{
					return
						(global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal)
							global::java.lang.Enum.valueOf(
								ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal>.Value, str);
				}

				/// <summary>
				/// Static accessors for the Ifc4 constants, parallel to the Ifc2x3 ones.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal
					ADD
				{
					get { return addValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal
					DIVIDE
				{
					get { return divideValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal
					MULTIPLY
				{
					get { return multiplyValue; }
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcArithmeticOperatorEnum.Ifc4.IfcArithmeticOperatorEnum_internal
					SUBTRACT
				{
					get { return subtractValue; }
				}
			}
		}
	}
}
