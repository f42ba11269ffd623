/*
 * Models a compressor type entity of an IFC building model in two schema forms, Ifc2x3 and Ifc4.
 * Each form is an interface with a mutable Instance class. An Instance holds ten attribute values,
 * a set of inverse relations stored and read by name, a lazily created set of change listeners and
 * a step line number. Setters store a value and then notify each registered listener. Property set
 * definitions that pass through the HasPropertySets members also get this object added to their
 * own DefinesType set when added, and taken out of it when removed. getStepLine writes the ten
 * attributes in one fixed order, and the loader a(ArrayList) reads them by index in that same
 * order, which b() and c() also describe.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The schema-neutral contract that both Instance classes implement. Getters and setters use
	/// the general attribute types. Each Instance narrows a value by casting it inside the setter,
	/// so passing a value built for the other schema fails that cast instead of being stored.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCompressorType : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	{
		// The getters return the general types. Each Instance meets them with explicit interface
		// members that forward to its own getters, which return the schema-specific forms.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// The setters take the general type as well. Both Instances cast the argument to their own
		// schema's form before storing it and before any change event fires.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// GlobalId is the first attribute written in the step line of either Instance, so it sits
		// right after the opening parenthesis.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Returns the property set definitions, or null when the attribute was never set. Both
		// Instances return a newly constructed SET here rather than their own field.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// In both Instances, replacing the set also moves the DefinesType links: definitions in
		// the old set are unlinked first, then definitions in the new set are linked.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		// Adding a definition here also records this object in that definition's DefinesType set,
		// as long as the definition answers to that name.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// The collection forms run CollectionUtils.checkType on the argument before they change
		// anything, then link or unlink each element one by one.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Clearing unlinks every definition that is currently held, and only then empties the set.
		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// PredefinedType is the only attribute that the Instances' e() check report lists as
		// demanded.
		global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum getPredefinedType();

		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);

		// Representation maps form an ordered LIST. Unlike property sets, they get no back link to
		// this object when added or removed.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Only these two inverse getters belong to the shared contract. The other inverse getters
		// exist only on the Instance classes, and their names differ between Ifc2x3 and Ifc4.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		// Ifc2x3 narrows the contract to the IFC2x3 schema forms. getPredefinedType returns the
		// Ifc2x3 enum type, while setPredefinedType still takes the general enum and its
		// implementation casts it.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCompressorType", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3
		{
			// Hides the general getPredefinedType. Callers that hold an Ifc2x3 reference get the
			// schema form without having to cast it themselves.
			global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 getPredefinedType();

			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorType$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType
			{
				// The Instance class keeps all of its state in plain fields. ccs is written only
				// by b(ArrayList), returned by d() and set to null by a(); no other member of the
				// class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList ccs;

				// cct holds the change listeners. It stays null until the first
				// addObjectChangeListener and goes back to null when the last listener is removed,
				// so fireChangeEvent can skip its loop while no one is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet cct;

				// ccu is the step line number that a(int) assigns. getStepLine, getStepParameter
				// and toString print it after a '#'. A new object starts at 0, and a() leaves the
				// value unchanged.
				private int ccu;

				// The attribute fields hold the Ifc2x3 forms of their types. From GlobalId to
				// ElementType and then PredefinedType, they follow the order used by getStepLine,
				// a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// ApplicableOccurrence has no getter or setter in the IfcCompressorType interface.
				// clone reaches it through IfcTypeObject.Ifc2x3, and the copy constructor does the
				// same.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each definition in this set should also list this object in its DefinesType set.
				// The HasPropertySets mutators, f(), and the private a and b overloads maintain
				// that back link.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// No back link is kept for representation maps. Their mutators only change this
				// list and then fire a change event.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// No public setter exists for the five *_Inverse sets. They are written and read
				// by name through a(string, object) and a(string), tested with b(string), and
				// exposed by the get*_Inverse methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// ObjectTypeOf holds IfcRelDefinesByType relations. The Ifc4 Instance keeps the
				// same kind of set under the name Types.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// PredefinedType is declared after the inverse sets but is still the tenth
				// attribute written and loaded. e() reports it as demanded, with the value false
				// when this field is null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 PredefinedType;

				// A default-constructed object has every field null and ccu set to 0. clone starts
				// from one and then fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
					return;
				}

				// Adds this object to the given definition's DefinesType set, first creating that
				// set if the definition returns none. Nothing happens for a null definition or
				// when the definition's b("DefinesType") returns false. The three calls made on
				// the definition are the same InternalAccessClass members that this class
				// overrides further down for its own inverse names.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void a(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creates the set on first use, so the add that follows always has a set
						// to add to.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
					return;
				}

				// Links each element of c by calling the single-item a. A null collection is
				// ignored. Each element is cast to the Ifc2x3 definition form, so an element of
				// another form throws part way through, and the elements before it stay linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
				private void a(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)g.next();
							this.a(h);
						}
					}
				}

				// The reverse of a(definition): removes this object from the definition's
				// DefinesType set. It does so only when the definition is non-null, accepts the
				// name and already has a set. It never creates a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void b(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")
						&& ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
					return;
				}

				// Unlinks each element of c. A null c is a no-op, which is the case when
				// HasPropertySets has never been set, so setHasPropertySets can call this
				// unconditionally.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
				private void b(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)g.next();
							this.b(h);
						}
					}
				}

				// Links every definition currently in HasPropertySets. It runs after the field has
				// been assigned directly, in the copy constructor, setParameters and a(ArrayList),
				// because those paths bypass setHasPropertySets. It walks the set itself rather
				// than calling a(collection), and it unlinks nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void f()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator g = this.HasPropertySets.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition h;
							// The element is cast only to the general IfcPropertySetDefinition
							// here, not to its Ifc2x3 form as in a(definition). The link is made
							// under the same DefinesType conditions.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)g.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order rather than registration order. With no listeners cct is null
				// and nothing runs. If a listener adds or removes listeners on this object during
				// the call, java.util.HashSet's iterator throws ConcurrentModificationException on
				// its next step.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.cct != null)
					{
						global::java.util.Iterator g = this.cct.iterator();
						while (g.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener h;
							(h = (global::com.solnero.step.core.ObjectChangeListener)(object)g.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The single-value getters return the field exactly as stored, or null when it is
				// unset. Unlike the collection getters further down, they construct no new object.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns ccu, which is 0 until a(int) assigns a number.
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.ccu;
				}

				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Every single-value setter has this shape: cast the general argument to its
				// Ifc2x3 form, store it, then notify listeners. A null argument passes the cast
				// and clears the field. A value that is not of the Ifc2x3 form throws at the cast,
				// before the field changes and before any event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
					return;
				}

				// Replaces the whole set in four steps: unlink every definition in the old set,
				// store the new set, link every definition in it, then notify. Unlinking has to
				// come first, while the field still refers to the old set; after the field is
				// reassigned, the old definitions could no longer be reached and would keep this
				// object in DefinesType. Passing null clears the attribute after unlinking.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance g = this;
					g.b((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
					{
						// The field gets whatever CollectionUtils.checkType returns for the Ifc2x3
						// definition class, which need not be the argument object itself.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the definitions from the stored field, not from the argument, so the
					// linked objects are exactly those kept in the field.
					g.a((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3)icte;
					this.fireChangeEvent();
					return;
				}

				// Works like setHasPropertySets without the linking steps: it stores the checked
				// list, or null, and then notifies.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
					return;
				}

				// Goes through the setters, so every value is cast to its Ifc2x3 form and the
				// property sets get linked. The change events reach no one, because no listener
				// can be registered before the constructor returns. The parameters follow
				// step-line order: il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4
				// ElementType.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance g = this;
					g.setGlobalId(igui);
					g.setOwnerHistory(ioh);
					g.setName(il1);
					g.setDescription(it);
					g.setApplicableOccurrence(il2);
					// When this runs, HasPropertySets is still null, so the unlink step inside
					// setHasPropertySets does nothing and only the linking step has an effect.
					g.setHasPropertySets(@set);
					g.setRepresentationMaps(list);
					g.setTag(il3);
					g.setElementType(il4);
					g.setPredefinedType(icte);
					return;
				}

				// Copies each attribute from another Ifc2x3 compressor type by reading its
				// getters, then links the property sets with f(). The fields are assigned
				// directly, so no setter cast runs and no change event fires. The attribute
				// objects are the ones the source's getters return; clone() is the path that
				// clones each value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3 icti)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance g = this;
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)icti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
					// In this class, the two collection getters return newly constructed SET and
					// LIST objects, so an Instance source gives the copy its own collection
					// objects rather than its fields.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)icti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)icti).getElementType();
					// Ifc2x3.getPredefinedType already returns the Ifc2x3 enum form, so this line
					// needs no cast, unlike the other nine.
					this.PredefinedType = icti.getPredefinedType();
					g.f();
					return;
				}

				// Assigns all ten attributes directly, without the setter casts, without
				// checkType, without change events and without unlinking the previous property
				// sets. It then links the new set with f(). Because the parameters are already
				// declared with the Ifc2x3 forms, the compiler rejects a value of the wrong form.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 ictei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ictei;
					this.f();
					return;
				}

				// Fills the attributes from a list by position: 0 GlobalId, 1 OwnerHistory, 2
				// Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
				// RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. A list with only six
				// entries throws IndexOutOfBoundsException at index 6, leaving the first six
				// fields already set; entries past index 9 are ignored. No event fires, and f()
				// links the property sets at the end.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3)(object)al.get(9);
					this.f();
					return;
				}

				// Drops every reference the object holds: the listeners, ccs, the ten attributes
				// and the five inverse sets. ccu keeps its value, and the DefinesType set of each
				// previously linked definition is left untouched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.cct = null;
					this.ccs = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set under its attribute name, which is the field name without
				// _Inverse. Names are compared with String.equals, so case matters. Any other name
				// throws a RuntimeException reading 'Unknown inverse attribute: ' plus the name;
				// passing Types, an Ifc4 name, gives 'Unknown inverse attribute: Types'. The value
				// is cast to SET, and null is accepted.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string g = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(g);
				}

				// Returns the stored inverse set for the same five names, which may be null.
				// Unknown names throw the same RuntimeException, so b(string) is the test to run
				// first; this class's a(definition) does exactly that on each definition it links.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string g = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(g);
				}

				// Returns true only for the five Ifc2x3 inverse names that a(string, object) can
				// store. Any other name, such as DefinesType, gives false instead of an exception.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Names the step type of each attribute, ten entries in attribute order. Index 4
				// is IfcLabel here, whereas the Ifc4 form has IfcIdentifier at that index.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCompressorTypeEnum" };
				}

				// Gives one class per attribute position, in the same order as b(), ten entries in
				// all.
				[global::IKVM.Attributes.LineNumberTable(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3>.Value };
				}

				// Builds the step line: '#', ccu, '= IFCCOMPRESSORTYPE(', then each attribute's
				// getStepParameter(false), or '$' when it is null, with commas between, and
				// finally ');'. For example, with ccu 42 and only GlobalId set, to an object whose
				// parameter text is X, the result is #42= IFCCOMPRESSORTYPE(X,$,$,$,$,$,$,$,$,$);
				// with ten values.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string g;
					string h = global::java.lang.String.instancehelper_concat(g = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(
						this.ccu).append("= ").toString()), "IFCCOMPRESSORTYPE(");
					string i;
					if (this.GlobalId != null)
					{
						i = global::java.lang.String.instancehelper_concat(h, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						// In a STEP line, '$' marks an unset attribute. Each of the first nine
						// positions still carries its comma, so the positions stay aligned.
						i = global::java.lang.String.instancehelper_concat(h, "$,");
					}
					string j;
					if (this.OwnerHistory != null)
					{
						j = global::java.lang.String.instancehelper_concat(i, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						j = global::java.lang.String.instancehelper_concat(i, "$,");
					}
					string k;
					if (this.Name != null)
					{
						k = global::java.lang.String.instancehelper_concat(j, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						k = global::java.lang.String.instancehelper_concat(j, "$,");
					}
					string l;
					if (this.Description != null)
					{
						l = global::java.lang.String.instancehelper_concat(k, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						l = global::java.lang.String.instancehelper_concat(k, "$,");
					}
					string m;
					if (this.ApplicableOccurrence != null)
					{
						m = global::java.lang.String.instancehelper_concat(l, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						m = global::java.lang.String.instancehelper_concat(l, "$,");
					}
					string n;
					// The property set collection is written as a single parameter through its own
					// getStepParameter, so its elements appear as that SET chooses to print them.
					if (this.HasPropertySets != null)
					{
						n = global::java.lang.String.instancehelper_concat(m, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.HasPropertySets)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						n = global::java.lang.String.instancehelper_concat(m, "$,");
					}
					string o;
					if (this.RepresentationMaps != null)
					{
						o = global::java.lang.String.instancehelper_concat(n, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						o = global::java.lang.String.instancehelper_concat(n, "$,");
					}
					string p;
					if (this.Tag != null)
					{
						p = global::java.lang.String.instancehelper_concat(o, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Tag)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						p = global::java.lang.String.instancehelper_concat(o, "$,");
					}
					string q;
					if (this.ElementType != null)
					{
						q = global::java.lang.String.instancehelper_concat(p, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ElementType)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						q = global::java.lang.String.instancehelper_concat(p, "$,");
					}
					string r;
					// The last attribute adds no comma, so the closing ');' follows it directly.
					if (this.PredefinedType != null)
					{
						r = global::java.lang.String.instancehelper_concat(q, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PredefinedType)
							.getStepParameter(false))).toString());
					}
					else
					{
						r = global::java.lang.String.instancehelper_concat(q, "$");
					}
					string s;
					return s = global::java.lang.String.instancehelper_concat(r, ");");
				}

				// Sets the number that getStepLine and getStepParameter print. Nothing here checks
				// it for uniqueness or for sign.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.ccu = i;
				}

				// When another entity's line refers to this object, it writes only '#' and ccu,
				// for example #42. The boolean flag is ignored.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.ccu).toString();
				}

				// Returns ccs as b(ArrayList) last set it, or null after a() or before any call.
				[global::IKVM.Attributes.LineNumberTable(587)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.ccs;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.ccs = al;
				}

				// Creates the listener set on first use, with initial capacity 1 and load factor
				// 1.0. Because it is a HashSet, adding the same listener twice keeps a single
				// entry, and that listener is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.cct == null)
					{
						this.cct = new global::java.util.HashSet(1, 1f);
					}
					this.cct.add((object)ocl);
					return;
				}

				// Removing the last listener sets cct back to null. Removing a listener that was
				// never added, or calling this when no listener set exists, changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.cct != null)
					{
						this.cct.remove((object)ocl);
						if (this.cct.isEmpty())
						{
							this.cct = null;
						}
					}
				}

				// Discards all listeners at once. Later setter calls then fire no events until a
				// listener is added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.cct = null;
				}

				// Makes a new Instance and, for each non-null attribute, stores a clone of it
				// through the setter. As a result, the clone's property sets are linked to the new
				// object and each value goes through the setter casts. The new object has no
				// listeners, so these setter calls notify no one. Its ccu is 0, and neither the
				// inverse sets nor ccs are carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance g = new global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)g).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3)g).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)this.PredefinedType.clone());
					}
					return g;
				}

				// Gives a short label such as IfcCompressorType(#42), with the number read through
				// getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcCompressorType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without any schema marker. getStepLine writes the same
				// name in upper case as IFCCOMPRESSORTYPE.
				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcCompressorType";
				}

				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when the attribute is unset. Otherwise it returns a new SET
				// constructed from the stored one, and never the field object itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition, links it back, then notifies.
				// The double cast requires the Ifc2x3 form of the definition. If the definition
				// has another form, the cast throws before the add, although an empty set may
				// already have been created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.a((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.fireChangeEvent();
					return;
				}

				// Creates the set if needed and passes c to CollectionUtils.checkType, whose
				// result is not kept. It then adds all of c, links each element and notifies. The
				// empty set is created first, even when a later step throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.a(c);
					this.fireChangeEvent();
					return;
				}

				// Unlinks every definition before emptying the set. In the other order nothing
				// would be left to iterate, and every DefinesType entry would stay. The field
				// stays an empty SET rather than null, so getStepLine prints its parameter instead
				// of '$'. Nothing happens, and no event fires, when the set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc2x3.Instance g = this;
					if (this.HasPropertySets != null)
					{
						g.b((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
					return;
				}

				// Removes and then unlinks the definition, even if it was not in the set, since
				// unlinking only touches the definition's own DefinesType set. With no set at all,
				// nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.b((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						this.fireChangeEvent();
					}
					return;
				}

				// Requires an existing set. It passes c to checkType, removes its elements,
				// unlinks each element of c and then notifies.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.b(c);
						this.fireChangeEvent();
					}
					return;
				}

				// Returns null when unset, otherwise a new LIST constructed from the stored list,
				// which is passed as a java.util.ArrayList.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the map and notifies. No link is made on
				// the map. A map that is not of the Ifc2x3 form throws at the cast, before the
				// append.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
					return;
				}

				// Creates the list if needed and passes c to checkType without keeping the result,
				// then appends all of c and notifies.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
					return;
				}

				// Empties the list but keeps it. Once RepresentationMaps has been set, it stays
				// non-null after clearing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
					return;
				}

				// Removes the map and notifies. When the list is null, nothing happens and no
				// event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
					return;
				}

				// Removes every element of c from the list and notifies. When the list is null,
				// nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
					return;
				}

				// Each inverse getter returns null when nothing was stored under its name through
				// a(string, object). Otherwise it returns a new SET constructed from the stored
				// set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a check report with a single entry, PredefinedType, paired with true when
				// the field is set and false when it is null. No other attribute is checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport g;
					(g = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(
						((this.PredefinedType == null ? 0 : 1) != 0)));
					return g;
				}

				// The explicit interface members from here to the end of the class let the
				// Ifc2x3-typed getters also satisfy each ancestor interface whose getter returns
				// the general type. Each one only forwards, so changing a getter above changes all
				// of them.
				IfcText IfcCompressorType.getDescription() => getDescription();

				IfcLabel IfcCompressorType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcCompressorType.getGlobalId() => getGlobalId();

				IfcLabel IfcCompressorType.getName() => getName();

				IfcOwnerHistory IfcCompressorType.getOwnerHistory() => getOwnerHistory();

				IfcCompressorTypeEnum IfcCompressorType.getPredefinedType() => getPredefinedType();

				IfcLabel IfcCompressorType.getTag() => getTag();

				// The same seven or fewer getters repeat for every ancestor interface that
				// declares them. An ancestor without Tag or ElementType simply has fewer entries.
				IfcText IfcDistributionElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionElementType.getTag() => getTag();

				IfcText IfcElementType.getDescription() => getDescription();

				IfcLabel IfcElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcElementType.getName() => getName();

				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcElementType.getTag() => getTag();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeObject.getName() => getName();

				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeProduct.getName() => getName();

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcTypeProduct.getTag() => getTag();

				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionFlowElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();

				IfcText IfcFlowMovingDeviceType.getDescription() => getDescription();

				IfcLabel IfcFlowMovingDeviceType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId() => getGlobalId();

				IfcLabel IfcFlowMovingDeviceType.getName() => getName();

				IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcFlowMovingDeviceType.getTag() => getTag();
			}
		}

		// Ifc4 is the same contract for the IFC4 schema, and it also joins the definition and
		// product select interfaces. Compared with the Ifc2x3 form, its Instance mainly differs in
		// two ways: ApplicableOccurrence is an IfcIdentifier, and it accepts nine inverse names.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCompressorType", "com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
		{
			// Returns the Ifc4 enum form. The setter below still accepts the general enum and
			// casts it to this form.
			global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorType$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCompressorType, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject
			{
				// ccv, ccw and ccx play the roles that ccs, cct and ccu play in the Ifc2x3
				// Instance. ccv is the list stored by b(ArrayList) and returned by d().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList ccv;

				// ccw is the listener set. It is created by the first addObjectChangeListener and
				// set back to null once empty, so fireChangeEvent does nothing while it is null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet ccw;

				// ccx is the step number printed after '#'. It starts at 0, is changed only by
				// a(int), and is not reset by a().
				private int ccx;

				// The attribute fields hold the Ifc4 forms. GlobalId through ElementType, then
				// PredefinedType, follow the order of getStepLine, a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel. b()
				// names it IfcIdentifier, and setApplicableOccurrence casts to IfcIdentifier.Ifc4.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// As in the Ifc2x3 form, each definition held here should list this object in its
				// DefinesType set. The HasPropertySets mutators, f(), and the private a and b
				// overloads maintain that link for Ifc4 definitions.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// The nine inverse sets are filled only by name through a(string, object). The
				// accepted names are the field names without _Inverse, and they are exposed
				// through the get*_Inverse methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates in this schema, where the
				// Ifc2x3 form uses IfcRelDecomposes for both.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Types holds IfcRelDefinesByType relations, the role that ObjectTypeOf has in the
				// Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// PredefinedType is the tenth attribute in the step line and in a(ArrayList). e()
				// reports it as demanded and present only when this field is non-null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 PredefinedType;

				// Every field starts null and ccx starts at 0. clone begins from this state and
				// then fills the copy through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
					return;
				}

				// Links one Ifc4 definition: when it is non-null and its b("DefinesType") returns
				// true, this object is added to its DefinesType set, which is created first if
				// absent. Otherwise nothing changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void a(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
					}
					return;
				}

				// Applies the single-item link to each element of c, casting each to the Ifc4
				// definition form. A null c does nothing. A failing cast stops the loop with the
				// earlier elements already linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void a(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
							this.a(h);
						}
					}
				}

				// Unlinks one Ifc4 definition by removing this object from its DefinesType set. It
				// only does so when that set already exists and the name is accepted, and it
				// creates nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void b(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType")
						&& ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
					return;
				}

				// Applies the single-item unlink to each element of c. A null c, as with an unset
				// HasPropertySets, is accepted and does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
				private void b(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)g.next();
							this.b(h);
						}
					}
				}

				// Links every definition now in HasPropertySets after a direct field assignment,
				// in the copy constructor, setParameters or a(ArrayList). It casts elements only
				// to the general definition type and unlinks nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void f()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator g = this.HasPropertySets.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition h;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(h = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)g.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)(object)this);
							}
						}
					}
				}

				// Notifies each listener in ccw with this object, in hash order. No listeners
				// means ccw is null and the method returns at once. Changing ccw from inside a
				// listener makes the HashSet iterator throw ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.ccw != null)
					{
						global::java.util.Iterator g = this.ccw.iterator();
						while (g.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener h;
							(h = (global::com.solnero.step.core.ObjectChangeListener)(object)g.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The Ifc4 getters hand back the stored field unchanged, or null when unset. The
				// explicit members at the end of the class forward to them.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns ccx, which stays 0 until a(int) assigns a number.
				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.ccx;
				}

				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Casts the argument to IfcIdentifier.Ifc4, stores it and notifies. An IfcLabel,
				// the type used by the Ifc2x3 form, only succeeds here if it is also of that form.
				// The other single-value setters below follow the same cast, store and notify
				// steps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
					return;
				}

				// Swaps the property set collection while keeping the DefinesType links correct:
				// unlink the current set, store the new one, or null, as returned by checkType for
				// the Ifc4 definition class, link the stored set, then notify.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance g = this;
					// This call has to run while the field still holds the old set. Once the field
					// is reassigned, the old definitions could no longer be reached and would keep
					// their link to this object.
					g.b((global::java.util.Collection)this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the definitions of whatever was stored, so a null argument links
					// nothing.
					g.a((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4)icte;
					this.fireChangeEvent();
					return;
				}

				// Stores the checkType result for the Ifc4 representation map class, or null, then
				// notifies. No link is made on any map.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
					return;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
					return;
				}

				// Sets all ten attributes through the setters, in step-line order: il1 Name, ii
				// ApplicableOccurrence, il2 Tag, il3 ElementType. Each value is therefore cast to
				// its Ifc4 form, and the property sets are linked. The events fire into an empty
				// listener set.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum icte)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance g = this;
					g.setGlobalId(igui);
					g.setOwnerHistory(ioh);
					g.setName(il1);
					g.setDescription(it);
					g.setApplicableOccurrence(ii);
					g.setHasPropertySets(@set);
					g.setRepresentationMaps(list);
					g.setTag(il2);
					g.setElementType(il3);
					g.setPredefinedType(icte);
					return;
				}

				// Takes over each attribute from another Ifc4 compressor type through its getters,
				// assigning the fields directly with no casts and no events, then links the
				// property sets with f(). The values are not cloned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4 icti)
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance g = this;
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)icti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)icti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)icti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)icti).getElementType();
					// Ifc4.getPredefinedType already returns the Ifc4 enum form, so this is the
					// one line here without a cast.
					this.PredefinedType = icti.getPredefinedType();
					g.f();
					return;
				}

				// Overwrites all ten attributes with values that are already of their Ifc4 forms.
				// It makes no checkType call, fires no event and does not unlink the previous
				// property sets; it then links the new ones through f().
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 ictei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ictei;
					this.f();
					return;
				}

				// Loads the attributes by list position, in the same order as the Ifc2x3 loader,
				// except that index 4 must be an IfcIdentifier.Ifc4. A seven-entry list throws
				// IndexOutOfBoundsException at index 7, after filling indexes 0 to 6. f() runs
				// only if all ten reads succeed.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4)(object)al.get(9);
					this.f();
					return;
				}

				// Sets every listener, ccv, attribute and inverse reference to null, all nineteen
				// fields listed here. ccx and the DefinesType sets held by definitions are left as
				// they are.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.ccw = null;
					this.ccv = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				// Stores an inverse set under one of the nine Ifc4 names. An Ifc2x3-only name is
				// rejected: ObjectTypeOf, for example, throws a RuntimeException reading 'Unknown
				// inverse attribute: ObjectTypeOf'. The value must be a SET or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string g = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(g);
				}

				// Reads an inverse set by one of the nine names, returning null when none is
				// stored. Any other name throws the same RuntimeException as the setter form.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string g = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(g);
				}

				// Returns true for exactly the nine names that a(string, object) and a(string)
				// accept. This is the check to make before calling either of them with a name that
				// may not be known.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Lists the ten attribute step types in order. Compared with the Ifc2x3 form, only
				// index 4, IfcIdentifier, differs.
				[global::IKVM.Attributes.LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCompressorTypeEnum" };
				}

				// Gives one class per attribute position, matching the order of b(). Index 4 is
				// IfcIdentifier.Ifc4.
				[global::IKVM.Attributes.LineNumberTable(1503)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4>.Value };
				}

				// Writes '#', ccx, '= IFCCOMPRESSORTYPE(' and the ten attributes, each as
				// getStepParameter(false) or '$' when null, comma-separated, then ');'. The entity
				// name is the same in both schemas. With ccx 7 and nothing set, the line is #7=
				// IFCCOMPRESSORTYPE($,$,$,$,$,$,$,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string g;
					string h = global::java.lang.String.instancehelper_concat(g = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(
						this.ccx).append("= ").toString()), "IFCCOMPRESSORTYPE(");
					string i;
					if (this.GlobalId != null)
					{
						i = global::java.lang.String.instancehelper_concat(h, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						i = global::java.lang.String.instancehelper_concat(h, "$,");
					}
					string j;
					if (this.OwnerHistory != null)
					{
						j = global::java.lang.String.instancehelper_concat(i, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						j = global::java.lang.String.instancehelper_concat(i, "$,");
					}
					string k;
					if (this.Name != null)
					{
						k = global::java.lang.String.instancehelper_concat(j, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						k = global::java.lang.String.instancehelper_concat(j, "$,");
					}
					string l;
					if (this.Description != null)
					{
						l = global::java.lang.String.instancehelper_concat(k, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						l = global::java.lang.String.instancehelper_concat(k, "$,");
					}
					string m;
					if (this.ApplicableOccurrence != null)
					{
						m = global::java.lang.String.instancehelper_concat(l, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						m = global::java.lang.String.instancehelper_concat(l, "$,");
					}
					string n;
					if (this.HasPropertySets != null)
					{
						n = global::java.lang.String.instancehelper_concat(m, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.HasPropertySets)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						n = global::java.lang.String.instancehelper_concat(m, "$,");
					}
					string o;
					if (this.RepresentationMaps != null)
					{
						o = global::java.lang.String.instancehelper_concat(n, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RepresentationMaps)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						o = global::java.lang.String.instancehelper_concat(n, "$,");
					}
					string p;
					if (this.Tag != null)
					{
						p = global::java.lang.String.instancehelper_concat(o, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.Tag)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						p = global::java.lang.String.instancehelper_concat(o, "$,");
					}
					string q;
					if (this.ElementType != null)
					{
						q = global::java.lang.String.instancehelper_concat(p, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.ElementType)
							.getStepParameter(false))).append(",").toString());
					}
					else
					{
						q = global::java.lang.String.instancehelper_concat(p, "$,");
					}
					string r;
					// PredefinedType closes the list without a trailing comma, so a null value
					// gives '$' directly before ');'.
					if (this.PredefinedType != null)
					{
						r = global::java.lang.String.instancehelper_concat(q, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PredefinedType)
							.getStepParameter(false))).toString());
					}
					else
					{
						r = global::java.lang.String.instancehelper_concat(q, "$");
					}
					string s;
					return s = global::java.lang.String.instancehelper_concat(r, ");");
				}

				// Assigns ccx. Both getStepLine and every reference that other entities make to
				// this object through getStepParameter use this number.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					this.ccx = i;
				}

				// Returns '#' plus ccx, for example #7, whatever the flag is.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.ccx).toString();
				}

				// Returns ccv as last stored by b(ArrayList), or null.
				[global::IKVM.Attributes.LineNumberTable(1596)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.ccv;
				}

				// Keeps the given list as ccv, by reference. a() later sets it to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.ccv = al;
				}

				// The listener set is created on the first call, with capacity 1 and load factor
				// 1.0. Adding a listener that is already present leaves a single entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.ccw == null)
					{
						this.ccw = new global::java.util.HashSet(1, 1f);
					}
					this.ccw.add((object)ocl);
					return;
				}

				// Once the last listener is removed, ccw becomes null again. An unknown listener,
				// or no set at all, leaves everything as it was.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.ccw != null)
					{
						this.ccw.remove((object)ocl);
						if (this.ccw.isEmpty())
						{
							this.ccw = null;
						}
					}
				}

				// Drops the whole listener set in one step, so no later change event is delivered
				// until a listener is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.ccw = null;
				}

				// Builds a fresh Instance and passes a clone of each non-null attribute through
				// the matching setter. Those setters cast to the Ifc4 forms and link the cloned
				// property sets to the copy. The copy starts with no listeners, ccx 0 and no
				// inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance g = new global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// Uses IfcTypeObject.Ifc4 for ApplicableOccurrence, whose setter takes an
					// IfcIdentifier, because the neutral interface has no such setter.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)g).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType)g).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4)g).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)this.PredefinedType.clone());
					}
					return g;
				}

				// Formats as IfcCompressorType(#n) from getStepLineNumber. For example, ccx 7
				// gives IfcCompressorType(#7).
				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcCompressorType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Both schema forms report the same name, so this value does not tell an Ifc2x3
				// instance from an Ifc4 one.
				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcCompressorType";
				}

				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Gives null for an unset attribute. Otherwise it gives a new SET constructed from
				// the field, never the field object itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, adds the definition cast to its Ifc4 form, links it
				// back and notifies. If the cast fails, the set may already exist but nothing has
				// been added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.a((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
					return;
				}

				// After the set is created and c is passed to checkType, all elements are added,
				// each one is linked and one event fires for the whole batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.a(c);
					this.fireChangeEvent();
					return;
				}

				// Unlinks first and then clears, keeping the now empty SET. A null set means
				// nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCompressorType.Ifc4.Instance g = this;
					if (this.HasPropertySets != null)
					{
						g.b((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
					return;
				}

				// Removes the definition and unlinks it, whether or not it was a member. Only an
				// unset attribute skips both steps and the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.b((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
					return;
				}

				// Needs an existing set. It passes c to checkType, removes its elements from the
				// set, unlinks each of them and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c,
							global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.b(c);
						this.fireChangeEvent();
					}
					return;
				}

				// An unset attribute gives null. Otherwise a new LIST is constructed from the
				// stored list, passed as a java.util.ArrayList.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Appends one map, cast to its Ifc4 form, creating the list on first use, then
				// notifies. Maps get no back link.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
					return;
				}

				// Creates the list if needed, passes c to checkType and discards the result,
				// appends everything in c and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
					return;
				}

				// Clears the list, which stays non-null, and notifies. A null list is left
				// untouched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
					return;
				}

				// Removes one map from an existing list and notifies. A null list means nothing
				// happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
					return;
				}

				// Removes every element of c from an existing list and fires one event. A null
				// list means nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
					return;
				}

				// The nine inverse getters share one rule: null when nothing was stored under the
				// name, otherwise a new SET constructed from the stored set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				// Types holds the IfcRelDefinesByType relations, filled by name through a(string,
				// object) with the name Types.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return null;
				}

				// ReferencedBy exists only in the Ifc4 form and holds IfcRelAssignsToProduct
				// relations.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports one demanded attribute, PredefinedType, as true when it is set and false
				// when it is null. An Ifc4 object without a predefined type is thus flagged, just
				// like an Ifc2x3 one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport g;
					(g = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(
						((this.PredefinedType == null ? 0 : 1) != 0)));
					return g;
				}

				// The explicit interface members from here to the end let the Ifc4-typed getters
				// satisfy each ancestor interface that declares the general return type. Every one
				// of them forwards to the public getter above.
				IfcText IfcCompressorType.getDescription() => getDescription();

				IfcLabel IfcCompressorType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcCompressorType.getGlobalId() => getGlobalId();

				IfcLabel IfcCompressorType.getName() => getName();

				IfcOwnerHistory IfcCompressorType.getOwnerHistory() => getOwnerHistory();

				IfcCompressorTypeEnum IfcCompressorType.getPredefinedType() => getPredefinedType();

				IfcLabel IfcCompressorType.getTag() => getTag();

				IfcText IfcDistributionElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionElementType.getTag() => getTag();

				IfcText IfcElementType.getDescription() => getDescription();

				IfcLabel IfcElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcElementType.getName() => getName();

				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcElementType.getTag() => getTag();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeObject.getName() => getName();

				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcTypeProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcTypeProduct.getName() => getName();

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcTypeProduct.getTag() => getTag();

				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();

				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();

				IfcLabel IfcDistributionFlowElementType.getName() => getName();

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();

				IfcText IfcFlowMovingDeviceType.getDescription() => getDescription();

				IfcLabel IfcFlowMovingDeviceType.getElementType() => getElementType();

				IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId() => getGlobalId();

				IfcLabel IfcFlowMovingDeviceType.getName() => getName();

				IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcFlowMovingDeviceType.getTag() => getTag();
			}
		}
	}
}
