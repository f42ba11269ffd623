/*
 * Models the IFC 2x3 classification item entity, which holds a notation facet, an owning
 * classification and a title, plus two inverse sets that other code fills through the named
 * inverse accessors. Whenever ItemOf is assigned by setItemOf, either constructor that takes
 * arguments, setParameters or a(ArrayList), registerWithItemOf adds this item to the SET the owner
 * returns for Contains. The public setters notify every registered ObjectChangeListener.
 * getStepLine writes the entity as one STEP data line using the number stored by a(int), and other
 * entities refer to it through getStepParameter as #n.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcClassificationItem : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcClassification getItemOf();

		void setItemOf(IfcClassification ic);

		IfcClassificationNotationFacet getNotation();

		void setNotation(IfcClassificationNotationFacet icnf);

		IfcLabel getTitle();

		void setTitle(IfcLabel il);

		SET getIsClassifiedItemIn_Inverse();

		SET getIsClassifyingItemIn_Inverse();

		/// <summary>
		/// Narrows the base getters to Ifc2x3 return types with new, while the setters keep
		/// accepting the base interface types.
		/// </summary>
		public interface Ifc2x3 : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface, IfcClassificationItem, ClassInterface_Ifc2x3
		{
			new IfcClassification.Ifc2x3 getItemOf();

			void setItemOf(IfcClassification ic);

			new IfcClassificationNotationFacet.Ifc2x3 getNotation();

			void setNotation(IfcClassificationNotationFacet icnf);

			new IfcLabel.Ifc2x3 getTitle();

			void setTitle(IfcLabel il);

			new SET getIsClassifiedItemIn_Inverse();

			new SET getIsClassifyingItemIn_Inverse();

			public class Instance : InternalAccessClass, IfcClassificationItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcClassificationItem, RootInterface
			{
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and cleared by a().
				/// </summary>
				private ArrayList cloneableObjects;

				/// <summary>
				/// Created on the first listener and set back to null once empty, so null means
				/// there are no listeners.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Stays 0 until a(int) assigns it, and it feeds getStepLine, getStepParameter and
				/// toString.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcClassificationNotationFacet.Ifc2x3 Notation;

				protected internal IfcClassification.Ifc2x3 ItemOf;

				protected internal IfcLabel.Ifc2x3 Title;

				/// <summary>
				/// No setter touches the inverse sets; only a(string, object) assigns them.
				/// </summary>
				protected internal SET IsClassifiedItemIn_Inverse;

				protected internal SET IsClassifyingItemIn_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Does nothing when ItemOf is null or its b("Contains") is false. A missing
				/// Contains set is created first, so the add always has a target.
				/// </summary>
				private void registerWithItemOf()
				{
					if (ItemOf != null && ((InternalAccessClass)ItemOf).b("Contains"))
					{
						if (((InternalAccessClass)ItemOf).a("Contains") == null)
						{
							((InternalAccessClass)ItemOf).a("Contains", new SET());
						}

						((SET)((InternalAccessClass)ItemOf).a("Contains")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// HashSet iteration order is unspecified, so listeners must not rely on the order
				/// in which they are notified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();

						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcClassification.Ifc2x3 getItemOf()
				{
					return ItemOf;
				}

				public virtual IfcClassificationNotationFacet.Ifc2x3 getNotation()
				{
					return Notation;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTitle()
				{
					return Title;
				}

				/// <summary>
				/// The item is removed from the previous owner's Contains before the field changes,
				/// so after a switch only the new owner lists it. Passing null detaches the item
				/// and registers nothing, but still fires the event.
				/// </summary>
				public virtual void setItemOf(IfcClassification ic)
				{
					IfcClassification.Ifc2x3 previous = ItemOf;
					if (previous != null && ((InternalAccessClass)previous).b("Contains") && ((InternalAccessClass)previous).a("Contains") != null)
					{
						((SET)((InternalAccessClass)previous).a("Contains")).remove(this);
					}

					ItemOf = (IfcClassification.Ifc2x3)ic;
					registerWithItemOf();

					fireChangeEvent();
				}

				public virtual void setNotation(IfcClassificationNotationFacet icnf)
				{
					Notation = (IfcClassificationNotationFacet.Ifc2x3)icnf;
					fireChangeEvent();
				}

				public virtual void setTitle(IfcLabel il)
				{
					Title = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Runs through the setters, so it registers with the owner, though no listener
				/// exists yet to receive the events.
				/// </summary>
				public Instance(IfcClassificationNotationFacet icnf, IfcClassification ic, IfcLabel il)
				{
					setNotation(icnf);
					setItemOf(ic);
					setTitle(il);
				}

				/// <summary>
				/// Shares the source's field references rather than cloning them, and fires no
				/// change events.
				/// </summary>
				public Instance(IfcClassificationItem.Ifc2x3 icii)
				{
					Notation = icii.getNotation();
					ItemOf = icii.getItemOf();
					Title = icii.getTitle();
					registerWithItemOf();
				}

				/// <summary>
				/// Assigns the fields directly, so no change events fire, unlike the public
				/// setters.
				/// </summary>
				public virtual void setParameters(IfcClassificationNotationFacet.Ifc2x3 icnfi, IfcClassification.Ifc2x3 ici, IfcLabel.Ifc2x3 ili)
				{
					Notation = icnfi;
					ItemOf = ici;
					Title = ili;
					registerWithItemOf();
				}

				/// <summary>
				/// Positions are fixed: 0 is the notation, 1 the owner and 2 the title, matching
				/// the order in b() and c().
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Notation = (IfcClassificationNotationFacet.Ifc2x3)al.get(0);
					ItemOf = (IfcClassification.Ifc2x3)al.get(1);
					Title = (IfcLabel.Ifc2x3)al.get(2);
					registerWithItemOf();
				}

				/// <summary>
				/// Clears every reference field but keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Notation = null;
					ItemOf = null;
					Title = null;
					IsClassifiedItemIn_Inverse = null;
					IsClassifyingItemIn_Inverse = null;
				}

				/// <summary>
				/// Only the two inverse names are accepted, and any other name throws
				/// RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("IsClassifiedItemIn"))
					{
						IsClassifiedItemIn_Inverse = (SET)obj;

						return;
					}

					if (str.Equals("IsClassifyingItemIn"))
					{
						IsClassifyingItemIn_Inverse = (SET)obj;

						return;
					}

					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					if (str.Equals("IsClassifiedItemIn"))
					{
						return IsClassifiedItemIn_Inverse;
					}

					if (str.Equals("IsClassifyingItemIn"))
					{
						return IsClassifyingItemIn_Inverse;
					}

					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Returns true for exactly the names that a(string) and a(string, object) accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("IsClassifiedItemIn"))
					{
						return true;
					}

					if (str.Equals("IsClassifyingItemIn"))
					{
						return true;
					}

					return false;
				}

				/// <summary>
				/// Must stay in the same order as the indexes read by a(ArrayList) and the STEP
				/// parameters.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcClassificationNotationFacet",
						"IfcClassification",
						"IfcLabel"
					};
				}

				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcClassificationNotationFacet.Ifc2x3.Instance>.Value,
						(Class)(object)ClassLiteral<IfcClassification.Ifc2x3.Instance>.Value,
						(Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// For example, line number 12, no notation, an owner whose parameter is #5 and no
				/// title gives "#12= IFCCLASSIFICATIONITEM($,#5,$);". Each absent attribute is
				/// written as $.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= " + "IFCCLASSIFICATIONITEM(";

					if (Notation != null)
					{
						line = line + ((RootInterface)Notation).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (ItemOf != null)
					{
						line = line + ((RootInterface)ItemOf).getStepParameter(false) + ",";
					}
					else
					{
						line = line + "$,";
					}

					if (Title != null)
					{
						line = line + ((RootInterface)Title).getStepParameter(false);
					}
					else
					{
						line = line + "$";
					}

					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored, and the result is always a reference of the form #n.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 and load factor 1 keep the set small, since an object
						// usually has few listeners. Adding the same listener again has no effect.
						changeListeners = new HashSet(1, 1f);
					}

					changeListeners.add(ocl);
				}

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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// The copy goes through the setters, so a cloned owner gets the copy in its
				/// Contains set. Listeners, inverse sets and the line number are not carried over,
				/// so the copy's number is 0.
				/// </summary>
				public override object clone()
				{
					IfcClassificationItem.Ifc2x3.Instance copy = new IfcClassificationItem.Ifc2x3.Instance();
					if (Notation != null)
					{
						copy.setNotation((IfcClassificationNotationFacet)((CloneableObject)Notation).clone());
					}

					if (ItemOf != null)
					{
						copy.setItemOf((IfcClassification)((CloneableObject)ItemOf).clone());
					}

					if (Title != null)
					{
						copy.setTitle((IfcLabel)Title.clone());
					}

					return copy;
				}

				public override string toString()
				{
					return "IfcClassificationItem(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcClassificationItem";
				}

				public virtual SET getIsClassifiedItemIn_Inverse()
				{
					// Returns a new SET built from the stored one rather than the field itself,
					// and null when no inverse has been set.
					if (IsClassifiedItemIn_Inverse != null)
					{
						return new SET((Collection)IsClassifiedItemIn_Inverse);
					}

					return null;
				}

				public virtual SET getIsClassifyingItemIn_Inverse()
				{
					if (IsClassifyingItemIn_Inverse != null)
					{
						return new SET((Collection)IsClassifyingItemIn_Inverse);
					}

					return null;
				}

				/// <summary>
				/// Only Notation and Title are reported, each as true when the attribute is
				/// non-null; ItemOf is not checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Notation", java.lang.Boolean.valueOf(Notation != null));
					report.addDemandedAttribute("Title", java.lang.Boolean.valueOf(Title != null));
					return report;
				}

				/// <summary>
				/// These explicit implementations satisfy the base interface by returning the
				/// Ifc2x3-typed values.
				/// </summary>
				IfcClassification IfcClassificationItem.getItemOf() => getItemOf();

				IfcClassificationNotationFacet IfcClassificationItem.getNotation() => getNotation();

				IfcLabel IfcClassificationItem.getTitle() => getTitle();
			}
		}
	}
}
