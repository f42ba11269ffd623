/*
 * Models the IFC entity IfcSoundValue as a general interface, a narrower Ifc2x3 interface and an
 * Instance class that holds one entity's seven explicit attributes and three inverse relation
 * sets. Attributes arrive through the seven-argument constructor or the setters, which cast to the
 * Ifc2x3 types and notify registered change listeners, or in bulk through setParameters,
 * a(ArrayList) and the copy constructor, which notify no one. The same fixed attribute order is
 * shared by a(ArrayList), b(), c() and getStepLine, which writes the entity as a STEP line.
 * Inverse sets are stored and read by attribute name and handed out to callers as copies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Accessors common to every schema variant; parameters and results use the base attribute
    /// types, so any variant's values are accepted here.
    /// </summary>
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject",
    })]
    public interface IfcSoundValue : ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcFrequencyMeasure getFrequency();

        void setFrequency(IfcFrequencyMeasure ifm);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcDerivedMeasureValue getSoundLevelSingleValue();

        void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv);

        IfcTimeSeries getSoundLevelTimeSeries();

        void setSoundLevelTimeSeries(IfcTimeSeries its);

        // The three inverse accessors report relations that point at this entity; in Instance each
        // returns a fresh copy of the stored set, or null when none was assigned.
        [Signature(signature: "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
        SET getDefinesType_Inverse();

        [Signature(signature: "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature(signature: "()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getPropertyDefinitionOf_Inverse();
        // Variant whose getters return the Ifc2x3 attribute types, while the setters still take
        // base types and leave the narrowing to the implementation.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcSoundValue"
        })]
        public interface Ifc2x3 : IfcSoundValue, IfcPropertySetDefinition, IfcRoot, IfcPropertySetDefinition.Ifc2x3, Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, RootInterface, CloneableObject {
            // Redeclared with a narrower return type; Instance serves both this and the base
            // getter from the same field.
            IfcFrequencyMeasure.Ifc2x3 getFrequency();

            void setFrequency(IfcFrequencyMeasure ifm);

            IfcDerivedMeasureValue.Ifc2x3 getSoundLevelSingleValue();

            void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv);

            IfcTimeSeries.Ifc2x3 getSoundLevelTimeSeries();

            void setSoundLevelTimeSeries(IfcTimeSeries its);
            // Concrete entity; attribute fields stay null until set, and a null attribute is
            // written as "$" in the STEP line.
            [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcSoundValue$Ifc2x3",
            })]
            public class Instance : InternalAccessClass, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcPropertySetDefinition.Ifc2x3, IfcPropertySetDefinition, IfcSoundValue, IfcSoundValue.Ifc2x3, ClassInterface_Ifc2x3 {
                // List reference stored by b(ArrayList) and returned unchanged by d(); this class
                // never reads its contents, and a() clears it.
                [Signature(signature: "Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneObjects;

                // Null whenever no listener is registered, so fireChangeEvent and removal can skip
                // work with one null check.
                [Signature(signature: "Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Number used in "#n" references and in the STEP line; it stays 0 until a(int)
                // sets it.
                private int stepLineNumber;

                // The seven explicit attributes, declared in the order a(ArrayList), b(), c() and
                // getStepLine all use.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcTimeSeries.Ifc2x3 SoundLevelTimeSeries;

                protected internal IfcFrequencyMeasure.Ifc2x3 Frequency;

                protected internal IfcDerivedMeasureValue.Ifc2x3 SoundLevelSingleValue;

                // Inverse sets are filled only through a(string, object); the class never computes
                // them itself.
                [Signature(signature: "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature(signature: "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                protected internal SET PropertyDefinitionOf_Inverse;

                [Signature(signature: "Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                protected internal SET DefinesType_Inverse;
                // Leaves every field null; clone starts from this constructor and then copies
                // attributes in.
                public Instance() {
                    return;
                }
                // Calls each listener with this object, in HashSet order, which is unspecified; a
                // listener that adds or removes listeners on this object during the call changes
                // the set while it is being iterated, which the java.util.HashSet iterator rejects
                // with ConcurrentModificationException.
                protected internal virtual void fireChangeEvent() {
                    if (this.listeners != null) {
                        Iterator iterator = this.listeners.iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                    return;
                }
                [Signature(signature: "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList arrayList) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
                    this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
                    this.Description = (IfcText.Ifc2x3)arrayList.get(3);
                    this.SoundLevelTimeSeries = (IfcTimeSeries.Ifc2x3)arrayList.get(4);
                    this.Frequency = (IfcFrequencyMeasure.Ifc2x3)arrayList.get(5);
                    this.SoundLevelSingleValue = (IfcDerivedMeasureValue.Ifc2x3)arrayList.get(6);
                }
                // Copies the references the source's getters return, without cloning and without
                // notifying; the IfcRoot.Ifc2x3 casts always hold because IfcSoundValue.Ifc2x3
                // extends that interface, and a null source throws at the first call.
                public Instance(IfcSoundValue.Ifc2x3 isvi) {
                    this.GlobalId = ((IfcRoot.Ifc2x3)isvi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)isvi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)isvi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)isvi).getDescription();
                    this.SoundLevelTimeSeries = isvi.getSoundLevelTimeSeries();
                    this.Frequency = isvi.getFrequency();
                    this.SoundLevelSingleValue = isvi.getSoundLevelSingleValue();
                }
                // Goes through the setters, so each argument is cast to its Ifc2x3 type and null
                // passes; the change events find no listeners yet, so nothing is notified during
                // construction.
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcTimeSeries its, IfcFrequencyMeasure ifm, IfcDerivedMeasureValue idmv) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setSoundLevelTimeSeries(its);
                    this.setFrequency(ifm);
                    this.setSoundLevelSingleValue(idmv);
                }
                // Each setter casts the argument to its Ifc2x3 type, so a value of another variant
                // fails before the field changes, and only a successful assignment notifies
                // listeners.
                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setFrequency(IfcFrequencyMeasure ifm) {
                    this.Frequency = (IfcFrequencyMeasure.Ifc2x3)ifm;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setSoundLevelSingleValue(IfcDerivedMeasureValue idmv) {
                    this.SoundLevelSingleValue = (IfcDerivedMeasureValue.Ifc2x3)idmv;
                    this.fireChangeEvent();
                    return;
                }
                public virtual void setSoundLevelTimeSeries(IfcTimeSeries its) {
                    this.SoundLevelTimeSeries = (IfcTimeSeries.Ifc2x3)its;
                    this.fireChangeEvent();
                    return;
                }
                // Takes arguments already typed as Ifc2x3, so no cast is needed, and assigns all
                // seven without notifying listeners; a caller that needs listeners told must call
                // the setters instead.
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcTimeSeries.Ifc2x3 itsi, IfcFrequencyMeasure.Ifc2x3 ifmi, IfcDerivedMeasureValue.Ifc2x3 idmvi) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.SoundLevelTimeSeries = itsi;
                    this.Frequency = ifmi;
                    this.SoundLevelSingleValue = idmvi;
                }
                // Releases every reference, including listeners and inverse sets, but keeps
                // stepLineNumber, so getStepParameter and toString still report the old number
                // afterwards.
                internal sealed override void a() {
                    this.listeners = null;
                    this.cloneObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.SoundLevelTimeSeries = null;
                    this.Frequency = null;
                    this.SoundLevelSingleValue = null;
                    this.HasAssociations_Inverse = null;
                    this.PropertyDefinitionOf_Inverse = null;
                    this.DefinesType_Inverse = null;
                }
                // Matches the inverse name by exact value with C# string equality; a null obj is
                // stored as is, and any other name throws, so the accepted names are the same
                // three that b(string) reports as true.
                internal sealed override void a(string str, object obj) {
                    if (str == "HasAssociations") {
                        this.HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (str == "PropertyDefinitionOf") {
                        this.PropertyDefinitionOf_Inverse = (SET)obj;
                        return;
                    }
                    if (str == "DefinesType") {
                        this.DefinesType_Inverse = (SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }
                // Returns the stored set itself, not a copy, unlike the public inverse getters;
                // changes made to the result therefore reach this object.
                internal sealed override object a(string str) {
                    if (str == "HasAssociations") {
                        return this.HasAssociations_Inverse;
                    }
                    if (str == "PropertyDefinitionOf") {
                        return this.PropertyDefinitionOf_Inverse;
                    }
                    if (str == "DefinesType") {
                        return this.DefinesType_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }
                // Answers for exactly the names a(string) and a(string, object) accept; any other
                // name, null included, gives false instead of throwing.
                internal sealed override bool b(string str) {
                    if (str == "HasAssociations") {
                        return true;
                    }
                    if (str == "PropertyDefinitionOf") {
                        return true;
                    }
                    if (str == "DefinesType") {
                        return true;
                    }
                    return false;
                }
                // Type names in the same order as the attribute fields; position 0 names the type
                // of GlobalId, position 6 that of SoundLevelSingleValue.
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcTimeSeries",
                        "IfcFrequencyMeasure",
                        "IfcDerivedMeasureValue"
                    };
                }
                [Signature(signature: "()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    // One class per attribute in the same order; the second entry is the
                    // IfcOwnerHistory.Ifc2x3.Instance class, whereas the other six are Ifc2x3
                    // interfaces.
                    return new java.lang.Class[] {
                        IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<IfcTimeSeries.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<IfcFrequencyMeasure.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<IfcDerivedMeasureValue.Ifc2x3>.Value
                    };
                }
                // Builds a STEP line from the seven attributes in order, writing "$" for each null
                // one; with stepLineNumber 12 and only Frequency set it gives "#12=
                // IFCSOUNDVALUE($,$,$,$,$,f,$);", where f is Frequency's own parameter text.
                public override string getStepLine() {
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCSOUNDVALUE(";
                    stepLine += this.GlobalId != null ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
                    stepLine += this.OwnerHistory != null ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
                    stepLine += this.Name != null ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
                    stepLine += this.Description != null ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
                    stepLine += this.SoundLevelTimeSeries != null ? ((RootInterface)this.SoundLevelTimeSeries).getStepParameter(false) + "," : "$,";
                    stepLine += this.Frequency != null ? ((RootInterface)this.Frequency).getStepParameter(false) + "," : "$,";
                    // The last attribute is followed by no comma and is the only one asked for its
                    // parameter with true.
                    stepLine += this.SoundLevelSingleValue != null ? ((RootInterface)this.SoundLevelSingleValue).getStepParameter(true) : "$";
                    return stepLine + ");";
                }
                // Sets the number used by getStepLine, getStepParameter, getStepLineNumber and
                // toString.
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                // Ignores its argument and always returns a reference to this entity, such as
                // "#12", never its attribute values.
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }
                [Signature(signature: "()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d() {
                    return this.cloneObjects;
                }
                [Signature(signature: "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al) {
                    this.cloneObjects = al;
                }
                // Creates the set on first use with capacity 1 and load factor 1; adding a
                // listener that is already registered leaves the set unchanged.
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this.listeners == null) {
                        this.listeners = new java.util.HashSet(1, 1f);
                    }
                    this.listeners.add(ocl);
                    return;
                }
                // Drops the set once it is empty so that fireChangeEvent sees null again; removing
                // a listener that is not registered does nothing.
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this.listeners != null) {
                        this.listeners.remove(ocl);
                        if (this.listeners.isEmpty()) {
                            this.listeners = null;
                        }
                    }
                }
                public override void removeAllObjectChangeListeners() {
                    this.listeners = null;
                }
                public override object clone() {
                    IfcSoundValue.Ifc2x3.Instance instance = new IfcSoundValue.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.SoundLevelTimeSeries != null) {
                        instance.setSoundLevelTimeSeries((IfcTimeSeries)((CloneableObject)this.SoundLevelTimeSeries).clone());
                    }
                    if (this.Frequency != null) {
                        instance.setFrequency((IfcFrequencyMeasure)this.Frequency.clone());
                    }
                    if (this.SoundLevelSingleValue != null) {
                        instance.setSoundLevelSingleValue((IfcDerivedMeasureValue)((CloneableObject)this.SoundLevelSingleValue).clone());
                    }
                    return instance;
                }
                // Reads the number through the virtual getStepLineNumber, so a subclass override
                // changes this text, e.g. "IfcSoundValue(#12)".
                public override string toString() {
                    return "IfcSoundValue(#" + this.getStepLineNumber() + ")";
                }
                public override string getClassName() {
                    return "IfcSoundValue";
                }
                [Signature(signature: "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }
                [Signature(signature: "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                public virtual SET getPropertyDefinitionOf_Inverse() {
                    if (this.PropertyDefinitionOf_Inverse != null) {
                        SET.ami();
                        return new SET((Collection)this.PropertyDefinitionOf_Inverse);
                    }
                    return null;
                }
                [Signature(signature: "()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                public virtual SET getDefinesType_Inverse() {
                    if (this.DefinesType_Inverse != null) {
                        SET.ami();
                        return new SET((Collection)this.DefinesType_Inverse);
                    }
                    return null;
                }
                // Lists Frequency as the only demanded attribute, with true when it is set; the
                // other six attributes may be null without appearing in the report.
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("Frequency", java.lang.Boolean.valueOf(this.Frequency != null));
                    return report;
                }
                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                public virtual IfcFrequencyMeasure.Ifc2x3 getFrequency() {
                    return this.Frequency;
                }
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                public virtual IfcDerivedMeasureValue.Ifc2x3 getSoundLevelSingleValue() {
                    return this.SoundLevelSingleValue;
                }
                public virtual IfcTimeSeries.Ifc2x3 getSoundLevelTimeSeries() {
                    return this.SoundLevelTimeSeries;
                }
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                // Wraps this instance in a java.lang.Cloneable value so it can be passed where
                // that interface type is expected.
                public static implicit operator java.lang.Cloneable(IfcSoundValue.Ifc2x3.Instance f) {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return cloneable;
                }

                // The explicit implementations below return the same fields as the Ifc2x3 getters,
                // typed as the base interfaces, so a caller sees the same objects through IfcRoot,
                // IfcPropertyDefinition, IfcPropertySetDefinition or IfcSoundValue.
                IfcText IfcPropertyDefinition.getDescription() {
                    return this.Description;
                }

                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId() {
                    return this.GlobalId;
                }

                IfcLabel IfcPropertyDefinition.getName() {
                    return this.Name;
                }

                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory() {
                    return this.OwnerHistory;
                }

                IfcText IfcRoot.getDescription() {
                    return this.Description;
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.GlobalId;
                }

                IfcLabel IfcRoot.getName() {
                    return this.Name;
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.OwnerHistory;
                }

                IfcText IfcPropertySetDefinition.getDescription() {
                    return this.Description;
                }

                IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId() {
                    return this.GlobalId;
                }

                IfcLabel IfcPropertySetDefinition.getName() {
                    return this.Name;
                }

                IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory() {
                    return this.OwnerHistory;
                }

                // The IfcSoundValue versions also cover Frequency and the two sound level
                // attributes, which the more general base interfaces do not declare.
                IfcText IfcSoundValue.getDescription() {
                    return this.Description;
                }

                IfcFrequencyMeasure IfcSoundValue.getFrequency() {
                    return this.Frequency;
                }

                IfcGloballyUniqueId IfcSoundValue.getGlobalId() {
                    return this.GlobalId;
                }

                IfcLabel IfcSoundValue.getName() {
                    return this.Name;
                }

                IfcOwnerHistory IfcSoundValue.getOwnerHistory() {
                    return this.OwnerHistory;
                }

                IfcDerivedMeasureValue IfcSoundValue.getSoundLevelSingleValue() {
                    return this.SoundLevelSingleValue;
                }

                IfcTimeSeries IfcSoundValue.getSoundLevelTimeSeries() {
                    return this.SoundLevelTimeSeries;
                }
            }
        }
    }
}
