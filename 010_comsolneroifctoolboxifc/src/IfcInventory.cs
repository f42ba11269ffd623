/*
 * Defines an inventory entity in two schema flavours, Ifc2x3 and Ifc4, behind a shared
 * IfcInventory interface that exposes only the getters and setters common to both. Each flavour's
 * Instance keeps its attributes in fields and fires change events to registered listeners from
 * each single-attribute setter and from the responsible-persons members. It also writes itself out
 * as one STEP line of eleven positional parameters. The same eleven positions run through the full
 * constructor, setParameters, a(ArrayList), b() and c(), so their order must stay in step across
 * all of them. Inverse relations are stored separately, set and read by name, and are not written
 * to the STEP line.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcInventory : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		/// <summary>
		/// The common interface returns base types such as IfcCostValue. Each schema's nested
		/// interface narrows these getters to its own flavour, while the setters keep taking the
		/// base type and the Instance classes cast the argument.
		/// </summary>
		IfcCostValue getCurrentValue();

		void setCurrentValue(IfcCostValue icv);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcActorSelect getJurisdiction();

		void setJurisdiction(IfcActorSelect ias);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcCostValue getOriginalValue();

		void setOriginalValue(IfcCostValue icv);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// Only the responsible-persons set offers add, add-all, clear, remove and remove-all
		/// members besides plain get and set. In both Instance classes the getter hands back a new
		/// SET constructed from the stored one rather than the field itself.
		/// </summary>
		SET getResponsiblePersons();

		void setResponsiblePersons(SET set);

		void addResponsiblePersons(IfcPerson ip);

		void addAllResponsiblePersons(Collection collection);

		void clearResponsiblePersons();

		void removeResponsiblePersons(IfcPerson ip);

		void removeAllResponsiblePersons(Collection collection);

		/// <summary>
		/// Only these two inverse getters are declared in the common interface; each Instance keeps
		/// further inverse relations of its own.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : IfcRoot, IfcObject, ClassInterface, IfcInventory, IfcObject.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, Cloneable.__Interface, CloneableObject, IfcGroup.Ifc2x3, IfcGroup
		{
			/// <summary>
			/// Narrows the common getters to Ifc2x3 value types. The setters still accept the base
			/// interface and the Instance casts the argument, so a value that is not of the Ifc2x3
			/// flavour fails at that cast.
			/// </summary>
			IfcCostValue.Ifc2x3 getCurrentValue();

			void setCurrentValue(IfcCostValue icv);

			/// <summary>
			/// InventoryType exists only in this flavour; the Ifc4 interface carries the same enum
			/// as getPredefinedType, and both occupy position 5 of the STEP parameters.
			/// </summary>
			IfcInventoryTypeEnum.Ifc2x3 getInventoryType();

			void setInventoryType(IfcInventoryTypeEnum iite);

			IfcActorSelect.Ifc2x3 getJurisdiction();

			void setJurisdiction(IfcActorSelect ias);

			/// <summary>
			/// The last update date is an IfcCalendarDate here, whereas Ifc4 uses IfcDate; the type
			/// at position 8 in b() and c() differs accordingly.
			/// </summary>
			IfcCalendarDate.Ifc2x3 getLastUpdateDate();

			void setLastUpdateDate(IfcCalendarDate icd);

			IfcCostValue.Ifc2x3 getOriginalValue();

			void setOriginalValue(IfcCostValue icv);

			SET getResponsiblePersons();

			void setResponsiblePersons(SET set);

			void addResponsiblePersons(IfcPerson ip);

			void addAllResponsiblePersons(Collection collection);

			void clearResponsiblePersons();

			void removeResponsiblePersons(IfcPerson ip);

			void removeAllResponsiblePersons(Collection collection);

			public partial class Instance : InternalAccessClass, IfcGroup, CloneableObject, IfcInventory, IfcGroup.Ifc2x3, Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, RootInterface, IfcRoot.Ifc2x3, IfcObjectDefinition, ClassInterface, ClassInterface_Ifc2x3, IfcInventory.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcRoot
			{
				/// <summary>
				/// Parameter list stored by b(ArrayList) and returned by d(). This class only holds
				/// it and never reads its contents, and a() resets it to null.
				/// </summary>
				private ArrayList stepParameters;

				/// <summary>
				/// Change listeners, created lazily by addObjectChangeListener and set back to null
				/// when the last one is removed, so fireChangeEvent can skip all work when nobody
				/// listens.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Number written after '#' by getStepLine, getStepParameter and toString. It stays
				/// 0 until a(int) assigns it, and neither the copy constructor nor clone carries it
				/// over.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Attribute fields in STEP order: GlobalId through OriginalValue map to parameter
				/// positions 0 to 10 in a(ArrayList), getStepLine, b() and c().
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal IfcInventoryTypeEnum.Ifc2x3 InventoryType;

				protected internal IfcActorSelect.Ifc2x3 Jurisdiction;

				/// <summary>
				/// Holds IfcPerson.Ifc2x3 elements when filled through setResponsiblePersons, which
				/// passes the set to CollectionUtils.checkType, or through addResponsiblePersons,
				/// which casts each person. setParameters and a(ArrayList) store the given SET with
				/// neither step.
				/// </summary>
				protected internal SET ResponsiblePersons;

				protected internal IfcCalendarDate.Ifc2x3 LastUpdateDate;

				protected internal IfcCostValue.Ifc2x3 CurrentValue;

				protected internal IfcCostValue.Ifc2x3 OriginalValue;

				/// <summary>
				/// Inverse relation fields, filled only by a(string, object) and read by a(string)
				/// or the getXxx_Inverse getters. They take no part in the STEP line, the copy
				/// constructor or clone.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET IsDefinedBy_Inverse;

				/// <summary>
				/// Unlike the other inverses this one is a single relation object rather than a
				/// SET. a(string, object) therefore casts the IsGroupedBy value to
				/// IfcRelAssignsToGroup.Ifc2x3, and getIsGroupedBy_Inverse returns it as is.
				/// </summary>
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber 0; clone starts from this state and
				/// fills in the attributes through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Assigns the eleven attributes in STEP order through the public setters, so each
				/// argument is cast to its Ifc2x3 flavour and the persons set passes
				/// CollectionUtils.checkType. fireChangeEvent runs eleven times but does nothing,
				/// because no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcInventoryTypeEnum iite, IfcActorSelect ias, SET @set, IfcCalendarDate icd, IfcCostValue icv1, IfcCostValue icv2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setInventoryType(iite);
					this.setJurisdiction(ias);
					this.setResponsiblePersons(@set);
					this.setLastUpdateDate(icd);
					this.setCurrentValue(icv1);
					this.setOriginalValue(icv2);
				}

				/// <summary>
				/// Takes the eleven attribute values that the other Ifc2x3 inventory's getters
				/// return, with no clone call here. Inverse sets, listeners, stepParameters and the
				/// step line number stay at their defaults, and no change event fires.
				/// </summary>
				public Instance(IfcInventory.Ifc2x3 iii)
				{
					// IfcInventory also declares getGlobalId with the base return type. The cast
					// to IfcRoot.Ifc2x3 selects the getter whose result fits the Ifc2x3 field
					// without a further cast.
					this.GlobalId = ((IfcRoot.Ifc2x3)iii).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iii).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iii).getName();
					this.Description = ((IfcRoot.Ifc2x3)iii).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)iii).getObjectType();
					this.InventoryType = iii.getInventoryType();
					this.Jurisdiction = iii.getJurisdiction();
					// There is no CollectionUtils.checkType call here, unlike in
					// setResponsiblePersons, so the element types of the returned set are taken as
					// given.
					this.ResponsiblePersons = iii.getResponsiblePersons();
					this.LastUpdateDate = iii.getLastUpdateDate();
					this.CurrentValue = iii.getCurrentValue();
					this.OriginalValue = iii.getOriginalValue();
				}

				/// <summary>
				/// Notifies each registered listener with this entity after an attribute change
				/// made through a setter or a persons-set member. The listeners sit in a
				/// java.util.HashSet, so the notification order is unspecified. A listener that
				/// adds or removes listeners during its callback can make the iterator throw
				/// ConcurrentModificationException.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The plain getters return the stored field itself, or null when it is unset; only
				/// the SET-valued getters further down build a new SET.
				/// </summary>
				public virtual IfcCostValue.Ifc2x3 getCurrentValue()
				{
					return this.CurrentValue;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcActorSelect.Ifc2x3 getJurisdiction()
				{
					return this.Jurisdiction;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcCostValue.Ifc2x3 getOriginalValue()
				{
					return this.OriginalValue;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				/// <summary>
				/// Returns the number assigned through a(int); this is 0 for a fresh instance, a
				/// clone or a copy made by the copy constructor.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Each single-attribute setter casts its argument to the Ifc2x3 flavour, stores it
				/// and then fires the change event. A null argument passes the cast, clears the
				/// attribute and still fires. A wrong-flavour argument fails at the cast before
				/// anything is stored or announced.
				/// </summary>
				public virtual void setCurrentValue(IfcCostValue icv)
				{
					this.CurrentValue = (IfcCostValue.Ifc2x3)icv;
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

				/// <summary>
				/// Ifc2x3-only setter for position 5; the Ifc4 Instance has setPredefinedType in
				/// its place.
				/// </summary>
				public virtual void setInventoryType(IfcInventoryTypeEnum iite)
				{
					this.InventoryType = (IfcInventoryTypeEnum.Ifc2x3)iite;
					this.fireChangeEvent();
				}

				public virtual void setJurisdiction(IfcActorSelect ias)
				{
					this.Jurisdiction = (IfcActorSelect.Ifc2x3)ias;
					this.fireChangeEvent();
				}

				public virtual void setLastUpdateDate(IfcCalendarDate icd)
				{
					this.LastUpdateDate = (IfcCalendarDate.Ifc2x3)icd;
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

				public virtual void setOriginalValue(IfcCostValue icv)
				{
					this.OriginalValue = (IfcCostValue.Ifc2x3)icv;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Null clears the attribute. Otherwise the set goes through
				/// CollectionUtils.checkType against IfcPerson.Ifc2x3, and the value that call
				/// returns is stored rather than the argument itself. The event fires in both
				/// branches.
				/// </summary>
				public virtual void setResponsiblePersons(SET set)
				{
					bool flag = set != null;
					if (flag)
					{
						this.ResponsiblePersons = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPerson.Ifc2x3>.Value);
					}
					else
					{
						this.ResponsiblePersons = null;
					}
					this.fireChangeEvent();
				}

				/// <summary>
				/// Assigns all eleven attributes at once with no casts, no checkType on the set and
				/// no change event, unlike the full constructor. The parameters are already typed
				/// to the Ifc2x3 flavours, so the compiler enforces what the setters check at run
				/// time.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcInventoryTypeEnum.Ifc2x3 iitei, IfcActorSelect.Ifc2x3 iasi, SET @set, IfcCalendarDate.Ifc2x3 icdi, IfcCostValue.Ifc2x3 icvi1, IfcCostValue.Ifc2x3 icvi2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.InventoryType = iitei;
					this.Jurisdiction = iasi;
					this.ResponsiblePersons = @set;
					this.LastUpdateDate = icdi;
					this.CurrentValue = icvi1;
					this.OriginalValue = icvi2;
				}

				/// <summary>
				/// Fills the eleven attributes from positions 0 to 10 of the list in STEP order,
				/// casting each one; for example, position 7 must hold a SET and position 8 an
				/// IfcCalendarDate.Ifc2x3. A list with fewer than eleven entries makes get throw,
				/// and a wrong-typed entry fails its cast, both after the earlier fields are
				/// already assigned. No change event fires.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
					this.InventoryType = (IfcInventoryTypeEnum.Ifc2x3)arrayList.get(5);
					this.Jurisdiction = (IfcActorSelect.Ifc2x3)arrayList.get(6);
					this.ResponsiblePersons = (SET)arrayList.get(7);
					this.LastUpdateDate = (IfcCalendarDate.Ifc2x3)arrayList.get(8);
					this.CurrentValue = (IfcCostValue.Ifc2x3)arrayList.get(9);
					this.OriginalValue = (IfcCostValue.Ifc2x3)arrayList.get(10);
				}

				/// <summary>
				/// Nulls listeners, stepParameters, every attribute and every inverse field, but
				/// leaves stepLineNumber unchanged; no change event fires.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.InventoryType = null;
					this.Jurisdiction = null;
					this.ResponsiblePersons = null;
					this.LastUpdateDate = null;
					this.CurrentValue = null;
					this.OriginalValue = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsGroupedBy_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse relation under its attribute name, matched case-sensitively
				/// with string.Equals. The five SET-valued names cast value to SET, and IsGroupedBy
				/// casts to IfcRelAssignsToGroup.Ifc2x3. A null name throws on the first Equals
				/// call.
				/// </summary>
				internal sealed override void a(string text, object value)
				{
					bool flag = text.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = text.Equals("IsDecomposedBy");
						if (flag2)
						{
							this.IsDecomposedBy_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = text.Equals("Decomposes");
							if (flag3)
							{
								this.Decomposes_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = text.Equals("HasAssociations");
								if (flag4)
								{
									this.HasAssociations_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = text.Equals("IsDefinedBy");
									if (flag5)
									{
										this.IsDefinedBy_Inverse = (SET)value;
									}
									else
									{
										bool flag6 = text.Equals("IsGroupedBy");
										if (flag6)
										{
											this.IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)value;
										}
										else
										{
											// For example, the name "Nests", which the Ifc4 class
											// accepts, ends here with the message "Unknown inverse
											// attribute: Nests".
											string message = "Unknown inverse attribute: " + String.valueOf((object)text);
											RuntimeException ex = new RuntimeException(message);
											throw ex;
										}
									}
								}
							}
						}
					}
				}

				/// <summary>
				/// Reads an inverse field by the same names as a(string, object) and returns the
				/// stored object itself, not a new SET as the getXxx_Inverse getters do. A null
				/// result means the relation was never set, and unknown names throw the same
				/// RuntimeException.
				/// </summary>
				internal sealed override object a(string text)
				{
					bool flag = text.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = text.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = text.Equals("Decomposes");
							if (flag3)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								bool flag4 = text.Equals("HasAssociations");
								if (flag4)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = text.Equals("IsDefinedBy");
									if (flag5)
									{
										result = this.IsDefinedBy_Inverse;
									}
									else
									{
										bool flag6 = text.Equals("IsGroupedBy");
										if (flag6)
										{
											result = this.IsGroupedBy_Inverse;
										}
										else
										{
											string message = "Unknown inverse attribute: " + String.valueOf((object)text);
											RuntimeException ex = new RuntimeException(message);
											throw ex;
										}
									}
								}
							}
						}
					}
					return result;
				}

				/// <summary>
				/// Reports whether a name is one of the six inverse attributes this class stores,
				/// so this list must match a(string, object) and a(string). Any other name,
				/// including "Nests", yields false rather than an exception, though a null name
				/// still throws.
				/// </summary>
				internal sealed override bool b(string text)
				{
					bool flag = text.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = text.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = text.Equals("Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = text.Equals("HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = text.Equals("IsDefinedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										// The result of the last comparison is the answer, so
										// every unmatched name falls through to false here.
										bool flag6 = text.Equals("IsGroupedBy");
										result = flag6;
									}
								}
							}
						}
					}
					return result;
				}

				/// <summary>
				/// Type names for the eleven STEP positions, in the same order as a(ArrayList) and
				/// getStepLine. Position 7 is written as "SET&lt;IfcPerson&gt;" and position 8 is
				/// IfcCalendarDate in this flavour. A new array is built on each call.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcInventoryTypeEnum",
						"IfcActorSelect",
						"SET<IfcPerson>",
						"IfcCalendarDate",
						"IfcCostValue",
						"IfcCostValue"
					};
				}

				/// <summary>
				/// Runtime classes for the same eleven positions. Positions 1, 8, 9 and 10 name the
				/// Instance classes of their types, the others name the Ifc2x3 interfaces, and
				/// position 7 is the raw SET class without its element type.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcInventoryTypeEnum.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcCalendarDate.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcCostValue.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcCostValue.Ifc2x3.Instance>.Value
					};
				}

				/// <summary>
				/// Builds the STEP line: '#', the step line number and '= IFCINVENTORY(', then the
				/// eleven attributes in order, and finally ');'. Each attribute is written as its
				/// getStepParameter text plus a comma, or as '$' when null, with no comma after the
				/// last. With number 12 and every attribute null, the result is "#12=
				/// IFCINVENTORY($,$,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
					text = text + "IFCINVENTORY(";
					bool flag = this.GlobalId != null;
					if (flag)
					{
						// Each value is written through its own getStepParameter(false). For an
						// entity such as this class that yields only a reference like '#n', not
						// its full line.
						text = text + new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						// '$' marks an unset attribute, and its comma keeps every later value at
						// its proper position.
						text = text + "$,";
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag5 = this.ObjectType != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag6 = this.InventoryType != null;
					if (flag6)
					{
						text = text + new StringBuilder().append(((RootInterface)this.InventoryType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag7 = this.Jurisdiction != null;
					if (flag7)
					{
						// Jurisdiction is the one attribute written with getStepParameter(true);
						// every other position passes false.
						text = text + new StringBuilder().append(((RootInterface)this.Jurisdiction).getStepParameter(true)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag8 = this.ResponsiblePersons != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ResponsiblePersons).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag9 = this.LastUpdateDate != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(((RootInterface)this.LastUpdateDate).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag10 = this.CurrentValue != null;
					if (flag10)
					{
						text = text + new StringBuilder().append(((RootInterface)this.CurrentValue).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute closes the list, so it is appended without a trailing
					// comma. An attribute added after it would have to take over this role, and
					// OriginalValue would then need a comma.
					bool flag11 = this.OriginalValue != null;
					if (flag11)
					{
						text = text + new StringBuilder().append(((RootInterface)this.OriginalValue).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				/// <summary>
				/// Assigns the number used by getStepLine, getStepParameter and toString; nothing
				/// here checks it for uniqueness or sign.
				/// </summary>
				internal sealed override void a(int number)
				{
					this.stepLineNumber = number;
				}

				/// <summary>
				/// Ignores the flag and returns a reference such as "#12". This is the form
				/// getStepLine uses when it writes a referenced value's parameter.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the list stored by b(ArrayList) as is; it is null until one is given and
				/// again after a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

				internal sealed override void b(ArrayList list)
				{
					this.stepParameters = list;
				}

				/// <summary>
				/// Creates the set on first use with initial capacity 1 and load factor 1. Adding
				/// the same listener twice keeps one HashSet entry, so that listener is notified
				/// once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				/// <summary>
				/// Removes the listener and, when none remain, sets the field back to null so the
				/// null check in fireChangeEvent short-circuits. Removing from a null set does
				/// nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				/// <summary>
				/// Drops every listener at once by discarding the set; later changes notify nobody
				/// until addObjectChangeListener creates a fresh set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				public override object clone()
				{
					IfcInventory.Ifc2x3.Instance instance = new IfcInventory.Ifc2x3.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcGroup)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcGroup)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcGroup)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcGroup)instance).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ObjectType != null;
					if (flag5)
					{
						((IfcGroup)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					bool flag6 = this.InventoryType != null;
					if (flag6)
					{
						((IfcInventory.Ifc2x3)instance).setInventoryType((IfcInventoryTypeEnum)this.InventoryType.clone());
					}
					bool flag7 = this.Jurisdiction != null;
					if (flag7)
					{
						((IfcInventory.Ifc2x3)instance).setJurisdiction((IfcActorSelect)((CloneableObject)this.Jurisdiction).clone());
					}
					// The persons set is cloned as a SET and then passes setResponsiblePersons, so
					// the stored value is whatever CollectionUtils.checkType returns for that
					// clone. No per-element clone happens here.
					bool flag8 = this.ResponsiblePersons != null;
					if (flag8)
					{
						((IfcInventory.Ifc2x3)instance).setResponsiblePersons((SET)this.ResponsiblePersons.clone());
					}
					bool flag9 = this.LastUpdateDate != null;
					if (flag9)
					{
						((IfcInventory.Ifc2x3)instance).setLastUpdateDate((IfcCalendarDate)((CloneableObject)this.LastUpdateDate).clone());
					}
					bool flag10 = this.CurrentValue != null;
					if (flag10)
					{
						((IfcInventory.Ifc2x3)instance).setCurrentValue((IfcCostValue)((CloneableObject)this.CurrentValue).clone());
					}
					bool flag11 = this.OriginalValue != null;
					if (flag11)
					{
						((IfcInventory.Ifc2x3)instance).setOriginalValue((IfcCostValue)((CloneableObject)this.OriginalValue).clone());
					}
					return instance;
				}

				/// <summary>
				/// Shows only the step line number, for example "IfcInventory(#12)", never the
				/// attributes.
				/// </summary>
				public override string toString()
				{
					return new StringBuilder("IfcInventory(#").append(this.getStepLineNumber()).append(")").toString();
				}

				/// <summary>
				/// Returns the fixed entity name; getStepLine writes the same name in upper case as
				/// IFCINVENTORY.
				/// </summary>
				public override string getClassName()
				{
					return "IfcInventory";
				}

				public virtual IfcInventoryTypeEnum.Ifc2x3 getInventoryType()
				{
					return this.InventoryType;
				}

				/// <summary>
				/// Returns null when the attribute is unset. Otherwise it calls SET.ami() and
				/// returns a new SET constructed from the stored one, not the field itself.
				/// </summary>
				public virtual SET getResponsiblePersons()
				{
					bool flag = this.ResponsiblePersons != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.ResponsiblePersons);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Creates an empty SET on first use, so adding to an unset attribute works. The
				/// person is then cast to IfcPerson.Ifc2x3, and a wrong flavour fails only after
				/// the empty set already exists. The event fires regardless of what add returns.
				/// </summary>
				public virtual void addResponsiblePersons(IfcPerson ip)
				{
					bool flag = this.ResponsiblePersons == null;
					if (flag)
					{
						this.ResponsiblePersons = new SET();
					}
					this.ResponsiblePersons.add((IfcPerson.Ifc2x3)ip);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The collection goes through CollectionUtils.checkType against IfcPerson.Ifc2x3
				/// before addAll, and that call's return value is not used here. An empty
				/// collection on an unset attribute leaves an empty but non-null set, so
				/// getStepLine writes that set's parameter instead of '$', and the event still
				/// fires.
				/// </summary>
				public virtual void addAllResponsiblePersons(Collection collection)
				{
					bool flag = this.ResponsiblePersons == null;
					if (flag)
					{
						this.ResponsiblePersons = new SET();
					}
					CollectionUtils.checkType(collection, (Class)ClassLiteral<IfcPerson.Ifc2x3>.Value);
					this.ResponsiblePersons.addAll(collection);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Empties the set but keeps it non-null, so getStepLine still writes the set's
				/// parameter rather than '$'. When the attribute is unset nothing happens and no
				/// event fires.
				/// </summary>
				public virtual void clearResponsiblePersons()
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires the event whenever the set exists, even if the person was not in it.
				/// Unlike addResponsiblePersons, the argument is not cast to the Ifc2x3 flavour.
				/// </summary>
				public virtual void removeResponsiblePersons(IfcPerson ip)
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.remove(ip);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Runs removeAll with the given collection and no type check. An unset attribute
				/// stays unset and no event fires.
				/// </summary>
				public virtual void removeAllResponsiblePersons(Collection collection)
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.removeAll(collection);
						this.fireChangeEvent();
					}
				}

				public virtual IfcCalendarDate.Ifc2x3 getLastUpdateDate()
				{
					return this.LastUpdateDate;
				}

				/// <summary>
				/// The inverse getters return null when the relation was never set, and otherwise
				/// call SET.ami() and return a new SET built from the stored one. a(string) is the
				/// route that returns the stored object itself.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					bool flag = this.IsDefinedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Returns the single relation object directly, because IsGroupedBy is not a SET in
				/// this flavour.
				/// </summary>
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return this.IsGroupedBy_Inverse;
				}

				/// <summary>
				/// Builds a new report naming InventoryType, Jurisdiction, ResponsiblePersons and
				/// LastUpdateDate, each paired with whether its field is non-null. With only
				/// InventoryType set, the values are true, false, false and false in that order. An
				/// empty but non-null persons set counts as true.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("InventoryType", Boolean.valueOf(this.InventoryType != null));
					report.addDemandedAttribute("Jurisdiction", Boolean.valueOf(this.Jurisdiction != null));
					report.addDemandedAttribute("ResponsiblePersons", Boolean.valueOf(this.ResponsiblePersons != null));
					report.addDemandedAttribute("LastUpdateDate", Boolean.valueOf(this.LastUpdateDate != null));
					return report;
				}

				/// <summary>
				/// These explicit implementations for the base interfaces forward to the public
				/// getters above. Those getters' Ifc2x3 return types convert implicitly to the base
				/// types declared here, so the same stored field answers every route.
				/// </summary>
				IfcText IfcGroup.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcGroup.getName()
				{
					return this.getName();
				}

				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// The IfcObjectDefinition and IfcRoot forwards have no getObjectType. Among these
				/// forwards, only the IfcGroup, IfcObject and IfcInventory routes declare it.
				/// </summary>
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// The IfcInventory routes cover the inventory's own attributes as well as the root
				/// ones, each answered by the same Ifc2x3 getter.
				/// </summary>
				IfcCostValue IfcInventory.getCurrentValue()
				{
					return this.getCurrentValue();
				}

				IfcText IfcInventory.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcInventory.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcActorSelect IfcInventory.getJurisdiction()
				{
					return this.getJurisdiction();
				}

				IfcLabel IfcInventory.getName()
				{
					return this.getName();
				}

				IfcLabel IfcInventory.getObjectType()
				{
					return this.getObjectType();
				}

				IfcCostValue IfcInventory.getOriginalValue()
				{
					return this.getOriginalValue();
				}

				IfcOwnerHistory IfcInventory.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}

		public partial interface Ifc4 : IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcInventory, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObject.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcGroup.Ifc4, IfcGroup, IfcObject, IfcObjectDefinition.Ifc4
		{
			/// <summary>
			/// Narrows to Ifc4 value types. The enum attribute is named PredefinedType here, and
			/// the last update date is an IfcDate, at the same STEP positions as the Ifc2x3
			/// InventoryType and IfcCalendarDate.
			/// </summary>
			IfcCostValue.Ifc4 getCurrentValue();

			void setCurrentValue(IfcCostValue icv);

			IfcActorSelect.Ifc4 getJurisdiction();

			void setJurisdiction(IfcActorSelect ias);

			IfcDate.Ifc4 getLastUpdateDate();

			void setLastUpdateDate(IfcDate id);

			IfcCostValue.Ifc4 getOriginalValue();

			void setOriginalValue(IfcCostValue icv);

			/// <summary>
			/// Takes the place of getInventoryType at position 5; setPredefinedType casts its
			/// argument to IfcInventoryTypeEnum.Ifc4.
			/// </summary>
			IfcInventoryTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcInventoryTypeEnum iite);

			SET getResponsiblePersons();

			void setResponsiblePersons(SET set);

			void addResponsiblePersons(IfcPerson ip);

			void addAllResponsiblePersons(Collection collection);

			void clearResponsiblePersons();

			void removeResponsiblePersons(IfcPerson ip);

			void removeAllResponsiblePersons(Collection collection);

			public partial class Instance : InternalAccessClass, IfcInventory.Ifc4, RootInterface, IfcInventory, CloneableObject, IfcRoot.Ifc4, Cloneable.__Interface, ClassInterface, ClassInterface_Ifc4, IfcGroup.Ifc4, IfcRoot, IfcObjectDefinition.Ifc4, IfcObject.Ifc4, IfcObject, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcGroup
			{
				/// <summary>
				/// Has the same role as in the Ifc2x3 class: it is stored by b(ArrayList), returned
				/// by d() and cleared by a().
				/// </summary>
				private ArrayList stepParameters;

				/// <summary>
				/// Null when there are no listeners; fireChangeEvent checks this before iterating.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Starts at 0 and is changed only through a(int).
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Attribute fields in the same order and positions as the Ifc2x3 class, with
				/// PredefinedType at position 5 and an IfcDate.Ifc4 at position 8.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcInventoryTypeEnum.Ifc4 PredefinedType;

				protected internal IfcActorSelect.Ifc4 Jurisdiction;

				protected internal SET ResponsiblePersons;

				protected internal IfcDate.Ifc4 LastUpdateDate;

				protected internal IfcCostValue.Ifc4 CurrentValue;

				protected internal IfcCostValue.Ifc4 OriginalValue;

				/// <summary>
				/// This flavour stores twelve inverse relations, all as SETs including IsGroupedBy.
				/// None of them appears in getStepLine, the copy constructor or clone.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET IsDeclaredBy_Inverse;

				protected internal SET Declares_Inverse;

				protected internal SET IsTypedBy_Inverse;

				protected internal SET IsDefinedBy_Inverse;

				/// <summary>
				/// This is a SET here, unlike the single object of the Ifc2x3 class, so a(string,
				/// object) casts the IsGroupedBy value to SET and its getter builds a new SET.
				/// </summary>
				protected internal SET IsGroupedBy_Inverse;

				/// <summary>
				/// Everything stays null and the line number stays 0; clone fills in the attributes
				/// afterwards through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange on each listener in HashSet iteration order; nothing
				/// happens while the listener set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcCostValue.Ifc4 getCurrentValue()
				{
					return this.CurrentValue;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcActorSelect.Ifc4 getJurisdiction()
				{
					return this.Jurisdiction;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}

				public virtual IfcCostValue.Ifc4 getOriginalValue()
				{
					return this.OriginalValue;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// The setters cast to the Ifc4 flavour, store the value, then fire the event. A
				/// null clears the attribute and still fires, while a value not of the Ifc4 flavour
				/// fails at the cast.
				/// </summary>
				public virtual void setCurrentValue(IfcCostValue icv)
				{
					this.CurrentValue = (IfcCostValue.Ifc4)icv;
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

				public virtual void setJurisdiction(IfcActorSelect ias)
				{
					this.Jurisdiction = (IfcActorSelect.Ifc4)ias;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Takes an IfcDate here, where the Ifc2x3 setter takes an IfcCalendarDate.
				/// </summary>
				public virtual void setLastUpdateDate(IfcDate id)
				{
					this.LastUpdateDate = (IfcDate.Ifc4)id;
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

				public virtual void setOriginalValue(IfcCostValue icv)
				{
					this.OriginalValue = (IfcCostValue.Ifc4)icv;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcInventoryTypeEnum iite)
				{
					this.PredefinedType = (IfcInventoryTypeEnum.Ifc4)iite;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Null clears the attribute and still fires. Otherwise CollectionUtils.checkType
				/// runs against IfcPerson.Ifc4, and its return value becomes the field.
				/// </summary>
				public virtual void setResponsiblePersons(SET set)
				{
					bool flag = set != null;
					if (flag)
					{
						this.ResponsiblePersons = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcPerson.Ifc4>.Value);
					}
					else
					{
						this.ResponsiblePersons = null;
					}
					this.fireChangeEvent();
				}

				/// <summary>
				/// Each of the eleven values goes through its setter in STEP order, with the same
				/// casts and set check. No listener exists yet to receive the events.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcInventoryTypeEnum iite, IfcActorSelect ias, SET @set, IfcDate id, IfcCostValue icv1, IfcCostValue icv2)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setPredefinedType(iite);
					this.setJurisdiction(ias);
					this.setResponsiblePersons(@set);
					this.setLastUpdateDate(id);
					this.setCurrentValue(icv1);
					this.setOriginalValue(icv2);
				}

				/// <summary>
				/// Copies attribute values from another Ifc4 inventory, using casts to IfcRoot.Ifc4
				/// and IfcObject.Ifc4 to choose the getters for the root attributes. Nothing is
				/// cloned here, no event fires and the inverse sets start out null.
				/// </summary>
				public Instance(IfcInventory.Ifc4 iii)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iii).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iii).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iii).getName();
					this.Description = ((IfcRoot.Ifc4)iii).getDescription();
					this.ObjectType = ((IfcObject.Ifc4)iii).getObjectType();
					this.PredefinedType = iii.getPredefinedType();
					this.Jurisdiction = iii.getJurisdiction();
					this.ResponsiblePersons = iii.getResponsiblePersons();
					this.LastUpdateDate = iii.getLastUpdateDate();
					this.CurrentValue = iii.getCurrentValue();
					this.OriginalValue = iii.getOriginalValue();
				}

				/// <summary>
				/// Bulk assignment typed to the Ifc4 flavours, with no casts, no set check and no
				/// change event.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcInventoryTypeEnum.Ifc4 iitei, IfcActorSelect.Ifc4 iasi, SET @set, IfcDate.Ifc4 idi, IfcCostValue.Ifc4 icvi1, IfcCostValue.Ifc4 icvi2)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.PredefinedType = iitei;
					this.Jurisdiction = iasi;
					this.ResponsiblePersons = @set;
					this.LastUpdateDate = idi;
					this.CurrentValue = icvi1;
					this.OriginalValue = icvi2;
				}

				/// <summary>
				/// Reads positions 0 to 10 in the same order as getStepLine; position 5 fills
				/// PredefinedType and position 8 must be an IfcDate.Ifc4. A short list or a
				/// wrong-typed entry throws part way through, leaving the earlier fields assigned.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.ObjectType = (IfcLabel.Ifc4)arrayList.get(4);
					this.PredefinedType = (IfcInventoryTypeEnum.Ifc4)arrayList.get(5);
					this.Jurisdiction = (IfcActorSelect.Ifc4)arrayList.get(6);
					this.ResponsiblePersons = (SET)arrayList.get(7);
					this.LastUpdateDate = (IfcDate.Ifc4)arrayList.get(8);
					this.CurrentValue = (IfcCostValue.Ifc4)arrayList.get(9);
					this.OriginalValue = (IfcCostValue.Ifc4)arrayList.get(10);
				}

				/// <summary>
				/// Clears listeners, stepParameters, all attributes and all twelve inverse fields,
				/// but keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.PredefinedType = null;
					this.Jurisdiction = null;
					this.ResponsiblePersons = null;
					this.LastUpdateDate = null;
					this.CurrentValue = null;
					this.OriginalValue = null;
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
					this.IsGroupedBy_Inverse = null;
				}

				/// <summary>
				/// Matches the twelve inverse names with case-sensitive Equals and casts every
				/// value to SET. "Nests" is accepted here although the Ifc2x3 class rejects it. An
				/// unknown or differently cased name, such as "nests", throws a RuntimeException.
				/// </summary>
				internal sealed override void a(string text, object value)
				{
					bool flag = text.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = text.Equals("Nests");
						if (flag2)
						{
							this.Nests_Inverse = (SET)value;
						}
						else
						{
							bool flag3 = text.Equals("IsNestedBy");
							if (flag3)
							{
								this.IsNestedBy_Inverse = (SET)value;
							}
							else
							{
								bool flag4 = text.Equals("HasContext");
								if (flag4)
								{
									this.HasContext_Inverse = (SET)value;
								}
								else
								{
									bool flag5 = text.Equals("IsDecomposedBy");
									if (flag5)
									{
										this.IsDecomposedBy_Inverse = (SET)value;
									}
									else
									{
										bool flag6 = text.Equals("Decomposes");
										if (flag6)
										{
											this.Decomposes_Inverse = (SET)value;
										}
										else
										{
											bool flag7 = text.Equals("HasAssociations");
											if (flag7)
											{
												this.HasAssociations_Inverse = (SET)value;
											}
											else
											{
												bool flag8 = text.Equals("IsDeclaredBy");
												if (flag8)
												{
													this.IsDeclaredBy_Inverse = (SET)value;
												}
												else
												{
													bool flag9 = text.Equals("Declares");
													if (flag9)
													{
														this.Declares_Inverse = (SET)value;
													}
													else
													{
														bool flag10 = text.Equals("IsTypedBy");
														if (flag10)
														{
															this.IsTypedBy_Inverse = (SET)value;
														}
														else
														{
															bool flag11 = text.Equals("IsDefinedBy");
															if (flag11)
															{
																this.IsDefinedBy_Inverse = (SET)value;
															}
															else
															{
																bool flag12 = text.Equals("IsGroupedBy");
																if (flag12)
																{
																	this.IsGroupedBy_Inverse = (SET)value;
																}
																else
																{
																	string message = "Unknown inverse attribute: " + String.valueOf((object)text);
																	RuntimeException ex = new RuntimeException(message);
																	throw ex;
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

				/// <summary>
				/// Returns the stored inverse object for a name without building a new SET, and
				/// throws for any name outside the twelve.
				/// </summary>
				internal sealed override object a(string text)
				{
					bool flag = text.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = text.Equals("Nests");
						if (flag2)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							bool flag3 = text.Equals("IsNestedBy");
							if (flag3)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = text.Equals("HasContext");
								if (flag4)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									bool flag5 = text.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = text.Equals("Decomposes");
										if (flag6)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											bool flag7 = text.Equals("HasAssociations");
											if (flag7)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = text.Equals("IsDeclaredBy");
												if (flag8)
												{
													result = this.IsDeclaredBy_Inverse;
												}
												else
												{
													bool flag9 = text.Equals("Declares");
													if (flag9)
													{
														result = this.Declares_Inverse;
													}
													else
													{
														bool flag10 = text.Equals("IsTypedBy");
														if (flag10)
														{
															result = this.IsTypedBy_Inverse;
														}
														else
														{
															bool flag11 = text.Equals("IsDefinedBy");
															if (flag11)
															{
																result = this.IsDefinedBy_Inverse;
															}
															else
															{
																bool flag12 = text.Equals("IsGroupedBy");
																if (flag12)
																{
																	result = this.IsGroupedBy_Inverse;
																}
																else
																{
																	string message = "Unknown inverse attribute: " + String.valueOf((object)text);
																	RuntimeException ex = new RuntimeException(message);
																	throw ex;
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

				/// <summary>
				/// Returns true for the twelve names accepted by a(string, object) and a(string),
				/// and false for any other name. All three lists must stay identical when a
				/// relation is added.
				/// </summary>
				internal sealed override bool b(string text)
				{
					bool flag = text.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = text.Equals("Nests");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = text.Equals("IsNestedBy");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = text.Equals("HasContext");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = text.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = text.Equals("Decomposes");
										if (flag6)
										{
											result = true;
										}
										else
										{
											bool flag7 = text.Equals("HasAssociations");
											if (flag7)
											{
												result = true;
											}
											else
											{
												bool flag8 = text.Equals("IsDeclaredBy");
												if (flag8)
												{
													result = true;
												}
												else
												{
													bool flag9 = text.Equals("Declares");
													if (flag9)
													{
														result = true;
													}
													else
													{
														bool flag10 = text.Equals("IsTypedBy");
														if (flag10)
														{
															result = true;
														}
														else
														{
															bool flag11 = text.Equals("IsDefinedBy");
															if (flag11)
															{
																result = true;
															}
															else
															{
																bool flag12 = text.Equals("IsGroupedBy");
																// The IsGroupedBy comparison decides the result, so
																// an unknown name returns false rather than
																// throwing.
																result = flag12;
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

				/// <summary>
				/// Same type names as the Ifc2x3 class except position 8, which is "IfcDate" here.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcInventoryTypeEnum",
						"IfcActorSelect",
						"SET<IfcPerson>",
						"IfcDate",
						"IfcCostValue",
						"IfcCostValue"
					};
				}

				/// <summary>
				/// Positions 1, 9 and 10 name Instance classes. Position 8 is the IfcDate.Ifc4
				/// interface, not an Instance class as in the Ifc2x3 list, and position 7 is the
				/// raw SET class.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcInventoryTypeEnum.Ifc4>.Value,
						(Class)ClassLiteral<IfcActorSelect.Ifc4>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcDate.Ifc4>.Value,
						(Class)ClassLiteral<IfcCostValue.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcCostValue.Ifc4.Instance>.Value
					};
				}

				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
					text = text + "IFCINVENTORY(";
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text = text + new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text = text + new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text = text + new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag5 = this.ObjectType != null;
					if (flag5)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ObjectType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag6 = this.PredefinedType != null;
					if (flag6)
					{
						text = text + new StringBuilder().append(((RootInterface)this.PredefinedType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag7 = this.Jurisdiction != null;
					if (flag7)
					{
						// Jurisdiction alone is written with getStepParameter(true), as in the
						// Ifc2x3 class.
						text = text + new StringBuilder().append(((RootInterface)this.Jurisdiction).getStepParameter(true)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag8 = this.ResponsiblePersons != null;
					if (flag8)
					{
						text = text + new StringBuilder().append(((RootInterface)this.ResponsiblePersons).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag9 = this.LastUpdateDate != null;
					if (flag9)
					{
						text = text + new StringBuilder().append(((RootInterface)this.LastUpdateDate).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag10 = this.CurrentValue != null;
					if (flag10)
					{
						text = text + new StringBuilder().append(((RootInterface)this.CurrentValue).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag11 = this.OriginalValue != null;
					if (flag11)
					{
						// The final position gets no trailing comma; the closing ');' follows.
						text = text + new StringBuilder().append(((RootInterface)this.OriginalValue).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				/// <summary>
				/// Sets the number behind every '#n' this entity writes and behind toString.
				/// </summary>
				internal sealed override void a(int number)
				{
					this.stepLineNumber = number;
				}

				/// <summary>
				/// The flag is not used; the result is '#' followed by the line number, for example
				/// "#7".
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				/// <summary>
				/// Hands back the stored list itself, or null.
				/// </summary>
				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

				internal sealed override void b(ArrayList list)
				{
					this.stepParameters = list;
				}

				/// <summary>
				/// Creates a HashSet with capacity 1 on first use; registering the same listener
				/// twice leaves one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				/// <summary>
				/// Drops the set once it is empty, so the null check in fireChangeEvent covers the
				/// no-listener case.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				public override object clone()
				{
					IfcInventory.Ifc4.Instance instance = new IfcInventory.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcGroup)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcGroup)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcGroup)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcGroup)instance).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ObjectType != null;
					if (flag5)
					{
						((IfcGroup)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					bool flag6 = this.PredefinedType != null;
					if (flag6)
					{
						((IfcInventory.Ifc4)instance).setPredefinedType((IfcInventoryTypeEnum)this.PredefinedType.clone());
					}
					bool flag7 = this.Jurisdiction != null;
					if (flag7)
					{
						((IfcInventory.Ifc4)instance).setJurisdiction((IfcActorSelect)((CloneableObject)this.Jurisdiction).clone());
					}
					bool flag8 = this.ResponsiblePersons != null;
					if (flag8)
					{
						((IfcInventory.Ifc4)instance).setResponsiblePersons((SET)this.ResponsiblePersons.clone());
					}
					// LastUpdateDate is cloned through its own clone method as an IfcDate, without
					// the CloneableObject cast used for the other structured values.
					bool flag9 = this.LastUpdateDate != null;
					if (flag9)
					{
						((IfcInventory.Ifc4)instance).setLastUpdateDate((IfcDate)this.LastUpdateDate.clone());
					}
					bool flag10 = this.CurrentValue != null;
					if (flag10)
					{
						((IfcInventory.Ifc4)instance).setCurrentValue((IfcCostValue)((CloneableObject)this.CurrentValue).clone());
					}
					bool flag11 = this.OriginalValue != null;
					if (flag11)
					{
						((IfcInventory.Ifc4)instance).setOriginalValue((IfcCostValue)((CloneableObject)this.OriginalValue).clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder("IfcInventory(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcInventory";
				}

				/// <summary>
				/// Ifc4 counterpart of getInventoryType, returning the stored field.
				/// </summary>
				public virtual IfcInventoryTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Returns null when unset; otherwise it calls SET.ami() and returns a new SET
				/// built from the field.
				/// </summary>
				public virtual SET getResponsiblePersons()
				{
					bool flag = this.ResponsiblePersons != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.ResponsiblePersons);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Creates the set on first use, casts the person to IfcPerson.Ifc4 and fires the
				/// event regardless of what add returns.
				/// </summary>
				public virtual void addResponsiblePersons(IfcPerson ip)
				{
					bool flag = this.ResponsiblePersons == null;
					if (flag)
					{
						this.ResponsiblePersons = new SET();
					}
					this.ResponsiblePersons.add((IfcPerson.Ifc4)ip);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The empty set is created before the check. An empty collection on an unset
				/// attribute therefore still turns '$' in the STEP line into the set's parameter
				/// text, and the event fires.
				/// </summary>
				public virtual void addAllResponsiblePersons(Collection collection)
				{
					bool flag = this.ResponsiblePersons == null;
					if (flag)
					{
						this.ResponsiblePersons = new SET();
					}
					CollectionUtils.checkType(collection, (Class)ClassLiteral<IfcPerson.Ifc4>.Value);
					this.ResponsiblePersons.addAll(collection);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Keeps the emptied set non-null; when the attribute is unset it does nothing and
				/// fires nothing.
				/// </summary>
				public virtual void clearResponsiblePersons()
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Does not cast the argument and fires whenever the set exists, whether or not the
				/// person was removed.
				/// </summary>
				public virtual void removeResponsiblePersons(IfcPerson ip)
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.remove(ip);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllResponsiblePersons(Collection collection)
				{
					bool flag = this.ResponsiblePersons != null;
					if (flag)
					{
						this.ResponsiblePersons.removeAll(collection);
						this.fireChangeEvent();
					}
				}

				public virtual IfcDate.Ifc4 getLastUpdateDate()
				{
					return this.LastUpdateDate;
				}

				/// <summary>
				/// The twelve inverse getters share one pattern: null when unset, otherwise a new
				/// SET built from the stored one after SET.ami().
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getNests_Inverse()
				{
					bool flag = this.Nests_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					bool flag = this.IsNestedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getHasContext_Inverse()
				{
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsDeclaredBy_Inverse()
				{
					bool flag = this.IsDeclaredBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDeclaredBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getDeclares_Inverse()
				{
					bool flag = this.Declares_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Declares_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsTypedBy_Inverse()
				{
					bool flag = this.IsTypedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsTypedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					bool flag = this.IsDefinedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDefinedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Unlike its Ifc2x3 counterpart, this returns a new SET, because IsGroupedBy is
				/// stored as a SET in this flavour.
				/// </summary>
				public virtual SET getIsGroupedBy_Inverse()
				{
					bool flag = this.IsGroupedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsGroupedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Returns a new report with no attributes added, whereas the Ifc2x3 version
				/// records four.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				/// <summary>
				/// These forwarders for the base interfaces call the public Ifc4 getters, whose
				/// narrower return types convert implicitly to the declared base types.
				/// </summary>
				IfcText IfcGroup.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcGroup.getName()
				{
					return this.getName();
				}

				IfcLabel IfcGroup.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// The IfcInventory routes likewise return the Ifc4 values as the base
				/// IfcCostValue, IfcActorSelect and root types.
				/// </summary>
				IfcCostValue IfcInventory.getCurrentValue()
				{
					return this.getCurrentValue();
				}

				IfcText IfcInventory.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcInventory.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcActorSelect IfcInventory.getJurisdiction()
				{
					return this.getJurisdiction();
				}

				IfcLabel IfcInventory.getName()
				{
					return this.getName();
				}

				IfcLabel IfcInventory.getObjectType()
				{
					return this.getObjectType();
				}

				IfcCostValue IfcInventory.getOriginalValue()
				{
					return this.getOriginalValue();
				}

				IfcOwnerHistory IfcInventory.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
