/*
 * Holds the five attributes of an IFC2x3 products-of-combustion material property record
 * (material, specific heat capacity and three positive ratio contents) and writes them out as one
 * STEP entity line. The outer interface has loosely typed accessors, the nested Ifc2x3 interface
 * narrows the getter results, and its Instance class stores the fields and notifies registered
 * change listeners whenever one of the five single-attribute setters runs. Positional loading in
 * a(ArrayList), the names from b(), the classes from c() and the STEP output all use one attribute
 * order: Material, SpecificHeatCapacity, N20Content, COContent, CO2Content. The entity number is
 * assigned through a(int) and reused by getStepLine, getStepParameter and toString.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Setters here take the base measure and material types, but Instance casts every argument to its
/// Ifc2x3 form, so a value of another kind is rejected at run time rather than at compile time.
/// </summary>
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcProductsOfCombustionProperties : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
{
	IfcPositiveRatioMeasure getCO2Content();

	void setCO2Content(IfcPositiveRatioMeasure iprm);

	IfcPositiveRatioMeasure getCOContent();

	void setCOContent(IfcPositiveRatioMeasure iprm);

	IfcMaterial getMaterial();

	void setMaterial(IfcMaterial im);

	IfcPositiveRatioMeasure getN20Content();

	void setN20Content(IfcPositiveRatioMeasure iprm);

	IfcSpecificHeatCapacityMeasure getSpecificHeatCapacity();

	void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm);

	// Redeclares each getter with an Ifc2x3-typed result, hiding the base one. The setters still
	// accept base types, so the interface alone does not restrict what callers pass.
	[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties" })]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcMaterialProperties, IfcMaterialProperties.Ifc2x3, java.lang.Cloneable.__Interface, IfcProductsOfCombustionProperties, CloneableObject, RootInterface, ClassInterface
	{
		new IfcPositiveRatioMeasure.Ifc2x3 getCO2Content();

		new void setCO2Content(IfcPositiveRatioMeasure iprm);

		new IfcPositiveRatioMeasure.Ifc2x3 getCOContent();

		new void setCOContent(IfcPositiveRatioMeasure iprm);

		new IfcPositiveRatioMeasure.Ifc2x3 getN20Content();

		new void setN20Content(IfcPositiveRatioMeasure iprm);

		new IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity();

		new void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm);

		// Concrete record. Its change listeners, STEP number and the list behind d() belong to
		// each object and are not carried over by clone or by the copy constructor.
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties$Ifc2x3" })]
		public class Instance : InternalAccessClass, CloneableObject, IfcMaterialProperties, IfcProductsOfCombustionProperties, IfcMaterialProperties.Ifc2x3, IfcProductsOfCombustionProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, java.lang.Cloneable.__Interface
		{
			// Only read and written through d() and b(ArrayList), and cleared by a().
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList gve;

			// Stays null until the first listener is added and returns to null once the last one
			// is removed, so a null set means no listeners.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private java.util.HashSet gvf;

			// STEP entity number. It stays 0 until a(int) is called, which would make getStepLine
			// emit "#0= ".
			private int gvg;

			protected internal IfcMaterial.Ifc2x3 Material;

			protected internal IfcSpecificHeatCapacityMeasure.Ifc2x3 SpecificHeatCapacity;

			protected internal IfcPositiveRatioMeasure.Ifc2x3 N20Content;

			protected internal IfcPositiveRatioMeasure.Ifc2x3 COContent;

			protected internal IfcPositiveRatioMeasure.Ifc2x3 CO2Content;

			[LineNumberTable(new byte[] { 159, 99, 98, 137 })]
			public Instance()
			{
			}

			// Notifies every listener with this object itself as the argument, not the changed
			// value. With no listeners registered it does nothing.
			[LineNumberTable(new byte[] { 159, 39, 162, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (gvf != null)
				{
					java.util.Iterator iterator = gvf.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
						objectChangeListener.ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(551)]
			public virtual IfcPositiveRatioMeasure.Ifc2x3 getCO2Content()
			{
				return this.CO2Content;
			}

			[LineNumberTable(528)]
			public virtual IfcPositiveRatioMeasure.Ifc2x3 getCOContent()
			{
				return this.COContent;
			}

			[LineNumberTable(459)]
			public virtual IfcMaterial.Ifc2x3 getMaterial()
			{
				return this.Material;
			}

			[LineNumberTable(505)]
			public virtual IfcPositiveRatioMeasure.Ifc2x3 getN20Content()
			{
				return this.N20Content;
			}

			[LineNumberTable(482)]
			public virtual IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity()
			{
				return this.SpecificHeatCapacity;
			}

			// Returns the number last given to a(int).
			[LineNumberTable(343)]
			public override int getStepLineNumber()
			{
				return this.gvg;
			}

			// A null argument passes the cast and clears the attribute. A non-Ifc2x3 argument
			// throws InvalidCastException before the field changes, so no event fires.
			[LineNumberTable(new byte[] { 159, 2, 130, 109, 105 })]
			public virtual void setCO2Content(IfcPositiveRatioMeasure iprm)
			{
				this.CO2Content = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
				this.fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 8, 162, 109, 105 })]
			public virtual void setCOContent(IfcPositiveRatioMeasure iprm)
			{
				this.COContent = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
				this.fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 25, 130, 109, 105 })]
			public virtual void setMaterial(IfcMaterial im)
			{
				this.Material = (IfcMaterial.Ifc2x3)im;
				this.fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 13, 66, 109, 105 })]
			public virtual void setN20Content(IfcPositiveRatioMeasure iprm)
			{
				this.N20Content = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
				this.fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 19, 98, 109, 105 })]
			public virtual void setSpecificHeatCapacity(IfcSpecificHeatCapacityMeasure ishcm)
			{
				this.SpecificHeatCapacity = (IfcSpecificHeatCapacityMeasure.Ifc2x3)ishcm;
				this.fireChangeEvent();
			}

			// Goes through the setters, so each argument gets the same cast check. No listener can
			// be registered yet, so the events reach no one.
			[LineNumberTable(new byte[] { 159, 96, 162, 137, 104, 104, 104, 105, 107 })]
			public Instance(IfcMaterial im, IfcSpecificHeatCapacityMeasure ishcm, IfcPositiveRatioMeasure iprm1, IfcPositiveRatioMeasure iprm2, IfcPositiveRatioMeasure iprm3)
			{
				this.setMaterial(im);
				this.setSpecificHeatCapacity(ishcm);
				this.setN20Content(iprm1);
				this.setCOContent(iprm2);
				this.setCO2Content(iprm3);
			}

			// Copies references, not clones, so both objects share the same attribute instances.
			// Assigns fields directly, so nothing is notified and no casts run on the measure
			// values.
			[LineNumberTable(new byte[] { 159, 92, 162, 137, 109, 109, 109, 109, 141 })]
			public Instance(IfcProductsOfCombustionProperties.Ifc2x3 ipocpi)
			{
				this.Material = (IfcMaterial.Ifc2x3)((IfcMaterialProperties.Ifc2x3)ipocpi).getMaterial();
				this.SpecificHeatCapacity = ipocpi.getSpecificHeatCapacity();
				this.N20Content = ipocpi.getN20Content();
				this.COContent = ipocpi.getCOContent();
				this.CO2Content = ipocpi.getCO2Content();
			}

			// Assigns all five fields without notifying listeners. The parameter types already
			// require the Ifc2x3 forms, so no casts are needed.
			[LineNumberTable(new byte[] { 159, 87, 162, 104, 104, 104, 105, 137 })]
			public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcSpecificHeatCapacityMeasure.Ifc2x3 ishcmi, IfcPositiveRatioMeasure.Ifc2x3 iprmi1, IfcPositiveRatioMeasure.Ifc2x3 iprmi2, IfcPositiveRatioMeasure.Ifc2x3 iprmi3)
			{
				this.Material = imi;
				this.SpecificHeatCapacity = ishcmi;
				this.N20Content = iprmi1;
				this.COContent = iprmi2;
				this.CO2Content = iprmi3;
			}

			// Expects at least five elements, in the attribute order listed by b(). A shorter list
			// throws from get, and a wrongly ordered one fails its cast. Listeners are not
			// notified.
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 83, 66, 115, 115, 115, 115, 147 })]
			internal sealed override void a(java.util.ArrayList al)
			{
				this.Material = (IfcMaterial.Ifc2x3)al.get(0);
				this.SpecificHeatCapacity = (IfcSpecificHeatCapacityMeasure.Ifc2x3)al.get(1);
				this.N20Content = (IfcPositiveRatioMeasure.Ifc2x3)al.get(2);
				this.COContent = (IfcPositiveRatioMeasure.Ifc2x3)al.get(3);
				this.CO2Content = (IfcPositiveRatioMeasure.Ifc2x3)al.get(4);
			}

			// Drops listeners, the d() list and every attribute. The STEP number gvg is left
			// unchanged.
			[LineNumberTable(new byte[] { 159, 80, 98, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				this.gvf = null;
				this.gve = null;
				this.Material = null;
				this.SpecificHeatCapacity = null;
				this.N20Content = null;
				this.COContent = null;
				this.CO2Content = null;
			}

			// This entity has no inverse attributes, so any name is rejected with a
			// RuntimeException.
			[LineNumberTable(263)]
			internal sealed override void a(string text, object obj)
			{
				string text2 = "Unknown inverse attribute: " + text;
				throw new java.lang.RuntimeException(text2);
			}

			[LineNumberTable(271)]
			internal sealed override object a(string str)
			{
				string text = "Unknown inverse attribute: " + str;
				throw new java.lang.RuntimeException(text);
			}

			// Answers false for every name, consistent with there being no inverse attributes.
			[LineNumberTable(279)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// Positional type names matching the field order. The three ratio contents share one
			// type, so only their position tells them apart.
			[LineNumberTable(291)]
			internal sealed override string[] b()
			{
				return new string[5] { "IfcMaterial", "IfcSpecificHeatCapacityMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure" };
			}

			// Element types for the same five positions. Material is given as its Instance class,
			// while the others are the measure interfaces.
			[LineNumberTable(299)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[5]
				{
					ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
					ClassLiteral<IfcSpecificHeatCapacityMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
				};
			}

			// Each unset attribute is written as "$". For example, with gvg 12 and only Material
			// set, where its parameter is "#5", the result is "#12=
			// IFCPRODUCTSOFCOMBUSTIONPROPERTIES(#5,$,$,$,$);". The last attribute gets no trailing
			// comma.
			[LineNumberTable(new byte[]
			{
				159, 66, 162, 127, 12, 141, 108, 159, 19, 141,
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
				21, 143, 108, 159, 11, 111, 110
			})]
			public override string getStepLine()
			{
				string arg = "#" + gvg + "= ";
				string str = arg + "IFCPRODUCTSOFCOMBUSTIONPROPERTIES(";
				string str2 = ((Material == null) ? (str + "$,") : (str + ((RootInterface)Material).getStepParameter(false) + ","));
				string str3 = ((SpecificHeatCapacity == null) ? (str2 + "$,") : (str2 + ((RootInterface)SpecificHeatCapacity).getStepParameter(false) + ","));
				string str4 = ((N20Content == null) ? (str3 + "$,") : (str3 + ((RootInterface)N20Content).getStepParameter(false) + ","));
				string str5 = ((COContent == null) ? (str4 + "$,") : (str4 + ((RootInterface)COContent).getStepParameter(false) + ","));
				string str6 = ((CO2Content == null) ? (str5 + "$") : (str5 + ((RootInterface)CO2Content).getStepParameter(false)));
				return str6 + ");";
			}

			// Sets the number used in this entity's own line and in references to it from other
			// lines.
			[LineNumberTable(new byte[] { 159, 55, 162, 104 })]
			internal sealed override void a(int i)
			{
				gvg = i;
			}

			// The flag is ignored. Other entities refer to this one by "#" followed by its number.
			[LineNumberTable(359)]
			public override string getStepParameter(bool b)
			{
				return "#" + gvg;
			}

			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(367)]
			internal sealed override java.util.ArrayList d()
			{
				return gve;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 49, 162, 104 })]
			internal sealed override void b(java.util.ArrayList al)
			{
				gve = al;
			}

			// Creates the set with capacity 1 and load factor 1 on first use. Adding the same
			// listener twice keeps one entry, so it is notified once per change.
			[LineNumberTable(new byte[] { 159, 46, 66, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (gvf == null)
				{
					gvf = new java.util.HashSet(1, 1f);
				}
				gvf.add(ocl);
			}

			// Nulling the emptied set lets fireChangeEvent skip iteration entirely.
			[LineNumberTable(new byte[] { 159, 44, 130, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (gvf != null)
				{
					gvf.remove(ocl);
					if (gvf.isEmpty())
					{
						gvf = null;
					}
				}
			}

			[LineNumberTable(new byte[] { 159, 41, 162, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				gvf = null;
			}

			// Clones each non-null attribute through its own clone and sets it through the setters
			// on a fresh object, which has no listeners, so no one is notified. The copy keeps
			// STEP number 0 and no list for d().
			[LineNumberTable(new byte[]
			{
				159, 36, 66, 103, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119
			})]
			public override object clone()
			{
				IfcProductsOfCombustionProperties.Ifc2x3.Instance instance = new IfcProductsOfCombustionProperties.Ifc2x3.Instance();
				if (Material != null)
				{
					((IfcMaterialProperties.Ifc2x3)(object)instance).setMaterial((IfcMaterial)((CloneableObject)Material).clone());
				}
				if (SpecificHeatCapacity != null)
				{
					((IfcProductsOfCombustionProperties.Ifc2x3)(object)instance).setSpecificHeatCapacity((IfcSpecificHeatCapacityMeasure)((CloneableObject)SpecificHeatCapacity).clone());
				}
				if (N20Content != null)
				{
					((IfcProductsOfCombustionProperties.Ifc2x3)(object)instance).setN20Content((IfcPositiveRatioMeasure)((CloneableObject)N20Content).clone());
				}
				if (COContent != null)
				{
					((IfcProductsOfCombustionProperties.Ifc2x3)(object)instance).setCOContent((IfcPositiveRatioMeasure)((CloneableObject)COContent).clone());
				}
				if (CO2Content != null)
				{
					((IfcProductsOfCombustionProperties.Ifc2x3)(object)instance).setCO2Content((IfcPositiveRatioMeasure)((CloneableObject)CO2Content).clone());
				}
				return instance;
			}

			[LineNumberTable(440)]
			public override string toString()
			{
				return "IfcProductsOfCombustionProperties(#" + getStepLineNumber() + ")";
			}

			[LineNumberTable(448)]
			public override string getClassName()
			{
				return "IfcProductsOfCombustionProperties";
			}

			// Adds nothing to the report, so no attribute check is reported for this entity.
			[LineNumberTable(new byte[] { 159, 0, 98, 231, 69 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				return attributeCheckReport;
			}

			// The five bridge getters return the narrowed Ifc2x3 values as their base types, so
			// the outer interface's implementations below can delegate to them.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcPositiveRatioMeasure getCOContentBridge()
			{
				return getCOContent();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual IfcSpecificHeatCapacityMeasure getSpecificHeatCapacityBridge()
			{
				return getSpecificHeatCapacity();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcPositiveRatioMeasure getN20ContentBridge()
			{
				return getN20Content();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual IfcPositiveRatioMeasure getCO2ContentBridge()
			{
				return getCO2Content();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual IfcMaterial getMaterialBridge()
			{
				return getMaterial();
			}

			// Explicit implementations of the outer interface's getters. Each one goes through a
			// bridge to the virtual Ifc2x3 getter, so overrides of those getters apply here too.
			IfcPositiveRatioMeasure IfcProductsOfCombustionProperties.getCO2Content()
			
				=> this.getCO2ContentBridge();
			IfcPositiveRatioMeasure IfcProductsOfCombustionProperties.getCOContent()
			
				=> this.getCOContentBridge();
			IfcMaterial IfcProductsOfCombustionProperties.getMaterial()
			
				=> this.getMaterialBridge();
			IfcPositiveRatioMeasure IfcProductsOfCombustionProperties.getN20Content()
			
				=> this.getN20ContentBridge();
			IfcSpecificHeatCapacityMeasure IfcProductsOfCombustionProperties.getSpecificHeatCapacity()
			
				=> this.getSpecificHeatCapacityBridge();
		}
	}
}
