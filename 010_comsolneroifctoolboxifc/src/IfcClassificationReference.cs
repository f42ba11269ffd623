/*
 * Models the IFC classification-reference entity in two schema variants, Ifc2x3 and Ifc4, each
 * with an Instance class. An Instance holds the entity's attributes, tells registered listeners
 * when a public setter changes one, writes itself as a STEP data line, and deep-copies itself
 * through clone(). Attributes can be filled by the setters, by the constructors, by setParameters,
 * or by position through a(ArrayList); only the setters fire change events. The Ifc4 variant also
 * keeps the "HasReferences" inverse set of its referenced source up to date, adding itself
 * whenever a source is assigned. stepLineNumber is set through a(int) and is the "#n" number that
 * getStepLine, getStepParameter and toString print.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.step;
using com.solnero.ifctoolbox.ifc;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract of both schema variants: only the name accessors live here, typed to the
	/// base IfcLabel so callers need not know which schema an instance belongs to.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcClassificationReference : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each Instance meets this through an explicit interface method that forwards to its typed
		// getName, so the value is the same one the schema-specific getter returns.
		IfcLabel getName();

		void setName(IfcLabel ifcLabel);

		// Ifc2x3 variant: adds a referenced source typed to IfcClassification.Ifc2x3, and its
		// Instance stores four attributes in the order Location, ItemReference, Name,
		// ReferencedSource.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationReference", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3" })]
		public interface Ifc2x3 : IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcExternalReference, Cloneable.__Interface, IfcClassificationReference, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotationSelect, IfcExternalReference.Ifc2x3
		{
			IfcClassification.Ifc2x3 getReferencedSource();

			// Takes the schema-neutral IfcClassification, but the Instance casts it to
			// IfcClassification.Ifc2x3, so passing an object that lacks that interface throws
			// InvalidCastException; null is accepted and clears the attribute.
			void setReferencedSource(IfcClassification ifcClassification);

			// Concrete Ifc2x3 entity; it declares no inverse attributes, so every inverse lookup
			// by name fails.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClassificationReference$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcExternalReference, IfcClassificationReference, IfcClassificationNotationSelect, IfcClassificationNotationSelect.Ifc2x3, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcClassificationReference.Ifc2x3, IfcExternalReference.Ifc2x3, Cloneable.__Interface, IfcLightDistributionDataSourceSelect.Ifc2x3
			{
				// Set through b(ArrayList), returned as the same reference by d(), and cleared by
				// a(); nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseListAttributeValues;

				// Leaves every attribute null, stepLineNumber at 0 and no listeners; clone()
				// starts from this constructor.
				[LineNumberTable(new byte[] { 159, 123, 98, 137 })]
				public Instance()
				{
					
				}

				// Notifies each registered listener once, passing this instance; HashSet iteration
				// order is unspecified, so listeners must not rely on being called in any order. A
				// listener should not add or remove listeners on this object from inside the
				// callback, because the HashSet iterator would see a change in the middle of
				// iteration.
				[LineNumberTable(new byte[] { 159, 66, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed, so
					// there is nothing to do.
					if (this.objectChangeListeners != null)
					{
						Iterator iterator = this.objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label without copying it; the explicit
				// IfcClassificationReference and IfcExternalReference getName methods further down
				// reach this method through __n3fe39774389178b1af975323.
				[LineNumberTable(395)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Reports 0 until a(int) has assigned a number.
				[LineNumberTable(235)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast throws InvalidCastException for an identifier that is not an Ifc2x3
				// one; the change event fires only after the field has been assigned, so listeners
				// already read the new value.
				[LineNumberTable(new byte[] { 159, 47, 162, 109, 105 })]
				public virtual void setItemReference(IfcIdentifier ifcIdentifier)
				{
					this.ItemReference = (IfcIdentifier.Ifc2x3)ifcIdentifier;
					this.fireChangeEvent();
				}

				// In Ifc2x3 the location is a label, not a URI reference as in Ifc4.
				[LineNumberTable(new byte[] { 159, 52, 66, 109, 105 })]
				public virtual void setLocation(IfcLabel ifcLabel)
				{
					this.Location = (IfcLabel.Ifc2x3)ifcLabel;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 41, 130, 109, 105 })]
				public virtual void setName(IfcLabel ifcLabel)
				{
					this.Name = (IfcLabel.Ifc2x3)ifcLabel;
					this.fireChangeEvent();
				}

				// No inverse bookkeeping takes place here: Ifc2x3 classifications are not told
				// which references point at them, unlike the Ifc4 setter.
				[LineNumberTable(new byte[] { 159, 35, 98, 109, 105 })]
				public virtual void setReferencedSource(IfcClassification ifcClassification)
				{
					this.ReferencedSource = (IfcClassification.Ifc2x3)ifcClassification;
					this.fireChangeEvent();
				}

				// Goes through the public setters so every value is cast to its Ifc2x3 type; each
				// setter fires a change event, but no listener can be registered yet, so nobody is
				// notified.
				[LineNumberTable(new byte[] { 159, 120, 130, 137, 104, 104, 104, 107 })]
				public Instance(IfcLabel ifcLabel, IfcIdentifier ifcIdentifier, IfcLabel ifcLabel2, IfcClassification ifcClassification)
				{
					// The parameters follow the STEP attribute order: location, item reference,
					// name, referenced source.
					this.setLocation(ifcLabel);
					this.setItemReference(ifcIdentifier);
					this.setName(ifcLabel2);
					this.setReferencedSource(ifcClassification);
				}

				// Takes over the other instance's attribute objects by assigning the getters'
				// results straight to the fields, with no cloning as clone() does and no change
				// events; listeners and stepLineNumber are not carried over.
				[LineNumberTable(new byte[] { 159, 116, 98, 137, 109, 109, 109, 141 })]
				public Instance(IfcClassificationReference.Ifc2x3 ifcClassificationReference)
				{
					this.Location = ((IfcExternalReference.Ifc2x3)ifcClassificationReference).getLocation();
					this.ItemReference = ((IfcExternalReference.Ifc2x3)ifcClassificationReference).getItemReference();
					this.Name = ((IfcExternalReference.Ifc2x3)ifcClassificationReference).getName();
					this.ReferencedSource = ifcClassificationReference.getReferencedSource();
				}

				// Assigns all four typed attributes at once, bypassing the setters, so no casts
				// happen and no change event fires.
				[LineNumberTable(new byte[] { 159, 112, 162, 104, 104, 104, 137 })]
				public virtual void setParameters(IfcLabel.Ifc2x3 locationIn, IfcIdentifier.Ifc2x3 itemReferenceIn, IfcLabel.Ifc2x3 nameIn, IfcClassification.Ifc2x3 referencedSourceIn)
				{
					this.Location = locationIn;
					this.ItemReference = itemReferenceIn;
					this.Name = nameIn;
					this.ReferencedSource = referencedSourceIn;
				}

				// Fills attributes by position: index 0 Location, 1 ItemReference, 2 Name, 3
				// ReferencedSource, the same order as b() and c(). A list shorter than four throws
				// IndexOutOfBoundsException, and an element of the wrong type throws
				// InvalidCastException; null elements leave the attribute unset.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 109, 162, 115, 115, 115, 147 })]
				internal sealed override void a(ArrayList arraylist)
				{
					this.Location = (IfcLabel.Ifc2x3)arraylist.get(0);
					this.ItemReference = (IfcIdentifier.Ifc2x3)arraylist.get(1);
					this.Name = (IfcLabel.Ifc2x3)arraylist.get(2);
					this.ReferencedSource = (IfcClassification.Ifc2x3)arraylist.get(3);
				}

				// Releases listeners, the inverse list and all attributes, but keeps
				// stepLineNumber.
				[LineNumberTable(new byte[] { 159, 106, 162, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.objectChangeListeners = null;
					this.inverseListAttributeValues = null;
					this.Location = null;
					this.ItemReference = null;
					this.Name = null;
					this.ReferencedSource = null;
				}

				// Ifc2x3 has no inverse attributes, so every name, including null (printed as
				// "null"), raises a RuntimeException naming it.
				[LineNumberTable(160)]
				internal sealed override void a(string str, object obj)
				{
					string concat = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(concat);
				}

				// Same rule as the setter above: there is no inverse attribute to read, so every
				// call throws.
				[LineNumberTable(168)]
				internal sealed override object a(string str)
				{
					string concat = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(concat);
				}

				// Returns false for every name, which tells callers not to call a(string) or
				// a(string, object) on this class.
				[LineNumberTable(176)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names by attribute position; "IfcLabel" appears twice because both Location
				// (index 0) and Name (index 2) are labels.
				[LineNumberTable(188)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcClassification" };
				}

				// Runtime classes for the same four positions; index 3 is the concrete
				// IfcClassification.Ifc2x3.Instance class, whereas the field and b() use the
				// classification type itself.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(196)]
				internal sealed override Class[] c()
				{
					return new Class[] { (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, (Class)ClassLiteral<IfcIdentifier.Ifc2x3>.Value, (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value, (Class)ClassLiteral<IfcClassification.Ifc2x3.Instance>.Value };
				}

				// Builds "#n= IFCCLASSIFICATIONREFERENCE(" and then the attributes in order. A
				// null attribute is written as "$", and any other attribute as its
				// getStepParameter(false). With stepLineNumber 12 and every attribute null, the
				// result is "#12= IFCCLASSIFICATIONREFERENCE($,$,$,$);".
				[LineNumberTable(new byte[] { 159, 91, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string concat = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONREFERENCE(");
					string str1;
					// Every attribute except the last is followed by a comma, whether it is
					// written as "$" or as a value.
					if (this.Location == null)
					{
						str1 = String.instancehelper_concat(concat, "$,");
					}
					else
					{
						str1 = String.instancehelper_concat(concat, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Location).getStepParameter(false))).append(",").toString());
					}
					string str2;
					if (this.ItemReference == null)
					{
						str2 = String.instancehelper_concat(str1, "$,");
					}
					else
					{
						str2 = String.instancehelper_concat(str1, new StringBuilder().append(String.valueOf((object)((RootInterface)this.ItemReference).getStepParameter(false))).append(",").toString());
					}
					string str3;
					if (this.Name == null)
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					else
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					string str4;
					// ReferencedSource is the last attribute, so neither branch appends a comma;
					// ");" closes the line below.
					if (this.ReferencedSource == null)
					{
						str4 = String.instancehelper_concat(str3, "$");
					}
					else
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf((object)((RootInterface)this.ReferencedSource).getStepParameter(false))).toString());
					}
					return String.instancehelper_concat(str4, ");");
				}

				// Assigns the number that getStepLine, getStepParameter and toString print; until
				// this is called that number is 0.
				[LineNumberTable(new byte[] { 159, 82, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The flag is ignored; another entity that refers to this one writes "#" plus the
				// line number, for example "#12".
				[LineNumberTable(251)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list that b(ArrayList) stored, or null if none was stored or a()
				// cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(259)]
				internal sealed override ArrayList d()
				{
					return this.inverseListAttributeValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 76, 162, 104 })]
				internal sealed override void b(ArrayList arraylist)
				{
					this.inverseListAttributeValues = arraylist;
				}

				// Creates the set on first use with capacity 1 and load factor 1; adding a
				// listener that is already present leaves the set unchanged, so each listener is
				// notified at most once per change.
				[LineNumberTable(new byte[] { 159, 73, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add((object)ocl);
				}

				// Removing an unknown listener does nothing; when the last one goes, the set is
				// dropped back to null, which fireChangeEvent treats as having no listeners.
				[LineNumberTable(new byte[] { 159, 71, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners != null)
					{
						this.objectChangeListeners.remove((object)ocl);
						if (this.objectChangeListeners.isEmpty())
						{
							this.objectChangeListeners = null;
						}
					}
				}

				// Drops the whole set at once.
				[LineNumberTable(new byte[] { 159, 68, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				// Deep copy: each non-null attribute is cloned and set through the setters on a
				// fresh instance, so the copy has its own attribute objects. Listeners,
				// stepLineNumber and the inverse list are not copied, so the copy starts with
				// number 0 and no listeners, and the setters' change events reach nobody.
				[LineNumberTable(new byte[] { 159, 63, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance instance;
					instance = new IfcClassificationReference.Ifc2x3.Instance();
					if (this.Location != null)
					{
						((IfcExternalReference.Ifc2x3)instance).setLocation((IfcLabel)this.Location.clone());
					}
					if (this.ItemReference != null)
					{
						((IfcExternalReference.Ifc2x3)instance).setItemReference((IfcIdentifier)this.ItemReference.clone());
					}
					if (this.Name != null)
					{
						((IfcClassificationReference)instance).setName((IfcLabel)this.Name.clone());
					}
					// The referenced classification is cloned too, so the copy points at a new
					// classification object rather than sharing the original's.
					if (this.ReferencedSource != null)
					{
						((IfcClassificationReference.Ifc2x3)instance).setReferencedSource((IfcClassification)((CloneableObject)this.ReferencedSource).clone());
					}
					return instance;
				}

				// Short label built from the line number, for example
				// "IfcClassificationReference(#12)" when stepLineNumber is 12.
				[LineNumberTable(330)]
				public override string toString()
				{
					return new StringBuilder().append("IfcClassificationReference(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Entity name shared by both schema variants; it matches the keyword used in
				// getStepLine, apart from case.
				[LineNumberTable(338)]
				public override string getClassName()
				{
					return "IfcClassificationReference";
				}

				[LineNumberTable(349)]
				public virtual IfcLabel.Ifc2x3 getLocation()
				{
					return this.Location;
				}

				[LineNumberTable(372)]
				public virtual IfcIdentifier.Ifc2x3 getItemReference()
				{
					return this.ItemReference;
				}

				[LineNumberTable(418)]
				public virtual IfcClassification.Ifc2x3 getReferencedSource()
				{
					return this.ReferencedSource;
				}

				// Returns a new AttributeCheckReport without examining any attribute of this
				// instance.
				[LineNumberTable(new byte[] { 159, 33, 66, 135 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Returns the typed getName result as the base IfcLabel; both explicit getName
				// implementations below forward here, so all three getName paths yield the same
				// object.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				IfcLabel IfcClassificationReference.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcLabel IfcExternalReference.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				// Lets an instance be passed where a Cloneable value is expected by wrapping it in
				// a new Cloneable object.
				[HideFromJava]
				public static implicit operator Cloneable(IfcClassificationReference.Ifc2x3.Instance instance)
				{
					Cloneable t = new Cloneable();
					(t).__n419d09ce27d40ccf8a2fb2a7 = instance;
					return t;
				}

				// In Ifc2x3 the location is a label; the protected internal fields are written
				// directly by the constructors, setParameters and a(ArrayList), none of which fire
				// change events.
				protected internal IfcLabel.Ifc2x3 Location;

				protected internal IfcIdentifier.Ifc2x3 ItemReference;

				protected internal IfcLabel.Ifc2x3 Name;

				// Written out last in getStepLine, as a "$" when null.
				protected internal IfcClassification.Ifc2x3 ReferencedSource;

				// Null while no listener is registered; created lazily by addObjectChangeListener.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Defaults to 0; a(int) is the only method that changes it.
				private int stepLineNumber;
			}
		}

		// Ifc4 variant: the location becomes a URI reference, ItemReference becomes
		// Identification, Description and Sort are added, and the referenced source becomes a
		// select type; three inverse sets record which objects refer to an instance.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcClassificationReference", "com.solnero.ifctoolbox.ifc.IfcClassificationReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcClassificationSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4" })]
		public interface Ifc4 : IfcResourceObjectSelect.Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationReference, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect, IfcResourceObjectSelect, ClassInterface, IfcObjectReferenceSelect, ClassInterface_Ifc4, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.Ifc4
		{
			IfcText.Ifc4 getDescription();

			void setDescription(IfcText ifcText);

			// Returns the select-typed source, which replaces the Ifc2x3 variant's single
			// IfcClassification type.
			IfcClassificationReferenceSelect.Ifc4 getReferencedSource();

			void setReferencedSource(IfcClassificationReferenceSelect ifcClassificationReferenceSelect);

			IfcIdentifier.Ifc4 getSort();

			void setSort(IfcIdentifier ifcIdentifier);

			// Returns null when the inverse set was never assigned; otherwise a new SET built from
			// the stored one.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
			SET getClassificationRefForObjects_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
			SET getHasReferences_Inverse();

			// Concrete Ifc4 entity. On top of its six attributes it keeps three inverse sets, and
			// it puts itself into its referenced source's "HasReferences" set whenever it gains
			// that source.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClassificationReference$Ifc4" })]
			public class Instance : InternalAccessClass, IfcResourceObjectSelect.Ifc4, Cloneable.__Interface, IfcExternalReference.Ifc4, IfcExternalReference, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightDistributionDataSourceSelect, ClassInterface, RootInterface, IfcResourceObjectSelect, ClassInterface_Ifc4, IfcClassificationReference.Ifc4, IfcObjectReferenceSelect.Ifc4, CloneableObject, IfcClassificationReference, IfcObjectReferenceSelect, IfcClassificationReferenceSelect.Ifc4, IfcClassificationReferenceSelect, IfcClassificationSelect.Ifc4, IfcClassificationSelect
			{
				// Stored by b(ArrayList) and returned as the same reference by d(); cleared by
				// a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseListAttributeValues;

				// Leaves every attribute and inverse set null and stepLineNumber at 0; clone()
				// starts from this constructor.
				[LineNumberTable(new byte[] { 159, 13, 162, 137 })]
				public Instance()
				{
					
				}

				// Adds this instance to the referenced source's "HasReferences" set, creating an
				// empty SET first if the source has none. It runs only when the source says
				// through b("HasReferences") that it has that inverse. It is called after the
				// direct field assignments in the copy constructor, setParameters and
				// a(ArrayList), which do not go through setReferencedSource; unlike that setter,
				// it does not remove this instance from an earlier source.
				[LineNumberTable(new byte[] { 158, 233, 98, 140, 155, 155, 155, 191, 5 })]
				private void registerWithReferencedSource()
				{
					// The source is cast to InternalAccessClass to reach its inverse-attribute
					// methods, so a source that does not derive from it throws
					// InvalidCastException.
					if (this.ReferencedSource != null && ((InternalAccessClass)this.ReferencedSource).b("HasReferences"))
					{
						if (((InternalAccessClass)this.ReferencedSource).a("HasReferences") == null)
						{
							((InternalAccessClass)this.ReferencedSource).a("HasReferences", new SET());
						}
						((SET)((InternalAccessClass)this.ReferencedSource).a("HasReferences")).add((CloneableObject)this);
					}
				}

				// Notifies each registered listener once with this instance, in the unspecified
				// HashSet order; listeners should not change this object's listener set during the
				// callback.
				[LineNumberTable(new byte[] { 158, 196, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						Iterator iterator = this.objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label; the explicit base-typed getName implementations reach
				// this through __n3fe39774389178b1af975323.
				[LineNumberTable(900)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// Reports 0 until a(int) has assigned a number.
				[LineNumberTable(736)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast throws InvalidCastException for text that is not an Ifc4 one; null
				// clears the description.
				[LineNumberTable(new byte[] { 158, 151, 130, 109, 105 })]
				public virtual void setDescription(IfcText ifcText)
				{
					this.Description = (IfcText.Ifc4)ifcText;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 176, 66, 109, 105 })]
				public virtual void setIdentification(IfcIdentifier ifcIdentifier)
				{
					this.Identification = (IfcIdentifier.Ifc4)ifcIdentifier;
					this.fireChangeEvent();
				}

				// In Ifc4 the location is a URI reference, so an Ifc2x3 label cannot be stored
				// here.
				[LineNumberTable(new byte[] { 158, 182, 98, 109, 105 })]
				public virtual void setLocation(IfcURIReference ifcURIReference)
				{
					this.Location = (IfcURIReference.Ifc4)ifcURIReference;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 171, 162, 109, 105 })]
				public virtual void setName(IfcLabel ifcLabel)
				{
					this.Name = (IfcLabel.Ifc4)ifcLabel;
					this.fireChangeEvent();
				}

				// Moves this reference from one source to another in three steps: leave the old
				// source's "HasReferences" set, assign the new source, join the new source's set.
				// For example, moving reference R from source A to source B takes R out of A's set
				// and adds it to B's. Passing null only performs the first step. Passing the
				// current source removes R and then adds it again. One change event fires at the
				// end.
				[LineNumberTable(new byte[] { 158, 157, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setReferencedSource(IfcClassificationReferenceSelect ifcClassificationReferenceSelect)
				{
					IfcClassificationReferenceSelect.Ifc4 referencedSource;
					referencedSource = this.ReferencedSource;
					// The old source is unlinked only if it declares the inverse and its set
					// already exists; otherwise there is nothing to remove from.
					if (referencedSource != null && ((InternalAccessClass)referencedSource).b("HasReferences"))
					{
						if (((InternalAccessClass)referencedSource).a("HasReferences") != null)
						{
							((SET)((InternalAccessClass)referencedSource).a("HasReferences")).remove(this);
						}
					}
					// Cast before relinking: a value that is not an Ifc4 select throws here, after
					// the old link has been removed but before the field changes.
					this.ReferencedSource = (IfcClassificationReferenceSelect.Ifc4)ifcClassificationReferenceSelect;
					referencedSource = this.ReferencedSource;
					if (referencedSource != null && ((InternalAccessClass)referencedSource).b("HasReferences"))
					{
						// The new source's set is created lazily on the first reference that
						// points at it.
						if (((InternalAccessClass)referencedSource).a("HasReferences") == null)
						{
							((InternalAccessClass)referencedSource).a("HasReferences", new SET());
						}
						((SET)((InternalAccessClass)referencedSource).a("HasReferences")).add((CloneableObject)this);
					}
					// Fires after both inverse sets have been updated, so listeners see a
					// consistent link.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 145, 98, 109, 105 })]
				public virtual void setSort(IfcIdentifier ifcIdentifier)
				{
					this.Sort = (IfcIdentifier.Ifc4)ifcIdentifier;
					this.fireChangeEvent();
				}

				// Goes through the setters, so setReferencedSource also registers this instance in
				// the source's "HasReferences" set; the change events find no listeners yet.
				[LineNumberTable(new byte[] { 159, 9, 130, 137, 104, 104, 104, 105, 105, 107 })]
				public Instance(IfcURIReference ifcURIReference, IfcIdentifier ifcIdentifier, IfcLabel ifcLabel, IfcClassificationReferenceSelect ifcClassificationReferenceSelect, IfcText ifcText, IfcIdentifier ifcIdentifier2)
				{
					this.setLocation(ifcURIReference);
					this.setIdentification(ifcIdentifier);
					this.setName(ifcLabel);
					this.setReferencedSource(ifcClassificationReferenceSelect);
					this.setDescription(ifcText);
					this.setSort(ifcIdentifier2);
				}

				// Takes over the other instance's attribute objects without cloning them and then
				// registers with the shared source. The source's "HasReferences" set then contains
				// both the original and this copy. Listeners and stepLineNumber are not copied.
				[LineNumberTable(new byte[] { 159, 5, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcClassificationReference.Ifc4 ifcClassificationReference)
				{
					this.Location = ((IfcExternalReference.Ifc4)ifcClassificationReference).getLocation();
					this.Identification = ((IfcExternalReference.Ifc4)ifcClassificationReference).getIdentification();
					this.Name = ((IfcExternalReference.Ifc4)ifcClassificationReference).getName();
					this.ReferencedSource = ifcClassificationReference.getReferencedSource();
					this.Description = ifcClassificationReference.getDescription();
					this.Sort = ifcClassificationReference.getSort();
					this.registerWithReferencedSource();
				}

				// Assigns all six typed attributes directly and registers with the new source, but
				// does not leave the "HasReferences" set of a source assigned earlier, and fires
				// no change event.
				[LineNumberTable(new byte[] { 158, 255, 98, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcURIReference.Ifc4 locationIn, IfcIdentifier.Ifc4 identificationIn, IfcLabel.Ifc4 nameIn, IfcClassificationReferenceSelect.Ifc4 referencedSourceIn, IfcText.Ifc4 descriptionIn, IfcIdentifier.Ifc4 sortIn)
				{
					this.Location = locationIn;
					this.Identification = identificationIn;
					this.Name = nameIn;
					this.ReferencedSource = referencedSourceIn;
					this.Description = descriptionIn;
					this.Sort = sortIn;
					this.registerWithReferencedSource();
				}

				// Fills attributes by position, indices 0 to 5 in the order of b() and c(), then
				// registers with the source. Fewer than six elements throw
				// IndexOutOfBoundsException, and an element of the wrong type throws
				// InvalidCastException.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 252, 162, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(ArrayList arraylist)
				{
					this.Location = (IfcURIReference.Ifc4)arraylist.get(0);
					this.Identification = (IfcIdentifier.Ifc4)arraylist.get(1);
					this.Name = (IfcLabel.Ifc4)arraylist.get(2);
					this.ReferencedSource = (IfcClassificationReferenceSelect.Ifc4)arraylist.get(3);
					this.Description = (IfcText.Ifc4)arraylist.get(4);
					this.Sort = (IfcIdentifier.Ifc4)arraylist.get(5);
					this.registerWithReferencedSource();
				}

				// Releases listeners, the inverse list, all attributes and all three inverse sets,
				// but keeps stepLineNumber and does not take this instance out of its source's
				// "HasReferences" set.
				[LineNumberTable(new byte[] { 158, 248, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.objectChangeListeners = null;
					this.inverseListAttributeValues = null;
					this.Location = null;
					this.Identification = null;
					this.Name = null;
					this.ReferencedSource = null;
					this.Description = null;
					this.Sort = null;
					this.ExternalReferenceForResources_Inverse = null;
					this.ClassificationRefForObjects_Inverse = null;
					this.HasReferences_Inverse = null;
				}

				// Stores an inverse set by exact, case-sensitive name; obj must be a SET or the
				// cast throws. This is the call another Ifc4 reference makes on this instance
				// through registerWithReferencedSource when this instance is its source and has no
				// "HasReferences" set yet.
				[LineNumberTable(new byte[] { 158, 243, 66, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"ExternalReferenceForResources"))
					{
						this.ExternalReferenceForResources_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"ClassificationRefForObjects"))
					{
						this.ClassificationRefForObjects_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"HasReferences"))
					{
						this.HasReferences_Inverse = (SET)obj;
						return;
					}
					string concat = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(concat);
				}

				// Returns the stored inverse set itself, not the copy made by the public _Inverse
				// getters, so callers such as setReferencedSource can add to or remove from it in
				// place; the result is null when the set was never assigned.
				[LineNumberTable(new byte[] { 158, 240, 162, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"ExternalReferenceForResources"))
					{
						return this.ExternalReferenceForResources_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"ClassificationRefForObjects"))
					{
						return this.ClassificationRefForObjects_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasReferences"))
					{
						return this.HasReferences_Inverse;
					}
					string concat = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(concat);
				}

				// True for exactly the three names that a(string) and a(string, object) accept;
				// callers check this first so that the other two never throw for a supported
				// object.
				[LineNumberTable(new byte[] { 158, 236, 98, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"ExternalReferenceForResources"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"ClassificationRefForObjects"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasReferences"))
					{
						return true;
					}
					return false;
				}

				// Type names by attribute position; "IfcIdentifier" appears at index 1
				// (Identification) and again at index 5 (Sort).
				[LineNumberTable(679)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcURIReference", "IfcIdentifier", "IfcLabel", "IfcClassificationReferenceSelect", "IfcText", "IfcIdentifier" };
				}

				// Runtime classes for the same six positions, matching the field types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(687)]
				internal sealed override Class[] c()
				{
					return new Class[] { (Class)ClassLiteral<IfcURIReference.Ifc4>.Value, (Class)ClassLiteral<IfcIdentifier.Ifc4>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcClassificationReferenceSelect.Ifc4>.Value, (Class)ClassLiteral<IfcText.Ifc4>.Value, (Class)ClassLiteral<IfcIdentifier.Ifc4>.Value };
				}

				// Writes the six attributes in positional order, each as "$" when null or as its
				// STEP parameter, separated by commas. With stepLineNumber 7 and every attribute
				// null, the result is "#7= IFCCLASSIFICATIONREFERENCE($,$,$,$,$,$);". The inverse
				// sets are never written.
				[LineNumberTable(new byte[] { 158, 225, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string str1 = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONREFERENCE(");
					string str2;
					if (this.Location == null)
					{
						str2 = String.instancehelper_concat(str1, "$,");
					}
					else
					{
						str2 = String.instancehelper_concat(str1, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Location).getStepParameter(false))).append(",").toString());
					}
					string str3;
					if (this.Identification == null)
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					else
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Identification).getStepParameter(false))).append(",").toString());
					}
					string str4;
					if (this.Name == null)
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					else
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					string str5;
					if (this.ReferencedSource == null)
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					else
					{
						// ReferencedSource is the only attribute written with
						// getStepParameter(true); this class's own getStepParameter ignores the
						// flag and yields "#n" either way.
						str5 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf((object)((RootInterface)this.ReferencedSource).getStepParameter(true))).append(",").toString());
					}
					string str6;
					if (this.Description == null)
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					else
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					string str7;
					// Sort is the last attribute, so neither branch appends a comma before the
					// closing ");".
					if (this.Sort == null)
					{
						str7 = String.instancehelper_concat(str6, "$");
					}
					else
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf((object)((RootInterface)this.Sort).getStepParameter(false))).toString());
					}
					return String.instancehelper_concat(str7, ");");
				}

				// Assigns the number printed by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 158, 212, 66, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The flag is ignored; the result is a reference such as "#7", and that is the
				// form in which another reference lists this one as its source.
				[LineNumberTable(752)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(760)]
				internal sealed override ArrayList d()
				{
					return this.inverseListAttributeValues;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 206, 66, 104 })]
				internal sealed override void b(ArrayList arraylist)
				{
					this.inverseListAttributeValues = arraylist;
				}

				// Lazily creates a set with capacity 1 and load factor 1; adding a listener that
				// is already present changes nothing.
				[LineNumberTable(new byte[] { 158, 204, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add((object)ocl);
				}

				// When the last listener is removed the set returns to null, so fireChangeEvent
				// has nothing to iterate.
				[LineNumberTable(new byte[] { 158, 202, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners != null)
					{
						this.objectChangeListeners.remove((object)ocl);
						if (this.objectChangeListeners.isEmpty())
						{
							this.objectChangeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 198, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				// Deep copy built through the setters on a fresh instance. The cloned source, not
				// the original one, gains the copy in its "HasReferences" set. Listeners,
				// stepLineNumber, the inverse list and the inverse sets are not carried over.
				[LineNumberTable(new byte[] { 158, 194, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					Instance instance;
					instance = new IfcClassificationReference.Ifc4.Instance();
					if (this.Location != null)
					{
						((IfcExternalReference.Ifc4)instance).setLocation((IfcURIReference)this.Location.clone());
					}
					if (this.Identification != null)
					{
						((IfcExternalReference.Ifc4)instance).setIdentification((IfcIdentifier)this.Identification.clone());
					}
					if (this.Name != null)
					{
						((IfcClassificationReference)instance).setName((IfcLabel)this.Name.clone());
					}
					// The source is cloned before it is assigned, so the original source's
					// "HasReferences" set does not gain the copy.
					if (this.ReferencedSource != null)
					{
						((IfcClassificationReference.Ifc4)instance).setReferencedSource((IfcClassificationReferenceSelect)((CloneableObject)this.ReferencedSource).clone());
					}
					if (this.Description != null)
					{
						((IfcClassificationReference.Ifc4)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.Sort != null)
					{
						((IfcClassificationReference.Ifc4)instance).setSort((IfcIdentifier)this.Sort.clone());
					}
					return instance;
				}

				// Short label such as "IfcClassificationReference(#7)".
				[LineNumberTable(835)]
				public override string toString()
				{
					return new StringBuilder().append("IfcClassificationReference(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(843)]
				public override string getClassName()
				{
					return "IfcClassificationReference";
				}

				[LineNumberTable(854)]
				public virtual IfcURIReference.Ifc4 getLocation()
				{
					return this.Location;
				}

				[LineNumberTable(877)]
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				[LineNumberTable(954)]
				public virtual IfcClassificationReferenceSelect.Ifc4 getReferencedSource()
				{
					return this.ReferencedSource;
				}

				[LineNumberTable(979)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1002)]
				public virtual IfcIdentifier.Ifc4 getSort()
				{
					return this.Sort;
				}

				// Returns null when no set was assigned through a(string, object); otherwise a new
				// SET constructed from the stored one rather than the stored instance itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 142, 66, 108, 116 })]
				public virtual SET getExternalReferenceForResources_Inverse()
				{
					if (this.ExternalReferenceForResources_Inverse != null)
					{
						SET.ami();
						return new SET(this.ExternalReferenceForResources_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 139, 66, 108, 116 })]
				public virtual SET getClassificationRefForObjects_Inverse()
				{
					if (this.ClassificationRefForObjects_Inverse != null)
					{
						SET.ami();
						return new SET(this.ClassificationRefForObjects_Inverse);
					}
					return null;
				}

				// This set holds the Ifc4 references whose setReferencedSource, constructors,
				// setParameters or a(ArrayList) named this instance as their source.
				[LineNumberTable(new byte[] { 158, 136, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
				public virtual SET getHasReferences_Inverse()
				{
					if (this.HasReferences_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasReferences_Inverse);
					}
					return null;
				}

				// Returns a new AttributeCheckReport without examining any attribute of this
				// instance.
				[LineNumberTable(new byte[] { 158, 134, 66, 199 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Returns the typed getName result as the base IfcLabel; the two explicit getName
				// implementations below forward here.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				IfcLabel IfcClassificationReference.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcLabel IfcExternalReference.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				// Lets an instance be passed where a Cloneable value is expected by wrapping it in
				// a new Cloneable object.
				[HideFromJava]
				public static implicit operator Cloneable(IfcClassificationReference.Ifc4.Instance instance)
				{
					Cloneable t = new Cloneable();
					(t).__n419d09ce27d40ccf8a2fb2a7 = instance;
					return t;
				}

				// A URI reference in Ifc4; the fields are written directly by the copy
				// constructor, setParameters and a(ArrayList), which skip change events.
				protected internal IfcURIReference.Ifc4 Location;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcLabel.Ifc4 Name;

				// Changing this through setReferencedSource keeps the source's "HasReferences" set
				// in step; assigning the field directly does not.
				protected internal IfcClassificationReferenceSelect.Ifc4 ReferencedSource;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 Sort;

				// The three inverse sets are filled only through a(string, object), read through
				// the _Inverse getters and a(string), and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET ExternalReferenceForResources_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesClassification$Ifc4;>;")]
				protected internal SET ClassificationRefForObjects_Inverse;

				// Filled by other Ifc4 references that name this instance as their source.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationReference$Ifc4;>;")]
				protected internal SET HasReferences_Inverse;

				// Null while no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Defaults to 0 and is changed only by a(int).
				private int stepLineNumber;
			}
		}
	}
}
