/*
 * Holds one cooled-beam type value in two independent forms, Ifc2x3 and Ifc4, each wrapping its
 * own nested enum of four constants: ACTIVE, PASSIVE, USERDEFINED and NOTDEFINED. A value is set
 * from a constant, from its exact name through valueOf, or copied by clone. It is read back
 * through getValue, toString, or getStepParameter, which writes the dotted STEP form. The two
 * classes share no state, and their constants are distinct types, so a constant from one form
 * cannot be stored in the other. With the parameterless constructor the value starts as null, and
 * both toString and getStepParameter handle that case.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCooledBeamTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until set. Otherwise it refers to one of the nested enum's singleton constants,
			/// never to a copy of one.
			/// </summary>
			protected IfcCooledBeamTypeEnum_internal value;
			/// <summary>
			/// The new instance is given the same constant reference, so the original and the clone
			/// compare equal by reference. A null value is copied as null.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3 a;
				((global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum)(a = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3())).setValue((object)this.value);
				return a;
			}

			public Ifc2x3()
			{
			}

			/// <summary>
			/// Returns the field typed as this form's nested enum, which is null when nothing has
			/// been set.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal getValue()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal)(object)this.value;
			}

			/// <summary>
			/// The name must match a constant exactly and is case-sensitive. "PASSIVE" works, but
			/// "passive" or the dotted ".PASSIVE." make valueOf throw before the assignment, so the
			/// previous value stays.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal icbteiicbte)
			{
				this.value = icbteiicbte;
			}

			/// <summary>
			/// Casting to ENUM does not change virtual dispatch. This call therefore runs the
			/// setValue(string) override above and parses through valueOf.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// The cast throws InvalidCastException for anything other than this form's constants,
			/// including an Ifc4 constant with the same name. A null argument passes the cast and
			/// clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal)obj;
			}

			/// <summary>
			/// An unset value returns the text "null". Otherwise it returns the constant's name,
			/// for example PASSIVE.
			/// </summary>
			public override string toString()
			{
				return ((object)this.value == null) ? "null" : this.value.toString();
			}

			/// <summary>
			/// Both forms return this same name, so it cannot tell an Ifc2x3 value from an Ifc4
			/// one.
			/// </summary>
			public override string getClassName()
			{
				return "IfcCooledBeamTypeEnum";
			}

			/// <summary>
			/// With b true the value is wrapped in the type name, so PASSIVE gives
			/// IFCCOOLEDBEAMTYPEENUM(.PASSIVE.). With b false it is bare, giving .PASSIVE. An unset
			/// value is written as $ here, unlike toString, which returns "null".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				return b ? new global::java.lang.StringBuilder("IFCCOOLEDBEAMTYPEENUM(.").append(this.value.toString()).append(".)").toString()
					: new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Callers that hold only the interface get the constant as java.lang.Enum. The call
			/// goes to the typed getValue above, so both views return the same object.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// The nested enum's constants carry ordinals 0 to 3, in the same order as they are
			/// listed in allValues.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcCooledBeamTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal active;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal passive;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal notDefined;

				/// <summary>
				/// The master list in declaration order. It stays private and is only handed out as
				/// a copy by values().
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] allValues;

				private IfcCooledBeamTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// The static constructor runs once, before first use of the class. So every
				/// constant and allValues exist before valueOf, values or the properties can return
				/// them.
				/// </summary>
				static IfcCooledBeamTypeEnum_internal()
				{
					active = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("ACTIVE", 0);
					passive = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("PASSIVE", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal("NOTDEFINED", 3);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[4]
					{
						active,
						passive,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Each call returns a fresh four-element copy, so a caller changing the returned
				/// array cannot alter allValues. The length 4 is written out here and in the copy
				/// call, so both must grow if a constant is added.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal[4], 0, 4);
					return result;
				}

				/// <summary>
				/// Looks up a constant by its exact name among this class's constants only. An
				/// unknown name throws instead of returning null.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only accessors for the private singleton fields. Repeated reads always
				/// return the same instance.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal ACTIVE => active;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal PASSIVE => passive;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal USERDEFINED => userDefined;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc2x3.IfcCooledBeamTypeEnum_internal NOTDEFINED => notDefined;
			}
		}

		/// <summary>
		/// Behaves the same as Ifc2x3 but uses its own nested enum. Values of one form are not
		/// assignable to the other, even where the constant names agree.
		/// </summary>
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			protected IfcCooledBeamTypeEnum_internal value;
			/// <summary>
			/// As in Ifc2x3, the clone shares the constant reference, and a null value stays null.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4 a;
				((global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum)(a = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4())).setValue((object)this.value);
				return a;
			}

			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal getValue()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal)(object)this.value;
			}

			/// <summary>
			/// Parses with Ifc4's own valueOf, so the resulting constant belongs to this form and
			/// will pass the cast in setValue(object).
			/// </summary>
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal.valueOf(str);
			}

			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal icbteiicbte)
			{
				this.value = icbteiicbte;
			}

			/// <summary>
			/// Dispatches virtually to the setValue(string) override, so an invalid name throws
			/// from this constructor.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// An Ifc2x3 constant such as ACTIVE fails this cast even though its name is identical.
			/// Null clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal)obj;
			}

			public override string toString()
			{
				// Returns the text "null" when unset, whereas getStepParameter writes $ for the
				// same state.
				return ((object)this.value == null) ? "null" : this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcCooledBeamTypeEnum";
			}

			/// <summary>
			/// Same output as the Ifc2x3 form: b true gives IFCCOOLEDBEAMTYPEENUM(.ACTIVE.), b
			/// false gives .ACTIVE. A null value is written as $.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				return b ? new global::java.lang.StringBuilder("IFCCOOLEDBEAMTYPEENUM(.").append(this.value.toString()).append(".)").toString()
					: new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Gives interface-only callers the same object that the typed getValue returns.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.getValue()
			{
				return getValue();
			}

			[global::System.Serializable]
			public sealed class IfcCooledBeamTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal active;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal passive;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal notDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] allValues;

				private IfcCooledBeamTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the four constants and allValues once, so the order of entries matches
				/// the ordinals 0 to 3.
				/// </summary>
				static IfcCooledBeamTypeEnum_internal()
				{
					active = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("ACTIVE", 0);
					passive = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("PASSIVE", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal("NOTDEFINED", 3);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[4]
					{
						active,
						passive,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a copy each time, so allValues cannot be changed through the result.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[] result;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal[4], 0, 4);
					return result;
				}

				/// <summary>
				/// Looks up by exact, case-sensitive name. Dotted or lowercase text throws.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal>.Value, str);
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal ACTIVE => active;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal PASSIVE => passive;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal USERDEFINED => userDefined;

				public static global::com.solnero.ifctoolbox.ifc.IfcCooledBeamTypeEnum.Ifc4.IfcCooledBeamTypeEnum_internal NOTDEFINED => notDefined;
			}
		}
	}
}
