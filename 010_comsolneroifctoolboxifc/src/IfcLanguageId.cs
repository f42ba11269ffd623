/*
 * Declares a STEP type holding a string that can be read or set in encoded or decoded form. The
 * nested Ifc4 class reuses the IfcIdentifier.Ifc4 storage and adds only its own type name for STEP
 * output and cloning.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcLanguageId : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		string getEncodedValue();

		string getDecodedValue();

		void setValue(com.solnero.step.core.STRING @string);

		void setEncodedValue(string str);

		void setDecodedValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLanguageId", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : IfcIdentifier.Ifc4, CloneableObject, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, IfcLanguageId
		{
			[LineNumberTable(new byte[] { 159, 136, 98, 105 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 159, 135, 130, 106 })]
			public Ifc4(IfcLanguageId.Ifc4 ilii) : base((IfcIdentifier.Ifc4)ilii)
			{
			}

			[LineNumberTable(new byte[] { 159, 134, 162, 106 })]
			public Ifc4(string str) : base(str)
			{
			}

			// Accepts only IfcIdentifier instances or null. Any other object fails the cast with
			// InvalidCastException before the base setter runs.
			[LineNumberTable(new byte[] { 159, 131, 98, 111 })]
			public override void setValue(object obj)
			{
				base.setValue((IfcIdentifier)obj);
			}

			// Copies by wrapping: a fresh, empty Ifc4 receives the base clone through
			// setValue(object), so the copy keeps this type rather than the base type.
			[LineNumberTable(new byte[] { 159, 130, 130, 103, 109 })]
			public override object clone()
			{
				IfcLanguageId.Ifc4 ifc = new IfcLanguageId.Ifc4();
				((IfcLanguageId)ifc).setValue(base.clone());
				return ifc;
			}

			// When b is true the base text is wrapped as a typed value, so base text X becomes
			// IFCLANGUAGEID(X). When b is false it is returned bare.
			[LineNumberTable(new byte[] { 159, 128, 97, 67, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				return !b ? base.getStepParameter(false) : ("IFCLANGUAGEID(" + base.getStepParameter(false) + ")");
			}

			[LineNumberTable(62)]
			public override string getClassName()
			{
				return "IfcLanguageId";
			}
		}
	}
}
