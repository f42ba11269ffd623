/*
 * Models an IFC equipment-standard entity for the Ifc2x3 schema. The outer interface declares five
 * attribute accessors and six inverse-relationship getters, and the nested Ifc2x3 interface's
 * Instance class stores the values. Attributes enter through the public setters (which notify
 * change listeners), the five-argument constructor, setParameters, or a positional list passed to
 * a(ArrayList). Inverse sets are written and read by name through a(string, object) and a(string).
 * The same attribute order (GlobalId, OwnerHistory, Name, Description, ObjectType) holds in the
 * list reader, the type-name and class arrays, the constructor and the STEP line written as "#n=
 * IFCEQUIPMENTSTANDARD(...);", where n is set through a(int).
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares a getter and a setter for each of the five direct attributes, plus read-only
	/// getters for the six inverse relationship sets, all in terms of the schema-neutral types.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	public interface IfcEquipmentStandard : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{

		// Setters accept the schema-neutral types, but the Ifc2x3 Instance casts each argument to
		// its Ifc2x3 form. A value from another schema therefore fails there, while null is
		// accepted.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);


		// No setter is declared for an inverse set. Instance fills these by name through a(string,
		// object) and returns null from each getter until that happens.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		global::com.solnero.step.core.SET getControls_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

		// Joins the Ifc2x3 form of IfcControl with the base interface, so one Ifc2x3 object can be
		// handled as either type.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcEquipmentStandard"})]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcControl.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcEquipmentStandard, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			// Holds one entity's attribute values, inverse sets, STEP line number and change
			// listeners. The public setters notify listeners, while the constructors other than
			// the five-argument one, setParameters and a(ArrayList) write fields silently.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcEquipmentStandard$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.Ifc2x3
			{
				// Only b(ArrayList) stores it, d() returns it and a() clears it; no other member
				// of this class reads it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList clonedObjects;

				// Created on the first addObjectChangeListener and set back to null when it
				// becomes empty. Null therefore means no listeners, and fireChangeEvent tests
				// exactly that.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) assigns it. It is the n printed after "#" by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				// GlobalId is position 0 of the fixed attribute order shared by a(ArrayList), b(),
				// c(), getStepLine and the five-argument constructor. Each of the five attributes
				// may be null, which getStepLine writes as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

				// The six inverse sets remain null until a(string, object) assigns them, keyed by
				// the name without the "_Inverse" suffix; for example, "HasAssignments" targets
				// this field.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Controls_Inverse;

				// Leaves every field at its default: stepLineNumber 0, all attributes and inverse
				// sets null, and no listener set. clone starts from this state.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 102, 162, 137
				})]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 30, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered the method returns at once. Otherwise each
					// listener receives this object through ifcModelObjectChange, in the HashSet's
					// iteration order, which is not the order of registration.
					if (changeListeners != null)
					{
						global::java.util.Iterator enumerator = changeListeners.iterator();

						while (enumerator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							objectChangeListener = ((global::com.solnero.step.core.ObjectChangeListener)enumerator.next());

							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(562)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					// The getters return the stored Ifc2x3-typed field as it is. The explicit
					// interface members at the end of the class forward here, so every interface
					// view sees the same value.
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(493)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(539)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(585)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(516)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(377)]
				public override int getStepLineNumber()
				{
					// Returns whatever a(int) last stored, or 0 if it was never called.
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 255, 98, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// The cast runs before the field changes, so an argument that is not an
					// IfcText.Ifc2x3 leaves the old Description in place. Null passes the cast and
					// clears the field.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					// The event fires after every assignment, even when the new value is null or
					// identical to the old one.
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 16, 66, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Follows the same cast-then-notify pattern as setDescription. The new
					// GlobalId is already stored when listeners run, so they read the updated
					// value.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 5, 130, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Name and ObjectType (below) are both cast to IfcLabel.Ifc2x3, matching the
					// two "IfcLabel" entries returned by b().
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 249, 66, 109, 105
				})]
				public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 11, 162, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// OwnerHistory must be an IfcOwnerHistory.Ifc2x3, or null, to get past the
					// cast.
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 98, 98, 137, 104, 104, 104, 105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					// Routing through the setters applies their casts to constructor arguments as
					// well. No listener can be registered yet, so fireChangeEvent finds a null set
					// and notifies nobody.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 94, 98, 137, 109, 109, 109, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.Ifc2x3 iesi)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iesi).getDescription();
					ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iesi).getObjectType();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 89, 98, 104, 104, 104, 105, 137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					// The parameters are already typed as the Ifc2x3 forms, so no cast happens. No
					// change event fires either, so registered listeners are not told about values
					// set this way.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 86, 130, 115, 115, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Reads positions 0 to 4 in the shared attribute order, so the list needs at
					// least five entries or ArrayList.get throws. Each entry must be the matching
					// Ifc2x3 type or null; a list of [id, history, null, text, label] leaves Name
					// null. No change event is fired.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.@get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.@get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.@get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.@get(3);
					ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.@get(4);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 83, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Nulls every reference the instance holds, including listeners and the cloned
					// list, but leaves stepLineNumber unchanged.
					changeListeners = null;
					clonedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 77, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are compared case-sensitively with String.equals. obj is cast to SET,
					// so null is accepted and clears the set, while a non-SET value fails the
					// cast.
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Controls"))
					{
						Controls_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// An unrecognised name, such as "Controls_Inverse" with the suffix, throws
					// RuntimeException with "Unknown inverse attribute: " plus the name. A null
					// name reaches this line too and prints as "null".
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 72, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored SET object itself. This differs from the public inverse
					// getters, which return a newly built SET. The accepted names and the
					// exception for an unknown name match a(string, object).
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Controls"))
					{
						return Controls_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 67, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// Returns true for the same six names that a(string, object) and a(string)
					// accept, and false for anything else without throwing. Callers can therefore
					// check a name before using those two methods.
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Controls"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(325)]
				internal sealed override string[] b()
				{
					// Type names of the five attributes in positional order. "IfcLabel" appears
					// twice, at index 2 for Name and index 4 for ObjectType.
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel"};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(333), global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Class objects in the same positional order as b(). The second entry is the
					// Instance class of IfcOwnerHistory.Ifc2x3, while the other four are the
					// Ifc2x3 interface types.
					return new global::java.lang.Class[] {
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 57, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// For example, with stepLineNumber 7 and every attribute null, the finished
					// line is "#7= IFCEQUIPMENTSTANDARD($,$,$,$,$);".
					string stepLine = "#" + stepLineNumber + "= " + "IFCEQUIPMENTSTANDARD(";
					if (GlobalId != null)
					{
						// A present attribute contributes its own getStepParameter(false) text,
						// and "$" marks an absent one, so each slot keeps its position either way.
						stepLine += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (ObjectType != null)
					{
						// ObjectType is the last parameter, so neither this branch nor the "$"
						// branch appends a comma before the closing ");".
						stepLine += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false));
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 46, 98, 104
				})]
				internal sealed override void a(int i)
				{
					// No range check is made. The number should be set before getStepLine or
					// getStepParameter is used, because both print it directly, and 0 is printed
					// otherwise.
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(393)]
				public override string getStepParameter(bool b)
				{
					// The flag b is ignored. The result is the reference form "#n", for example
					// "#7", without the entity text that getStepLine produces.
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(401), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null if none was stored or a()
					// ran since.
					return clonedObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 40, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Keeps the caller's list reference as given.
					clonedObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 38, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// The set starts with capacity 1 and load factor 1. Because it is a
						// HashSet, adding the same listener twice keeps a single entry, which is
						// notified once per change.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 35, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener when none are registered does nothing.
					if (changeListeners != null)
					{
						changeListeners.@remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Dropping the empty set restores the null state that fireChangeEvent
							// and addObjectChangeListener test for.
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 32, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards all listeners at once; a later addObjectChangeListener creates a
					// fresh set.
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 28, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.Ifc2x3.Instance ifcEquipmentStandardInstance;
					// The copy starts empty and has no listeners, so the setter calls below fire
					// no notifications. stepLineNumber (left at 0), inverse sets, listeners and
					// clonedObjects are not carried over.
					ifcEquipmentStandardInstance = new global::com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						// Each non-null attribute is cloned and passed through the matching
						// setter, so its cast applies. Attributes that are null stay null in the
						// copy.
						ifcEquipmentStandardInstance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through its CloneableObject view, whereas the
						// other four attributes call clone on their field type directly.
						ifcEquipmentStandardInstance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						ifcEquipmentStandardInstance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						ifcEquipmentStandardInstance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						ifcEquipmentStandardInstance.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
					}
					return ifcEquipmentStandardInstance;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(474)]
				public override string toString()
				{
					// Calls the virtual getStepLineNumber, so with number 7 the result is
					// "IfcEquipmentStandard(#7)", and "IfcEquipmentStandard(#0)" before a(int) is
					// called.
					return "IfcEquipmentStandard(#" + getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(482)]
				public override string getClassName()
				{
					// Returns the same name whatever the instance's state.
					return "IfcEquipmentStandard";
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 247, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					// Returns null when the set was never assigned. Otherwise it calls SET.ami()
					// and returns a new SET built from the stored one, so the caller gets a
					// different SET object from the field, unlike a(string).
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 244, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					// Same null check and new-SET result as getHasAssignments_Inverse, here for
					// IsDecomposedBy_Inverse.
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 241, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					// Decomposes_Inverse is declared with the same element type as
					// IsDecomposedBy_Inverse but stored and returned separately.
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 238, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 235, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 232, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getControls_Inverse()
				{
					// Null until a(string, object) receives "Controls"; after that a new SET is
					// built from the stored one on each call.
					if (Controls_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)Controls_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					158, 230, 162, 103
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Returns a newly constructed report without examining any attribute of this
					// instance.
					return new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcControl.getGlobalId()
				{
					// These explicit IfcControl members call the public virtual getters. A
					// subclass that overrides a getter therefore changes what callers using the
					// IfcControl view receive as well.
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getObjectType()
				{
					return getObjectType();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcControl.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcControl.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcControl.getDescription()
				{
					return getDescription();
				}

				// The remaining interface members route through the IfcControl members above, so
				// IfcObjectDefinition, IfcRoot, IfcObject and IfcEquipmentStandard views all
				// resolve to the same five fields.
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getName();
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getObjectType();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObject.getName() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getName();
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObject.getDescription() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getGlobalId() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getObjectType() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getObjectType();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getOwnerHistory() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getName() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getName();
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEquipmentStandard.getDescription() => ((com.solnero.ifctoolbox.ifc.IfcControl)this).getDescription();
			}
		}
	}
}
