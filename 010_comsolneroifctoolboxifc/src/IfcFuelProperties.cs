/*
 * Holds the fuel properties of a material for an IFC 2x3 model: a material, a combustion
 * temperature, a carbon content, and lower and higher heating values, all stored on the nested
 * Instance class and each allowed to be null. Values come in through the public setters, which
 * notify registered change listeners, or through the internal a(ArrayList) bulk load, which reads
 * them by position and notifies no one. getStepLine writes the values out in that same positional
 * order. b() and c() describe each position by type name and by class. Lookups of inverse
 * attributes by name always fail.
 */
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Getters and setters here use the version-neutral measure types.
	/// </summary>
	public interface IfcFuelProperties : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
	{
		IfcPositiveRatioMeasure getCarbonContent();

		void setCarbonContent(IfcPositiveRatioMeasure iprm);

		IfcThermodynamicTemperatureMeasure getCombustionTemperature();

		void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm);

		IfcHeatingValueMeasure getHigherHeatingValue();

		void setHigherHeatingValue(IfcHeatingValueMeasure ihvm);

		IfcHeatingValueMeasure getLowerHeatingValue();

		void setLowerHeatingValue(IfcHeatingValueMeasure ihvm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		/// <summary>
		/// Re-declares the getters to return the Ifc2x3 measure types, while the setters still
		/// accept the base types.
		/// </summary>
		public interface Ifc2x3 : IfcMaterialProperties, Cloneable.__Interface, RootInterface, IfcMaterialProperties.Ifc2x3, IfcFuelProperties, ClassInterface, ClassInterface_Ifc2x3, CloneableObject
		{
			new IfcPositiveRatioMeasure.Ifc2x3 getCarbonContent();

			new void setCarbonContent(IfcPositiveRatioMeasure iprm);

			new IfcThermodynamicTemperatureMeasure.Ifc2x3 getCombustionTemperature();

			new void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm);

			new IfcHeatingValueMeasure.Ifc2x3 getHigherHeatingValue();

			new void setHigherHeatingValue(IfcHeatingValueMeasure ihvm);

			new IfcHeatingValueMeasure.Ifc2x3 getLowerHeatingValue();

			new void setLowerHeatingValue(IfcHeatingValueMeasure ihvm);

			public class Instance : InternalAccessClass, IfcMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcFuelProperties, Cloneable.__Interface, IfcFuelProperties.Ifc2x3, ClassInterface_Ifc2x3, CloneableObject, RootInterface, ClassInterface
			{
				/// <summary>
				/// ihvm1 becomes the lower heating value and ihvm2 the higher. Each argument must
				/// be null or an Ifc2x3 instance, because the setters cast it. Otherwise an
				/// InvalidCastException is thrown.
				/// </summary>
				public Instance(IfcMaterial im, IfcThermodynamicTemperatureMeasure ittm, IfcPositiveRatioMeasure iprm, IfcHeatingValueMeasure ihvm1, IfcHeatingValueMeasure ihvm2)
				{
					setMaterial(im);
					setCombustionTemperature(ittm);
					setCarbonContent(iprm);
					setLowerHeatingValue(ihvm1);
					setHigherHeatingValue(ihvm2);
				}

				/// <summary>
				/// Copies the source's attribute references into the fields directly. The new
				/// object therefore shares its measure and material objects with the source and
				/// fires no change events.
				/// </summary>
				public Instance(IfcFuelProperties.Ifc2x3 ifpi)
				{
					Material = ((IfcMaterialProperties.Ifc2x3)ifpi).getMaterial();
					CombustionTemperature = ifpi.getCombustionTemperature();
					CarbonContent = ifpi.getCarbonContent();
					LowerHeatingValue = ifpi.getLowerHeatingValue();
					this.HigherHeatingValue = ifpi.getHigherHeatingValue();
				}

				/// <summary>
				/// Assigns the fields directly, so unlike the individual setters it notifies no
				/// listeners.
				/// </summary>
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi, IfcPositiveRatioMeasure.Ifc2x3 iprmi, IfcHeatingValueMeasure.Ifc2x3 ihvmi1, IfcHeatingValueMeasure.Ifc2x3 ihvmi2)
				{
					Material = imi;
					CombustionTemperature = ittmi;
					CarbonContent = iprmi;
					LowerHeatingValue = ihvmi1;
					this.HigherHeatingValue = ihvmi2;
				}

				/// <summary>
				/// al must hold at least five items, in the positions described by b() and c().
				/// Index 3 is the lower heating value and index 4 the higher. An item of the wrong
				/// type throws InvalidCastException.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Material = (IfcMaterial.Ifc2x3)al.get(0);
					CombustionTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(1);
					CarbonContent = (IfcPositiveRatioMeasure.Ifc2x3)al.get(2);
					LowerHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)al.get(3);
					HigherHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)al.get(4);
				}

				/// <summary>
				/// Drops the listeners, the list stored by b(ArrayList) and all five attributes.
				/// stepLineNumber is left unchanged.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					objectList = null;
					Material = null;
					CombustionTemperature = null;
					CarbonContent = null;
					LowerHeatingValue = null;
					HigherHeatingValue = null;
				}

				/// <summary>
				/// Casts first, so a non-Ifc2x3 argument throws before any state changes. Listeners
				/// are told only after the field has been updated.
				/// </summary>
				public virtual void setCarbonContent(IfcPositiveRatioMeasure iprm)
				{
					CarbonContent = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}

				public virtual void setCombustionTemperature(IfcThermodynamicTemperatureMeasure ittm)
				{
					CombustionTemperature = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					fireChangeEvent();
				}

				public virtual void setHigherHeatingValue(IfcHeatingValueMeasure ihvm)
				{
					HigherHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)ihvm;
					fireChangeEvent();
				}

				public virtual void setLowerHeatingValue(IfcHeatingValueMeasure ihvm)
				{
					LowerHeatingValue = (IfcHeatingValueMeasure.Ifc2x3)ihvm;
					fireChangeEvent();
				}

				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc2x3)im;
					fireChangeEvent();
				}

				public override string getStepLine()
				{
					// Empty attributes are written as "$", and the last one has no trailing comma.
					// Example: with stepLineNumber 12 and only a material whose step parameter is
					// "#5", the result is "#12= IFCFUELPROPERTIES(#5,$,$,$,$);".
					return $"#{stepLineNumber}= IFCFUELPROPERTIES("
						+ ((Material == null) ? "$," : ((RootInterface)Material).getStepParameter(false) + ",")
						+ ((CombustionTemperature == null) ? "$," : ((RootInterface)CombustionTemperature).getStepParameter(false) + ",")
						+ ((CarbonContent == null) ? "$," : ((RootInterface)CarbonContent).getStepParameter(false) + ",")
						+ ((LowerHeatingValue == null) ? "$," : ((RootInterface)LowerHeatingValue).getStepParameter(false) + ",")
						+ ((HigherHeatingValue == null) ? "$" : ((RootInterface)HigherHeatingValue).getStepParameter(false))
						+ ");";
				}

				internal sealed override void a(int i)
				{
					// This number is what getStepLine, getStepParameter and toString print.
					stepLineNumber = i;
				}

				protected internal virtual void fireChangeEvent()
				{
					// Listeners are created lazily and set back to null when the last one is
					// removed, so a null set means there is no one to notify.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				internal sealed override void b(ArrayList al)
				{
					objectList = al;
				}

				/// <summary>
				/// Calls made through the base interface go to the Ifc2x3-typed getters, so both
				/// views return the same objects.
				/// </summary>
				IfcPositiveRatioMeasure IfcFuelProperties.getCarbonContent()
				{
					return getCarbonContent();
				}

				IfcThermodynamicTemperatureMeasure IfcFuelProperties.getCombustionTemperature()
				{
					return getCombustionTemperature();
				}

				IfcHeatingValueMeasure IfcFuelProperties.getHigherHeatingValue()
				{
					return getHigherHeatingValue();
				}

				IfcHeatingValueMeasure IfcFuelProperties.getLowerHeatingValue()
				{
					return getLowerHeatingValue();
				}

				IfcMaterial IfcFuelProperties.getMaterial()
				{
					return getMaterial();
				}

				internal sealed override Class[] c()
				{
					// Entry i is the expected class of the item at index i in a(ArrayList). The
					// first entry is the material's concrete Instance class, and the others are
					// the measure interfaces.
					return new Class[]
					{
						(Class)ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcHeatingValueMeasure.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcHeatingValueMeasure.Ifc2x3>.Value
					};
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set keeps fireChangeEvent's null check as the only
						// test for "no listeners".
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				internal sealed override string[] b()
				{
					// Parallel to c(). The heating value type appears twice, once for the lower
					// value and once for the higher.
					return new string[]
					{
						"IfcMaterial",
						"IfcThermodynamicTemperatureMeasure",
						"IfcPositiveRatioMeasure",
						"IfcHeatingValueMeasure",
						"IfcHeatingValueMeasure"
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public override object clone()
				{
					// Each non-null attribute is cloned separately, so the copy shares no
					// attribute objects with this one. Listeners, the object list and
					// stepLineNumber are not carried over, so the copy starts at 0.
					Instance instance = new Instance();
					if (Material != null)
					{
						instance.setMaterial((IfcMaterial)Material.clone());
					}
					if (CombustionTemperature != null)
					{
						instance.setCombustionTemperature((IfcThermodynamicTemperatureMeasure)CombustionTemperature.clone());
					}
					if (CarbonContent != null)
					{
						instance.setCarbonContent((IfcPositiveRatioMeasure)CarbonContent.clone());
					}
					if (LowerHeatingValue != null)
					{
						instance.setLowerHeatingValue((IfcHeatingValueMeasure)LowerHeatingValue.clone());
					}
					if (HigherHeatingValue != null)
					{
						((IfcFuelProperties.Ifc2x3)instance).setHigherHeatingValue((IfcHeatingValueMeasure)HigherHeatingValue.clone());
					}
					return instance;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Created lazily with capacity 1 and load factor 1. Because it is a set,
					// adding the same listener twice keeps a single entry.
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				internal sealed override ArrayList d()
				{
					return objectList;
				}

				internal sealed override AttributeCheckReport e()
				{
					// A new report is returned with nothing added to it, so no attribute check is
					// performed for this type.
					return new AttributeCheckReport();
				}

				public override string getStepParameter(bool forceNonInline)
				{
					// forceNonInline is ignored. The parameter form is always a reference to this
					// object's step line.
					return $"#{stepLineNumber}";
				}

				public override string getClassName()
				{
					return "IfcFuelProperties";
				}

				public override string toString()
				{
					return $"IfcFuelProperties(#{getStepLineNumber()})";
				}

				/// <summary>
				/// Set by b(ArrayList) and returned by d(). This class never reads its contents.
				/// </summary>
				private ArrayList objectList;

				private HashSet changeListeners;

				/// <summary>
				/// Stays at the default 0 until a(int) assigns a number.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The attribute fields are protected internal. Writing to them directly bypasses
				/// the setters' casts and change events.
				/// </summary>
				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 CombustionTemperature;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 CarbonContent;

				protected internal IfcHeatingValueMeasure.Ifc2x3 LowerHeatingValue;

				protected internal IfcHeatingValueMeasure.Ifc2x3 HigherHeatingValue;

				public Instance()
				{
				}

				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getCombustionTemperature()
				{
					return CombustionTemperature;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}

				public virtual IfcPositiveRatioMeasure.Ifc2x3 getCarbonContent()
				{
					return CarbonContent;
				}

				public virtual IfcHeatingValueMeasure.Ifc2x3 getLowerHeatingValue()
				{
					return LowerHeatingValue;
				}

				public virtual IfcHeatingValueMeasure.Ifc2x3 getHigherHeatingValue()
				{
					return HigherHeatingValue;
				}

				/// <summary>
				/// This type has no inverse attributes, so no name is ever reported as one.
				/// </summary>
				internal sealed override bool b(string name)
				{
					return false;
				}

				internal sealed override void a(string name, object value)
				{
					// Any inverse attribute name is rejected with a RuntimeException that includes
					// the name.
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)name));
				}

				internal sealed override object a(string name)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)name));
				}
			}
		}
	}
}
