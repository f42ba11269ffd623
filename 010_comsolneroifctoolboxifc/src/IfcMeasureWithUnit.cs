/*
 * Defines a value-and-unit pair with get and set access for each part, in a schema-neutral form
 * and in two schema forms. The Ifc2x3 and Ifc4 forms use new to narrow the getter return types to
 * their own schema. Their setters still take the neutral IfcValue and IfcUnit types.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcMeasureWithUnit : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
{
	IfcUnit getUnitComponent();

	void setUnitComponent(IfcUnit iu);

	IfcValue getValueComponent();

	void setValueComponent(IfcValue iv);

	public partial interface Ifc2x3 : IfcConditionCriterionSelect, IfcMetricValueSelect, IfcConditionCriterionSelect.Ifc2x3, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc2x3, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcMeasureWithUnit, java.lang.Cloneable.__Interface, IfcMetricValueSelect.Ifc2x3
	{
		new IfcUnit.Ifc2x3 getUnitComponent();

		/// <summary>
		/// The parameter stays the neutral IfcUnit, so each implementation must narrow it; the
		/// Instance classes cast and throw for a unit of the other schema.
		/// </summary>
		new void setUnitComponent(IfcUnit iu);

		new IfcValue.Ifc2x3 getValueComponent();

		new void setValueComponent(IfcValue iv);
	}

	public partial interface Ifc4 : ClassInterface, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcMeasureWithUnit, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, java.lang.Cloneable.__Interface, RootInterface, ClassInterface_Ifc4, CloneableObject
	{
		new IfcUnit.Ifc4 getUnitComponent();

		new void setUnitComponent(IfcUnit iu);

		new IfcValue.Ifc4 getValueComponent();

		new void setValueComponent(IfcValue iv);
	}
}
