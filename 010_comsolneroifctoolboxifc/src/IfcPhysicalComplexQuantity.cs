/*
 * Represents a physical complex quantity as an editable in-memory object in two schema variants,
 * Ifc2x3 and Ifc4. Each variant has a narrowing interface and an Instance class behind the shared
 * IfcPhysicalComplexQuantity contract. An Instance holds six attributes and notifies its
 * registered ObjectChangeListeners after setter calls and most collection edits. It also keeps a
 * back link: each quantity placed in HasQuantities that accepts a PartOfComplex inverse gets this
 * object added to that inverse set, and loses it again when removed. State arrives either through
 * the public constructors and setters, which fire events and maintain links incrementally, or
 * through setParameters and the positional a(ArrayList), which assign fields directly and then
 * only add links. getStepLine and getStepParameter render the state as a STEP data line and a #n
 * reference, using the number stored by a(int).
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public interface IfcPhysicalComplexQuantity : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getDiscrimination();

        void setDiscrimination(IfcLabel il);

        // Null means the attribute is unset, which is distinct from an empty set. The Instance
        // implementations return a newly constructed SET rather than their own field.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;")]
        SET getHasQuantities();

        // Replaces the whole member set. Quantities that are dropped lose their back link, and the
        // new members gain one.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
        void setHasQuantities(SET @set);

        // Adds one quantity and links this object into that quantity's PartOfComplex inverse.
        void addHasQuantities(IfcPhysicalQuantity ipq);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
        void addAllHasQuantities(java.util.Collection c);

        // Empties the member set and unlinks every former member. A null set is left as it is.
        void clearHasQuantities();

        // Removes a single quantity and its back link to this object.
        void removeHasQuantities(IfcPhysicalQuantity ipq);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
        void removeAllHasQuantities(java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getQuality();

        void setQuality(IfcLabel il);

        IfcLabel getUsage();

        void setUsage(IfcLabel il);

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
        SET getPartOfComplex_Inverse();

        // Narrows the shared contract for the Ifc2x3 schema. Getters return IfcLabel.Ifc2x3, and
        // HasQuantities holds IfcPhysicalQuantity.Ifc2x3 members. Setters still accept the base
        // IfcLabel, so the implementing class casts the argument and throws InvalidCastException
        // for a label of another variant.
        [Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc2x3"
        })]
        public interface Ifc2x3 : IfcPhysicalQuantity.Ifc2x3, IfcPhysicalComplexQuantity, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcPhysicalQuantity
        {
            IfcLabel.Ifc2x3 getDiscrimination();

            void setDiscrimination(IfcLabel il);

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;")]
            SET getHasQuantities();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void setHasQuantities(SET @set);

            void addHasQuantities(IfcPhysicalQuantity ipq);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void addAllHasQuantities(java.util.Collection c);

            void clearHasQuantities();

            void removeHasQuantities(IfcPhysicalQuantity ipq);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void removeAllHasQuantities(java.util.Collection c);

            IfcLabel.Ifc2x3 getQuality();

            void setQuality(IfcLabel il);

            IfcLabel.Ifc2x3 getUsage();

            void setUsage(IfcLabel il);

            // Ifc2x3 implementation. It combines attribute storage, change notification, back-link
            // maintenance, positional loading through a(ArrayList), and STEP text output.
            [ImplementsAttribute(new String[] {
                "com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity$Ifc2x3"
            })]
            public class Instance : InternalAccessClass, IfcPhysicalQuantity.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, IfcPhysicalQuantity, IfcPhysicalComplexQuantity, IfcPhysicalComplexQuantity.Ifc2x3, RootInterface, ClassInterface, ClassInterface_Ifc2x3
            {
                // Only stored and handed back through b(ArrayList) and d(). The reference is kept
                // as given, not copied, and a() sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Stays null while no listener is registered. addObjectChangeListener creates it,
                // and removeObjectChangeListener sets it back to null once it becomes empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Defaults to 0 until a(int) assigns a number. Both getStepLine and
                // getStepParameter use it, so an unnumbered object renders as #0.
                private int stepLineNumber;

                // The six attribute fields are read by getStepLine, clone, and the check in e().
                // Setters replace them wholesale and never copy the values.
                protected internal IfcLabel.Ifc2x3 Name;
                
                protected internal IfcText.Ifc2x3 Description;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;")]
                protected internal SET HasQuantities;
                
                protected internal IfcLabel.Ifc2x3 Discrimination;
                
                protected internal IfcLabel.Ifc2x3 Quality;
                
                protected internal IfcLabel.Ifc2x3 Usage;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
                protected internal SET PartOfComplex_Inverse;

                // Leaves every attribute null and the step number 0. clone() starts from this
                // constructor and then fills attributes through the setters.
                [LineNumberTable(new byte[]
				{ 159, 77, 162, 137 })]
                public Instance()
                {
                }

                // Adds this complex to one quantity's PartOfComplex inverse set, creating that set
                // on first use.
                [LineNumberTable(new byte[]
				{ 158, 241, 130, 135, 150, 150, 150, 191,
				0 })]
                private void addToPartOfComplex(IfcPhysicalQuantity.Ifc2x3 ipqi)
                {
                    // A null quantity is skipped. The b check runs before any a call on the
                    // quantity because, as this class's own overrides show, a(String) and
                    // a(String, object) throw for names that b rejects.
                    if (ipqi != null && ((InternalAccessClass)(object)ipqi).b("PartOfComplex"))
                    {
                        // Creates an empty SET on first use, so the add that follows always has a
                        // target.
                        if (((InternalAccessClass)(object)ipqi).a("PartOfComplex") == null)
                        {
                            ((InternalAccessClass)(object)ipqi).a("PartOfComplex", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).add((CloneableObject)this);
                    }
                }

                // Links every element of the collection. A null collection does nothing. Each
                // element is cast to IfcPhysicalQuantity.Ifc2x3, so an element of another type
                // throws before it is linked, leaving earlier elements already linked.
                [LineNumberTable(new byte[]
				{ 158, 237, 98, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;)V")]
                private void addAllToPartOfComplex(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity.Ifc2x3 ipqi;
                            ipqi = ((IfcPhysicalQuantity.Ifc2x3)((object)iterator.next()));
                            addToPartOfComplex(ipqi);
                        }
                    }
                }

                // Unlike the add path, this never creates a SET. A quantity whose inverse is still
                // null has nothing to remove, so it is skipped.
                [LineNumberTable(new byte[]
				{ 158, 234, 98, 135, 150, 150, 223, 0 })]
                private void removeFromPartOfComplex(IfcPhysicalQuantity.Ifc2x3 ipqi)
                {
                    if (ipqi != null && ((InternalAccessClass)(object)ipqi).b("PartOfComplex") && ((InternalAccessClass)(object)ipqi).a("PartOfComplex") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).remove((object)this);
                    }
                }

                // Unlinks every element of the collection. A null collection is a no-op, which
                // lets setHasQuantities pass a null old field through safely.
                [LineNumberTable(new byte[]
				{ 158, 231, 162, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;)V")]
                private void removeAllFromPartOfComplex(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity.Ifc2x3 ipqi;
                            ipqi = ((IfcPhysicalQuantity.Ifc2x3)((object)iterator.next()));
                            removeFromPartOfComplex(ipqi);
                        }
                    }
                }

                // Links this complex into every current member's PartOfComplex set. It is used
                // after fields are assigned directly, by the copy constructor, setParameters and
                // a(ArrayList). It only adds links and never removes links to quantities from any
                // earlier member set.
                [LineNumberTable(new byte[]
				{ 159, 44, 66, 140, 158, 150, 150, 150,
				253, 56, 236, 76 })]
                private void initPartOfComplexLinks()
                {
                    if (HasQuantities != null)
                    {
                        java.util.Iterator iterator = HasQuantities.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity ipqi;
                            // Members are cast only to the base IfcPhysicalQuantity here, so this
                            // pass does not enforce the variant type.
                            if (((InternalAccessClass)(object)(ipqi = ((IfcPhysicalQuantity)((object)iterator.next())))).b("PartOfComplex"))
                            {
                                if (((InternalAccessClass)(object)ipqi).a("PartOfComplex") == null)
                                {
                                    ((InternalAccessClass)(object)ipqi).a("PartOfComplex", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).add((CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
                // iteration order, which is not defined. A listener should not add or remove
                // listeners on this object from inside the callback, because java.util.HashSet
                // iterators fail on structural change during iteration.
                [LineNumberTable(new byte[]
				{ 159, 7, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl;
                            (ocl = ((ObjectChangeListener)((object)iterator.next()))).ifcModelObjectChange(this);
                        }
                    }
                }

                // This getter and those that follow return the stored reference directly, or null
                // when the attribute is unset.
                [LineNumberTable(612)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(799)]
                public virtual IfcLabel.Ifc2x3 getDiscrimination()
                {
                    return Discrimination;
                }

                [LineNumberTable(589)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(822)]
                public virtual IfcLabel.Ifc2x3 getQuality()
                {
                    return Quality;
                }

                // Returns the number last stored by a(int), or 0 if none was stored.
                [LineNumberTable(470)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(845)]
                public virtual IfcLabel.Ifc2x3 getUsage()
                {
                    return Usage;
                }

                // Casting to IfcText.Ifc2x3 rejects text of the other schema variant with
                // InvalidCastException. Null is accepted and clears the attribute. Listeners are
                // notified even when the new value equals the old one.
                [LineNumberTable(new byte[]
				{ 158, 243, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = ((IfcText.Ifc2x3)((object)it));
                    fireChangeEvent();
                }

                // Same pattern as setDescription. Null clears the attribute, which e() will then
                // report as missing.
                [LineNumberTable(new byte[]
				{ 158, 196, 130, 109, 105 })]
                public virtual void setDiscrimination(IfcLabel il)
                {
                    Discrimination = ((IfcLabel.Ifc2x3)((object)il));
                    fireChangeEvent();
                }

                // Replaces the member set while keeping back links consistent. For example, with
                // old members {q1, q2} and new members {q2, q3}: q1 and q2 first lose this
                // complex, then q2 and q3 gain it. The net effect is that only q1 ends up
                // unlinked. A null argument unlinks every old member and leaves the field null.
                [LineNumberTable(new byte[]
				{ 158, 223, 98, 109, 103, 151, 104, 109,
				105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void setHasQuantities(SET @set)
                {
                    IfcPhysicalComplexQuantity.Ifc2x3.Instance instance;
                    instance = this;
                    // Unlinking must happen while the field still holds the old members. Once the
                    // field is reassigned, the old quantities could no longer be reached.
                    instance.removeAllFromPartOfComplex(HasQuantities);
                    if (@set != null)
                    {
                        // The result of CollectionUtils.checkType, not the argument itself,
                        // becomes the stored field, and it is checked against
                        // IfcPhysicalQuantity.Ifc2x3.
                        HasQuantities = CollectionUtils.checkType(@set, ClassLiteral<IfcPhysicalQuantity.Ifc2x3>.Value);
                    }
                    else
                    {
                        HasQuantities = null;
                    }
                    // addAllToPartOfComplex ignores a null field, so the null branch needs no
                    // separate handling here.
                    instance.addAllToPartOfComplex(HasQuantities);
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 248, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = ((IfcLabel.Ifc2x3)((object)il));
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 190, 98, 109, 105 })]
                public virtual void setQuality(IfcLabel il)
                {
                    Quality = ((IfcLabel.Ifc2x3)((object)il));
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 184, 66, 109, 105 })]
                public virtual void setUsage(IfcLabel il)
                {
                    Usage = ((IfcLabel.Ifc2x3)((object)il));
                    fireChangeEvent();
                }

                // Parameters follow STEP attribute order: Name, Description, HasQuantities,
                // Discrimination, Quality, Usage. Going through the setters applies their casts,
                // the type check and back linking. The events they fire reach nobody, because no
                // listener can be registered yet.
                [LineNumberTable(new byte[]
				{ 159, 73, 130, 137, 104, 104, 104, 105,
				105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcLabel il1, IfcText it, SET @set, IfcLabel il2, IfcLabel il3, IfcLabel il4)
                {
                    setName(il1);
                    setDescription(it);
                    setHasQuantities(@set);
                    setDiscrimination(il2);
                    setQuality(il3);
                    setUsage(il4);
                }

                // Takes the source's attribute references without cloning them, so both objects
                // share the same label and text objects. The step number, listeners and inverse
                // sets are not copied. For a source Instance, getHasQuantities supplies a newly
                // constructed SET, and initPartOfComplexLinks then adds this new object to each
                // member's inverse.
                [LineNumberTable(new byte[]
				{ 159, 69, 162, 137, 109, 109, 109, 109,
				109, 109, 105 })]
                public Instance(IfcPhysicalComplexQuantity.Ifc2x3 ipcqi)
                {
                    Name = ((IfcPhysicalQuantity.Ifc2x3)((object)ipcqi)).getName();
                    Description = ((IfcPhysicalQuantity.Ifc2x3)((object)ipcqi)).getDescription();
                    HasQuantities = ipcqi.getHasQuantities();
                    Discrimination = ipcqi.getDiscrimination();
                    Quality = ipcqi.getQuality();
                    Usage = ipcqi.getUsage();
                    initPartOfComplexLinks();
                }

                // Assigns all six fields directly with no casts, type check or change event. It
                // then adds back links for the new members. Previous members keep any link to this
                // object, unlike with setHasQuantities.
                [LineNumberTable(new byte[]
				{ 159, 63, 98, 104, 104, 104, 105, 105,
				105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, SET @set, IfcLabel.Ifc2x3 ili2, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4)
                {
                    Name = ili1;
                    Description = iti;
                    HasQuantities = @set;
                    Discrimination = ili2;
                    Quality = ili3;
                    Usage = ili4;
                    initPartOfComplexLinks();
                }

                // Loads attributes by position: 0 Name, 1 Description, 2 HasQuantities, 3
                // Discrimination, 4 Quality, 5 Usage, matching the order of b() and c(). A list
                // shorter than six throws IndexOutOfBoundsException, and a mistyped element throws
                // on its cast. No change event is fired.
                [LineNumberTable(new byte[]
				{ 159, 59, 66, 115, 115, 115, 115, 115,
				115, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = ((IfcLabel.Ifc2x3)((object)al.get(0)));
                    Description = ((IfcText.Ifc2x3)((object)al.get(1)));
                    HasQuantities = ((SET)((object)al.get(2)));
                    Discrimination = ((IfcLabel.Ifc2x3)((object)al.get(3)));
                    Quality = ((IfcLabel.Ifc2x3)((object)al.get(4)));
                    Usage = ((IfcLabel.Ifc2x3)((object)al.get(5)));
                    initPartOfComplexLinks();
                }

                // Drops every reference this object holds, including listeners, cloneableObjects
                // and the inverse set. stepLineNumber is left unchanged. It does not unlink this
                // object from its members' PartOfComplex sets.
                [LineNumberTable(new byte[]
				{ 159, 56, 130, 104, 104, 104, 104, 104,
				104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    Description = null;
                    HasQuantities = null;
                    Discrimination = null;
                    Quality = null;
                    Usage = null;
                    PartOfComplex_Inverse = null;
                }

                // Stores an inverse set by name. Only PartOfComplex is accepted. Any other name
                // throws, for example "Foo" gives the message "Unknown inverse attribute: Foo".
                [LineNumberTable(new byte[]
				{ 159, 52, 162, 113, 142 })]
                internal sealed override void a(String str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        PartOfComplex_Inverse = ((SET)obj);
                        return;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }

                // Reads an inverse set by name and may return null if none has been stored yet.
                // Unknown names throw the same RuntimeException as the setter.
                [LineNumberTable(new byte[]
				{ 159, 49, 130, 113, 104 })]
                internal sealed override object a(String str)
                {
                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        return PartOfComplex_Inverse;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }

                // Returns true exactly for the names that a(String) and a(String, object) accept.
                // Callers test this first so that those calls do not throw.
                [LineNumberTable(new byte[]
				{ 159, 46, 66, 113, 99 })]
                internal sealed override bool b(String str)
                {
                    return java.lang.String.instancehelper_equals(str, "PartOfComplex");
                }

                // Type names for the six attributes, in the same order as a(ArrayList) and c().
                // Positions 0, 3, 4 and 5 are all IfcLabel.
                [LineNumberTable(413)]
                internal sealed override String[] b()
                {
                    return new String[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcPhysicalQuantity>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel"
                    };
                }

                // Runtime classes in the same order as b(). The set position reports only the SET
                // class, not its element type.
                [LineNumberTable(421)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                // Builds the entity's STEP data line. Null attributes print as $, and the
                // parameters are comma-separated. For example, with number 12 and all attributes
                // unset the result is "#12= IFCPHYSICALCOMPLEXQUANTITY($,$,$,$,$,$);".
                [LineNumberTable(new byte[]
				{ 159, 35, 98, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 11, 111, 110 })]
                public override String getStepLine()
                {
                    String stepLine = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    stepLine += "IFCPHYSICALCOMPLEXQUANTITY(";
                    // Each present attribute contributes its own getStepParameter(false) text.
                    // This is the same method that, in this class, yields a #n reference.
                    stepLine += (Name == null) ? "$," : ((RootInterface)Name).getStepParameter(false) + ",";
                    stepLine += (Description == null) ? "$," : ((RootInterface)Description).getStepParameter(false) + ",";
                    stepLine += (HasQuantities == null) ? "$," : ((RootInterface)HasQuantities).getStepParameter(false) + ",";
                    stepLine += (Discrimination == null) ? "$," : ((RootInterface)Discrimination).getStepParameter(false) + ",";
                    stepLine += (Quality == null) ? "$," : ((RootInterface)Quality).getStepParameter(false) + ",";
                    // The last parameter has no trailing comma because the closing ");" follows
                    // it.
                    stepLine += (Usage == null) ? "$" : ((RootInterface)Usage).getStepParameter(false);
                    return stepLine + ");";
                }

                // Assigns the number used by getStepLine, getStepParameter and toString. Nothing
                // here checks that it is unique or positive.
                [LineNumberTable(new byte[]
				{ 159, 23, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and always returns a reference form, for example "#12" for step
                // number 12.
                [LineNumberTable(486)]
                public override String getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the stored list reference itself, which may be null.
                [LineNumberTable(494)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps the caller's list without copying it, so later changes to that list are
                // visible through d().
                [LineNumberTable(new byte[]
				{ 159, 17, 130, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates a small set on first use. Because it is a HashSet, adding the same
                // listener twice still notifies it only once per change.
                [LineNumberTable(new byte[]
				{ 159, 15, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Setting the field to null once the set is empty keeps fireChangeEvent on its
                // fast path. Removing a listener that is not registered changes nothing.
                [LineNumberTable(new byte[]
				{ 159, 12, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once. Later changes notify no one until a listener is
                // added again.
                [LineNumberTable(new byte[]
				{ 159, 9, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and gives it clones of each non-null attribute through the
                // setters. The copy starts with step number 0, no listeners, and no inverse sets
                // of its own.
                [LineNumberTable(new byte[]
				{ 159, 4, 66, 103, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcPhysicalComplexQuantity.Ifc2x3.Instance instance;
                    instance = new IfcPhysicalComplexQuantity.Ifc2x3.Instance();
                    if (Name != null)
                    {
                        ((IfcPhysicalComplexQuantity)instance).setName(((IfcLabel)Name.clone()));
                    }
                    if (Description != null)
                    {
                        ((IfcPhysicalComplexQuantity)instance).setDescription(((IfcText)Description.clone()));
                    }
                    // Passing the cloned SET through setHasQuantities links each of its elements
                    // to the new instance. Whatever the original's members are, they also stay
                    // linked to the original.
                    if (HasQuantities != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc2x3)instance).setHasQuantities(((SET)HasQuantities.clone()));
                    }
                    if (Discrimination != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc2x3)instance).setDiscrimination(((IfcLabel)Discrimination.clone()));
                    }
                    if (Quality != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc2x3)instance).setQuality(((IfcLabel)Quality.clone()));
                    }
                    if (Usage != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc2x3)instance).setUsage(((IfcLabel)Usage.clone()));
                    }
                    return instance;
                }

                // Formats the object with its step number, for example
                // "IfcPhysicalComplexQuantity(#12)" for number 12.
                [LineNumberTable(570)]
                public override String toString()
                {
                    return new java.lang.StringBuilder("IfcPhysicalComplexQuantity(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same name for both schema variants. The variant is known only from
                // the runtime class.
                [LineNumberTable(578)]
                public override String getClassName()
                {
                    return "IfcPhysicalComplexQuantity";
                }

                // Returns null when the attribute is unset. Otherwise it returns a SET constructed
                // from the field, rather than the field itself.
                [LineNumberTable(new byte[]
				{ 158, 226, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc2x3;>;")]
                public virtual SET getHasQuantities()
                {
                    if (HasQuantities != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)HasQuantities);
                    }
                    return null;
                }

                // Creates the member set on first use. The cast to IfcPhysicalQuantity.Ifc2x3
                // throws InvalidCastException for an Ifc4 quantity before anything is added. A
                // null quantity is passed to the set, but the linking step skips it.
                [LineNumberTable(new byte[]
				{ 158, 219, 130, 108, 108, 115, 109, 105 })]
                public virtual void addHasQuantities(IfcPhysicalQuantity ipq)
                {
                    if (HasQuantities == null)
                    {
                        HasQuantities = new SET();
                    }
                    HasQuantities.add((IfcPhysicalQuantity.Ifc2x3)((object)ipq));
                    addToPartOfComplex((IfcPhysicalQuantity.Ifc2x3)((object)ipq));
                    fireChangeEvent();
                }

                // Creates the member set even if the type check below fails, so a rejected call
                // can leave an empty set where null was before. Elements are added first and
                // linked afterwards.
                [LineNumberTable(new byte[]
				{ 158, 215, 130, 108, 108, 109, 110, 104,
				105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void addAllHasQuantities(java.util.Collection c)
                {
                    if (HasQuantities == null)
                    {
                        HasQuantities = new SET();
                    }
                    // Its return value is discarded, so the call is used here only to check the
                    // element types of c.
                    CollectionUtils.checkType(c, ClassLiteral<IfcPhysicalQuantity.Ifc2x3>.Value);
                    HasQuantities.addAll(c);
                    addAllToPartOfComplex(c);
                    fireChangeEvent();
                }

                // Does nothing and fires no event when the field is null. Otherwise it leaves an
                // empty SET, which e() still reports as present.
                [LineNumberTable(new byte[]
				{ 158, 211, 98, 140, 109, 108, 137 })]
                public virtual void clearHasQuantities()
                {
                    IfcPhysicalComplexQuantity.Ifc2x3.Instance instance;
                    instance = this;
                    if (HasQuantities != null)
                    {
                        // Unlinking has to come first, because it iterates the member set.
                        // Clearing first would leave nothing to unlink.
                        instance.removeAllFromPartOfComplex(HasQuantities);
                        HasQuantities.clear();
                        fireChangeEvent();
                    }
                }

                // A null member set means nothing to remove, so no event fires. The quantity is
                // unlinked even if it was not a member.
                [LineNumberTable(new byte[]
				{ 158, 207, 98, 140, 110, 109, 137 })]
                public virtual void removeHasQuantities(IfcPhysicalQuantity ipq)
                {
                    if (HasQuantities != null)
                    {
                        HasQuantities.remove((object)ipq);
                        removeFromPartOfComplex((IfcPhysicalQuantity.Ifc2x3)((object)ipq));
                        fireChangeEvent();
                    }
                }

                // The type check only runs when the member set exists. With a null field, the
                // collection is not examined at all.
                [LineNumberTable(new byte[]
				{ 158, 203, 130, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void removeAllHasQuantities(java.util.Collection c)
                {
                    if (HasQuantities != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPhysicalQuantity.Ifc2x3>.Value);
                        HasQuantities.removeAll(c);
                        removeAllFromPartOfComplex(c);
                        fireChangeEvent();
                    }
                }

                // Returns null until some quantity-side code has stored a set through a(String,
                // object). Otherwise it returns a SET constructed from the field.
                [LineNumberTable(new byte[]
				{ 158, 182, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
                public virtual SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)PartOfComplex_Inverse);
                    }
                    return null;
                }

                // Reports only whether HasQuantities and Discrimination are non-null. It does not
                // check contents, so an empty member set or an empty label passes.
                [LineNumberTable(new byte[]
				{ 158, 180, 162, 135, 159, 4, 191, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("HasQuantities", java.lang.Boolean.valueOf(HasQuantities != null));
                    attributeCheckReport.addDemandedAttribute("Discrimination", java.lang.Boolean.valueOf(Discrimination != null));
                    return attributeCheckReport;
                }

                // This method and the ones below it expose the narrowed getters through the base
                // interfaces' signatures, so both views return the same stored references.
                IfcText IfcPhysicalComplexQuantity.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcPhysicalComplexQuantity.getDiscrimination()
                {
                    return getDiscrimination();
                }

                IfcLabel IfcPhysicalComplexQuantity.getName()
                {
                    return getName();
                }

                IfcLabel IfcPhysicalComplexQuantity.getQuality()
                {
                    return getQuality();
                }

                IfcLabel IfcPhysicalComplexQuantity.getUsage()
                {
                    return getUsage();
                }

                // Same bridging for the IfcPhysicalQuantity base contract, which declares only
                // Description and Name.
                IfcText IfcPhysicalQuantity.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcPhysicalQuantity.getName()
                {
                    return getName();
                }
            }
        }

        // Narrows the shared contract for the Ifc4 schema and adds the IfcResourceObjectSelect
        // supertypes. Getters return IfcLabel.Ifc4, and members are IfcPhysicalQuantity.Ifc4. As
        // in the Ifc2x3 variant, setters accept base labels and the implementation casts them.
        [Implements(new String[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity",
            "com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc4"
        })]
        public interface Ifc4 : IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPhysicalQuantity, IfcPhysicalQuantity.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcPhysicalComplexQuantity
        {
            IfcLabel.Ifc4 getDiscrimination();

            void setDiscrimination(IfcLabel il);

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
            SET getHasQuantities();

            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void setHasQuantities(SET @set);

            void addHasQuantities(IfcPhysicalQuantity ipq);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void addAllHasQuantities(java.util.Collection c);

            void clearHasQuantities();

            void removeHasQuantities(IfcPhysicalQuantity ipq);

            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
            void removeAllHasQuantities(java.util.Collection c);

            IfcLabel.Ifc4 getQuality();

            void setQuality(IfcLabel il);

            IfcLabel.Ifc4 getUsage();

            void setUsage(IfcLabel il);

            // Ifc4 implementation. It mirrors the Ifc2x3 Instance, but all casts target Ifc4
            // types, and it adds a second inverse set, HasExternalReferences.
            [ImplementsAttribute(new String[] {
                "com.solnero.ifctoolbox.ifc.IfcPhysicalComplexQuantity$Ifc4"
            })]
            public class Instance : InternalAccessClass, CloneableObject, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, java.lang.Cloneable.__Interface, IfcResourceObjectSelect, RootInterface, IfcPhysicalQuantity.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcPhysicalComplexQuantity, IfcPhysicalComplexQuantity.Ifc4
            {
                // Only stored and returned through b(ArrayList) and d(). a() sets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Null until the first listener is added, and set back to null when the last one
                // is removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // 0 until a(int) assigns a number, so an unnumbered object renders as #0.
                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                // Holds Ifc4 quantities. Null and empty differ: e() counts an empty set as
                // present.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
                protected internal SET HasQuantities;

                protected internal IfcLabel.Ifc4 Discrimination;

                protected internal IfcLabel.Ifc4 Quality;

                protected internal IfcLabel.Ifc4 Usage;

                // Written only through a(String, object) under the name HasExternalReferences.
                // Nothing in this class adds to it.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal SET HasExternalReferences_Inverse;

                // Complexes containing this object store themselves here through a(String, object)
                // under the name PartOfComplex.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
                protected internal SET PartOfComplex_Inverse;

                // Leaves all attributes null and the step number 0. clone() builds on it.
                [LineNumberTable(new byte[]
				{ 158, 147, 162, 137 })]
                public Instance()
                {
                }

                // Adds this complex to the quantity's PartOfComplex set, creating the set if the
                // quantity has none yet.
                [LineNumberTable(new byte[]
				{ 158, 53, 98, 135, 150, 150, 150, 191,
				0 })]
                private void addToPartOfComplex(IfcPhysicalQuantity.Ifc4 ipqi)
                {
                    // Null quantities are skipped. The b check comes first because a rejects
                    // unknown names by throwing.
                    if (ipqi != null && ((InternalAccessClass)(object)ipqi).b("PartOfComplex"))
                    {
                        if (((InternalAccessClass)(object)ipqi).a("PartOfComplex") == null)
                        {
                            ((InternalAccessClass)(object)ipqi).a("PartOfComplex", (object)new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).add((CloneableObject)this);
                    }
                }

                // Links each element after casting it to IfcPhysicalQuantity.Ifc4. A null
                // collection is ignored.
                [LineNumberTable(new byte[]
				{ 158, 49, 66, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;)V")]
                private void addAllToPartOfComplex(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity.Ifc4 ipqi;
                            ipqi = ((IfcPhysicalQuantity.Ifc4)((object)iterator.next()));
                            addToPartOfComplex(ipqi);
                        }
                    }
                }

                // Skips quantities without an inverse set rather than creating one just to remove
                // from it.
                [LineNumberTable(new byte[]
				{ 158, 46, 66, 135, 150, 150, 223, 0 })]
                private void removeFromPartOfComplex(IfcPhysicalQuantity.Ifc4 ipqi)
                {
                    if (ipqi != null && ((InternalAccessClass)(object)ipqi).b("PartOfComplex") && ((InternalAccessClass)(object)ipqi).a("PartOfComplex") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).remove((object)this);
                    }
                }

                // Unlinks each element. A null collection does nothing, so an unset old field is
                // handled without a check by the caller.
                [LineNumberTable(new byte[]
				{ 158, 43, 130, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;)V")]
                private void removeAllFromPartOfComplex(java.util.Collection c)
                {
                    if (c != null)
                    {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity.Ifc4 ipqi;
                            ipqi = ((IfcPhysicalQuantity.Ifc4)((object)iterator.next()));
                            removeFromPartOfComplex(ipqi);
                        }
                    }
                }

                // Adds back links for every current member after direct field assignment. Links
                // left on members of an earlier set are not removed.
                [LineNumberTable(new byte[]
				{ 158, 113, 162, 140, 158, 150, 150, 150,
				253, 56, 236, 76 })]
                private void initPartOfComplexLinks()
                {
                    if (HasQuantities != null)
                    {
                        java.util.Iterator iterator = HasQuantities.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPhysicalQuantity ipqi;
                            if (((InternalAccessClass)(object)(ipqi = ((IfcPhysicalQuantity)((object)iterator.next())))).b("PartOfComplex"))
                            {
                                if (((InternalAccessClass)(object)ipqi).a("PartOfComplex") == null)
                                {
                                    ((InternalAccessClass)(object)ipqi).a("PartOfComplex", (object)new SET());
                                }
                                ((SET)((InternalAccessClass)(object)ipqi).a("PartOfComplex")).add((CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each listener with this object, in HashSet order. Listeners should not
                // change this object's listener set while being notified.
                [LineNumberTable(new byte[]
				{ 158, 75, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl;
                            (ocl = ((ObjectChangeListener)((object)iterator.next()))).ifcModelObjectChange(this);
                        }
                    }
                }

                // This getter and the ones that follow return the stored reference or null,
                // without copying.
                [LineNumberTable(1363)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1550)]
                public virtual IfcLabel.Ifc4 getDiscrimination()
                {
                    return Discrimination;
                }

                [LineNumberTable(1340)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1573)]
                public virtual IfcLabel.Ifc4 getQuality()
                {
                    return Quality;
                }

                // Returns the number stored by a(int), or 0.
                [LineNumberTable(1221)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1596)]
                public virtual IfcLabel.Ifc4 getUsage()
                {
                    return Usage;
                }

                // The cast rejects Ifc2x3 text with InvalidCastException. Null clears the
                // attribute, and listeners are notified afterwards.
                [LineNumberTable(new byte[]
				{ 158, 55, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = ((IfcText.Ifc4)((object)it));
                    fireChangeEvent();
                }

                // Clearing Discrimination with null makes e() report it as missing.
                [LineNumberTable(new byte[]
				{ 158, 8, 98, 109, 105 })]
                public virtual void setDiscrimination(IfcLabel il)
                {
                    Discrimination = ((IfcLabel.Ifc4)((object)il));
                    fireChangeEvent();
                }

                // Same replace sequence as the Ifc2x3 version: unlink the old members, store the
                // checked set, link the new members, then notify. Members in both sets end up
                // linked once again.
                [LineNumberTable(new byte[]
				{ 158, 35, 66, 109, 103, 151, 104, 109,
				105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void setHasQuantities(SET @set)
                {
                    IfcPhysicalComplexQuantity.Ifc4.Instance instance;
                    instance = this;
                    // Runs before the field is overwritten, since afterwards the old members would
                    // be unreachable.
                    instance.removeAllFromPartOfComplex(HasQuantities);
                    if (@set != null)
                    {
                        // The stored field is the value returned by CollectionUtils.checkType
                        // against IfcPhysicalQuantity.Ifc4.
                        HasQuantities = CollectionUtils.checkType(@set, ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
                    }
                    else
                    {
                        HasQuantities = null;
                    }
                    // A null field is ignored by addAllToPartOfComplex.
                    instance.addAllToPartOfComplex(HasQuantities);
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 61, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = ((IfcLabel.Ifc4)((object)il));
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 2, 66, 109, 105 })]
                public virtual void setQuality(IfcLabel il)
                {
                    Quality = ((IfcLabel.Ifc4)((object)il));
                    fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, then notifies listeners.
                [LineNumberTable(new byte[]
				{ 157, 253, 162, 109, 105 })]
                public virtual void setUsage(IfcLabel il)
                {
                    Usage = ((IfcLabel.Ifc4)((object)il));
                    fireChangeEvent();
                }

                // Uses STEP attribute order and the setters, so casts, the type check and linking
                // all apply. No listener exists yet to receive the events.
                [LineNumberTable(new byte[]
				{ 158, 143, 130, 137, 104, 104, 104, 105,
				105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcLabel il1, IfcText it, SET @set, IfcLabel il2, IfcLabel il3, IfcLabel il4)
                {
                    setName(il1);
                    setDescription(it);
                    setHasQuantities(@set);
                    setDiscrimination(il2);
                    setQuality(il3);
                    setUsage(il4);
                }

                // Shares the source's attribute references without cloning them. The step number,
                // listeners and both inverse sets are not carried over. Members of the obtained
                // set are then linked to the new object.
                [LineNumberTable(new byte[]
				{ 158, 139, 162, 137, 109, 109, 109, 109,
				109, 109, 105 })]
                public Instance(IfcPhysicalComplexQuantity.Ifc4 ipcqi)
                {
                    Name = ((IfcPhysicalQuantity.Ifc4)((object)ipcqi)).getName();
                    Description = ((IfcPhysicalQuantity.Ifc4)((object)ipcqi)).getDescription();
                    HasQuantities = ipcqi.getHasQuantities();
                    Discrimination = ipcqi.getDiscrimination();
                    Quality = ipcqi.getQuality();
                    Usage = ipcqi.getUsage();
                    initPartOfComplexLinks();
                }

                // Direct assignment with no casts, type check or event. Only links for the new
                // members are added.
                [LineNumberTable(new byte[]
				{ 158, 133, 98, 104, 104, 104, 105, 105,
				105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, SET @set, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcLabel.Ifc4 ili4)
                {
                    Name = ili1;
                    Description = iti;
                    HasQuantities = @set;
                    Discrimination = ili2;
                    Quality = ili3;
                    Usage = ili4;
                    initPartOfComplexLinks();
                }

                // Positional load in the order 0 Name, 1 Description, 2 HasQuantities, 3
                // Discrimination, 4 Quality, 5 Usage. Fewer than six elements, or a wrong element
                // type, throws. No event is fired.
                [LineNumberTable(new byte[]
				{ 158, 129, 66, 115, 115, 115, 115, 115,
				115, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    Name = ((IfcLabel.Ifc4)((object)al.get(0)));
                    Description = ((IfcText.Ifc4)((object)al.get(1)));
                    HasQuantities = ((SET)((object)al.get(2)));
                    Discrimination = ((IfcLabel.Ifc4)((object)al.get(3)));
                    Quality = ((IfcLabel.Ifc4)((object)al.get(4)));
                    Usage = ((IfcLabel.Ifc4)((object)al.get(5)));
                    initPartOfComplexLinks();
                }

                // Clears every reference, including both inverse sets, but keeps stepLineNumber
                // and leaves existing back links on members in place.
                [LineNumberTable(new byte[]
				{ 158, 126, 130, 104, 104, 104, 104, 104,
				104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    Description = null;
                    HasQuantities = null;
                    Discrimination = null;
                    Quality = null;
                    Usage = null;
                    HasExternalReferences_Inverse = null;
                    PartOfComplex_Inverse = null;
                }

                // Accepts two names. For example, "HasExternalReferences" stores into the
                // external-references field, "PartOfComplex" stores into the complex inverse, and
                // any other name throws a RuntimeException that names it.
                [LineNumberTable(new byte[]
				{ 158, 121, 66, 113, 110, 113, 142 })]
                internal sealed override void a(String str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
                    {
                        HasExternalReferences_Inverse = ((SET)obj);
                        return;
                    }
                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        PartOfComplex_Inverse = ((SET)obj);
                        return;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }

                // Returns the matching inverse set, which can be null. Other names throw.
                [LineNumberTable(new byte[]
				{ 158, 118, 98, 113, 104, 113, 104 })]
                internal sealed override object a(String str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
                    {
                        return HasExternalReferences_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
                    {
                        return PartOfComplex_Inverse;
                    }
                    throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str)));
                }

                // True for exactly the two names that a accepts. The linking helpers rely on this
                // check before calling a on a quantity.
                [LineNumberTable(new byte[]
				{ 158, 115, 98, 113, 99, 113, 99 })]
                internal sealed override bool b(String str)
                {
                    return java.lang.String.instancehelper_equals(str, "HasExternalReferences") || java.lang.String.instancehelper_equals(str, "PartOfComplex");
                }

                // Same six type names and order as the Ifc2x3 variant, because the attribute list
                // is identical.
                [LineNumberTable(1164)]
                internal sealed override String[] b()
                {
                    return new String[]
                    {
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcPhysicalQuantity>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcLabel"
                    };
                }

                // Ifc4 classes in attribute order. The SET position gives no element type.
                [LineNumberTable(1172)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value
                    };
                }

                // Same output format as the Ifc2x3 version. For example, number 7 with only Name
                // unset gives a line starting "#7= IFCPHYSICALCOMPLEXQUANTITY($," followed by the
                // other parameters.
                [LineNumberTable(new byte[]
				{ 158, 103, 66, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 11, 111, 110 })]
                public override String getStepLine()
                {
                    String stepLine = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    stepLine += "IFCPHYSICALCOMPLEXQUANTITY(";
                    // Present attributes contribute their getStepParameter(false) text, and unset
                    // ones contribute $.
                    stepLine += (Name == null) ? "$," : ((RootInterface)Name).getStepParameter(false) + ",";
                    stepLine += (Description == null) ? "$," : ((RootInterface)Description).getStepParameter(false) + ",";
                    stepLine += (HasQuantities == null) ? "$," : ((RootInterface)HasQuantities).getStepParameter(false) + ",";
                    stepLine += (Discrimination == null) ? "$," : ((RootInterface)Discrimination).getStepParameter(false) + ",";
                    stepLine += (Quality == null) ? "$," : ((RootInterface)Quality).getStepParameter(false) + ",";
                    // The final parameter has no comma before the closing ");".
                    stepLine += (Usage == null) ? "$" : ((RootInterface)Usage).getStepParameter(false);
                    return stepLine + ");";
                }

                // Stores the number used for the line, references and toString.
                [LineNumberTable(new byte[]
				{ 158, 91, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored, so the result is always "#" plus the step number, for
                // example "#7".
                [LineNumberTable(1237)]
                public override String getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the stored reference, or null.
                [LineNumberTable(1245)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the caller's list as is, with no copy.
                [LineNumberTable(new byte[]
				{ 158, 85, 98, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the listener set on first use. Duplicate registrations collapse into
                // one.
                [LineNumberTable(new byte[]
				{ 158, 83, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add((object)ocl);
                }

                // Returns the field to null when the last listener leaves.
                [LineNumberTable(new byte[]
				{ 158, 80, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove((object)ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners.
                [LineNumberTable(new byte[]
				{ 158, 77, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Same cloning approach as the Ifc2x3 version. The copy gets cloned attributes
                // through the setters, has step number 0, and has no listeners or inverse sets.
                [LineNumberTable(new byte[]
				{ 158, 73, 162, 103, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    IfcPhysicalComplexQuantity.Ifc4.Instance instance;
                    instance = new IfcPhysicalComplexQuantity.Ifc4.Instance();
                    if (Name != null)
                    {
                        ((IfcPhysicalComplexQuantity)instance).setName(((IfcLabel)Name.clone()));
                    }
                    if (Description != null)
                    {
                        ((IfcPhysicalComplexQuantity)instance).setDescription(((IfcText)Description.clone()));
                    }
                    // The cloned member set's elements gain a link to the new instance through
                    // setHasQuantities.
                    if (HasQuantities != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc4)instance).setHasQuantities(((SET)HasQuantities.clone()));
                    }
                    if (Discrimination != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc4)instance).setDiscrimination(((IfcLabel)Discrimination.clone()));
                    }
                    if (Quality != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc4)instance).setQuality(((IfcLabel)Quality.clone()));
                    }
                    if (Usage != null)
                    {
                        ((IfcPhysicalComplexQuantity.Ifc4)instance).setUsage(((IfcLabel)Usage.clone()));
                    }
                    return instance;
                }

                // For example, number 7 formats as "IfcPhysicalComplexQuantity(#7)".
                [LineNumberTable(1321)]
                public override String toString()
                {
                    return new java.lang.StringBuilder("IfcPhysicalComplexQuantity(#").append(getStepLineNumber()).append(")").toString();
                }

                // Identical to the Ifc2x3 class name, so callers must check the runtime type to
                // tell the variants apart.
                [LineNumberTable(1329)]
                public override String getClassName()
                {
                    return "IfcPhysicalComplexQuantity";
                }

                // Returns null for an unset attribute. Otherwise it returns a SET constructed from
                // the field, not the field itself.
                [LineNumberTable(new byte[]
				{ 158, 39, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;>;")]
                public virtual SET getHasQuantities()
                {
                    if (HasQuantities != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)HasQuantities);
                    }
                    return null;
                }

                // Creates the set on first use. The Ifc4 cast throws for an Ifc2x3 quantity before
                // the add, and a null quantity is not linked.
                [LineNumberTable(new byte[]
				{ 158, 31, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasQuantities(IfcPhysicalQuantity ipq)
                {
                    if (HasQuantities == null)
                    {
                        HasQuantities = new SET();
                    }
                    HasQuantities.add((IfcPhysicalQuantity.Ifc4)((object)ipq));
                    addToPartOfComplex((IfcPhysicalQuantity.Ifc4)((object)ipq));
                    fireChangeEvent();
                }

                // The empty set is created before the type check, so a failing call can leave an
                // empty set in place of null.
                [LineNumberTable(new byte[]
				{ 158, 27, 98, 108, 108, 109, 110, 104,
				105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void addAllHasQuantities(java.util.Collection c)
                {
                    if (HasQuantities == null)
                    {
                        HasQuantities = new SET();
                    }
                    // Called only for its check. Its result is discarded.
                    CollectionUtils.checkType(c, ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
                    HasQuantities.addAll(c);
                    addAllToPartOfComplex(c);
                    fireChangeEvent();
                }

                // No effect and no event when the field is null. Otherwise the set is emptied but
                // kept, so e() still reports HasQuantities as present.
                [LineNumberTable(new byte[]
				{ 158, 23, 66, 140, 109, 108, 137 })]
                public virtual void clearHasQuantities()
                {
                    IfcPhysicalComplexQuantity.Ifc4.Instance instance;
                    instance = this;
                    if (HasQuantities != null)
                    {
                        // Must run before clear(), because it walks the members that clear()
                        // removes.
                        instance.removeAllFromPartOfComplex(HasQuantities);
                        HasQuantities.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing when there is no member set. Otherwise it removes the quantity,
                // unlinks it and notifies listeners.
                [LineNumberTable(new byte[]
				{ 158, 19, 66, 140, 110, 109, 137 })]
                public virtual void removeHasQuantities(IfcPhysicalQuantity ipq)
                {
                    if (HasQuantities != null)
                    {
                        HasQuantities.remove((object)ipq);
                        removeFromPartOfComplex((IfcPhysicalQuantity.Ifc4)((object)ipq));
                        fireChangeEvent();
                    }
                }

                // With a null field, nothing happens and the collection is not checked.
                [LineNumberTable(new byte[]
				{ 158, 15, 98, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;>;)V")]
                public virtual void removeAllHasQuantities(java.util.Collection c)
                {
                    if (HasQuantities != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPhysicalQuantity.Ifc4>.Value);
                        HasQuantities.removeAll(c);
                        removeAllFromPartOfComplex(c);
                        fireChangeEvent();
                    }
                }

                // Returns null until a(String, object) has stored a set under
                // HasExternalReferences. Otherwise it returns a SET constructed from the field.
                [LineNumberTable(new byte[]
				{ 157, 250, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual SET getHasExternalReferences_Inverse()
                {
                    if (HasExternalReferences_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)HasExternalReferences_Inverse);
                    }
                    return null;
                }

                // Returns null until a containing complex has stored the set. Otherwise it returns
                // a SET constructed from the field.
                [LineNumberTable(new byte[]
				{ 157, 247, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
                public virtual SET getPartOfComplex_Inverse()
                {
                    if (PartOfComplex_Inverse != null)
                    {
                        SET.ami();
                        return new SET((java.util.Collection)PartOfComplex_Inverse);
                    }
                    return null;
                }

                // Checks only that HasQuantities and Discrimination are non-null, not what they
                // contain.
                [LineNumberTable(new byte[]
				{ 157, 245, 130, 135, 159, 4, 191, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("HasQuantities", java.lang.Boolean.valueOf(HasQuantities != null));
                    attributeCheckReport.addDemandedAttribute("Discrimination", java.lang.Boolean.valueOf(Discrimination != null));
                    return attributeCheckReport;
                }

                // This method and the ones below bridge the narrowed getters to the base
                // interfaces' signatures and return the same references.
                IfcText IfcPhysicalComplexQuantity.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcPhysicalComplexQuantity.getDiscrimination()
                {
                    return getDiscrimination();
                }

                IfcLabel IfcPhysicalComplexQuantity.getName()
                {
                    return getName();
                }

                IfcLabel IfcPhysicalComplexQuantity.getQuality()
                {
                    return getQuality();
                }

                IfcLabel IfcPhysicalComplexQuantity.getUsage()
                {
                    return getUsage();
                }

                // Bridges for the IfcPhysicalQuantity base contract, which declares Description
                // and Name.
                IfcText IfcPhysicalQuantity.getDescription()
                {
                    return getDescription();
                }

                IfcLabel IfcPhysicalQuantity.getName()
                {
                    return getName();
                }
            }
        }
    }
}
