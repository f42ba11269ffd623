/*
 * Models an IFC dimension-curve directed callout: an interface for its contents and inverse sets,
 * and an IFC2x3 class that implements it. Instance keeps one explicit attribute, Contents, a set
 * of callout elements. It also keeps four inverse sets that are filled and read by attribute name.
 * Every public change to Contents notifies the registered change listeners. Until a(int) assigns a
 * line number, the STEP line and the reference text both use 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Version-neutral contract: callers can read and edit the callout's Contents and read its four
	/// inverse sets without depending on the IFC2x3 class.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDimensionCurveDirectedCallout : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		
		// The SET is typed with a wildcard, so the same signature can serve implementations whose
		// elements are a subtype of IfcDraughtingCalloutElement.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		global::com.solnero.step.core.SET getContents();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void setContents(global::com.solnero.step.core.SET set);
		
		
		// Adds one element; the IFC2x3 implementation creates the set on first use.
		void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void addAllContents(global::java.util.Collection c);
		
		
		// Empties Contents but keeps it non-null, unlike passing null to setContents.
		void clearContents();
		
		
		void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		void removeAllContents(global::java.util.Collection c);
		
		// The inverse getters below are read-only; the interface has no setters for them.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
		
		// IFC2x3 view of the entity, joining this interface with the draughting callout, geometric
		// representation item and layered item contracts of that schema.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout", "com.solnero.ifctoolbox.ifc.IfcDraughtingCallout$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem
		{
			
			// Concrete IFC2x3 entity. Contents is null until it is set or added to. All four
			// inverse sets are null until a(string, object) stores them.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3" })]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout, global::com.solnero.ifctoolbox.ifc.IfcDraughtingCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem
			{
				
				// Holds whatever list b(ArrayList) was given, and d() returns that same list; this
				// class never reads it itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;
				
				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;
				
				// Number written after '#' in the STEP output and used in the reference text; it
				// is 0 until a(int) sets it.
				private int stepLineNumber;
				
				// Only explicit attribute written to the STEP line; null is written as '$'.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Contents;
				
				// The four inverse fields are set by name through a(string, object), read back
				// through a(string) and the get..._Inverse methods, and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedFromCallout_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsRelatedToCallout_Inverse;
				
				// Leaves every field at its default, so the STEP line of a fresh instance is "#0=
				// IFCDIMENSIONCURVEDIRECTEDCALLOUT($);".
				[LineNumberTable(new byte[] { 159, 112, 162, 137 })]
				public Instance()
				{
				}
				
				// Called after each public mutation of Contents; each listener receives this
				// instance.
				[LineNumberTable(new byte[] { 159, 55, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// Null means nobody has registered, so the loop is skipped rather than
					// iterating an empty set.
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
				
				[LineNumberTable(276)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// A null argument clears Contents. Any other set is passed through
				// CollectionUtils.checkType, and the value it returns is stored.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 43, 130, 103, 151, 104, 105 })]
				public virtual void setContents(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Contents = CollectionUtils.checkType(set, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					}
					else
					{
						Contents = null;
					}
					// Fires in both branches, so clearing to null notifies listeners just as
					// assigning a set does.
					fireChangeEvent();
				}
				
				// Goes through setContents so the argument gets the same type check. The change
				// event it fires reaches nobody, because no listener can exist yet.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 109, 98, 137, 106 })]
				public Instance(global::com.solnero.step.core.SET set)
				{
					setContents(set);
				}
				
				// Takes the other callout's getContents result with no type check and no change
				// event. Its line number, listeners and inverse sets are not carried over.
				[LineNumberTable(new byte[] { 159, 106, 98, 137, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout.Ifc2x3 callout)
				{
					Contents = ((global::com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout)callout).getContents();
				}
				
				// Stores the set as given: there is no checkType call and no change event, unlike
				// setContents.
				[LineNumberTable(new byte[] { 159, 103, 98, 136 })]
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET set)
				{
					Contents = set;
				}
				
				// Takes element 0 of the list as Contents. An empty list makes get(0) throw, and a
				// first element that is not a SET fails the cast.
				[LineNumberTable(new byte[] { 159, 101, 162, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					Contents = (global::com.solnero.step.core.SET)al.get(0);
				}
				
				// Nulls every reference field, listeners included, so no event fires.
				// stepLineNumber is left unchanged.
				[LineNumberTable(new byte[] { 159, 98, 66, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneList = null;
					Contents = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
					IsRelatedFromCallout_Inverse = null;
					IsRelatedToCallout_Inverse = null;
				}
				
				// Stores an inverse set by its attribute name. The match is case-sensitive and
				// exact. Any other name, "Contents" included, throws, e.g. "Unknown inverse
				// attribute: Foo".
				[LineNumberTable(new byte[] { 159, 95, 162, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						IsRelatedFromCallout_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
					{
						IsRelatedToCallout_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				// Mirror of the setter above: it returns the stored set, which may be null. An
				// unknown name throws the same RuntimeException instead of returning null.
				[LineNumberTable(new byte[] { 159, 90, 66, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					object result;
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						result = LayerAssignments_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						result = StyledByItem_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						result = IsRelatedFromCallout_Inverse;
					}
					else
					{
						if (!java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout"))
						{
							string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
							throw new global::java.lang.RuntimeException(message);
						}
						result = IsRelatedToCallout_Inverse;
					}
					return result;
				}
				
				// Answers true for the same four names that a(string) accepts and false for
				// anything else, so a caller can test a name before the throwing lookup.
				[LineNumberTable(new byte[] { 159, 86, 66, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					bool result;
					if (java.lang.String.instancehelper_equals(str, (object)"LayerAssignments"))
					{
						result = true;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"StyledByItem"))
					{
						result = true;
					}
					else if (java.lang.String.instancehelper_equals(str, (object)"IsRelatedFromCallout"))
					{
						result = true;
					}
					else
					{
						result = java.lang.String.instancehelper_equals(str, (object)"IsRelatedToCallout");
					}
					return result;
				}
				
				// One entry per explicit attribute, in STEP order; this entity has only Contents.
				[LineNumberTable(244)]
				internal sealed override string[] b()
				{
					return new string[] { "SET<IfcDraughtingCalloutElement>" };
				}
				
				// Parallel to b(): same length and order, giving the runtime class of each
				// explicit attribute.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(252)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { ClassLiteral<global::com.solnero.step.core.SET>.Value };
				}
				
				// Builds the full STEP data line. For line number 42 and null Contents the result
				// is "#42= IFCDIMENSIONCURVEDIRECTEDCALLOUT($);". Otherwise the text from
				// Contents.getStepParameter(true) takes the place of '$'.
				[LineNumberTable(new byte[] { 159, 77, 66, 127, 12, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					string stepLine = java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCDIMENSIONCURVEDIRECTEDCALLOUT(");
					if (Contents != null)
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Contents).getStepParameter(true)));
					}
					else
					{
						stepLine = java.lang.String.instancehelper_concat(stepLine, "$");
					}
					return java.lang.String.instancehelper_concat(stepLine, ");");
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 159, 71, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				// The flag is ignored. The entity is always written as a reference to its own
				// line, e.g. "#42", never inline.
				[LineNumberTable(292)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(300)]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneList;
				}
				
				// Keeps the caller's list itself, and d() hands that same list back.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 65, 66, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneList = al;
				}
				
				// Listeners are held in a HashSet, so adding the same listener twice leaves one
				// entry and it is notified once.
				[LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of a single listener.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}
				
				// Removing from a null set is a no-op, and removing an unknown listener leaves the
				// set as it was.
				[LineNumberTable(new byte[] { 159, 61, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Resetting to null when empty restores the no-listener state that
						// fireChangeEvent and addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[] { 159, 57, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// The clone gets only a cloned Contents, set through setContents. Its line number
				// is 0 and its listeners, clone list and inverse sets are all null. With null
				// Contents the clone is simply a fresh instance.
				[LineNumberTable(new byte[] { 159, 53, 130, 103, 108, 119 })]
				public override object clone()
				{
					Instance instance = new IfcDimensionCurveDirectedCallout.Ifc2x3.Instance();
					if (Contents != null)
					{
						instance.setContents((global::com.solnero.step.core.SET)Contents.clone());
					}
					return instance;
				}
				
				// Short identity for logs, e.g. "IfcDimensionCurveDirectedCallout(#42)", built
				// from the line number alone.
				[LineNumberTable(366)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcDimensionCurveDirectedCallout(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[LineNumberTable(374)]
				public override string getClassName()
				{
					return "IfcDimensionCurveDirectedCallout";
				}
				
				// Returns null while Contents is unset. Otherwise it returns a new SET built from
				// Contents, not the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 46, 98, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getContents()
				{
					if (Contents != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)Contents);
					}
					return null;
				}
				
				// Creates Contents on first add. The argument is cast to the IFC2x3 element type,
				// so an element of another schema version makes the cast fail before anything is
				// added.
				[LineNumberTable(new byte[] { 159, 39, 98, 108, 108, 115, 105 })]
				public virtual void addContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (Contents == null)
					{
						Contents = new SET();
					}
					// Duplicate handling is left to SET.add. The change event below fires whatever
					// add does.
					Contents.add((global::com.solnero.step.core.CloneableObject)(IfcDraughtingCalloutElement.Ifc2x3)idce);
					fireChangeEvent();
				}
				
				// Contents is created before the type check runs, so it stays non-null even if the
				// check throws. The value that checkType returns is not used here.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 35, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllContents(global::java.util.Collection c)
				{
					if (Contents == null)
					{
						Contents = new SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
					Contents.addAll(c);
					fireChangeEvent();
				}
				
				// When Contents is null nothing happens and no event fires. An existing set is
				// cleared and listeners are notified even if it was already empty.
				[LineNumberTable(new byte[] { 159, 32, 130, 140, 108, 137 })]
				public virtual void clearContents()
				{
					if (Contents != null)
					{
						Contents.clear();
						fireChangeEvent();
					}
				}
				
				// Fires the change event whenever Contents exists, even if the element was not in
				// the set.
				[LineNumberTable(new byte[] { 159, 28, 98, 140, 110, 137 })]
				public virtual void removeContents(global::com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement idce)
				{
					if (Contents != null)
					{
						Contents.remove((object)idce);
						fireChangeEvent();
					}
				}
				
				// Same rule as removeContents: there is no event when Contents is null, and there
				// is an event whether or not anything matched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
				[LineNumberTable(new byte[] { 159, 24, 66, 140, 110, 137 })]
				public virtual void removeAllContents(global::java.util.Collection c)
				{
					if (Contents != null)
					{
						Contents.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Inverse getters follow the getContents pattern. They return null while the
				// inverse is unset, and otherwise a new SET built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 21, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)LayerAssignments_Inverse);
					}
					return null;
				}
				
				// Null until a(string, object) stores "StyledByItem".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 18, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)StyledByItem_Inverse);
					}
					return null;
				}
				
				// Backed by the field stored under the name "IsRelatedFromCallout".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 15, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsRelatedFromCallout_Inverse()
				{
					if (IsRelatedFromCallout_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)IsRelatedFromCallout_Inverse);
					}
					return null;
				}
				
				// Backed by the field stored under the name "IsRelatedToCallout".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 12, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsRelatedToCallout_Inverse()
				{
					if (IsRelatedToCallout_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)IsRelatedToCallout_Inverse);
					}
					return null;
				}
				
				// Builds a new AttributeCheckReport and adds no entries to it here, so this entity
				// reports nothing of its own.
				[LineNumberTable(new byte[] { 159, 10, 130, 103 })]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}
			}
		}
	}
}
