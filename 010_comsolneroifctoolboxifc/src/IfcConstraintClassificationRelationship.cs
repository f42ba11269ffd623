/*
 * Defines an IFC 2x3 classification relationship that links one constraint to a set of
 * classification notations. The nested Instance class stores both values, keeps the constraint's
 * "ClassifiedAs" inverse set in step, and writes itself as a STEP line. Setters and the add,
 * remove and clear methods change the fields and then call fireChangeEvent, which notifies every
 * registered ObjectChangeListener. setParameters, the copy constructor and a(ArrayList) assign the
 * fields directly and register this object in the constraint's ClassifiedAs set through
 * addToClassifiedAs, firing no event. The step line number is set through a(int), and getStepLine
 * and getStepParameter print it as this object's reference.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-independent contract with getters and setters for the classified constraint and the
	/// related classification set, plus add, remove and clear methods for that set.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcConstraintClassificationRelationship : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcConstraint getClassifiedConstraint();

		void setClassifiedConstraint(IfcConstraint ic);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;" +
			">;")]
		SET getRelatedClassifications();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelec" +
			"t;>;)V")]
		void setRelatedClassifications(SET @set);

		void addRelatedClassifications(IfcClassificationNotationSelect icns);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect" +
			";>;)V")]
		void addAllRelatedClassifications(Collection c);

		void clearRelatedClassifications();

		void removeRelatedClassifications(IfcClassificationNotationSelect icns);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect" +
			";>;)V")]
		void removeAllRelatedClassifications(Collection c);

		// Ifc2x3 redeclares every member with new so the getters return 2x3-specific types. The
		// setters and add methods still accept the general types, and Instance casts them.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcConstraintClassificationRelationship"
		})]
		public interface Ifc2x3 : java.lang.Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, RootInterface, ClassInterface, IfcConstraintClassificationRelationship
		{
			new IfcConstraint.Ifc2x3 getClassifiedConstraint();

			new void setClassifiedConstraint(IfcConstraint ic);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSele" +
				"ct$Ifc2x3;>;")]
			new SET getRelatedClassifications();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSele" +
				"ct;>;)V")]
			new void setRelatedClassifications(SET @set);

			new void addRelatedClassifications(IfcClassificationNotationSelect icns);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSele" +
				"ct;>;)V")]
			new void addAllRelatedClassifications(Collection c);

			new void clearRelatedClassifications();

			new void removeRelatedClassifications(IfcClassificationNotationSelect icns);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSele" +
				"ct;>;)V")]
			new void removeAllRelatedClassifications(Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstraintClassificationRelationship$I" +
				"fc2x3" })]
			public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcConstraintClassificationRelationship.Ifc2x3, IfcConstraintClassificationRelationship
			{
				// Only stored by b(ArrayList) and returned by d(). It is null until b(ArrayList)
				// sets it, and a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Set by a(int). It defaults to 0, so getStepLine and getStepParameter print #0
				// until it is assigned.
				private int stepLineNumber;

				// When this constraint's b("ClassifiedAs") is true, this relationship is also kept
				// in that constraint's ClassifiedAs set.
				protected internal IfcConstraint.Ifc2x3 ClassifiedConstraint;

				// Null until it is set or added to. getStepLine writes $ for it while it is null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSele" +
					"ct$Ifc2x3;>;")]
				protected internal SET RelatedClassifications;

				// Leaves all fields null. clone starts from this constructor and fills the fields
				// through the setters.
				[LineNumberTable(new byte[]
				{
					159, 100, 130, 137
				})]
				public Instance()
				{
				}

				// Adds this relationship to the current constraint's ClassifiedAs set, creating an
				// empty SET there first if the constraint returns null for it. It does nothing
				// when there is no constraint or its b("ClassifiedAs") is false. It does not touch
				// any earlier constraint.
				[LineNumberTable(new byte[]
				{
					159, 77, 130, 140, 155, 155,
					155, 191, 5
				})]
				private void addToClassifiedAs()
				{
					IfcConstraint.Ifc2x3 ifcConstraint = this.ClassifiedConstraint;
					if (ifcConstraint != null && ((InternalAccessClass)ifcConstraint).b("ClassifiedAs"))
					{
						if (((InternalAccessClass)ifcConstraint).a("ClassifiedAs") == null)
						{
							((InternalAccessClass)ifcConstraint).a("ClassifiedAs", new SET());
						}
						((SET)((InternalAccessClass)ifcConstraint).a("ClassifiedAs")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified. With no listeners the field is null and nothing runs.
				[LineNumberTable(new byte[]
				{
					159, 45, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator it = this.listeners.iterator();
						while (it.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)it.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(459)]
				public virtual IfcConstraint.Ifc2x3 getClassifiedConstraint()
				{
					return this.ClassifiedConstraint;
				}

				[LineNumberTable(317)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Moves this relationship's membership from the old constraint's ClassifiedAs set
				// to the new one's, then fires a change event. The cast to IfcConstraint.Ifc2x3
				// throws InvalidCastException for a constraint of another type. Passing null
				// removes this from the old set and clears the link.
				[LineNumberTable(new byte[]
				{
					159, 25, 130, 234, 163, 201,
					135, 150, 150, 253, 156, 50,
					109, 234, 167, 159, 135, 150,
					150, 150, 253, 152, 90, 105
				})]
				public virtual void setClassifiedConstraint(IfcConstraint ic)
				{
					IfcConstraint.Ifc2x3 ifcConstraint = this.ClassifiedConstraint;
					// The old set is only touched when it exists, so a constraint with no
					// ClassifiedAs set yet needs no cleanup.
					if ((ifcConstraint != null) && ((InternalAccessClass)ifcConstraint).b("ClassifiedAs") && ((InternalAccessClass)ifcConstraint).a("ClassifiedAs") != null)
					{
						((SET)((InternalAccessClass)ifcConstraint).a("ClassifiedAs")).remove(this);
					}
					this.ClassifiedConstraint = (IfcConstraint.Ifc2x3)ic;
					IfcConstraint.Ifc2x3 ifcConstraint2 = this.ClassifiedConstraint;
					if (ifcConstraint2 != null && ((InternalAccessClass)ifcConstraint2).b("ClassifiedAs"))
					{
						if (((InternalAccessClass)ifcConstraint2).a("ClassifiedAs") == null)
						{
							((InternalAccessClass)ifcConstraint2).a("ClassifiedAs", new SET());
						}
						((SET)((InternalAccessClass)ifcConstraint2).a("ClassifiedAs")).add(this);
					}
					this.fireChangeEvent();
				}

				// Stores whatever CollectionUtils.checkType returns for the given set and the
				// Ifc2x3 notation class, not the argument itself. Null clears the field, and a
				// change event fires in both cases.
				[LineNumberTable(new byte[]
				{
					159, 18, 98, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect;>;)V")]
				public virtual void setRelatedClassifications(SET @set)
				{
					if (@set != null)
					{
						this.RelatedClassifications = CollectionUtils.checkType(@set, ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedClassifications = null;
					}
					this.fireChangeEvent();
				}

				// Goes through the setters, so the constraint registration happens and change
				// events fire, although no listener can be registered yet.
				[LineNumberTable(new byte[]
				{
					159, 97, 98, 137, 104, 106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifc" +
					"toolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public Instance(IfcConstraint ic, SET @set)
				{
					this.setClassifiedConstraint(ic);
					this.setRelatedClassifications(@set);
				}

				// Shares the source's constraint and the SET returned by its
				// getRelatedClassifications, then registers the new object in the constraint's
				// ClassifiedAs set. The source's listeners and step line number are not carried
				// over.
				[LineNumberTable(new byte[]
				{
					159, 94, 130, 137, 109, 109,
					105
				})]
				public Instance(IfcConstraintClassificationRelationship.Ifc2x3 iccri)
				{
					this.ClassifiedConstraint = iccri.getClassifiedConstraint();
					this.RelatedClassifications = iccri.getRelatedClassifications();
					this.addToClassifiedAs();
				}

				// Assigns both fields directly, with no type check and no change event, then
				// registers this object in ClassifiedAs.
				[LineNumberTable(new byte[]
				{
					159, 90, 66, 104, 104, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/SET<Lcom" +
					"/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcConstraint.Ifc2x3 ici, SET @set)
				{
					this.ClassifiedConstraint = ici;
					this.RelatedClassifications = @set;
					this.addToClassifiedAs();
				}

				// Reads the constraint from index 0 and the SET from index 1, the same order that
				// b() and c() list the attribute types. A list with fewer than two entries makes
				// get throw IndexOutOfBoundsException.
				[LineNumberTable(new byte[]
				{
					159, 88, 162, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.ClassifiedConstraint = (IfcConstraint.Ifc2x3)al.get(0);
					this.RelatedClassifications = (SET)al.get(1);
					this.addToClassifiedAs();
				}

				// Drops listeners, cloneable objects and both attributes without leaving the
				// constraint's ClassifiedAs set or firing an event. The step line number is kept.
				[LineNumberTable(new byte[]
				{
					159, 85, 98, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.ClassifiedConstraint = null;
					this.RelatedClassifications = null;
				}

				// This class keeps no inverse attributes. Reading or writing any name throws a
				// RuntimeException that includes the name, and b(string) returns false for every
				// name.
				[LineNumberTable(240)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(248)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(256)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in STEP order, matching the classes returned by c() and the
				// indices read by a(ArrayList).
				[LineNumberTable(280)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcConstraint",
						"SET<IfcClassificationNotationSelect>"
					};
				}

				[LineNumberTable(288)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcConstraint>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 66, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					string str = "#" + this.stepLineNumber + "= " + "IFCCONSTRAINTCLASSIFICATIONRELATIONSHIP(";
					string str2;
					// The constraint is written with getStepParameter(false) and the set with
					// getStepParameter(true). Unset attributes are written as $.
					if (this.ClassifiedConstraint != null)
					{
						str2 = str + java.lang.String.valueOf((object)this.ClassifiedConstraint.getStepParameter(false)) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (this.RelatedClassifications != null)
					{
						str3 = str2 + java.lang.String.valueOf((object)this.RelatedClassifications.getStepParameter(true));
					}
					else
					{
						str3 = str2 + "$";
					}
					return str3 + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 61, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b and always returns the reference form, for example "#12" when the line
				// number is 12.
				[LineNumberTable(333)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(341)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 55, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// HashSet ignores a listener that is already registered, so each listener gets one
				// notification per event.
				[LineNumberTable(new byte[]
				{
					159, 53, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Setting an emptied set back to null keeps the null check in fireChangeEvent as
				// the only no-listener path.
				[LineNumberTable(new byte[]
				{
					159, 50, 66, 140, 110, 113,
					136
				})]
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

				[LineNumberTable(new byte[]
				{
					159, 47, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones the constraint and the SET and passes them through the setters, so the
				// copy is registered in the cloned constraint's ClassifiedAs set. Listeners,
				// cloneableObjects and the step line number are not copied, so the copy's line
				// number starts at 0.
				[LineNumberTable(new byte[]
				{
					159, 43, 162, 103, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					IfcConstraintClassificationRelationship.Ifc2x3.Instance obj = new IfcConstraintClassificationRelationship.Ifc2x3.Instance();
					if (this.ClassifiedConstraint != null)
					{
						((IfcConstraintClassificationRelationship.Ifc2x3)obj).setClassifiedConstraint((IfcConstraint)this.ClassifiedConstraint.clone());
					}
					if (this.RelatedClassifications != null)
					{
						((IfcConstraintClassificationRelationship.Ifc2x3)obj).setRelatedClassifications((SET)this.RelatedClassifications.clone());
					}
					return obj;
				}

				// For line number 12 this returns "IfcConstraintClassificationRelationship(#12)".
				[LineNumberTable(409)]
				public override string toString()
				{
					return "IfcConstraintClassificationRelationship(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(417)]
				public override string getClassName()
				{
					string text = "IfcConstraintClassificationRelationship";
					return text;
				}

				// Returns a new SET built from the stored one, not the field itself, and returns
				// null when nothing is stored.
				[LineNumberTable(new byte[]
				{
					159, 21, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect$Ifc2x3;>;")]
				public virtual SET getRelatedClassifications()
				{
					SET @set;
					if (this.RelatedClassifications != null)
					{
						SET.ami();
						@set = new SET(this.RelatedClassifications);
					}
					else
					{
						@set = null;
					}
					return @set;
				}

				// Creates the set on first use. The cast to the Ifc2x3 notation type throws for
				// any other type before anything is added, though by then the empty set may
				// already exist.
				[LineNumberTable(new byte[]
				{
					159, 14, 66, 108, 108, 115,
					105
				})]
				public virtual void addRelatedClassifications(IfcClassificationNotationSelect icns)
				{
					if (this.RelatedClassifications == null)
					{
						this.RelatedClassifications = new SET();
					}
					this.RelatedClassifications.add((CloneableObject)(IfcClassificationNotationSelect.Ifc2x3)icns);
					this.fireChangeEvent();
				}

				// The result of checkType is discarded, and the original collection c is what
				// addAll receives. The set is created first, even when c is empty.
				[LineNumberTable(new byte[]
				{
					159, 11, 162, 108, 108, 109,
					110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelec" +
					"t;>;)V")]
				public virtual void addAllRelatedClassifications(Collection c)
				{
					if (this.RelatedClassifications == null)
					{
						this.RelatedClassifications = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					this.RelatedClassifications.addAll(c);
					this.fireChangeEvent();
				}

				// Only fires an event when a set exists. Clearing leaves an empty set rather than
				// null, so getStepLine then uses the set's own parameter text instead of $.
				[LineNumberTable(new byte[]
				{
					159, 7, 98, 140, 108, 137
				})]
				public virtual void clearRelatedClassifications()
				{
					if (this.RelatedClassifications != null)
					{
						this.RelatedClassifications.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever the set exists, even if icns was not in it.
				[LineNumberTable(new byte[]
				{
					159, 3, 66, 140, 110, 137
				})]
				public virtual void removeRelatedClassifications(IfcClassificationNotationSelect icns)
				{
					if (this.RelatedClassifications != null)
					{
						this.RelatedClassifications.remove(icns);
						this.fireChangeEvent();
					}
				}

				// Like removeRelatedClassifications, this fires whenever the set exists, whether
				// or not anything in c was removed.
				[LineNumberTable(new byte[]
				{
					159, 0, 162, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelec" +
					"t;>;)V")]
				public virtual void removeAllRelatedClassifications(Collection c)
				{
					if (this.RelatedClassifications != null)
					{
						this.RelatedClassifications.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Reports both attributes as demanded, each with whether it is non-null. An empty
				// set still counts as present.
				[LineNumberTable(new byte[]
				{
					158, 253, 98, 135, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("ClassifiedConstraint", java.lang.Boolean.valueOf(this.ClassifiedConstraint != null));
					attributeCheckReport.addDemandedAttribute("RelatedClassifications", java.lang.Boolean.valueOf(this.RelatedClassifications != null));
					return attributeCheckReport;
				}

				// Explicit implementation that lets the base interface's getter, declared to
				// return IfcConstraint, return the Ifc2x3 constraint.
				IfcConstraint IfcConstraintClassificationRelationship.getClassifiedConstraint() => this.getClassifiedConstraint();
			}
		}
	}
}
