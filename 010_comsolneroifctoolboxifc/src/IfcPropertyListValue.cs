/*
 * Models an IFC property whose value is an ordered list of IfcValue entries, with an optional
 * name, description and unit, in two schema flavours, Ifc4 and Ifc2x3, each with its own nested
 * Instance class. The root interface declares the accessors with schema-neutral types. The nested
 * interfaces narrow the list element and unit types. Each Instance stores fields typed for its
 * schema and casts incoming values, so a value from the other schema is rejected at the setter.
 * Setters and list mutators change a field and then notify the registered change listeners. The a,
 * b, c and d members move positional parameters, named inverse relation sets and the step line
 * number in and out, and getStepLine renders the instance as "#n= IFCPROPERTYLISTVALUE(...);".
 */
namespace com.solnero.ifctoolbox.ifc {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The root contract shared by both schema flavours declares every accessor with neutral
    /// parameter and return types. The Signature attributes record element types such as
    /// LIST&lt;+IfcValue&gt;, which the plain LIST and SET types cannot express.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcPropertyListValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        
        // Both Instance classes reach this through an explicit implementation that forwards to
        // __n9c1d95dab28db20229aea419 and then to their own typed getDescription, so the result is
        // the stored Description field itself.
        IfcText getDescription();
        
        // Implementations cast the argument to their schema's IfcText subtype, so a text object of
        // the other schema throws InvalidCastException. Null is accepted and clears the
        // description. A change event follows either way.
        void setDescription(IfcText it);
        
        // Both Instance classes return a new LIST object built from the stored list, or null when
        // none is set, so reassigning the returned reference never replaces the instance's own
        // field.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
        com.solnero.step.core.LIST getListValues();
        
        // Null clears the list. A non-null list is passed to CollectionUtils.checkType with the
        // schema's IfcValue class, and whatever that call returns becomes the stored list.
        // Listeners are notified afterwards in both cases.
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void setListValues(com.solnero.step.core.LIST list);
        
        // Implementations create an empty list on first use and cast the value to their schema's
        // IfcValue subtype before adding it.
        void addListValues(IfcValue iv);
        
        // Implementations create the list if needed, hand the collection to
        // CollectionUtils.checkType, then append all of its elements and notify listeners, even
        // when the collection is empty.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void addAllListValues(java.util.Collection c);
        
        // When no list is set, implementations do nothing and notify no one. Otherwise the list is
        // emptied but kept, so getStepLine still writes it through the list's own getStepParameter
        // rather than as "$".
        void clearListValues();
        
        // Implementations do not cast the argument, and they fire a change event whenever a list
        // exists, whether or not the value was found in it.
        void removeListValues(IfcValue iv);
        
        // As with single removal, a change event fires whenever a list exists, regardless of how
        // many elements matched.
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void removeAllListValues(java.util.Collection c);
        
        // The getter is routed like getDescription, through __n3fe39774389178b1af975323 to the
        // typed getName, which returns the stored field without wrapping it.
        IfcIdentifier getName();
        
        // Implementations cast to their schema's IfcIdentifier subtype before storing the value
        // and raising a change event, so a wrong-schema identifier throws InvalidCastException.
        void setName(IfcIdentifier ii);
        
        // The getter is routed through __n5c2d9373e0c1e01908b04288 to the typed getUnit, and both
        // nested interfaces redeclare it with a narrower return type.
        IfcUnit getUnit();
        
        // Implementations cast to their schema's IfcUnit subtype, so null clears the unit and a
        // wrong-schema unit throws InvalidCastException.
        void setUnit(IfcUnit iu);
        
        // Only three inverse getters are shared here. The Ifc4 Instance exposes four more, which
        // callers reach only through that concrete class. Every getter returns a new SET object or
        // null.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
        com.solnero.step.core.SET getPartOfComplex_Inverse();
        
