/*
 * Models the IFC2x3 hygroscopic material properties entity as a mutable object holding six
 * attribute values, one material reference and five measures, and renders it as one STEP line. The
 * outer interface types its getters with base types, the nested Ifc2x3 interface narrows them, and
 * Instance implements both by routing the base-typed getters to its narrowed ones. Public setters
 * store their argument cast to the Ifc2x3 type and then notify registered change listeners, while
 * setParameters, the list loader a(ArrayList) and the copy constructor assign fields directly
 * without notifying. The attribute order Material, UpperVaporResistanceFactor,
 * LowerVaporResistanceFactor, IsothermalMoistureCapacity, VaporPermeability, MoistureDiffusivity
 * is shared by the six-argument constructor, the list loader, the name and class arrays and the
 * STEP output, so all of them must change together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares a getter and setter per attribute against base types; setters accept any
	/// implementation, but Instance below casts each argument to its Ifc2x3 subtype.
	/// </summary>
	public interface IfcHygroscopicMaterialProperties : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		/// <returns> the attribute value
		/// </returns>
		IfcIsothermalMoistureCapacityMeasure getIsothermalMoistureCapacity();
		/// <param name="iimcm"> the new attribute value
		/// </param>
		void setIsothermalMoistureCapacity(IfcIsothermalMoistureCapacityMeasure iimcm);
		
		/// <returns> the attribute value
		/// </returns>
		IfcPositiveRatioMeasure getLowerVaporResistanceFactor();
		/// <param name="iprm"> the new attribute value
		/// </param>
		void setLowerVaporResistanceFactor(IfcPositiveRatioMeasure iprm);
		
		/// <returns> the attribute value
		/// </returns>
		IfcMaterial getMaterial();
		/// <param name="im"> the new attribute value
		/// </param>
		void setMaterial(IfcMaterial im);
		
		/// <returns> the attribute value
		/// </returns>
		IfcMoistureDiffusivityMeasure getMoistureDiffusivity();
		/// <param name="imdm"> the new attribute value
		/// </param>
		void setMoistureDiffusivity(IfcMoistureDiffusivityMeasure imdm);
		
		/// <returns> the attribute value
		/// </returns>
		IfcPositiveRatioMeasure getUpperVaporResistanceFactor();
		/// <param name="iprm"> the new attribute value
		/// </param>
		void setUpperVaporResistanceFactor(IfcPositiveRatioMeasure iprm);
		
		/// <returns> the attribute value
		/// </returns>
		IfcVaporPermeabilityMeasure getVaporPermeability();
		/// <param name="ivpm"> the new attribute value
		/// </param>
		void setVaporPermeability(IfcVaporPermeabilityMeasure ivpm);
		
		/// <summary>
		/// Narrows each getter's return type to the Ifc2x3 subtype while setters keep their base
		/// parameter types, so one setter in Instance satisfies both interfaces.
		/// </summary>
		public interface Ifc2x3 : CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, ClassInterface, IfcMaterialProperties, IfcHygroscopicMaterialProperties
		{
			
			/// <returns> the attribute value
			/// </returns>
			IfcIsothermalMoistureCapacityMeasure.Ifc2x3 getIsothermalMoistureCapacity();
			/// <param name="iimcm"> the new attribute value
			/// </param>
			void setIsothermalMoistureCapacity(IfcIsothermalMoistureCapacityMeasure iimcm);
			/// <returns> the attribute value
			/// </returns>
			IfcPositiveRatioMeasure.Ifc2x3 getLowerVaporResistanceFactor();
			/// <param name="iprm"> the new attribute value
			/// </param>
			void setLowerVaporResistanceFactor(IfcPositiveRatioMeasure iprm);
			/// <returns> the attribute value
			/// </returns>
			IfcMoistureDiffusivityMeasure.Ifc2x3 getMoistureDiffusivity();
			/// <param name="imdm"> the new attribute value
			/// </param>
			void setMoistureDiffusivity(IfcMoistureDiffusivityMeasure imdm);
			/// <returns> the attribute value
			/// </returns>
			IfcPositiveRatioMeasure.Ifc2x3 getUpperVaporResistanceFactor();
			/// <param name="iprm"> the new attribute value
			/// </param>
			void setUpperVaporResistanceFactor(IfcPositiveRatioMeasure iprm);
			/// <returns> the attribute value
			/// </returns>
			IfcVaporPermeabilityMeasure.Ifc2x3 getVaporPermeability();
			/// <param name="ivpm"> the new attribute value
			/// </param>
			void setVaporPermeability(IfcVaporPermeabilityMeasure ivpm);
			
			public class Instance : InternalAccessClass, ClassInterface, IfcMaterialProperties, IfcMaterialProperties.Ifc2x3, IfcHygroscopicMaterialProperties, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, IfcHygroscopicMaterialProperties.Ifc2x3
			{
				
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing in this
				/// class reads its contents.
				/// </summary>
				private java.util.ArrayList cloneObjects;
				
				/// <summary>
				/// Stays null until the first listener is added and returns to null once emptied,
				/// so a null check means no listeners; as a set it keeps one entry for a listener
				/// added twice.
				/// </summary>
				private java.util.HashSet changeListeners;
				
				/// <summary>
				/// Assigned only through a(int); until then it is 0, so getStepLine,
				/// getStepParameter and toString all show "#0".
				/// </summary>
				private int stepLineNumber;
				
				
				
				/// <summary>
				/// Each attribute field may be null, which getStepLine writes as "$" and clone
				/// skips.
				/// </summary>
				protected internal IfcMaterial.Ifc2x3 Material;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 UpperVaporResistanceFactor;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 LowerVaporResistanceFactor;
				
				protected internal IfcIsothermalMoistureCapacityMeasure.Ifc2x3 IsothermalMoistureCapacity;
				
				protected internal IfcVaporPermeabilityMeasure.Ifc2x3 VaporPermeability;
				
				protected internal IfcMoistureDiffusivityMeasure.Ifc2x3 MoistureDiffusivity;
				
				public Instance()
				{
				}
				
				
				/// <summary>
				/// Notifies every listener with this instance as the changed object; the HashSet
				/// gives no defined notification order, and nothing happens while the set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				
				public virtual IfcIsothermalMoistureCapacityMeasure.Ifc2x3 getIsothermalMoistureCapacity()
				{
					return IsothermalMoistureCapacity;
				}
				
				
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getLowerVaporResistanceFactor()
				{
					return LowerVaporResistanceFactor;
				}
				
				
				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}
				
				
				public virtual IfcMoistureDiffusivityMeasure.Ifc2x3 getMoistureDiffusivity()
				{
					return MoistureDiffusivity;
				}
				
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getUpperVaporResistanceFactor()
				{
					return UpperVaporResistanceFactor;
				}
				
				
				public virtual IfcVaporPermeabilityMeasure.Ifc2x3 getVaporPermeability()
				{
					return VaporPermeability;
				}
				
				
				/// <summary>
				/// The cast runs before the store, so a non-null argument that is not an Ifc2x3
				/// variant throws and leaves the field unchanged; a null argument is stored as null
				/// and still fires the event.
				/// </summary>
				public virtual void setIsothermalMoistureCapacity(IfcIsothermalMoistureCapacityMeasure iimcm)
				{
					IsothermalMoistureCapacity = (IfcIsothermalMoistureCapacityMeasure.Ifc2x3) iimcm;
					this.fireChangeEvent();
				}
				
				
				public virtual void setLowerVaporResistanceFactor(IfcPositiveRatioMeasure iprm)
				{
					LowerVaporResistanceFactor = (IfcPositiveRatioMeasure.Ifc2x3) iprm;
					this.fireChangeEvent();
				}
				
				
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc2x3) im;
					this.fireChangeEvent();
				}
				
				
				public virtual void setMoistureDiffusivity(IfcMoistureDiffusivityMeasure imdm)
				{
					MoistureDiffusivity = (IfcMoistureDiffusivityMeasure.Ifc2x3) imdm;
					this.fireChangeEvent();
				}
				
				
				public virtual void setUpperVaporResistanceFactor(IfcPositiveRatioMeasure iprm)
				{
					UpperVaporResistanceFactor = (IfcPositiveRatioMeasure.Ifc2x3) iprm;
					this.fireChangeEvent();
				}
				
				
				public virtual void setVaporPermeability(IfcVaporPermeabilityMeasure ivpm)
				{
					VaporPermeability = (IfcVaporPermeabilityMeasure.Ifc2x3) ivpm;
					this.fireChangeEvent();
				}
				
				
				/// <summary>
				/// Goes through the setters, so each argument gets the Ifc2x3 cast; no listener
				/// exists yet, so the six change events reach nobody. iprm1 becomes the upper
				/// factor and iprm2 the lower one.
				/// </summary>
				public Instance(IfcMaterial im, IfcPositiveRatioMeasure iprm1, IfcPositiveRatioMeasure iprm2, IfcIsothermalMoistureCapacityMeasure iimcm, IfcVaporPermeabilityMeasure ivpm, IfcMoistureDiffusivityMeasure imdm)
				{
					this.setMaterial(im);
					this.setUpperVaporResistanceFactor(iprm1);
					this.setLowerVaporResistanceFactor(iprm2);
					this.setIsothermalMoistureCapacity(iimcm);
					this.setVaporPermeability(ivpm);
					this.setMoistureDiffusivity(imdm);
				}
				
				
				/// <summary>
				/// Shares the source's attribute objects instead of cloning them, and carries over
				/// no listeners, clone list or STEP line number; the source must be non-null.
				/// </summary>
				public Instance(IfcHygroscopicMaterialProperties.Ifc2x3 ihmpi)
				{
					Material = ((IfcMaterialProperties.Ifc2x3) ihmpi).getMaterial();
					UpperVaporResistanceFactor = ihmpi.getUpperVaporResistanceFactor();
					LowerVaporResistanceFactor = ihmpi.getLowerVaporResistanceFactor();
					IsothermalMoistureCapacity = ihmpi.getIsothermalMoistureCapacity();
					VaporPermeability = ihmpi.getVaporPermeability();
					MoistureDiffusivity = ihmpi.getMoistureDiffusivity();
				}
				
				
				/// <summary>
				/// Assigns all six fields at once without casting or firing change events, so
				/// listeners are not told about this update.
				/// </summary>
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcPositiveRatioMeasure.Ifc2x3 iprmi1, IfcPositiveRatioMeasure.Ifc2x3 iprmi2, IfcIsothermalMoistureCapacityMeasure.Ifc2x3 iimcmi, IfcVaporPermeabilityMeasure.Ifc2x3 ivpmi, IfcMoistureDiffusivityMeasure.Ifc2x3 imdmi)
				{
					Material = imi;
					UpperVaporResistanceFactor = iprmi1;
					LowerVaporResistanceFactor = iprmi2;
					IsothermalMoistureCapacity = iimcmi;
					VaporPermeability = ivpmi;
					MoistureDiffusivity = imdmi;
				}
				
				
				/// <summary>
				/// Reads list positions 0 to 5 in the shared attribute order; a shorter list throws
				/// from get, and an element of the wrong type throws during its cast after the
				/// fields before it were already replaced.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					Material = (IfcMaterial.Ifc2x3) al.get(0);
					UpperVaporResistanceFactor = (IfcPositiveRatioMeasure.Ifc2x3) al.get(1);
					LowerVaporResistanceFactor = (IfcPositiveRatioMeasure.Ifc2x3) al.get(2);
					IsothermalMoistureCapacity = (IfcIsothermalMoistureCapacityMeasure.Ifc2x3) al.get(3);
					VaporPermeability = (IfcVaporPermeabilityMeasure.Ifc2x3) al.get(4);
					MoistureDiffusivity = (IfcMoistureDiffusivityMeasure.Ifc2x3) al.get(5);
				}
				
				
				/// <summary>
				/// Resets listeners, the clone list and all six attributes to null, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					cloneObjects = null;
					Material = null;
					UpperVaporResistanceFactor = null;
					LowerVaporResistanceFactor = null;
					IsothermalMoistureCapacity = null;
					VaporPermeability = null;
					MoistureDiffusivity = null;
				}
				
				
				/// <summary>
				/// This entity has no inverse attributes, so setting any name throws, with a null
				/// name shown as "null".
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				
				/// <summary>
				/// Reading any inverse attribute name throws in the same way.
				/// </summary>
				internal sealed override object a(string str)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
				}
				
				
				/// <summary>
				/// Returns false for every name, null included.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				
				/// <summary>
				/// One type name per attribute position; both ratio measures share the name
				/// IfcPositiveRatioMeasure, so a position, not a name, identifies the attribute.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]{"IfcMaterial", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure", "IfcIsothermalMoistureCapacityMeasure", "IfcVaporPermeabilityMeasure", "IfcMoistureDiffusivityMeasure"};
				}
				
				
				/// <summary>
				/// Runtime classes per attribute position, obtained through ikvm.runtime.Util; the
				/// first entry is the concrete material Instance class while the other five are the
				/// Ifc2x3 measure interfaces.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMaterial.Ifc2x3.Instance).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveRatioMeasure.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPositiveRatioMeasure.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcIsothermalMoistureCapacityMeasure.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcVaporPermeabilityMeasure.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcMoistureDiffusivityMeasure.Ifc2x3).TypeHandle)};
				}
				
				
				/// <summary>
				/// Example: with stepLineNumber 12, Material rendering as "#5" and every other
				/// field null, the result is "#12=
				/// IFCHYGROSCOPICMATERIALPROPERTIES(#5,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + System.Convert.ToString(stepLineNumber) + "= IFCHYGROSCOPICMATERIALPROPERTIES(";
					stepLine += (Material != null ? Material.getStepParameter(false) : "$") + ",";
					stepLine += (UpperVaporResistanceFactor != null ? UpperVaporResistanceFactor.getStepParameter(false) : "$") + ",";
					stepLine += (LowerVaporResistanceFactor != null ? LowerVaporResistanceFactor.getStepParameter(false) : "$") + ",";
					stepLine += (IsothermalMoistureCapacity != null ? IsothermalMoistureCapacity.getStepParameter(false) : "$") + ",";
					stepLine += (VaporPermeability != null ? VaporPermeability.getStepParameter(false) : "$") + ",";
					// The last attribute takes no trailing comma, so the closing parenthesis
					// follows it directly.
					stepLine += MoistureDiffusivity != null ? MoistureDiffusivity.getStepParameter(false) : "$";
					return stepLine + ");";
				}
				
				
				/// <summary>
				/// The number set here feeds getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				
				/// <summary>
				/// Ignores its flag and always gives the reference form, such as "#12", used when
				/// another entity's line points at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + System.Convert.ToString(stepLineNumber);
				}
				
				
				internal sealed override java.util.ArrayList d()
				{
					return cloneObjects;
				}
				
				
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneObjects = al;
				}
				
				
				/// <summary>
				/// A capacity of 1 with load factor 1 keeps the set small for the usual case of one
				/// listener.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				
				/// <summary>
				/// Drops the set once its last listener leaves, restoring the null state that
				/// fireChangeEvent and addObjectChangeListener test for.
				/// </summary>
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
				/// Calls clone on each non-null attribute and sets the result through the setters,
				/// so casts apply; the copy has no listeners, no clone list and a STEP line number
				/// of 0.
				/// </summary>
				public override object clone()
				{
					IfcHygroscopicMaterialProperties.Ifc2x3.Instance copy = new IfcHygroscopicMaterialProperties.Ifc2x3.Instance();
					if (Material != null)
					{
						copy.setMaterial((IfcMaterial) Material.clone());
					}
					if (UpperVaporResistanceFactor != null)
					{
						copy.setUpperVaporResistanceFactor((IfcPositiveRatioMeasure) UpperVaporResistanceFactor.clone());
					}
					if (LowerVaporResistanceFactor != null)
					{
						copy.setLowerVaporResistanceFactor((IfcPositiveRatioMeasure) LowerVaporResistanceFactor.clone());
					}
					if (IsothermalMoistureCapacity != null)
					{
						copy.setIsothermalMoistureCapacity((IfcIsothermalMoistureCapacityMeasure) IsothermalMoistureCapacity.clone());
					}
					if (VaporPermeability != null)
					{
						copy.setVaporPermeability((IfcVaporPermeabilityMeasure) VaporPermeability.clone());
					}
					if (MoistureDiffusivity != null)
					{
						copy.setMoistureDiffusivity((IfcMoistureDiffusivityMeasure) MoistureDiffusivity.clone());
					}
					return copy;
				}
				
				
				/// <summary>
				/// Example: an instance numbered 12 prints as
				/// "IfcHygroscopicMaterialProperties(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcHygroscopicMaterialProperties(#" + System.Convert.ToString(getStepLineNumber()) + ")";
				}
				
				
				public override string getClassName()
				{
					return "IfcHygroscopicMaterialProperties";
				}
				
				
				/// <summary>
				/// Returns a new AttributeCheckReport without running any checks on the attributes.
				/// </summary>
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}
				
				
				/// <summary>
				/// Explicit implementations for the outer interface delegate to the public virtual
				/// getters, so overrides in subclasses also apply when called through the
				/// base-typed interface.
				/// </summary>
				IfcIsothermalMoistureCapacityMeasure IfcHygroscopicMaterialProperties.getIsothermalMoistureCapacity()
				{
					return this.getIsothermalMoistureCapacity();
				}
				
				
				IfcPositiveRatioMeasure IfcHygroscopicMaterialProperties.getLowerVaporResistanceFactor()
				{
					return this.getLowerVaporResistanceFactor();
				}
				
				
				IfcMaterial IfcHygroscopicMaterialProperties.getMaterial()
				{
					return this.getMaterial();
				}
				
				
				IfcMoistureDiffusivityMeasure IfcHygroscopicMaterialProperties.getMoistureDiffusivity()
				{
					return this.getMoistureDiffusivity();
				}
				
				
				IfcPositiveRatioMeasure IfcHygroscopicMaterialProperties.getUpperVaporResistanceFactor()
				{
					return this.getUpperVaporResistanceFactor();
				}
				
				
				IfcVaporPermeabilityMeasure IfcHygroscopicMaterialProperties.getVaporPermeability()
				{
					return this.getVaporPermeability();
				}
			}
		}
	}
}
