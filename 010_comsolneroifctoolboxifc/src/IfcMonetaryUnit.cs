/*
 * Holds a monetary unit entity in two schema variants: Ifc2x3 stores the currency as an
 * IfcCurrencyEnum.Ifc2x3 and Ifc4 stores it as an IfcLabel.Ifc4, and the two Instance classes
 * otherwise match member by member. Each Instance keeps its one attribute in the Currency field,
 * writes itself as a STEP line of the form "#n= IFCMONETARYUNIT(...);" and is referenced elsewhere
 * by the text "#n". The number n is set only through a(int), a(ArrayList) fills Currency from a
 * list of values, and a() clears the state. The public setter notifies registered
 * ObjectChangeListeners, while the copy constructor, setParameters and a(ArrayList) assign the
 * field without notifying anyone.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.util;
    using com.solnero.step.core;

    /// <summary>
    /// The outer interface names only the shared supertypes; the currency accessors are declared on
    /// the nested schema interfaces because their types differ between Ifc2x3 and Ifc4.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcMonetaryUnit : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
    {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc2x3" })]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcMonetaryUnit, IfcUnit.Ifc2x3
        {
            // The getter returns the schema-specific enum, but setCurrency accepts the general
            // IfcCurrencyEnum and narrows it inside the implementation.
            IfcCurrencyEnum.Ifc2x3 getCurrency();

            void setCurrency(IfcCurrencyEnum ice);

            // A new Instance starts with stepLineNumber 0, no listeners and a null Currency until
            // a setter or a(ArrayList) runs.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit$Ifc2x3" })]
            public class Instance : InternalAccessClass, IfcMonetaryUnit.Ifc2x3, ClassInterface_Ifc2x3, IfcMonetaryUnit, IfcUnit.Ifc2x3, IfcUnit
            {
                // Only b(ArrayList) stores this list and only d() returns it; no method in this
                // class reads its contents.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                private int stepLineNumber;
                // When Currency is null, getStepLine writes "$" and e() reports the attribute as
                // missing.
                protected internal IfcCurrencyEnum.Ifc2x3 Currency;

                [LineNumberTable(new byte[] { 159, 127, 66, 137 })]
                public Instance()
                {
                }

                [LineNumberTable(new byte[] { 159, 79, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(182)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(new byte[] { 159, 67, 98, 109, 105 })]
                public virtual void setCurrency(IfcCurrencyEnum ice)
                {
                    this.Currency = (IfcCurrencyEnum.Ifc2x3) ice;
                    // Listeners are notified after the assignment, so they see the new value.
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 125, 130, 137, 106 })]
                public Instance(IfcCurrencyEnum ice)
                {
                    this.setCurrency(ice);
                }

                [LineNumberTable(new byte[] { 159, 122, 130, 137, 141 })]
                public Instance(IfcMonetaryUnit.Ifc2x3 imui)
                {
                    this.Currency = imui.getCurrency();
                }

                [LineNumberTable(new byte[] { 159, 119, 130, 136 })]
                public virtual void setParameters(IfcCurrencyEnum.Ifc2x3 icei)
                {
                    this.Currency = icei;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 0x9f, 0x75, 0xa2, 0x93 })]
                internal sealed override void a(ArrayList al)
                {
                    this.Currency = (IfcCurrencyEnum.Ifc2x3) al.get(0);
                }

                [LineNumberTable(new byte[] { 159, 114, 66, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Currency = null;
                }

                [LineNumberTable(122)]
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                [LineNumberTable(130)]
                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                [LineNumberTable(138)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                [LineNumberTable(150)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcCurrencyEnum" };
                }

                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(158)]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcCurrencyEnum.Ifc2x3>.Value };
                }

                [LineNumberTable(new byte[] { 159, 101, 130, 0x7f, 12, 0x8d, 0x6c, 0x9f, 9, 0x6d, 0x6d })]
                public override string getStepLine()
                {
                    return ("#" + this.stepLineNumber + "= ") + "IFCMONETARYUNIT(" + ((this.Currency != null) ? (this.Currency.getStepParameter(false) + "") : "$") + ");";
                }

                [LineNumberTable(new byte[] { 159, 95, 130, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                [LineNumberTable(198)]
                public override string getStepParameter(bool b)
                {
                    return ("#" + this.stepLineNumber + "");
                }

                [LineNumberTable(206), Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 159, 89, 130, 104 })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                [LineNumberTable(new byte[] { 159, 87, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                [LineNumberTable(new byte[] { 159, 84, 98, 140, 110, 113, 0x88 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                [LineNumberTable(new byte[] { 159, 0x51, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                [LineNumberTable(new byte[] { 159, 0x4d, 0xa2, 0x67, 0x6c, 0x77 })]
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (this.Currency != null)
                    {
                        ((IfcMonetaryUnit.Ifc2x3) instance).setCurrency((IfcCurrencyEnum) this.Currency.clone());
                    }
                    return instance;
                }

                [LineNumberTable(0x10f)]
                public override string toString()
                {
                    return ("IfcMonetaryUnit(#" + this.getStepLineNumber() + ")");
                }

                [LineNumberTable(0x117)]
                public override string getClassName()
                {
                    return "IfcMonetaryUnit";
                }

                [LineNumberTable(290)]
                public virtual IfcCurrencyEnum.Ifc2x3 getCurrency()
                {
                    return this.Currency;
                }

                [LineNumberTable(new byte[] { 159, 0x41, 0x42, 0x87, 0x7f, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("Currency", java.lang.Boolean.valueOf(this.Currency != null));
                    return report;
                }
            }
        }

        // Same contract as the Ifc2x3 interface, except that the currency is an IfcLabel: the
        // setter takes an IfcLabel and the getter returns an IfcLabel.Ifc4.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit", "com.solnero.ifctoolbox.ifc.IfcUnit$Ifc4" })]
        public interface Ifc4 : ClassInterface_Ifc4, IfcMonetaryUnit, IfcUnit.Ifc4
        {
            IfcLabel.Ifc4 getCurrency();
            void setCurrency(IfcLabel il);

            // Mirrors the Ifc2x3 Instance; only the Currency type, the cast in setCurrency, and
            // the type name and class returned by b() and c() differ.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonetaryUnit$Ifc4" })]
            public class Instance : InternalAccessClass, IfcMonetaryUnit.Ifc4, ClassInterface_Ifc4, IfcMonetaryUnit, IfcUnit, IfcUnit.Ifc4
            {
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                private int stepLineNumber;
                protected internal IfcLabel.Ifc4 Currency;

                [LineNumberTable(new byte[] { 159, 0x35, 0x42, 0x89 })]
                public Instance()
                {
                }

                [LineNumberTable(new byte[] { 159, 5, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                [LineNumberTable(0x1de)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(new byte[] { 0x9e, 0xf9, 0x62, 0x6d, 0x69 })]
                public virtual void setCurrency(IfcLabel il)
                {
                    this.Currency = (IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 0x9f, 0x33, 130, 0x89, 0x6a })]
                public Instance(IfcLabel il)
                {
                    this.setCurrency(il);
                }

                [LineNumberTable(new byte[] { 0x9f, 0x30, 130, 0x89, 0x8d })]
                public Instance(IfcMonetaryUnit.Ifc4 imui)
                {
                    this.Currency = imui.getCurrency();
                }

                [LineNumberTable(new byte[] { 0x9f, 0x2d, 130, 0x88 })]
                public virtual void setParameters(IfcLabel.Ifc4 ili)
                {
                    this.Currency = ili;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[] { 0x9f, 0x2b, 0xa2, 0x93 })]
                internal sealed override void a(ArrayList al)
                {
                    this.Currency = (IfcLabel.Ifc4) al.get(0);
                }

                [LineNumberTable(new byte[] { 0x9f, 40, 0x42, 0x68, 0x68, 0x68 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Currency = null;
                }

                [LineNumberTable(0x1a2)]
                internal sealed override void a(string str, object obj)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                [LineNumberTable(0x1aa)]
                internal sealed override object a(string str)
                {
                    throw new RuntimeException("Unknown inverse attribute: " + str);
                }

                [LineNumberTable(0x1b2)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                [LineNumberTable(0x1be)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel" };
                }

                [Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(0x1c6)]
                internal sealed override Class[] c()
                {
                    return new Class[] { ClassLiteral<IfcLabel.Ifc4>.Value };
                }

                [LineNumberTable(new byte[] { 0x9f, 0x1b, 130, 0x7f, 12, 0x8d, 0x6c, 0x9f, 9, 0x6d, 0x6d })]
                public override string getStepLine()
                {
                    return ("#" + this.stepLineNumber + "= ") + "IFCMONETARYUNIT(" + ((this.Currency != null) ? (this.Currency.getStepParameter(false) + "") : "$") + ");";
                }

                [LineNumberTable(new byte[] { 0x9f, 0x15, 130, 0x68 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                [LineNumberTable(0x1ee)]
                public override string getStepParameter(bool b)
                {
                    return ("#" + this.stepLineNumber + "");
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;"), LineNumberTable(0x1f6)]
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                [LineNumberTable(new byte[] { 0x9f, 15, 130, 0x68 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                [LineNumberTable(new byte[] { 0x9f, 13, 0xa2, 0x6c, 0x72, 0x70 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                [LineNumberTable(new byte[] { 0x9f, 10, 98, 140, 110, 113, 0x88 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                [LineNumberTable(new byte[] { 0x9f, 7, 130, 0x68 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                [LineNumberTable(new byte[] { 0x9f, 3, 0xa2, 0x67, 0x6c, 0x77 })]
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (this.Currency != null)
                    {
                        ((IfcMonetaryUnit.Ifc4) instance).setCurrency((IfcLabel) this.Currency.clone());
                    }
                    return instance;
                }

                [LineNumberTable(0x237)]
                public override string toString()
                {
                    return ("IfcMonetaryUnit(#" + this.getStepLineNumber() + ")");
                }

                [LineNumberTable(0x23f)]
                public override string getClassName()
                {
                    return "IfcMonetaryUnit";
                }

                [LineNumberTable(0x24a)]
                public virtual IfcLabel.Ifc4 getCurrency()
                {
                    return this.Currency;
                }

                [LineNumberTable(new byte[] { 0x9e, 0xf7, 0x42, 0x87, 0x7f, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("Currency", java.lang.Boolean.valueOf(this.Currency != null));
                    return report;
                }
            }
        }
    }
}
