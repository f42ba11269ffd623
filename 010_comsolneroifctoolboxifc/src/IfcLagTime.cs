/*
 * Models a lag-time entity with five attributes (Name, DataOrigin, UserDefinedDataOrigin,
 * LagValue, DurationType) and writes it as a STEP record. The outer interface exposes
 * schema-neutral attribute types, and the nested Ifc4 interface narrows the getters to Ifc4 types.
 * Instance stores Ifc4-typed fields. Its public setters cast their argument to the Ifc4 type and
 * then notify any registered change listeners. The short-named internal overrides load, clear and
 * describe the attributes by position, using the same order as the STEP record. The record id in
 * stepLineNumber must be set through a(int) before getStepLine, getStepParameter or toString give
 * a useful id; until then it is 0.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::java.lang;
    using global::java.util;
    using global::com.solnero.step.core;
    using global::IKVM.Attributes;
    using global::System.ComponentModel;

    [global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcLagTime : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        // Accessors here use the base attribute types; Instance meets these through explicit
        // interface members that forward to its Ifc4-typed getters.
        IfcDataOriginEnum getDataOrigin();
        void setDataOrigin(IfcDataOriginEnum idoe);
        IfcTaskDurationEnum getDurationType();
        void setDurationType(IfcTaskDurationEnum itde);
        IfcTimeOrRatioSelect getLagValue();
        void setLagValue(IfcTimeOrRatioSelect itors);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcLabel getUserDefinedDataOrigin();
        void setUserDefinedDataOrigin(IfcLabel il);

        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcLagTime", "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4" })]
        public partial interface Ifc4 : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcSchedulingTime, IfcSchedulingTime.Ifc4, java.lang.Cloneable.__Interface, IfcLagTime
        {
            // Hides the base getter with a narrower Ifc4 return type, so callers holding an Ifc4
            // reference get the schema-specific enum without casting.
            new IfcTaskDurationEnum.Ifc4 getDurationType();

            // The setter still accepts the base type; Instance casts it to the Ifc4 type, so
            // passing a value that is not an Ifc4 implementation fails at the cast before any
            // field changes.
            void setDurationType(IfcTaskDurationEnum itde);
            IfcTimeOrRatioSelect.Ifc4 getLagValue();
            void setLagValue(IfcTimeOrRatioSelect itors);

            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLagTime$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcLagTime, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcLagTime.Ifc4, IfcSchedulingTime.Ifc4, IfcSchedulingTime
            {
                // Set only through b(ArrayList), returned by d() and nulled by a(); no other
                // member of this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;
                // Created on the first addObjectChangeListener call and reset to null when emptied
                // or cleared, so null means no listeners are registered.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Stays 0 until a(int) assigns the record id; clone and the copy constructor leave
                // the new object at 0.
                private int stepLineNumber;
                // The five attribute fields follow the STEP parameter order that getStepLine
                // writes and that a(ArrayList), b() and c() index: positions 0 to 4.
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcDataOriginEnum.Ifc4 DataOrigin;
                protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;
                protected internal IfcTimeOrRatioSelect.Ifc4 LagValue;
                protected internal IfcTaskDurationEnum.Ifc4 DurationType;

                // Leaves every attribute and both collections null; clone starts from this state
                // and fills attributes through the setters.
                [LineNumberTable(new byte[] { 159, 106, 162, 137 })]
                public Instance()
                {
                }

                // Passes this object to each registered listener in set iteration order, which is
                // unspecified; with no listeners (null set) nothing happens.
                [LineNumberTable(new byte[] { 159, 45, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field directly, so the result is null whenever the attribute
                // has not been set.
                [LineNumberTable(456)]
                public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
                {
                    return this.DataOrigin;
                }

                [LineNumberTable(525)]
                public virtual IfcTaskDurationEnum.Ifc4 getDurationType()
                {
                    return this.DurationType;
                }

                [LineNumberTable(502)]
                public virtual IfcTimeOrRatioSelect.Ifc4 getLagValue()
                {
                    return this.LagValue;
                }

                [LineNumberTable(433)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Returns the id assigned by a(int), or 0 if none was assigned.
                [LineNumberTable(317)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                [LineNumberTable(479)]
                public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
                {
                    return this.UserDefinedDataOrigin;
                }

                // Every setter follows this pattern: cast, store, then fire a change event, even
                // when the new value equals the old one or is null.
                [LineNumberTable(new byte[] { 159, 26, 162, 109, 105 })]
                public virtual void setDataOrigin(IfcDataOriginEnum idoe)
                {
                    this.DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 8, 66, 109, 105 })]
                public virtual void setDurationType(IfcTaskDurationEnum itde)
                {
                    this.DurationType = (IfcTaskDurationEnum.Ifc4)itde;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 14, 98, 109, 105 })]
                public virtual void setLagValue(IfcTimeOrRatioSelect itors)
                {
                    this.LagValue = (IfcTimeOrRatioSelect.Ifc4)itors;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 31, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 20, 130, 109, 105 })]
                public virtual void setUserDefinedDataOrigin(IfcLabel il)
                {
                    this.UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Routes each argument through its setter, so each gets the Ifc4 cast check; the
                // change events are no-ops here because no listener can be registered yet.
                [LineNumberTable(new byte[] { 159, 102, 98, 137, 104, 104, 104, 105, 107 })]
                public Instance(IfcLabel il1, IfcDataOriginEnum idoe, IfcLabel il2, 
                    IfcTimeOrRatioSelect itors, IfcTaskDurationEnum itde)
                {
                    this.setName(il1);
                    this.setDataOrigin(idoe);
                    this.setUserDefinedDataOrigin(il2);
                    this.setLagValue(itors);
                    this.setDurationType(itde);
                }

                // Copies the attribute references without cloning them, so both objects share the
                // same attribute values; listeners, stepLineNumber and cloneableObjects are not
                // copied, and no change event fires.
                [LineNumberTable(new byte[] { 159, 98, 98, 137, 109, 109, 109, 109, 141 })]
                public Instance(IfcLagTime.Ifc4 ilti)
                {
                    // The cast to IfcSchedulingTime.Ifc4 selects the Ifc4-typed getters for the
                    // attributes shared with scheduling time.
                    this.Name = ((IfcSchedulingTime.Ifc4)ilti).getName();
                    this.DataOrigin = ((IfcSchedulingTime.Ifc4)ilti).getDataOrigin();
                    this.UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)ilti).getUserDefinedDataOrigin();
                    this.LagValue = ilti.getLagValue();
                    this.DurationType = ilti.getDurationType();
                }

                // Unlike the setters, this assigns all five fields directly with no cast and no
                // change event, so listeners are not told about the update.
                [LineNumberTable(new byte[] { 159, 93, 98, 104, 104, 104, 105, 137 })]
                public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcDataOriginEnum.Ifc4 idoei, 
                    IfcLabel.Ifc4 ili2, IfcTimeOrRatioSelect.Ifc4 itorsi, IfcTaskDurationEnum.Ifc4 itdei)
                {
                    this.Name = ili1;
                    this.DataOrigin = idoei;
                    this.UserDefinedDataOrigin = ili2;
                    this.LagValue = itorsi;
                    this.DurationType = itdei;
                }

                // Loads attributes from a list by position; the list must hold at least five
                // elements in STEP order, otherwise ArrayList.get throws, and a wrongly typed
                // element fails at its cast. No change event is fired.
                [LineNumberTable(new byte[] { 159, 90, 130, 115, 115, 115, 115, 147 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.Name = (IfcLabel.Ifc4)al.get(0);
                    this.DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(1);
                    this.UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(2);
                    this.LagValue = (IfcTimeOrRatioSelect.Ifc4)al.get(3);
                    this.DurationType = (IfcTaskDurationEnum.Ifc4)al.get(4);
                }

                // Drops listeners, the cloneable list and all attribute values, but keeps
                // stepLineNumber.
                [LineNumberTable(new byte[] { 159, 87, 162, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.DataOrigin = null;
                    this.UserDefinedDataOrigin = null;
                    this.LagValue = null;
                    this.DurationType = null;
                }

                // The entity has no inverse attributes, so setting one by any name throws a
                // RuntimeException that names it.
                [LineNumberTable(237)]
                internal sealed override void a(string str, object obj)
                {
                    string str2 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(str2);
                }

                // Reading an inverse attribute fails in the same way for any name, null included.
                [LineNumberTable(245)]
                internal sealed override object a(string str)
                {
                    string str2 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(str2);
                }

                // Reports false for every name, consistent with the two throwing members above.
                [LineNumberTable(253)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names by attribute position: index 2 is a second IfcLabel because
                // UserDefinedDataOrigin shares Name's type.
                [LineNumberTable(265)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcTimeOrRatioSelect", "IfcTaskDurationEnum" };
                }

                [LineNumberTable(273), Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes in the same order as b(), giving the Ifc4 type that
                    // a(ArrayList) casts each position to.
                    return new global::java.lang.Class[]
                    {
                        (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
                        (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcTimeOrRatioSelect.Ifc4>.Value,
                        (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcTaskDurationEnum.Ifc4>.Value
                    };
                }

                // Builds the record one attribute at a time and writes "$" for each null
                // attribute. For example, with id 12, LagValue and DurationType set and the rest
                // null, the output is "#12= IFCLAGTIME($,$,$,<lag>,<duration>);".
                [LineNumberTable(new byte[] { 159, 72, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 
                    159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    // The prefix uses the current stepLineNumber, so an object never assigned an
                    // id is written as "#0= ".
                    string str = java.lang.String.instancehelper_concat(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCLAGTIME(");
                    string str2;
                    if (this.Name != null)
                    {
                        str2 = java.lang.String.instancehelper_concat(str, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str2 = java.lang.String.instancehelper_concat(str, "$,");
                    }
                    string str3;
                    if (this.DataOrigin != null)
                    {
                        str3 = java.lang.String.instancehelper_concat(str2, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.DataOrigin).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str3 = java.lang.String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (this.UserDefinedDataOrigin != null)
                    {
                        str4 = java.lang.String.instancehelper_concat(str3, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.UserDefinedDataOrigin).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str4 = java.lang.String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (this.LagValue != null)
                    {
                        // Only LagValue, the select-typed attribute, is rendered with
                        // getStepParameter(true); the other four pass false.
                        str5 = java.lang.String.instancehelper_concat(str4, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.LagValue).getStepParameter(true))).append(",").toString());
                    }
                    else
                    {
                        str5 = java.lang.String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (this.DurationType != null)
                    {
                        // The last parameter gets no trailing comma; the closing ");" is appended
                        // after the null check.
                        str6 = java.lang.String.instancehelper_concat(str5, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.DurationType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        str6 = java.lang.String.instancehelper_concat(str5, "$");
                    }
                    string result;
                    result = java.lang.String.instancehelper_concat(str6, ");");
                    return result;
                }

                // Assigns the record id used by getStepLine, getStepParameter and toString.
                [LineNumberTable(new byte[] { 159, 61, 98, 104 })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Ignores the flag and always returns the reference form "#<id>", so other records
                // can point to this one.
                [LineNumberTable(333)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(this.stepLineNumber).toString();
                }

                [LineNumberTable(341), Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                [LineNumberTable(new byte[] { 159, 55, 98, 104 }), Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // A HashSet with capacity 1 and load factor 1 keeps the common single-listener
                // case small; adding the same listener twice keeps one entry.
                [LineNumberTable(new byte[] { 159, 53, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                // Returns the set to null once the last listener is removed, so fireChangeEvent
                // and later adds see the same state as a fresh object.
                [LineNumberTable(new byte[] { 159, 50, 66, 140, 110, 113, 136 })]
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

                // Discards the whole set instead of emptying it, matching the null-means-none
                // rule.
                [LineNumberTable(new byte[] { 159, 47, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Deep-copies each non-null attribute through its own clone and stores it via the
                // setters. The copy has no listeners, no cloneableObjects and a stepLineNumber of
                // 0, so it needs a new id before it is written.
                [LineNumberTable(new byte[] { 159, 43, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    Instance instance = new Instance();
                    if (this.Name != null)
                    {
                        ((IfcLagTime)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.DataOrigin != null)
                    {
                        ((IfcLagTime)instance).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
                    }
                    if (this.UserDefinedDataOrigin != null)
                    {
                        ((IfcLagTime)instance).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
                    }
                    if (this.LagValue != null)
                    {
                        ((IfcLagTime.Ifc4)instance).setLagValue((IfcTimeOrRatioSelect)((CloneableObject)this.LagValue).clone());
                    }
                    if (this.DurationType != null)
                    {
                        ((IfcLagTime.Ifc4)instance).setDurationType((IfcTaskDurationEnum)this.DurationType.clone());
                    }
                    return instance;
                }

                // Uses the record id only, for example "IfcLagTime(#12)"; no attribute values
                // appear.
                [LineNumberTable(414)]
                public override string toString()
                {
                    return new StringBuilder("IfcLagTime(#").append(this.getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable(422)]
                public override string getClassName()
                {
                    return "IfcLagTime";
                }

                // Reports whether LagValue and DurationType are present; the other three
                // attributes are not checked.
                [LineNumberTable(new byte[] { 159, 7, 162, 135, 159, 4, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("LagValue", java.lang.Boolean.valueOf(this.LagValue != null));
                    attributeCheckReport.addDemandedAttribute("DurationType", java.lang.Boolean.valueOf(this.DurationType != null));
                    return attributeCheckReport;
                }

                // Returns the base interface type by delegating to the Ifc4-typed getter, so both
                // views of the object read the same field.
                [EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), LineNumberTable(1)]
                public virtual IfcTaskDurationEnum getDurationTypeBridge()
                {
                    return this.getDurationType();
                }

                [EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcTimeOrRatioSelect getLagValueBridge()
                {
                    return this.getLagValue();
                }

                [LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getUserDefinedDataOriginBridge()
                {
                    return this.getUserDefinedDataOrigin();
                }

                [LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public virtual IfcDataOriginEnum getDataOriginBridge()
                {
                    return this.getDataOrigin();
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable(1)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                // Explicit implementations for the base IfcLagTime interface, each forwarding
                // through the matching bridge getter.
                IfcDataOriginEnum IfcLagTime.getDataOrigin()
                {
                    return this.getDataOriginBridge();
                }

                IfcTaskDurationEnum IfcLagTime.getDurationType()
                {
                    return this.getDurationTypeBridge();
                }

                IfcTimeOrRatioSelect IfcLagTime.getLagValue()
                {
                    return this.getLagValueBridge();
                }

                IfcLabel IfcLagTime.getName()
                {
                    return this.getNameBridge();
                }

                IfcLabel IfcLagTime.getUserDefinedDataOrigin()
                {
                    return this.getUserDefinedDataOriginBridge();
                }

                // Getters inherited from IfcSchedulingTime reuse the same bridges, so all three
                // interfaces report identical values.
                IfcDataOriginEnum IfcSchedulingTime.getDataOrigin()
                {
                    return this.getDataOriginBridge();
                }

                IfcLabel IfcSchedulingTime.getName()
                {
                    return this.getNameBridge();
                }

                IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin()
                {
                    return this.getUserDefinedDataOriginBridge();
                }
            }
        }
    }
}
