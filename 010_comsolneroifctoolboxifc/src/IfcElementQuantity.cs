/*
 * Models one element-quantity entity in two schema variants, each with its own nested interface
 * and an Instance class that holds the attribute values. An Instance keeps six explicit
 * attributes, a variant-specific group of inverse relationship sets, a set of change listeners and
 * a STEP entity number. The public setters and the Quantities add, remove and clear methods write
 * a field and then notify the registered listeners. The positional loader a(ArrayList),
 * setParameters, the copy constructor and the reset method a() write fields without any
 * notification. getStepLine writes the six attributes in a fixed order, which is the same order
 * that a(ArrayList) reads and that b() and c() describe.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;
using bv = global::com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for both variants. Getters return, and setters accept, the base
	/// attribute types, so callers can handle either variant through this interface. Quantities is
	/// exposed as a whole set, with per-element and per-collection add and remove operations.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcElementQuantity : bv.CloneableObject, j.lang.Cloneable.__Interface, bv.RootInterface, bv.ClassInterface
	{
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		IfcLabel getMethodOfMeasurement();
		
		void setMethodOfMeasurement(IfcLabel il);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		// In both Instance classes this returns null while no set has been stored, and otherwise a
		// new SET object built from the stored one.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;")]
		bv.SET getQuantities();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
		void setQuantities(bv.SET @set);
		
		// Both Instance classes create the set on first use, so this works on an entity whose
		// Quantities was never set.
		void addQuantities(IfcPhysicalQuantity ipq);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
		void addAllQuantities(j.util.Collection c);
		
		// In both Instance classes this does nothing, and fires no event, when no set exists yet.
		void clearQuantities();
		
		void removeQuantities(IfcPhysicalQuantity ipq);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
		void removeAllQuantities(j.util.Collection c);
		
		// Inverse sets have no public setter in this contract; the Instance classes fill them only
		// through the string-keyed a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		bv.SET getDefinesType_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		bv.SET getHasAssociations_Inverse();
		
		// Ifc2x3 view: members are redeclared with new so that code holding this interface gets
		// Ifc2x3-typed results, such as IfcLabel.Ifc2x3 from getMethodOfMeasurement. Setters keep
		// the base parameter types, and the Instance class casts the argument on entry.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementQuantity", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" })]
		public interface Ifc2x3 : IfcRoot, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, j.lang.Cloneable.__Interface, IfcPropertySetDefinition, bv.CloneableObject, bv.RootInterface, bv.ClassInterface, ClassInterface_Ifc2x3, IfcElementQuantity
		{
			new IfcLabel.Ifc2x3 getMethodOfMeasurement();
			
			new void setMethodOfMeasurement(IfcLabel il);
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;")]
			new bv.SET getQuantities();
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void setQuantities(bv.SET @set);
			
			new void addQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void addAllQuantities(j.util.Collection c);
			
			new void clearQuantities();
			
			new void removeQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void removeAllQuantities(j.util.Collection c);
			
			// Ifc2x3 entity object. efp is the STEP entity number used by getStepLine,
			// getStepParameter and toString. efo holds the listeners and is null whenever there
			// are none. efn is a list stored by b(ArrayList), returned by d() and cleared by a().
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElementQuantity$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcElementQuantity.Ifc2x3, ClassInterface_Ifc2x3, bv.ClassInterface, j.lang.Cloneable.__Interface, bv.CloneableObject, bv.RootInterface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcRoot.Ifc2x3, IfcPropertySetDefinition, IfcPropertyDefinition, IfcElementQuantity, IfcRoot
			{
				// Leaves every attribute null and efp at 0. clone starts from this constructor and
				// then fills the fields through the setters.
				[LineNumberTable(new byte[]
				{
					159, 81, 98, 137
				})]
				public Instance()
				{
				}
				
				// Calls ifcModelObjectChange(this) on each listener in efo, in HashSet iteration
				// order, so the order is unspecified; with no listeners the loop is skipped. The
				// loop walks efo with a live HashSet iterator, so adding or removing listeners on
				// this object from inside a callback can make that iterator throw
				// ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 12, 162, 140, 126,
					40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.efo != null)
					{
						j.util.Iterator iterator = this.efo.iterator();
						while (iterator.hasNext())
						{
							bv.ObjectChangeListener objectChangeListener = (bv.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				// Plain getters such as this one return the stored reference itself, or null when
				// unset, unlike getQuantities, which returns a new SET object.
				[LineNumberTable(639)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable(570)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable(662)]
				public virtual IfcLabel.Ifc2x3 getMethodOfMeasurement()
				{
					return this.MethodOfMeasurement;
				}
				
				[LineNumberTable(616)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(593)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				// Returns efp, which stays 0 until a(int) assigns a number.
				[LineNumberTable(451)]
				public override int getStepLineNumber()
				{
					return this.efp;
				}
				
				// The cast runs before the field changes, so an IfcText from the other schema
				// variant throws InvalidCastException and leaves both the old value and the
				// listeners untouched. A null argument passes the cast, clears the attribute and
				// still fires the event.
				[LineNumberTable(new byte[]
				{
					158, 236, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}
				
				// GlobalId is the first STEP parameter. The Ifc2x3 cast and the event follow the
				// same pattern as the other scalar setters.
				[LineNumberTable(new byte[]
				{
					158, 253, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}
				
				// MethodOfMeasurement is the fifth STEP parameter. It has the same IfcLabel.Ifc2x3
				// type as Name, so a value meant for one can be stored in the other without any
				// complaint.
				[LineNumberTable(new byte[]
				{
					158, 230, 98, 109, 105
				})]
				public virtual void setMethodOfMeasurement(IfcLabel il)
				{
					this.MethodOfMeasurement = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// Name is the third STEP parameter. Passing null writes "$" in that slot of
				// getStepLine.
				[LineNumberTable(new byte[]
				{
					158, 242, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				
				// OwnerHistory is the second STEP parameter. The cast requires the Ifc2x3 variant
				// of the owner history.
				[LineNumberTable(new byte[]
				{
					158, 247, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}
				
				// What gets stored is the set returned by CollectionUtils.checkType against
				// IfcPhysicalQuantity.Ifc2x3, which is not necessarily the argument object itself.
				// A null argument skips the check and clears the attribute. The change event fires
				// in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantit" +
					"y;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 224, 130, 103, 151,
					104, 105
				})]
				public virtual void setQuantities(bv.SET set)
				{
					if (set != null)
					{
						this.Quantities = bv.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity.Ifc2x3>.Value);
					}
					else
					{
						this.Quantities = null;
					}
					this.fireChangeEvent();
				}
				
				// Routes every value through the public setters in STEP parameter order, so
				// construction applies the same casts and the same Quantities check as later
				// edits. The events fired here reach nobody, because efo is still null.
				[LineNumberTable(new byte[]
				{
					159, 77, 66, 137, 104,
					104, 104, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/if" +
					"c/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/if" +
					"c/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/a" +
					"pstex/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, bv.SET @set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setMethodOfMeasurement(il2);
					this.setQuantities(@set);
				}
				
				// Copies from any Ifc2x3 element quantity through its getters; the casts to
				// IfcRoot.Ifc2x3 select the Ifc2x3-typed getters. The fields are written directly,
				// so there are no setter casts, no checkType and no events. For an Instance
				// source, Quantities receives the new SET object from getQuantities, not the
				// source's field. Listeners, efp, efn and inverse sets are not copied, so the
				// copy's entity number is 0.
				[LineNumberTable(new byte[]
				{
					159, 73, 98, 137, 109,
					109, 109, 109, 109, 141
				})]
				public Instance(IfcElementQuantity.Ifc2x3 ieqi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ieqi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ieqi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ieqi).getName();
					this.Description = ((IfcRoot.Ifc2x3)ieqi).getDescription();
					this.MethodOfMeasurement = ieqi.getMethodOfMeasurement();
					this.Quantities = ieqi.getQuantities();
				}
				
				// Assigns all six attributes from values that are already Ifc2x3-typed. It
				// bypasses the setters: the set is not passed through checkType and no listener is
				// notified.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 104, 104,
					104, 105, 105, 137
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifc" +
					"toolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lco" +
					"m/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2" +
					"x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x" +
					"3;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, bv.SET @set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.MethodOfMeasurement = ili2;
					this.Quantities = @set;
				}
				
				// Positional loader. Indices 0 to 5 map to GlobalId, OwnerHistory, Name,
				// Description, MethodOfMeasurement and Quantities, matching getStepLine, b() and
				// c(). A list shorter than six makes get throw IndexOutOfBoundsException, and a
				// wrong element type throws InvalidCastException; in both cases the fields
				// assigned before the failure keep their new values. No event is fired.
				[LineNumberTable(new byte[]
				{
					159, 64, 130, 115, 115,
					115, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(j.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.MethodOfMeasurement = (IfcLabel.Ifc2x3)al.get(4);
					this.Quantities = (bv.SET)al.get(5);
				}
				
				// Drops every reference the object holds: the listeners, the efn list, the six
				// attributes and the three inverse sets. No event fires. efp is kept, so
				// getStepLine still numbers the line, now with six "$" parameters.
				[LineNumberTable(new byte[]
				{
					159, 60, 66, 104, 104,
					104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.efo = null;
					this.efn = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.MethodOfMeasurement = null;
					this.Quantities = null;
					this.HasAssociations_Inverse = null;
					this.PropertyDefinitionOf_Inverse = null;
					this.DefinesType_Inverse = null;
				}
			
				// Stores an inverse set under its attribute name, matched exactly and
				// case-sensitively. The accepted names are the same three that b(string) reports
				// true for. Any other name throws a Java RuntimeException whose message is
				// "Unknown inverse attribute: " followed by the name. obj is cast to SET, so a
				// null argument clears that set.
				[LineNumberTable(new byte[]
				{
					159, 56, 162, 113, 110,
					113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						this.PropertyDefinitionOf_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						this.DefinesType_Inverse = (bv.SET)obj;
						return;
					}
					string message = j.lang.String.instancehelper_concat("Unknown inverse attribute: ", j.lang.String.valueOf(str));
					throw new j.lang.RuntimeException(message);
				}
				
				// Returns the stored inverse set itself, whereas the public inverse getters build
				// a new SET object. Unknown names throw the same RuntimeException as the setter
				// above.
				[LineNumberTable(new byte[]
				{
					159, 52, 130, 113, 104,
					113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return this.PropertyDefinitionOf_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					string message = j.lang.String.instancehelper_concat("Unknown inverse attribute: ", j.lang.String.valueOf(str));
					throw new j.lang.RuntimeException(message);
				}
				
				// Gives true for exactly the names that the two string-keyed a methods accept, so
				// a caller can test a name before those calls would throw. For example,
				// "DefinesType" gives true, while "IsDefinedBy" gives false here even though the
				// Ifc4 class accepts it.
				[LineNumberTable(new byte[]
				{
					159, 48, 66, 113, 99,
					113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
					{
						return true;
					}
					return j.lang.String.instancehelper_equals(str, "DefinesType");
				}
				
				// STEP type names of the six explicit attributes, in parameter order. Positions 2
				// and 4, Name and MethodOfMeasurement, both read "IfcLabel".
				[LineNumberTable(394)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPhysicalQuantity>"
					};
				}
				
				// Java classes for the same six positions as b(). Quantities appears only as SET,
				// so the element type of the set is not visible from this array.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(402)]
				internal sealed override j.lang.Class[] c()
				{
					return new j.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<bv.SET>.Value
					};
				}
				
				// Builds "#" + efp + "= IFCELEMENTQUANTITY(" and then six parameters. Each
				// parameter is the attribute's getStepParameter(false) text, or "$" when the
				// attribute is null, and they are separated by commas. The line closes with ");".
				// With efp 12 and every attribute null, the result is "#12=
				// IFCELEMENTQUANTITY($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 40, 130, 127, 12,
					141, 108, 159, 19, 141,
					108, 159, 19, 141, 108,
					159, 20, 142, 108, 159,
					21, 143, 108, 159, 21,
					143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					string stringBuilder = j.lang.String.newhelper(new j.lang.StringBuilder("#").append(this.efp).append("= ").toString());
					string str = j.lang.String.instancehelper_concat(stringBuilder, "IFCELEMENTQUANTITY(");
					string text;
					if (this.GlobalId != null)
					{
						// Each attribute is cast to RootInterface so that its own STEP text can be
						// asked for. A comma follows every parameter except the last.
						text = j.lang.String.instancehelper_concat(str, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = j.lang.String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (this.OwnerHistory != null)
					{
						text2 = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = j.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.Name != null)
					{
						text3 = j.lang.String.instancehelper_concat(text2, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = j.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Description != null)
					{
						text4 = j.lang.String.instancehelper_concat(text3, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = j.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.MethodOfMeasurement != null)
					{
						text5 = j.lang.String.instancehelper_concat(text4, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.MethodOfMeasurement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = j.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// Quantities is the last parameter, so neither branch adds a comma. An empty
					// but non-null set still writes its own parameter text rather than "$".
					if (this.Quantities != null)
					{
						text6 = j.lang.String.instancehelper_concat(text5, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Quantities).getStepParameter(false))).toString());
					}
					else
					{
						text6 = j.lang.String.instancehelper_concat(text5, "$");
					}
					// The closing ");" is appended in every case.
					return j.lang.String.instancehelper_concat(text6, ");");
				}
				
				// Sets the entity number that getStepLine, getStepParameter and toString print
				// after "#".
				[LineNumberTable(new byte[]
				{
					159, 28, 162, 104
				})]
				internal sealed override void a(int i)
				{
					this.efp = i;
				}
				
				// The flag is ignored; references to this entity are always "#" plus efp, for
				// example "#12". This is how other entities' lines point at this one.
				[LineNumberTable(467)]
				public override string getStepParameter(bool b)
				{
					return new j.lang.StringBuilder("#").append(this.efp).toString();
				}
				
				// Returns efn as stored. It is null until b(ArrayList) stores a list, and null
				// again after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(475)]
				internal sealed override j.util.ArrayList d()
				{
					return this.efn;
				}
				
				// Keeps the caller's list reference as is.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 22, 162, 104
				})]
				internal sealed override void b(j.util.ArrayList al)
				{
					this.efn = al;
				}
				
				// Creates efo lazily with capacity 1 and load factor 1.0, so a single listener
				// fits without the set resizing. Because efo is a HashSet, adding the same
				// listener twice still gives one notification per change.
				[LineNumberTable(new byte[]
				{
					159, 19, 66, 108, 114,
					112
				})]
				public override void addObjectChangeListener(bv.ObjectChangeListener ocl)
				{
					if (this.efo == null)
					{
						this.efo = new j.util.HashSet(1, 1f);
					}
					this.efo.add(ocl);
				}
				
				// Sets efo back to null when the last listener leaves, which keeps the "null means
				// none" state that fireChangeEvent and addObjectChangeListener test. Removing an
				// absent listener, or removing when there are no listeners, changes nothing.
				[LineNumberTable(new byte[]
				{
					159, 17, 130, 140, 110,
					113, 136
				})]
				public override void removeObjectChangeListener(bv.ObjectChangeListener ocl)
				{
					if (this.efo != null)
					{
						this.efo.remove(ocl);
						if (this.efo.isEmpty())
						{
							this.efo = null;
						}
					}
				}
				
				// Discards the whole listener set. Later changes notify no one until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					159, 14, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.efo = null;
				}
		
				// Clones each non-null attribute and passes the copy through the new object's
				// setters, so the cloned set goes through setQuantities and its checkType. The
				// events from those setters reach no one, because the new object has no listeners.
				// Listeners, efp, efn and inverse sets are not carried over, so the clone's entity
				// number is 0 until a(int) is called.
				[LineNumberTable(new byte[]
				{
					159, 9, 98, 103, 108,
					119, 108, 119, 108, 119,
					108, 119, 108, 119, 108,
					119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcElementQuantity)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcElementQuantity)instance).setOwnerHistory((IfcOwnerHistory)((bv.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElementQuantity)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElementQuantity)instance).setDescription((IfcText)this.Description.clone());
					}
					// MethodOfMeasurement and Quantities are set through the Ifc2x3 interface and
					// the other attributes through the base interface; both routes end in this
					// class's public setters.
					if (this.MethodOfMeasurement != null)
					{
						((IfcElementQuantity.Ifc2x3)instance).setMethodOfMeasurement((IfcLabel)this.MethodOfMeasurement.clone());
					}
					if (this.Quantities != null)
					{
						((IfcElementQuantity.Ifc2x3)instance).setQuantities((bv.SET)this.Quantities.clone());
					}
					return instance;
				}
				
				// Goes through getStepLineNumber; with efp 12 the result is
				// "IfcElementQuantity(#12)".
				[LineNumberTable(551)]
				public override string toString()
				{
					return new j.lang.StringBuilder("IfcElementQuantity(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				// The same fixed entity name is returned by both schema variants.
				[LineNumberTable(559)]
				public override string getClassName()
				{
					return "IfcElementQuantity";
				}
				
				// Returns null when no set exists. Otherwise it calls SET.ami() and returns a new
				// SET object built from the field. Editing that returned object goes through no
				// setter here, so no change event fires for it.
				[LineNumberTable(new byte[]
				{
					158, 227, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantit" +
					"y$Ifc2x3;>;")]
				public virtual bv.SET getQuantities()
				{
					if (this.Quantities != null)
					{
						bv.SET.ami();
						return new bv.SET(this.Quantities);
					}
					return null;
				}
				
				// The set is created before the argument is cast to IfcPhysicalQuantity.Ifc2x3. A
				// quantity of the other variant therefore throws InvalidCastException after an
				// empty set may already exist, and no event fires. A null argument passes the cast
				// and is handed to SET.add.
				[LineNumberTable(new byte[]
				{
					158, 220, 98, 108, 108,
					115, 105
				})]
				public virtual void addQuantities(IfcPhysicalQuantity ipq)
				{
					if (this.Quantities == null)
					{
						this.Quantities = new bv.SET();
					}
					this.Quantities.add((IfcPhysicalQuantity.Ifc2x3)ipq);
					this.fireChangeEvent();
				}
				
				// Creates the set if needed, then runs checkType on c (its return value is not
				// used here), then calls addAll. One event fires for the whole collection, not one
				// per element.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)" +
					"V")]
				[LineNumberTable(new byte[]
				{
					158, 216, 66, 108, 108,
					109, 110, 105
				})]
				public virtual void addAllQuantities(j.util.Collection c)
				{
					if (this.Quantities == null)
					{
						this.Quantities = new bv.SET();
					}
					bv.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity.Ifc2x3>.Value);
					this.Quantities.addAll(c);
					this.fireChangeEvent();
				}
				
				// With no set, this returns without an event. Otherwise it empties the existing
				// set but keeps the set object, so e() still reports Quantities as present.
				[LineNumberTable(new byte[]
				{
					158, 213, 130, 140, 108,
					137
				})]
				public virtual void clearQuantities()
				{
					if (this.Quantities != null)
					{
						this.Quantities.clear();
						this.fireChangeEvent();
					}
				}
				
				// The argument is not cast here, and the event fires even when ipq was not in the
				// set.
				[LineNumberTable(new byte[]
				{
					158, 209, 98, 140, 110,
					137
				})]
				public virtual void removeQuantities(IfcPhysicalQuantity ipq)
				{
					if (this.Quantities != null)
					{
						this.Quantities.remove(ipq);
						this.fireChangeEvent();
					}
				}
				
				// Removes every element of c that the set contains. The event fires once, even if
				// nothing was removed; with no set, this does nothing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)" +
					"V")]
				[LineNumberTable(new byte[]
				{
					158, 205, 66, 140, 110,
					137
				})]
				public virtual void removeAllQuantities(j.util.Collection c)
				{
					if (this.Quantities != null)
					{
						this.Quantities.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Like the other inverse getters, this returns null when the set was never filled
				// through a(string, object), and otherwise a new SET object built from the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$" +
					"Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 202, 130, 108, 116
				})]
				public virtual bv.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				
				// Filled under the name "PropertyDefinitionOf" by a(string, object).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByPro" +
					"perties$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 199, 130, 108, 116
				})]
				public virtual bv.SET getPropertyDefinitionOf_Inverse()
				{
					if (this.PropertyDefinitionOf_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.PropertyDefinitionOf_Inverse);
					}
					return null;
				}
			
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2" +
					"x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 196, 130, 108, 116
				})]
				public virtual bv.SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.DefinesType_Inverse);
					}
					return null;
				}
				
				// The validation report lists only Quantities as a demanded attribute, with true
				// exactly when the field is non-null. An empty set therefore counts as present,
				// and the other five attributes are not checked.
				[LineNumberTable(new byte[]
				{
					158, 194, 130, 167, 127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Quantities", j.lang.Boolean.valueOf(this.Quantities != null));
					return attributeCheckReport;
				}
				
				// The five scalar attributes below are null when unset, which getStepLine writes
				// as "$".
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcLabel.Ifc2x3 MethodOfMeasurement;
				
				// Null until it is set or until the first add call. The add methods create it, and
				// setQuantities stores the checked set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;")]
				protected internal bv.SET Quantities;
				
				// The inverse sets are written only by a(string, object) and a(), and getStepLine
				// never outputs them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal bv.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal bv.SET PropertyDefinitionOf_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal bv.SET DefinesType_Inverse;
				
				// Written by b(ArrayList) and a(); read only by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private j.util.ArrayList efn;

				// Listener set. It is created on the first add and set back to null when it
				// becomes empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private j.util.HashSet efo;
				
				// STEP entity number, assigned by a(int).
				private int efp;
				
				// The base interfaces declare these getters with wide return types. Each explicit
				// implementation forwards to the narrowed public getter, so every interface view
				// returns the same field.
				IfcText IfcElementQuantity.getDescription() => this.getDescription();
				
				IfcText IfcPropertySetDefinition.getDescription() => this.getDescription();

				IfcText IfcPropertyDefinition.getDescription() => this.getDescription();
		
				IfcText IfcRoot.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcElementQuantity.getGlobalId() => this.getGlobalId();
				
				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => this.getGlobalId();

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => this.getGlobalId();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

				IfcOwnerHistory IfcElementQuantity.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

				IfcLabel IfcElementQuantity.getMethodOfMeasurement() => this.getMethodOfMeasurement();
		
				IfcLabel IfcElementQuantity.getName() => this.getName();

				IfcLabel IfcPropertySetDefinition.getName() => this.getName();

				IfcLabel IfcPropertyDefinition.getName() => this.getName();

				IfcLabel IfcRoot.getName() => this.getName();
			}
		}
		
		// Ifc4 view: the members are narrowed to the Ifc4 attribute types, as in the Ifc2x3
		// interface. This variant also belongs to the select and quantity-set interfaces of that
		// schema.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementQuantity", "com.solnero.ifctoolbox.ifc.IfcQuantitySet$Ifc4" })]
		public interface Ifc4 : IfcPropertySetDefinitionSelect, IfcPropertySetDefinition, IfcQuantitySet, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertyDefinition.Ifc4, IfcQuantitySet.Ifc4, ClassInterface_Ifc4, IfcRoot, bv.ClassInterface, IfcRoot.Ifc4, IfcPropertyDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPropertySetDefinition.Ifc4, IfcElementQuantity, j.lang.Cloneable.__Interface, bv.CloneableObject, bv.RootInterface
		{
			new IfcLabel.Ifc4 getMethodOfMeasurement();
			
			new void setMethodOfMeasurement(IfcLabel il);
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
			new bv.SET getQuantities();
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void setQuantities(bv.SET @set);
			
			new void addQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void addAllQuantities(j.util.Collection c);
			
			new void clearQuantities();
			
			new void removeQuantities(IfcPhysicalQuantity ipq);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
			new void removeAllQuantities(j.util.Collection c);
			
			// Ifc4 entity object, laid out like the Ifc2x3 class. Here efq is the stored list, efr
			// the listener set and efs the entity number. It keeps five inverse sets instead of
			// three.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElementQuantity$Ifc4" })]
			public class Instance : InternalAccessClass, IfcElementQuantity.Ifc4, ClassInterface_Ifc4, bv.ClassInterface, j.lang.Cloneable.__Interface, bv.CloneableObject, bv.RootInterface, IfcPropertySetDefinition.Ifc4, IfcPropertyDefinition.Ifc4, IfcQuantitySet.Ifc4, IfcRoot.Ifc4, IfcPropertySetDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4, IfcQuantitySet, IfcPropertyDefinition, IfcRoot, IfcPropertySetDefinition, IfcElementQuantity, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect
			{
				[LineNumberTable(new byte[]
				{
					158, 167, 66, 137
				})]
				public Instance()
				{
				}
				
				// Walks efr, which is null while no listener is registered. As in the Ifc2x3
				// class, a callback must not add or remove listeners on this object while the loop
				// is running.
				[LineNumberTable(new byte[]
				{
					158, 94, 66, 140, 126,
					40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.efr != null)
					{
						j.util.Iterator iterator = this.efr.iterator();
						while (iterator.hasNext())
						{
							bv.ObjectChangeListener objectChangeListener = (bv.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(1332)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable(1263)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable(1355)]
				public virtual IfcLabel.Ifc4 getMethodOfMeasurement()
				{
					return this.MethodOfMeasurement;
				}
				
				[LineNumberTable(1309)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable(1286)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				// Returns efs, which is 0 until a(int) is called.
				[LineNumberTable(1144)]
				public override int getStepLineNumber()
				{
					return this.efs;
				}
				
				// The Ifc4 cast means a value from the Ifc2x3 variant throws InvalidCastException
				// before the field changes, so attribute objects cannot be moved between the
				// variants through these setters.
				[LineNumberTable(new byte[]
				{
					158, 63, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}
				
				// GlobalId is STEP parameter one; it is cast to the Ifc4 variant before any change
				// or notification.
				[LineNumberTable(new byte[]
				{
					158, 80, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}
				
				// MethodOfMeasurement is STEP parameter five and is stored as IfcLabel.Ifc4.
				[LineNumberTable(new byte[]
				{
					158, 57, 130, 109, 105
				})]
				public virtual void setMethodOfMeasurement(IfcLabel il)
				{
					this.MethodOfMeasurement = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// Name is STEP parameter three. Null clears it and is written as "$".
				[LineNumberTable(new byte[]
				{
					158, 68, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				
				// OwnerHistory is STEP parameter two; only the Ifc4 owner history is accepted.
				[LineNumberTable(new byte[]
				{
					158, 74, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}
				
				// Checks the set against IfcPhysicalQuantity.Ifc4 and stores the returned set.
				// Null clears the attribute, and both paths notify the listeners.
				[LineNumberTable(new byte[]
				{
					158, 51, 162, 103, 151,
					104, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantit" +
					"y;>;)V")]
				public virtual void setQuantities(bv.SET set)
				{
					if (set != null)
					{
						this.Quantities = bv.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
					}
					else
					{
						this.Quantities = null;
					}
					this.fireChangeEvent();
				}
				
				// Uses the setters in parameter order, so the Ifc4 casts and the Quantities check
				// apply. The listeners are empty at this point, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					158, 164, 162, 137, 104,
					104, 104, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/if" +
					"c/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/if" +
					"c/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/a" +
					"pstex/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, bv.SET @set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setMethodOfMeasurement(il2);
					this.setQuantities(@set);
				}
				
				// Reads through the Ifc4-typed getters and writes the fields directly: no checks,
				// no events, and entity number 0. Listeners and inverse sets stay unset.
				[LineNumberTable(new byte[]
				{
					158, 159, 66, 137, 109,
					109, 109, 109, 109, 141
				})]
				public Instance(IfcElementQuantity.Ifc4 ieqi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ieqi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ieqi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ieqi).getName();
					this.Description = ((IfcRoot.Ifc4)ieqi).getDescription();
					this.MethodOfMeasurement = ieqi.getMethodOfMeasurement();
					this.Quantities = ieqi.getQuantities();
				}
				
				// Direct assignment of the six Ifc4 values, skipping checkType and the change
				// notification.
				[LineNumberTable(new byte[]
				{
					158, 154, 130, 104, 104,
					104, 105, 105, 137
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc" +
					"/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifct" +
					"oolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ste" +
					"p/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, bv.SET @set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.MethodOfMeasurement = ili2;
					this.Quantities = @set;
				}
				
				// Reads list positions 0 to 5 in the same order as getStepLine. A short list or a
				// mistyped element throws, leaving the earlier fields already assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 150, 98, 115, 115,
					115, 115, 115, 147
				})]
				internal sealed override void a(j.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.MethodOfMeasurement = (IfcLabel.Ifc4)al.get(4);
					this.Quantities = (bv.SET)al.get(5);
				}
				
				// Clears the listeners, efq, all six attributes and all five inverse sets without
				// notifying anyone; efs is kept.
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 104, 104,
					104, 104, 104, 104, 104,
					104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					this.efr = null;
					this.efq = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.MethodOfMeasurement = null;
					this.Quantities = null;
					this.HasContext_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.DefinesType_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.DefinesOccurrence_Inverse = null;
				}
				
				// Accepts five inverse names: HasContext, HasAssociations, DefinesType,
				// IsDefinedBy and DefinesOccurrence. Any other name, including the Ifc2x3 name
				// "PropertyDefinitionOf", throws the "Unknown inverse attribute" RuntimeException.
				[LineNumberTable(new byte[]
				{
					158, 141, 66, 113, 110,
					113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (j.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						this.DefinesType_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (bv.SET)obj;
						return;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						this.DefinesOccurrence_Inverse = (bv.SET)obj;
						return;
					}
					string message = j.lang.String.instancehelper_concat("Unknown inverse attribute: ", j.lang.String.valueOf(str));
					throw new j.lang.RuntimeException(message);
				}
				
				// Returns the field reference for the same five names, and throws for any other
				// name.
				[LineNumberTable(new byte[]
				{
					158, 137, 162, 113, 104,
					113, 104, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (j.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return this.DefinesType_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
					{
						return this.DefinesOccurrence_Inverse;
					}
					string message = j.lang.String.instancehelper_concat("Unknown inverse attribute: ", j.lang.String.valueOf(str));
					throw new j.lang.RuntimeException(message);
				}
				
				// True for the five names that the string-keyed a methods accept. For example,
				// "IsDefinedBy" gives true here, and "PropertyDefinitionOf" gives false.
				[LineNumberTable(new byte[]
				{
					158, 132, 98, 113, 99,
					113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (j.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(str, "DefinesType"))
					{
						return true;
					}
					if (j.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					return j.lang.String.instancehelper_equals(str, "DefinesOccurrence");
				}
				
				// The same six type names as the Ifc2x3 class, in the same parameter order.
				[LineNumberTable(1087)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPhysicalQuantity>"
					};
				}
				
				// Ifc4 classes for the six positions; the last one is SET without an element type.
				[LineNumberTable(1095)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override j.lang.Class[] c()
				{
					return new j.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<bv.SET>.Value
					};
				}
				
				// Uses the same keyword and layout as the Ifc2x3 class, so both variants produce
				// identical line text for equal parameter texts. With efs 7 and every attribute
				// null, the result is "#7= IFCELEMENTQUANTITY($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					158, 123, 162, 127, 12,
					141, 108, 159, 19, 141,
					108, 159, 19, 141, 108,
					159, 20, 142, 108, 159,
					21, 143, 108, 159, 21,
					143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					string stringBuilder = j.lang.String.newhelper(new j.lang.StringBuilder("#").append(this.efs).append("= ").toString());
					string str = j.lang.String.instancehelper_concat(stringBuilder, "IFCELEMENTQUANTITY(");
					string text;
					if (this.GlobalId != null)
					{
						text = j.lang.String.instancehelper_concat(str, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = j.lang.String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (this.OwnerHistory != null)
					{
						text2 = j.lang.String.instancehelper_concat(text, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = j.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.Name != null)
					{
						text3 = j.lang.String.instancehelper_concat(text2, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = j.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Description != null)
					{
						text4 = j.lang.String.instancehelper_concat(text3, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = j.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.MethodOfMeasurement != null)
					{
						text5 = j.lang.String.instancehelper_concat(text4, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.MethodOfMeasurement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = j.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					// As the last parameter, Quantities gets no trailing comma. A cleared but
					// existing set is still written through its own parameter text.
					if (this.Quantities != null)
					{
						text6 = j.lang.String.instancehelper_concat(text5, new j.lang.StringBuilder(j.lang.String.valueOf(((bv.RootInterface)this.Quantities).getStepParameter(false))).toString());
					}
					else
					{
						text6 = j.lang.String.instancehelper_concat(text5, "$");
					}
					return j.lang.String.instancehelper_concat(text6, ");");
				}
				
				// Assigns efs, the number shown after "#" in this entity's output.
				[LineNumberTable(new byte[]
				{
					158, 110, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.efs = i;
				}
				
				// The flag argument has no effect; the reference text is "#" plus efs.
				[LineNumberTable(1160)]
				public override string getStepParameter(bool b)
				{
					return new j.lang.StringBuilder("#").append(this.efs).toString();
				}
				
				// Returns efq as stored, which is null until b(ArrayList) sets it.
				[LineNumberTable(1168)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override j.util.ArrayList d()
				{
					return this.efq;
				}
				
				// Keeps the given list reference.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 104, 66, 104
				})]
				internal sealed override void b(j.util.ArrayList al)
				{
					this.efq = al;
				}
				
				// Lazily creates efr sized for one listener. A listener that is already present is
				// not added twice.
				[LineNumberTable(new byte[]
				{
					158, 102, 98, 108, 114,
					112
				})]
				public override void addObjectChangeListener(bv.ObjectChangeListener ocl)
				{
					if (this.efr == null)
					{
						this.efr = new j.util.HashSet(1, 1f);
					}
					this.efr.add(ocl);
				}
				
				// Resets efr to null once it becomes empty, so that fireChangeEvent can skip
				// quickly.
				[LineNumberTable(new byte[]
				{
					158, 100, 162, 140, 110,
					113, 136
				})]
				public override void removeObjectChangeListener(bv.ObjectChangeListener ocl)
				{
					if (this.efr != null)
					{
						this.efr.remove(ocl);
						if (this.efr.isEmpty())
						{
							this.efr = null;
						}
					}
				}
				
				// Drops every listener at once.
				[LineNumberTable(new byte[]
				{
					158, 96, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.efr = null;
				}
				
				// Copies each non-null attribute through its clone and the new object's setters.
				// Listeners, efs, efq and inverse sets start empty in the copy.
				[LineNumberTable(new byte[]
				{
					158, 92, 130, 103, 108,
					119, 108, 119, 108, 119,
					108, 119, 108, 119, 108,
					119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcElementQuantity)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcElementQuantity)instance).setOwnerHistory((IfcOwnerHistory)((bv.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElementQuantity)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElementQuantity)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.MethodOfMeasurement != null)
					{
						((IfcElementQuantity.Ifc4)instance).setMethodOfMeasurement((IfcLabel)this.MethodOfMeasurement.clone());
					}
					if (this.Quantities != null)
					{
						((IfcElementQuantity.Ifc4)instance).setQuantities((bv.SET)this.Quantities.clone());
					}
					return instance;
				}
			
				// With efs 7 the result is "IfcElementQuantity(#7)".
				[LineNumberTable(1244)]
				public override string toString()
				{
					return new j.lang.StringBuilder("IfcElementQuantity(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				[LineNumberTable(1252)]
				public override string getClassName()
				{
					return "IfcElementQuantity";
				}
				
				// Returns null when unset; otherwise it calls SET.ami() and returns a new SET
				// object built from the field.
				[LineNumberTable(new byte[]
				{
					158, 54, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantit" +
					"y$Ifc4;>;")]
				public virtual bv.SET getQuantities()
				{
					if (this.Quantities != null)
					{
						bv.SET.ami();
						return new bv.SET(this.Quantities);
					}
					return null;
				}
				
				// Creates the set first, then casts to IfcPhysicalQuantity.Ifc4, so an Ifc2x3
				// quantity throws after an empty set may exist, and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 47, 130, 108, 108,
					115, 105
				})]
				public virtual void addQuantities(IfcPhysicalQuantity ipq)
				{
					if (this.Quantities == null)
					{
						this.Quantities = new bv.SET();
					}
					this.Quantities.add((IfcPhysicalQuantity.Ifc4)ipq);
					this.fireChangeEvent();
				}
				
				// Runs checkType against the Ifc4 quantity class and ignores its result, then adds
				// the whole collection and notifies once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)" +
					"V")]
				[LineNumberTable(new byte[]
				{
					158, 43, 98, 108, 108,
					109, 110, 105
				})]
				public virtual void addAllQuantities(j.util.Collection c)
				{
					if (this.Quantities == null)
					{
						this.Quantities = new bv.SET();
					}
					bv.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
					this.Quantities.addAll(c);
					this.fireChangeEvent();
				}
				
				// Keeps the emptied set object, so getStepLine no longer writes "$" for it and e()
				// still reports it as present.
				[LineNumberTable(new byte[]
				{
					158, 40, 162, 140, 108,
					137
				})]
				public virtual void clearQuantities()
				{
					if (this.Quantities != null)
					{
						this.Quantities.clear();
						this.fireChangeEvent();
					}
				}
			
				// No cast is applied, and the event fires whether or not ipq was in the set.
				[LineNumberTable(new byte[]
				{
					158, 36, 130, 140, 110,
					137
				})]
				public virtual void removeQuantities(IfcPhysicalQuantity ipq)
				{
					if (this.Quantities != null)
					{
						this.Quantities.remove(ipq);
						this.fireChangeEvent();
					}
				}
				
				// Does nothing without a set; otherwise it removes the matching elements and
				// notifies once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)" +
					"V")]
				[LineNumberTable(new byte[]
				{
					158, 32, 98, 140, 110,
					137
				})]
				public virtual void removeAllQuantities(j.util.Collection c)
				{
					if (this.Quantities != null)
					{
						this.Quantities.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Available only in the Ifc4 class. It is filled under "HasContext" by a(string,
				// object).
				[LineNumberTable(new byte[]
				{
					158, 29, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$If" +
					"c4;>;")]
				public virtual bv.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.HasContext_Inverse);
					}
					return null;
				}
			
				// Returns null when the set was never filled, and otherwise a new SET object built
				// from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$" +
					"Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 26, 162, 108, 116
				})]
				public virtual bv.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4" +
					";>;")]
				[LineNumberTable(new byte[]
				{
					158, 23, 162, 108, 116
				})]
				public virtual bv.SET getDefinesType_Inverse()
				{
					if (this.DefinesType_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.DefinesType_Inverse);
					}
					return null;
				}
				
				// Available only in the Ifc4 class and filled under the name "IsDefinedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemp" +
					"late$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 20, 162, 108, 116
				})]
				public virtual bv.SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				// Filled under the name "DefinesOccurrence". Like the other inverse getters, it
				// never returns the field object itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByPro" +
					"perties$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 17, 162, 108, 116
				})]
				public virtual bv.SET getDefinesOccurrence_Inverse()
				{
					if (this.DefinesOccurrence_Inverse != null)
					{
						bv.SET.ami();
						return new bv.SET(this.DefinesOccurrence_Inverse);
					}
					return null;
				}
				
				// Only Quantities is demanded, and it counts as present whenever the field is
				// non-null, even when the set is empty.
				[LineNumberTable(new byte[]
				{
					158, 15, 162, 167, 127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Quantities", j.lang.Boolean.valueOf(this.Quantities != null));
					return attributeCheckReport;
				}
				
				// The scalar attributes hold Ifc4 types and are null when unset, which getStepLine
				// writes as "$".
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcLabel.Ifc4 MethodOfMeasurement;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
				protected internal bv.SET Quantities;
				
				// Inverse sets are written only by a(string, object) and reset by a(); they never
				// appear in getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal bv.SET HasContext_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal bv.SET HasAssociations_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
				protected internal bv.SET DefinesType_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
				protected internal bv.SET IsDefinedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal bv.SET DefinesOccurrence_Inverse;
				
				// Written by b(ArrayList) and a(); read back by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private j.util.ArrayList efq;

				// Listener set, kept null whenever it is empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private j.util.HashSet efr;
				
				// Entity number, which is 0 until a(int) sets it.
				private int efs;
				
				// These explicit implementations forward each base-interface getter, including the
				// quantity-set view, to the Ifc4-typed public getter, so every view returns the
				// same field.
				IfcText IfcElementQuantity.getDescription() => this.getDescription();

				IfcText IfcPropertySetDefinition.getDescription() => this.getDescription();

				IfcText IfcPropertyDefinition.getDescription() => this.getDescription();

				IfcText IfcQuantitySet.getDescription() => this.getDescription();
				
				IfcText IfcRoot.getDescription() => this.getDescription();

				IfcGloballyUniqueId IfcElementQuantity.getGlobalId() => this.getGlobalId();

				IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() => this.getGlobalId();

				IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() => this.getGlobalId();

				IfcGloballyUniqueId IfcQuantitySet.getGlobalId() => this.getGlobalId();
				
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

				IfcOwnerHistory IfcElementQuantity.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() => this.getOwnerHistory();

				IfcOwnerHistory IfcQuantitySet.getOwnerHistory() => this.getOwnerHistory();
				
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();

				IfcLabel IfcElementQuantity.getMethodOfMeasurement() => this.getMethodOfMeasurement();

				IfcLabel IfcElementQuantity.getName() => this.getName();
		
				IfcLabel IfcPropertySetDefinition.getName() => this.getName();

				IfcLabel IfcPropertyDefinition.getName() => this.getName();

				IfcLabel IfcQuantitySet.getName() => this.getName();

				IfcLabel IfcRoot.getName() => this.getName();
			}
		}
	}
}
