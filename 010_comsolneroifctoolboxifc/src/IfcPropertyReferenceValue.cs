/*
 * Models an IFC property whose value is a reference to another object. The outer interface exposes
 * a name, a description, a property reference and three read-only inverse sets. The nested Ifc2x3
 * interface adds a usage name and narrows the reference type, and its Instance class holds the
 * data. Public setters store a value and then notify registered change listeners. The bulk loaders
 * (the copy constructor, setParameters and a(ArrayList)) assign fields directly and send no
 * notifications. The four explicit attributes keep one fixed order everywhere: Name, Description,
 * UsageName, PropertyReference. That order is used by b(), c(), a(ArrayList) and getStepLine.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System;
    using IKVM.Runtime;

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcPropertyReferenceValue : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
    {
        // Callers of this base interface get the general IfcText type. Instance meets it through
        // an explicit implementation near the end of the class that forwards to its Ifc2x3-typed
        // getter.
        IfcText getDescription();

        // Takes the general IfcText type, but Instance casts the argument to IfcText.Ifc2x3.
        // Passing an object that does not implement that type throws a cast exception, while null
        // is accepted and clears the attribute.
        void setDescription(IfcText it);

        IfcIdentifier getName();

        void setName(IfcIdentifier ii);

        // Instance returns the stored field, so the result is null until a reference has been
        // assigned by a setter, a constructor or a loader.
        IfcObjectReferenceSelect getPropertyReference();

        // In Instance the argument is cast to IfcObjectReferenceSelect.Ifc2x3 before it is stored,
        // and change listeners are then notified.
        void setPropertyReference(IfcObjectReferenceSelect iors);

        // Instance returns null when the inverse set was never assigned through a(string, object).
        // Otherwise it returns a new SET built from the stored one, never the field object itself.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
        com.solnero.step.core.SET getPartOfComplex_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        com.solnero.step.core.SET getPropertyDependsOn_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
        com.solnero.step.core.SET getPropertyForDependance_Inverse();

        // Narrows the outer contract: getPropertyReference returns the Ifc2x3 variant of the
        // select type, and UsageName exists only at this level.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3
        {
            /// <summary>
            ///   <para>Returns IfcObjectReferenceSelect.</para>
            /// </summary>
            global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3 getPropertyReference();

            /// <summary>
            ///   <para>Sets IfcObjectReferenceSelect.</para>
            /// </summary>
            void setPropertyReference(global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect iors);

            // UsageName is optional. The attribute check in e() does not list it, and getStepLine
            // writes "$" in its place when it is null.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUsageName();

            void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Implements the Ifc2x3 entity. It keeps the four explicit attributes, three inverse
            // sets, its STEP instance number, a raw parameter list and an optional set of change
            // listeners.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue, global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
            {
                // Only stored and returned through b(ArrayList) and d(). This class never reads
                // its contents; a() sets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                // Stays null until the first addObjectChangeListener call, and goes back to null
                // when the last listener is removed. Every reader checks for null first.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet __ObjectChangeListeners;
                // The STEP instance number. It is set only by a(int) and is 0 until then.
                // getStepLine, getStepParameter and toString all build their "#n" text from it.
                private int Line;
                // A null attribute field means "unset". getStepLine writes it as "$", and clone
                // leaves the copy's matching field null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UsageName;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3 PropertyReference;
                // The three inverse sets are assigned only by name through a(string, object). a()
                // sets them to null, and the public getters return null while they are unset.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

                // Leaves every field null and Line at 0. clone relies on this before filling in
                // cloned attributes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 162, 137 })]
                public Instance()
                {
                }

                // Notifies each registered listener once, passing this instance. The order follows
                // the HashSet's iteration order, which the code does not control.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 44, 66, 140, 126, 40, 172
                 })]
                protected internal virtual void fireChangeEvent()
                {
                    // The null check is required because the listener set exists only while at
                    // least one listener is registered.
                    if (this.__ObjectChangeListeners != null)
                    {
                        global::java.util.Iterator enumeration = this.__ObjectChangeListeners.iterator();
                        while (enumeration.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener oCl = (global::com.solnero.step.core.ObjectChangeListener) enumeration.next();
                            oCl.ifcModelObjectChange(this);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(457)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() => 
                    this.Description;

                [global::IKVM.Attributes.LineNumberTable(0x1b2)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName() => 
                    this.Name;

                [global::IKVM.Attributes.LineNumberTable(0x1f7)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3 getPropertyReference() => 
                    this.PropertyReference;

                // Returns 0 for an instance whose number has not been set through a(int).
                [global::IKVM.Attributes.LineNumberTable(0x140)]
                public override int getStepLineNumber() => 
                    this.Line;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x19, 0x42, 0x6d, 0x69
                 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    // The cast happens before notification, so a wrongly typed argument throws and
                    // leaves both the field and the listeners untouched.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x1f, 0x62, 0x6d, 0x69
                 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    // Same pattern as setDescription: cast, store, then notify. A null argument
                    // clears Name, which e() will then report as missing.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 14, 130, 0x6d, 0x69
                 })]
                public virtual void setPropertyReference(global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect iors)
                {
                    // Stores the reference and notifies listeners. getStepLine later writes this
                    // attribute with useRefs set to true, unlike the other three.
                    this.PropertyReference = (global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3) iors;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 20, 0xa2, 0x6d, 0x69
                 })]
                public virtual void setUsageName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc2x3 label type and stores it. UsageName has no counterpart
                    // in the outer interface, so this setter exists only here.
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                }

                // Goes through the public setters in the fixed attribute order, so each argument
                // is cast and may throw. A new object has no listeners yet, so fireChangeEvent
                // finds a null set and sends no events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x68, 0x42, 0x89, 0x68, 0x68, 0x68, 0x6b
                 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect iors)
                {
                    this.setName(ii);
                    this.setDescription(it);
                    this.setUsageName(il);
                    this.setPropertyReference(iors);
                }

                // Copies whatever the source's getters return, without cloning those values and
                // without casts. Line, listeners, inverse sets and the parameter list are not
                // taken over, and no change events fire.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x65, 0xa2, 0x89, 0x6d, 0x6d, 0x6d, 0x8d
                 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.Ifc2x3 iprvi)
                {
                    // The cast to IfcProperty.Ifc2x3 selects the getter that already returns the
                    // Ifc2x3 type, so the value can be assigned directly to the typed field.
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) iprvi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) iprvi).getDescription();
                    this.UsageName = iprvi.getUsageName();
                    this.PropertyReference = iprvi.getPropertyReference();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x60, 0x62, 0x68, 0x68, 0x68, 0x89
                 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3 iorsi)
                {
                    // Assigns all four fields directly: no casts, because the parameters are
                    // already typed, and no listener notification.
                    this.Name = iii;
                    this.Description = iti;
                    this.UsageName = ili;
                    this.PropertyReference = iorsi;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x5d, 0x62, 0x73, 0x73, 0x73, 0x93
                 }), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Reads positions 0 to 3 in the fixed order that b() and c() describe. The
                    // list needs at least four elements, and each element must match its
                    // position's type, or the call throws. No events fire.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) al.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(1);
                    this.UsageName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2);
                    this.PropertyReference = (global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3) al.get(3);
                }

                /// <summary>
                ///   <para>destroy the properties in this entity.</para>
                /// </summary>
                /// <remarks>
                ///   <para>destroy the properties in this entity</para>
                /// </remarks>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 90, 0x62, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 0x68, 
                    0x68, 0x68
                 })]
                internal sealed override void a()
                {
                    // Listeners are set to null first and nothing is notified. Line is kept, so
                    // getStepParameter still returns the old "#n" text afterwards.
                    this.__ObjectChangeListeners = null;
                    this.stepParameters = null;
                    this.Name = null;
                    this.Description = null;
                    this.UsageName = null;
                    this.PropertyReference = null;
                    this.PropertyForDependance_Inverse = null;
                    this.PropertyDependsOn_Inverse = null;
                    this.PartOfComplex_Inverse = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x56, 130, 0x71, 110, 0x71, 110, 0x71, 0x8e
                 })]
                internal sealed override void a(string str, object obj)
                {
                    // Matching is exact and case-sensitive on the attribute name without the
                    // _Inverse suffix. A null name throws because Equals is called on it.
                    if (str.Equals("PropertyForDependance"))
                    {
                        // obj must be a SET or null; anything else fails the cast. Unlike the
                        // public getters, this stores the given object itself.
                        this.PropertyForDependance_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else if (str.Equals("PropertyDependsOn"))
                    {
                        this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET) obj;
                    }
                    else
                    {
                        if (!str.Equals("PartOfComplex"))
                        {
                            // Any name other than the three inverse attributes is rejected with a
                            // RuntimeException that includes the name, so a mistyped name fails
                            // loudly.
                            string message = "Unknown inverse attribute: " + str;
                            throw new global::java.lang.RuntimeException(message);
                        }
                        this.PartOfComplex_Inverse = (com.solnero.step.core.SET) obj;
                    }
                }

                // Returns the stored field itself, possibly null, unlike the public inverse
                // getters, which build a new SET. Unknown names throw, just as they do in the
                // setter variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x52, 0x62, 0x71, 0x68, 0x71, 0x68, 0x71, 0x68
                 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("PropertyForDependance"))
                    {
                        return this.PropertyForDependance_Inverse;
                    }
                    if (str.Equals("PropertyDependsOn"))
                    {
                        return this.PropertyDependsOn_Inverse;
                    }
                    if (str.Equals("PartOfComplex"))
                    {
                        return this.PartOfComplex_Inverse;
                    }
                    string message = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(message);
                }

                // Tests whether the name is one of the three inverse attributes accepted by
                // a(string, object) and a(string). It returns false instead of throwing for any
                // other non-null name.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x4f, 0xa2, 0x71, 0x63, 0x71, 0x63, 0x71, 0x63
                 })]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("PropertyForDependance"))
                    {
                        return true;
                    }
                    if (str.Equals("PropertyDependsOn"))
                    {
                        return true;
                    }
                    return str.Equals("PartOfComplex");
                }

                // Type names of the four explicit attributes, in the order used by a(ArrayList)
                // and getStepLine.
                [global::IKVM.Attributes.LineNumberTable(273)]
                internal sealed override string[] b() => 
                    new string[] { "IfcIdentifier", "IfcText", "IfcLabel", "IfcObjectReferenceSelect" };

                // The Class objects of the same four Ifc2x3 types, position by position matching
                // the names returned by b().
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;"), global::IKVM.Attributes.LineNumberTable(0x119)]
                internal sealed override global::java.lang.Class[] c() => 
                    new global::java.lang.Class[] { (global::java.lang.Class) ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, (global::java.lang.Class) ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (global::java.lang.Class) ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3>.Value };

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 70, 0x62, 0x7f, 12, 0x8d, 0x6c, 0x9f, 0x13, 0x8d, 
                    0x6c, 0x9f, 0x13, 0x8d, 0x6c, 0x9f, 20, 0x8e, 0x6c, 0x9f, 
                    11, 0x6f, 110
                 })]
                public override string getStepLine()
                {
                    string text1 = "#" + this.Line + "= " + "IFCPROPERTYREFERENCEVALUE(";
                    if (this.Name != null)
                    {
                        // Value attributes are written with useRefs false, so their own parameter
                        // text appears inline, followed by a comma.
                        text1 = text1 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    if (this.Description != null)
                    {
                        text1 = text1 + this.Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    if (this.UsageName != null)
                    {
                        text1 = text1 + this.UsageName.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text1 = text1 + "$,";
                    }
                    if (this.PropertyReference != null)
                    {
                        // The last attribute has no trailing comma and is written with useRefs
                        // true. The cast to RootInterface is what gives access to
                        // getStepParameter.
                        text1 = text1 + ((global::com.solnero.step.core.RootInterface) this.PropertyReference).getStepParameter(true);
                    }
                    else
                    {
                        text1 = text1 + "$";
                    }
                    return (text1 + ");");
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 0x42, 0x68 })]
                internal sealed override void a(int i)
                {
                    // The only place Line is assigned. It should happen before getStepLine or
                    // getStepParameter, or both will print "#0".
                    this.Line = i;
                }

                // useRefs is ignored. Another entity referring to this one always gets "#" plus
                // Line, for example "#12".
                [global::IKVM.Attributes.LineNumberTable(0x150)]
                public override string getStepParameter(bool useRefs)
                {
                    return "#" + this.Line;
                }

                // Returns the same list object held in stepParameters, or null if none was stored
                // or a() has run.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;"), global::IKVM.Attributes.LineNumberTable(0x158)]
                internal sealed override global::java.util.ArrayList d() => 
                    this.stepParameters;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x36, 0x42, 0x68
                 }), global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    // Keeps the caller's list object rather than a new one, so later changes to
                    // that list show through d().
                    this.stepParameters = al;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x34, 0x62, 0x6c, 0x72, 0x70
                 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.__ObjectChangeListeners == null)
                    {
                        // Created lazily with capacity 1 and load factor 1, since instances often
                        // carry few or no listeners. Adding the same listener twice has no effect
                        // under set semantics.
                        this.__ObjectChangeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.__ObjectChangeListeners.add(ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 50, 0xa2, 140, 110, 0x71, 0x88
                 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.__ObjectChangeListeners != null)
                    {
                        this.__ObjectChangeListeners.remove(ocl);
                        // Setting the set back to null when it empties restores the state that
                        // fireChangeEvent and addObjectChangeListener expect for "no listeners".
                        if (this.__ObjectChangeListeners.isEmpty())
                        {
                            this.__ObjectChangeListeners = null;
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x2e, 0x42, 0x68
                 })]
                public override void removeAllObjectChangeListeners()
                {
                    // Drops all listeners at once without notifying them.
                    this.__ObjectChangeListeners = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 0x2a, 0x62, 0x67, 0x6c, 0x77, 0x6c, 0x77, 0x6c, 0x77, 
                    0x6c, 0x77
                 })]
                public override object clone()
                {
                    // The copy starts from the empty constructor, so its Line is 0. Listeners,
                    // inverse sets and the parameter list are not carried over.
                    Instance instance1 = new Instance();
                    if (this.Name != null)
                    {
                        // Each non-null attribute is cloned and passed through the public setter.
                        // The new object has no listeners yet, so no events fire during the copy.
                        instance1.setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        instance1.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    }
                    if (this.UsageName != null)
                    {
                        instance1.setUsageName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.UsageName.clone());
                    }
                    if (this.PropertyReference != null)
                    {
                        // The select value is cloned through CloneableObject, and the result is
                        // cast back to the general select type before the setter narrows it again.
                        instance1.setPropertyReference((global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect) ((global::com.solnero.step.core.CloneableObject) this.PropertyReference).clone());
                    }
                    return instance1;
                }

                // Goes through getStepLineNumber, so the text reads
                // "IfcPropertyReferenceValue(#0)" until a(int) has run.
                [global::IKVM.Attributes.LineNumberTable(0x19f)]
                public override string toString() => 
                    ("IfcPropertyReferenceValue(#" + this.getStepLineNumber() + ")");

                // The entity name here matches the keyword written by getStepLine, apart from
                // letter case.
                [global::IKVM.Attributes.LineNumberTable(0x1a7)]
                public override string getClassName() => 
                    "IfcPropertyReferenceValue";

                [global::IKVM.Attributes.LineNumberTable(480)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUsageName() => 
                    this.UsageName;

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 11, 0x62, 0x6c, 0x74
                 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse()
                {
                    // A set that was never assigned yields null rather than an empty SET, so
                    // callers must check for null.
                    if (this.PropertyForDependance_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    // Returns a new SET constructed from the stored one, so replacing the result
                    // does not change the field that a(string, object) manages.
                    return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 8, 0x62, 0x6c, 0x74
                 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse()
                {
                    if (this.PropertyDependsOn_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    // Same null-or-new-SET behaviour as getPropertyForDependance_Inverse, applied
                    // to the PropertyDependsOn set.
                    return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 5, 0x62, 0x6c, 0x74
                 }), global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
                {
                    if (this.PartOfComplex_Inverse == null)
                    {
                        return null;
                    }
                    com.solnero.step.core.SET.ami();
                    // Same null-or-new-SET behaviour, for the set of complex properties that
                    // contain this one.
                    return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
                }

                // Builds a new report on every call. Each demanded attribute is recorded with true
                // when its field is set and false when it is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                    159, 3, 0x62, 0xa7, 0x7f, 4
                 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    // The name and the reference are reported as demanded; the description and usage
                    // name may be missing without appearing in the report.
                    AttributeCheckReport report1 = new AttributeCheckReport();
                    report1.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(this.Name != null));
                    report1.addDemandedAttribute("PropertyReference", global::java.lang.Boolean.valueOf(this.PropertyReference != null));
                    return report1;
                }

                // These explicit implementations satisfy the base interfaces' wider return types
                // by forwarding to the public getters, so every path reads the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.getDescription() => this.getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.getName() => this.getName();

                global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect global::com.solnero.ifctoolbox.ifc.IfcPropertyReferenceValue.getPropertyReference() => this.getPropertyReference();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProperty.getDescription() => this.getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcProperty.getName() => this.getName();

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getDescription() => this.getDescription();

                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.getName() => this.getName();
            }
        }
    }
}
