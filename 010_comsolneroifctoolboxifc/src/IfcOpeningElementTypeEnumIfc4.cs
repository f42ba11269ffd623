/*
 * Holds one IFC4 opening-element type constant, or null, and writes it as a STEP enumeration
 * parameter. The nested Java-style enumeration defines four constants once in its static
 * constructor. The outer class stores one of them in value, which can be set from a constructor,
 * by name, or by object. clone, toString and getStepParameter all read that single field.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcOpeningElementTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		public partial class Ifc4 : ENUM, IfcOpeningElementTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			/// <summary>
			/// Refers to one of the four shared constants, so copies made by clone point to the
			/// same object.
			/// </summary>
			protected IfcOpeningElementTypeEnum_internal value;
			/// <summary>
			/// The value stays null until set; toString then prints "null" and getStepParameter
			/// writes $.
			/// </summary>
			public Ifc4()
			{
			}

			public virtual IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Only exact names such as "OPENING" or "RECESS" resolve. Any other string throws from
			/// valueOf before value changes.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal value)
			{
				this.value = value;
			}

			/// <summary>
			/// The ENUM cast makes the call bind to setValue(string). Without it, C# would pick
			/// setValue(object), which is declared in this class, and the cast inside that method
			/// would reject the string.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Null clears the value. A constant of any other enumeration type throws
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal)obj;
			}

			/// <summary>
			/// Building the copy through setValue(object) keeps the null case intact: a copy of an
			/// empty instance is empty as well.
			/// </summary>
			public override object clone()
			{
				IfcOpeningElementTypeEnum.Ifc4 result = new IfcOpeningElementTypeEnum.Ifc4();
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

			public override string getClassName()
			{
				return "IfcOpeningElementTypeEnum";
			}

			/// <summary>
			/// A recess with the type name comes out as IFCOPENINGELEMENTTYPEENUM(.RECESS.); this
			/// writes $ when no value has been set.
			/// </summary>
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
				{
					return "IFCOPENINGELEMENTTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			/// <summary>
			/// Exposes the stored constant through the interface as a plain java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcOpeningElementTypeEnum.getValue() => getValue();

			[global::System.Serializable]
			public sealed partial class IfcOpeningElementTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcOpeningElementTypeEnum_internal ggi;
				private static readonly IfcOpeningElementTypeEnum_internal ggj;
				private static readonly IfcOpeningElementTypeEnum_internal ggk;
				private static readonly IfcOpeningElementTypeEnum_internal ggl;
				private static readonly IfcOpeningElementTypeEnum_internal[] a;
				private IfcOpeningElementTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				static IfcOpeningElementTypeEnum_internal()
				{
					ggi = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal("OPENING", 0);
					ggj = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal("RECESS", 1);
					ggk = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal("USERDEFINED", 2);
					ggl = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal("NOTDEFINED", 3);
					// The array order OPENING, RECESS, USERDEFINED, NOTDEFINED matches ordinals 0
					// to 3 and is the order values() returns.
					a = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal[] { ggi, ggj, ggk, ggl };
				}

				/// <summary>
				/// Each call copies into a new four-element array. The size and the copy count here
				/// must change together if a constant is added.
				/// </summary>
				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal[] values()
				{
					IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal[] array = new IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal[4];
					Array.Copy(a, 0, array, 0, 4);
					return array;
				}

				/// <summary>
				/// Calls java.lang.Enum.valueOf with this class's literal. A name outside the four
				/// constants throws rather than returning null.
				/// </summary>
				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal valueOf(string str)
				{
					return (IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal>.Value, str);
				}

				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal OPENING
				{
					get
					{
						return ggi;
					}
				}

				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal RECESS
				{
					get
					{
						return ggj;
					}
				}

				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal USERDEFINED
				{
					get
					{
						return ggk;
					}
				}

				public static IfcOpeningElementTypeEnum.Ifc4.IfcOpeningElementTypeEnum_internal NOTDEFINED
				{
					get
					{
						return ggl;
					}
				}
			}
		}
	}
}
