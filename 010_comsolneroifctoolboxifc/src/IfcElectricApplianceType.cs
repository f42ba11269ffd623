/*
 * Defines the electric-appliance type entity of the IFC schema for two schema versions, IFC2x3 and
 * IFC4: one version-neutral interface, and for each version a nested interface and a concrete
 * Instance class. Each Instance holds ten explicit attributes in STEP parameter order. Its setters
 * and collection mutators notify registered change listeners. It keeps its own reference inside
 * the DefinesType collection of every property-set definition held in HasPropertySets. Values
 * arrive through the public constructors and setters, through setParameters, or by position
 * through a(ArrayList). getStepLine writes them back as one STEP line headed by the number stored
 * through a(int), and inverse relationship sets are stored and read by name through a(string,
 * object), a(string) and b(string).
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcElectricApplianceType : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		// Members of the version-neutral interface take and return version-neutral types such as
		// IfcText and IfcLabel. Both Instance classes below cast each setter argument to their own
		// version's variant, so a value built for the other schema version fails the cast instead
		// of being stored.
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// Both Instance implementations return a new SET object constructed from the stored field,
		// not the field itself, and return null rather than an empty SET when no collection is
		// stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		
		// In the Instance classes these members change HasPropertySets in place. They also add or
		// remove this object in the DefinesType collection of each affected property set, and fire
		// one change event per call rather than one per element.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcElectricApplianceTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcElectricApplianceTypeEnum ieate);
		
		// RepresentationMaps is held as a LIST rather than a SET. Unlike HasPropertySets, its
		// mutators keep no back-reference on the map objects; they only change the list and fire a
		// change event.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		
		void addRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(IfcRepresentationMap irm);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		
		IfcLabel getTag();
		
		void setTag(IfcLabel il);
		
		// Only these two inverse getters are part of the shared interface. The Instance classes
		// add further inverse getters, such as getIsDecomposedBy_Inverse and version-specific
		// ones, that are reachable only through the class type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcElectricApplianceType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3"
		})]
		public partial interface Ifc2x3 : IfcElementType, IfcTypeProduct, IfcDistributionFlowElementType, IfcRoot, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, IfcTypeObject, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, global::com.solnero.step.core.CloneableObject, IfcDistributionFlowElementType.Ifc2x3, IfcFlowTerminalType.Ifc2x3, IfcElectricApplianceType, global::java.lang.Cloneable.__Interface, IfcFlowTerminalType
						{
			// The same signature is declared again on the Ifc2x3 interface. The Ifc2x3 Instance
			// casts the argument to IfcElectricApplianceTypeEnum.Ifc2x3, so an IFC4 enum value is
			// rejected with a cast exception.
			void setPredefinedType(IfcElectricApplianceTypeEnum ieate);
			
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcElectricApplianceType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, global::java.lang.Cloneable.__Interface, IfcElectricApplianceType, IfcRoot.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, global::com.solnero.step.core.CloneableObject, IfcFlowTerminalType.Ifc2x3, IfcRoot, global::com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcElementType.Ifc2x3, IfcTypeObject, IfcElectricApplianceType.Ifc2x3
			{
				// PredefinedType is the tenth and last STEP parameter (index 9) and the only
				// attribute that e() reports as demanded. When it is null, getStepLine writes "$"
				// in its place with no trailing comma.
				protected internal IfcElectricApplianceTypeEnum.Ifc2x3 PredefinedType;
				// Creates an instance with all attributes and inverse sets null, no listeners, no
				// parameter list and step line number 0. clone() starts from this constructor and
				// fills fields through setters; other callers can fill them through a(ArrayList)
				// and number the object with a(int).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 72, 66, 137
				})]
				public Instance() : base() {
					
				}
				
				// parameterObjects is stored by b(ArrayList), returned by d() and reset to null by
				// a(). No other member of this class reads or changes it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				
				// changeListeners stays null until the first listener is added and goes back to
				// null when the last one is removed. fireChangeEvent therefore tests for null
				// instead of iterating an empty set.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// stepLineNumber is the entity number written as "#n". It stays 0 until a(int) is
				// called, and getStepLine, getStepParameter and toString all read it.
				private int stepLineNumber;
				
				// The ten attribute fields follow the STEP parameter order: GlobalId 0,
				// OwnerHistory 1, Name 2, Description 3, ApplicableOccurrence 4, HasPropertySets
				// 5, RepresentationMaps 6, Tag 7, ElementType 8, PredefinedType 9. The same index
				// is used by a(ArrayList), b() and c(), and the same position is used in
				// getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// ApplicableOccurrence is an IfcLabel in this version but an IfcIdentifier in the
				// Ifc4 Instance. The shared interface does not declare it, so other code reaches
				// it through IfcTypeObject.Ifc2x3 or the class type.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Invariant kept by the constructors and mutators: every property set in this SET
				// whose b("DefinesType") answers true has this object in the SET returned by its
				// a("DefinesType"). Code that assigns the field directly must call initDefinesType
				// to restore that pairing.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				// RepresentationMaps is typed LIST, and getRepresentationMaps casts it to
				// java.util.ArrayList. Any LIST stored here must therefore also be an ArrayList.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc2x3 Tag;
				
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// The inverse fields are set only through a(string, object), keyed by the
				// attribute name without the "_Inverse" suffix, and are reset by a(). They are
				// never written by getStepLine, and each getter returns null until the matching
				// field has been set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				
				// Adds this object to the property set's DefinesType collection. A null argument
				// is ignored, and so is a property set whose b("DefinesType") answers false. When
				// a("DefinesType") returns null, a new empty SET is stored through
				// a("DefinesType", set) before the add. The first type to register therefore
				// creates the collection, and later types add to the same one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 198, 66, 135, 150, 150, 150, 191, 
					0
				})]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
							((InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((object)((global::com.solnero.step.core.CloneableObject)this));
					}
					return;
				}
				
				// Registers with each element of c in iteration order, and a null collection does
				// nothing. Each element is cast to IfcPropertySetDefinition.Ifc2x3. An element of
				// another type stops the loop with a cast exception, after the earlier elements
				// have already been registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addAllToDefinesType(global::java.util.Collection c) {
					if (c != null) {
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsdi2 = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addToDefinesType(ipsdi2);
						}
					}
				}
				
				// Removes this object from the property set's DefinesType collection, but only
				// when the argument is non-null, b("DefinesType") answers true and the collection
				// exists. The collection is kept even when it becomes empty, so the property set
				// then holds an empty SET rather than null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 192, 162, 135, 150, 150, 223, 0
				})]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
					return;
				}
				
				// Unregisters from every element of c. A null collection is accepted, which
				// setHasPropertySets relies on when no set was stored before.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeAllFromDefinesType(global::java.util.Collection c) {
					if (c != null) {
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsdi2 = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeFromDefinesType(ipsdi2);
						}
					}
				}
				
				// Registers this object with every property set currently in HasPropertySets. It
				// is called after the paths that assign the field directly: the copy constructor,
				// setParameters and a(ArrayList). Each element must be non-null, because b is
				// called on it without the null test that addToDefinesType makes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 26, 98, 140, 158, 150, 150, 150, 
					253, 56, 236, 76
				})]
				private void initDefinesType() {
					if (this.HasPropertySets != null) {
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType")) {
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
									((InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((object)((global::com.solnero.step.core.CloneableObject)this));
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener, in the unspecified
				// iteration order of the HashSet. A listener that adds or removes listeners on
				// this object during the callback changes the set under the running iterator, and
				// java.util.HashSet's fail-fast iterator then throws
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 240, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The plain getters return the stored field itself, typed as the Ifc2x3 variant,
				// and return null for an attribute that was never set or was reset by a().
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType() {
					return this.ElementType;
				}
				
				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return this.GlobalId;
				}
				
				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return this.OwnerHistory;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual IfcElectricApplianceTypeEnum.Ifc2x3 getPredefinedType() {
					return this.PredefinedType;
				}
				
				// Returns the number stored by a(int). Before that call it returns 0, so
				// getStepLine and toString would then print "#0".
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				// Tag is STEP parameter 7. getStepLine writes it as its own
				// getStepParameter(false) followed by a comma, or as "$," when it is null.
				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag() {
					return this.Tag;
				}
				
				// Every scalar setter follows the same pattern: cast the argument to the Ifc2x3
				// variant, assign it, then fire a change event, so listeners already see the new
				// value. A null argument passes the cast and clears the attribute, which
				// getStepLine then writes as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 200, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il) {
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Description is STEP parameter 3. As with the other scalar setters, no content
				// check is made here; the object is stored as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 206, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it) {
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				// ElementType is STEP parameter 8, the last one before PredefinedType. It is cast
				// to IfcLabel.Ifc2x3 like Name and Tag.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 122, 98, 109, 105
				})]
				public virtual void setElementType(IfcLabel il) {
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// No format or uniqueness check of the identifier happens in this setter. The
				// object is stored as given and later printed through its own getStepParameter.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 223, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				// Unregisters from the old property sets first, then stores the new set, then
				// registers with the new members. Example: old {A, B} and new {B, C}. This object
				// is removed from the DefinesType of A and B, then added to that of B and C, so B
				// stays registered. Running the steps in the other order would remove B's fresh
				// registration.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 181, 162, 109, 103, 151, 104, 109, 
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
					this.removeAllFromDefinesType((global::java.util.Collection)this.HasPropertySets);
					if (@set != null) {
						// The field receives whatever CollectionUtils.checkType returns for @set
						// and the IfcPropertySetDefinition.Ifc2x3 class literal.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else {
						// A null argument removes the attribute. It is written as "$" later, and
						// the following addAllToDefinesType call then has nothing to register.
						this.HasPropertySets = (global::com.solnero.step.core.SET)null;
					}
					// The change event is fired only after the back-references are updated, so a
					// listener that inspects the property sets sees a consistent state.
					this.addAllToDefinesType((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				// Name is STEP parameter 2. It shares the IfcLabel.Ifc2x3 type with
				// ApplicableOccurrence, Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 212, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// OwnerHistory is STEP parameter 1. In c() its slot names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class rather than the interface.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 217, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				// Setting PredefinedType to null makes e() report the demanded attribute as
				// missing, and getStepLine then writes "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 116, 66, 109, 105
				})]
				public virtual void setPredefinedType(IfcElectricApplianceTypeEnum ieate) {
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc2x3)ieate;
					this.fireChangeEvent();
				}
				
				// Works like setHasPropertySets, with the value passed through
				// CollectionUtils.checkType using the IfcRepresentationMap.Ifc2x3 class and null
				// clearing the attribute. There is no back-reference step, so only one change
				// event follows.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 153, 130, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
					if (list != null) {
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else {
						this.RepresentationMaps = (global::com.solnero.step.core.LIST)null;
					}
					this.fireChangeEvent();
				}
				
				// Tag is cast to IfcLabel.Ifc2x3, the same variant used for Name and ElementType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 128, 130, 109, 105
				})]
				public virtual void setTag(IfcLabel il) {
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Fills the ten attributes through their setters in STEP parameter order. The
				// labels map as il1 to Name, il2 to ApplicableOccurrence, il3 to Tag and il4 to
				// ElementType. Each setter fires a change event, but no listener can be registered
				// yet. setHasPropertySets registers this object with the given property sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 68, 162, 137, 104, 104, 104, 105, 
					105, 105, 105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcElectricApplianceTypeEnum ieate) : base() {
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// The property sets are assigned through the setter rather than the field, so
					// their DefinesType collections receive this new object.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ieate);
				}
				
				// Copies the ten attributes of ieati without firing events. The collection
				// attributes come through getters, so for an Instance source they are new SET and
				// LIST objects. The scalar attribute objects are the same references the source
				// holds, not clones. Listeners, the step line number and the inverse sets are not
				// copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 62, 66, 137, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcElectricApplianceType.Ifc2x3 ieati) : base() {
					this.GlobalId = ((IfcRoot.Ifc2x3)ieati).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ieati).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ieati).getName();
					this.Description = ((IfcRoot.Ifc2x3)ieati).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ieati).getApplicableOccurrence();
					// getHasPropertySets returns a new SET or null, so the copy does not store the
					// source's own collection object.
					this.HasPropertySets = ((IfcElectricApplianceType)ieati).getHasPropertySets();
					this.RepresentationMaps = ((IfcElectricApplianceType)ieati).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ieati).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ieati).getElementType();
					// The neutral enum returned by the interface getter is cast to the Ifc2x3
					// variant. A source holding another variant fails here with a cast exception.
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc2x3)ieati.getPredefinedType();
					// After registration, each property set in the collection lists both the
					// source and this copy in DefinesType.
					this.initDefinesType();
				}
				
				// Assigns all ten attributes directly, with no cast checks, no
				// CollectionUtils.checkType, no change events and no unregistering from a previous
				// HasPropertySets. Only initDefinesType runs afterwards, to register this object
				// with the new property sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 55, 130, 104, 104, 104, 105, 105, 
					105, 105, 105, 105, 105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricApplianceTypeEnum.Ifc2x3 ieatei) {
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ieatei;
					this.initDefinesType();
				}
				
				// Fills the attributes by position from al. For example, al.get(4) becomes
				// ApplicableOccurrence and al.get(9) becomes PredefinedType. al must hold at least
				// ten elements, or ArrayList.get throws IndexOutOfBoundsException. Each element
				// must match the slot type named by b() and c() at the same index, or the cast
				// fails. Like setParameters, no event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 50, 98, 115, 115, 115, 115, 115, 
					115, 115, 115, 115, 116, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc2x3)al.get(9);
					// The property-set back-references are created only after every attribute has
					// been assigned.
					this.initDefinesType();
				}
				
				// Resets all attributes, inverse sets, the listener set and the parameter list to
				// null. stepLineNumber keeps its value. DefinesType registrations held by property
				// sets are left as they are, because the field is dropped without being
				// unregistered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 46, 162, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104
				})]
				internal override sealed void a() {
					this.changeListeners = (global::java.util.HashSet)null;
					this.parameterObjects = (global::java.util.ArrayList)null;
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
					this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)null;
					this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)null;
					this.Decomposes_Inverse = (global::com.solnero.step.core.SET)null;
					this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)null;
					this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)null;
				}
				
				// Stores obj as the inverse set named by str, comparing with Java string equality.
				// Example: a("Decomposes", s) makes getDecomposes_Inverse return a SET built from
				// s. The name must be one of the five accepted by b(string); any other name, such
				// as "Types", throws RuntimeException with the message "Unknown inverse attribute:
				// Types". A null obj is allowed and clears the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 39, 66, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 142
				})]
				internal override sealed void a(string str, object obj) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf")) {
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else {
						// String.valueOf turns a null name into "null", so a("null"-less) call
						// with str null still produces a message instead of failing while building
						// it.
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				// Returns the stored inverse set for one of the five accepted names, which may be
				// null. An unknown name throws the same RuntimeException as the setter form.
				// Callers can avoid that by testing the name with b(string) first, as
				// addToDefinesType does.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 35, 162, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104
				})]
				internal override sealed object a(string str) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf")) {
						return this.ObjectTypeOf_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Answers whether str names an inverse attribute of this version, returning false
				// instead of throwing. Example: b("ObjectTypeOf") is true here, while b("Types")
				// is false here but true in the Ifc4 Instance.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 30, 98, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99
				})]
				internal override sealed bool b(string str) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						return true;
					}
					return global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf");
				}
				
				// Names the STEP type of each parameter slot, in index order. "IfcLabel" appears
				// at indices 2, 4, 7 and 8, for Name, ApplicableOccurrence, Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal override sealed string[] b() {
					return new string[] {
									"IfcGloballyUniqueId",
									"IfcOwnerHistory",
									"IfcLabel",
									"IfcText",
									"IfcLabel",
									"SET<IfcPropertySetDefinition>",
									"LIST<IfcRepresentationMap>",
									"IfcLabel",
									"IfcLabel",
									"IfcElectricApplianceTypeEnum"
								};
				}
				
				// Gives the Java class of each slot in the same order as b(). Index 1 names the
				// concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other scalar slots
				// name Ifc2x3 interfaces. Slots 5 and 6 are the raw SET and LIST classes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal override sealed global::java.lang.Class[] c() {
					return new global::java.lang.Class[] {
									global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
									global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcElectricApplianceTypeEnum.Ifc2x3>.Value
								};
				}
				
				// Builds the STEP data line for this entity. Example: with stepLineNumber 42 and
				// every attribute null, the result is "#42=
				// IFCELECTRICAPPLIANCETYPE($,$,$,$,$,$,$,$,$,$);", with nine "$," followed by one
				// "$". A non-null attribute puts its getStepParameter(false) text in its slot
				// instead.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 17, 130, 127, 12, 141, 108, 159, 
					19, 141, 108, 159, 19, 141, 108, 159, 
					20, 142, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine() {
					// The line opens with "#", the stored number, "= ", the entity keyword and
					// "(". The parameters are appended in the same order as the fields.
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").ToString()), "IFCELECTRICAPPLIANCETYPE(");
					// Parameters 0 to 8 each add their parameter text plus a comma, or "$," when
					// null, so every slot keeps its position.
					if (this.GlobalId != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.OwnerHistory != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Name != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Description != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ApplicableOccurrence != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// Collections are written through the SET's own getStepParameter. An empty but
					// non-null SET, such as one left by clearHasPropertySets, is therefore written
					// that way rather than as "$".
					if (this.HasPropertySets != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RepresentationMaps != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Tag != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ElementType != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The last parameter has no trailing comma, which keeps the argument list well
					// formed.
					if (this.PredefinedType != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					// Closes the argument list and ends the statement with ");".
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that the number is unique among entities.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 0, 162, 104
				})]
				internal override sealed void a(int i) {
					this.stepLineNumber = i;
				}
				
				// Returns the reference form "#n" that other entities write when they point at
				// this one, for example "#42". The boolean argument does not change the result.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
				}
				
				// Returns the list last stored by b(ArrayList), or null before that call and after
				// a().
				[global::IKVM.Attributes.LineNumberTable(587)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d() {
					return this.parameterObjects;
				}
				
				// Stores the caller's list object as given; no copy is made in this method.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 250, 162, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(global::java.util.ArrayList al) {
					this.parameterObjects = al;
				}
				
				// Creates the listener set on first use with initial capacity 1 and load factor
				// 1.0. Adding the same listener twice keeps one entry, so it is notified once per
				// change. Pass non-null listeners: a null entry would be called by fireChangeEvent
				// and fail there.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}
				
				// Dropping the set once it becomes empty restores the null state that
				// fireChangeEvent treats as "no listeners".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 245, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				// Drops every listener at once by nulling the set, without notifying anyone.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 242, 162, 104
				})]
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = (global::java.util.HashSet)null;
				}
				
				// Builds a new Instance and fills each non-null attribute with a clone through the
				// setters. Each setter fires a change event on the new object, which has no
				// listeners yet. The clone keeps step line number 0 and has no listeners or
				// inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 237, 98, 103, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone() {
					// The clone is created through the public no-argument constructor, so it
					// begins with every field null.
					IfcElectricApplianceType.Ifc2x3.Instance obj = new IfcElectricApplianceType.Ifc2x3.Instance();
					if (this.GlobalId != null) {
						((IfcElectricApplianceType)obj).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						((IfcElectricApplianceType)obj).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((IfcElectricApplianceType)obj).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcElectricApplianceType)obj).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc2x3)obj).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// setHasPropertySets registers the clone with the property sets in the cloned
					// SET. Whether those are the same property-set objects depends on SET.clone.
					if (this.HasPropertySets != null) {
						((IfcElectricApplianceType)obj).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						((IfcElectricApplianceType)obj).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						((IfcElectricApplianceType)obj).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null) {
						((IfcElectricApplianceType)obj).setElementType((IfcLabel)this.ElementType.clone());
					}
					// PredefinedType is set through the class reference rather than an interface
					// cast, but it reaches the same setter.
					if (this.PredefinedType != null) {
						obj.setPredefinedType((IfcElectricApplianceTypeEnum)this.PredefinedType.clone());
					}
					// Attributes that were null in the source stay null in the clone, because
					// their setters are skipped.
					return (object)obj;
				}
				
				// Example: with step line number 7 the result is "IfcElectricApplianceType(#7)".
				// The number is read through getStepLineNumber, so an override of that method
				// would change this text.
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcElectricApplianceType(#").append(this.getStepLineNumber()).append(")").ToString();
				}
				
				// Returns the same entity name for both schema versions; the version is told apart
				// by the Instance class, not by this string.
				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName() {
					return "IfcElectricApplianceType";
				}
				
				// This getter exists only on the class. It returns the stored IfcLabel.Ifc2x3 or
				// null.
				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				
				// Calls SET.ami() and then returns a new SET constructed from the stored field. It
				// returns null, not an empty SET, when nothing is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 184, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets() {
					if (this.HasPropertySets != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Creates the SET on first use, adds the argument cast to the Ifc2x3 variant, then
				// registers with that property set. A property set of another variant fails at the
				// cast before anything is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((object)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addToDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				
				// Creates the SET on first use and passes c through CollectionUtils.checkType with
				// the Ifc2x3 property-set class. It then adds every element and registers with
				// each one, firing one event for the whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 172, 66, 108, 108, 109, 110, 104, 
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addAllToDefinesType(c);
					this.fireChangeEvent();
				}
				
				// Unregisters from the current members before clearing. Clearing first would leave
				// nothing to iterate, and every DefinesType registration would remain. The field
				// stays a non-null empty SET afterwards.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets() {
					if (this.HasPropertySets != null) {
						this.removeAllFromDefinesType((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Does nothing, not even fire an event, when no SET is stored. Otherwise it
				// removes the element, unregisters this object from it and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (this.HasPropertySets != null) {
						this.HasPropertySets.remove((object)ipsd);
						this.removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Only acts when a SET is stored. It checks c, removes its elements, unregisters
				// from each element of c and then fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
					if (this.HasPropertySets != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeAllFromDefinesType(c);
						this.fireChangeEvent();
					}
				}
				
				// Calls LIST.amh() and then returns a new LIST constructed from the stored field
				// cast to java.util.ArrayList. It returns null when no list is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 156, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return (global::com.solnero.step.core.LIST)null;
				}
				
				// Creates the LIST on first use and appends the map cast to the Ifc2x3 variant. No
				// back-reference is kept on the map.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((object)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}
				
				// Creates the LIST on first use and passes c through CollectionUtils.checkType
				// with the Ifc2x3 map class before appending every element. One event is fired for
				// the batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Leaves an empty, non-null LIST. getStepLine then writes the LIST's own parameter
				// text instead of "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 142, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Does nothing when no list is stored. Otherwise it removes the given map and
				// fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				
				// Unlike removeAllHasPropertySets, this skips the CollectionUtils.checkType call
				// before removing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 134, 66, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Each inverse getter calls SET.ami() and returns a new SET constructed from its
				// field. The result is null until a(string, object) has stored a set under the
				// matching name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 114, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
					if (this.HasAssignments_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 111, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if (this.IsDecomposedBy_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 108, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
					if (this.Decomposes_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 105, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (this.HasAssociations_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 102, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
					if (this.ObjectTypeOf_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Reports a single demanded attribute, PredefinedType, with Boolean true when it
				// is set. Example: on a fresh Instance the report carries PredefinedType with
				// false, and the other nine attributes are not reported at all.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 100, 162, 135, 127, 4
				})]
				internal override sealed AttributeCheckReport e() {
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return result;
				}
				
				// The ...Bridge methods return the version-specific getter result under the
				// version-neutral type. The explicit interface members below forward to them, and
				// they are hidden from editor browsing.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcElectricApplianceTypeEnum getPredefinedTypeBridge() {
					return this.getPredefinedType();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getTagBridge() {
					return this.getTag();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge() {
					return this.getGlobalId();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcLabel getElementTypeBridge() {
					return this.getElementType();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText getDescriptionBridge() {
					return this.getDescription();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge() {
					return this.getOwnerHistory();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge() {
					return this.getName();
				}
				
				// Explicit implementations for each inherited interface forward to the Bridge
				// methods. A caller holding this object as IfcRoot, IfcTypeProduct or any other
				// interface therefore gets the same stored field as the class getter. Example:
				// IfcRoot.getName returns the stored IfcLabel.Ifc2x3 object.
				IfcText IfcElectricApplianceType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcElectricApplianceType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcElectricApplianceType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcElectricApplianceTypeEnum IfcElectricApplianceType.getPredefinedType() {
					return this.getPredefinedTypeBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getTag() {
					return this.getTagBridge();
				}
				
				// The same forwarding is repeated for every interface that declares these getters.
				// Any change to the stored fields is seen identically through all interface views.
				IfcText IfcDistributionElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcDistributionElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcDistributionElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcDistributionElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcObjectDefinition.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcText IfcRoot.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcRoot.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcText IfcTypeObject.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcTypeObject.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcText IfcTypeProduct.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcTypeProduct.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcTypeProduct.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcDistributionFlowElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcFlowTerminalType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getTag() {
					return this.getTagBridge();
				}
				
				// Converts an Instance to the java.lang.Cloneable value type by storing this
				// object in the result. This lets the Instance be passed where a Cloneable is
				// expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcElectricApplianceType.Ifc2x3.Instance _this) {
					global::java.lang.Cloneable result;
					result.@__n419d09ce27d40ccf8a2fb2a7 = (object)_this;
					return result;
				}
			}
		}
		
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcElectricApplianceType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4"
		})]
		public partial interface Ifc4 : IfcObjectDefinition, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, IfcElectricApplianceType, IfcFlowTerminalType.Ifc4, IfcFlowTerminalType, IfcDefinitionSelect.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, global::com.solnero.step.core.CloneableObject, IfcDistributionFlowElementType, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, global::com.solnero.step.core.ClassInterface
						{
			// Re-declares setPredefinedType for IFC4. The Ifc4 Instance casts the argument to
			// IfcElectricApplianceTypeEnum.Ifc4, so an IFC2x3 enum value fails the cast.
			void setPredefinedType(IfcElectricApplianceTypeEnum ieate);
			
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcElectricApplianceType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDefinitionSelect, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, IfcElectricApplianceType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcElectricApplianceType.Ifc4, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcRoot, IfcFlowTerminalType, IfcTypeObject.Ifc4
			{
				// As in the Ifc2x3 class, PredefinedType is parameter 9 and the only attribute
				// that e() reports, here typed with the Ifc4 enum variant.
				protected internal IfcElectricApplianceTypeEnum.Ifc4 PredefinedType;
				// Starts with every attribute and all nine inverse sets null, no listeners and
				// step line number 0. clone() relies on that starting state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 83, 98, 137
				})]
				public Instance() : base() {
					
				}
				
				// Handled exactly as in the Ifc2x3 class: written by b(ArrayList), read by d() and
				// nulled by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				
				// Stays null while no listener is registered, and fireChangeEvent skips
				// notification in that case.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Holds 0 until a(int) assigns the number written as "#n".
				private int stepLineNumber;
				
				// The ten attribute fields keep the same index order as in the Ifc2x3 class. Only
				// the variant types differ, and ApplicableOccurrence changes from IfcLabel to
				// IfcIdentifier.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// ApplicableOccurrence is an IfcIdentifier.Ifc4 here. Code moving values between
				// versions cannot assign an Ifc2x3 IfcLabel to it directly.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Holds Ifc4 property-set definitions. The mutators keep this object listed in
				// each member's DefinesType collection, as in the Ifc2x3 class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				// This version has nine inverse sets instead of five. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy are new, and Types takes the place of
				// ObjectTypeOf. IsDecomposedBy and Decomposes hold IfcRelAggregates here instead
				// of IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				
				// Same registration as in the Ifc2x3 class, but the argument is an
				// IfcPropertySetDefinition.Ifc4. A null argument, or one whose b("DefinesType") is
				// false, is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 202, 98, 135, 150, 150, 150, 191, 
					0
				})]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
							((InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((object)((global::com.solnero.step.core.CloneableObject)this));
					}
					return;
				}
				
				// Iterates c and registers with each element cast to the Ifc4 variant. A null c
				// does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addAllToDefinesType(global::java.util.Collection c) {
					if (c != null) {
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ipsdi2 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addToDefinesType(ipsdi2);
						}
					}
				}
				
				// Removes this object from the property set's DefinesType collection only when
				// that collection exists. An emptied collection is kept rather than nulled.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 195, 66, 135, 150, 150, 223, 0
				})]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
						((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
					}
					return;
				}
				
				// Accepts a null collection, as needed when setHasPropertySets runs with no
				// previous set.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				private void removeAllFromDefinesType(global::java.util.Collection c) {
					if (c != null) {
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 ipsdi2 = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeFromDefinesType(ipsdi2);
						}
					}
				}
				
				// Re-registers this object with every current property set after a direct field
				// assignment. Each element must be non-null, because b is called on it without a
				// null check.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 30, 130, 140, 158, 150, 150, 150, 
					253, 56, 236, 76
				})]
				private void initDefinesType() {
					if (this.HasPropertySets != null) {
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ipsdi;
							if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType")) {
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
									((InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((object)((global::com.solnero.step.core.CloneableObject)this));
							}
						}
					}
				}
				
				// Notifies each listener with this object after an attribute change. Listeners
				// should not change this object's listener set while being notified, because the
				// HashSet iterator would then throw ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 243, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored Ifc4 variant as is, or null when unset or after a().
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription() {
					return this.Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType() {
					return this.ElementType;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return this.GlobalId;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName() {
					return this.Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return this.OwnerHistory;
				}
				
				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual IfcElectricApplianceTypeEnum.Ifc4 getPredefinedType() {
					return this.PredefinedType;
				}
				
				// Returns 0 until a(int) has numbered this entity.
				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag() {
					return this.Tag;
				}
				
				// Takes an IfcIdentifier rather than an IfcLabel in this version, casts it to the
				// Ifc4 variant, stores it and fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 204, 130, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii) {
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}
				
				// Like every scalar setter here, it assigns before firing, so listeners observe
				// the new Description.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 210, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it) {
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 126, 130, 109, 105
				})]
				public virtual void setElementType(IfcLabel il) {
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 227, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				// Same three steps as in the Ifc2x3 class: unregister from the old members, store
				// the value returned by checkType with the Ifc4 class literal (or null), then
				// register with the new members. Example: old {A} and new {A, B} leave A and B
				// both listing this object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 184, 66, 109, 103, 151, 104, 109, 
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
					this.removeAllFromDefinesType((global::java.util.Collection)this.HasPropertySets);
					if (@set != null) {
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else {
						this.HasPropertySets = (global::com.solnero.step.core.SET)null;
					}
					this.addAllToDefinesType((global::java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 215, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 221, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				// Null is accepted and makes e() report PredefinedType as missing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 120, 98, 109, 105
				})]
				public virtual void setPredefinedType(IfcElectricApplianceTypeEnum ieate) {
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc4)ieate;
					this.fireChangeEvent();
				}
				
				// Stores the checked list, or null, and fires one change event. No back-reference
				// step is involved.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 157, 162, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
					if (list != null) {
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else {
						this.RepresentationMaps = (global::com.solnero.step.core.LIST)null;
					}
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 132, 162, 109, 105
				})]
				public virtual void setTag(IfcLabel il) {
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Uses the setters in parameter order, so the property sets are registered and
				// each step fires an event, although no listener exists yet. The ii argument is
				// the IfcIdentifier for ApplicableOccurrence, and il2 and il3 become Tag and
				// ElementType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 78, 66, 137, 104, 104, 104, 105, 
					105, 105, 105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcElectricApplianceTypeEnum ieate) : base() {
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ieate);
				}
				
				// Copies the ten attributes of an Ifc4 source without events. The collections come
				// through getters as new objects, the scalar values are shared references, and the
				// copy is then registered with the property sets. Listeners, the step number and
				// inverse sets are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 73, 98, 137, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcElectricApplianceType.Ifc4 ieati) : base() {
					this.GlobalId = ((IfcRoot.Ifc4)ieati).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ieati).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ieati).getName();
					this.Description = ((IfcRoot.Ifc4)ieati).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ieati).getApplicableOccurrence();
					this.HasPropertySets = ((IfcElectricApplianceType)ieati).getHasPropertySets();
					this.RepresentationMaps = ((IfcElectricApplianceType)ieati).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ieati).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ieati).getElementType();
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc4)ieati.getPredefinedType();
					this.initDefinesType();
				}
				
				// Direct assignment of all ten Ifc4 attributes, with no checks, events or
				// unregistering from earlier property sets. Afterwards initDefinesType registers
				// with the new ones.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 66, 162, 104, 104, 104, 105, 105, 
					105, 105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcElectricApplianceTypeEnum.Ifc4 ieatei) {
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ieatei;
					this.initDefinesType();
				}
				
				// Positional fill from al using indices 0 to 9. For example, index 4 must hold an
				// IfcIdentifier.Ifc4 here, while the Ifc2x3 class expects an IfcLabel at that
				// index. Fewer than ten elements makes ArrayList.get throw.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 61, 130, 115, 115, 115, 115, 115, 
					115, 115, 115, 115, 116, 105
				})]
				internal override sealed void a(global::java.util.ArrayList al) {
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcElectricApplianceTypeEnum.Ifc4)al.get(9);
					this.initDefinesType();
				}
				
				// Nulls every attribute, all nine inverse sets, the listeners and the parameter
				// list. stepLineNumber and any DefinesType registrations on property sets are left
				// unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 56, 66, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal override sealed void a() {
					this.changeListeners = (global::java.util.HashSet)null;
					this.parameterObjects = (global::java.util.ArrayList)null;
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
					this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)null;
					this.Nests_Inverse = (global::com.solnero.step.core.SET)null;
					this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)null;
					this.HasContext_Inverse = (global::com.solnero.step.core.SET)null;
					this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)null;
					this.Decomposes_Inverse = (global::com.solnero.step.core.SET)null;
					this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)null;
					this.Types_Inverse = (global::com.solnero.step.core.SET)null;
					this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)null;
				}
				
				// Stores obj under one of the nine IFC4 inverse names. Example: a("ReferencedBy",
				// s) sets the field read by getReferencedBy_Inverse. "ObjectTypeOf" is not
				// accepted in this version and throws RuntimeException "Unknown inverse attribute:
				// ObjectTypeOf".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 49, 98, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 142
				})]
				internal override sealed void a(string str, object obj) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Nests")) {
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy")) {
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext")) {
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"Types")) {
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy")) {
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else {
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				// Reads one of the nine inverse sets by name, possibly null. An unknown name
				// throws the same RuntimeException, so test the name with b(string) first when it
				// may not apply.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 42, 66, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104
				})]
				internal override sealed object a(string str) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests")) {
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy")) {
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext")) {
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Types")) {
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy")) {
						return this.ReferencedBy_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns true for the nine IFC4 inverse names and false for anything else,
				// including the IFC2x3 name "ObjectTypeOf".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 36, 130, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99
				})]
				internal override sealed bool b(string str) {
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Nests")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations")) {
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, (object)"Types")) {
						return true;
					}
					return global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy");
				}
				
				// Slot type names in index order. Index 4 reads "IfcIdentifier" in this version,
				// where the Ifc2x3 class reports "IfcLabel".
				[global::IKVM.Attributes.LineNumberTable(1495)]
				internal override sealed string[] b() {
					return new string[] {
									"IfcGloballyUniqueId",
									"IfcOwnerHistory",
									"IfcLabel",
									"IfcText",
									"IfcIdentifier",
									"SET<IfcPropertySetDefinition>",
									"LIST<IfcRepresentationMap>",
									"IfcLabel",
									"IfcLabel",
									"IfcElectricApplianceTypeEnum"
								};
				}
				
				// Class per slot in the same order as b(). Index 1 is the concrete
				// IfcOwnerHistory.Ifc4.Instance class, and index 4 is IfcIdentifier.Ifc4.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1503)]
				internal override sealed global::java.lang.Class[] c() {
					return new global::java.lang.Class[] {
									global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
									global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
									global::IKVM.Runtime.ClassLiteral<IfcElectricApplianceTypeEnum.Ifc4>.Value
								};
				}
				
				// Writes the same layout as the Ifc2x3 class, since both versions use the keyword
				// IFCELECTRICAPPLIANCETYPE and ten parameters. Example: step number 5 with only
				// PredefinedType null yields ten slots ending in "$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 21, 162, 127, 12, 141, 108, 159, 
					19, 141, 108, 159, 19, 141, 108, 159, 
					20, 142, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine() {
					// The header uses the current stepLineNumber, so a(int) has to be called
					// before the line is written if "#0" is not wanted.
					string line = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").ToString()), "IFCELECTRICAPPLIANCETYPE(");
					if (this.GlobalId != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.OwnerHistory != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Name != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Description != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ApplicableOccurrence != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.HasPropertySets != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RepresentationMaps != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Tag != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ElementType != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).append(",").ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The final slot carries no trailing comma, whether it holds a value or "$".
					if (this.PredefinedType != null) {
						string parameter = ((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false);
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)parameter)).ToString());
					}
					else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Assigns the entity number that getStepLine, getStepParameter and toString print.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 3, 66, 104
				})]
				internal override sealed void a(int i) {
					this.stepLineNumber = i;
				}
				
				// Returns "#" followed by the number, such as "#5", regardless of the flag.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b) {
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).ToString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1596)]
				internal override sealed global::java.util.ArrayList d() {
					return this.parameterObjects;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 253, 66, 104
				})]
				internal override sealed void b(global::java.util.ArrayList al) {
					this.parameterObjects = al;
				}
				
				// Creates a HashSet with capacity 1 and load factor 1.0 on first use. A listener
				// added twice is kept once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add((object)ocl);
				}
				
				// Removes the listener and nulls the set once it is empty, so no empty set is
				// kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 249, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners != null) {
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 245, 66, 104
				})]
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = (global::java.util.HashSet)null;
				}
				
				// Clones each non-null attribute into a fresh Ifc4 Instance through the setters.
				// The clone therefore gets its own property-set registrations, but no step number,
				// listeners or inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 241, 130, 103, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone() {
					IfcElectricApplianceType.Ifc4.Instance obj = new IfcElectricApplianceType.Ifc4.Instance();
					if (this.GlobalId != null) {
						((IfcElectricApplianceType)obj).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						((IfcElectricApplianceType)obj).setOwnerHistory((IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((IfcElectricApplianceType)obj).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcElectricApplianceType)obj).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is set through the IfcTypeObject.Ifc4 interface,
					// because the shared interface does not declare that setter.
					if (this.ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc4)obj).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null) {
						((IfcElectricApplianceType)obj).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						((IfcElectricApplianceType)obj).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						((IfcElectricApplianceType)obj).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null) {
						((IfcElectricApplianceType)obj).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null) {
						obj.setPredefinedType((IfcElectricApplianceTypeEnum)this.PredefinedType.clone());
					}
					return (object)obj;
				}
				
				// Produces text such as "IfcElectricApplianceType(#5)". It does not distinguish
				// this version from IFC2x3.
				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString() {
					return new global::java.lang.StringBuilder("IfcElectricApplianceType(#").append(this.getStepLineNumber()).append(")").ToString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName() {
					return "IfcElectricApplianceType";
				}
				
				// Returns the IfcIdentifier.Ifc4 value, or null when none is set.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return this.ApplicableOccurrence;
				}
				
				// Calls SET.ami() and then returns a new SET constructed from the stored field, or
				// null when none is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 188, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets() {
					if (this.HasPropertySets != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Lazily creates the SET, adds the Ifc4 property set, registers with it and then
				// fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((object)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addToDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				
				// Creates the SET if needed, checks c with the Ifc4 property-set class, adds and
				// registers every element, and fires one event for the batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 176, 98, 108, 108, 109, 110, 104, 
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addAllToDefinesType(c);
					this.fireChangeEvent();
				}
				
				// Unregisters from every member before clearing, so no property set keeps a stale
				// DefinesType entry. The field is left as an empty, non-null SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets() {
					if (this.HasPropertySets != null) {
						this.removeAllFromDefinesType((global::java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Skipped entirely, with no event, when no SET is stored. Otherwise it removes the
				// element, unregisters from it and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (this.HasPropertySets != null) {
						this.HasPropertySets.remove((object)ipsd);
						this.removeFromDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Acts only on a stored SET. It checks c with the Ifc4 class, removes the
				// elements, unregisters from each and fires once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
					if (this.HasPropertySets != null) {
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeAllFromDefinesType(c);
						this.fireChangeEvent();
					}
				}
				
				// Calls LIST.amh() and then returns a new LIST constructed from the field cast to
				// ArrayList, or null when no list is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 160, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
					}
					return (global::com.solnero.step.core.LIST)null;
				}
				
				// Lazily creates the LIST and appends the map cast to the Ifc4 variant before
				// firing one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((object)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}
				
				// Checks c with the Ifc4 map class, appends every element and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				// Clears in place and leaves a non-null empty LIST, which changes how getStepLine
				// writes this slot.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				
				// Has no effect and fires no event when no list is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				
				// Removes every element of c from a stored list and fires one event. No type check
				// is made first.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 138, 98, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// The inverse getters of this version all return a new SET constructed from the
				// stored field, or null when a(string, object) has not set that name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 117, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
					if (this.HasAssignments_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Nests and IsNestedBy both hold IfcRelNests sets, filled under the names "Nests"
				// and "IsNestedBy" respectively.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 114, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse() {
					if (this.Nests_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 111, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
					if (this.IsNestedBy_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 108, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
					if (this.HasContext_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 105, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if (this.IsDecomposedBy_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 102, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
					if (this.Decomposes_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 99, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (this.HasAssociations_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Types is the IFC4 name accepted by a(string, object) for the IfcRelDefinesByType
				// inverse that the Ifc2x3 class calls ObjectTypeOf.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 96, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
					if (this.Types_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// ReferencedBy holds IfcRelAssignsToProduct relations and exists only in this
				// version.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 93, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
					if (this.ReferencedBy_Inverse != null) {
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET)null;
				}
				
				// Reports only PredefinedType as demanded, with Boolean true when it is set, just
				// as in the Ifc2x3 class.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					157, 91, 66, 135, 127, 4
				})]
				internal override sealed AttributeCheckReport e() {
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return result;
				}
				
				// These methods expose the Ifc4-typed getters under version-neutral return types
				// so that the explicit interface members can forward to them.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcElectricApplianceTypeEnum getPredefinedTypeBridge() {
					return this.getPredefinedType();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge() {
					return this.getTag();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge() {
					return this.getGlobalId();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel getElementTypeBridge() {
					return this.getElementType();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge() {
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge() {
					return this.getOwnerHistory();
				}
				
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge() {
					return this.getName();
				}
				
				// Each explicit interface member forwards to a Bridge method. Every interface view
				// of this object therefore returns the same stored Ifc4 field.
				IfcText IfcElectricApplianceType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcElectricApplianceType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcElectricApplianceType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcElectricApplianceTypeEnum IfcElectricApplianceType.getPredefinedType() {
					return this.getPredefinedTypeBridge();
				}
				
				IfcLabel IfcElectricApplianceType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcDistributionElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcDistributionElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcDistributionElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcDistributionElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcObjectDefinition.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				// Here the IfcRoot members are listed in a different order than in the Ifc2x3
				// class, but each one still forwards to the matching Bridge method.
				IfcText IfcRoot.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcRoot.getName() {
					return this.getNameBridge();
				}
				
				IfcText IfcTypeObject.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcTypeObject.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcText IfcTypeProduct.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcTypeProduct.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcTypeProduct.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcDistributionFlowElementType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcDistributionFlowElementType.getTag() {
					return this.getTagBridge();
				}
				
				IfcText IfcFlowTerminalType.getDescription() {
					return this.getDescriptionBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getElementType() {
					return this.getElementTypeBridge();
				}
				
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() {
					return this.getGlobalIdBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getName() {
					return this.getNameBridge();
				}
				
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() {
					return this.getOwnerHistoryBridge();
				}
				
				IfcLabel IfcFlowTerminalType.getTag() {
					return this.getTagBridge();
				}
				
				// Wraps this Ifc4 Instance in the java.lang.Cloneable value type by storing the
				// object in the result.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcElectricApplianceType.Ifc4.Instance _this) {
					global::java.lang.Cloneable result;
					result.@__n419d09ce27d40ccf8a2fb2a7 = (object)_this;
					return result;
				}
			}
		}
	}
}
