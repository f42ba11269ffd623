/*
 * Models an IFC material entity as one shared interface with two schema variants, each with its
 * own mutable Instance class. The Ifc2x3 instance holds only a name. The Ifc4 instance holds a
 * name, a description and a category. Both also store named inverse-relation SETs, which the
 * string-keyed a and b methods write, read and test by attribute name. Typed setters store a value
 * and then notify the registered change listeners, while the copying constructor, setParameters
 * and the list-based a(ArrayList) assign fields directly with no notification. getStepLine,
 * getStepParameter and toString print the step line number that a(int) assigns, and they print 0
 * until a(int) is called.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral view of a material: only the name and the HasRepresentation inverse are
    /// common to both schema variants nested below.
    /// </summary>
    public interface IfcMaterial : RootInterface, global::java.lang.Cloneable.__Interface,
        CloneableObject, ClassInterface {
        IfcLabel getName();

        void setName(IfcLabel il);

        /// <summary>
        /// The implementations below return null when this inverse was never assigned, so callers
        /// must handle a null SET.
        /// </summary>
        SET getHasRepresentation_Inverse();

        /// <summary>
        /// Ifc2x3 form: narrows getName to the Ifc2x3 label type and adds the ClassifiedAs inverse
        /// to the common members.
        /// </summary>
        public interface Ifc2x3 : RootInterface, ClassInterface_Ifc2x3,
            IfcMaterialSelect.Ifc2x3, IfcMaterialSelect,
            IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect,
            global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface,
            IfcMaterial {
            /// <summary>
            /// The 'new' member hides the base getName with a narrower return type; the Instance
            /// class supplies the base version through an explicit interface implementation.
            /// </summary>
            new IfcLabel.Ifc2x3 getName();

            new void setName(IfcLabel il);

            SET getClassifiedAs_Inverse();

            new SET getHasRepresentation_Inverse();

            /// <summary>
            /// Mutable Ifc2x3 material holding one explicit attribute, two inverse SETs, an
            /// optional listener set and the step line number used for output.
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface,
                CloneableObject, global::java.lang.Cloneable.__Interface, IfcMaterial,
                IfcMaterialSelect.Ifc2x3, IfcMaterialSelect,
                IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect,
                IfcMaterial.Ifc2x3, ClassInterface_Ifc2x3, RootInterface {
                /// <summary>
                /// Stored by b(ArrayList) and returned by d(); nothing else in this class reads it,
                /// and a() clears it.
                /// </summary>
                private global::java.util.ArrayList parameterList;
                /// <summary>
                /// Created by the first addObjectChangeListener and reset to null when the last
                /// listener is removed, so null means there are no listeners.
                /// </summary>
                private global::java.util.HashSet listeners;
                /// <summary>
                /// Defaults to 0 until a(int) assigns it, and it is printed as the #number in every
                /// step output of this instance.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The only explicit attribute of this entity; getStepLine writes null as $, and
                /// e() reports null as missing.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;
                /// <summary>
                /// Inverse SETs are assigned only through a(string, object); otherwise they stay
                /// null and the public getters return null.
                /// </summary>
                protected internal SET HasRepresentation_Inverse;
                protected internal SET ClassifiedAs_Inverse;

                public Instance() : base() {}

                /// <summary>
                /// Passes this instance to every registered listener as the changed object, and
                /// returns at once when no listener was ever added.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next())
                                .ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc2x3 getName() { return Name; }

                /// <summary>
                /// Explicit implementation, so callers holding the base IfcMaterial type reach the
                /// same field through the narrower public getter.
                /// </summary>
                IfcLabel IfcMaterial.getName() { return getName(); }

                public override int getStepLineNumber() { return stepLineNumber; }

                /// <summary>
                /// The cast makes any IfcLabel that is not an Ifc2x3 label throw, while a null
                /// argument passes the cast and clears the name. The event fires after the store,
                /// so listeners read the new value.
                /// </summary>
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Goes through setName, so the same cast check applies; no listener can be
                /// registered yet, so the change event does nothing here.
                /// </summary>
                public Instance(IfcLabel il) : this() {
                    setName(il);
                }

                /// <summary>
                /// Takes over the other material's name reference with no cast and no event; its
                /// inverse SETs, listeners and step line number are not taken over.
                /// </summary>
                public Instance(IfcMaterial.Ifc2x3 imi) : this() {
                    Name = imi.getName();
                }

                /// <summary>
                /// Unlike setName, this stores the value without firing a change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili) {
                    Name = ili;
                }

                /// <summary>
                /// Positional load: index 0 holds Name, matching the single entry of b() and c().
                /// An empty list makes get(0) throw, and an entry of another type makes the cast
                /// throw.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                }

                /// <summary>
                /// Resets the attribute, both inverses, the listeners and the parameter list to
                /// null; stepLineNumber keeps its value.
                /// </summary>
                internal sealed override void a() {
                    listeners = null;
                    parameterList = null;
                    Name = null;
                    HasRepresentation_Inverse = null;
                    ClassifiedAs_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse SET under its attribute name, matched exactly and
                /// case-sensitively. Any name other than the two below throws a RuntimeException
                /// such as 'Unknown inverse attribute: Foo', and a value that is not a SET makes
                /// the cast throw.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasRepresentation")) {
                        HasRepresentation_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                str, "ClassifiedAs")) {
                        ClassifiedAs_Inverse = (SET)obj;
                    }
                    else {
                        string str2 =
                              global::java.lang.String.instancehelper_concat(
                                  "Unknown inverse attribute: ", str);
                        throw new global::java.lang.RuntimeException(str2);
                    }
                }

                /// <summary>
                /// Reads an inverse by the same two names. Unlike the public getters, it returns
                /// the stored field itself, and unknown names throw the same RuntimeException.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasRepresentation"))
                        return HasRepresentation_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "ClassifiedAs")) return ClassifiedAs_Inverse;
                    string str2 =
                          global::java.lang.String.instancehelper_concat(
                              "Unknown inverse attribute: ", str);
                    throw new global::java.lang.RuntimeException(str2);
                }

                /// <summary>
                /// Lets callers test a name before calling the two methods above, which throw on
                /// unknown names; this one returns false instead.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasRepresentation")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "ClassifiedAs")) return true;
                    return false;
                }

                /// <summary>
                /// Type names of the explicit attributes in positional order; its length and order
                /// must stay in step with a(ArrayList) and c().
                /// </summary>
                internal sealed override string[] b() {
                    return new string[1] {"IfcLabel"};
                }

                /// <summary>
                /// Class literals for the same positions as b(), here the Ifc2x3 label type for
                /// Name at index 0.
                /// </summary>
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[1] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<
                                IfcLabel.Ifc2x3>.Value};
                }

                /// <summary>
                /// Builds '#', the step line number, '= IFCMATERIAL(', the name parameter or $,
                /// then ');'. For stepLineNumber 12 and a null name, the result is '#12=
                /// IFCMATERIAL($);'.
                /// </summary>
                public override string getStepLine() {
                    string q =
                        global::java.lang.String.instancehelper_concat(
                            global::java.lang.String.newhelper(
                                new global::java.lang.StringBuilder("#").append(
                                                                             stepLineNumber)
                                    .append("= ")
                                    .toString()),
                            "IFCMATERIAL(");
                    // The name is written through its own getStepParameter(false), so the label
                    // type, not this method, decides its formatting.
                    return global::java.lang.String.instancehelper_concat(
                        Name != null
                            ? global::java.lang.String.instancehelper_concat(q,
                                  new global::java.lang.StringBuilder(
                                      global::java.lang.String.valueOf(
                                          (object)((RootInterface)Name)
                                              .getStepParameter(false)))
                                      .toString())
                            : global::java.lang.String.instancehelper_concat(q, "$"),
                        ");");
                }

                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Ignores its flag and returns only '#' plus the line number, for example '#12',
                /// which is how another entity's line refers to this material.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber)
                        .toString();
                }

                internal sealed override global::java.util.ArrayList d() { return parameterList; }

                internal sealed override void b(global::java.util.ArrayList al) {
                    parameterList = al;
                }

                /// <summary>
                /// Capacity 1 and load factor 1.0 keep the new set small. Adding the same listener
                /// twice keeps one entry, so that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (listeners == null)
                        listeners = new global::java.util.HashSet(1, 1.0F);
                    listeners.add((object)ocl);
                }

                /// <summary>
                /// Resetting the field to null when the set empties lets fireChangeEvent skip
                /// iteration, and the next add then starts a fresh set.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.remove((object)ocl);
                        if (listeners.isEmpty()) listeners = null;
                    }
                }

                /// <summary>
                /// Drops every listener at once; later setter calls notify no one.
                /// </summary>
                public override void removeAllObjectChangeListeners() { listeners = null; }

                /// <summary>
                /// Builds a fresh instance and sets a cloned name through setName, leaving a null
                /// name null. The result has step line number 0 and no listeners, inverses or
                /// parameter list.
                /// </summary>
                public override object clone() {
                    IfcMaterial.Ifc2x3.Instance imi =
                          new IfcMaterial.Ifc2x3.Instance();
                    if (Name != null)
                        imi.setName((IfcLabel)Name.clone());
                    return imi;
                }

                /// <summary>
                /// Shows only the line number, for example 'IfcMaterial(#12)', and never the name.
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcMaterial(#")
                        .append(getStepLineNumber())
                        .append(")")
                        .toString();
                }

                public override string getClassName() {
                    return "IfcMaterial";
                }

                /// <summary>
                /// Returns null when the inverse was never set. Otherwise it calls SET.ami() and
                /// returns a new SET built from the stored one, not the stored field itself.
                /// </summary>
                public virtual SET getHasRepresentation_Inverse() {
                    if (HasRepresentation_Inverse != null) {
                        SET.ami();
                        return new SET(HasRepresentation_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Same pattern as the HasRepresentation getter, for the ClassifiedAs inverse that
                /// only the Ifc2x3 form has.
                /// </summary>
                public virtual SET getClassifiedAs_Inverse() {
                    if (ClassifiedAs_Inverse != null) {
                        SET.ami();
                        return new SET(ClassifiedAs_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Records only whether Name is present; with a null Name, the demanded attribute
                /// is marked false in the report.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport acr = new AttributeCheckReport();
                    acr.addDemandedAttribute(
                        "Name", global::java.lang.Boolean.valueOf(Name != null));
                    return acr;
                }
            }
        }

        /// <summary>
        /// Ifc4 form: adds the description and category accessors and the IsRelatedWith and
        /// RelatesTo inverses to the common name and HasRepresentation members.
        /// </summary>
        public interface Ifc4 : RootInterface, ClassInterface_Ifc4,
            IfcResourceObjectSelect, IfcMaterialSelect.Ifc4,
            IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4,
            IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4,
            IfcMaterialDefinition.Ifc4, IfcMaterialDefinition,
            global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface,
            IfcMaterial {
            new IfcLabel.Ifc4 getCategory();

            new void setCategory(IfcLabel il);

            new IfcText.Ifc4 getDescription();

            new void setDescription(IfcText it);

            new IfcLabel.Ifc4 getName();

            new void setName(IfcLabel il);

            new SET getHasRepresentation_Inverse();

            SET getIsRelatedWith_Inverse();

            SET getRelatesTo_Inverse();

            /// <summary>
            /// Ifc4 material holding three explicit attributes in the positional order Name,
            /// Description, Category, plus six inverse SETs; listeners, step numbering and cloning
            /// work as in the Ifc2x3 instance.
            /// </summary>
            public class Instance : InternalAccessClass, ClassInterface,
                ClassInterface_Ifc4, IfcResourceObjectSelect,
                IfcObjectReferenceSelect.Ifc4, CloneableObject,
                global::java.lang.Cloneable.__Interface, IfcMaterial,
                IfcMaterialDefinition.Ifc4, IfcMaterialDefinition,
                IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4,
                RootInterface, IfcMaterial.Ifc4, IfcMaterialSelect,
                IfcMaterialSelect.Ifc4 {
                private global::java.util.ArrayList parameterList;
                private global::java.util.HashSet listeners;
                private int stepLineNumber;
                /// <summary>
                /// Position 0 in the parameter list and the only attribute that e() demands.
                /// </summary>
                protected internal IfcLabel.Ifc4 Name;
                /// <summary>
                /// Position 1; it may stay null without e() reporting it, and getStepLine writes it
                /// as $.
                /// </summary>
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// Position 2 and the last field written in the step line, so no comma follows it.
                /// </summary>
                protected internal IfcLabel.Ifc4 Category;
                /// <summary>
                /// The six inverse SETs can be set only by name through a(string, object), and a()
                /// clears all of them.
                /// </summary>
                protected internal SET AssociatedTo_Inverse;
                protected internal SET HasExternalReferences_Inverse;
                protected internal SET HasProperties_Inverse;
                protected internal SET HasRepresentation_Inverse;
                protected internal SET IsRelatedWith_Inverse;
                protected internal SET RelatesTo_Inverse;

                public Instance() : base() {}

                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next())
                                .ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLabel.Ifc4 getName() { return Name; }

                /// <summary>
                /// Explicit base implementation, returning the Ifc4-typed field to callers that use
                /// the shared IfcMaterial interface.
                /// </summary>
                IfcLabel IfcMaterial.getName() { return getName(); }

                public override int getStepLineNumber() { return stepLineNumber; }

                /// <summary>
                /// The cast to the Ifc4 label type makes any other label type throw; the event
                /// fires after the store.
                /// </summary>
                public virtual void setCategory(IfcLabel il) {
                    Category = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Same rule as setCategory: cast, store, then notify listeners.
                /// </summary>
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                /// <summary>
                /// Arguments follow step order (name, description, category). Each setter fires its
                /// own event, but no listeners exist yet.
                /// </summary>
                public Instance(IfcLabel il1, IfcText it, IfcLabel il2) : this() {
                    setName(il1);
                    setDescription(it);
                    setCategory(il2);
                }

                /// <summary>
                /// Takes over the three attribute references with no events; inverses, listeners
                /// and step line number stay at their defaults.
                /// </summary>
                public Instance(IfcMaterial.Ifc4 imi) : this() {
                    Name = imi.getName();
                    Description = imi.getDescription();
                    Category    = imi.getCategory();
                }

                /// <summary>
                /// Same order as the constructor, but it assigns the fields without any change
                /// event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili1,
                                                  IfcText.Ifc4 iti,
                                                  IfcLabel.Ifc4 ili2) {
                    Name        = ili1;
                    Description = iti;
                    Category    = ili2;
                }

                /// <summary>
                /// Reads indices 0, 1 and 2 as Name, Description and Category. A list shorter than
                /// three throws, and an entry of the wrong type fails its cast.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name        = (IfcLabel.Ifc4)al.get(0);
                    Description = (IfcText.Ifc4)al.get(1);
                    Category    = (IfcLabel.Ifc4)al.get(2);
                }

                /// <summary>
                /// Clears everything the instance holds except stepLineNumber, including all six
                /// inverses.
                /// </summary>
                internal sealed override void a() {
                    listeners = null;
                    parameterList = null;
                    Name = null;
                    Description = null;
                    Category = null;
                    AssociatedTo_Inverse = null;
                    HasExternalReferences_Inverse = null;
                    HasProperties_Inverse = null;
                    HasRepresentation_Inverse = null;
                    IsRelatedWith_Inverse = null;
                    RelatesTo_Inverse = null;
                }

                /// <summary>
                /// Accepts exactly the six inverse names below; any other name throws 'Unknown
                /// inverse attribute: ' followed by that name.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "AssociatedTo")) {
                        AssociatedTo_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                     str, "HasExternalReferences")) {
                        HasExternalReferences_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                     str, "HasProperties")) {
                        HasProperties_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                     str, "HasRepresentation")) {
                        HasRepresentation_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                     str, "IsRelatedWith")) {
                        IsRelatedWith_Inverse = (SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(
                                     str, "RelatesTo")) {
                        RelatesTo_Inverse = (SET)obj;
                    }
                    else {
                        string str2 =
                              global::java.lang.String.instancehelper_concat(
                                  "Unknown inverse attribute: ", str);
                        throw new global::java.lang.RuntimeException(str2);
                    }
                }

                /// <summary>
                /// Returns the stored field itself for any of the six names, which may be null if
                /// it was never set.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "AssociatedTo"))
                        return AssociatedTo_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasExternalReferences"))
                        return HasExternalReferences_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasProperties"))
                        return HasProperties_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasRepresentation"))
                        return HasRepresentation_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "IsRelatedWith"))
                        return IsRelatedWith_Inverse;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "RelatesTo")) return RelatesTo_Inverse;
                    string str2 =
                          global::java.lang.String.instancehelper_concat(
                              "Unknown inverse attribute: ", str);
                    throw new global::java.lang.RuntimeException(str2);
                }

                /// <summary>
                /// Non-throwing membership test over the same six names that the two methods above
                /// accept.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(
                                str, "AssociatedTo")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasExternalReferences")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasProperties")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "HasRepresentation")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "IsRelatedWith")) return true;
                    if (global::java.lang.String.instancehelper_equals(
                                str, "RelatesTo")) return true;
                    return false;
                }

                /// <summary>
                /// Three entries matching positions 0 to 2 in a(ArrayList); IfcLabel appears twice
                /// because Name and Category are both labels.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[3] {
                        "IfcLabel", "IfcText", "IfcLabel"};
                }

                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[3] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<
                                IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<
                                IfcText.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<
                                IfcLabel.Ifc4>.Value};
                }

                /// <summary>
                /// Writes the three attributes separated by commas, each as its step parameter or
                /// $. With stepLineNumber 7 and all attributes null, the result is '#7=
                /// IFCMATERIAL($,$,$);'.
                /// </summary>
                public override string getStepLine() {
                    string q =
                        global::java.lang.String.instancehelper_concat(
                            global::java.lang.String.newhelper(
                                new global::java.lang.StringBuilder("#").append(
                                                                             stepLineNumber)
                                    .append("= ")
                                    .toString()),
                            "IFCMATERIAL(");
                    // The first two parts carry their own trailing comma, so the last part needs
                    // none and no stray comma appears before the closing bracket.
                    string q2 =
                          Name != null
                              ? global::java.lang.String.instancehelper_concat(q,
                                    new global::java.lang.StringBuilder(
                                        global::java.lang.String.valueOf(
                                            (object)((RootInterface)Name)
                                                .getStepParameter(false)))
                                        .append(",")
                                        .toString())
                              : global::java.lang.String.instancehelper_concat(q, "$,");
                    string q3 =
                          Description != null
                              ? global::java.lang.String.instancehelper_concat(q2,
                                    new global::java.lang.StringBuilder(
                                        global::java.lang.String.valueOf(
                                            (object)((RootInterface)Description)
                                                .getStepParameter(false)))
                                        .append(",")
                                        .toString())
                              : global::java.lang.String.instancehelper_concat(q2, "$,");
                    // Category is the last part, so ');' is appended right after its value or $.
                    return global::java.lang.String.instancehelper_concat(
                        Category != null
                            ? global::java.lang.String.instancehelper_concat(q3,
                                  new global::java.lang.StringBuilder(
                                      global::java.lang.String.valueOf(
                                          (object)((RootInterface)Category)
                                              .getStepParameter(false)))
                                      .toString())
                            : global::java.lang.String.instancehelper_concat(q3, "$"),
                        ");");
                }

                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns only the '#' reference, for example '#7', whatever the flag.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber)
                        .toString();
                }

                internal sealed override global::java.util.ArrayList d() {
                    return parameterList;
                }

                internal sealed override void b(global::java.util.ArrayList al) {
                    parameterList = al;
                }

                /// <summary>
                /// Same set handling as the Ifc2x3 instance: created on the first add, duplicate
                /// listeners kept once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (listeners == null)
                        listeners = new global::java.util.HashSet(1, 1.0F);
                    listeners.add((object)ocl);
                }

                /// <summary>
                /// Resetting the field to null when the set empties lets fireChangeEvent return at
                /// once.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.remove((object)ocl);
                        if (listeners.isEmpty()) listeners = null;
                    }
                }

                public override void removeAllObjectChangeListeners() { listeners = null; }

                /// <summary>
                /// Clones each non-null attribute and sets it through its setter. As with Ifc2x3,
                /// the step line number, listeners and inverses are not carried over.
                /// </summary>
                public override object clone() {
                    IfcMaterial.Ifc4.Instance imi =
                          new IfcMaterial.Ifc4.Instance();
                    if (Name != null)
                        imi.setName((IfcLabel)Name.clone());
                    if (Description != null)
                        imi.setDescription((IfcText)Description.clone());
                    if (Category != null)
                        imi.setCategory((IfcLabel)Category.clone());
                    return imi;
                }

                /// <summary>
                /// Shows only the step line number, for example 'IfcMaterial(#7)', not any
                /// attribute.
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcMaterial(#")
                        .append(getStepLineNumber())
                        .append(")")
                        .toString();
                }

                public override string getClassName() {
                    return "IfcMaterial";
                }

                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }

                public virtual IfcLabel.Ifc4 getCategory() {
                    return Category;
                }

                /// <summary>
                /// Each inverse getter below returns null for an unset inverse; otherwise it calls
                /// SET.ami() and returns a new SET built from the stored field.
                /// </summary>
                public virtual SET getAssociatedTo_Inverse() {
                    if (AssociatedTo_Inverse != null) {
                        SET.ami();
                        return new SET(AssociatedTo_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasExternalReferences_Inverse() {
                    if (HasExternalReferences_Inverse != null) {
                        SET.ami();
                        return new SET(HasExternalReferences_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasProperties_Inverse() {
                    if (HasProperties_Inverse != null) {
                        SET.ami();
                        return new SET(HasProperties_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasRepresentation_Inverse() {
                    if (HasRepresentation_Inverse != null) {
                        SET.ami();
                        return new SET(HasRepresentation_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsRelatedWith_Inverse() {
                    if (IsRelatedWith_Inverse != null) {
                        SET.ami();
                        return new SET(IsRelatedWith_Inverse);
                    }
                    return null;
                }

                public virtual SET getRelatesTo_Inverse() {
                    if (RelatesTo_Inverse != null) {
                        SET.ami();
                        return new SET(RelatesTo_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Only Name is demanded; Description and Category are not listed in the report, so
                /// null values there pass unreported.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport acr = new AttributeCheckReport();
                    acr.addDemandedAttribute(
                        "Name", global::java.lang.Boolean.valueOf(Name != null));
                    return acr;
                }
            }
        }
    }
}
