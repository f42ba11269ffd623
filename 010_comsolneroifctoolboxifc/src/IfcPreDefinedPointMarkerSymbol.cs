/*
 * Models a predefined point marker symbol, an entity carrying a single Name label, through an
 * Ifc2x3 Instance. The Instance keeps the label, renders itself as a numbered STEP line and tells
 * registered listeners when setName changes it. Positional loading goes through a(ArrayList),
 * which reads the label from the first list element. Bulk reset goes through a(), and the step
 * number is assigned by a(int). Only setName raises change events; setParameters, the copy
 * constructor and positional loading store the label silently. The listener set exists only while
 * it holds at least one listener.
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

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>Java interface: IfcPreDefinedPointMarkerSymbol</summary>
    [Implements(new string[]  {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcPreDefinedPointMarkerSymbol : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface {
        #region Methods

         IfcLabel getName();
         void setName(IfcLabel il);

        #endregion
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedPointMarkerSymbol", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol$Ifc2x3" })]
        public interface Ifc2x3 : IfcPreDefinedItem, IfcPreDefinedItem.Ifc2x3, com.solnero.step.core.ClassInterface, IfcPreDefinedSymbol, IfcDefinedSymbolSelect.Ifc2x3, IfcPreDefinedSymbol.Ifc2x3, IfcPreDefinedPointMarkerSymbol, java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, IfcDefinedSymbolSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
        {
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPreDefinedPointMarkerSymbol$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcPreDefinedSymbol, ClassInterface_Ifc2x3, IfcPreDefinedPointMarkerSymbol.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, IfcPreDefinedItem, com.solnero.step.core.RootInterface, IfcDefinedSymbolSelect, IfcDefinedSymbolSelect.Ifc2x3, IfcPreDefinedSymbol.Ifc2x3, IfcPreDefinedPointMarkerSymbol, java.lang.Cloneable.__Interface, IfcPreDefinedItem.Ifc2x3
            {
                // Written only by b(ArrayList) and read back only by d(); no other method here
                // uses it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList parameterList;

                // Created on the first addObjectChangeListener and reset to null when emptied or
                // cleared; a null set means fireChangeEvent notifies no one.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // Stays 0 until a(int) sets it; it appears in the STEP line, the reference text
                // and toString.
                private int stepLineNumber;
                protected internal IfcLabel.Ifc2x3 Name;

                [LineNumberTable(new byte[] { 159, 127, 98, 137 })]
                public Instance()
                {

                }

                // Calls ifcModelObjectChange on each listener with this instance, in HashSet
                // order, which is unspecified.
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

                // The cast to IfcLabel.Ifc2x3 rejects labels of other flavours with an exception.
                // Null is accepted, stored and still announced to listeners.
                [LineNumberTable(new byte[] { 159, 67, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // No listener can be attached yet, so the change event raised by setName has no
                // effect.
                [LineNumberTable(new byte[] { 159, 125, 162, 137, 106 })]
                public Instance(IfcLabel il)
                {
                    setName(il);
                }

                // Reuses the source's label object as returned by getName, with no clone and no
                // change event.
                [LineNumberTable(new byte[] { 159, 122, 162, 137, 141 })]
                public Instance(IfcPreDefinedPointMarkerSymbol.Ifc2x3 ipdpmsi)
                {
                    Name = ((IfcPreDefinedItem.Ifc2x3)ipdpmsi).getName();
                }

                // Stores the label directly, skipping both setName's cast and its change event.
                [LineNumberTable(new byte[] { 159, 119, 162, 136 })]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili)
                {
                    Name = ili;
                }

                // Reads the name from element 0 of the positional list; an empty list throws
                // IndexOutOfBoundsException, a wrong element type fails the cast, and further
                // elements are ignored.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 116, 66, 147 })]
                internal override sealed void a(java.util.ArrayList al)
                {
                    Name = (IfcLabel.Ifc2x3)al.get(0);
                }

                // Drops listeners, the parameter list and the name; stepLineNumber keeps its
                // value.
                [LineNumberTable(new byte[] { 159, 114, 98, 104, 104, 104 })]
                internal override sealed void a()
                {
                    listeners = null;
                    parameterList = null;
                    Name = null;
                }

                // The entity has no inverse attributes, so every name is rejected, e.g. "Unknown
                // inverse attribute: X", with null printed as "null".
                [LineNumberTable((ushort)123)]
                internal override sealed void a(string str, object obj)
                {
                    string eStr = "Unknown inverse attribute: " + java.lang.String.valueOf(str);
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(eStr);
                }

                // Every name fails here the same way as in the setter above.
                [LineNumberTable((ushort)131)]
                internal override sealed object a(string str)
                {
                    string eStr = "Unknown inverse attribute: " + java.lang.String.valueOf(str);
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(eStr);
                }

                // Returns false for any name.
                [LineNumberTable((ushort)139)]
                internal override sealed bool b(string str)
                {
                    return false;
                }

                // Gives one type name per explicit attribute, in order; the single entry matches
                // the single class from c() and the single element a(ArrayList) reads.
                [LineNumberTable((ushort)151)]
                internal override sealed string[] b()
                {
                    return new string[] { "IfcLabel" };
                }

                // Pairs with b(): the Name attribute's class is IfcLabel.Ifc2x3.
                [LineNumberTable((ushort)159)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[] { (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
                }

                // For stepLineNumber 7 and a name whose untyped text is X, this gives "#7=
                // IFCPREDEFINEDPOINTMARKERSYMBOL(X);". A missing name gives "#7=
                // IFCPREDEFINEDPOINTMARKERSYMBOL($);", where $ marks an unset STEP attribute.
                [LineNumberTable(new byte[] { 159, 101, 162, 127, 12, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string stepLine = java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()) + "IFCPREDEFINEDPOINTMARKERSYMBOL(";
                    if (Name != null)
                    {
                        // Passing false asks the label for its untyped text, so no IFC type-name
                        // wrapper appears inside the entity's argument list.
                        stepLine += java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false));
                    }
                    else
                    {
                        stepLine += "$";
                    }
                    return stepLine + ");";
                }

                // Nothing here validates the number; duplicates or negatives would be written as
                // given.
                [LineNumberTable(new byte[] { 159, 95, 162, 104 })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores b and returns just the reference, e.g. "#7", which is how other entities
                // point at this one.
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

                // Builds the set with capacity 1 and load factor 1 on first use. Because it is a
                // set, registering the same listener twice still gives one call per change.
                [LineNumberTable(new byte[] { 159, 86, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listeners == null)
                    {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    listeners.add(ocl);
                }

                // Unknown listeners are ignored; removing the last one sets the field back to
                // null.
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

                // The clone carries a cloned label only: no listeners, no parameter list, and step
                // number 0. Its setName event has no listeners to reach.
                [LineNumberTable(new byte[] { 159, 76, 66, 103, 108, 119 })]
                public override object clone()
                {
                    IfcPreDefinedPointMarkerSymbol obj = new IfcPreDefinedPointMarkerSymbol.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        obj.setName((IfcLabel)Name.clone());
                    }
                    return obj;
                }

                // With stepLineNumber 7 this gives "IfcPreDefinedPointMarkerSymbol(#7)", reading
                // the number through the overridable getStepLineNumber.
                [LineNumberTable((ushort)272)]
                public override string toString()
                {
                    return java.lang.String.newhelper(new java.lang.StringBuilder().append("IfcPreDefinedPointMarkerSymbol(#").append(getStepLineNumber()).append(")").toString());
                }

                [LineNumberTable((ushort)280)]
                public override string getClassName()
                {
                    return "IfcPreDefinedPointMarkerSymbol";
                }

                // Hands back a new AttributeCheckReport without adding anything to it here, so
                // Name goes unchecked by this method.
                [LineNumberTable(new byte[] { 159, 65, 98, 103 })]
                internal override sealed AttributeCheckReport e()
                {
                    AttributeCheckReport r;
                    return (r = new AttributeCheckReport());
                }

                // Converts an instance to java.lang.Cloneable by placing it in the wrapper's
                // __n419d09ce27d40ccf8a2fb2a7 field.
                [HideFromJava]
                public static implicit operator java.lang.Cloneable(IfcPreDefinedPointMarkerSymbol.Ifc2x3.Instance ifcInstance)
                {
                    java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifcInstance;
                    return cloneable;
                }

                // These interfaces expect getName to return IfcLabel, so each explicit form
                // forwards to the public getter typed IfcLabel.Ifc2x3.
                IfcLabel IfcPreDefinedPointMarkerSymbol.getName() { return getName(); }

                IfcLabel IfcPreDefinedSymbol.getName() { return getName(); }

                IfcLabel IfcPreDefinedItem.getName() { return getName(); }
            }
        }
    }
}
