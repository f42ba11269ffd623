/*
 * Models an IFC material relationship that ties one relating material to a set of related
 * materials, with an optional name, description and expression. The Instance class stores these
 * five attributes. Its setters and its add, remove and clear methods keep back-links on the
 * materials in step: this object is added to or removed from the relating material's RelatesTo set
 * and from each related material's IsRelatedWith set. Each public mutator that changes state ends
 * by notifying the registered change listeners. setParameters, the copy constructor and
 * a(ArrayList) assign fields directly and then add all back-links in one pass. getStepLine writes
 * the attributes as a STEP line keyed by the number set through a(int).
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessor contract for the five attributes; the Signature attributes record the Java generic
	/// types, so the SET values here hold IfcMaterial elements.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialRelationship : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getExpression();

		void setExpression(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;")]
		SET getRelatedMaterials();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void setRelatedMaterials(SET set);

		void addRelatedMaterials(IfcMaterial im);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void addAllRelatedMaterials(Collection c);

		void clearRelatedMaterials();

		void removeRelatedMaterials(IfcMaterial im);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void removeAllRelatedMaterials(Collection c);

		IfcMaterial getRelatingMaterial();

		void setRelatingMaterial(IfcMaterial im);

		// IFC4 form of the contract: it redeclares getExpression, getRelatedMaterials and
		// getRelatingMaterial with their Ifc4 return types, while the setters still accept the
		// general types.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		public interface Ifc4 : IfcResourceLevelRelationship.Ifc4, IfcMaterialRelationship, RootInterface, Cloneable.__Interface, CloneableObject, IfcResourceLevelRelationship, ClassInterface, ClassInterface_Ifc4
		{
			new IfcLabel.Ifc4 getExpression();

			new void setExpression(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
			new SET getRelatedMaterials();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void setRelatedMaterials(SET set);

			new void addRelatedMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void addAllRelatedMaterials(Collection c);

			new void clearRelatedMaterials();

			new void removeRelatedMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void removeAllRelatedMaterials(Collection c);

			new IfcMaterial.Ifc4 getRelatingMaterial();

			new void setRelatingMaterial(IfcMaterial im);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialRelationship$Ifc4" })]
			public class Instance : InternalAccessClass, Cloneable.__Interface, ClassInterface, CloneableObject, IfcMaterialRelationship.Ifc4, ClassInterface_Ifc4, IfcResourceLevelRelationship, IfcResourceLevelRelationship.Ifc4, IfcMaterialRelationship, RootInterface
			{
				// Holds only the list stored by b(ArrayList) and returned by d(); a() resets it to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and reset to null once the last
				// listener is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number written as #n by getStepLine, getStepParameter and toString; it is
				// set only through a(int), so it stays 0 until assigned.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcMaterial.Ifc4 RelatingMaterial;

				// Null until a set is assigned or an add method creates one; clearRelatedMaterials
				// empties the set but leaves it non-null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				protected internal SET RelatedMaterials;

				protected internal IfcLabel.Ifc4 Expression;

				// Leaves every attribute null and adds no back-links; clone starts from this and
				// fills the fields through the setters.
				[LineNumberTable(new byte[] { 159, 85, 66, 137 })]
				public Instance()
				{
				}

				// Adds this relationship to the material's IsRelatedWith set, creating that set on
				// first use. It is skipped when the material is null or when its b check returns
				// false for that attribute name.
				[LineNumberTable(new byte[] { 158, 239, 162, 135, 150, 150, 150, 191, 0 })]
				private void connectRelatedMaterial(IfcMaterial.Ifc4 imi)
				{
					if (imi != null && ((InternalAccessClass)imi).b("IsRelatedWith"))
					{
						if (((InternalAccessClass)imi).a("IsRelatedWith") == null)
						{
							((InternalAccessClass)imi).a("IsRelatedWith", new SET());
						}
						((SET)((InternalAccessClass)imi).a("IsRelatedWith")).add(this);
					}
				}

				// Applies connectRelatedMaterial to each element, and a null collection does
				// nothing; each element is cast to IfcMaterial.Ifc4, so an element of another type
				// throws InvalidCastException.
				[LineNumberTable(new byte[] { 158, 235, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;)V")]
				private void connectRelatedMaterials(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial.Ifc4 material = (IfcMaterial.Ifc4)iterator.next();
							this.connectRelatedMaterial(material);
						}
					}
				}

				// Reverse of connectRelatedMaterial: removes this object from the material's
				// IsRelatedWith set, but never creates or discards that set, so an emptied set
				// stays in place.
				[LineNumberTable(new byte[] { 158, 232, 130, 135, 150, 150, 223, 0 })]
				private void disconnectRelatedMaterial(IfcMaterial.Ifc4 imi)
				{
					if (imi != null && ((InternalAccessClass)imi).b("IsRelatedWith") && ((InternalAccessClass)imi).a("IsRelatedWith") != null)
					{
						((SET)((InternalAccessClass)imi).a("IsRelatedWith")).remove(this);
					}
				}

				[LineNumberTable(new byte[] { 158, 228, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;)V")]
				private void disconnectRelatedMaterials(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial.Ifc4 material = (IfcMaterial.Ifc4)iterator.next();
							this.disconnectRelatedMaterial(material);
						}
					}
				}

				// Adds this object to the back-link sets of every current forward attribute: the
				// relating material's RelatesTo set and each related material's IsRelatedWith set.
				// It is used after direct field assignment, which bypasses the setters'
				// bookkeeping. It only adds links and never removes ones that point to earlier
				// values.
				[LineNumberTable(new byte[]
				{
					159, 57, 98, 140, 155, 155, 155, 191, 3, 140,
					158, 150, 150, 150, 253, 56, 236, 76
				})]
				private void connectInverses()
				{
					if (RelatingMaterial != null && ((InternalAccessClass)RelatingMaterial).b("RelatesTo"))
					{
						if (((InternalAccessClass)RelatingMaterial).a("RelatesTo") == null)
						{
							((InternalAccessClass)RelatingMaterial).a("RelatesTo", new SET());
						}
						((SET)((InternalAccessClass)RelatingMaterial).a("RelatesTo")).add(this);
					}
					// Same steps as connectRelatedMaterial, written out here for each element of
					// the stored set.
					if (RelatedMaterials != null)
					{
						Iterator iterator = RelatedMaterials.iterator();
						while (iterator.hasNext())
						{
							IfcMaterial ifcMaterial = (IfcMaterial)iterator.next();
							if (((InternalAccessClass)ifcMaterial).b("IsRelatedWith"))
							{
								if (((InternalAccessClass)ifcMaterial).a("IsRelatedWith") == null)
								{
									((InternalAccessClass)ifcMaterial).a("IsRelatedWith", new SET());
								}
								((SET)((InternalAccessClass)ifcMaterial).a("IsRelatedWith")).add(this);
							}
						}
					}
				}

				// Calls each registered listener with this object as the source; HashSet iteration
				// order is unspecified, so listeners cannot rely on the order in which they are
				// called.
				[LineNumberTable(new byte[] { 159, 18, 98, 140, 126, 40, 172 })]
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

				// Returns the stored field itself; getRelatedMaterials is the only getter that
				// builds a new object.
				[LineNumberTable(565)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(808)]
				public virtual IfcLabel.Ifc4 getExpression()
				{
					return Expression;
				}

				[LineNumberTable(542)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(619)]
				public virtual IfcMaterial.Ifc4 getRelatingMaterial()
				{
					return RelatingMaterial;
				}

				[LineNumberTable(425)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to the Ifc4 form means a non-IFC4 IfcText throws InvalidCastException
				// before the field changes, while null passes the cast and clears the attribute.
				[LineNumberTable(new byte[] { 158, 254, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 194, 162, 109, 105 })]
				public virtual void setExpression(IfcLabel il)
				{
					Expression = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 4, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Removes the old set's back-links before the set is replaced and adds the new
				// set's back-links afterwards. Example: with old {A,B} and new {B,C}, A and B lose
				// this object, then B and C gain it, so B stays linked. The stored set is what
				// CollectionUtils.checkType returns for the argument; null clears the attribute,
				// and connectRelatedMaterials then does nothing.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[] { 158, 221, 130, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedMaterials(SET set)
				{
					IfcMaterialRelationship.Ifc4.Instance instance = this;
					instance.disconnectRelatedMaterials(RelatedMaterials);
					if (set != null)
					{
						RelatedMaterials = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcMaterial.Ifc4>.Value);
					}
					else
					{
						RelatedMaterials = null;
					}
					instance.connectRelatedMaterials(RelatedMaterials);
					this.fireChangeEvent();
				}

				// Moves the RelatesTo back-link in three steps: remove this object from the old
				// material's set if that set exists, assign the new material, then add this object
				// to the new material's set, creating the set if needed. Passing the same material
				// removes and re-adds the link; passing null only removes it.
				[LineNumberTable(new byte[]
				{
					158, 241, 130, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingMaterial(IfcMaterial im)
				{
					IfcMaterialRelationship.Ifc4.Instance instance = this;
					IfcMaterial.Ifc4 relatingMaterial = instance.RelatingMaterial;
					IfcMaterialRelationship.Ifc4.Instance instance2 = instance;
					if (relatingMaterial != null && ((InternalAccessClass)relatingMaterial).b("RelatesTo") && ((InternalAccessClass)relatingMaterial).a("RelatesTo") != null)
					{
						((SET)((InternalAccessClass)relatingMaterial).a("RelatesTo")).remove(instance2);
					}
					RelatingMaterial = (IfcMaterial.Ifc4)im;
					IfcMaterialRelationship.Ifc4.Instance instance3 = this;
					IfcMaterial.Ifc4 relatingMaterial2 = instance3.RelatingMaterial;
					IfcMaterialRelationship.Ifc4.Instance instance4 = instance3;
					if (relatingMaterial2 != null && ((InternalAccessClass)relatingMaterial2).b("RelatesTo"))
					{
						if (((InternalAccessClass)relatingMaterial2).a("RelatesTo") == null)
						{
							((InternalAccessClass)relatingMaterial2).a("RelatesTo", new SET());
						}
						((SET)((InternalAccessClass)relatingMaterial2).a("RelatesTo")).add(instance4);
					}
					this.fireChangeEvent();
				}

				// Runs through the public setters, so the casts and back-link handling apply to
				// each argument. No listener can be registered yet, so the change events reach no
				// one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[] { 159, 82, 130, 137, 104, 104, 104, 105, 107 })]
				public Instance(IfcLabel il1, IfcText it, IfcMaterial im, SET set, IfcLabel il2)
				{
					setName(il1);
					setDescription(it);
					setRelatingMaterial(im);
					setRelatedMaterials(set);
					setExpression(il2);
				}

				// Shares the source's attribute values instead of cloning them, then adds this
				// object to the materials' back-link sets. For an Instance source,
				// getRelatedMaterials yields a new SET object. No change event fires, and
				// stepLineNumber is not copied, so it stays 0.
				[LineNumberTable(new byte[] { 159, 78, 130, 137, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcMaterialRelationship.Ifc4 imri)
				{
					this.Name = ((IfcResourceLevelRelationship.Ifc4)imri).getName();
					this.Description = ((IfcResourceLevelRelationship.Ifc4)imri).getDescription();
					this.RelatingMaterial = imri.getRelatingMaterial();
					this.RelatedMaterials = imri.getRelatedMaterials();
					this.Expression = imri.getExpression();
					this.connectInverses();
				}

				// Bulk assignment with no cast, no type check on the set and no change event.
				// Back-links that point to the previous values are not removed; connectInverses
				// then adds links for the new values.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[LineNumberTable(new byte[] { 159, 73, 130, 104, 104, 104, 105, 105, 105 })]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, SET set, IfcLabel.Ifc4 ili2)
				{
					this.Name = ili1;
					this.Description = iti;
					this.RelatingMaterial = imi;
					this.RelatedMaterials = set;
					this.Expression = ili2;
					this.connectInverses();
				}

				// Reads list positions 0 to 4 in the order Name, Description, RelatingMaterial,
				// RelatedMaterials, Expression, the same order that b() and c() use for their
				// types. It then adds the back-links. A list shorter than five entries makes get
				// throw IndexOutOfBoundsException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 69, 66, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					RelatingMaterial = (IfcMaterial.Ifc4)al.get(2);
					RelatedMaterials = (SET)al.get(3);
					Expression = (IfcLabel.Ifc4)al.get(4);
					this.connectInverses();
				}

				// Resets the listeners, the stored list and all five attributes to null without
				// touching the back-link sets held by the materials.
				[LineNumberTable(new byte[] { 159, 66, 98, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.RelatingMaterial = null;
					this.RelatedMaterials = null;
					this.Expression = null;
				}

				// This entity has no back-link attributes of its own, so both a accessors throw
				// RuntimeException naming the requested attribute.
				[LineNumberTable(319)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(327)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns false for every name, which matches the two accessors above that throw
				// for any name.
				[LineNumberTable(335)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the five attributes, in the same order that a(ArrayList) reads
				// them and getStepLine writes them.
				[LineNumberTable(373)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcMaterial", "SET<IfcMaterial>", "IfcLabel" };
				}

				// Runtime classes for the same five positions; the material slot names the
				// concrete IfcMaterial.Ifc4.Instance, while the other slots use the Ifc4
				// interfaces or SET.
				[LineNumberTable(381)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Builds the form #n= IFCMATERIALRELATIONSHIP(a,b,c,d,e); where each set attribute
				// writes its own parameter text and an unset one writes $. Example: with step
				// number 12 and only RelatingMaterial and RelatedMaterials set, the result is #12=
				// IFCMATERIALRELATIONSHIP($,$,m,s,$); where m and s are the texts those two
				// attributes produce.
				[LineNumberTable(new byte[]
				{
					159, 45, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= " + "IFCMATERIALRELATIONSHIP(";
					line += (Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += (Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					line += (RelatingMaterial != null) ? ((RootInterface)RelatingMaterial).getStepParameter(false) + "," : "$,";
					line += (RelatedMaterials != null) ? ((RootInterface)RelatedMaterials).getStepParameter(false) + "," : "$,";
					// The last attribute takes no trailing comma, so the list closes directly
					// before );.
					line += (Expression != null) ? ((RootInterface)Expression).getStepParameter(false) : "$";
					return line + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString write.
				[LineNumberTable(new byte[] { 159, 34, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// References to this entity are written as #n, for example #12; the flag argument
				// has no effect here.
				[LineNumberTable(441)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(449)]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores the list that d() returns.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 28, 98, 104 })]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates a one-slot HashSet on first use; adding the same listener twice keeps a
				// single entry, so it is notified once per change.
				[LineNumberTable(new byte[] { 159, 26, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it is empty, which returns the object to the same null state
				// as one that never had listeners.
				[LineNumberTable(new byte[] { 159, 23, 66, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 159, 20, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance and copies each non-null attribute through the setters.
				// Name, description, expression and the relating material are each cloned, and the
				// RelatedMaterials set is cloned as a whole. Because the setters run, the copy
				// adds itself to the back-link sets of the cloned relating material and of the
				// materials in the cloned set. The step number, listeners and stored list are not
				// copied.
				[LineNumberTable(new byte[] { 159, 16, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcMaterialRelationship.Ifc4.Instance instance = new IfcMaterialRelationship.Ifc4.Instance();
					if (Name != null)
					{
						((IfcMaterialRelationship)instance).setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcMaterialRelationship)instance).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (RelatingMaterial != null)
					{
						((IfcMaterialRelationship.Ifc4)instance).setRelatingMaterial((IfcMaterial)((CloneableObject)RelatingMaterial).clone());
					}
					if (RelatedMaterials != null)
					{
						((IfcMaterialRelationship.Ifc4)instance).setRelatedMaterials((SET)RelatedMaterials.clone());
					}
					if (Expression != null)
					{
						((IfcMaterialRelationship.Ifc4)instance).setExpression((IfcLabel)((CloneableObject)Expression).clone());
					}
					return instance;
				}

				// For example, step number 12 gives IfcMaterialRelationship(#12).
				[LineNumberTable(523)]
				public override string toString()
				{
					return "IfcMaterialRelationship(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(531)]
				public override string getClassName()
				{
					return "IfcMaterialRelationship";
				}

				// Returns a new SET object built from the stored set rather than the field itself,
				// or null when no set is stored.
				[LineNumberTable(new byte[] { 158, 224, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				public virtual SET getRelatedMaterials()
				{
					SET set;
					if (RelatedMaterials != null)
					{
						SET.ami();
						set = new SET(RelatedMaterials);
					}
					else
					{
						set = null;
					}
					return set;
				}

				// Creates the set on first use, then adds the material and links it; a null
				// argument still reaches SET.add, but connectRelatedMaterial skips it.
				[LineNumberTable(new byte[] { 158, 217, 162, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedMaterials(IfcMaterial im)
				{
					if (RelatedMaterials == null)
					{
						RelatedMaterials = new SET();
					}
					RelatedMaterials.add((IfcMaterial.Ifc4)im);
					connectRelatedMaterial((IfcMaterial.Ifc4)im);
					this.fireChangeEvent();
				}

				// Unlike setRelatedMaterials, this method adds the caller's collection itself to
				// the set rather than checkType's result, then links each element.
				[LineNumberTable(new byte[] { 158, 213, 162, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void addAllRelatedMaterials(Collection c)
				{
					if (RelatedMaterials == null)
					{
						RelatedMaterials = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcMaterial.Ifc4>.Value);
					RelatedMaterials.addAll(c);
					connectRelatedMaterials(c);
					fireChangeEvent();
				}

				// Removes every current material's back-link before emptying the set; when no set
				// exists, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 158, 209, 130, 140, 109, 108, 137 })]
				public virtual void clearRelatedMaterials()
				{
					if (this.RelatedMaterials != null)
					{
						this.disconnectRelatedMaterials(this.RelatedMaterials);
						this.RelatedMaterials.clear();
						this.fireChangeEvent();
					}
				}

				// When no set exists this does nothing, not even fire an event; otherwise it
				// removes the material's back-link whether or not the material was in the set.
				[LineNumberTable(new byte[] { 158, 205, 130, 140, 110, 109, 137 })]
				public virtual void removeRelatedMaterials(IfcMaterial im)
				{
					if (this.RelatedMaterials != null)
					{
						this.RelatedMaterials.remove(im);
						this.disconnectRelatedMaterial((IfcMaterial.Ifc4)im);
						this.fireChangeEvent();
					}
				}

				// Follows the same rule as removeRelatedMaterials: nothing happens without a set,
				// and otherwise every element of c loses its back-link after the type check and
				// removal.
				[LineNumberTable(new byte[] { 158, 201, 162, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void removeAllRelatedMaterials(Collection c)
				{
					if (this.RelatedMaterials != null)
					{
						CollectionUtils.checkType(c, (Class)ClassLiteral<IfcMaterial.Ifc4>.Value);
						this.RelatedMaterials.removeAll(c);
						this.disconnectRelatedMaterials(c);
						this.fireChangeEvent();
					}
				}

				// Lists RelatingMaterial and RelatedMaterials as the required attributes, each
				// flagged by whether it is non-null, so an empty set still counts as present.
				[LineNumberTable(new byte[] { 158, 192, 130, 135, 159, 4, 159, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj = new AttributeCheckReport();
					obj.addDemandedAttribute("RelatingMaterial", Boolean.valueOf(RelatingMaterial != null));
					obj.addDemandedAttribute("RelatedMaterials", Boolean.valueOf(RelatedMaterials != null));
					return obj;
				}

				// These explicit implementations satisfy the base interfaces' wider return types
				// by forwarding to the Ifc4-typed public getters.
				IfcText IfcMaterialRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcMaterialRelationship.getExpression()
				{
					return getExpression();
				}

				IfcLabel IfcMaterialRelationship.getName()
				{
					return getName();
				}

				IfcMaterial IfcMaterialRelationship.getRelatingMaterial()
				{
					return getRelatingMaterial();
				}

				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
