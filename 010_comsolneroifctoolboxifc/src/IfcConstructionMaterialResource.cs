/*
 * Defines an IFC construction-material resource entity in two schema variants, Ifc2x3 and Ifc4.
 * Each variant has an Instance class that keeps its attributes in fields, writes itself as a STEP
 * data line, and notifies registered listeners after each setter call. Values arrive in one of
 * four ways. The typed constructor and setters cast and fire events; setParameters and the copy
 * constructor assign fields directly; a(ArrayList) fills fields by position, in the slot order
 * shared with b(), c() and getStepLine. Inverse relationship sets are written and read by name
 * through a(string, object) and a(string), and b(string) tells which names they accept.
 */
using com.solnero.step.core;

using IKVM.Attributes;

using java.lang;
using java.util;

using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcConstructionMaterialResource : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface
	{
		//
		// Methods
		//
		IfcText getDescription();

		IfcGloballyUniqueId getGlobalId();

		IfcLabel getName();

		IfcLabel getObjectType();

		IfcOwnerHistory getOwnerHistory();

		// The three inverse getters return sets of relationship objects that refer to this
		// resource. The Instance classes answer them from fields filled by name, and return null
		// rather than an empty set when nothing was filled in.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		SET getResourceOf_Inverse();

		// Setters take the version-neutral attribute types, and each Instance casts the argument
		// to its own schema's variant. Handing an Ifc4 value to an Ifc2x3 instance therefore
		// throws InvalidCastException, while null passes the cast and clears the attribute.
		void setDescription(IfcText it);

		void setGlobalId(IfcGloballyUniqueId igui);

		void setName(IfcLabel il);

		void setObjectType(IfcLabel il);

		void setOwnerHistory(IfcOwnerHistory ioh);

		//
		// Nested Types
		//
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, IfcConstructionMaterialResource, IfcConstructionResource.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcResource.Ifc2x3, IfcObject, IfcObjectDefinition, IfcResource, IfcRoot.Ifc2x3, IfcConstructionResource, IfcRoot, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			//
			// Methods
			//
			IfcRatioMeasure.Ifc2x3 getUsageRatio();

			// The getter returns the Ifc2x3 ratio but the setter accepts the neutral type.
			// Instance casts on the way in, so a ratio from the other schema is rejected at the
			// call, before the field changes.
			void setUsageRatio(IfcRatioMeasure irm);

			// Instance returns null when no supplier set exists; otherwise it returns a new SET
			// constructed from the stored one, not the stored field itself.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
			SET getSuppliers();

			// Instance creates the supplier set first if it is absent, so adding to an unset
			// attribute works without calling setSuppliers.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void addAllSuppliers(Collection c);

			void addSuppliers(IfcActorSelect ias);

			// Instance empties an existing set and keeps it; with no set it does nothing and fires
			// no event.
			void clearSuppliers();

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void removeAllSuppliers(Collection c);

			void removeSuppliers(IfcActorSelect ias);

			// Passing null clears the attribute, so the STEP line writes '$' for it again.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void setSuppliers(SET set);

			//
			// Nested Types
			//
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcConstructionMaterialResource.Ifc2x3, IfcConstructionResource.Ifc2x3, IfcObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcResource.Ifc2x3
			{
				// Ordered attribute list handed in through b(ArrayList) and read back by d().
				// Nothing else in this class reads it, and a() drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeValues;

				// Created on the first listener added and set back to null when the last one is
				// removed. Null therefore means no listeners, and fireChangeEvent needs only one
				// check to skip notifying.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number used as the '#n' reference in getStepLine, getStepParameter and
				// toString. It is set only through a(int), defaults to 0, and is not carried over
				// by clone or the copy constructor.
				private int stepLineNumber;

				// Explicit attributes. Their order in the STEP line and in the positional list
				// read by a(ArrayList) is: GlobalId 0, OwnerHistory 1, Name 2, Description 3,
				// ObjectType 4, ResourceIdentifier 5, ResourceGroup 6, ResourceConsumption 7,
				// BaseQuantity 8, Suppliers 9, UsageRatio 10. ResourceConsumption is declared last
				// among the fields but is slot 7.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;

				protected internal IfcLabel.Ifc2x3 ResourceGroup;

				protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;

				// Held as a raw SET. setSuppliers and addAllSuppliers pass incoming collections to
				// CollectionUtils.checkType against IfcActorSelect.Ifc2x3. setParameters,
				// a(ArrayList) and the copy constructor store their set without that call.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				protected internal SET Suppliers;

				protected internal IfcRatioMeasure.Ifc2x3 UsageRatio;

				// Inverse relationship sets, never written by the typed setters. They are filled
				// and read by name through the a(string, ...) overloads and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				protected internal SET ResourceOf_Inverse;
				// Slot 7 of the attribute order despite its place after the inverse fields;
				// getStepLine writes it between ResourceGroup and BaseQuantity.
				protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

				// Leaves every attribute null and the step number 0. clone starts from this
				// constructor and then sets the non-null attributes one by one.
				public Instance()
				{
				}

				// Builds an instance from all eleven explicit attributes by calling each setter in
				// slot order. Every argument therefore gets the same cast as a later set, and the
				// supplier set gets the same checkType call. Each setter fires a change event, but
				// a new object has no listeners yet, so nothing is notified.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu, SET set, IfcRatioMeasure irm)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setResourceIdentifier(ii);
					this.setResourceGroup(il3);
					this.setResourceConsumption(irce);
					this.setBaseQuantity(imwu);
					// A null set is accepted and leaves Suppliers null; a non-null set is stored
					// as returned by CollectionUtils.checkType.
					this.setSuppliers(set);
					this.setUsageRatio(irm);
				}

				// Copies attribute values from another Ifc2x3 resource through its getters and
				// assigns fields directly, so no change event fires. When the source is an
				// Instance, every getter except getSuppliers returns its field, so those attribute
				// objects become shared by both. Suppliers comes from getSuppliers as a new SET.
				// Inverse sets, listeners and the step number are not taken over.
				public Instance(IfcConstructionMaterialResource.Ifc2x3 icmri)
				{
					// Each cast picks the parent interface whose getter returns the Ifc2x3 type,
					// so the result fits the typed field with no further cast.
					this.GlobalId = ((IfcRoot.Ifc2x3)icmri).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)icmri).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)icmri).getName();
					this.Description = ((IfcRoot.Ifc2x3)icmri).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)icmri).getObjectType();
					this.ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)icmri).getResourceIdentifier();
					this.ResourceGroup = ((IfcConstructionResource.Ifc2x3)icmri).getResourceGroup();
					this.ResourceConsumption = ((IfcConstructionResource.Ifc2x3)icmri).getResourceConsumption();
					this.BaseQuantity = ((IfcConstructionResource.Ifc2x3)icmri).getBaseQuantity();
					this.Suppliers = icmri.getSuppliers();
					this.UsageRatio = icmri.getUsageRatio();
				}

				// Assigns all eleven attributes directly. Unlike the constructor, it fires no
				// change event and does not send the supplier set through
				// CollectionUtils.checkType. Its parameters are already Ifc2x3 types, so no cast
				// can fail here.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMeasureWithUnit$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui, SET set, IfcRatioMeasure.Ifc2x3 irmi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ResourceIdentifier = iii;
					this.ResourceGroup = ili3;
					this.ResourceConsumption = ircei;
					this.BaseQuantity = imwui;
					this.Suppliers = set;
					this.UsageRatio = irmi;
				}

				// Fills the explicit attributes from a positional list whose slots 0 to 10 follow
				// the STEP attribute order. The list needs at least 11 entries, or ArrayList.get
				// throws IndexOutOfBoundsException. Each entry must be null or of its slot's type,
				// or the cast throws. For example, slot 7 must hold the ResourceConsumption enum
				// and slot 9 a SET. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					this.ResourceIdentifier = (IfcIdentifier.Ifc2x3)al.get(5);
					this.ResourceGroup = (IfcLabel.Ifc2x3)al.get(6);
					this.ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)al.get(7);
					this.BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)al.get(8);
					this.Suppliers = (SET)al.get(9);
					this.UsageRatio = (IfcRatioMeasure.Ifc2x3)al.get(10);
				}

				// Drops every reference the instance holds, including listeners, the attribute
				// list and all six inverse sets. stepLineNumber keeps its value. No event fires,
				// and because the listener set is cleared first, later setter calls notify nobody.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.attributeValues = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ResourceIdentifier = null;
					this.ResourceGroup = null;
					this.ResourceConsumption = null;
					this.BaseQuantity = null;
					this.Suppliers = null;
					this.UsageRatio = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.ResourceOf_Inverse = null;
				}

				// Stores obj into the inverse field named by str. str must match one of six
				// case-sensitive names. The value is cast to SET, so a non-null value of another
				// type throws InvalidCastException. An unmatched name throws RuntimeException
				// whose message ends with that name; 'Nests', which only the Ifc4 instance
				// accepts, fails here as 'Unknown inverse attribute: Nests'.
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						this.ResourceOf_Inverse = (SET)obj;
						return;
					}
					string str1 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str1);
				}

				// Returns the inverse set for one of the same six names and throws the same
				// RuntimeException for any other. Unlike the public inverse getters, it returns
				// the stored field itself rather than a new SET.
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return this.ResourceOf_Inverse;
					}
					string str1 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str1);
				}

				// Reports whether str is one of the six inverse names that the two a(string, ...)
				// overloads accept, so a caller can test a name instead of catching their
				// exception. Adding an inverse attribute means extending all three name chains
				// together.
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the eleven explicit attributes, slot by slot in the a(ArrayList)
				// order. IfcLabel appears three times, for Name, ObjectType and ResourceGroup, and
				// slot 9 is written 'SET<IfcActorSelect>'.
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit", "SET<IfcActorSelect>", "IfcRatioMeasure" };
				}

				// Class objects for the same eleven slots. Slots 1 and 8 name the concrete
				// Instance classes of IfcOwnerHistory and IfcMeasureWithUnit, and the other slots
				// name Ifc2x3 interface types. Slot 9 is plain SET with no element class.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					Class[] classArr = new Class[11];
					classArr[0] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
					classArr[1] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
					classArr[2] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
					classArr[3] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value;
					classArr[4] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
					classArr[5] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
					classArr[6] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
					classArr[7] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value;
					classArr[8] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value;
					classArr[9] = (Class)(object)global::IKVM.Runtime.ClassLiteral<SET>.Value;
					classArr[10] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcRatioMeasure.Ifc2x3>.Value;
					return classArr;
				}

				// Builds this entity's STEP data line: '#', the step number, '= ', the entity
				// keyword, then the eleven attributes separated by commas, closed with ');'. A
				// null attribute is written as '$' and any other as its getStepParameter text. The
				// locals obj and obj1 take turns holding the growing string. With stepLineNumber
				// 12 and every attribute null the result is '#12=
				// IFCCONSTRUCTIONMATERIALRESOURCE($,$,$,$,$,$,$,$,$,$,$);'.
				public override string getStepLine()
				{
					string str = String.newhelper((new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()));
					object obj = String.instancehelper_concat(str, "IFCCONSTRUCTIONMATERIALRESOURCE(");
					object obj1 = obj;
					if (this.GlobalId == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.GlobalId.getStepParameter(false)))).append(",").toString());
					}
					if (this.OwnerHistory == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						// OwnerHistory, like BaseQuantity further down, is reached through
						// RootInterface to call getStepParameter.
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)))).append(",").toString());
					}
					if (this.Name == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.Name.getStepParameter(false)))).append(",").toString());
					}
					if (this.Description == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.Description.getStepParameter(false)))).append(",").toString());
					}
					if (this.ObjectType == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.ObjectType.getStepParameter(false)))).append(",").toString());
					}
					if (this.ResourceIdentifier == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.ResourceIdentifier.getStepParameter(false)))).append(",").toString());
					}
					if (this.ResourceGroup == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.ResourceGroup.getStepParameter(false)))).append(",").toString());
					}
					if (this.ResourceConsumption == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.ResourceConsumption.getStepParameter(false)))).append(",").toString());
					}
					if (this.BaseQuantity == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(((RootInterface)this.BaseQuantity).getStepParameter(false)))).append(",").toString());
					}
					// Suppliers is the only attribute written with the flag set to true. An empty
					// set is still non-null, so it goes through getStepParameter rather than
					// becoming '$'; clearSuppliers leaves the attribute in that state.
					if (this.Suppliers == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.Suppliers.getStepParameter(true)))).append(",").toString());
					}
					// The last attribute gets no trailing comma, so the line ends '...,$);' when
					// UsageRatio is null.
					if (this.UsageRatio == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.UsageRatio.getStepParameter(false)))).toString());
					}
					return String.instancehelper_concat((string)obj1, ");");
				}

				// Sets the entity number that getStepLine, getStepParameter and toString print.
				// Nothing here checks it for zero, negative values or reuse by another entity.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Other entities refer to this one by '#' plus its number, for example '#12'. The
				// flag is ignored, so the result is the same for true and false.
				public override string getStepParameter(bool b)
				{
					return (new StringBuilder("#").append(this.stepLineNumber).toString());
				}

				// Returns the list stored by b(ArrayList). It is null before that call and after
				// a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.attributeValues;
				}

				// Keeps the caller's list reference as given; later changes to that list are
				// visible through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.attributeValues = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// then adds. Because it is a HashSet, adding the same listener twice keeps a
				// single entry, and that listener is called once per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes the listener if present and drops the set once it is empty, which keeps
				// the null-means-none rule that fireChangeEvent relies on. An unknown listener, or
				// a call with no set, changes nothing.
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

				// Discards the whole set at once, so later setter calls notify nobody until a
				// listener is added again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is unspecified. The loop holds a live iterator, so a
				// listener that adds or removes listeners on this object inside its callback makes
				// java.util raise ConcurrentModificationException. Registration changes belong
				// outside the callback.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator it = this.changeListeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return their field, or null when unset. The explicit interface
				// versions near the end of the class route back to these methods.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each setter follows one pattern: cast the version-neutral argument to its Ifc2x3
				// variant, store it, then notify listeners. A value from the other schema throws
				// InvalidCastException before the field changes, so no event fires. Null is stored
				// and still fires an event.
				public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
				{
					this.BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
				{
					this.ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
					this.fireChangeEvent();
				}

				public virtual void setResourceGroup(IfcLabel il)
				{
					this.ResourceGroup = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setResourceIdentifier(IfcIdentifier ii)
				{
					this.ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				// A non-null set is passed to CollectionUtils.checkType with the
				// IfcActorSelect.Ifc2x3 class, and whatever that call returns is stored; null
				// clears the attribute. The change event fires in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void setSuppliers(SET set)
				{
					if (set != null)
					{
						this.Suppliers = CollectionUtils.checkType(set, (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcActorSelect.Ifc2x3>.Value);
					}
					else
					{
						this.Suppliers = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setUsageRatio(IfcRatioMeasure irm)
				{
					this.UsageRatio = (IfcRatioMeasure.Ifc2x3)irm;
					this.fireChangeEvent();
				}

				// Builds a new instance and, for each non-null explicit attribute, clones the
				// value and passes it through the matching setter. Null attributes stay null, and
				// each cloned value goes through the same casts and checkType call as a normal
				// set. Inverse sets, listeners, attributeValues and the step number are not
				// carried over, so the clone answers '#0' until a(int) gives it a number.
				public override object clone()
				{
					IfcConstructionMaterialResource.Ifc2x3.Instance ifc2x3 = new IfcConstructionMaterialResource.Ifc2x3.Instance();
					// The casts to the version-neutral interfaces reach the public setters. Each
					// cloned value is cast to its neutral type, and the setter casts it back to
					// the Ifc2x3 variant.
					if (this.GlobalId != null)
					{
						((IfcConstructionMaterialResource)ifc2x3).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcConstructionMaterialResource)ifc2x3).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcConstructionMaterialResource)ifc2x3).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcConstructionMaterialResource)ifc2x3).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcConstructionMaterialResource)ifc2x3).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.ResourceIdentifier != null)
					{
						((IfcConstructionResource.Ifc2x3)ifc2x3).setResourceIdentifier((IfcIdentifier)this.ResourceIdentifier.clone());
					}
					if (this.ResourceGroup != null)
					{
						((IfcConstructionResource.Ifc2x3)ifc2x3).setResourceGroup((IfcLabel)this.ResourceGroup.clone());
					}
					if (this.ResourceConsumption != null)
					{
						((IfcConstructionResource.Ifc2x3)ifc2x3).setResourceConsumption((IfcResourceConsumptionEnum)this.ResourceConsumption.clone());
					}
					if (this.BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc2x3)ifc2x3).setBaseQuantity((IfcMeasureWithUnit)((CloneableObject)this.BaseQuantity).clone());
					}
					// The supplier set is cloned with SET.clone and then handed to setSuppliers,
					// which runs it through CollectionUtils.checkType.
					if (this.Suppliers != null)
					{
						((IfcConstructionMaterialResource.Ifc2x3)ifc2x3).setSuppliers((SET)this.Suppliers.clone());
					}
					if (this.UsageRatio != null)
					{
						((IfcConstructionMaterialResource.Ifc2x3)ifc2x3).setUsageRatio((IfcRatioMeasure)this.UsageRatio.clone());
					}
					return ifc2x3;
				}

				// Short form showing only the entity number, for example
				// 'IfcConstructionMaterialResource(#12)'; it writes no attributes, unlike
				// getStepLine.
				public override string toString()
				{
					return (new StringBuilder("IfcConstructionMaterialResource(#")).append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without the schema variant, so Ifc2x3 and Ifc4 instances
				// both answer 'IfcConstructionMaterialResource'.
				public override string getClassName()
				{
					return "IfcConstructionMaterialResource";
				}

				public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier()
				{
					return this.ResourceIdentifier;
				}

				public virtual IfcLabel.Ifc2x3 getResourceGroup()
				{
					return this.ResourceGroup;
				}

				public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
				{
					return this.ResourceConsumption;
				}

				public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
				{
					return this.BaseQuantity;
				}

				// Returns null when no supplier set exists; otherwise it returns a new SET
				// constructed from the stored one instead of the field. Changes meant to notify
				// listeners go through the add, remove, clear and set methods.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				public virtual SET getSuppliers()
				{
					if (this.Suppliers != null)
					{
						SET.ami();
						return new SET((Collection)this.Suppliers);
					}
					return null;
				}

				// Creates an empty SET on the first add, moving the attribute from null ('$' in
				// the STEP line) to a set. The argument is cast to IfcActorSelect.Ifc2x3, which
				// throws for a value of another schema; a null argument passes the cast and goes
				// to SET.add.
				public virtual void addSuppliers(IfcActorSelect ias)
				{
					if (this.Suppliers == null)
					{
						this.Suppliers = new SET();
					}
					SET cloneableObject = this.Suppliers;
					cloneableObject.add((CloneableObject)(IfcActorSelect.Ifc2x3)ias);
					this.fireChangeEvent();
				}

				// Calls CollectionUtils.checkType on the incoming collection, ignores its return
				// value and adds the original collection c. The supplier set is created before
				// that call runs.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void addAllSuppliers(Collection c)
				{
					if (this.Suppliers == null)
					{
						this.Suppliers = new SET();
					}
					SET cloneableObjects = this.Suppliers;
					CollectionUtils.checkType(c, (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcActorSelect.Ifc2x3>.Value);
					cloneableObjects.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the existing set but keeps it, so getStepLine then writes the set's own
				// parameter text instead of '$'. With no set, nothing happens and no event fires.
				// setSuppliers(null) returns the attribute to unset.
				public virtual void clearSuppliers()
				{
					if (this.Suppliers != null)
					{
						this.Suppliers.clear();
						this.fireChangeEvent();
					}
				}

				// Fires a change event whenever a set exists, even when the argument was not in
				// it; with no set it does nothing.
				public virtual void removeSuppliers(IfcActorSelect ias)
				{
					if (this.Suppliers != null)
					{
						this.Suppliers.remove(ias);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c found in the set and fires once for the whole call,
				// regardless of how many elements were actually removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void removeAllSuppliers(Collection c)
				{
					if (this.Suppliers != null)
					{
						this.Suppliers.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual IfcRatioMeasure.Ifc2x3 getUsageRatio()
				{
					return this.UsageRatio;
				}

				// Each inverse getter returns null when the set was never filled through a(string,
				// object). Otherwise it returns a new SET constructed from the stored one, so
				// callers must handle null rather than expect an empty set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				public virtual SET getResourceOf_Inverse()
				{
					if (this.ResourceOf_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without looking at any
				// attribute of this instance.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;

					return attributeCheckReport = new AttributeCheckReport();
				}

				// These five hidden methods return the typed getters' results under
				// version-neutral return types. Every explicit interface getter below calls one of
				// them, so the typed getters stay the single source for each interface view.
				// Overriding a typed getter in a subclass therefore changes what all those views
				// return.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return this.getObjectType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Converts an instance to the Cloneable struct by storing it in that struct's
				// field, so the instance can be passed where Cloneable is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcConstructionMaterialResource.Ifc2x3.Instance ifc2x3)
				{
					Cloneable cloneable;

					cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc2x3;
					return cloneable;
				}

				// Explicit implementations for each parent interface that declares these getters
				// with neutral return types. They hold no logic and only forward to the hidden
				// methods above. IfcObjectDefinition and IfcRoot get no ObjectType getter here.
				IfcText IfcConstructionMaterialResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcConstructionMaterialResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcConstructionMaterialResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcConstructionMaterialResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcConstructionMaterialResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcConstructionResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcConstructionResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcConstructionResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcObject.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcObject.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcObject.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcRoot.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcRoot.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4" })]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcConstructionMaterialResource, IfcConstructionResource.Ifc4, IfcObject.Ifc4, IfcObjectDefinition.Ifc4, IfcResource.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObject, IfcObjectDefinition, IfcResource, IfcRoot.Ifc4, IfcConstructionResource, IfcRoot, IfcResourceSelect.Ifc4, IfcResourceSelect, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			//
			// Methods
			//
			IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType();

			// The setter takes the neutral enum type and the Instance casts it to the Ifc4
			// variant, so an Ifc2x3-side value is rejected with InvalidCastException.
			void setPredefinedType(IfcConstructionMaterialResourceTypeEnum icmrte);

			//
			// Nested Types
			//
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConstructionMaterialResource$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcObjectDefinition, IfcDefinitionSelect, IfcResourceSelect, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcResourceSelect.Ifc4, IfcObject, IfcConstructionMaterialResource.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcObjectDefinition.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcResource, IfcConstructionMaterialResource, IfcConstructionResource.Ifc4, IfcConstructionResource, IfcResource.Ifc4, IfcObject.Ifc4, IfcRoot, global::java.lang.Cloneable.__Interface
			{
				// Ordered attribute list stored by b(ArrayList) and returned by d(); a() drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeValues;

				// Same rule as on the Ifc2x3 side: created on the first listener, reset to null
				// when the last is removed, and checked for null before any notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The '#n' entity number, 0 until a(int) is called and not copied by clone or the
				// copy constructor.
				private int stepLineNumber;

				// Explicit Ifc4 attributes in slot order: GlobalId 0, OwnerHistory 1, Name 2,
				// Description 3, ObjectType 4, Identification 5, LongDescription 6, Usage 7,
				// BaseCosts 8, BaseQuantity 9. PredefinedType is declared after the inverse sets
				// but is slot 10. From slot 5 onward, names and types differ from the Ifc2x3
				// instance.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcText.Ifc4 LongDescription;

				protected internal IfcResourceTime.Ifc4 Usage;

				// An ordered LIST rather than a SET. setBaseCosts and addAllBaseCosts run incoming
				// collections through CollectionUtils.checkType against IfcAppliedValue.Ifc4.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal LIST BaseCosts;

				protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;

				// Twelve inverse relationship sets, filled and read only by name through the
				// a(string, ...) overloads and cleared by a(). No typed setter writes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal SET ResourceOf_Inverse;
				// Slot 10, the last value written by getStepLine and the last entry of the
				// positional list.
				protected internal IfcConstructionMaterialResourceTypeEnum.Ifc4 PredefinedType;

				// Every field starts null and the step number 0; clone fills attributes in
				// afterwards through the setters.
				public Instance()
				{
				}

				// Builds an instance from the eleven Ifc4 attributes by calling each setter in
				// slot order. The arguments therefore get the same casts, and the cost list the
				// same checkType call, as later sets. The events fired along the way reach nobody,
				// since no listener can be registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcConstructionMaterialResourceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, LIST list, IfcPhysicalQuantity ipq, IfcConstructionMaterialResourceTypeEnum icmrte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setObjectType(il2);
					this.setIdentification(ii);
					this.setLongDescription(it2);
					this.setUsage(irt);
					// A null list leaves BaseCosts null; otherwise the value returned by
					// CollectionUtils.checkType is stored.
					this.setBaseCosts(list);
					this.setBaseQuantity(ipq);
					this.setPredefinedType(icmrte);
				}

				// Copies the eleven attributes from another Ifc4 resource through its getters with
				// direct assignments, so no event fires. BaseCosts comes from getBaseCosts, which
				// builds a new LIST. When the source is an Instance, every getter except
				// getBaseCosts returns its field, so those attribute objects become shared.
				// Inverse sets, listeners and the step number stay at their defaults.
				public Instance(IfcConstructionMaterialResource.Ifc4 icmri)
				{
					this.GlobalId = ((IfcRoot.Ifc4)icmri).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)icmri).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)icmri).getName();
					this.Description = ((IfcRoot.Ifc4)icmri).getDescription();
					this.ObjectType = ((IfcObject.Ifc4)icmri).getObjectType();
					this.Identification = ((IfcResource.Ifc4)icmri).getIdentification();
					this.LongDescription = ((IfcResource.Ifc4)icmri).getLongDescription();
					this.Usage = ((IfcConstructionResource.Ifc4)icmri).getUsage();
					this.BaseCosts = ((IfcConstructionResource.Ifc4)icmri).getBaseCosts();
					this.BaseQuantity = ((IfcConstructionResource.Ifc4)icmri).getBaseQuantity();
					this.PredefinedType = icmri.getPredefinedType();
				}

				// Direct assignment of all eleven attributes, with no change event and no
				// CollectionUtils.checkType call on the cost list. The parameters are already Ifc4
				// types, so no cast can fail.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcConstructionMaterialResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcConstructionMaterialResourceTypeEnum.Ifc4 icmrtei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti1;
					this.ObjectType = ili2;
					this.Identification = iii;
					this.LongDescription = iti2;
					this.Usage = irti;
					this.BaseCosts = list;
					this.BaseQuantity = ipqi;
					this.PredefinedType = icmrtei;
				}

				// Reads slots 0 to 10 of a positional list in STEP order into the fields. Fewer
				// than 11 entries make ArrayList.get throw IndexOutOfBoundsException, and an entry
				// of the wrong type makes its cast throw. For example, slot 8 must hold a LIST and
				// slot 9 an IfcPhysicalQuantity.Ifc4. No event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ObjectType = (IfcLabel.Ifc4)al.get(4);
					this.Identification = (IfcIdentifier.Ifc4)al.get(5);
					this.LongDescription = (IfcText.Ifc4)al.get(6);
					this.Usage = (IfcResourceTime.Ifc4)al.get(7);
					this.BaseCosts = (LIST)al.get(8);
					this.BaseQuantity = (IfcPhysicalQuantity.Ifc4)al.get(9);
					this.PredefinedType = (IfcConstructionMaterialResourceTypeEnum.Ifc4)al.get(10);
				}

				// Releases listeners, the attribute list, all eleven attributes and all twelve
				// inverse sets; only the step number survives.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.attributeValues = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.Identification = null;
					this.LongDescription = null;
					this.Usage = null;
					this.BaseCosts = null;
					this.BaseQuantity = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.ResourceOf_Inverse = null;
				}

				// Stores obj into one of twelve inverse fields chosen by case-sensitive name,
				// casting it to SET. Any other name throws RuntimeException with the name in its
				// message. 'IsTypedBy', for example, is accepted here but is unknown to the Ifc2x3
				// instance.
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						this.Declares_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						this.IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						this.ResourceOf_Inverse = (SET)obj;
						return;
					}
					string str1 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str1);
				}

				// Returns the stored inverse field itself for one of the same twelve names, with
				// no new SET built; any other name throws the same RuntimeException.
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						return this.Declares_Inverse;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return this.ResourceOf_Inverse;
					}
					string str1 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(str1);
				}

				// True exactly for the twelve names accepted by the two a(string, ...) overloads,
				// so a caller can check a name before calling them; the three chains must list the
				// same names.
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the eleven slots in a(ArrayList) order; slot 8 is
				// 'LIST<IfcAppliedValue>' and slot 10 is the type enum.
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcConstructionMaterialResourceTypeEnum" };
				}

				// Class objects for the same slots. Slot 1 names the concrete
				// IfcOwnerHistory.Ifc4.Instance and slot 7 the concrete
				// IfcResourceTime.Ifc4.Instance. Slot 9 is the neutral IfcPhysicalQuantity
				// interface rather than an Ifc4 type, and slot 8 is plain LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					Class[] classArr = new Class[11];
					classArr[0] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
					classArr[1] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
					classArr[2] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value;
					classArr[3] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value;
					classArr[4] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value;
					classArr[5] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value;
					classArr[6] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value;
					classArr[7] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value;
					classArr[8] = (Class)(object)global::IKVM.Runtime.ClassLiteral<LIST>.Value;
					classArr[9] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity>.Value;
					classArr[10] = (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcConstructionMaterialResourceTypeEnum.Ifc4>.Value;
					return classArr;
				}

				// Same layout as the Ifc2x3 line: the '#n= ' prefix, the keyword, eleven
				// comma-separated attributes with '$' for null, and ');'. With step number 40 and
				// all attributes null the output is '#40=
				// IFCCONSTRUCTIONMATERIALRESOURCE($,$,$,$,$,$,$,$,$,$,$);'.
				public override string getStepLine()
				{
					string str = String.newhelper((new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()));
					object obj = String.instancehelper_concat(str, "IFCCONSTRUCTIONMATERIALRESOURCE(");
					object obj1 = obj;
					if (this.GlobalId == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.GlobalId.getStepParameter(false)))).append(",").toString());
					}
					if (this.OwnerHistory == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false)))).append(",").toString());
					}
					if (this.Name == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.Name.getStepParameter(false)))).append(",").toString());
					}
					if (this.Description == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.Description.getStepParameter(false)))).append(",").toString());
					}
					if (this.ObjectType == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.ObjectType.getStepParameter(false)))).append(",").toString());
					}
					if (this.Identification == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(this.Identification.getStepParameter(false)))).append(",").toString());
					}
					if (this.LongDescription == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.LongDescription.getStepParameter(false)))).append(",").toString());
					}
					if (this.Usage == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						// Usage and BaseQuantity are reached through RootInterface to call
						// getStepParameter.
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(((RootInterface)this.Usage).getStepParameter(false)))).append(",").toString());
					}
					// BaseCosts is written with the flag false, unlike the Ifc2x3 supplier set. An
					// emptied but non-null list still goes through getStepParameter instead of
					// becoming '$'.
					if (this.BaseCosts == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$,");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.BaseCosts.getStepParameter(false)))).append(",").toString());
					}
					if (this.BaseQuantity == null)
					{
						obj = String.instancehelper_concat((string)obj1, "$,");
					}
					else
					{
						obj = String.instancehelper_concat((string)obj1, (new StringBuilder(String.valueOf(((RootInterface)this.BaseQuantity).getStepParameter(false)))).append(",").toString());
					}
					// The final attribute carries no comma, so ');' follows directly.
					if (this.PredefinedType == null)
					{
						obj1 = String.instancehelper_concat((string)obj, "$");
					}
					else
					{
						obj1 = String.instancehelper_concat((string)obj, (new StringBuilder(String.valueOf(this.PredefinedType.getStepParameter(false)))).toString());
					}
					return String.instancehelper_concat((string)obj1, ");");
				}

				// Sets the number shown by getStepLine, getStepParameter and toString; there is no
				// range or uniqueness check.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Produces the '#n' reference other lines use to point at this entity; the flag
				// has no effect.
				public override string getStepParameter(bool b)
				{
					return (new StringBuilder("#").append(this.stepLineNumber).toString());
				}

				// Null until b(ArrayList) is called and again after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.attributeValues;
				}

				// Keeps the caller's list reference without building a new list.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.attributeValues = al;
				}

				// Lazily builds a one-slot HashSet, load factor 1, then adds. A listener added
				// twice is kept and notified once.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set when it becomes empty, so fireChangeEvent sees null and skips the
				// loop.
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Notifies each listener with this instance, in unspecified HashSet order. Adding
				// or removing listeners from inside a callback disturbs the running iterator and
				// makes java.util raise ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator it = this.changeListeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain field getters returning the Ifc4 types; the explicit interface versions at
				// the end route here.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Passes a non-null list with the IfcAppliedValue.Ifc4 class to
				// CollectionUtils.checkType and stores its result; null clears the attribute. An
				// event fires either way.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void setBaseCosts(LIST list)
				{
					if (list != null)
					{
						this.BaseCosts = CollectionUtils.checkType(list, (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						this.BaseCosts = null;
					}
					this.fireChangeEvent();
				}

				// Like the other single-value setters here: cast to the Ifc4 variant, store,
				// notify. A value from the other schema throws before the store, and null clears
				// and still notifies.
				public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
				{
					this.BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setIdentification(IfcIdentifier ii)
				{
					this.Identification = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setLongDescription(IfcText it)
				{
					this.LongDescription = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcConstructionMaterialResourceTypeEnum icmrte)
				{
					this.PredefinedType = (IfcConstructionMaterialResourceTypeEnum.Ifc4)icmrte;
					this.fireChangeEvent();
				}

				public virtual void setUsage(IfcResourceTime irt)
				{
					this.Usage = (IfcResourceTime.Ifc4)irt;
					this.fireChangeEvent();
				}

				// Creates an empty instance and, for each non-null attribute, clones the value and
				// sets it through the matching setter, which redoes the casts and the cost-list
				// check. Null attributes stay null. Inverse sets, listeners, attributeValues and
				// the step number are not copied, so the clone reports '#0' until a(int) assigns
				// one.
				public override object clone()
				{
					IfcConstructionMaterialResource.Ifc4.Instance ifc4 = new IfcConstructionMaterialResource.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcConstructionMaterialResource)ifc4).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcConstructionMaterialResource)ifc4).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcConstructionMaterialResource)ifc4).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcConstructionMaterialResource)ifc4).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcConstructionMaterialResource)ifc4).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.Identification != null)
					{
						((IfcResource.Ifc4)ifc4).setIdentification((IfcIdentifier)this.Identification.clone());
					}
					if (this.LongDescription != null)
					{
						((IfcResource.Ifc4)ifc4).setLongDescription((IfcText)this.LongDescription.clone());
					}
					if (this.Usage != null)
					{
						((IfcConstructionResource.Ifc4)ifc4).setUsage((IfcResourceTime)((CloneableObject)this.Usage).clone());
					}
					// The cost list is cloned with LIST.clone before setBaseCosts runs it through
					// CollectionUtils.checkType.
					if (this.BaseCosts != null)
					{
						((IfcConstructionResource.Ifc4)ifc4).setBaseCosts((LIST)this.BaseCosts.clone());
					}
					if (this.BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc4)ifc4).setBaseQuantity((IfcPhysicalQuantity)((CloneableObject)this.BaseQuantity).clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcConstructionMaterialResource.Ifc4)ifc4).setPredefinedType((IfcConstructionMaterialResourceTypeEnum)this.PredefinedType.clone());
					}
					return ifc4;
				}

				// Prints only the entity number, for example
				// 'IfcConstructionMaterialResource(#40)'.
				public override string toString()
				{
					return (new StringBuilder("IfcConstructionMaterialResource(#")).append(this.getStepLineNumber()).append(")").toString();
				}

				// The same name as the Ifc2x3 instance, so this string alone does not reveal the
				// schema.
				public override string getClassName()
				{
					return "IfcConstructionMaterialResource";
				}

				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				public virtual IfcText.Ifc4 getLongDescription()
				{
					return this.LongDescription;
				}

				public virtual IfcResourceTime.Ifc4 getUsage()
				{
					return this.Usage;
				}

				// Returns null when no cost list exists; otherwise it returns a new LIST
				// constructed from the stored one rather than the field. Changes should go through
				// the add, remove, clear and set methods, which fire events.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				public virtual LIST getBaseCosts()
				{
					if (this.BaseCosts != null)
					{
						LIST.amh();
						return new LIST((ArrayList)this.BaseCosts);
					}
					return null;
				}

				// Creates an empty LIST on first use, then casts the argument to
				// IfcAppliedValue.Ifc4, which throws for a value of the other schema, and appends
				// it before notifying.
				public virtual void addBaseCosts(IfcAppliedValue iav)
				{
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new LIST();
					}
					LIST cloneableObject = this.BaseCosts;
					cloneableObject.add((CloneableObject)(IfcAppliedValue.Ifc4)iav);
					this.fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c without using its result, then appends the
				// original collection. The list is created before that call.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(Collection c)
				{
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new LIST();
					}
					LIST cloneableObjects = this.BaseCosts;
					CollectionUtils.checkType(c, (Class)(object)global::IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					cloneableObjects.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null; with no list nothing happens and no
				// event fires. setBaseCosts(null) restores '$' in the STEP line.
				public virtual void clearBaseCosts()
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.clear();
						this.fireChangeEvent();
					}
				}

				// Fires whenever a list exists, even if the value was not in it.
				public virtual void removeBaseCosts(IfcAppliedValue iav)
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.remove(iav);
						this.fireChangeEvent();
					}
				}

				// Removes the elements of c present in the list and fires one event for the call.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllBaseCosts(Collection c)
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return this.BaseQuantity;
				}

				// Returns the stored enum, or null, which getStepLine writes as '$'.
				public virtual IfcConstructionMaterialResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Each inverse getter returns null until the set is filled by name, otherwise a
				// new SET constructed from the stored one. Callers must treat null as no
				// relationships recorded.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (this.IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDeclaredBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (this.Declares_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (this.IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				public virtual SET getResourceOf_Inverse()
				{
					if (this.ResourceOf_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)this.ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a fresh AttributeCheckReport; no attribute of this instance is
				// inspected.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;

					return attributeCheckReport = new AttributeCheckReport();
				}

				// Hidden forwarders that return the typed Ifc4 getters' results under neutral
				// return types. Each explicit interface getter below calls one of them, so
				// overriding a typed getter changes every interface view.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nf53b9c0e11d0b99300f47cff()
				{
					return this.getObjectType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Wraps the instance in the Cloneable struct by storing it in that struct's field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcConstructionMaterialResource.Ifc4.Instance ifc4)
				{
					Cloneable cloneable;

					cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
					return cloneable;
				}

				// Explicit getters for each parent interface, each forwarding to a hidden method
				// above without further logic. As on the Ifc2x3 side, IfcObjectDefinition and
				// IfcRoot have no ObjectType getter here.
				IfcText IfcConstructionMaterialResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcConstructionMaterialResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcConstructionMaterialResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcConstructionMaterialResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcConstructionMaterialResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcConstructionResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcConstructionResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcConstructionResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcConstructionResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcConstructionResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcObject.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcObject.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcObject.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcRoot.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcRoot.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}

				IfcText IfcResource.getDescription()
				{
					IfcText ifcText = this.__n9c1d95dab28db20229aea419();
					return ifcText;
				}

				IfcGloballyUniqueId IfcResource.getGlobalId()
				{
					IfcGloballyUniqueId ifcGlobalId = this.__n79f460127d85734096c2ec86();
					return ifcGlobalId;
				}

				IfcLabel IfcResource.getName()
				{
					IfcLabel ifcLabel = this.__n3fe39774389178b1af975323();
					return ifcLabel;
				}

				IfcLabel IfcResource.getObjectType()
				{
					IfcLabel ifcLabel = this.__nf53b9c0e11d0b99300f47cff();
					return ifcLabel;
				}

				IfcOwnerHistory IfcResource.getOwnerHistory()
				{
					IfcOwnerHistory ifcOwnerHistory = this.__n92b20d23337c61a4454a2cff();
					return ifcOwnerHistory;
				}
			}
		}
	}
}
