/*
 * Models a classification notation facet that holds one IfcLabel value and writes it as one STEP
 * line. The outer interface declares a get and a set for the value, the nested Ifc2x3 interface
 * narrows the getter to IfcLabel.Ifc2x3, and Instance stores the value in NotationValue.
 * setNotationValue notifies registered ObjectChangeListener objects. The copy constructor,
 * setParameters and a(ArrayList) assign the value without notifying. Listener bookkeeping, step
 * numbering, cloning and the inverse-attribute methods follow the same pattern as
 * IfcClassificationNotation.Ifc2x3.Instance, with the label in place of the facet set.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcClassificationNotationFacet : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLabel getNotationValue();

		void setNotationValue(IfcLabel il);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationNotationFacet" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, ClassInterface, IfcClassificationNotationFacet, java.lang.Cloneable.__Interface, CloneableObject
		{
			new IfcLabel.Ifc2x3 getNotationValue();

			new void setNotationValue(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClassificationNotationFacet$Ifc2x3" })]
			public class Instance : InternalAccessClass, CloneableObject, IfcClassificationNotationFacet.Ifc2x3, IfcClassificationNotationFacet, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc2x3
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList references;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it, so toString and getStepLine show #0 before
				// then.
				private int stepLineNumber;

				// Null means unset; getStepLine writes it as $ and e() reports it as absent.
				protected internal IfcLabel.Ifc2x3 NotationValue;

				[LineNumberTable(new byte[]
				{
					159, 124, 130, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 75, 66, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// changeListeners is null whenever no listener is registered, so this guard
					// covers the empty case.
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable((ushort)304)]
				public virtual IfcLabel.Ifc2x3 getNotationValue()
				{
					return this.NotationValue;
				}

				[LineNumberTable((ushort)196)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 64, 162, 109, 105
				})]
				public virtual void setNotationValue(IfcLabel il)
				{
					// The cast throws for a label that is not IfcLabel.Ifc2x3. A null passes the
					// cast, clears the value and still fires the event.
					this.NotationValue = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 121, 66, 137, 106
				})]
				public Instance(IfcLabel il)
				{
					// A new instance has no listeners yet, so the event reaches nobody.
					this.setNotationValue(il);
				}

				[LineNumberTable(new byte[]
				{
					159, 118, 66, 137, 141
				})]
				public Instance(IfcClassificationNotationFacet.Ifc2x3 icnfi)
				{
					// Takes the source's getNotationValue result as is, with no event.
					this.NotationValue = icnfi.getNotationValue();
				}

				[LineNumberTable(new byte[]
				{
					159, 115, 66, 136
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili)
				{
					// Direct assignment with no notification.
					this.NotationValue = ili;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 113, 98, 147
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Reads the first element; an empty list makes ArrayList.get throw, and a
					// non-label element fails the cast.
					this.NotationValue = (IfcLabel.Ifc2x3)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					159, 111, 130, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// stepLineNumber survives this reset.
					this.changeListeners = null;
					this.references = null;
					this.NotationValue = null;
				}

				[LineNumberTable((ushort)136)]
				internal sealed override void a(string str, object obj)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable((ushort)144)]
				internal sealed override object a(string str)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable((ushort)152)]
				internal sealed override bool b(string str)
				{
					// Returns false for every name, in line with both a(string, ...) overloads
					// throwing for every name.
					bool result = false;
					return result;
				}

				[LineNumberTable((ushort)164)]
				internal sealed override string[] b()
				{
					// Has one entry, matching the one-element Class array from c().
					return new string[] { "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)172)]
				internal sealed override java.lang.Class[] c()
				{
					java.lang.Class[] array = new java.lang.Class[1]
					{
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
					return array;
				}

				[LineNumberTable(new byte[]
				{
					159, 97, 66, 127, 12, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					string str;
					// Example: stepLineNumber 5 gives the prefix "#5=
					// IFCCLASSIFICATIONNOTATIONFACET(".
					string text = java.lang.String.instancehelper_concat(str = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONNOTATIONFACET(");
					// With no label the line is "#5= IFCCLASSIFICATIONNOTATIONFACET($);";
					// otherwise the text from the label's getStepParameter(false) replaces $.
					string text2 = (this.NotationValue == null)
						? java.lang.String.instancehelper_concat(text, "$")
						: java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.NotationValue).getStepParameter(false))).toString());
					string result = java.lang.String.instancehelper_concat(text2, ");");
					return result;
				}

				[LineNumberTable(new byte[]
				{
					159, 91, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable((ushort)212)]
				public override string getStepParameter(bool b)
				{
					// Reference form such as "#5", independent of b.
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort)220)]
				internal sealed override java.util.ArrayList d()
				{
					return this.references;
				}

				[LineNumberTable(new byte[]
				{
					159, 85, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.references = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 83, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Uses initial capacity 1 and load factor 1; a duplicate listener is
						// stored once.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 81, 162, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Set back to null, so fireChangeEvent's null check stays the only
							// empty test.
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 77, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 73, 98, 103, 108, 119
				})]
				public override object clone()
				{
					// The clone gets a cloned label through setNotationValue, but no listeners, no
					// references and stepLineNumber 0.
					IfcClassificationNotationFacet.Ifc2x3.Instance instance = new IfcClassificationNotationFacet.Ifc2x3.Instance();
					if (this.NotationValue != null)
					{
						((IfcClassificationNotationFacet.Ifc2x3)instance).setNotationValue((IfcLabel)this.NotationValue.clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)285)]
				public override string toString()
				{
					// Example: stepLineNumber 5 gives "IfcClassificationNotationFacet(#5)".
					return new java.lang.StringBuilder("IfcClassificationNotationFacet(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable((ushort)293)]
				public override string getClassName()
				{
					return "IfcClassificationNotationFacet";
				}

				[LineNumberTable(new byte[]
				{
					159, 62, 130, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// NotationValue is demanded, and its flag is true only when it is non-null.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("NotationValue", java.lang.Boolean.valueOf(this.NotationValue != null));
					return attributeCheckReport;
				}

				// Explicit implementation of the outer interface's getter, returning the same
				// label typed as IfcLabel.
				IfcLabel IfcClassificationNotationFacet.getNotationValue()
				{
					return this.getNotationValue();
				}
			}
		}
	}
}
