/*
 * Defines the sanitary terminal type enumeration for two schema versions, Ifc2x3 and Ifc4, as
 * separate wrapper classes that implement the shared IfcSanitaryTerminalTypeEnum interface. Each
 * wrapper nests its own Java-style enum class, which builds twelve singleton constants in a static
 * constructor and resolves names through java.lang.Enum.valueOf. A wrapper holds at most one
 * constant in its value field, set by constructor, by name or by object. The wrapper then renders
 * that constant as a STEP parameter, either bare or wrapped in the type name. The two nested enum
 * classes list the same names but are distinct types, so a constant from one version cannot be
 * stored in the other's wrapper.
 */
using System;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.lang.reflect;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSanitaryTerminalTypeEnum : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		public partial class Ifc2x3 : ENUM, TypeInterface, IfcSanitaryTerminalTypeEnum
		{
			/// <summary>
			/// Holds the selected constant, or null until a constructor or setValue assigns one;
			/// toString and getStepParameter both read it.
			/// </summary>
			protected IfcSanitaryTerminalTypeEnum_internal value;
			[System.Serializable]
			public sealed class IfcSanitaryTerminalTypeEnum_internal : Enum
			{
				private static readonly IfcSanitaryTerminalTypeEnum_internal bath;
				private static readonly IfcSanitaryTerminalTypeEnum_internal bidet;
				private static readonly IfcSanitaryTerminalTypeEnum_internal cistern;
				private static readonly IfcSanitaryTerminalTypeEnum_internal shower;
				private static readonly IfcSanitaryTerminalTypeEnum_internal sink;
				private static readonly IfcSanitaryTerminalTypeEnum_internal sanitaryFountain;
				private static readonly IfcSanitaryTerminalTypeEnum_internal toiletPan;
				private static readonly IfcSanitaryTerminalTypeEnum_internal urinal;
				private static readonly IfcSanitaryTerminalTypeEnum_internal washHandBasin;
				private static readonly IfcSanitaryTerminalTypeEnum_internal wcSeat;
				private static readonly IfcSanitaryTerminalTypeEnum_internal userDefined;
				private static readonly IfcSanitaryTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order and backs values(); it is never handed out
				/// directly.
				/// </summary>
				private static readonly IfcSanitaryTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Returns a fresh twelve-element copy of allValues, so a caller that writes into
				/// the result cannot change the shared table.
				/// </summary>
				public static IfcSanitaryTerminalTypeEnum_internal[] values()
				{
					IfcSanitaryTerminalTypeEnum_internal[] array;
					// The count 12 is fixed and must match the number of constants built in the
					// static constructor, or the copy will overrun or truncate.
					ByteCodeHelper.arraycopy_fast(Ifc2x3.IfcSanitaryTerminalTypeEnum_internal.allValues, 0, array = new IfcSanitaryTerminalTypeEnum_internal[12], 0, 12);
					return array;
				}

				/// <summary>
				/// Looks up a constant by its exact upper-case name through java.lang.Enum.valueOf,
				/// so "SINK" resolves but "sink" does not. An unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException.
				/// </summary>
				public static IfcSanitaryTerminalTypeEnum_internal valueOf(string str)
				{
					return (IfcSanitaryTerminalTypeEnum_internal)Enum.valueOf(ClassLiteral<Ifc2x3.IfcSanitaryTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to the java.lang.Enum base, which stores them for
				/// name(), ordinal() and toString().
				/// </summary>
				private IfcSanitaryTerminalTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once with ordinals 0 to 11 and then fills allValues in the
				/// same order, so allValues[i].ordinal() equals i.
				/// </summary>
				static IfcSanitaryTerminalTypeEnum_internal()
				{
					bath = new IfcSanitaryTerminalTypeEnum_internal("BATH", 0);
					bidet = new IfcSanitaryTerminalTypeEnum_internal("BIDET", 1);
					cistern = new IfcSanitaryTerminalTypeEnum_internal("CISTERN", 2);
					shower = new IfcSanitaryTerminalTypeEnum_internal("SHOWER", 3);
					sink = new IfcSanitaryTerminalTypeEnum_internal("SINK", 4);
					sanitaryFountain = new IfcSanitaryTerminalTypeEnum_internal("SANITARYFOUNTAIN", 5);
					toiletPan = new IfcSanitaryTerminalTypeEnum_internal("TOILETPAN", 6);
					urinal = new IfcSanitaryTerminalTypeEnum_internal("URINAL", 7);
					washHandBasin = new IfcSanitaryTerminalTypeEnum_internal("WASHHANDBASIN", 8);
					wcSeat = new IfcSanitaryTerminalTypeEnum_internal("WCSEAT", 9);
					userDefined = new IfcSanitaryTerminalTypeEnum_internal("USERDEFINED", 10);
					notDefined = new IfcSanitaryTerminalTypeEnum_internal("NOTDEFINED", 11);
					// Must run after every constant above is assigned, otherwise the table would
					// contain nulls.
					allValues = new IfcSanitaryTerminalTypeEnum_internal[]
					{
						bath,
						bidet,
						cistern,
						shower,
						sink,
						sanitaryFountain,
						toiletPan,
						urinal,
						washHandBasin,
						wcSeat,
						userDefined,
						notDefined
					};
				}

				public static IfcSanitaryTerminalTypeEnum_internal BATH
				{
					get => bath;
				}

				public static IfcSanitaryTerminalTypeEnum_internal BIDET
				{
					get => bidet;
				}

				public static IfcSanitaryTerminalTypeEnum_internal CISTERN
				{
					get => cistern;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SHOWER
				{
					get => shower;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SINK
				{
					get => sink;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SANITARYFOUNTAIN
				{
					get => sanitaryFountain;
				}

				public static IfcSanitaryTerminalTypeEnum_internal TOILETPAN
				{
					get => toiletPan;
				}

				public static IfcSanitaryTerminalTypeEnum_internal URINAL
				{
					get => urinal;
				}

				public static IfcSanitaryTerminalTypeEnum_internal WASHHANDBASIN
				{
					get => washHandBasin;
				}

				public static IfcSanitaryTerminalTypeEnum_internal WCSEAT
				{
					get => wcSeat;
				}

				public static IfcSanitaryTerminalTypeEnum_internal USERDEFINED
				{
					get => userDefined;
				}

				public static IfcSanitaryTerminalTypeEnum_internal NOTDEFINED
				{
					get => notDefined;
				}
			}

			/// <summary>
			/// Leaves value null, so the instance prints as "null" until setValue is called.
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Returns the version-specific constant; the explicit interface member at the end of
			/// the class exposes the same object typed as java.lang.Enum.
			/// </summary>
			public virtual Ifc2x3.IfcSanitaryTerminalTypeEnum_internal getValue() => value;

			/// <summary>
			/// Resolves the name through valueOf and inherits its exceptions for unknown or null
			/// names; on failure the previous value is kept.
			/// </summary>
			public override void setValue(string str) => value = Ifc2x3.IfcSanitaryTerminalTypeEnum_internal.valueOf(str);

			public Ifc2x3(Ifc2x3.IfcSanitaryTerminalTypeEnum_internal istteiistte)
			{
				this.value = istteiistte;
			}

			/// <summary>
			/// Casting to ENUM still dispatches to the override above, so parsing follows the same
			/// rules as setValue(string).
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only an Ifc2x3 constant; an Ifc4 constant or any other type throws
			/// InvalidCastException, while null is stored as is.
			/// </summary>
			public virtual void setValue(object obj) => value = (Ifc2x3.IfcSanitaryTerminalTypeEnum_internal)obj;

			/// <summary>
			/// Builds an empty instance and assigns the same constant reference; the constants are
			/// singletons, so the copy and the original compare equal by reference.
			/// </summary>
			public override object clone()
			{
				IfcSanitaryTerminalTypeEnum.Ifc2x3 copy = new IfcSanitaryTerminalTypeEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			/// <summary>
			/// Yields the bare constant name, such as "SHOWER", or the literal text "null" when no
			/// value is set.
			/// </summary>
			public override string toString()
			{
				string result;
				if (value == null)
				{
					result = "null";
				}
				else
				{
					result = value.toString();
				}
				return result;
			}

			public override string getClassName() => "IfcSanitaryTerminalTypeEnum";

			/// <summary>
			/// With b true the output is the typed form, for example
			/// "IFCSANITARYTERMINALTYPEENUM(.SINK.)"; with b false it is the bare form ".SINK.".
			/// Unlike toString there is no null check, so value must be set before calling.
			/// </summary>
			public override string getStepParameter(bool b) => b
				? new StringBuilder().append("IFCSANITARYTERMINALTYPEENUM(.").append(value.toString()).append(".)")
					.toString()
				: new StringBuilder().append(".").append(value.toString()).append(".").toString();

			Enum IfcSanitaryTerminalTypeEnum.getValue() => getValue();
		}

		public partial class Ifc4 : ENUM, TypeInterface, CloneableObject, IfcSanitaryTerminalTypeEnum
		{
			/// <summary>
			/// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, so constants from
			/// the two versions cannot be exchanged.
			/// </summary>
			protected IfcSanitaryTerminalTypeEnum_internal value;
			/// <summary>
			/// Works the same way as the Ifc2x3 clone: a new Ifc4 that shares the same constant
			/// reference.
			/// </summary>
			public override object clone()
			{
				IfcSanitaryTerminalTypeEnum.Ifc4 copy = new IfcSanitaryTerminalTypeEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			[System.Serializable]
			public sealed class IfcSanitaryTerminalTypeEnum_internal : Enum
			{
				private static readonly IfcSanitaryTerminalTypeEnum_internal bath;
				private static readonly IfcSanitaryTerminalTypeEnum_internal bidet;
				private static readonly IfcSanitaryTerminalTypeEnum_internal cistern;
				private static readonly IfcSanitaryTerminalTypeEnum_internal shower;
				private static readonly IfcSanitaryTerminalTypeEnum_internal sink;
				private static readonly IfcSanitaryTerminalTypeEnum_internal sanitaryFountain;
				private static readonly IfcSanitaryTerminalTypeEnum_internal toiletPan;
				private static readonly IfcSanitaryTerminalTypeEnum_internal urinal;
				private static readonly IfcSanitaryTerminalTypeEnum_internal washHandBasin;
				private static readonly IfcSanitaryTerminalTypeEnum_internal wcSeat;
				private static readonly IfcSanitaryTerminalTypeEnum_internal userDefined;
				private static readonly IfcSanitaryTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered backing table for values(), as in the Ifc2x3 enum.
				/// </summary>
				private static readonly IfcSanitaryTerminalTypeEnum_internal[] allValues;

				public static IfcSanitaryTerminalTypeEnum_internal[] values()
				{
					IfcSanitaryTerminalTypeEnum_internal[] array;
					// The fixed length 12 must stay in step with the constants created below.
					ByteCodeHelper.arraycopy_fast(Ifc4.IfcSanitaryTerminalTypeEnum_internal.allValues, 0, array = new IfcSanitaryTerminalTypeEnum_internal[12], 0, 12);
					return array;
				}

				/// <summary>
				/// Searches only the Ifc4 enum class; names behave as in the Ifc2x3 version, with
				/// an IllegalArgumentException for an unknown name.
				/// </summary>
				public static IfcSanitaryTerminalTypeEnum_internal valueOf(string str) => (IfcSanitaryTerminalTypeEnum_internal)Enum.valueOf(ClassLiteral<Ifc4.IfcSanitaryTerminalTypeEnum_internal>.Value, str);

				private IfcSanitaryTerminalTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Assigns ordinals 0 to 11 in the same order as the Ifc2x3 list, so a given name
				/// has the same ordinal in both versions.
				/// </summary>
				static IfcSanitaryTerminalTypeEnum_internal()
				{
					bath = new IfcSanitaryTerminalTypeEnum_internal("BATH", 0);
					bidet = new IfcSanitaryTerminalTypeEnum_internal("BIDET", 1);
					cistern = new IfcSanitaryTerminalTypeEnum_internal("CISTERN", 2);
					shower = new IfcSanitaryTerminalTypeEnum_internal("SHOWER", 3);
					sink = new IfcSanitaryTerminalTypeEnum_internal("SINK", 4);
					sanitaryFountain = new IfcSanitaryTerminalTypeEnum_internal("SANITARYFOUNTAIN", 5);
					toiletPan = new IfcSanitaryTerminalTypeEnum_internal("TOILETPAN", 6);
					urinal = new IfcSanitaryTerminalTypeEnum_internal("URINAL", 7);
					washHandBasin = new IfcSanitaryTerminalTypeEnum_internal("WASHHANDBASIN", 8);
					wcSeat = new IfcSanitaryTerminalTypeEnum_internal("WCSEAT", 9);
					userDefined = new IfcSanitaryTerminalTypeEnum_internal("USERDEFINED", 10);
					notDefined = new IfcSanitaryTerminalTypeEnum_internal("NOTDEFINED", 11);
					allValues = new IfcSanitaryTerminalTypeEnum_internal[]
					{
						bath,
						bidet,
						cistern,
						shower,
						sink,
						sanitaryFountain,
						toiletPan,
						urinal,
						washHandBasin,
						wcSeat,
						userDefined,
						notDefined
					};
				}

				public static IfcSanitaryTerminalTypeEnum_internal BATH
				{
					get => bath;
				}

				public static IfcSanitaryTerminalTypeEnum_internal BIDET
				{
					get => bidet;
				}

				public static IfcSanitaryTerminalTypeEnum_internal CISTERN
				{
					get => cistern;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SHOWER
				{
					get => shower;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SINK
				{
					get => sink;
				}

				public static IfcSanitaryTerminalTypeEnum_internal SANITARYFOUNTAIN
				{
					get => sanitaryFountain;
				}

				public static IfcSanitaryTerminalTypeEnum_internal TOILETPAN
				{
					get => toiletPan;
				}

				public static IfcSanitaryTerminalTypeEnum_internal URINAL
				{
					get => urinal;
				}

				public static IfcSanitaryTerminalTypeEnum_internal WASHHANDBASIN
				{
					get => washHandBasin;
				}

				public static IfcSanitaryTerminalTypeEnum_internal WCSEAT
				{
					get => wcSeat;
				}

				public static IfcSanitaryTerminalTypeEnum_internal USERDEFINED
				{
					get => userDefined;
				}

				public static IfcSanitaryTerminalTypeEnum_internal NOTDEFINED
				{
					get => notDefined;
				}
			}

			public Ifc4()
			{
			}

			public virtual Ifc4.IfcSanitaryTerminalTypeEnum_internal getValue() => value;

			/// <summary>
			/// Parses by exact upper-case name; a failed lookup throws and leaves value unchanged.
			/// </summary>
			public override void setValue(string str) => value = Ifc4.IfcSanitaryTerminalTypeEnum_internal.valueOf(str);

			public Ifc4(Ifc4.IfcSanitaryTerminalTypeEnum_internal istteiistte)
			{
				this.value = istteiistte;
			}

			/// <summary>
			/// Routes through the overridden setValue(string), so construction from an invalid name
			/// throws.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// The cast rejects Ifc2x3 constants with InvalidCastException; a null argument clears
			/// value.
			/// </summary>
			public virtual void setValue(object obj) => value = (Ifc4.IfcSanitaryTerminalTypeEnum_internal)obj;

			/// <summary>
			/// Prints the constant's name, or "null" when value is unset.
			/// </summary>
			public override string toString()
			{
				string result;
				if (value == null)
				{
					result = "null";
				}
				else
				{
					result = value.toString();
				}
				return result;
			}

			public override string getClassName() => "IfcSanitaryTerminalTypeEnum";

			/// <summary>
			/// Produces the same text as the Ifc2x3 version, for example ".URINAL." when b is
			/// false; it calls value.toString() directly, so value must be non-null.
			/// </summary>
			public override string getStepParameter(bool b) => b
				? new StringBuilder().append("IFCSANITARYTERMINALTYPEENUM(.").append(value.toString()).append(".)")
					.toString()
				: new StringBuilder().append(".").append(value.toString()).append(".").toString();

			/// <summary>
			/// Satisfies the shared interface by returning the Ifc4 constant typed as
			/// java.lang.Enum, so callers can read name() or ordinal() without knowing the schema
			/// version.
			/// </summary>
			Enum IfcSanitaryTerminalTypeEnum.getValue() => getValue();
		}
	}
}
