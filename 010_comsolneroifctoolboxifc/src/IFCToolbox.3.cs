using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// IKVM reads this list to restore the Java interface relations of the type. Keep it in step
	/// with the base interfaces declared below if either changes.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowFittingType : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The attribute keeps the Java generic signature that the .NET signature loses. SET must
		// hold only IfcPropertySetDefinition items, even though the compiler does not check this.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		// The replacement SET carries the same element rule as the getter. An item of another type
		// passes the .NET compiler but breaks callers that cast elements.
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		// Property sets live in a SET, so adding a definition already present is expected to leave
		// the collection unchanged rather than hold it twice.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		// Elements of the collection must be IfcPropertySetDefinition. The signature records this
		// only for Java-aware tooling.
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Shape maps live in a LIST, not a SET, so their order is kept and may matter to consumers
		// that index into it.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		// The replacement LIST must hold only IfcRepresentationMap items. Its order becomes the
		// map order.
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		// The map is appended at the end of the list, so earlier indexes stay valid.
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// Inverse attributes have a getter but no setter. Their content comes from relationship
		// objects that point at this type, so change those relationships instead.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		// This set is read-only here, like the assignment inverse above. It fills from association
		// relationships that reference this type.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}
	
	/// <summary>
	/// Enumerated choice wrapper. It holds one value reachable as a Java Enum and set either from
	/// an object or from its text name.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowInstrumentTypeEnum : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		// The object overload accepts any value, so type checks happen in the implementation, not
		// at compile time.
		void setValue(object obj);
		// Wildcard Enum signature: callers get a java.lang.Enum and must cast to the concrete enum
		// to switch on it.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// The string overload sets the value by name. Text that matches no constant cannot map to
		// a valid value.
		void setValue(String str);
	}
	
	/// <summary>
	/// Same value contract as the other enumerated wrappers: one Enum value, set by object or by
	/// name.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowMeterTypeEnum : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}

	/// <summary>
	/// Type object for flow moving devices. Its members match IfcFlowFittingType one for one, so a
	/// change to one usually has to be mirrored in the others.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowMovingDeviceType : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The SET element type is kept only in this attribute and must be
		// IfcPropertySetDefinition.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Shape maps are ordered, unlike the property set collection above.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// This is an inverse relation with no setter. It changes only through the relationships
		// that reference this type.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}
	
	/// <summary>
	/// Type object for flow segments. It has the same member set as the other flow type interfaces
	/// in this file.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFlowSegmentType : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The SET element type is recorded only in this attribute and must be
		// IfcPropertySetDefinition.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// This is an ordered LIST of IfcRepresentationMap.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// This is a read-only inverse set fed by assignment relationships.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}
	
	/// <summary>
	/// Type object for flow storage devices. It has the same member set as the other flow type
	/// interfaces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowStorageDeviceType : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The SET element type is recorded only in this attribute and must be
		// IfcPropertySetDefinition.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// This is an ordered LIST of IfcRepresentationMap.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// This is a read-only inverse set fed by assignment relationships.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}

	/// <summary>
	/// Type object for flow terminals. It has the same member set as the other flow type
	/// interfaces.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcFlowTerminalType : ClassInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The SET element type is recorded only in this attribute and must be
		// IfcPropertySetDefinition.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// This is an ordered LIST of IfcRepresentationMap.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// This is a read-only inverse set fed by assignment relationships.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}
	
	/// <summary>
	/// Type object for flow treatment devices. It has the same member set as the other flow type
	/// interfaces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFlowTreatmentDeviceType : ClassInterface, java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// The SET element type is recorded only in this attribute and must be
		// IfcPropertySetDefinition.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// This is an ordered LIST of IfcRepresentationMap.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// This is a read-only inverse set fed by assignment relationships.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcFootingTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcFurnitureTypeEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcGasTerminalTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcGeographicElementTypeEnum : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcGeometricProjectionEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}

	/// <summary>
	/// Geometric items expose only the styling inverse here. It is read-only and fills from styled
	/// items that reference this item.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcGeometricRepresentationItem : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// The element type, IfcStyledItem, is recorded only in this attribute.
		[IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();
	}

	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcGlobalOrLocalEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}

	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcHeatExchangerTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
	
	/// <summary>
	/// Enumerated choice wrapper with the shared object, name and Enum value contract.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcHumidifierTypeEnum : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
	{
		void setValue(object obj);
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		void setValue(String str);
	}
}
