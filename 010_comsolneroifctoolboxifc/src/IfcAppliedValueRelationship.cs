/*
 * Models an IFC 2x3 relationship that ties a total applied value to a set of component applied
 * values through an arithmetic operator, with an optional name and description. The nested
 * Instance class holds these five attributes, keeps back-references on the linked applied values
 * in step with its own fields, and notifies registered listeners after each public setter or
 * collection mutation. Changes to ComponentOfTotal update the "ValueOfComponents" set on the
 * total, and changes to Components update the "IsComponentIn" set on each component. The instance
 * also renders itself as a STEP record, supports cloning, and exposes attribute metadata by
 * position for generic loading and checking.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base interface takes and returns the general attribute types, while the nested Ifc2x3
	/// interface redeclares the getters with new to return the Ifc2x3-specific types and keeps the
	/// setters accepting the general ones.
	/// </summary>
	public interface IfcAppliedValueRelationship : RootInterface, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcArithmeticOperatorEnum getArithmeticOperator();

		void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);

		IfcAppliedValue getComponentOfTotal();

		void setComponentOfTotal(IfcAppliedValue iav);

		SET/*<? extends IfcAppliedValue>*/ getComponents();

		void setComponents(SET/*<? extends IfcAppliedValue>*/ set);

		void addComponents(IfcAppliedValue iav);

		void addAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);

		void clearComponents();

		void removeComponents(IfcAppliedValue iav);

		void removeAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		public interface Ifc2x3 : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcAppliedValueRelationship, ClassInterface, ClassInterface_Ifc2x3
		{
			void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe);

			new IfcAppliedValue.Ifc2x3 getComponentOfTotal();

			void setComponentOfTotal(IfcAppliedValue iav);

			new SET/*<IfcAppliedValue.Ifc2x3>*/ getComponents();

			void setComponents(SET/*<? extends IfcAppliedValue>*/ set);

			void addComponents(IfcAppliedValue iav);

			void addAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);

			void clearComponents();

			void removeComponents(IfcAppliedValue iav);

			void removeAllComponents(Collection/*<? extends IfcAppliedValue>*/ c);

			new IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			public partial class Instance : InternalAccessClass, IfcAppliedValueRelationship.Ifc2x3, IfcAppliedValueRelationship, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface
			{
				/// <summary>
				/// Holds whatever list is handed in through b(ArrayList) and returned by d(); this
				/// class never reads or changes its contents.
				/// </summary>
				private ArrayList/*<CloneableObject>*/ cloneableObjects;

				/// <summary>
				/// Created lazily on the first addObjectChangeListener and set back to null once it
				/// empties, so a null value simply means there are no listeners.
				/// </summary>
				private HashSet/*<ObjectChangeListener>*/ changeListeners;

				/// <summary>
				/// Set only through a(int) and used as the "#n" reference in getStepLine,
				/// getStepParameter and toString; it stays 0 until assigned.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcAppliedValue.Ifc2x3 ComponentOfTotal;

				protected internal SET/*<IfcAppliedValue.Ifc2x3>*/ Components;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcArithmeticOperatorEnum.Ifc2x3 ArithmeticOperator;

				public Instance()
				{
				}

				/// <summary>
				/// For a non-null component whose b("IsComponentIn") returns true, a new SET is
				/// stored under that key when a(key) returns null, and this relationship is then
				/// added to the SET that a(key) returns. Components whose b call returns false are
				/// left untouched.
				/// </summary>
				private void linkComponent(IfcAppliedValue.Ifc2x3 iavi)
				{
					if (iavi != null && ((InternalAccessClass)iavi).b("IsComponentIn"))
					{
						if (((InternalAccessClass)iavi).a("IsComponentIn") == null)
						{
							((InternalAccessClass)iavi).a("IsComponentIn", new SET/*<IfcAppliedValueRelationship.Ifc2x3>*/());
						}
						((SET)((InternalAccessClass)iavi).a("IsComponentIn")).add(this);
					}
				}

				/// <summary>
				/// A null collection is ignored; otherwise each element is cast to
				/// IfcAppliedValue.Ifc2x3, so an element of another type throws
				/// InvalidCastException.
				/// </summary>
				private void linkComponents(Collection/*<IfcAppliedValue.Ifc2x3>*/ c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue.Ifc2x3 component = (IfcAppliedValue.Ifc2x3)(object)iterator.next();
							this.linkComponent(component);
						}
					}
				}

				/// <summary>
				/// Removes this relationship from the component's "IsComponentIn" set only when
				/// that set exists, so unlinking a component that was never linked does nothing.
				/// </summary>
				private void unlinkComponent(IfcAppliedValue.Ifc2x3 iavi)
				{
					if (iavi != null && ((InternalAccessClass)iavi).b("IsComponentIn") && ((InternalAccessClass)iavi).a("IsComponentIn") != null)
					{
						((SET)((InternalAccessClass)iavi).a("IsComponentIn")).remove(this);
					}
				}

				private void unlinkComponents(Collection/*<IfcAppliedValue.Ifc2x3>*/ c)
				{
					if ((object)c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue.Ifc2x3 component = (IfcAppliedValue.Ifc2x3)(object)iterator.next();
							this.unlinkComponent(component);
						}
					}
				}

				/// <summary>
				/// Rebuilds both back-references from the current fields without removing any old
				/// ones. It is used after fields have been assigned directly (copy constructor,
				/// setParameters, a(ArrayList)), where the setters' own linking did not run.
				/// </summary>
				private void linkInverseAttributes()
				{
					if (ComponentOfTotal != null && ((InternalAccessClass)ComponentOfTotal).b("ValueOfComponents"))
					{
						if (((InternalAccessClass)ComponentOfTotal).a("ValueOfComponents") == null)
						{
							((InternalAccessClass)ComponentOfTotal).a("ValueOfComponents", new SET/*<IfcAppliedValueRelationship.Ifc2x3>*/());
						}
						((SET)((InternalAccessClass)ComponentOfTotal).a("ValueOfComponents")).add(this);
					}
					if ((object)Components != null)
					{
						global::java.util.Iterator iterator = Components.iterator();
						while (iterator.hasNext())
						{
							IfcAppliedValue component;
							// Unlike linkComponent, this loop has no null check, so a null element
							// in Components would fail at the cast to InternalAccessClass.
							if (((InternalAccessClass)(component = (IfcAppliedValue)(object)iterator.next())).b("IsComponentIn"))
							{
								if (((InternalAccessClass)component).a("IsComponentIn") == null)
								{
									((InternalAccessClass)component).a("IsComponentIn", new SET/*<IfcAppliedValueRelationship.Ifc2x3>*/());
								}
								((SET)((InternalAccessClass)component).a("IsComponentIn")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Listeners run synchronously in HashSet iteration order, which is unspecified,
				/// and each one receives this instance.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcArithmeticOperatorEnum.Ifc2x3 getArithmeticOperator()
				{
					return ArithmeticOperator;
				}

				public virtual IfcAppliedValue.Ifc2x3 getComponentOfTotal()
				{
					return ComponentOfTotal;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setArithmeticOperator(IfcArithmeticOperatorEnum iaoe)
				{
					// A null value is accepted, but a non-null value that does not implement
					// IfcArithmeticOperatorEnum.Ifc2x3 throws InvalidCastException before any
					// listener is notified.
					ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)(object)iaoe;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The order of steps matters: the old total loses its back-reference before the
				/// field is replaced, and only then does the new total gain one. Passing the
				/// current total again removes and re-adds the same entry, and passing null only
				/// unlinks.
				/// </summary>
				public virtual void setComponentOfTotal(IfcAppliedValue iav)
				{
					Instance instance = this;
					IfcAppliedValue.Ifc2x3 iav2 = instance.ComponentOfTotal;
					Instance instance2 = instance;
					if (iav2 != null && ((InternalAccessClass)iav2).b("ValueOfComponents") && ((InternalAccessClass)iav2).a("ValueOfComponents") != null)
					{
						((SET)((InternalAccessClass)iav2).a("ValueOfComponents")).remove(instance2);
					}
					ComponentOfTotal = (IfcAppliedValue.Ifc2x3)(object)iav;
					Instance instance3 = this;
					IfcAppliedValue.Ifc2x3 iav3 = instance3.ComponentOfTotal;
					Instance instance4 = instance3;
					if (iav3 != null && ((InternalAccessClass)iav3).b("ValueOfComponents"))
					{
						if (((InternalAccessClass)iav3).a("ValueOfComponents") == null)
						{
							((InternalAccessClass)iav3).a("ValueOfComponents", new SET/*<IfcAppliedValueRelationship.Ifc2x3>*/());
						}
						((SET)((InternalAccessClass)iav3).a("ValueOfComponents")).add(instance4);
					}
					this.fireChangeEvent();
				}

				public virtual void setComponents(SET/*<? extends IfcAppliedValue>*/ set)
				{
					Instance instance = this;
					// The old members are unlinked before the field changes; after reassignment
					// the old set would no longer be reachable for unlinking.
					instance.unlinkComponents((Collection)Components);
					if ((object)set != null)
					{
						// The incoming set is passed through CollectionUtils.checkType against
						// IfcAppliedValue.Ifc2x3, and whatever that call returns becomes the
						// stored set.
						Components = (SET)CollectionUtils.checkType(set, (Class)IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					}
					else
					{
						Components = null;
					}
					instance.linkComponents((Collection)Components);
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs the public setters in order, so linking and type casts apply. Each setter
				/// also fires a change event, but no listener can be registered yet during
				/// construction.
				/// </summary>
				public Instance(IfcAppliedValue iav, SET/*<? extends IfcAppliedValue>*/ set, IfcArithmeticOperatorEnum iaoe, IfcLabel il, IfcText it)
				{
					Instance instance = this;
					this.setComponentOfTotal(iav);
					this.setComponents(set);
					this.setArithmeticOperator(iaoe);
					this.setName(il);
					this.setDescription(it);
				}

				/// <summary>
				/// Assigns fields directly, so no change events fire, then links this new instance
				/// into the same inverse sets as the source. Components comes from the source's
				/// getComponents, which for an Instance source yields a new SET rather than the
				/// source's own field.
				/// </summary>
				public Instance(IfcAppliedValueRelationship.Ifc2x3 iavri)
				{
					Instance instance = this;
					ComponentOfTotal = iavri.getComponentOfTotal();
					Components = iavri.getComponents();
					ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)iavri.getArithmeticOperator();
					Name = iavri.getName();
					Description = iavri.getDescription();
					this.linkInverseAttributes();
				}

				/// <summary>
				/// Stores the arguments as given without checkType or unlinking any previous
				/// values, then adds back-references for the new ones; no change event fires.
				/// </summary>
				public virtual void setParameters(IfcAppliedValue.Ifc2x3 iavi, SET/*<IfcAppliedValue.Ifc2x3>*/ set, IfcArithmeticOperatorEnum.Ifc2x3 iaoei, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti)
				{
					ComponentOfTotal = iavi;
					Components = set;
					ArithmeticOperator = iaoei;
					Name = ili;
					Description = iti;
					this.linkInverseAttributes();
				}

				/// <summary>
				/// Positions 0 through 4 follow the order listed by b() and c(): total, components,
				/// operator, name, description. A list shorter than five entries fails at the first
				/// missing index.
				/// </summary>
				internal sealed override void a(ArrayList/*<CloneableObject>*/ al)
				{
					ComponentOfTotal = (IfcAppliedValue.Ifc2x3)al.get(0);
					Components = (SET)al.get(1);
					ArithmeticOperator = (IfcArithmeticOperatorEnum.Ifc2x3)al.get(2);
					Name = (IfcLabel.Ifc2x3)al.get(3);
					Description = (IfcText.Ifc2x3)al.get(4);
					this.linkInverseAttributes();
				}

				/// <summary>
				/// Drops every reference this instance holds, including listeners, but leaves the
				/// inverse sets on the linked applied values untouched and keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					ComponentOfTotal = null;
					Components = null;
					ArithmeticOperator = null;
					Name = null;
					Description = null;
				}

				/// <summary>
				/// Throws for every key because this entity declares no inverse attributes of its
				/// own; b(string) returning false for any key matches this.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// These type names line up index-for-index with the Class array from c() and with
				/// the slots read in a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcAppliedValue",
						"SET<IfcAppliedValue>",
						"IfcArithmeticOperatorEnum",
						"IfcLabel",
						"IfcText"
					};
				}

				internal sealed override Class[]/*<*>*/ c()
				{
					return new Class[]
					{
						(Class)IKVM.Runtime.ClassLiteral<IfcAppliedValue>.Value,
						(Class)IKVM.Runtime.ClassLiteral<SET>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcArithmeticOperatorEnum.Ifc2x3>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Each attribute is written in the same order, with "$" standing in for null and
				/// commas between fields. For example, with stepLineNumber 12 and every attribute
				/// null, the result is "#12= IFCAPPLIEDVALUERELATIONSHIP($,$,$,$,$);". Referenced
				/// attributes appear through their own getStepParameter output.
				/// </summary>
				public override string getStepLine()
				{
					string text = new StringBuilder("#").append(stepLineNumber).append("= ").toString();
					string str = text + "IFCAPPLIEDVALUERELATIONSHIP(";
					string text2;
					if (ComponentOfTotal != null)
					{
						text2 = str + new StringBuilder(java.lang.String.valueOf((object)ComponentOfTotal.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text2 = str + "$,";
					}
					string text3;
					if (Components != null)
					{
						text3 = text2 + new StringBuilder(java.lang.String.valueOf((object)Components.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (ArithmeticOperator != null)
					{
						text4 = text3 + new StringBuilder(java.lang.String.valueOf((object)ArithmeticOperator.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (Name != null)
					{
						text5 = text4 + new StringBuilder(java.lang.String.valueOf((object)Name.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (Description != null)
					{
						// The last attribute gets no trailing comma, so the record closes with
						// ");" directly after it.
						text6 = text5 + new StringBuilder(java.lang.String.valueOf((object)Description.getStepParameter(false))).toString();
					}
					else
					{
						text6 = text5 + "$";
					}
					string result;
					return result = text6 + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					// The flag is ignored; another record refers to this one only as "#" plus its
					// line number, for example "#12".
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList/*<CloneableObject>*/ d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(ArrayList/*<CloneableObject>*/ al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// Starts with capacity 1 and load factor 1.0, since most instances have
						// few or no listeners. Adding the same listener twice keeps one entry
						// because the collection is a HashSet.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds the copy through the public setters, so the clone's referenced values are
				/// linked to the clone. The clone keeps the default stepLineNumber of 0 and has no
				/// listeners or cloneableObjects.
				/// </summary>
				public override object clone()
				{
					IfcAppliedValueRelationship.Ifc2x3 ifc2x3 = new IfcAppliedValueRelationship.Ifc2x3.Instance();
					if (ComponentOfTotal != null)
					{
						ifc2x3.setComponentOfTotal((IfcAppliedValue)ComponentOfTotal.clone());
					}
					if (Components != null)
					{
						ifc2x3.setComponents((SET)Components.clone());
					}
					if (ArithmeticOperator != null)
					{
						ifc2x3.setArithmeticOperator((IfcArithmeticOperatorEnum)ArithmeticOperator.clone());
					}
					if (Name != null)
					{
						ifc2x3.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						ifc2x3.setDescription((IfcText)Description.clone());
					}
					return ifc2x3;
				}

				public override string toString()
				{
					return new StringBuilder("IfcAppliedValueRelationship(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAppliedValueRelationship";
				}

				/// <summary>
				/// Returns null when no set has been assigned; otherwise it returns a new SET
				/// constructed from Components rather than the field itself.
				/// </summary>
				public virtual SET/*<IfcAppliedValue.Ifc2x3>*/ getComponents()
				{
					if ((object)Components != null)
					{
						SET.ami();
						return new SET((Collection)Components);
					}
					return null;
				}

				public virtual void addComponents(IfcAppliedValue iav)
				{
					// A null set is created on first use, so adding to an empty relationship
					// works.
					if ((object)Components == null)
					{
						Components = new SET();
					}
					Components.add((IfcAppliedValue.Ifc2x3)(object)iav);
					this.linkComponent((IfcAppliedValue.Ifc2x3)(object)iav);
					this.fireChangeEvent();
				}

				public virtual void addAllComponents(Collection/*<? extends IfcAppliedValue>*/ c)
				{
					if ((object)Components == null)
					{
						Components = new SET();
					}
					// The result of checkType is discarded, so c itself is added and linked
					// afterwards; a null c is not guarded here, unlike in linkComponents.
					CollectionUtils.checkType(c, (Class)IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
					Components.addAll(c);
					this.linkComponents(c);
					this.fireChangeEvent();
				}

				public virtual void clearComponents()
				{
					Instance instance = this;
					// When Components is null nothing happens, and no change event fires.
					if ((object)Components != null)
					{
						instance.unlinkComponents((Collection)Components);
						Components.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeComponents(IfcAppliedValue iav)
				{
					// Removal and unlinking run even if iav was not a member; unlinking then only
					// removes an entry the component's set may not contain. No event fires when
					// Components is null.
					if ((object)Components != null)
					{
						Components.remove(iav);
						this.unlinkComponent((IfcAppliedValue.Ifc2x3)(object)iav);
						this.fireChangeEvent();
					}
				}

				public virtual void removeAllComponents(Collection/*<? extends IfcAppliedValue>*/ c)
				{
					if ((object)Components != null)
					{
						CollectionUtils.checkType(c, (Class)IKVM.Runtime.ClassLiteral<IfcAppliedValue.Ifc2x3>.Value);
						Components.removeAll(c);
						this.unlinkComponents(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Only ComponentOfTotal, Components and ArithmeticOperator are reported as
				/// demanded, each flagged by whether it is non-null; Name and Description are not
				/// checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("ComponentOfTotal", java.lang.Boolean.valueOf(ComponentOfTotal != null));
					attributeCheckReport.addDemandedAttribute("Components", java.lang.Boolean.valueOf(Components != null));
					attributeCheckReport.addDemandedAttribute("ArithmeticOperator", java.lang.Boolean.valueOf(ArithmeticOperator != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// These explicit implementations route the base interface getters to the
				/// Ifc2x3-typed public getters, which return the same stored fields.
				/// </summary>
				IfcArithmeticOperatorEnum IfcAppliedValueRelationship.getArithmeticOperator() => this.getArithmeticOperator();
				IfcAppliedValue IfcAppliedValueRelationship.getComponentOfTotal() => this.getComponentOfTotal();
				IfcLabel IfcAppliedValueRelationship.getName() => this.getName();
				IfcText IfcAppliedValueRelationship.getDescription() => this.getDescription();
			}
		}
	}
}
