/*
 * Wraps one IFC2x3 occupant-type constant so it can be held, copied and written as a STEP
 * parameter. The nested class is a Java-style enumeration whose nine constants are built once in
 * its static constructor, in the order that sets their ordinals. The outer class keeps one of
 * those constants, or null, in value. A value comes in through a constructor or one of the two
 * setValue overloads: the string form looks up a name, and the object form casts. toString and
 * getStepParameter read the same field, so both show the last value set.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOccupantTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		public partial class Ifc2x3 : ENUM, RootInterface, IfcOccupantTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, TypeInterface
		{
			/// <summary>
			/// Holds one of the nine shared constants or null. clone copies only this reference,
			/// which is enough because each constant exists once.
			/// </summary>
			protected IfcOccupantTypeEnum_internal value;
			/// <summary>
			/// The parameterless constructor leaves the value null, so toString gives "null" and
			/// getStepParameter writes $ until a value is set.
			/// </summary>
			public Ifc2x3()
			{
			}

			public virtual IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Names must match exactly, so "TENANT" works. "tenant" or ".TENANT." makes valueOf
			/// throw before the assignment, which leaves the old value in place.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal value)
			{
				this.value = value;
			}

			/// <summary>
			/// The cast to ENUM is needed because C# overload rules prefer setValue(object), which
			/// is declared in this class, over the overriding setValue(string). A string would then
			/// fail the cast there. Through ENUM the string overload is chosen, and virtual
			/// dispatch still reaches the override above.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A null passes the cast and clears the value. An object of any other type throws
			/// InvalidCastException, and that includes the same-named constant of the Ifc4 variant.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal)obj;
			}

			public override object clone()
			{
				IfcOccupantTypeEnum.Ifc2x3 result = new IfcOccupantTypeEnum.Ifc2x3();
				result.setValue((object)value);
				return result;
			}

			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			/// <summary>
			/// The Ifc4 variant returns this same name, so the name alone does not tell the two
			/// schemas apart.
			/// </summary>
			public override string getClassName()
			{
				return "IfcOccupantTypeEnum";
			}

			/// <summary>
			/// STEP writes enumeration values between dots; with the type name, OWNER becomes
			/// IFCOCCUPANTTYPEENUM(.OWNER.). A null value is written as $.
			/// </summary>
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
				{
					return "IFCOCCUPANTTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcOccupantTypeEnum.getValue() => getValue();

			[global::System.Serializable]
			public sealed partial class IfcOccupantTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcOccupantTypeEnum_internal gem;
				private static readonly IfcOccupantTypeEnum_internal gen;
				private static readonly IfcOccupantTypeEnum_internal geo;
				private static readonly IfcOccupantTypeEnum_internal gep;
				private static readonly IfcOccupantTypeEnum_internal geq;
				private static readonly IfcOccupantTypeEnum_internal ger;
				private static readonly IfcOccupantTypeEnum_internal ges;
				private static readonly IfcOccupantTypeEnum_internal geu;
				private static readonly IfcOccupantTypeEnum_internal gev;
				private static readonly IfcOccupantTypeEnum_internal[] a;
				/// <summary>
				/// Calls java.lang.Enum.valueOf with this class's literal. An unknown name throws
				/// rather than returning null.
				/// </summary>
				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal valueOf(string str)
				{
					return (IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal>.Value, str);
				}

				private IfcOccupantTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				static IfcOccupantTypeEnum_internal()
				{
					gem = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("ASSIGNEE", 0);
					gen = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("ASSIGNOR", 1);
					geo = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LESSEE", 2);
					gep = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LESSOR", 3);
					geq = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LETTINGAGENT", 4);
					ger = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("OWNER", 5);
					ges = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("TENANT", 6);
					geu = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("USERDEFINED", 7);
					gev = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("NOTDEFINED", 8);
					// The array order matches ordinals 0 to 8, and values() copies from it.
					a = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal[] { gem, gen, geo, gep, geq, ger, ges, geu, gev };
				}

				/// <summary>
				/// Each call returns a fresh nine-element copy, so a caller that edits the result
				/// cannot change a. Adding a constant means updating the length here as well as the
				/// copy count.
				/// </summary>
				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal[] values()
				{
					IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal[] array = new IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal[9];
					Array.Copy(a, 0, array, 0, 9);
					return array;
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal ASSIGNEE
				{
					get
					{
						return gem;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal ASSIGNOR
				{
					get
					{
						return gen;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal LESSEE
				{
					get
					{
						return geo;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal LESSOR
				{
					get
					{
						return gep;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal LETTINGAGENT
				{
					get
					{
						return geq;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal OWNER
				{
					get
					{
						return ger;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal TENANT
				{
					get
					{
						return ges;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal USERDEFINED
				{
					get
					{
						return geu;
					}
				}

				public static IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal NOTDEFINED
				{
					get
					{
						return gev;
					}
				}
			}
		}
	}
}
