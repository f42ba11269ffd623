/*
 * Models an IFC defined symbol, made of a Definition (a select value) and a Target 2D
 * transformation operator. The nested Instance class stores both attributes and tells registered
 * listeners when a public setter changes them. It writes itself as a STEP line and answers two
 * inverse attributes, LayerAssignments and StyledByItem, by name. It also deep-clones its
 * attributes and reports which required attributes are missing. Attribute values are loaded in
 * position order, with Definition first and Target second, and the same order is used for the type
 * names, the classes and the STEP output.
 */
using java.lang;
using java.util;
using com.solnero.step.core;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDefinedSymbol : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
	{
		IfcDefinedSymbolSelect getDefinition();

		void setDefinition(IfcDefinedSymbolSelect idss);

		IfcCartesianTransformationOperator2D getTarget();

		void setTarget(IfcCartesianTransformationOperator2D ictod);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDefinedSymbol", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3" })]
		public interface Ifc2x3 : IfcDefinedSymbol, IfcGeometricRepresentationItem.Ifc2x3, RootInterface, IfcRepresentationItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcGeometricRepresentationItem, ClassInterface, IfcRepresentationItem.Ifc2x3, ClassInterface_Ifc2x3, CloneableObject, Cloneable.__Interface
		{
			IfcDefinedSymbolSelect.Ifc2x3 getDefinition();

			void setDefinition(IfcDefinedSymbolSelect idss);

			IfcCartesianTransformationOperator2D.Ifc2x3 getTarget();

			void setTarget(IfcCartesianTransformationOperator2D ictod);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDefinedSymbol$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcDefinedSymbol.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, Cloneable.__Interface, IfcRepresentationItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, CloneableObject, IfcDefinedSymbol, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3
			{
				// Stored by b(ArrayList) and returned unchanged by d(); nothing else in this class
				// reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener call and set back to null once it
				// becomes empty, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it. It provides the #n used by getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				protected internal IfcDefinedSymbolSelect.Ifc2x3 Definition;

				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 Target;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 66, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners this does nothing. Otherwise every listener is notified
					// once, in the set's unspecified iteration order.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(376)]
				public virtual IfcDefinedSymbolSelect.Ifc2x3 getDefinition()
				{
					return Definition;
				}

				[global::IKVM.Attributes.LineNumberTable(266)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(399)]
				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTarget()
				{
					return Target;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 109, 105 })]
				public virtual void setDefinition(IfcDefinedSymbolSelect idss)
				{
					// A value that is not the Ifc2x3 variant throws ClassCastException before
					// anything is stored. Null passes the cast, clears the attribute and still
					// fires the event.
					Definition = (IfcDefinedSymbolSelect.Ifc2x3)idss;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 130, 109, 105 })]
				public virtual void setTarget(IfcCartesianTransformationOperator2D ictod)
				{
					Target = (IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 137, 104, 106 })]
				public Instance(IfcDefinedSymbolSelect idss, IfcCartesianTransformationOperator2D ictod)
				{
					// These setters fire change events, but a new object has no listeners yet, so
					// the calls only store the values (after the casts).
					setDefinition(idss);
					setTarget(ictod);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 137, 109, 141 })]
				public Instance(IfcDefinedSymbol.Ifc2x3 idsi)
				{
					// Copies references, not clones: the new instance shares Definition and Target
					// with idsi and fires no events.
					Definition = idsi.getDefinition();
					Target = idsi.getTarget();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 130, 104, 136 })]
				public virtual void setParameters(IfcDefinedSymbolSelect.Ifc2x3 idssi, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi)
				{
					// Assigns directly, so unlike the setters it neither casts nor notifies
					// listeners.
					Definition = idssi;
					Target = ictodi;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 66, 115, 147 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Reads positions 0 and 1 in the same order as the names from b() and the
					// classes from c(); a shorter list makes get throw.
					Definition = (IfcDefinedSymbolSelect.Ifc2x3)al.get(0);
					Target = (IfcCartesianTransformationOperator2D.Ifc2x3)al.get(1);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 130, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Drops every reference this object holds, listeners included, but keeps
					// stepLineNumber.
					changeListeners = null;
					cloneableObjects = null;
					Definition = null;
					Target = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 66, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched exactly and are case-sensitive; any other name throws a
					// RuntimeException that names the unknown attribute.
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					Throwable ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
					Throwable.__n350b49d78442d68bfb57f494();
					throw ex;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 98, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					// Gives back the stored set itself, not the copy that the public getters
					// build.
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					Throwable ex = new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
					Throwable.__n350b49d78442d68bfb57f494();
					throw ex;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 98, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// True for exactly the two names that the two a(...) overloads above accept.
					if (String.instancehelper_equals(str, "LayerAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(229)]
				internal sealed override string[] b()
				{
					// Type names in attribute position order, matching the index order used by
					// a(ArrayList).
					return new string[]
					{
						"IfcDefinedSymbolSelect",
						"IfcCartesianTransformationOperator2D"
					};
				}

				[global::IKVM.Attributes.LineNumberTable(237)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Definition is given by its select interface, while Target is given by the
					// concrete Instance class.
					return new Class[]
					{
						ClassLiteral<IfcDefinedSymbolSelect.Ifc2x3>.Value,
						ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					// Builds #n= IFCDEFINEDSYMBOL( and then adds each attribute, using $ for a
					// missing one. With stepLineNumber 12 and both attributes null the result is
					// #12= IFCDEFINEDSYMBOL($,$);.
					string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDEFINEDSYMBOL(");
					if (Definition != null)
					{
						// Definition is written with the typed flag, so a select member that is a
						// defined type, such as IfcDaylightSavingHour.Ifc2x3, wraps its value in
						// its type name.
						line = String.instancehelper_concat(line, new StringBuilder(String.valueOf(((RootInterface)Definition).getStepParameter(true))).append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (Target != null)
					{
						// Target is an entity, so the untyped form is requested.
						line = String.instancehelper_concat(line, String.valueOf(((RootInterface)Target).getStepParameter(false)));
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}
					return String.instancehelper_concat(line, ");");
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 130, 104 })]
				internal sealed override void a(int i)
				{
					// Sets the number that this object's references and its own STEP line use.
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(282)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored: an entity always appears inside other lines as a #n
					// reference, for example #12.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.LineNumberTable(290)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 130, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Starts with a minimal set sized for a single listener; adding the same
						// listener twice keeps only one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Setting the field back to null when the set empties lets fireChangeEvent
						// and later adds take the lazy path again.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 162, 103, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Deep-clones Definition and Target through CloneableObject.clone. Listeners,
					// the STEP line number, the inverse sets and cloneableObjects are not carried
					// over. The setter calls fire events on the new object, which has no
					// listeners.
					IfcDefinedSymbol.Ifc2x3.Instance instance = new IfcDefinedSymbol.Ifc2x3.Instance();
					if (Definition != null)
					{
						((IfcDefinedSymbol.Ifc2x3)instance).setDefinition((IfcDefinedSymbolSelect)((CloneableObject)Definition).clone());
					}
					if (Target != null)
					{
						((IfcDefinedSymbol.Ifc2x3)instance).setTarget((IfcCartesianTransformationOperator2D)((CloneableObject)Target).clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(357)]
				public override string toString()
				{
					return new StringBuilder("IfcDefinedSymbol(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(365)]
				public override string getClassName()
				{
					return "IfcDefinedSymbol";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns a new SET built from the stored one, so changes to the result do not
					// reach this object. Returns null, not an empty set, when the inverse was
					// never assigned.
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(LayerAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET(StyledByItem_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 98, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Definition", global::java.lang.Boolean.valueOf((Definition == null) ? false : true));
					attributeCheckReport.addDemandedAttribute("Target", global::java.lang.Boolean.valueOf(Target != null));
					return attributeCheckReport;
				}

				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(IfcDefinedSymbol.Ifc2x3.Instance instance)
				{
					Cloneable result;
					// Wraps the instance in the Cloneable struct so it can be passed where that
					// type is expected.
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Satisfies the base interface's getters, which declare wider return types, by
				// forwarding to the Ifc2x3-typed getters.
				IfcDefinedSymbolSelect IfcDefinedSymbol.getDefinition() => getDefinition();

				IfcCartesianTransformationOperator2D IfcDefinedSymbol.getTarget() => getTarget();
			}
		}
	}
}
