/*
 * Holds one of five IFC4 shading device constants and writes it out as text or as a STEP
 * parameter, in the same way as the other enumeration wrapper. A nested constant class builds its
 * five constants in its static constructor. The outer class stores one of them, set through a
 * constructor, a name lookup or a direct object assignment. Output reads that stored reference and
 * turns null into "null" or $.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shading device types:
	/// - JALOUSIE
	/// - SHUTTER
	/// - AWNING
	/// - USERDEFINED
	/// - NOTDEFINED
	/// </summary>
	public partial interface IfcShadingDeviceTypeEnum : CloneableObject, RootInterface
	{

		public class Ifc4 : ENUM, IfcShadingDeviceTypeEnum, TypeInterface
		{
			/// <summary>
			/// Null until assigned; the default constructor, which clone also uses, leaves it null.
			/// </summary>
			protected IfcShadingDeviceTypeEnum_internal value;

			public Ifc4()
			{
			}

			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				// The copy shares the same constant object rather than a new one, so comparing the
				// two by reference still matches.
				copy.setValue((object)this.value);
				return copy;
			}

			public virtual IfcShadingDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				// A name outside the five constants, for example lowercase "awning", makes the
				// lookup throw IllegalArgumentException, and the field keeps its previous value.
				this.value = IfcShadingDeviceTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcShadingDeviceTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			/// <summary>
			/// Through virtual dispatch this runs the string override above, so new Ifc4("SHUTTER")
			/// stores the constant with ordinal 1.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				// Accepts only an IfcShadingDeviceTypeEnum_internal or null; clone relies on this
				// overload to copy the value over.
				this.value = (IfcShadingDeviceTypeEnum_internal)obj;
			}

			public override string toString()
			{
				// The "null" text is for display only, whereas STEP output uses $ for the same
				// state.
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcShadingDeviceTypeEnum";
			}

			/// <summary>
			/// As with the other enumeration, a null value is written as $. A value of
			/// AWNING gives IFCSHADINGDEVICETYPEENUM(.AWNING.) typed, or .AWNING. untyped.
			/// </summary>
			public override string getStepParameter(bool typed)
			{
				if (this.value == null) return "$";
				if (typed)
					return "IFCSHADINGDEVICETYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";
			}

			/// <summary>
			/// Lets code that only knows the interface read the stored constant as a
			/// java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcShadingDeviceTypeEnum.getValue() => this.getValue();

			[Serializable]
			public sealed class IfcShadingDeviceTypeEnum_internal : java.lang.Enum
			{
				private static IfcShadingDeviceTypeEnum_internal jalousie;
				private static IfcShadingDeviceTypeEnum_internal shutter;
				private static IfcShadingDeviceTypeEnum_internal awning;
				private static IfcShadingDeviceTypeEnum_internal userDefined;
				private static IfcShadingDeviceTypeEnum_internal notDefined;
				private static IfcShadingDeviceTypeEnum_internal[] allValues;

				public static IfcShadingDeviceTypeEnum_internal valueOf(string str)
				{
					return (IfcShadingDeviceTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcShadingDeviceTypeEnum_internal>.Value, str);
				}

				private IfcShadingDeviceTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcShadingDeviceTypeEnum_internal()
				{
					// Names must be spelled exactly as the STEP output expects, because
					// getStepParameter writes the name as it is between the dots.
					jalousie = new IfcShadingDeviceTypeEnum_internal("JALOUSIE", 0);
					shutter = new IfcShadingDeviceTypeEnum_internal("SHUTTER", 1);
					awning = new IfcShadingDeviceTypeEnum_internal("AWNING", 2);
					userDefined = new IfcShadingDeviceTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcShadingDeviceTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcShadingDeviceTypeEnum_internal[]
					{
						jalousie, 
						shutter, 
						awning, 
						userDefined, 
						notDefined
					};
				}

				public static IfcShadingDeviceTypeEnum_internal[] values()
				{
					IfcShadingDeviceTypeEnum_internal[] arr_;
					// The copy keeps the shared allValues array from outside changes; the literal
					// 5 has to match the number of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(arr_ = new IfcShadingDeviceTypeEnum_internal[5]), 0, 5);
					return arr_;
				}

				public static IfcShadingDeviceTypeEnum_internal JALOUSIE
				{
					get
					{
						return jalousie;
					}
				}


				public static IfcShadingDeviceTypeEnum_internal SHUTTER
				{
					get
					{
						return shutter;
					}
				}


				public static IfcShadingDeviceTypeEnum_internal AWNING
				{
					get
					{
						return awning;
					}
				}


				public static IfcShadingDeviceTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}


				public static IfcShadingDeviceTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}

			}
		}
	}
}
