/*
 * Represents the IFC4 property-set template type as a mutable holder around one of eight fixed
 * enumeration constants, or around nothing while unset. Values arrive as a constant, a boxed
 * object or a text name, and the name is resolved against the nested enumeration. The holder's
 * state is written out as text, either plain or as a STEP parameter in which an unset value
 * becomes "$". The nested enumeration creates its constants once, in its static constructor, and
 * every holder points at those shared instances.
 */
using System;
using IKVM.Runtime;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPropertySetTemplateTypeEnum : CloneableObject, RootInterface, global::java.lang.Cloneable.__Interface
	{
		public partial class Ifc4 : ENUM, RootInterface, IfcPropertySetTemplateTypeEnum, CloneableObject, global::java.lang.Cloneable.__Interface, TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setter assigns it; toString, getStepParameter and both
			/// getValue methods all treat null as the unset state.
			/// </summary>
			protected IfcPropertySetTemplateTypeEnum_internal value;
			/// <summary>
			/// Returns a new holder that points at the same shared constant, since the constants
			/// are single instances and there is nothing to copy.
			/// </summary>
			public override object clone()
			{
				IfcPropertySetTemplateTypeEnum.Ifc4 ifc4 = new IfcPropertySetTemplateTypeEnum.Ifc4();
				((IfcPropertySetTemplateTypeEnum)ifc4).setValue(this.value);
				return ifc4;
			}

			public Ifc4()
			{
			}

			public virtual Ifc4.IfcPropertySetTemplateTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Looks up the constant whose name matches the text exactly, so "NOTDEFINED" resolves
			/// but "notdefined" or an unknown name makes Enum.valueOf throw instead of storing
			/// anything.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcPropertySetTemplateTypeEnum_internal.valueOf(str);
			}

			public Ifc4(Ifc4.IfcPropertySetTemplateTypeEnum_internal ipstteiipstte)
			{
				this.value = ipstteiipstte;
			}

			/// <summary>
			/// The cast to the base type does not change which method runs, because
			/// setValue(string) is virtual and overridden here, so this constructor goes through
			/// the valueOf lookup.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts null, which leaves the holder unset. Any non-null object that is not one of
			/// this enumeration's constants fails the cast with an InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (Ifc4.IfcPropertySetTemplateTypeEnum_internal)obj;
			}

			/// <summary>
			/// Returns the literal text "null" rather than a null reference, so callers can always
			/// concatenate the result.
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
			/// Reports the schema type name rather than the nested class name Ifc4.
			/// </summary>
			public override string getClassName()
			{
				return "IfcPropertySetTemplateTypeEnum";
			}

			/// <summary>
			/// Builds the STEP form: when unset it gives "$". When b is true it gives the typed
			/// form, e.g. IFCPROPERTYSETTEMPLATETYPEENUM(.NOTDEFINED.). Otherwise it gives the bare
			/// form .NOTDEFINED.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				string result;
				if (b)
				{
					result = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPROPERTYSETTEMPLATETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			/// <summary>
			/// Satisfies the interface by returning the same constant, widened to java.lang.Enum.
			/// </summary>
			global::java.lang.Enum IfcPropertySetTemplateTypeEnum.getValue()
			{
				return this.getValue();
			}

			[Serializable]
			public sealed partial class IfcPropertySetTemplateTypeEnum_internal : global::java.lang.Enum
			{
				private static IfcPropertySetTemplateTypeEnum_internal psetTypeDrivenOnly;
				private static IfcPropertySetTemplateTypeEnum_internal psetTypeDrivenOverride;
				private static IfcPropertySetTemplateTypeEnum_internal psetOccurrenceDriven;
				private static IfcPropertySetTemplateTypeEnum_internal psetPerformanceDriven;
				private static IfcPropertySetTemplateTypeEnum_internal qtoTypeDrivenOnly;
				private static IfcPropertySetTemplateTypeEnum_internal qtoTypeDrivenOverride;
				private static IfcPropertySetTemplateTypeEnum_internal qtoOccurrenceDriven;
				private static IfcPropertySetTemplateTypeEnum_internal notDefined;
				private static IfcPropertySetTemplateTypeEnum_internal[] allValues;

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcPropertySetTemplateTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<Ifc4.IfcPropertySetTemplateTypeEnum_internal>.Value, str);
				}

				private IfcPropertySetTemplateTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// The second argument is the ordinal, and allValues must list the constants in
				/// that same order. That way values()[i] has ordinal i, e.g. index 7 is NOTDEFINED.
				/// </summary>
				static IfcPropertySetTemplateTypeEnum_internal()
				{
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOnly = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("PSET_TYPEDRIVENONLY", 0);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOverride = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("PSET_TYPEDRIVENOVERRIDE", 1);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetOccurrenceDriven = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("PSET_OCCURRENCEDRIVEN", 2);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetPerformanceDriven = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("PSET_PERFORMANCEDRIVEN", 3);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOnly = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("QTO_TYPEDRIVENONLY", 4);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOverride = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("QTO_TYPEDRIVENOVERRIDE", 5);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoOccurrenceDriven = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("QTO_OCCURRENCEDRIVEN", 6);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.notDefined = new Ifc4.IfcPropertySetTemplateTypeEnum_internal("NOTDEFINED", 7);
					Ifc4.IfcPropertySetTemplateTypeEnum_internal.allValues = new Ifc4.IfcPropertySetTemplateTypeEnum_internal[]
					{
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOnly,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOverride,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetOccurrenceDriven,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetPerformanceDriven,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOnly,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOverride,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoOccurrenceDriven,
						Ifc4.IfcPropertySetTemplateTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Hands out a fresh array each call, so a caller that writes into it cannot change
				/// allValues. The length 8 is fixed here and must match the number of constants.
				/// </summary>
				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal[] values()
				{
					Ifc4.IfcPropertySetTemplateTypeEnum_internal[] array = new Ifc4.IfcPropertySetTemplateTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast(Ifc4.IfcPropertySetTemplateTypeEnum_internal.allValues, 0, array, 0, 8);
					return array;
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal PSET_TYPEDRIVENONLY
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOnly;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal PSET_TYPEDRIVENOVERRIDE
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetTypeDrivenOverride;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal PSET_OCCURRENCEDRIVEN
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetOccurrenceDriven;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal PSET_PERFORMANCEDRIVEN
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.psetPerformanceDriven;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal QTO_TYPEDRIVENONLY
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOnly;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal QTO_TYPEDRIVENOVERRIDE
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoTypeDrivenOverride;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal QTO_OCCURRENCEDRIVEN
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.qtoOccurrenceDriven;
					}
				}

				public static Ifc4.IfcPropertySetTemplateTypeEnum_internal NOTDEFINED
				{
					get
					{
						return Ifc4.IfcPropertySetTemplateTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
