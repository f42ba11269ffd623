/*
 * Declares how a work control entity is read and written across two schema versions. The outer
 * interface holds what both versions share: a creators set with whole-set and per-item edits, the
 * identity and naming attributes, purpose, and three inverse relationship sets that are exposed
 * only through getters. Ifc2x3 and Ifc4 extend it, each joining the matching version interfaces of
 * the IfcControl, IfcObject, IfcObjectDefinition and IfcRoot hierarchy, and add date, duration and
 * float attributes with version-specific types. In both, getters return the version-specific type
 * while setters take the version-neutral one, so the interfaces alone do not stop an argument of
 * the other version.
 */
namespace com.solnero.ifctoolbox.ifc {
/// <summary>
/// Version-neutral view for code that handles a work control without knowing the schema version.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public interface IfcWorkControl : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface {
// The generic signature allows any IfcPerson subtype as an element, so the result reads as
// IfcPerson without saying which version's person it holds.
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
global::com.solnero.step.core.SET getCreators();
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void setCreators(global::com.solnero.step.core.SET @set);
// Creators can be changed one person or one collection at a time, or cleared, besides being
// replaced as a whole through setCreators.
void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void addAllCreators(global::java.util.Collection c);
void clearCreators();
void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void removeAllCreators(global::java.util.Collection c);
// These attributes are shared by both versions, and the getters here return the version-neutral
// types.
global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
global::com.solnero.ifctoolbox.ifc.IfcLabel getPurpose();
void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
// Only getters are declared for the inverse relationship sets, so these interfaces give no way to
// edit them directly.
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
global::com.solnero.step.core.SET getControls_Inverse();
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
global::com.solnero.step.core.SET getHasAssignments_Inverse();
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
global::com.solnero.step.core.SET getHasAssociations_Inverse();
// Adds the 2x3 attributes and narrows several inherited getters to their 2x3 types.
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcWorkControl"})]
public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcControl {
// In this version the date attributes use the IfcDateTimeSelect select type.
global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getCreationDate();
void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
// Redeclared so that the generic signature narrows the elements to IfcPerson.Ifc2x3, while
// setCreators and the other editors still accept any IfcPerson.
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
global::com.solnero.step.core.SET getCreators();
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void setCreators(global::com.solnero.step.core.SET @set);
void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void addAllCreators(global::java.util.Collection c);
void clearCreators();
void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void removeAllCreators(global::java.util.Collection c);
// Duration and total float are time measures here, where the Ifc4 view uses IfcDuration values.
global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getDuration();
void setDuration(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);
global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getFinishTime();
void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
// Identifier, user-defined control type and work control type are declared in this view but not in
// the Ifc4 view below.
global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier();
void setIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
// Redeclared to narrow the return type to IfcLabel.Ifc2x3; the setter still takes any IfcLabel.
global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPurpose();
void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStartTime();
void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTotalFloat();
void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm);
global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedControlType();
void setUserDefinedControlType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
// Returns the 2x3 enumeration wrapper, while the setter accepts any IfcWorkControlTypeEnum.
global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum.Ifc2x3 getWorkControlType();
void setWorkControlType(global::com.solnero.ifctoolbox.ifc.IfcWorkControlTypeEnum iwcte);
}
// This view also implements IfcDefinitionSelect and its Ifc4 form, which the Ifc2x3 view does not.
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcControl$Ifc4","com.solnero.ifctoolbox.ifc.IfcWorkControl"})]
public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcWorkControl, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcControl.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcControl, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
// In this version the dates are IfcDateTime values rather than a select type.
global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getCreationDate();
void setCreationDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
// Narrows the creators' elements to IfcPerson.Ifc4.
[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
global::com.solnero.step.core.SET getCreators();
[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void setCreators(global::com.solnero.step.core.SET @set);
void addCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void addAllCreators(global::java.util.Collection c);
void clearCreators();
void removeCreators(global::com.solnero.ifctoolbox.ifc.IfcPerson ip);
[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;)V")]
void removeAllCreators(global::java.util.Collection c);
// Duration and total float use IfcDuration instead of IfcTimeMeasure.
global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getDuration();
void setDuration(global::com.solnero.ifctoolbox.ifc.IfcDuration id);
global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getFinishTime();
void setFinishTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPurpose();
void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStartTime();
void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
global::com.solnero.ifctoolbox.ifc.IfcDuration.Ifc4 getTotalFloat();
void setTotalFloat(global::com.solnero.ifctoolbox.ifc.IfcDuration id);
}
}
}
