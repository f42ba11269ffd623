/*
 * Represents an IFC 2x3 relaxation record that holds two normalised-ratio measures, a relaxation
 * value and an initial stress. The record can write itself as a STEP line and report which
 * required attributes are set. The outer interface exposes the measures as base types. Its Ifc2x3
 * sub-interface narrows them to Ifc2x3 types, and the nested Instance class stores them. Public
 * setters and the two-argument constructor notify registered listeners. The copy constructor,
 * setParameters and the list loader assign fields directly, so they fire no events.
 */
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcRelaxation : ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelaxation" })]
		public interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, CloneableObject, IfcRelaxation, Cloneable.__Interface, RootInterface
		{
			IfcNormalisedRatioMeasure.Ifc2x3 getInitialStress();

			void setInitialStress(IfcNormalisedRatioMeasure inrm);

			IfcNormalisedRatioMeasure.Ifc2x3 getRelaxationValue();

			void setRelaxationValue(IfcNormalisedRatioMeasure inrm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelaxation$Ifc2x3" })]
			public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, ClassInterface, IfcRelaxation, CloneableObject, Cloneable.__Interface, RootInterface, IfcRelaxation.Ifc2x3
			{
				// Stored and returned as is by the list accessors below; neither this class nor
				// clone builds or copies it.
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; fireChangeEvent checks for null before
				// iterating.
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 RelaxationValue;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 InitialStress;

				public Instance()
				{
				}

				// Notifies listeners in HashSet order, so the order is unspecified, passing this
				// object as the changed source.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getInitialStress()
				{
					return InitialStress;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getRelaxationValue()
				{
					return RelaxationValue;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc2x3 subtype, so a measure of another IFC version throws
				// InvalidCastException before the field changes or any event fires.
				public virtual void setInitialStress(IfcNormalisedRatioMeasure inrm)
				{
					InitialStress = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				public virtual void setRelaxationValue(IfcNormalisedRatioMeasure inrm)
				{
					RelaxationValue = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				// The argument order, relaxation value then initial stress, matches the STEP
				// attribute order used by a(ArrayList) and getStepLine.
				public Instance(IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2)
				{
					setRelaxationValue(inrm1);
					setInitialStress(inrm2);
				}

				// Shares the source's measure objects rather than cloning them, and leaves the
				// step line number at zero.
				public Instance(IfcRelaxation.Ifc2x3 iri)
				{
					RelaxationValue = iri.getRelaxationValue();
					InitialStress = iri.getInitialStress();
				}

				public virtual void setParameters(IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2)
				{
					RelaxationValue = inrmi1;
					InitialStress = inrmi2;
				}

				// Expects at least two elements: index 0 is the relaxation value and index 1 is
				// the initial stress, each cast to the Ifc2x3 measure type.
				internal sealed override void a(ArrayList al)
				{
					RelaxationValue = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(0);
					InitialStress = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(1);
				}

				// Clears listeners, the stored list and both measures, leaving the step line
				// number unchanged.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					RelaxationValue = null;
					InitialStress = null;
				}

				// The entity has no inverse attributes, so any name is rejected; b(string)
				// likewise reports false for every name.
				internal sealed override void a(string str, object obj)
				{
					string s = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(s);
				}

				internal sealed override object a(string str)
				{
					string s = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(s);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				// One type name per attribute, in STEP attribute order; c() gives the matching
				// classes.
				internal sealed override string[] b()
				{
					return new string[] { "IfcNormalisedRatioMeasure", "IfcNormalisedRatioMeasure" };
				}

				[return: Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					Class[] array = new Class[2]
					{
						(Class)ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value
					};
					return array;
				}

				// A missing measure is written as $; for example, line number 7 with both measures
				// null gives "#7= IFCRELAXATION($,$);".
				public override string getStepLine()
				{
					string text = "IFCRELAXATION(";
					string text2 = "#" + stepLineNumber + "= ";
					text2 = text2 + text;
					if (RelaxationValue != null)
					{
						text2 = text2 + String.valueOf(((RootInterface)RelaxationValue).getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (InitialStress != null)
					{
						text2 += String.valueOf(((RootInterface)InitialStress).getStepParameter(false));
					}
					else
					{
						text2 += "$";
					}
					return text2 + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// References to this entity always use its line number, whatever the flag is.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small, since most
						// objects have few listeners.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that the other listener
						// methods expect.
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

				// The copy goes through the setters, so each measure is cloned, not shared, and
				// the copy's step line number stays zero. It has no listeners, so the events fired
				// are not seen.
				public override object clone()
				{
					Instance instance = new Instance();
					if (RelaxationValue != null)
					{
						((Ifc2x3)instance).setRelaxationValue((IfcNormalisedRatioMeasure)RelaxationValue.clone());
					}
					if (InitialStress != null)
					{
						((Ifc2x3)instance).setInitialStress((IfcNormalisedRatioMeasure)InitialStress.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return "IfcRelaxation(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelaxation";
				}

				// Both attributes are listed as demanded, each with a flag that is true only when
				// that measure is set.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelaxationValue", Boolean.valueOf(RelaxationValue != null));
					attributeCheckReport.addDemandedAttribute("InitialStress", Boolean.valueOf(InitialStress != null));
					return attributeCheckReport;
				}

				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcNormalisedRatioMeasure getInitialStressAsBase()
				{
					return getInitialStress();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcNormalisedRatioMeasure getRelaxationValueAsBase()
				{
					return getRelaxationValue();
				}

				// The base-interface getters route through the AsBase methods, so overriding the
				// Ifc2x3 getters also changes what base-typed callers see.
				IfcNormalisedRatioMeasure IfcRelaxation.getInitialStress()
				{
					return getInitialStressAsBase();
				}

				IfcNormalisedRatioMeasure IfcRelaxation.getRelaxationValue()
				{
					return getRelaxationValueAsBase();
				}
			}
		}

		IfcNormalisedRatioMeasure getInitialStress();

		void setInitialStress(IfcNormalisedRatioMeasure inrm);

		IfcNormalisedRatioMeasure getRelaxationValue();

		void setRelaxationValue(IfcNormalisedRatioMeasure inrm);
	}
}
