/*
 * Models a weight quantity with a name, a description, a unit and a mass value, in two schema
 * variants: Ifc2x3 with four attributes, and Ifc4 with a fifth, Formula. Each variant's Instance
 * keeps its attributes in fields. Public setters store a value and notify the registered change
 * listeners. The internal a(...) methods fill the fields by position, clear them, or store inverse
 * sets by name, without notifying anyone. getStepLine writes the attributes out in the same order
 * as the positional list read by a(ArrayList) and the type names from b() and c(). Cloning builds
 * a fresh Instance and fills it with clones of every attribute that is not null.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcQuantityWeight : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// Accessors shared by both variants; the setters take the general types, and each Instance
		// casts them to its own variant's type.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();
		void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);
		global::com.solnero.ifctoolbox.ifc.IfcMassMeasure getWeightValue();
		void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);
		// Returns the inverse set of complex quantities that contain this one; the Instances
		// return null when it has never been set.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		global::com.solnero.step.core.SET getPartOfComplex_Inverse();
		
		// Variant with four attributes: Name, Description, Unit and WeightValue, in that order.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcQuantityWeight"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight
		{
			// Redeclares the getter with the narrower Ifc2x3 return type, so the Instance's public
			// getter returns that type. The explicit implementations at the end of the class serve
			// the general signature.
			global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 getWeightValue();
			void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);
			
			// Holds one record of this type, including its line number in the STEP output and any
			// change listeners. Two paths fill the fields: public setters, which notify listeners,
			// and the positional a(ArrayList) or setParameters, which do not.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcQuantityWeight$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight
			{
				// Stored by b(ArrayList), returned by d() and cleared by a(); no other code in
				// this class reads it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener. It is set back to null when it
				// becomes empty, so fireChangeEvent can skip all work on a null check alone.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Stays 0 until a(int) assigns it. It is used for the "#n" reference in
				// getStepParameter, getStepLine and toString.
				private int stepLineNumber;
				
				// Attribute fields in STEP order; null stands for an unset value and is written as
				// "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 WeightValue;
				
				// Inverse set, written only through a(string, object) with the name
				// "PartOfComplex", and read through a(string) or getPartOfComplex_Inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 111, 130, 137 })]
				public Instance() 
				{
				}
				
				// Calls ifcModelObjectChange(this) once on each registered listener, in HashSet
				// order with no fixed sequence. A listener must not add or remove listeners on
				// this object during the call, because the Java HashSet iterator fails when its
				// set is changed mid-iteration.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 51, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 430)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 407)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 293)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 453)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 476)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 getWeightValue()
				{
					return WeightValue;
				}
				
				// Each setter casts the argument to the Ifc2x3 type and then fires a change event.
				// A value of another variant throws on the cast before anything is stored. Null
				// passes the cast, clears the field and still notifies listeners.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 32, 98, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 38, 130, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 26, 66, 109, 105 })]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
				{
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3) inu;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 21, 162, 109, 105 })]
				public virtual void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm)
				{
					WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3) imm;
					fireChangeEvent();
				}
				
				// Sets the values through the setters in STEP order. A new object has no
				// listeners, so no events are delivered, but a value of the wrong variant throws
				// from its setter.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 108, 162, 137, 104, 104, 104, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm) 
				{
					setName(il);
					setDescription(it);
					setUnit(inu);
					setWeightValue(imm);
				}
				
				// Takes the four values from another Ifc2x3 weight quantity and stores the
				// references its getters return, without cloning them and without firing events.
				// The casts choose which inherited getter declaration is called, because the
				// argument's type inherits several with the same name.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 104, 130, 137, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3 iqwi) 
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3) iqwi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3) iqwi).getDescription();
					Unit = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3) iqwi).getUnit();
					WeightValue = iqwi.getWeightValue();
				}
				
				// Assigns all four fields directly and fires no change event. Because the
				// parameters are already typed, no cast can fail here.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 99, 66, 104, 104, 104, 137 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3 immi)
				{
					Name = ili;
					Description = iti;
					Unit = inui;
					WeightValue = immi;
				}
				
				// Fills the fields by position: 0 Name, 1 Description, 2 Unit, 3 WeightValue. This
				// matches the order in b(), c() and getStepLine. A list with fewer than four
				// entries throws from get, and an entry of the wrong type throws on its cast.
				// Listeners are not notified.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 96, 66, 115, 115, 115, 147 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3) al.get(2);
					WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3) al.get(3);
				}
				
				// Drops the listeners, the list returned by d(), every attribute and the inverse
				// set. stepLineNumber is left unchanged.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 93, 66, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					WeightValue = null;
					PartOfComplex_Inverse = null;
				}
				
				// Stores an inverse set by attribute name; "PartOfComplex" is the only name
				// accepted. The name is compared exactly, including case, and any other name
				// throws a RuntimeException that names it.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 90, 162, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (global::com.solnero.step.core.SET) obj;
						return ;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// Read counterpart of a(string, object), accepting the same single name and
				// throwing for any other.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 87, 130, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// Returns true only for the name that a(string, object) and a(string) accept. All
				// three must list the same names.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 84, 66, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}
				
				// Type names of the four attributes, in the same positional order that
				// a(ArrayList) reads.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 246)]
				internal sealed override string[] b()
				{
					return new string[]{"IfcLabel","IfcText","IfcNamedUnit","IfcMassMeasure"};
				}
				
				// Java class objects for the same four positions as b(). Position 2 holds the
				// general IfcNamedUnit, while the other positions hold Ifc2x3 types.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 254)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc2x3>.Value};
				}
				
				// Builds "#n= IFCQUANTITYWEIGHT(...);", writing each set attribute through its
				// getStepParameter(false) and each null one as "$". Every value but the last is
				// followed by a comma. Example: with stepLineNumber 12, only Unit set and Unit
				// writing "#5", the result is "#12= IFCQUANTITYWEIGHT($,$,#5,$);".
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 77, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= "
						+ "IFCQUANTITYWEIGHT("
						+ (Name != null ? Name.getStepParameter(false) + "," : "$,")
						+ (Description != null ? Description.getStepParameter(false) + "," : "$,")
						+ (Unit != null ? Unit.getStepParameter(false) + "," : "$,")
						+ (WeightValue != null ? WeightValue.getStepParameter(false) : "$")
						+ ");";
				}
				
				// Assigns the number used in every "#n" reference this object writes.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 67, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				// Always returns the "#n" reference form, whatever the flag. For example,
				// stepLineNumber 12 gives "#12", which is how other records that hold this one
				// write it.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 309)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				// Returns the list stored by b(ArrayList), or null if none is stored or a() has
				// cleared it.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 317)]
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 61, 98, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				// Creates a set sized for one listener on first use. The set ignores a listener
				// that is already present, so adding the same listener twice still means one call
				// per event.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 59, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing an unregistered listener, or removing while no set exists, does
				// nothing. Once the last listener goes, the field returns to null.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 56, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once; a later add creates a new set.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 53, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Builds a new Instance and gives it clones of the attributes that are not null,
				// through the public setters. The copy has no listeners yet, so those setters
				// notify nobody. The copy keeps stepLineNumber 0 and gets no inverse set and no
				// list for d().
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 49, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc2x3.Instance();
					if ((object) Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if ((object) Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit) ((global::com.solnero.step.core.CloneableObject) Unit).clone());
					}
					if ((object) WeightValue != null)
					{
						copy.setWeightValue((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure) WeightValue.clone());
					}
					return copy;
				}
				
				// For example, "IfcQuantityWeight(#12)" when stepLineNumber is 12.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 388)]
				public override string toString()
				{
					return "IfcQuantityWeight(#" + getStepLineNumber() + ")";
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 396)]
				public override string getClassName()
				{
					return "IfcQuantityWeight";
				}
				
				// Returns null when the inverse was never set; otherwise it returns a new SET
				// built from the stored collection.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 18, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if ((object) PartOfComplex_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) PartOfComplex_Inverse);
					}
					return null;
				}
				
				// Reports one demanded attribute, WeightValue, marked true when it is set. Name,
				// Description and Unit are not checked.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 16, 130, 135, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("WeightValue", global::java.lang.Boolean.valueOf(WeightValue != null));
					return report;
				}
				
				// Explicit implementations for the general interfaces. Each one forwards to the
				// public getter, so every interface view reads the same field.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit() => getUnit();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getUnit() => getUnit();
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getWeightValue() => getWeightValue();
			}
		}
		
		// Variant with five attributes: the four of Ifc2x3 followed by Formula. It also carries a
		// second inverse set, HasExternalReferences.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcQuantityWeight"})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4
		{
			// Formula is the fifth attribute in STEP order. It has the same IfcLabel type as Name,
			// so both the constructor and the positional list rely on position to tell them apart.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula();
			void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 getWeightValue();
			void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm);
			
			// Works like the Ifc2x3 Instance, with Ifc4 types throughout, the extra Formula field
			// and two named inverse sets instead of one.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcQuantityWeight$Ifc4"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity
			{
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 WeightValue;
				
				// Written last in getStepLine and read from index 4 by a(ArrayList).
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Formula;
				
				// Inverse set, written only through a(string, object) with the name
				// "HasExternalReferences".
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 255, 98, 137 })]
				public Instance() 
				{
				}
				
				// Same notification loop as in Ifc2x3; listeners must not change this object's
				// listener set while it runs.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 191, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object) changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 898)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 875)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 759)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 921)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 944)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 getWeightValue()
				{
					return WeightValue;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 171, 98, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				// Casts the argument to the Ifc4 label type and notifies listeners; null clears
				// the field and still notifies them.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 154, 130, 109, 105 })]
				public virtual void setFormula(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 177, 130, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 165, 66, 109, 105 })]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
				{
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4) inu;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 160, 162, 109, 105 })]
				public virtual void setWeightValue(global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm)
				{
					WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4) imm;
					fireChangeEvent();
				}
				
				// The first label becomes Name and the last becomes Formula. Because both have the
				// same type, swapping the two arguments compiles but stores them in the wrong
				// fields.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 252, 162, 137, 104, 104, 104, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure imm, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) 
				{
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setWeightValue(imm);
					setFormula(il2);
				}
				
				// Copies the five references the source's getters return, without cloning them and
				// without firing events.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 248, 162, 137, 109, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4 iqwi) 
				{
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4) iqwi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4) iqwi).getDescription();
					Unit = ((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4) iqwi).getUnit();
					WeightValue = iqwi.getWeightValue();
					Formula = iqwi.getFormula();
				}
				
				// Direct assignment of all five fields with no change event; the first label is
				// Name and the last is Formula.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 243, 162, 104, 104, 104, 105, 137 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4 immi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					Unit = inui;
					WeightValue = immi;
					Formula = ili2;
				}
				
				// Reads positions 0 to 4; Formula comes from index 4, so a four-entry list throws
				// from get(4).
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 239, 66, 115, 115, 115, 115, 147 })]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4) al.get(2);
					WeightValue = (global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4) al.get(3);
					Formula = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(4);
				}
				
				// Clears the listeners, the list returned by d(), all five attributes and both
				// inverse sets, but keeps stepLineNumber.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 236, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					WeightValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}
				
				// Accepts "HasExternalReferences" and "PartOfComplex", checked in that order; any
				// other name throws a RuntimeException that names it.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 232, 130, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET) obj;
						return ;
					}
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (global::com.solnero.step.core.SET) obj;
						return ;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 229, 162, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				
				// True for exactly the two names accepted by a(string, object) and a(string).
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 226, 162, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasExternalReferences"))
					{
						return true;
					}
					if (str.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}
				
				// Five type names in STEP order; "IfcLabel" appears twice, for Name at position 0
				// and Formula at position 4.
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 707)]
				internal sealed override string[] b()
				{
					return new string[]{"IfcLabel","IfcText","IfcNamedUnit","IfcMassMeasure","IfcLabel"};
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 715)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMassMeasure.Ifc4>.Value,global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value};
				}
				
				// Same layout as the Ifc2x3 line, with a fifth slot. WeightValue is now followed
				// by a comma and Formula is the last value. With nothing set and stepLineNumber 7,
				// the result is "#7= IFCQUANTITYWEIGHT($,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 218, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= "
						+ "IFCQUANTITYWEIGHT("
						+ (Name != null ? Name.getStepParameter(false) + "," : "$,")
						+ (Description != null ? Description.getStepParameter(false) + "," : "$,")
						+ (Unit != null ? Unit.getStepParameter(false) + "," : "$,")
						+ (WeightValue != null ? WeightValue.getStepParameter(false) + "," : "$,")
						+ (Formula != null ? Formula.getStepParameter(false) : "$")
						+ ");";
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 207, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 775)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 783)]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 201, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 198, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 196, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object) changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 193, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Clones each of the five attributes that is not null into a fresh Instance; as in
				// Ifc2x3, the line number, listeners and inverse sets are not carried over.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 188, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.Ifc4.Instance();
					if ((object) Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if ((object) Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit) ((global::com.solnero.step.core.CloneableObject) Unit).clone());
					}
					if ((object) WeightValue != null)
					{
						copy.setWeightValue((global::com.solnero.ifctoolbox.ifc.IfcMassMeasure) WeightValue.clone());
					}
					if ((object) Formula != null)
					{
						copy.setFormula((global::com.solnero.ifctoolbox.ifc.IfcLabel) Formula.clone());
					}
					return copy;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 856)]
				public override string toString()
				{
					return "IfcQuantityWeight(#" + getStepLineNumber() + ")";
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 864)]
				public override string getClassName()
				{
					return "IfcQuantityWeight";
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 967)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula()
				{
					return Formula;
				}
				
				// Null if never set through a(string, object); otherwise a new SET built from the
				// stored collection.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 151, 98, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if ((object) HasExternalReferences_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) HasExternalReferences_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 148, 98, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if ((object) PartOfComplex_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) PartOfComplex_Inverse);
					}
					return null;
				}
				
				// Only WeightValue is demanded; Formula, Name, Description and Unit are not
				// checked.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 146, 98, 135, 159, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("WeightValue", global::java.lang.Boolean.valueOf(WeightValue != null));
					return report;
				}
				
				// Forwarding implementations, so each general interface reads the same fields as
				// the Ifc4 getters.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.getUnit() => getUnit();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getUnit() => getUnit();
				global::com.solnero.ifctoolbox.ifc.IfcMassMeasure global::com.solnero.ifctoolbox.ifc.IfcQuantityWeight.getWeightValue() => getWeightValue();
			}
		}
	}
}
