/*
 * Models an IFC crew resource in two schema versions, Ifc2x3 and Ifc4, each with an Instance class
 * that keeps the entity's attributes in version-typed fields and writes itself as one STEP data
 * line. Values enter in two ways. The public constructors and setters cast each value and then
 * notify the registered ObjectChangeListener objects. setParameters and the positional
 * a(ArrayList) assign fields directly and fire no event. The name-keyed a(string, object),
 * a(string) and b(string) set, read and test the inverse relationship sets, and b() and c() list
 * the attribute type names and classes in the same order that a(ArrayList) reads them and
 * getStepLine writes them, so a change to one of these orderings must be made to all of them.
 * Copies are made either by clone, which clones each attribute, or by the copy constructors, which
 * share the attribute references.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCrewResource : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Attribute getters shared by both schema versions; each Instance class answers them
		// through explicit interface members that forward to its own narrower, version-typed
		// getter.
		IfcText getDescription();

		// Takes the general IfcText; each Instance implementation casts it to its own version's
		// variant before storing it.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Only these three inverse sets are declared at this level, and only as getters; the
		// Instance classes fill their inverse sets by attribute name through a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		SET getResourceOf_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCrewResource" })]
		public partial interface Ifc2x3 : IfcObject.Ifc2x3, Cloneable.__Interface, IfcObject, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, IfcConstructionResource.Ifc2x3, IfcResource.Ifc2x3, IfcConstructionResource, RootInterface, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcResource, IfcCrewResource, IfcRoot
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCrewResource$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, RootInterface, IfcRoot.Ifc2x3, IfcConstructionResource, IfcObjectDefinition, ClassInterface, IfcConstructionResource.Ifc2x3, IfcResource.Ifc2x3, Cloneable.__Interface, IfcObject.Ifc2x3, CloneableObject, ClassInterface_Ifc2x3, IfcCrewResource.Ifc2x3, IfcResource, IfcObjectDefinition.Ifc2x3, IfcCrewResource, IfcRoot, IfcObject
			{
				// Stored by b(ArrayList), returned unchanged by d() and dropped by a();
				// a(ArrayList) fills the attributes from its own argument, not from this field.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null until the first addObjectChangeListener call and set back to null once the
				// last listener is removed, so null means no listeners; fireChangeEvent tests for
				// null before iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after # by getStepLine, getStepParameter and toString; only
				// a(int) sets it, so it is 0 until then, and a clone also starts at 0 because
				// clone does not copy it.
				private int stepLineNumber;

				// Explicit attributes occupy positions 0 to 4 here in getStepLine, a(ArrayList),
				// b() and c(), followed by ResourceIdentifier 5, ResourceGroup 6,
				// ResourceConsumption 7 and BaseQuantity 8; a null field is written as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcIdentifier.Ifc2x3 ResourceIdentifier;

				protected internal IfcLabel.Ifc2x3 ResourceGroup;

				protected internal IfcMeasureWithUnit.Ifc2x3 BaseQuantity;

				// Inverse relationship sets, null until a(string, object) assigns them by name;
				// getStepLine does not write any of them.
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
				// Declared after the inverse sets, yet it sits at position 7 of the explicit
				// attributes, between ResourceGroup and BaseQuantity, in every positional method
				// and in getStepLine.
				protected internal IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;

				// Leaves every attribute, inverse set and listener set null and stepLineNumber 0;
				// clone starts from this state, and a(ArrayList) or setParameters can fill it
				// afterwards.
				[LineNumberTable(new byte[] { 159, 105, 98, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which does not follow registration order. Every attribute
				// setter calls this after its assignment, so listeners already see the new value.
				[LineNumberTable(new byte[]
				{
					159, 22, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added or the last one was removed, so
					// nothing is called.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// The loop iterates the live listener set, so that set must not be
							// changed through addObjectChangeListener or
							// removeObjectChangeListener while a callback is running.
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				// Attribute getters return the stored field itself, null when the attribute is
				// unset, typed to the Ifc2x3 variant.
				[LineNumberTable(604)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(535)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(581)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(627)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				[LineNumberTable(558)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the number last passed to a(int), or 0 if a(int) was never called.
				[LineNumberTable(411)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each setter casts the general argument to the Ifc2x3 variant. An object that
				// implements only another version's interface throws at the cast, before the field
				// changes and before any event fires. A null passes the cast, clears the
				// attribute, and still fires the event.
				[LineNumberTable(new byte[] { 158, 216, 130, 109, 105 })]
				public virtual void setBaseQuantity(IfcMeasureWithUnit imwu)
				{
					BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)imwu;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 245, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 6, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 250, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 239, 130, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 0, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 222, 162, 109, 105 })]
				public virtual void setResourceConsumption(IfcResourceConsumptionEnum irce)
				{
					ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)irce;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 227, 66, 109, 105 })]
				public virtual void setResourceGroup(IfcLabel il)
				{
					ResourceGroup = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 233, 98, 109, 105 })]
				public virtual void setResourceIdentifier(IfcIdentifier ii)
				{
					ResourceIdentifier = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Sets the nine attributes in STEP order through the public setters, so each value
				// gets the same cast as a later update. changeListeners is still null while the
				// constructor runs, so the nine change events reach no listener.
				[LineNumberTable(new byte[]
				{
					159, 101, 162, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcLabel il3, IfcResourceConsumptionEnum irce, IfcMeasureWithUnit imwu)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					// The three IfcLabel arguments differ only by position: il1 becomes Name, il2
					// ObjectType and il3 ResourceGroup.
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setResourceIdentifier(ii);
					setResourceGroup(il3);
					setResourceConsumption(irce);
					setBaseQuantity(imwu);
				}

				// Copies from any IfcCrewResource.Ifc2x3 by calling its getters and storing the
				// returned references directly, without cloning them and without firing events.
				// Inverse sets, listeners and the step line number are not taken over. A null icri
				// throws at the first getter call.
				[LineNumberTable(new byte[]
				{
					159, 96, 162, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 141
				})]
				public Instance(IfcCrewResource.Ifc2x3 icri)
				{
					// Casting icri to the declaring version interface selects the getter whose
					// result fits this version-typed field; the general IfcRoot getter returns the
					// wider IfcGloballyUniqueId.
					GlobalId = ((IfcRoot.Ifc2x3)icri).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icri).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icri).getName();
					Description = ((IfcRoot.Ifc2x3)icri).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)icri).getObjectType();
					ResourceIdentifier = ((IfcConstructionResource.Ifc2x3)icri).getResourceIdentifier();
					ResourceGroup = ((IfcConstructionResource.Ifc2x3)icri).getResourceGroup();
					ResourceConsumption = ((IfcConstructionResource.Ifc2x3)icri).getResourceConsumption();
					BaseQuantity = ((IfcConstructionResource.Ifc2x3)icri).getBaseQuantity();
				}

				// Assigns all nine fields directly from already version-typed arguments, in the
				// same order as the constructor, with no cast and no change event, so listeners
				// registered earlier are not told about the new values.
				[LineNumberTable(new byte[]
				{
					159, 89, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili3, IfcResourceConsumptionEnum.Ifc2x3 ircei, IfcMeasureWithUnit.Ifc2x3 imwui)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ResourceIdentifier = iii;
					ResourceGroup = ili3;
					ResourceConsumption = ircei;
					BaseQuantity = imwui;
				}

				// Fills the nine explicit attributes from al by index 0 to 8, the order that b()
				// names and c() types them. al must have at least nine elements or ArrayList.get
				// throws, and a null element leaves that attribute null. An element of the wrong
				// type makes its cast throw after the earlier fields have already been assigned.
				// No change event fires.
				[LineNumberTable(new byte[]
				{
					159, 84, 66, 115, 115, 115, 115, 115, 115, 115,
					115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ResourceIdentifier = (IfcIdentifier.Ifc2x3)al.get(5);
					ResourceGroup = (IfcLabel.Ifc2x3)al.get(6);
					// For example, al.get(7) must be an IfcResourceConsumptionEnum.Ifc2x3 and
					// becomes ResourceConsumption, even though that field is declared last.
					ResourceConsumption = (IfcResourceConsumptionEnum.Ifc2x3)al.get(7);
					BaseQuantity = (IfcMeasureWithUnit.Ifc2x3)al.get(8);
				}

				// Drops listeners, parameterList, every explicit attribute and every inverse set,
				// but keeps stepLineNumber. With number 42, getStepLine afterwards returns #42=
				// IFCCREWRESOURCE($,$,$,$,$,$,$,$,$);.
				[LineNumberTable(new byte[]
				{
					159, 80, 98, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ResourceIdentifier = null;
					ResourceGroup = null;
					ResourceConsumption = null;
					BaseQuantity = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ResourceOf_Inverse = null;
				}

				// Stores obj as the inverse set named by str, which is one of the six attribute
				// names without the _Inverse suffix; for example, "ResourceOf" sets
				// ResourceOf_Inverse. Matching is exact and case-sensitive, obj must be a SET or
				// null or the cast throws, and no change event fires.
				[LineNumberTable(new byte[]
				{
					159, 74, 130, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						// The cast accepts any SET; the element type given by the field's
						// signature is not checked here.
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						ResourceOf_Inverse = (SET)obj;
						return;
					}
					// Reached only when none of the six names matched; the message carries the
					// rejected name.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				// Returns the stored inverse field for the same six names, which is the field
				// reference itself rather than the new SET that the public getters build. It
				// returns null when that set was never assigned, and an unknown name throws like
				// the setter above.
				[LineNumberTable(new byte[]
				{
					159, 69, 162, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				// Tells whether str is one of the six inverse names that a(string, object) and
				// a(string) accept; it returns false for any other name instead of throwing.
				[LineNumberTable(new byte[]
				{
					159, 64, 162, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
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

				// Names the STEP type of each explicit attribute by position 0 to 8. IfcLabel
				// appears at positions 2, 4 and 6, for Name, ObjectType and ResourceGroup.
				[LineNumberTable(339)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcLabel", "IfcResourceConsumptionEnum", "IfcMeasureWithUnit" };
				}

				// Gives the class expected at each of the same nine positions. Positions 1 and 8
				// name the Instance classes of IfcOwnerHistory and IfcMeasureWithUnit, and the
				// other positions name Ifc2x3 interfaces.
				[LineNumberTable(347)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcResourceConsumptionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcMeasureWithUnit.Ifc2x3.Instance>.Value
					};
				}

				// Writes #, the step number and = IFCCREWRESOURCE(, then the nine explicit
				// attributes in order, then );. Each attribute is its getStepParameter(false)
				// text, or $ when null, with commas between attributes and none after the last.
				// With number 42 and only Name set to an object whose parameter text is P, the
				// result is #42= IFCCREWRESOURCE($,$,P,$,$,$,$,$,$);.
				[LineNumberTable(new byte[]
				{
					159, 54, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// The step number is appended as a plain decimal int, so 42 gives the prefix
					// #42= IFCCREWRESOURCE(.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCREWRESOURCE(");
					string str;
					// Each slot from here to ResourceConsumption appends its text plus a trailing
					// comma.
					if (GlobalId != null)
					{
						str = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = String.instancehelper_concat(text, "$,");
					}
					string str2;
					if (OwnerHistory != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (Name != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (ObjectType != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (ResourceIdentifier != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf(((RootInterface)ResourceIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (ResourceGroup != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf(((RootInterface)ResourceGroup).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (ResourceConsumption != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder().append(String.valueOf(((RootInterface)ResourceConsumption).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					// BaseQuantity is the last slot, so neither branch adds a comma; ); follows
					// directly.
					if (BaseQuantity != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder().append(String.valueOf(((RootInterface)BaseQuantity).getStepParameter(false))).toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$");
					}
					// Closes the parameter list; the returned text ends at the semicolon with no
					// line break.
					string str10 = String.instancehelper_concat(str9, ");");
					return 
						str10;
				}

				// Sets the number printed by getStepLine, getStepParameter and toString; this
				// class neither checks nor changes the value it is given.
				[LineNumberTable(new byte[] { 159, 38, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns the short reference form, #42 for step number 42, instead of the full
				// line; the flag b is ignored.
				[LineNumberTable(427)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns parameterList as b(ArrayList) stored it, or null if it was never set or
				// a() has run since.
				[LineNumberTable(435)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[] { 159, 32, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1, sized
				// for one listener; adding the same listener twice leaves a single entry because
				// the collection is a HashSet.
				[LineNumberTable(new byte[] { 159, 29, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes ocl if present; with no set it does nothing.
				[LineNumberTable(new byte[] { 159, 27, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards all listeners at once; the next add starts a new set.
				[LineNumberTable(new byte[] { 159, 24, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and gives it a clone of each non-null explicit attribute
				// through the public setters; those setters fire events, but the new object has no
				// listeners yet. Inverse sets, listeners, parameterList and stepLineNumber are not
				// carried over, so the clone prints as IfcCrewResource(#0) until a(int) is called.
				[LineNumberTable(new byte[]
				{
					159, 19, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcConstructionResource)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory and BaseQuantity are cloned through CloneableObject and the
					// other attributes through their own clone method; in each case the result is
					// cast back to the general type the setter takes.
					if (OwnerHistory != null)
					{
						((IfcConstructionResource)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcConstructionResource)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcConstructionResource)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcConstructionResource)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					// The casts to IfcConstructionResource.Ifc2x3 reach the setters declared there
					// for ResourceIdentifier, ResourceGroup, ResourceConsumption and BaseQuantity.
					if (ResourceIdentifier != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceIdentifier((IfcIdentifier)ResourceIdentifier.clone());
					}
					if (ResourceGroup != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceGroup((IfcLabel)ResourceGroup.clone());
					}
					if (ResourceConsumption != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setResourceConsumption((IfcResourceConsumptionEnum)ResourceConsumption.clone());
					}
					if (BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc2x3)instance).setBaseQuantity((IfcMeasureWithUnit)((CloneableObject)BaseQuantity).clone());
					}
					// Returned as object, so callers cast it back to Instance or to an interface.
					return instance;
				}

				// Short label such as IfcCrewResource(#42); it reads the number through the
				// virtual getStepLineNumber, so an override of that getter changes this label too.
				[LineNumberTable(516)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCrewResource(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both schema versions report the same entity name.
				[LineNumberTable(524)]
				public override string getClassName()
				{
					return "IfcCrewResource";
				}

				[LineNumberTable(650)]
				public virtual IfcIdentifier.Ifc2x3 getResourceIdentifier()
				{
					return ResourceIdentifier;
				}

				[LineNumberTable(673)]
				public virtual IfcLabel.Ifc2x3 getResourceGroup()
				{
					return ResourceGroup;
				}

				[LineNumberTable(696)]
				public virtual IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
				{
					return ResourceConsumption;
				}

				[LineNumberTable(719)]
				public virtual IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
				{
					return BaseQuantity;
				}

				// Returns null when the set was never assigned. Otherwise it calls SET.ami() and
				// returns a new SET object built from the stored one, not the field reference that
				// a(string) hands out. The other inverse getters below follow the same pattern.
				[LineNumberTable(new byte[] { 158, 213, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 210, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 207, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 204, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 201, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 198, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				public virtual SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null)
					{
						SET.ami();
						return new SET(ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a freshly built AttributeCheckReport; this method adds nothing to it.
				[LineNumberTable(new byte[] { 158, 196, 98, 103 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Lets an Instance be passed where a Cloneable value is expected by storing the
				// instance in a new Cloneable value.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementations that each inherited interface requires; each one
				// forwards to the version-typed getter above, whose return type is narrower than
				// the interface's.
				IfcText IfcConstructionResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => getGlobalId();

				IfcLabel IfcConstructionResource.getName() => getName();

				IfcLabel IfcConstructionResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcResource.getGlobalId() => getGlobalId();

				IfcLabel IfcResource.getName() => getName();

				IfcLabel IfcResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcResource.getOwnerHistory() => getOwnerHistory();

				IfcText IfcCrewResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcCrewResource.getGlobalId() => getGlobalId();

				IfcLabel IfcCrewResource.getName() => getName();

				IfcLabel IfcCrewResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcCrewResource.getOwnerHistory() => getOwnerHistory();
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCrewResource" })]
		public partial interface Ifc4 : IfcObject, IfcConstructionResource.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcResource.Ifc4, IfcObject.Ifc4, IfcConstructionResource, IfcResource, IfcObjectDefinition, ClassInterface, IfcRoot, ClassInterface_Ifc4, IfcDefinitionSelect, IfcResourceSelect, RootInterface, IfcResourceSelect.Ifc4, IfcRoot.Ifc4, IfcCrewResource, Cloneable.__Interface, CloneableObject
		{
			// Only the Ifc4 variant declares PredefinedType; the Ifc2x3 Instance has no such
			// attribute.
			IfcCrewResourceTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcCrewResourceTypeEnum icrte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCrewResource$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcConstructionResource, IfcResourceSelect, IfcConstructionResource.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcObject.Ifc4, IfcResource.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, IfcCrewResource, IfcResource, IfcRoot, IfcObject, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcResourceSelect.Ifc4, IfcObjectDefinition, ClassInterface_Ifc4, ClassInterface, IfcCrewResource.Ifc4
			{
				// Same role as in the Ifc2x3 Instance: stored by b(ArrayList), returned by d() and
				// cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Eleven explicit attributes, at positions 0 to 10 in getStepLine, a(ArrayList),
				// b() and c(). GlobalId to ObjectType take 0 to 4, then Identification 5,
				// LongDescription 6, Usage 7, BaseCosts 8, BaseQuantity 9, and PredefinedType 10,
				// which is declared after the inverse sets.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcText.Ifc4 LongDescription;

				protected internal IfcResourceTime.Ifc4 Usage;

				// The only list-valued attribute. Null means unset and is written as $, but an
				// empty list is not null and is written through its own getStepParameter, so
				// clearBaseCosts and setBaseCosts(null) produce different STEP output.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal LIST BaseCosts;

				protected internal IfcPhysicalQuantity.Ifc4 BaseQuantity;

				// Twelve inverse relationship sets, null until a(string, object) assigns them by
				// name; getStepLine does not write them.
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
				// Position 10, the last slot of the STEP line, even though it is declared after
				// the inverse sets.
				protected internal IfcCrewResourceTypeEnum.Ifc4 PredefinedType;

				// Leaves all fields null and stepLineNumber 0; clone builds on this state.
				[LineNumberTable(new byte[] { 158, 179, 98, 137 })]
				public Instance()
				{
				}

				// Same notification loop as the Ifc2x3 Instance; here the BaseCosts add, clear and
				// remove methods call it as well as the setters.
				[LineNumberTable(new byte[]
				{
					158, 79, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1404)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1335)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1381)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1427)]
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				[LineNumberTable(1358)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1206)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Null clears BaseCosts. Any other list is passed to CollectionUtils.checkType
				// together with the Ifc4 IfcAppliedValue class, and the value it returns is what
				// gets stored. The change event fires in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				[LineNumberTable(new byte[] { 158, 15, 66, 103, 151, 104, 105 })]
				public virtual void setBaseCosts(LIST list)
				{
					if (list != null)
					{
						BaseCosts = CollectionUtils.checkType(list, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						BaseCosts = null;
					}
					fireChangeEvent();
				}

				// Like every setter here, it casts to the Ifc4 variant, so an object that only
				// implements the Ifc2x3 interface throws before the field changes.
				[LineNumberTable(new byte[] { 157, 246, 66, 109, 105 })]
				public virtual void setBaseQuantity(IfcPhysicalQuantity ipq)
				{
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)ipq;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 45, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 62, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 33, 98, 109, 105 })]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 27, 66, 109, 105 })]
				public virtual void setLongDescription(IfcText it)
				{
					LongDescription = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 50, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 39, 130, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 56, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 241, 162, 109, 105 })]
				public virtual void setPredefinedType(IfcCrewResourceTypeEnum icrte)
				{
					PredefinedType = (IfcCrewResourceTypeEnum.Ifc4)icrte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 22, 162, 109, 105 })]
				public virtual void setUsage(IfcResourceTime irt)
				{
					Usage = (IfcResourceTime.Ifc4)irt;
					fireChangeEvent();
				}

				// Sets the eleven attributes in STEP order through the public setters, so list
				// goes through setBaseCosts and its checkType call; no listener exists yet to
				// receive the events.
				[LineNumberTable(new byte[]
				{
					158, 174, 98, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcResourceTime irt, LIST list, IfcPhysicalQuantity ipq, IfcCrewResourceTypeEnum icrte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					// it1 becomes Description and it2 LongDescription; the two IfcText arguments
					// differ only by position, as il1 Name and il2 ObjectType do.
					setDescription(it1);
					setObjectType(il2);
					setIdentification(ii);
					setLongDescription(it2);
					setUsage(irt);
					setBaseCosts(list);
					setBaseQuantity(ipq);
					setPredefinedType(icrte);
				}

				// Stores the references returned by icri's getters, without cloning and without
				// events. BaseCosts takes whatever icri.getBaseCosts() returns, which for this
				// Instance class is a new LIST built from its field, or null.
				[LineNumberTable(new byte[]
				{
					158, 169, 162, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 141
				})]
				public Instance(IfcCrewResource.Ifc4 icri)
				{
					GlobalId = ((IfcRoot.Ifc4)icri).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icri).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icri).getName();
					Description = ((IfcRoot.Ifc4)icri).getDescription();
					ObjectType = ((IfcObject.Ifc4)icri).getObjectType();
					Identification = ((IfcResource.Ifc4)icri).getIdentification();
					LongDescription = ((IfcResource.Ifc4)icri).getLongDescription();
					Usage = ((IfcConstructionResource.Ifc4)icri).getUsage();
					BaseCosts = ((IfcConstructionResource.Ifc4)icri).getBaseCosts();
					BaseQuantity = ((IfcConstructionResource.Ifc4)icri).getBaseQuantity();
					// No cast is needed here because IfcCrewResource.Ifc4 itself declares
					// getPredefinedType.
					PredefinedType = icri.getPredefinedType();
				}

				// Assigns the eleven fields directly, with no cast, no checkType on list and no
				// change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158, 161, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcResourceTime.Ifc4 irti, LIST list, IfcPhysicalQuantity.Ifc4 ipqi, IfcCrewResourceTypeEnum.Ifc4 icrtei)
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
					PredefinedType = icrtei;
				}

				// Reads positions 0 to 10, so al must have at least eleven elements; a wrong-typed
				// element throws at its cast with the earlier fields already assigned. Position 8
				// is cast to LIST and stored without the checkType call that setBaseCosts makes.
				[LineNumberTable(new byte[]
				{
					158, 156, 162, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
					Identification = (IfcIdentifier.Ifc4)al.get(5);
					LongDescription = (IfcText.Ifc4)al.get(6);
					Usage = (IfcResourceTime.Ifc4)al.get(7);
					BaseCosts = (LIST)al.get(8);
					BaseQuantity = (IfcPhysicalQuantity.Ifc4)al.get(9);
					PredefinedType = (IfcCrewResourceTypeEnum.Ifc4)al.get(10);
				}

				// Clears listeners, parameterList, all eleven attributes and all twelve inverse
				// sets but keeps stepLineNumber. getStepLine afterwards gives #n= IFCCREWRESOURCE(
				// followed by eleven $ and );.
				[LineNumberTable(new byte[]
				{
					158, 151, 130, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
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

				// Accepts the twelve Ifc4 inverse names. This includes Nests, IsNestedBy,
				// HasContext, IsDeclaredBy, Declares and IsTypedBy, which the Ifc2x3 Instance
				// rejects with its RuntimeException. Matching is exact, obj must be a SET or null,
				// and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 143, 162, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						ResourceOf_Inverse = (SET)obj;
						return;
					}
					// Reached only when none of the twelve names matched.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				// Returns the stored field for any of the twelve names, null if that set is unset;
				// any other name throws.
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Declares"))
					{
						return Declares_Inverse;
					}
					if (String.instancehelper_equals(str, "IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ResourceOf"))
					{
						return ResourceOf_Inverse;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				// True for exactly the twelve names that a(string, object) handles, false for any
				// other name.
				[LineNumberTable(new byte[]
				{
					158, 126, 66, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99
				})]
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

				// Type names for positions 0 to 10. BaseCosts is named LIST<IfcAppliedValue>, and
				// IfcText appears at positions 3 and 6 for Description and LongDescription.
				[LineNumberTable(1124)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcResourceTime", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity",
						"IfcCrewResourceTypeEnum"
					};
				}

				// Position 8 is the raw LIST class, so it carries no element type, and position 9
				// is the general IfcPhysicalQuantity interface rather than its Ifc4 variant.
				// Positions 1 and 7 name Instance classes.
				[LineNumberTable(1132)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcResourceTime.Ifc4.Instance>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcPhysicalQuantity>.Value,
						ClassLiteral<IfcCrewResourceTypeEnum.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 version, with eleven slots and PredefinedType last
				// without a comma. With number 7, BaseCosts an empty list whose parameter text is
				// L, and nothing else set, the result is #7=
				// IFCCREWRESOURCE($,$,$,$,$,$,$,$,L,$,$);.
				[LineNumberTable(new byte[]
				{
					158, 113, 66, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCREWRESOURCE(");
					string str;
					if (GlobalId != null)
					{
						str = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = String.instancehelper_concat(text, "$,");
					}
					string str2;
					if (OwnerHistory != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (Name != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (Description != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (ObjectType != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (Identification != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf(((RootInterface)Identification).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (LongDescription != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf(((RootInterface)LongDescription).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (Usage != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder().append(String.valueOf(((RootInterface)Usage).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					// BaseCosts falls back to $ only when the field is null; a list, even an empty
					// one, is written through its own getStepParameter.
					if (BaseCosts != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder().append(String.valueOf(((RootInterface)BaseCosts).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if (BaseQuantity != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder().append(String.valueOf(((RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$,");
					}
					string str11;
					// PredefinedType is the last slot, so no comma follows it.
					if (PredefinedType != null)
					{
						str11 = String.instancehelper_concat(str10, new StringBuilder().append(String.valueOf(((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						str11 = String.instancehelper_concat(str10, "$");
					}
					string str12 = String.instancehelper_concat(str11, ");");
					return 
						str12;
				}

				// Sets the number printed by getStepLine, getStepParameter and toString; no check
				// is made on it.
				[LineNumberTable(new byte[] { 158, 95, 130, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns #n for step number n and ignores b, as in the Ifc2x3 Instance.
				[LineNumberTable(1222)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1230)]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 89, 130, 104 })]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Creates the listener set lazily with capacity 1 and load factor 1; a duplicate
				// listener is stored once.
				[LineNumberTable(new byte[] { 158, 87, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set back to null once it becomes empty, so fireChangeEvent skips
				// iteration.
				[LineNumberTable(new byte[] { 158, 84, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[] { 158, 81, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Works like the Ifc2x3 clone, over eleven attributes. BaseCosts is cloned as a
				// LIST and passed through setBaseCosts, so the clone stores the checkType result
				// for that cloned list. Inverse sets, listeners and the step number stay at their
				// defaults.
				[LineNumberTable(new byte[]
				{
					158, 76, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcConstructionResource)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcConstructionResource)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcConstructionResource)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcConstructionResource)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcConstructionResource)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					// The Identification and LongDescription setters are reached through
					// IfcResource.Ifc4; Usage, BaseCosts and BaseQuantity through
					// IfcConstructionResource.Ifc4; and PredefinedType through
					// IfcCrewResource.Ifc4, the interfaces these calls cast to.
					if (Identification != null)
					{
						((IfcResource.Ifc4)instance).setIdentification((IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null)
					{
						((IfcResource.Ifc4)instance).setLongDescription((IfcText)LongDescription.clone());
					}
					// Usage, like OwnerHistory and BaseQuantity, is cloned through CloneableObject
					// before being cast back to the setter's general type.
					if (Usage != null)
					{
						((IfcConstructionResource.Ifc4)instance).setUsage((IfcResourceTime)((CloneableObject)Usage).clone());
					}
					if (BaseCosts != null)
					{
						((IfcConstructionResource.Ifc4)instance).setBaseCosts((LIST)BaseCosts.clone());
					}
					if (BaseQuantity != null)
					{
						((IfcConstructionResource.Ifc4)instance).setBaseQuantity((IfcPhysicalQuantity)((CloneableObject)BaseQuantity).clone());
					}
					if (PredefinedType != null)
					{
						((IfcCrewResource.Ifc4)instance).setPredefinedType((IfcCrewResourceTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Same label form as the Ifc2x3 Instance, for example IfcCrewResource(#7).
				[LineNumberTable(1316)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCrewResource(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1324)]
				public override string getClassName()
				{
					return "IfcCrewResource";
				}

				[LineNumberTable(1450)]
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				[LineNumberTable(1473)]
				public virtual IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}

				[LineNumberTable(1496)]
				public virtual IfcResourceTime.Ifc4 getUsage()
				{
					return Usage;
				}

				// Returns null for an unset list. Otherwise it calls LIST.amh() and returns a new
				// LIST object built from the stored one, not the field reference itself.
				[LineNumberTable(new byte[] { 158, 19, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				public virtual LIST getBaseCosts()
				{
					if (BaseCosts != null)
					{
						LIST.amh();
						return new LIST(BaseCosts);
					}
					return null;
				}

				// Creates an empty LIST on first use, then appends iav cast through
				// CloneableObject to IfcAppliedValue.Ifc4 and fires one change event. An object
				// that is not the Ifc4 variant throws at the cast after the empty list already
				// exists, and a null iav passes both casts.
				[LineNumberTable(new byte[] { 158, 12, 162, 108, 108, 115, 105 })]
				public virtual void addBaseCosts(IfcAppliedValue iav)
				{
					if (BaseCosts == null)
					{
						BaseCosts = new LIST();
					}
					BaseCosts.add((IfcAppliedValue.Ifc4)(CloneableObject)iav);
					fireChangeEvent();
				}

				// Creates the list if needed and calls CollectionUtils.checkType on c without
				// using its result. It then appends c's elements in c's iteration order and fires
				// a single event for the whole batch.
				[LineNumberTable(new byte[] { 158, 8, 130, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(Collection c)
				{
					if (BaseCosts == null)
					{
						BaseCosts = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcAppliedValue.Ifc4>.Value);
					BaseCosts.addAll(c);
					fireChangeEvent();
				}

				// Empties the existing list but keeps the object, so getStepLine stops writing $
				// for BaseCosts; when BaseCosts is null nothing happens and no event fires.
				[LineNumberTable(new byte[] { 158, 4, 66, 140, 108, 137 })]
				public virtual void clearBaseCosts()
				{
					if (BaseCosts != null)
					{
						BaseCosts.clear();
						fireChangeEvent();
					}
				}

				// Fires a change event whenever a list exists, whether or not iav was in it; with
				// no list it does nothing at all.
				[LineNumberTable(new byte[] { 158, 1, 162, 140, 110, 137 })]
				public virtual void removeBaseCosts(IfcAppliedValue iav)
				{
					if (BaseCosts != null)
					{
						BaseCosts.remove(iav);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list and fires one event if a list exists,
				// even when nothing matched; an emptied list stays in place rather than becoming
				// null.
				[LineNumberTable(new byte[] { 157, 253, 130, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllBaseCosts(Collection c)
				{
					if (BaseCosts != null)
					{
						BaseCosts.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(1621)]
				public virtual IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return BaseQuantity;
				}

				[LineNumberTable(1644)]
				public virtual IfcCrewResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns null for an unset set; otherwise it calls SET.ami() and returns a new
				// SET built from the stored field. The eleven inverse getters below behave the
				// same way.
				[LineNumberTable(new byte[] { 157, 238, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 235, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 232, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 229, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 226, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 223, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 220, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 217, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 214, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET(Declares_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 211, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsTypedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 208, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 205, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				public virtual SET getResourceOf_Inverse()
				{
					if (ResourceOf_Inverse != null)
					{
						SET.ami();
						return new SET(ResourceOf_Inverse);
					}
					return null;
				}

				// Returns a freshly built AttributeCheckReport with nothing added to it by this
				// method.
				[LineNumberTable(new byte[] { 157, 203, 130, 135 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Same conversion as in the Ifc2x3 Instance: the instance is stored inside a new
				// Cloneable value.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit interface forwarding as in the Ifc2x3 Instance, here to the Ifc4-typed
				// getters, whose narrower return types differ from each interface's declared type.
				IfcText IfcConstructionResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcConstructionResource.getGlobalId() => getGlobalId();

				IfcLabel IfcConstructionResource.getName() => getName();

				IfcLabel IfcConstructionResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcConstructionResource.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcResource.getGlobalId() => getGlobalId();

				IfcLabel IfcResource.getName() => getName();

				IfcLabel IfcResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcResource.getOwnerHistory() => getOwnerHistory();

				IfcText IfcCrewResource.getDescription() => getDescription();

				IfcGloballyUniqueId IfcCrewResource.getGlobalId() => getGlobalId();

				IfcLabel IfcCrewResource.getName() => getName();

				IfcLabel IfcCrewResource.getObjectType() => getObjectType();

				IfcOwnerHistory IfcCrewResource.getOwnerHistory() => getOwnerHistory();
			}
		}
	}
}
