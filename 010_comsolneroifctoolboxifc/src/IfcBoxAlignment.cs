/*
 * Defines the box-alignment label type as an interface with two nested classes, Ifc2x3 and Ifc4,
 * which behave the same and extend the matching IfcLabel class. Each class keeps its value in the
 * label base. setValue casts its argument to IfcLabel before passing it on. clone builds a fresh
 * instance and seeds it with the base's clone. getStepParameter can wrap the base's parameter in
 * an IFCBOXALIGNMENT(...) typed form.
 */
using System;
using com.solnero.step.core;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcBoxAlignment : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject
	{
		// Implementations cast the argument to IfcLabel, so a non-null object of any other type
		// throws InvalidCastException.
		void setValue(object obj);

		global::System.String getEncodedValue();

		global::System.String getDecodedValue();

		void setValue(STRING @string);

		void setEncodedValue(global::System.String str);

		void setDecodedValue(global::System.String str);

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoxAlignment", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : IfcLabel.Ifc2x3, TypeInterface, RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject, IfcBoxAlignment
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 98, 105 })]
			public Ifc2x3()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 106 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc2x3 ibai)
				: base(ibai)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 106 })]
			public Ifc2x3(global::System.String str)
				: base(str)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 111 })]
			public override void setValue(object obj)
			{
				// A null argument passes the cast and reaches the base as null; a non-IfcLabel
				// object fails here before the base is touched.
				base.setValue((global::com.solnero.ifctoolbox.ifc.IfcLabel)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 130, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc2x3();
				// The base copy is stored through this class's own setValue, so it goes through
				// the IfcLabel cast above.
				ifc2x.setValue(base.clone());
				return ifc2x;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 97, 67, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				bool flag = b;
				// When b is false, the bare base parameter comes back; when b is true and the base
				// yields P, the result is IFCBOXALIGNMENT(P).
				if (!flag)
				{
					// The base is always asked for its untyped form, so the type wrapper is
					// applied once and never nested.
					return base.getStepParameter(b: false);
				}
				return new global::java.lang.StringBuilder("IFCBOXALIGNMENT(").append(base.getStepParameter(b: false)).append(")")
					.toString();
			}

			[global::IKVM.Attributes.LineNumberTable(62)]
			public override global::System.String getClassName()
			{
				// Ifc4 returns this same name, so the class name alone does not tell the two
				// schema classes apart.
				return "IfcBoxAlignment";
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoxAlignment", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : IfcLabel.Ifc4, TypeInterface, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcBoxAlignment
		{
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 103, 109 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4();
				// Same cloning path as Ifc2x3: the new instance receives the base's copy through
				// the casting setValue.
				ifc.setValue(base.clone());
				return ifc;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 162, 105 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 106 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBoxAlignment.Ifc4 ibai)
				: base(ibai)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 98, 106 })]
			public Ifc4(global::System.String str)
				: base(str)
			{
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 162, 111 })]
			public override void setValue(object obj)
			{
				// Same cast rule as Ifc2x3: null passes, other non-IfcLabel objects throw.
				base.setValue((global::com.solnero.ifctoolbox.ifc.IfcLabel)obj);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 161, 67, 127, 21 })]
			public override global::System.String getStepParameter(bool b)
			{
				bool flag = b;
				// Same choice as Ifc2x3: false gives P, true gives IFCBOXALIGNMENT(P).
				if (!flag)
				{
					return base.getStepParameter(b: false);
				}
				return new global::java.lang.StringBuilder("IFCBOXALIGNMENT(").append(base.getStepParameter(b: false)).append(")")
					.toString();
			}

			[global::IKVM.Attributes.LineNumberTable(108)]
			public override global::System.String getClassName()
			{
				return "IfcBoxAlignment";
			}
		}
	}
}
