/*
 * Models the IFC relationship that ties one approval to a set of related objects. It does so in
 * two schema flavours, Ifc2x3 and Ifc4, each with its own interface and an Instance class holding
 * six attributes. Public setters and the RelatedObjects add/remove methods keep a reverse
 * HasAssociations SET on each related object in step, then notify registered
 * ObjectChangeListeners; in Ifc4 the approval's ApprovedObjects SET is kept as well. The loading
 * paths (a(ArrayList), setParameters and the copy constructor) assign fields directly and then
 * call initInverseAttributes once to build those reverse links, without firing events. getStepLine
 * writes the object as one STEP line, using "$" for each null attribute and the attribute's own
 * getStepParameter text otherwise.
 */
using System;
using java.util;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view shared by both flavours; the getters return base types, and each nested
	/// Instance satisfies them through the explicit implementations at the end of its class.
	/// </summary>
	public interface IfcRelAssociatesApproval : ClassInterface, CloneableObject, RootInterface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// The approval end of the relationship; each nested interface narrows its return type to
		/// its own flavour.
		/// </summary>
		IfcApproval getRelatingApproval();
		void setRelatingApproval(IfcApproval ia);

		/// <summary>
		/// Ifc2x3 flavour: joins the neutral interface with the Ifc2x3 forms of the supertypes, so
		/// one object answers at every level of the hierarchy.
		/// </summary>
		public interface Ifc2x3 : IfcRelAssociatesApproval, IfcRoot.Ifc2x3, IfcRelationship.Ifc2x3, IfcRelAssociates.Ifc2x3, ClassInterface_Ifc2x3
		{
			/// <summary>
			/// Redeclared with new so that callers holding the Ifc2x3 view get an
			/// IfcApproval.Ifc2x3 without casting; the setter still takes the neutral type and the
			/// Instance casts it.
			/// </summary>
			new IfcApproval.Ifc2x3 getRelatingApproval();
			void setRelatingApproval(IfcApproval ia);

			/// <summary>
			/// Concrete Ifc2x3 object. Fields hold Ifc2x3 types and the setters cast their neutral
			/// arguments, so passing a value of another flavour fails with an invalid cast.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcRelAssociates.Ifc2x3, IfcRelAssociatesApproval.Ifc2x3
			{
				/// <summary>
				/// Stored and returned as-is by b(ArrayList) and d(); a() clears it, and nothing
				/// else in the class reads it.
				/// </summary>
				private ArrayList stepParameters;

				/// <summary>
				/// Created by the first addObjectChangeListener and set back to null when the last
				/// listener leaves, so null means no listeners.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// STEP entity number used in every "#n" reference; only a(int) sets it, and it is
				/// 0 until then.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// Related objects, held as a SET of IfcRoot.Ifc2x3; each may carry a
				/// HasAssociations SET pointing back at this relationship.
				/// </summary>
				protected internal SET RelatedObjects;

				protected internal IfcApproval.Ifc2x3 RelatingApproval;

				/// <summary>
				/// Leaves every attribute null and the entity number 0; no reverse links exist
				/// until a loading method or a setter runs.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this relationship to the HasAssociations SET of iri, creating that SET
				/// through a(name, value) on first use. Nothing happens when iri is null or when
				/// its b("HasAssociations") returns false.
				/// </summary>
				private void addToHasAssociations(IfcRoot.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations"))
					{
						// The reverse SET is allocated only when the first relationship is linked
						// to this object.
						if (((InternalAccessClass)iri).a("HasAssociations") == null)
						{
							((InternalAccessClass)iri).a("HasAssociations", new SET());
						}
						((SET)((InternalAccessClass)iri).a("HasAssociations")).add(this);
					}
				}

				/// <summary>
				/// Links the elements of c in iteration order and ignores a null collection. Each
				/// element must cast to IfcRoot.Ifc2x3; a failing cast stops the loop with earlier
				/// elements already linked.
				/// </summary>
				private void addAllToHasAssociations(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							this.addToHasAssociations((IfcRoot.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Reverse of addToHasAssociations. It also skips objects whose HasAssociations SET
				/// was never created, so unlinking an object that was never linked does nothing to
				/// it.
				/// </summary>
				private void removeFromHasAssociations(IfcRoot.Ifc2x3 iri)
				{
					if (iri != null && ((InternalAccessClass)iri).b("HasAssociations") && ((InternalAccessClass)iri).a("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)iri).a("HasAssociations")).remove(this);
					}
				}

				private void removeAllFromHasAssociations(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							this.removeFromHasAssociations((IfcRoot.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Builds reverse links for whatever RelatedObjects holds after its fields were
				/// assigned directly. It only adds links; links made from an earlier RelatedObjects
				/// stay in place, and no change event is fired.
				/// </summary>
				private void initInverseAttributes()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot ifcRoot = (IfcRoot)iterator.next();
							if (((InternalAccessClass)ifcRoot).b("HasAssociations"))
							{
								if (((InternalAccessClass)ifcRoot).a("HasAssociations") == null)
								{
									((InternalAccessClass)ifcRoot).a("HasAssociations", new SET());
								}
								((SET)((InternalAccessClass)ifcRoot).a("HasAssociations")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener and returns at once when none
				/// are registered. Every public setter and RelatedObjects mutator calls this last,
				/// after its reverse links are updated, so listeners see the finished state.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Each getter returns the stored field, typed to the Ifc2x3 flavour; null means
				/// unset, and getStepLine writes it as "$".
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcApproval.Ifc2x3 getRelatingApproval()
				{
					return this.RelatingApproval;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Casts to the Ifc2x3 type, stores the value and then notifies; null is accepted
				/// and clears the attribute.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Order matters here: old members are unlinked before the field changes, then the
				/// new members are linked. With old {A, B} and new {B, C}, A and B are unlinked
				/// first, then B and C are linked, so B ends linked. Linking first and unlinking
				/// second would drop B's link. Null clears the relationship.
				/// </summary>
				public virtual void setRelatedObjects(SET @set)
				{
					this.removeAllFromHasAssociations(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAllToHasAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// In Ifc2x3 only the field changes; unlike the Ifc4 Instance, no reverse link is
				/// kept on the approval.
				/// </summary>
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					this.RelatingApproval = (IfcApproval.Ifc2x3)ia;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs each public setter in turn, so reverse links are built through
				/// setRelatedObjects. Each setter fires a change event, but a new object has no
				/// listeners yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcApproval ia)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingApproval(ia);
				}

				/// <summary>
				/// Copy constructor: assigns whatever the source's getters return, with
				/// RelatedObjects taken from the source's getRelatedObjects. initInverseAttributes
				/// then links the related objects to the new relationship as well. No event is
				/// fired and the entity number stays 0.
				/// </summary>
				public Instance(IfcRelAssociatesApproval.Ifc2x3 iraai)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)iraai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iraai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iraai).getName();
					this.Description = ((IfcRoot.Ifc2x3)iraai).getDescription();
					this.RelatedObjects = ((IfcRelAssociates.Ifc2x3)iraai).getRelatedObjects();
					this.RelatingApproval = iraai.getRelatingApproval();
					this.initInverseAttributes();
				}

				/// <summary>
				/// Bulk assignment with no casts and no events. Links to a previous RelatedObjects
				/// are not removed, while initInverseAttributes links the members of the new set.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcApproval.Ifc2x3 iai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingApproval = iai;
					this.initInverseAttributes();
				}

				/// <summary>
				/// Fills the attributes from positional values in STEP order: 0 GlobalId, 1
				/// OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 RelatingApproval. This
				/// order must match b() and c(). A short list or a wrongly typed value throws with
				/// earlier fields already assigned and before initInverseAttributes runs.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatingApproval = (IfcApproval.Ifc2x3)al.get(5);
					this.initInverseAttributes();
				}

				/// <summary>
				/// Resets every field except stepLineNumber, including the listeners and the stored
				/// parameter list. HasAssociations links on related objects are left as they were.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingApproval = null;
				}

				/// <summary>
				/// This entity exposes no inverse attributes by name: both a(str, obj) and a(str)
				/// throw for any name, and b(string) returns false for every name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string s = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override object a(string str)
				{
					string s = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type names of the six attributes, in the positional order used by a(ArrayList)
				/// and getStepLine.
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
						"IfcApproval"
					};
				}

				/// <summary>
				/// Classes for the same six positions. For OwnerHistory and RelatingApproval the
				/// Instance class is listed instead of the interface, and position 4 is the plain
				/// SET class.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcApproval.Ifc2x3.Instance).TypeHandle)
					};
				}

				/// <summary>
				/// Builds the STEP text field by field. Each non-null attribute adds its
				/// getStepParameter(false) text and each null one adds "$", with commas between
				/// them. With entity number 12 and all attributes null, the result is "#12=
				/// IFCRELASSOCIATESAPPROVAL($,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text2 = ("#" + this.stepLineNumber + "= ") + "IFCRELASSOCIATESAPPROVAL(";
					string text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + (((RootInterface)this.GlobalId).getStepParameter(false) + ",");
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + (((RootInterface)this.OwnerHistory).getStepParameter(false) + ",");
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + (((RootInterface)this.Name).getStepParameter(false) + ",");
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + (((RootInterface)this.Description).getStepParameter(false) + ",");
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.RelatedObjects != null)
					{
						text7 = text6 + (((RootInterface)this.RelatedObjects).getStepParameter(false) + ",");
					}
					else
					{
						text7 = text6 + "$,";
					}
					// Last attribute: no trailing comma, so ");" follows directly.
					string text8;
					if (this.RelatingApproval != null)
					{
						text8 = text7 + ((RootInterface)this.RelatingApproval).getStepParameter(false);
					}
					else
					{
						text8 = text7 + "$";
					}
					return text8 + ");";
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores its flag and yields a reference such as "#12"; the entity's full text
				/// comes from getStepLine.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber.ToString();
				}

				/// <summary>
				/// Returns the list that b(ArrayList) last stored, or null after a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

				internal sealed override void b(ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// The HashSet starts with capacity one and load factor 1; adding the same listener
				/// twice keeps one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				/// <summary>
				/// Dropping the emptied set returns the object to the null no-listener state that
				/// fireChangeEvent tests.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				/// <summary>
				/// Builds a fresh Instance and fills it through the public setters, so
				/// setRelatedObjects links the copy's members back to the copy. Each non-null
				/// attribute is replaced by its clone() result, and null attributes stay null. The
				/// copy has no listeners and entity number 0, so it prints as #0 until a(int)
				/// assigns a number.
				/// </summary>
				public override object clone()
				{
					IfcRelAssociatesApproval.Ifc2x3.Instance copy = new IfcRelAssociatesApproval.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelAssociates)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelAssociates)copy).setDescription((IfcText)this.Description.clone());
					}
					// setRelatedObjects on the copy links whatever members the cloned SET holds.
					if (this.RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)copy).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingApproval != null)
					{
						((IfcRelAssociatesApproval.Ifc2x3)copy).setRelatingApproval((IfcApproval)((CloneableObject)this.RelatingApproval).clone());
					}
					return copy;
				}

				/// <summary>
				/// Short form, such as "IfcRelAssociatesApproval(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcRelAssociatesApproval(#" + this.getStepLineNumber().ToString() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesApproval";
				}

				/// <summary>
				/// Returns a new SET built from the field rather than the field itself, or null
				/// when no set exists; an empty field still yields a non-null SET.
				/// </summary>
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET(this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Creates the SET on first use, adds ir, links this relationship into ir's
				/// HasAssociations and then notifies; ir must cast to IfcRoot.Ifc2x3.
				/// </summary>
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add(((IfcRoot.Ifc2x3)ir));
					this.addToHasAssociations((IfcRoot.Ifc2x3)ir);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The SET is created before anything else, so RelatedObjects is non-null
				/// afterwards even when c adds nothing. The members of c are then added in bulk and
				/// linked one by one.
				/// </summary>
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
					this.RelatedObjects.addAll(c);
					this.addAllToHasAssociations(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, because removeAllFromHasAssociations walks the field
				/// itself; clearing first would leave the related objects pointing at this
				/// relationship. The SET stays allocated but empty, and a null field means nothing
				/// happens, with no event.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAllFromHasAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes ir from the set and from its HasAssociations, and notifies even if ir
				/// was not a member. When no SET exists, nothing happens and no event fires.
				/// </summary>
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(ir);
						this.removeFromHasAssociations((IfcRoot.Ifc2x3)ir);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Same pattern for a collection: members of c are removed from the field, unlinked
				/// one by one, and one event is fired.
				/// </summary>
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRoot.Ifc2x3).TypeHandle));
						this.RelatedObjects.removeAll(c);
						this.removeAllFromHasAssociations(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Reports RelatingApproval as the single demanded attribute, TRUE when set and
				/// FALSE when null; no other attribute is checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingApproval", (this.RelatingApproval == null) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
					return report;
				}

				/// <summary>
				/// Routes every base-interface getter to the Ifc2x3-typed public getter, so callers
				/// holding IfcRoot, IfcRelationship, IfcRelAssociates or the neutral view see the
				/// same stored objects.
				/// </summary>
				IfcText IfcRelAssociates.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelAssociates.getName() => this.getName();
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelationship.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelationship.getName() => this.getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelAssociatesApproval.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelAssociatesApproval.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelAssociatesApproval.getName() => this.getName();
				IfcOwnerHistory IfcRelAssociatesApproval.getOwnerHistory() => this.getOwnerHistory();
				IfcApproval IfcRelAssociatesApproval.getRelatingApproval() => this.getRelatingApproval();
			}
		}

		/// <summary>
		/// Ifc4 flavour with the same shape as Ifc2x3, except that related objects are
		/// IfcDefinitionSelect.Ifc4 values and the approval keeps a reverse ApprovedObjects link.
		/// </summary>
		public interface Ifc4 : IfcRelAssociatesApproval, IfcRoot.Ifc4, IfcRelationship.Ifc4, IfcRelAssociates.Ifc4, ClassInterface_Ifc4
		{
			new IfcApproval.Ifc4 getRelatingApproval();
			void setRelatingApproval(IfcApproval ia);

			/// <summary>
			/// Concrete Ifc4 object; setters cast to Ifc4 types, so Ifc2x3 values fail with an
			/// invalid cast.
			/// </summary>
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcRelAssociates.Ifc4, IfcRelAssociatesApproval.Ifc4
			{
				private ArrayList stepParameters;

				private HashSet listeners;

				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Related objects as IfcDefinitionSelect.Ifc4 values; each may hold a
				/// HasAssociations SET that points back here.
				/// </summary>
				protected internal SET RelatedObjects;

				protected internal IfcApproval.Ifc4 RelatingApproval;

				public Instance()
				{
				}

				/// <summary>
				/// Same linking as in the Ifc2x3 Instance, but the target is typed
				/// IfcDefinitionSelect.Ifc4 and is still cast to InternalAccessClass.
				/// </summary>
				private void addToHasAssociations(IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((InternalAccessClass)idsi).b("HasAssociations"))
					{
						if (((InternalAccessClass)idsi).a("HasAssociations") == null)
						{
							((InternalAccessClass)idsi).a("HasAssociations", new SET());
						}
						((SET)((InternalAccessClass)idsi).a("HasAssociations")).add(this);
					}
				}

				private void addAllToHasAssociations(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							this.addToHasAssociations((IfcDefinitionSelect.Ifc4)iterator.next());
						}
					}
				}

				private void removeFromHasAssociations(IfcDefinitionSelect.Ifc4 idsi)
				{
					if (idsi != null && ((InternalAccessClass)idsi).b("HasAssociations") && ((InternalAccessClass)idsi).a("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)idsi).a("HasAssociations")).remove(this);
					}
				}

				private void removeAllFromHasAssociations(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							this.removeFromHasAssociations((IfcDefinitionSelect.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Builds reverse links on both ends after a direct assignment: each related
				/// object's HasAssociations and the approval's ApprovedObjects, each created on
				/// first use. It only adds links and fires no event.
				/// </summary>
				private void initInverseAttributes()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect ifcDefinitionSelect = (IfcDefinitionSelect)iterator.next();
							if (((InternalAccessClass)ifcDefinitionSelect).b("HasAssociations"))
							{
								if (((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations") == null)
								{
									((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations", new SET());
								}
								((SET)((InternalAccessClass)ifcDefinitionSelect).a("HasAssociations")).add(this);
							}
						}
					}
					// The approval is linked only when one is set and its b("ApprovedObjects")
					// returns true.
					if (this.RelatingApproval != null && ((InternalAccessClass)this.RelatingApproval).b("ApprovedObjects"))
					{
						if (((InternalAccessClass)this.RelatingApproval).a("ApprovedObjects") == null)
						{
							((InternalAccessClass)this.RelatingApproval).a("ApprovedObjects", new SET());
						}
						((SET)((InternalAccessClass)this.RelatingApproval).a("ApprovedObjects")).add(this);
					}
				}

				/// <summary>
				/// Same notification as in Ifc2x3; it is the last step of every public mutator.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcApproval.Ifc4 getRelatingApproval()
				{
					return this.RelatingApproval;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Works like the Ifc2x3 setters; only the cast target type differs.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Same unlink-then-link order as the Ifc2x3 version; incoming members are checked
				/// against IfcDefinitionSelect.Ifc4.
				/// </summary>
				public virtual void setRelatedObjects(SET @set)
				{
					this.removeAllFromHasAssociations(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDefinitionSelect.Ifc4).TypeHandle));
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAllToHasAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Moves the reverse link in three steps: this relationship is removed from the old
				/// approval's ApprovedObjects, the field changes, and it is added to the new
				/// approval's SET, created if absent. Setting the same approval again removes and
				/// re-adds it, so it ends linked. Setting null only unlinks.
				/// </summary>
				public virtual void setRelatingApproval(IfcApproval ia)
				{
					IfcApproval.Ifc4 oldApproval = this.RelatingApproval;
					if (oldApproval != null && ((InternalAccessClass)oldApproval).b("ApprovedObjects") && ((InternalAccessClass)oldApproval).a("ApprovedObjects") != null)
					{
						((SET)((InternalAccessClass)oldApproval).a("ApprovedObjects")).remove(this);
					}
					this.RelatingApproval = (IfcApproval.Ifc4)ia;
					IfcApproval.Ifc4 newApproval = this.RelatingApproval;
					if (newApproval != null && ((InternalAccessClass)newApproval).b("ApprovedObjects"))
					{
						if (((InternalAccessClass)newApproval).a("ApprovedObjects") == null)
						{
							((InternalAccessClass)newApproval).a("ApprovedObjects", new SET());
						}
						((SET)((InternalAccessClass)newApproval).a("ApprovedObjects")).add(this);
					}
					this.fireChangeEvent();
				}

				/// <summary>
				/// Works like the Ifc2x3 constructor, but setRelatingApproval here also links the
				/// approval, so a new object appears in both kinds of reverse SET.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcApproval ia)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingApproval(ia);
				}

				/// <summary>
				/// Copy constructor with the Ifc2x3 flow; initInverseAttributes also adds the new
				/// object to the approval's ApprovedObjects.
				/// </summary>
				public Instance(IfcRelAssociatesApproval.Ifc4 iraai)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iraai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iraai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iraai).getName();
					this.Description = ((IfcRoot.Ifc4)iraai).getDescription();
					this.RelatedObjects = ((IfcRelAssociates.Ifc4)iraai).getRelatedObjects();
					this.RelatingApproval = iraai.getRelatingApproval();
					this.initInverseAttributes();
				}

				/// <summary>
				/// Direct assignment as in Ifc2x3. Links to a previous approval or previous related
				/// objects are not removed, while initInverseAttributes adds links for the new
				/// values.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set, IfcApproval.Ifc4 iai)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingApproval = iai;
					this.initInverseAttributes();
				}

				/// <summary>
				/// Same six positions as b() and c() below, cast to the Ifc4 types.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatingApproval = (IfcApproval.Ifc4)al.get(5);
					this.initInverseAttributes();
				}

				/// <summary>
				/// Resets the fields as in Ifc2x3; reverse links on related objects and on the
				/// approval remain.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatingApproval = null;
				}

				/// <summary>
				/// No inverse attributes are exposed by name here either; both name accessors
				/// throw.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string s = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override object a(string str)
				{
					string s = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Position 4 is named SET&lt;IfcDefinitionSelect&gt; to match the Ifc4 member
				/// type.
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
						"IfcApproval"
					};
				}

				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcApproval.Ifc4.Instance).TypeHandle)
					};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line, except that RelatedObjects is rendered with
				/// getStepParameter(true) instead of false.
				/// </summary>
				public override string getStepLine()
				{
					string text2 = ("#" + this.stepLineNumber + "= ") + "IFCRELASSOCIATESAPPROVAL(";
					string text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + (((RootInterface)this.GlobalId).getStepParameter(false) + ",");
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + (((RootInterface)this.OwnerHistory).getStepParameter(false) + ",");
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.Name != null)
					{
						text5 = text4 + (((RootInterface)this.Name).getStepParameter(false) + ",");
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.Description != null)
					{
						text6 = text5 + (((RootInterface)this.Description).getStepParameter(false) + ",");
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					if (this.RelatedObjects != null)
					{
						text7 = text6 + (((RootInterface)this.RelatedObjects).getStepParameter(true) + ",");
					}
					else
					{
						text7 = text6 + "$,";
					}
					string text8;
					if (this.RelatingApproval != null)
					{
						text8 = text7 + ((RootInterface)this.RelatingApproval).getStepParameter(false);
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
				/// Reference form "#n"; the flag is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber.ToString();
				}

				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

				internal sealed override void b(ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// Same listener set as in Ifc2x3, created on first use.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				/// <summary>
				/// Clones through the setters as in Ifc2x3; here setRelatingApproval also adds the
				/// copy to the cloned approval's ApprovedObjects.
				/// </summary>
				public override object clone()
				{
					IfcRelAssociatesApproval.Ifc4.Instance copy = new IfcRelAssociatesApproval.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelAssociates)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelAssociates)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc4)copy).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingApproval != null)
					{
						((IfcRelAssociatesApproval.Ifc4)copy).setRelatingApproval((IfcApproval)((CloneableObject)this.RelatingApproval).clone());
					}
					return copy;
				}

				public override string toString()
				{
					return "IfcRelAssociatesApproval(#" + this.getStepLineNumber().ToString() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesApproval";
				}

				/// <summary>
				/// Returns a new SET built from the field, or null when unset.
				/// </summary>
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET(this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Adds one member and links it; the argument must cast to
				/// IfcDefinitionSelect.Ifc4.
				/// </summary>
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add(((IfcDefinitionSelect.Ifc4)ids));
					this.addToHasAssociations((IfcDefinitionSelect.Ifc4)ids);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Bulk add as in Ifc2x3, checked against IfcDefinitionSelect.Ifc4.
				/// </summary>
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDefinitionSelect.Ifc4).TypeHandle));
					this.RelatedObjects.addAll(c);
					this.addAllToHasAssociations(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks first, then clears, as in Ifc2x3; the approval link is not touched.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAllFromHasAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes and unlinks one member, notifying even when it was absent.
				/// </summary>
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(ids);
						this.removeFromHasAssociations((IfcDefinitionSelect.Ifc4)ids);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes and unlinks every member of c while a SET exists.
				/// </summary>
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcDefinitionSelect.Ifc4).TypeHandle));
						this.RelatedObjects.removeAll(c);
						this.removeAllFromHasAssociations(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// RelatingApproval is the single demanded attribute checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingApproval", (this.RelatingApproval == null) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
					return report;
				}

				/// <summary>
				/// Routes the base-interface getters to the Ifc4-typed getters, so every view
				/// returns the same stored objects.
				/// </summary>
				IfcText IfcRelAssociates.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelAssociates.getName() => this.getName();
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelationship.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelationship.getName() => this.getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelAssociatesApproval.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelAssociatesApproval.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelAssociatesApproval.getName() => this.getName();
				IfcOwnerHistory IfcRelAssociatesApproval.getOwnerHistory() => this.getOwnerHistory();
				IfcApproval IfcRelAssociatesApproval.getRelatingApproval() => this.getRelatingApproval();
			}
		}
	}
}