        // The returned set comes from the PropertyDependsOn inverse field, which is filled by name
        // through a(string, object).
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;" +
            "")]
        com.solnero.step.core.SET getPropertyDependsOn_Inverse();
        
        // The returned set comes from the PropertyForDependance inverse field, which is filled the
        // same way and is null until that happens.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;" +
            "")]
        com.solnero.step.core.SET getPropertyForDependance_Inverse();
        
        // Nested Type
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyListValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4" })]
        public interface Ifc4 : IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcProperty, IfcResourceObjectSelect.Ifc4, IfcSimpleProperty.Ifc4, IfcResourceObjectSelect, IfcSimpleProperty, IfcPropertyListValue, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcProperty.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface {
            
            // Narrows the element type to IfcValue$Ifc4 in the signature, while the mutators below
            // keep neutral IfcValue parameters and leave the schema check to casts inside the
            // Instance.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
            com.solnero.step.core.LIST getListValues();
            
            // The parameter stays a LIST of any IfcValue here; the Ifc4 Instance enforces IFC4
            // elements at run time through CollectionUtils.checkType.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void setListValues(com.solnero.step.core.LIST list);
            
            // The IFC4 Instance casts the value to IfcValue.Ifc4, so an IFC2x3 value fails here.
            void addListValues(IfcValue iv);
            
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void addAllListValues(java.util.Collection c);
            
            void clearListValues();
            
            void removeListValues(IfcValue iv);
            
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void removeAllListValues(java.util.Collection c);
            
            // Narrows the return type to IfcUnit.Ifc4, matching the Unit field of the Ifc4
            // Instance.
            IfcUnit.Ifc4 getUnit();
            
            // The parameter stays neutral; the Ifc4 Instance casts it to IfcUnit.Ifc4 before
            // storing it.
            void setUnit(IfcUnit iu);
            
            // Nested Type
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyListValue$Ifc4" })]
            public class Instance : InternalAccessClass, ClassInterface_Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect, IfcProperty, IfcSimpleProperty, com.solnero.step.core.CloneableObject, IfcProperty.Ifc4, IfcSimpleProperty.Ifc4, IfcPropertyListValue.Ifc4, IfcPropertyListValue, java.lang.Cloneable.__Interface {
                
                // Holds a list of positional parameter objects stored by b(ArrayList) and returned
                // by d(). Nothing else in this class reads it, and a() sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                
                // Stays null until the first addObjectChangeListener and returns to null when the
                // last listener is removed, so fireChangeEvent and the remove methods check for
                // null before touching it.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Supplies the number after "#" in getStepLine, getStepParameter and toString. It
                // is 0 until a(int) assigns it, and clone does not carry it over.
                private int stepLineNumber;
                
                // This field is typed to the IFC4 subtype. setName casts into this type, while
                // setParameters, a(ArrayList) and the copy constructor assign it without casting
                // and without a change event.
                protected internal IfcIdentifier.Ifc4 Name;
                
                // Typed and assigned like Name, it is written as the second STEP parameter.
                protected internal IfcText.Ifc4 Description;
                
                // Is either null, written as "$", or a LIST whose elements are meant to be
                // IfcValue.Ifc4. addListValues and addAllListValues create it on demand, and
                // clearListValues empties it without setting it back to null.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST ListValues;
                
                // Written last among the STEP parameters, it is the only one with no trailing
                // comma.
                protected internal IfcUnit.Ifc4 Unit;
                
                // The first of seven inverse relation sets, all assigned by name through a(string,
                // object) and read back through a(string) or their public getters. Each stays null
                // until assigned, none appears in getStepLine, and a() resets all of them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship" +
                    "$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;
                
                // Stored under the key "PartOfPset", this inverse exists only in the IFC4 flavour.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PartOfPset_Inverse;
                
                // Stored under the key "PropertyForDependance", which both flavours accept.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelations" +
                    "hip$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;
                
                // Stored under the key "PropertyDependsOn", which both flavours accept.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelations" +
                    "hip$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;
                
                // Stored under the key "PartOfComplex", which both flavours accept.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;
                
                // Stored under the key "HasConstraints", which only the IFC4 flavour accepts.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelation" +
                    "ship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasConstraints_Inverse;
                
                // Stored under the key "HasApprovals", the last name checked in each of the
                // name-dispatch chains below.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelations" +
                    "hip$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasApprovals_Inverse;
                
                // Leaves every reference field null and stepLineNumber at 0. clone starts from
                // this constructor and then fills only the non-null fields.
                [LineNumberTable(new byte[] {158, 192, 130, 137})]
                public Instance() {
                }

                // Calls ifcModelObjectChange(this) on each registered listener in
                // java.util.HashSet iteration order, which is unspecified. With no listeners it
                // returns at once. The set's iterator is fail-fast, so a listener that adds or
                // removes listeners on this object during the callback can make the loop throw
                // ConcurrentModificationException.
                [LineNumberTable(new byte[] {158, 121, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator it = changeListeners.iterator();
                        for (
                        ; it.hasNext(); 
                        ) {
                            ((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored field itself, unlike getListValues, which returns a new LIST
                // object.
                [LineNumberTable(1174)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                [LineNumberTable(1151)]
                public virtual IfcIdentifier.Ifc4 getName() {
                    return Name;
                }
                
                // Reports the value last given to a(int), or 0 if that was never called.
                [LineNumberTable(1036)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Returns the stored unit as IfcUnit.Ifc4. The neutral-typed interface getter
                // reaches this method through __n5c2d9373e0c1e01908b04288.
                [LineNumberTable(1299)]
                public virtual IfcUnit.Ifc4 getUnit() {
                    return Unit;
                }
                
                // The cast runs before the assignment, so an IFC2x3 text throws and leaves the old
                // description in place without firing an event. A successful call fires even when
                // the new value equals the old one.
                [LineNumberTable(new byte[] {158, 102, 98, 109, 105})]
                public virtual void setDescription(IfcText it) {
                    Description = ((IfcText.Ifc4)(it));
                    fireChangeEvent();
                }
                
                // Replaces the whole list and notifies listeners on both branches, including when
                // the list is cleared to null.
                [LineNumberTable(new byte[] {158, 96, 130, 103, 151, 104, 105})]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                public virtual void setListValues(com.solnero.step.core.LIST list) {
                    // Only a non-null list goes through CollectionUtils.checkType against
                    // IfcValue.Ifc4, and its return value becomes the stored list. Null skips the
                    // check and makes getStepLine write "$".
                    if (list != null) {
                        ListValues = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc4>.Value);
                    }
                    else {
                        ListValues = null;
                    }
                    fireChangeEvent();
                }
                
                // Casts to IfcIdentifier.Ifc4 before assigning. A failed cast throws before any
                // state changes or any listener hears of it.
                [LineNumberTable(new byte[] {158, 108, 130, 109, 105})]
                public virtual void setName(IfcIdentifier ii) {
                    Name = ((IfcIdentifier.Ifc4)(ii));
                    fireChangeEvent();
                }
                
                // Casts to IfcUnit.Ifc4. Null passes the cast, clears the unit, and still fires a
                // change event.
                [LineNumberTable(new byte[] {158, 71, 130, 109, 105})]
                public virtual void setUnit(IfcUnit iu) {
                    Unit = ((IfcUnit.Ifc4)(iu));
                    fireChangeEvent();
                }
                
                // Goes through the four setters in parameter order, so each argument gets the same
                // casts and list check as a later set call, and a wrong-schema value throws from
                // this constructor. The change events fire, but no listener can be registered yet.
                [LineNumberTable(new byte[] {158, 189, 162, 137, 104, 104, 104, 107})]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/" +
                    "solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolb" +
                    "ox/ifc/IfcUnit;)V")]
                public Instance(IfcIdentifier ii, IfcText it, com.solnero.step.core.LIST list, IfcUnit iu) {
                    this.setName(ii);
                    this.setDescription(it);
                    this.setListValues(list);
                    this.setUnit(iu);
                }
                
                // Assigns fields directly, so there are no casts and no change events. Name,
                // Description and Unit refer to the same objects as the source. ListValues takes
                // whatever the source's getListValues returns, which for an Instance of this class
                // is a new LIST object. Listeners, step line number, parameter objects and inverse
                // sets are not taken over.
                [LineNumberTable(new byte[] {158, 185, 130, 137, 109, 109, 109, 141})]
                public Instance(IfcPropertyListValue.Ifc4 iplvi) {
                    this.Name = ((IfcProperty.Ifc4)(iplvi)).getName();
                    this.Description = ((IfcProperty.Ifc4)(iplvi)).getDescription();
                    this.ListValues = iplvi.getListValues();
                    this.Unit = iplvi.getUnit();
                }
                
                // Assigns all four fields without casts, without the CollectionUtils.checkType
                // step, and without a change event. Only the parameter types constrain the values,
                // and the list's element type is not checked at run time.
                [LineNumberTable(new byte[] {158, 180, 66, 104, 104, 104, 137})]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText" +
                    "$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/a" +
                    "pstex/ifctoolbox/ifc/IfcUnit$Ifc4;)V")]
                public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, com.solnero.step.core.LIST list, IfcUnit.Ifc4 iui) {
                    this.Name = iii;
                    this.Description = iti;
                    this.ListValues = list;
                    this.Unit = iui;
                }
                
                // Reads four positional entries in the order that b() and c() describe: index 0 is
                // Name, 1 is Description, 2 is ListValues, 3 is Unit. A list with fewer than four
                // entries makes ArrayList.get throw IndexOutOfBoundsException, and an entry of the
                // wrong type throws InvalidCastException. Null entries leave the matching field
                // null, and no event fires.
                [LineNumberTable(new byte[] {158, 177, 98, 115, 115, 115, 147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    Name = ((IfcIdentifier.Ifc4)(al.get(0)));
                    Description = ((IfcText.Ifc4)(al.get(1)));
                    ListValues = ((com.solnero.step.core.LIST)(al.get(2)));
                    Unit = ((IfcUnit.Ifc4)(al.get(3)));
                }
                
                // Sets every reference field to null, including listeners, parameter objects and
                // all seven inverse sets, but keeps stepLineNumber. Because the listener set is
                // dropped, later setter calls notify no one until a listener is added again.
                [LineNumberTable(new byte[] {158, 174, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
                        104, 104})]
                internal sealed override void a() {
                    changeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    Description = null;
                    ListValues = null;
                    Unit = null;
                    HasExternalReferences_Inverse = null;
                    PartOfPset_Inverse = null;
                    PropertyForDependance_Inverse = null;
                    PropertyDependsOn_Inverse = null;
                    PartOfComplex_Inverse = null;
                    HasConstraints_Inverse = null;
                    HasApprovals_Inverse = null;
                }
                
                // Matches the name with case-sensitive String.equals against the seven inverse
                // names and stores obj, cast to SET, in the matching field. For example,
                // a("PartOfPset", s) stores s in PartOfPset_Inverse, while "partOfPset" reaches
                // the throw at the end. A null obj is stored as null.
                [LineNumberTable(new byte[] {158, 169, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 
                        110, 113, 142})]
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        HasExternalReferences_Inverse = ((com.solnero.step.core.SET)(obj));
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PartOfPset")) {
                            PartOfPset_Inverse = ((com.solnero.step.core.SET)(obj));
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                                PropertyForDependance_Inverse = ((com.solnero.step.core.SET)(obj));
                            }
                            else {
                                if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                                    PropertyDependsOn_Inverse = ((com.solnero.step.core.SET)(obj));
                                }
                                else {
                                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                        PartOfComplex_Inverse = ((com.solnero.step.core.SET)(obj));
                                    }
                                    else {
                                        if (java.lang.String.instancehelper_equals(str, "HasConstraints")) {
                                            HasConstraints_Inverse = ((com.solnero.step.core.SET)(obj));
                                        }
                                        else {
                                            if (java.lang.String.instancehelper_equals(str, "HasApprovals")) {
                                                HasApprovals_Inverse = ((com.solnero.step.core.SET)(obj));
                                            }
                                            else {
                                                // The message embeds the rejected name; for example,
                                                // "Foo" produces "Unknown inverse attribute: Foo".
                                                // No field has changed at this point.
                                                throw new java.lang.RuntimeException(("Unknown inverse attribute: " + java.lang.String.valueOf(str)));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Read counterpart of a(string, object) over the same seven names. It returns the
                // stored SET field itself, not the new SET object that the public getters build,
                // and it throws the same RuntimeException for any other name.
                [LineNumberTable(new byte[] {158, 163, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 
                        104, 113, 104})]
                internal sealed override object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        return HasExternalReferences_Inverse;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PartOfPset")) {
                            return PartOfPset_Inverse;
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                                return PropertyForDependance_Inverse;
                            }
                            else {
                                if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                                    return PropertyDependsOn_Inverse;
                                }
                                else {
                                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                        return PartOfComplex_Inverse;
                                    }
                                    else {
                                        if (java.lang.String.instancehelper_equals(str, "HasConstraints")) {
                                            return HasConstraints_Inverse;
                                        }
                                        else {
                                            if (java.lang.String.instancehelper_equals(str, "HasApprovals")) {
                                                return HasApprovals_Inverse;
                                            }
                                            else {
                                                throw new java.lang.RuntimeException(("Unknown inverse attribute: " + java.lang.String.valueOf(str)));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Returns true for exactly the seven names that a(string) and a(string, object)
                // accept and false for anything else. A caller can therefore test a name first and
                // avoid the exception those two methods throw.
                [LineNumberTable(new byte[] {158, 158, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 
                        113, 99})]
                internal sealed override bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences")) {
                        return true;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PartOfPset")) {
                            return true;
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                                return true;
                            }
                            else {
                                if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                                    return true;
                                }
                                else {
                                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                        return true;
                                    }
                                    else {
                                        if (java.lang.String.instancehelper_equals(str, "HasConstraints")) {
                                            return true;
                                        }
                                        else {
                                            if (java.lang.String.instancehelper_equals(str, "HasApprovals")) {
                                                return true;
                                            }
                                            else {
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                
                // Lists the four parameter types in STEP parameter order, which is also the index
                // order used by a(ArrayList). The list element type appears only in the text
                // "LIST<IfcValue>".
                [LineNumberTable(989)]
                internal sealed override string[] b() {
                    return new string[] {
                            "IfcIdentifier",
                            "IfcText",
                            "LIST<IfcValue>",
                            "IfcUnit"};
                }
                
                // Gives the runtime classes position by position with b(). Position 2 is the LIST
                // class with no element type, so the IfcValue element constraint is visible only
                // in b()'s text.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(997)]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                            ClassLiteral<IfcIdentifier.Ifc4>.Value,
                            ClassLiteral<IfcText.Ifc4>.Value,
                            ClassLiteral<com.solnero.step.core.LIST>.Value,
                            ClassLiteral<IfcUnit.Ifc4>.Value};
                }
                
                // Builds the STEP line "#" + number + "= IFCPROPERTYLISTVALUE(" followed by four
                // comma-separated parameters and ");". Every null field becomes "$". For example,
                // with stepLineNumber 12 and all four fields null, the result is "#12=
                // IFCPROPERTYLISTVALUE($,$,$,$);".
                [LineNumberTable(new byte[] {158, 147, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 
                        159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    string step_line = (String)(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
                    step_line = java.lang.String.instancehelper_concat(step_line, "IFCPROPERTYLISTVALUE(");
                    // Name and Description are rendered with getStepParameter(false), while
                    // ListValues and Unit below pass true. How the flag changes the text is up to
                    // those types.
                    if ((Name != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    if ((Description != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    // An empty but non-null list still takes this branch, so it is written through
                    // the list's own getStepParameter and not as "$".
                    if ((ListValues != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ListValues).getStepParameter(true)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    // As the last parameter, Unit is appended with no trailing comma, and the
                    // closing ");" is added once after it.
                    if ((Unit != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Unit).getStepParameter(true)).toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$");
                    }
                    return (String)(java.lang.String.instancehelper_concat(step_line, ");"));
                }
                
                // Sets the number that getStepLine, getStepParameter and toString use. Nothing
                // here checks for duplicates or negative values.
                [LineNumberTable(new byte[] {158, 137, 66, 104})]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // Ignores the flag and returns only the reference form, such as "#12", so any
                // entity that writes this one as a parameter points at its STEP line instead of
                // inlining it.
                [LineNumberTable(1052)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, or null if b(ArrayList) was never called or a()
                // has cleared it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1060)]
                internal sealed override java.util.ArrayList d() {
                    return parameterObjects;
                }
                
                // Stores the caller's list without copying it or checking its contents.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {158, 131, 66, 104})]
                internal sealed override void b(java.util.ArrayList al) {
                    parameterObjects = al;
                }
                
                // Creates the set on first use with initial capacity 1 and load factor 1. HashSet
                // ignores duplicates, so registering the same listener twice still yields one
                // notification per change.
                [LineNumberTable(new byte[] {158, 129, 98, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((changeListeners == null)) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Removing from a missing set does nothing. When the last listener goes, the set
                // is dropped back to null, so fireChangeEvent returns at its null check.
                [LineNumberTable(new byte[] {158, 127, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((changeListeners != null)) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set. A later
                // addObjectChangeListener starts a new set.
                [LineNumberTable(new byte[] {158, 123, 66, 104})]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Builds a fresh Instance and, for each non-null field, stores a clone of it
                // through the matching setter, so the setter casts and list check apply again. The
                // clone starts with step line number 0, no listeners, no parameter objects and no
                // inverse sets. The setter events reach no one.
                [LineNumberTable(new byte[] {158, 119, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    IfcPropertyListValue.Ifc4 clonedt = new IfcPropertyListValue.Ifc4.Instance();
                    if ((Name != null)) {
                        ((IfcPropertyListValue)(clonedt)).setName(((IfcIdentifier)(Name.clone())));
                    }
                    if ((Description != null)) {
                        ((IfcPropertyListValue)(clonedt)).setDescription(((IfcText)(Description.clone())));
                    }
                    // How deep this goes depends on LIST.clone, because the list is cloned as a
                    // whole rather than element by element here.
                    if ((ListValues != null)) {
                        ((IfcPropertyListValue.Ifc4)(clonedt)).setListValues(((com.solnero.step.core.LIST)(ListValues.clone())));
                    }
                    if ((Unit != null)) {
                        ((IfcPropertyListValue.Ifc4)(clonedt)).setUnit(((IfcUnit)(((com.solnero.step.core.CloneableObject)(Unit)).clone())));
                    }
                    return clonedt;
                }
                
                // Produces for example "IfcPropertyListValue(#12)" when the step line number is
                // 12, or "IfcPropertyListValue(#0)" before a(int) has run.
                [LineNumberTable(1132)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcPropertyListValue(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Returns a fixed entity name that matches the IFCPROPERTYLISTVALUE keyword in
                // getStepLine apart from letter case.
                [LineNumberTable(1140)]
                public override string getClassName() {
                    return "IfcPropertyListValue";
                }
                
                // Returns null when no list is set; otherwise it returns a new LIST object built
                // from the stored list rather than the field itself.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 99, 98, 108, 116})]
                public virtual com.solnero.step.core.LIST getListValues() {
                    if ((ListValues != null)) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(ListValues);
                    }
                    return null;
                }
                
                // The list is created before the cast to IfcValue.Ifc4. If an IFC2x3 value is
                // passed, the cast throws after that point, leaving an empty non-null list and no
                // event. A null value passes the cast and is added as given.
                [LineNumberTable(new byte[] {158, 92, 98, 108, 108, 115, 105})]
                public virtual void addListValues(IfcValue iv) {
                    if ((ListValues == null)) {
                        ListValues = new com.solnero.step.core.LIST();
                    }
                    ListValues.add(((com.solnero.step.core.CloneableObject)(((IfcValue.Ifc4)(iv)))));
                    fireChangeEvent();
                }
                
                // Calls CollectionUtils.checkType with IfcValue.Ifc4 before addAll, but its return
                // value is not used, and the elements are added from the original collection. An
                // empty collection still creates an empty list and fires an event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTable(new byte[] {158, 88, 66, 108, 108, 109, 110, 105})]
                public virtual void addAllListValues(java.util.Collection c) {
                    if ((ListValues == null)) {
                        ListValues = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc4>.Value);
                    ListValues.addAll(c);
                    fireChangeEvent();
                }
                
                // With no list set, the method returns without an event. Otherwise the list is
                // cleared in place and stays non-null.
                [LineNumberTable(new byte[] {158, 85, 130, 140, 108, 137})]
                public virtual void clearListValues() {
                    if ((ListValues != null)) {
                        ListValues.clear();
                        fireChangeEvent();
                    }
                }
                
                // The argument is not cast, so a value of any schema can be passed. With a list
                // present, an event fires even if nothing matched.
                [LineNumberTable(new byte[] {158, 81, 98, 140, 110, 137})]
                public virtual void removeListValues(IfcValue iv) {
                    if ((ListValues != null)) {
                        ListValues.remove(iv);
                        fireChangeEvent();
                    }
                }
                
                // Delegates to the list's removeAll and fires an event whenever a list exists,
                // including when the collection matched nothing.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTable(new byte[] {158, 77, 66, 140, 110, 137})]
                public virtual void removeAllListValues(java.util.Collection c) {
                    if ((ListValues != null)) {
                        ListValues.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // This getter and the six after it share one pattern: null when the field was
                // never set, otherwise a new SET object built from the stored set. None of them
                // fires an event, and only a(string, object) fills the fields.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelation" +
                    "ship$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 68, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse() {
                    if ((HasExternalReferences_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasExternalReferences_Inverse);
                    }
                    return null;
                }
                
                // Returns the inverse filled under the key "PartOfPset", which is one of the three
                // inverses found only in this flavour.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 65, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getPartOfPset_Inverse() {
                    if ((PartOfPset_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PartOfPset_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelation" +
                    "ship$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 62, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse() {
                    if ((PropertyForDependance_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PropertyForDependance_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelation" +
                    "ship$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 59, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse() {
                    if ((PropertyDependsOn_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PropertyDependsOn_Inverse);
                    }
                    return null;
                }
                
                // Returns the inverse filled under the key "PartOfComplex". The root interface
                // also declares this getter.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 56, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse() {
                    if ((PartOfComplex_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PartOfComplex_Inverse);
                    }
                    return null;
                }
                
                // Returns the inverse filled under the key "HasConstraints", reachable only
                // through this concrete class.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelation" +
                    "ship$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 53, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getHasConstraints_Inverse() {
                    if ((HasConstraints_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasConstraints_Inverse);
                    }
                    return null;
                }
                
                // Returns the inverse filled under the key "HasApprovals". Like the others, it
                // returns null until a(string, object) stores a set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelation" +
                    "ship$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 50, 98, 108, 116})]
                public virtual com.solnero.step.core.SET getHasApprovals_Inverse() {
                    if ((HasApprovals_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasApprovals_Inverse);
                    }
                    return null;
                }
                
                // Returns a new empty AttributeCheckReport with no demanded attributes. The Ifc2x3
                // version, by contrast, records whether ListValues is set.
                [LineNumberTable(new byte[] {158, 48, 98, 167})]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport acr = new AttributeCheckReport();
                    return acr;
                }
                
                // Returns getUnit() under the neutral IfcUnit type. The explicit interface
                // implementations at the end of this class call this method, so every interface
                // view of the unit reads the same field.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcUnit __n5c2d9373e0c1e01908b04288() {
                    return this.getUnit();
                }
                
                // Returns getName() under the neutral IfcIdentifier type. The
                // IfcPropertyListValue, IfcProperty and IfcSimpleProperty views of getName all
                // call it.
                [LineNumberTable(1)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcIdentifier __n3fe39774389178b1af975323() {
                    return this.getName();
                }
                
                // Returns getDescription() under the neutral IfcText type. It serves the
                // getDescription views of all three interfaces.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419() {
                    return this.getDescription();
                }
                
                // Lets an Instance be used where a java.lang.Cloneable is expected, through
                // java.lang.Cloneable.Cast.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f) {
                    return java.lang.Cloneable.Cast(f);
                }
                // These seven explicit implementations route the neutral-typed interface getters
                // through the three forwarding methods above into the typed getters, so a caller
                // holding any of those interfaces reads the same stored field.
                IfcText IfcPropertyListValue.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcPropertyListValue.getName() => this.__n3fe39774389178b1af975323();
                IfcUnit IfcPropertyListValue.getUnit() => this.__n5c2d9373e0c1e01908b04288();
                IfcText IfcProperty.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcProperty.getName() => this.__n3fe39774389178b1af975323();
                IfcText IfcSimpleProperty.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcSimpleProperty.getName() => this.__n3fe39774389178b1af975323();
            }
        }
        
        // Nested Type
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyListValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3" })]
        public interface Ifc2x3 : IfcSimpleProperty, IfcProperty, IfcProperty.Ifc2x3, IfcSimpleProperty.Ifc2x3, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcPropertyListValue, com.solnero.step.core.CloneableObject {
            
            // Redeclares getListValues with an IfcValue$Ifc2x3 element type in the signature.
            // Mutator parameters stay neutral and are checked by casts inside the Ifc2x3 Instance.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
            com.solnero.step.core.LIST getListValues();
            
            // The Ifc2x3 Instance checks a non-null list against IfcValue.Ifc2x3 through
            // CollectionUtils.checkType.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void setListValues(com.solnero.step.core.LIST list);
            
            // The Ifc2x3 Instance casts the value to IfcValue.Ifc2x3 before adding it.
            void addListValues(IfcValue iv);
            
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void addAllListValues(java.util.Collection c);
            
            void clearListValues();
            
            void removeListValues(IfcValue iv);
            
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void removeAllListValues(java.util.Collection c);
            
            // Narrows the return type to IfcUnit.Ifc2x3, the type of the Ifc2x3 Instance's Unit
            // field.
            IfcUnit.Ifc2x3 getUnit();
            
            // The parameter stays neutral; the Ifc2x3 Instance casts it to IfcUnit.Ifc2x3.
            void setUnit(IfcUnit iu);
            
            // Nested Type
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyListValue$Ifc2x3" })]
            public class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcPropertyListValue.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSimpleProperty.Ifc2x3, IfcProperty.Ifc2x3, IfcProperty, IfcSimpleProperty, IfcPropertyListValue {
                
                // Stored by b(ArrayList), returned by d(), and set to null by a(); no other member
                // reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterObjects;
                
                // Created lazily by addObjectChangeListener and reset to null when emptied, which
                // is why every use checks for null first.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                
                // Holds 0 until a(int) sets it. It appears in getStepLine, getStepParameter and
                // toString, and clone does not copy it.
                private int stepLineNumber;
                
                // Typed to the IFC2x3 subtype. Setters cast into it, while setParameters,
                // a(ArrayList) and the copy constructor assign it directly without events.
                protected internal IfcIdentifier.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;
                
                // Either null, rendered as "$", or a LIST meant to hold IfcValue.Ifc2x3 values.
                // The Ifc2x3 e() reports whether it is set.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST ListValues;
                
                // Holds the fourth and last STEP parameter, written without a trailing comma.
                protected internal IfcUnit.Ifc2x3 Unit;
                
                // This flavour keeps only three inverse sets, so a(string, object), a(string) and
                // b(string) accept only their three names.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelations" +
                    "hip$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelations" +
                    "hip$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PartOfComplex_Inverse;
                
                // Leaves every reference field null and the step line number 0; clone builds on
                // this state.
                [LineNumberTable(new byte[] {159, 87, 98, 137})]
                public Instance() {
                }

                // Notifies each listener with this instance in unspecified HashSet order. With the
                // set null it does nothing. A listener that changes this object's listener set
                // while being notified can make the fail-fast iterator throw
                // ConcurrentModificationException.
                [LineNumberTable(new byte[] {159, 24, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        java.util.Iterator it = changeListeners.iterator();
                        for (
                        ; it.hasNext(); 
                        ) {
                            ((com.solnero.step.core.ObjectChangeListener)it.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored IfcText.Ifc2x3 field directly, the same object that the
                // neutral getDescription views reach through __n9c1d95dab28db20229aea419.
                [LineNumberTable(541)]
                public virtual IfcText.Ifc2x3 getDescription() {
                    return Description;
                }
                
                // Returns the stored field directly. The neutral views reach it through
                // __n3fe39774389178b1af975323.
                [LineNumberTable(518)]
                public virtual IfcIdentifier.Ifc2x3 getName() {
                    return Name;
                }
                
                // Returns whatever a(int) stored last, or 0 before that.
                [LineNumberTable(403)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                // Returns the unit typed as IfcUnit.Ifc2x3, or null when none is set.
                [LineNumberTable(666)]
                public virtual IfcUnit.Ifc2x3 getUnit() {
                    return Unit;
                }
                
                // An IFC4 text fails the cast to IfcText.Ifc2x3 before the assignment, so the old
                // value and listener state stay as they were.
                [LineNumberTable(new byte[] {159, 4, 66, 109, 105})]
                public virtual void setDescription(IfcText it) {
                    Description = ((IfcText.Ifc2x3)(it));
                    fireChangeEvent();
                }
                
                // Both the replacement and the clear-to-null path end with a change event.
                [LineNumberTable(new byte[] {158, 254, 98, 103, 151, 104, 105})]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                public virtual void setListValues(com.solnero.step.core.LIST list) {
                    // Non-null lists are passed to CollectionUtils.checkType with IfcValue.Ifc2x3,
                    // and the returned list is stored.
                    if (list != null) {
                        ListValues = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcValue.Ifc2x3>.Value);
                    }
                    else {
                        ListValues = null;
                    }
                    fireChangeEvent();
                }
                
                // Casts to IfcIdentifier.Ifc2x3. Null clears the name, and getStepLine then writes
                // "$" in its place.
                [LineNumberTable(new byte[] {159, 10, 98, 109, 105})]
                public virtual void setName(IfcIdentifier ii) {
                    Name = ((IfcIdentifier.Ifc2x3)(ii));
                    fireChangeEvent();
                }
                
                // Casts to IfcUnit.Ifc2x3 and then notifies. An IFC4 unit throws before any change
                // is made.
                [LineNumberTable(new byte[] {158, 229, 98, 109, 105})]
                public virtual void setUnit(IfcUnit iu) {
                    Unit = ((IfcUnit.Ifc2x3)(iu));
                    fireChangeEvent();
                }
                
                // Applies the four setters in order, so the same casts and list check guard
                // construction. If an argument fails, the constructor throws at that setter, and
                // the later arguments are not processed.
                [LineNumberTable(new byte[] {159, 84, 130, 137, 104, 104, 104, 107})]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/" +
                    "solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolb" +
                    "ox/ifc/IfcUnit;)V")]
                public Instance(IfcIdentifier ii, IfcText it, com.solnero.step.core.LIST list, IfcUnit iu) {
                    this.setName(ii);
                    this.setDescription(it);
                    this.setListValues(list);
                    this.setUnit(iu);
                }
                
                // Copies the source's field values without casts or events. Name, Description and
                // Unit refer to the source's objects, and the list is whatever the source's
                // getListValues returns. Step number, listeners, parameter objects and inverse
                // sets start empty.
                [LineNumberTable(new byte[] {159, 80, 98, 137, 109, 109, 109, 141})]
                public Instance(IfcPropertyListValue.Ifc2x3 iplvi) {
                    this.Name = ((IfcProperty.Ifc2x3)(iplvi)).getName();
                    this.Description = ((IfcProperty.Ifc2x3)(iplvi)).getDescription();
                    this.ListValues = iplvi.getListValues();
                    this.Unit = iplvi.getUnit();
                }
                
                // Direct assignment of all four fields with no cast, no list type check, and no
                // event to listeners.
                [LineNumberTable(new byte[] {159, 76, 162, 104, 104, 104, 137})]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTex" +
                    "t$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lc" +
                    "om/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;)V")]
                public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, com.solnero.step.core.LIST list, IfcUnit.Ifc2x3 iui) {
                    this.Name = iii;
                    this.Description = iti;
                    this.ListValues = list;
                    this.Unit = iui;
                }
                
                // Expects index 0 to be Name, 1 Description, 2 ListValues and 3 Unit, matching b()
                // and c(). Fewer than four entries make ArrayList.get throw
                // IndexOutOfBoundsException. A wrong-typed entry throws InvalidCastException after
                // the earlier fields have already been assigned.
                [LineNumberTable(new byte[] {159, 72, 66, 115, 115, 115, 147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al) {
                    Name = ((IfcIdentifier.Ifc2x3)(al.get(0)));
                    Description = ((IfcText.Ifc2x3)(al.get(1)));
                    ListValues = ((com.solnero.step.core.LIST)(al.get(2)));
                    Unit = ((IfcUnit.Ifc2x3)(al.get(3)));
                }
                
                // Sets every reference field, listener set and inverse to null but leaves
                // stepLineNumber unchanged.
                [LineNumberTable(new byte[] {159, 69, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    changeListeners = null;
                    parameterObjects = null;
                    Name = null;
                    Description = null;
                    ListValues = null;
                    Unit = null;
                    PropertyForDependance_Inverse = null;
                    PropertyDependsOn_Inverse = null;
                    PartOfComplex_Inverse = null;
                }
                
                // Accepts only "PropertyForDependance", "PropertyDependsOn" and "PartOfComplex",
                // compared case-sensitively. For example, "PartOfPset", which the IFC4 flavour
                // accepts, throws "Unknown inverse attribute: PartOfPset" here.
                [LineNumberTable(new byte[] {159, 65, 98, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                        PropertyForDependance_Inverse = ((com.solnero.step.core.SET)(obj));
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                            PropertyDependsOn_Inverse = ((com.solnero.step.core.SET)(obj));
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                PartOfComplex_Inverse = ((com.solnero.step.core.SET)(obj));
                            }
                            else {
                                throw new java.lang.RuntimeException(("Unknown inverse attribute: " + java.lang.String.valueOf(str)));
                            }
                        }
                    }
                }
                
                // Returns the stored SET field itself for the same three names and throws the same
                // RuntimeException for any other name.
                [LineNumberTable(new byte[] {159, 61, 66, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                        return PropertyForDependance_Inverse;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                            return PropertyDependsOn_Inverse;
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                return PartOfComplex_Inverse;
                            }
                            else {
                                throw new java.lang.RuntimeException(("Unknown inverse attribute: " + java.lang.String.valueOf(str)));
                            }
                        }
                    }
                }
                
                // True only for the three names above, so a caller can check a name against this
                // flavour before calling a(string) or a(string, object).
                [LineNumberTable(new byte[] {159, 58, 130, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "PropertyForDependance")) {
                        return true;
                    }
                    else {
                        if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn")) {
                            return true;
                        }
                        else {
                            if (java.lang.String.instancehelper_equals(str, "PartOfComplex")) {
                                return true;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                }
                
                // Returns the same four type names in the same order as the IFC4 version, so the
                // positions used by a(ArrayList) agree between the two flavours.
                [LineNumberTable(356)]
                internal sealed override string[] b() {
                    return new string[] {
                            "IfcIdentifier",
                            "IfcText",
                            "LIST<IfcValue>",
                            "IfcUnit"};
                }
                
                // Matches b() position by position with the IFC2x3 classes. Position 2 is the LIST
                // class with no element type.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(364)]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
                            ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
                            ClassLiteral<IfcText.Ifc2x3>.Value,
                            ClassLiteral<com.solnero.step.core.LIST>.Value,
                            ClassLiteral<IfcUnit.Ifc2x3>.Value};
                }
                
                // Writes the same format as the IFC4 version. For example, number 40 with only
                // ListValues set gives "#40= IFCPROPERTYLISTVALUE($,$," followed by the list's
                // getStepParameter(true) text and ",$);".
                [LineNumberTable(new byte[] {159, 49, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 
                        159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    string step_line = (String)(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString());
                    step_line = java.lang.String.instancehelper_concat(step_line, "IFCPROPERTYLISTVALUE(");
                    if ((Name != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    if ((Description != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Description).getStepParameter(false)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    // A list that clearListValues has emptied is non-null and takes this branch,
                    // unlike a list cleared to null through setListValues(null).
                    if ((ListValues != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ListValues).getStepParameter(true)).append(",").toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$,");
                    }
                    // Unit is the last parameter, so it is appended without a trailing comma.
                    if ((Unit != null)) {
                        step_line = java.lang.String.instancehelper_concat(step_line, (String)(new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Unit).getStepParameter(true)).toString()));
                    }
                    else {
                        step_line = java.lang.String.instancehelper_concat(step_line, "$");
                    }
                    return (String)(java.lang.String.instancehelper_concat(step_line, ");"));
                }
                
                // Stores the number without any check. getStepLine, getStepParameter and toString
                // read it.
                [LineNumberTable(new byte[] {159, 40, 162, 104})]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                
                // Returns the "#n" reference form, such as "#40", whatever the flag.
                [LineNumberTable(419)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list itself, not a new one.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(427)]
                internal sealed override java.util.ArrayList d() {
                    return parameterObjects;
                }
                
                // Keeps the caller's list reference as given.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {159, 34, 162, 104})]
                internal sealed override void b(java.util.ArrayList al) {
                    parameterObjects = al;
                }
                
                // The set is created with initial capacity 1 and load factor 1. Adding a listener
                // already present changes nothing.
                [LineNumberTable(new byte[] {159, 31, 66, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((changeListeners == null)) {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Has no effect when there is no set. Emptying the set resets it to null.
                [LineNumberTable(new byte[] {159, 29, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if ((changeListeners != null)) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }
                
                // Discards the whole set; fireChangeEvent does nothing until a listener is added
                // again.
                [LineNumberTable(new byte[] {159, 26, 162, 104})]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                
                // Clones each non-null field and stores it through the setters on a fresh
                // Instance. The clone gets step line number 0 and no listeners, parameter objects
                // or inverse sets.
                [LineNumberTable(new byte[] {159, 21, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    IfcPropertyListValue.Ifc2x3 clonedt = new IfcPropertyListValue.Ifc2x3.Instance();
                    if ((Name != null)) {
                        ((IfcPropertyListValue)(clonedt)).setName(((IfcIdentifier)(Name.clone())));
                    }
                    if ((Description != null)) {
                        ((IfcPropertyListValue)(clonedt)).setDescription(((IfcText)(Description.clone())));
                    }
                    if ((ListValues != null)) {
                        ((IfcPropertyListValue.Ifc2x3)(clonedt)).setListValues(((com.solnero.step.core.LIST)(ListValues.clone())));
                    }
                    if ((Unit != null)) {
                        ((IfcPropertyListValue.Ifc2x3)(clonedt)).setUnit(((IfcUnit)(((com.solnero.step.core.CloneableObject)(Unit)).clone())));
                    }
                    return clonedt;
                }
                
                // For example, step line number 40 gives "IfcPropertyListValue(#40)".
                [LineNumberTable(499)]
                public override string toString() {
                    return new java.lang.StringBuilder().append("IfcPropertyListValue(#").append(getStepLineNumber()).append(")").toString();
                }
                
                // Returns the same fixed name as the IFC4 flavour, so callers cannot tell the two
                // apart by this value.
                [LineNumberTable(507)]
                public override string getClassName() {
                    return "IfcPropertyListValue";
                }
                
                // Null when no list is set, otherwise a new LIST object built from the stored one.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {159, 1, 66, 108, 116})]
                public virtual com.solnero.step.core.LIST getListValues() {
                    if ((ListValues != null)) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(ListValues);
                    }
                    return null;
                }
                
                // Creates an empty list before casting to IfcValue.Ifc2x3. A failed cast leaves
                // that empty list behind without firing an event.
                [LineNumberTable(new byte[] {158, 250, 66, 108, 108, 115, 105})]
                public virtual void addListValues(IfcValue iv) {
                    if ((ListValues == null)) {
                        ListValues = new com.solnero.step.core.LIST();
                    }
                    ListValues.add(((com.solnero.step.core.CloneableObject)(((IfcValue.Ifc2x3)(iv)))));
                    fireChangeEvent();
                }
                
                // Creates the list if needed and calls CollectionUtils.checkType with
                // IfcValue.Ifc2x3, ignoring its result. It then appends the original collection
                // and notifies listeners, even when nothing was added.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTable(new byte[] {158, 247, 162, 108, 108, 109, 110, 105})]
                public virtual void addAllListValues(java.util.Collection c) {
                    if ((ListValues == null)) {
                        ListValues = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcValue.Ifc2x3>.Value);
                    ListValues.addAll(c);
                    fireChangeEvent();
                }
                
                // Does nothing without a list. Otherwise it empties the list in place and fires
                // one event.
                [LineNumberTable(new byte[] {158, 243, 98, 140, 108, 137})]
                public virtual void clearListValues() {
                    if ((ListValues != null)) {
                        ListValues.clear();
                        fireChangeEvent();
                    }
                }
                
                // No cast is applied to the argument, and an event fires whenever a list exists,
                // even if the value was absent.
                [LineNumberTable(new byte[] {158, 239, 66, 140, 110, 137})]
                public virtual void removeListValues(IfcValue iv) {
                    if ((ListValues != null)) {
                        ListValues.remove(iv);
                        fireChangeEvent();
                    }
                }
                
                // Fires after removeAll whenever a list exists, whatever the number of matches.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTable(new byte[] {158, 236, 162, 140, 110, 137})]
                public virtual void removeAllListValues(java.util.Collection c) {
                    if ((ListValues != null)) {
                        ListValues.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // This getter and the two after it return null until a(string, object) stores a
                // set, and a new SET object built from the stored set after that.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelation" +
                    "ship$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {158, 226, 66, 108, 116})]
                public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse() {
                    if ((PropertyForDependance_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PropertyForDependance_Inverse);
                    }
                    return null;
                }
                
                // Returns the set filled under the key "PropertyDependsOn".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelation" +
                    "ship$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {158, 223, 66, 108, 116})]
                public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse() {
                    if ((PropertyDependsOn_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PropertyDependsOn_Inverse);
                    }
                    return null;
                }
                
                // Returns the set filled under the key "PartOfComplex".
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                [LineNumberTable(new byte[] {158, 220, 66, 108, 116})]
                public virtual com.solnero.step.core.SET getPartOfComplex_Inverse() {
                    if ((PartOfComplex_Inverse != null)) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PartOfComplex_Inverse);
                    }
                    return null;
                }
                
                // Records ListValues as a demanded attribute together with whether it is set. For
                // example, a fresh Instance reports "ListValues" with false, and one with an empty
                // but non-null list reports true.
                [LineNumberTable(new byte[] {158, 218, 66, 135, 159, 4})]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport acr1x = new AttributeCheckReport();
                    acr1x.addDemandedAttribute("ListValues", java.lang.Boolean.valueOf(ListValues != null));
                    return acr1x;
                }
                
                // Forwards to getUnit() under the neutral IfcUnit type, for the explicit
                // IfcPropertyListValue.getUnit implementation below.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcUnit __n5c2d9373e0c1e01908b04288() {
                    return this.getUnit();
                }
                
                // Forwards to getName() under the neutral type. The three interfaces' getName
                // implementations below all call it.
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public virtual IfcIdentifier __n3fe39774389178b1af975323() {
                    return this.getName();
                }
                
                // Forwards to getDescription() under the neutral type, for the three
                // getDescription implementations below.
                [LineNumberTable(1)]
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcText __n9c1d95dab28db20229aea419() {
                    return this.getDescription();
                }
                
                // Lets an Instance be passed where a java.lang.Cloneable is required, through
                // java.lang.Cloneable.Cast.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(Instance f) {
                    return java.lang.Cloneable.Cast(f);
                }
                // These seven explicit implementations route the neutral IfcPropertyListValue,
                // IfcProperty and IfcSimpleProperty getters through the forwarding methods above
                // into the typed getters, so every view returns the same stored field.
                IfcText IfcPropertyListValue.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcPropertyListValue.getName() => this.__n3fe39774389178b1af975323();
                IfcUnit IfcPropertyListValue.getUnit() => this.__n5c2d9373e0c1e01908b04288();
                IfcText IfcProperty.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcProperty.getName() => this.__n3fe39774389178b1af975323();
                IfcText IfcSimpleProperty.getDescription() => this.__n9c1d95dab28db20229aea419();
                IfcIdentifier IfcSimpleProperty.getName() => this.__n3fe39774389178b1af975323();
            }
        }
    }
}
