/*
 * Models a compound plane angle measure as a list of integers, with one nested implementation for
 * the IFC2x3 schema and one for IFC4. Both extend the STEP core LIST and pass storage, cloning and
 * text output to it. setValue casts its argument to LIST and gives it to the base. clone creates
 * an empty instance of the same nested type and loads it through setValue with the base's cloned
 * list. getStepParameter returns the base's list text, wrapped in the entity keyword when asked.
 */
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcCompoundPlaneAngleMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Takes object so both schema variants share one signature; the implementations cast it to
		// LIST, so passing any other type throws InvalidCastException.
		void setValue(object obj);

		[Serializable]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCompoundPlaneAngleMeasure", "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.step.core.TypeInterface"})]
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/INTEGER;>;Lcom/solnero/ifctoolbox/ifc/IfcCompoundPlaneAngleMeasure;Lcom/solnero/ifctoolbox/ifc/IfcDerivedMeasureValue$Ifc2x3;Lcom/solnero/step/core/TypeInterface;")]
		public class Ifc2x3 : com.solnero.step.core.LIST, IfcCompoundPlaneAngleMeasure, IfcDerivedMeasureValue.Ifc2x3, IfcValue.Ifc2x3, com.solnero.step.core.TypeInterface
		{
			private const long serialVersionUID = 1L;

			[HideFromJava]
			static Ifc2x3()
			{
				com.solnero.step.core.LIST.amh();
			}

			[LineNumberTable(new byte[] {159, 137, 130, 105})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] {159, 136, 162, 106})]
			public Ifc2x3(IfcCompoundPlaneAngleMeasure.Ifc2x3 icpami)
				: base((java.util.ArrayList)(object)icpami)
			{
			}

			[LineNumberTable(new byte[] {159, 134, 98, 111})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.LIST)obj);
			}

			[LineNumberTable(new byte[] {159, 133, 130, 103, 109})]
			public override object clone()
			{
				// Builds a new Ifc2x3 rather than returning base.clone() directly, so the copy
				// keeps this concrete type; the base's cloned list becomes its value through
				// setValue.
				IfcCompoundPlaneAngleMeasure.Ifc2x3 ifc2x3;
				((IfcCompoundPlaneAngleMeasure)(ifc2x3 = new IfcCompoundPlaneAngleMeasure.Ifc2x3()))
					.setValue((object)base.clone());
				return ifc2x3;
			}

			[LineNumberTable(new byte[] {159, 131, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// The base is always asked for unwrapped text, so the keyword is added once here:
				// base text T becomes IFCCOMPOUNDPLANEANGLEMEASURE(T) when b is true, and stays T
				// otherwise.
				return b
					? java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCOMPOUNDPLANEANGLEMEASURE(")
						.append(base.getStepParameter(false)).append(')').toString())
					: base.getStepParameter(false);
			}

			[LineNumberTable(52)]
			public override string getGenericType()
			{
				// Matches the INTEGER element type given in the class's Signature attribute.
				return "INTEGER";
			}

			[LineNumberTable(56)]
			public override string getClassName()
			{
				return "IfcCompoundPlaneAngleMeasure";
			}

			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcCompoundPlaneAngleMeasure.Ifc2x3 ifc2x3)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc2x3;
				return result;
			}

			// Serialization constructor; all restored state is handled by the base.
			[HideFromJava]
			protected Ifc2x3(SerializationInfo serializationInfo, StreamingContext streamingContext)
				: base(serializationInfo, streamingContext)
			{
			}

			[SpecialName]
			public static void ccn()
			{
			}
		}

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
				// Same copy scheme as the IFC2x3 variant: a fresh Ifc4 receives the base's cloned
				// list, so the clone's runtime type stays Ifc4.
				IfcCompoundPlaneAngleMeasure.Ifc4 ifc;
				((IfcCompoundPlaneAngleMeasure)(ifc = new IfcCompoundPlaneAngleMeasure.Ifc4()))
					.setValue((object)base.clone());
				return ifc;
			}

			[LineNumberTable(new byte[] {159, 126, 162, 105})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] {159, 124, 66, 106})]
			public Ifc4(IfcCompoundPlaneAngleMeasure.Ifc4 icpami)
				: base((java.util.ArrayList)(object)icpami)
			{
			}

			[LineNumberTable(new byte[] {159, 123, 130, 111})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.LIST)obj);
			}

			[LineNumberTable(new byte[] {159, 120, 129, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// Same wrapping rule as the IFC2x3 variant; the keyword text is identical across
				// both schemas.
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

			// Serialization constructor that passes straight to the base, as in the IFC2x3
			// variant.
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
