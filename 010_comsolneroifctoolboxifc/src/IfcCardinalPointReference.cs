/*
 * Represents an IFC4 cardinal point reference as an integer value. Ifc4 inherits storage and
 * cloning from INTEGER and adds only a typed copy, a cast-checked setter and its own STEP output.
 * getStepParameter returns either the bare integer text or a form wrapped in the type name.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcCardinalPointReference : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCardinalPointReference", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : INTEGER, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcCardinalPointReference
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 162, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
			public override object clone()
			{
				IfcCardinalPointReference.Ifc4 ifc4;
				((IfcCardinalPointReference)(ifc4 = new IfcCardinalPointReference.Ifc4())).setValue(base.clone());
				return (object)ifc4;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 106 })]
			public Ifc4(IfcCardinalPointReference.Ifc4 icpri) : base(icpri)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 106 })]
			public Ifc4(int i) : base(i)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 111 })]
			public virtual void setValue(object obj)
			{
				// Any argument that is not an INTEGER throws InvalidCastException; null passes the
				// cast and is handed to the base setter as is.
				base.setValue((INTEGER)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				// With the flag set, the base text is wrapped, so a base text of 3 becomes
				// IFCCARDINALPOINTREFERENCE(3); otherwise the bare base text is returned.
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCCARDINALPOINTREFERENCE(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}

			[global::IKVM.Attributes.LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcCardinalPointReference";
			}
		}

		void setValue(object obj);

		int getValue();

		void setValue(int i);

		void setValue(INTEGER integer);
	}
}
