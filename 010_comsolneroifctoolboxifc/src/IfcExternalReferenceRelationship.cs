/*
 * Models an IFC external reference relationship: one relating external reference linked to a set
 * of related resource objects, plus a name and a description. It has a base interface, an Ifc4
 * sub-interface and Instance, the mutable Ifc4 entity. Changes to the reference or to the related
 * set first remove this object from the old targets' back-link sets, then add it to the new
 * targets' sets, then notify change listeners. The copy constructor, setParameters and
 * a(ArrayList) assign fields directly and then call initInverses once to build the back-links.
 * getStepLine writes the four attributes in a fixed order, and a(ArrayList), b() and c() must use
 * that same order.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Version-neutral contract: attribute types are the base IFC types, and the generic signature
/// types the related set as a SET of any IfcResourceObjectSelect.
/// </summary>
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[] {
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"})]
public interface IfcExternalReferenceRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {

	// Name and description are plain value pairs; in Instance their setters cast to the Ifc4 types
	// and fire a change event, but touch no back-links.
	IfcText getDescription();
	void setDescription(IfcText it);
	IfcLabel getName();
	void setName(IfcLabel il);
	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;")]
	global::com.solnero.step.core.SET getRelatedResourceObjects();
	// Replaces the whole related set; the add, remove and clear methods below edit it in place.
	[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
	void setRelatedResourceObjects(global::com.solnero.step.core.SET @set);
	void addRelatedResourceObjects(IfcResourceObjectSelect iros);
	[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
	void addAllRelatedResourceObjects(global::java.util.Collection c);
	void clearRelatedResourceObjects();
	void removeRelatedResourceObjects(IfcResourceObjectSelect iros);
	[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
	void removeAllRelatedResourceObjects(global::java.util.Collection c);
	// The single reference on the relating side, while the related side is the set above.
	IfcExternalReference getRelatingReference();
	void setRelatingReference(IfcExternalReference ier);

	// Ifc4 redeclares getRelatedResourceObjects and getRelatingReference with new so they can
	// return Ifc4 types; the setters still accept base types, and Instance casts them.
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReferenceRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
	public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcResourceLevelRelationship.Ifc4, IfcExternalReferenceRelationship, com.solnero.step.core.ClassInterface, IfcResourceLevelRelationship {
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
		new global::com.solnero.step.core.SET getRelatedResourceObjects();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		new void setRelatedResourceObjects(global::com.solnero.step.core.SET @set);
		new void addRelatedResourceObjects(IfcResourceObjectSelect iros);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		new void addAllRelatedResourceObjects(global::java.util.Collection c);
		new void clearRelatedResourceObjects();
		new void removeRelatedResourceObjects(IfcResourceObjectSelect iros);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		new void removeAllRelatedResourceObjects(global::java.util.Collection c);
		new IfcExternalReference.Ifc4 getRelatingReference();
		new void setRelatingReference(IfcExternalReference ier);
		// Ifc4 entity that keeps back-links on its reference and related resources in step with
		// its own fields. It also tracks change listeners and its STEP line number.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcExternalReferenceRelationship$Ifc4" })]
		public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcExternalReferenceRelationship.Ifc4, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship, IfcExternalReferenceRelationship, global::java.lang.Cloneable.__Interface {
			// Positional parameter list that is only stored by b(ArrayList) and returned by d();
			// nothing else in this class reads it.
			[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private global::java.util.ArrayList stepParameters;
			// Created lazily by addObjectChangeListener and reset to null when the last listener
			// is removed, so null means no listeners.
			[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private global::java.util.HashSet changeListeners;
			// Number written as #n in STEP output; it is 0 until a(int) sets it, and clone does
			// not carry it over.
			private int stepLineNumber;
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			protected internal IfcExternalReference.Ifc4 RelatingReference;
			[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET RelatedResourceObjects;
			// Leaves every attribute null and the line number 0; clone starts from this
			// constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 137 })]
			public Instance() {
			}

			// Registers this relationship on one related resource, using two entry names:
			// HasExternalReferences and HasExternalReference. For each name it acts only when the
			// resource's b returns true, creates a SET through a when the entry reads null, then
			// adds this. A null resource is ignored.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 247, 98, 135, 150, 150, 150, 157, 150, 150, 150, 191, 
				0})]
			private void addInverse(IfcResourceObjectSelect.Ifc4 resource) {
				if (resource != null) {
					if (((InternalAccessClass)resource).b("HasExternalReferences")) {
						if (((InternalAccessClass)resource).a("HasExternalReferences") == null) {
							((InternalAccessClass)resource).a("HasExternalReferences", (object)(new global::com.solnero.step.core.SET()));
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)resource).a("HasExternalReferences")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// The singular name is handled the same way, so a resource answering true for
					// both names gets this added to two sets.
					if (((InternalAccessClass)resource).b("HasExternalReference")) {
						if (((InternalAccessClass)resource).a("HasExternalReference") == null) {
							((InternalAccessClass)resource).a("HasExternalReference", (object)(new global::com.solnero.step.core.SET()));
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)resource).a("HasExternalReference")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
			}

			// Applies addInverse to each element; a null collection is skipped. Each element is
			// cast to IfcResourceObjectSelect.Ifc4, so an element of another type throws
			// InvalidCastException.
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 241, 66, 135, 153, 8, 236, 69})]
			private void addInverses(global::java.util.Collection c) {
				if (c != null) {
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext()) {
						IfcResourceObjectSelect.Ifc4 resource = (IfcResourceObjectSelect.Ifc4)iterator.next();
						addInverse(resource);
					}
				}
			}

			// Mirror of addInverse: it removes this from an entry only when b is true for the name
			// and the entry is non-null, so it never creates an empty SET.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 238, 66, 135, 150, 150, 189, 150, 150, 223, 0})]
			private void removeInverse(IfcResourceObjectSelect.Ifc4 resource) {
				if (resource != null) {
					if (((InternalAccessClass)resource).b("HasExternalReferences") && ((InternalAccessClass)resource).a("HasExternalReferences") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)resource).a("HasExternalReferences")).remove(this);
					}
					if (((InternalAccessClass)resource).b("HasExternalReference") && ((InternalAccessClass)resource).a("HasExternalReference") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)resource).a("HasExternalReference")).remove(this);
					}
				}
			}

			// Applies removeInverse to each element of a non-null collection, with the same Ifc4
			// cast as addInverses.
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 233, 98, 135, 153, 8, 236, 69})]
			private void removeInverses(global::java.util.Collection c) {
				if (c != null) {
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext()) {
						IfcResourceObjectSelect.Ifc4 resource = (IfcResourceObjectSelect.Ifc4)iterator.next();
						removeInverse(resource);
					}
				}
			}

			// Builds back-links from the current field values without removing any old ones. That
			// suits paths that assign fields directly on a fresh or reset object. Calling it twice
			// adds this again to the same sets, so any duplicate handling depends on SET.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 66, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 
				150, 150, 157, 150, 150, 150, 253, 48, 236, 84})]
			private void initInverses() {
				if (RelatingReference != null && ((InternalAccessClass)RelatingReference).b("ExternalReferenceForResources")) {
					if (((InternalAccessClass)RelatingReference).a("ExternalReferenceForResources") == null) {
						((InternalAccessClass)RelatingReference).a("ExternalReferenceForResources", (object)(new global::com.solnero.step.core.SET()));
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingReference).a("ExternalReferenceForResources")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				// Unlike addInverse, this loop casts elements only to the base
				// IfcResourceObjectSelect and reads the field directly rather than a passed
				// collection.
				if (RelatedResourceObjects != null) {
					global::java.util.Iterator iterator = RelatedResourceObjects.iterator();
					while (iterator.hasNext()) {
						IfcResourceObjectSelect related;
						if (((InternalAccessClass)(related = (IfcResourceObjectSelect)iterator.next())).b("HasExternalReferences")) {
							if (((InternalAccessClass)related).a("HasExternalReferences") == null) {
								((InternalAccessClass)related).a("HasExternalReferences", (object)(new global::com.solnero.step.core.SET()));
							}
							((global::com.solnero.step.core.SET)((InternalAccessClass)related).a("HasExternalReferences")).add((global::com.solnero.step.core.CloneableObject)this);
						}
						if (((InternalAccessClass)related).b("HasExternalReference")) {
							if (((InternalAccessClass)related).a("HasExternalReference") == null) {
								((InternalAccessClass)related).a("HasExternalReference", (object)(new global::com.solnero.step.core.SET()));
							}
							((global::com.solnero.step.core.SET)((InternalAccessClass)related).a("HasExternalReference")).add((global::com.solnero.step.core.CloneableObject)this);
						}
					}
				}
			}

			// Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration
			// order, which is unspecified. With no listeners the set is null, and nothing happens.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 26, 98, 140, 126, 40, 172})]
			protected internal virtual void fireChangeEvent() {
				if (changeListeners != null) {
					global::java.util.Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext()) {
						com.solnero.step.core.ObjectChangeListener objectchangelistener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
						objectchangelistener.ifcModelObjectChange(this);
					}
				}
			}

			[global::IKVM.Attributes.LineNumberTable(531)]
			public virtual IfcText.Ifc4 getDescription() {
				return Description;
			}

			[global::IKVM.Attributes.LineNumberTable(508)]
			public virtual IfcLabel.Ifc4 getName() {
				return Name;
			}

			[global::IKVM.Attributes.LineNumberTable(585)]
			public virtual IfcExternalReference.Ifc4 getRelatingReference() {
				return RelatingReference;
			}

			[global::IKVM.Attributes.LineNumberTable(393)]
			public override int getStepLineNumber() {
				return stepLineNumber;
			}

			// The cast to IfcText.Ifc4 throws InvalidCastException for a non-Ifc4 text before the
			// field changes; null passes the cast and is stored.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 130, 109, 105 })]
			public virtual void setDescription(IfcText it) {
				Description = (IfcText.Ifc4)it;
				fireChangeEvent();
			}

			// Same pattern as setDescription: the cast to IfcLabel.Ifc4 runs first, then the event
			// fires.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 13, 162, 109, 105 })]
			public virtual void setName(IfcLabel il) {
				Name = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			// Order matters here. Back-links from the old set are removed before the field is
			// replaced, and links for the new set are added afterwards. Resources dropped from the
			// relationship lose this, and resources kept in it are unlinked and then linked again.
			// The stored value is whatever checkType returns for the given set. Passing null
			// clears the field after removing every old back-link.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 226, 162, 109, 103, 151, 104, 109, 105})]
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			public virtual void setRelatedResourceObjects(global::com.solnero.step.core.SET @set) {
				removeInverses(RelatedResourceObjects);
				if (@set != null) {
					RelatedResourceObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
				} else {
					RelatedResourceObjects = null;
				}
				addInverses(RelatedResourceObjects);
				fireChangeEvent();
			}

			// Same remove-then-add order for the single reference. Moving from reference A to
			// reference B takes this out of A's ExternalReferenceForResources and adds it to B's,
			// creating that SET if it reads null. Passing A again removes this and then re-adds
			// it.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 249, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 
				109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
			public virtual void setRelatingReference(IfcExternalReference ier) {
				IfcExternalReference.Ifc4 previousReference = RelatingReference;
				if (previousReference != null && ((InternalAccessClass)previousReference).b("ExternalReferenceForResources") && ((InternalAccessClass)previousReference).a("ExternalReferenceForResources") != null) {
					((global::com.solnero.step.core.SET)((InternalAccessClass)previousReference).a("ExternalReferenceForResources")).remove(this);
				}
				RelatingReference = (IfcExternalReference.Ifc4)ier;
				IfcExternalReference.Ifc4 newReference = RelatingReference;
				if (newReference != null && ((InternalAccessClass)newReference).b("ExternalReferenceForResources")) {
					if (((InternalAccessClass)newReference).a("ExternalReferenceForResources") == null) {
						((InternalAccessClass)newReference).a("ExternalReferenceForResources", (object)(new global::com.solnero.step.core.SET()));
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)newReference).a("ExternalReferenceForResources")).add((global::com.solnero.step.core.CloneableObject)this);
				}
				fireChangeEvent();
			}

			// Goes through the setters, so casts and back-links apply as in later edits. The
			// change events they fire reach no one, because no listener can be registered yet. The
			// order is name, description, reference, then the related set.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcExternalReference;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 89, 98, 137, 104, 104, 104, 107})]
			public Instance(IfcLabel il, IfcText it, IfcExternalReference ier, global::com.solnero.step.core.SET @set) {
				setName(il);
				setDescription(it);
				setRelatingReference(ier);
				setRelatedResourceObjects(@set);
			}

			// Copies attribute values from another Ifc4 relationship without the setters, so no
			// casts or events happen. When the source is an Instance, its
			// getRelatedResourceObjects hands back a new SET. initInverses then links this new
			// object into the same reference and resources as the source, which keeps its own
			// links.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 85, 66, 137, 109, 109, 109, 109, 105})]
			public Instance(IfcExternalReferenceRelationship.Ifc4 ierri) {
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)ierri).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)ierri).getDescription();
				RelatingReference = ierri.getRelatingReference();
				RelatedResourceObjects = ierri.getRelatedResourceObjects();
				initInverses();
			}

			// Assigns all four attributes directly and then calls initInverses. Back-links made
			// for earlier values are not removed, and no change event fires.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcExternalReference$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 81, 130, 104, 104, 104, 105, 105})]
			public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcExternalReference.Ifc4 ieri, global::com.solnero.step.core.SET @set) {
				Name = ili;
				Description = iti;
				RelatingReference = ieri;
				RelatedResourceObjects = @set;
				initInverses();
			}

			// Fills attributes from a positional list: index 0 is the name, 1 the description, 2
			// the reference and 3 the related set. This matches getStepLine, b() and c(). A list
			// shorter than four throws IndexOutOfBoundsException from get, after the earlier
			// indexes have already been assigned.
			[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 78, 162, 115, 115, 115, 115, 105})]
			internal sealed override void a(global::java.util.ArrayList al) {
				Name = (IfcLabel.Ifc4)al.get(0);
				Description = (IfcText.Ifc4)al.get(1);
				RelatingReference = (IfcExternalReference.Ifc4)al.get(2);
				RelatedResourceObjects = (global::com.solnero.step.core.SET)al.get(3);
				initInverses();
			}

			// Clears listeners, stored parameters and all four attributes. stepLineNumber stays,
			// and back-links already placed on other objects are left as they are.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 75, 162, 104, 104, 104, 104, 104, 104})]
			internal sealed override void a() {
				changeListeners = null;
				stepParameters = null;
				Name = null;
				Description = null;
				RelatingReference = null;
				RelatedResourceObjects = null;
			}

			// This entity holds no named entries of its own, so every name is rejected with a
			// RuntimeException that carries the name. b(string) returns false to match.
			[global::IKVM.Attributes.LineNumberTable(284)]
			internal sealed override void a(string str, object obj) {
				string text1 = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
				throw new global::java.lang.RuntimeException(text1);
			}

			[global::IKVM.Attributes.LineNumberTable(292)]
			internal sealed override object a(string str) {
				string text1 = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
				throw new global::java.lang.RuntimeException(text1);
			}

			[global::IKVM.Attributes.LineNumberTable(300)]
			internal sealed override bool b(string str) {
				return false;
			}

			// Type names by position, in the same order as a(ArrayList) and getStepLine.
			[global::IKVM.Attributes.LineNumberTable(346)]
			internal sealed override string[] b() {
				return new string[] { "IfcLabel", "IfcText", "IfcExternalReference", "SET<IfcResourceObjectSelect>" };
			}

			// Expected classes by position; position 2 uses the base IfcExternalReference, while
			// the others use Ifc4 types or SET.
			[global::IKVM.Attributes.LineNumberTable(354)]
			[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override global::java.lang.Class[] c() {
				return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcExternalReference>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value };
			}

			// Builds one STEP data line. Each null attribute becomes $, and the others use
			// getStepParameter(false), except the related set, which is asked with true. Example:
			// with line number 12, no name or description, a reference rendering as #5 and no set,
			// the result is #12= IFCEXTERNALREFERENCERELATIONSHIP($,$,#5,$);
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 52, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 
				19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
			public override string getStepLine() {
				string text1 = "#" + stepLineNumber + "= ";
				string text2;
				if (Name != null) {
					text2 = text1 + "IFCEXTERNALREFERENCERELATIONSHIP(" + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
				} else {
					text2 = text1 + "IFCEXTERNALREFERENCERELATIONSHIP(" + "$,";
				}
				string text3;
				if (Description != null) {
					text3 = text2 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
				} else {
					text3 = text2 + "$,";
				}
				string text4;
				if (RelatingReference != null) {
					text4 = text3 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingReference).getStepParameter(false)) + ",";
				} else {
					text4 = text3 + "$,";
				}
				string text5;
				if (RelatedResourceObjects != null) {
					text5 = text4 + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedResourceObjects).getStepParameter(true));
				} else {
					text5 = text4 + "$";
				}
				string text6 = text5 + ");";
				return text6;
			}

			// Sets the number used by getStepLine, getStepParameter and toString.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 98, 104 })]
			internal sealed override void a(int i) {
				stepLineNumber = i;
			}

			// Other entities refer to this one as #n, and the flag is ignored; line number 7
			// yields #7.
			[global::IKVM.Attributes.LineNumberTable(409)]
			public override string getStepParameter(bool b) {
				return "#" + stepLineNumber;
			}

			[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[global::IKVM.Attributes.LineNumberTable(417)]
			internal sealed override global::java.util.ArrayList d() {
				return stepParameters;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 98, 104 })]
			[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(global::java.util.ArrayList al) {
				stepParameters = al;
			}

			// A HashSet with capacity 1 and load factor 1 keeps the single-listener case small.
			// Adding the same listener twice keeps one entry, so it is notified once.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 34, 130, 108, 114, 112})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
				if (changeListeners == null) {
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Drops the set once it is empty, so fireChangeEvent's null check skips the loop
			// again.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 31, 66, 140, 110, 113, 136})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
				if (changeListeners != null) {
					changeListeners.remove(ocl);
					if (changeListeners.isEmpty()) {
						changeListeners = null;
					}
				}
			}

			// Discards all listeners at once; later changes notify no one until a listener is
			// added again.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 98, 104 })]
			public override void removeAllObjectChangeListeners() {
				changeListeners = null;
			}

			// Builds a new Instance through the setters with cloned attribute values. The copy
			// gets back-links to the cloned reference and to whatever the cloned SET contains. The
			// events fired reach no listeners. The line number, listeners and stored parameters
			// are not copied, so the copy's number is 0.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 24, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
			public override object clone() {
				IfcExternalReferenceRelationship.Ifc4.Instance copy = new IfcExternalReferenceRelationship.Ifc4.Instance();
				if (Name != null) {
					copy.setName((IfcLabel)Name.clone());
				}
				if (Description != null) {
					copy.setDescription((IfcText)Description.clone());
				}
				if (RelatingReference != null) {
					copy.setRelatingReference((IfcExternalReference)((global::com.solnero.step.core.CloneableObject)RelatingReference).clone());
				}
				if (RelatedResourceObjects != null) {
					copy.setRelatedResourceObjects((global::com.solnero.step.core.SET)RelatedResourceObjects.clone());
				}
				return copy;
			}

			// Uses getStepLineNumber: number 12 gives IfcExternalReferenceRelationship(#12).
			[global::IKVM.Attributes.LineNumberTable(489)]
			public override string toString() {
				return "IfcExternalReferenceRelationship(#" + getStepLineNumber() + ")";
			}

			[global::IKVM.Attributes.LineNumberTable(497)]
			public override string getClassName() {
				return "IfcExternalReferenceRelationship";
			}

			// Returns a new SET constructed from the field instead of the field itself, or null
			// when the field is null. Edits that must update back-links go through the add, remove
			// and clear methods.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 229, 130, 108, 116})]
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getRelatedResourceObjects() {
				if (RelatedResourceObjects != null) {
					com.solnero.step.core.SET.ami();
					return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedResourceObjects);
				}
				return null;
			}

			// Creates the set on first use. An argument that is not IfcResourceObjectSelect.Ifc4
			// throws InvalidCastException before anything is added.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 221, 66, 108, 108, 115, 109, 105})]
			public virtual void addRelatedResourceObjects(IfcResourceObjectSelect iros) {
				if (RelatedResourceObjects == null) {
					RelatedResourceObjects = new global::com.solnero.step.core.SET();
				}
				RelatedResourceObjects.add((global::com.solnero.step.core.CloneableObject)(IfcResourceObjectSelect.Ifc4)iros);
				addInverse((IfcResourceObjectSelect.Ifc4)iros);
				fireChangeEvent();
			}

			// The empty SET is created before checkType runs, so if the check throws, the field
			// stays an empty SET instead of null. The return value of checkType is not used; the
			// original collection is added and linked.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 217, 66, 108, 108, 109, 110, 104, 105})]
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			public virtual void addAllRelatedResourceObjects(global::java.util.Collection c) {
				if (RelatedResourceObjects == null) {
					RelatedResourceObjects = new global::com.solnero.step.core.SET();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
				RelatedResourceObjects.addAll(c);
				addInverses(c);
				fireChangeEvent();
			}

			// Back-links are removed first, while the elements are still in the set. Afterwards
			// the field is an empty SET, not null, so e() still reports RelatedResourceObjects as
			// present. No event fires when the field was already null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 214, 162, 140, 109, 108, 137})]
			public virtual void clearRelatedResourceObjects() {
				if (RelatedResourceObjects != null) {
					removeInverses(RelatedResourceObjects);
					RelatedResourceObjects.clear();
					fireChangeEvent();
				}
			}

			// removeInverse runs even when iros was not in the set. Nothing happens, and no event
			// fires, when the field is null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 210, 162, 140, 110, 109, 137})]
			public virtual void removeRelatedResourceObjects(IfcResourceObjectSelect iros) {
				if (RelatedResourceObjects != null) {
					RelatedResourceObjects.remove(iros);
					removeInverse((IfcResourceObjectSelect.Ifc4)iros);
					fireChangeEvent();
				}
			}

			// Same null guard as removeRelatedResourceObjects. The result of checkType is ignored,
			// and the original collection drives both the removal and the unlinking.
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 205, 66, 140, 109, 110, 104, 137})]
			public virtual void removeAllRelatedResourceObjects(global::java.util.Collection c) {
				if (RelatedResourceObjects != null) {
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
					RelatedResourceObjects.removeAll(c);
					removeInverses(c);
					fireChangeEvent();
				}
			}

			// Reports only RelatingReference and RelatedResourceObjects as demanded, each true
			// when its field is non-null. An empty set counts as present, for example after
			// clearRelatedResourceObjects.
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 202, 66, 135, 159, 4, 127, 4})]
			internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
				global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport;
				(attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingReference", global::java.lang.Boolean.valueOf(RelatingReference != null));
				attributecheckreport.addDemandedAttribute("RelatedResourceObjects", global::java.lang.Boolean.valueOf(RelatedResourceObjects != null));
				return attributecheckreport;
			}

			// These explicit implementations route the base-interface getters to the public
			// Ifc4-typed virtual getters. Overrides of those getters therefore also apply through
			// IfcExternalReferenceRelationship and IfcResourceLevelRelationship.
			IfcText IfcExternalReferenceRelationship.getDescription() {
				return getDescription();
			}

			IfcLabel IfcExternalReferenceRelationship.getName() {
				return getName();
			}

			IfcExternalReference IfcExternalReferenceRelationship.getRelatingReference() {
				return getRelatingReference();
			}

			IfcText IfcResourceLevelRelationship.getDescription() {
				return getDescription();
			}

			IfcLabel IfcResourceLevelRelationship.getName() {
				return getName();
			}
		}
	}
}
