/*
 * Represents one IFC table column entity in the Ifc4 schema as a mutable object holding five
 * optional attributes: identifier, name, description, unit and reference path. The outer interface
 * exposes schema-neutral getters and setters, and the nested Ifc4 interface narrows their return
 * types; Instance implements both and stores every attribute in a field. Each public setter writes
 * its field and then notifies the registered change listeners, while the copy constructor,
 * setParameters and the positional a(ArrayList) loader write fields without notifying. getStepLine
 * serializes the five attributes in a fixed order into a STEP physical-file line numbered by
 * stepLineNumber, which is set through a(int).
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFile("SourceFile")]
    public interface IfcTableColumn : CloneableObject, RootInterface, ClassInterface, Cloneable.__Interface
    {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcIdentifier getIdentifier();

        void setIdentifier(IfcIdentifier ii);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcReference getReferencePath();

        void setReferencePath(IfcReference ir);

        IfcUnit getUnit();

        void setUnit(IfcUnit iu);

        // Narrows each getter to the Ifc4 variant of its attribute type, while the setters still
        // accept the general types, so implementations cast on assignment.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTableColumn"})]
        public interface Ifc4 : IfcTableColumn, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4
        {
            new IfcText.Ifc4 getDescription();

            void setDescription(IfcText it);

            new IfcIdentifier.Ifc4 getIdentifier();

            void setIdentifier(IfcIdentifier ii);

            new IfcLabel.Ifc4 getName();

            void setName(IfcLabel il);

            new IfcReference.Ifc4 getReferencePath();

            void setReferencePath(IfcReference ir);

            new IfcUnit.Ifc4 getUnit();

            void setUnit(IfcUnit iu);

            // Concrete Ifc4 table column. All five attributes start as null and stay null until a
            // constructor, setter, setParameters or a(ArrayList) assigns them; a null attribute is
            // written as $ by getStepLine and skipped by clone.
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTableColumn$Ifc4"})]
            public class Instance : InternalAccessClass, ClassInterface, IfcTableColumn, Cloneable.__Interface, CloneableObject, IfcTableColumn.Ifc4, ClassInterface_Ifc4, RootInterface
            {
                // Holds whatever list was last passed to b(ArrayList) and is returned unchanged by
                // d(); a() resets it to null. Nothing else in this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList parameterObjects;

                // Created lazily by the first addObjectChangeListener and set back to null when
                // the last listener is removed, so null means no listeners and fireChangeEvent
                // then does nothing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Number written after # by getStepLine, getStepParameter and toString; it is 0
                // until a(int) assigns it.
                private int stepLineNumber;

                // The attribute fields are protected internal and can be written directly, which
                // bypasses both the casts and the change notification that the public setters
                // perform.
                protected internal IfcIdentifier.Ifc4 Identifier;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcUnit.Ifc4 Unit;

                protected internal IfcReference.Ifc4 ReferencePath;

                [LineNumberTable(new byte[] {159, 96, 130, 137})]
                public Instance()
                {
                }

                // Notifies each listener in the set, in HashSet iteration order, passing this
                // column as the changed object; does nothing when no listener has been added.
                [LineNumberTable(new byte[] {159, 35, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        var iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // These explicit implementations of the general interface forward to the Ifc4
                // getters, so callers going through either interface read the same field.
                IfcText IfcTableColumn.getDescription()
                {
                    return getDescription();
                }

                IfcIdentifier IfcTableColumn.getIdentifier()
                {
                    return getIdentifier();
                }

                IfcLabel IfcTableColumn.getName()
                {
                    return getName();
                }

                IfcReference IfcTableColumn.getReferencePath()
                {
                    return getReferencePath();
                }

                IfcUnit IfcTableColumn.getUnit()
                {
                    return getUnit();
                }

                [LineNumberTable(518)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(472)]
                public virtual IfcIdentifier.Ifc4 getIdentifier()
                {
                    return Identifier;
                }

                [LineNumberTable(495)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(564)]
                public virtual IfcReference.Ifc4 getReferencePath()
                {
                    return ReferencePath;
                }

                [LineNumberTable(356)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(541)]
                public virtual IfcUnit.Ifc4 getUnit()
                {
                    return Unit;
                }

                // Each setter casts its argument to the Ifc4 variant, so an object that is not of
                // an Ifc4 type throws InvalidCastException before the field changes, while null
                // passes the cast and clears the attribute. Listeners are notified even when the
                // new value is the same as the old one.
                [LineNumberTable(new byte[] {159, 10, 98, 109, 105})]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {159, 22, 162, 109, 105})]
                public virtual void setIdentifier(IfcIdentifier ii)
                {
                    Identifier = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {159, 16, 130, 109, 105})]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, byte.MaxValue, 162, 109, 105})]
                public virtual void setReferencePath(IfcReference ir)
                {
                    ReferencePath = (IfcReference.Ifc4) ir;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {159, 4, 66, 109, 105})]
                public virtual void setUnit(IfcUnit iu)
                {
                    Unit = (IfcUnit.Ifc4) iu;
                    fireChangeEvent();
                }

                // Assigns the attributes through the setters in STEP order; each call runs
                // fireChangeEvent, which has nothing to notify because a freshly built object has
                // no listeners yet.
                [LineNumberTable(new byte[] {159, 92, 66, 137, 104, 104, 104, 105, 107})]
                public Instance(IfcIdentifier ii, IfcLabel il, IfcText it, IfcUnit iu, IfcReference ir)
                {
                    setIdentifier(ii);
                    setName(il);
                    setDescription(it);
                    setUnit(iu);
                    setReferencePath(ir);
                }

                // Stores the references returned by the other column's getters without cloning
                // them; listeners, the parameter list and the STEP line number are not copied, and
                // a null argument throws NullReferenceException on the first getter call.
                [LineNumberTable(new byte[] {159, 88, 66, 137, 109, 109, 109, 109, 141})]
                public Instance(IfcTableColumn.Ifc4 itci)
                {
                    Identifier = itci.getIdentifier();
                    Name = itci.getName();
                    Description = itci.getDescription();
                    Unit = itci.getUnit();
                    ReferencePath = itci.getReferencePath();
                }

                // Sets all five attributes at once without casting and without firing a change
                // event, so registered listeners are not told of this change.
                [LineNumberTable(new byte[] {159, 83, 66, 104, 104, 104, 105, 137})]
                public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti,
                    IfcUnit.Ifc4 iui, IfcReference.Ifc4 iri)
                {
                    Identifier = iii;
                    Name = ili;
                    Description = iti;
                    Unit = iui;
                    ReferencePath = iri;
                }

                // Loads attributes by position: index 0 identifier, 1 name, 2 description, 3 unit,
                // 4 reference path, the same order used by b(), c() and getStepLine. The list
                // needs at least five entries, otherwise ArrayList.get throws
                // IndexOutOfBoundsException, and each entry must be null or of the matching Ifc4
                // type. No change event is fired.
                [LineNumberTable(new byte[] {159, 80, 98, 115, 115, 115, 115, 147})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    Identifier = (IfcIdentifier.Ifc4) al.get(0);
                    Name = (IfcLabel.Ifc4) al.get(1);
                    Description = (IfcText.Ifc4) al.get(2);
                    Unit = (IfcUnit.Ifc4) al.get(3);
                    ReferencePath = (IfcReference.Ifc4) al.get(4);
                }

                // Clears the listeners, the stored parameter list and all five attributes;
                // stepLineNumber is left unchanged.
                [LineNumberTable(new byte[] {159, 77, 130, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    changeListeners = null;
                    parameterObjects = null;
                    Identifier = null;
                    Name = null;
                    Description = null;
                    Unit = null;
                    ReferencePath = null;
                }

                // No inverse attribute name is accepted here: this setter form throws for any
                // name, and b(string) answers false for any name.
                [LineNumberTable(276)]
                internal sealed override void a(string str, object obj)
                {
                    var str1 = new StringBuilder("Unknown inverse attribute: ").append(String.valueOf(str)).toString();
                    throw new RuntimeException(str1);
                }

                // The getter form likewise throws a RuntimeException naming the requested
                // attribute, for example Unknown inverse attribute: Foo, or Unknown inverse
                // attribute: null for a null name.
                [LineNumberTable(284)]
                internal sealed override object a(string str)
                {
                    var str1 = new StringBuilder("Unknown inverse attribute: ").append(String.valueOf(str)).toString();
                    throw new RuntimeException(str1);
                }

                [LineNumberTable(292)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names of the five attributes, in the positional order used by a(ArrayList)
                // and getStepLine.
                [LineNumberTable(304)]
                internal sealed override string[] b()
                {
                    return new[] {"IfcIdentifier", "IfcLabel", "IfcText", "IfcUnit", "IfcReference"};
                }

                // Classes paired with the names from b(), in the same order.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(312)]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcUnit.Ifc4>.Value,
                        ClassLiteral<IfcReference.Ifc4.Instance>.Value
                    };
                }

                // Builds the line as #n= IFCTABLECOLUMN(a,b,c,d,e); where each attribute is its
                // own getStepParameter text or $ when null, and only the last one has no trailing
                // comma. For example, with stepLineNumber 12 and every attribute null, the steps
                // give #12= , then IFCTABLECOLUMN(, then four $, and a final $, ending as #12=
                // IFCTABLECOLUMN($,$,$,$,$);.
                [LineNumberTable(new byte[]
                    {159, 62, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21,
                        143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    var str1 = new StringBuilder("#").append(stepLineNumber).append("= ")
                        .toString();
                    var str2 = String.instancehelper_concat(str1, "IFCTABLECOLUMN(");
                    string str;
                    if (Identifier != null)
                    {
                        var str3 = String.valueOf(Identifier.getStepParameter(false));
                        str = String.instancehelper_concat(str2, new StringBuilder().append(str3).append(",")
                            .toString());
                    }
                    else
                    {
                        str = String.instancehelper_concat(str2, "$,");
                    }

                    string str4;
                    if (Name != null)
                    {
                        var str3 = String.valueOf(Name.getStepParameter(false));
                        str4 = String.instancehelper_concat(str, new StringBuilder().append(str3).append(",")
                            .toString());
                    }
                    else
                    {
                        str4 = String.instancehelper_concat(str, "$,");
                    }

                    string str5;
                    if (Description != null)
                    {
                        var str3 = String.valueOf(Description.getStepParameter(false));
                        str5 = String.instancehelper_concat(str4, new StringBuilder().append(str3).append(",")
                            .toString());
                    }
                    else
                    {
                        str5 = String.instancehelper_concat(str4, "$,");
                    }

                    string str6;
                    if (Unit != null)
                    {
                        // Unit is the only attribute whose getStepParameter is called with true;
                        // the other four pass false.
                        var str3 = String.valueOf(Unit.getStepParameter(true));
                        str6 = String.instancehelper_concat(str5, new StringBuilder().append(str3).append(",")
                            .toString());
                    }
                    else
                    {
                        str6 = String.instancehelper_concat(str5, "$,");
                    }

                    string str7;
                    // The last attribute gets no comma, so the closing parenthesis and semicolon
                    // follow it directly.
                    if (ReferencePath != null)
                    {
                        var str3 = String.valueOf(ReferencePath.getStepParameter(false));
                        str7 = String.instancehelper_concat(str6, new StringBuilder().append(str3).toString());
                    }
                    else
                    {
                        str7 = String.instancehelper_concat(str6, "$");
                    }

                    return String.instancehelper_concat(str7, ");");
                }

                // Stores the number getStepLine writes after #; no range check is made, so any
                // int, including 0 or a negative value, is accepted.
                [LineNumberTable(new byte[] {159, 51, 66, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Renders this column as a reference to its own line, for example #12 when
                // stepLineNumber is 12; the flag is ignored.
                [LineNumberTable(372)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [LineNumberTable(380)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return parameterObjects;
                }

                [LineNumberTable(new byte[] {159, 45, 66, 104})]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    parameterObjects = al;
                }

                // The set starts with capacity 1 and load factor 1, sized for a single listener;
                // adding the same listener twice keeps one entry because a HashSet holds no
                // duplicates.
                [LineNumberTable(new byte[] {159, 43, 98, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        changeListeners = new HashSet(1, 1f);
                    changeListeners.add(ocl);
                }

                // Dropping the set once it is empty restores the null state that fireChangeEvent
                // and addObjectChangeListener check for.
                [LineNumberTable(new byte[] {159, 41, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                        return;
                    changeListeners.remove(ocl);
                    if (changeListeners.isEmpty())
                        changeListeners = null;
                }

                [LineNumberTable(new byte[] {159, 37, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and sets each non-null attribute to a clone of it through
                // the setters, so a null attribute stays null in the copy. The copy starts with no
                // listeners, stepLineNumber 0 and no parameter list; each clone result is cast to
                // the general type here and then to the Ifc4 type by the setter.
                [LineNumberTable(new byte[]
                {
                    159, 33, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108,
                    119
                })]
                public override object clone()
                {
                    var instance = new Instance();
                    if (Identifier != null)
                        ((IfcTableColumn.Ifc4) instance).setIdentifier((IfcIdentifier) Identifier.clone());
                    if (Name != null)
                        ((IfcTableColumn.Ifc4) instance).setName((IfcLabel) Name.clone());
                    if (Description != null)
                        ((IfcTableColumn.Ifc4) instance).setDescription((IfcText) Description.clone());
                    if (Unit != null)
                        ((IfcTableColumn.Ifc4) instance).setUnit((IfcUnit) ((CloneableObject) Unit).clone());
                    if (ReferencePath != null)
                        ((IfcTableColumn.Ifc4) instance).setReferencePath(
                            (IfcReference) ((CloneableObject) ReferencePath).clone());
                    return instance;
                }

                // Short display form built from the step line number, for example
                // IfcTableColumn(#12).
                [LineNumberTable(453)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcTableColumn(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                [LineNumberTable(461)]
                public override string getClassName()
                {
                    return "IfcTableColumn";
                }

                // Returns a new AttributeCheckReport without adding anything to it.
                [LineNumberTable(new byte[] {158, 253, 130, 231, 70})]
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }
            }
        }
    }
}
