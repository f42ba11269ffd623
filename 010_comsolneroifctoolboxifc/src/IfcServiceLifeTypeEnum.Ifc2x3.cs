/*
 * Holds one of five fixed service-life constants as an IFC2x3 enumeration value and writes it out
 * as text or as a STEP parameter. The outer class keeps a reference to a constant of the nested
 * class, whose static constructor builds each constant once with a name and an ordinal. Values
 * arrive through the constructors or either setValue overload. The string path looks the name up
 * with the Java enum lookup, so the text must match a constant name exactly. The output methods
 * only read the stored field.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Service life types:
	/// - ACTUALSERVICELIFE
	/// - EXPECTEDSERVICELIFE
	/// - OPTIMISTICREFERENCESERVICELIFE
	/// - PESSIMISTICREFERENCESERVICELIFE
	/// - REFERENCESERVICELIFE
	/// </summary>
	public partial interface IfcServiceLifeTypeEnum : CloneableObject, RootInterface
	{

		public class Ifc2x3 : ENUM, IfcServiceLifeTypeEnum, TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setValue assigns it, so every reader must allow
			/// for null, as toString and getStepParameter do.
			/// </summary>
			protected IfcServiceLifeTypeEnum_internal value;

			public Ifc2x3()
			{
			}

			public virtual IfcServiceLifeTypeEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				// The lookup is case-sensitive and throws IllegalArgumentException for a name that
				// is not one of the five constants; the exception fires before the assignment, so
				// the old value is kept.
				this.value = IfcServiceLifeTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcServiceLifeTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			/// <summary>
			/// The cast does not bypass overriding, because setValue(string) is virtual: the
			/// override above runs and parses the name, so "REFERENCESERVICELIFE" yields the
			/// constant with ordinal 4.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// An object of any other type throws InvalidCastException, while null passes the
				// cast and leaves the value unset.
				this.value = (IfcServiceLifeTypeEnum_internal)obj;
			}

			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				// Constants are shared single instances, so the copy refers to the very same
				// constant object, and an unset value stays unset in the copy.
				copy.setValue((object)this.value);
				return copy;
			}

			/// <summary>
			/// Prints "null" when no value has been set, so printing never throws;
			/// getStepParameter writes $ for it.
			/// </summary>
			public override string toString()
			{
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcServiceLifeTypeEnum";
			}

			/// <summary>
			/// An unset value is written as $, where toString prints "null". For EXPECTEDSERVICELIFE
			/// the typed form is IFCSERVICELIFETYPEENUM(.EXPECTEDSERVICELIFE.) and the untyped form
			/// is .EXPECTEDSERVICELIFE.
			/// </summary>
			public override string getStepParameter(bool typed)
			{
				if (this.value == null) return "$";
				if (typed)
					return "IFCSERVICELIFETYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";
			}

			/// <summary>
			/// Meets the interface's getValue by returning the same constant as the typed getter,
			/// seen as a plain java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcServiceLifeTypeEnum.getValue() => this.getValue();

			[Serializable]
			public sealed class IfcServiceLifeTypeEnum_internal : java.lang.Enum
			{
				private static IfcServiceLifeTypeEnum_internal actualServiceLife;
				private static IfcServiceLifeTypeEnum_internal expectedServiceLife;
				private static IfcServiceLifeTypeEnum_internal optimisticReferenceServiceLife;
				private static IfcServiceLifeTypeEnum_internal pessimisticReferenceServiceLife;
				private static IfcServiceLifeTypeEnum_internal referenceServiceLife;
				private static IfcServiceLifeTypeEnum_internal[] allValues;

				public static IfcServiceLifeTypeEnum_internal valueOf(string str)
				{
					return (IfcServiceLifeTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcServiceLifeTypeEnum_internal>.Value, str);
				}

				private IfcServiceLifeTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcServiceLifeTypeEnum_internal()
				{
					// Each ordinal equals the constant's index in allValues below, which keeps
					// ordinal order and the order returned by values() the same.
					actualServiceLife = new IfcServiceLifeTypeEnum_internal("ACTUALSERVICELIFE", 0);
					expectedServiceLife = new IfcServiceLifeTypeEnum_internal("EXPECTEDSERVICELIFE", 1);
					optimisticReferenceServiceLife = new IfcServiceLifeTypeEnum_internal("OPTIMISTICREFERENCESERVICELIFE", 2);
					pessimisticReferenceServiceLife = new IfcServiceLifeTypeEnum_internal("PESSIMISTICREFERENCESERVICELIFE", 3);
					referenceServiceLife = new IfcServiceLifeTypeEnum_internal("REFERENCESERVICELIFE", 4);
					allValues = new IfcServiceLifeTypeEnum_internal[]
					{
						actualServiceLife, 
						expectedServiceLife, 
						optimisticReferenceServiceLife, 
						pessimisticReferenceServiceLife, 
						referenceServiceLife
					};
				}

				public static IfcServiceLifeTypeEnum_internal[] values()
				{
					IfcServiceLifeTypeEnum_internal[] arr_;
					// Hands out a fresh five-element copy, so a caller who edits the result cannot
					// reorder or replace the shared allValues array; the fixed length 5 must grow
					// if a constant is added.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)(arr_ = new IfcServiceLifeTypeEnum_internal[5]), 0, 5);
					return arr_;
				}

				public static IfcServiceLifeTypeEnum_internal ACTUALSERVICELIFE
				{
					get
					{
						return actualServiceLife;
					}
				}


				public static IfcServiceLifeTypeEnum_internal EXPECTEDSERVICELIFE
				{
					get
					{
						return expectedServiceLife;
					}
				}


				public static IfcServiceLifeTypeEnum_internal OPTIMISTICREFERENCESERVICELIFE
				{
					get
					{
						return optimisticReferenceServiceLife;
					}
				}


				public static IfcServiceLifeTypeEnum_internal PESSIMISTICREFERENCESERVICELIFE
				{
					get
					{
						return pessimisticReferenceServiceLife;
					}
				}


				public static IfcServiceLifeTypeEnum_internal REFERENCESERVICELIFE
				{
					get
					{
						return referenceServiceLife;
					}
				}

			}
		}
	}
}
