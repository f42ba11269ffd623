/*
 * Models the fan-type entity for two schema versions, Ifc2x3 and Ifc4. Each version has a nested
 * Instance class that holds ten explicit attributes, a group of inverse relationship sets, change
 * listeners and a STEP line number. Values enter through typed setters, the all-argument
 * constructor, the copy constructor, setParameters or the positional a(ArrayList) load. They leave
 * through getters and through getStepLine, which writes the attributes in one fixed order as a
 * single STEP record. Property-set membership is kept two-way: when HasPropertySets changes, the
 * instance adds itself to or removes itself from each member's DefinesType set, using the
 * name-based InternalAccessClass accessors, and the public setters and mutators then notify
 * registered ObjectChangeListeners.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::ikvm.@internal;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;

	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcFanType : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
	{
		// The getters here use version-neutral return types. Each Instance class below implements
		// them explicitly and routes them to its own typed getters. It also casts version-neutral
		// setter arguments to its own schema version before storing them.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes return null when no set is stored. Otherwise they return a newly
		// constructed SET built from the stored one, never the field object itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// In both Instance classes the add, addAll, remove, removeAll and clear members for
		// property sets also maintain each definition's DefinesType back-reference. The
		// representation-map members declared below do nothing of the kind.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcFanTypeEnum getPredefinedType();

		void setPredefinedType(IfcFanTypeEnum ifte);

		// Representation maps are held in a LIST, so their order is the order in which they were
		// set or appended.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse getters are declared at this level. The Instance classes add
		// further inverse getters, and the set of inverse names differs between Ifc2x3 and Ifc4.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFanType",
			"com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc2x3"})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRoot, IfcDistributionFlowElementType.Ifc2x3, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowMovingDeviceType, IfcTypeObject, IfcRoot.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcFlowMovingDeviceType.Ifc2x3, IfcFanType, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcObjectDefinition
		{
			// Redeclared on the version interface with the version-neutral enum type. The Ifc2x3
			// Instance casts the argument to IfcFanTypeEnum.Ifc2x3, so an argument that is not of
			// that type fails the cast before anything is stored.
			void setPredefinedType(IfcFanTypeEnum ifte);

			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcFanType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcRoot.Ifc2x3, IfcRoot, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcFanType.Ifc2x3, IfcFanType, IfcFlowMovingDeviceType.Ifc2x3, global::java.lang.Cloneable.__Interface, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowMovingDeviceType, IfcDistributionFlowElementType.Ifc2x3, IfcElementType
			{
				// Null means unset. getStepLine writes this as the last parameter with no trailing
				// comma, and e() reports it as the one demanded attribute.
				protected internal IfcFanTypeEnum.Ifc2x3 PredefinedType;
				// Read only by d() and written only by b(ArrayList). a() resets it to null, and
				// clone() leaves the copy's list null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first listener is added, and reset to null when the last one is
				// removed, so a non-null set here is never empty. fireChangeEvent uses the null
				// check to skip notification entirely.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number assigned through a(int). getStepLine, getStepParameter and
				// toString print it after '#'. It stays 0 for a new or cloned instance until
				// assigned.
				private int stepLineNumber;

				// The ten explicit attribute fields, from GlobalId to PredefinedType, are typed to
				// their Ifc2x3 variants and are null when unset. The public setters cast
				// version-neutral arguments into these types.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// While a definition is in this set, its DefinesType set holds this instance.
				// setHasPropertySets, setParameters, the copy constructor and the positional load
				// make those links; assigning the field directly skips them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Ordered list of representation maps. Changes here touch no back-reference on the
				// members.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The five inverse sets are filled from outside by name through a(string, object),
				// and read through a(string) or the typed getters. No setter, constructor or clone
				// here writes them, and getStepLine does not output them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Lets an Instance be used where a java.lang.Cloneable value is expected. It
				// stores this reference in the wrapper's field; it does not create a new fan type.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcFanType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Builds one STEP record. It writes '#', the line number and '= IFCFANTYPE(', then
				// the ten attributes in declaration order, then ');'. Each attribute is written as
				// its own getStepParameter(false) text followed by a comma, or as '$,' when null;
				// the last attribute has no comma. For example, line number 42 with every
				// attribute null gives '#42= IFCFANTYPE($,$,$,$,$,$,$,$,$,$);'. This order must
				// match b(), c() and the indices read by a(ArrayList).
				[LineNumberTable(new byte[]
				{
					159,
					17,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string empty = string.Empty;
					string text = empty + new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCFANTYPE(";
					// Attributes that refer to other entities delegate to those entities' own
					// getStepParameter. For an entity like this one, that method returns '#' plus
					// its line number, so the reference appears as '#n'.
					text = (text + ((this.GlobalId != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.OwnerHistory != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Name != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Description != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.ApplicableOccurrence != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString()) : "$,"));
					// A non-null but empty set is still passed to its getStepParameter. So an
					// emptied set and a null field can produce different text at this position.
					text = (text + ((this.HasPropertySets != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.RepresentationMaps != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Tag != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.ElementType != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString()) : "$,"));
					// The final attribute closes the list without a trailing comma, giving ten
					// parameters separated by nine commas.
					text = (text + ((this.PredefinedType != null) ? new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString() : "$"));
					return text + ");";
				}

				// Sets the ten attributes through the public setters, so each value is cast to its
				// Ifc2x3 type and HasPropertySets members receive this instance in their
				// DefinesType sets. The change events fired along the way reach no one, because no
				// listener can be registered yet. The line number stays 0 until a(int) is called.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					68,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcFanTypeEnum ifte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// setHasPropertySets first unlinks the previous set, which is still null here,
					// so only the linking half of its work takes effect.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ifte);
				}

				// Copies attributes from another Ifc2x3 fan type through its getters and assigns
				// the fields directly, so no setter casts and no change events happen. The two
				// collections come from the source's getters, which in the Instance classes here
				// return newly constructed collections or null. linkPropertySets then adds this
				// new instance to each property-set member's DefinesType set. Inverse sets,
				// listeners and the line number are not copied.
				[LineNumberTable(new byte[]
				{
					159,
					62,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcFanType.Ifc2x3 ifti)
				{
					// Each attribute is read through the interface that declares it, for example
					// ApplicableOccurrence through IfcTypeObject.Ifc2x3 and Tag through
					// IfcTypeProduct.Ifc2x3.
					this.GlobalId = ((IfcRoot.Ifc2x3)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ifti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ifti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcFanType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcFanType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ifti).getElementType();
					// This getPredefinedType call resolves to the IfcFanType declaration, which
					// returns the version-neutral enum type. The result is therefore cast back to
					// IfcFanTypeEnum.Ifc2x3.
					this.PredefinedType = (IfcFanTypeEnum.Ifc2x3)ifti.getPredefinedType();
					// Runs after every field is assigned. The source instance remains in the
					// members' DefinesType sets alongside the new one.
					this.linkPropertySets();
				}

				// Assigns all ten attributes in one call, with arguments already typed to Ifc2x3,
				// and bypasses the setters. There is no CollectionUtils.checkType on the
				// collections and no change event. Unlike setHasPropertySets, it does not unlink
				// the members of the set it replaces. Only the new set's members are linked, by
				// linkPropertySets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFanTypeEnum.Ifc2x3 iftei)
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
					this.PredefinedType = iftei;
					this.linkPropertySets();
				}

				// Adds this instance to the DefinesType set of each HasPropertySets member whose
				// b("DefinesType") check passes. When a("DefinesType") returns null on that
				// member, it first stores a new empty SET there through a("DefinesType", value).
				// It performs the same walk as addDefinesType(Collection) but has no null-element
				// test. It runs at the end of setParameters, the copy constructor and
				// a(ArrayList).
				[LineNumberTable(new byte[]
				{
					159,
					26,
					98,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void linkPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Each element is cast to IfcPropertySetDefinition and then to
							// InternalAccessClass, so a member of any other type fails the cast.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)enumerator.next())).b("DefinesType"))
							{
								// A member that has no DefinesType set yet gets a new empty one.
								// The set is then read back through a("DefinesType") and this
								// instance is added to it.
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Loads the ten explicit attributes by position, in the same order as b(), c() and
				// getStepLine: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
				// ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag, 8
				// ElementType, 9 PredefinedType. Entries may be null. A list shorter than ten
				// makes ArrayList.get throw, and a mistyped entry fails its cast; fields assigned
				// before the failure keep their new values. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					50,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcFanTypeEnum.Ifc2x3)al.get(9);
					// Links the loaded property-set members only after all ten positions have been
					// read.
					this.linkPropertySets();
				}

				// Drops every reference the instance holds: listeners, the cloneable-object list,
				// all ten attributes and the five inverse sets. The line number keeps its value.
				// No DefinesType entry is removed from the former property-set members.
				[LineNumberTable(new byte[]
				{
					159,
					46,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores obj as one of the five inverse sets, chosen by exact, case-sensitive
				// name; for example "HasAssignments" goes to HasAssignments_Inverse. Any other
				// name throws a RuntimeException that includes the name. obj is cast to SET, so
				// null clears the chosen set and any other type fails the cast. The accepted names
				// are the five that b(string) reports.
				[LineNumberTable(new byte[]
				{
					159,
					39,
					66,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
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
					// Reached only when none of the five names matched.
					throw new RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Returns the inverse set stored under one of the same five names, which is null
				// if it was never assigned. An unknown name throws the same RuntimeException
				// rather than returning null. Testing with b(name) before calling a(name), as
				// linkPropertySets does on other objects, avoids the exception.
				[LineNumberTable(new byte[]
				{
					159,
					35,
					162,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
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
					throw new RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Returns true only for the five inverse names handled by a(string) and a(string,
				// object). So "DefinesType", or an explicit attribute name such as "Name", gives
				// false for this class. These three members must list the same names.
				[LineNumberTable(new byte[]
				{
					159,
					30,
					98,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf");
				}

				// Type names of the ten explicit attributes, in getStepLine order. Index 4 is
				// 'IfcLabel' for Ifc2x3, whereas the Ifc4 Instance gives 'IfcIdentifier' there.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcFanTypeEnum"
					};
				}

				// Classes for the same ten positions as b(). The collections appear only as the
				// SET and LIST classes, so their element types show only in b()'s names. Position
				// 1 names the Instance type nested in IfcOwnerHistory.Ifc2x3; the other positions
				// name the Ifc2x3 types directly.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcFanTypeEnum.Ifc2x3>.Value
					};
				}

				// Leaves every attribute, collection and inverse set null and the line number 0.
				// clone() starts from this constructor. getStepLine on such an instance writes
				// '#0= IFCFANTYPE($,$,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					159,
					72,
					66,
					137
				})]
				public Instance()
				{
				}

				// Returns this entity in reference form for use inside another record and ignores
				// the flag b. With line number 7 it returns '#7'.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last stored by b(ArrayList), or null before that and after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Returns the value last given to a(int), 0 by default.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Produces text such as 'IfcFanType(#12)'. It reads the number through
				// getStepLineNumber, so an override of that getter changes this text too.
				public override string toString()
				{
					return new StringBuilder().append("IfcFanType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name; the same name appears in upper case as the record
				// keyword in getStepLine.
				public override string getClassName()
				{
					return "IfcFanType";
				}

				// Stores the caller's list reference itself, so later changes to that list are
				// visible through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					158,
					250,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Returns the stored Ifc2x3 label directly, unlike the collection getters, which
				// construct new objects.
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when no set is stored. Otherwise it calls the static SET.ami() and
				// returns a new SET constructed from the field. Changes made to the returned
				// object do not pass through this class's add and remove methods, so they cause no
				// DefinesType linking or change event here.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					184,
					130,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the definition cast to its Ifc2x3 type, adds
				// this instance to the definition's DefinesType set, then notifies listeners. The
				// cast runs before the add, so an argument of another type throws without being
				// added, though an empty set may already have been created. A null argument passes
				// the cast, and addDefinesType ignores it.
				[LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Creates the set if needed and checks c against the Ifc2x3 definition type with
				// CollectionUtils.checkType. It then adds every element and links each element of
				// c through addDefinesType(Collection). Finally it fires a single change event for
				// the whole batch. The link loop runs over c itself, so elements the set already
				// held are linked again.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					172,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks every current member before clearing, because after clear() the members
				// can no longer be found from here. The field then holds an empty set rather than
				// null, so getStepLine passes that set to its getStepParameter instead of writing
				// '$'. With no set stored, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158,
					169,
					162,
					140,
					109,
					108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the definition and then removes this instance from the definition's
				// DefinesType set. The unlink runs whether or not the set held the definition.
				// With no set stored, the call does nothing at all, including no unlink and no
				// event.
				[LineNumberTable(new byte[]
				{
					158,
					165,
					162,
					140,
					110,
					109,
					137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements, unlinks every element of c from this
				// instance and fires one event. When no set is stored there is no check, no unlink
				// and no event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					160,
					66,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Same null-or-new-object rule as getHasPropertySets, but through the static
				// LIST.amh() and a LIST constructor that takes a java.util.ArrayList; the field is
				// cast to that type first.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					156,
					98,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map, cast to its Ifc2x3 type, at
				// the end. The map gets no back-reference to this type, and an argument of another
				// type fails the cast before anything is appended.
				[LineNumberTable(new byte[]
				{
					158,
					149,
					98,
					108,
					108,
					115,
					105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Works like addAllHasPropertySets but without any linking. The element type is
				// checked with CollectionUtils.checkType, and the whole collection is appended
				// before one change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					145,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties an existing list and notifies. The field stays a non-null empty list,
				// and when it is null the call does nothing.
				[LineNumberTable(new byte[]
				{
					158,
					142,
					130,
					140,
					108,
					137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the given map when a list exists. The argument is neither cast nor
				// checked, and the event fires even if the map was not in the list.
				[LineNumberTable(new byte[]
				{
					158,
					138,
					98,
					140,
					110,
					137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps and removeAllHasPropertySets, this runs no
				// CollectionUtils.checkType before removeAll. It notifies only when a list exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					134,
					66,
					140,
					110,
					137
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null until a(string, object) has supplied that set.
				// After that it returns a new SET constructed from the stored one, as
				// getHasPropertySets does.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					114,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				// In Ifc2x3, IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations,
				// per their Signature attributes. The Ifc4 Instance uses IfcRelAggregates for the
				// same two names.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					158,
					108,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					158,
					105,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				// ObjectTypeOf holds IfcRelDefinesByType relations here. The Ifc4 Instance keeps
				// the same relation type under the name Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					102,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds an AttributeCheckReport with PredefinedType as the only demanded
				// attribute, paired with Boolean true when it is set. The other nine attributes
				// are not checked, so an instance with everything but PredefinedType filled is
				// still reported with false for it.
				[LineNumberTable(new byte[]
				{
					158,
					100,
					162,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}

				// Casts to the Ifc2x3 owner-history type, stores it and notifies listeners. Null
				// is accepted and later written as '$'.
				[LineNumberTable(new byte[]
				{
					158,
					217,
					66,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// The typed getters return the stored fields directly. The explicit interface
				// implementations at the end of the class reach them through forwarding methods,
				// so overriding one of these getters changes every interface view of that
				// attribute.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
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

				public virtual IfcFanTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Replaces the whole set in an order that matters. It unlinks this instance from
				// every member of the old set, then stores the new set as returned by
				// CollectionUtils.checkType (or null), then links every member of the stored set,
				// then notifies once. Passing the current set unlinks and relinks its members,
				// leaving the links as they were. Passing null leaves the old members unlinked and
				// the field null, which is written as '$'.
				[LineNumberTable(new byte[]
				{
					158,
					181,
					162,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesType(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links from the stored field rather than from the argument, so it covers
					// whatever checkType returned.
					this.addDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Stores the list returned by CollectionUtils.checkType for the Ifc2x3 map type,
				// or null, then notifies. The maps carry no back-reference, so the previous list
				// needs no unlinking.
				[LineNumberTable(new byte[]
				{
					158,
					153,
					130,
					103,
					151,
					104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// In Ifc2x3 this attribute is an IfcLabel, cast to IfcLabel.Ifc2x3; the Ifc4
				// Instance takes an IfcIdentifier instead.
				[LineNumberTable(new byte[]
				{
					158,
					200,
					98,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// As in every scalar setter here, the argument is cast before it is stored. A
				// change event follows even when the new value is the same object as the old one,
				// since no comparison is made.
				[LineNumberTable(new byte[]
				{
					158,
					206,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// ElementType is the ninth record parameter, after Tag and before PredefinedType,
				// and index 8 in a(ArrayList).
				[LineNumberTable(new byte[]
				{
					158,
					122,
					98,
					109,
					105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Stores the identifier as given after the cast; this class checks neither format
				// nor uniqueness. GlobalId is written first in the record.
				[LineNumberTable(new byte[]
				{
					158,
					223,
					98,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Name is the third record parameter and index 2 in a(ArrayList).
				[LineNumberTable(new byte[]
				{
					158,
					212,
					162,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Implements the version interface's setter. Setting null makes e() report the
				// demanded attribute with false and makes getStepLine end with '$'.
				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcFanTypeEnum ifte)
				{
					this.PredefinedType = (IfcFanTypeEnum.Ifc2x3)ifte;
					this.fireChangeEvent();
				}

				// Tag is index 7 in a(ArrayList) and the eighth record parameter.
				[LineNumberTable(new byte[]
				{
					158,
					128,
					130,
					109,
					105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Unlinks this instance from each element of c in iteration order. A null
				// collection is ignored, so a HasPropertySets field that was never set can be
				// passed safely. Each element is cast to the Ifc2x3 definition type before the
				// single-element overload runs.
				[LineNumberTable(new byte[]
				{
					158,
					188,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Removes this instance from the definition's DefinesType set only when three
				// conditions hold: the definition is non-null, its b("DefinesType") check passes,
				// and a("DefinesType") returns a set. Otherwise nothing happens, and a DefinesType
				// set that becomes empty is left in place.
				[LineNumberTable(new byte[]
				{
					158,
					192,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Mirrors removeDefinesType(Collection): a null collection is ignored, and each
				// element is cast to the Ifc2x3 definition type and passed to addDefinesType.
				[LineNumberTable(new byte[]
				{
					158,
					195,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)enumerator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Adds this instance to the definition's DefinesType set. Null definitions, and
				// those whose b("DefinesType") check fails, are skipped.
				[LineNumberTable(new byte[]
				{
					158,
					198,
					162,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// A missing DefinesType set is created through a("DefinesType", new SET)
						// and then read back, so the add below targets the set now stored on the
						// definition.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which need not match registration order. With no listeners the
				// field is null and nothing runs. The set is iterated live, and java.util.HashSet
				// iterators are fail-fast, so a listener that adds or removes listeners during the
				// callback can cause a ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					158,
					240,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator enumerator = this.changeListeners.iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// so one listener fits without a resize. Adding a listener that is already present
				// changes nothing, because the set ignores duplicates.
				[LineNumberTable(new byte[]
				{
					158,
					247,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener and sets the field back to null once the set is empty, so
				// fireChangeEvent again finds null. Removing an unknown listener, or calling this
				// when there are no listeners, does nothing.
				[LineNumberTable(new byte[]
				{
					158,
					245,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once; the listeners receive no notice.
				[LineNumberTable(new byte[]
				{
					158,
					242,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new instance with the no-argument constructor. For each non-null
				// attribute it clones the value and passes the clone to the matching public
				// setter, so casts, checkType and DefinesType linking run as for normal
				// assignment. The copy keeps line number 0 and has no listeners, inverse sets or
				// cloneable-object list. The change events fired by the setters reach no one.
				[LineNumberTable(new byte[]
				{
					158,
					237,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcFanType.Ifc2x3.Instance instance = new IfcFanType.Ifc2x3.Instance();
					// Null attributes are skipped, which leaves the copy's field null without
					// calling a setter.
					if (this.GlobalId != null)
					{
						((IfcFanType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcFanType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcFanType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcFanType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The SET is cloned, and setHasPropertySets then adds the copy to the
					// DefinesType set of every member the cloned SET holds. Whether those members
					// are the original's objects depends on SET.clone.
					if (this.HasPropertySets != null)
					{
						((IfcFanType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcFanType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcFanType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcFanType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcFanType.Ifc2x3)instance).setPredefinedType((IfcFanTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Sets the number printed by getStepLine, getStepParameter and toString. Nothing
				// here checks for duplicates or negative values.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// These forwarding methods are hidden from editors. Each returns a typed getter's
				// result under the version-neutral return type. The explicit interface
				// implementations below call them, so every interface path ends in the virtual
				// typed getter.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcFanTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// There is one explicit implementation per getter for each interface that declares
				// it: IfcFanType, IfcDistributionElementType, IfcElementType, IfcObjectDefinition,
				// IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType and
				// IfcFlowMovingDeviceType. All of them route to the same forwarding methods, so a
				// caller sees the same value whichever interface it uses.
				IfcText IfcFanType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFanType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFanType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFanType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFanType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcFanTypeEnum IfcFanType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcFanType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// IfcObjectDefinition, IfcRoot and IfcTypeObject are mapped only for Description,
				// GlobalId, Name and OwnerHistory, with no Tag or ElementType.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// IfcTypeProduct maps Tag in addition to the four root getters, but has no
				// ElementType mapping.
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcFlowMovingDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFlowMovingDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFlowMovingDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcFlowMovingDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFanType",
			"com.solnero.ifctoolbox.ifc.IfcFlowMovingDeviceType$Ifc4"})]
		public partial interface Ifc4 : IfcFlowMovingDeviceType, IfcDistributionFlowElementType, IfcRoot.Ifc4, IfcTypeObject, IfcRoot, IfcObjectDefinition, IfcTypeProduct, ClassInterface_Ifc4, IfcFanType, com.solnero.step.core.RootInterface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, com.solnero.step.core.ClassInterface, IfcProductSelect.Ifc4, IfcElementType, IfcProductSelect, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowMovingDeviceType.Ifc4, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcElementType.Ifc4, IfcTypeProduct.Ifc4
		{
			// The Ifc4 counterpart of the Ifc2x3 declaration. The Ifc4 Instance casts the argument
			// to IfcFanTypeEnum.Ifc4.
			void setPredefinedType(IfcFanTypeEnum ifte);

			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcFanType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcFanType, IfcFlowMovingDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcRoot.Ifc4, IfcFlowMovingDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcRoot, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcElementType, IfcFanType.Ifc4, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcObjectDefinition, IfcElementType.Ifc4
			{
				// Same role as in the Ifc2x3 Instance, typed to the Ifc4 enum. It is the only
				// attribute that e() demands.
				protected internal IfcFanTypeEnum.Ifc4 PredefinedType;
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Follows the same pattern as in the Ifc2x3 Instance: created by
				// addObjectChangeListener and set back to null when emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set only through a(int), and printed after '#'.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In Ifc4, ApplicableOccurrence is an IfcIdentifier rather than a label, and b()
				// and c() describe it that way at index 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members of this set carry this instance in their DefinesType sets, maintained by
				// the same helper methods as in the Ifc2x3 Instance.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Ifc4 keeps nine inverse sets, where Ifc2x3 has five. Nests, IsNestedBy,
				// HasContext and ReferencedBy are added, Types replaces ObjectTypeOf, and
				// IsDecomposedBy and Decomposes hold IfcRelAggregates here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relations, per its Signature
				// attribute.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Same wrapping conversion as in the Ifc2x3 Instance, for Ifc4 instances.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcFanType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				[LineNumberTable(new byte[]
				{
					158,
					21,
					162,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string empty = string.Empty;
					string text = empty + new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCFANTYPE(";
					text = (text + ((this.GlobalId != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.OwnerHistory != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Name != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Description != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString()) : "$,"));
					// ApplicableOccurrence is an IfcIdentifier here, but it is written in the same
					// fifth position as the Ifc2x3 label.
					text = (text + ((this.ApplicableOccurrence != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.HasPropertySets != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.RepresentationMaps != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.Tag != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.ElementType != null) ? (new StringBuilder().append(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false)).append(",").toString()) : "$,"));
					text = (text + ((this.PredefinedType != null) ? new StringBuilder().append(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false)).toString() : "$"));
					return text + ");";
				}

				// All-argument constructor for Ifc4. Argument five is an IfcIdentifier and goes to
				// the Ifc4 setApplicableOccurrence. As in the Ifc2x3 version, every value goes
				// through its setter, so casts and DefinesType linking apply, and no listener
				// exists yet to receive the events.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcFanTypeEnum ifte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ifte);
				}

				// Copies from another Ifc4 fan type field by field, without setters or events,
				// then links this instance into each property-set member's DefinesType set.
				// Inverse sets, listeners and the line number start empty.
				[LineNumberTable(new byte[]
				{
					158,
					73,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcFanType.Ifc4 ifti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ifti).getName();
					this.Description = ((IfcRoot.Ifc4)ifti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4, whose getter
					// returns the Ifc4 identifier type stored here.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcFanType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcFanType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
					this.PredefinedType = (IfcFanTypeEnum.Ifc4)ifti.getPredefinedType();
					this.linkPropertySets();
				}

				// Bulk assignment with Ifc4-typed arguments. Fields are set directly, so there is
				// no checkType on the SET or LIST, no change event and no unlinking of an earlier
				// set's members. linkPropertySets then links the new members.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFanTypeEnum.Ifc4 iftei)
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
					this.PredefinedType = iftei;
					this.linkPropertySets();
				}

				// Same linking walk as in the Ifc2x3 Instance. For example, if HasPropertySets
				// holds definitions P and Q and only P passes b("DefinesType"), P's DefinesType
				// set gains this instance, created first if a("DefinesType") was null, and Q is
				// left alone.
				[LineNumberTable(new byte[]
				{
					158,
					30,
					130,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void linkPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator enumerator = this.HasPropertySets.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)enumerator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Positional load for Ifc4. Index 4 must hold an IfcIdentifier.Ifc4, where the
				// Ifc2x3 load expects an IfcLabel.Ifc2x3; the other nine positions match. No
				// change events fire, and the property-set links are made at the end.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					61,
					130,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcFanTypeEnum.Ifc4)al.get(9);
					this.linkPropertySets();
				}

				// Clears the listeners, the cloneable-object list, the ten attributes and all nine
				// Ifc4 inverse sets. stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					158,
					56,
					66,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Accepts the nine Ifc4 inverse names. For example "Types" stores into
				// Types_Inverse, while the Ifc2x3 name "ObjectTypeOf" is unknown here and throws
				// RuntimeException.
				[LineNumberTable(new byte[]
				{
					158,
					49,
					98,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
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
					throw new RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Reads by the same nine names. A set that was never assigned yields null, and an
				// unknown name throws.
				[LineNumberTable(new byte[]
				{
					158,
					42,
					66,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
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
					throw new RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Returns true only for the nine names handled by the two methods above. The
				// checks run in the same order, and the first match ends the test.
				[LineNumberTable(new byte[]
				{
					158,
					36,
					130,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "Nests") || global::java.lang.String.instancehelper_equals(str, "IsNestedBy") || global::java.lang.String.instancehelper_equals(str, "HasContext") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "Types") || global::java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				// Type names by position; only index 4 differs from the Ifc2x3 list.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcFanTypeEnum"
					};
				}

				// Ifc4 classes by position, with IfcIdentifier.Ifc4 at index 4. The owner-history
				// entry again names a nested Instance type.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcFanTypeEnum.Ifc4>.Value
					};
				}

				// Leaves everything null and the line number 0; clone() builds its copy from here.
				[LineNumberTable(new byte[]
				{
					158,
					83,
					98,
					137
				})]
				public Instance()
				{
				}

				// Returns the reference form '#n' for use in other records; the flag is unused.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Same 'IfcFanType(#n)' text as the Ifc2x3 Instance, with no version marker.
				public override string toString()
				{
					return new StringBuilder().append("IfcFanType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcFanType";
				}

				// Keeps the caller's list reference for later reads through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					157,
					253,
					66,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Stores the entity number used by every '#n' output of this instance.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns the stored Ifc4 identifier directly.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null, or a newly constructed SET built from the field. For example, a
				// field holding two definitions yields a different SET object on each call, so
				// comparing two results by reference gives false.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					188,
					162,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return null;
				}

				// Same steps as the Ifc2x3 add, casting to IfcPropertySetDefinition.Ifc4: create
				// the set if needed, add, link DefinesType, then notify.
				[LineNumberTable(new byte[]
				{
					157,
					180,
					98,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Fires one change event per call however many elements c holds. With three
				// definitions in c, three DefinesType links are attempted and listeners are told
				// once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					157,
					176,
					98,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks first and clears second; in the reverse order the old members would keep
				// pointing at this instance. The empty set stays in the field.
				[LineNumberTable(new byte[]
				{
					157,
					172,
					66,
					140,
					109,
					108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and then unlinks the definition, casting it to the Ifc4 type for the
				// unlink only. Nothing happens when no set is stored.
				[LineNumberTable(new byte[]
				{
					157,
					168,
					66,
					140,
					110,
					109,
					137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c against the Ifc4 definition type, removes its elements, unlinks each of
				// them and notifies once; it does nothing when no set is stored.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					157,
					164,
					98,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns null, or a new LIST constructed from the field after the static
				// LIST.amh() call.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					160,
					130,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Appends the map after casting it to IfcRepresentationMap.Ifc4; maps carry no
				// link back to this type.
				[LineNumberTable(new byte[]
				{
					157,
					153,
					130,
					108,
					108,
					115,
					105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Checks the element type against the Ifc4 map type, appends the whole collection
				// and notifies once.
				[LineNumberTable(new byte[]
				{
					157,
					149,
					98,
					108,
					108,
					109,
					110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Leaves an empty list in the field rather than null; it does nothing when no list
				// exists.
				[LineNumberTable(new byte[]
				{
					157,
					146,
					162,
					140,
					108,
					137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes without casting the argument, and notifies whenever a list exists.
				[LineNumberTable(new byte[]
				{
					157,
					142,
					130,
					140,
					110,
					137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes without a type check, and notifies whenever a list exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					157,
					138,
					98,
					140,
					110,
					137
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The Ifc4 inverse getters return null until a(string, object) supplies the set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					117,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					114,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;"), LineNumberTable(new byte[]
				{
					157,
					111,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}

				// HasContext holds IfcRelDeclares relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					108,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return null;
				}

				// In Ifc4, IsDecomposedBy and Decomposes both hold IfcRelAggregates relations.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;"), LineNumberTable(new byte[]
				{
					157,
					105,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					102,
					66,
					108,
					116
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					99,
					66,
					108,
					116
				}), Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				// Types holds IfcRelDefinesByType relations, the counterpart of the Ifc2x3
				// ObjectTypeOf.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					96,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					93,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Same single check as the Ifc2x3 report. An instance with a GlobalId and Name but
				// no PredefinedType is reported with false for PredefinedType.
				[LineNumberTable(new byte[]
				{
					157,
					91,
					66,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}

				// Takes an IfcIdentifier and casts it to IfcIdentifier.Ifc4, whereas the Ifc2x3
				// counterpart takes an IfcLabel.
				[LineNumberTable(new byte[]
				{
					157,
					204,
					130,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Ignores a null collection and passes each element, cast to the Ifc4 definition
				// type, to the single-element overload.
				[LineNumberTable(new byte[]
				{
					157,
					198,
					66,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Adds this instance to the definition's DefinesType set, creating that set when
				// a("DefinesType") returns null. Null definitions, and those whose
				// b("DefinesType") check fails, are skipped.
				[LineNumberTable(new byte[]
				{
					157,
					202,
					98,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Casts to IfcText.Ifc4, stores the value and notifies.
				[LineNumberTable(new byte[]
				{
					157,
					210,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores the value and notifies.
				[LineNumberTable(new byte[]
				{
					157,
					126,
					130,
					109,
					105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Ignores a null collection and unlinks each element, cast to the Ifc4 definition
				// type.
				[LineNumberTable(new byte[]
				{
					157,
					192,
					130,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						Iterator enumerator = c.iterator();
						while (enumerator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)enumerator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Removes this instance only when the definition is non-null, passes
				// b("DefinesType") and already has a DefinesType set.
				[LineNumberTable(new byte[]
				{
					157,
					195,
					66,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Casts to the Ifc4 identifier type, stores it without checks and notifies.
				[LineNumberTable(new byte[]
				{
					157,
					227,
					130,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Casts to IfcOwnerHistory.Ifc4; null is accepted and is written as '$'.
				[LineNumberTable(new byte[]
				{
					157,
					221,
					98,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Implements the Ifc4 interface setter. Null leaves e() reporting false for
				// PredefinedType.
				[LineNumberTable(new byte[]
				{
					157,
					120,
					98,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcFanTypeEnum ifte)
				{
					this.PredefinedType = (IfcFanTypeEnum.Ifc4)ifte;
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores the value and notifies.
				[LineNumberTable(new byte[]
				{
					157,
					132,
					162,
					109,
					105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Replacing the set {P} by {Q} runs in four steps. P's DefinesType loses this
				// instance, the field becomes the checked {Q}, Q's DefinesType gains this
				// instance, and one event fires.
				[LineNumberTable(new byte[]
				{
					157,
					184,
					66,
					109,
					103,
					151,
					104,
					109,
					105
				}), Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesType(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Stores the list checked against the Ifc4 map type, or null, and notifies; no
				// unlinking is involved.
				[LineNumberTable(new byte[]
				{
					157,
					157,
					162,
					103,
					151,
					104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores the value and notifies.
				[LineNumberTable(new byte[]
				{
					157,
					215,
					66,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Typed Ifc4 getters that return the fields directly. The forwarding methods and
				// explicit interface implementations below route to them.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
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

				public virtual IfcFanTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Notifies each listener with this instance; with no listeners the field is null
				// and the loop is skipped.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator enumerator = this.changeListeners.iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Creates a single-entry HashSet on first use; duplicate listeners are ignored by
				// the set.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Returns the field to null when the last listener goes.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops all listeners without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Same cloning scheme as the Ifc2x3 Instance. ApplicableOccurrence is cloned as an
				// IfcIdentifier and set through the IfcTypeObject.Ifc4 view. The copy has line
				// number 0, no listeners and no inverse sets.
				public override object clone()
				{
					IfcFanType.Ifc4.Instance instance = new IfcFanType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcFanType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcFanType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcFanType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcFanType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcFanType)instance).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcFanType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcFanType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcFanType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcFanType.Ifc4)instance).setPredefinedType((IfcFanTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Hidden forwarding methods that return the typed Ifc4 getters' results under
				// version-neutral types.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcFanTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Explicit implementations for each interface view, all routed through the
				// forwarding methods above to the same typed getters.
				IfcText IfcFanType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFanType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFanType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFanType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFanType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcFanTypeEnum IfcFanType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcFanType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcFlowMovingDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFlowMovingDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFlowMovingDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFlowMovingDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFlowMovingDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcFlowMovingDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}
	}
}
