/*
 * Models a material layer in two schema variants, Ifc2x3 and Ifc4, each as an interface plus a
 * concrete Instance class that holds the layer's attributes. Public setters cast the value to the
 * variant's own type, store it and notify any registered change listeners. The copy constructor,
 * setParameters and the positional loader a(ArrayList) assign fields with no notification.
 * getStepLine writes the attributes as one STEP record in a fixed order, and the loader
 * a(ArrayList), the type-name list b() and the class list c() all use that same order. Inverse
 * attributes are never written out; they are set and read by name through a(string, object) and
 * a(string).
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both variants: it exposes the ventilation flag, the material and the
	/// inverse ToMaterialLayerSet link with the widest return types, so a caller can read a layer
	/// without knowing its variant. LayerThickness is left out because its type differs between the
	/// variants.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialLayer : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		IfcLogical getIsVentilated();

		void setIsVentilated(IfcLogical il);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		// Has no public setter; in both Instance classes this link is filled only through
		// a(string, object) with the name ToMaterialLayerSet.
		IfcMaterialLayerSet getToMaterialLayerSet_Inverse();

		// Narrows each getter to the Ifc2x3 type while the setters still take the base types. A
		// value from the Ifc4 variant therefore compiles but fails the cast inside Instance,
		// unless it also implements the Ifc2x3 type.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayer",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcMaterialLayer, java.lang.Cloneable.__Interface, CloneableObject, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, ClassInterface_Ifc2x3, ClassInterface, RootInterface
		{
			IfcLogical.Ifc2x3 getIsVentilated();

			void setIsVentilated(IfcLogical il);

			// A positive length measure in this variant; the Ifc4 variant declares a non-negative
			// length measure instead.
			IfcPositiveLengthMeasure.Ifc2x3 getLayerThickness();

			void setLayerThickness(IfcPositiveLengthMeasure iplm);

			IfcMaterial.Ifc2x3 getMaterial();

			void setMaterial(IfcMaterial im);

			IfcMaterialLayerSet.Ifc2x3 getToMaterialLayerSet_Inverse();

			// Concrete Ifc2x3 layer. It holds three explicit attributes (Material, LayerThickness,
			// IsVentilated) plus one inverse link, and keeps its own listener set and STEP id.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayer$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcMaterialLayer.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialLayer, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcMaterialSelect, IfcMaterialSelect.Ifc2x3
			{
				// Used only by the list accessors d() and b(ArrayList) and cleared by a(); no
				// other member here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Created on the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so null means nobody is listening and fireChangeEvent
				// does no work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Starts at 0 and is changed only by a(int). It is the #id used both in
				// getStepLine and in getStepParameter, so references to this layer in other
				// records match its own record.
				private int stepLineNumber;

				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 LayerThickness;

				protected internal IfcLogical.Ifc2x3 IsVentilated;

				// Not written by getStepLine and not copied by clone or the copy constructor; only
				// a(string, object) sets it.
				protected internal IfcMaterialLayerSet.Ifc2x3 ToMaterialLayerSet_Inverse;

				// Leaves every field at null and the id at 0; clone starts from this state and
				// fills fields through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					111,
					66,
					137
				})]
				public Instance() { }

				[LineNumberTable(new byte[]
				{
					159,
					55,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null when no listener has been added or all have been removed.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							// Each listener receives this same object. HashSet iteration gives no
							// fixed order among listeners.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(436)]
				public virtual IfcLogical.Ifc2x3 getIsVentilated()
				{
					return IsVentilated;
				}

				[LineNumberTable(390)]
				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}

				[LineNumberTable(278)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(458)]
				public virtual IfcMaterialLayerSet.Ifc2x3 getToMaterialLayerSet_Inverse()
				{
					return ToMaterialLayerSet_Inverse;
				}

				[LineNumberTable(new byte[]
				{
					159,
					31,
					162,
					109,
					105
				})]
				public virtual void setIsVentilated(IfcLogical il)
				{
					// The cast lets null through but throws InvalidCastException for a value that
					// is not the Ifc2x3 type; in that case the field keeps its old value and no
					// event fires.
					IsVentilated = (IfcLogical.Ifc2x3)il;
					// Fires on every call, even when the new value equals the old one or is null,
					// because the values are never compared.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					36,
					66,
					109,
					105
				})]
				public virtual void setLayerThickness(IfcPositiveLengthMeasure iplm)
				{
					LayerThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					42,
					98,
					109,
					105
				})]
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc2x3)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					108,
					66,
					137,
					104,
					104,
					106
				})]
				public Instance(IfcMaterial im, IfcPositiveLengthMeasure iplm, IfcLogical il)
				{
					// Goes through the public setters, so each cast check applies. The listener
					// set is still null at this point, so the events reach no one.
					setMaterial(im);
					setLayerThickness(iplm);
					setIsVentilated(il);
				}

				[LineNumberTable(new byte[]
				{
					159,
					105,
					130,
					137,
					109,
					109,
					141
				})]
				public Instance(IfcMaterialLayer.Ifc2x3 imli)
				{
					// Copies references without cloning, so the new layer shares attribute objects
					// with imli. No setter runs, so no events fire, and the id and inverse link
					// stay at 0 and null.
					Material = imli.getMaterial();
					LayerThickness = imli.getLayerThickness();
					IsVentilated = imli.getIsVentilated();
				}

				[LineNumberTable(new byte[]
				{
					159,
					101,
					130,
					104,
					104,
					136
				})]
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcLogical.Ifc2x3 ili)
				{
					// Assigns already typed values directly: there are no casts and no change
					// events, unlike the setters.
					Material = imi;
					LayerThickness = iplmi;
					IsVentilated = ili;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					98,
					98,
					115,
					115,
					147
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Slots 0, 1 and 2 must hold the material, the thickness and the ventilation
					// flag, in the order of b() and c(). A list shorter than three throws from
					// ArrayList.get. A wrong type at slot 1 fails the cast after Material has
					// already been assigned.
					Material = (IfcMaterial.Ifc2x3)al.get(0);
					LayerThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(1);
					IsVentilated = (IfcLogical.Ifc2x3)al.get(2);
				}

				[LineNumberTable(new byte[]
				{
					159,
					95,
					66,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Drops every reference, including listeners and the inverse link, but
					// stepLineNumber keeps its value.
					listeners = null;
					cloneList = null;
					Material = null;
					LayerThickness = null;
					IsVentilated = null;
					ToMaterialLayerSet_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					92,
					98,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Ifc2x3 has a single inverse attribute, and the name must match exactly, case
					// included.
					if (String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc2x3)obj;
						return;
					}
					// Any other name, for example AssociatedTo, which only the Ifc4 variant knows,
					// throws a RuntimeException rather than being ignored.
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					159,
					89,
					66,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Accepts the same single name as the setter above and returns the stored
					// link, which may be null.
					if (String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						return ToMaterialLayerSet_Inverse;
					}
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					159,
					87,
					130,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// Lets a caller test a name before calling a(string) or a(string, object),
					// both of which throw for unknown names.
					return String.instancehelper_equals(str, "ToMaterialLayerSet");
				}

				[LineNumberTable(236)]
				internal sealed override string[] b()
				{
					// Type names in the order getStepLine writes the attributes and a(ArrayList)
					// reads them.
					return new string[]
					{
						"IfcMaterial",
						"IfcPositiveLengthMeasure",
						"IfcLogical"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(244)]
				internal sealed override Class[] c()
				{
					// Parallel to b(): the first entry is the concrete material Instance class,
					// and the other two are interfaces.
					return new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLogical.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					79,
					66,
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
					10,
					110,
					110
				})]
				public override string getStepLine()
				{
					// Builds one record from the id and the attributes. With id 12 and all three
					// attributes null, the result is #12= IFCMATERIALLAYER($,$,$); each attribute
					// that is set writes its own getStepParameter(false) text in place of $.
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMATERIALLAYER(");
					string text;
					if (Material != null)
					{
						// Every attribute except the last is followed by a comma, so the record
						// always has three fields no matter which ones are null.
						text = String.instancehelper_concat(str, new StringBuilder(String.valueOf(((RootInterface)Material).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (LayerThickness != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)LayerThickness).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string result;
					if (IsVentilated != null)
					{
						// This is the last attribute, so no comma is added before the closing );.
						result = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)IsVentilated).getStepParameter(false))).toString());
					}
					else
					{
						result = String.instancehelper_concat(text2, "$");
					}
					return String.instancehelper_concat(result, ");");
				}

				[LineNumberTable(new byte[]
				{
					159,
					71,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					// The only writer of stepLineNumber. Call it before getStepLine or
					// getStepParameter, or both will emit #0.
					stepLineNumber = i;
				}

				[LineNumberTable(294)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag b. The layer is always referenced by its id, so id 12 gives
					// #12.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(302)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					// Returns whatever b(ArrayList) stored last, or null after a() or on a fresh
					// instance.
					return cloneList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					65,
					130,
					104
				})]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Stores the list reference as given, without copying it.
					cloneList = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					63,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1 sizes the table for a single listener;
						// adding more makes it grow.
						listeners = new HashSet(1, 1f);
					}
					// Adding the same listener twice keeps one entry, so that listener is notified
					// once per change.
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					60,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing a listener that was never added leaves the set unchanged.
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Going back to null when the set is empty restores the state that
							// fireChangeEvent checks for.
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					57,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once; later setter calls notify no one until a
					// listener is added again.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					53,
					162,
					103,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// Deep-copies the three explicit attributes by cloning each non-null one and
					// storing the clone through a setter. The inverse link, listeners, cloneList
					// and id are not carried over, so the copy starts with id 0.
					IfcMaterialLayer.Ifc2x3.Instance instance = new IfcMaterialLayer.Ifc2x3.Instance();
					if (Material != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					if (LayerThickness != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setLayerThickness((IfcPositiveLengthMeasure)LayerThickness.clone());
					}
					if (IsVentilated != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setIsVentilated((IfcLogical)IsVentilated.clone());
					}
					// The setters on the new instance fired events, but it had no listeners yet,
					// so no one was notified.
					return instance;
				}

				[LineNumberTable(371)]
				public override string toString()
				{
					// For id 12 this gives IfcMaterialLayer(#12). It goes through the virtual
					// getStepLineNumber, so an override would change the text.
					return new StringBuilder("IfcMaterialLayer(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(379)]
				public override string getClassName()
				{
					// Both variants return the same name, so the variant cannot be told from it.
					return "IfcMaterialLayer";
				}

				[LineNumberTable(413)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getLayerThickness()
				{
					return LayerThickness;
				}

				[LineNumberTable(new byte[]
				{
					159,
					26,
					66,
					167,
					159,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Reports only LayerThickness as demanded, marked true when it is set;
					// Material and IsVentilated are not checked here.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("LayerThickness", Boolean.valueOf(LayerThickness != null));
					return attributeCheckReport;
				}

				// Explicit bridges for the base interface, whose getters return wider types. Each
				// one forwards to the typed getter, so both views read the same field.
				IfcLogical IfcMaterialLayer.getIsVentilated() => getIsVentilated();

				IfcMaterial IfcMaterialLayer.getMaterial() => getMaterial();

				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse() => getToMaterialLayerSet_Inverse();
			}
		}

		// Adds Name, Description, Category and Priority and uses a non-negative thickness type.
		// Its Instance also carries three set-valued inverse attributes besides
		// ToMaterialLayerSet.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayer"
		})]
		public interface Ifc4 : IfcMaterialDefinition, IfcMaterialDefinition.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialLayer, CloneableObject, IfcResourceObjectSelect.Ifc4, IfcObjectReferenceSelect, RootInterface, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, IfcResourceObjectSelect
		{
			IfcLabel.Ifc4 getCategory();

			void setCategory(IfcLabel il);

			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			IfcLogical.Ifc4 getIsVentilated();

			void setIsVentilated(IfcLogical il);

			IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness();

			void setLayerThickness(IfcNonNegativeLengthMeasure innlm);

			IfcMaterial.Ifc4 getMaterial();

			void setMaterial(IfcMaterial im);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			IfcInteger.Ifc4 getPriority();

			void setPriority(IfcInteger ii);

			IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse();

			// Concrete Ifc4 layer with seven explicit attributes and four inverse attributes. It
			// follows the same listener, id and clone rules as the Ifc2x3 Instance.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayer$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcMaterialDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialDefinition, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialLayer, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialLayer.Ifc4, CloneableObject
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcNonNegativeLengthMeasure.Ifc4 LayerThickness;

				protected internal IfcLogical.Ifc4 IsVentilated;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 Category;

				protected internal IfcInteger.Ifc4 Priority;

				// Each inverse set is stored exactly as a(string, object) passes it in. None of
				// them is written by getStepLine, copied by clone or cleared anywhere except a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				// Single-valued, unlike the three set-valued inverses above; it is set and read by
				// name like them.
				protected internal IfcMaterialLayerSet.Ifc4 ToMaterialLayerSet_Inverse;

				// Leaves all seven attributes and all four inverse attributes null, with id 0.
				[LineNumberTable(new byte[]
				{
					158,
					248,
					162,
					137
				})]
				public Instance() { }

				[LineNumberTable(new byte[]
				{
					158,
					174,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Same notification loop as the Ifc2x3 Instance; the set is null when no one
					// listens.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(993)]
				public virtual IfcLogical.Ifc4 getIsVentilated()
				{
					return IsVentilated;
				}

				[LineNumberTable(947)]
				public virtual IfcMaterial.Ifc4 getMaterial()
				{
					return Material;
				}

				[LineNumberTable(827)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1143)]
				public virtual IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse()
				{
					return ToMaterialLayerSet_Inverse;
				}

				[LineNumberTable(new byte[]
				{
					158,
					130,
					98,
					109,
					105
				})]
				public virtual void setCategory(IfcLabel il)
				{
					// Uses the same cast-then-notify pattern as every setter here; a label that is
					// not the Ifc4 type fails the cast before the field changes.
					Category = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					136,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					147,
					66,
					109,
					105
				})]
				public virtual void setIsVentilated(IfcLogical il)
				{
					IsVentilated = (IfcLogical.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					153,
					98,
					109,
					105
				})]
				public virtual void setLayerThickness(IfcNonNegativeLengthMeasure innlm)
				{
					// The cast target is the non-negative measure, so a positive-measure value
					// from Ifc2x3 passes only if it also implements this type.
					LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					159,
					130,
					109,
					105
				})]
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc4)im;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					142,
					162,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					124,
					66,
					109,
					105
				})]
				public virtual void setPriority(IfcInteger ii)
				{
					Priority = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					244,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcMaterial im, IfcNonNegativeLengthMeasure innlm, IfcLogical il1, IfcLabel il2, IfcText it, IfcLabel il3, IfcInteger ii)
				{
					// Arguments are mapped by position: il2 becomes Name and il3 becomes Category.
					// Both are IfcLabel, so swapping them still compiles.
					setMaterial(im);
					setLayerThickness(innlm);
					setIsVentilated(il1);
					setName(il2);
					setDescription(it);
					setCategory(il3);
					setPriority(ii);
				}

				[LineNumberTable(new byte[]
				{
					158,
					239,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcMaterialLayer.Ifc4 imli)
				{
					// Shares references with imli for all seven attributes, with no events. The
					// four inverse attributes, listeners and id are not copied.
					Material = imli.getMaterial();
					LayerThickness = imli.getLayerThickness();
					IsVentilated = imli.getIsVentilated();
					Name = imli.getName();
					Description = imli.getDescription();
					Category = imli.getCategory();
					Priority = imli.getPriority();
				}

				[LineNumberTable(new byte[]
				{
					158,
					233,
					98,
					104,
					104,
					104,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcMaterial.Ifc4 imi, IfcNonNegativeLengthMeasure.Ifc4 innlmi, IfcLogical.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili3, IfcInteger.Ifc4 iii)
				{
					// Direct typed assignment of all seven attributes, with no casts and no
					// events.
					Material = imi;
					LayerThickness = innlmi;
					IsVentilated = ili1;
					Name = ili2;
					Description = iti;
					Category = ili3;
					Priority = iii;
				}

				[LineNumberTable(new byte[]
				{
					158,
					229,
					66,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Seven slots, 0 to 6: material, thickness, ventilation, name, description,
					// category and priority. Slots 3 and 5 are both labels, so only their position
					// tells Name from Category.
					Material = (IfcMaterial.Ifc4)al.get(0);
					LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)al.get(1);
					IsVentilated = (IfcLogical.Ifc4)al.get(2);
					Name = (IfcLabel.Ifc4)al.get(3);
					Description = (IfcText.Ifc4)al.get(4);
					Category = (IfcLabel.Ifc4)al.get(5);
					Priority = (IfcInteger.Ifc4)al.get(6);
				}

				[LineNumberTable(new byte[]
				{
					158,
					226,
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
					104,
					104
				})]
				internal sealed override void a()
				{
					// Clears all attributes, inverse sets and listeners; stepLineNumber is left as
					// it was.
					listeners = null;
					cloneList = null;
					Material = null;
					LayerThickness = null;
					IsVentilated = null;
					Name = null;
					Description = null;
					Category = null;
					Priority = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
					ToMaterialLayerSet_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					220,
					66,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Four inverse names are checked in turn, each by exact match; an object of
					// the wrong type fails its cast.
					if (String.instancehelper_equals(str, "AssociatedTo"))
					{
						AssociatedTo_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						HasProperties_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc4)obj;
						return;
					}
					// An unrecognized name throws instead of being ignored, so a caller can use
					// b(string) to test first.
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					158,
					216,
					98,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored objects themselves, while the public getters wrap each
					// set in a new SET object.
					if (String.instancehelper_equals(str, "AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					if (String.instancehelper_equals(str, "ToMaterialLayerSet"))
					{
						return ToMaterialLayerSet_Inverse;
					}
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(new byte[]
				{
					158,
					212,
					98,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True only for the four names that the two methods above accept.
					return String.instancehelper_equals(str, "AssociatedTo") || String.instancehelper_equals(str, "HasExternalReferences") || String.instancehelper_equals(str, "HasProperties") || String.instancehelper_equals(str, "ToMaterialLayerSet");
				}

				[LineNumberTable(765)]
				internal sealed override string[] b()
				{
					// IfcLabel appears twice because Name and Category share that type; the
					// positions match getStepLine and a(ArrayList).
					return new string[]
					{
						"IfcMaterial",
						"IfcNonNegativeLengthMeasure",
						"IfcLogical",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcInteger"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(773)]
				internal sealed override Class[] c()
				{
					// Parallel to b(), entry for entry, with the concrete material Instance class
					// first.
					return new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLogical.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					203,
					98,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Same scheme as the Ifc2x3 record, with seven slots. Id 7 with nothing set
					// gives #7= IFCMATERIALLAYER($,$,$,$,$,$,$);
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMATERIALLAYER(");
					string text;
					if (Material != null)
					{
						text = String.instancehelper_concat(str, new StringBuilder(String.valueOf(((RootInterface)Material).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (LayerThickness != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)LayerThickness).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (IsVentilated != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)IsVentilated).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text5;
					if (Name != null)
					{
						text5 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text3, "$,");
					}
					string text7;
					if (Description != null)
					{
						text7 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text5, "$,");
					}
					string text9;
					if (Category != null)
					{
						text9 = String.instancehelper_concat(text7, new StringBuilder(String.valueOf(((RootInterface)Category).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text7, "$,");
					}
					string result;
					if (Priority != null)
					{
						// Priority comes last and gets no trailing comma before );.
						result = String.instancehelper_concat(text9, new StringBuilder(String.valueOf(((RootInterface)Priority).getStepParameter(false))).toString());
					}
					else
					{
						result = String.instancehelper_concat(text9, "$");
					}
					return String.instancehelper_concat(result, ");");
				}

				[LineNumberTable(new byte[]
				{
					158,
					190,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					// The only writer of stepLineNumber for this variant.
					stepLineNumber = i;
				}

				[LineNumberTable(843)]
				public override string getStepParameter(bool b)
				{
					// Ignores b and always writes a reference such as #7.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(851)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					// Returns the list last stored by b(ArrayList), or null.
					return cloneList;
				}

				[LineNumberTable(new byte[]
				{
					158,
					184,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Stores the given list reference as is.
					cloneList = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					181,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Created lazily and sized for one listener, as in the Ifc2x3 Instance.
						listeners = new HashSet(1, 1f);
					}
					// Duplicate listeners collapse into one entry.
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					179,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing an unknown listener changes nothing.
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							// Going back to null lets fireChangeEvent skip iteration.
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					176,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Removes all listeners; events resume only after a new add.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					171,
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
					119
				})]
				public override object clone()
				{
					// Clones each non-null explicit attribute into a fresh instance through the
					// setters. Inverse sets, the layer-set link, listeners and id are left behind,
					// so the copy has id 0.
					IfcMaterialLayer.Ifc4.Instance instance = new IfcMaterialLayer.Ifc4.Instance();
					if (Material != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					if (LayerThickness != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setLayerThickness((IfcNonNegativeLengthMeasure)LayerThickness.clone());
					}
					if (IsVentilated != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setIsVentilated((IfcLogical)IsVentilated.clone());
					}
					if (Name != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setDescription((IfcText)Description.clone());
					}
					if (Category != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setCategory((IfcLabel)Category.clone());
					}
					if (Priority != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setPriority((IfcInteger)Priority.clone());
					}
					// The events fired on the copy reached no one, because it has no listeners.
					return instance;
				}

				[LineNumberTable(928)]
				public override string toString()
				{
					// For id 7 this gives IfcMaterialLayer(#7); the text does not show the
					// variant.
					return new StringBuilder("IfcMaterialLayer(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(936)]
				public override string getClassName()
				{
					// Same class name as the Ifc2x3 variant.
					return "IfcMaterialLayer";
				}

				[LineNumberTable(970)]
				public virtual IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness()
				{
					return LayerThickness;
				}

				[LineNumberTable(1016)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1039)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1062)]
				public virtual IfcLabel.Ifc4 getCategory()
				{
					return Category;
				}

				[LineNumberTable(1085)]
				public virtual IfcInteger.Ifc4 getPriority()
				{
					return Priority;
				}

				[LineNumberTable(new byte[]
				{
					158,
					122,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				public virtual SET getAssociatedTo_Inverse()
				{
					// Returns null when the relationship was never set; otherwise it returns a new
					// SET built from the stored collection, not the stored field itself.
					if (AssociatedTo_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)AssociatedTo_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					119,
					162,
					108,
					116
				})]
				public virtual SET getHasExternalReferences_Inverse()
				{
					// Null when unset; otherwise a new SET built from the stored collection.
					if (HasExternalReferences_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasExternalReferences_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					116,
					162,
					108,
					116
				})]
				public virtual SET getHasProperties_Inverse()
				{
					// Null when unset; otherwise a new SET built from the stored collection.
					if (HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					111,
					98,
					167,
					255,
					4,
					70
				})]
				internal sealed override AttributeCheckReport e()
				{
					// As in Ifc2x3, only LayerThickness is demanded; the four Ifc4-only attributes
					// and Material are not checked.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("LayerThickness", Boolean.valueOf(LayerThickness != null));
					return attributeCheckReport;
				}

				// Bridges the base interface getters to the Ifc4-typed ones, so both views read
				// the same fields.
				IfcLogical IfcMaterialLayer.getIsVentilated() => getIsVentilated();

				IfcMaterial IfcMaterialLayer.getMaterial() => getMaterial();

				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse() => getToMaterialLayerSet_Inverse();
			}
		}
	}
}
