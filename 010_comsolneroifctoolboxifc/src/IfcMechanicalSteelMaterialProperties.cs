/*
 * Models one IFC2x3 steel material property record as a mutable object with thirteen parameters: a
 * material, eleven measures and a set of relaxations. The outer interface declares version-neutral
 * accessors, the nested Ifc2x3 interface narrows the getters to Ifc2x3 types, and Instance stores
 * the values. Single setters cast to the Ifc2x3 type, store the value and notify change listeners.
 * The bulk paths (setParameters, the list-based a overload and the copy constructor) assign fields
 * directly and notify no one. getStepLine writes the parameters in one fixed order, and b(), c()
 * and a(ArrayList) use that same order. clone rebuilds a copy through the setters from clones of
 * each non-null attribute.
 */
using System.Collections.Generic;

#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS0626

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: getters return the base measure types, and setters accept any
	/// implementation, including ones from other schema versions. Instance narrows what it actually
	/// stores.
	/// </summary>
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	public interface IfcMechanicalSteelMaterialProperties : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <summary>
		/// The signature allows a SET of any IfcRelaxation subtype, so the result is typed loosely
		/// here. Ifc2x3 re-declares it with the exact element type.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;")]
		global::com.solnero.step.core.SET getRelaxations();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		void setRelaxations(global::com.solnero.step.core.SET @set);
		/// <summary>
		/// Dynamic viscosity, Young's modulus, shear modulus, Poisson ratio and thermal expansion
		/// are also declared by IfcMechanicalMaterialProperties. Instance routes both interfaces'
		/// getters to the same public methods.
		/// </summary>
		new global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure getDynamicViscosity();
		new void setDynamicViscosity(global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure idvm);
		new global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure getHardeningModule();
		new void setHardeningModule(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem);
		new global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();
		new void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
		new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getPlasticStrain();
		new void setPlasticStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getPoissonRatio();
		new void setPoissonRatio(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure getProportionalStress();
		new void setProportionalStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
		/// <summary>
		/// The add, addAll, clear, remove and removeAll members let callers edit the relaxation set
		/// in place. For Instance this is the only way set edits raise a change event.
		/// </summary>
		new void addRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		new void addAllRelaxations(global::java.util.Collection c);
		new void clearRelaxations();
		new void removeRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
		new void removeAllRelaxations(global::java.util.Collection c);
		new global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure getShearModulus();
		new void setShearModulus(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem);
		new global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure getThermalExpansionCoefficient();
		new void setThermalExpansionCoefficient(global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure itecm);
		new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getUltimateStrain();
		new void setUltimateStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure getUltimateStress();
		new void setUltimateStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
		new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure getYieldStress();
		new void setYieldStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
		new global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure getYoungModulus();
		new void setYoungModulus(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem);
		/// <summary>
		/// Ifc2x3 refinement: each getter returns the .Ifc2x3 measure type, while the matching
		/// setters keep the broad parameter type. Instance setters therefore have to cast, and a
		/// value from another schema version fails at that cast.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
		{
			new global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 getHardeningModule();
			new void setHardeningModule(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem);
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticStrain();
			new void setPlasticStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getProportionalStress();
			new void setProportionalStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
			/// <summary>
			/// The getter promises a SET whose elements are IfcRelaxation.Ifc2x3. The setter below
			/// still accepts a set of any IfcRelaxation subtype and relies on Instance to check its
			/// contents.
			/// </summary>
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getRelaxations();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			new void setRelaxations(global::com.solnero.step.core.SET @set);
			new void addRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			new void addAllRelaxations(global::java.util.Collection c);
			new void clearRelaxations();
			new void removeRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
			new void removeAllRelaxations(global::java.util.Collection c);
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getUltimateStrain();
			new void setUltimateStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getUltimateStress();
			new void setUltimateStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
			new global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getYieldStress();
			new void setYieldStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm);
			/// <summary>
			/// Concrete record: one reference field per parameter, a STEP line number, an optional
			/// listener set and a list held for the a/b/d members. Every field starts null or 0.
			/// </summary>
			[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties$Ifc2x3")]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
			{
				/// <summary>
				/// Stored and returned only through b(ArrayList) and d(). It is never read when
				/// serialising or cloning, and it is not copied into a clone or by the copy
				/// constructor.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener call and set back to null when it
				/// empties. Null therefore means nobody is listening, and fireChangeEvent skips its
				/// loop.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// Entity number used in "#n" references. It is 0 until a(int) assigns it, and the
				/// copy constructor and clone both leave it at 0.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The thirteen fields below are listed in the same order as the STEP parameters
				/// written by getStepLine. Any field may be null, which is written as "$".
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3 DynamicViscosity;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 YoungModulus;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 ShearModulus;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 PoissonRatio;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3 ThermalExpansionCoefficient;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 YieldStress;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 UltimateStress;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 UltimateStrain;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 HardeningModule;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 ProportionalStress;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 PlasticStrain;
				/// <summary>
				/// Holds only Ifc2x3 relaxations when it was filled through setRelaxations or
				/// addRelaxations. setParameters and a(ArrayList) store whatever SET they are
				/// given.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Relaxations;

				/// <summary>
				/// Empty record with every parameter null. clone starts from this and then fills
				/// the copy through the setters.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 66, 137 })]
				public Instance() : base()
				{
				}

				/// <summary>
				/// Notifies each listener with this object itself and no details of what changed.
				/// Callbacks run synchronously, in HashSet iteration order, after the new value is
				/// stored.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 214, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// Also guards the constructors: during construction no listener can exist yet,
					// so the setter calls made there notify nobody.
					if (changeListeners != null)
					{
						// Adding or removing listeners on this object from inside a callback
						// changes the set being iterated, and the java.util iterator can then
						// throw ConcurrentModificationException.
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored reference as it is, or null when the parameter is
				/// unset. None of them raises an event.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(823)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3 getDynamicViscosity()
				{
					return DynamicViscosity;
				}

				/// <summary>
				/// Named the hardening module here and throughout. Written as the tenth STEP
				/// parameter.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1007)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 getHardeningModule()
				{
					return HardeningModule;
				}

				[global::IKVM.Attributes.LineNumberTable(800)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}

				[global::IKVM.Attributes.LineNumberTable(1053)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPlasticStrain()
				{
					return PlasticStrain;
				}

				[global::IKVM.Attributes.LineNumberTable(892)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getPoissonRatio()
				{
					return PoissonRatio;
				}

				/// <summary>
				/// Proportional stress is the eleventh STEP parameter and shares IfcPressureMeasure
				/// with the yield stress and the ultimate stress.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1030)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getProportionalStress()
				{
					return ProportionalStress;
				}

				[global::IKVM.Attributes.LineNumberTable(869)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 getShearModulus()
				{
					return ShearModulus;
				}

				/// <summary>
				/// Returns 0 for a record that has not been numbered, so toString then prints
				/// "(#0)".
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(667)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(915)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3 getThermalExpansionCoefficient()
				{
					return ThermalExpansionCoefficient;
				}

				[global::IKVM.Attributes.LineNumberTable(984)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getUltimateStrain()
				{
					return UltimateStrain;
				}

				[global::IKVM.Attributes.LineNumberTable(961)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getUltimateStress()
				{
					return UltimateStress;
				}

				[global::IKVM.Attributes.LineNumberTable(938)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 getYieldStress()
				{
					return YieldStress;
				}

				[global::IKVM.Attributes.LineNumberTable(846)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 getYoungModulus()
				{
					return YoungModulus;
				}

				/// <summary>
				/// Every single-value setter follows this pattern: cast, store, then notify
				/// listeners. Listeners fire even when the value is unchanged or null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 190, 130, 109, 105 })]
				public virtual void setDynamicViscosity(global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure idvm)
				{
					// A null argument passes the cast and clears the parameter. A non-null value
					// that is not the Ifc2x3 variant throws InvalidCastException before anything
					// is stored.
					DynamicViscosity = ((global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3)idvm);
					// Notification comes after assignment, so a listener that reads
					// getDynamicViscosity already sees the new value.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 144, 130, 109, 105 })]
				public virtual void setHardeningModule(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem)
				{
					HardeningModule = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)imoem);
					fireChangeEvent();
				}

				/// <summary>
				/// Material is the first STEP parameter. It is written by calling the material's
				/// own getStepParameter.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 196, 162, 109, 105 })]
				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
				{
					Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 132, 66, 109, 105 })]
				public virtual void setPlasticStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					PlasticStrain = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 173, 162, 109, 105 })]
				public virtual void setPoissonRatio(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					PoissonRatio = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 109, 105 })]
				public virtual void setProportionalStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm)
				{
					ProportionalStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)ipm);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlike the other setters, this one does not cast the argument. It validates the
				/// contents of the set instead.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 126, 98, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				public virtual void setRelaxations(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// Passes the set to CollectionUtils.checkType with the Ifc2x3 relaxation
						// class and stores the value that call returns, not necessarily the
						// argument itself.
						Relaxations = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRelaxation.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the parameter, and getStepLine then writes "$" as the last
						// argument.
						Relaxations = null;
					}
					// Fires on both branches, including when a null set replaces a null set.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 178, 66, 109, 105 })]
				public virtual void setShearModulus(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem)
				{
					ShearModulus = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)imoem);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 167, 130, 109, 105 })]
				public virtual void setThermalExpansionCoefficient(global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure itecm)
				{
					ThermalExpansionCoefficient = ((global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3)itecm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 150, 162, 109, 105 })]
				public virtual void setUltimateStrain(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					UltimateStrain = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 155, 66, 109, 105 })]
				public virtual void setUltimateStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm)
				{
					UltimateStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)ipm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 98, 109, 105 })]
				public virtual void setYieldStress(global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm)
				{
					YieldStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)ipm);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 98, 109, 105 })]
				public virtual void setYoungModulus(global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem)
				{
					YoungModulus = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)imoem);
					fireChangeEvent();
				}

				/// <summary>
				/// Positional constructor that routes each value through its setter, so the casts
				/// and the relaxation check apply. The parameter names map to fields as follows:
				/// imoem1 to Young's modulus, imoem2 to shear modulus, imoem3 to hardening module;
				/// ipm1 to yield stress, ipm2 to ultimate stress, ipm3 to proportional stress;
				/// iprm1 to Poisson ratio, iprm2 to ultimate strain, iprm3 to plastic strain.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/ifctoolbox/ifc/IfcDynamicViscosityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/ifctoolbox/ifc/IfcThermalExpansionCoefficientMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial im, global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure idvm, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm1, global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure itecm, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm1, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure imoem3, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure ipm3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm3, global::com.solnero.step.core.SET @set) : base()
				{
					// Thirteen setter calls, each of which calls fireChangeEvent. No listener is
					// registered yet, so none of them notifies anyone.
					setMaterial(im);
					setDynamicViscosity(idvm);
					setYoungModulus(imoem1);
					setShearModulus(imoem2);
					setPoissonRatio(iprm1);
					setThermalExpansionCoefficient(itecm);
					setYieldStress(ipm1);
					setUltimateStress(ipm2);
					setUltimateStrain(iprm2);
					setHardeningModule(imoem3);
					setProportionalStress(ipm3);
					setPlasticStrain(iprm3);
					setRelaxations(@set);
				}

				/// <summary>
				/// Copies references from another Ifc2x3 record through its getters, without
				/// setters, events, casts or checks. The measure objects themselves are shared, not
				/// cloned; use clone for independent values.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties.Ifc2x3 imsmpi) : base()
				{
					// The getters that both parent interfaces declare are reached through a cast
					// to the interface. The steel-specific getters below are called on imsmpi
					// directly.
					Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)imsmpi).getMaterial();
					DynamicViscosity = ((global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3)imsmpi).getDynamicViscosity();
					YoungModulus = ((global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3)imsmpi).getYoungModulus();
					ShearModulus = ((global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3)imsmpi).getShearModulus();
					PoissonRatio = ((global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3)imsmpi).getPoissonRatio();
					ThermalExpansionCoefficient = ((global::com.solnero.ifctoolbox.ifc.IfcMechanicalMaterialProperties.Ifc2x3)imsmpi).getThermalExpansionCoefficient();
					YieldStress = imsmpi.getYieldStress();
					UltimateStress = imsmpi.getUltimateStress();
					UltimateStrain = imsmpi.getUltimateStrain();
					HardeningModule = imsmpi.getHardeningModule();
					ProportionalStress = imsmpi.getProportionalStress();
					PlasticStrain = imsmpi.getPlasticStrain();
					// Takes whatever the source's getRelaxations returns. For a source of this
					// class, that is a new SET built from its set, or null.
					Relaxations = imsmpi.getRelaxations();
				}

				/// <summary>
				/// Bulk assignment with parameters already typed as Ifc2x3, so nothing is cast.
				/// Values are stored as given: the relaxation set skips checkType, and no change
				/// event fires.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDynamicViscosityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcThermalExpansionCoefficientMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcModulusOfElasticityMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPressureMeasure$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPositiveRatioMeasure$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3 idvmi, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 imoemi1, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 imoemi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi1, global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3 itecmi, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 ipmi1, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 ipmi2, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi2, global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3 imoemi3, global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3 ipmi3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi3, global::com.solnero.step.core.SET @set)
				{
					Material = imi;
					DynamicViscosity = idvmi;
					YoungModulus = imoemi1;
					ShearModulus = imoemi2;
					PoissonRatio = iprmi1;
					ThermalExpansionCoefficient = itecmi;
					YieldStress = ipmi1;
					UltimateStress = ipmi2;
					UltimateStrain = iprmi2;
					HardeningModule = imoemi3;
					ProportionalStress = ipmi3;
					PlasticStrain = iprmi3;
					Relaxations = @set;
				}

				/// <summary>
				/// Positional fill from a list of at least thirteen entries, read by index in
				/// getStepLine order (0 is the material, 12 the relaxations). A shorter list throws
				/// IndexOutOfBoundsException, and an element of the wrong type throws
				/// InvalidCastException partway through, leaving the earlier fields already
				/// assigned.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 148 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Indices match the slots of b() and c(). For example, index 9 holds the
					// hardening module, whose name in b() is IfcModulusOfElasticityMeasure.
					Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)al.get(0));
					DynamicViscosity = ((global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3)al.get(1));
					YoungModulus = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)al.get(2));
					ShearModulus = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)al.get(3));
					PoissonRatio = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)al.get(4));
					ThermalExpansionCoefficient = ((global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3)al.get(5));
					YieldStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)al.get(6));
					UltimateStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)al.get(7));
					UltimateStrain = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)al.get(8));
					HardeningModule = ((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3)al.get(9));
					ProportionalStress = ((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3)al.get(10));
					PlasticStrain = ((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)al.get(11));
					// Cast only to SET, with no element check and no event.
					Relaxations = ((global::com.solnero.step.core.SET)al.get(12));
				}

				/// <summary>
				/// Drops every reference, including the listeners and the parameter list, which
				/// leaves the object as empty as a new one apart from stepLineNumber. Listeners are
				/// discarded without being notified.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					Material = null;
					DynamicViscosity = null;
					YoungModulus = null;
					ShearModulus = null;
					PoissonRatio = null;
					ThermalExpansionCoefficient = null;
					YieldStress = null;
					UltimateStress = null;
					UltimateStrain = null;
					HardeningModule = null;
					ProportionalStress = null;
					PlasticStrain = null;
					Relaxations = null;
				}

				/// <summary>
				/// Any name makes this throw. For a null name the message ends in "null", because
				/// String.valueOf turns null into that text.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(547)]
				internal sealed override void a(string str, object obj)
				{
					string message = (@"Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// The read counterpart throws in the same way for any name, so the only sound call
				/// pattern is to check b(string) first.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(555)]
				internal sealed override object a(string str)
				{
					string message = (@"Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns false for every name, so this record reports no such attribute.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(563)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// One type label per parameter, thirteen in all, in getStepLine order. The three
				/// modulus slots (2, 3 and 9) share one label, as do the three pressure slots (6,
				/// 7, 10) and the three ratio slots (4, 8, 11).
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(575)]
				internal sealed override string[] b()
				{
					return new string[]{@"IfcMaterial", @"IfcDynamicViscosityMeasure", @"IfcModulusOfElasticityMeasure", @"IfcModulusOfElasticityMeasure", @"IfcPositiveRatioMeasure", @"IfcThermalExpansionCoefficientMeasure", @"IfcPressureMeasure", @"IfcPressureMeasure", @"IfcPositiveRatioMeasure", @"IfcModulusOfElasticityMeasure", @"IfcPressureMeasure", @"IfcPositiveRatioMeasure", @"SET<IfcRelaxation>"};
				}

				/// <summary>
				/// Thirteen classes aligned with b(). Slot 0 names the material's concrete Instance
				/// class, slots 1 to 11 name Ifc2x3 interfaces, and slot 12 is plain SET without
				/// its element type.
				/// </summary>
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(583)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
				}

				/// <summary>
				/// Serialises the record as one STEP data line. Each non-null parameter contributes
				/// its getStepParameter(false) text and each null one contributes "$". Commas
				/// separate the parameters, the last one has no trailing comma, and ");" closes the
				/// line.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141,
108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// With stepLineNumber 42 and every parameter null, the finished line is "#42=
					// IFCMECHANICALSTEELMATERIALPROPERTIES($,$,$,$,$,$,$,$,$,$,$,$,$);" with
					// thirteen "$".
					string afterHeader = new global::java.lang.StringBuilder(@"#").append(stepLineNumber).append(@"= ").ToString() + @"IFCMECHANICALSTEELMATERIALPROPERTIES(";
					string afterMaterial;
					// Reordering these blocks changes each parameter's position in the output. The
					// order has to stay in step with b(), c() and a(ArrayList).
					if (Material != null)
					{
						afterMaterial = afterHeader + ((global::com.solnero.step.core.RootInterface)Material).getStepParameter(false) + @",";
					}
					else
					{
						afterMaterial = afterHeader + @"$,";
					}
					string afterDynamicViscosity;
					if (DynamicViscosity != null)
					{
						afterDynamicViscosity = afterMaterial + ((global::com.solnero.step.core.RootInterface)DynamicViscosity).getStepParameter(false) + @",";
					}
					else
					{
						afterDynamicViscosity = afterMaterial + @"$,";
					}
					string afterYoungModulus;
					if (YoungModulus != null)
					{
						afterYoungModulus = afterDynamicViscosity + ((global::com.solnero.step.core.RootInterface)YoungModulus).getStepParameter(false) + @",";
					}
					else
					{
						afterYoungModulus = afterDynamicViscosity + @"$,";
					}
					string afterShearModulus;
					if (ShearModulus != null)
					{
						afterShearModulus = afterYoungModulus + ((global::com.solnero.step.core.RootInterface)ShearModulus).getStepParameter(false) + @",";
					}
					else
					{
						afterShearModulus = afterYoungModulus + @"$,";
					}
					string afterPoissonRatio;
					if (PoissonRatio != null)
					{
						afterPoissonRatio = afterShearModulus + ((global::com.solnero.step.core.RootInterface)PoissonRatio).getStepParameter(false) + @",";
					}
					else
					{
						afterPoissonRatio = afterShearModulus + @"$,";
					}
					string afterThermalExpansion;
					if (ThermalExpansionCoefficient != null)
					{
						afterThermalExpansion = afterPoissonRatio + ((global::com.solnero.step.core.RootInterface)ThermalExpansionCoefficient).getStepParameter(false) + @",";
					}
					else
					{
						afterThermalExpansion = afterPoissonRatio + @"$,";
					}
					string afterYieldStress;
					if (YieldStress != null)
					{
						afterYieldStress = afterThermalExpansion + ((global::com.solnero.step.core.RootInterface)YieldStress).getStepParameter(false) + @",";
					}
					else
					{
						afterYieldStress = afterThermalExpansion + @"$,";
					}
					string afterUltimateStress;
					if (UltimateStress != null)
					{
						afterUltimateStress = afterYieldStress + ((global::com.solnero.step.core.RootInterface)UltimateStress).getStepParameter(false) + @",";
					}
					else
					{
						afterUltimateStress = afterYieldStress + @"$,";
					}
					string afterUltimateStrain;
					if (UltimateStrain != null)
					{
						afterUltimateStrain = afterUltimateStress + ((global::com.solnero.step.core.RootInterface)UltimateStrain).getStepParameter(false) + @",";
					}
					else
					{
						afterUltimateStrain = afterUltimateStress + @"$,";
					}
					string afterHardeningModule;
					if (HardeningModule != null)
					{
						afterHardeningModule = afterUltimateStrain + ((global::com.solnero.step.core.RootInterface)HardeningModule).getStepParameter(false) + @",";
					}
					else
					{
						afterHardeningModule = afterUltimateStrain + @"$,";
					}
					string afterProportionalStress;
					if (ProportionalStress != null)
					{
						afterProportionalStress = afterHardeningModule + ((global::com.solnero.step.core.RootInterface)ProportionalStress).getStepParameter(false) + @",";
					}
					else
					{
						afterProportionalStress = afterHardeningModule + @"$,";
					}
					string afterPlasticStrain;
					if (PlasticStrain != null)
					{
						afterPlasticStrain = afterProportionalStress + ((global::com.solnero.step.core.RootInterface)PlasticStrain).getStepParameter(false) + @",";
					}
					else
					{
						afterPlasticStrain = afterProportionalStress + @"$,";
					}
					string afterRelaxations;
					if (Relaxations != null)
					{
						// An emptied but non-null set is written through its own getStepParameter,
						// not as "$". clearRelaxations leaves it in that state.
						afterRelaxations = afterPlasticStrain + ((global::com.solnero.step.core.RootInterface)Relaxations).getStepParameter(false);
					}
					else
					{
						afterRelaxations = afterPlasticStrain + @"$";
					}
					// The line ends with ");" and no newline.
					return afterRelaxations + @");";
				}

				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString print.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Other records refer to this one by this text. The argument is ignored, so the
				/// result is always "#" plus the line number, for example "#42".
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(683)]
				public override string getStepParameter(bool b)
				{
					return (@"#" + global::java.lang.String.valueOf(stepLineNumber));
				}

				/// <summary>
				/// Returns the stored list reference itself, which may be null. Only b(ArrayList)
				/// sets it.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(691)]
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterObjects;
				}

				/// <summary>
				/// Keeps the caller's list reference. Later changes to that list are visible
				/// through d().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 224, 162, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Creates the set lazily with capacity 1 and load factor 1.0. The set ignores
				/// adding the same listener twice, so each listener is called once per event.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing an unknown listener, or removing when none are registered, does
				/// nothing.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Returning to null keeps the "no listeners" state in one form, which
							// fireChangeEvent tests.
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops the set without notifying anyone. Later changes fire no events until a
				/// listener is added again.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Deep copy of the parameters: each non-null field is cloned and passed through
				/// the copy's setter. The setters cast the clone back to the Ifc2x3 type, and the
				/// relaxation set goes through checkType again. The copy has line number 0, no
				/// listeners and no parameter list.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties.Ifc2x3.Instance();
					// Material is cast to CloneableObject to reach clone. The measure fields call
					// clone on their own type.
					if (Material != null)
					{
						copy.setMaterial(((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)Material).clone()));
					}
					if (DynamicViscosity != null)
					{
						copy.setDynamicViscosity(((global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure)DynamicViscosity.clone()));
					}
					if (YoungModulus != null)
					{
						copy.setYoungModulus(((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure)YoungModulus.clone()));
					}
					if (ShearModulus != null)
					{
						copy.setShearModulus(((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure)ShearModulus.clone()));
					}
					if (PoissonRatio != null)
					{
						copy.setPoissonRatio(((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)PoissonRatio.clone()));
					}
					if (ThermalExpansionCoefficient != null)
					{
						copy.setThermalExpansionCoefficient(((global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure)ThermalExpansionCoefficient.clone()));
					}
					if (YieldStress != null)
					{
						copy.setYieldStress(((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure)YieldStress.clone()));
					}
					if (UltimateStress != null)
					{
						copy.setUltimateStress(((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure)UltimateStress.clone()));
					}
					if (UltimateStrain != null)
					{
						copy.setUltimateStrain(((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)UltimateStrain.clone()));
					}
					if (HardeningModule != null)
					{
						copy.setHardeningModule(((global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure)HardeningModule.clone()));
					}
					if (ProportionalStress != null)
					{
						copy.setProportionalStress(((global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure)ProportionalStress.clone()));
					}
					if (PlasticStrain != null)
					{
						copy.setPlasticStrain(((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)PlasticStrain.clone()));
					}
					if (Relaxations != null)
					{
						// SET.clone feeds setRelaxations, so the copy holds whatever checkType
						// returns for the cloned set.
						copy.setRelaxations(((global::com.solnero.step.core.SET)Relaxations.clone()));
					}
					// The copy's setters fired events, but a fresh copy has no listeners, so none
					// were delivered.
					return copy;
				}

				/// <summary>
				/// Gives, for example, "IfcMechanicalSteelMaterialProperties(#42)". It goes through
				/// getStepLineNumber, so a subclass override of that method is reflected here.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(781)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder(@"IfcMechanicalSteelMaterialProperties(#").append(getStepLineNumber()).append(@")").ToString();
				}

				/// <summary>
				/// Fixed type name, without the version suffix or the upper-casing used in
				/// getStepLine.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(789)]
				public override string getClassName()
				{
					return @"IfcMechanicalSteelMaterialProperties";
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null if the parameter is unset.
				/// Edits to the returned object do not touch this record and raise no event, so use
				/// the add, remove and clear methods instead.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelaxation$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 129, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getRelaxations()
				{
					if (Relaxations != null)
					{
						// SET.ami() is called each time before the new SET is built, and only when
						// a set exists.
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Relaxations);
					}
					return null;
				}

				/// <summary>
				/// Creates an empty set on first use, so adding to an unset parameter works. The
				/// cast rejects relaxations that are not the Ifc2x3 variant before anything is
				/// added.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 66, 108, 108, 115, 105 })]
				public virtual void addRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir)
				{
					if (Relaxations == null)
					{
						// Once created, the set stays non-null even if later emptied, so
						// getStepLine stops writing "$" for it.
						Relaxations = new global::com.solnero.step.core.SET();
					}
					Relaxations.add((global::com.solnero.ifctoolbox.ifc.IfcRelaxation.Ifc2x3)ir);
					fireChangeEvent();
				}

				/// <summary>
				/// Creates the set if needed, runs the collection through
				/// CollectionUtils.checkType, then adds every element and fires one event for the
				/// whole batch.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 119, 162, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				public virtual void addAllRelaxations(global::java.util.Collection c)
				{
					if (Relaxations == null)
					{
						Relaxations = new global::com.solnero.step.core.SET();
					}
					// The value returned by checkType is discarded here. The elements actually
					// added are those of c.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRelaxation.Ifc2x3>.Value);
					Relaxations.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Empties the set but keeps the object. A null set stays null and raises no event.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 115, 98, 140, 108, 137 })]
				public virtual void clearRelaxations()
				{
					if (Relaxations != null)
					{
						Relaxations.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No cast is applied, so any object can be passed. When a set exists, the event
				/// fires whether or not the element was present.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 66, 140, 110, 137 })]
				public virtual void removeRelaxations(global::com.solnero.ifctoolbox.ifc.IfcRelaxation ir)
				{
					if (Relaxations != null)
					{
						Relaxations.remove(ir);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like removeRelaxations, this fires one event whenever a set exists, even if
				/// nothing was removed.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRelaxation;>;)V")]
				public virtual void removeAllRelaxations(global::java.util.Collection c)
				{
					if (Relaxations != null)
					{
						Relaxations.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new AttributeCheckReport on each call, and nothing is added to it
				/// here.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 98, 231, 72 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				/// <summary>
				/// Explicit implementations for the version-neutral interfaces. Each one calls the
				/// public getter above, so a subclass override of that getter also answers calls
				/// made through the interfaces.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure IfcMechanicalMaterialProperties.getDynamicViscosity() => getDynamicViscosity();

				global::com.solnero.ifctoolbox.ifc.IfcMaterial IfcMechanicalMaterialProperties.getMaterial() => getMaterial();

				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcMechanicalMaterialProperties.getPoissonRatio() => getPoissonRatio();

				global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getShearModulus() => getShearModulus();

				global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure IfcMechanicalMaterialProperties.getThermalExpansionCoefficient() => getThermalExpansionCoefficient();

				global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure IfcMechanicalMaterialProperties.getYoungModulus() => getYoungModulus();

				/// <summary>
				/// The steel interface repeats the inherited getters. Both sets of explicit members
				/// lead to the same fields, so the two views of this object always agree.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcDynamicViscosityMeasure global::com.solnero.ifctoolbox.ifc.IfcMechanicalSteelMaterialProperties.getDynamicViscosity() => getDynamicViscosity();

				global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getHardeningModule() => getHardeningModule();

				global::com.solnero.ifctoolbox.ifc.IfcMaterial IfcMechanicalSteelMaterialProperties.getMaterial() => getMaterial();

				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getPlasticStrain() => getPlasticStrain();

				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getPoissonRatio() => getPoissonRatio();

				global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getProportionalStress() => getProportionalStress();

				global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getShearModulus() => getShearModulus();

				global::com.solnero.ifctoolbox.ifc.IfcThermalExpansionCoefficientMeasure IfcMechanicalSteelMaterialProperties.getThermalExpansionCoefficient() => getThermalExpansionCoefficient();

				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcMechanicalSteelMaterialProperties.getUltimateStrain() => getUltimateStrain();

				global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getUltimateStress() => getUltimateStress();

				global::com.solnero.ifctoolbox.ifc.IfcPressureMeasure IfcMechanicalSteelMaterialProperties.getYieldStress() => getYieldStress();

				global::com.solnero.ifctoolbox.ifc.IfcModulusOfElasticityMeasure IfcMechanicalSteelMaterialProperties.getYoungModulus() => getYoungModulus();
			}
		}
	}
}
