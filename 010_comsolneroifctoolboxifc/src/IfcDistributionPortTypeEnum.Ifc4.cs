/*
 * Wraps one IFC4 distribution port type constant (CABLE, CABLECARRIER, DUCT, PIPE, USERDEFINED or
 * NOTDEFINED) in a STEP enumeration object. The constant lives in a single private field, which
 * may be null. It can be set from a constant, from a name string parsed by the nested enum's
 * valueOf, or from an untyped object by cast. toString and getStepParameter turn it back into
 * text, and clone puts the same constant into a new wrapper. The Java-facing getValue hands that
 * field out as java.lang.Enum.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	#region Imports
	using IfcDistributionPortType_internal = com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum.Ifc4.IfcDistributionPortTypeEnum_internal;
	using ENUM = com.solnero.step.core.ENUM;
	#endregion

	public partial interface IfcDistributionPortTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		#region IFC4
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDistributionPortTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, IfcDistributionPortTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
		{
			#region Methods
			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				// The new wrapper refers to the same constant object, because each of the six
				// constants exists only once; only the wrapper itself is new.
				IfcDistributionPortTypeEnum.Ifc4 ifcDistributionPortTypeEnum = new IfcDistributionPortTypeEnum.Ifc4();
				((IfcDistributionPortTypeEnum)ifcDistributionPortTypeEnum).setValue((object)value);
				return ifcDistributionPortTypeEnum;
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(48)]
			public virtual IfcDistributionPortType_internal getValue()
			{
				// Returns null when nothing has been set, for example after the parameterless
				// constructor.
				return value;
			}

			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				// The name must match a constant name exactly; for example, "DUCT" gives DUCT,
				// whose ordinal is 2. Any name other than the six constants makes
				// java.lang.Enum.valueOf throw IllegalArgumentException.
				value = IfcDistributionPortType_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc4(IfcDistributionPortType_internal idpteiidpte)
			{
				value = idpteiidpte;
			}

			// The call goes through the ENUM base, but virtual dispatch still reaches the
			// setValue(string) override above, so the string is parsed by valueOf.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// The cast throws InvalidCastException for any object that is not the nested enum
				// type; a null passes the cast and clears the value.
				value = (IfcDistributionPortType_internal) obj;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// An unset value prints as the text null instead of throwing.
				if (value == null)
					return "null";
				else
					return value.toString();
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcDistributionPortTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				// A null value is written as $, the mark for an unset parameter. Example:
				// PIPE gives ".PIPE." or "IFCDISTRIBUTIONPORTTYPEENUM(.PIPE.)".
				if (!includeTypeName)
					return "." + value.toString() + ".";
				else
					return "IFCDISTRIBUTIONPORTTYPEENUM(." + value.toString() + ".)";
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns the same field as getValue, typed as java.lang.Enum, so that the
				// explicit interface member below can serve it.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 _this)
			{
				// Wraps this instance in the java.lang.Cloneable value, so the wrapper can be
				// passed wherever that type is expected.
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = _this;
				return result;
			}

			java.lang.Enum IfcDistributionPortTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			#endregion

			#region Nested types
			[Serializable]
			public sealed class IfcDistributionPortTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcDistributionPortTypeEnum_internal cable;
				private static readonly IfcDistributionPortTypeEnum_internal cableCarrier;
				private static readonly IfcDistributionPortTypeEnum_internal duct;
				private static readonly IfcDistributionPortTypeEnum_internal pipe;
				private static readonly IfcDistributionPortTypeEnum_internal userDefined;
				private static readonly IfcDistributionPortTypeEnum_internal notDefined;
				/// <summary>
				/// Holds the constants in ordinal order, so each array index equals that constant's
				/// ordinal.
				/// </summary>
				private static readonly IfcDistributionPortTypeEnum_internal[] allValues;

				private IfcDistributionPortTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcDistributionPortTypeEnum_internal()
				{
					cable = new IfcDistributionPortTypeEnum_internal("CABLE", 0);
					cableCarrier = new IfcDistributionPortTypeEnum_internal("CABLECARRIER", 1);
					duct = new IfcDistributionPortTypeEnum_internal("DUCT", 2);
					pipe = new IfcDistributionPortTypeEnum_internal("PIPE", 3);
					userDefined = new IfcDistributionPortTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcDistributionPortTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcDistributionPortTypeEnum_internal[] { cable, cableCarrier, duct, pipe, userDefined, notDefined };
				}

				public static IfcDistributionPortTypeEnum_internal[] values()
				{
					// Each call returns a fresh array, so callers cannot reorder or replace the
					// entries in allValues.
					IfcDistributionPortTypeEnum_internal[] copy = new IfcDistributionPortTypeEnum_internal[allValues.Length];
					Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				public static IfcDistributionPortTypeEnum_internal valueOf(string str)
				{
					return (IfcDistributionPortTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcDistributionPortTypeEnum_internal>.Value, str);
				}

				public static IfcDistributionPortTypeEnum_internal CABLE
				{
					get { return cable; }
				}

				public static IfcDistributionPortTypeEnum_internal CABLECARRIER
				{
					get { return cableCarrier; }
				}

				public static IfcDistributionPortTypeEnum_internal DUCT
				{
					get { return duct; }
				}

				public static IfcDistributionPortTypeEnum_internal PIPE
				{
					get { return pipe; }
				}

				public static IfcDistributionPortTypeEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				public static IfcDistributionPortTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
			#endregion

			#region Fields
			// The wrapper's only state; toString and getStepParameter both read it and both handle
			// null.
			private IfcDistributionPortType_internal value;
			#endregion
		}
		#endregion
	}
}
