/*
 * Models an IFC4 relationship that ties one constraint to a set of resource objects, and keeps the
 * matching back-references on those linked objects up to date. The general interface declares the
 * accessors, the nested Ifc4 interface narrows their types, and Instance holds the four attribute
 * values. Each setter and add or remove method on Instance first unlinks this relationship from
 * the old targets, stores the new value, links it to the new targets and then notifies change
 * listeners. The constructors and the positional loader instead assign fields directly and call
 * restoreInverses, which only adds links. Instance also renders itself as one STEP line and as a
 * "#n" reference.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using global::com.solnero.step.core;
	using global::java.lang;
	using global::java.util;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;

	/// <summary>
	/// The general contract: setters take the base IFC types, and the related-object collection is
	/// exposed as a SET whose elements are resource-object selects.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcResourceConstraintRelationship : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Implementations may hand back a copy, as Instance does, so changing the returned SET
		// does not change the relationship; use the add, remove and clear methods for that.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;")]
		com.solnero.step.core.SET getRelatedResourceObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void setRelatedResourceObjects(com.solnero.step.core.SET @set);

		void addRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void addAllRelatedResourceObjects(java.util.Collection c);

		void clearRelatedResourceObjects();

		void removeRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
		void removeAllRelatedResourceObjects(java.util.Collection c);

		com.solnero.ifctoolbox.ifc.IfcConstraint getRelatingConstraint();

		void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic);

		// Narrows the contract to IFC4 types. Setters still accept the general types, so an
		// implementation has to convert the values it receives into the IFC4 forms it stores.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship, com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
			com.solnero.step.core.SET getRelatedResourceObjects();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void setRelatedResourceObjects(com.solnero.step.core.SET @set);

			void addRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void addAllRelatedResourceObjects(java.util.Collection c);

			void clearRelatedResourceObjects();

			void removeRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
			void removeAllRelatedResourceObjects(java.util.Collection c);

			// Redeclared with the IFC4 constraint type, so callers holding the Ifc4 view get the
			// narrowed type without a cast.
			new com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4 getRelatingConstraint();

			void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic);

			// Concrete IFC4 relationship. Every public mutator notifies listeners after it has
			// changed both the fields and the back-reference sets on the linked objects.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship, global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4, java.lang.Cloneable.__Interface
			{
				// Stored and returned only through b(ArrayList) and d(), and cleared by a(); no
				// other member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Stays null while no listener is registered, and removeObjectChangeListener sets
				// it back to null once the last listener leaves, so fireChangeEvent only has to
				// check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number used in "#n" references and in the STEP line; assigned only through
				// a(int) and 0 until then.
				private int stepLineNumber;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4 RelatingConstraint;

				// Every element is meant to be an IFC4 resource-object select;
				// setRelatedResourceObjects and addAllRelatedResourceObjects pass incoming
				// collections through CollectionUtils.checkType against that type.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedResourceObjects;

				// Leaves every field null. clone builds its copy from this constructor and then
				// fills it in through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 137 })]
				public Instance()
				{
				}

				// Adds this relationship to the target's "HasConstraints" set. It only does so
				// when the target reports, through b, that it has that attribute, and it creates
				// the set on first use. A null target is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 98, 135, 150, 150, 150, 191, 0 })]
				private void addHasConstraintsInverse(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4 irosi)
				{
					// A plain cast, so an argument that is not an InternalAccessClass throws
					// InvalidCastException here, before any state has changed.
					com.solnero.ifctoolbox.ifc.InternalAccessClass target = (com.solnero.ifctoolbox.ifc.InternalAccessClass)irosi;
					if (target != null && target.b("HasConstraints"))
					{
						if (target.a("HasConstraints") == null)
						{
							target.a("HasConstraints", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)target.a("HasConstraints")).add(this);
					}
				}

				// Applies addHasConstraintsInverse to each element of c; a null collection does
				// nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 66, 135, 153, 8, 236, 69 })]
				private void addHasConstraintsInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4 irosi = (com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iterator.next();
							addHasConstraintsInverse(irosi);
						}
					}
				}

				// Undoes addHasConstraintsInverse. It never creates a missing set, so a target
				// that has no "HasConstraints" set yet is left alone.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 66, 135, 150, 150, 223, 0 })]
				private void removeHasConstraintsInverse(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4 irosi)
				{
					com.solnero.ifctoolbox.ifc.InternalAccessClass target = (com.solnero.ifctoolbox.ifc.InternalAccessClass)irosi;
					if (target != null && target.b("HasConstraints") && target.a("HasConstraints") != null)
					{
						((com.solnero.step.core.SET)target.a("HasConstraints")).remove(this);
					}
				}

				// Applies removeHasConstraintsInverse to each element of c; a null collection does
				// nothing. Callers pass the old set before they replace or clear it, because
				// afterwards the old members could no longer be found.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
				private void removeHasConstraintsInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4 irosi = (com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iterator.next();
							removeHasConstraintsInverse(irosi);
						}
					}
				}

				// Registers this relationship in "PropertiesForConstraint" on the current
				// constraint and in "HasConstraints" on each related object. It only adds and
				// never removes, so it suits the paths that assign fields straight after
				// construction or loading, when there are no earlier links to undo.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void restoreInverses()
				{
					com.solnero.ifctoolbox.ifc.InternalAccessClass constraint = (com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingConstraint;
					if (constraint != null && constraint.b("PropertiesForConstraint"))
					{
						if (constraint.a("PropertiesForConstraint") == null)
						{
							constraint.a("PropertiesForConstraint", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)constraint.a("PropertiesForConstraint")).add(this);
					}
					// A null set links nothing, while an empty set runs the loop zero times.
					if (this.RelatedResourceObjects != null)
					{
						java.util.Iterator iterator = this.RelatedResourceObjects.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.InternalAccessClass iros = (com.solnero.ifctoolbox.ifc.InternalAccessClass)(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect)iterator.next();
							if (iros.b("HasConstraints"))
							{
								if (iros.a("HasConstraints") == null)
								{
									iros.a("HasConstraints", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)iros.a("HasConstraints")).add(this);
							}
						}
					}
				}

				// Passes this object to every registered listener. The set is a java.util.HashSet,
				// whose iterator is fail-fast, so a listener that adds or removes listeners during
				// the callback can end the loop with ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy.
				[global::IKVM.Attributes.LineNumberTable(523)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(500)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(577)]
				public virtual com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4 getRelatingConstraint()
				{
					return this.RelatingConstraint;
				}

				// Returns 0 until a(int) has assigned a number.
				[global::IKVM.Attributes.LineNumberTable(385)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast accepts only IFC4 text values; a null argument stores null, which
				// getStepLine writes as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 9, 130, 109, 105 })]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 109, 105 })]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Order matters. The old members are unlinked first, then the field is replaced,
				// then the new members are linked. If the field were replaced before unlinking,
				// the old objects would keep pointing at this relationship. Passing null unlinks
				// everything and leaves the attribute unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 66, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public virtual void setRelatedResourceObjects(com.solnero.step.core.SET @set)
				{
					this.removeHasConstraintsInverses(this.RelatedResourceObjects);
					if (@set != null)
					{
						// The field receives whatever checkType returns, not @set directly, so the
						// relationship owns the result of that check rather than necessarily the
						// caller's set.
						this.RelatedResourceObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4>.Value);
					}
					else
					{
						this.RelatedResourceObjects = null;
					}
					this.addHasConstraintsInverses(this.RelatedResourceObjects);
					this.fireChangeEvent();
				}

				// Moves this relationship from the old constraint's "PropertiesForConstraint" set
				// to the new one's, then notifies listeners. If ic is the current constraint, it
				// is removed and then added back. A null ic only unlinks the old constraint.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 251, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic)
				{
					com.solnero.ifctoolbox.ifc.InternalAccessClass @object = (com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingConstraint;
					if (@object != null && @object.b("PropertiesForConstraint") && @object.a("PropertiesForConstraint") != null)
					{
						((com.solnero.step.core.SET)@object.a("PropertiesForConstraint")).remove(this);
					}
					// The cast runs after the old link has already been removed. An ic that is not
					// an IFC4 constraint therefore throws with the old constraint unlinked while
					// the field still refers to it.
					this.RelatingConstraint = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4)ic;
					@object = (com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingConstraint;
					if (@object != null && @object.b("PropertiesForConstraint"))
					{
						if (@object.a("PropertiesForConstraint") == null)
						{
							@object.a("PropertiesForConstraint", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)@object.a("PropertiesForConstraint")).add(this);
					}
					this.fireChangeEvent();
				}

				// Goes through the setters, so each attribute is type-cast and each link is made
				// through the same code a later edit would use. The four change notifications
				// reach nobody, since no listener can be registered yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 98, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcConstraint ic, com.solnero.step.core.SET @set)
				{
					this.setName(il);
					this.setDescription(it);
					this.setRelatingConstraint(ic);
					this.setRelatedResourceObjects(@set);
				}

				// Copies another IFC4 relationship. When the source is an Instance,
				// getRelatedResourceObjects returns a new SET, so the two relationships do not
				// share one set. restoreInverses then adds this copy to the same constraint and
				// objects, which leaves the source registered alongside it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 66, 137, 109, 109, 109, 109, 105 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.Ifc4 ircri)
				{
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)ircri).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4)ircri).getDescription();
					this.RelatingConstraint = ircri.getRelatingConstraint();
					this.RelatedResourceObjects = ircri.getRelatedResourceObjects();
					this.restoreInverses();
				}

				// Sets all four attributes without casts, type checks or notifications, then adds
				// the back-references. Meant for filling an instance that has no earlier links.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 130, 104, 104, 104, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;)V")]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4 ici, com.solnero.step.core.SET @set)
				{
					this.Name = ili;
					this.Description = iti;
					this.RelatingConstraint = ici;
					this.RelatedResourceObjects = @set;
					this.restoreInverses();
				}

				// Loads attributes by position: index 0 is the name, 1 the description, 2 the
				// relating constraint and 3 the related-object SET, the same order as b() and c().
				// The list must hold at least four entries, and a wrong type at any index fails
				// its cast. The set is taken as given, without checkType.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 162, 115, 115, 115, 115, 105 })]
				internal sealed override void a(java.util.ArrayList parameter_list)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameter_list.get(0);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameter_list.get(1);
					this.RelatingConstraint = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc4)parameter_list.get(2);
					this.RelatedResourceObjects = (com.solnero.step.core.SET)parameter_list.get(3);
					this.restoreInverses();
				}

				// Clears every attribute, the listener set and objectList. Back-references already
				// stored on the former constraint and related objects are left as they are.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 162, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.objectList = null;
					this.Name = null;
					this.Description = null;
					this.RelatingConstraint = null;
					this.RelatedResourceObjects = null;
				}

				// This class declares no inverse attributes, so any name throws a RuntimeException
				// whose message ends with the requested name.
				[global::IKVM.Attributes.LineNumberTable(284)]
				internal sealed override void a(string @string, object @object)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)@string);
					throw new global::java.lang.RuntimeException(message);
				}

				[global::IKVM.Attributes.LineNumberTable(292)]
				internal sealed override object a(string @string)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)@string);
					throw new global::java.lang.RuntimeException(message);
				}

				// Reports false for every name. Callers that check b before calling a, as the
				// inverse helpers above do, therefore never reach the throwing a overloads on this
				// class.
				[global::IKVM.Attributes.LineNumberTable(300)]
				internal sealed override bool b(string @string)
				{
					return false;
				}

				// Type names of the four attributes, in the same positional order that
				// a(ArrayList) reads.
				[global::IKVM.Attributes.LineNumberTable(338)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcConstraint",
						"SET<IfcResourceObjectSelect>"
					};
				}

				// Classes of the four attributes, index for index with b().
				[Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(346)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcConstraint>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Writes "#n= IFCRESOURCECONSTRAINTRELATIONSHIP(" followed by the four attributes
				// separated by commas, using "$" for each null one, then ");". With number 12 and
				// all attributes null the result is "#12=
				// IFCRESOURCECONSTRAINTRELATIONSHIP($,$,$,$);". An empty related set is written
				// through its own getStepParameter, not as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// The text up to the opening parenthesis does not depend on any attribute.
					string str = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRESOURCECONSTRAINTRELATIONSHIP(";
					string str2;
					if (this.Name != null)
					{
						str2 = str + global::java.lang.String.valueOf((object)this.Name.getStepParameter(false)) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (this.Description != null)
					{
						str3 = str2 + global::java.lang.String.valueOf((object)this.Description.getStepParameter(false)) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (this.RelatingConstraint != null)
					{
						str4 = str3 + global::java.lang.String.valueOf((object)this.RelatingConstraint.getStepParameter(false)) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					// This is the only attribute that passes true to getStepParameter, and it gets
					// no trailing comma because it comes last.
					if (this.RelatedResourceObjects != null)
					{
						str5 = str4 + global::java.lang.String.valueOf((object)this.RelatedResourceObjects.getStepParameter(true));
					}
					else
					{
						str5 = str4 + "$";
					}
					return str5 + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 44, 98, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// How other entities refer to this one, for example "#12". The flag is ignored.
				[global::IKVM.Attributes.LineNumberTable(401)]
				public override string getStepParameter(bool commaKludge)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(409)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.objectList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 38, 98, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.objectList = al;
				}

				// The set starts at capacity 1 with load factor 1 because one listener is a common
				// case. Adding the same listener twice keeps only one entry, because it is a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Releases the set once it is empty, so a later addObjectChangeListener creates a
				// new one. Removing a listener that is not registered changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 33, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying any of them.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds the copy through the setters, so the clone registers itself on the cloned
				// name, description and constraint and on the elements of the cloned set.
				// Attributes that are null stay null. The step line number (0 on the copy), the
				// listeners and objectList are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.Ifc4.Instance ifcResourceConstraintRelationship = new com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.Ifc4.Instance();
					if (this.Name != null)
					{
						ifcResourceConstraintRelationship.setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						ifcResourceConstraintRelationship.setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.RelatingConstraint != null)
					{
						// The constraint is cloned through CloneableObject, so the copy links to
						// that cloned constraint, not to the original one.
						ifcResourceConstraintRelationship.setRelatingConstraint((com.solnero.ifctoolbox.ifc.IfcConstraint)((com.solnero.step.core.CloneableObject)this.RelatingConstraint).clone());
					}
					if (this.RelatedResourceObjects != null)
					{
						ifcResourceConstraintRelationship.setRelatedResourceObjects((com.solnero.step.core.SET)this.RelatedResourceObjects.clone());
					}
					return ifcResourceConstraintRelationship;
				}

				// Looks like "IfcResourceConstraintRelationship(#12)".
				[global::IKVM.Attributes.LineNumberTable(481)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcResourceConstraintRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(489)]
				public override string getClassName()
				{
					return "IfcResourceConstraintRelationship";
				}

				// Returns a new SET built from the field, or null when the attribute is unset.
				// Changes to the result do not affect this relationship or any back-references.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getRelatedResourceObjects()
				{
					if (this.RelatedResourceObjects != null)
					{
						return new com.solnero.step.core.SET(this.RelatedResourceObjects);
					}
					return null;
				}

				// Creates the set on first use, adds the element, links it back and notifies
				// listeners. The cast throws for anything that is not an IFC4 resource-object
				// select, and it runs before the element is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 98, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros)
				{
					if (this.RelatedResourceObjects == null)
					{
						this.RelatedResourceObjects = new com.solnero.step.core.SET();
					}
					this.RelatedResourceObjects.add((com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iros);
					this.addHasConstraintsInverse((com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iros);
					this.fireChangeEvent();
				}

				// Creates the set if needed, type-checks c against the IFC4 select type, adds all
				// of it and links each element back. The check runs before addAll, so the
				// relationship's set is not extended when the check fails.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllRelatedResourceObjects(java.util.Collection c)
				{
					if (this.RelatedResourceObjects == null)
					{
						this.RelatedResourceObjects = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4>.Value);
					this.RelatedResourceObjects.addAll(c);
					this.addHasConstraintsInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks the members before clearing, because nothing is left to iterate
				// afterwards. The attribute becomes an empty set rather than null, so e() still
				// reports it as present and getStepLine writes the set, not "$". When the
				// attribute is already null, nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedResourceObjects()
				{
					if (this.RelatedResourceObjects != null)
					{
						this.removeHasConstraintsInverses(this.RelatedResourceObjects);
						this.RelatedResourceObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Does nothing while the attribute is null. Otherwise it removes iros, removes
				// this relationship from iros's "HasConstraints" set and notifies listeners, even
				// when iros was not a member.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedResourceObjects(com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect iros)
				{
					if (this.RelatedResourceObjects != null)
					{
						this.RelatedResourceObjects.remove(iros);
						// This cast runs after the removal, so an iros that is not an IFC4 select
						// throws after the set has already been changed.
						this.removeHasConstraintsInverse((com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4)iros);
						this.fireChangeEvent();
					}
				}

				// Does nothing while the attribute is null. Otherwise it checks c, removes its
				// elements, unlinks each of them and notifies listeners once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 98, 140, 109, 110, 104, 137 })]
				public virtual void removeAllRelatedResourceObjects(java.util.Collection c)
				{
					if (this.RelatedResourceObjects != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4>.Value);
						this.RelatedResourceObjects.removeAll(c);
						this.removeHasConstraintsInverses(c);
						this.fireChangeEvent();
					}
				}

				// Reports only RelatingConstraint and RelatedResourceObjects as demanded, each
				// marked by whether it is non-null. Name and Description are not reported, and an
				// empty set counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 208, 98, 135, 159, 4, 127, 4 })]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute("RelatingConstraint", global::java.lang.Boolean.valueOf(this.RelatingConstraint != null));
					report.addDemandedAttribute("RelatedResourceObjects", global::java.lang.Boolean.valueOf(this.RelatedResourceObjects != null));
					return report;
				}

				// Exposes the IFC4 constraint under the base type so that the explicit interface
				// members below can return it.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual com.solnero.ifctoolbox.ifc.IfcConstraint getRelatingConstraintBridge()
				{
					return this.getRelatingConstraint();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				// The explicit implementations below route the general-interface getters through
				// the forwarding methods above, so every view returns the same stored field.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.getName()
				{
					return this.getNameBridge();
				}

				com.solnero.ifctoolbox.ifc.IfcConstraint com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship.getRelatingConstraint()
				{
					return this.getRelatingConstraintBridge();
				}

				// The same routing for the getters declared on IfcResourceLevelRelationship.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription()
				{
					return this.getDescriptionBridge();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
