/*
 * Represents an IFC line index as a list value and writes it as a STEP parameter. Ifc4 keeps its
 * items in the inherited LIST, copies them through clone and setValue, and can wrap the inherited
 * STEP text in the type name when the typed form is asked for.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcLineIndex : CloneableObject, RootInterface, Cloneable.__Interface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPositiveInteger;>;Lcom/solnero/ifctoolbox/ifc/IfcLineIndex;Lcom/solnero/ifctoolbox/ifc/IfcSegmentIndexSelect$Ifc4;Lcom/solnero/step/core/TypeInterface;")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLineIndex", "com.solnero.ifctoolbox.ifc.IfcSegmentIndexSelect$Ifc4", "com.solnero.step.core.TypeInterface" })]
		[System.Serializable]
		public class Ifc4 : LIST, IfcLineIndex, RootInterface, IfcSegmentIndexSelect.Ifc4, CloneableObject, Cloneable.__Interface, IfcSegmentIndexSelect, TypeInterface
		{
			private const long serialVersionUID = 1L;

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 162, 106 })]
			public Ifc4(IfcLineIndex.Ifc4 ilii) : base((ArrayList)ilii)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 111 })]
			public virtual void setValue(object obj)
			{
				// The cast means any value that is not a LIST fails here with an
				// InvalidCastException and is never stored.
				base.setValue((LIST)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 103, 109 })]
			public override object clone()
			{
				// Builds a fresh instance and loads it through setValue with the base class's
				// clone of the current list, so the copy does not share this object's list.
				IfcLineIndex ifcLineIndex = (IfcLineIndex)new IfcLineIndex.Ifc4();
				object obj = base.clone();
				ifcLineIndex.setValue(obj);
				return ifcLineIndex;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// When b is true the list text is wrapped as IFCLINEINDEX(...), the typed form;
				// when false the bare list text is returned. The base is always asked for its
				// untyped form, so the type name appears at most once.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return String.newhelper(new StringBuilder("IFCLINEINDEX(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[LineNumberTable((ushort)52)]
			public override string getGenericType()
			{
				return "IfcPositiveInteger";
			}

			[LineNumberTable((ushort)56)]
			public override string getClassName()
			{
				return "IfcLineIndex";
			}

			[global::IKVM.Attributes.HideFromJava]
			protected Ifc4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
		}
	}
}
