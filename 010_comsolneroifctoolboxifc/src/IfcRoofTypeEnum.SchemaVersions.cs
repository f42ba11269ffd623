/*
 * Represents the IFC roof-type enumeration as two separate value classes, one per schema version:
 * Ifc2x3 with 14 constants and Ifc4 with 15, the extra one being USERDEFINED. Each class holds one
 * nullable constant of its own nested Java-style enum and converts it both ways. Text goes in
 * through setValue(string) and valueOf, and comes out through getStepParameter as a STEP token or
 * through toString. Both classes also expose the constant as a plain java.lang.Enum through the
 * shared interface's getValue. The two nested enums are distinct types, so a constant from one
 * version cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRoofTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum, com.solnero.step.core.CloneableObject
		{
			/// <summary>
			/// The selected constant, or null while unset. The default constructor leaves it null,
			/// and getStepParameter writes null as $.
			/// </summary>
			protected IfcRoofTypeEnum_internal value;
			/// <summary>
			/// Closed set of constants for this schema version. Instances exist only as the static
			/// fields below, because the constructor is private. References can therefore be
			/// compared by identity.
			/// </summary>
			[System.SerializableAttribute()]
			public sealed class IfcRoofTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Singletons created by the static constructor. Each field's ordinal matches its
				/// position in allValues.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal flatRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal shedRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal gableRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal hipRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal hippedGableRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal gambrelRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal mansardRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal barrelRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal rainbowRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal butterflyRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal pavilionRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal domeRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal freeform;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. It is never handed out directly; values() returns
				/// a copy.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] allValues;

				/// <summary>
				/// Resolves a constant by its exact upper-case name, such as "HIP_ROOF", through
				/// java.lang.Enum.valueOf on this class's Class object. An unknown name throws
				/// IllegalArgumentException and a null name throws NullPointerException, so nothing
				/// is stored on failure.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal valueOf(string name)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal)global::java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal>.Value, name);
				}

				/// <summary>
				/// Private, so the static constructor is the only place that creates constants.
				/// </summary>
				private IfcRoofTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// Builds each constant with the name that valueOf matches and toString returns,
				/// plus a sequential ordinal from 0 to 13. NOTDEFINED is last here with ordinal 13.
				/// </summary>
				static IfcRoofTypeEnum_internal()
				{
					flatRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("FLAT_ROOF", 0);
					shedRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("SHED_ROOF", 1);
					gableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("GABLE_ROOF", 2);
					hipRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("HIP_ROOF", 3);
					hippedGableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("HIPPED_GABLE_ROOF", 4);
					gambrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("GAMBREL_ROOF", 5);
					mansardRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("MANSARD_ROOF", 6);
					barrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("BARREL_ROOF", 7);
					rainbowRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("RAINBOW_ROOF", 8);
					butterflyRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("BUTTERFLY_ROOF", 9);
					pavilionRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("PAVILION_ROOF", 10);
					domeRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("DOME_ROOF", 11);
					freeform = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("FREEFORM", 12);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal("NOTDEFINED", 13);
					// Array order must follow the ordinals, so values()[n].ordinal() equals n.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] { flatRoof, shedRoof, gableRoof, hipRoof, hippedGableRoof, gambrelRoof, mansardRoof, barrelRoof, rainbowRoof, butterflyRoof, pavilionRoof, domeRoof, freeform, notDefined };
				}

				/// <summary>
				/// Returns a fresh 14-element copy, so a caller that edits the array cannot change
				/// allValues. The literal 14 must be kept equal to the number of constants if the
				/// list changes.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal[14];
					System.Array.Copy(allValues, 0, copy, 0, 14);
					return copy;
				}

				/// <summary>
				/// Each named property returns the same singleton on every call.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal FLAT_ROOF
				{
					get
					{
						return flatRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal SHED_ROOF
				{
					get
					{
						return shedRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal GABLE_ROOF
				{
					get
					{
						return gableRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal HIP_ROOF
				{
					get
					{
						return hipRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal HIPPED_GABLE_ROOF
				{
					get
					{
						return hippedGableRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal GAMBREL_ROOF
				{
					get
					{
						return gambrelRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal MANSARD_ROOF
				{
					get
					{
						return mansardRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal BARREL_ROOF
				{
					get
					{
						return barrelRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal RAINBOW_ROOF
				{
					get
					{
						return rainbowRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal BUTTERFLY_ROOF
				{
					get
					{
						return butterflyRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal PAVILION_ROOF
				{
					get
					{
						return pavilionRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal DOME_ROOF
				{
					get
					{
						return domeRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal FREEFORM
				{
					get
					{
						return freeform;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}

			/// <summary>
			/// Leaves value null, so a new instance reports "null" from toString and $ from
			/// getStepParameter until a value is set.
			/// </summary>
			public Ifc2x3()
				: base()
			{
			}

			/// <summary>
			/// Typed accessor; returns null when unset.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Parses the name through valueOf. A bad name throws before the assignment, so the
			/// previous value is kept.
			/// </summary>
			public override void setValue(string name)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal.valueOf(name);
			}

			/// <summary>
			/// Stores the given constant as is; passing null yields an unset instance.
			/// </summary>
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal enumValue)
				: base()
			{
				value = enumValue;
			}

			/// <summary>
			/// Calling through the ENUM cast picks the string overload, which parses the name. A
			/// plain call from inside this class would bind to setValue(object), because that
			/// method is declared here and also accepts a string; the cast to the enum type would
			/// then throw.
			/// </summary>
			public Ifc2x3(string name)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			/// <summary>
			/// Stores by cast. Null is accepted and means unset. Any other type, including the Ifc4
			/// nested enum, throws InvalidCastException.
			/// </summary>
			public virtual void setValue(object newValue)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3.IfcRoofTypeEnum_internal)newValue;
			}

			/// <summary>
			/// Makes a new instance that holds the same constant reference. The explicit object
			/// cast selects the cast-based overload, so a null value copies across as unset.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3 ifcRoofTypeEnum2x = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc2x3();
				ifcRoofTypeEnum2x.setValue((object)value);
				return ifcRoofTypeEnum2x;
			}

			/// <summary>
			/// Gives the literal text "null" for an unset value, so display never throws;
			/// getStepParameter writes $ for it.
			/// </summary>
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Returns the same schema name for both versions; the version is told apart only by
			/// which nested class is used.
			/// </summary>
			public override string getClassName()
			{
				return "IfcRoofTypeEnum";
			}

			/// <summary>
			/// value.toString() supplies the constant's name, so HIP_ROOF becomes .HIP_ROOF. in the
			/// bare form.
			/// </summary>
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
				{
					// The type-named form wraps the token as IFCROOFTYPEENUM(.GABLE_ROOF.); the
					// bare form used inside an attribute list is .GABLE_ROOF. with no type name.
					// An unset value is written as $, whereas toString returns "null".
					return new java.lang.StringBuilder("IFCROOFTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Explicit interface implementation that returns the typed constant widened to
			/// java.lang.Enum. The inner call resolves to the public virtual getValue, not to this
			/// method, so there is no recursion.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.getValue()
			{
				return getValue();
			}
		}

		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum
		{
			/// <summary>
			/// Same role as in Ifc2x3, but typed to the Ifc4 nested enum. The two versions never
			/// share constants.
			/// </summary>
			protected IfcRoofTypeEnum_internal value;
			/// <summary>
			/// Ifc4 set of constants: the 14 names of the Ifc2x3 set plus USERDEFINED.
			/// </summary>
			[System.SerializableAttribute()]
			public sealed class IfcRoofTypeEnum_internal : java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal flatRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal shedRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal gableRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal hipRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal hippedGableRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal gambrelRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal mansardRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal barrelRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal rainbowRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal butterflyRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal pavilionRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal domeRoof;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal freeform;
				/// <summary>
				/// Extra constant not present in the Ifc2x3 set. valueOf("USERDEFINED") succeeds
				/// here but throws in Ifc2x3.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal notDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] allValues;

				/// <summary>
				/// Same lookup as in Ifc2x3, but against this version's 15 names. Unknown or null
				/// names throw.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal valueOf(string name)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal)global::java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal>.Value, name);
				}

				private IfcRoofTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// USERDEFINED takes ordinal 13, which pushes NOTDEFINED to 14. Ordinals therefore
				/// differ between versions for NOTDEFINED; map between versions by name, not by
				/// ordinal.
				/// </summary>
				static IfcRoofTypeEnum_internal()
				{
					flatRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("FLAT_ROOF", 0);
					shedRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("SHED_ROOF", 1);
					gableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("GABLE_ROOF", 2);
					hipRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("HIP_ROOF", 3);
					hippedGableRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("HIPPED_GABLE_ROOF", 4);
					gambrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("GAMBREL_ROOF", 5);
					mansardRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("MANSARD_ROOF", 6);
					barrelRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("BARREL_ROOF", 7);
					rainbowRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("RAINBOW_ROOF", 8);
					butterflyRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("BUTTERFLY_ROOF", 9);
					pavilionRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("PAVILION_ROOF", 10);
					domeRoof = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("DOME_ROOF", 11);
					freeform = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("FREEFORM", 12);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("USERDEFINED", 13);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal("NOTDEFINED", 14);
					// Must stay in ordinal order, with userDefined before notDefined.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] { flatRoof, shedRoof, gableRoof, hipRoof, hippedGableRoof, gambrelRoof, mansardRoof, barrelRoof, rainbowRoof, butterflyRoof, pavilionRoof, domeRoof, freeform, userDefined, notDefined };
				}

				/// <summary>
				/// Fresh 15-element copy. The literal must track the constant count.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal[15];
					System.Array.Copy(allValues, 0, copy, 0, 15);
					return copy;
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal FLAT_ROOF
				{
					get
					{
						return flatRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal SHED_ROOF
				{
					get
					{
						return shedRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal GABLE_ROOF
				{
					get
					{
						return gableRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal HIP_ROOF
				{
					get
					{
						return hipRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal HIPPED_GABLE_ROOF
				{
					get
					{
						return hippedGableRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal GAMBREL_ROOF
				{
					get
					{
						return gambrelRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal MANSARD_ROOF
				{
					get
					{
						return mansardRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal BARREL_ROOF
				{
					get
					{
						return barrelRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal RAINBOW_ROOF
				{
					get
					{
						return rainbowRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal BUTTERFLY_ROOF
				{
					get
					{
						return butterflyRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal PAVILION_ROOF
				{
					get
					{
						return pavilionRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal DOME_ROOF
				{
					get
					{
						return domeRoof;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal FREEFORM
				{
					get
					{
						return freeform;
					}
				}

				/// <summary>
				/// Present only in this version.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}

			/// <summary>
			/// Copies the current constant, or null, into a new Ifc4 through the object overload.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4 ifcRoofTypeEnum4 = new global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4();
				ifcRoofTypeEnum4.setValue((object)value);
				return ifcRoofTypeEnum4;
			}

			/// <summary>
			/// Starts unset; value stays null until a constructor argument or setValue supplies it.
			/// </summary>
			public Ifc4()
				: base()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Parses through this version's valueOf, so a name such as "USERDEFINED" is accepted
			/// here. A failure throws and leaves value unchanged.
			/// </summary>
			public override void setValue(string name)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal.valueOf(name);
			}

			/// <summary>
			/// Accepts only Ifc4 constants; null makes an unset instance.
			/// </summary>
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal enumValue)
				: base()
			{
				value = enumValue;
			}

			/// <summary>
			/// The ENUM cast routes the call to the string-parsing override instead of
			/// setValue(object), which would try to cast the string.
			/// </summary>
			public Ifc4(string name)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(name);
			}

			/// <summary>
			/// Null clears the value. An Ifc2x3 constant or any other type throws
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object newValue)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.Ifc4.IfcRoofTypeEnum_internal)newValue;
			}

			/// <summary>
			/// For a set value this returns the constant's name, for example "FREEFORM". An unset
			/// value gives the text "null" rather than throwing.
			/// </summary>
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Same name as Ifc2x3 returns.
			/// </summary>
			public override string getClassName()
			{
				return "IfcRoofTypeEnum";
			}

			public override string getStepParameter(bool includeTypeName)
			{
				// Checked first, so value.toString() below is never reached with null.
				if (value == null) return "$";
				if (includeTypeName)
				{
					// The type-named form wraps the token as IFCROOFTYPEENUM(.USERDEFINED.); the
					// bare form is .USERDEFINED. with no type name. An unset value is written as $,
					// whereas toString returns "null".
					return new java.lang.StringBuilder("IFCROOFTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Widens the typed constant to java.lang.Enum for callers that hold only the
			/// interface.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcRoofTypeEnum.getValue()
			{
				return getValue();
			}
		}
	}
}
