/*
 * Represents an IFC arc index as a list of IfcPositiveInteger elements. The IfcArcIndex interface
 * declares the setter, and the nested Ifc4 class supplies the concrete list on top of the step
 * LIST base. Ifc4 adds cloning, a typed STEP text form and the type names. Cloning creates an
 * empty Ifc4 and fills it through setValue, so the base clone must yield a LIST.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcArcIndex : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Implementations take an untyped value; Ifc4 casts it to LIST, so passing any other type
		// throws InvalidCastException.
		void setValue(object obj);

		[Serializable]
		[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;Lcom/solnero/ifctoolbox/ifc/IfcArcIndex;Lcom/solnero/ifctoolbox/ifc/IfcSegmentIndexSelect$Ifc4;Lcom/solnero/step/core/TypeInterface;")]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcArcIndex", "com.solnero.ifctoolbox.ifc.IfcSegmentIndexSelect$Ifc4", "com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : com.solnero.step.core.LIST, IfcArcIndex, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcSegmentIndexSelect.Ifc4, IfcSegmentIndexSelect, com.solnero.step.core.TypeInterface
		{
			[HideFromJava]
			static Ifc4()
			{
				com.solnero.step.core.LIST.amh();
			}

			private const long serialVersionUID = 1L;

			[LineNumberTable(new byte[] {159, 133, 130, 103, 109})]
			public override object clone()
			{
				Ifc4 ifc4 = new Ifc4();
				((IfcArcIndex)ifc4).setValue(base.clone());
				return ifc4;
			}

			[LineNumberTable(new byte[] {159, 137, 130, 105})]
			public Ifc4()
			{
			}

			[HideFromJava]
			protected Ifc4(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			[LineNumberTable(new byte[] {159, 136, 162, 106})]
			public Ifc4(IfcArcIndex.Ifc4 iaii)
				: base((ArrayList)iaii)
			{
			}

			[LineNumberTable(new byte[] {159, 134, 98, 111})]
			public virtual void setValue(object obj)
			{
				base.setValue((com.solnero.step.core.LIST)obj);
			}

			[LineNumberTable(new byte[] {159, 131, 97, 67, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// With b true the base text is wrapped in the type keyword, so a base result
				// "(1,2,3)" becomes "IFCARCINDEX((1,2,3))"; with b false it is returned bare.
				// Either way the base is asked for the bare form.
				if (b)
				{
					return "IFCARCINDEX(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable(52)]
			public override string getGenericType()
			{
				// Names the element type, matching the IfcPositiveInteger element in the Signature
				// attribute.
				return "IfcPositiveInteger";
			}

			[LineNumberTable(56)]
			public override string getClassName()
			{
				return "IfcArcIndex";
			}

			[SpecialName]
			public static void bcy()
			{
			}

			// Lets an Ifc4 be passed where a Cloneable value is expected by storing the instance
			// in the wrapper's __n419d09ce27d40ccf8a2fb2a7 field.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc4)
			{
				return new Cloneable
				{
					__n419d09ce27d40ccf8a2fb2a7 = ifc4
				};
			}
		}
	}
}
