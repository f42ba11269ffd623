/*
 * Holds an IFC4 value and unit pair and serializes it as an IFCMEASUREWITHUNIT entity. The setters
 * store a component and notify listeners. Construction from another IFC4 measure, setParameters
 * and the list-based a(ArrayList) write the fields silently. The line number assigned through
 * a(int) ties together the written step line, the "#n" reference and toString.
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
	public partial interface Ifc4
	{
		public class Instance : InternalAccessClass, RootInterface, IfcMetricValueSelect, IfcMetricValueSelect.Ifc4, IfcMeasureWithUnit, IfcAppliedValueSelect, IfcAppliedValueSelect.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc4, IfcMeasureWithUnit.Ifc4
		{
			private java.util.ArrayList parameterObjects;

			/// <summary>
			/// Null means no listeners: it is created lazily on the first add and released when the
			/// last listener is removed or all are cleared.
			/// </summary>
			private java.util.HashSet changeListeners;

			/// <summary>
			/// Zero until a(int) assigns it; clone does not carry it over.
			/// </summary>
			private int stepLineNumber;

			protected internal IfcValue.Ifc4 ValueComponent;

			protected internal IfcUnit.Ifc4 UnitComponent;

			public Instance()
			{
			}

			/// <summary>
			/// Each listener receives this object. Because the set is iterated in place, listeners
			/// must not change this object's listener set during the callback.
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

			public virtual IfcUnit.Ifc4 getUnitComponent()
			{
				return UnitComponent;
			}

			public virtual IfcValue.Ifc4 getValueComponent()
			{
				return ValueComponent;
			}

			/// <summary>
			/// Accepts only IfcUnit.Ifc4 or null. A unit of the other schema makes the cast throw,
			/// and then neither the field nor the listeners are touched.
			/// </summary>
			public virtual void setUnitComponent(IfcUnit iu)
			{
				UnitComponent = (IfcUnit.Ifc4)iu;
				fireChangeEvent();
			}

			public virtual void setValueComponent(IfcValue iv)
			{
				ValueComponent = (IfcValue.Ifc4)iv;
				fireChangeEvent();
			}

			public Instance(IfcValue iv, IfcUnit iu)
				: this()
			{
				setValueComponent(iv);
				setUnitComponent(iu);
			}

			/// <summary>
			/// The source's getters already return IFC4 types, so no cast is needed; the references
			/// are shared and no event fires.
			/// </summary>
			public Instance(IfcMeasureWithUnit.Ifc4 imwui)
				: this()
			{
				ValueComponent = imwui.getValueComponent();
				UnitComponent = imwui.getUnitComponent();
			}

			public virtual void setParameters(IfcValue.Ifc4 ivi, IfcUnit.Ifc4 iui)
			{
				ValueComponent = ivi;
				UnitComponent = iui;
			}

			/// <summary>
			/// Casts the list entries by position, value first and unit second; an entry of the
			/// wrong type throws, and a list shorter than two entries fails in get.
			/// </summary>
			internal sealed override void a(java.util.ArrayList al)
			{
				ValueComponent = (IfcValue.Ifc4)al.get(0);
				UnitComponent = (IfcUnit.Ifc4)al.get(1);
			}

			/// <summary>
			/// Clears every reference held by the instance; the step line number survives.
			/// </summary>
			internal sealed override void a()
			{
				changeListeners = null;
				parameterObjects = null;
				ValueComponent = null;
				UnitComponent = null;
			}

			internal sealed override void a(string str, object obj)
			{
				string cause = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
				throw new java.lang.RuntimeException(cause);
			}

			/// <summary>
			/// No name is accepted as an inverse attribute here, so reads and writes by name both
			/// throw.
			/// </summary>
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

			/// <summary>
			/// Same order as the names from b(): value type first, unit type second.
			/// </summary>
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[2]
				{
					IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value,
					IKVM.Runtime.ClassLiteral<IfcUnit.Ifc4>.Value
				};
			}

			public override string getStepLine()
			{
				var text = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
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

			/// <summary>
			/// Writes only the reference to this entity, e.g. "#7", for either flag value.
			/// </summary>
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
					// Emptying the set drops it, so fireChangeEvent sees null again.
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
			/// Components are deep-copied only when present. The new instance starts without
			/// listeners, line number or parameter list, so its own setter calls notify no one.
			/// </summary>
			public override object clone()
			{
				var instance = new IfcMeasureWithUnit.Ifc4.Instance();
				if (ValueComponent != null)
				{
					((IfcMeasureWithUnit.Ifc4)instance).setValueComponent((IfcValue)((CloneableObject)ValueComponent).clone());
				}

				if (UnitComponent != null)
				{
					((IfcMeasureWithUnit.Ifc4)instance).setUnitComponent((IfcUnit)((CloneableObject)UnitComponent).clone());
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
			/// The check report lists both attributes as demanded and records for each whether it
			/// is currently non-null.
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
			/// Gives the neutral interface view the same fields through the IFC4-typed getters.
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
