/*
 * Defines the IFC profile-properties entity as a root interface with nested IFC4 and IFC2x3
 * variants, plus a concrete IFC4 Instance that holds a name, a description, a property set and a
 * profile definition. The four public setters store a value and then notify registered change
 * listeners, while the bulk loaders (setParameters, a(ArrayList) and the copy constructor) store
 * fields without notifying. Whenever a profile definition is assigned, the instance adds itself to
 * that definition's HasProperties set, and setProfileDefinition first removes it from the previous
 * definition's set. getStepLine and getStepParameter turn the instance into a STEP record and a #n
 * reference, using the line number set through a(int).
 */
namespace com.solnero.ifctoolbox.ifc
{
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using Signature = IKVM.Attributes.SignatureAttribute;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
    using com.solnero.step.core;

	/// <summary>
	/// Version-neutral contract that declares only the profile definition accessors; the nested
	/// IFC4 and IFC2x3 interfaces narrow the getter's return type.
	/// </summary>
	[SourceFile("SourceFile"), Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" }) ]
	public interface IfcProfileProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		IfcProfileDef getProfileDefinition();
		void setProfileDefinition(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
        // In the IFC4 form, getProfileDefinition is redeclared with new to return the IFC4 profile
        // definition, and the extended-properties and resource-object contracts are added so
        // Instance can be used through any of them.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtendedProperties$Ifc4", "com.solnero.ifctoolbox.ifc.IfcProfileProperties" }) ]
        public interface Ifc4 : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcExtendedProperties.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, ClassInterface_Ifc4, IfcExtendedProperties, IfcPropertyAbstraction.Ifc4, IfcProfileProperties, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
        {
            new global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getProfileDefinition();
            void setProfileDefinition(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
            // Mutable IFC4 entity whose explicit attribute fields are kept in STEP order;
            // HasExternalReferences_Inverse is filled from outside through a(string, object)
            // rather than by any setter here.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProfileProperties$Ifc4" }) ]
            public class Instance : InternalAccessClass, IfcResourceObjectSelect, IfcProfileProperties.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcExtendedProperties.Ifc4, IfcPropertyAbstraction.Ifc4, IfcPropertyAbstraction, IfcResourceObjectSelect.Ifc4, IfcProfileProperties, IfcExtendedProperties {

                // Only b(ArrayList) assigns this list and only d() reads it; a() resets it to
                // null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList compositionChildren = null;
                // Stays null until the first listener is added and goes back to null when the last
                // one is removed, so fireChangeEvent needs only a null check.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet objectChangeListeners = null;
				// STEP record number, written by a(int) and used for both the #n= prefix and #n
				// references; it stays 0 until set, and clone does not copy it.
				private int lineNumber;

				protected internal IfcIdentifier.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// setParameters and a(ArrayList) store the set directly, while setProperties first
				// passes it through CollectionUtils.checkType; getProperties hands out copies, so
				// callers can change it only through the add and remove methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Properties;
				// Paired with the definition's HasProperties set: addChildrenToParent adds this
				// instance to that set, and setProfileDefinition removes it from the old
				// definition's set before replacing the field.
				protected internal IfcProfileDef.Ifc4 ProfileDefinition;
				// Read and written only by name through a(string) and a(string, object);
				// getHasExternalReferences_Inverse returns a copy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;

            // sets up bidirectional inverse property HasProperties
				[LineNumberTable(new byte[] { 159, 85, 162, 140, 155, 155, 155, 191, 5 })]
				private void  addChildrenToParent()
				{
					// Nothing happens for a null definition or when its b check for HasProperties
					// is false. Otherwise a missing set is stored first, so the add below has a
					// set to add to.
					if (ProfileDefinition != null && ((InternalAccessClass)ProfileDefinition).b("HasProperties"))
					{
                        if (((InternalAccessClass)ProfileDefinition).a("HasProperties") == null)
                        {
                            ((InternalAccessClass)ProfileDefinition).a("HasProperties", new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((InternalAccessClass)ProfileDefinition).a("HasProperties")).add(this);
					}
				}

				[LineNumberTable(new byte[] { 159, 113, 66, 137 })]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 159, 50, 66, 140, 126, 40, 172 })]
                protected internal virtual void  fireChangeEvent()
				{
                    // Listeners are called in HashSet iteration order, which is unspecified; with
                    // no listeners the field is null and nothing runs.
                    if (objectChangeListeners != null)
                    {
                        java.util.Iterator it = objectChangeListeners.iterator();
                        while (it.hasNext())
                        {
                            ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)it.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
				}



                [LineNumberTable(434)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }


                [LineNumberTable(411)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
                {
                    return this.Name;
                }

				[LineNumberTable(590)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 getProfileDefinition()
				{
					return this.ProfileDefinition;
				}

				[LineNumberTable(296)]
                public override int getStepLineNumber(){
					return this.lineNumber;
				}

                // The cast to IfcText.Ifc4 rejects a non-IFC4 text value with an
                // InvalidCastException, while null passes the cast and clears the field. The event
                // fires after the assignment, so listeners see the new value.
                [LineNumberTable(new byte[] { 159, 31, 98, 109, 105 })]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}

				// Same pattern as setDescription: cast to the IFC4 identifier, with null clearing
				// the field, and then notify.
				[LineNumberTable(new byte[] { 159, 37, 130, 109, 105 })]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

                [LineNumberTable(new byte[] { 158, 248, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setProfileDefinition(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
                {
                    // Removal from the old definition has to happen before the field is
                    // overwritten, because the old reference is lost afterwards. Passing the same
                    // definition again removes this instance and then adds it back, so the link
                    // stays in place.
                    if (ProfileDefinition != null && ((InternalAccessClass)ProfileDefinition).b("HasProperties") && ((InternalAccessClass)ProfileDefinition).a("HasProperties") != null)
                    {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ProfileDefinition).a("HasProperties")).remove(this);
                    }
                    // The cast comes after the removal above, so a non-IFC4 definition throws here
                    // with the old link already removed and the field unchanged.
                    this.ProfileDefinition = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)ipd;
                    addChildrenToParent();
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 159, 25, 130, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void setProperties(com.solnero.step.core.SET @set)
                {
                    // A null argument clears the attribute, which getStepLine then writes as $; a
                    // non-null set is replaced by whatever CollectionUtils.checkType returns for
                    // the IFC4 property class.
                    if (@set != null)
                    {
                        this.Properties = com.solnero.step.core.CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4>.Value);
                    }
                    else
                    {
                        this.Properties = null;
                    }
                    fireChangeEvent();
                }

                // Goes through the public setters, so the casts are applied, the definition is
                // linked and each of the four calls raises a change event; objectChangeListeners
                // is still null at this point, so those events reach no listener.
                [LineNumberTable(new byte[] { 159, 110, 98, 137, 104, 104, 104, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileDef;)V")]
                public Instance(IfcIdentifier ii, IfcText it, com.solnero.step.core.SET @set, IfcProfileDef ipd)
                {
                    setName(ii);
                    setDescription(it);
                    setProperties(@set);
                    setProfileDefinition(ipd);
                }

                // Copies references from another IFC4 object without cloning and without firing
                // events. Name, Description and the definition are shared, and Properties is
                // whatever the source's getProperties returns (a fresh SET when the source is this
                // class). The new instance is then linked into the shared definition.
                [LineNumberTable(new byte[] { 159, 106, 66, 137, 109, 109, 109, 109, 105 })]
                public Instance(IfcProfileProperties.Ifc4 ippi)
                {
                    this.Name = ippi.getName();
                    this.Description = ippi.getDescription();
                    this.Properties = ippi.getProperties();
                    this.ProfileDefinition = ippi.getProfileDefinition();
                    addChildrenToParent();
                }


                // Bulk assignment with no casts, no type check on the set and no change event;
                // unlike setProfileDefinition, it does not remove this instance from a previously
                // held definition's set.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcProfileDef$Ifc4;)V")]
                [LineNumberTable(new byte[] { 159, 102, 130, 104, 104, 104, 105, 105 })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4 ipdi)
                {
                    this.Name = iii;
                    this.Description = iti;
                    this.Properties = @set;
                    this.ProfileDefinition = ipdi;
                    addChildrenToParent();
                }

                // Loads the four explicit attributes by position: index 0 is Name, 1 is
                // Description, 2 is Properties and 3 is ProfileDefinition, the same order as b()
                // and c(). A list shorter than four throws on get, and an element of the wrong
                // type fails its cast; no change event is raised.
                [LineNumberTable(new byte[] { 159, 99, 162, 115, 115, 115, 115, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(0);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(1);
                    this.Properties = (global::com.solnero.step.core.SET)al.get(2);
                    this.ProfileDefinition = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)al.get(3);
                    addChildrenToParent();
                }

                // Clears listeners, composition children, all four attributes and the inverse set
                // but keeps lineNumber; it does not remove this instance from the profile
                // definition's HasProperties set.
                [LineNumberTable(new byte[] { 159, 96, 162, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    this.objectChangeListeners = null;
                    this.compositionChildren = null;
                    this.Name = null;
                    this.Description = null;
                    this.Properties = null;
                    this.ProfileDefinition = null;
                    this.HasExternalReferences_Inverse = null;
                }

                // Accepts only the name HasExternalReferences; any other name throws a
                // RuntimeException that includes the name. The object is cast to SET, so any other
                // type fails with InvalidCastException.
                [LineNumberTable(new byte[] { 159, 92, 130, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasExternalReferences"))
                    {
                        this.HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    string str1 = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(str1);
                }

                // Same single-name lookup as the setter above, but it returns the stored set
                // itself, not the copy that getHasExternalReferences_Inverse gives.
                [LineNumberTable(new byte[] { 159, 89, 98, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasExternalReferences"))
                    {
                        return this.HasExternalReferences_Inverse;
                    }
                    string str1 = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(str1);
                }

                // Only HasExternalReferences yields true, so callers can test a name here before
                // a(string) would throw.
                [LineNumberTable(new byte[] { 159, 87, 162, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (str.Equals("HasExternalReferences"))
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the four explicit attributes, in STEP order.
                [LineNumberTable(249)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcIdentifier", "IfcText", "SET<IfcProperty>", "IfcProfileDef" };
                }

				// Runtime classes in the same order as b(); the fourth entry is the concrete
				// IfcProfileDef.Ifc4.Instance class rather than an interface.
				[LineNumberTable(257)]
				[Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4.Instance>.Value};
				}

                // Each attribute is written as its getStepParameter(false) text, or as $ when
                // null, with commas between attributes and none after the last. For example,
                // lineNumber 12 with all four attributes null gives #12=
                // IFCPROFILEPROPERTIES($,$,$,$);. An empty but non-null Properties set is written
                // through the set, not as $.
                [LineNumberTable(new byte[]{159, 76, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    var output = "#" + lineNumber + "= ";
                    output += "IFCPROFILEPROPERTIES(";
                    if (Name != null)
                    {
                        output += Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        output += "$,";
                    }
                    if (Description != null)
                    {
                        output += Description.getStepParameter(false) + ",";
                    }
                    else
                    {
                        output += "$,";
                    }
                    if (Properties != null)
                    {
                        output += Properties.getStepParameter(false) + ",";
                    }
                    else
                    {
                        output += "$,";
                    }
                    if (ProfileDefinition != null)
                    {
                        output += ProfileDefinition.getStepParameter(false);
                    }
                    else
                    {
                        output += "$";
                    }
                    output += ");";
                    return output;
                }

                // Sets the record number that getStepLine, getStepParameter and toString print.
                [LineNumberTable(new byte[] { 159, 66, 66, 104 })]
                internal sealed override void a(int i)
                {
                    this.lineNumber = i;
                }

                // A reference to this entity is just #n and the flag is ignored, so lineNumber 12
                // gives #12 either way.
                [LineNumberTable(312)]
                public override string getStepParameter(bool b)
                {
                    return "#" + lineNumber;
                }

                // Returns the stored list itself, which may be null.
                [LineNumberTable(320)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.compositionChildren;
                }

				[LineNumberTable(new byte[] { 159, 60, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
				{
					this.compositionChildren = al;
				}

				// The set is created on first use with capacity 1 and load factor 1; adding the
				// same listener twice keeps one entry, so that listener is notified once per
				// event.
				[LineNumberTable(new byte[] { 159, 58, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

                // Removing the last listener sets the field back to null to match the null check
                // in fireChangeEvent; removing a listener that is not in the set changes nothing.
                [LineNumberTable(new byte[] { 159, 56, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
                    if (this.objectChangeListeners != null)
                    {
                        this.objectChangeListeners.remove(ocl);
                        if (this.objectChangeListeners.isEmpty())
                        {
                            this.objectChangeListeners = null;
                        }
                    }
                }

                // Discards the set in one step instead of clearing it, which leaves the same null
                // state as a new instance.
                [LineNumberTable(new byte[] 
                    { 
                        159, 52, 66, 104
                    })]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }


                // Builds a new Instance through the public setters and clones each non-null
                // attribute, including the profile definition, so the copy is linked into the
                // cloned definition rather than the original. Null attributes stay null, and
                // listeners, composition children, the inverse set and lineNumber are not carried
                // over.
                [LineNumberTable(new byte[] { 159, 48, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc4 ifcpi = new global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc4.Instance();
                    if (Name != null)
                    {
                        ifcpi.setName((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Name.clone());
                    }
                    if (Description != null)
                    {
                        ifcpi.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (Properties != null)
                    {
                        ifcpi.setProperties((global::com.solnero.step.core.SET)Properties.clone());
                    }
                    if (ProfileDefinition != null)
                    {
                        ifcpi.setProfileDefinition((global::com.solnero.ifctoolbox.ifc.IfcProfileDef)((global::com.solnero.step.core.CloneableObject)ProfileDefinition).clone());
                    }

                    return ifcpi;
                }

                // With lineNumber 12 the result is IfcProfileProperties(#12).
                [LineNumberTable(392)]
                public override string toString()
                {
                    return "IfcProfileProperties(#" + getStepLineNumber() + ")";
                }

				[LineNumberTable(400)]
                public override string getClassName()
				{
					return "IfcProfileProperties";
				}


                // Returns a new SET built from the stored one, so adding to or removing from the
                // result leaves this instance unchanged; returns null when no set has been
                // assigned.
                [LineNumberTable(new byte[] { 159, 28, 98, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getProperties()
                {
                    if (this.Properties != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(this.Properties);
                    }
                    return null;
                }


                // Creates the set on the first add. A non-IFC4 property fails the cast before
                // anything is added, though the empty set may already have been created.
                [LineNumberTable(new byte[] { 159, 21, 98, 108, 108, 115, 105 })]
                public virtual void addProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.Properties == null)
                    {
                        this.Properties = new com.solnero.step.core.SET();
                    }
                    this.Properties.add((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)ip);
                    fireChangeEvent();
                }

                // Creates the set if needed, checks the collection with CollectionUtils.checkType
                // against the IFC4 property class, adds all elements, and fires one event for the
                // whole batch.
                [LineNumberTable(new byte[] { 159, 17, 66, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void addAllProperties(java.util.Collection c)
                {
                    if (this.Properties == null)
                    {
                        this.Properties = new com.solnero.step.core.SET();
                    }
                    CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcProperty.Ifc4>.Value); 
                    this.Properties.addAll(c);
                    fireChangeEvent();
                }

                // Empties the set but keeps it, so afterwards Properties is non-null and empty;
                // with no set, nothing happens and no event fires.
                [LineNumberTable(new byte[] { 159, 14, 130, 140, 108, 137 })]
                public virtual void clearProperties()
                {
                    if (this.Properties != null)
                    {
                        this.Properties.clear();
                        fireChangeEvent();
                    }
                }

                // Fires an event whenever a set exists, even if ip was not in it.
                [LineNumberTable(new byte[] { 159, 10, 98, 140, 110, 137 })]
                public virtual void removeProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.Properties != null)
                    {
                        this.Properties.remove(ip);
                        fireChangeEvent();
                    }
                }

                // Like removeProperties, this fires one event whenever a set exists, whether or
                // not any element was removed.
                [LineNumberTable(new byte[] { 159, 6, 66, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                public virtual void removeAllProperties(java.util.Collection c)
                {
                    if (this.Properties != null)
                    {
                        this.Properties.removeAll(c);
                        fireChangeEvent();
                    }
                }


                // Returns a copy of the inverse set, or null if a(string, object) never stored
                // one.
                [LineNumberTable(new byte[] { 158, 245, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
                {
                    if (this.HasExternalReferences_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(this.HasExternalReferences_Inverse);
                    }
                    return null;
                }


                // Only ProfileDefinition is reported as demanded, marked TRUE when set and FALSE
                // when null; Name, Description and Properties are not checked.
                [LineNumberTable(new byte[] { 158, 243, 130, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    acr.addDemandedAttribute("ProfileDefinition", (this.ProfileDefinition == null) ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE);
                    return acr;
                }

                // These explicit implementations of base-interface getters forward to the public
                // IFC4-typed methods, so callers holding the base interfaces get the same objects.
                global::com.solnero.ifctoolbox.ifc.IfcText
                    IfcExtendedProperties.getDescription()
                {
                    return this.getDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier
                    IfcExtendedProperties.getName()
                {
                    return this.getName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProfileDef
                    IfcProfileProperties.getProfileDefinition()
                {
                    return this.getProfileDefinition();
                }
            }

        }

        // The IFC2x3 form narrows the profile definition to the IFC2x3 type and adds a profile
        // name label.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProfileProperties" }) ]
        public interface Ifc2x3 : IfcProfileProperties, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
        {
            new global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileDefinition();

            void setProfileDefinition(com.solnero.ifctoolbox.ifc.IfcProfileDef ipd);
            // ProfileName accessors appear only in the IFC2x3 form; the IFC4 Instance has no such
            // attribute.
            global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName();

            void setProfileName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        } // Ifc2x3
	}
}
