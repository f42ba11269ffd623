/*
 * Models an externally defined symbol with three attributes (location, item reference and name) as
 * an interface, plus an IFC2x3 implementation that stores them, tells registered listeners about
 * changes and writes itself as a STEP line. Attributes reach the instance four ways: the typed
 * setters, which fire change events; the three-argument constructor; the copy constructor and
 * setParameters, which assign directly; and a(ArrayList), which reads positions 0 to 2. The order
 * Location, ItemReference, Name is repeated in b(), c(), a(ArrayList) and getStepLine, so those
 * must change together.
 */
namespace com.solnero.ifctoolbox.ifc {
	using System;
	using global::com.solnero.step.core;
	using Runtime = global::IKVM.Runtime;

	/// <summary>
	/// Setters take the version-neutral types, so a caller can pass any implementation, but the
	/// IFC2x3 instance below casts them to its own version types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcExternallyDefinedSymbol : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {

		IfcIdentifier getItemReference();

		void setItemReference(IfcIdentifier ii);

		IfcLabel getLocation();

		void setLocation(IfcLabel il);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Ties the symbol to the IFC2x3 select and reference types, so an instance can be used
		// wherever those selects are accepted.
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol"})]
		public interface Ifc2x3 : IfcExternallyDefinedSymbol, IfcObjectReferenceSelect, IfcObjectReferenceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, IfcExternalReference.Ifc2x3, IfcDefinedSymbolSelect, IfcDefinedSymbolSelect.Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, IfcExternalReference {

			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSymbol$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcDefinedSymbolSelect, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, IfcDefinedSymbolSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcExternallyDefinedSymbol, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, IfcExternalReference.Ifc2x3, global::com.solnero.step.core.RootInterface, IfcExternalReference, ClassInterface_Ifc2x3, IfcExternallyDefinedSymbol.Ifc2x3, global::com.solnero.step.core.ClassInterface {
				// Only stored by b(ArrayList) and returned by d(); a() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Null while no listener is registered; created on the first add and reset to null
				// when the last one is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Set through a(int) and used by getStepLine, getStepParameter and toString; it
				// stays 0 until assigned.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Location;

				protected internal IfcIdentifier.Ifc2x3 ItemReference;

				protected internal IfcLabel.Ifc2x3 Name;

				// Leaves every attribute null; clone() starts from this constructor and fills
				// attributes afterwards.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 162, 137})]
				public Instance() {
				}

				// Notifies each registered listener with this object; does nothing when the
				// listener set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 65, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					global::java.util.HashSet hashSet = changeListeners;
					if (hashSet != null) {
						global::java.util.Iterator iterator = hashSet.iterator();
						while (iterator.hasNext()) {
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
							(objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(372)]
				public virtual IfcIdentifier.Ifc2x3 getItemReference() => this.ItemReference;

				[global::IKVM.Attributes.LineNumberTable(349)]
				public virtual IfcLabel.Ifc2x3 getLocation() => this.Location;

				[global::IKVM.Attributes.LineNumberTable(395)]
				public virtual IfcLabel.Ifc2x3 getName() => this.Name;

				[global::IKVM.Attributes.LineNumberTable(237)]
				public override int getStepLineNumber() => stepLineNumber;

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 47, 162, 109, 105})]
				public virtual void setItemReference(IfcIdentifier ii) {
					// The cast requires an IFC2x3 identifier; another implementation throws
					// ClassCastException, while null is stored as is.
					ItemReference = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 52, 66, 109, 105})]
				public virtual void setLocation(IfcLabel il) {
					Location = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 41, 130, 109, 105})]
				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Arguments are location, item reference, name in that order; the setters fire
				// change events, but no listener can be registered yet, so none is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 162, 137, 104, 104, 106})]
				public Instance(IfcLabel il1, IfcIdentifier ii, IfcLabel il2) {
					this.setLocation(il1);
					this.setItemReference(ii);
					this.setName(il2);
				}

				// Assigns the values returned by the source's getters directly, without cloning
				// them as clone() does and without firing change events.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 113, 98, 137, 109, 109, 141})]
				public Instance(IfcExternallyDefinedSymbol.Ifc2x3 iedsi) {
					Location = ((IfcExternalReference.Ifc2x3)iedsi).getLocation();
					ItemReference = ((IfcExternalReference.Ifc2x3)iedsi).getItemReference();
					Name = ((IfcExternalReference.Ifc2x3)iedsi).getName();
				}

				// Bypasses the setters, so listeners are not told of these changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 109, 98, 104, 104, 136})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili2) {
					Location = ili1;
					ItemReference = iii;
					Name = ili2;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 106, 66, 115, 115, 147})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al) {
					// Expects at least three entries in attribute order; a shorter list throws
					// from get, and an entry of the wrong type throws ClassCastException.
					Location = (IfcLabel.Ifc2x3)al.get(0);
					ItemReference = (IfcIdentifier.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 104, 162, 104, 104, 104, 104, 104})]
				internal sealed override void a() {
					// Resets listeners, the stored parameter list and all attributes, but keeps
					// stepLineNumber.
					changeListeners = null;
					parameterList = null;
					Location = null;
					ItemReference = null;
					Name = null;
				}

				[global::IKVM.Attributes.LineNumberTable(167)]
				internal sealed override void a(string str, object obj) {
					// The entity has no inverse attributes, so every name is rejected.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}

				[global::IKVM.Attributes.LineNumberTable(175)]
				internal sealed override object a(string str) {
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}

				// Reports false for every name, matching the absence of inverse attributes.
				[global::IKVM.Attributes.LineNumberTable(183)]
				internal sealed override bool b(string str) => false;

				// Type names in attribute order; they line up index by index with c() and with the
				// positions read by a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(195)]
				internal sealed override string[] b() => new string[3]{"IfcLabel", "IfcIdentifier", "IfcLabel"};

				[global::IKVM.Attributes.LineNumberTable(203)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c() => new global::java.lang.Class[3]
				{
					(Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value),
					(Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value),
					(Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value)
				};

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 90, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110})]
				public override string getStepLine() {
					// Builds the header from stepLineNumber; with 5 it yields "#5=
					// IFCEXTERNALLYDEFINEDSYMBOL(".
					string text = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCEXTERNALLYDEFINEDSYMBOL(";
					// A null attribute is written as "$"; a set one as its own parameter text;
					// both end with a comma except for the last attribute.
					text += (Location != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Location).getStepParameter(false)) + "," : "$,";
					text += (ItemReference != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ItemReference).getStepParameter(false)) + "," : "$,";
					// With Location null and the others set, the whole line reads "#5=
					// IFCEXTERNALLYDEFINEDSYMBOL($,<ref>,<name>);".
					text += (Name != null) ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) : "$";
					return text + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 81, 98, 104})]
				internal sealed override void a(int i) {
					// Assigns the number that both the full STEP line and the reference form use.
					stepLineNumber = i;
				}

				// Gives the reference form other lines use to point at this entity, "#5" for
				// stepLineNumber 5; the flag is ignored.
				[global::IKVM.Attributes.LineNumberTable(253)]
				public override string getStepParameter(bool b) => new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();

				[global::IKVM.Attributes.LineNumberTable(261)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d() => parameterList;

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 75, 98, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al) {
					parameterList = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 73, 130, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					// The set is created with room for one entry; adding a listener that is
					// already present has no effect.
					if (changeListeners == null) {
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 70, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					global::java.util.HashSet hashSet = changeListeners;
					if (hashSet != null) {
						hashSet.remove(ocl);
						// Dropping back to null keeps fireChangeEvent's null check as the only
						// test for having no listeners.
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 67, 98, 104})]
				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 63, 130, 103, 108, 119, 108, 119, 108, 119})]
				public override object clone() {
					// The copy gets clones of each non-null attribute, but not the listeners, the
					// parameter list or stepLineNumber, so the copy's number starts at 0.
					IfcExternallyDefinedSymbol.Ifc2x3.Instance instance = new IfcExternallyDefinedSymbol.Ifc2x3.Instance();
					if (Location != null) {
						// The setter fires a change event on the copy, which has no listeners, so
						// nothing is notified.
						instance.setLocation((IfcLabel)Location.clone());
					}
					if (ItemReference != null) {
						instance.setItemReference((IfcIdentifier)ItemReference.clone());
					}
					if (Name != null) {
						instance.setName((IfcLabel)Name.clone());
					}
					return instance;
				}

				// Gives the entity name and reference, for example
				// "IfcExternallyDefinedSymbol(#5)".
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override string toString() => new global::java.lang.StringBuilder("IfcExternallyDefinedSymbol(#").append(getStepLineNumber()).append(")").toString();

				[global::IKVM.Attributes.LineNumberTable(338)]
				public override string getClassName() => "IfcExternallyDefinedSymbol";

				// Returns a new report without checking any attribute here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 39, 98, 103})]
				internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

				// The explicit interface members forward to the IFC2x3-typed getters, so callers
				// through either interface read the same fields.
				IfcLabel IfcExternalReference.getName() => getName();

				IfcIdentifier IfcExternallyDefinedSymbol.getItemReference() => getItemReference();

				IfcLabel IfcExternallyDefinedSymbol.getLocation() => getLocation();

				IfcLabel IfcExternallyDefinedSymbol.getName() => getName();
			}
		}
	}
}
