/*
 * Defines one material-to-classification relationship entity in two schema variants, Ifc2x3 and
 * Ifc4, each with its own interface and Instance class. Each Instance holds a set of
 * classification references and one classified material, and writes them as a STEP line of the
 * form "#n= IFCMATERIALCLASSIFICATIONRELATIONSHIP(set,material);". Public setters and the add,
 * remove and clear methods change the fields and then notify every registered
 * ObjectChangeListener. The constructors, setParameters and the list-based a overload assign
 * fields without notifying. Only the Ifc2x3 Instance also adds itself to the material's
 * "ClassifiedAs" set, and removes itself from it on reassignment.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both schema variants: only the classified material is shared here,
	/// because the type of the classification set differs between Ifc2x3 and Ifc4.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcMaterialClassificationRelationship : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
	{
		// Returns the base IfcMaterial type; each variant redeclares this with a narrower return
		// type, and its Instance bridges back to this signature explicitly.
		IfcMaterial getClassifiedMaterial();

		// Takes the base IfcMaterial type, but each Instance casts the argument to its own
		// variant's material type, so passing a material of the other schema throws an
		// InvalidCastException.
		void setClassifiedMaterial(IfcMaterial im);

		// Ifc2x3 variant, whose classification set holds IfcClassificationNotationSelect values.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, Cloneable.__Interface, IfcMaterialClassificationRelationship, CloneableObject, ClassInterface
		{
			// Hides the base getter with `new` so Ifc2x3 callers get IfcMaterial.Ifc2x3 without
			// casting.
			new IfcMaterial.Ifc2x3 getClassifiedMaterial();

			new void setClassifiedMaterial(IfcMaterial im);

			// The generic element type exists only in the Signature attribute; the C# return type
			// is a raw SET.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
			SET getMaterialClassifications();

			// A null argument clears the attribute; a non-null one is passed through
			// CollectionUtils.checkType against the Ifc2x3 select type.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			void setMaterialClassifications(SET set);

			// Creates the set on first use, then adds the value.
			void addMaterialClassifications(IfcClassificationNotationSelect icns);

			// Creates the set on first use, then adds every element of the collection.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			void addAllMaterialClassifications(Collection c);

			void clearMaterialClassifications();

			// Does nothing, and raises no change event, while the set is still null.
			void removeMaterialClassifications(IfcClassificationNotationSelect icns);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
			void removeAllMaterialClassifications(Collection c);

			// Concrete Ifc2x3 entity. It keeps the bidirectional link with its material by adding
			// itself to the material's "ClassifiedAs" set, which the Ifc4 Instance does not do.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialClassificationRelationship, IfcMaterialClassificationRelationship.Ifc2x3
			{
				// Stored by b(ArrayList) and returned by d(); nothing else in this class reads or
				// changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily on the first addObjectChangeListener and set back to null once it
				// becomes empty, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set only by a(int); it is the number written after "#" by getStepLine,
				// getStepParameter and toString, and it is zero until assigned.
				private int stepLineNumber;

				// Null means the attribute is unset and is written as "$" in the STEP line.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
				protected internal SET MaterialClassifications;

				// Null means unset and is written as "$"; when non-null, this instance is also
				// registered in the material's "ClassifiedAs" set.
				protected internal IfcMaterial.Ifc2x3 ClassifiedMaterial;

				// Leaves every field at its default: null set, null material, step number 0, and
				// no listeners.
				[LineNumberTable(new byte[]
				{
					159, 112, 130, 137
				})]
				public Instance()
				{
				}

				// Adds this relationship to the current material's "ClassifiedAs" SET. It does
				// nothing when the material is null or when the material's b reports false for
				// that name. Every path that assigns ClassifiedMaterial calls this afterwards.
				[LineNumberTable(new byte[]
				{
					159, 89, 130, 140, 155, 155, 155, 191,
					5
				})]
				private void registerInverseClassifiedAs()
				{
					// The order matters: b must confirm the name before a is asked for the set.
					if (this.ClassifiedMaterial != null && ((InternalAccessClass)this.ClassifiedMaterial).b("ClassifiedAs"))
					{
						// Stores an empty SET through the two-argument a when the one-argument a
						// yields null, so that the add below has a set to work on.
						if (((InternalAccessClass)this.ClassifiedMaterial).a("ClassifiedAs") == null)
						{
							((InternalAccessClass)this.ClassifiedMaterial).a("ClassifiedAs", new SET());
						}
						((SET)((InternalAccessClass)this.ClassifiedMaterial).a("ClassifiedAs")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. When no listener
				// was ever added, the set is null and nothing happens.
				[LineNumberTable(new byte[]
				{
					159, 57, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The loop runs over the live HashSet, so a listener that adds or removes
						// listeners from inside its callback changes the set while it is being
						// iterated.
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(513)]
				public virtual IfcMaterial.Ifc2x3 getClassifiedMaterial()
				{
					return this.ClassifiedMaterial;
				}

				[LineNumberTable(269)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Moves the inverse link: this relationship is removed from the old material's
				// "ClassifiedAs" set, the new material is stored, this relationship is added to
				// the new material's set, and then listeners are notified. Passing null unlinks
				// this relationship from the old material and leaves it unlinked.
				[LineNumberTable(new byte[]
				{
					159, 11, 66, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setClassifiedMaterial(IfcMaterial im)
				{
					// The old material is captured before the field is overwritten, because the
					// field is needed to find the set to remove this relationship from.
					IfcMaterial.Ifc2x3 previousMaterial = this.ClassifiedMaterial;
					// Removal needs three things: an old material exists, its b accepts
					// "ClassifiedAs", and the set is non-null. If any check fails, the removal is
					// skipped.
					if (previousMaterial != null && ((InternalAccessClass)previousMaterial).b("ClassifiedAs") && ((InternalAccessClass)previousMaterial).a("ClassifiedAs") != null)
					{
						((SET)((InternalAccessClass)previousMaterial).a("ClassifiedAs")).remove(this);
					}
					// A non-Ifc2x3 material throws InvalidCastException here, after the old link
					// has already been removed.
					this.ClassifiedMaterial = (IfcMaterial.Ifc2x3)im;
					// Runs after the assignment so that the new material, not the old one, gets
					// this relationship added to its set.
					this.registerInverseClassifiedAs();
					this.fireChangeEvent();
				}

				// Replaces the whole classification set and then notifies listeners.
				[LineNumberTable(new byte[]
				{
					159, 44, 98, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public virtual void setMaterialClassifications(SET set)
				{
					if (set != null)
					{
						// The field holds whatever CollectionUtils.checkType returns for the set
						// and the Ifc2x3 select class, not necessarily the argument itself.
						this.MaterialClassifications = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					}
					else
					{
						this.MaterialClassifications = null;
					}
					// Notifies even when the argument is null, so clearing the attribute is also
					// reported.
					this.fireChangeEvent();
				}

				// Builds the entity through the public setters, so the type check and the
				// material's inverse link both apply. Listeners cannot exist yet, so the change
				// events have no effect.
				[LineNumberTable(new byte[]
				{
					159, 109, 98, 137, 104, 106
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				public Instance(SET set, IfcMaterial im)
				{
					this.setMaterialClassifications(set);
					this.setClassifiedMaterial(im);
				}

				// Copies another Ifc2x3 relationship through its getters and links this new
				// instance into the material's "ClassifiedAs" set. Listeners and the step number
				// are not copied.
				[LineNumberTable(new byte[]
				{
					159, 106, 130, 137, 109, 109, 105
				})]
				public Instance(IfcMaterialClassificationRelationship.Ifc2x3 imcri)
				{
					// Holds the SET returned by the source's getter, which for this Instance class
					// is a new SET built from the source's field, not the field itself.
					this.MaterialClassifications = imcri.getMaterialClassifications();
					this.ClassifiedMaterial = imcri.getClassifiedMaterial();
					// Only registration happens here; the source stays registered with the
					// material too, so the material's set then holds both relationships.
					this.registerInverseClassifiedAs();
				}

				// Assigns both attributes directly, without checkType and without a change event,
				// and then registers the inverse link. It does not remove a link to any previously
				// set material.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 102, 66, 104, 104, 105
				})]
				public virtual void setParameters(SET set, IfcMaterial.Ifc2x3 imi)
				{
					this.MaterialClassifications = set;
					this.ClassifiedMaterial = imi;
					this.registerInverseClassifiedAs();
				}

				// Fills the attributes from a list in the order given by b() and c(): index 0 is
				// the SET and index 1 the material. A list with fewer than two entries throws from
				// ArrayList.get.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 100, 162, 115, 115, 105
				})]
				internal sealed override void a(ArrayList al)
				{
					// A non-null element of the wrong type throws InvalidCastException here.
					this.MaterialClassifications = (SET)al.get(0);
					this.ClassifiedMaterial = (IfcMaterial.Ifc2x3)al.get(1);
					this.registerInverseClassifiedAs();
				}

				// Drops the listeners, the stored cloneable list and both attributes;
				// stepLineNumber is kept. The material's "ClassifiedAs" set is not updated.
				[LineNumberTable(new byte[]
				{
					159, 97, 98, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.MaterialClassifications = null;
					this.ClassifiedMaterial = null;
				}

				// Every name is rejected, so this entity accepts no inverse attribute by name.
				[LineNumberTable(192)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Throws for every name, matching b(string), which always returns false.
				[LineNumberTable(200)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Always false; this entity reports no inverse attributes, in contrast to the
				// material's "ClassifiedAs".
				[LineNumberTable(208)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names for the two explicit attributes, in the same order as the list read
				// by a(ArrayList) and the classes from c().
				[LineNumberTable(232)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcClassificationNotationSelect>",
						"IfcMaterial"
					};
				}

				// Class objects in the same order as b(): the SET class first, then the concrete
				// Ifc2x3 material Instance class.
				[LineNumberTable(240)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value
					};
				}

				// Builds the full STEP record. With stepLineNumber 12, a set that renders as S and
				// a material that renders as M, the result is "#12=
				// IFCMATERIALCLASSIFICATIONRELATIONSHIP(S,M);"; with both attributes null it is
				// "#12= IFCMATERIALCLASSIFICATIONRELATIONSHIP($,$);".
				[LineNumberTable(new byte[]
				{
					159, 80, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					// Writes the record prefix "#n= " followed by the entity keyword and the
					// opening parenthesis.
					string text2 = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCMATERIALCLASSIFICATIONRELATIONSHIP(");
					string text3;
					// The comma after the first attribute is appended in both branches, so the two
					// parameters are always separated.
					if (this.MaterialClassifications != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)this.MaterialClassifications).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.ClassifiedMaterial != null)
					{
						// The material is written with getStepParameter(false), while the set
						// above uses true; each referenced object decides what that flag means.
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)this.ClassifiedMaterial).getStepParameter(false))).toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$");
					}
					// Closes the parameter list and ends the record with ");".
					return String.instancehelper_concat(text4, ");");
				}

				// Assigns the number used by the "#n" prefix and by references to this entity.
				[LineNumberTable(new byte[]
				{
					159, 73, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// References to this entity are always "#" plus the step number, for example
				// "#12"; the flag is ignored.
				[LineNumberTable(285)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(293)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Stores the list as it is; d() returns this same reference.
				[LineNumberTable(new byte[]
				{
					159, 67, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Adding the same listener twice has no effect, because the listeners are kept in
				// a HashSet.
				[LineNumberTable(new byte[]
				{
					159, 65, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// A capacity of 1 with load factor 1 keeps the set small, since most
						// entities have at most one listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener and resets the field to null when none remain, so
				// fireChangeEvent can skip its loop.
				[LineNumberTable(new byte[]
				{
					159, 62, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Clearing just drops the reference; the next addObjectChangeListener creates a
				// fresh set.
				[LineNumberTable(new byte[]
				{
					159, 59, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Produces a new Ifc2x3 Instance that uses a cloned set and a cloned material.
				// Listeners, the step number and the cloneable list are not carried over, so the
				// clone starts at step number 0.
				[LineNumberTable(new byte[]
				{
					159, 55, 162, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The clone is filled through the public setters, so checkType runs on the
					// copied set and the cloned material gets the clone added to its
					// "ClassifiedAs" set.
					IfcMaterialClassificationRelationship.Ifc2x3.Instance instance = new IfcMaterialClassificationRelationship.Ifc2x3.Instance();
					if (this.MaterialClassifications != null)
					{
						((IfcMaterialClassificationRelationship.Ifc2x3)instance).setMaterialClassifications((SET)this.MaterialClassifications.clone());
					}
					// Null attributes are skipped, so they stay null in the clone and are written
					// as "$".
					if (this.ClassifiedMaterial != null)
					{
						((IfcMaterialClassificationRelationship.Ifc2x3)instance).setClassifiedMaterial((IfcMaterial)((CloneableObject)this.ClassifiedMaterial).clone());
					}
					// The returned clone has no listeners, so the change events fired by its
					// setters notified no one.
					return instance;
				}

				// Returns a short label such as "IfcMaterialClassificationRelationship(#12)",
				// using the step number rather than the attribute values.
				[LineNumberTable(361)]
				public override string toString()
				{
					return new StringBuilder("IfcMaterialClassificationRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(369)]
				public override string getClassName()
				{
					return "IfcMaterialClassificationRelationship";
				}

				// Returns null when the attribute is unset. Otherwise it returns a new SET built
				// from the field, not the field itself, after the call to SET.ami().
				[LineNumberTable(new byte[]
				{
					159, 47, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;")]
				public virtual SET getMaterialClassifications()
				{
					if (this.MaterialClassifications != null)
					{
						SET.ami();
						return new SET((Collection)this.MaterialClassifications);
					}
					// Callers must handle null; this getter never creates an empty set.
					return null;
				}

				// Creates the set lazily, adds one value and notifies listeners.
				[LineNumberTable(new byte[]
				{
					159, 40, 66, 108, 108, 115, 105
				})]
				public virtual void addMaterialClassifications(IfcClassificationNotationSelect icns)
				{
					if (this.MaterialClassifications == null)
					{
						this.MaterialClassifications = new SET();
					}
					// An argument that is not an Ifc2x3 select value throws InvalidCastException
					// before anything is added.
					this.MaterialClassifications.add((CloneableObject)(IfcClassificationNotationSelect.Ifc2x3)icns);
					this.fireChangeEvent();
				}

				// Adds every element of c to the set, creating the set first if needed, and then
				// notifies listeners.
				[LineNumberTable(new byte[]
				{
					159, 37, 162, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public virtual void addAllMaterialClassifications(Collection c)
				{
					if (this.MaterialClassifications == null)
					{
						this.MaterialClassifications = new SET();
					}
					// The value returned by checkType is not kept; c itself is what addAll
					// receives.
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value);
					this.MaterialClassifications.addAll(c);
					this.fireChangeEvent();
				}

				// Does nothing, and fires no event, while the set is null; otherwise it empties
				// the set but leaves the field non-null, so it is later written as an empty set
				// instead of "$".
				[LineNumberTable(new byte[]
				{
					159, 33, 98, 140, 108, 137
				})]
				public virtual void clearMaterialClassifications()
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.clear();
						this.fireChangeEvent();
					}
				}

				// Notifies listeners whenever the set exists, even if the value was not in it.
				[LineNumberTable(new byte[]
				{
					159, 29, 66, 140, 110, 137
				})]
				public virtual void removeMaterialClassifications(IfcClassificationNotationSelect icns)
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.remove(icns);
						this.fireChangeEvent();
					}
				}

				// Does nothing while the set is null; otherwise removes every element of c and
				// notifies listeners, even if nothing was removed.
				[LineNumberTable(new byte[]
				{
					159, 26, 162, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;)V")]
				public virtual void removeAllMaterialClassifications(Collection c)
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Reports both attributes as demanded, each flagged true only when its field is
				// non-null; for example, a relationship with a set but no material gives true and
				// false.
				[LineNumberTable(new byte[]
				{
					159, 9, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("MaterialClassifications", Boolean.valueOf((object)this.MaterialClassifications != null));
					attributeCheckReport.addDemandedAttribute("ClassifiedMaterial", Boolean.valueOf(this.ClassifiedMaterial != null));
					return attributeCheckReport;
				}

				// Explicit bridge that satisfies the base interface's IfcMaterial return type by
				// delegating to the Ifc2x3 getter.
				IfcMaterial IfcMaterialClassificationRelationship.getClassifiedMaterial()
				{
					return getClassifiedMaterial();
				}
			}
		}

		// Ifc4 variant, whose classification set holds IfcClassificationSelect values instead of
		// the Ifc2x3 notation select.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialClassificationRelationship
		{
			// Hides the base getter so Ifc4 callers get IfcMaterial.Ifc4 directly.
			new IfcMaterial.Ifc4 getClassifiedMaterial();

			new void setClassifiedMaterial(IfcMaterial im);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;>;")]
			SET getMaterialClassifications();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
			void setMaterialClassifications(SET set);

			void addMaterialClassifications(IfcClassificationSelect ics);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
			void addAllMaterialClassifications(Collection c);

			void clearMaterialClassifications();

			void removeMaterialClassifications(IfcClassificationSelect ics);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
			void removeAllMaterialClassifications(Collection c);

			// Concrete Ifc4 entity with the same fields, STEP output, listeners and cloning as the
			// Ifc2x3 Instance. It never touches the material's "ClassifiedAs" set.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcMaterialClassificationRelationship, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialClassificationRelationship.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;>;")]
				protected internal SET MaterialClassifications;

				protected internal IfcMaterial.Ifc4 ClassifiedMaterial;

				[LineNumberTable(new byte[]
				{
					158, 241, 162, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158, 189, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(979)]
				public virtual IfcMaterial.Ifc4 getClassifiedMaterial()
				{
					return this.ClassifiedMaterial;
				}

				[LineNumberTable(766)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts and stores the material, then notifies listeners. A material that is not
				// Ifc4 throws InvalidCastException, and no inverse set is updated.
				[LineNumberTable(new byte[]
				{
					158, 151, 130, 109, 105
				})]
				public virtual void setClassifiedMaterial(IfcMaterial im)
				{
					this.ClassifiedMaterial = (IfcMaterial.Ifc4)im;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 176, 130, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
				public virtual void setMaterialClassifications(SET set)
				{
					if (set != null)
					{
						this.MaterialClassifications = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcClassificationSelect.Ifc4>.Value);
					}
					else
					{
						this.MaterialClassifications = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 238, 130, 137, 104, 106
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				public Instance(SET set, IfcMaterial im)
				{
					this.setMaterialClassifications(set);
					this.setClassifiedMaterial(im);
				}

				// Copies the source's set and material through its getters, with no inverse
				// registration and no change event.
				[LineNumberTable(new byte[]
				{
					158, 235, 162, 137, 109, 141
				})]
				public Instance(IfcMaterialClassificationRelationship.Ifc4 imcri)
				{
					this.MaterialClassifications = imcri.getMaterialClassifications();
					this.ClassifiedMaterial = imcri.getClassifiedMaterial();
				}

				// Assigns both attributes directly, without the checkType call made by
				// setMaterialClassifications and without notifying listeners.
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158, 231, 98, 104, 136
				})]
				public virtual void setParameters(SET set, IfcMaterial.Ifc4 imi)
				{
					this.MaterialClassifications = set;
					this.ClassifiedMaterial = imi;
				}

				// Reads index 0 as the SET and index 1 as the Ifc4 material, in the order given by
				// b() and c().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 228, 66, 115, 147
				})]
				internal sealed override void a(ArrayList al)
				{
					this.MaterialClassifications = (SET)al.get(0);
					this.ClassifiedMaterial = (IfcMaterial.Ifc4)al.get(1);
				}

				[LineNumberTable(new byte[]
				{
					158, 226, 130, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.MaterialClassifications = null;
					this.ClassifiedMaterial = null;
				}

				[LineNumberTable(701)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(709)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(717)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names for the two explicit attributes in list order; the set is named with
				// IfcClassificationSelect, matching this variant.
				[LineNumberTable(729)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcClassificationSelect>",
						"IfcMaterial"
					};
				}

				[LineNumberTable(737)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcMaterial.Ifc4.Instance>.Value
					};
				}

				// Writes the same record layout as the Ifc2x3 variant, for example "#7=
				// IFCMATERIALCLASSIFICATIONRELATIONSHIP($,$);" when both attributes are null and
				// the step number is 7.
				[LineNumberTable(new byte[]
				{
					158, 212, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					string text2 = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCMATERIALCLASSIFICATIONRELATIONSHIP(");
					string text3;
					if (this.MaterialClassifications != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)this.MaterialClassifications).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.ClassifiedMaterial != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)this.ClassifiedMaterial).getStepParameter(false))).toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$");
					}
					return String.instancehelper_concat(text4, ");");
				}

				[LineNumberTable(new byte[]
				{
					158, 205, 130, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(782)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(790)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 199, 130, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 197, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 194, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[]
				{
					158, 191, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Ifc4 Instance from a cloned set and a cloned material through the
				// public setters; listeners and the step number are not copied.
				[LineNumberTable(new byte[]
				{
					158, 186, 66, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcMaterialClassificationRelationship.Ifc4.Instance instance = new IfcMaterialClassificationRelationship.Ifc4.Instance();
					if (this.MaterialClassifications != null)
					{
						((IfcMaterialClassificationRelationship.Ifc4)instance).setMaterialClassifications((SET)this.MaterialClassifications.clone());
					}
					// A null material stays null in the clone instead of being cloned.
					if (this.ClassifiedMaterial != null)
					{
						((IfcMaterialClassificationRelationship.Ifc4)instance).setClassifiedMaterial((IfcMaterial)((CloneableObject)this.ClassifiedMaterial).clone());
					}
					return instance;
				}

				[LineNumberTable(858)]
				public override string toString()
				{
					return new StringBuilder("IfcMaterialClassificationRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(866)]
				public override string getClassName()
				{
					return "IfcMaterialClassificationRelationship";
				}

				// Returns a new SET built from the field, or null when the attribute is unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 179, 98, 108, 116
				})]
				public virtual SET getMaterialClassifications()
				{
					if (this.MaterialClassifications != null)
					{
						SET.ami();
						return new SET((Collection)this.MaterialClassifications);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 172, 98, 108, 108, 115, 105
				})]
				public virtual void addMaterialClassifications(IfcClassificationSelect ics)
				{
					if (this.MaterialClassifications == null)
					{
						this.MaterialClassifications = new SET();
					}
					this.MaterialClassifications.add((CloneableObject)(IfcClassificationSelect.Ifc4)ics);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 168, 66, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
				public virtual void addAllMaterialClassifications(Collection c)
				{
					if (this.MaterialClassifications == null)
					{
						this.MaterialClassifications = new SET();
					}
					// The check targets IfcClassificationSelect.Ifc4; its result is discarded and
					// c is added as it is.
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcClassificationSelect.Ifc4>.Value);
					this.MaterialClassifications.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 165, 130, 140, 108, 137
				})]
				public virtual void clearMaterialClassifications()
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 161, 98, 140, 110, 137
				})]
				public virtual void removeMaterialClassifications(IfcClassificationSelect ics)
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.remove(ics);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 157, 66, 140, 110, 137
				})]
				public virtual void removeAllMaterialClassifications(Collection c)
				{
					if (this.MaterialClassifications != null)
					{
						this.MaterialClassifications.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Reports both attributes as demanded, each flagged true when its field is
				// non-null.
				[LineNumberTable(new byte[]
				{
					158, 149, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("MaterialClassifications", Boolean.valueOf((object)this.MaterialClassifications != null));
					attributeCheckReport.addDemandedAttribute("ClassifiedMaterial", Boolean.valueOf(this.ClassifiedMaterial != null));
					return attributeCheckReport;
				}

				// Explicit bridge from the base interface's getter to the Ifc4-typed getter.
				IfcMaterial IfcMaterialClassificationRelationship.getClassifiedMaterial()
				{
					return getClassifiedMaterial();
				}
			}
		}
	}
}
