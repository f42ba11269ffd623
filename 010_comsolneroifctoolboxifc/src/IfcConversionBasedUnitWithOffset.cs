/*
 * Models a named unit defined by dimensional exponents, a unit type, a label, a conversion factor
 * and a conversion offset, and writes it as one STEP-style entity line. The outer interface
 * declares the accessors, the nested Ifc4 interface narrows the offset getter, and Ifc4.Instance
 * stores the five attributes plus an inverse set of external reference relationships. Public
 * setters store a value and then notify any registered change listeners. The copy constructor,
 * setParameters and the positional loader a(ArrayList) assign fields directly and notify no one.
 * Every positional path uses one order: Dimensions, UnitType, Name, ConversionFactor,
 * ConversionOffset, which is also the order of getStepLine output and of the type lists from b()
 * and c().
 */
using System;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" } )]
	public partial interface IfcConversionBasedUnitWithOffset : global::java.lang.Cloneable.__Interface,
		global::com.solnero.step.core.RootInterface,
		global::com.solnero.step.core.CloneableObject,
		global::com.solnero.step.core.ClassInterface
	{
		// Accessors here use the base attribute types. Instance returns the narrower Ifc4 types
		// and bridges back to these signatures through the explicit implementations at the end of
		// the class.
		global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit getConversionFactor();
		void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu);
		global::com.solnero.ifctoolbox.ifc.IfcReal getConversionOffset();
		void setConversionOffset(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
		global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents getDimensions();
		void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcUnitEnum getUnitType();
		void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue);
		// This is the inverse side, not one of the five positional attributes. getStepLine does
		// not write it, and it is only set through the string-keyed a(string, object).
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		global::com.solnero.step.core.SET getHasExternalReference_Inverse();
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset" } )]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit,
			global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4,
			global::com.solnero.ifctoolbox.ifc.IfcNamedUnit,
			global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4,
			global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
			global::com.solnero.step.core.RootInterface,
			global::com.solnero.step.core.CloneableObject,
			global::com.solnero.ifctoolbox.ifc.IfcUnit,
			global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4,
			global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect,
			global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset,
			global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4,
			global::com.solnero.step.core.ClassInterface,
			global::java.lang.Cloneable.__Interface
		{
			// The new modifier hides the inherited getter, so callers holding an Ifc4 reference
			// get an IfcReal.Ifc4 without a cast. The setter still takes the base IfcReal, and
			// Instance casts it when storing it.
			new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getConversionOffset();
			new void setConversionOffset(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset$Ifc4" } )]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass,
				global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset,
				global::com.solnero.step.core.RootInterface,
				global::com.solnero.step.core.CloneableObject,
				global::com.solnero.step.core.ClassInterface,
				global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect,
				global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
				global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4,
				global::com.solnero.ifctoolbox.ifc.IfcUnit,
				global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4,
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit,
				global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4,
				global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit,
				global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4,
				global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset.Ifc4,
				global::java.lang.Cloneable.__Interface
			{
				// Holds whatever list b(ArrayList) is given and hands it back from d(). Apart from
				// the reset in a(), nothing else in the class touches it, and clone does not carry
				// it over.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;
				// Stays null until the first listener is added and is set back to null when the
				// last one is removed, so null means no listeners.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Used for the "#n" references in getStepLine, getStepParameter and toString. It
				// is set only by a(int), is left at zero by every constructor and by clone, and is
				// not cleared by a().
				private int stepLineNumber;
				// These fields are protected internal and can be assigned directly, which skips
				// the casts and change events that the setters perform.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 Dimensions;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 ConversionFactor;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 ConversionOffset;
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 UnitType;
				// Calls ifcModelObjectChange on each registered listener with this object; with no
				// listeners the method does nothing. HashSet gives no defined notification order.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}
				
				// The getters return the stored field as it is, including null for an attribute
				// never set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 getConversionFactor()
				{
					return ConversionFactor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getConversionOffset()
				{
					return ConversionOffset;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 getDimensions()
				{
					return Dimensions;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 getUnitType()
				{
					return UnitType;
				}
				
				// The cast throws InvalidCastException if another implementation of
				// IfcMeasureWithUnit is passed; null passes the cast and clears the attribute. The
				// event fires after the field is updated, so listeners see the new value.
				public virtual void setConversionFactor(global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu)
				{
					ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4)imwu;
					fireChangeEvent();
				}
				
				public virtual void setConversionOffset(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					ConversionOffset = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir;
					fireChangeEvent();
				}
				
				public virtual void setDimensions(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide)
				{
					Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)ide;
					fireChangeEvent();
				}
				
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				public virtual void setUnitType(global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue)
				{
					UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)iue;
					fireChangeEvent();
				}
				
				public Instance()
				{
				}
				
				// Goes through the setters, so each argument gets its Ifc4 cast. The five change
				// events find no listeners on a new object and notify nobody.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents ide, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum iue, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit imwu, global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					setDimensions(ide);
					setUnitType(iue);
					setName(il);
					setConversionFactor(imwu);
					setConversionOffset(ir);
				}
				
				// Copies references from the source instead of cloning, so both objects share the
				// same attribute objects. The inverse set, listeners and line number are not taken
				// over.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset.Ifc4 icbuwoi)
				{
					Dimensions = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)icbuwoi).getDimensions();
					UnitType = ((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)icbuwoi).getUnitType();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4)icbuwoi).getName();
					ConversionFactor = ((global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnit.Ifc4)icbuwoi).getConversionFactor();
					ConversionOffset = icbuwoi.getConversionOffset();
				}
				
				// Unlike the setters, this takes values already typed as Ifc4 and fires no change
				// event.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4 idei, global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4 iuei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4 imwui, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri)
				{
					Dimensions = idei;
					UnitType = iuei;
					Name = ili;
					ConversionFactor = imwui;
					ConversionOffset = iri;
				}
				
				// Reads exactly indices 0 to 4 in the shared attribute order. A list shorter than
				// five throws, an element of the wrong type fails its cast, and extra elements are
				// ignored.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Dimensions = (global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4)al.get(0);
					UnitType = (global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					ConversionFactor = (global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4)al.get(3);
					ConversionOffset = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)al.get(4);
				}
				
				// Drops the listeners, the clone list, all five attributes and the inverse set,
				// and leaves only stepLineNumber as it was.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneList = null;
					Dimensions = null;
					UnitType = null;
					Name = null;
					ConversionFactor = null;
					ConversionOffset = null;
					HasExternalReference_Inverse = null;
				}
				
				// Only the name "HasExternalReference" is accepted. Any other name throws a
				// RuntimeException that includes the name, and a value that is not a SET fails the
				// cast.
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns the stored set itself. getHasExternalReference_Inverse instead hands out
				// a new SET built from it.
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns true only for the one inverse name that a(string, object) and a(string)
				// accept.
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return true;
					}
					return false;
				}
				
				// Type names in the positional attribute order, one entry for each field that
				// a(ArrayList) reads.
				internal sealed override string[] b()
				{
					return new string[]{"IfcDimensionalExponents", "IfcUnitEnum", "IfcLabel", "IfcMeasureWithUnit", "IfcReal"};
				}
				
				// Same order as b(). For Dimensions and ConversionFactor the class literal is the
				// Instance class, while the other three use the Ifc4 type itself.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnitEnum.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value};
				}
				
				// Each attribute is rendered with getStepParameter(false) and followed by a comma,
				// or as "$" when null; the last one has no comma. For example, line number 12 with
				// all attributes null gives "#12= IFCCONVERSIONBASEDUNITWITHOFFSET($,$,$,$,$);".
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCCONVERSIONBASEDUNITWITHOFFSET(");
					line.append(Dimensions != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Dimensions).getStepParameter(false)) + "," : "$,");
					line.append(UnitType != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)UnitType).getStepParameter(false)) + "," : "$,");
					line.append(Name != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + "," : "$,");
					line.append(ConversionFactor != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ConversionFactor).getStepParameter(false)) + "," : "$,");
					line.append(ConversionOffset != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ConversionOffset).getStepParameter(false)) : "$");
					line.append(");");
					return line.toString();
				}
				
				// This is the only place stepLineNumber is written.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				// The flag is ignored. The entity is always referenced by its line number, so with
				// 12 the result is "#12".
				public override string getStepParameter(bool b)
				{
					global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder("#");
					return sb.append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneList;
				}
				
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneList = al;
				}
				
				// Creates the set lazily with room for one entry. Adding the same listener twice
				// keeps a single entry, since HashSet ignores duplicates.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Setting the set back to null once it is empty keeps the rule that a non-null set
				// holds at least one listener.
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
				
				// Each non-null attribute is passed through its own clone() and then through a
				// setter on the copy. The copy has no listeners yet, so no events fire. Null
				// attributes stay null, and the line number, inverse set and clone list are not
				// copied.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcConversionBasedUnitWithOffset.Ifc4.Instance();
					if (Dimensions != null)
					{
						copy.setDimensions((global::com.solnero.ifctoolbox.ifc.IfcDimensionalExponents)((global::com.solnero.step.core.CloneableObject)Dimensions).clone());
					}
					if (UnitType != null)
					{
						copy.setUnitType((global::com.solnero.ifctoolbox.ifc.IfcUnitEnum)UnitType.clone());
					}
					if (Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (ConversionFactor != null)
					{
						copy.setConversionFactor((global::com.solnero.ifctoolbox.ifc.IfcMeasureWithUnit)((global::com.solnero.step.core.CloneableObject)ConversionFactor).clone());
					}
					if (ConversionOffset != null)
					{
						copy.setConversionOffset((global::com.solnero.ifctoolbox.ifc.IfcReal)ConversionOffset.clone());
					}
					return copy;
				}
				
				// Uses only the line number, so an object that was never numbered prints as
				// "IfcConversionBasedUnitWithOffset(#0)".
				public override string toString()
				{
					global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder("IfcConversionBasedUnitWithOffset(#");
					return sb.append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcConversionBasedUnitWithOffset";
				}
				
				// Returns null when no set has been stored. Otherwise it returns a new SET built
				// from the stored one, so callers do not receive the field itself.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasExternalReference_Inverse);
					}
					return null;
				}
				
				// Builds the report from null checks alone; the attribute values themselves are
				// not inspected.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// All five attributes are checked as demanded here. The report records
					// whether each is present.
					report.addDemandedAttribute("Dimensions", global::java.lang.Boolean.valueOf(Dimensions != null));
					report.addDemandedAttribute("UnitType", global::java.lang.Boolean.valueOf(UnitType != null));
					report.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					report.addDemandedAttribute("ConversionFactor", global::java.lang.Boolean.valueOf(ConversionFactor != null));
					report.addDemandedAttribute("ConversionOffset", global::java.lang.Boolean.valueOf(ConversionOffset != null));
					return report;
				}
				
				// These explicit implementations satisfy the base interface signatures, which
				// return the wider types, by forwarding to the public virtual getters above.
				// Overriding one of those getters therefore changes what every interface view
				// returns.
				IfcMeasureWithUnit IfcConversionBasedUnit.getConversionFactor() => getConversionFactor();
				
				IfcDimensionalExponents IfcConversionBasedUnit.getDimensions() => getDimensions();
				
				IfcLabel IfcConversionBasedUnit.getName() => getName();
				
				IfcUnitEnum IfcConversionBasedUnit.getUnitType() => getUnitType();
				
				IfcDimensionalExponents IfcNamedUnit.getDimensions() => getDimensions();
				
				IfcUnitEnum IfcNamedUnit.getUnitType() => getUnitType();
				
				IfcMeasureWithUnit IfcConversionBasedUnitWithOffset.getConversionFactor() => getConversionFactor();
				
				IfcReal IfcConversionBasedUnitWithOffset.getConversionOffset() => getConversionOffset();
				
				IfcDimensionalExponents IfcConversionBasedUnitWithOffset.getDimensions() => getDimensions();
				
				IfcLabel IfcConversionBasedUnitWithOffset.getName() => getName();
				
				IfcUnitEnum IfcConversionBasedUnitWithOffset.getUnitType() => getUnitType();
			}
		}
	}
}
