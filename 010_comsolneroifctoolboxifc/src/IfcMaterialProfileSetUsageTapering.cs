/*
 * Models a tapered material profile set usage as five attributes: a start and an end profile set,
 * a start and an end cardinal point, and a reference extent. It also writes that record as a
 * single STEP data line. The outer interface declares the accessors, the nested Ifc4 interface
 * narrows the end getters to Ifc4 types, and Instance keeps the attributes in fields. Each public
 * setter stores its value and then notifies the registered change listeners. The copy constructor,
 * setParameters and the positional loader a(ArrayList) assign fields directly and notify no one.
 * The order ForProfileSet, CardinalPoint, ReferenceExtent, ForProfileEndSet, CardinalEndPoint is
 * shared by the five-argument constructor, the loader, the type-name and class lists and
 * getStepLine, so all of them must change together.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using System.Runtime.CompilerServices;
    using global::com.solnero.step.core;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::java.util;
    using global::System.ComponentModel;
    using Modifiers = global::IKVM.Attributes.Modifiers;
    
    
    /// <summary>
    /// Contract shared by implementations. In Instance, each getter returns its field as stored,
    /// which is null when unset, and each setter stores the value and then fires a change event.
    /// </summary>
    [Implements(new string[] {
            "com.solnero.step.core.ClassInterface", 
            "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcMaterialProfileSetUsageTapering : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
    {
        
        IfcCardinalPointReference getCardinalEndPoint();
        
        void setCardinalEndPoint(IfcCardinalPointReference icpr);
        
        IfcCardinalPointReference getCardinalPoint();
        
        void setCardinalPoint(IfcCardinalPointReference icpr);
        
        IfcMaterialProfileSet getForProfileEndSet();
        
        void setForProfileEndSet(IfcMaterialProfileSet imps);
        
        IfcMaterialProfileSet getForProfileSet();
        
        void setForProfileSet(IfcMaterialProfileSet imps);
        
        IfcPositiveLengthMeasure getReferenceExtent();
        
        void setReferenceExtent(IfcPositiveLengthMeasure iplm);
        
        // Inverse relation holding a SET of IfcRelAssociatesMaterial objects. Instance returns
        // null when nothing was assigned, not an empty set.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>" +
            ";")]
        com.solnero.step.core.SET getAssociatedTo_Inverse();
        
        // Ifc4 variant of the contract. The end-set and end-point getters return Ifc4 types, but
        // the setters still take the general interface types, so Instance casts their arguments.
        [Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
                "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage$Ifc4", 
                "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering"})]
        public interface Ifc4 : IfcMaterialProfileSetUsage.Ifc4, IfcMaterialProfileSetUsageTapering
        {
            
            IfcMaterialProfileSet.Ifc4 getForProfileEndSet();
            
            void setForProfileEndSet(IfcMaterialProfileSet imps);
            
            IfcCardinalPointReference.Ifc4 getCardinalEndPoint();
            
            void setCardinalEndPoint(IfcCardinalPointReference icpr);

            // Mutable Ifc4 implementation. The attribute fields are written by the setters, the
            // constructors, setParameters and a(ArrayList), and the step number is assigned
            // separately through a(int).
            [Implements(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsageTapering$Ifc4"}), 
            SourceFile("SourceFile")]
            public class Instance : InternalAccessClass, IfcMaterialProfileSetUsageTapering.Ifc4
            {
                // List that is only stored by b(ArrayList) and returned by d(). Nothing in this
                // class reads its elements, and clone does not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                
                // Created on the first addObjectChangeListener call and reset to null once
                // emptied, so null always means there are no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

				// Leaves every attribute null and stepLineNumber at 0. clone starts from this
				// constructor.
				[LineNumberTable(new byte[] {
                        159, 104, 130, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Called after every public setter with this object as the changed source.
                // Listeners must not add or remove listeners on this object during the callback,
                // because the HashSet iterator fails fast on concurrent modification.
                protected internal virtual void fireChangeEvent()
                {
                    // With no listener ever registered, or all of them removed, the set is null
                    // and nothing is notified.
                    if ((object.ReferenceEquals(changeListeners, null) != true))
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener listener;
                            listener = ((com.solnero.step.core.ObjectChangeListener)(iterator.next()));
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Instance number written as "#n" by getStepLine, getStepParameter and toString.
                // It stays 0 until a(int) assigns it.
                private int stepLineNumber;
                
                // The first three attributes are also exposed through the
                // IfcMaterialProfileSetUsage interface (see the explicit implementations at the
                // end). The two End attributes come only from the tapering contract.
                protected internal IfcMaterialProfileSet.Ifc4 ForProfileSet;
                
                protected internal IfcCardinalPointReference.Ifc4 CardinalPoint;
                
                protected internal IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;
                
                protected internal IfcMaterialProfileSet.Ifc4 ForProfileEndSet;
                
                protected internal IfcCardinalPointReference.Ifc4 CardinalEndPoint;
                
                // Set only through a(string, object) with the name "AssociatedTo" and cleared by
                // a(). It is never written into the STEP line and is not copied by clone or by the
                // copy constructor.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>" +
                    ";")]
                protected internal com.solnero.step.core.SET AssociatedTo_Inverse;
                
                [LineNumberTable(541)]
                public virtual IfcCardinalPointReference.Ifc4 getCardinalEndPoint()
                {
                    return this.CardinalEndPoint;
                }
                
                [LineNumberTable(472)]
                public virtual IfcCardinalPointReference.Ifc4 getCardinalPoint()
                {
                    return this.CardinalPoint;
                }
                
                [LineNumberTable(518)]
                public virtual IfcMaterialProfileSet.Ifc4 getForProfileEndSet()
                {
                    return this.ForProfileEndSet;
                }
                
                [LineNumberTable(449)]
                public virtual IfcMaterialProfileSet.Ifc4 getForProfileSet()
                {
                    return this.ForProfileSet;
                }
                
                [LineNumberTable(495)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getReferenceExtent()
                {
                    return this.ReferenceExtent;
                }
                
                // Returns 0 until a(int) has been called.
                [LineNumberTable(333)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                // Each setter casts its argument to the Ifc4 form, so an implementation of another
                // kind throws InvalidCastException. Null passes the cast and clears the attribute.
                // The change event fires even when the new value equals the old one.
                [LineNumberTable(new byte[] {
                        159, 4, 66, 109, 105})]
                public virtual void setCardinalEndPoint(IfcCardinalPointReference icpr)
                {
                    this.CardinalEndPoint = ((IfcCardinalPointReference.Ifc4)(icpr));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                        159, 22, 162, 109, 105})]
                public virtual void setCardinalPoint(IfcCardinalPointReference icpr)
                {
                    this.CardinalPoint = ((IfcCardinalPointReference.Ifc4)(icpr));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                        159, 10, 98, 109, 105})]
                public virtual void setForProfileEndSet(IfcMaterialProfileSet imps)
                {
                    this.ForProfileEndSet = ((IfcMaterialProfileSet.Ifc4)(imps));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                        159, 27, 66, 109, 105})]
                public virtual void setForProfileSet(IfcMaterialProfileSet imps)
                {
                    this.ForProfileSet = ((IfcMaterialProfileSet.Ifc4)(imps));
                    this.fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                        159, 16, 130, 109, 105})]
                public virtual void setReferenceExtent(IfcPositiveLengthMeasure iplm)
                {
                    this.ReferenceExtent = ((IfcPositiveLengthMeasure.Ifc4)(iplm));
                    this.fireChangeEvent();
                }
                
                // Goes through the setters in positional order, so each argument is cast to its
                // Ifc4 type. The five change events reach nobody, because no listener can be
                // registered while the constructor runs.
                [LineNumberTable(new byte[] {
                        159, 100, 66, 137, 104, 104, 104, 105, 107})]
                public Instance(IfcMaterialProfileSet imps1, IfcCardinalPointReference icpr1, IfcPositiveLengthMeasure iplm, IfcMaterialProfileSet imps2, IfcCardinalPointReference icpr2) : 
                        base()
                {
                    this.setForProfileSet(imps1);
                    this.setCardinalPoint(icpr1);
                    this.setReferenceExtent(iplm);
                    this.setForProfileEndSet(imps2);
                    this.setCardinalEndPoint(icpr2);
                }
                
                // Shallow copy: both objects share the same attribute objects. Fields are assigned
                // directly, so no events fire. The step number, the listeners, the cloneable list
                // and the inverse set are not taken over.
                [LineNumberTable(new byte[] {
                        159, 96, 66, 137, 109, 109, 109, 109, 141})]
                public Instance(IfcMaterialProfileSetUsageTapering.Ifc4 impsuti) : 
                        base()
                {
                    // The base three attributes are read through the
                    // IfcMaterialProfileSetUsage.Ifc4 view of the source, whose getters already
                    // return Ifc4 types, so no further cast is needed here.
                    this.ForProfileSet = ((IfcMaterialProfileSetUsage.Ifc4)(impsuti)).getForProfileSet();
                    this.CardinalPoint = ((IfcMaterialProfileSetUsage.Ifc4)(impsuti)).getCardinalPoint();
                    this.ReferenceExtent = ((IfcMaterialProfileSetUsage.Ifc4)(impsuti)).getReferenceExtent();
                    this.ForProfileEndSet = impsuti.getForProfileEndSet();
                    this.CardinalEndPoint = impsuti.getCardinalEndPoint();
                }
                
                // Takes arguments that are already Ifc4-typed and assigns them without casting and
                // without firing change events. Listeners therefore see no change from this call.
                [LineNumberTable(new byte[] {
                        159, 91, 66, 104, 104, 104, 105, 137})]
                public virtual void setParameters(IfcMaterialProfileSet.Ifc4 impsi1, IfcCardinalPointReference.Ifc4 icpri1, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcMaterialProfileSet.Ifc4 impsi2, IfcCardinalPointReference.Ifc4 icpri2)
                {
                    this.ForProfileSet = impsi1;
                    this.CardinalPoint = icpri1;
                    this.ReferenceExtent = iplmi;
                    this.ForProfileEndSet = impsi2;
                    this.CardinalEndPoint = icpri2;
                }
                
                // Positional loader using the same index order as b() and c(). A list shorter than
                // five elements throws IndexOutOfBoundsException, and an element of the wrong type
                // throws InvalidCastException. A null element leaves that attribute null. No
                // events fire.
                [LineNumberTable(new byte[] {
                        159, 88, 98, 115, 115, 115, 115, 147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    this.ForProfileSet = ((IfcMaterialProfileSet.Ifc4)(al.get(0)));
                    this.CardinalPoint = ((IfcCardinalPointReference.Ifc4)(al.get(1)));
                    this.ReferenceExtent = ((IfcPositiveLengthMeasure.Ifc4)(al.get(2)));
                    this.ForProfileEndSet = ((IfcMaterialProfileSet.Ifc4)(al.get(3)));
                    this.CardinalEndPoint = ((IfcCardinalPointReference.Ifc4)(al.get(4)));
                }
                
                // Drops every reference held by the object: listeners, the cloneable list, all
                // five attributes and the inverse set. stepLineNumber is left unchanged.
                [LineNumberTable(new byte[] {
                        159, 85, 130, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.ForProfileSet = null;
                    this.CardinalPoint = null;
                    this.ReferenceExtent = null;
                    this.ForProfileEndSet = null;
                    this.CardinalEndPoint = null;
                    this.AssociatedTo_Inverse = null;
                }
                
                // Sets an inverse attribute by name. Only the exact, case-sensitive name
                // "AssociatedTo" is accepted, and obj must be a SET or the cast throws. A null
                // name throws from str.Equals.
                [LineNumberTable(new byte[] {
                        159, 81, 130, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("AssociatedTo"))
                    {
                        this.AssociatedTo_Inverse = ((com.solnero.step.core.SET)(obj));
                        return;
                    }
                    // Any other name is rejected with a RuntimeException whose message carries
                    // that name, e.g. "Unknown inverse attribute: Foo".
                    string str1 = ("Unknown inverse attribute: " + str);
                    throw new RuntimeException(str1);
                }
                
                // Reads an inverse attribute by name under the same rules as the setter above. It
                // returns the stored SET itself, whereas getAssociatedTo_Inverse returns a new
                // SET.
                [LineNumberTable(new byte[] {
                        159, 78, 98, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (str.Equals("AssociatedTo"))
                    {
                        return this.AssociatedTo_Inverse;
                    }
                    string str1 = ("Unknown inverse attribute: " + str);
                    throw new RuntimeException(str1);
                }
                
                // Returns true only for "AssociatedTo". Checking with this first avoids the
                // RuntimeException thrown by the two name-based a overloads.
                [LineNumberTable(new byte[] {
                        159, 76, 162, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("AssociatedTo"))
                    {
                        return true;
                    }
                    return false;
                }
                
                // Type names in positional order. Entries 0 and 3 repeat, as do entries 1 and 4,
                // because the start and end attributes share types.
                [LineNumberTable(281)]
                internal sealed override string[] b()
                {
                    string[] strArray = new string[5];
                    strArray[0] = "IfcMaterialProfileSet";
                    strArray[1] = "IfcCardinalPointReference";
                    strArray[2] = "IfcPositiveLengthMeasure";
                    strArray[3] = "IfcMaterialProfileSet";
                    strArray[4] = "IfcCardinalPointReference";
                    return strArray;
                }
                
                // Classes for the same five positions as b(). The profile-set slots use the
                // concrete IfcMaterialProfileSet.Ifc4.Instance class, while the other slots use
                // Ifc4 interfaces.
                [LineNumberTable(289)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    java.lang.Class[] classArray = new java.lang.Class[5];
                    classArray[0] = global::IKVM.Runtime.ClassLiteral<IfcMaterialProfileSet.Ifc4.Instance>.Value;
                    classArray[1] = global::IKVM.Runtime.ClassLiteral<IfcCardinalPointReference.Ifc4>.Value;
                    classArray[2] = global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value;
                    classArray[3] = global::IKVM.Runtime.ClassLiteral<IfcMaterialProfileSet.Ifc4.Instance>.Value;
                    classArray[4] = global::IKVM.Runtime.ClassLiteral<IfcCardinalPointReference.Ifc4>.Value;
                    return classArray;
                }
                
                // Builds "#n= IFCMATERIALPROFILESETUSAGETAPERING(...);" with one parameter per
                // attribute, in positional order. A set attribute is written as the text of its
                // getStepParameter(false), and an unset attribute is written as "$". For example,
                // with step number 7 and every attribute null the result is "#7=
                // IFCMATERIALPROFILESETUSAGETAPERING($,$,$,$,$);".
                [LineNumberTable(new byte[] {
                        159, 68, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
                        20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    string lineStart;
                    string withType;
                    string withForProfileSet;
                    string withCardinalPoint;
                    string withReferenceExtent;
                    string withForProfileEndSet;
                    string withCardinalEndPoint;
                    string stepLine;
                    lineStart = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ")
                        .toString();
                    withType = (lineStart + "IFCMATERIALPROFILESETUSAGETAPERING(");
                    // Each of the first four parameters is followed by a comma, whether it holds a
                    // value or "$".
                    if (this.ForProfileSet != null)
                    {
                        withForProfileSet = (withType + (new java.lang.StringBuilder().append(global::System.Convert.ToString(((com.solnero.step.core.RootInterface)(this.ForProfileSet)).getStepParameter(false))).append(",").toString()));
                    }
                    else
                    {
                        withForProfileSet = (withType + "$,");
                    }
                    if (this.CardinalPoint != null)
                    {
                        withCardinalPoint = (withForProfileSet + (new java.lang.StringBuilder().append(global::System.Convert.ToString(((com.solnero.step.core.RootInterface)(this.CardinalPoint)).getStepParameter(false))).append(",").toString()));
                    }
                    else
                    {
                        withCardinalPoint = (withForProfileSet + "$,");
                    }
                    if (this.ReferenceExtent != null)
                    {
                        withReferenceExtent = (withCardinalPoint + (new java.lang.StringBuilder().append(global::System.Convert.ToString(((com.solnero.step.core.RootInterface)(this.ReferenceExtent)).getStepParameter(false))).append(",").toString()));
                    }
                    else
                    {
                        withReferenceExtent = (withCardinalPoint + "$,");
                    }
                    if (this.ForProfileEndSet != null)
                    {
                        withForProfileEndSet = (withReferenceExtent + (new java.lang.StringBuilder().append(global::System.Convert.ToString(((com.solnero.step.core.RootInterface)(this.ForProfileEndSet)).getStepParameter(false))).append(",").toString()));
                    }
                    else
                    {
                        withForProfileEndSet = (withReferenceExtent + "$,");
                    }
                    // The last parameter gets no trailing comma, so that the closing ");" follows
                    // it directly.
                    if (this.CardinalEndPoint != null)
                    {
                        withCardinalEndPoint = (withForProfileEndSet + (new java.lang.StringBuilder().append(global::System.Convert.ToString(((com.solnero.step.core.RootInterface)(this.CardinalEndPoint)).getStepParameter(false))).toString()));
                    }
                    else
                    {
                        withCardinalEndPoint = (withForProfileEndSet + "$");
                    }
                    stepLine = (withCardinalEndPoint + ");");
                    return stepLine;
                }
                
                // Assigns the instance number used in every "#n" text. Nothing here checks it for
                // sign or uniqueness.
                [LineNumberTable(new byte[] {
                        159, 57, 98, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }
                
                // Returns the reference form "#n" and ignores the flag. For example, step number 7
                // gives "#7", which is how other records refer to this one.
                [LineNumberTable(349)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
                }
                
                [LineNumberTable(357)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }
                
                [LineNumberTable(new byte[] {
                        159, 51, 98, 104})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                }
                
                // Creates the set on demand with capacity 1 and load factor 1, keeping it small
                // for the usual single listener. Adding the same listener twice keeps only one
                // entry.
                [LineNumberTable(new byte[] {
                        159, 49, 130, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object.ReferenceEquals(this.changeListeners, null) == true))
                    {
                        this.changeListeners = new java.util.HashSet(1, 1);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Does nothing when there are no listeners. When the last listener is removed, the
                // set is released so that null again means there are none.
                [LineNumberTable(new byte[] {
                        159, 46, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object.ReferenceEquals(this.changeListeners, null) != true))
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }
                
                [LineNumberTable(new byte[] {
                        159, 43, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }
                
                // Deep copy: each non-null attribute is cloned and assigned through the copy's
                // setters. The events those setters fire reach nobody, because the new copy has no
                // listeners. The copy keeps stepLineNumber 0 and receives no listeners, cloneable
                // list or inverse set.
                [LineNumberTable(new byte[] {
                        159, 39, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    IfcMaterialProfileSetUsageTapering.Ifc4.Instance copy;
                    copy = new IfcMaterialProfileSetUsageTapering.Ifc4.Instance();
                    if ((object.ReferenceEquals(this.ForProfileSet, null) != true))
                    {
                        // The profile sets are cloned through the CloneableObject view, while the
                        // other attributes are cloned through their own Ifc4 types.
                        copy.setForProfileSet(((IfcMaterialProfileSet)(((com.solnero.step.core.CloneableObject)(this.ForProfileSet)).clone())));
                    }
                    if ((object.ReferenceEquals(this.CardinalPoint, null) != true))
                    {
                        copy.setCardinalPoint(((IfcCardinalPointReference)(this.CardinalPoint.clone())));
                    }
                    if ((object.ReferenceEquals(this.ReferenceExtent, null) != true))
                    {
                        copy.setReferenceExtent(((IfcPositiveLengthMeasure)(this.ReferenceExtent.clone())));
                    }
                    if ((object.ReferenceEquals(this.ForProfileEndSet, null) != true))
                    {
                        copy.setForProfileEndSet(((IfcMaterialProfileSet)(((com.solnero.step.core.CloneableObject)(this.ForProfileEndSet)).clone())));
                    }
                    if ((object.ReferenceEquals(this.CardinalEndPoint, null) != true))
                    {
                        copy.setCardinalEndPoint(((IfcCardinalPointReference)(this.CardinalEndPoint.clone())));
                    }
                    return copy;
                }
                
                // Produces, for example, "IfcMaterialProfileSetUsageTapering(#7)". It reads the
                // number through getStepLineNumber rather than the field directly.
                [LineNumberTable(430)]
                public override string toString()
                {
                    return new java.lang.StringBuilder().append("IfcMaterialProfileSetUsageTapering(#").append(global::System.Convert.ToString(this.getStepLineNumber())).append(")")
                        .toString();
                }
                
                [LineNumberTable(438)]
                public override string getClassName()
                {
                    return "IfcMaterialProfileSetUsageTapering";
                }
                
                // Returns a new SET built from the stored one rather than the stored object
                // itself. It returns null, not an empty set, when no inverse was assigned.
                // SET.ami() is called before the new SET is built.
                [LineNumberTable(new byte[] {
                        159, 2, 162, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$" +
                    "Ifc4;>;")]
                public virtual com.solnero.step.core.SET getAssociatedTo_Inverse()
                {
                    if ((object.ReferenceEquals(this.AssociatedTo_Inverse, null) != true))
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(((java.util.Collection)(this.AssociatedTo_Inverse)));
                    }
                    return null;
                }
                
                // Builds a report with a single demanded-attribute entry, ForProfileEndSet,
                // flagged true when that field is set. No other attribute is checked, so after a()
                // the flag is false.
                [LineNumberTable(new byte[] {
                        159, 0, 162, 135, 159, 4})]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport acr;
                    acr = new AttributeCheckReport();
                    acr.addDemandedAttribute("ForProfileEndSet", global::java.lang.Boolean.valueOf(this.ForProfileEndSet != null));
                    return acr;
                }
                
                // These explicit interface implementations satisfy the base-typed signatures of
                // both interfaces by forwarding to the public Ifc4-typed getters. A call through
                // IfcMaterialProfileSetUsage or IfcMaterialProfileSetUsageTapering therefore
                // returns the same stored objects.
                IfcCardinalPointReference IfcMaterialProfileSetUsage.getCardinalPoint()
                {
                    return this.getCardinalPoint();
                }
                
                IfcMaterialProfileSet IfcMaterialProfileSetUsage.getForProfileSet()
                {
                    return this.getForProfileSet();
                }
                
                IfcPositiveLengthMeasure IfcMaterialProfileSetUsage.getReferenceExtent()
                {
                    return this.getReferenceExtent();
                }
                
                IfcCardinalPointReference IfcMaterialProfileSetUsageTapering.getCardinalEndPoint()
                {
                    return this.getCardinalEndPoint();
                }
                
                IfcCardinalPointReference IfcMaterialProfileSetUsageTapering.getCardinalPoint()
                {
                    return this.getCardinalPoint();
                }
                
                IfcMaterialProfileSet IfcMaterialProfileSetUsageTapering.getForProfileEndSet()
                {
                    return this.getForProfileEndSet();
                }
                
                IfcMaterialProfileSet IfcMaterialProfileSetUsageTapering.getForProfileSet()
                {
                    return this.getForProfileSet();
                }
                
                IfcPositiveLengthMeasure IfcMaterialProfileSetUsageTapering.getReferenceExtent()
                {
                    return this.getReferenceExtent();
                }
            }
        }
    }
}
