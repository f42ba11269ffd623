/*
 * Holds an IFC2x3 value and unit pair and writes it out as an IFCMEASUREWITHUNIT step line. The
 * public setters store a component and then notify every registered ObjectChangeListener. The copy
 * constructor, setParameters and the list-based a(ArrayList) assign the fields without notifying
 * anyone. The step line number is set only through a(int) and is shared by getStepLine,
 * getStepParameter and toString.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcMeasureWithUnit
{
	public partial interface Ifc2x3
	{
		public class Instance : InternalAccessClass, IfcAppliedValueSelect.Ifc2x3, java.lang.Cloneable.__Interface, IfcMeasureWithUnit.Ifc2x3, ClassInterface, RootInterface, CloneableObject, ClassInterface_Ifc2x3, IfcMetricValueSelect.Ifc2x3, IfcMeasureWithUnit, IfcConditionCriterionSelect, IfcConditionCriterionSelect.Ifc2x3, IfcAppliedValueSelect, IfcMetricValueSelect
		{
			private java.util.ArrayList parameterObjects;

			/// <summary>
			/// Stays null until the first listener is added and goes back to null when the last one
			/// is removed, so one null check tells whether anyone is listening.
			/// </summary>
			private java.util.HashSet changeListeners;

			private int stepLineNumber;

			protected internal IfcValue.Ifc2x3 ValueComponent;

			protected internal IfcUnit.Ifc2x3 UnitComponent;

			public Instance()
			{
			}

			/// <summary>
			/// Passes this object to each listener while iterating the set directly, so a listener
			/// must not add or remove listeners on this object during the call.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					java.util.Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			public virtual IfcUnit.Ifc2x3 getUnitComponent()
			{
				return UnitComponent;
			}

			public virtual IfcValue.Ifc2x3 getValueComponent()
			{
				return ValueComponent;
			}

			/// <summary>
			/// The cast throws InvalidCastException before the field changes if the unit does not
			/// implement IfcUnit.Ifc2x3, for example an IFC4 unit; null passes and clears the
			/// component.
			/// </summary>
			public virtual void setUnitComponent(IfcUnit iu)
			{
				UnitComponent = (IfcUnit.Ifc2x3)iu;
				fireChangeEvent();
			}

			public virtual void setValueComponent(IfcValue iv)
			{
				ValueComponent = (IfcValue.Ifc2x3)iv;
				fireChangeEvent();
			}

			/// <summary>
			/// Goes through the setters so the schema casts apply; the change events reach nobody
			/// because a new instance has no listeners yet.
			/// </summary>
			public Instance(IfcValue iv, IfcUnit iu)
				: this()
			{
				setValueComponent(iv);
				setUnitComponent(iu);
			}

			/// <summary>
			/// Shares the other object's component references and fires no change event, as do
			/// setParameters and a(ArrayList).
			/// </summary>
			public Instance(IfcMeasureWithUnit.Ifc2x3 imwui)
				: this()
			{
				ValueComponent = imwui.getValueComponent();
				UnitComponent = imwui.getUnitComponent();
			}

			public virtual void setParameters(IfcValue.Ifc2x3 ivi, IfcUnit.Ifc2x3 iui)
			{
				ValueComponent = ivi;
				UnitComponent = iui;
			}

			/// <summary>
			/// Expects value at index 0 and unit at index 1, matching the attribute order of
			/// b() and the step line.
			/// </summary>
			internal sealed override void a(java.util.ArrayList al)
			{
				ValueComponent = (IfcValue.Ifc2x3)al.get(0);
				UnitComponent = (IfcUnit.Ifc2x3)al.get(1);
			}

			/// <summary>
			/// Drops listeners, the parameter list and both components, but leaves stepLineNumber
			/// as it was.
			/// </summary>
			internal sealed override void a()
			{
				changeListeners = null;
				parameterObjects = null;
				ValueComponent = null;
				UnitComponent = null;
			}

			/// <summary>
			/// This entity has no inverse attributes, so every name is rejected with a
			/// RuntimeException that includes it; b(string) agrees by returning false.
			/// </summary>
			internal sealed override void a(string str, object obj)
			{
				string cause = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
				throw new java.lang.RuntimeException(cause);
			}

			internal sealed override object a(string str)
			{
				string cause = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
				throw new java.lang.RuntimeException(cause);
			}

			internal sealed override bool b(string str)
			{
				return false;
			}

			internal sealed override string[] b()
			{
				return new string[2] { "IfcValue", "IfcUnit" };
			}

			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[2]
				{
					IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value,
					IKVM.Runtime.ClassLiteral<IfcUnit.Ifc2x3>.Value
				};
			}

			/// <summary>
			/// With stepLineNumber 12 and both components null, the parts "#12= ",
			/// "IFCMEASUREWITHUNIT(", "$," and "$" are joined and closed with ");", giving "#12=
			/// IFCMEASUREWITHUNIT($,$);". The comma after the first argument is written in both
			/// branches.
			/// </summary>
			public override string getStepLine()
			{
				var text = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ")
					.toString());
				var text2 = java.lang.String.instancehelper_concat(text, "IFCMEASUREWITHUNIT(");
				string text3;
				if (ValueComponent != null)
				{
					text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)ValueComponent).getStepParameter(true))).append(",").toString());
				}
				else
				{
					string cause = text2;
					string pstrParm2 = "$,";
					text3 = java.lang.String.instancehelper_concat(cause, pstrParm2);
				}

				string cause2;
				if (UnitComponent != null)
				{
					cause2 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder(java.lang.String.valueOf(((RootInterface)UnitComponent).getStepParameter(true))).toString());
				}
				else
				{
					string cause3 = text3;
					string pstrParm3 = "$";
					cause2 = java.lang.String.instancehelper_concat(cause3, pstrParm3);
				}

				return java.lang.String.instancehelper_concat(cause2, ");");
			}

			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			public override string getStepParameter(bool b)
			{
				return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
			}

			internal sealed override java.util.ArrayList d()
			{
				return parameterObjects;
			}

			internal sealed override void b(java.util.ArrayList al)
			{
				parameterObjects = al;
			}

			/// <summary>
			/// The set starts at capacity 1 with load factor 1. Adding a listener that is already
			/// present leaves a single entry, so it is still notified once.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners != null)
				{
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty())
					{
						changeListeners = null;
					}
				}
			}

			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			/// <summary>
			/// Deep-copies each non-null component through its own clone. The copy keeps line
			/// number 0, has no listeners and no parameter list, so its setter events go nowhere.
			/// </summary>
			public override object clone()
			{
				var instance = new IfcMeasureWithUnit.Ifc2x3.Instance();
				if (ValueComponent != null)
				{
					((IfcMeasureWithUnit.Ifc2x3)instance).setValueComponent((IfcValue)((CloneableObject)ValueComponent).clone());
				}

				if (UnitComponent != null)
				{
					((IfcMeasureWithUnit.Ifc2x3)instance).setUnitComponent((IfcUnit)((CloneableObject)UnitComponent).clone());
				}

				return instance;
			}

			public override string toString()
			{
				return new java.lang.StringBuilder("IfcMeasureWithUnit(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			public override string getClassName()
			{
				return "IfcMeasureWithUnit";
			}

			/// <summary>
			/// Both attributes are reported as demanded, each flagged with whether it is set now.
			/// </summary>
			internal sealed override AttributeCheckReport e()
			{
				var obj = new AttributeCheckReport();
				var par = (ValueComponent != null) ? 1 : 0;
				((AttributeCheckReport)obj).addDemandedAttribute("ValueComponent", java.lang.Boolean.valueOf(par != 0));
				((AttributeCheckReport)obj).addDemandedAttribute("UnitComponent", java.lang.Boolean.valueOf(UnitComponent != null));
				return obj;
			}

			/// <summary>
			/// Routes the neutral interface getters to the typed ones so both views read the same
			/// field.
			/// </summary>
			IfcUnit IfcMeasureWithUnit.getUnitComponent()
			{
				return getUnitComponent();
			}

			IfcValue IfcMeasureWithUnit.getValueComponent()
			{
				return getValueComponent();
			}
		}
	}
}
