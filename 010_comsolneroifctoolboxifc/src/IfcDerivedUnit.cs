/*
 * Models a derived unit as a STEP entity in two schema variants, each with an Instance class
 * holding a set of unit elements, a unit type and a user-defined label. Setters and the element
 * add, clear and remove methods change the fields and then notify any registered
 * ObjectChangeListener, while the copy constructors, setParameters and a(ArrayList) assign fields
 * without notifying. getStepLine writes the three attributes in a fixed order with $ for any unset
 * one, and other lines refer to the entity by the line number that getStepParameter returns. The
 * Ifc2x3 and Ifc4 Instance classes match line for line except for the schema types they cast to
 * and check against.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDerivedUnit : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		/// <summary>
		/// In the Instance classes this returns a new SET built from the stored set, or null when
		/// no set exists.
		/// </summary>
		SET getElements();

		void setElements(SET set);

		void addElements(IfcDerivedUnitElement idue);

		/// <summary>
		/// Takes an untyped Collection; each Instance class checks it against its own schema's
		/// element class before adding.
		/// </summary>
		void addAllElements(Collection c);

		void clearElements();

		void removeElements(IfcDerivedUnitElement idue);

		void removeAllElements(Collection c);

		IfcDerivedUnitEnum getUnitType();

		void setUnitType(IfcDerivedUnitEnum idue);

		IfcLabel getUserDefinedType();

		void setUserDefinedType(IfcLabel il);

		public partial interface Ifc2x3 : RootInterface, IfcUnit.Ifc2x3, IfcUnit, IfcDerivedUnit, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Repeats the element and setter members and narrows getUserDefinedType to
			/// IfcLabel.Ifc2x3; getUnitType stays as inherited, and the Instance adds a public one
			/// with the narrower Ifc2x3 return type.
			/// </summary>
			SET getElements();

			void setElements(SET set);

			void addElements(IfcDerivedUnitElement idue);

			void addAllElements(Collection c);

			void clearElements();

			void removeElements(IfcDerivedUnitElement idue);

			void removeAllElements(Collection c);

			void setUnitType(IfcDerivedUnitEnum idue);

			IfcLabel.Ifc2x3 getUserDefinedType();

			void setUserDefinedType(IfcLabel il);

			public partial class Instance : InternalAccessClass, IfcDerivedUnit.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface, IfcUnit.Ifc2x3, IfcDerivedUnit, IfcUnit
			{
				/// <summary>
				/// The three STEP attributes are written in the order Elements, UnitType,
				/// UserDefinedType, and each may be null.
				/// </summary>
				protected internal IfcDerivedUnitEnum.Ifc2x3 UnitType;
				/// <summary>
				/// Only d() reads this list and only b(ArrayList) replaces it here.
				/// </summary>
				private ArrayList inverse;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed or all are cleared.
				/// </summary>
				private HashSet changelisteners;

				private int stepLineNumber;

				protected internal SET Elements;

				protected internal IfcLabel.Ifc2x3 UserDefinedType;

				/// <summary>
				/// This entity has no inverse attributes: both name lookups throw a
				/// RuntimeException naming the attribute, and b(string) returns false.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Attribute type names in STEP order; c() returns the matching classes in the same
				/// order, and a(ArrayList) reads its list by the same positions.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcDerivedUnitElement>",
						"IfcDerivedUnitEnum",
						"IfcLabel"
					};
				}

				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcDerivedUnitEnum.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCDERIVEDUNIT(");
					string text3;
					if (this.Elements != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(this.Elements.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.UnitType != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(this.UnitType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.UserDefinedType != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(this.UserDefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$");
					}
					return text5 = String.instancehelper_concat(text5, ");");
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Ignores typedef, because other lines refer to this entity only as #n.
				/// </summary>
				public override string getStepParameter(bool typedef)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return this.inverse;
				}

				internal sealed override void b(ArrayList al)
				{
					this.inverse = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changelisteners == null)
					{
						this.changelisteners = new HashSet(1, 1f);
					}
					this.changelisteners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changelisteners != null)
					{
						this.changelisteners.remove(ocl);
						if (this.changelisteners.isEmpty())
						{
							this.changelisteners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changelisteners = null;
				}

				/// <summary>
				/// Clones the set, unit type and label where present and stores them through the
				/// setters, so setElements' type check runs on the cloned set; the copy starts with
				/// line number 0 and no listeners.
				/// </summary>
				public override object clone()
				{
					IfcDerivedUnit.Ifc2x3 ifc = new Instance();
					if (this.Elements != null)
					{
						ifc.setElements((SET)this.Elements.clone());
					}
					if (this.UnitType != null)
					{
						ifc.setUnitType((IfcDerivedUnitEnum)this.UnitType.clone());
					}
					if (this.UserDefinedType != null)
					{
						ifc.setUserDefinedType((IfcLabel)this.UserDefinedType.clone());
					}
					return ifc;
				}

				public override string toString()
				{
					return new StringBuilder("IfcDerivedUnit(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcDerivedUnit";
				}

				/// <summary>
				/// Hands out a new SET rather than the field itself, so changes to the unit go
				/// through the add and remove methods; null when unset.
				/// </summary>
				public virtual SET getElements()
				{
					if (this.Elements != null)
					{
						return new SET(this.Elements);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use; the cast makes any element that is not an Ifc2x3
				/// variant throw before it is added, and the event fires afterwards.
				/// </summary>
				public virtual void addElements(IfcDerivedUnitElement idue)
				{
					if (this.Elements == null)
					{
						this.Elements = new SET();
					}
					this.Elements.add((IfcDerivedUnitElement.Ifc2x3)idue);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Creates the set first, then passes c through CollectionUtils.checkType against
				/// the Ifc2x3 element class; the result of that call is not kept, and c itself is
				/// added.
				/// </summary>
				public virtual void addAllElements(Collection c)
				{
					if (this.Elements == null)
					{
						this.Elements = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcDerivedUnitElement.Ifc2x3>.Value);
					this.Elements.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Empties the set but keeps it, so afterwards e() still reports Elements as
				/// present and getStepLine writes the set's parameter instead of $; without a set
				/// no event fires.
				/// </summary>
				public virtual void clearElements()
				{
					if (this.Elements != null)
					{
						this.Elements.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// No cast is made here, and the event fires even when idue was not in the set.
				/// </summary>
				public virtual void removeElements(IfcDerivedUnitElement idue)
				{
					if (this.Elements != null)
					{
						this.Elements.remove(idue);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllElements(Collection c)
				{
					if (this.Elements != null)
					{
						this.Elements.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Only Elements and UnitType are reported, each as a demanded attribute flagged by
				/// non-null; UserDefinedType is not checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Elements", Boolean.valueOf(this.Elements != null));
					attributeCheckReport.addDemandedAttribute("UnitType", Boolean.valueOf(this.UnitType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Both bridges route the wider interface getters to the public ones that return
				/// Ifc2x3 types.
				/// </summary>
				IfcLabel IfcDerivedUnit.getUserDefinedType()
				{
					return this.getUserDefinedType();
				}

				IfcDerivedUnitEnum IfcDerivedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				public Instance()
				{
				}

				/// <summary>
				/// Assigns all three fields exactly as given, with no type check and no event.
				/// </summary>
				public virtual void setParameters(SET set, IfcDerivedUnitEnum.Ifc2x3 iduei, IfcLabel.Ifc2x3 ili)
				{
					this.Elements = set;
					this.UnitType = iduei;
					this.UserDefinedType = ili;
				}

				/// <summary>
				/// A non-null set is replaced by whatever CollectionUtils.checkType returns for the
				/// Ifc2x3 element class, and null clears the attribute; the event fires in both
				/// cases.
				/// </summary>
				public virtual void setElements(SET set)
				{
					if (set != null)
					{
						this.Elements = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcDerivedUnitElement.Ifc2x3>.Value);
					}
					else
					{
						this.Elements = null;
					}
					this.fireChangeEvent();
				}

				public virtual IfcDerivedUnitEnum.Ifc2x3 getUnitType()
				{
					return this.UnitType;
				}

				/// <summary>
				/// The cast accepts null or an Ifc2x3 enum value and throws for any other variant.
				/// </summary>
				public virtual void setUnitType(IfcDerivedUnitEnum idue)
				{
					this.UnitType = (IfcDerivedUnitEnum.Ifc2x3)idue;
					this.fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedType()
				{
					return this.UserDefinedType;
				}

				public virtual void setUserDefinedType(IfcLabel il)
				{
					this.UserDefinedType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Copies what idui's getters return, without firing events; for an Instance source
				/// the elements arrive as the new SET its getElements builds.
				/// </summary>
				public Instance(IfcDerivedUnit.Ifc2x3 idui)
				{
					this.Elements = idui.getElements();
					this.UnitType = (IfcDerivedUnitEnum.Ifc2x3)idui.getUnitType();
					this.UserDefinedType = idui.getUserDefinedType();
				}

				/// <summary>
				/// Runs each argument through its setter, so the set is type-checked and the enum
				/// and label must be Ifc2x3 variants or null.
				/// </summary>
				public Instance(SET set, IfcDerivedUnitEnum idue, IfcLabel il)
				{
					this.setElements(set);
					this.setUnitType(idue);
					this.setUserDefinedType(il);
				}

				/// <summary>
				/// Resets listeners, the inverse list and all three attributes, and leaves
				/// stepLineNumber as it was.
				/// </summary>
				internal sealed override void a()
				{
					this.changelisteners = null;
					this.inverse = null;
					this.Elements = null;
					this.UnitType = null;
					this.UserDefinedType = null;
				}

				/// <summary>
				/// Reads Elements, UnitType and UserDefinedType from positions 0, 1 and 2; a list
				/// with fewer than three entries throws.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.Elements = (SET)al.get(0);
					this.UnitType = (IfcDerivedUnitEnum.Ifc2x3)al.get(1);
					this.UserDefinedType = (IfcLabel.Ifc2x3)al.get(2);
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener, and does nothing while the
				/// set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changelisteners != null)
					{
						Iterator iterator = this.changelisteners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
			}
		}

		public partial interface Ifc4 : CloneableObject, IfcUnit, Cloneable.__Interface, IfcDerivedUnit, ClassInterface, RootInterface, ClassInterface_Ifc4, IfcUnit.Ifc4
		{
			/// <summary>
			/// Mirrors the Ifc2x3 sub-interface, narrowing getUserDefinedType to IfcLabel.Ifc4
			/// instead.
			/// </summary>
			SET getElements();

			void setElements(SET set);

			void addElements(IfcDerivedUnitElement idue);

			void addAllElements(Collection c);

			void clearElements();

			void removeElements(IfcDerivedUnitElement idue);

			void removeAllElements(Collection c);

			void setUnitType(IfcDerivedUnitEnum idue);

			IfcLabel.Ifc4 getUserDefinedType();

			void setUserDefinedType(IfcLabel il);

			public partial class Instance : InternalAccessClass, IfcDerivedUnit.Ifc4, ClassInterface_Ifc4, IfcUnit, IfcUnit.Ifc4, IfcDerivedUnit, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
			{
				/// <summary>
				/// Same fields as the Ifc2x3 Instance, typed to the Ifc4 enum and label; the
				/// element set is checked against IfcDerivedUnitElement.Ifc4.
				/// </summary>
				protected internal IfcDerivedUnitEnum.Ifc4 UnitType;
				private ArrayList inverse;

				private HashSet changelisteners;

				private int stepLineNumber;

				protected internal SET Elements;

				protected internal IfcLabel.Ifc4 UserDefinedType;

				/// <summary>
				/// As in IFC2X3, no inverse attribute is known, so any name throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(message);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Names and classes follow the same position order that a(ArrayList) and
				/// getStepLine use.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcDerivedUnitElement>",
						"IfcDerivedUnitEnum",
						"IfcLabel"
					};
				}

				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcDerivedUnitEnum.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCDERIVEDUNIT(");
					string text3;
					if (this.Elements != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(this.Elements.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.UnitType != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(this.UnitType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.UserDefinedType != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(this.UserDefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$");
					}
					return text5 = String.instancehelper_concat(text5, ");");
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Returns only #n, whatever typedef says.
				/// </summary>
				public override string getStepParameter(bool typedef)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return this.inverse;
				}

				internal sealed override void b(ArrayList al)
				{
					this.inverse = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changelisteners == null)
					{
						this.changelisteners = new HashSet(1, 1f);
					}
					this.changelisteners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changelisteners != null)
					{
						this.changelisteners.remove(ocl);
						if (this.changelisteners.isEmpty())
						{
							this.changelisteners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changelisteners = null;
				}

				/// <summary>
				/// Clones the present attributes into a fresh Ifc4 Instance through its setters;
				/// line number and listeners are not carried over.
				/// </summary>
				public override object clone()
				{
					IfcDerivedUnit.Ifc4 ifc = new Instance();
					if (this.Elements != null)
					{
						ifc.setElements((SET)this.Elements.clone());
					}
					if (this.UnitType != null)
					{
						ifc.setUnitType((IfcDerivedUnitEnum)this.UnitType.clone());
					}
					if (this.UserDefinedType != null)
					{
						ifc.setUserDefinedType((IfcLabel)this.UserDefinedType.clone());
					}
					return ifc;
				}

				public override string toString()
				{
					return new StringBuilder("IfcDerivedUnit(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcDerivedUnit";
				}

				/// <summary>
				/// Returns a new SET built from the stored set, or null when none exists.
				/// </summary>
				public virtual SET getElements()
				{
					if (this.Elements != null)
					{
						return new SET(this.Elements);
					}
					return null;
				}

				/// <summary>
				/// An element that is not IfcDerivedUnitElement.Ifc4 fails the cast, so Ifc2x3
				/// elements cannot be put into this set.
				/// </summary>
				public virtual void addElements(IfcDerivedUnitElement idue)
				{
					if (this.Elements == null)
					{
						this.Elements = new SET();
					}
					this.Elements.add((IfcDerivedUnitElement.Ifc4)idue);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The set is created before anything else, so even an empty c leaves Elements
				/// non-null and e() then reports it as present.
				/// </summary>
				public virtual void addAllElements(Collection c)
				{
					if (this.Elements == null)
					{
						this.Elements = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcDerivedUnitElement.Ifc4>.Value);
					this.Elements.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty set behind rather than null.
				/// </summary>
				public virtual void clearElements()
				{
					if (this.Elements != null)
					{
						this.Elements.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeElements(IfcDerivedUnitElement idue)
				{
					if (this.Elements != null)
					{
						this.Elements.remove(idue);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires an event whenever a set exists, whether or not anything was removed.
				/// </summary>
				public virtual void removeAllElements(Collection c)
				{
					if (this.Elements != null)
					{
						this.Elements.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// UserDefinedType is left out of the report, as in IFC2X3.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Elements", Boolean.valueOf(this.Elements != null));
					attributeCheckReport.addDemandedAttribute("UnitType", Boolean.valueOf(this.UnitType != null));
					return attributeCheckReport;
				}

				IfcLabel IfcDerivedUnit.getUserDefinedType()
				{
					return this.getUserDefinedType();
				}

				IfcDerivedUnitEnum IfcDerivedUnit.getUnitType()
				{
					return this.getUnitType();
				}

				public Instance()
				{
				}

				/// <summary>
				/// Direct assignment for all three fields, bypassing checkType and events.
				/// </summary>
				public virtual void setParameters(SET set, IfcDerivedUnitEnum.Ifc4 iduei, IfcLabel.Ifc4 ili)
				{
					this.Elements = set;
					this.UnitType = iduei;
					this.UserDefinedType = ili;
				}

				/// <summary>
				/// Stores the checkType result for the Ifc4 element class, or null, and fires an
				/// event either way.
				/// </summary>
				public virtual void setElements(SET set)
				{
					if (set != null)
					{
						this.Elements = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcDerivedUnitElement.Ifc4>.Value);
					}
					else
					{
						this.Elements = null;
					}
					this.fireChangeEvent();
				}

				public virtual IfcDerivedUnitEnum.Ifc4 getUnitType()
				{
					return this.UnitType;
				}

				/// <summary>
				/// Accepts null or IfcDerivedUnitEnum.Ifc4; an Ifc2x3 value fails the cast.
				/// </summary>
				public virtual void setUnitType(IfcDerivedUnitEnum idue)
				{
					this.UnitType = (IfcDerivedUnitEnum.Ifc4)idue;
					this.fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getUserDefinedType()
				{
					return this.UserDefinedType;
				}

				public virtual void setUserDefinedType(IfcLabel il)
				{
					this.UserDefinedType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Takes the source's getter results as they are, without firing events.
				/// </summary>
				public Instance(IfcDerivedUnit.Ifc4 idui)
				{
					this.Elements = idui.getElements();
					this.UnitType = (IfcDerivedUnitEnum.Ifc4)idui.getUnitType();
					this.UserDefinedType = idui.getUserDefinedType();
				}

				/// <summary>
				/// Goes through the setters, so the Ifc4 checks and casts apply to every argument.
				/// </summary>
				public Instance(SET set, IfcDerivedUnitEnum idue, IfcLabel il)
				{
					this.setElements(set);
					this.setUnitType(idue);
					this.setUserDefinedType(il);
				}

				/// <summary>
				/// Clears listeners, the inverse list and the attributes, keeping the line number.
				/// </summary>
				internal sealed override void a()
				{
					this.changelisteners = null;
					this.inverse = null;
					this.Elements = null;
					this.UnitType = null;
					this.UserDefinedType = null;
				}

				/// <summary>
				/// Positions 0 to 2 hold Elements, UnitType and UserDefinedType in that order.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.Elements = (SET)al.get(0);
					this.UnitType = (IfcDerivedUnitEnum.Ifc4)al.get(1);
					this.UserDefinedType = (IfcLabel.Ifc4)al.get(2);
				}

				/// <summary>
				/// Notifies each registered listener; a null set means nobody is told.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changelisteners != null)
					{
						Iterator iterator = this.changelisteners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
			}
		}
	}
}
