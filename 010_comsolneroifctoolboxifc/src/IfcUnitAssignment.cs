/*
 * Declares a unit-assignment entity as a common interface with two schema variants, Ifc2x3 and
 * Ifc4, and each variant has an Instance class that holds one SET of units. Both Instance classes
 * keep the same state: the Units set, a STEP line number, a stored parameter list and a
 * change-listener set that is created only when needed. setUnits and the add, remove and clear
 * methods notify listeners through fireChangeEvent after they change Units. The copy constructor,
 * setParameters and a(ArrayList) assign the field directly and send no notification. The two
 * variants differ only in which IfcUnit variant their elements are checked or cast against.
 */
using System;

using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract that both schema variants implement, so callers can work with units without
	/// knowing which variant they hold.
	/// </summary>
	public interface IfcUnitAssignment : com.solnero.step.core.ClassInterface, CloneableObject
	{
		com.solnero.step.core.SET getUnits();

		void setUnits(com.solnero.step.core.SET @set);

		void addUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

		void addAllUnits(java.util.Collection c);

		void clearUnits();

		void removeUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

		void removeAllUnits(java.util.Collection c);

		/// <summary>
		/// Ifc2x3 variant. It repeats the shared signatures, and its Instance checks elements
		/// against IfcUnit.Ifc2x3.
		/// </summary>
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcUnitAssignment, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			com.solnero.step.core.SET getUnits();

			void setUnits(com.solnero.step.core.SET @set);

			void addUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

			void addAllUnits(java.util.Collection c);

			void clearUnits();

			void removeUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

			void removeAllUnits(java.util.Collection c);

			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc2x3
			{
				/// <summary>
				/// Holds whatever list b(ArrayList) stores. d() hands it back, and a() clears it.
				/// </summary>
				private java.util.ArrayList stepParameters;

				/// <summary>
				/// Stays null while no listener is registered, so fireChangeEvent has nothing to
				/// iterate over.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Set only through a(int). It starts at 0, so a new instance prints as "#0" until
				/// it is numbered.
				/// </summary>
				private int stepLineNumber;

				protected internal SET Units;

				public Instance()
					: base()
				{
				}

				/// <summary>
				/// Goes through setUnits so the element type check runs. Listeners cannot exist
				/// yet, so the change event reaches nobody.
				/// </summary>
				public Instance(SET @set)
					: base()
				{
					this.setUnits(@set);
				}

				/// <summary>
				/// Passes this instance to each registered listener. The order follows HashSet
				/// iteration, so it is not defined.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// A null argument clears Units. Listeners are notified in both cases, even when
				/// the value does not change.
				/// </summary>
				public virtual void setUnits(SET @set)
				{
					if (@set != null)
					{
						// The field takes the result of checkType, not the argument itself, so
						// later changes go to whatever set checkType returned.
						Units = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcUnit.Ifc2x3>.Value);
					}
					else
					{
						Units = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Takes the set that the other instance's getUnits returns. It does not run the
				/// type check and sends no change event.
				/// </summary>
				public Instance(IfcUnitAssignment.Ifc2x3 iuai)
					: base()
				{
					this.Units = iuai.getUnits();
				}

				/// <summary>
				/// Assigns the set as given, without the type check or a change event.
				/// </summary>
				public virtual void setParameters(SET @set)
				{
					this.Units = @set;
				}

				/// <summary>
				/// Takes Units from the first element of the list. An empty list makes get(0)
				/// throw.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.Units = (SET)al.get(0);
				}

				/// <summary>
				/// Resets listeners, stored parameters and Units to null. The line number is left
				/// unchanged.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					stepParameters = null;
					this.Units = null;
				}

				/// <summary>
				/// This entity declares no inverse attributes, so every name throws a
				/// RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// Returns false for every name.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Lists one attribute type per attribute, in declaration order. It lines up index
				/// by index with the Class array from c().
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[1] { "SET<IfcUnit>" };
				}

				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[1] { IKVM.Runtime.ClassLiteral<SET>.Value };
				}

				/// <summary>
				/// Example: with line number 12 and Units null, this returns "#12=
				/// IFCUNITASSIGNMENT($);". With a set present, the "$" is replaced by the set's own
				/// getStepParameter(true) text.
				/// </summary>
				public override string getStepLine()
				{
					string prefix = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string head = prefix + "IFCUNITASSIGNMENT(";
					// The cast requires the SET to implement RootInterface, otherwise an
					// InvalidCastException is thrown. "$" marks an unset attribute in STEP.
					string body = ((this.Units != null) ? (head + new java.lang.StringBuilder().append(((RootInterface)this.Units).getStepParameter(true)).toString()) : (head + "$"));
					string line = body + ");";
					return line;
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns a reference to this entity, for example "#12". The flag is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList d()
				{
					return stepParameters;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					stepParameters = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts with capacity 1 and load factor 1, since most instances have few
						// listeners.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Drops the set when it becomes empty, so fireChangeEvent skips iteration until a
				/// listener is added again.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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
				/// Copies a clone of the Units set into a fresh instance through setUnits.
				/// Listeners, line number and stored parameters are not carried over, and no
				/// listener on the copy exists to be notified.
				/// </summary>
				public override object clone()
				{
					IfcUnitAssignment.Ifc2x3.Instance copy = new IfcUnitAssignment.Ifc2x3.Instance();
					if (Units != null)
					{
						copy.setUnits((SET)Units.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcUnitAssignment(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcUnitAssignment";
				}

				/// <summary>
				/// Returns a new SET built from the current elements, so adding to or removing from
				/// the result leaves this instance unchanged. Returns null when Units is unset, not
				/// an empty set.
				/// </summary>
				public virtual SET getUnits()
				{
					if (Units != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((java.util.Collection)Units);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use.
				/// </summary>
				public virtual void addUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					if (Units == null)
					{
						Units = new SET();
					}
					// The cast to IfcUnit.Ifc2x3 throws for a unit of another variant before
					// anything is added.
					Units.add((CloneableObject)(IfcUnit.Ifc2x3)iu);
					fireChangeEvent();
				}

				public virtual void addAllUnits(java.util.Collection c)
				{
					if (Units == null)
					{
						Units = new SET();
					}
					// Checks the whole collection before adding, so a wrongly typed element makes
					// the call fail before the set changes. The set may already have been created
					// empty, though.
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcUnit.Ifc2x3>.Value);
					Units.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves Units as an empty set, not null. In e() an empty set still counts as
				/// present.
				/// </summary>
				public virtual void clearUnits()
				{
					if (Units != null)
					{
						Units.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					if (Units != null)
					{
						// Fires the event even when the unit was not in the set. Nothing is fired
						// when Units is null.
						Units.remove((object)iu);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires whenever Units exists, whether or not any element was removed.
				/// </summary>
				public virtual void removeAllUnits(java.util.Collection c)
				{
					if (Units != null)
					{
						Units.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Reports Units as a demanded attribute that is present whenever the field is
				/// non-null, empty or not.
				/// </summary>
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Units", java.lang.Boolean.valueOf(Units != null));
					return report;
				}
			}
		}

		/// <summary>
		/// Ifc4 variant. It keeps the same shape, and its Instance checks elements against
		/// IfcUnit.Ifc4.
		/// </summary>
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcUnitAssignment, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			com.solnero.step.core.SET getUnits();

			void setUnits(com.solnero.step.core.SET @set);

			void addUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

			void addAllUnits(java.util.Collection c);

			void clearUnits();

			void removeUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu);

			void removeAllUnits(java.util.Collection c);

			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcUnitAssignment, com.solnero.ifctoolbox.ifc.IfcUnitAssignment.Ifc4
			{
				private java.util.ArrayList stepParameters;

				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal SET Units;

				public Instance()
					: base()
				{
				}

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual void setUnits(SET @set)
				{
					if (@set != null)
					{
						// Same flow as the Ifc2x3 setter, but the check uses IfcUnit.Ifc4.
						Units = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcUnit.Ifc4>.Value);
					}
					else
					{
						Units = null;
					}
					fireChangeEvent();
				}

				public Instance(SET @set)
					: base()
				{
					this.setUnits(@set);
				}

				public Instance(IfcUnitAssignment.Ifc4 iuai)
					: base()
				{
					// As in the Ifc2x3 copy constructor, the type check and the change event are
					// both skipped.
					this.Units = iuai.getUnits();
				}

				public virtual void setParameters(SET @set)
				{
					this.Units = @set;
				}

				internal sealed override void a(java.util.ArrayList al)
				{
					this.Units = (SET)al.get(0);
				}

				internal sealed override void a()
				{
					changeListeners = null;
					stepParameters = null;
					this.Units = null;
				}

				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[1] { "SET<IfcUnit>" };
				}

				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[1] { IKVM.Runtime.ClassLiteral<SET>.Value };
				}

				public override string getStepLine()
				{
					// Builds the same text as the Ifc2x3 variant. The entity keyword is identical
					// in both schemas.
					string prefix = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					string head = prefix + "IFCUNITASSIGNMENT(";
					string body = ((this.Units != null) ? (head + new java.lang.StringBuilder().append(((RootInterface)this.Units).getStepParameter(true)).toString()) : (head + "$"));
					string line = body + ");";
					return line;
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				internal sealed override java.util.ArrayList d()
				{
					return stepParameters;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					stepParameters = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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

				public override object clone()
				{
					IfcUnitAssignment.Ifc4.Instance copy = new IfcUnitAssignment.Ifc4.Instance();
					if (Units != null)
					{
						copy.setUnits((SET)Units.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcUnitAssignment(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcUnitAssignment";
				}

				public virtual SET getUnits()
				{
					if (Units != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((java.util.Collection)Units);
					}
					return null;
				}

				public virtual void addUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					if (Units == null)
					{
						Units = new SET();
					}
					// The cast to IfcUnit.Ifc4 throws for an Ifc2x3 unit, so the two variants'
					// units cannot be mixed through this method.
					Units.add((CloneableObject)(IfcUnit.Ifc4)iu);
					fireChangeEvent();
				}

				public virtual void addAllUnits(java.util.Collection c)
				{
					if (Units == null)
					{
						Units = new SET();
					}
					// Checks the collection against the Ifc4 unit type before anything is added.
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcUnit.Ifc4>.Value);
					Units.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearUnits()
				{
					if (Units != null)
					{
						Units.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeUnits(com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					if (Units != null)
					{
						Units.remove((object)iu);
						fireChangeEvent();
					}
				}

				public virtual void removeAllUnits(java.util.Collection c)
				{
					if (Units != null)
					{
						Units.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same presence rule as the Ifc2x3 report: only null counts as missing.
				/// </summary>
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Units", java.lang.Boolean.valueOf(Units != null));
					return report;
				}
			}
		}
	}
}
