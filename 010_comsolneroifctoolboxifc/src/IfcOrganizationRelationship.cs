/*
 * Models a relationship that links one relating organization to a set of related organizations and
 * carries a name and a description. It gives a base contract plus one interface and one concrete
 * class for each of the two schema variants, Ifc2x3 and Ifc4. In those classes, the setters and
 * mutators for the two organization attributes keep reverse links on the organizations in step,
 * then notify the registered change listeners: this object goes into the relating organization's
 * "Relates" set and into each related organization's "IsRelatedBy" set. The public constructors go
 * through those setters. The copy constructor, setParameters and the positional a(ArrayList) load
 * assign fields directly and then add the links with setInverseAttributes. Each instance writes
 * itself as a line "#n= IFCORGANIZATIONRELATIONSHIP(...);", with $ for null attributes, and other
 * lines refer to it as "#" plus that number.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

#endregion

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both variants. The getters return base types, and the
	/// related-organization collection is a plain SET whose element type is recorded only in the
	/// Signature attributes, so implementations must cast incoming values to their own variant.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcOrganizationRelationship : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The Signature records a SET of any IfcOrganization subtype; each variant narrows the
		// element type to its own organization subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;")]
		com.solnero.step.core.SET getRelatedOrganizations();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void setRelatedOrganizations(com.solnero.step.core.SET @set);

		// The add, bulk add, clear and remove mutators change the related set in place instead of
		// replacing it; implementations keep the reverse links in step with each change.
		void addRelatedOrganizations(IfcOrganization io);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void addAllRelatedOrganizations(global::java.util.Collection c);

		void clearRelatedOrganizations();

		void removeRelatedOrganizations(IfcOrganization io);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void removeAllRelatedOrganizations(global::java.util.Collection c);

		IfcOrganization getRelatingOrganization();

		void setRelatingOrganization(IfcOrganization io);

		// The Ifc2x3 variant redeclares each getter with new so that it returns the Ifc2x3
		// subtype. The setters still accept base types, so a value of the other variant fails at
		// the cast inside Instance.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship"
		})]
		public interface Ifc2x3 : IfcOrganizationRelationship, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
		{
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			// Narrowed from the base signature: the returned SET holds IfcOrganization.Ifc2x3
			// elements, while the setter below still takes a SET of any IfcOrganization subtype.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
			new com.solnero.step.core.SET getRelatedOrganizations();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void setRelatedOrganizations(com.solnero.step.core.SET @set);

			new void addRelatedOrganizations(IfcOrganization io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void addAllRelatedOrganizations(global::java.util.Collection c);

			new void clearRelatedOrganizations();

			new void removeRelatedOrganizations(IfcOrganization io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void removeAllRelatedOrganizations(global::java.util.Collection c);

			new  IfcOrganization.Ifc2x3 getRelatingOrganization();

			new void setRelatingOrganization(IfcOrganization io);

			// Concrete Ifc2x3 entity. It holds the four attributes, the number it is written
			// under, an optional listener set and a list set through b(ArrayList). Changes to the
			// organization attributes update the reverse SETs on the organizations before the
			// listeners hear of the change.
			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcOrganizationRelationship, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
			{
				// Stored only by b(ArrayList), returned by d() and cleared by a(); nothing else in
				// this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeObjects;

				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so fireChangeEvent can skip all work with one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Assigned through a(int) and read by getStepLine, getStepParameter and toString;
				// until it is assigned it is 0, which gives "#0".
				private int stepLineNumber;

				// These attribute fields are read directly by getStepLine, clone and e(). Writing
				// them directly, as setParameters and a(ArrayList) do, fires no change event.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcOrganization.Ifc2x3 RelatingOrganization;

				// Null means there is no related set. Adding mutators first create an empty SET,
				// while the removers and clear do nothing on null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET RelatedOrganizations;

				// Leaves every field at its default, so clone can fill the copy through the
				// setters and a positional load can fill it through a(ArrayList).
				[LineNumberTable(new byte[]
				{
					159, 86, 130, 137
				})]
				public Instance()
				{
				}

				// Adds this relationship to the IsRelatedBy set of each element of c, and a null c
				// does nothing. Every element must cast to IfcOrganization.Ifc2x3; otherwise the
				// loop throws partway, and the elements before it stay linked.
				[LineNumberTable(new byte[]
				{
					158, 239, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				private void addAllToIsRelatedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc2x3 organization = (IfcOrganization.Ifc2x3)iterator.next();
							addToIsRelatedBy(organization);
						}
					}
				}

				// Skips a null ioi and one whose b("IsRelatedBy") is false. When a("IsRelatedBy")
				// yields null, a new SET is stored through the two-argument a first, and this is
				// then added to the SET that a returns.
				[LineNumberTable(new byte[]
				{
					158, 243, 162, 135, 150, 150, 150, 191,
					0
				})]
				private void addToIsRelatedBy(IfcOrganization.Ifc2x3 ioi)
				{
					if (ioi != null && ((InternalAccessClass)ioi).b("IsRelatedBy"))
					{
						if (((InternalAccessClass)ioi).a("IsRelatedBy") == null)
						{
							((InternalAccessClass)ioi).a("IsRelatedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsRelatedBy")).add(this);
					}
				}

				// Mirror of addToIsRelatedBy: removes this from ioi's IsRelatedBy set. It skips a
				// null ioi, a false b check and a null set, so detaching never creates an empty
				// set.
				[LineNumberTable(new byte[]
				{
					158, 236, 130, 135, 150, 150, 223, 0
				})]
				private void removeFromIsRelatedBy(IfcOrganization.Ifc2x3 ioi)
				{
					if (ioi != null && ((InternalAccessClass)ioi).b("IsRelatedBy") && ((InternalAccessClass)ioi).a("IsRelatedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsRelatedBy")).remove(this);
					}
				}

				// Detaches each element of c through removeFromIsRelatedBy, and a null c does
				// nothing. It is called on the old set before that set is replaced or cleared.
				[LineNumberTable(new byte[]
				{
					158, 232, 66, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				private void removeAllFromIsRelatedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc2x3 organization = (IfcOrganization.Ifc2x3)iterator.next();
							removeFromIsRelatedBy(organization);
						}
					}
				}

				// Adds the reverse links after fields were assigned directly: this goes into the
				// relating organization's Relates set and into every related organization's
				// IsRelatedBy set. Where a returns null for the key, an empty SET is created
				// first. It only adds links.
				[LineNumberTable(new byte[]
				{
					159, 59, 66, 140, 155, 155, 155, 191,
					3, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void setInverseAttributes()
				{
					if (RelatingOrganization != null && ((InternalAccessClass)RelatingOrganization).b("Relates"))
					{
						if (((InternalAccessClass)RelatingOrganization).a("Relates") == null)
						{
							((InternalAccessClass)RelatingOrganization).a("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingOrganization).a("Relates")).add(this);
					}
					// Elements must be non-null here: each one is cast to the base IfcOrganization
					// and its b method is called with no null check.
					if (RelatedOrganizations != null)
					{
						global::java.util.Iterator iterator = RelatedOrganizations.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization ifcOrganization;
							if (((InternalAccessClass)(ifcOrganization = (IfcOrganization)iterator.next())).b("IsRelatedBy"))
							{
								if (((InternalAccessClass)ifcOrganization).a("IsRelatedBy") == null)
								{
									((InternalAccessClass)ifcOrganization).a("IsRelatedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcOrganization).a("IsRelatedBy")).add(this);
							}
						}
					}
				}

				// Passes this to each registered listener after a change. HashSet gives no fixed
				// order. A listener that adds or removes listeners during the call changes the set
				// mid-iteration, which its fail-fast iterator normally reports with
				// ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 22, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored reference itself. The base-typed interface versions
				// near the end of the class reach these through the Bridge methods.
				[LineNumberTable(549)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(526)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				// Returns the stored organization, unlike getRelatedOrganizations, which hands out
				// a new SET object.
				[LineNumberTable(603)]
				public virtual IfcOrganization.Ifc2x3 getRelatingOrganization()
				{
					return RelatingOrganization;
				}

				[LineNumberTable(411)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast comes first, so an IfcText that is not Ifc2x3 throws
				// InvalidCastException before the field or the listeners are touched. A null
				// passes the cast, clears the field and still fires an event.
				[LineNumberTable(new byte[]
				{
					159, 2, 66, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Same cast rule as setDescription: null clears Name, and a label of the other
				// variant throws before anything changes.
				[LineNumberTable(new byte[]
				{
					159, 8, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Replaces the whole related set in three ordered steps. It unlinks this from
				// every organization of the old set, stores the checked new set or null, then
				// links this into each stored organization. Unlinking must come first; done after
				// the assignment, it would walk the new set, and the old organizations would still
				// point here.
				[LineNumberTable(new byte[]
				{
					158, 225, 130, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void setRelatedOrganizations(com.solnero.step.core.SET set)
				{
					removeAllFromIsRelatedBy(RelatedOrganizations);
					if (set != null)
					{
						// The field takes the return value of CollectionUtils.checkType for the
						// Ifc2x3 element class.
						RelatedOrganizations = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcOrganization.Ifc2x3>.Value);
					}
					else
					{
						RelatedOrganizations = null;
					}
					// Runs on the field just assigned. When that field is null it does nothing, so
					// passing null leaves this linked to no related organization.
					addAllToIsRelatedBy(RelatedOrganizations);
					fireChangeEvent();
				}

				// Moves this relationship from the old relating organization's Relates set to the
				// new one's, then fires one event. Example: switching from A to B removes this
				// from A's set and adds it to B's, and B's SET is created through a if B has none.
				// Passing the current organization removes and re-adds this; passing null only
				// detaches.
				[LineNumberTable(new byte[]
				{
					158, 245, 130, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingOrganization(IfcOrganization io)
				{
					// @this and obj both refer to this. The first block reads the old value before
					// the field is overwritten.
					Instance @this = this;
					IfcOrganization.Ifc2x3 ifc2x = @this.RelatingOrganization;
					Instance obj = @this;
					// Removal is skipped when there is no old organization, when its b check is
					// false, or when its Relates set is null.
					if (ifc2x != null && ((InternalAccessClass)ifc2x).b("Relates") && ((InternalAccessClass)ifc2x).a("Relates") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ifc2x).a("Relates")).remove(obj);
					}
					// An organization that is not IfcOrganization.Ifc2x3 throws
					// InvalidCastException here, by which point the removal above has already
					// happened.
					RelatingOrganization = (IfcOrganization.Ifc2x3)io;
					Instance @this2 = this;
					IfcOrganization.Ifc2x3 ifc2x2 = @this2.RelatingOrganization;
					Instance obj2 = @this2;
					// Mirrors addToIsRelatedBy, but uses the Relates key.
					if (ifc2x2 != null && ((InternalAccessClass)ifc2x2).b("Relates"))
					{
						if (((InternalAccessClass)ifc2x2).a("Relates") == null)
						{
							((InternalAccessClass)ifc2x2).a("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc2x2).a("Relates")).add(obj2);
					}
					fireChangeEvent();
				}

				// Builds an instance through the four setters, so casts and reverse links apply
				// exactly as they do for later calls. Their change events reach no one, because no
				// listener can be registered before construction ends.
				[LineNumberTable(new byte[]
				{
					159, 83, 162, 137, 104, 104, 104, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public Instance(IfcLabel il, IfcText it, IfcOrganization io, com.solnero.step.core.SET set)
				{
					setName(il);
					setDescription(it);
					setRelatingOrganization(io);
					setRelatedOrganizations(set);
				}

				// Copies another Ifc2x3 relationship and shares its attribute references;
				// getRelatedOrganizations returns a new SET object. The fields are assigned
				// directly, so no events fire, and setInverseAttributes then adds this to the
				// organizations' reverse sets alongside iori.
				[LineNumberTable(new byte[]
				{
					159, 79, 130, 137, 109, 109, 109, 109,
					105
				})]
				public Instance(IfcOrganizationRelationship.Ifc2x3 iori)
				{
					Name = iori.getName();
					Description = iori.getDescription();
					RelatingOrganization = iori.getRelatingOrganization();
					RelatedOrganizations = iori.getRelatedOrganizations();
					setInverseAttributes();
				}

				// Assigns all four attributes with no casts, events or unlinking, and
				// setInverseAttributes then adds the reverse links. The set is stored as passed,
				// without going through checkType.
				[LineNumberTable(new byte[]
				{
					159, 74, 66, 104, 104, 104, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcOrganization.Ifc2x3 ioi, com.solnero.step.core.SET set)
				{
					Name = ili;
					Description = iti;
					RelatingOrganization = ioi;
					RelatedOrganizations = set;
					setInverseAttributes();
				}

				// Positional load: index 0 is Name, 1 Description, 2 RelatingOrganization and 3
				// RelatedOrganizations, the same order as b() and c(). A list with fewer than four
				// items, or with an item of the wrong type, throws before setInverseAttributes
				// runs, and the fields assigned before that point keep their new values.
				[LineNumberTable(new byte[]
				{
					159, 71, 98, 115, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (IfcLabel.Ifc2x3)al.get(0);
					Description = (IfcText.Ifc2x3)al.get(1);
					RelatingOrganization = (IfcOrganization.Ifc2x3)al.get(2);
					RelatedOrganizations = (com.solnero.step.core.SET)al.get(3);
					setInverseAttributes();
				}

				// Drops the listeners, the attribute list and all four attribute references.
				// stepLineNumber is kept, and the organizations' reverse sets are left as they
				// are.
				[LineNumberTable(new byte[]
				{
					159, 68, 98, 104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					attributeObjects = null;
					Name = null;
					Description = null;
					RelatingOrganization = null;
					RelatedOrganizations = null;
				}

				// This type has no inverse attributes of its own: both keyed accessors throw for
				// any name, so callers must ask b(str) first, as this class does for
				// organizations.
				[LineNumberTable(310)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				[LineNumberTable(318)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Always false, so the guarded calls that other objects make skip the two a
				// overloads above.
				[LineNumberTable(326)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the four attributes in positional order, parallel to c() and to
				// the indexes read by a(ArrayList).
				[LineNumberTable(364)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcOrganization",
						"SET<IfcOrganization>"
					};
				}

				// Classes for the same four positions. The third entry is the concrete
				// IfcOrganization.Ifc2x3.Instance class, while the field is typed by the
				// interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(372)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcOrganization.Ifc2x3.Instance>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Concatenates "#", the number, "= IFCORGANIZATIONRELATIONSHIP(", then each
				// attribute's getStepParameter(false), or $ when the attribute is null, with
				// commas between them, and finally ");". Example: number 12 with all attributes
				// null gives "#12= IFCORGANIZATIONRELATIONSHIP($,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 47, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					// str holds only the "#12= " prefix and is not used again; str2 adds the
					// entity name.
					string str2 = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCORGANIZATIONRELATIONSHIP(");
					string str3;
					if (Name != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (RelatingOrganization != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatingOrganization).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					// The last attribute gets no trailing comma, so ");" follows it directly.
					if (RelatedOrganizations != null)
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatedOrganizations).getStepParameter(false))).ToString());
					}
					else
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, "$");
					}
					string str7;
					return str7 = global::java.lang.String.instancehelper_concat(str6, ");");
				}

				// Sets the number used in "#n" references; nothing here checks its value.
				[LineNumberTable(new byte[]
				{
					159, 38, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag b is ignored. Whenever another line includes this object, it appears as
				// "#" plus its number, e.g. "#12".
				[LineNumberTable(427)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).ToString();
				}

				// Returns the list stored by b(ArrayList), or null before that call or after a().
				[LineNumberTable(435)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return attributeObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 32, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					attributeObjects = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding the same listener twice keeps one entry, so it is notified once per
				// change.
				[LineNumberTable(new byte[]
				{
					159, 29, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered does nothing. Once the set is empty
				// it is released to null.
				[LineNumberTable(new byte[]
				{
					159, 27, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Later changes then notify no one until a listener is added again.
				[LineNumberTable(new byte[]
				{
					159, 24, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute and passes the copy through the new instance's
				// setters, so the copy builds its reverse links on whatever objects those clone
				// calls return. The number and the listeners are not copied, so the clone stays at
				// 0 until a(int) is called.
				[LineNumberTable(new byte[]
				{
					159, 19, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						((IfcOrganizationRelationship.Ifc2x3)(object)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcOrganizationRelationship.Ifc2x3)(object)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingOrganization != null)
					{
						((IfcOrganizationRelationship.Ifc2x3)(object)instance).setRelatingOrganization((IfcOrganization)((com.solnero.step.core.CloneableObject)RelatingOrganization).clone());
					}
					if (RelatedOrganizations != null)
					{
						((IfcOrganizationRelationship.Ifc2x3)(object)instance).setRelatedOrganizations((com.solnero.step.core.SET)RelatedOrganizations.clone());
					}
					return instance;
				}

				// Reads the number through getStepLineNumber, so number 12 gives
				// "IfcOrganizationRelationship(#12)".
				[LineNumberTable(507)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcOrganizationRelationship(#").append(getStepLineNumber()).append(")").ToString();
				}

				[LineNumberTable(515)]
				public override string getClassName()
				{
					return "IfcOrganizationRelationship";
				}

				// Returns a new SET built from the field, not the field object itself; null stays
				// null.
				[LineNumberTable(new byte[]
				{
					158, 228, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getRelatedOrganizations()
				{
					com.solnero.step.core.SET result;
					if (RelatedOrganizations != null)
					{
						com.solnero.step.core.SET.ami();
						result = new com.solnero.step.core.SET(RelatedOrganizations);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Adds one organization, creating the set on first use, links this into the
				// organization's IsRelatedBy set and fires an event. An organization that is not
				// Ifc2x3 throws at the cast, which can happen after the empty set was created.
				[LineNumberTable(new byte[]
				{
					158, 221, 162, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					RelatedOrganizations.add((IfcOrganization.Ifc2x3)(object)io);
					addToIsRelatedBy((IfcOrganization.Ifc2x3)(object)io);
					fireChangeEvent();
				}

				// Creates the set if needed, then calls checkType on c for the Ifc2x3 element
				// class and discards its result. It then adds c, links each of its elements and
				// fires one event for the whole batch.
				[LineNumberTable(new byte[]
				{
					158, 217, 162, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void addAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcOrganization.Ifc2x3>.Value);
					RelatedOrganizations.addAll(c);
					addAllToIsRelatedBy(c);
					fireChangeEvent();
				}

				// Unlinks every member before emptying the set, because afterwards there is
				// nothing left to iterate. The field stays a non-null empty SET; a null set means
				// no event at all.
				[LineNumberTable(new byte[]
				{
					158, 213, 130, 140, 109, 108, 137
				})]
				public virtual void clearRelatedOrganizations()
				{
					if (RelatedOrganizations != null)
					{
						removeAllFromIsRelatedBy(RelatedOrganizations);
						RelatedOrganizations.clear();
						fireChangeEvent();
					}
				}

				// Removes one organization and unlinks it. When the set is null it does nothing,
				// not even fire an event. The unlink runs even if io was not a member.
				[LineNumberTable(new byte[]
				{
					158, 209, 130, 140, 110, 109, 137
				})]
				public virtual void removeRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations != null)
					{
						RelatedOrganizations.remove(io);
						removeFromIsRelatedBy((IfcOrganization.Ifc2x3)(object)io);
						fireChangeEvent();
					}
				}

				// Bulk removal in the same shape as the bulk add: checkType on c, removeAll,
				// unlink each element of c, then one event. All of it is skipped while the set is
				// null.
				[LineNumberTable(new byte[]
				{
					158, 205, 162, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void removeAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcOrganization.Ifc2x3>.Value);
						RelatedOrganizations.removeAll(c);
						removeAllFromIsRelatedBy(c);
						fireChangeEvent();
					}
				}

				// Records Name, RelatingOrganization and RelatedOrganizations as demanded, each
				// with a flag that is true when the field is non-null. Description is not listed,
				// and an empty but non-null related set counts as present.
				[LineNumberTable(new byte[]
				{
					158, 202, 162, 135, 191, 4, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					attributeCheckReport.addDemandedAttribute("RelatingOrganization", global::java.lang.Boolean.valueOf(RelatingOrganization != null));
					attributeCheckReport.addDemandedAttribute("RelatedOrganizations", global::java.lang.Boolean.valueOf(RelatedOrganizations != null));
					return attributeCheckReport;
				}

				// Base-interface getters are implemented explicitly and forward through the public
				// Bridge methods to the Ifc2x3-typed getters, so both routes return the same
				// stored object. Overriding a typed getter therefore changes both routes.
				global::com.solnero.ifctoolbox.ifc.IfcOrganization global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getRelatingOrganization()
				{
					return getRelatingOrganizationBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOrganization getRelatingOrganizationBridge()
				{
					return getRelatingOrganization();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getName()
				{
					return getNameBridge();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// Lets an Instance be used where the java.lang.Cloneable value type is expected by
				// storing the instance in that value's field.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance v)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = v;
					return result;
				}
			}
		}

		// The Ifc4 variant also extends IfcResourceLevelRelationship and its Ifc4 form. It
		// redeclares only the organization members, so its Name and Description getters come from
		// the inherited interfaces.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcOrganizationRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
			new  com.solnero.step.core.SET getRelatedOrganizations();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void setRelatedOrganizations(com.solnero.step.core.SET set);

			new void addRelatedOrganizations(IfcOrganization io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void addAllRelatedOrganizations(global::java.util.Collection c);

			new void clearRelatedOrganizations();

			new void removeRelatedOrganizations(IfcOrganization io);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			new void removeAllRelatedOrganizations(global::java.util.Collection c);

			new  IfcOrganization.Ifc4 getRelatingOrganization();

			new void setRelatingOrganization(IfcOrganization io);

			// Concrete Ifc4 entity with the same fields, reverse-link upkeep and change events as
			// the Ifc2x3 class. Its values are typed to the Ifc4 subtypes, and it also implements
			// the IfcResourceLevelRelationship contracts.
			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcResourceLevelRelationship, IfcResourceLevelRelationship.Ifc4, IfcOrganizationRelationship, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, IfcOrganizationRelationship.Ifc4, ClassInterface_Ifc4
			{
				// As in the Ifc2x3 class, written by b(ArrayList), read by d() and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeObjects;

				// Null while no listener is registered, which lets fireChangeEvent return at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcOrganization.Ifc4 RelatingOrganization;

				// Elements are expected to be IfcOrganization.Ifc4. The setters pass them through
				// checkType or casts, but setParameters and a(ArrayList) store the set as given.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				protected internal com.solnero.step.core.SET RelatedOrganizations;

				[LineNumberTable(new byte[]
				{
					158, 176, 130, 137
				})]
				public Instance()
				{
				}

				// Links each element of c into its IsRelatedBy set. Elements are cast to
				// IfcOrganization.Ifc4, so one of the other variant throws in the middle of the
				// loop.
				[LineNumberTable(new byte[]
				{
					158, 73, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				private void addAllToIsRelatedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc4 organization = (IfcOrganization.Ifc4)iterator.next();
							addToIsRelatedBy(organization);
						}
					}
				}

				// Adds this to ioi's IsRelatedBy set, creating it through the two-argument a when
				// a("IsRelatedBy") is null. It is skipped for a null ioi or when b("IsRelatedBy")
				// is false.
				[LineNumberTable(new byte[]
				{
					158, 77, 162, 135, 150, 150, 150, 191,
					0
				})]
				private void addToIsRelatedBy(IfcOrganization.Ifc4 ioi)
				{
					if (ioi != null && ((InternalAccessClass)ioi).b("IsRelatedBy"))
					{
						if (((InternalAccessClass)ioi).a("IsRelatedBy") == null)
						{
							((InternalAccessClass)ioi).a("IsRelatedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsRelatedBy")).add(this);
					}
				}

				// Removes this from ioi's IsRelatedBy set only when ioi is non-null, passes the b
				// check and already has a set.
				[LineNumberTable(new byte[]
				{
					158, 70, 130, 135, 150, 150, 223, 0
				})]
				private void removeFromIsRelatedBy(IfcOrganization.Ifc4 ioi)
				{
					if (ioi != null && ((InternalAccessClass)ioi).b("IsRelatedBy") && ((InternalAccessClass)ioi).a("IsRelatedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsRelatedBy")).remove(this);
					}
				}

				// Iterates c and unlinks each element; a null c does nothing.
				[LineNumberTable(new byte[]
				{
					158, 66, 66, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				private void removeAllFromIsRelatedBy(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc4 organization = (IfcOrganization.Ifc4)iterator.next();
							removeFromIsRelatedBy(organization);
						}
					}
				}

				// Called after direct field assignment in the copy constructor, setParameters and
				// a(ArrayList). It adds this to the relating organization's Relates set and to
				// each related organization's IsRelatedBy set.
				[LineNumberTable(new byte[]
				{
					158, 149, 66, 140, 155, 155, 155, 191,
					3, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void setInverseAttributes()
				{
					if (RelatingOrganization != null && ((InternalAccessClass)RelatingOrganization).b("Relates"))
					{
						if (((InternalAccessClass)RelatingOrganization).a("Relates") == null)
						{
							((InternalAccessClass)RelatingOrganization).a("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingOrganization).a("Relates")).add(this);
					}
					// Each element must be non-null, because it is cast and its b method is called
					// with no null check.
					if (RelatedOrganizations != null)
					{
						global::java.util.Iterator iterator = RelatedOrganizations.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization ifcOrganization;
							if (((InternalAccessClass)(ifcOrganization = (IfcOrganization)iterator.next())).b("IsRelatedBy"))
							{
								if (((InternalAccessClass)ifcOrganization).a("IsRelatedBy") == null)
								{
									((InternalAccessClass)ifcOrganization).a("IsRelatedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcOrganization).a("IsRelatedBy")).add(this);
							}
						}
					}
				}

				// Hands this to every listener's ifcModelObjectChange. With no listeners the set
				// is null and nothing happens.
				[LineNumberTable(new byte[]
				{
					158, 112, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored references. The explicit implementations near the end
				// route both base interfaces to these methods.
				[LineNumberTable(1213)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1190)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1267)]
				public virtual IfcOrganization.Ifc4 getRelatingOrganization()
				{
					return RelatingOrganization;
				}

				[LineNumberTable(1075)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A description that is not Ifc4 throws at the cast before the field changes. Null
				// is accepted, clears the field and fires an event.
				[LineNumberTable(new byte[]
				{
					158, 92, 66, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Same pattern for the name: cast to IfcLabel.Ifc4, assign, notify.
				[LineNumberTable(new byte[]
				{
					158, 98, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the checkType result for IfcOrganization.Ifc4 or
				// null, then links the stored members. Each step reads the field as the previous
				// step left it, so the order matters.
				[LineNumberTable(new byte[]
				{
					158, 59, 130, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void setRelatedOrganizations(com.solnero.step.core.SET set)
				{
					removeAllFromIsRelatedBy(RelatedOrganizations);
					if (set != null)
					{
						RelatedOrganizations = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcOrganization.Ifc4>.Value);
					}
					else
					{
						RelatedOrganizations = null;
					}
					addAllToIsRelatedBy(RelatedOrganizations);
					fireChangeEvent();
				}

				// Detaches this from the old relating organization's Relates set, casts and stores
				// the new organization, attaches this to its Relates set, then notifies once.
				// Passing null only detaches.
				[LineNumberTable(new byte[]
				{
					158, 79, 130, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingOrganization(IfcOrganization io)
				{
					Instance @this = this;
					IfcOrganization.Ifc4 ifc4 = @this.RelatingOrganization;
					Instance obj = @this;
					if (ifc4 != null && ((InternalAccessClass)ifc4).b("Relates") && ((InternalAccessClass)ifc4).a("Relates") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ifc4).a("Relates")).remove(obj);
					}
					// Casting to IfcOrganization.Ifc4 throws for an organization of the other
					// variant, after the old link was already removed.
					RelatingOrganization = (IfcOrganization.Ifc4)io;
					Instance @this2 = this;
					IfcOrganization.Ifc4 ifc2x = @this2.RelatingOrganization;
					Instance obj2 = @this2;
					if (ifc2x != null && ((InternalAccessClass)ifc2x).b("Relates"))
					{
						if (((InternalAccessClass)ifc2x).a("Relates") == null)
						{
							((InternalAccessClass)ifc2x).a("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc2x).a("Relates")).add(obj2);
					}
					fireChangeEvent();
				}

				// Goes through the setters, so inputs are cast and linked as they are for later
				// calls; the change events find no listeners yet.
				[LineNumberTable(new byte[]
				{
					158, 173, 162, 137, 104, 104, 104, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public Instance(IfcLabel il, IfcText it, IfcOrganization io, com.solnero.step.core.SET set)
				{
					setName(il);
					setDescription(it);
					setRelatingOrganization(io);
					setRelatedOrganizations(set);
				}

				// Copies another Ifc4 relationship, assigning fields directly so that no change
				// events fire.
				[LineNumberTable(new byte[]
				{
					158, 169, 130, 137, 109, 109, 109, 109,
					105
				})]
				public Instance(IfcOrganizationRelationship.Ifc4 iori)
				{
					// The casts pick the IfcResourceLevelRelationship.Ifc4 getters, whose results
					// fit the Ifc4-typed fields; the Ifc4 interface inherits getName and
					// getDescription from more than one parent.
					Name = ((IfcResourceLevelRelationship.Ifc4)iori).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)iori).getDescription();
					RelatingOrganization = iori.getRelatingOrganization();
					// getRelatedOrganizations returns a new SET object, so the copy does not hold
					// the source's stored set object; setInverseAttributes then links the copy.
					RelatedOrganizations = iori.getRelatedOrganizations();
					setInverseAttributes();
				}

				// Assigns the typed values directly with no events; the links are added afterwards
				// by setInverseAttributes.
				[LineNumberTable(new byte[]
				{
					158, 164, 66, 104, 104, 104, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcOrganization.Ifc4 ioi, com.solnero.step.core.SET set)
				{
					Name = ili;
					Description = iti;
					RelatingOrganization = ioi;
					RelatedOrganizations = set;
					setInverseAttributes();
				}

				// Positional load in the same index order 0 to 3 as b() and c(); a list with fewer
				// items throws from get.
				[LineNumberTable(new byte[]
				{
					158, 161, 98, 115, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					RelatingOrganization = (IfcOrganization.Ifc4)al.get(2);
					RelatedOrganizations = (com.solnero.step.core.SET)al.get(3);
					setInverseAttributes();
				}

				// Clears the references and listeners but keeps stepLineNumber.
				[LineNumberTable(new byte[]
				{
					158, 158, 98, 104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					attributeObjects = null;
					Name = null;
					Description = null;
					RelatingOrganization = null;
					RelatedOrganizations = null;
				}

				// This type has no inverse attributes either: the keyed get and set throw, and
				// b(str) answers false.
				[LineNumberTable(974)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				[LineNumberTable(982)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				[LineNumberTable(990)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Names parallel to c(); both give the SET as the fourth item.
				[LineNumberTable(1028)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcOrganization",
						"SET<IfcOrganization>"
					};
				}

				// The third entry is IfcOrganization.Ifc4.Instance, the concrete class, although
				// the field is typed by the interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1036)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcOrganization.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value
					};
				}

				// Same line layout as the Ifc2x3 class. Example: number 7 with all four attributes
				// null gives "#7= IFCORGANIZATIONRELATIONSHIP($,$,$,$);".
				[LineNumberTable(new byte[]
				{
					158, 137, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					string str2 = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCORGANIZATIONRELATIONSHIP(");
					string str3;
					if (Name != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (RelatingOrganization != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatingOrganization).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					// No comma after the last attribute, so the closing ");" follows directly.
					if (RelatedOrganizations != null)
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RelatedOrganizations).getStepParameter(false))).ToString());
					}
					else
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, "$");
					}
					string str7;
					return str7 = global::java.lang.String.instancehelper_concat(str6, ");");
				}

				// Stores the number that is written after "#".
				[LineNumberTable(new byte[]
				{
					158, 128, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores b and returns the reference form, e.g. "#7" for number 7.
				[LineNumberTable(1091)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).ToString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1099)]
				internal sealed override global::java.util.ArrayList d()
				{
					return attributeObjects;
				}

				[LineNumberTable(new byte[]
				{
					158, 122, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					attributeObjects = al;
				}

				// Creates the set on first add; the HashSet holds each listener at most once.
				[LineNumberTable(new byte[]
				{
					158, 119, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Releases the set once it is empty, so fireChangeEvent skips it.
				[LineNumberTable(new byte[]
				{
					158, 117, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[]
				{
					158, 114, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute and passes it through the copy's setters, so the
				// copy links itself to whatever organizations the clone calls return. Number and
				// listeners are not copied. Name and Description go through the base interface
				// setters, the organization members through the Ifc4 ones.
				[LineNumberTable(new byte[]
				{
					158, 109, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (Name != null)
					{
						((IfcOrganizationRelationship)(object)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcOrganizationRelationship)(object)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingOrganization != null)
					{
						((IfcOrganizationRelationship.Ifc4)(object)instance).setRelatingOrganization((IfcOrganization)((com.solnero.step.core.CloneableObject)RelatingOrganization).clone());
					}
					if (RelatedOrganizations != null)
					{
						((IfcOrganizationRelationship.Ifc4)(object)instance).setRelatedOrganizations((com.solnero.step.core.SET)RelatedOrganizations.clone());
					}
					return instance;
				}

				[LineNumberTable(1171)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcOrganizationRelationship(#").append(getStepLineNumber()).append(")").ToString();
				}

				[LineNumberTable(1179)]
				public override string getClassName()
				{
					return "IfcOrganizationRelationship";
				}

				// Returns a new SET built from the stored one, or null when nothing is stored.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 62, 98, 108, 116
				})]
				public virtual com.solnero.step.core.SET getRelatedOrganizations()
				{
					com.solnero.step.core.SET result;
					if (RelatedOrganizations != null)
					{
						com.solnero.step.core.SET.ami();
						result = new com.solnero.step.core.SET(RelatedOrganizations);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set on first use, adds the organization cast to Ifc4, links it and
				// notifies.
				[LineNumberTable(new byte[]
				{
					158, 55, 162, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					RelatedOrganizations.add((IfcOrganization.Ifc4)(object)io);
					addToIsRelatedBy((IfcOrganization.Ifc4)(object)io);
					fireChangeEvent();
				}

				// Creates the set if needed, runs checkType on c, adds all of c, links each
				// element and fires one event.
				[LineNumberTable(new byte[]
				{
					158, 51, 162, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void addAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcOrganization.Ifc4>.Value);
					RelatedOrganizations.addAll(c);
					addAllToIsRelatedBy(c);
					fireChangeEvent();
				}

				// Unlinks the members before clearing; does nothing while the set is null.
				[LineNumberTable(new byte[]
				{
					158, 47, 130, 140, 109, 108, 137
				})]
				public virtual void clearRelatedOrganizations()
				{
					if (RelatedOrganizations != null)
					{
						removeAllFromIsRelatedBy(RelatedOrganizations);
						RelatedOrganizations.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one organization, skipping everything while the set is null.
				[LineNumberTable(new byte[]
				{
					158, 43, 130, 140, 110, 109, 137
				})]
				public virtual void removeRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations != null)
					{
						RelatedOrganizations.remove(io);
						removeFromIsRelatedBy((IfcOrganization.Ifc4)(object)io);
						fireChangeEvent();
					}
				}

				// Bulk removal: checkType, removeAll, unlink each element of c, then one event;
				// all of it is skipped while the set is null.
				[LineNumberTable(new byte[]
				{
					158, 39, 162, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				public virtual void removeAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcOrganization.Ifc4>.Value);
						RelatedOrganizations.removeAll(c);
						removeAllFromIsRelatedBy(c);
						fireChangeEvent();
					}
				}

				// Only RelatingOrganization and RelatedOrganizations are reported as demanded
				// here. Name and Description do not appear, whereas the Ifc2x3 report also lists
				// Name.
				[LineNumberTable(new byte[]
				{
					158, 36, 162, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingOrganization", global::java.lang.Boolean.valueOf(RelatingOrganization != null));
					attributeCheckReport.addDemandedAttribute("RelatedOrganizations", global::java.lang.Boolean.valueOf(RelatedOrganizations != null));
					return attributeCheckReport;
				}

				// The explicit base-interface getters forward through the Bridge methods to the
				// Ifc4-typed getters.
				global::com.solnero.ifctoolbox.ifc.IfcOrganization global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getRelatingOrganization()
				{
					return getRelatingOrganizationBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOrganization getRelatingOrganizationBridge()
				{
					return getRelatingOrganization();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getName()
				{
					return getNameBridge();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// IfcResourceLevelRelationship declares getName and getDescription as well. These
				// explicit implementations reuse the same Bridge methods, so both interfaces
				// return the stored Name and Description.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription()
				{
					return getDescriptionBridge();
				}

				// Converts to the java.lang.Cloneable value type by storing this instance in that
				// value's field.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance v)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = v;
					return result;
				}
			}
		}
	}
}
