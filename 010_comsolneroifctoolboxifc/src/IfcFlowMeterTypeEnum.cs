/*
 * Wraps the IFC flow-meter type enumeration in two schema-specific value holders, Ifc2x3 and Ifc4,
 * behind one interface whose getValue returns a plain java.lang.Enum. Each holder keeps one
 * nullable reference to a constant of its own nested enumeration. That reference is set through a
 * constructor, through setValue with the constant, or through setValue with its exact name. The
 * holder then renders the reference for STEP output with getStepParameter and copies it with
 * clone. The two enumerations differ: Ifc2x3 has eight constants including ELECTRICMETER and
 * FLOWMETER, while Ifc4 has six without them, so names and ordinals do not carry over between
 * schemas.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcFlowMeterTypeEnum : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// Takes the constant itself; each implementing class casts it to its own nested
		// enumeration type.
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Takes the constant's name, which implementations resolve by exact, case-sensitive match.
		void setValue(String str);
		public partial class Ifc2x3 : ENUM, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcFlowMeterTypeEnum, TypeInterface
		{
			/// <summary>
			/// Null until set; null is the unset state that toString and getStepParameter test for.
			/// </summary>
			protected Ifc2x3.IfcFlowMeterTypeEnum_internal value;
			public Ifc2x3()
			{
			}

			public virtual Ifc2x3.IfcFlowMeterTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Resolves str through the nested valueOf, so an unknown or wrongly cased name such as
			/// "gasmeter" throws before assignment and the previous value stays.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcFlowMeterTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(Ifc2x3.IfcFlowMeterTypeEnum_internal ifmteiifmte)
			{
				this.value = ifmteiifmte;
			}

			/// <summary>
			/// The call through the ENUM base still dispatches to the setValue(string) override
			/// above, so construction fails on any name outside this enumeration.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// An Ifc4 constant or any other type fails the cast; null passes and clears the value
			/// back to unset.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (Ifc2x3.IfcFlowMeterTypeEnum_internal)obj;
			}

			/// <summary>
			/// Calling through the interface picks setValue(object), since the field is not a
			/// string. The copy refers to the same shared constant, and an unset source gives an
			/// unset copy.
			/// </summary>
			public override object clone()
			{
				Ifc2x3 ifc2x;
				((IfcFlowMeterTypeEnum)(ifc2x = new Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			/// <summary>
			/// Yields the text "null" when unset, where getStepParameter writes $.
			/// </summary>
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			/// <summary>
			/// Both schema classes return this same name; only the enclosing type tells Ifc2x3 from
			/// Ifc4.
			/// </summary>
			public override string getClassName()
			{
				return "IfcFlowMeterTypeEnum";
			}

			/// <summary>
			/// An unset value is written as $. When b is true the output is the typed form, for
			/// example IFCFLOWMETERTYPEENUM(.GASMETER.). When b is false it is the bare
			/// enumeration .GASMETER.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return "IFCFLOWMETERTYPEENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			/// <summary>
			/// Forwards to the virtual typed getValue, so a subclass override is also seen through
			/// the interface.
			/// </summary>
			java.lang.Enum IfcFlowMeterTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Java-style enumeration with a fixed set of instances, each carrying its name and
			/// ordinal, created once in the static constructor.
			/// </summary>
			[Serializable]
			public sealed class IfcFlowMeterTypeEnum_internal : java.lang.Enum
			{
				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal electricMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal energyMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal flowMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal gasMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal oilMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal waterMeter;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal userDefined;

				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order, so index and ordinal agree for every
				/// entry.
				/// </summary>
				private static readonly Ifc2x3.IfcFlowMeterTypeEnum_internal[] allValues;

				private IfcFlowMeterTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The order here fixes each ordinal, and Java enumerations compare by ordinal.
				/// Inserting a constant therefore shifts every later one; for example, GASMETER is
				/// 3 here but 1 in Ifc4.
				/// </summary>
				static IfcFlowMeterTypeEnum_internal()
				{
					electricMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("ELECTRICMETER", 0);
					energyMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("ENERGYMETER", 1);
					flowMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("FLOWMETER", 2);
					gasMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("GASMETER", 3);
					oilMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("OILMETER", 4);
					waterMeter = new Ifc2x3.IfcFlowMeterTypeEnum_internal("WATERMETER", 5);
					userDefined = new Ifc2x3.IfcFlowMeterTypeEnum_internal("USERDEFINED", 6);
					notDefined = new Ifc2x3.IfcFlowMeterTypeEnum_internal("NOTDEFINED", 7);
					allValues = new Ifc2x3.IfcFlowMeterTypeEnum_internal[]
					{
						electricMeter,
						energyMeter,
						flowMeter,
						gasMeter,
						oilMeter,
						waterMeter,
						userDefined,
						notDefined
					};
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal[] values()
				{
					// Returns a fresh array each call, so callers cannot reorder allValues; the
					// elements are still the shared constants.
					return (Ifc2x3.IfcFlowMeterTypeEnum_internal[])allValues.Clone();
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal valueOf(string str)
				{
					// java.lang.Enum.valueOf looks the name up on this type's class. It throws
					// IllegalArgumentException for a name not among the constants and
					// NullPointerException for null.
					return (Ifc2x3.IfcFlowMeterTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)IKVM.Runtime.ClassLiteral<Ifc2x3.IfcFlowMeterTypeEnum_internal>.Value, str);
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal ELECTRICMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.electricMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal ENERGYMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.energyMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal FLOWMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.flowMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal GASMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.gasMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal OILMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.oilMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal WATERMETER
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.waterMeter;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal USERDEFINED
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.userDefined;
					}
				}

				public static Ifc2x3.IfcFlowMeterTypeEnum_internal NOTDEFINED
				{
					get
					{
						return Ifc2x3.IfcFlowMeterTypeEnum_internal.notDefined;
					}
				}
			}
		}

		public partial class Ifc4 : ENUM, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, IfcFlowMeterTypeEnum, CloneableObject
		{
			/// <summary>
			/// Same null-as-unset rule as in Ifc2x3, but it accepts only Ifc4 constants.
			/// </summary>
			protected Ifc4.IfcFlowMeterTypeEnum_internal value;
			public Ifc4()
			{
			}

			public virtual Ifc4.IfcFlowMeterTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// ELECTRICMETER and FLOWMETER are not names in this enumeration, so text that
			/// Ifc2x3.setValue(string) accepts can throw here.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcFlowMeterTypeEnum_internal.valueOf(str);
			}

			public Ifc4(Ifc4.IfcFlowMeterTypeEnum_internal ifmteiifmte)
			{
				this.value = ifmteiifmte;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Rejects Ifc2x3 constants even for names both schemas share, because the nested types
			/// are distinct.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (Ifc4.IfcFlowMeterTypeEnum_internal)obj;
			}

			/// <summary>
			/// Fills a fresh Ifc4 with the same constant reference, so an unset source stays unset
			/// in the copy.
			/// </summary>
			public override object clone()
			{
				Ifc4 ifc;
				((IfcFlowMeterTypeEnum)(ifc = new Ifc4())).setValue(this.value);
				return ifc;
			}

			/// <summary>
			/// Gives the text "null" for an unset value, where getStepParameter writes $.
			/// </summary>
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcFlowMeterTypeEnum";
			}

			/// <summary>
			/// An unset value is written as $. When b is true it wraps the bare .NAME. form in the
			/// type name IFCFLOWMETERTYPEENUM.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				if (b)
				{
					return "IFCFLOWMETERTYPEENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			/// <summary>
			/// Forwards to the virtual typed getValue, so an override is also seen through the
			/// interface.
			/// </summary>
			java.lang.Enum IfcFlowMeterTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Six constants with ordinals 0 through 5. No shared name keeps its Ifc2x3 ordinal;
			/// for example, WATERMETER is 5 there and 3 here.
			/// </summary>
			[Serializable]
			public sealed class IfcFlowMeterTypeEnum_internal : java.lang.Enum
			{
				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal energyMeter;

				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal gasMeter;

				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal oilMeter;

				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal waterMeter;

				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal userDefined;

				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order, matching the ordinals passed in the static
				/// constructor.
				/// </summary>
				private static readonly Ifc4.IfcFlowMeterTypeEnum_internal[] allValues;

				private IfcFlowMeterTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Reordering these lines changes ordinals and with them the result of comparisons
				/// between constants.
				/// </summary>
				static IfcFlowMeterTypeEnum_internal()
				{
					energyMeter = new Ifc4.IfcFlowMeterTypeEnum_internal("ENERGYMETER", 0);
					gasMeter = new Ifc4.IfcFlowMeterTypeEnum_internal("GASMETER", 1);
					oilMeter = new Ifc4.IfcFlowMeterTypeEnum_internal("OILMETER", 2);
					waterMeter = new Ifc4.IfcFlowMeterTypeEnum_internal("WATERMETER", 3);
					userDefined = new Ifc4.IfcFlowMeterTypeEnum_internal("USERDEFINED", 4);
					notDefined = new Ifc4.IfcFlowMeterTypeEnum_internal("NOTDEFINED", 5);
					allValues = new Ifc4.IfcFlowMeterTypeEnum_internal[]
					{
						energyMeter,
						gasMeter,
						oilMeter,
						waterMeter,
						userDefined,
						notDefined
					};
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal[] values()
				{
					// A new array each call, so changes by callers never reach allValues.
					return (Ifc4.IfcFlowMeterTypeEnum_internal[])allValues.Clone();
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal valueOf(string str)
				{
					// Throws IllegalArgumentException for a name outside these six and
					// NullPointerException for null, as in the Ifc2x3 lookup.
					return (Ifc4.IfcFlowMeterTypeEnum_internal)java.lang.Enum.valueOf((java.lang.Class)IKVM.Runtime.ClassLiteral<Ifc4.IfcFlowMeterTypeEnum_internal>.Value, str);
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal ENERGYMETER
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.energyMeter;
					}
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal GASMETER
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.gasMeter;
					}
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal OILMETER
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.oilMeter;
					}
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal WATERMETER
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.waterMeter;
					}
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal USERDEFINED
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.userDefined;
					}
				}

				public static Ifc4.IfcFlowMeterTypeEnum_internal NOTDEFINED
				{
					get
					{
						return Ifc4.IfcFlowMeterTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
