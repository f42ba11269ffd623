/*
 * Represents the IFC labor-resource entity in two schema forms, Ifc2x3 and Ifc4. Each form has an
 * Instance class that holds the explicit attributes, the inverse relationship sets, a STEP line
 * number and optional change listeners. Public constructors and setters narrow each value to the
 * schema's subtype and notify listeners. setParameters and the positional a(ArrayList) assign
 * fields without any notification. Inverse sets are stored and read by attribute name, and the
 * public inverse getters return new SET objects. getStepLine renders the entity as one STEP line
 * numbered through a(int), and clone returns an unnumbered copy built from per-attribute clones.
 */
using com.solnero.step.core;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcLaborResource : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		// These accessors are shared by both schema forms. Each Instance class below returns a
		// narrower Ifc2x3 or Ifc4 type from its public getter. It satisfies these neutral
		// signatures through explicit interface members that forward to those narrower getters.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// The setters take the schema-neutral type, but each Instance casts the argument to its
		// own schema's subtype. An object that does not implement that subtype fails at the cast.
		// A null argument passes the cast and clears the attribute.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Inverse getters expose SETs of relationship objects that refer back to this resource.
		// The Instance implementations return null until a set has been stored by name. Otherwise
		// they return a new SET object built from the stored one.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		// Only these three inverse getters are declared at this level. The Instance classes keep
		// more inverse sets, reachable through their own public getters and through the by-name
		// accessors.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
		global::com.solnero.step.core.SET getResourceOf_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLaborResource" })]
		public partial interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcLaborResource, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.step.core.RootInterface
		{
			// The Ifc2x3 form adds the skill-set text. Its getter returns the Ifc2x3 text subtype,
			// while the setter accepts any IfcText and narrows it in the Instance.
			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getSkillSet();

			void setSkillSet(global::com.solnero.ifctoolbox.ifc.IfcText it);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLaborResource$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcLaborResource, global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
			{
				// Set by b(ArrayList) and returned by d(). Within this class it is otherwise only
				// cleared by a(). It is neither cloned nor written into the STEP line.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Created lazily when the first listener is added. It is set back to null when the
				// last listener is removed or all are dropped, so null means there is nobody to
				// notify.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Number written after # in getStepLine, getStepParameter and toString. Only
				// a(int) assigns it, so it stays 0 for new and cloned instances. a() does not
				// reset it.
				private int stepLineNumber;
				// The ten explicit attributes below are kept in STEP parameter order. That order
				// matches the indices read by a(ArrayList), the names from b(), the classes from
				// c() and the sequence written by getStepLine. Reordering one of these without the
				// others breaks their alignment.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ResourceIdentifier;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ResourceGroup;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ResourceConsumption;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 BaseQuantity;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 SkillSet;
				// Inverse sets are filled only by name through a(string, object). No setter,
				// constructor or clone touches them, so a clone starts with all six at null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;

				// Leaves every attribute, inverse set and the listener set null, with line number
				// 0. clone relies on this empty start before filling attributes through the
				// setters.
				public Instance()
					: base()
				{
				}

				// Calls each registered listener once with this object after every public
				// attribute change. Listeners must not add or remove listeners on this object from
				// inside the callback, because that alters the HashSet while it is being iterated.
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed, so
					// nothing is iterated.
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field itself, not a copy. Changes made
				// through the returned object therefore do not pass through fireChangeEvent.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns the value last given to a(int); 0 means no number has been assigned yet.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each setter narrows its argument to the Ifc2x3 subtype, stores it, then notifies
				// listeners. The notification fires even when the value is null or equal to the
				// previous one.
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)imwu;
					this.fireChangeEvent();
				}

				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				public virtual void setResourceConsumption(global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce)
				{
					this.ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)irce;
					this.fireChangeEvent();
				}

				public virtual void setResourceGroup(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setResourceIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				public virtual void setSkillSet(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.SkillSet = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Builds a populated instance through the public setters in STEP order, so every
				// argument goes through the same Ifc2x3 cast. The ten change events raised here
				// reach nobody, because no listener can be registered before the constructor
				// returns. A null argument leaves that attribute null.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum irce, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu, global::com.solnero.ifctoolbox.ifc.IfcText it2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setObjectType(il2);
					this.setResourceIdentifier(ii);
					this.setResourceGroup(il3);
					this.setResourceConsumption(irce);
					this.setBaseQuantity(imwu);
					this.setSkillSet(it2);
				}

				// Copies the ten attributes of another Ifc2x3 labor resource by reading each
				// through the interface that declares it. The returned references are stored
				// directly, with no cloning and no change events. Listeners, inverse sets and the
				// line number are not copied, so the new object starts at 0. A null argument
				// throws on the first getter call.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc2x3 ilri)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilri).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilri).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilri).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilri).getDescription();
					this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ilri).getObjectType();
					this.ResourceIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)ilri).getResourceIdentifier();
					this.ResourceGroup = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)ilri).getResourceGroup();
					this.ResourceConsumption = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)ilri).getResourceConsumption();
					this.BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc2x3)ilri).getBaseQuantity();
					this.SkillSet = ilri.getSkillSet();
				}

				// Assigns all ten attributes at once from values already of the Ifc2x3 types,
				// bypassing the setters. No cast happens and no listener is notified. Use the
				// individual setters when observers must see the change.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 ircei, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 imwui, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti1;
					this.ObjectType = ili2;
					this.ResourceIdentifier = iii;
					this.ResourceGroup = ili3;
					this.ResourceConsumption = ircei;
					this.BaseQuantity = imwui;
					this.SkillSet = iti2;
				}

				// Loads the ten attributes by position: index 0 is GlobalId, 1 OwnerHistory, and
				// so on through 9 SkillSet, as b() and c() describe. Each element is cast to its
				// Ifc2x3 type. A list shorter than ten entries or an element of the wrong type
				// throws, and fields assigned before the failing index keep their new values. No
				// change event is raised.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					this.ResourceIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(5);
					this.ResourceGroup = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(6);
					this.ResourceConsumption = (global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3)al.get(7);
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3)al.get(8);
					this.SkillSet = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(9);
				}

				// Drops every reference the instance holds, including listeners, the parameter
				// list and all six inverse sets. Only the line number keeps its value.
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ResourceIdentifier = null;
					this.ResourceGroup = null;
					this.ResourceConsumption = null;
					this.BaseQuantity = null;
					this.SkillSet = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.ResourceOf_Inverse = null;
				}

				// Stores an inverse set under its attribute name, which must be one of six exact,
				// case-sensitive strings. For example "ResourceOf" sets ResourceOf_Inverse, while
				// "resourceOf" throws a RuntimeException. A non-null obj that is not a SET fails
				// at the cast, and a null str throws on the Equals call.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (str.Equals("IsDecomposedBy"))
						{
							this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						}
						else
						{
							if (str.Equals("Decomposes"))
							{
								this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
							}
							else
							{
								if (str.Equals("HasAssociations"))
								{
									this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
								}
								else
								{
									if (str.Equals("IsDefinedBy"))
									{
										this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
									}
									else
									{
										if (str.Equals("ResourceOf"))
										{
											this.ResourceOf_Inverse = (global::com.solnero.step.core.SET)obj;
										}
										else
										{
											// The message ends with the rejected name. For example
											// "IsNestedBy", which only the Ifc4 form accepts,
											// gives "Unknown inverse attribute: IsNestedBy".
											string str2 = "Unknown inverse attribute: " + str;
											throw new global::java.lang.RuntimeException(str2);
										}
									}
								}
							}
						}
					}
				}

				// Reads an inverse set by the same six names that a(string, object) accepts. It
				// returns the stored field itself, unlike the public inverse getters, which wrap
				// it in a new SET. A known name that was never stored gives null; an unknown name
				// throws.
				internal sealed override object a(string str)
				{
					object result;
					if (str.Equals("HasAssignments"))
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						if (str.Equals("IsDecomposedBy"))
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							if (str.Equals("Decomposes"))
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								if (str.Equals("HasAssociations"))
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									if (str.Equals("IsDefinedBy"))
									{
										result = this.IsDefinedBy_Inverse;
									}
									else
									{
										if (str.Equals("ResourceOf"))
										{
											result = this.ResourceOf_Inverse;
										}
										else
										{
											string str2 = "Unknown inverse attribute: " + str;
											throw new global::java.lang.RuntimeException(str2);
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Tells whether a name is one of the six inverse attributes of this form,
				// returning false instead of throwing. Callers can use it to test a name before
				// calling a(string) or a(string, object). For example "Nests" gives false here but
				// true in the Ifc4 form.
				internal sealed override bool b(string str)
				{
					bool result;
					if (str.Equals("HasAssignments"))
					{
						result = true;
					}
					else
					{
						if (str.Equals("IsDecomposedBy"))
						{
							result = true;
						}
						else
						{
							if (str.Equals("Decomposes"))
							{
								result = true;
							}
							else
							{
								if (str.Equals("HasAssociations"))
								{
									result = true;
								}
								else
								{
									if (str.Equals("IsDefinedBy"))
									{
										result = true;
									}
									else
									{
										if (str.Equals("ResourceOf"))
										{
											result = true;
										}
										else
										{
											result = false;
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Lists the STEP type name of each explicit attribute by position, so entry i
				// describes the element that a(ArrayList) reads at index i. IfcLabel appears three
				// times, at 2, 4 and 6, for Name, ObjectType and ResourceGroup.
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
						"IfcText"
					};
				}

				// Gives the class of each attribute in the same positions as b(). Entries 1 and 8,
				// for OwnerHistory and BaseQuantity, name Instance classes, while the other
				// entries name the Ifc2x3 interfaces.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value
					};
				}

				// Writes "#", the line number, "= ", the entity keyword, then each attribute in
				// order, and closes with ");". Each attribute appears as its own getStepParameter
				// text, or $ when null, with commas between them. With line number 12 and every
				// attribute null the result is #12= IFCLABORRESOURCE($,$,$,$,$,$,$,$,$,$); with
				// ten placeholders.
				public override string getStepLine()
				{
					string text = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString() + "IFCLABORRESOURCE(";
					if (this.GlobalId != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ObjectType != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.ObjectType.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ResourceIdentifier != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.ResourceIdentifier.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ResourceGroup != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.ResourceGroup.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ResourceConsumption != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.ResourceConsumption.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.BaseQuantity != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.BaseQuantity.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					// SkillSet is the last parameter, so unlike the nine before it no trailing
					// comma is appended, and its null case writes $ alone. Adding an attribute
					// after it would need a comma here.
					if (this.SkillSet != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.SkillSet.getStepParameter(false)).ToString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Accepts any int as is. The value then appears in every #n text this object
				// produces.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				// Returns the list stored by b(ArrayList) itself, not a copy. The result is null
				// if none was stored or a() cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterList;
				}

				// Keeps the caller's list reference, so later changes the caller makes to that
				// list are visible through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				// Registers a listener for fireChangeEvent. The set is created with capacity 1 and
				// load factor 1. Adding the same listener twice keeps one entry, because HashSet
				// ignores duplicates, so it is still notified once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removes the listener and discards the set once it is empty, so fireChangeEvent
				// sees null. Removing a listener that was never added, or calling this with no
				// set, changes nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners at once; a later addObjectChangeListener starts a new set.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a copy in which each non-null attribute is replaced by its own clone and
				// passed through the public setter; null attributes stay null. The copy gets no
				// listeners, no inverse sets, no parameter list and line number 0, so its toString
				// reads IfcLaborResource(#0). The setters raise change events on the copy, which
				// has no listeners to receive them.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
					}
					if (this.ResourceIdentifier != null)
					{
						instance.setResourceIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ResourceIdentifier.clone());
					}
					if (this.ResourceGroup != null)
					{
						instance.setResourceGroup((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ResourceGroup.clone());
					}
					if (this.ResourceConsumption != null)
					{
						instance.setResourceConsumption((global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum)this.ResourceConsumption.clone());
					}
					if (this.BaseQuantity != null)
					{
						instance.setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)this.BaseQuantity).clone());
					}
					if (this.SkillSet != null)
					{
						instance.setSkillSet((global::com.solnero.ifctoolbox.ifc.IfcText)this.SkillSet.clone());
					}
					return instance;
				}

				// Returns a short label with only the entity name and line number, such as
				// IfcLaborResource(#12). getStepLine gives the attribute values.
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcLaborResource(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				// Both schema forms return this same name, so it cannot tell an Ifc2x3 instance
				// from an Ifc4 one.
				public override string getClassName()
				{
					return "IfcLaborResource";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getResourceIdentifier()
				{
					return this.ResourceIdentifier;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getResourceGroup()
				{
					return this.ResourceGroup;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum.Ifc2x3 getResourceConsumption()
				{
					return this.ResourceConsumption;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc2x3 getBaseQuantity()
				{
					return this.BaseQuantity;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getSkillSet()
				{
					return this.SkillSet;
				}

				// Returns null when no HasAssignments set has been stored. Otherwise it returns a
				// new SET object constructed from the stored one, so each call yields a different
				// reference and a later a(string, object) leaves SETs already handed out in place.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Follows the same null-or-new-SET pattern. This getter and the IsDefinedBy and
				// Decomposes ones are reachable only on the Instance, not through the
				// IfcLaborResource interface.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsDefinedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.ResourceOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.ResourceOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a new, empty AttributeCheckReport on every call; this class adds no
				// entries to it.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// The explicit members below satisfy the getters of each base interface, which
				// return schema-neutral types, by forwarding to the public Ifc2x3 getters. Every
				// interface view therefore reads the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarding through IfcLaborResource as well lets code that holds only the
				// neutral interface read an Ifc2x3 instance without knowing its schema.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResource$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLaborResource" })]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLaborResource
		{
			// The Ifc4 form adds a predefined type. Its getter is typed to the Ifc4 enumeration,
			// and the setter accepts the neutral enumeration and narrows it in the Instance.
			IfcLaborResourceTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLaborResource$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcConstructionResource, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcResource, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcLaborResource, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
			{
				// Set by b(ArrayList), returned by d() and cleared by a(). Neither clone nor the
				// copy constructor copies it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;
				// Null while no listener is registered. addObjectChangeListener creates it, and
				// removing the last listener resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Shared by getStepLine, getStepParameter and toString; only a(int) assigns it.
				private int stepLineNumber;
				// The eleven explicit attributes follow STEP order, index 0 GlobalId through 10
				// PredefinedType. That order is used by a(ArrayList), b(), c() and getStepLine.
				// Unlike the Ifc2x3 form there is no ResourceIdentifier, ResourceGroup,
				// ResourceConsumption or SkillSet; Identification, LongDescription, Usage,
				// BaseCosts and PredefinedType are added, and BaseQuantity is a physical quantity.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 Usage;
				// The only collection-valued attribute. Null means unset and is written as $. A
				// list, even an empty one, is written through the list's own getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST BaseCosts;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 PredefinedType;
				// This form keeps twelve inverse sets, against six in the Ifc2x3 form. As there,
				// they are filled only by name and are not copied by clone or the copy
				// constructor.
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
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Declares_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;

				// Leaves all attributes, inverse sets and listeners null and the line number 0.
				public Instance()
					: base()
				{
				}

				// Calls each registered listener with this object after a public change, including
				// each add, clear or remove on BaseCosts. Listeners must not register or
				// unregister on this object while being notified, since that alters the set being
				// iterated.
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself. getBaseCosts and the inverse getters, by
				// contrast, build new wrapper objects.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Stays 0 until a(int) is called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Replaces the whole cost list and notifies listeners in both cases. A non-null
				// list is passed to CollectionUtils.checkType with the IfcAppliedValue.Ifc4 class,
				// and whatever that returns is stored. Null clears the attribute, so getStepLine
				// writes $.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					}
					else
					{
						this.BaseCosts = null;
					}
					this.fireChangeEvent();
				}

				// Accepts any IfcPhysicalQuantity and narrows it to the Ifc4 subtype. An object
				// that does not implement that subtype fails at the cast; null clears the
				// attribute.
				public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
				{
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
					this.fireChangeEvent();
				}

				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Narrows the neutral enumeration to the Ifc4 enumeration. This is the last STEP
				// parameter, written without a trailing comma.
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)ilrte;
					this.fireChangeEvent();
				}

				public virtual void setUsage(global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt)
				{
					this.Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)irt;
					this.fireChangeEvent();
				}

				// Builds a populated instance by calling the eleven setters in STEP order. Each
				// argument is narrowed, and the cost list goes through setBaseCosts and
				// CollectionUtils.checkType. The change events raised reach nobody, since no
				// listener exists yet, and a null argument leaves that attribute null.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime irt, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setObjectType(il2);
					this.setIdentification(ii);
					this.setLongDescription(it2);
					this.setUsage(irt);
					this.setBaseCosts(list);
					this.setBaseQuantity(ipq);
					this.setPredefinedType(ilrte);
				}

				// Copies the eleven attributes of another Ifc4 labor resource through the
				// interfaces that declare them and assigns the results directly, with no cloning,
				// narrowing casts or change events. BaseCosts receives whatever the source's
				// getBaseCosts returns; for this Instance class that is a new LIST built from its
				// own. Listeners, inverse sets and the line number are not copied.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc4 ilri)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilri).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilri).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilri).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilri).getDescription();
					this.ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)ilri).getObjectType();
					this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)ilri).getIdentification();
					this.LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcResource.Ifc4)ilri).getLongDescription();
					this.Usage = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)ilri).getUsage();
					this.BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)ilri).getBaseCosts();
					this.BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.Ifc4)ilri).getBaseQuantity();
					this.PredefinedType = ilri.getPredefinedType();
				}

				// Assigns all eleven attributes from values already of the Ifc4 types without
				// notifying listeners. The cost list is stored as given, with no call to
				// CollectionUtils.checkType, so the caller's list object becomes this instance's
				// list.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcResourceTime$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 irti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 ilrtei)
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
					this.PredefinedType = ilrtei;
				}

				// Loads the eleven attributes from positions 0 to 10. For example, index 8 must
				// hold a LIST or null for BaseCosts, and index 10 the predefined type. A shorter
				// list or a wrong element type throws, leaving the earlier fields already
				// assigned. No listener is notified.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					this.ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
					this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(5);
					this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(6);
					this.Usage = (global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4)al.get(7);
					this.BaseCosts = (global::com.solnero.step.core.LIST)al.get(8);
					this.BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)al.get(9);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)al.get(10);
				}

				// Clears every attribute, all twelve inverse sets, the listener set and the
				// parameter list. The line number keeps its value.
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterList = null;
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

				// Stores an inverse set under one of twelve exact, case-sensitive names. Any other
				// name throws a RuntimeException that names it, and a non-null obj that is not a
				// SET fails at the cast.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (str.Equals("Nests"))
						{
							this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						}
						else
						{
							if (str.Equals("IsNestedBy"))
							{
								this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
							}
							else
							{
								if (str.Equals("HasContext"))
								{
									this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
								}
								else
								{
									if (str.Equals("IsDecomposedBy"))
									{
										this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
									}
									else
									{
										if (str.Equals("Decomposes"))
										{
											this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
										}
										else
										{
											if (str.Equals("HasAssociations"))
											{
												this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
											}
											else
											{
												if (str.Equals("IsDeclaredBy"))
												{
													this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
												}
												else
												{
													if (str.Equals("Declares"))
													{
														this.Declares_Inverse = (global::com.solnero.step.core.SET)obj;
													}
													else
													{
														if (str.Equals("IsTypedBy"))
														{
															this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
														}
														else
														{
															if (str.Equals("IsDefinedBy"))
															{
																this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
															}
															else
															{
																if (str.Equals("ResourceOf"))
																{
																	this.ResourceOf_Inverse = (global::com.solnero.step.core.SET)obj;
																}
																else
																{
																	// For example, a("ResourceGroup", s) throws with the
																	// message Unknown inverse attribute: ResourceGroup.
																	// That name is an explicit attribute of the Ifc2x3
																	// form, not an inverse here.
																	string str2 = "Unknown inverse attribute: " + str;
																	throw new global::java.lang.RuntimeException(str2);
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Returns the stored inverse set for one of the twelve names without wrapping it,
				// or null if it was never stored. Unknown names throw the same RuntimeException as
				// the setter.
				internal sealed override object a(string str)
				{
					object result;
					if (str.Equals("HasAssignments"))
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						if (str.Equals("Nests"))
						{
							result = this.Nests_Inverse;
						}
						else
						{
							if (str.Equals("IsNestedBy"))
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								if (str.Equals("HasContext"))
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									if (str.Equals("IsDecomposedBy"))
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										if (str.Equals("Decomposes"))
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											if (str.Equals("HasAssociations"))
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												if (str.Equals("IsDeclaredBy"))
												{
													result = this.IsDeclaredBy_Inverse;
												}
												else
												{
													if (str.Equals("Declares"))
													{
														result = this.Declares_Inverse;
													}
													else
													{
														if (str.Equals("IsTypedBy"))
														{
															result = this.IsTypedBy_Inverse;
														}
														else
														{
															if (str.Equals("IsDefinedBy"))
															{
																result = this.IsDefinedBy_Inverse;
															}
															else
															{
																if (str.Equals("ResourceOf"))
																{
																	result = this.ResourceOf_Inverse;
																}
																else
																{
																	string str2 = "Unknown inverse attribute: " + str;
																	throw new global::java.lang.RuntimeException(str2);
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Returns true exactly for the twelve names the two accessors above accept, and
				// false otherwise, so it can guard those calls. "IsDecomposedBy" is true in both
				// forms, whereas "Nests" is true only here.
				internal sealed override bool b(string str)
				{
					bool result;
					if (str.Equals("HasAssignments"))
					{
						result = true;
					}
					else
					{
						if (str.Equals("Nests"))
						{
							result = true;
						}
						else
						{
							if (str.Equals("IsNestedBy"))
							{
								result = true;
							}
							else
							{
								if (str.Equals("HasContext"))
								{
									result = true;
								}
								else
								{
									if (str.Equals("IsDecomposedBy"))
									{
										result = true;
									}
									else
									{
										if (str.Equals("Decomposes"))
										{
											result = true;
										}
										else
										{
											if (str.Equals("HasAssociations"))
											{
												result = true;
											}
											else
											{
												if (str.Equals("IsDeclaredBy"))
												{
													result = true;
												}
												else
												{
													if (str.Equals("Declares"))
													{
														result = true;
													}
													else
													{
														if (str.Equals("IsTypedBy"))
														{
															result = true;
														}
														else
														{
															if (str.Equals("IsDefinedBy"))
															{
																result = true;
															}
															else
															{
																if (str.Equals("ResourceOf"))
																{
																	result = true;
																}
																else
																{
																	result = false;
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Entry 8, LIST<IfcAppliedValue>, is the only collection type among the eleven.
				// The other entries are plain type names in field order.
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
						"IfcLaborResourceTypeEnum"
					};
				}

				// Class literals in the order of b(). Entries 1 and 7, for OwnerHistory and Usage,
				// name Instance classes. Entry 8 is the LIST class without its element type, and
				// entry 9 is the neutral IfcPhysicalQuantity interface, though the field holds the
				// Ifc4 subtype.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4.Instance>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value,
						(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					string text = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString() + "IFCLABORRESOURCE(";
					if (this.GlobalId != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Name.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Description.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.ObjectType != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.ObjectType.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Identification != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Identification.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.LongDescription != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.LongDescription.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.Usage != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.Usage.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					// An empty cost list is not null, so it is written by the list itself rather
					// than as $. clearBaseCosts leaves such an empty list behind.
					if (this.BaseCosts != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.BaseCosts.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					if (this.BaseQuantity != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.BaseQuantity.getStepParameter(false)).append(",").ToString();
					}
					else
					{
						text = text + "$,";
					}
					// PredefinedType closes the parameter list, so neither branch adds a trailing
					// comma.
					if (this.PredefinedType != null)
					{
						text = text + new global::java.lang.StringBuilder().append(this.PredefinedType.getStepParameter(false)).ToString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Any int is taken as is and used in every #n text.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				// Returns the stored list reference, or null if none is set.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterList;
				}

				// Stores the caller's list without copying it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the set on first use, with capacity 1 and load factor 1. Adding the same
				// listener again leaves one entry, so it is still notified once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removes the listener if present and discards the set once it is empty, so
				// fireChangeEvent then skips its loop.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards the set together with every listener in it.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Returns a new Ifc4 instance whose non-null attributes are clones passed through
				// the public setters. BaseCosts is cloned as a LIST and then goes through
				// setBaseCosts and CollectionUtils.checkType like any new list. Listeners, inverse
				// sets, the parameter list and the line number are not carried over, so the copy
				// prints as IfcLaborResource(#0).
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLaborResource.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						instance.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ObjectType.clone());
					}
					if (this.Identification != null)
					{
						instance.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
					}
					if (this.LongDescription != null)
					{
						instance.setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.LongDescription.clone());
					}
					if (this.Usage != null)
					{
						instance.setUsage((global::com.solnero.ifctoolbox.ifc.IfcResourceTime)((global::com.solnero.step.core.CloneableObject)this.Usage).clone());
					}
					if (this.BaseCosts != null)
					{
						instance.setBaseCosts((global::com.solnero.step.core.LIST)this.BaseCosts.clone());
					}
					if (this.BaseQuantity != null)
					{
						instance.setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)this.BaseQuantity).clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Returns a short label with only the line number, such as IfcLaborResource(#7).
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcLaborResource(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				// Returns the same name as the Ifc2x3 form.
				public override string getClassName()
				{
					return "IfcLaborResource";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return this.LongDescription;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcResourceTime.Ifc4 getUsage()
				{
					return this.Usage;
				}

				// Returns null when no list is set, otherwise a new LIST object constructed from
				// the stored one, so replacing the field later leaves a list already returned in
				// place. Use addBaseCosts and the related methods to change the stored list and
				// notify listeners.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getBaseCosts()
				{
					global::com.solnero.step.core.LIST result;
					if (this.BaseCosts != null)
					{
						global::com.solnero.step.core.LIST.amh();
						result = new global::com.solnero.step.core.LIST(this.BaseCosts);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Appends one cost, first creating an empty list if none exists, so from then on
				// the attribute is written as a list rather than $. The argument is narrowed to
				// the Ifc4 applied value, and listeners are told after the add.
				public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new global::com.solnero.step.core.LIST();
					}
					this.BaseCosts.add((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
					this.fireChangeEvent();
				}

				// Adds every element of c, creating the list if needed. CollectionUtils.checkType
				// is called on c with the Ifc4 applied-value class, and the elements of c itself
				// are then appended. Listeners are notified once for the whole batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void addAllBaseCosts(java.util.Collection c)
				{
					if (this.BaseCosts == null)
					{
						this.BaseCosts = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
					this.BaseCosts.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list in place and notifies listeners, leaving an empty list rather
				// than null, which getStepLine writes differently from $. With no list it does
				// nothing and fires no event.
				public virtual void clearBaseCosts()
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one matching cost if the list exists and notifies listeners whether or
				// not anything was removed. With no list it returns without an event.
				public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.remove(iav);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c found in the list and notifies listeners once, even
				// when nothing matched. It does nothing when no list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
				public virtual void removeAllBaseCosts(java.util.Collection c)
				{
					if (this.BaseCosts != null)
					{
						this.BaseCosts.removeAll(c);
						this.fireChangeEvent();
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
				{
					return this.BaseQuantity;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns null until HasAssignments is stored by name, otherwise a new SET object
				// built from the stored one, so callers never receive the field reference. The
				// eleven inverse getters that follow work the same way.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Nests and IsNestedBy both hold IfcRelNests sets and differ only in the name
				// under which a(string, object) stored them.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// In this form the decomposition sets hold IfcRelAggregates entries, where the
				// Ifc2x3 form uses IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// IsDeclaredBy and Declares both hold IfcRelDefinesByObject sets and are told
				// apart only by their stored names.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsDeclaredBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsDeclaredBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.Declares_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.Declares_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsTypedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsTypedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.IsDefinedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.ResourceOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.ResourceOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a fresh, empty AttributeCheckReport on each call; nothing is added to it
				// here.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// The explicit members for each base interface forward to the public Ifc4 getters,
				// so every interface view of this object reads the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcLaborResource view is covered too, so schema-neutral code can read names,
				// ids and owner history without knowing which form it holds.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getObjectType()
				{
					return this.getObjectType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLaborResource.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
