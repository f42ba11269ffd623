/*
 * Models an IFC4 connection geometry made of two solid-or-shell volumes: one on the relating
 * element and one on the related element. The outer interface declares getters and setters for
 * both volumes, and the nested Ifc4 interface narrows the getters' return type. Instance stores
 * the two volumes and notifies registered ObjectChangeListeners when a public setter replaces one.
 * It writes itself as a STEP line from its assigned line number and its volumes' references. Its
 * single-letter internal overrides load, clear and describe the attributes, always relating first
 * and related second.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
	public interface IfcConnectionVolumeGeometry : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		
		com.solnero.ifctoolbox.ifc.IfcSolidOrShell getVolumeOnRelatedElement();
		
		void setVolumeOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos);
		
		com.solnero.ifctoolbox.ifc.IfcSolidOrShell getVolumeOnRelatingElement();
		
		void setVolumeOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos);
		
		// Redeclares the two getters with `new` so that callers holding the Ifc4 view get
		// IfcSolidOrShell.Ifc4 back. The setters still accept the wider IfcSolidOrShell type.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry" })]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
		{
			
			new com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 getVolumeOnRelatedElement();
			
			new void setVolumeOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos);
			
			new com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 getVolumeOnRelatingElement();
			
			new void setVolumeOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos);
			
			// Concrete holder for the two volumes. The public getters return the Ifc4-typed
			// fields, and the explicit implementations at the end of the class serve the base
			// interface with the same values.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry$Ifc4" })]
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4, com.solnero.step.core.RootInterface
			, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				
				// Held only so that d can return it and b(ArrayList) can replace it. The a()
				// override clears it; nothing else in this class reads it.
				[global::IKVM.Attributes.Signature(@"Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;
				
				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed. fireChangeEvent therefore has to check for null.
				[global::IKVM.Attributes.Signature(@"Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Set only through a(int) and starts at 0. It is the number that getStepLine,
				// getStepParameter and toString print after "#".
				private int stepLineNumber;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 VolumeOnRelatingElement;
				
				protected internal com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 VolumeOnRelatedElement;
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 137 })]
				public Instance() : base()
				{
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 65, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered, a change is simply not reported.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Each listener receives this instance itself, not the changed value,
							// so it must read the getters to see what changed.
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(236)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(369)]
				public virtual com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 getVolumeOnRelatedElement()
				{
					return VolumeOnRelatedElement;
				}
				
				[global::IKVM.Attributes.LineNumberTable(346)]
				public virtual com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 getVolumeOnRelatingElement()
				{
					return VolumeOnRelatingElement;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 66, 109, 105 })]
				public virtual void setVolumeOnRelatedElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos)
				{
					// The cast throws InvalidCastException for a volume that is not an
					// IfcSolidOrShell.Ifc4; null passes through. The field is assigned before
					// listeners are notified, so they already see the new value.
					VolumeOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4)isos;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 98, 109, 105 })]
				public virtual void setVolumeOnRelatingElement(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos)
				{
					VolumeOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4)isos;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 114, 98, 137, 104, 106 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos1, com.solnero.ifctoolbox.ifc.IfcSolidOrShell isos2) : this()
				{
					// Goes through the setters, but a new instance has no listeners yet, so no
					// event is fired here.
					setVolumeOnRelatingElement(isos1);
					setVolumeOnRelatedElement(isos2);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 111, 130, 137, 109, 141 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4 icvgi) : this()
				{
					// Copies the other object's references as they are, without cloning them. Both
					// instances then share the same volume objects.
					VolumeOnRelatingElement = icvgi.getVolumeOnRelatingElement();
					VolumeOnRelatedElement = icvgi.getVolumeOnRelatedElement();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 66, 104, 136 })]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 isosi1, com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4 isosi2)
				{
					// Assigns the fields directly, so registered listeners are not notified.
					VolumeOnRelatingElement = isosi1;
					VolumeOnRelatedElement = isosi2;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 130, 115, 147 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Expects the list in the order relating then related, the same order as b()
					// and c(). A list with fewer than two entries makes ArrayList.get throw, and
					// an entry of the wrong type fails the cast.
					VolumeOnRelatingElement = (com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4)al.get(0);
					VolumeOnRelatedElement = (com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4)al.get(1);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104, 
					104, 104, 104 })]
				internal sealed override void a()
				{
					// Drops every reference this instance holds. stepLineNumber is left unchanged.
					changeListeners = null;
					linkedObjects = null;
					VolumeOnRelatingElement = null;
					VolumeOnRelatedElement = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(171)]
				internal sealed override void a(string str, object obj)
				{
					// This entity has no inverse attributes, so every name is rejected here and in
					// a(string) below. b(string) answers false for the same reason.
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
				}
				
				[global::IKVM.Attributes.LineNumberTable(179)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
				}
				
				[global::IKVM.Attributes.LineNumberTable(187)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				[global::IKVM.Attributes.LineNumberTable(199)]
				internal sealed override string[] b()
				{
					// One type name per attribute, in the same relating, related order that
					// a(ArrayList) reads.
					return new string[] { "IfcSolidOrShell", "IfcSolidOrShell" };
				}
				
				
				[global::IKVM.Attributes.LineNumberTable(207)]
				[global::IKVM.Attributes.Signature(@"()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4>.Value };
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 162, 127, 12, 141, 108, 159, 
					19, 141, 108, 159, 9, 109, 109 })]
				public override string getStepLine()
				{
					// With stepLineNumber 12, the header so far is "#12=
					// IFCCONNECTIONVOLUMEGEOMETRY(".
					string header = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCONNECTIONVOLUMEGEOMETRY(");
					string withRelating;
					if (VolumeOnRelatingElement != null)
					{
						// The volume is written as its own STEP parameter, then a comma to
						// separate it from the related volume.
						withRelating = global::java.lang.String.instancehelper_concat(header, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)VolumeOnRelatingElement).getStepParameter(true))).append(",").toString());
					}
					else
					{
						// A missing volume is written as "$", so both attribute positions are
						// always present.
						withRelating = global::java.lang.String.instancehelper_concat(header, "$,");
					}
					string withRelated;
					if (VolumeOnRelatedElement != null)
					{
						withRelated = global::java.lang.String.instancehelper_concat(withRelating, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)VolumeOnRelatedElement).getStepParameter(true))).toString());
					}
					else
					{
						withRelated = global::java.lang.String.instancehelper_concat(withRelating, "$");
					}
					// Suppose the volumes render as #5 and #7; the result is "#12=
					// IFCCONNECTIONVOLUMEGEOMETRY(#5,#7);". With both volumes missing it is "#12=
					// IFCCONNECTIONVOLUMEGEOMETRY($,$);".
					return global::java.lang.String.instancehelper_concat(withRelated, ");");
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				[global::IKVM.Attributes.LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored: other entities always refer to this one as "#" plus its
					// line number, for example "#12".
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(260)]
				[global::IKVM.Attributes.Signature(@"()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return linkedObjects;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 66, 104 })]
				[global::IKVM.Attributes.Signature(@"(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					linkedObjects = al;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 73, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Java HashSet with initial capacity 1 and load factor 1, sized for the
						// usual single listener. Adding the same listener twice keeps only one
						// entry.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 71, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Resetting to null once the set is empty lets fireChangeEvent skip the
						// loop entirely.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 
					159, 63, 98, 103, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The copy starts with line number 0 and no listeners or linked objects,
					// because only the two volumes are carried over.
					com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4.Instance obj = new com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4.Instance();
					if (VolumeOnRelatingElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4)obj).setVolumeOnRelatingElement((com.solnero.ifctoolbox.ifc.IfcSolidOrShell)((com.solnero.step.core.CloneableObject)VolumeOnRelatingElement).clone());
					}
					if (VolumeOnRelatedElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.Ifc4)obj).setVolumeOnRelatedElement((com.solnero.ifctoolbox.ifc.IfcSolidOrShell)((com.solnero.step.core.CloneableObject)VolumeOnRelatedElement).clone());
					}
					return obj;
				}
				
				[global::IKVM.Attributes.LineNumberTable(327)]
				public override string toString()
				{
					// For example "IfcConnectionVolumeGeometry(#12)". It calls getStepLineNumber,
					// so an override of that method also changes this text.
					return new global::java.lang.StringBuilder("IfcConnectionVolumeGeometry(#").append(getStepLineNumber()).append(")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(335)]
				public override string getClassName()
				{
					return "IfcConnectionVolumeGeometry";
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 135, 159, 4 })]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("VolumeOnRelatingElement", global::java.lang.Boolean.valueOf(VolumeOnRelatingElement != null));
					return report;
				}
				
				// Serves callers that hold the base interface. The Ifc4 value returned by the
				// public getter widens to IfcSolidOrShell.
				com.solnero.ifctoolbox.ifc.IfcSolidOrShell com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.getVolumeOnRelatedElement()
				{
					return getVolumeOnRelatedElement();
				}
				
				com.solnero.ifctoolbox.ifc.IfcSolidOrShell com.solnero.ifctoolbox.ifc.IfcConnectionVolumeGeometry.getVolumeOnRelatingElement()
				{
					return getVolumeOnRelatingElement();
				}
			}
		}
	}
}
