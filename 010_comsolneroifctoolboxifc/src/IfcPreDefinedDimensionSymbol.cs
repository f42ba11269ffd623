/*
 * Models a predefined dimension symbol, an entity whose only attribute is a Name label. Its Ifc2x3
 * Instance stores the label, writes itself as a numbered STEP line and notifies change listeners.
 * The name can be set four ways: setName fires listeners; setParameters and the copy constructor
 * do not; a(ArrayList) reads it positionally from the first list element. Listeners live in a set
 * that is created lazily and dropped again when it empties. The number assigned through a(int)
 * appears both in the full entity line and in the "#n" reference other entities write to point at
 * this one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;
using com.solnero.step.core;

using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>Java interface: IfcPreDefinedDimensionSymbol</summary>
    [Implements(new string[]  {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcPreDefinedDimensionSymbol : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        IfcLabel getName();
        void setName(IfcLabel il);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedDimensionSymbol", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPreDefinedDimensionSymbol, com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect, com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol, com.solnero.step.core.ClassInterface
        {
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPreDefinedDimensionSymbol$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcDefinedSymbolSelect.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedSymbol, IfcPreDefinedSymbol.Ifc2x3, IfcPreDefinedDimensionSymbol, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedDimensionSymbol.Ifc2x3, java.lang.Cloneable.__Interface, IfcDefinedSymbolSelect
            {
                // Held only for storage: b(ArrayList) sets it and d() returns it; nothing else in
                // this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Null until the first listener is added, and null again once the last is removed
                // or all are cleared; fireChangeEvent relies on that null check to skip
                // notification.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;

                // Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
                // print it.
                private int stepLineNumber;
                protected internal IfcLabel.Ifc2x3 Name;

                [LineNumberTable(new byte[] { 159, 127, 98, 137 })]
                public Instance()
                {

                }

                // Passes this instance to every registered listener; the order of calls follows
                // HashSet iteration and is not defined.
                [LineNumberTable(new byte[] { 159, 79, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        java.util.Iterator it = listeners.iterator();
                        while (it.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)it.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable((ushort)291)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable((ushort)183)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc2x3 label type, so a label of another flavour throws here. A
                // null label is stored as null and still fires the change event.
                [LineNumberTable(new byte[] { 159, 67, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // The change event raised by setName reaches nobody here, since no listener can be
                // registered before construction finishes.
                [LineNumberTable(new byte[] { 159, 125, 162, 137, 106 })]
                public Instance(IfcLabel il)
                {
                    setName(il);
                }

                // Takes the label reference that the source's getName returns, without cloning it
                // and without firing a change event.
                [LineNumberTable(new byte[] { 159, 122, 162, 137, 141 })]
                public Instance(IfcPreDefinedDimensionSymbol.Ifc2x3 ipddsi)
                {
                    Name = ((IfcPreDefinedItem.Ifc2x3)ipddsi).getName();
                }

                // Stores the name with no cast and no change event, unlike setName.
                [LineNumberTable(new byte[] { 159, 119, 162, 136 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili)
                {
                    Name = ili;
                }

                // Takes the name from element 0 of a positional attribute list. An empty list
                // throws IndexOutOfBoundsException, a non-label element fails the cast, and extra
                // elements are ignored. No change event is fired.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 116, 66, 147 })]
                internal override sealed void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                }

                // Clears the listeners, the parameter list and the name, but leaves stepLineNumber
                // unchanged.
                [LineNumberTable(new byte[] { 159, 114, 98, 104, 104, 104 })]
                internal override sealed void a()
                {
                    listeners = null;
                    parameterList = null;
                    Name = null;
                }

                // The entity declares no inverse attributes, so setting one by any name throws,
                // e.g. "Unknown inverse attribute: X"; a null name prints as "null".
                [LineNumberTable((ushort)123)]
                internal override sealed void a(string str, object obj)
                {
                    string eStr = "Unknown inverse attribute: " + java.lang.String.valueOf(str);
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(eStr);
                }

                // Reading an inverse attribute fails the same way for every name.
                [LineNumberTable((ushort)131)]
                internal override sealed object a(string str)
                {
                    string eStr = "Unknown inverse attribute: " + java.lang.String.valueOf(str);
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(eStr);
                }

                // Answers false for every name passed in.
                [LineNumberTable((ushort)139)]
                internal override sealed bool b(string str)
                {
                    return false;
                }

                // Lists attribute type names in attribute order; its single entry lines up with
                // the one class c() returns and the one element a(ArrayList) reads.
                [LineNumberTable((ushort)151)]
                internal override sealed string[] b()
                {
                    return new string[] { "IfcLabel" };
                }

                // Runs parallel to b(): the one Name attribute is typed as IfcLabel.Ifc2x3.
                [LineNumberTable((ushort)159)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[] { (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
                }

                // With stepLineNumber 12 and a name whose untyped parameter text is X, the result
                // is "#12= IFCPREDEFINEDDIMENSIONSYMBOL(X);". With no name it is "#12=
                // IFCPREDEFINEDDIMENSIONSYMBOL($);", $ being STEP's mark for an unset attribute.
                [LineNumberTable(new byte[] { 159, 101, 162, 127, 12, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string stepLine = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()) + "IFCPREDEFINEDDIMENSIONSYMBOL(";
                    if (Name != null)
                    {
                        // Passing false asks the label for its untyped text, without an IFC
                        // type-name wrapper around it.
                        stepLine += java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false));
                    }
                    else
                    {
                        stepLine += "$";
                    }
                    return stepLine + ");";
                }

                // Sets the number that getStepLine, getStepParameter and toString print; nothing
                // here checks it for uniqueness or sign.
                [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns only the reference form, e.g. "#12", whatever b is, so entities
                // referring to this one write its number rather than its content.
                [LineNumberTable((ushort)199)]
                public override string getStepParameter(bool b)
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).toString());
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable((ushort)207)]
                internal override sealed java.util.ArrayList d()
                {
                    return parameterList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 89, 162, 104 })]
                internal override sealed void b(java.util.ArrayList al)
                {
                    parameterList = al;
                }

                // The set starts with capacity 1 and load factor 1. Adding a listener that is
                // already present leaves the set unchanged, so that listener is still called once
                // per change.
                [LineNumberTable(new byte[] { 159, 86, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // Removing an unknown listener does nothing. When the set empties it is set back
                // to null, the same state as an instance that never had listeners.
                [LineNumberTable(new byte[] { 159, 84, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

                [LineNumberTable(new byte[] { 159, 81, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // The copy gets a cloned label but no listeners and no parameter list, and its
                // step line number stays 0. setName's event on the fresh copy reaches nobody.
                [LineNumberTable(new byte[] { 159, 76, 66, 103, 108, 119 })]
                public override object clone()
                {
                    IfcPreDefinedDimensionSymbol obj = new IfcPreDefinedDimensionSymbol.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        obj.setName((IfcLabel)Name.clone());
                    }
                    return obj;
                }

                // With stepLineNumber 12 this gives "IfcPreDefinedDimensionSymbol(#12)"; the
                // number is read through getStepLineNumber, so an override of that method shows
                // here.
                [LineNumberTable((ushort)272)]
                public override string toString()
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IfcPreDefinedDimensionSymbol(#").append(getStepLineNumber()).append(")").toString());
                }

                [LineNumberTable((ushort)280)]
                public override string getClassName()
                {
                    return "IfcPreDefinedDimensionSymbol";
                }

                // Returns a fresh AttributeCheckReport with nothing added to it here, so this
                // method records no finding about Name.
                [LineNumberTable(new byte[] { 159, 65, 98, 103 })]
                internal override sealed AttributeCheckReport e()
                {
                    AttributeCheckReport r;
                    return (r = new AttributeCheckReport());
                }

                // Lets an instance be passed where java.lang.Cloneable is expected, by storing it
                // in the wrapper's __n419d09ce27d40ccf8a2fb2a7 field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcPreDefinedDimensionSymbol.Ifc2x3.Instance ifcInstance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifcInstance;
                    return cloneable;
                }

                // These interfaces declare getName with an IfcLabel return type. The explicit
                // forms forward to the public getter, which returns IfcLabel.Ifc2x3.
                IfcLabel IfcPreDefinedDimensionSymbol.getName() { return getName(); }

                IfcLabel IfcPreDefinedItem.getName() { return getName(); }

                IfcLabel IfcPreDefinedSymbol.getName() { return getName(); }
            }
        }
    }
}
