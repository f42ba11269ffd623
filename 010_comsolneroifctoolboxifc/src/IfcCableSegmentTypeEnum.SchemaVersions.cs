/*
 * Wraps a single IFC cable segment type value in two schema editions, Ifc2x3 with four names and
 * Ifc4 with six, each with its own nested Java-style enumeration class. A wrapper gets its value
 * from a constructor, from setValue with a name string (resolved through valueOf), or from
 * setValue with an enumerator object. It hands the value back through getValue, toString and
 * getStepParameter. The nested classes build their enumerators once in a static constructor, keep
 * them in a private array in ordinal order, and expose them as properties and through values().
 * The two editions use separate nested types, so a value from one cannot be stored in the other.
 */
using System;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCableSegmentTypeEnum : global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		public partial class Ifc2x3 : ENUM, TypeInterface, IfcCableSegmentTypeEnum
		{
			/// <summary>
			/// Holds the chosen enumerator and stays null until a constructor or setValue stores
			/// one; while it is null, toString returns "null" and getStepParameter returns $.
			/// </summary>
			protected IfcCableSegmentTypeEnum_internal value;
			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public Ifc2x3()
			{
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public virtual IfcCableSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public override void setValue(string str)
			{
				// The name must exactly match one of the four enumerators, e.g. "CABLESEGMENT"; an
				// Ifc4-only name such as "BUSBARSEGMENT" makes valueOf throw, and the assignment
				// is skipped, so value keeps what it held before.
				value = IfcCableSegmentTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public Ifc2x3(IfcCableSegmentTypeEnum_internal icsteiicste)
			{
				value = icsteiicste;
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF</para>
			/// <para>	(CABLESEGMENT,</para>
			/// <para>	CONDUCTORSEGMENT,</para>
			/// <para>	USERDEFINED,</para>
			/// <para>	NOTDEFINED);</para>
			/// </summary>
			public virtual void setValue(object obj)
			{
				// The object must be an Ifc2x3 enumerator or null; an Ifc4 enumerator is a
				// different class, so this cast throws for it, while null passes and clears the
				// value.
				value = (IfcCableSegmentTypeEnum_internal)obj;
			}

			/// <returns>java.lang.Object</returns>
			public override object clone()
			{
				// The new wrapper receives the same enumerator reference, since each enumerator
				// exists once; the two wrappers are still separate objects, so a later setValue on
				// one leaves the other unchanged.
				IfcCableSegmentTypeEnum.Ifc2x3 ics;
				ics = new IfcCableSegmentTypeEnum.Ifc2x3();
				ics.setValue((object)value);
				return ics;
			}

			/// <returns>java.lang.String</returns>
			public override string toString()
			{
				// Returns the enumerator's name, e.g. "CONDUCTORSEGMENT", or the literal text
				// "null" when no value is set.
				return (value != null) ? value.toString() : "null";
			}

			/// <returns>java.lang.String</returns>
			public override string getClassName()
			{
				// Returns the same name for both editions, with no edition suffix.
				return "IfcCableSegmentTypeEnum";
			}

			/// <returns>java.lang.String</returns>
			public override string getStepParameter(bool b)
			{
				// $ is the STEP marker for an unset attribute.
				if (value == null) return "$";
				// b selects the typed form: with CABLESEGMENT set, true gives
				// IFCCABLESEGMENTTYPEENUM(.CABLESEGMENT.) and false gives .CABLESEGMENT.
				if (b)
				{
					// A missing value never reaches this line, because the check above writes $ for it
					// when setValue was never called.
					return "IFCCABLESEGMENTTYPEENUM(." + value.toString() + ".)";
				}
				// Plain STEP enumeration form: the name is wrapped in dots with no type name.
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// The interface form returns the enumerator as a plain java.lang.Enum, so callers can
			/// read it without knowing the edition; it calls the virtual getValue, so any override
			/// also applies here.
			/// </summary>
			java.lang.Enum IfcCableSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			public sealed partial class IfcCableSegmentTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The four enumerators are created once by the static constructor below, and every
				/// wrapper shares them, so they can be compared by reference.
				/// </summary>
				private static IfcCableSegmentTypeEnum_internal brz, bsa, bsb, bsc;
				/// <summary>
				/// Master list in ordinal order; callers never receive it directly, only the copy
				/// made by values().
				/// </summary>
				private static IfcCableSegmentTypeEnum_internal[] a;
				/// <summary>
				/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
				/// <para>ENUMERATION OF</para>
				/// <para>	(CABLESEGMENT,</para>
				/// <para>	CONDUCTORSEGMENT,</para>
				/// <para>	USERDEFINED,</para>
				/// <para>	NOTDEFINED);</para>
				/// </summary>
				private IfcCableSegmentTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				static IfcCableSegmentTypeEnum_internal()
				{
					brz = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal("CABLESEGMENT", 0);
					bsa = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal("CONDUCTORSEGMENT", 1);
					bsb = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal("USERDEFINED", 2);
					bsc = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal("NOTDEFINED", 3);
					// The array order must match the ordinals 0 to 3 given above, because values()
					// copies it as is.
					a = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal[]{brz, bsa, bsb, bsc };
				}

				/// <returns>com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum$Ifc2x3$IfcCableSegmentTypeEnum_internal[]</returns>
				public static IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal[] values()
				{
					IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal[] copy;
					// The length 4 matches the enumerator count; returning a fresh copy means a
					// caller who edits the result cannot change the array a.
					copy = new IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal[4];
					Array.Copy(a, 0, copy, 0, 4);
					return copy;
				}

				/// <returns>com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum$Ifc2x3$IfcCableSegmentTypeEnum_internal</returns>
				public static IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal valueOf(string str)
				{
					// The name match is exact and case-sensitive, so "cablesegment" throws instead
					// of returning CABLESEGMENT.
					return (IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCableSegmentTypeEnum.Ifc2x3.IfcCableSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the same shared instance on every call.
				/// </summary>
				public static IfcCableSegmentTypeEnum_internal CABLESEGMENT
				{
					get
					{
						return brz;
					}
				}

				public static IfcCableSegmentTypeEnum_internal CONDUCTORSEGMENT
				{
					get
					{
						return bsa;
					}
				}

				public static IfcCableSegmentTypeEnum_internal USERDEFINED
				{
					get
					{
						return bsb;
					}
				}

				public static IfcCableSegmentTypeEnum_internal NOTDEFINED
				{
					get
					{
						return bsc;
					}
				}
			}
		}

		public partial class Ifc4 : ENUM, TypeInterface, IfcCableSegmentTypeEnum
		{
			/// <summary>
			/// Its type is the Ifc4 nested enumeration, which is separate from the Ifc2x3 one even
			/// where the names are the same.
			/// </summary>
			protected IfcCableSegmentTypeEnum_internal value;
			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public Ifc4()
			{
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public virtual IfcCableSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public override void setValue(string str)
			{
				// Accepts the six Ifc4 names, e.g. "CORESEGMENT", which the Ifc2x3 setValue
				// rejects.
				value = IfcCableSegmentTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public Ifc4(IfcCableSegmentTypeEnum_internal icsteiicste)
			{
				value = icsteiicste;
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			public virtual void setValue(object obj)
			{
				// Only Ifc4 enumerators or null pass this cast; an Ifc2x3 enumerator throws.
				value = (IfcCableSegmentTypeEnum_internal)obj;
			}

			/// <summary>
			/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
			/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
			/// </summary>
			/// <returns>java.lang.Object</returns>
			public override object clone()
			{
				// Shares the enumerator reference with the original, as in the Ifc2x3 clone.
				IfcCableSegmentTypeEnum.Ifc4 ics;
				ics = new IfcCableSegmentTypeEnum.Ifc4();
				ics.setValue((object)value);
				return ics;
			}

			/// <returns>java.lang.String</returns>
			public override string toString()
			{
				return (value != null) ? value.toString() : "null";
			}

			/// <returns>java.lang.String</returns>
			public override string getClassName()
			{
				return "IfcCableSegmentTypeEnum";
			}

			/// <returns>java.lang.String</returns>
			public override string getStepParameter(bool b)
			{
				// Returns $ when no value is set, so the lines below always have a value to read.
				if (value == null) return "$";
				if (b)
				{
					// As in the older edition, this path is not reached when no value has been set; $ is
					// written instead.
					return "IFCCABLESEGMENTTYPEENUM(." + value.toString() + ".)";
				}
				// E.g. BUSBARSEGMENT gives .BUSBARSEGMENT.
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Gives the Ifc4 enumerator to interface callers as a java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcCableSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			public sealed partial class IfcCableSegmentTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Six shared enumerators; CABLESEGMENT has ordinal 1 here but 0 in Ifc2x3, so
				/// ordinals cannot be compared across editions.
				/// </summary>
				private static IfcCableSegmentTypeEnum_internal bse, bsf, bsg, bsh, bsi, bsj;
				private static IfcCableSegmentTypeEnum_internal[] a;
				/// <returns>com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum$Ifc4$IfcCableSegmentTypeEnum_internal[]</returns>
				public static IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal[] values()
				{
					IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal[] copy;
					// The length 6 matches the six enumerators created in the static constructor.
					copy = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal[6];
					Array.Copy(a, 0, copy, 0, 6);
					return copy;
				}

				/// <returns>com.solnero.ifctoolbox.ifc.IfcCableSegmentTypeEnum$Ifc4$IfcCableSegmentTypeEnum_internal</returns>
				public static IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal valueOf(string str)
				{
					// Resolves only the six Ifc4 names, with the same exact, case-sensitive
					// matching.
					return (IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// <para>&IfcCableSegmentTypeEnum.ENUM: langage EXPRESS:</para>
				/// <para>ENUMERATION OF (BUSBARSEGMENT,CABLESEGMENT,CONDUCTORSEGMENT,CORESEGMENT,USERDEFINED,NOTDEFINED);</para>
				/// </summary>
				private IfcCableSegmentTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				static IfcCableSegmentTypeEnum_internal()
				{
					// The ordinals follow this order: BUSBARSEGMENT is 0 and NOTDEFINED is 5, one
					// higher than its Ifc2x3 ordinal 3 would suggest, because CORESEGMENT is
					// inserted before it.
					bse = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("BUSBARSEGMENT", 0);
					bsf = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("CABLESEGMENT", 1);
					bsg = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("CONDUCTORSEGMENT", 2);
					bsh = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("CORESEGMENT", 3);
					bsi = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("USERDEFINED", 4);
					bsj = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal("NOTDEFINED", 5);
					// Lists the enumerators in ordinal order, as values() relies on.
					a = new IfcCableSegmentTypeEnum.Ifc4.IfcCableSegmentTypeEnum_internal[]{bse, bsf, bsg, bsh, bsi, bsj 
						};
				}

				/// <summary>
				/// Like the other properties, returns the single shared instance, so == comparisons
				/// work.
				/// </summary>
				public static IfcCableSegmentTypeEnum_internal BUSBARSEGMENT
				{
					get
					{
						return bse;
					}
				}

				public static IfcCableSegmentTypeEnum_internal CABLESEGMENT
				{
					get
					{
						return bsf;
					}
				}

				public static IfcCableSegmentTypeEnum_internal CONDUCTORSEGMENT
				{
					get
					{
						return bsg;
					}
				}

				public static IfcCableSegmentTypeEnum_internal CORESEGMENT
				{
					get
					{
						return bsh;
					}
				}

				public static IfcCableSegmentTypeEnum_internal USERDEFINED
				{
					get
					{
						return bsi;
					}
				}

				public static IfcCableSegmentTypeEnum_internal NOTDEFINED
				{
					get
					{
						return bsj;
					}
				}
			}
		}
	}
}
