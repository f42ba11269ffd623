/*
 * Holds the IFC2x3 general material properties of a material (molecular weight, porosity and mass
 * density) and writes them as one STEP line. The nested Instance class stores the four attributes.
 * Its public setters fire a change event to registered ObjectChangeListener objects after each
 * store. The constructors, setParameters and the package-internal members a(...) assign the fields
 * directly, without firing an event. The attribute order Material, MolecularWeight, Porosity,
 * MassDensity is the same in a(ArrayList), b(), c(), the four-argument constructor and
 * getStepLine, so a change to one of them must be made in all of them.
 */
using System;
using System.ComponentModel;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcGeneralMaterialProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		// Version-neutral accessors; the Ifc2x3 sub-interface narrows the getter return types and
		// redeclares the setters with the same parameter types.
		global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure getMassDensity();

		void setMassDensity(global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure imdm);

		global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();

		void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);

		global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure getMolecularWeight();

		void setMolecularWeight(global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure imwm);

		global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure getPorosity();

		void setPorosity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties",
			"com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties
		{
			new global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 getMassDensity();

			new void setMassDensity(global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure imdm);

			new global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3 getMolecularWeight();

			new void setMolecularWeight(global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure imwm);

			new global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getPorosity();

			new void setPorosity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm);

			// Concrete IFC2x3 entity. Listener and clone-list state start as null and are created
			// only on demand.
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
			{
				// Set only through b(ArrayList), returned by d() and cleared by a(); this class
				// never reads its elements.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Entity number used in the "#n" reference and the STEP line. It is set only by
				// a(int), so it stays 0 on new and cloned instances until assigned.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3 MolecularWeight;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 Porosity;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 MassDensity;

				[LineNumberTable(new byte[] { 159, 106, 98, 137 })]
				public Instance()
					: base()
				{
				}

				[LineNumberTable(new byte[] { 159, 49, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no set there is nothing to notify. Listeners run in HashSet iteration
					// order, which is not defined.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(486)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 getMassDensity()
				{
					return MassDensity;
				}

				[LineNumberTable(417)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}

				[LineNumberTable(440)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3 getMolecularWeight()
				{
					return MolecularWeight;
				}

				[LineNumberTable(463)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getPorosity()
				{
					return Porosity;
				}

				[LineNumberTable(303)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each setter casts its argument to the Ifc2x3 type, so a value of another schema
				// version throws InvalidCastException. Null passes the cast and clears the
				// attribute. The event fires after the field is stored, so listeners read the new
				// value.
				[LineNumberTable(new byte[] { 159, 18, 98, 109, 105 })]
				public virtual void setMassDensity(global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure imdm)
				{
					MassDensity = (global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3)imdm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 35, 66, 109, 105 })]
				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
				{
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 30, 162, 109, 105 })]
				public virtual void setMolecularWeight(global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure imwm)
				{
					MolecularWeight = (global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3)imwm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 24, 130, 109, 105 })]
				public virtual void setPorosity(global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm)
				{
					Porosity = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				// Uses the setters, so each value gets the Ifc2x3 cast check. In this class's
				// fireChangeEvent no listener can be registered yet, so the four events reach no
				// one.
				[LineNumberTable(new byte[] { 159, 103, 130, 137, 104, 104, 104, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial im, global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure imwm, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure imdm)
					: this()
				{
					setMaterial(im);
					setMolecularWeight(imwm);
					setPorosity(inrm);
					setMassDensity(imdm);
				}

				// Copy constructor: it copies the references, so the new instance shares its
				// attribute objects with igmpi. It assigns the fields directly, so no events fire.
				// Listeners, the clone list and the entity number are not copied.
				[LineNumberTable(new byte[] { 159, 99, 98, 137, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.Ifc2x3 igmpi)
					: this()
				{
					// getMaterial is called through the IfcMaterialProperties.Ifc2x3 view, because
					// igmpi inherits getMaterial from more than one interface.
					Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)igmpi).getMaterial();
					MolecularWeight = igmpi.getMolecularWeight();
					Porosity = igmpi.getPorosity();
					MassDensity = igmpi.getMassDensity();
				}

				// Assigns all four attributes at once with already-typed values. No cast is needed
				// and no change event fires.
				[LineNumberTable(new byte[] { 159, 95, 162, 104, 104, 104, 137 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3 imwmi, global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi, global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3 imdmi)
				{
					Material = imi;
					MolecularWeight = imwmi;
					Porosity = inrmi;
					MassDensity = imdmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 92, 162, 115, 115, 115, 147 })]
				internal sealed override void a(ArrayList al)
				{
					// Restores the attributes from a list by position: 0 Material, 1
					// MolecularWeight, 2 Porosity, 3 MassDensity, the same order as b() and c(). A
					// list with fewer than four elements makes ArrayList.get throw
					// IndexOutOfBoundsException. A mistyped element throws InvalidCastException.
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)al.get(0);
					MolecularWeight = (global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3)al.get(1);
					Porosity = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)al.get(2);
					MassDensity = (global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3)al.get(3);
				}

				[LineNumberTable(new byte[] { 159, 89, 162, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Drops every reference this instance holds, including listeners, without
					// notifying anyone. stepLineNumber is left unchanged.
					listeners = null;
					cloneList = null;
					Material = null;
					MolecularWeight = null;
					Porosity = null;
					MassDensity = null;
				}

				[LineNumberTable(228)]
				internal sealed override void a(string str, object obj)
				{
					// The entity has no inverse attributes, so any name, null included, is
					// rejected with a RuntimeException.
					string message = ("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(236)]
				internal sealed override object a(string str)
				{
					string message = ("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
					throw new RuntimeException(message);
				}

				[LineNumberTable(244)]
				internal sealed override bool b(string str)
				{
					// Answers false for every name, matching the two rejecting members above.
					return false;
				}

				[LineNumberTable(256)]
				internal sealed override string[] b()
				{
					// Type names of the four attributes, in the same positional order that
					// a(ArrayList) uses.
					return new string[]
					{
						"IfcMaterial",
						"IfcMolecularWeightMeasure",
						"IfcNormalisedRatioMeasure",
						"IfcMassDensityMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(264)]
				internal sealed override Class[] c()
				{
					// Runtime classes of the four attributes, in the same order. The first entry
					// is the concrete IfcMaterial instance class; the other three are interfaces.
					return new Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 74, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// Builds "#n= IFCGENERALMATERIALPROPERTIES(" and then the four attributes,
					// separated by commas, with "$" for any null. For example, with stepLineNumber
					// 12, Material giving "#5" and the rest null, the result is "#12=
					// IFCGENERALMATERIALPROPERTIES(#5,$,$,$);".
					string text2 = "#" + stepLineNumber + "= " + "IFCGENERALMATERIALPROPERTIES(";
					if (Material != null)
					{
						text2 += Material.getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (MolecularWeight != null)
					{
						text2 += MolecularWeight.getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (Porosity != null)
					{
						text2 += Porosity.getStepParameter(false) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (MassDensity != null)
					{
						// The last attribute has no trailing comma, so the argument list closes
						// cleanly at ");".
						text2 += MassDensity.getStepParameter(false);
					}
					else
					{
						text2 += "$";
					}
					return text2 + ");";
				}

				// The only writer of stepLineNumber. getStepLine and getStepParameter read
				// whatever value was last set here.
				[LineNumberTable(new byte[] { 159, 65, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(319)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one by "#n" only. The flag is ignored.
					return "#" + stepLineNumber;
				}

				[LineNumberTable(327)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 59, 162, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneList = al;
				}

				[LineNumberTable(new byte[] { 159, 56, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set starts with capacity 1 and load factor 1, because most instances
						// have few listeners. Adding the same listener twice keeps one entry.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 54, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping an empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener check for.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 51, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set without notifying the listeners.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 46, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					// Deep copy: each non-null attribute is cloned and stored through its setter.
					// Null attributes stay null. The clone gets no listeners, no clone list and
					// entity number 0, so it needs a(int) before it is written out.
					global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.Ifc2x3.Instance();
					if (Material != null)
					{
						// Material is cloned through the CloneableObject view, because its
						// declared Ifc2x3 type is reached through more than one cloneable
						// interface.
						instance.setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)Material).clone());
					}
					if (MolecularWeight != null)
					{
						instance.setMolecularWeight((global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure)MolecularWeight.clone());
					}
					if (Porosity != null)
					{
						instance.setPorosity((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)Porosity.clone());
					}
					if (MassDensity != null)
					{
						instance.setMassDensity((global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure)MassDensity.clone());
					}
					return instance;
				}

				[LineNumberTable(398)]
				public override string toString()
				{
					// Calls getStepLineNumber rather than reading the field, so an override of
					// that method also changes this text.
					return "IfcGeneralMaterialProperties(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(406)]
				public override string getClassName()
				{
					return "IfcGeneralMaterialProperties";
				}

				[LineNumberTable(new byte[] { 159, 16, 66, 199 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Returns a new, empty report for every call, so attribute checks on this
					// entity report nothing.
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure bridgeGetPorosity()
				{
					// These four forwarders return the base interface types by calling the virtual
					// Ifc2x3-typed getters, so a subclass override of a getter is also seen here.
					return getPorosity();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure bridgeGetMassDensity()
				{
					return getMassDensity();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure bridgeGetMolecularWeight()
				{
					return getMolecularWeight();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial bridgeGetMaterial()
				{
					return getMaterial();
				}

				// The explicit implementations of IfcGeneralMaterialProperties route calls made
				// through the version-neutral interface to the forwarders above, and from there to
				// the typed getters.
				global::com.solnero.ifctoolbox.ifc.IfcMassDensityMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.getMassDensity()
				{
					return bridgeGetMassDensity();
				}

				global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.getMaterial()
				{
					return bridgeGetMaterial();
				}

				global::com.solnero.ifctoolbox.ifc.IfcMolecularWeightMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.getMolecularWeight()
				{
					return bridgeGetMolecularWeight();
				}

				global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcGeneralMaterialProperties.getPorosity()
				{
					return bridgeGetPorosity();
				}
			}
		}
	}
}
