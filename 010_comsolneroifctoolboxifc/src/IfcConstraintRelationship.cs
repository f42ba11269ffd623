/*
 * Models the IFC constraint-relationship entity: one relating constraint tied to a set of related
 * constraints, plus an optional name and description. The base interface works with general IFC
 * types. The Ifc2x3 interface narrows the getter return types, and Instance stores the values and
 * writes them as a STEP entity line. Each Instance setter that changes a constraint link also
 * updates the back-reference set on the constraint ("RelatesConstraints" on the relating one,
 * "IsRelatedWith" on each related one) and then notifies change listeners. The copy constructor,
 * setParameters and the list-based a override assign fields directly, then rebuild back-references
 * once through initInverseAttributes, and send no change event.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using ikvm.runtime;
using com.solnero.step.core;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract for the relationship: get/set pairs for the name, the description and the relating
	/// constraint, plus whole-set and per-element operations on the related-constraint set.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcConstraintRelationship
		               : java.lang.Cloneable.__Interface
		               , com.solnero.step.core.CloneableObject
		               , com.solnero.step.core.RootInterface
		               , com.solnero.step.core.ClassInterface
	{
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The related constraints come back as a SET; per-element changes go through the add,
		// remove and clear operations below, not through the returned set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;")]
			com.solnero.step.core.SET getRelatedConstraints();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;" +
			">;)V")]
			void setRelatedConstraints(com.solnero.step.core.SET @set);
		void addRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void addAllRelatedConstraints(java.util.Collection c);
		void clearRelatedConstraints();
		void removeRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
			void removeAllRelatedConstraints(java.util.Collection c);
		com.solnero.ifctoolbox.ifc.IfcConstraint getRelatingConstraint();
		void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
		// Narrows the getters with new so they return the Ifc2x3 variants, while the setters still
		// accept the general types; implementations must therefore cast what they receive.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstraintRelationship"})]
		public interface Ifc2x3
			               : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			               , java.lang.Cloneable.__Interface
			               , com.solnero.step.core.CloneableObject
			               , com.solnero.step.core.RootInterface
			               , com.solnero.step.core.ClassInterface
			               , IfcConstraintRelationship
		{
			new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint" +
				"$Ifc2x3;>;")]
				new com.solnero.step.core.SET getRelatedConstraints();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;" +
				">;)V")]
				void setRelatedConstraints(com.solnero.step.core.SET @set);
			void addRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				void addAllRelatedConstraints(java.util.Collection c);
			void clearRelatedConstraints();
			void removeRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				void removeAllRelatedConstraints(java.util.Collection c);
			new com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 getRelatingConstraint();
			void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
			// Stores the relationship values and keeps the constraints' back-reference sets in
			// step with them. It also holds change listeners and the entity number used when it is
			// written out.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcConstraintRelationship$Ifc2x3"})]
			public class Instance
				               : com.solnero.ifctoolbox.ifc.InternalAccessClass
				               , IfcConstraintRelationship
				               , com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
				               , java.lang.Cloneable.__Interface
				               , com.solnero.step.core.CloneableObject
				               , com.solnero.step.core.RootInterface
				               , com.solnero.step.core.ClassInterface
				               , IfcConstraintRelationship.Ifc2x3
			{
				// Kept only through b(ArrayList) and returned by d(); a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameterObjects;
				// Created on the first listener and reset to null when the last one is removed, so
				// null always means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				// Entity number set through a(int); it is the n in "#n" for getStepLine,
				// getStepParameter and toString, and stays 0 until set.
				private int stepLineNumber;
				// These fields are reachable from subclasses, and assigning them directly skips
				// the back-reference upkeep and the change event that the setters perform.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 RelatingConstraint;
				// Null here differs from an empty set: getStepLine writes "$" only for null, and
				// e() reports the attribute as missing only for null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint" +
					"$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedConstraints;
				// Leaves every field null; clone starts from this and then fills the values
				// through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 86, 130, 137})]
				public Instance()
				{
				}

				// Adds this relationship to the constraint's "IsRelatedWith" set, creating that
				// set on first use. Does nothing when ici is null or when the constraint's b check
				// for that name is false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 243, 162, 135, 150, 150, 150, 191, 0})]
				private void addToIsRelatedWith(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici)
				{
					if (ici != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).b((string)"IsRelatedWith"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).a((string)"IsRelatedWith") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).a((string)"IsRelatedWith", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).
							a((string)"IsRelatedWith")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				// A null collection is ignored; every element is cast to the Ifc2x3 constraint
				// variant before being linked, so elements of another type fail the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 239, 130, 135, 153, 8, 236, 69})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$I" +
					"fc2x3;>;)V")]
				private void addAllToIsRelatedWith(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)iterator.next();
							addToIsRelatedWith(ici);
						}
					}
				}

				// Only removes from a set that already exists; a missing "IsRelatedWith" set is
				// left missing rather than created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 236, 130, 135, 150, 150, 223, 0})]
				private void removeFromIsRelatedWith(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici)
				{
					if (ici != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).b((string)"IsRelatedWith") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).a((string)"IsRelatedWith") != null)
					{
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ici).
							a((string)"IsRelatedWith")).remove((object)this);
					}
				}

				// Unlinks each element of c; a null collection is ignored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 232, 66, 135, 153, 8, 236, 69})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$I" +
					"fc2x3;>;)V")]
				private void removeAllFromIsRelatedWith(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)iterator.next();
							removeFromIsRelatedWith(ici);
						}
					}
				}

				// Registers this relationship in "RelatesConstraints" on the current relating
				// constraint and in "IsRelatedWith" on each related constraint. It only adds links
				// and never removes any, so it follows the first filling of the fields; later
				// changes go through the setters, which unlink the old values first.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 59, 66, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 
				236, 76})]
				private void initInverseAttributes()
				{
					if (RelatingConstraint != null)
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingConstraint).b((string)"RelatesConstraints"))
						{
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingConstraint).a((string)"RelatesConstraints") == null)
							{
								((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingConstraint).a((string)"RelatesConstraints", (object)new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingConstraint).
								a((string)"RelatesConstraints")).add((com.solnero.step.core.CloneableObject)this);
						}
					}
					if (RelatedConstraints != null)
					{
						java.util.Iterator iterator = RelatedConstraints.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcConstraint ic = (com.solnero.ifctoolbox.ifc.IfcConstraint)(object)iterator.next();
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ic).b((string)"IsRelatedWith"))
							{
								if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ic).a((string)"IsRelatedWith") == null)
								{
									((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ic).a((string)"IsRelatedWith", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ic).
									a((string)"IsRelatedWith")).add((com.solnero.step.core.CloneableObject)
									this);
							}
						}
					}
				}

				// Calls each registered listener with this object; with no listeners it returns at
				// once. HashSet iteration order is unspecified, so listeners must not depend on
				// call order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 22, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(
								(com.solnero.step.core.ClassInterface)this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(549)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(526)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(603)]
				public virtual com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 getRelatingConstraint()
				{
					return RelatingConstraint;
				}

				[global::IKVM.Attributes.LineNumberTable(411)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The value is cast to the Ifc2x3 text variant; null is accepted and later written
				// as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 2, 66, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				// Same pattern as setDescription: cast to the Ifc2x3 label variant, then notify
				// listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 8, 98, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Unlinks the old set, stores the new one, links it, then notifies listeners.
				// Example: old {A,B}, new {B,C}: A loses its link, B is unlinked and linked again,
				// and C gains a link.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 225, 130, 109, 103, 151, 104, 109, 105})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcConstrai" +
					"nt;>;)V")]
				public virtual void setRelatedConstraints(com.solnero.step.core.SET @set)
				{
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance instance = this;
					// Must run before the field is replaced; afterwards the old members could no
					// longer be reached to unlink them.
					instance.removeAllFromIsRelatedWith((java.util.Collection)RelatedConstraints);
					if (@set != null)
					{
						// Stores the value returned by CollectionUtils.checkType, which is called
						// with the Ifc2x3 constraint class.
						RelatedConstraints = com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3).TypeHandle));
					}
					else
					{
						RelatedConstraints = null;
					}
					instance.addAllToIsRelatedWith((java.util.Collection)RelatedConstraints);
					fireChangeEvent();
				}

				// Moves the "RelatesConstraints" link from the previous relating constraint to the
				// new one. The set on the old constraint is only removed from, never created.
				// Passing the same constraint again removes the link and then adds it back.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 245, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 
				159, 135, 150, 150, 150, 253, 152, 90, 105})]
				public virtual void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic)
				{
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance current = this;
					com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ni = current.RelatingConstraint;
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance instance = current;
					if (ni != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni).b((string)"RelatesConstraints") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni).a((string)"RelatesConstraints") != null)
					{
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni).
							a((string)"RelatesConstraints")).remove((object)instance);
					}
					// The assignment sits between the unlink and the link, because each half reads
					// RelatingConstraint to find its constraint.
					RelatingConstraint = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)ic;
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance updated = this;
					com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ni2 = updated.RelatingConstraint;
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance instance2 = updated;
					if (ni2 != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni2).b((string)"RelatesConstraints"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni2).a((string)"RelatesConstraints") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni2).a((string)"RelatesConstraints", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ni2).
							a((string)"RelatesConstraints")).add((com.solnero.step.core.CloneableObject)
							instance2);
					}
					fireChangeEvent();
				}

				// Routes every value through its setter, so back-links are built and the general
				// types are cast to the Ifc2x3 variants. No listeners exist yet, so the events
				// have no effect.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/" +
					"IfcText;Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+" +
					"Lcom/solnero/ifctoolbox/ifc/IfcConstraint;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 83, 162, 137, 104, 104, 104, 107})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcConstraint ic, com.solnero.step.core.SET @set)
				{
					setName(il);
					setDescription(it);
					setRelatingConstraint(ic);
					setRelatedConstraints(@set);
				}

				// Copies values from another relationship and shares its name, description and
				// relating-constraint objects. When the source is an Instance,
				// getRelatedConstraints returns a new SET, so this copy holds its own set over the
				// same constraint objects.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 79, 130, 137, 109, 109, 109, 109, 105})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3 icri)
				{
					Name = icri.getName();
					Description = icri.getDescription();
					RelatingConstraint = icri.getRelatingConstraint();
					RelatedConstraints = icri.getRelatedConstraints();
					initInverseAttributes();
				}

				// Assigns fields without unlinking any previous values and without a change event,
				// then adds back-links for the new values.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc" +
					"/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/" +
					"step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 74, 66, 104, 104, 104, 105, 105})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici, com.solnero.step.core.SET @set)
				{
					Name = ili;
					Description = iti;
					RelatingConstraint = ici;
					RelatedConstraints = @set;
					initInverseAttributes();
				}

				// Positional load: 0 name, 1 description, 2 relating constraint, 3 related set.
				// This is the order used by getStepLine, b() and c(). The list needs at least four
				// entries, or ArrayList.get throws.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 71, 98, 115, 115, 115, 115, 105})]
				internal sealed override void a(java.util.ArrayList al)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(0);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(1);
					RelatingConstraint = (com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)al.get(2);
					RelatedConstraints = (com.solnero.step.core.SET)(object)al.get(3);
					initInverseAttributes();
				}

				// Clears listeners, parameter objects and all four attributes, but not
				// stepLineNumber. Back-reference sets on the constraints are left as they are.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 68, 98, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					changeListeners = null;
					stepParameterObjects = null;
					Name = null;
					Description = null;
					RelatingConstraint = null;
					RelatedConstraints = null;
				}

				// This entity keeps no back-reference attributes of its own, so any name throws a
				// RuntimeException that carries the name.
				[global::IKVM.Attributes.LineNumberTable(310)]
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				[global::IKVM.Attributes.LineNumberTable(318)]
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				// Always false, so callers that check b before a never reach the throwing
				// accessors above.
				[global::IKVM.Attributes.LineNumberTable(326)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the four parameters, in the same order as a(ArrayList) and
				// getStepLine.
				[global::IKVM.Attributes.LineNumberTable(364)]
				internal sealed override string[] b()
				{
					return new string[]{
					                   	"IfcLabel",
					                   	"IfcText",
					                   	"IfcConstraint",
					                   	"SET<IfcConstraint>"
					                   };
				}

				// Classes matching b() position by position; the third entry is the base
				// IfcConstraint rather than its Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(372)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new java.lang.Class[]{
					                            	global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
					                            	global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle),
					                            	global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcConstraint).TypeHandle),
					                            	global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.SET).TypeHandle)
					                            };
				}

				// Builds "#n= IFCCONSTRAINTRELATIONSHIP(" and then each parameter, writing "$" for
				// null values. Example: with number 12 and a null description and related set, the
				// result is "#12= IFCCONSTRAINTRELATIONSHIP(<name>,$,<relating>,$);", where each
				// placeholder is that object's getStepParameter(false) output.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 47, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
				20, 142, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string head = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
					string text = new global::java.lang.StringBuilder(head).append("IFCCONSTRAINTRELATIONSHIP(").toString();
					string text2 = ((Name != null) ?
					                new global::java.lang.StringBuilder(text).append((string)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString() :new global::java.lang.StringBuilder(text).append("$,").toString());
					string text3 = ((Description != null) ?
					                new global::java.lang.StringBuilder(text2).append((string)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString() :new global::java.lang.StringBuilder(text2).append("$,").toString());
					string text4 = ((RelatingConstraint != null) ?
					                new global::java.lang.StringBuilder(text3).append((string)((com.solnero.step.core.RootInterface)RelatingConstraint).getStepParameter(false)).append(",").toString() :new global::java.lang.StringBuilder(text3).append("$,").toString());
					// The last parameter takes no trailing comma; the closing ");" is appended
					// after it.
					string text5 = ((RelatedConstraints != null) ?
					                new global::java.lang.StringBuilder(text4).append((string)((com.solnero.step.core.RootInterface)RelatedConstraints).getStepParameter(false)).toString() :new global::java.lang.StringBuilder(text4).append("$").toString());
					return new global::java.lang.StringBuilder(text5).append(");").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 38, 162, 104})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored; other entities that reference this one write "#12" for
				// number 12.
				[global::IKVM.Attributes.LineNumberTable(427)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(435)]
				internal sealed override global::java.util.ArrayList d()
				{
					return stepParameterObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 32, 162, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					stepParameterObjects = al;
				}

				// The set starts with capacity 1 and load factor 1.0. Adding a listener that is
				// already present changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 29, 66, 108, 114, 112})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1.0f);
					}
					changeListeners.add((object)ocl);
				}

				// Dropping the emptied set keeps null as the only state that means "no listeners".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 27, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards all listeners at once by resetting the set to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 24, 162, 104})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds the copy through the setters from clones of the name, the description,
				// the relating constraint and the related SET. The copy therefore registers its
				// own back-links, including on the newly cloned relating constraint. Listeners,
				// stepParameterObjects and the entity number are not copied, so the copy starts at
				// number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				159, 19, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance instance = new Instance();
					if (Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3)instance).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3)instance).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatingConstraint != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3)instance).setRelatingConstraint((com.solnero.ifctoolbox.ifc.IfcConstraint)((com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
					}
					if (RelatedConstraints != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3)instance).setRelatedConstraints((com.solnero.step.core.SET)RelatedConstraints.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(507)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcConstraintRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(515)]
				public override string getClassName()
				{
					return "IfcConstraintRelationship";
				}

				// Returns a new SET built from the current members, so changes to the result
				// neither alter this relationship nor touch back-links. Returns null when no set
				// was ever assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 228, 98, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcConstra" +
					"int$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getRelatedConstraints()
				{
					if (RelatedConstraints != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)RelatedConstraints);
					}
					return null;
				}

				// Creates the set on first use. The argument is cast to the Ifc2x3 constraint
				// variant before it is stored and linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 221, 162, 108, 108, 115, 109, 105})]
				public virtual void addRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic)
				{
					if (RelatedConstraints == null)
					{
						RelatedConstraints = new com.solnero.step.core.SET();
					}
					RelatedConstraints.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)ic);
					addToIsRelatedWith((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)ic);
					fireChangeEvent();
				}

				// Creates the set if needed and runs CollectionUtils.checkType on c with the
				// Ifc2x3 constraint class before adding. After the members are added, they are
				// linked and listeners are notified once for the whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 217, 162, 108, 108, 109, 110, 104, 105})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint" +
					";>;)V")]
				public virtual void addAllRelatedConstraints(java.util.Collection c)
				{
					if (RelatedConstraints == null)
					{
						RelatedConstraints = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3).TypeHandle));
					RelatedConstraints.addAll(c);
					addAllToIsRelatedWith(c);
					fireChangeEvent();
				}

				// Unlinks the members before clearing, since afterwards there is nothing left to
				// iterate. The set stays as an empty set, not null, so getStepLine writes it out
				// and e() reports it present. With a null set nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 213, 130, 140, 109, 108, 137})]
				public virtual void clearRelatedConstraints()
				{
					com.solnero.ifctoolbox.ifc.IfcConstraintRelationship.Ifc2x3.Instance instance = this;
					if (RelatedConstraints != null)
					{
						instance.removeAllFromIsRelatedWith((java.util.Collection)RelatedConstraints);
						RelatedConstraints.clear();
						fireChangeEvent();
					}
				}

				// Does nothing while the set is null. Otherwise the back-link is removed even if
				// ic was not a member.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 209, 130, 140, 110, 109, 137})]
				public virtual void removeRelatedConstraints(com.solnero.ifctoolbox.ifc.IfcConstraint ic)
				{
					if (RelatedConstraints != null)
					{
						RelatedConstraints.remove((object)ic);
						removeFromIsRelatedWith((com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3)(object)ic);
						fireChangeEvent();
					}
				}

				// With a non-null set, CollectionUtils.checkType is called on c with the Ifc2x3
				// constraint class, the members are removed, and the same elements are unlinked;
				// one event follows.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 205, 162, 140, 109, 110, 104, 137})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcConstraint" +
					";>;)V")]
				public virtual void removeAllRelatedConstraints(java.util.Collection c)
				{
					if (RelatedConstraints != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3).TypeHandle));
						RelatedConstraints.removeAll(c);
						removeAllFromIsRelatedWith(c);
						fireChangeEvent();
					}
				}

				// Reports presence for the two demanded attributes only; name and description are
				// not checked, and an empty related set counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
				158, 202, 162, 199, 159, 4, 127, 4})]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute((string)"RelatingConstraint", java.lang.Boolean.valueOf(RelatingConstraint != null));
					report.addDemandedAttribute((string)"RelatedConstraints", java.lang.Boolean.valueOf(RelatedConstraints != null));
					return report;
				}

				// Explicit implementations of the base-interface getters forward to the public
				// getters, whose Ifc2x3 return types satisfy the narrower interface.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcConstraintRelationship.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcConstraintRelationship.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcConstraint IfcConstraintRelationship.getRelatingConstraint()
				{
					return getRelatingConstraint();
				}
			}
		}
	}
}
