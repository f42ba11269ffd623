using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCompoundPlaneAngleMeasure
	{
		/// <summary>
		/// Compound plane angle for the Ifc4 schema; unlike Ifc2x3 it can also fill applied-value
		/// and metric-value selects.
		/// </summary>
		[Serializable]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.step.core.TypeInterface"})]
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/ifctoolbox/ifc/IfcCompoundPlaneAngleMeasure;Lcom/solnero/ifctoolbox/ifc/IfcDerivedMeasureValue$Ifc4;Lcom/solnero/step/core/TypeInterface;")]
		public class Ifc4 : com.solnero.step.core.LIST, IfcCompoundPlaneAngleMeasure, IfcDerivedMeasureValue.Ifc4, IfcValue.Ifc4, IfcAppliedValueSelect.Ifc4, IfcMetricValueSelect.Ifc4, com.solnero.step.core.TypeInterface
		{
			private const long serialVersionUID = 1L;

			[HideFromJava]
			static Ifc4()
			{
				com.solnero.step.core.LIST.amh();
			}

			[LineNumberTable(new byte[] {159, 122, 162, 103, 109})]
			public override object clone()
			{
				// Clones the base list and wraps it in a new Ifc4, so the copy keeps this exact
				// type.
				IfcCompoundPlaneAngleMeasure.Ifc4 ifc;
				((IfcCompoundPlaneAngleMeasure)(ifc = new IfcCompoundPlaneAngleMeasure.Ifc4()))
					.setValue((object)base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] {159, 126, 162, 105})]
			public Ifc4()
			{
			}

			// Copy constructor: builds a new list from the elements of the given measure.
			[LineNumberTable(new byte[] {159, 124, 66, 106})]
			public Ifc4(IfcCompoundPlaneAngleMeasure.Ifc4 icpami)
				: base((java.util.ArrayList)(object)icpami)
			{
			}

			[LineNumberTable(new byte[] {159, 123, 130, 111})]
			public virtual void setValue(object obj)
			{
				// Throws a cast exception unless the argument is a LIST.
				base.setValue((com.solnero.step.core.LIST)obj);
			}

			[LineNumberTable(new byte[] {159, 120, 129, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// With b true the list is wrapped in its type name, as
				// IFCCOMPOUNDPLANEANGLEMEASURE(...), for typed select values; with b false only
				// the bare list is written.
				return b
					? java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCOMPOUNDPLANEANGLEMEASURE(")
						.append(base.getStepParameter(false)).append(')').toString())
					: base.getStepParameter(false);
			}

			[LineNumberTable(97)]
			public override string getGenericType()
			{
				return "INTEGER";
			}

			[LineNumberTable(101)]
			public override string getClassName()
			{
				return "IfcCompoundPlaneAngleMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCompoundPlaneAngleMeasure.Ifc4 ifc)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc;
				return result;
			}

			[HideFromJava]
			protected Ifc4(SerializationInfo serializationInfo, StreamingContext streamingContext)
				: base(serializationInfo, streamingContext)
			{
			}

			[SpecialName]
			public static void cco()
			{
			}
		}
	}
}
