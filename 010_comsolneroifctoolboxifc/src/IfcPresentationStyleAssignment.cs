/*
 * Models an IFC presentation style assignment, whose single attribute is a set of presentation
 * style selects, in two schema variants, Ifc2x3 and Ifc4. Each variant has an Instance class that
 * keeps the set in the Styles field and writes it out as one STEP line. The public mutators change
 * Styles and then notify any registered ObjectChangeListener. The package-internal overrides fill
 * Styles from a parameter list, reset state, set the line number and describe the single
 * attribute. Both Instance classes have the same logic and differ only in which schema's select
 * type they check or cast to.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcPresentationStyleAssignment : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		global::com.solnero.step.core.SET getStyles();
		void setStyles(global::com.solnero.step.core.SET set);
		void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
		void addAllStyles(global::java.util.Collection c);
		void clearStyles();
		void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
		void removeAllStyles(global::java.util.Collection c);
		/// <summary>
		/// Every inherited member is redeclared with new, so code holding an Ifc2x3 reference binds
		/// to these declarations; Instance's public methods have matching signatures and satisfy
		/// both levels at once.
		/// </summary>
		public interface Ifc2x3 : IfcPresentationStyleAssignment, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, RootInterface, CloneableObject, ClassInterface_Ifc2x3
		{
			new global::com.solnero.step.core.SET getStyles();
			new void setStyles(global::com.solnero.step.core.SET set);
			new void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
			new void addAllStyles(global::java.util.Collection c);
			new void clearStyles();
			new void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
			new void removeAllStyles(global::java.util.Collection c);
			public class Instance : InternalAccessClass, RootInterface, IfcPresentationStyleAssignment.Ifc2x3
			{
				/// <summary>
				/// Only stored by b(ArrayList) and returned by d(); nothing else in this class
				/// reads it.
				/// </summary>
				private global::java.util.ArrayList parameterObjects;
				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed, so most instances carry no set.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until a(int) assigns it; it is used both in the serialized line and in
				/// the reference form returned by getStepParameter.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Null means the attribute is unset and is written as "$"; an empty SET is a
				/// different state.
				/// </summary>
				protected internal global::com.solnero.step.core.SET Styles;
				public Instance()
				{
				}
				
				/// <summary>
				/// Each listener receives this instance. Constructors that assign Styles directly,
				/// setParameters and a(ArrayList) never reach this method, so those changes are
				/// silent.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				/// <summary>
				/// The stored value is whatever checkType returns for the Ifc2x3 select class, not
				/// necessarily the argument itself. Passing null clears the attribute, and an event
				/// fires in both branches.
				/// </summary>
				public virtual void setStyles(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Styles = CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// Goes through setStyles so the type check applies; no listener can exist yet, so
				/// the event it fires reaches nobody.
				/// </summary>
				public Instance(global::com.solnero.step.core.SET set)
				{
					setStyles(set);
				}
				
				/// <summary>
				/// Stores the result of the other instance's getStyles(), which is a new SET object
				/// rather than its field, or null. Listeners and the line number are not carried
				/// over.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc2x3 ipsai)
				{
					Styles = ipsai.getStyles();
				}
				
				/// <summary>
				/// Assigns the set as given, with no type check and no change event, unlike
				/// setStyles.
				/// </summary>
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					Styles = set;
				}
				
				/// <summary>
				/// Reads only index 0, which matches the single entries returned by b() and c(). An
				/// empty list, or a first element that is not a SET, raises an exception.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Styles = (global::com.solnero.step.core.SET)al.get(0);
				}
				
				/// <summary>
				/// Drops listeners, parameter objects and Styles, but leaves stepLineNumber as it
				/// was.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					Styles = null;
				}
				
				/// <summary>
				/// There are no inverse attributes here, so every name is rejected; String.valueOf
				/// turns a null name into "null" in the message.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				/// <summary>
				/// Returns false for every name, including null.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				/// <summary>
				/// One-element array, parallel to c(): the declared type label of the only
				/// attribute.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]{"SET<IfcPresentationStyleSelect>"};
				}
				
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
				}
				
				/// <summary>
				/// Example: with stepLineNumber 12 and Styles null this gives "#12=
				/// IFCPRESENTATIONSTYLEASSIGNMENT($);". Otherwise the SET's own
				/// getStepParameter(true) output goes between the parentheses.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCPRESENTATIONSTYLEASSIGNMENT(";
					if (Styles != null)
					{
						stepLine += ((RootInterface)Styles).getStepParameter(true);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				/// <summary>
				/// Returns the reference form, for example "#12", and ignores the flag.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}
				
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterObjects;
				}
				
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterObjects = al;
				}
				
				/// <summary>
				/// The set starts with capacity 1 and load factor 1, sized for a single listener;
				/// adding the same listener again has no effect.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				/// The copy gets a cloned set through setStyles, so the type check runs again. It
				/// starts with line number 0 and no listeners.
				/// </summary>
				public override object clone()
				{
					IfcPresentationStyleAssignment.Ifc2x3.Instance instance = new IfcPresentationStyleAssignment.Ifc2x3.Instance();
					if (Styles != null)
					{
						instance.setStyles((global::com.solnero.step.core.SET)Styles.clone());
					}
					return instance;
				}
				
				public override string toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcPresentationStyleAssignment(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				public override string getClassName()
				{
					return "IfcPresentationStyleAssignment";
				}
				
				/// <summary>
				/// Returns null when unset; otherwise SET.ami() is called and a new SET built from
				/// Styles is returned instead of the field itself.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)Styles);
					}
					return null;
				}
				
				/// <summary>
				/// Creates an empty set on first use. The cast rejects, with an exception, any
				/// argument that does not implement the Ifc2x3 select interface; by then an empty
				/// set may already have been stored.
				/// </summary>
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					Styles.add((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3)ipss);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Styles is created before checkType runs. The check's return value is discarded,
				/// and the collection itself is added.
				/// </summary>
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// When unset, nothing happens and no event fires. Clearing leaves an empty
				/// non-null set, which is serialized through the set rather than as "$".
				/// </summary>
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Fires an event whenever a set exists, even if the element was not in it. Unlike
				/// addStyles, it does no cast.
				/// </summary>
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
				{
					if (Styles != null)
					{
						Styles.remove(ipss);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Marks Styles as demanded; an empty set still counts as present because only null
				/// gives FALSE.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Styles", Styles != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE);
					return attributeCheckReport;
				}
			}
		}
		
		/// <summary>
		/// Unlike Ifc2x3, this variant also extends IfcStyleAssignmentSelect, so its instances can
		/// be used wherever that select is expected.
		/// </summary>
		public interface Ifc4 : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcStyleAssignmentSelect.Ifc4, IfcPresentationStyleAssignment, IfcStyleAssignmentSelect, ClassInterface_Ifc4
		{
			new global::com.solnero.step.core.SET getStyles();
			new void setStyles(global::com.solnero.step.core.SET set);
			new void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
			new void addAllStyles(global::java.util.Collection c);
			new void clearStyles();
			new void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
			new void removeAllStyles(global::java.util.Collection c);
			public class Instance : InternalAccessClass, CloneableObject, RootInterface, IfcStyleAssignmentSelect.Ifc4, IfcPresentationStyleAssignment.Ifc4
			{
				private global::java.util.ArrayList parameterObjects;
				private global::java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal global::com.solnero.step.core.SET Styles;
				public Instance()
				{
				}
				
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				/// <summary>
				/// Same flow as the Ifc2x3 setter, but the check uses the Ifc4 select class, so
				/// Ifc2x3 select values are not expected here.
				/// </summary>
				public virtual void setStyles(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Styles = CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc4>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}
				
				public Instance(global::com.solnero.step.core.SET set)
				{
					setStyles(set);
				}
				
				/// <summary>
				/// Copies through getStyles() just like the Ifc2x3 constructor; it accepts only
				/// Ifc4 assignments.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleAssignment.Ifc4 ipsai)
				{
					Styles = ipsai.getStyles();
				}
				
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					Styles = set;
				}
				
				/// <summary>
				/// Requires a non-empty list whose first element is a SET, as in the Ifc2x3
				/// variant.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Styles = (global::com.solnero.step.core.SET)al.get(0);
				}
				
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					Styles = null;
				}
				
				/// <summary>
				/// Every name fails, because this entity defines no inverse attributes in either
				/// schema.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				internal sealed override string[] b()
				{
					return new string[]{"SET<IfcPresentationStyleSelect>"};
				}
				
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
				}
				
				/// <summary>
				/// Writes the same entity keyword as Ifc2x3, so the schema variant cannot be told
				/// apart from the line text.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCPRESENTATIONSTYLEASSIGNMENT(";
					if (Styles != null)
					{
						stepLine += ((RootInterface)Styles).getStepParameter(true);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}
				
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				public override string getStepParameter(bool b)
				{
					return new global::System.Text.StringBuilder().Append("#").Append(stepLineNumber).ToString();
				}
				
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterObjects;
				}
				
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterObjects = al;
				}
				
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				/// The clone is an Ifc4 Instance with a cloned, rechecked set, line number 0 and no
				/// listeners.
				/// </summary>
				public override object clone()
				{
					IfcPresentationStyleAssignment.Ifc4.Instance instance = new IfcPresentationStyleAssignment.Ifc4.Instance();
					if (Styles != null)
					{
						instance.setStyles((global::com.solnero.step.core.SET)Styles.clone());
					}
					return instance;
				}
				
				public override string toString()
				{
					return new global::System.Text.StringBuilder().Append("IfcPresentationStyleAssignment(#").Append(getStepLineNumber()).Append(")").ToString();
				}
				
				public override string getClassName()
				{
					return "IfcPresentationStyleAssignment";
				}
				
				public virtual global::com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)Styles);
					}
					return null;
				}
				
				public virtual void addStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					// The cast is to the Ifc4 select interface; any other object causes an
					// exception after a missing set has been created.
					Styles.add((global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc4)ipss);
					fireChangeEvent();
				}
				
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new global::com.solnero.step.core.SET();
					}
					// Runs the Ifc4 type check before addAll, and its result is not used.
					CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc4>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}
				
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						// Leaves an empty but present set, which still satisfies the
						// demanded-attribute check in e().
						Styles.clear();
						fireChangeEvent();
					}
				}
				
				public virtual void removeStyles(global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
				{
					if (Styles != null)
					{
						Styles.remove(ipss);
						fireChangeEvent();
					}
				}
				
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Reports Styles as present only when the field is non-null, the same rule as the
				/// Ifc2x3 variant.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Styles", Styles != null ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE);
					return attributeCheckReport;
				}
			}
		}
	}
}
