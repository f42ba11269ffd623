/*
 * Models an IFC 2x3 predefined terminator symbol entity whose one stored attribute is a Name
 * label, as an interface plus the nested Ifc2x3.Instance class. The instance holds the label, a
 * step line number, a list of linked objects and a change-listener set that is created only when
 * needed. setName stores the label and then notifies every registered listener, while
 * setParameters, the copy constructor and the list-based @a assign it without notifying.
 * getStepLine and getStepParameter write the entity as a full STEP line and as a #number
 * reference, both from the number set through @a(int). clone carries over only the label.
 */
#pragma warning disable 1591 // disable warnings on XML comments not present

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPreDefinedTerminatorSymbol : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol$Ifc2x3" })]
			public class Instance : InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol
			{
				
				// Only handed out by d() and replaced by b(ArrayList), and cleared by @a();
				// nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				
				// Null until the first listener is added, and set back to null when the last one
				// is removed, so each reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until @a(int) sets it; getStepLine, getStepParameter and toString all
				// print it as #number.
				private int stepLineNumber;
				
				// Null means the name is unset, and getStepLine writes it as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				[LineNumberTable(new byte[] { 159, 127, 98, 137 })]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[] { 159, 79, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null whenever no listener is registered, so without this check a
					// setName on an unobserved instance would fail.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Every listener receives this instance itself, not the new value.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(291)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				[LineNumberTable(183)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[LineNumberTable(new byte[] { 159, 67, 130, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Any label that is not IfcLabel.Ifc2x3 fails this cast. Null passes and
					// clears the name, and listeners are notified either way.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] { 159, 125, 162, 137, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast in setName still applies here. The change event it fires finds no
					// listeners, because none can be registered before construction ends.
					setName(il);
				}
				
				[LineNumberTable(new byte[] { 159, 122, 162, 137, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.Ifc2x3 ipdtsi)
				{
					// Takes the other instance's name directly, with no cast check through
					// setName, no clone of the label and no change event.
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3)ipdtsi).getName();
				}
				
				[LineNumberTable(new byte[] { 159, 119, 162, 136 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					// Unlike setName, this fires no change event.
					Name = ili;
				}
				
				[LineNumberTable(new byte[] { 159, 116, 66, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void @a(global::java.util.ArrayList al)
				{
					// Reads only element 0. An empty list makes ArrayList.get throw, and an
					// element that is not an Ifc2x3 label fails the cast.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
				}
				
				[LineNumberTable(new byte[] { 159, 114, 98, 104, 104, 104 })]
				internal sealed override void @a()
				{
					// Drops listeners, linked objects and name together. stepLineNumber is left as
					// it was.
					changeListeners = null;
					linkedObjects = null;
					Name = null;
				}
				
				[LineNumberTable(123)]
				internal sealed override void @a(string str, object obj)
				{
					// Fails for every attribute name, and @a(string) does the same, while
					// b(string) answers false for any name.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				[LineNumberTable(131)]
				internal sealed override object @a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}
				
				[LineNumberTable(139)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				[LineNumberTable(151)]
				internal sealed override string[] b()
				{
					// One entry, matching the single Name attribute that @a(ArrayList) reads from
					// element 0. c() gives the matching class at the same index.
					return new string[1] { "IfcLabel" };
				}
				
				[LineNumberTable(159)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[1] { ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}
				
				[LineNumberTable(new byte[] { 159, 101, 162, 127, 12, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					// With stepLineNumber 12 and no name, the result is #12=
					// IFCPREDEFINEDTERMINATORSYMBOL($); and when a name is set, the label's
					// getStepParameter(false) text takes the place of the $.
					string stepLine = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPREDEFINEDTERMINATORSYMBOL(");
					stepLine = global::java.lang.String.instancehelper_concat(stepLine, (Name != null) ? new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).toString() : "$");
					return global::java.lang.String.instancehelper_concat(stepLine, ");");
				}
				
				[LineNumberTable(new byte[] { 159, 95, 162, 104 })]
				internal sealed override void @a(int i)
				{
					stepLineNumber = i;
				}
				
				[LineNumberTable(199)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored. The entity is always referenced by number, for example
					// #12.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[LineNumberTable(207)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return linkedObjects;
				}
				
				[LineNumberTable(new byte[] { 159, 89, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					linkedObjects = al;
				}
				
				[LineNumberTable(new byte[] { 159, 86, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Made with capacity 1 and load factor 1, since most instances have few
						// listeners. Adding a listener that is already present leaves the set
						// unchanged.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] { 159, 84, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Going back to null keeps the same "no listeners" state that a fresh
							// instance has and that fireChangeEvent checks for.
							changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[] { 159, 81, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[LineNumberTable(new byte[] { 159, 76, 66, 103, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.Ifc2x3.Instance();
					// Only the name is copied, as a clone of the label passed through setName. The
					// copy starts with no listeners, no linked objects and stepLineNumber 0.
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return instance;
				}
				
				[LineNumberTable(272)]
				public override string toString()
				{
					// For example, IfcPreDefinedTerminatorSymbol(#12), using the same number as
					// the STEP line.
					return new global::java.lang.StringBuilder().append("IfcPreDefinedTerminatorSymbol(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[LineNumberTable(280)]
				public override string getClassName()
				{
					return "IfcPreDefinedTerminatorSymbol";
				}
				
				[LineNumberTable(new byte[] { 159, 65, 98, 103 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// A new report with nothing added by this class, so the Name attribute is not
					// checked here.
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// These three explicit interface getName members all return the public getName
				// result, which has the narrower Ifc2x3 label type.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.getName() => getName();

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol.getName() => getName();

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTerminatorSymbol.getName() => getName();

				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					// Wraps the instance in a default Cloneable value by storing it in that
					// value's reference field, so it can be passed where Cloneable is expected.
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}
			}
		}
	}
}
