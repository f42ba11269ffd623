/*
 * Models the IFC entity IfcReferencesValueDocument. It links a referenced document, a name, a
 * description and a set of applied values; an Ifc2x3 sub-interface narrows the types, and its
 * nested Instance class holds the data. Instance keeps a back-link to itself in the
 * ValuesReferenced set of each IfcAppliedValue.Ifc2x3 it references, adding the link when a value
 * enters ReferencingValues and removing it when the value leaves. The public setters and
 * collection mutators notify registered ObjectChangeListeners after changing stored values. The
 * copy constructor, setParameters and the list-based a overload assign fields directly and only
 * rebuild back-links. The list loader, the type-name and class arrays, and the STEP line writer
 * all use the same attribute order: document, values, name, description.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the entity. The getters take the base IFC types, and the
	/// ReferencingValues accessors accept any subtype of IfcAppliedValue.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcReferencesValueDocument : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDocumentSelect getReferencedDocument();

		void setReferencedDocument(IfcDocumentSelect ids);

		// The returned set may be null when no values were ever assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
		SET getReferencingValues();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void setReferencingValues(SET @set);

		void addReferencingValues(IfcAppliedValue iav);

		// Adds each element of c to ReferencingValues. Elements are expected to be IfcAppliedValue
		// instances.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void addAllReferencingValues(java.util.Collection c);

		void clearReferencingValues();

		void removeReferencingValues(IfcAppliedValue iav);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
		void removeAllReferencingValues(java.util.Collection c);

		// IFC2x3-specific view of the entity. It redeclares the getters with Ifc2x3 return types,
		// while the setters keep accepting the base types, which Instance casts to Ifc2x3.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument" })]
		public interface Ifc2x3 : IfcReferencesValueDocument, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc2x3
		{
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			new IfcDocumentSelect.Ifc2x3 getReferencedDocument();

			new void setReferencedDocument(IfcDocumentSelect ids);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
			new SET getReferencingValues();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			new void setReferencingValues(SET @set);

			new void addReferencingValues(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			new void addAllReferencingValues(java.util.Collection c);

			new void clearReferencingValues();

			new void removeReferencingValues(IfcAppliedValue iav);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			new void removeAllReferencingValues(java.util.Collection c);

			// Concrete IFC2x3 entity. It stores its four attributes, a STEP line number, raw step
			// parameters and an optional set of change listeners.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReferencesValueDocument$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcReferencesValueDocument.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, IfcReferencesValueDocument, java.lang.Cloneable.__Interface, ClassInterface, CloneableObject
			{
				// Raw parameter list stored by b(ArrayList) and returned by d(). Nothing else in
				// this class reads or writes it except a(), which clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameters;

				// Created lazily by addObjectChangeListener and reset to null once it becomes
				// empty. A null value therefore means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number written as "#n" in getStepLine and getStepParameter. It is set only
				// through a(int) and stays 0 until then.
				private int stepLineNumber;

				protected internal IfcDocumentSelect.Ifc2x3 ReferencedDocument;

				// Values that point back to this document. Each one normally has this instance in
				// its ValuesReferenced set, and the mutators below keep that pairing.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
				protected internal SET ReferencingValues;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Leaves every attribute null. Callers typically fill the instance afterwards
				// through setters, setParameters or a(ArrayList).
				[LineNumberTable(new byte[] { 159, 86, 130, 137 })]
				public Instance()
				{
				}

				// Registers this instance in the applied value's ValuesReferenced set. The step
				// runs only when the value's b check for that name returns true, and it creates
				// the set first if a returns null for it. A null argument is ignored.
				[LineNumberTable(new byte[] { 159, 9, 98, 135, 150, 150, 150, 191, 0 })]
				private void addInverseReference(IfcAppliedValue.Ifc2x3 appliedValue)
				{
					if (appliedValue != null && ((InternalAccessClass)(object)appliedValue).b("ValuesReferenced"))
					{
						if (((InternalAccessClass)(object)appliedValue).a("ValuesReferenced") == null)
						{
							((InternalAccessClass)(object)appliedValue).a("ValuesReferenced", new SET());
						}
						((SET)((InternalAccessClass)(object)appliedValue).a("ValuesReferenced")).add((CloneableObject)this);
					}
				}

				// Applies addInverseReference to every element. Each element is cast to
				// IfcAppliedValue.Ifc2x3, so an element of another type raises a cast exception
				// partway through the loop. A null collection does nothing.
				[LineNumberTable(new byte[] { 159, 5, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V")]
				private void addInverseReferences(java.util.Collection collection)
				{
					if (collection is not null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							IfcAppliedValue.Ifc2x3 appliedValue = (IfcAppliedValue.Ifc2x3)obj;
							this.addInverseReference(appliedValue);
						}
					}
				}

				// Takes this instance out of the value's ValuesReferenced set. It is skipped for a
				// null value, when the b check fails, or when no set exists yet.
				[LineNumberTable(new byte[] { 159, 2, 66, 135, 150, 150, 223, 0 })]
				private void removeInverseReference(IfcAppliedValue.Ifc2x3 appliedValue)
				{
					if (appliedValue != null && ((InternalAccessClass)(object)appliedValue).b("ValuesReferenced") && ((InternalAccessClass)(object)appliedValue).a("ValuesReferenced") != null)
					{
						((SET)((InternalAccessClass)(object)appliedValue).a("ValuesReferenced")).remove((object)this);
					}
				}

				// Removes the back-links for every element of the collection, with the same cast
				// and null handling as addInverseReferences.
				[LineNumberTable(new byte[] { 158, 255, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;)V")]
				private void removeInverseReferences(java.util.Collection collection)
				{
					if (collection is not null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							object obj = iterator.next();
							IfcAppliedValue.Ifc2x3 appliedValue = (IfcAppliedValue.Ifc2x3)obj;
							this.removeInverseReference(appliedValue);
						}
					}
				}

				// Re-adds this instance to the ValuesReferenced set of every value currently in
				// ReferencingValues. The field-assigning paths call it after replacing
				// ReferencingValues without going through the setters.
				[LineNumberTable(new byte[] { 159, 59, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void restoreInverseReferences()
				{
					if (ReferencingValues is not null)
					{
						Iterator iterator = (Iterator)ReferencingValues.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue ifcAppliedValue = (IfcAppliedValue)iterator.next();
							if (((InternalAccessClass)(object)ifcAppliedValue).b("ValuesReferenced"))
							{
								if (((InternalAccessClass)(object)ifcAppliedValue).a("ValuesReferenced") == null)
								{
									((InternalAccessClass)(object)ifcAppliedValue).a("ValuesReferenced", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcAppliedValue).a("ValuesReferenced")).add((CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange on each listener with this instance. It does nothing
				// when no listener was ever added, or after all listeners were removed.
				[LineNumberTable(new byte[] { 159, 24, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners is not null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(725)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(702)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(515)]
				public virtual IfcDocumentSelect.Ifc2x3 getReferencedDocument()
				{
					return this.ReferencedDocument;
				}

				// Returns 0 until a(int) has assigned a number.
				[LineNumberTable(400)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The argument must be an IfcText.Ifc2x3 or null, since any other implementation
				// fails the cast.
				[LineNumberTable(new byte[] { 158, 214, 66, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 220, 98, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 11, 130, 109, 105 })]
				public virtual void setReferencedDocument(IfcDocumentSelect ids)
				{
					this.ReferencedDocument = (IfcDocumentSelect.Ifc2x3)ids;
					this.fireChangeEvent();
				}

				// Drops back-links for the old values before replacing the set, then links the new
				// ones. Without the first step, values leaving the set would keep pointing at this
				// document. Passing null clears the set, and only the old values are unlinked.
				[LineNumberTable(new byte[] { 158, 247, 66, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void setReferencingValues(SET @set)
				{
					Instance instance = this;
					instance.removeInverseReferences(this.ReferencingValues);
					if (@set is not null)
					{
						this.ReferencingValues = CollectionUtils.checkType(@set, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					}
					else
					{
						this.ReferencingValues = null;
					}
					instance.addInverseReferences(this.ReferencingValues);
					this.fireChangeEvent();
				}

				// Assigns through the setters, so back-links are created and each setter fires a
				// change event. No listener can be registered yet during construction.
				[LineNumberTable(new byte[] { 159, 83, 162, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;)V")]
				public Instance(IfcDocumentSelect ids, SET @set, IfcLabel il, IfcText it)
				{
					this.setReferencedDocument(ids);
					this.setReferencingValues(@set);
					this.setName(il);
					this.setDescription(it);
				}

				// Copies the four attributes directly from another Ifc2x3 object, which does not
				// fire change events. It then links the copied values back to this instance. The
				// step line number is not copied and stays 0.
				[LineNumberTable(new byte[] { 159, 79, 130, 137, 109, 109, 109, 109, 105 })]
				public Instance(IfcReferencesValueDocument.Ifc2x3 irvdi)
				{
					this.ReferencedDocument = irvdi.getReferencedDocument();
					this.ReferencingValues = irvdi.getReferencingValues();
					this.Name = irvdi.getName();
					this.Description = irvdi.getDescription();
					this.restoreInverseReferences();
				}

				// Bulk assignment that bypasses the setters. Back-links for any previous values
				// are not removed and no change event fires; only the new values are linked back
				// to this instance.
				[LineNumberTable(new byte[] { 159, 74, 66, 104, 104, 104, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcDocumentSelect$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;)V")]
				public virtual void setParameters(IfcDocumentSelect.Ifc2x3 idsi, SET @set, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti)
				{
					this.ReferencedDocument = idsi;
					this.ReferencingValues = @set;
					this.Name = ili;
					this.Description = iti;
					this.restoreInverseReferences();
				}

				// Loads attributes by position: index 0 is the document, 1 the value set, 2 the
				// name and 3 the description. This matches the order of b() and c(). The list must
				// hold at least four entries of those types.
				[LineNumberTable(new byte[] { 159, 71, 98, 115, 115, 115, 115, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList arrayList)
				{
					this.ReferencedDocument = (IfcDocumentSelect.Ifc2x3)arrayList.get(0);
					this.ReferencingValues = (SET)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.restoreInverseReferences();
				}

				// Resets every field to null, including the listeners and step parameters.
				// Back-links on previously referenced values are left as they are.
				[LineNumberTable(new byte[] { 159, 68, 98, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.ReferencedDocument = null;
					this.ReferencingValues = null;
					this.Name = null;
					this.Description = null;
				}

				// Always throws, for any name. This entity exposes no inverse attribute that can
				// be written, which is consistent with b(string) returning false.
				[LineNumberTable(310)]
				internal sealed override void a(string name, object value)
				{
					string message = "Unknown inverse attribute: " + (name ?? "null");
					throw new RuntimeException(message);
				}

				[LineNumberTable(318)]
				internal sealed override object a(string name)
				{
					string message = "Unknown inverse attribute: " + (name ?? "null");
					throw new RuntimeException(message);
				}

				// Returns false for every name, so objects that check this before touching an
				// inverse attribute leave this entity alone.
				[LineNumberTable(326)]
				internal sealed override bool b(string name)
				{
					return false;
				}

				// STEP type names of the four attributes, in the same order as a(ArrayList) and
				// getStepLine.
				[LineNumberTable(353)]
				internal sealed override string[] b()
				{
					return new string[4]
					{
						"IfcDocumentSelect",
						"SET<IfcAppliedValue>",
						"IfcLabel",
						"IfcText"
					};
				}

				// Runtime classes of the four attributes, index-aligned with b(). The set is
				// listed as the raw SET class.
				[LineNumberTable(361)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[4]
					{
						ClassLiteral<IfcDocumentSelect.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				// Builds the STEP line, writing "$" for each null attribute. For example, line
				// number 12 with no attributes set yields "#12=
				// IFCREFERENCESVALUEDOCUMENT($,$,$,$);". Only the document parameter is requested
				// with true.
				[LineNumberTable(new byte[] { 159, 50, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					string text2 = text + "IFCREFERENCESVALUEDOCUMENT(";
					string text3;
					if (this.ReferencedDocument is not null)
					{
						text3 = text2 + ((RootInterface)this.ReferencedDocument).getStepParameter(true) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.ReferencingValues is not null)
					{
						text4 = text3 + this.ReferencingValues.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name is not null)
					{
						text5 = text4 + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description is not null)
					{
						text6 = text5 + this.Description.getStepParameter(false);
					}
					else
					{
						text6 = text5 + "$";
					}

					// Description is the last parameter, so no trailing comma is added before the
					// closing bracket.
					return text6 + ");";
				}

				[LineNumberTable(new byte[] { 159, 40, 66, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its argument and always returns the entity reference "#n" built from the
				// line number.
				[LineNumberTable(416)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(424)]
				internal sealed override java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				[LineNumberTable(new byte[] { 159, 34, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList arrayList)
				{
					this.stepParameters = arrayList;
				}

				// Uses initial capacity 1 and load factor 1, sized for the common case of a single
				// listener. Adding the same listener twice keeps one entry.
				[LineNumberTable(new byte[] { 159, 32, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners is null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(objectChangeListener);
				}

				// Sets the field back to null after the last listener is removed, so
				// fireChangeEvent skips the loop entirely.
				[LineNumberTable(new byte[] { 159, 30, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (this.changeListeners is not null)
					{
						this.changeListeners.remove((object)objectChangeListener);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 26, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null attribute and applies it through the setters. The copy
				// therefore gets back-links for its cloned value set, and its line number stays 0.
				// A null attribute stays null in the copy.
				[LineNumberTable(new byte[] { 159, 22, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.ReferencedDocument is not null)
					{
						((IfcReferencesValueDocument.Ifc2x3)instance).setReferencedDocument((IfcDocumentSelect)((CloneableObject)this.ReferencedDocument).clone());
					}
					if (this.ReferencingValues is not null)
					{
						((IfcReferencesValueDocument.Ifc2x3)instance).setReferencingValues((SET)this.ReferencingValues.clone());
					}
					if (this.Name is not null)
					{
						((IfcReferencesValueDocument.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description is not null)
					{
						((IfcReferencesValueDocument.Ifc2x3)instance).setDescription((IfcText)this.Description.clone());
					}
					return instance;
				}

				// For example, with line number 7 this returns "IfcReferencesValueDocument(#7)".
				[LineNumberTable(496)]
				public override string toString()
				{
					return "IfcReferencesValueDocument(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(504)]
				public override string getClassName()
				{
					return "IfcReferencesValueDocument";
				}

				// Returns a new SET built from the stored set rather than the field itself, or
				// null when no set exists.
				[LineNumberTable(new byte[] { 158, 251, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc2x3;>;")]
				public virtual SET getReferencingValues()
				{
					if (this.ReferencingValues is not null)
					{
						SET.ami();
						return new SET((java.util.Collection)this.ReferencingValues);
					}
					return (SET)null;
				}

				// Creates the set on first use. The argument is cast to IfcAppliedValue.Ifc2x3, so
				// other implementations fail before anything is added.
				[LineNumberTable(new byte[] { 158, 243, 98, 108, 108, 115, 109, 105 })]
				public virtual void addReferencingValues(IfcAppliedValue iav)
				{
					if (this.ReferencingValues is null)
					{
						this.ReferencingValues = new SET();
					}
					this.ReferencingValues.add((CloneableObject)(IfcAppliedValue.Ifc2x3)iav);
					this.addInverseReference((IfcAppliedValue.Ifc2x3)iav);
					this.fireChangeEvent();
				}

				// Creates the set when missing. It passes c through CollectionUtils.checkType
				// against IfcAppliedValue.Ifc2x3, then adds all of c and links each element back
				// to this instance.
				[LineNumberTable(new byte[] { 158, 239, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllReferencingValues(java.util.Collection c)
				{
					if (this.ReferencingValues is null)
					{
						this.ReferencingValues = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					this.ReferencingValues.addAll(c);
					this.addInverseReferences(c);
					this.fireChangeEvent();
				}

				// Unlinks the current values before clearing, while the set still lists them. It
				// does nothing, and fires no event, when no set exists.
				[LineNumberTable(new byte[] { 158, 235, 66, 140, 109, 108, 137 })]
				public virtual void clearReferencingValues()
				{
					Instance instance = this;
					if (this.ReferencingValues is not null)
					{
						instance.removeInverseReferences(this.ReferencingValues);
						ReferencingValues.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the value and its back-link, then fires a change event. This happens
				// even if the value was not in the set. With no set at all, nothing happens.
				[LineNumberTable(new byte[] { 158, 231, 66, 140, 110, 109, 137 })]
				public virtual void removeReferencingValues(IfcAppliedValue iav)
				{
					if (this.ReferencingValues is not null)
					{
						this.ReferencingValues.remove((object)iav);
						this.removeInverseReference((IfcAppliedValue.Ifc2x3)iav);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements, unlinks each element of c, then fires a
				// change event. It is skipped entirely when no set exists.
				[LineNumberTable(new byte[] { 158, 227, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllReferencingValues(java.util.Collection c)
				{
					if (this.ReferencingValues is not null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
						this.ReferencingValues.removeAll(c);
						this.removeInverseReferences(c);
						this.fireChangeEvent();
					}
				}

				// Reports only ReferencedDocument and ReferencingValues as demanded attributes,
				// each marked by whether it is non-null. Name and Description are not reported
				// here.
				[LineNumberTable(new byte[] { 158, 213, 162, 135, 159, 4, 191, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("ReferencedDocument", java.lang.Boolean.valueOf(ReferencedDocument is not null));
					attributeCheckReport.addDemandedAttribute("ReferencingValues", java.lang.Boolean.valueOf(ReferencingValues is not null));
					return attributeCheckReport;
				}

				// Returns the document through the base IfcDocumentSelect type, delegating to the
				// Ifc2x3-typed getter.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcDocumentSelect __nc7dbab626291f7867540027a()
				{
					return this.getReferencedDocument();
				}

				// Returns the name as the base IfcLabel type, via getName.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Returns the description as the base IfcText type, via getDescription.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				// Wraps this instance in a java.lang.Cloneable value so it can be passed where
				// that type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcReferencesValueDocument.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Base-interface getter; it routes through the bridge method to the same
				// Description field.
				IfcText IfcReferencesValueDocument.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				// Base-interface getter; it returns the Name field through its bridge method.
				IfcLabel IfcReferencesValueDocument.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				// Base-interface getter; it returns the ReferencedDocument field through its
				// bridge method.
				IfcDocumentSelect IfcReferencesValueDocument.getReferencedDocument()
				{
					return __nc7dbab626291f7867540027a();
				}
			}
		}
	}
}
