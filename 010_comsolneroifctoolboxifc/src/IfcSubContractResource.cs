/*
 * Models the IFCSUBCONTRACTRESOURCE entity for two schema versions. A shared interface carries the
 * root attributes and three inverse getters, and the Ifc2x3 and Ifc4 sub-interfaces each nest an
 * Instance class. Each Instance holds eleven explicit attributes, a group of inverse relationship
 * sets, a step line number and a lazily created set of change listeners. Values arrive through
 * public setters, which cast to the version-specific type and then notify listeners, or through
 * bulk paths (setParameters, the ArrayList overload of a, the string-keyed a(string, object)) that
 * assign fields directly without notification. getStepLine writes the explicit attributes in
 * declaration order as one STEP record, and the b() and c() overloads describe those same
 * positions by type name and class. clone builds a fresh Instance through the setters from cloned
 * attribute values, so inverse sets, listeners and the step line number are not carried over.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcSubContractResource : global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		// Returns the text description; the Instance classes below return a version-narrowed type
		// and satisfy this member through an explicit interface implementation that forwards to
		// their own getter.
		IfcText getDescription();
		// Implementations cast the argument to their own schema version's text type, so an
		// argument of the other version fails with InvalidCastException, while null passes the
		// cast and clears the value.
		void setDescription(IfcText it);
		// GlobalId is the first explicit attribute in both versions, index 0 for a(ArrayList) and
		// the first value in getStepLine.
		IfcGloballyUniqueId getGlobalId();
		// Like every setter in the Instance classes, it stores the value first and then notifies
		// the registered change listeners.
		void setGlobalId(IfcGloballyUniqueId igui);
		// Name is attribute index 2; when it is null, getStepLine writes $ in its place.
		IfcLabel getName();
		void setName(IfcLabel il);
		// ObjectType is index 4 in both versions, the last of the five attributes the two versions
		// share by name.
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		// OwnerHistory is index 1; in c() this position names the Instance class of the
		// version-specific owner history type, not its interface.
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// Inverse getters return null when the set was never stored, otherwise a new SET object
		// built from the stored one.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();
		// The backing set is filled only through a(string, object) with the key HasAssociations.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		// Keyed ResourceOf in the inverse store and lookup; it is the last name those methods
		// check.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		com.solnero.step.core.SET getResourceOf_Inverse();
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSubContractResource" })]
		public partial interface Ifc2x3 : IfcSubContractResource, IfcObject, IfcRoot, IfcResource, IfcObjectDefinition.Ifc2x3, IfcObject.Ifc2x3, IfcRoot.Ifc2x3, IfcConstructionResource, IfcResource.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcObjectDefinition, IfcConstructionResource.Ifc2x3, ClassInterface_Ifc2x3
		{
			// Ifc2x3-only attribute at index 10, the last one in the STEP record, so it is written
			// with no trailing comma.
			IfcText.Ifc2x3 getJobDescription();
			void setJobDescription(IfcText it);
			// Returned as the Ifc2x3 select type; getStepLine serializes this attribute with
			// getStepParameter(true), while every other attribute uses false.
			IfcActorSelect.Ifc2x3 getSubContractor();
			void setSubContractor(IfcActorSelect ias);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubContractResource$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcSubContractResource.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, com.solnero.step.core.ClassInterface, IfcObject, IfcSubContractResource, IfcResource.Ifc2x3, IfcRoot, IfcConstructionResource, IfcObject.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcResource, IfcObjectDefinition.Ifc2x3, IfcConstructionResource.Ifc2x3
			{
				// Held for the surrounding model through d() and b(ArrayList); no method of this
				// class reads its contents, and a() sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referencedObjects;
				// Null until the first listener is added and reset to null when the last one is
				// removed, so fireChangeEvent needs only one null check to skip notification.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Set only through a(int); until then it is 0, so getStepParameter gives #0 and
				// getStepLine starts with #0= .
				private int stepLineNumber;
				// Explicit attributes in STEP order; this order matches both the text getStepLine
				// writes and the indexes a(ArrayList) reads.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				// ResourceIdentifier, ResourceGroup and ResourceConsumption occupy indexes 5, 6
				// and 7, where the Ifc4 variant has Identification, LongDescription and Usage.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ResourceIdentifier;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ResourceGroup;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;
				// Index 8, typed as an Ifc2x3 measure with unit, unlike the Ifc4 variant, which
				// stores a physical quantity at index 9.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
				// Index 9; holds a value of the Ifc2x3 select type, so any implementation of the
				// choice types it covers can sit here.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 SubContractor;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 JobDescription;
				// The inverse sets are stored only through a(string, object); getStepLine never
				// writes them, and neither clone nor the copy constructor carries them over.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// IsDecomposedBy and Decomposes share the IfcRelDecomposes element type; only the
				// key string passed to a(string, object) tells them apart.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// In this version the elements are IfcRelDefines, while the Ifc4 class uses
				// IfcRelDefinesByProperties for the same key.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				// Reachable through the shared interface's getResourceOf_Inverse, so callers can
				// read it without knowing the schema version.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
				// Leaves every field at its default: null attributes and sets, no listeners and
				// step line number 0. clone starts from this state and fills it through the
				// setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 137 })]
				public Instance()
				{

				}

				// Calls ifcModelObjectChange(this) once for each registered listener, in HashSet
				// iteration order, which has no defined sequence. Every public setter calls it
				// after storing, while the bulk assignment paths do not. A listener that adds or
				// removes listeners on this object during the call changes the set being iterated,
				// and the Java HashSet iterator then throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 9, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or all were removed, so there
					// is nothing to notify.
					if (changeListeners != null)
					{
						// The iterator walks the live set rather than a snapshot of it.
						global::java.util.Iterator iterator = changeListeners.iterator();

						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field itself, not a new object, unlike the inverse getters further
				// down.
				[global::IKVM.Attributes.LineNumberTable(660)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				// Returns the last stored value, which is null until the constructor, a setter or
				// a loader assigns it.
				[global::IKVM.Attributes.LineNumberTable(591)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				// Plain field read; the explicit IfcRoot and IfcObject implementations at the end
				// of the class reach it through a forwarding method.
				[global::IKVM.Attributes.LineNumberTable(637)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				// Same field that the forwarding method __nf53b9c0e11d0b99300f47cff hands to
				// callers holding a base interface.
				[global::IKVM.Attributes.LineNumberTable(683)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				// Returns the Ifc2x3 owner history reference exactly as stored.
				[global::IKVM.Attributes.LineNumberTable(614)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the number given through a(int); toString reads it through this method
				// instead of the field.
				[global::IKVM.Attributes.LineNumberTable(463)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts the argument to the Ifc2x3 measure type. A value of another schema version
				// throws InvalidCastException before the field changes, so no event fires in that
				// case; null passes the cast and clears the field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 202, 130, 109, 105
				})]
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					// The field is assigned before notification, so listeners that read it back
					// see the new value.
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)imwu;
					fireChangeEvent();
				}

				// Same store-then-notify pattern, for attribute index 3.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 231, 162, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Index 0; the full constructor calls this first, and since a new object has no
				// listeners yet, that first notification reaches no one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 248, 130, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Index 10; any IfcText that is not the Ifc2x3 variant fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 190, 66, 109, 105
				})]
				public virtual void setJobDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					JobDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Index 2; the cast is to the Ifc2x3 label type, the same type used by ObjectType
				// and ResourceGroup.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 236, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Index 4; it shares the IfcLabel parameter type with setName, so swapping the two
				// calls compiles but fills the wrong field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 225, 130, 109, 105
				})]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Index 1; the reference is stored after the cast, so the owner history object
				// stays shared with the caller.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 242, 98, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Index 7; the enum wrapper is a reference type, so null is allowed here and
				// getStepLine writes it as $.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 208, 162, 109, 105
				})]
				public virtual void setResourceConsumption(global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce)
				{
					ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)irce;
					fireChangeEvent();
				}

				// Index 6, a label like Name and ObjectType.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 213, 66, 109, 105
				})]
				public virtual void setResourceGroup(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Index 5; the argument is cast to the Ifc2x3 identifier type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 219, 98, 109, 105
				})]
				public virtual void setResourceIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Index 9; any IfcActorSelect that is not also the Ifc2x3 select type fails the
				// cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 196, 98, 109, 105
				})]
				public virtual void setSubContractor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
				{
					SubContractor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)ias;
					fireChangeEvent();
				}

				// Builds a complete Ifc2x3 record by calling each setter in attribute order, so
				// every argument goes through its version cast. Each setter also fires a change
				// event, but a new object has no listeners, so those events reach no one. il1, il2
				// and il3 become Name, ObjectType and ResourceGroup, and it1 and it2 become
				// Description and JobDescription.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 93, 98, 137, 104, 104, 104, 105, 105, 105, 
					105, 105, 105, 105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu, global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias, global::com.solnero.ifctoolbox.ifc.IfcText it2)
				{
					// Each call sets a different field, so the stored result does not depend on
					// the order, but a failing cast stops construction with the earlier fields
					// already set.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setObjectType(il2);
					setResourceIdentifier(ii);
					setResourceGroup(il3);
					setResourceConsumption(irce);
					setBaseQuantity(imwu);
					setSubContractor(ias);
					setJobDescription(it2);
				}

				// Copies the eleven explicit attributes from another Ifc2x3 object through its
				// getters and assigns the fields directly, without events. The returned references
				// are stored as they are, without calling clone on them as clone() does. Inverse
				// sets, referenced objects, listeners and the step line number keep their
				// defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 88, 162, 137, 109, 109, 109, 109, 109, 109, 
				109, 109, 109, 109, 141
			})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc2x3 iscri)
				{
					// The casts to parent interfaces pick the getter overloads that return the
					// Ifc2x3 types these fields need.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iscri).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iscri).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iscri).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iscri).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iscri).getObjectType();
					// The four resource attributes are declared on IfcConstructionResource.Ifc2x3,
					// hence the different cast.
					ResourceIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)iscri).getResourceIdentifier();
					ResourceGroup = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)iscri).getResourceGroup();
					ResourceConsumption = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)iscri).getResourceConsumption();
					BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)iscri).getBaseQuantity();
					// SubContractor and JobDescription are declared on this interface's own Ifc2x3
					// level, so no cast is needed.
					SubContractor = iscri.getSubContractor();
					JobDescription = iscri.getJobDescription();
				}

				// Assigns all eleven attributes at once from values that are already Ifc2x3-typed,
				// in the same order as the constructor. It needs no casts and fires no change
				// event, so registered listeners are not told about this change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 80, 162, 104, 104, 104, 105, 105, 105, 105, 
					105, 105, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ircei, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 imwui, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 iasi, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ObjectType = ili2;
					ResourceIdentifier = iii;
					ResourceGroup = ili3;
					ResourceConsumption = ircei;
					BaseQuantity = imwui;
					SubContractor = iasi;
					JobDescription = iti2;
				}

				// Loads the explicit attributes from a list in STEP order, from index 0 (GlobalId)
				// to index 10 (JobDescription). The list needs at least eleven entries, each null
				// or of the matching Ifc2x3 type. A shorter list makes al.get throw
				// IndexOutOfBoundsException, and a mistyped entry throws InvalidCastException, in
				// either case after the earlier fields have already been overwritten. No change
				// event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 75, 130, 115, 115, 115, 115, 115, 115, 115, 
					115, 115, 116, 148
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(5);
					ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(6);
					ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)al.get(7);
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)al.get(8);
					// Index 9 holds the select value, the one attribute that getStepLine writes
					// with the flag true.
					SubContractor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)al.get(9);
					JobDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(10);
				}

				// Clears every reference the object holds: listeners, referenced objects, the
				// eleven attributes and all six inverse sets. Only stepLineNumber keeps its value.
				// Fields are assigned directly, so no event fires, and afterwards getStepLine
				// writes $ for every attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 70, 98, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					referencedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ResourceIdentifier = null;
					ResourceGroup = null;
					ResourceConsumption = null;
					BaseQuantity = null;
					SubContractor = null;
					JobDescription = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ResourceOf_Inverse = null;
				}

				// Stores an inverse relationship set under its attribute name. The name must match
				// exactly, including case, and any name other than the six known ones throws a
				// RuntimeException that includes the name. obj must be null or a SET, otherwise
				// the cast throws InvalidCastException. The SET object is stored as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 63, 66, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// str.Equals is called on the name itself, so a null name throws
					// NullReferenceException rather than reaching the unknown-name error.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						// Reached only after the other five names failed to match; for example
						// "resourceOf" differs in case and throws with the message "Unknown
						// inverse attribute: resourceOf".
						if (!str.Equals("ResourceOf"))
						{
							string str2 = "Unknown inverse attribute: " + str;
							throw new global::java.lang.RuntimeException(str2);
						}
						ResourceOf_Inverse = (com.solnero.step.core.SET)obj;
					}
				}

				// Reads an inverse set by the same six names that a(string, object) accepts. It
				// returns the stored SET field itself, rather than the new SET the public getters
				// build, or null when nothing was stored. Unknown names throw the same
				// RuntimeException as the store.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 58, 98, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					string str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}

				// Accepts exactly the six names that the store and lookup accept, but returns
				// false instead of throwing for any other name. For example "Nests" gives false
				// here, while the Ifc4 class returns true for it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 53, 98, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("ResourceOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the eleven explicit attributes, one per index read by
				// a(ArrayList). IfcLabel appears at indexes 2, 4 and 6, and IfcText at 3 and 10. A
				// new array is built on each call, so a caller can change its copy without
				// affecting later calls.
				[global::IKVM.Attributes.LineNumberTable(381)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel",
						"IfcResourceConsumptionEnum",
						"IfcMeasureWithUnit",
						"IfcActorSelect",
						"IfcText"
					};
				}

				// Class objects for the same eleven positions as b(). Most are Ifc2x3 interfaces,
				// but index 1 and index 8 name the Instance classes of the owner history and
				// measure-with-unit types, so those two positions refer to a concrete class rather
				// than an interface.
				[global::IKVM.Attributes.LineNumberTable(389)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value,
						(global::java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				// Builds one STEP data line. It starts with #, the step line number, "= " and the
				// entity keyword, then the eleven attributes in order, each written as its
				// getStepParameter text or as $ when null, separated by commas and closed with );.
				// With stepLineNumber 42 and nothing set, the result is #42=
				// IFCSUBCONTRACTRESOURCE($,$,$,$,$,$,$,$,$,$,$);.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 43, 98, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 
					110
				})]
				public override string getStepLine()
				{
					// The prefix is built from the current stepLineNumber, so a(int) has to be
					// called before this method for the record to carry its real number.
					string text = ("#" + stepLineNumber + "= ") ?? "";
					string str = (text + "IFCSUBCONTRACTRESOURCE(") ?? "";
					string str2;
					// Every attribute except the last appends a comma after its value or $, so the
					// record has exactly ten separators whichever fields are null.
					if (GlobalId != null)
					{
						str2 = (str + global::java.lang.String.valueOf(GlobalId.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (OwnerHistory != null)
					{
						// OwnerHistory writes its own getStepParameter text; for an entity like
						// this class that text is a #n reference.
						str3 = (str2 + global::java.lang.String.valueOf(OwnerHistory.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (Name != null)
					{
						str4 = (str3 + global::java.lang.String.valueOf(Name.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (Description != null)
					{
						str5 = (str4 + global::java.lang.String.valueOf(Description.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (ObjectType != null)
					{
						str6 = (str5 + global::java.lang.String.valueOf(ObjectType.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (ResourceIdentifier != null)
					{
						str7 = (str6 + global::java.lang.String.valueOf(ResourceIdentifier.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if (ResourceGroup != null)
					{
						str8 = (str7 + global::java.lang.String.valueOf(ResourceGroup.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (ResourceConsumption != null)
					{
						str9 = (str8 + global::java.lang.String.valueOf(ResourceConsumption.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					if (BaseQuantity != null)
					{
						str10 = (str9 + global::java.lang.String.valueOf(BaseQuantity.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str10 = str9 + "$,";
					}
					string str11;
					// SubContractor is the only attribute written with the flag true; what the
					// flag changes depends on the select type's own getStepParameter.
					if (SubContractor != null)
					{
						str11 = (str10 + global::java.lang.String.valueOf(SubContractor.getStepParameter(true)) + ",") ?? "";
					}
					else
					{
						str11 = str10 + "$,";
					}
					string str12;
					// The last attribute gets no comma, so ); follows it directly.
					if (JobDescription != null)
					{
						str12 = (str11 + global::java.lang.String.valueOf(JobDescription.getStepParameter(false))) ?? "";
					}
					else
					{
						str12 = str11 + "$";
					}
					string text2 = str12 + ");";
					return text2;
				}

				// Stores the number that getStepLine, getStepParameter and toString print after #;
				// no check is made for duplicates, zero or negative values.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 25, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns only the #n reference and ignores the flag b, so both calls give #42 for
				// step line number 42.
				[global::IKVM.Attributes.LineNumberTable(479)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list itself, which is null before b(ArrayList) is called or
				// after a().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(487)]
				internal sealed override global::java.util.ArrayList d()
				{
					return referencedObjects;
				}

				// Keeps the caller's list object, so later changes the caller makes to that list
				// are visible through d().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 19, 162, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					referencedObjects = al;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1, sized
				// for a single entry. Adding a listener that is already present leaves one entry,
				// so that listener is still notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 16, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered leaves the set unchanged. When the
				// last listener goes, the field returns to null, the same state as before any add.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 14, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent skip the iterator entirely.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops the whole set without notifying anyone; a later add starts a new set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 11, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance with the no-argument constructor, then for each non-null
				// attribute passes the result of that attribute's clone() through the matching
				// public setter. The copy has step line number 0 and no listeners, referenced
				// objects or inverse sets. The setters fire change events, but the fresh object
				// has no listeners to receive them.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 6, 66, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc2x3.Instance();
					// A null attribute is skipped, leaving the copy's field null too. The copy is
					// cast to IfcConstructionResource to reach the setter, and the setter then
					// casts the cloned value back to the Ifc2x3 type.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The resource attribute setters are declared on
					// IfcConstructionResource.Ifc2x3, so the copy is cast to that interface
					// instead.
					if (ResourceIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ResourceIdentifier.clone());
					}
					if (ResourceGroup != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceGroup((global::com.solnero.ifctoolbox.ifc.IfcLabel)ResourceGroup.clone());
					}
					if (ResourceConsumption != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setResourceConsumption((global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum)ResourceConsumption.clone());
					}
					if (BaseQuantity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)instance).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)BaseQuantity.clone());
					}
					// The SubContractor and JobDescription setters belong to this interface's
					// Ifc2x3 level, hence the different cast.
					if (SubContractor != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc2x3)instance).setSubContractor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)SubContractor.clone());
					}
					if (JobDescription != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc2x3)instance).setJobDescription((global::com.solnero.ifctoolbox.ifc.IfcText)JobDescription.clone());
					}
					// The result is typed object, so callers cast it back to the Instance or one
					// of its interfaces.
					return instance;
				}

				// Short form using only the step line number, for example
				// IfcSubContractResource(#42), without any attribute values.
				[global::IKVM.Attributes.LineNumberTable(572)]
				public override string toString()
				{
					return "IfcSubContractResource(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name in mixed case; getStepLine uses the upper-case keyword
				// instead.
				[global::IKVM.Attributes.LineNumberTable(580)]
				public override string getClassName()
				{
					return "IfcSubContractResource";
				}

				// Resource-level getters return the fields as stored, with no copy.
				[global::IKVM.Attributes.LineNumberTable(706)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getResourceIdentifier()
				{
					return ResourceIdentifier;
				}

				[global::IKVM.Attributes.LineNumberTable(729)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getResourceGroup()
				{
					return ResourceGroup;
				}

				[global::IKVM.Attributes.LineNumberTable(752)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
				{
					return ResourceConsumption;
				}

				// Returns the Ifc2x3 measure with unit; the Ifc4 class returns a physical quantity
				// from its getter of the same name.
				[global::IKVM.Attributes.LineNumberTable(775)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
				{
					return BaseQuantity;
				}

				[global::IKVM.Attributes.LineNumberTable(798)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getSubContractor()
				{
					return SubContractor;
				}

				[global::IKVM.Attributes.LineNumberTable(821)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getJobDescription()
				{
					return JobDescription;
				}

				// Returns null when no set was stored. Otherwise it calls SET.ami() and returns a
				// new SET constructed from the stored one, so the caller receives a different SET
				// object than the field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 188, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						// SET.ami() runs before every such construction; each inverse getter in
						// both classes follows this same two-step pattern.
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Reads the set stored under IsDecomposedBy, following the same null-or-new-SET
				// pattern.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 185, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Decomposes holds the same element type as IsDecomposedBy but a separate set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 182, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				// Implements the shared interface's getter with the Ifc2x3 element type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 179, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Returns the set stored under the key IsDefinedBy.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 176, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				// Also declared on the shared interface, so it is reachable without casting to
				// Ifc2x3.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 173, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a newly created AttributeCheckReport and fills nothing into it, whatever
				// the attribute values are.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 171, 162, 167
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new AttributeCheckReport();
				}

				// Exposes getObjectType under the base IfcLabel return type; the explicit
				// interface members at the end of the class forward to it.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return getObjectType();
				}

				// Forwards to getGlobalId under the base IfcGloballyUniqueId return type.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				// Forwards to getDescription under the base IfcText return type.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Forwards to getOwnerHistory under the base IfcOwnerHistory return type.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				// Forwards to getName under the base IfcLabel return type.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// Wraps an Instance in the java.lang.Cloneable value type by storing it in that
				// value's field, so the Instance can be passed where Cloneable is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance @__dotnet_instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = @__dotnet_instance;
					return result;
				}

				// Explicit implementations for each inherited interface that declares these
				// getters with base return types. All of them forward through the bridge methods
				// to the version-typed getters, so every path reads the same fields.
				IfcText IfcConstructionResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcConstructionResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcConstructionResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcObject.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObject.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObject.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcObject.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				// The shared interface's own getters also resolve here, so callers holding only
				// IfcSubContractResource read the same fields.
				IfcText IfcSubContractResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcSubContractResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSubContractResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcSubContractResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSubContractResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSubContractResource" })]
		public partial interface Ifc4 : IfcRoot, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcSubContractResource, IfcResourceSelect, IfcResourceSelect.Ifc4, ClassInterface_Ifc4, IfcResource, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcConstructionResource.Ifc4, IfcObject.Ifc4, IfcResource.Ifc4, IfcConstructionResource
		{
			// Ifc4-only attribute at index 10, the last one written; the implementing setter casts
			// the argument to the Ifc4 enum type.
			IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcSubContractResourceTypeEnum iscrte);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubContractResource$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcConstructionResource, IfcObject, IfcObject.Ifc4, IfcResource.Ifc4, IfcConstructionResource.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcObjectDefinition.Ifc4, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, IfcDefinitionSelect.Ifc4, IfcResource, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcSubContractResource.Ifc4, IfcResourceSelect.Ifc4, IfcResourceSelect, IfcSubContractResource, IfcDefinitionSelect, ClassInterface_Ifc4
			{
				// Same role as in the Ifc2x3 class: stored by b(ArrayList), returned by d() and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList referencedObjects;
				// Null until the first addObjectChangeListener call and reset to null when the
				// last listener is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Assigned only through a(int) and printed after # by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;
				// Ifc4 explicit attributes in STEP order. The first five have the same names as in
				// the Ifc2x3 variant but use Ifc4 types, and the last six differ.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
				// Identification and LongDescription sit at indexes 5 and 6, where the Ifc2x3
				// variant has ResourceIdentifier and ResourceGroup.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
				// Usage is index 7; its entry in c() names the Instance class of the resource time
				// type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 Usage;
				// Index 8 and the only list-valued attribute. addBaseCosts and addAllBaseCosts
				// create it on demand, and every list mutator fires a change event just as the
				// setters do.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST BaseCosts;
				// Index 9; stored as an Ifc4 physical quantity but listed in c() under the
				// unversioned IfcPhysicalQuantity interface.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;
				// Index 10, written last in the STEP record.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 PredefinedType;
				// This version has twelve inverse sets against six in Ifc2x3; each one is stored
				// only through a(string, object).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Nests and IsNestedBy share the IfcRelNests element type; only the key string
				// tells them apart.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				// Stored under the key HasContext, with IfcRelDeclares elements.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				// IsDecomposedBy and Decomposes use IfcRelAggregates here, where the Ifc2x3 class
				// uses IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject elements under
				// separate keys.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;
				// Stored under the key IsTypedBy, with IfcRelDefinesByType elements.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
				// Same key as in Ifc2x3, but the elements are narrowed to
				// IfcRelDefinesByProperties.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				// Stored under ResourceOf, the last name the inverse store and lookup check.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
				// Leaves all fields at their defaults; clone starts from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 98, 137 })]
				public Instance()
				{

				}

				// Notifies each registered listener with this object. The BaseCosts mutators call
				// it as well, so list changes are reported the same way as attribute changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 53, 130, 140, 126, 40, 172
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

				[global::IKVM.Attributes.LineNumberTable(1508)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1439)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1485)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1531)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				[global::IKVM.Attributes.LineNumberTable(1462)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1310)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A non-null list is passed through CollectionUtils.checkType with the Ifc4
				// applied value class, and whatever that call returns is stored; null clears the
				// attribute. A change event follows in both cases, even when the field was already
				// null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 245, 66, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						BaseCosts = com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						BaseCosts = null;
					}
					// Notification comes after either branch, so listeners see the stored result
					// of checkType or the cleared field.
					fireChangeEvent();
				}

				// Casts to the Ifc4 physical quantity type; an argument of another schema version
				// throws InvalidCastException before the field changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 220, 66, 109, 105
				})]
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
				{
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
					fireChangeEvent();
				}

				// Index 3; stores the cast value, then notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 19, 162, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Index 0; the full constructor calls this first, before any listener can exist.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 36, 130, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Index 5; an IfcIdentifier that is not the Ifc4 variant fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 7, 98, 109, 105
				})]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Index 6; it takes IfcText like setDescription but fills a separate field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 1, 66, 109, 105
				})]
				public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Index 2; the argument is cast to the Ifc4 label type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 24, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Index 4; shares the IfcLabel parameter type with setName.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 13, 130, 109, 105
				})]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Index 1; the owner history reference is stored after the cast, not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 30, 98, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Index 10; null passes the cast and is written as the final $ of the STEP record.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 215, 162, 109, 105
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum iscrte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4)iscrte;
					fireChangeEvent();
				}

				// Index 7; an IfcResourceTime of another schema version fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 252, 162, 109, 105
				})]
				public virtual void setUsage(global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt)
				{
					Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)irt;
					fireChangeEvent();
				}

				// Routes each argument through its setter in STEP order, so the version casts and
				// the BaseCosts checkType step all apply. il1 and il2 fill Name and ObjectType,
				// and it1 and it2 fill Description and LongDescription. The events fired along the
				// way reach no one, because a new object has no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 148, 98, 137, 104, 104, 104, 105, 105, 105, 
					105, 105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum iscrte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setObjectType(il2);
					setIdentification(ii);
					setLongDescription(it2);
					setUsage(irt);
					setBaseCosts(list);
					setBaseQuantity(ipq);
					setPredefinedType(iscrte);
				}

				// Copies the eleven explicit attributes from another Ifc4 object without firing
				// events. BaseCosts comes from getBaseCosts, which for an Instance source returns
				// a new LIST instead of the source's field, while the other ten references are
				// stored as returned. Inverse sets, listeners and the step line number stay at
				// their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 143, 162, 137, 109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc4 iscri)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscri).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscri).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscri).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscri).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)iscri).getObjectType();
					// Identification and LongDescription are declared on IfcResource.Ifc4, and
					// Usage, BaseCosts and BaseQuantity on IfcConstructionResource.Ifc4.
					Identification = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)iscri).getIdentification();
					LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)iscri).getLongDescription();
					Usage = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)iscri).getUsage();
					BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)iscri).getBaseCosts();
					BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)iscri).getBaseQuantity();
					// PredefinedType is declared on this interface's Ifc4 level, so no cast is
					// needed.
					PredefinedType = iscri.getPredefinedType();
				}

				// Assigns all eleven attributes directly and fires no change event. Unlike
				// setBaseCosts, the list is stored without the checkType step.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 135, 162, 104, 104, 104, 105, 105, 105, 105, 
					105, 105, 105, 137
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 irti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 iscrtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ObjectType = ili2;
					Identification = iii;
					LongDescription = iti2;
					Usage = irti;
					BaseCosts = list;
					BaseQuantity = ipqi;
					PredefinedType = iscrtei;
				}

				// Loads from a list in STEP order: 0 GlobalId through 4 ObjectType, then 5
				// Identification, 6 LongDescription, 7 Usage, 8 BaseCosts, 9 BaseQuantity and 10
				// PredefinedType. Entry 8 is only cast to LIST, so its element types are not
				// checked here. A short list or a mistyped entry throws partway through, with the
				// earlier fields already overwritten, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 130, 162, 115, 115, 115, 115, 115, 115, 115, 
					115, 115, 116, 148
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(5);
					LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(6);
					Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)al.get(7);
					// The list object is stored as given, so it stays shared with whoever built
					// the loader list.
					BaseCosts = (global::com.solnero.step.core.LIST)al.get(8);
					BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)al.get(9);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4)al.get(10);
				}

				// Clears the attributes, listeners, referenced objects and all twelve inverse
				// sets; stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 125, 130, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					referencedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					Identification = null;
					LongDescription = null;
					Usage = null;
					BaseCosts = null;
					BaseQuantity = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					ResourceOf_Inverse = null;
				}

				// Stores an inverse set under one of twelve exact, case-sensitive names. These are
				// the six the Ifc2x3 class accepts plus Nests, IsNestedBy, HasContext,
				// IsDeclaredBy, Declares and IsTypedBy. obj must be null or a SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 117, 162, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// A null name throws NullReferenceException on this first comparison.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("Declares"))
					{
						Declares_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsTypedBy"))
					{
						IsTypedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						// ResourceOf is tested last, so any name that reaches this point and isn't
						// ResourceOf throws; for example "IsTypedby" with a lower-case b.
						if (!str.Equals("ResourceOf"))
						{
							string str2 = "Unknown inverse attribute: " + str;
							throw new global::java.lang.RuntimeException(str2);
						}
						ResourceOf_Inverse = (com.solnero.step.core.SET)obj;
					}
				}

				// Returns the stored SET field itself, or null, for any of the twelve names, and
				// throws RuntimeException for any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 108, 66, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (str.Equals("Declares"))
					{
						return Declares_Inverse;
					}
					if (str.Equals("IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					string str2 = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(str2);
				}

				// Returns true for exactly the twelve names the store and lookup accept and false
				// otherwise, without throwing for a non-null name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 100, 66, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return true;
					}
					if (str.Equals("Declares"))
					{
						return true;
					}
					if (str.Equals("IsTypedBy"))
					{
						return true;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return true;
					}
					if (str.Equals("ResourceOf"))
					{
						return true;
					}
					return false;
				}

				// Type names by index; index 8 reads LIST<IfcAppliedValue>, the only collection
				// type among the eleven.
				[global::IKVM.Attributes.LineNumberTable(1228)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcText",
						"IfcResourceTime",
						"LIST<IfcAppliedValue>",
						"IfcPhysicalQuantity",
						"IfcSubContractResourceTypeEnum"
					};
				}

				// Index 8 is the raw LIST class and index 9 the unversioned IfcPhysicalQuantity
				// interface. Indexes 1 and 7 name Instance classes, and the remaining positions
				// are Ifc4 interfaces.
				[global::IKVM.Attributes.LineNumberTable(1236)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class)ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value,
						(global::java.lang.Class)ClassLiteral<com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)ClassLiteral<IfcPhysicalQuantity>.Value,
						(global::java.lang.Class)ClassLiteral<IfcSubContractResourceTypeEnum.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 writer, except that every attribute, including the
				// last, is written with getStepParameter(false). For example, with stepLineNumber
				// 7, a GlobalId whose parameter text is X and everything else null, the line is
				// #7= IFCSUBCONTRACTRESOURCE(X,$,$,$,$,$,$,$,$,$,$);.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 87, 66, 127, 12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 
					110
				})]
				public override string getStepLine()
				{
					// The # prefix uses the current stepLineNumber, which stays 0 until a(int) is
					// called.
					string text = ("#" + stepLineNumber + "= ") ?? "";
					string str = (text + "IFCSUBCONTRACTRESOURCE(") ?? "";
					string str2;
					if (GlobalId != null)
					{
						str2 = (str + global::java.lang.String.valueOf(GlobalId.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = (str2 + global::java.lang.String.valueOf(OwnerHistory.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (Name != null)
					{
						str4 = (str3 + global::java.lang.String.valueOf(Name.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (Description != null)
					{
						str5 = (str4 + global::java.lang.String.valueOf(Description.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (ObjectType != null)
					{
						str6 = (str5 + global::java.lang.String.valueOf(ObjectType.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (Identification != null)
					{
						str7 = (str6 + global::java.lang.String.valueOf(Identification.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if (LongDescription != null)
					{
						str8 = (str7 + global::java.lang.String.valueOf(LongDescription.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (Usage != null)
					{
						str9 = (str8 + global::java.lang.String.valueOf(Usage.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					// A non-null BaseCosts, even an empty one, is written through the LIST's
					// getStepParameter instead of $.
					if (BaseCosts != null)
					{
						str10 = (str9 + global::java.lang.String.valueOf(BaseCosts.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str10 = str9 + "$,";
					}
					string str11;
					if (BaseQuantity != null)
					{
						str11 = (str10 + global::java.lang.String.valueOf(BaseQuantity.getStepParameter(false)) + ",") ?? "";
					}
					else
					{
						str11 = str10 + "$,";
					}
					string str12;
					// The final attribute has no comma, so ); follows directly after it.
					if (PredefinedType != null)
					{
						str12 = (str11 + global::java.lang.String.valueOf(PredefinedType.getStepParameter(false))) ?? "";
					}
					else
					{
						str12 = str11 + "$";
					}
					string text2 = str12 + ");";
					return text2;
				}

				// Sets the number used in the # prefix and in references; no range or uniqueness
				// check is made.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 69, 130, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns #n, for example #7.
				[global::IKVM.Attributes.LineNumberTable(1326)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list object, or null if none was given.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1334)]
				internal sealed override global::java.util.ArrayList d()
				{
					return referencedObjects;
				}

				// Stores the caller's list reference without copying it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 63, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					referencedObjects = al;
				}

				// Creates a one-entry set on first use; adding the same listener twice still
				// leaves a single entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 61, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// When the removal empties the set, the field goes back to null, so the next add
				// creates a new set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 58, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards all listeners at once without notifying any of them.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 55, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Works like the Ifc2x3 clone, except that BaseCosts is cloned as a whole LIST and
				// passed through setBaseCosts, so the copy's list goes through checkType again.
				// The copy has no listeners, inverse sets or step line number.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 50, 66, 103, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc4.Instance();
					// Only non-null attributes are copied; the copy's other fields stay null.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource)instance).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					// The Identification and LongDescription setters are reached through
					// IfcResource.Ifc4, and Usage, BaseCosts and BaseQuantity through
					// IfcConstructionResource.Ifc4.
					if (Identification != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)instance).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)instance).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
					}
					if (Usage != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setUsage((global::com.solnero.ifctoolbox.ifc.IfcResourceTime)Usage.clone());
					}
					// The whole LIST is cloned with one call; whether its elements are cloned is
					// up to LIST.clone.
					if (BaseCosts != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setBaseCosts((global::com.solnero.step.core.LIST)BaseCosts.clone());
					}
					if (BaseQuantity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)instance).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)BaseQuantity.clone());
					}
					// PredefinedType's setter is declared on this interface's Ifc4 level.
					if (PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcSubContractResource.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Gives the entity name and #n only, for example IfcSubContractResource(#7).
				[global::IKVM.Attributes.LineNumberTable(1420)]
				public override string toString()
				{
					return "IfcSubContractResource(#" + getStepLineNumber() + ")";
				}

				// Returns the mixed-case entity name, while getStepLine writes the upper-case
				// keyword.
				[global::IKVM.Attributes.LineNumberTable(1428)]
				public override string getClassName()
				{
					return "IfcSubContractResource";
				}

				// Returns the stored Ifc4 identifier directly.
				[global::IKVM.Attributes.LineNumberTable(1554)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				[global::IKVM.Attributes.LineNumberTable(1577)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}

				// Returns the stored resource time reference, or null.
				[global::IKVM.Attributes.LineNumberTable(1600)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 getUsage()
				{
					return Usage;
				}

				// Returns null when no list exists. Otherwise it calls LIST.amh() and returns a
				// new LIST object built from the field, rather than the field itself.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 249, 162, 108, 116
				})]
				public virtual com.solnero.step.core.LIST getBaseCosts()
				{
					if (BaseCosts != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST(BaseCosts);
					}
					return null;
				}

				// Creates an empty LIST on first use, then appends the value cast to the Ifc4
				// applied value type and fires a change event. A value of another schema version
				// throws InvalidCastException, possibly after the empty list was created; null
				// passes the cast and is appended.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 242, 162, 108, 108, 115, 105
				})]
				public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (BaseCosts == null)
					{
						BaseCosts = new global::com.solnero.step.core.LIST();
					}
					BaseCosts.add((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
					fireChangeEvent();
				}

				// Makes sure the list exists, runs CollectionUtils.checkType on the incoming
				// collection without keeping its return value, then appends c itself and fires one
				// event for the whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 238, 130, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(global::java.util.Collection c)
				{
					if (BaseCosts == null)
					{
						BaseCosts = new global::com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					BaseCosts.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so getStepLine then writes the empty
				// list instead of $. When there is no list, it does nothing and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 234, 66, 140, 108, 137
				})]
				public virtual void clearBaseCosts()
				{
					if (BaseCosts != null)
					{
						BaseCosts.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching element if one is present. The event fires whenever the
				// list exists, even if nothing matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 231, 162, 140, 110, 137
				})]
				public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (BaseCosts != null)
					{
						BaseCosts.remove(iav);
						fireChangeEvent();
					}
				}

				// Removes every element contained in c and fires one event afterwards; with no
				// list, it returns without an event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 227, 130, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllBaseCosts(global::java.util.Collection c)
				{
					if (BaseCosts != null)
					{
						BaseCosts.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the Ifc4 physical quantity as stored.
				[global::IKVM.Attributes.LineNumberTable(1725)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}

				// Returns the Ifc4 enum value, or null when none was set.
				[global::IKVM.Attributes.LineNumberTable(1748)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Null when nothing was stored under HasAssignments; otherwise a new SET after the
				// SET.ami() call.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 212, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Reads the set stored under Nests.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 209, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				// Reads the set stored under IsNestedBy; it is a separate field from Nests despite
				// the shared element type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 206, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				// Reads the set stored under HasContext.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 203, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				// Reads the IsDecomposedBy set of IfcRelAggregates elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 200, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Reads the Decomposes set, which is separate from IsDecomposedBy.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 197, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				// Reads the set stored under HasAssociations.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 194, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the IsDeclaredBy set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 191, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				// Reads the Declares set, which holds the same element type as IsDeclaredBy in a
				// separate field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 188, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Declares_Inverse);
					}
					return null;
				}

				// Reads the set stored under IsTypedBy.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 185, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsTypedBy_Inverse);
					}
					return null;
				}

				// Reads the IsDefinedBy set of IfcRelDefinesByProperties elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 182, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				// Also reachable through the shared interface's getResourceOf_Inverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 179, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a new AttributeCheckReport with nothing added to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 177, 130, 135
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new AttributeCheckReport();
				}

				// Bridge to getObjectType with the base IfcLabel return type, used by the explicit
				// interface members below.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return getObjectType();
				}

				// Bridge to getGlobalId with the base return type.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				// Bridge to getDescription with the base return type.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Bridge to getOwnerHistory with the base return type.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				// Bridge to getName with the base return type.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// Wraps this Instance in the java.lang.Cloneable value type by storing it in that
				// value's field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance @__dotnet_instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = @__dotnet_instance;
					return result;
				}

				// Explicit implementations that let callers holding any inherited interface read
				// the same fields through the bridge methods above.
				IfcText IfcConstructionResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcConstructionResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcConstructionResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcObject.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObject.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObject.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcObject.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcObject.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcObjectDefinition.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcObjectDefinition.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
				IfcText IfcSubContractResource.getDescription() => __n9c1d95dab28db20229aea419();
				IfcGloballyUniqueId IfcSubContractResource.getGlobalId() => __n79f460127d85734096c2ec86();
				IfcLabel IfcSubContractResource.getName() => __n3fe39774389178b1af975323();
				IfcLabel IfcSubContractResource.getObjectType() => __nf53b9c0e11d0b99300f47cff();
				IfcOwnerHistory IfcSubContractResource.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
			}
		}
	}
}
