/*
 * Holds one IFC4 occupant-type constant and writes it as a STEP enumeration parameter. The nested
 * Java-style enumeration carries the same nine names as the IFC2x3 variant, but as a separate
 * type, so constants from one variant cannot be stored in the other. The outer instance stores one
 * constant or null. The constructors and the setValue overloads fill that value, and clone,
 * toString and getStepParameter read it back.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOccupantTypeEnum
	{
		public partial class Ifc4 : ENUM, RootInterface, java.lang.Cloneable.__Interface, TypeInterface, CloneableObject, IfcOccupantTypeEnum
		{
			/// <summary>
			/// Either null or one of the nine singletons created in the static constructor below.
			/// </summary>
			protected IfcOccupantTypeEnum_internal value;
			/// <summary>
			/// A new instance holds no value until setValue runs, so getStepParameter writes $ for
			/// it before then.
			/// </summary>
			public Ifc4()
			{
			}

			/// <summary>
			/// The copy shares the same constant, which is safe to share because each constant
			/// exists once. The copy is routed through setValue(object), so a subclass override of
			/// that method also runs for the copy.
			/// </summary>
			public override object clone()
			{
				IfcOccupantTypeEnum.Ifc4 result = new IfcOccupantTypeEnum.Ifc4();
				result.setValue((object)value);
				return result;
			}

			public virtual IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Converts a bare constant name such as "LESSEE". An unknown or misspelt name throws
			/// from valueOf, and value keeps what it held before.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal value)
			{
				this.value = value;
			}

			/// <summary>
			/// Calling setValue(str) without the cast would bind to setValue(object), which C#
			/// prefers because that overload is declared in this class. The string would then fail
			/// the cast. Casting to ENUM selects the string overload, which still dispatches to the
			/// override above.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only this variant's constant type or null. Anything else, including an
			/// IFC2x3 occupant constant, throws InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value != null)
				{
					return value.toString();
				}
				return "null";
			}

			public override string getClassName()
			{
				return "IfcOccupantTypeEnum";
			}

			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
				{
					// With the type name, LESSEE is written as IFCOCCUPANTTYPEENUM(.LESSEE.), and
					// without it as .LESSEE.; a null value is written as $.
					return "IFCOCCUPANTTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Lets code that holds only the IfcOccupantTypeEnum interface read the constant as a
			/// plain java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcOccupantTypeEnum.getValue() => getValue();

			[global::System.Serializable]
			public sealed partial class IfcOccupantTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcOccupantTypeEnum_internal gex;
				private static readonly IfcOccupantTypeEnum_internal gey;
				private static readonly IfcOccupantTypeEnum_internal gez;
				private static readonly IfcOccupantTypeEnum_internal gfa;
				private static readonly IfcOccupantTypeEnum_internal gfb;
				private static readonly IfcOccupantTypeEnum_internal gfc;
				private static readonly IfcOccupantTypeEnum_internal gfd;
				private static readonly IfcOccupantTypeEnum_internal gfe;
				private static readonly IfcOccupantTypeEnum_internal gff;
				private static readonly IfcOccupantTypeEnum_internal[] a;
				/// <summary>
				/// Copies the nine constants into a new array on each call, so edits to the result
				/// never reach a.
				/// </summary>
				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal[] values()
				{
					IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal[] array = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal[9];
					Array.Copy(a, 0, array, 0, 9);
					return array;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf and this class's literal. Only
				/// the exact names given in the static constructor succeed.
				/// </summary>
				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal valueOf(string str)
				{
					return (IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal>.Value, str);
				}

				private IfcOccupantTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals run 0 to 8 in this order, and a keeps the same order, so values() lists
				/// ASSIGNEE first and NOTDEFINED last.
				/// </summary>
				static IfcOccupantTypeEnum_internal()
				{
					gex = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("ASSIGNEE", 0);
					gey = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("ASSIGNOR", 1);
					gez = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LESSEE", 2);
					gfa = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LESSOR", 3);
					gfb = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LETTINGAGENT", 4);
					gfc = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("OWNER", 5);
					gfd = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("TENANT", 6);
					gfe = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("USERDEFINED", 7);
					gff = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("NOTDEFINED", 8);
					a = new IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal[] { gex, gey, gez, gfa, gfb, gfc, gfd, gfe, gff };
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal ASSIGNEE
				{
					get
					{
						return gex;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal ASSIGNOR
				{
					get
					{
						return gey;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal LESSEE
				{
					get
					{
						return gez;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal LESSOR
				{
					get
					{
						return gfa;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal LETTINGAGENT
				{
					get
					{
						return gfb;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal OWNER
				{
					get
					{
						return gfc;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal TENANT
				{
					get
					{
						return gfd;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal USERDEFINED
				{
					get
					{
						return gfe;
					}
				}

				public static IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal NOTDEFINED
				{
					get
					{
						return gff;
					}
				}
			}
		}
	}
}
