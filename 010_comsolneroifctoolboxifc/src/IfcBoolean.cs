/*
 * Defines a boolean value type with two nested implementations, Ifc4 and Ifc2x3, one per schema
 * edition, each built on BOOLEAN, which holds the value. Both classes behave the same. clone
 * builds a fresh instance and passes the base clone in through setValue(object), which casts it to
 * BOOLEAN. getStepParameter writes either the base's plain text or that text wrapped as
 * IFCBOOLEAN(...). Ifc4 joins many more select interfaces than Ifc2x3, so it can stand in wherever
 * those selects are expected.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public interface IfcBoolean : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		// Implementations cast the argument to BOOLEAN, so an argument of any other type fails the
		// cast.
		void setValue(object obj);

		bool getValue();

		void setValue(bool b);

		void setValue(BOOLEAN boolean);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBoolean",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRotationalStiffnessSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTranslationalStiffnessSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcWarpingStiffnessSelect$Ifc4",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : BOOLEAN, IfcBoolean, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, IfcModulusOfRotationalSubgradeReactionSelect.Ifc4, IfcModulusOfRotationalSubgradeReactionSelect, IfcModulusOfSubgradeReactionSelect.Ifc4, IfcModulusOfSubgradeReactionSelect, IfcRotationalStiffnessSelect.Ifc4, IfcModulusOfTranslationalSubgradeReactionSelect, IfcTranslationalStiffnessSelect, IfcTranslationalStiffnessSelect.Ifc4, IfcValue, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, IfcValue.Ifc4, IfcSimpleValue, IfcRotationalStiffnessSelect, IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4, IfcSimpleValue.Ifc4, IfcWarpingStiffnessSelect.Ifc4, TypeInterface, IfcWarpingStiffnessSelect
		{
			[LineNumberTable(new byte[]
			{
				159,
				121,
				66,
				103,
				109
			})]
			public override object clone()
			{
				// Going through setValue(object) lets the clone keep the Ifc4 type instead of
				// plain BOOLEAN. This relies on base.clone() returning a BOOLEAN that the cast
				// accepts.
				IfcBoolean.Ifc4 @object = new IfcBoolean.Ifc4();
				((IfcBoolean)@object).setValue(base.clone());
				return @object;
			}

			[LineNumberTable(new byte[]
			{
				159,
				126,
				66,
				105
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				106
			})]
			public Ifc4(IfcBoolean.Ifc4 ibi) : base(ibi)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				123,
				162,
				111
			})]
			public virtual void setValue(object obj)
			{
				// The cast picks the base setter overload that takes BOOLEAN, rather than this
				// object overload.
				base.setValue((BOOLEAN)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				120,
				161,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag becomes 0 or 1 and is tested once. false gives the plain form and true
				// gives the typed form.
				int index;
				if (!b)
				{
					index = 0;
				}
				else
				{
					index = 1;
				}
				if (index == 0)
				{
					// With false, the result is exactly what the base writes, with nothing added.
					return base.getStepParameter(false);
				}
				// With true, the plain base text is wrapped, so for base output X the result is
				// IFCBOOLEAN(X) and the written value carries its type name.
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCBOOLEAN(").append(base.getStepParameter(false)).append(")").toString());
			}

			[LineNumberTable(96)]
			public override string getClassName()
			{
				// Both editions report the same name, so the name alone does not show which
				// edition an instance belongs to.
				return "IfcBoolean";
			}
		}

		// Behaves like Ifc4 but joins only the Ifc2x3 simple-value and value selects.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcBoolean",
			"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc2x3",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : BOOLEAN, IfcBoolean, CloneableObject, RootInterface, IfcSimpleValue.Ifc2x3, java.lang.Cloneable.__Interface, IfcValue.Ifc2x3, IfcSimpleValue, TypeInterface, IfcValue
		{
			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				103,
				109
			})]
			public override object clone()
			{
				// The same cloning path as Ifc4, which keeps the Ifc2x3 type on the copy.
				IfcBoolean.Ifc2x3 @object = new IfcBoolean.Ifc2x3();
				((IfcBoolean)@object).setValue(base.clone());
				return @object;
			}

			[LineNumberTable(new byte[]
			{
				159,
				137,
				162,
				105
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				135,
				66,
				106
			})]
			public Ifc2x3(IfcBoolean.Ifc2x3 ibi) : base(ibi)
			{
			}

			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				111
			})]
			public virtual void setValue(object obj)
			{
				// A non-BOOLEAN argument fails this cast, as in Ifc4.
				base.setValue((BOOLEAN)obj);
			}

			[LineNumberTable(new byte[]
			{
				159,
				130,
				129,
				67,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				int index;
				if (!b)
				{
					index = 0;
				}
				else
				{
					index = 1;
				}
				if (index == 0)
				{
					// The typed and plain forms match Ifc4 character for character.
					return base.getStepParameter(false);
				}
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCBOOLEAN(").append(base.getStepParameter(false)).append(")").toString());
			}

			[LineNumberTable(55)]
			public override string getClassName()
			{
				return "IfcBoolean";
			}
		}
	}
}
