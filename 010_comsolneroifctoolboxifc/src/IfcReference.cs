/*
 * Holds one IFC reference value made of five attributes: a type identifier, an attribute
 * identifier, an instance name, a list of integer positions and a nested reference of the same
 * kind, so references can form a chain. The outer interface declares accessors over the base
 * types, and Ifc4 narrows the getters to the Ifc4 variants. Instance stores the five values. Its
 * public setters and list mutators cast the argument to the Ifc4 type and then notify the
 * registered ObjectChangeListener objects. getStepLine writes the values in a fixed order as one
 * STEP record, and clone copies each value into a new Instance.
 */
#pragma warning disable 109

using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract: each attribute has a getter that returns the general type and a setter, and
	/// the list attribute also has add, addAll, clear, remove and removeAll forms.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcReference : global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getAttributeIdentifier();
		void setAttributeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		global::com.solnero.ifctoolbox.ifc.IfcReference getInnerReference();
		void setInnerReference(global::com.solnero.ifctoolbox.ifc.IfcReference ir);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getInstanceName();
		void setInstanceName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// The Signature attribute records the Java generic type, a LIST whose elements are
		// IfcInteger or a subtype, while the C# return type itself is the raw LIST.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;")]
		global::com.solnero.step.core.LIST getListPositions();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
		void setListPositions(global::com.solnero.step.core.LIST list);
		void addListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
		void addAllListPositions(global::java.util.Collection c);
		void clearListPositions();
		void removeListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
		void removeAllListPositions(global::java.util.Collection c);
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTypeIdentifier();
		void setTypeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
		
		// Ifc4 also implements IfcAppliedValueSelect and IfcMetricValueSelect, so a reference can
		// be stored wherever those selects are accepted.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcMetricValueSelect$Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcReference"})]
		public interface Ifc4 : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcReference, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			// Getters here return the Ifc4 subtypes while setters still take the base types;
			// Instance bridges the gap by casting inside each setter.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getAttributeIdentifier();
			void setAttributeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getInnerReference();
			void setInnerReference(global::com.solnero.ifctoolbox.ifc.IfcReference ir);
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getInstanceName();
			void setInstanceName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			// Unlike the base interface, the recorded element type is exactly IfcInteger.Ifc4,
			// which matches what Instance's list holds.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;>;")]
			global::com.solnero.step.core.LIST getListPositions();
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
			void setListPositions(global::com.solnero.step.core.LIST list);
			void addListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
			void addAllListPositions(global::java.util.Collection c);
			void clearListPositions();
			void removeListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
			void removeAllListPositions(global::java.util.Collection c);
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getTypeIdentifier();
			void setTypeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
			
			// Its fields are written directly by the constructors, setParameters and a(ArrayList),
			// or indirectly through the setters, which also fire change events.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcReference$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcReference, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcReference.Ifc4
			{
				// Only read and replaced through d() and b(ArrayList) and cleared by a(); clone
				// does not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList attributeList;
				
				// Either null or non-empty: it is created on the first addObjectChangeListener and
				// set back to null when the last listener is removed, so fireChangeEvent only
				// needs a null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Set only through a(int), so it stays 0 in a fresh Instance, including one made
				// by clone; getStepLine, getStepParameter and toString all print it after "#".
				private int stepLineNumber;
				
				// The five attribute fields are declared in STEP order, which is also the order of
				// indices 0 to 4 in a(ArrayList), the entries of b() and c(), and the parameters
				// written by getStepLine.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 TypeIdentifier;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 AttributeIdentifier;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 InstanceName;
				
				// Elements are IfcInteger.Ifc4 per the Signature; addListPositions enforces this
				// with a cast, while setListPositions and addAllListPositions go through
				// CollectionUtils.checkType.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST ListPositions;
				
				// Typed as the Ifc4 interface rather than Instance, so any implementation can sit
				// in the chain; getStepLine refers to it only through its getStepParameter text.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 InnerReference;
				
				// Leaves every attribute null and the listener set unset; clone relies on this and
				// then fills in only the attributes that are not null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 79, 130, 137
				})]
				public Instance()
				{
				}
				
				// Passes this object to each listener's ifcModelObjectChange, and does nothing
				// when the set is null. Callers invoke it after the field is already updated, so
				// listeners see the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 18, 98, 140, 
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Plain getters return the stored field unchanged, null when unset, and fire no
				// event.
				[global::IKVM.Attributes.LineNumberTable(565)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getAttributeIdentifier()
				{
					return AttributeIdentifier;
				}
				
				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 getInnerReference()
				{
					return InnerReference;
				}
				
				[global::IKVM.Attributes.LineNumberTable(588)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getInstanceName()
				{
					return InstanceName;
				}
				
				[global::IKVM.Attributes.LineNumberTable(425)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(542)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getTypeIdentifier()
				{
					return TypeIdentifier;
				}
				
				// The cast throws InvalidCastException if ii is an IfcIdentifier that is not an
				// Ifc4. A null argument passes the cast, clears the attribute and still fires a
				// change event. The other single-value setters follow the same pattern.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 254, 66, 109, 
					105
				})]
				public virtual void setAttributeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					AttributeIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 217, 66, 109, 
					105
				})]
				public virtual void setInnerReference(global::com.solnero.ifctoolbox.ifc.IfcReference ir)
				{
					InnerReference = (global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)ir;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 249, 162, 109, 
					105
				})]
				public virtual void setInstanceName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					InstanceName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// A null list clears the attribute. Otherwise the stored value is whatever
				// CollectionUtils.checkType returns for list with the IfcInteger.Ifc4 element
				// class. The change event fires in both cases.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 242, 66, 103, 
					151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
				public virtual void setListPositions(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						ListPositions = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value);
					}
					else
					{
						ListPositions = null;
					}
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 4, 98, 109, 
					105
				})]
				public virtual void setTypeIdentifier(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					TypeIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				
				// Goes through the setters in STEP order, so each argument is cast and checked as
				// in those methods. A change event fires five times, but a new object has no
				// listeners yet, so none is delivered.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;Lcom/solnero/ifctoolbox/ifc/IfcReference;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 75, 66, 137, 
					104, 104, 104, 105, 
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcReference ir)
				{
					setTypeIdentifier(ii1);
					setAttributeIdentifier(ii2);
					setInstanceName(il);
					setListPositions(list);
					setInnerReference(ir);
				}
				
				// Copies the five values read through iri's getters straight into the fields, with
				// no cast and no event. The list field gets whatever iri.getListPositions returns,
				// and neither listeners nor stepLineNumber are taken from iri.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 71, 66, 137, 
					109, 109, 109, 109, 
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 iri)
				{
					TypeIdentifier = iri.getTypeIdentifier();
					AttributeIdentifier = iri.getAttributeIdentifier();
					InstanceName = iri.getInstanceName();
					ListPositions = iri.getListPositions();
					InnerReference = iri.getInnerReference();
				}
				
				// Assigns all five fields directly from already-narrowed Ifc4 arguments, so unlike
				// the setters there is no cast, no checkType on the list and no change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcReference$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 66, 66, 104, 
					104, 104, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4 iri)
				{
					TypeIdentifier = iii1;
					AttributeIdentifier = iii2;
					InstanceName = ili;
					ListPositions = list;
					InnerReference = iri;
				}
				
				// Reads the attributes by position: 0 type identifier, 1 attribute identifier, 2
				// instance name, 3 list, 4 inner reference. al must hold at least five elements of
				// those types in that order, or get or the cast throws.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 63, 130, 115, 
					115, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					TypeIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(0);
					AttributeIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(1);
					InstanceName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					ListPositions = (global::com.solnero.step.core.LIST)al.get(3);
					InnerReference = (global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)al.get(4);
				}
				
				// Drops the listeners, the attribute list and all five attributes in one step;
				// stepLineNumber is kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 60, 162, 104, 
					104, 104, 104, 104, 
					104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					attributeList = null;
					TypeIdentifier = null;
					AttributeIdentifier = null;
					InstanceName = null;
					ListPositions = null;
					InnerReference = null;
				}
				
				// Throws a RuntimeException naming str for every name, as does the one-argument
				// form below; b(String) returns false for every name.
				[global::IKVM.Attributes.LineNumberTable(345)]
				internal sealed override void a(string str, object obj)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::IKVM.Attributes.LineNumberTable(353)]
				internal sealed override object a(string str)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::IKVM.Attributes.LineNumberTable(361)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names of the five attributes, in the same order as the fields and
				// a(ArrayList). Both identifiers share the name IfcIdentifier, so only position
				// tells them apart.
				[global::IKVM.Attributes.LineNumberTable(373)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcIdentifier", "IfcIdentifier", "IfcLabel", "LIST<IfcInteger>", "IfcReference" };
				}
				
				// Class objects in the same order; the fifth is Instance itself rather than the
				// Ifc4 interface used for the field.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(381)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4.Instance>.Value };
				}
				
				// Builds the record as "#n= IFCREFERENCE(" followed by the five attributes, each
				// written as its getStepParameter(false) text or as "$" when null, and closed with
				// ");". A comma follows each of the first four parameters but not the fifth. For
				// example, stepLineNumber 12 with all attributes null gives "#12=
				// IFCREFERENCE($,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 45, 98, 127, 
					12, 141, 108, 159, 
					19, 141, 108, 159, 
					19, 141, 108, 159, 
					20, 142, 108, 159, 
					21, 143, 108, 159, 
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string message;
					string text = global::java.lang.String.instancehelper_concat(message = global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCREFERENCE(");
					string text2;
					if (TypeIdentifier != null)
					{
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)TypeIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (AttributeIdentifier != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)AttributeIdentifier).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (InstanceName != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)InstanceName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (ListPositions != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ListPositions).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (InnerReference != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)InnerReference).getStepParameter(false))).toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$");
					}
					string text7;
					return text7 = global::java.lang.String.instancehelper_concat(text6, ");");
				}
				
				// Sets the number printed by getStepLine, getStepParameter and toString; nothing
				// here checks it for range or uniqueness.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 34, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				[global::IKVM.Attributes.LineNumberTable(441)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// d() and b(ArrayList) just return and replace attributeList; b keeps the
				// reference it is given.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(449)]
				internal sealed override global::java.util.ArrayList d()
				{
					return attributeList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 28, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					attributeList = al;
				}
				
				// The set starts sized for one listener, with capacity 1 and load factor 1.0.
				// Adding the same listener twice keeps a single entry because it is a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 26, 130, 108, 
					114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing the last listener sets the field back to null, which keeps the
				// null-or-non-empty rule that fireChangeEvent relies on. Removing an unknown
				// listener, or removing when none exist, leaves the state unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 23, 66, 140, 
					110, 113, 136
				})]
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
				
				// Drops the whole set at once, leaving the same null state as removing the last
				// listener one by one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 20, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 16, 162, 103, 
					108, 119, 108, 119, 
					108, 119, 108, 119, 
					108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (TypeIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)instance).setTypeIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)TypeIdentifier.clone());
					}
					if (AttributeIdentifier != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)instance).setAttributeIdentifier((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)AttributeIdentifier.clone());
					}
					if (InstanceName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)instance).setInstanceName((global::com.solnero.ifctoolbox.ifc.IfcLabel)InstanceName.clone());
					}
					if (ListPositions != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)instance).setListPositions((global::com.solnero.step.core.LIST)ListPositions.clone());
					}
					if (InnerReference != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcReference.Ifc4)instance).setInnerReference((global::com.solnero.ifctoolbox.ifc.IfcReference)((global::com.solnero.step.core.CloneableObject)InnerReference).clone());
					}
					return instance;
				}
				
				// Shows only the STEP line number, for example "IfcReference(#12)", and reads it
				// through the virtual getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(523)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcReference(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(531)]
				public override string getClassName()
				{
					return "IfcReference";
				}
				
				// Returns null when no list is set. Otherwise it returns a new LIST built from the
				// stored one, so callers get a different LIST object than the one the field holds.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 246, 162, 108, 
					116
				})]
				public virtual global::com.solnero.step.core.LIST getListPositions()
				{
					if (ListPositions != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)ListPositions);
					}
					return null;
				}
				
				// Creates an empty list on first use, so adding to an unset attribute works. The
				// cast to IfcInteger.Ifc4 throws for any other IfcInteger, and by then the list
				// may already have been created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 239, 162, 108, 
					108, 115, 105
				})]
				public virtual void addListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
				{
					if (ListPositions == null)
					{
						ListPositions = new global::com.solnero.step.core.LIST();
					}
					ListPositions.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4)ii);
					fireChangeEvent();
				}
				
				// As in addListPositions, the list is created first. The element check runs on c
				// itself and its result is not used; then every element of c is appended and a
				// single change event fires for the whole batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 235, 130, 108, 
					108, 109, 110, 105
				})]
				public virtual void addAllListPositions(global::java.util.Collection c)
				{
					if (ListPositions == null)
					{
						ListPositions = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4>.Value);
					ListPositions.addAll(c);
					fireChangeEvent();
				}
				
				// With no list set, nothing happens and no event fires. Otherwise the list is
				// emptied but kept, so the attribute becomes an empty list rather than null, and
				// getStepLine writes the list's own parameter text instead of "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 231, 66, 140, 
					108, 137
				})]
				public virtual void clearListPositions()
				{
					if (ListPositions != null)
					{
						ListPositions.clear();
						fireChangeEvent();
					}
				}
				
				// Fires a change event whenever a list exists, even if ii was not in it; with no
				// list there is no event. removeAllListPositions below behaves the same way.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 228, 162, 140, 
					110, 137
				})]
				public virtual void removeListPositions(global::com.solnero.ifctoolbox.ifc.IfcInteger ii)
				{
					if (ListPositions != null)
					{
						ListPositions.remove((object)ii);
						fireChangeEvent();
					}
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcInteger;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 224, 130, 140, 
					110, 137
				})]
				public virtual void removeAllListPositions(global::java.util.Collection c)
				{
					if (ListPositions != null)
					{
						ListPositions.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new AttributeCheckReport without examining any attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 216, 162, 231, 
					70
				})]
				internal sealed override AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport result;
					return result = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// These four public methods return the narrowed getters' values as the base types.
				// The explicit interface members further down call them, so a call through
				// IfcReference reaches the same virtual getter as a call through Ifc4.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __n7d2c93ba7b7c37dc76a9d185()
				{
					return getAttributeIdentifier();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n5f25ddc4a867b81e44fc6f72()
				{
					return getInstanceName();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier __nd1e321a22d0cfa30e828365b()
				{
					return getTypeIdentifier();
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReference __n8e2079aa40c9aa58883e88ae()
				{
					return getInnerReference();
				}
				
				// Wraps this Instance in a java.lang.Cloneable value by storing it, as a
				// CloneableObject, in that value's field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__n419d09ce27d40ccf8a2fb2a7 = (global::com.solnero.step.core.CloneableObject)instance;
					return result;
				}
				
				// Explicit IfcReference implementations, each forwarding to a bridge method above,
				// so overriding a getter in a subclass also changes what these return.
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcReference.getAttributeIdentifier()
				{
					return __n7d2c93ba7b7c37dc76a9d185();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcReference com.solnero.ifctoolbox.ifc.IfcReference.getInnerReference()
				{
					return __n8e2079aa40c9aa58883e88ae();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcReference.getInstanceName()
				{
					return __n5f25ddc4a867b81e44fc6f72();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcReference.getTypeIdentifier()
				{
					return __nd1e321a22d0cfa30e828365b();
				}
			}
		}
	}
}
