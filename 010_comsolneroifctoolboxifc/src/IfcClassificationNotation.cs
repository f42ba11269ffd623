/*
 * Models a classification notation as an optional set of notation facets and writes it as one STEP
 * line. The outer interface declares the facet accessors, the nested Ifc2x3 interface narrows
 * them, and Instance implements them over the single NotationFacets field. The setter and the add,
 * clear and remove methods notify registered ObjectChangeListener objects through fireChangeEvent.
 * setParameters, the constructor that copies another notation, and a(ArrayList) assign the field
 * without notifying. The step line number is stored through a(int) and read by getStepLine,
 * getStepParameter and toString, so until it is set every output shows #0.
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
	/// <summary>
	/// Declares the facet accessors against the general facet interface; Ifc2x3 below redeclares
	/// them for that schema.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcClassificationNotation : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;")]
		SET getNotationFacets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void setNotationFacets(SET set);

		void addNotationFacets(IfcClassificationNotationFacet icnf);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void addAllNotationFacets(java.util.Collection c);

		void clearNotationFacets();

		void removeNotationFacets(IfcClassificationNotationFacet icnf);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
		void removeAllNotationFacets(java.util.Collection c);

		// getNotationFacets is declared with a SET of IfcClassificationNotationFacet.Ifc2x3
		// elements here, while the setters still accept the general facet type.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationNotation", "com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect$Ifc2x3" })]
		public interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, RootInterface, IfcClassificationNotationSelect, CloneableObject, java.lang.Cloneable.__Interface, IfcClassificationNotationSelect.Ifc2x3, IfcClassificationNotation
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
			new SET getNotationFacets();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			new void setNotationFacets(SET set);

			new void addNotationFacets(IfcClassificationNotationFacet icnf);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			new void addAllNotationFacets(java.util.Collection c);

			new void clearNotationFacets();

			new void removeNotationFacets(IfcClassificationNotationFacet icnf);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
			new void removeAllNotationFacets(java.util.Collection c);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClassificationNotation$Ifc2x3" })]
			public class Instance : InternalAccessClass, RootInterface, java.lang.Cloneable.__Interface, IfcClassificationNotationSelect, IfcClassificationNotation, ClassInterface, IfcClassificationNotation.Ifc2x3, ClassInterface_Ifc2x3, IfcClassificationNotationSelect.Ifc2x3, CloneableObject
			{
				// Read only through d(), set through b(ArrayList) and cleared by a(); no other
				// member here uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList references;

				// Null when no listener is registered; it is created on the first add and set back
				// to null when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it.
				private int stepLineNumber;

				// Null means the attribute is unset and is written as $; an empty SET is a
				// different state from null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
				protected internal SET NotationFacets;

				[LineNumberTable(new byte[]
				{
					159, 107, 130, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 58, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// This null check is the only empty test needed, because
					// removeObjectChangeListener nulls an emptied set.
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							// Each listener receives this instance; a listener that throws ends
							// the loop, and the listeners after it are not called.
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable((ushort)265)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 46, 162, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				public virtual void setNotationFacets(SET set)
				{
					// A null argument clears the attribute without going through the type check.
					if (set != null)
					{
						// The field takes the value returned by CollectionUtils.checkType, not the
						// argument itself.
						this.NotationFacets = CollectionUtils.checkType(set, (java.lang.Class)ClassLiteral<IfcClassificationNotationFacet.Ifc2x3>.Value);
					}
					else
					{
						this.NotationFacets = null;
					}
					// Fires for null input as well as non-null input.
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 104, 66, 137, 106
				})]
				public Instance(SET set)
				{
					// Goes through the public setter; a new instance has no listeners yet, so the
					// event reaches nobody.
					this.setNotationFacets(set);
				}

				[LineNumberTable(new byte[]
				{
					159, 101, 66, 137, 141
				})]
				public Instance(IfcClassificationNotation.Ifc2x3 icni)
				{
					// Takes whatever the source's getNotationFacets returns, skipping the type
					// check and the change event that setNotationFacets applies.
					this.NotationFacets = icni.getNotationFacets();
				}

				[LineNumberTable(new byte[]
				{
					159, 98, 66, 136
				})]
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;)V")]
				public virtual void setParameters(SET set)
				{
					// Direct assignment with no check and no notification.
					this.NotationFacets = set;
				}

				[LineNumberTable(new byte[]
				{
					159, 96, 130, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Takes the first list element as the facet set; an empty list makes
					// ArrayList.get throw, and a non-SET element fails the cast.
					this.NotationFacets = (SET)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					159, 94, 162, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners, references and facets together; stepLineNumber is left
					// unchanged.
					this.changeListeners = null;
					this.references = null;
					this.NotationFacets = null;
				}

				[LineNumberTable((ushort)205)]
				internal sealed override void a(string str, object obj)
				{
					// Every name is rejected here and in the getter below.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable((ushort)213)]
				internal sealed override object a(string str)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable((ushort)221)]
				internal sealed override bool b(string str)
				{
					// Returns false for every name, in line with both a(string, ...) overloads
					// throwing for every name.
					bool result = false;
					return result;
				}

				[LineNumberTable((ushort)233)]
				internal sealed override string[] b()
				{
					// Has one entry, matching the one-element Class array from c() and the single
					// element that a(ArrayList) reads.
					return new string[] { "SET<IfcClassificationNotationFacet>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)241)]
				internal sealed override java.lang.Class[] c()
				{
					java.lang.Class[] array = new java.lang.Class[1]
					{
						(java.lang.Class)ClassLiteral<SET>.Value
					};
					return array;
				}

				[LineNumberTable(new byte[]
				{
					159, 80, 98, 127, 12, 141, 108, 159,
					9, 109, 109
				})]
				public override string getStepLine()
				{
					string str;
					// Example: with stepLineNumber 12 the prefix is "#12=
					// IFCCLASSIFICATIONNOTATION(".
					string text = java.lang.String.instancehelper_concat(str = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONNOTATION(");
					// A null set writes $, giving "#12= IFCCLASSIFICATIONNOTATION($);". Otherwise
					// the text from the set's own getStepParameter(false) goes between the
					// parentheses.
					string text2 = (this.NotationFacets == null)
						? java.lang.String.instancehelper_concat(text, "$")
						: java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.NotationFacets).getStepParameter(false))).toString());
					string result = java.lang.String.instancehelper_concat(text2, ");");
					return result;
				}

				[LineNumberTable(new byte[]
				{
					159, 74, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable((ushort)281)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one by this form, for example "#12", whatever b
					// is.
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort)289)]
				internal sealed override java.util.ArrayList d()
				{
					return this.references;
				}

				[LineNumberTable(new byte[]
				{
					159, 68, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.references = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 66, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Uses initial capacity 1 and load factor 1; as with any HashSet, a
						// listener added twice is kept once.
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 63, 66, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Resetting to null keeps the state that fireChangeEvent and
							// addObjectChangeListener test for.
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 56, 162, 103, 108, 119
				})]
				public override object clone()
				{
					// The copy starts with no listeners, no references and stepLineNumber 0; only
					// the facet set is carried over.
					IfcClassificationNotation.Ifc2x3.Instance instance = new IfcClassificationNotation.Ifc2x3.Instance();
					// The set is cloned with SET.clone and passed through setNotationFacets, so it
					// gets the same type check as any caller's set.
					if (this.NotationFacets != null)
					{
						((IfcClassificationNotation.Ifc2x3)instance).setNotationFacets((SET)this.NotationFacets.clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)355)]
				public override string toString()
				{
					// Example: stepLineNumber 12 gives "IfcClassificationNotation(#12)".
					return new java.lang.StringBuilder("IfcClassificationNotation(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable((ushort)363)]
				public override string getClassName()
				{
					return "IfcClassificationNotation";
				}

				[LineNumberTable(new byte[]
				{
					159, 49, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet$Ifc2x3;>;")]
				public virtual SET getNotationFacets()
				{
					// Null stays null; otherwise the caller receives a new SET object constructed
					// from the field, not the field reference itself.
					if (this.NotationFacets != null)
					{
						SET.ami();
						return new SET((java.util.Collection)this.NotationFacets);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 42, 130, 108, 108, 115,
					105
				})]
				public virtual void addNotationFacets(IfcClassificationNotationFacet icnf)
				{
					// Creates the set on demand, so the first add works on an unset attribute.
					if (this.NotationFacets == null)
					{
						this.NotationFacets = new SET();
					}
					// The cast to IfcClassificationNotationFacet.Ifc2x3 throws for other facet
					// kinds, and by then a new empty SET may already be in place.
					this.NotationFacets.add((IfcClassificationNotationFacet.Ifc2x3)icnf);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 38, 98, 108, 108, 109,
					110, 105
				})]
				public virtual void addAllNotationFacets(java.util.Collection c)
				{
					if (this.NotationFacets == null)
					{
						this.NotationFacets = new SET();
					}
					// The result of checkType is discarded, and addAll receives the original
					// collection c.
					CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcClassificationNotationFacet.Ifc2x3>.Value);
					this.NotationFacets.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 35, 162, 140, 108, 137
				})]
				public virtual void clearNotationFacets()
				{
					// On an unset attribute this does nothing and fires no event. On a set one it
					// leaves an empty SET, which getStepLine no longer writes as $ and e() counts
					// as present.
					if (this.NotationFacets != null)
					{
						this.NotationFacets.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 31, 130, 140, 110, 137
				})]
				public virtual void removeNotationFacets(IfcClassificationNotationFacet icnf)
				{
					if (this.NotationFacets != null)
					{
						// The event fires even when icnf was not in the set, because the return
						// value of remove is not checked.
						this.NotationFacets.remove(icnf);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationFacet;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 27, 98, 140, 110, 137
				})]
				public virtual void removeAllNotationFacets(java.util.Collection c)
				{
					if (this.NotationFacets != null)
					{
						// As with removeNotationFacets, the event fires whether or not anything
						// was removed.
						this.NotationFacets.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 25, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Records NotationFacets as demanded, flagged true whenever the field is
					// non-null, so an empty set counts as present.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("NotationFacets", java.lang.Boolean.valueOf(this.NotationFacets != null));
					return attributeCheckReport;
				}
			}
		}
	}
}
