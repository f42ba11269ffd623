/*
 * Models a relationship that attaches one property definition to a set of model objects, in two
 * schema variants that each pair a nested interface with a concrete Instance. An Instance holds
 * six attributes and writes them in order into one STEP data line, referring to other entities by
 * their step line numbers. Every public mutator keeps back-reference sets on the linked objects in
 * step: the relation goes into each related object's IsDefinedBy set and into the definition's
 * PropertyDefinitionOf (Ifc2x3) or DefinesOccurrence (Ifc4) set, then registered listeners are
 * notified. Bulk loading paths assign fields directly and call initInverses once to build those
 * back-references.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Root contract shared by both schema variants; each variant's Instance meets it through
    /// explicit forwarding members, because its public getters return the narrower schema-specific
    /// value types instead.
    /// </summary>
    public interface IfcRelDefinesByProperties : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Getter and setter pairs for the four root attributes. An Instance's setter casts its
        /// argument to that variant's own value type, so a value that does not implement that type
        /// throws InvalidCastException.
        /// </summary>
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        /// <summary>
        /// Ifc2x3 variant: the relating side is a property set definition, and the Instance's
        /// membership methods require IfcObject.Ifc2x3 elements.
        /// </summary>
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc2x3, IfcRelDefines, IfcRelDefinesByProperties, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3
        {
            /// <summary>
            /// The Instance returns its stored reference itself, so changes made through the
            /// returned object are seen by this relation.
            /// </summary>
            IfcPropertySetDefinition.Ifc2x3 getRelatingPropertyDefinition();
            /// <summary>
            /// Takes the schema-neutral type; the Instance narrows it by cast and moves the
            /// PropertyDefinitionOf back-reference from the old definition to the new one.
            /// </summary>
            void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd);

            /// <summary>
            /// Concrete Ifc2x3 entity. The six attribute fields below are what the STEP line, the
            /// clone and the attribute check read; being protected internal, they can also be
            /// assigned directly by subclasses and same-assembly code, which skips back-reference
            /// upkeep and change events.
            /// </summary>
            public class Instance : InternalAccessClass, IfcRelationship, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc2x3, IfcRelDefines, IfcRelDefinesByProperties, IfcRoot, IfcRelDefinesByProperties.Ifc2x3, IfcRelationship.Ifc2x3
            {
                /// <summary>
                /// Raw parameter list stored by b(ArrayList) and returned by d(); no other member
                /// here reads it, and a() sets it back to null.
                /// </summary>
                private java.util.ArrayList parameterList;
                /// <summary>
                /// Change listeners; null means none. The set is created on the first add and reset
                /// to null when the last listener is removed.
                /// </summary>
                private java.util.HashSet listeners;
                /// <summary>
                /// Written as '#n' wherever this entity is referenced; assigned only through
                /// a(int), so it stays 0 until then.
                /// </summary>
                private int stepLineNumber;
                /// <summary>
                /// The four root attributes, written as the first four STEP parameters in this
                /// order.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                /// <summary>
                /// Members of the relation. Null and an empty set are different states: null is
                /// written as '$', while an empty set is rendered by the set itself.
                /// </summary>
                protected internal global::com.solnero.step.core.SET RelatedObjects;
                /// <summary>
                /// The one definition shared by all related objects; the attribute check demands it
                /// be non-null.
                /// </summary>
                protected internal IfcPropertySetDefinition.Ifc2x3 RelatingPropertyDefinition;

                /// <remarks>
                ///       Create new empty Instance
                /// </remarks>
                public Instance()
                {
                }

                /// <summary>
                /// Adds this relation to one object's IsDefinedBy back-reference set. Null objects
                /// and objects whose b("IsDefinedBy") answers false are skipped, so an object type
                /// without that inverse is left unchanged.
                /// </summary>
                private void addInverse(IfcObject.Ifc2x3 ioi)
                {
                    if (ioi != null && ((InternalAccessClass)ioi).b("IsDefinedBy"))
                    {
                        // The back-reference set is created on first use, so the add that follows
                        // never targets a null set.
                        if (((InternalAccessClass)ioi).a("IsDefinedBy") == null)
                        {
                            ((InternalAccessClass)ioi).a("IsDefinedBy", new com.solnero.step.core.SET());
                        }

                        ((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Applies addInverse to every element of c; a null collection does nothing.
                /// </summary>
                private void addInverses([In] java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to IfcObject.Ifc2x3, so an element of any other
                            // type throws InvalidCastException partway through, after earlier
                            // elements were already linked.
                            IfcObject.Ifc2x3 relatedObject = (IfcObject.Ifc2x3)iterator.next();
                            addInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Mirror of addInverse: removes this relation from the object's IsDefinedBy set
                /// when the object supports that inverse and already has the set; otherwise it does
                /// nothing and never creates a set.
                /// </summary>
                private void removeInverse(IfcObject.Ifc2x3 ioi)
                {
                    if (ioi != null)
                    {
                        if (((InternalAccessClass)ioi).b("IsDefinedBy"))
                        {
                            if (((InternalAccessClass)ioi).a("IsDefinedBy") != null)
                            {
                                ((com.solnero.step.core.SET)((InternalAccessClass)ioi).a("IsDefinedBy")).remove(this);
                                return;
                            }
                        }
                    }
                }

                /// <summary>
                /// Detaches every element of c; callers run it before the stored set is replaced or
                /// cleared, while the old members can still be reached.
                /// </summary>
                private void removeInverses([In] java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObject.Ifc2x3 relatedObject = (IfcObject.Ifc2x3)iterator.next();
                            removeInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Builds all back-references from the current field values in one pass, for paths
                /// that assign fields directly. It only adds entries; links held by earlier values
                /// are not removed here.
                /// </summary>
                private void initInverses()
                {
                    if ((object)RelatedObjects != null)
                    {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObject ifcObject;
                            // Members must be non-null here: unlike addInverse there is no null
                            // check, so a null element makes the b call throw
                            // NullReferenceException.
                            if (((InternalAccessClass)(ifcObject = (IfcObject)iterator.next())).b("IsDefinedBy"))
                            {
                                if (((InternalAccessClass)ifcObject).a("IsDefinedBy") == null)
                                {
                                    ((InternalAccessClass)ifcObject)
                                        .a("IsDefinedBy",
                                            new com.solnero.step.core.SET());
                                }

                                ((com.solnero.step.core.SET)((InternalAccessClass)ifcObject)
                                    .a("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }

                    // The relating definition gets this relation in its PropertyDefinitionOf set,
                    // created on first use, provided the definition reports that inverse.
                    if (RelatingPropertyDefinition != null &&
                        ((InternalAccessClass)RelatingPropertyDefinition).b("PropertyDefinitionOf"))
                    {
                        if (((InternalAccessClass)RelatingPropertyDefinition).a("PropertyDefinitionOf") ==
                            null)
                        {
                            ((InternalAccessClass)RelatingPropertyDefinition)
                                .a("PropertyDefinitionOf",
                                    new com.solnero.step.core.SET());
                        }

                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingPropertyDefinition)
                            .a("PropertyDefinitionOf")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Notifies each registered listener with this instance after a mutation; with no
                /// listeners the field is null and nothing runs. The set is a java.util.HashSet
                /// whose iterator fails fast, so a listener must not add or remove listeners on
                /// this instance from inside its callback.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored references without copying and raise no event.
                /// </summary>
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                /// <summary>
                /// Returns the number last assigned through a(int), or 0 if none was.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Each root setter narrows its argument by cast, stores it and then notifies
                /// listeners; null is accepted and later written as '$'.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Replaces the whole membership. Order matters: old members are detached first,
                /// while RelatedObjects still refers to them; then the new set is type-checked
                /// against IfcObject.Ifc2x3 and stored; then its members are attached. Passing null
                /// leaves the relation with no set at all.
                /// </summary>
                public virtual void setRelatedObjects([In] global::com.solnero.step.core.SET set)
                {
                    removeInverses(RelatedObjects);
                    if ((object)set != null)
                    {
                        // The stored value is what checkType returns, cast back to SET.
                        RelatedObjects = (global::com.solnero.step.core.SET)CollectionUtils
                            .checkType(set,
                                ClassLiteral<IfcObject.Ifc2x3>.Value);
                    }
                    else
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)null;
                    }
                    // Runs on the stored value, so after a null argument nothing is attached.
                    addInverses(RelatedObjects);
                    // One event is fired for the whole replacement, after both detach and attach.
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves the PropertyDefinitionOf back-reference. It is removed from the previous
                /// definition only when that definition supports the inverse and already has the
                /// set; then the new value is stored and added to the new definition's set,
                /// creating it if missing. Passing the same definition again removes and re-adds
                /// its entry.
                /// </summary>
                public virtual void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd)
                {
                    IfcPropertySetDefinition.Ifc2x3 ifcPropertySetDefinition = RelatingPropertyDefinition;
                    if (ifcPropertySetDefinition != null)
                    {
                        if (((InternalAccessClass)ifcPropertySetDefinition).b("PropertyDefinitionOf") &&
                            ((InternalAccessClass)ifcPropertySetDefinition).a("PropertyDefinitionOf") != null)
                        {
                            ((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition)
                                    .a("PropertyDefinitionOf"))
                                .remove(this);
                        }
                    }

                    // The cast accepts null, which simply leaves no definition once the old
                    // back-reference is gone.
                    this.RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)ipsd;
                    IfcPropertySetDefinition.Ifc2x3 relatingPropertyDefinition = RelatingPropertyDefinition;
                    if (relatingPropertyDefinition != null)
                    {
                        if (((InternalAccessClass)relatingPropertyDefinition).b("PropertyDefinitionOf"))
                        {
                            if (((InternalAccessClass)relatingPropertyDefinition).a("PropertyDefinitionOf") ==
                                null)
                            {
                                ((InternalAccessClass)relatingPropertyDefinition)
                                    .a("PropertyDefinitionOf",
                                        new com.solnero.step.core.SET());
                            }

                            ((com.solnero.step.core.SET)((InternalAccessClass)relatingPropertyDefinition)
                                    .a("PropertyDefinitionOf"))
                                    .add((com.solnero.step.core.CloneableObject)this);
                        }
                    }

                    // Listeners are notified once, after both back-reference updates.
                    fireChangeEvent();
                }

                /// <summary>
                /// Builds a complete relation through the public setters, so casts, the
                /// IfcObject.Ifc2x3 type check and all back-references apply. Six change events are
                /// raised, but no listener can be registered yet, so none is called.
                /// </summary>
                public Instance([In] IfcGloballyUniqueId igui,
                    [In] IfcOwnerHistory ioh,
                    [In] IfcLabel il,
                    [In] IfcText it,
                    [In] global::com.solnero.step.core.SET set,
                    [In] IfcPropertySetDefinition ipsd)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    // Here setRelatedObjects still finds RelatedObjects null, so its detach step
                    // has nothing to do.
                    setRelatedObjects(set);
                    setRelatingPropertyDefinition(ipsd);
                }

                /// <summary>
                /// Copy constructor: assigns whatever the source's getters return, directly to the
                /// fields, then registers this new relation in the back-reference sets of those
                /// related objects and that definition via initInverses. No change event is fired
                /// and the step line number stays 0.
                /// </summary>
                public Instance([In] IfcRelDefinesByProperties.Ifc2x3 irdbpi)
                {
                    // The casts to IfcRoot.Ifc2x3 select the getters whose return types match
                    // these Ifc2x3-typed fields.
                    GlobalId = (((IfcRoot.Ifc2x3)irdbpi).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc2x3)irdbpi).getOwnerHistory());
                    Name = (((IfcRoot.Ifc2x3)irdbpi).getName());
                    Description = (((IfcRoot.Ifc2x3)irdbpi).getDescription());
                    RelatedObjects = (((IfcRelDefines.Ifc2x3)irdbpi).getRelatedObjects());
                    RelatingPropertyDefinition = irdbpi.getRelatingPropertyDefinition();
                    // Needed because direct assignment bypasses the setters that would otherwise
                    // attach back-references.
                    initInverses();
                }

                /// <summary>
                /// Assigns all six attributes with no casts, type check or change event, then calls
                /// initInverses. Earlier values are not detached first, so on an instance that
                /// already had values, the previous members and definition keep their
                /// back-references to this relation.
                /// </summary>
                public virtual void setParameters([In] IfcGloballyUniqueId.Ifc2x3 iguii,
                    [In] IfcOwnerHistory.Ifc2x3 iohi,
                    [In] IfcLabel.Ifc2x3 ili,
                    [In] IfcText.Ifc2x3 iti,
                    [In] global::com.solnero.step.core.SET set,
                    [In] IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = (global::com.solnero.step.core.SET)set;
                    RelatingPropertyDefinition = ipsdi;
                    initInverses();
                }

                /// <summary>
                /// Positional loader: slot i of al fills attribute i in the order described by b()
                /// and c(), for example al.get(4) becomes RelatedObjects and al.get(5) the
                /// definition. al must hold at least six entries, and a slot of the wrong type
                /// throws InvalidCastException.
                /// </summary>
                internal sealed override void a([In] java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)(IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)(IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)(IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)(IfcText.Ifc2x3)al.get(3);
                    RelatedObjects = (global::com.solnero.step.core.SET)((global::com.solnero.step.core.SET)al.get(4));
                    RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)((IfcPropertySetDefinition.Ifc2x3)al.get(5));
                    // Back-references are built only after all six fields are set, so initInverses
                    // sees the final values.
                    initInverses();
                }

                /// <summary>
                /// Resets the attribute fields, the listener set and the stored parameter list to
                /// null. The step line number is kept, and back-references held by the former
                /// members and definition are not touched.
                /// </summary>
                internal sealed override void a()
                {
                    listeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatingPropertyDefinition = null;
                }

                /// <summary>
                /// This entity keeps no inverse attributes of its own, so setting one by any name
                /// throws a RuntimeException that names it.
                /// </summary>
                internal sealed override void a([In] string str, [In] object obj)
                {
                    var message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reading fails the same way for every name. The pattern used in this file on
                /// other entities checks b(name) before a(name); since b is false for every name
                /// here, that pattern never reaches this throw.
                /// </summary>
                internal sealed override object a([In] string str)
                {
                    var message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// False for every name: no inverse attribute is kept on this entity.
                /// </summary>
                internal sealed override bool b([In] string str)
                {
                    return false;
                }

                /// <summary>
                /// Type names of the six attributes, in the same order as the slots read by
                /// a(ArrayList) and the classes returned by c().
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[6]
                        { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObject>", "IfcPropertySetDefinition" };
                }

                /// <summary>
                /// Runtime classes for the same six positions; position 4 is the plain SET class,
                /// so the element type appears only in the 'SET&lt;IfcObject&gt;' name from b().
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[6]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ClassLiteral<IfcPropertySetDefinition>.Value
                    };
                }

                /// <summary>
                /// Produces one STEP data line: '#', the step line number, '=
                /// IFCRELDEFINESBYPROPERTIES(', the six attributes in field order separated by
                /// commas with '$' for each null, and ');'. Each present attribute renders itself
                /// through getStepParameter(false). Example: step line number 7 with every
                /// attribute null gives '#7= IFCRELDEFINESBYPROPERTIES($,$,$,$,$,$);'.
                /// </summary>
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCRELDEFINESBYPROPERTIES(";
                    string text2;
                    if ((object)GlobalId != null)
                    {
                        text2 = text + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = text2 + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }

                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = text3 + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }

                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = text4 + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }

                    string text6;
                    // A set is rendered by the set itself; when the set is null, '$' is written
                    // instead.
                    if ((object)RelatedObjects != null)
                    {
                        text6 = text5 + ((RootInterface)RelatedObjects).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }

                    string text7;
                    // The last parameter gets no trailing comma, so five separators are written in
                    // total.
                    if (RelatingPropertyDefinition != null)
                    {
                        text7 = text6 + ((RootInterface)RelatingPropertyDefinition).getStepParameter(false);
                    }
                    else
                    {
                        text7 = text6 + "$";
                    }

                    return text7 + ");";
                }

                /// <summary>
                /// Assigns the number used by getStepLine, getStepParameter and toString.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Any reference to this entity is '#' plus its step line number, for example 42
                /// gives '#42'; the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns whatever list b(ArrayList) stored last, or null after a().
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return parameterList;
                }

                internal sealed override void b([In] java.util.ArrayList al)
                {
                    parameterList = al;
                }

                /// <summary>
                /// Creates the listener set on first use, sized for a single listener; adding a
                /// listener that is already present changes nothing, since it is a HashSet.
                /// </summary>
                public override void addObjectChangeListener([In] com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1.0f);
                    }

                    listeners.add(ocl);
                }

                /// <summary>
                /// Drops the set once it becomes empty, restoring the null state that
                /// fireChangeEvent and addObjectChangeListener test for. Removing an unregistered
                /// listener leaves the set as it was.
                /// </summary>
                public override void removeObjectChangeListener([In] com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards all listeners at once by returning to the null state.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Builds a new Instance and copies each non-null attribute by cloning it and
                /// passing the clone through the public setter, so the copy registers its own
                /// back-references on the cloned set's members and on the cloned definition.
                /// Listeners and the step line number are not carried over: the copy starts with
                /// none and 0.
                /// </summary>
                public override object clone()
                {
                    IfcRelDefinesByProperties.Ifc2x3.Instance instance =
                        new IfcRelDefinesByProperties.Ifc2x3.Instance();
                    if ((object)GlobalId != null)
                    {
                        instance.setGlobalId(((IfcGloballyUniqueId)GlobalId.clone()));
                    }

                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory(((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory)
                            .clone()));
                    }

                    if ((object)Name != null)
                    {
                        instance.setName(((IfcLabel)Name.clone()));
                    }

                    if ((object)Description != null)
                    {
                        instance.setDescription(((IfcText)Description.clone()));
                    }

                    // Going through setRelatedObjects also runs its IfcObject.Ifc2x3 type check on
                    // the cloned set.
                    if ((object)RelatedObjects != null)
                    {
                        instance.setRelatedObjects(((com.solnero.step.core.SET)RelatedObjects.clone()));
                    }

                    if (RelatingPropertyDefinition != null)
                    {
                        instance.setRelatingPropertyDefinition(
                            ((IfcPropertySetDefinition)((com.solnero.step.core.CloneableObject)
                                RelatingPropertyDefinition).clone()));
                    }

                    return instance;
                }

                /// <summary>
                /// Short identifier built from the step line number, for example
                /// 'IfcRelDefinesByProperties(#7)'.
                /// </summary>
                public override string toString()
                {
                    return "IfcRelDefinesByProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return (string)"IfcRelDefinesByProperties";
                }

                /// <summary>
                /// Returns a new SET constructed from the stored one, after the static SET.ami()
                /// call, or null when no set is assigned. Membership changes made through the add,
                /// remove and set methods are the ones that keep back-references in step.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if ((object)RelatedObjects != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)RelatedObjects);
                    }

                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the object, adds this relation to the
                /// object's IsDefinedBy set and fires one event. The argument is cast to
                /// IfcObject.Ifc2x3, so an object of another type throws InvalidCastException,
                /// possibly after an empty set was already created.
                /// </summary>
                public virtual void addRelatedObjects([In] IfcObject io)
                {
                    if ((object)RelatedObjects == null)
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)new com.solnero.step.core.SET();
                    }

                    RelatedObjects.add((com.solnero.step.core.CloneableObject)(IfcObject.Ifc2x3)io);
                    addInverse((IfcObject.Ifc2x3)io);
                    fireChangeEvent();
                }

                /// <summary>
                /// Bulk add: the set is created if missing, c is type-checked against
                /// IfcObject.Ifc2x3, and then only the elements of c, not the whole set, are linked
                /// back.
                /// </summary>
                public virtual void addAllRelatedObjects([In] java.util.Collection c)
                {
                    if ((object)RelatedObjects == null)
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)new com.solnero.step.core.SET();
                    }

                    // Called only for its check; unlike in setRelatedObjects, the returned value
                    // is not used.
                    CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
                    RelatedObjects.addAll(c);
                    addInverses(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Detaches before clearing, because once the set is empty there is nothing left to
                /// visit for the detach. A null set stays null and no event fires.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if ((object)RelatedObjects != null)
                    {
                        removeInverses(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Removes one member and its back-reference, then notifies listeners; the event
                /// fires even when the object was not a member. Nothing happens while the set is
                /// null.
                /// </summary>
                public virtual void removeRelatedObjects([In] IfcObject io)
                {
                    if ((object)RelatedObjects != null)
                    {
                        RelatedObjects.remove(io);
                        removeInverse((IfcObject.Ifc2x3)io);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Bulk removal, type-checked like addAllRelatedObjects; back-references are
                /// removed for every element of c, whether or not it was a member. Nothing happens
                /// while the set is null.
                /// </summary>
                public virtual void removeAllRelatedObjects([In] java.util.Collection c)
                {
                    if ((object)RelatedObjects != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns the stored definition itself, not a copy.
                /// </summary>
                public virtual IfcPropertySetDefinition.Ifc2x3 getRelatingPropertyDefinition()
                {
                    return RelatingPropertyDefinition;
                }

                /// <summary>
                /// Validation report: in this variant the only demanded attribute is
                /// RelatingPropertyDefinition, reported as present when non-null; RelatedObjects is
                /// not checked here.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("RelatingPropertyDefinition",
                        java.lang.Boolean.valueOf(RelatingPropertyDefinition != null));
                    return report;
                }

                /// <summary>
                /// Explicit implementations for each inherited interface forward to the public
                /// virtual getters, so an override of those getters is seen through every interface
                /// view.
                /// </summary>
                IfcText IfcRelDefines.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelDefines.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelDefines.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelDefines.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Same forwarding for this entity's own root contract.
                /// </summary>
                IfcText IfcRelDefinesByProperties.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelDefinesByProperties.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            }
        }

        /// <summary>
        /// Ifc4 variant: related objects are IfcObjectDefinition.Ifc4 values, and the relating side
        /// is the select type IfcPropertySetDefinitionSelect, whose back-reference set is named
        /// DefinesOccurrence.
        /// </summary>
        public interface Ifc4 : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRoot, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, com.solnero.step.core.ClassInterface, IfcRelDefinesByProperties, IfcRelDefines, ClassInterface_Ifc4, com.solnero.step.core.RootInterface
        {
            /// <summary>
            /// Membership operations are declared on this interface itself, with
            /// IfcObjectDefinition as the element type for single add and remove.
            /// </summary>
            global::com.solnero.step.core.SET getRelatedObjects();

            void setRelatedObjects(global::com.solnero.step.core.SET set);

            void addRelatedObjects(IfcObjectDefinition iod);

            void addAllRelatedObjects(java.util.Collection c);

            void clearRelatedObjects();

            void removeRelatedObjects(IfcObjectDefinition iod);

            void removeAllRelatedObjects(java.util.Collection c);

            /// <summary>
            /// The Instance returns the stored select value as it was set.
            /// </summary>
            IfcPropertySetDefinitionSelect.Ifc4 getRelatingPropertyDefinition();

            /// <summary>
            /// Takes the neutral select type; the Instance narrows it to
            /// IfcPropertySetDefinitionSelect.Ifc4 by cast.
            /// </summary>
            void setRelatingPropertyDefinition(IfcPropertySetDefinitionSelect ipsds);

            /// <summary>
            /// Concrete Ifc4 entity. It follows the Ifc2x3 Instance member for member; the
            /// differences are the element type, the DefinesOccurrence inverse name, the flag
            /// passed when writing the definition, and the attribute check.
            /// </summary>
            public class Instance : InternalAccessClass, IfcRelDefinesByProperties, ClassInterface_Ifc4, IfcRelDefinesByProperties.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, com.solnero.step.core.RootInterface
            {
                /// <summary>
                /// Same roles as in the Ifc2x3 Instance: stored parameter list, lazily created
                /// listeners, and the '#n' number, which stays 0 until a(int).
                /// </summary>
                private java.util.ArrayList parameterList;
                private java.util.HashSet listeners;
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// Null and empty are distinct here too, and the Ifc4 attribute check treats only
                /// null as missing.
                /// </summary>
                protected internal global::com.solnero.step.core.SET RelatedObjects;
                /// <summary>
                /// Select-typed definition; whatever concrete type it holds, its back-reference set
                /// is reached by the name DefinesOccurrence.
                /// </summary>
                protected internal IfcPropertySetDefinitionSelect.Ifc4 RelatingPropertyDefinition;

                /// <remarks>
                ///       Create new empty Instance
                /// </remarks>
                public Instance()
                {
                }

                /// <summary>
                /// Links one IfcObjectDefinition.Ifc4 back to this relation through its IsDefinedBy
                /// set, creating that set if needed, and skips null or objects without that
                /// inverse.
                /// </summary>
                private void addInverse(IfcObjectDefinition.Ifc4 iodi)
                {
                    if (iodi != null && ((InternalAccessClass)iodi).b("IsDefinedBy"))
                    {
                        if (((InternalAccessClass)iodi).a("IsDefinedBy") == null)
                        {
                            ((InternalAccessClass)iodi).a("IsDefinedBy", new com.solnero.step.core.SET());
                        }

                        ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Each element is cast to IfcObjectDefinition.Ifc4, so an element of any other
                /// type throws InvalidCastException after earlier ones were linked.
                /// </summary>
                private void addInverses(java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 relatedObject = (IfcObjectDefinition.Ifc4)iterator.next();
                            addInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Removes this relation from the object's IsDefinedBy set if that set exists; it
                /// never creates the set.
                /// </summary>
                private void removeInverse(IfcObjectDefinition.Ifc4 iodi)
                {
                    if (iodi != null)
                    {
                        if (((InternalAccessClass)iodi).b("IsDefinedBy"))
                        {
                            if (((InternalAccessClass)iodi).a("IsDefinedBy") != null)
                            {
                                ((com.solnero.step.core.SET)((InternalAccessClass)iodi).a("IsDefinedBy")).remove(this);
                                return;
                            }
                        }
                    }
                }

                /// <summary>
                /// Detaches every element of c; a null collection does nothing.
                /// </summary>
                private void removeInverses(java.util.Collection c)
                {
                    if ((object)c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition.Ifc4 relatedObject = (IfcObjectDefinition.Ifc4)iterator.next();
                            removeInverse(relatedObject);
                        }
                    }
                }

                /// <summary>
                /// Builds back-references from the current fields in one pass; it only adds
                /// entries.
                /// </summary>
                private void initInverses()
                {
                    if ((object)RelatedObjects != null)
                    {
                        java.util.Iterator iterator = RelatedObjects.iterator();
                        while (iterator.hasNext())
                        {
                            IfcObjectDefinition ifcObjectDefinition;
                            // Members must be non-null; there is no null check before the b call.
                            if (((InternalAccessClass)(ifcObjectDefinition = (IfcObjectDefinition)iterator.next())).b("IsDefinedBy"))
                            {
                                if (((InternalAccessClass)ifcObjectDefinition).a("IsDefinedBy") == null)
                                {
                                    ((InternalAccessClass)ifcObjectDefinition)
                                        .a("IsDefinedBy",
                                            new com.solnero.step.core.SET());
                                }

                                ((com.solnero.step.core.SET)((InternalAccessClass)ifcObjectDefinition)
                                    .a("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }

                    // The definition side uses DefinesOccurrence here, where the Ifc2x3 variant
                    // uses PropertyDefinitionOf.
                    if (RelatingPropertyDefinition != null &&
                        ((InternalAccessClass)RelatingPropertyDefinition).b("DefinesOccurrence"))
                    {
                        if (((InternalAccessClass)RelatingPropertyDefinition).a("DefinesOccurrence") == null)
                        {
                            ((InternalAccessClass)RelatingPropertyDefinition)
                                .a("DefinesOccurrence",
                                    new com.solnero.step.core.SET());
                        }

                        ((com.solnero.step.core.SET)((InternalAccessClass)RelatingPropertyDefinition)
                            .a("DefinesOccurrence")).add((com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <summary>
                /// Same notification loop; a listener must not change this instance's listener set
                /// while it is being called.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)listeners != null)
                    {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the stored references unchanged and raise no event.
                /// </summary>
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                /// <summary>
                /// Each root setter narrows to the Ifc4 value type by cast, then fires a change
                /// event.
                /// </summary>
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same detach, check, store, attach order as in the Ifc2x3 variant, with
                /// IfcObjectDefinition.Ifc4 as the required element type.
                /// </summary>
                public virtual void setRelatedObjects([In] global::com.solnero.step.core.SET set)
                {
                    removeInverses(RelatedObjects);
                    if ((object)set != null)
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)CollectionUtils
                            .checkType(set,
                                ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)null;
                    }
                    addInverses(RelatedObjects);
                    fireChangeEvent();
                }

                /// <summary>
                /// Moves the DefinesOccurrence back-reference from the old definition, if it has
                /// one, to the new one, then fires a single event.
                /// </summary>
                public virtual void setRelatingPropertyDefinition(IfcPropertySetDefinitionSelect ipsds)
                {
                    IfcPropertySetDefinitionSelect.Ifc4 ifcPropertySetDefinitionSelect = RelatingPropertyDefinition;
                    if (ifcPropertySetDefinitionSelect != null)
                    {
                        if (((InternalAccessClass)ifcPropertySetDefinitionSelect).b("DefinesOccurrence") &&
                            ((InternalAccessClass)ifcPropertySetDefinitionSelect).a("DefinesOccurrence") != null)
                        {
                            ((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinitionSelect)
                                    .a("DefinesOccurrence"))
                                .remove(this);
                        }
                    }

                    // A null argument leaves no definition after the old link is removed.
                    this.RelatingPropertyDefinition = (IfcPropertySetDefinitionSelect.Ifc4)ipsds;
                    IfcPropertySetDefinitionSelect.Ifc4 relatingPropertyDefinition = RelatingPropertyDefinition;
                    if (relatingPropertyDefinition != null)
                    {
                        if (((InternalAccessClass)relatingPropertyDefinition).b("DefinesOccurrence"))
                        {
                            if (((InternalAccessClass)relatingPropertyDefinition).a("DefinesOccurrence") ==
                                null)
                            {
                                ((InternalAccessClass)relatingPropertyDefinition)
                                    .a("DefinesOccurrence",
                                        new com.solnero.step.core.SET());
                            }

                            ((com.solnero.step.core.SET)((InternalAccessClass)relatingPropertyDefinition)
                                    .a("DefinesOccurrence"))
                                    .add((com.solnero.step.core.CloneableObject)this);
                        }
                    }

                    fireChangeEvent();
                }

                /// <summary>
                /// Setter-based constructor; no listeners exist yet, so its six events reach
                /// nobody.
                /// </summary>
                public Instance([In] IfcGloballyUniqueId igui,
                    [In] IfcOwnerHistory ioh,
                    [In] IfcLabel il,
                    [In] IfcText it,
                    [In] global::com.solnero.step.core.SET set,
                    [In] IfcPropertySetDefinitionSelect ipsds)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setRelatedObjects(set);
                    setRelatingPropertyDefinition(ipsds);
                }

                /// <summary>
                /// Copy constructor: fields are assigned directly from the source's getters, and
                /// initInverses registers this new relation with the same related objects and
                /// definition the source reports. No event fires.
                /// </summary>
                public Instance([In] IfcRelDefinesByProperties.Ifc4 irdbpi)
                {
                    GlobalId = (((IfcRoot.Ifc4)irdbpi).getGlobalId());
                    OwnerHistory = (((IfcRoot.Ifc4)irdbpi).getOwnerHistory());
                    Name = (((IfcRoot.Ifc4)irdbpi).getName());
                    Description = (((IfcRoot.Ifc4)irdbpi).getDescription());
                    // Unlike the Ifc2x3 version, no cast is needed because getRelatedObjects is
                    // declared on IfcRelDefinesByProperties.Ifc4 itself.
                    RelatedObjects = irdbpi.getRelatedObjects();
                    RelatingPropertyDefinition = irdbpi.getRelatingPropertyDefinition();
                    initInverses();
                }

                /// <summary>
                /// Direct assignment of all six values followed by initInverses; no casts, events
                /// or removal of earlier back-references.
                /// </summary>
                public virtual void setParameters([In] IfcGloballyUniqueId.Ifc4 iguii,
                    [In] IfcOwnerHistory.Ifc4 iohi,
                    [In] IfcLabel.Ifc4 ili,
                    [In] IfcText.Ifc4 iti,
                    [In] global::com.solnero.step.core.SET set,
                    [In] IfcPropertySetDefinitionSelect.Ifc4 ipsdsi)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    RelatedObjects = (global::com.solnero.step.core.SET)set;
                    RelatingPropertyDefinition = ipsdsi;
                    initInverses();
                }

                /// <summary>
                /// Loads slots 0 to 5 of al in the order given by b(); al must have at least six
                /// entries of matching types.
                /// </summary>
                internal sealed override void a([In] java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)(IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)(IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)(IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)(IfcText.Ifc4)al.get(3);
                    RelatedObjects = (global::com.solnero.step.core.SET)((global::com.solnero.step.core.SET)al.get(4));
                    RelatingPropertyDefinition = (IfcPropertySetDefinitionSelect.Ifc4)((IfcPropertySetDefinitionSelect.Ifc4)al.get(5));
                    // Back-references are built once all six fields are in place.
                    initInverses();
                }

                /// <summary>
                /// Nulls attributes, listeners and parameter list; the step line number and the
                /// back-references on other objects remain.
                /// </summary>
                internal sealed override void a()
                {
                    listeners = null;
                    parameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    RelatedObjects = null;
                    RelatingPropertyDefinition = null;
                }

                /// <summary>
                /// No inverse attributes exist on this entity, so a write by any name throws.
                /// </summary>
                internal sealed override void a([In] string str, [In] object obj)
                {
                    var message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// A read by any name throws as well.
                /// </summary>
                internal sealed override object a([In] string str)
                {
                    var message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(message);
                }

                /// <summary>
                /// Reports no inverse attribute for any name.
                /// </summary>
                internal sealed override bool b([In] string str)
                {
                    return false;
                }

                /// <summary>
                /// Type names per position; position 4 names IfcObjectDefinition and position 5 the
                /// select type.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[6]
                        { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcPropertySetDefinitionSelect" };
                }

                /// <summary>
                /// Classes for the same six positions as b().
                /// </summary>
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[6]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        ClassLiteral<IfcPropertySetDefinitionSelect.Ifc4>.Value
                    };
                }

                /// <summary>
                /// Same layout as the Ifc2x3 line, for example '#7=
                /// IFCRELDEFINESBYPROPERTIES($,$,$,$,$,$);' when the step line number is 7 and all
                /// attributes are null.
                /// </summary>
                public override string getStepLine()
                {
                    string text = "#" + stepLineNumber + "= " + "IFCRELDEFINESBYPROPERTIES(";
                    string text2;
                    if ((object)GlobalId != null)
                    {
                        text2 = text + ((RootInterface)GlobalId).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text2 = text + "$,";
                    }

                    string text3;
                    if (OwnerHistory != null)
                    {
                        text3 = text2 + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }

                    string text4;
                    if ((object)Name != null)
                    {
                        text4 = text3 + ((RootInterface)Name).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }

                    string text5;
                    if ((object)Description != null)
                    {
                        text5 = text4 + ((RootInterface)Description).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }

                    string text6;
                    if ((object)RelatedObjects != null)
                    {
                        text6 = text5 + ((RootInterface)RelatedObjects).getStepParameter(false) + ",";
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }

                    string text7;
                    if (RelatingPropertyDefinition != null)
                    {
                        // The definition is written with getStepParameter(true), while every other
                        // parameter in both variants passes false; what the flag changes depends
                        // on the definition's own implementation.
                        text7 = text6 + ((RootInterface)RelatingPropertyDefinition).getStepParameter(true);
                    }
                    else
                    {
                        text7 = text6 + "$";
                    }

                    return text7 + ");";
                }

                /// <summary>
                /// Assigns the number used for this entity's '#n' references and its STEP line.
                /// </summary>
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Returns '#' plus the step line number regardless of the flag.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                /// <summary>
                /// Returns the list last stored by b(ArrayList), or null after a().
                /// </summary>
                internal sealed override java.util.ArrayList d()
                {
                    return parameterList;
                }

                internal sealed override void b([In] java.util.ArrayList al)
                {
                    parameterList = al;
                }

                /// <summary>
                /// Creates a one-slot HashSet on first use; adding a listener that is already
                /// present changes nothing.
                /// </summary>
                public override void addObjectChangeListener([In] com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1.0f);
                    }

                    listeners.add(ocl);
                }

                /// <summary>
                /// Returns to the null state when the last listener is removed.
                /// </summary>
                public override void removeObjectChangeListener([In] com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                /// <summary>
                /// Builds a new Instance from cloned attribute values passed through the setters,
                /// so the copy links itself into back-reference sets; listeners and the step line
                /// number start fresh.
                /// </summary>
                public override object clone()
                {
                    IfcRelDefinesByProperties.Ifc4.Instance instance = new IfcRelDefinesByProperties.Ifc4.Instance();
                    if ((object)GlobalId != null)
                    {
                        instance.setGlobalId(((IfcGloballyUniqueId)GlobalId.clone()));
                    }

                    if (OwnerHistory != null)
                    {
                        instance.setOwnerHistory(((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory)
                            .clone()));
                    }

                    if ((object)Name != null)
                    {
                        instance.setName(((IfcLabel)Name.clone()));
                    }

                    if ((object)Description != null)
                    {
                        instance.setDescription(((IfcText)Description.clone()));
                    }

                    if ((object)RelatedObjects != null)
                    {
                        instance.setRelatedObjects(((com.solnero.step.core.SET)RelatedObjects.clone()));
                    }

                    if (RelatingPropertyDefinition != null)
                    {
                        instance.setRelatingPropertyDefinition(
                            ((IfcPropertySetDefinitionSelect)((com.solnero.step.core.CloneableObject)
                                RelatingPropertyDefinition).clone()));
                    }

                    return instance;
                }

                /// <summary>
                /// Identifier such as 'IfcRelDefinesByProperties(#7)'.
                /// </summary>
                public override string toString()
                {
                    return "IfcRelDefinesByProperties(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return (string)"IfcRelDefinesByProperties";
                }

                /// <summary>
                /// A new SET built from the stored one, after SET.ami(), or null when no set is
                /// assigned.
                /// </summary>
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if ((object)RelatedObjects != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)RelatedObjects);
                    }

                    return null;
                }

                /// <summary>
                /// Creates the set on first use, adds the object, links its IsDefinedBy set back to
                /// this relation and fires one event; an argument that is not an
                /// IfcObjectDefinition.Ifc4 throws InvalidCastException.
                /// </summary>
                public virtual void addRelatedObjects([In] IfcObjectDefinition iod)
                {
                    if ((object)RelatedObjects == null)
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)new com.solnero.step.core.SET();
                    }

                    RelatedObjects.add((com.solnero.step.core.CloneableObject)(IfcObjectDefinition.Ifc4)iod);
                    addInverse((IfcObjectDefinition.Ifc4)iod);
                    fireChangeEvent();
                }

                /// <summary>
                /// Type-checks c, adds all of it, and links back only the elements of c.
                /// </summary>
                public virtual void addAllRelatedObjects([In] java.util.Collection c)
                {
                    if ((object)RelatedObjects == null)
                    {
                        RelatedObjects = (global::com.solnero.step.core.SET)new com.solnero.step.core.SET();
                    }

                    CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                    RelatedObjects.addAll(c);
                    addInverses(c);
                    fireChangeEvent();
                }

                /// <summary>
                /// Detaches all members before clearing, so the loop still has them to visit; with
                /// a null set it does nothing and fires no event.
                /// </summary>
                public virtual void clearRelatedObjects()
                {
                    if ((object)RelatedObjects != null)
                    {
                        removeInverses(RelatedObjects);
                        RelatedObjects.clear();
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Fires an event even when iod was not a member; does nothing while the set is
                /// null.
                /// </summary>
                public virtual void removeRelatedObjects([In] IfcObjectDefinition iod)
                {
                    if ((object)RelatedObjects != null)
                    {
                        RelatedObjects.remove(iod);
                        removeInverse((IfcObjectDefinition.Ifc4)iod);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Type-checked bulk removal; back-references are removed for every element of c.
                /// </summary>
                public virtual void removeAllRelatedObjects([In] java.util.Collection c)
                {
                    if ((object)RelatedObjects != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
                        RelatedObjects.removeAll(c);
                        removeInverses(c);
                        fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns the stored select value as it is.
                /// </summary>
                public virtual IfcPropertySetDefinitionSelect.Ifc4 getRelatingPropertyDefinition()
                {
                    return RelatingPropertyDefinition;
                }

                /// <summary>
                /// Unlike the Ifc2x3 variant, this one demands both RelatedObjects and
                /// RelatingPropertyDefinition, each reported present when non-null, so an empty set
                /// still counts as present.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("RelatedObjects",
                        java.lang.Boolean.valueOf((object)RelatedObjects != null));
                    report.addDemandedAttribute("RelatingPropertyDefinition",
                        java.lang.Boolean.valueOf(RelatingPropertyDefinition != null));
                    return report;
                }

                /// <summary>
                /// Explicit interface members forward to the public virtual getters so that all
                /// interface views return the same values.
                /// </summary>
                IfcText IfcRelDefines.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelDefines.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelDefines.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelDefines.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRelationship.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelationship.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                /// <summary>
                /// Forwarding for this entity's own root contract.
                /// </summary>
                IfcText IfcRelDefinesByProperties.getDescription()
                {
                    return this.getDescription();
                }

                IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId()
                {
                    return this.getGlobalId();
                }

                IfcLabel IfcRelDefinesByProperties.getName()
                {
                    return this.getName();
                }

                IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
            }
        }
    }
}
