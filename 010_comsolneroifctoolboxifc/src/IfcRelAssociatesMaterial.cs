/*
 * Holds the IfcRelAssociatesMaterial relationship, which links a material selection to a set of
 * related objects, for two schemas: an Ifc2x3 and an Ifc4 nested Instance class, each behind its
 * own sub-interface of a shared contract. Each Instance stores six attributes, writes itself as a
 * STEP line, and keeps back-references on the objects it points at: the "HasAssociations" set on
 * every related object, plus, in Ifc4 only, the "AssociatedTo" set on the material. Values arrive
 * through the six-argument constructor (via the setters, which fire change events), or through the
 * copy constructor, setParameters or the positional a(ArrayList). The last three assign fields
 * directly and then rebuild the back-references with initInverses. Changes to the related-object
 * set go through methods that update those back-references before notifying the registered
 * ObjectChangeListeners.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Entity type's name : IfcRelAssociatesMaterial
	/// Attribute list : (from super type(s) first)
	/// GlobalId : IfcGloballyUniqueId
	/// OwnerHistory : IfcOwnerHistory
	/// Name : IfcLabel
	/// Description : IfcText
	/// RelatedObjects : SET<IfcRoot>
	/// RelatingMaterial : IfcMaterialSelect
	/// </summary>
	public interface IfcRelAssociatesMaterial : global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		IfcText getDescription();
		/// <summary>
		/// Setters take the schema-neutral types; each Instance class casts the argument to its own
		/// schema's nested type, so a value built for the other schema fails at that cast.
		/// </summary>
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// Returns the schema-neutral material type; the Ifc2x3 and Ifc4 sub-interfaces redeclare
		/// it with their own nested type.
		/// </summary>
		IfcMaterialSelect getRelatingMaterial();
		void setRelatingMaterial(IfcMaterialSelect ims);

		/// <summary>
		/// Binds the relationship to the Ifc2x3 schema by also inheriting the Ifc2x3 variants of
		/// IfcRoot, IfcRelationship and IfcRelAssociates.
		/// </summary>
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssociates, com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			/// <summary>
			/// Narrowed return type for this schema, while the setter below still accepts the
			/// schema-neutral type.
			/// </summary>
			IfcMaterialSelect.Ifc2x3 getRelatingMaterial();
			void setRelatingMaterial(IfcMaterialSelect ims);

			/// <summary>
			/// Concrete Ifc2x3 entity: each attribute lives in a field typed to its Ifc2x3 variant,
			/// and the InternalAccessClass overrides supply positional loading, type lists, reset
			/// and the attribute check report.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelAssociates, com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial, com.solnero.step.core.RootInterface
			{
				/// <summary>
				/// Only read and written through d() and b(ArrayList); a() resets it to null.
				/// </summary>
				private global::java.util.ArrayList stepParameters;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener leaves, so fireChangeEvent treats null as having no listeners.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Written after '#' by getStepLine, getStepParameter and toString; assigned only
				/// in a(int), so it stays 0 until then.
				/// </summary>
				private int stepLineNumber;

				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				/// <summary>
				/// Holds IfcRoot.Ifc2x3 members; the set, add and remove methods pair each change
				/// here with a matching change to the members' HasAssociations sets.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;

				/// <summary>
				/// The only attribute listed by e(); in this schema no back-reference is placed on
				/// the material.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3 RelatingMaterial;

				/// <summary>
				/// Leaves every attribute null and the line number at 0; clone starts from this
				/// state and fills fields through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Records this relationship on one related object. Null objects and objects whose
				/// b("HasAssociations") returns false are skipped; otherwise the HasAssociations
				/// value is created as an empty SET when still null, then this relationship is
				/// added to it.
				/// </summary>
				private void addAssociationInverse(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations"))
					{
						// The inverse value can still be null when no relationship has been
						// recorded on the object yet, so it is created here first.
						if (((InternalAccessClass)iri).a("HasAssociations") == null)
						{
							((InternalAccessClass)iri).a("HasAssociations", new com.solnero.step.core.SET());
						}
						SET set = (com.solnero.step.core.SET)((InternalAccessClass)iri).a("HasAssociations");
						set.@add(this);
					}
				}

				/// <summary>
				/// Runs addAssociationInverse for each element; a null collection does nothing.
				/// Each element is cast to IfcRoot.Ifc2x3, so an element of another type throws
				/// InvalidCastException after the earlier elements were already updated.
				/// </summary>
				private void addAssociationInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
							this.addAssociationInverse(iri);
						}
					}
				}

				/// <summary>
				/// Counterpart of addAssociationInverse that takes this relationship out of the
				/// object's HasAssociations set but never creates that set; null objects, objects
				/// without that inverse and objects whose set is still null are left as they are.
				/// </summary>
				private void removeAssociationInverse(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations") && ((InternalAccessClass)iri).a("HasAssociations") != null)
					{
						SET set = (com.solnero.step.core.SET)((InternalAccessClass)iri).a("HasAssociations");
						set.@remove(this);
					}
				}

				/// <summary>
				/// A null collection does nothing; each element is cast and passed to
				/// removeAssociationInverse.
				/// </summary>
				private void removeAssociationInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri = (com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
							this.removeAssociationInverse(iri);
						}
					}
				}

				/// <summary>
				/// Rebuilds the HasAssociations back-references from the stored RelatedObjects
				/// after fields were assigned directly, as in the copy constructor, setParameters
				/// and a(ArrayList). It repeats the steps of addAssociationInverse but casts to the
				/// schema-neutral IfcRoot and has no null check, so a null member throws
				/// NullReferenceException at the b call.
				/// </summary>
				private void initInverses()
				{
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot ifcRoot = (IfcRoot)iterator.next();
							if (((InternalAccessClass)ifcRoot).b("HasAssociations"))
							{
								if (((InternalAccessClass)ifcRoot).a("HasAssociations") == null)
								{
									((InternalAccessClass)ifcRoot).a("HasAssociations", new SET());
								}
								SET set = (com.solnero.step.core.SET)((InternalAccessClass)ifcRoot).a("HasAssociations");
								set.@add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies each registered listener with this object; the setters and the methods
				/// that change the related-object set call it after storing their change. Order
				/// follows HashSet iteration, and adding or removing a listener from inside a
				/// callback modifies the set under its fail-fast iterator.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The getters return the stored reference itself; only getRelatedObjects hands out
				/// a separate object.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3 getRelatingMaterial()
				{
					return this.RelatingMaterial;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Each scalar setter casts to the Ifc2x3 variant: null passes and clears the
				/// field, while a value of another schema throws InvalidCastException before the
				/// field changes, and listeners are told only after the store succeeds.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole member set while keeping back-references consistent: this
				/// relationship leaves the old members' HasAssociations, the new set passes through
				/// CollectionUtils.checkType with the IfcRoot.Ifc2x3 class, and this relationship
				/// joins each new member's HasAssociations. Example: old {A, B}, new {B, C}: A and
				/// B drop the entry, then B and C gain it, so B ends with it again. Null detaches
				/// all old members and leaves the field null.
				/// </summary>
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// Has to run before the field is overwritten; afterwards the old members can
					// no longer be reached from here.
					this.removeAssociationInverses(this.RelatedObjects);
					if (set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
					}
					else
					{
						this.RelatedObjects = null;
					}
					// Reads the field rather than the argument, so back-references are added to
					// exactly the set that was stored.
					this.addAssociationInverses(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// In this schema only the field changes and listeners are told; the material
				/// object receives no back-reference.
				/// </summary>
				public virtual void setRelatingMaterial(IfcMaterialSelect ims)
				{
					this.RelatingMaterial = (com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3)ims;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sends every argument through the setters, so members get their HasAssociations
				/// entries and each setter fires a change event; with no listeners registered yet
				/// those events do nothing.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET @set, IfcMaterialSelect ims)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingMaterial(ims);
				}

				/// <summary>
				/// Copies attribute references from another Ifc2x3 relationship without using the
				/// setters, so no change events fire. RelatedObjects comes from the source's
				/// getRelatedObjects, which in this class returns a new SET object, and
				/// initInverses then adds this copy to each member's HasAssociations, so members
				/// hold both the source and the copy.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.Ifc2x3 irami)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irami).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irami).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irami).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irami).getDescription();
					this.RelatedObjects = ((com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)irami).getRelatedObjects();
					this.RelatingMaterial = irami.getRelatingMaterial();
					this.initInverses();
				}

				/// <summary>
				/// Assigns the six values directly, skipping the setter casts,
				/// CollectionUtils.checkType and change events, then calls initInverses.
				/// Back-references held by members of a previously stored set stay in place.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, IfcMaterialSelect.Ifc2x3 imsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingMaterial = imsi;
					this.initInverses();
				}

				/// <summary>
				/// Loads attributes by position: index 0 to 5 map to GlobalId, OwnerHistory, Name,
				/// Description, RelatedObjects and RelatingMaterial, the order also used by b() and
				/// c(). A shorter list throws from get before the later fields are set, and an
				/// entry of the wrong type throws InvalidCastException. No events fire;
				/// initInverses runs last so it sees the final set.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.@get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.@get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.@get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.@get(3);
					this.RelatedObjects = (com.solnero.step.core.SET)al.@get(4);
					this.RelatingMaterial = (com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3)al.@get(5);
					this.initInverses();
				}

				/// <summary>
				/// Drops listeners, stored parameters and all six attributes; stepLineNumber keeps
				/// its value and the members' HasAssociations sets still contain this object.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingMaterial = null;
				}

				/// <summary>
				/// The entity declares no inverse attributes of its own, so setting any name throws
				/// a RuntimeException whose message ends with that name, or with "null" for a null
				/// name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// Reading an inverse by any name throws the same way; b(string) returns false for
				/// every name, so a caller that checks it first never reaches this throw.
				/// </summary>
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// False for every name, matching the two throwing accessors above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					bool result;
					return result = false;
				}

				/// <summary>
				/// Type names of the six attributes in positional order; entry 4 is
				/// "SET&lt;IfcRoot&gt;" here, while the Ifc4 variant lists
				/// "SET&lt;IfcDefinitionSelect&gt;".
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcMaterialSelect"
					};
				}

				/// <summary>
				/// Runtime classes in the same order as b(), obtained through
				/// ikvm.runtime.Util.getClassFromTypeHandle; the OwnerHistory entry names the
				/// concrete IfcOwnerHistory.Ifc2x3.Instance class, whereas the other entries name
				/// interfaces or SET.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.SET).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3).TypeHandle)
					};
				}

				/// <summary>
				/// Builds the STEP line: '#', the line number, "= ", the upper-case entity name,
				/// then the six attributes in order inside parentheses, separated by commas, with
				/// '$' for each null attribute, closed by ");". Example: line number 12 with all
				/// attributes null gives "#12= IFCRELASSOCIATESMATERIAL($,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					string text2 = text + "IFCRELASSOCIATESMATERIAL(";
					string text3;
					// Each branch appends one attribute and its comma; only the material, handled
					// last, is written without a trailing comma.
					if (this.GlobalId != null)
					{
						text3 = text2 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.RelatedObjects != null)
					{
						// In this schema the related-object set is written with
						// getStepParameter(false).
						text7 = text6 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false)) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.RelatingMaterial != null)
					{
						// The material is asked for getStepParameter(true), unlike the four scalar
						// attributes before it.
						text8 = text7 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatingMaterial).getStepParameter(true));
					}
					else
					{
						text8 = text7 + "$";
					}
					return text8 + ");";
				}

				/// <summary>
				/// The only place stepLineNumber is assigned.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				/// <summary>
				/// Stores the given list reference; d() returns that same reference and a() clears
				/// it.
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// Creates the HashSet with capacity 1 and load factor 1 on first use; adding a
				/// listener already present leaves the set unchanged, since java.util.HashSet
				/// ignores duplicates.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent can skip iteration; removing
				/// an unknown listener, or any listener when none were added, has no effect.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Discards all listeners at once; fireChangeEvent then notifies nobody until a new
				/// listener is added.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						instance.setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
					}
					if (this.RelatingMaterial != null)
					{
						instance.setRelatingMaterial((com.solnero.ifctoolbox.ifc.IfcMaterialSelect)((com.solnero.step.core.CloneableObject)this.RelatingMaterial).clone());
					}
					return instance;
				}

				/// <summary>
				/// Example: with line number 12 this returns "IfcRelAssociatesMaterial(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcRelAssociatesMaterial(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesMaterial";
				}

				/// <summary>
				/// Returns a new SET object built from the stored one rather than the stored set
				/// itself, or null when no set is stored.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, adds the object cast to IfcRoot.Ifc2x3, records
				/// this relationship in its HasAssociations and notifies listeners. An object of
				/// another type throws InvalidCastException before it is added.
				/// </summary>
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					this.RelatedObjects.@add((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
					this.addAssociationInverse((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Creates the set if needed, passes the collection to CollectionUtils.checkType
				/// with the IfcRoot.Ifc2x3 class, then adds all elements and their back-references;
				/// the value returned by checkType is not used here, unlike in setRelatedObjects.
				/// </summary>
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
					this.RelatedObjects.addAll(c);
					this.addAssociationInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Detaches back-references before emptying the set, because after clear() the
				/// members can no longer be iterated; the set object stays, now empty rather than
				/// null. With no set stored nothing happens and no event fires.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAssociationInverses(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Acts only when a set exists; the object's back-reference is removed whether or
				/// not it was a member, and listeners are notified either way.
				/// </summary>
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcRoot ir)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.@remove(ir);
						this.removeAssociationInverse((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// With a set stored, type-checks the collection, removes its elements from the set
				/// and this relationship from each element's HasAssociations, then notifies
				/// listeners; otherwise nothing happens.
				/// </summary>
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3).TypeHandle));
						this.RelatedObjects.removeAll(c);
						this.removeAssociationInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Lists RelatingMaterial as a demanded attribute together with whether it is set;
				/// none of the other five attributes appear in the report.
				/// </summary>
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("RelatingMaterial", global::java.lang.Boolean.valueOf(this.RelatingMaterial != null));
					return result;
				}

				/// <summary>
				/// The public getters return Ifc2x3-specific types, so each inherited interface
				/// getter is implemented explicitly by forwarding to them; callers get the same
				/// field reference whichever interface they use.
				/// </summary>
				IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// Same forwarding for the outer contract, including its schema-neutral material
				/// getter.
				/// </summary>
				IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcMaterialSelect com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getRelatingMaterial()
				{
					return this.getRelatingMaterial();
				}
			}
		}

		/// <summary>
		/// Ifc4 contract; like the Ifc2x3 one, it narrows the material getter to its schema's
		/// nested type.
		/// </summary>
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelAssociates, com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.step.core.RootInterface
		{
			IfcMaterialSelect.Ifc4 getRelatingMaterial();
			void setRelatingMaterial(IfcMaterialSelect ims);

			/// <summary>
			/// Ifc4 entity, parallel to the Ifc2x3 Instance, but it accepts
			/// IfcDefinitionSelect.Ifc4 members in RelatedObjects and also keeps an "AssociatedTo"
			/// back-reference on the material.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcRelAssociates, com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial, com.solnero.step.core.RootInterface
			{
				private global::java.util.ArrayList stepParameters;

				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Assigned only by a(int) and written after '#' in the STEP output and toString; 0
				/// until assigned.
				/// </summary>
				private int stepLineNumber;

				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				/// <summary>
				/// Members are IfcDefinitionSelect.Ifc4 values; the set, add and remove methods
				/// keep each member's HasAssociations set in step with this one.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;

				/// <summary>
				/// Besides being checked by e(), the material holds this relationship in its
				/// AssociatedTo set whenever it offers that inverse.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4 RelatingMaterial;

				public Instance()
				{
				}

				/// <summary>
				/// Same rule as the Ifc2x3 version for IfcDefinitionSelect.Ifc4 objects: skipped
				/// for null or when b("HasAssociations") is false, otherwise the set is created on
				/// first use and this relationship is added.
				/// </summary>
				private void addAssociationInverse(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((InternalAccessClass)idsi).b("HasAssociations"))
					{
						if (((InternalAccessClass)idsi).a("HasAssociations") == null)
						{
							((InternalAccessClass)idsi).a("HasAssociations", new com.solnero.step.core.SET());
						}
						SET set = (com.solnero.step.core.SET)((InternalAccessClass)idsi).a("HasAssociations");
						set.@add(this);
					}
				}

				/// <summary>
				/// Elements are cast to IfcDefinitionSelect.Ifc4, so an element of another type
				/// throws InvalidCastException after the earlier elements were processed; a null
				/// collection does nothing.
				/// </summary>
				private void addAssociationInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
							this.addAssociationInverse(idsi);
						}
					}
				}

				/// <summary>
				/// Never creates the HasAssociations set; objects without it, or with it still
				/// null, are left alone.
				/// </summary>
				private void removeAssociationInverse(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((InternalAccessClass)idsi).b("HasAssociations") && ((InternalAccessClass)idsi).a("HasAssociations") != null)
					{
						SET set = (com.solnero.step.core.SET)((InternalAccessClass)idsi).a("HasAssociations");
						set.@remove(this);
					}
				}

				private void removeAssociationInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi = (com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
							this.removeAssociationInverse(idsi);
						}
					}
				}

				/// <summary>
				/// Re-establishes both kinds of back-reference after direct field assignment:
				/// HasAssociations on each member and AssociatedTo on the material. Members are
				/// cast to the schema-neutral IfcDefinitionSelect and, unlike in
				/// addAssociationInverse, null members are not skipped.
				/// </summary>
				private void initInverses()
				{
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ifcDefinitionSelect = (com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)iterator.next();
							if (((InternalAccessClass)ifcDefinitionSelect).b("HasAssociations"))
							{
								if (((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations") == null)
								{
									((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations", new SET());
								}
								SET set = (com.solnero.step.core.SET)((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations");
								set.@add(this);
							}
						}
					}
					// Material side: skipped when no material is set or its b("AssociatedTo") is
					// false; the AssociatedTo set is created on first use.
					if (this.RelatingMaterial != null && ((InternalAccessClass)this.RelatingMaterial).b("AssociatedTo"))
					{
						if (((InternalAccessClass)this.RelatingMaterial).a("AssociatedTo") == null)
						{
							((InternalAccessClass)this.RelatingMaterial).a("AssociatedTo", new SET());
						}
						SET set2 = (com.solnero.step.core.SET)((InternalAccessClass)this.RelatingMaterial).a("AssociatedTo");
						set2.@add(this);
					}
				}

				/// <summary>
				/// Notifies each listener after a setter or a set change; a null listener set means
				/// there is nobody to tell.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4 getRelatingMaterial()
				{
					return this.RelatingMaterial;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Each scalar setter casts to the Ifc4 variant, so a value of the other schema
				/// throws InvalidCastException before the field or the listeners are touched; null
				/// clears the field.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Same three steps as the Ifc2x3 version: detach the old members, store the set
				/// after CollectionUtils.checkType with the IfcDefinitionSelect.Ifc4 class, attach
				/// the new members, then notify.
				/// </summary>
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// Runs first so the old members can still be reached through the field.
					this.removeAssociationInverses(this.RelatedObjects);
					if (set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAssociationInverses(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Moves the material back-reference: this relationship leaves the old material's
				/// AssociatedTo set (only when that set exists), the new value is cast and stored,
				/// then joins the new material's AssociatedTo, which is created if needed. Setting
				/// the same material again removes and re-adds the entry; null just detaches the
				/// old one.
				/// </summary>
				public virtual void setRelatingMaterial(IfcMaterialSelect ims)
				{
					IfcMaterialSelect.Ifc4 ifcMaterialSelect = this.RelatingMaterial;
					if (ifcMaterialSelect != null && ((InternalAccessClass)ifcMaterialSelect).b("AssociatedTo") && ((InternalAccessClass)ifcMaterialSelect).a("AssociatedTo") != null)
					{
						SET set = (com.solnero.step.core.SET)((InternalAccessClass)ifcMaterialSelect).a("AssociatedTo");
						set.@remove(this);
					}
					// A value of the wrong schema throws here, after the old material has already
					// dropped this entry.
					this.RelatingMaterial = (com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4)ims;
					IfcMaterialSelect.Ifc4 ifcMaterialSelect2 = this.RelatingMaterial;
					if (ifcMaterialSelect2 != null && ((InternalAccessClass)ifcMaterialSelect2).b("AssociatedTo"))
					{
						if (((InternalAccessClass)ifcMaterialSelect2).a("AssociatedTo") == null)
						{
							((InternalAccessClass)ifcMaterialSelect2).a("AssociatedTo", new SET());
						}
						SET set2 = (com.solnero.step.core.SET)((InternalAccessClass)ifcMaterialSelect2).a("AssociatedTo");
						set2.@add(this);
					}
					this.fireChangeEvent();
				}

				/// <summary>
				/// Uses the setters, so members get HasAssociations entries and the material gets
				/// its AssociatedTo entry in the same pass.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET @set, IfcMaterialSelect ims)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingMaterial(ims);
				}

				/// <summary>
				/// Copies references from another Ifc4 relationship without events; initInverses
				/// then adds this copy to each member's HasAssociations and to the material's
				/// AssociatedTo.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.Ifc4 irami)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irami).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irami).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irami).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irami).getDescription();
					this.RelatedObjects = ((com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)irami).getRelatedObjects();
					this.RelatingMaterial = irami.getRelatingMaterial();
					this.initInverses();
				}

				/// <summary>
				/// Direct assignment with no casts, type check or events, followed by initInverses;
				/// entries held by a previously stored set or material stay in place.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, IfcMaterialSelect.Ifc4 imsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingMaterial = imsi;
					this.initInverses();
				}

				/// <summary>
				/// Positional load in the same index order as b() and c(); initInverses runs last,
				/// so both member and material back-references match the loaded values.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.@get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.@get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.@get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.@get(3);
					this.RelatedObjects = (com.solnero.step.core.SET)al.@get(4);
					this.RelatingMaterial = (com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4)al.@get(5);
					this.initInverses();
				}

				/// <summary>
				/// Clears listeners, stored parameters and the six attributes; stepLineNumber is
				/// kept, and back-references already held by members or the material stay where
				/// they are.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingMaterial = null;
				}

				/// <summary>
				/// No inverse attributes exist on this entity; any name, including null, throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(text);
				}

				/// <summary>
				/// False for every name, so callers that check first never reach the throwing
				/// accessors.
				/// </summary>
				internal sealed override bool b(string str)
				{
					bool result;
					return result = false;
				}

				/// <summary>
				/// Type names by position; entry 4 is "SET&lt;IfcDefinitionSelect&gt;" in this
				/// schema.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcMaterialSelect"
					};
				}

				/// <summary>
				/// Classes in the same order as b(); as in Ifc2x3, the OwnerHistory entry names the
				/// concrete Instance class.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.step.core.SET).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4).TypeHandle)
					};
				}

				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					string text2 = text + "IFCRELASSOCIATESMATERIAL(";
					string text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.RelatedObjects != null)
					{
						// Here the related-object set is written with getStepParameter(true),
						// whereas the Ifc2x3 variant passes false.
						text7 = text6 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(true)) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.RelatingMaterial != null)
					{
						text8 = text7 + global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatingMaterial).getStepParameter(true));
					}
					else
					{
						text8 = text7 + "$";
					}
					return text8 + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored; references to this entity are just '#' plus the line
				/// number.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				/// <summary>
				/// Keeps the given list reference for d() to return.
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// Lazily creates a HashSet of capacity 1 and load factor 1; duplicates are ignored
				/// by the set.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				/// <summary>
				/// Sets the field back to null once the last listener is gone.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Fills a fresh Instance through the setters with clones of the non-null values;
				/// setRelatedObjects and setRelatingMaterial also add the clone to the cloned
				/// members' HasAssociations and the cloned material's AssociatedTo. The line number
				/// and stored parameters are not carried over.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						instance.setRelatedObjects((com.solnero.step.core.SET)this.RelatedObjects.clone());
					}
					if (this.RelatingMaterial != null)
					{
						instance.setRelatingMaterial((com.solnero.ifctoolbox.ifc.IfcMaterialSelect)((com.solnero.step.core.CloneableObject)this.RelatingMaterial).clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Example: line number 7 gives "IfcRelAssociatesMaterial(#7)".
					return "IfcRelAssociatesMaterial(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesMaterial";
				}

				/// <summary>
				/// Returns a new SET object built from the stored one, or null when no set is
				/// stored.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, adds the object cast to IfcDefinitionSelect.Ifc4,
				/// records the back-reference and notifies listeners.
				/// </summary>
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new com.solnero.step.core.SET();
					}
					this.RelatedObjects.@add((com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
					this.addAssociationInverse((com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
					this.fireChangeEvent();
				}

				/// <summary>
				/// checkType is called with the IfcDefinitionSelect.Ifc4 class before anything is
				/// added; its return value is not used.
				/// </summary>
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
					this.RelatedObjects.addAll(c);
					this.addAssociationInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Back-references go first, while the members can still be iterated; the emptied
				/// set object is kept.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAssociationInverses(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// With a set stored, the back-reference is removed and listeners notified even
				/// when the object was not a member.
				/// </summary>
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.@remove(ids);
						this.removeAssociationInverse((com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing when no set is stored; otherwise type-checks, removes the elements
				/// and their back-references, then notifies.
				/// </summary>
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4).TypeHandle));
						this.RelatedObjects.removeAll(c);
						this.removeAssociationInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Reports only RelatingMaterial, flagged by whether it is non-null.
				/// </summary>
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("RelatingMaterial", global::java.lang.Boolean.valueOf(this.RelatingMaterial != null));
					return result;
				}

				/// <summary>
				/// Explicit implementations forward to the Ifc4-typed public getters so each
				/// inherited interface gets its own return type.
				/// </summary>
				IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getDescription()
				{
					return this.getDescription();
				}
				IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getGlobalId()
				{
					return this.getGlobalId();
				}
				IfcLabel com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getName()
				{
					return this.getName();
				}
				IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				IfcMaterialSelect com.solnero.ifctoolbox.ifc.IfcRelAssociatesMaterial.getRelatingMaterial()
				{
					return this.getRelatingMaterial();
				}
			}
		}
	}
}
