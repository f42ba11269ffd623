/*
 * Holds one optical material properties record: a material reference plus nine ratio measures for
 * transmittance, emissivity and reflectance, behind a general interface, an Ifc2x3 sub-interface
 * and the concrete Instance class. Values enter an Instance through the ten-argument constructor,
 * the copy constructor, setParameters or the list-based a(ArrayList). Of these, only the
 * ten-argument constructor goes through the setters that call fireChangeEvent. Every entry path,
 * getStepLine, b() and c() use the same ten-slot order: material, visible transmittance, solar
 * transmittance, thermal IR transmittance, emissivity back, emissivity front, visible reflectance
 * back, visible reflectance front, solar reflectance front, solar reflectance back. The listener
 * set is created on first registration and is set back to null once it becomes empty.
 */
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Declares one getter and setter pair per attribute. These take and return the general
	/// IfcMaterial and IfcPositiveRatioMeasure types, so code written against this interface is not
	/// tied to the Ifc2x3 types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcOpticalMaterialProperties : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		
		
		IfcMaterial getMaterial();
		
		
		void setMaterial(IfcMaterial im);
		
		
		IfcPositiveRatioMeasure getSolarReflectanceBack();
		
		
		void setSolarReflectanceBack(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getSolarReflectanceFront();
		
		
		void setSolarReflectanceFront(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getSolarTransmittance();
		
		
		void setSolarTransmittance(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getThermalIrEmissivityBack();
		
		
		void setThermalIrEmissivityBack(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getThermalIrEmissivityFront();
		
		
		void setThermalIrEmissivityFront(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getThermalIrTransmittance();
		
		
		void setThermalIrTransmittance(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getVisibleReflectanceBack();
		
		
		void setVisibleReflectanceBack(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getVisibleReflectanceFront();
		
		
		void setVisibleReflectanceFront(IfcPositiveRatioMeasure iprm);
		
		
		IfcPositiveRatioMeasure getVisibleTransmittance();
		
		
		void setVisibleTransmittance(IfcPositiveRatioMeasure iprm);
		
		// Redeclares each measure getter with new so that it returns the Ifc2x3 measure type. The
		// setters still accept the general type, so an implementation must narrow the argument
		// itself, as Instance does with a cast.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOpticalMaterialProperties"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, IfcMaterialProperties, IfcOpticalMaterialProperties, com.solnero.step.core.ClassInterface
		{
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceBack();
			
			
			void setSolarReflectanceBack(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceFront();
			
			
			void setSolarReflectanceFront(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getSolarTransmittance();
			
			
			void setSolarTransmittance(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityBack();
			
			
			void setThermalIrEmissivityBack(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityFront();
			
			
			void setThermalIrEmissivityFront(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getThermalIrTransmittance();
			
			
			void setThermalIrTransmittance(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceBack();
			
			
			void setVisibleReflectanceBack(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceFront();
			
			
			void setVisibleReflectanceFront(IfcPositiveRatioMeasure iprm);
			
			
			new IfcPositiveRatioMeasure.Ifc2x3 getVisibleTransmittance();
			
			
			void setVisibleTransmittance(IfcPositiveRatioMeasure iprm);
			
			// Stores the ten attributes in the protected internal fields declared at the end of
			// the class, alongside listener, attribute-list and line-number bookkeeping. The
			// interface getters that return general types are met by the explicit implementations
			// near the end.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOpticalMaterialProperties$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcMaterialProperties, IfcOpticalMaterialProperties.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProperties.Ifc2x3, IfcOpticalMaterialProperties
			{
				// Is written only by b(ArrayList), read only by d() and nulled by a(). No other
				// member in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeObjects;
				
				// Stays null until the first listener is added, and fireChangeEvent treats null as
				// having no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Starts at 0 and changes only through a(int). It is the n in the "#n" text
				// written by getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				
				// Leaves every attribute null and registers no listeners. clone starts from this
				// constructor and then fills in the non-null attributes.
				[LineNumberTable(new byte[]
				{
					159,
					64,
					98,
					137
				})]
				public Instance()
				{
					
				}
				
				// Calls ifcModelObjectChange(this) once on each registered listener. Because the
				// listeners are kept in a HashSet, the order of the calls is not specified.
				[LineNumberTable(new byte[]
				{
					158,
					245,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed, so
					// nothing is notified.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field without a null check, so an unset attribute comes back
				// as null. The other getters follow the same pattern.
				[LineNumberTable(669)]
				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}
				
				[LineNumberTable(876)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceBack()
				{
					return this.SolarReflectanceBack;
				}
				
				[LineNumberTable(853)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarReflectanceFront()
				{
					return this.SolarReflectanceFront;
				}
				
				[LineNumberTable(715)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getSolarTransmittance()
				{
					return this.SolarTransmittance;
				}
				
				// Returns 0 until a(int) has assigned a line number.
				[LineNumberTable(543)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				[LineNumberTable(761)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityBack()
				{
					return this.ThermalIrEmissivityBack;
				}
				
				[LineNumberTable(784)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrEmissivityFront()
				{
					return this.ThermalIrEmissivityFront;
				}
				
				[LineNumberTable(738)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getThermalIrTransmittance()
				{
					return this.ThermalIrTransmittance;
				}
				
				[LineNumberTable(807)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceBack()
				{
					return this.VisibleReflectanceBack;
				}
				
				[LineNumberTable(830)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleReflectanceFront()
				{
					return this.VisibleReflectanceFront;
				}
				
				[LineNumberTable(692)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getVisibleTransmittance()
				{
					return this.VisibleTransmittance;
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					228,
					66,
					109,
					105
				})]
				public virtual void setMaterial(IfcMaterial im)
				{
					// The cast accepts null but throws InvalidCastException for an IfcMaterial
					// that is not an Ifc2x3. In that case the field and the listeners are left
					// untouched, because the exception is thrown before assignment.
					this.Material = (IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}
				
				// Follows the same assign-then-notify pattern as setMaterial: a non-Ifc2x3 measure
				// fails the cast, and null clears the slot and still notifies.
				[LineNumberTable(new byte[]
				{
					158,
					177,
					162,
					109,
					105
				})]
				public virtual void setSolarReflectanceBack(IfcPositiveRatioMeasure iprm)
				{
					this.SolarReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					182,
					66,
					109,
					105
				})]
				public virtual void setSolarReflectanceFront(IfcPositiveRatioMeasure iprm)
				{
					this.SolarReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					217,
					130,
					109,
					105
				})]
				public virtual void setSolarTransmittance(IfcPositiveRatioMeasure iprm)
				{
					this.SolarTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					205,
					66,
					109,
					105
				})]
				public virtual void setThermalIrEmissivityBack(IfcPositiveRatioMeasure iprm)
				{
					this.ThermalIrEmissivityBack = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					200,
					162,
					109,
					105
				})]
				public virtual void setThermalIrEmissivityFront(IfcPositiveRatioMeasure iprm)
				{
					this.ThermalIrEmissivityFront = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					211,
					98,
					109,
					105
				})]
				public virtual void setThermalIrTransmittance(IfcPositiveRatioMeasure iprm)
				{
					this.ThermalIrTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					194,
					130,
					109,
					105
				})]
				public virtual void setVisibleReflectanceBack(IfcPositiveRatioMeasure iprm)
				{
					this.VisibleReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					188,
					98,
					109,
					105
				})]
				public virtual void setVisibleReflectanceFront(IfcPositiveRatioMeasure iprm)
				{
					this.VisibleReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					223,
					162,
					109,
					105
				})]
				public virtual void setVisibleTransmittance(IfcPositiveRatioMeasure iprm)
				{
					this.VisibleTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}
				
				// The arguments map to slots in the shared order, not in setter-name order. For
				// example, iprm1 becomes VisibleTransmittance and iprm9 becomes
				// SolarReflectanceBack.
				[LineNumberTable(new byte[]
				{
					159,
					59,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcMaterial im, IfcPositiveRatioMeasure iprm1, IfcPositiveRatioMeasure iprm2, IfcPositiveRatioMeasure iprm3, IfcPositiveRatioMeasure iprm4, IfcPositiveRatioMeasure iprm5, IfcPositiveRatioMeasure iprm6, IfcPositiveRatioMeasure iprm7, IfcPositiveRatioMeasure iprm8, IfcPositiveRatioMeasure iprm9)
				{
					// Each setter calls fireChangeEvent, but changeListeners is still null inside
					// the constructor, so no notifications occur. The setter casts still reject
					// any non-Ifc2x3 argument.
					this.setMaterial(im);
					this.setVisibleTransmittance(iprm1);
					this.setSolarTransmittance(iprm2);
					this.setThermalIrTransmittance(iprm3);
					this.setThermalIrEmissivityBack(iprm4);
					this.setThermalIrEmissivityFront(iprm5);
					this.setVisibleReflectanceBack(iprm6);
					this.setVisibleReflectanceFront(iprm7);
					this.setSolarReflectanceFront(iprm8);
					this.setSolarReflectanceBack(iprm9);
				}
				
				// Copies the source's ten references into this object, so both objects share the
				// same measure and material objects. Listeners, the attribute list and the line
				// number are not copied, so the line number stays 0.
				[LineNumberTable(new byte[]
				{
					159,
					54,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcOpticalMaterialProperties.Ifc2x3 iompi)
				{
					// The cast to IfcMaterialProperties.Ifc2x3 selects a getMaterial whose result
					// can be assigned to the Ifc2x3 field without a further cast. A null iompi
					// throws here.
					this.Material = ((IfcMaterialProperties.Ifc2x3)iompi).getMaterial();
					this.VisibleTransmittance = iompi.getVisibleTransmittance();
					this.SolarTransmittance = iompi.getSolarTransmittance();
					this.ThermalIrTransmittance = iompi.getThermalIrTransmittance();
					this.ThermalIrEmissivityBack = iompi.getThermalIrEmissivityBack();
					this.ThermalIrEmissivityFront = iompi.getThermalIrEmissivityFront();
					this.VisibleReflectanceBack = iompi.getVisibleReflectanceBack();
					this.VisibleReflectanceFront = iompi.getVisibleReflectanceFront();
					this.SolarReflectanceFront = iompi.getSolarReflectanceFront();
					this.SolarReflectanceBack = iompi.getSolarReflectanceBack();
				}
				
				// Takes already-typed Ifc2x3 values, so no cast is needed. It assigns the fields
				// directly and never calls fireChangeEvent, so listeners are not told about these
				// changes.
				[LineNumberTable(new byte[]
				{
					159,
					47,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcPositiveRatioMeasure.Ifc2x3 iprmi1, IfcPositiveRatioMeasure.Ifc2x3 iprmi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi3, IfcPositiveRatioMeasure.Ifc2x3 iprmi4, IfcPositiveRatioMeasure.Ifc2x3 iprmi5, IfcPositiveRatioMeasure.Ifc2x3 iprmi6, IfcPositiveRatioMeasure.Ifc2x3 iprmi7, IfcPositiveRatioMeasure.Ifc2x3 iprmi8, IfcPositiveRatioMeasure.Ifc2x3 iprmi9)
				{
					this.Material = imi;
					this.VisibleTransmittance = iprmi1;
					this.SolarTransmittance = iprmi2;
					this.ThermalIrTransmittance = iprmi3;
					this.ThermalIrEmissivityBack = iprmi4;
					this.ThermalIrEmissivityFront = iprmi5;
					this.VisibleReflectanceBack = iprmi6;
					this.VisibleReflectanceFront = iprmi7;
					this.SolarReflectanceFront = iprmi8;
					this.SolarReflectanceBack = iprmi9;
				}
				
				// Reads slots 0 through 9 by index in the shared order, so the list needs at least
				// ten elements. A shorter list throws partway through, leaving the earlier slots
				// already assigned. Null elements simply clear their slot, and no change event is
				// fired.
				[LineNumberTable(new byte[]
				{
					159,
					42,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Index 0 must hold an IfcMaterial.Ifc2x3 or null. Indexes 1 through 9 must
					// hold IfcPositiveRatioMeasure.Ifc2x3 values or null, or the cast throws.
					this.Material = (IfcMaterial.Ifc2x3)al.get(0);
					this.VisibleTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)al.get(1);
					this.SolarTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)al.get(2);
					this.ThermalIrTransmittance = (IfcPositiveRatioMeasure.Ifc2x3)al.get(3);
					this.ThermalIrEmissivityBack = (IfcPositiveRatioMeasure.Ifc2x3)al.get(4);
					this.ThermalIrEmissivityFront = (IfcPositiveRatioMeasure.Ifc2x3)al.get(5);
					this.VisibleReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)al.get(6);
					this.VisibleReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)al.get(7);
					this.SolarReflectanceFront = (IfcPositiveRatioMeasure.Ifc2x3)al.get(8);
					this.SolarReflectanceBack = (IfcPositiveRatioMeasure.Ifc2x3)al.get(9);
				}
				
				// Drops every reference the object holds, including listeners and the attribute
				// list. stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159,
					38,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.attributeObjects = null;
					this.Material = null;
					this.VisibleTransmittance = null;
					this.SolarTransmittance = null;
					this.ThermalIrTransmittance = null;
					this.ThermalIrEmissivityBack = null;
					this.ThermalIrEmissivityFront = null;
					this.VisibleReflectanceBack = null;
					this.VisibleReflectanceFront = null;
					this.SolarReflectanceFront = null;
					this.SolarReflectanceBack = null;
				}
				
				// Has no name it accepts, so every call throws a RuntimeException. For example,
				// "Foo" gives "Unknown inverse attribute: Foo", and a null name gives "Unknown
				// inverse attribute: null".
				[LineNumberTable(438)]
				internal sealed override void a(string str, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}
				
				// Like the two-argument form, throws for every name and never returns a value.
				[LineNumberTable(446)]
				internal sealed override object a(string str)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(message);
				}
				
				// Answers false for every name, which matches both a(string) overloads rejecting
				// every name.
				[LineNumberTable(454)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Lists one type name per slot in the shared order: the material first, then nine
				// ratio measures.
				[LineNumberTable(466)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcMaterial",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure"
					};
				}
				
				// Runs parallel to b(), slot by slot. The first entry is the concrete
				// IfcMaterial.Ifc2x3.Instance class, while the other nine are the
				// IfcPositiveRatioMeasure.Ifc2x3 interface.
				[LineNumberTable(474)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
					};
				}
				
				// Builds the text by chaining ten string concatenations, one per slot in the
				// shared order. Each present attribute contributes its getStepParameter(false)
				// text and each null contributes "$".
				[LineNumberTable(new byte[]
				{
					159,
					22,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Suppose stepLineNumber is 12, the material's parameter text is #5 and every
					// measure is null. The result is then #12=
					// IFCOPTICALMATERIALPROPERTIES(#5,$,$,$,$,$,$,$,$,$);
					string text = String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCOPTICALMATERIALPROPERTIES(");
					string str;
					if (this.Material != null)
					{
						str = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Material).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = String.instancehelper_concat(text, "$,");
					}
					string str2;
					if (this.VisibleTransmittance != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf(((RootInterface)this.VisibleTransmittance).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (this.SolarTransmittance != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(((RootInterface)this.SolarTransmittance).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (this.ThermalIrTransmittance != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(((RootInterface)this.ThermalIrTransmittance).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (this.ThermalIrEmissivityBack != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf(((RootInterface)this.ThermalIrEmissivityBack).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (this.ThermalIrEmissivityFront != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf(((RootInterface)this.ThermalIrEmissivityFront).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (this.VisibleReflectanceBack != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf(((RootInterface)this.VisibleReflectanceBack).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (this.VisibleReflectanceFront != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder().append(String.valueOf(((RootInterface)this.VisibleReflectanceFront).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (this.SolarReflectanceFront != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder().append(String.valueOf(((RootInterface)this.SolarReflectanceFront).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					// The tenth slot is appended without a trailing comma, because the closing
					// ");" follows it directly. Removing a slot or adding one would mean moving
					// this special case.
					if (this.SolarReflectanceBack != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder().append(String.valueOf(((RootInterface)this.SolarReflectanceBack).getStepParameter(false))).toString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$");
					}
					return String.instancehelper_concat(str10, ");");
				}
				
				// Sets the number that getStepLine, getStepParameter and toString print. Nothing
				// in this class checks whether the number is unique or positive.
				[LineNumberTable(new byte[]
				{
					159,
					5,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Ignores its flag and returns the "#n" reference form, so a stepLineNumber of 12
				// gives "#12". When another object writes its own line, this is the text it
				// includes for this object.
				[LineNumberTable(559)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the same list object that b(ArrayList) stored, or null if none was
				// stored or a() has cleared it.
				[LineNumberTable(567)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.attributeObjects;
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					255,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Stores the caller's list itself, so later changes the caller makes to that
					// list are visible through d().
					this.attributeObjects = al;
				}
				
				// Creates the set on first use with capacity 1 and load factor 1. Because it is a
				// HashSet, adding the same listener twice keeps a single entry, so that listener
				// is notified once per change.
				[LineNumberTable(new byte[]
				{
					158,
					252,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Lazy creation keeps objects that never get a listener free of a set.
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					250,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that is not registered has no effect. Removing the last
					// one sets the field back to null, so fireChangeEvent can skip iteration.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					247,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set rather than emptying it, matching the null-means-none
					// rule.
					this.changeListeners = null;
				}
				
				// Produces a new Instance holding clones of each non-null attribute, so it shares
				// no attribute objects with the original. Listeners, the attribute list and the
				// line number are not carried over, so the copy's line number is 0.
				[LineNumberTable(new byte[]
				{
					158,
					242,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// The new instance has no listeners yet, so the setter calls below fire no
					// notifications.
					IfcOpticalMaterialProperties.Ifc2x3.Instance instance = new IfcOpticalMaterialProperties.Ifc2x3.Instance();
					// The cloned material is cast to IfcMaterial for the setter, and setMaterial
					// casts it back to the Ifc2x3 type. A clone that is not an Ifc2x3 would throw
					// there.
					if (this.Material != null)
					{
						((IfcMaterialProperties.Ifc2x3)instance).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.VisibleTransmittance != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setVisibleTransmittance((IfcPositiveRatioMeasure)this.VisibleTransmittance.clone());
					}
					if (this.SolarTransmittance != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setSolarTransmittance((IfcPositiveRatioMeasure)this.SolarTransmittance.clone());
					}
					if (this.ThermalIrTransmittance != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setThermalIrTransmittance((IfcPositiveRatioMeasure)this.ThermalIrTransmittance.clone());
					}
					if (this.ThermalIrEmissivityBack != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setThermalIrEmissivityBack((IfcPositiveRatioMeasure)this.ThermalIrEmissivityBack.clone());
					}
					if (this.ThermalIrEmissivityFront != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setThermalIrEmissivityFront((IfcPositiveRatioMeasure)this.ThermalIrEmissivityFront.clone());
					}
					if (this.VisibleReflectanceBack != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setVisibleReflectanceBack((IfcPositiveRatioMeasure)this.VisibleReflectanceBack.clone());
					}
					if (this.VisibleReflectanceFront != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setVisibleReflectanceFront((IfcPositiveRatioMeasure)this.VisibleReflectanceFront.clone());
					}
					if (this.SolarReflectanceFront != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setSolarReflectanceFront((IfcPositiveRatioMeasure)this.SolarReflectanceFront.clone());
					}
					if (this.SolarReflectanceBack != null)
					{
						((IfcOpticalMaterialProperties.Ifc2x3)instance).setSolarReflectanceBack((IfcPositiveRatioMeasure)this.SolarReflectanceBack.clone());
					}
					return instance;
				}
				
				[LineNumberTable(650)]
				public override string toString()
				{
					return new StringBuilder().append("IfcOpticalMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				[LineNumberTable(658)]
				public override string getClassName()
				{
					return "IfcOpticalMaterialProperties";
				}
				
				[LineNumberTable(new byte[]
				{
					158,
					175,
					130,
					231,
					74
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Returns a newly constructed report without looking at any attribute, so null
					// or out-of-range values are not reported here.
					return new AttributeCheckReport();
				}
				
				// These explicit implementations satisfy the base interface's getters, which
				// return general types, by forwarding to the public getters that return the Ifc2x3
				// types.
				IfcMaterial IfcOpticalMaterialProperties.getMaterial() => this.getMaterial();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarReflectanceBack() => this.getSolarReflectanceBack();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarReflectanceFront() => this.getSolarReflectanceFront();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getSolarTransmittance() => this.getSolarTransmittance();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrEmissivityBack() => this.getThermalIrEmissivityBack();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrEmissivityFront() => this.getThermalIrEmissivityFront();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getThermalIrTransmittance() => this.getThermalIrTransmittance();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleReflectanceBack() => this.getVisibleReflectanceBack();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleReflectanceFront() => this.getVisibleReflectanceFront();
				
				IfcPositiveRatioMeasure IfcOpticalMaterialProperties.getVisibleTransmittance() => this.getVisibleTransmittance();
				
				// Code that writes these protected internal fields directly skips the setter casts
				// and fireChangeEvent, just as setParameters and a(ArrayList) do.
				protected internal IfcMaterial.Ifc2x3 Material;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleTransmittance;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarTransmittance;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrTransmittance;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrEmissivityBack;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 ThermalIrEmissivityFront;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleReflectanceBack;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 VisibleReflectanceFront;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarReflectanceFront;
				
				protected internal IfcPositiveRatioMeasure.Ifc2x3 SolarReflectanceBack;
			}
		}
	}
}
