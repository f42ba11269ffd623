/*
 * Models a relationship that ties one constraint to a set of properties, with an optional name and
 * description. The outer interface declares the accessors, and the nested Ifc2x3 interface
 * redeclares them with narrower return types. Instance implements both and stores the four
 * attributes in fields. Whenever it changes its constraint, it keeps that constraint's
 * "PropertiesForConstraint" inverse set in step by adding or removing itself. Most public setters
 * and the property-set mutators notify registered listeners after each change. getStepLine writes
 * the instance as one STEP exchange-file record, numbered by the value last given to a(int).
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract that callers can use without knowing the concrete implementation; the
	/// property-set methods accept any IfcProperty, while Instance narrows what it actually stores.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
    	public interface IfcPropertyConstraintRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
        IfcText getDescription();
        
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        
        IfcLabel getName();
        
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // The signature allows a SET of any IfcProperty subtype; the Instance implementation
        // returns a fresh copy, or null when nothing is set.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
global::com.solnero.step.core.SET getRelatedProperties();
        
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void setRelatedProperties(global::com.solnero.step.core.SET set);
        
        // The add, clear and remove methods change the held set in place, unlike
        // setRelatedProperties, which replaces it.
        void addRelatedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void addAllRelatedProperties(java.util.Collection c);
        
        void clearRelatedProperties();
        
        void removeRelatedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
void removeAllRelatedProperties(java.util.Collection c);
        
        IfcConstraint getRelatingConstraint();
        
        void setRelatingConstraint(IfcConstraint ic);
        
        // Redeclares the base members with `new` so that getters return the Ifc2x3 variants of the
        // attribute types; setters keep the base parameter types and narrow by casting inside
        // Instance.
        [global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship"
	})]
        public interface Ifc2x3 : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcPropertyConstraintRelationship
		{
            new IfcText.Ifc2x3 getDescription();
            
            new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
            
            new IfcLabel.Ifc2x3 getName();
            
            new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
new global::com.solnero.step.core.SET getRelatedProperties();
            
            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
new void setRelatedProperties(global::com.solnero.step.core.SET set);
            
            new void addRelatedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
new void addAllRelatedProperties(java.util.Collection c);
            
            new void clearRelatedProperties();
            
            new void removeRelatedProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
            
            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
new void removeAllRelatedProperties(java.util.Collection c);
            
            new IfcConstraint.Ifc2x3 getRelatingConstraint();
            
            new void setRelatingConstraint(com.solnero.ifctoolbox.ifc.IfcConstraint ic);
            
            // Concrete entity: four attribute fields, an optional listener set, a positional
            // schema used by the a/b/c/d hooks, and STEP serialisation.
            [global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship$Ifc2x3"
	})]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
			{
                // Stored by b(ArrayList) and returned by d(); nothing else in this class reads it,
                // and a() and clone() drop it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private java.util.ArrayList relationships;
                
                // Created on the first addObjectChangeListener call and set back to null once
                // empty, so null means no listeners.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private java.util.HashSet objectChangeListeners;
                
// Stays 0 until a(int) is called, and both getStepLine and getStepParameter print it as
// is.
private int stepLineNumber;
                
                // Held as the Ifc2x3 variant; setRelatingConstraint casts its argument, so a
                // constraint not implementing that interface throws InvalidCastException before
                // any field changes.
                protected internal com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 RelatingConstraint;
                
                // Null means unset and is written as "$"; an empty SET is distinct and still
                // counts as present in e().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedProperties;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Leaves every attribute null and the step line number 0; clone() starts from this
                // and fills fields through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 86, 130, 137})]
                public Instance()
				{
				}
				
                // Adds this relationship to the current constraint's inverse set, creating that
                // set if it is absent. Every caller assigns the fields directly just before
                // calling it and skips setRelatingConstraint, so no earlier constraint's set is
                // touched here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 59, 66, 140, 155, 155, 155, 191, 5})]
                private void registerWithRelatingConstraint()
						{
                                        // b on the constraint asks whether that entity declares
                                        // the named inverse attribute; without it nothing is
                                        // recorded on the constraint.
                                        if (this.RelatingConstraint != null && ((InternalAccessClass)(object)this.RelatingConstraint).b("PropertiesForConstraint"))
									{
                                                                // The inverse set is created lazily, so a constraint
                                                                // with no relationships yet holds null there.
                                                                if (((InternalAccessClass)(object)this.RelatingConstraint).a("PropertiesForConstraint") == null)
											{
                                                                                        ((InternalAccessClass)(object)this.RelatingConstraint).a("PropertiesForConstraint", new com.solnero.step.core.SET());
											}
                                                                
                                                                        ((com.solnero.step.core.SET)((InternalAccessClass)(object)this.RelatingConstraint).a("PropertiesForConstraint")).add((com.solnero.step.core.CloneableObject)this);
									}
				}
				
                // Calls ifcModelObjectChange on every registered listener, passing this; the call
                // order follows HashSet iteration and is unspecified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 25, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
						{
									// Skips all work when no listener was ever added or all were
									// removed.
									if (this.objectChangeListeners != null)
									{
										java.util.Iterator iterator = this.objectChangeListeners.iterator();
										while (iterator.hasNext())
										{
											((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
										}
									}
	}
				
				[global::IKVM.Attributes.LineNumberTable(693)]
				public virtual IfcText.Ifc2x3 getDescription()
						{
							return Description;
						}
				
				[global::IKVM.Attributes.LineNumberTable(670)]
				public virtual IfcLabel.Ifc2x3 getName()
						{
							return Name;
						}
				
				[global::IKVM.Attributes.LineNumberTable(543)]
				public virtual IfcConstraint.Ifc2x3 getRelatingConstraint()
						{
							return RelatingConstraint;
						}
				
				[global::IKVM.Attributes.LineNumberTable(397)]
				public override int getStepLineNumber()
						{
									return stepLineNumber;
						}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 222, 66, 109, 105})]
				public virtual void setDescription(IfcText it)
						{
									// A null argument casts to null and clears the description; a
									// non-null value that is not an IfcText.Ifc2x3 throws before
									// the change event.
									Description = (IfcText.Ifc2x3)it;
									fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 228, 98, 109, 105})]
				public virtual void setName(IfcLabel il)
						{
									// Same pattern as setDescription: cast, store, then notify.
									Name = (IfcLabel.Ifc2x3)il;
									fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 253, 98, 103, 151, 104, 105})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void setRelatedProperties(global::com.solnero.step.core.SET set)
						{
									// A non-null set is passed through CollectionUtils.checkType
									// against IfcProperty.Ifc2x3, and the returned value is what
									// gets stored.
									if (set != null)
									{
                                                                RelatedProperties = com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)typeof(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3));
									}
										else
									{
                                                                RelatedProperties = null;
									}
									
									// Fires for null and non-null sets alike, so clearing the
									// attribute this way also notifies listeners.
									fireChangeEvent();
				}
				
				// Keeps both sides of the link consistent in three steps: leave the old
				// constraint's inverse set, store the new constraint, then join the new one's set.
				// Example: moving from constraint A to B removes this from A's set and adds it to
				// B's, then fires one event. Passing null only performs the removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 4, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
				public virtual void setRelatingConstraint(IfcConstraint ic)
						{
									global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 oldConstraint = RelatingConstraint;
									
									// Removal needs the old constraint to declare the inverse and
									// to already hold a non-null set; otherwise there is nothing
									// to remove.
									if (oldConstraint != null && ((InternalAccessClass)(object)oldConstraint).b("PropertiesForConstraint") && ((InternalAccessClass)(object)oldConstraint).a("PropertiesForConstraint") != null)
									{
                                                                ((global::com.solnero.step.core.SET)((InternalAccessClass)(object)oldConstraint).a("PropertiesForConstraint")).remove((object)this);
									}
									
									// The cast happens after the old constraint's set has been
									// updated, so a failing cast leaves this removed from the old
									// set while the field still points to it.
									RelatingConstraint = (IfcConstraint.Ifc2x3)ic;
									
									global::com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 newConstraint = RelatingConstraint;
									
									// Mirrors registerWithRelatingConstraint, duplicated here so
									// the steps run between the removal and the change event.
									if (newConstraint != null && ((InternalAccessClass)(object)newConstraint).b("PropertiesForConstraint"))
									{
										if (((InternalAccessClass)(object)newConstraint).a("PropertiesForConstraint") == null)
										{
                                                                                ((InternalAccessClass)(object)newConstraint).a("PropertiesForConstraint", new com.solnero.step.core.SET());
										}
										
                                                                ((com.solnero.step.core.SET)((InternalAccessClass)(object)newConstraint).a("PropertiesForConstraint")).add((com.solnero.step.core.CloneableObject)this);
									}
									
									// Fired once, after both inverse sets are updated, so
									// listeners see the final state.
									fireChangeEvent();
				}
				
				// Routes every argument through its public setter, so casts, the set type check
				// and inverse registration all apply. The change events go nowhere because no
				// listener can exist yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 83, 162, 137, 104, 104, 104, 107})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;)V")]
				public Instance(IfcConstraint ic, global::com.solnero.step.core.SET set, IfcLabel il, IfcText it)
						{
							setRelatingConstraint(ic);
									setRelatedProperties(set);
									setName(il);
									setDescription(it);
				}
				
				// Copies attributes through the source's getters without firing events. When the
				// source is an Instance, getRelatedProperties returns a new SET, so the two
				// objects do not share the set; the other fields share references with the source.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 79, 130, 137, 109, 109, 109, 109, 105})]
				public Instance(IfcPropertyConstraintRelationship.Ifc2x3 ipcri)
						{
							RelatingConstraint = ipcri.getRelatingConstraint();
									RelatedProperties = ipcri.getRelatedProperties();
									Name = ipcri.getName();
									Description = ipcri.getDescription();
									// Joins the copied constraint's inverse set, so that
									// constraint then lists both the source and this copy.
									registerWithRelatingConstraint();
				}
				
				// Assigns the four fields directly, with no casts, no checkType on the set and no
				// change event, then registers with the constraint.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 74, 66, 104, 104, 104, 105, 105})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcConstraint$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;)V")]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcConstraint.Ifc2x3 ici, global::com.solnero.step.core.SET set, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti)
						{
							RelatingConstraint = ici;
									RelatedProperties = set;
									Name = ili;
									Description = iti;
									registerWithRelatingConstraint();
				}
				
				// Used when relationships are resolved positionally. The list order must match
				// b(): index 0 constraint, 1 property set, 2 label, 3
				// text. A wrong order fails on the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 71, 98, 115, 115, 115, 115, 105})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
						{
							RelatingConstraint = (IfcConstraint.Ifc2x3)al.get(0);
									RelatedProperties = (global::com.solnero.step.core.SET)al.get(1);
									Name = (IfcLabel.Ifc2x3)al.get(2);
									Description = (IfcText.Ifc2x3)al.get(3);
									// Registration runs only after all four fields are assigned,
									// so the constraint receives a fully populated relationship.
									registerWithRelatingConstraint();
				}

                // Nulls every attribute, the listener set and the stored relationships list, but
                // leaves stepLineNumber unchanged; it does not touch any constraint's inverse set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 68, 98, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
						{
									objectChangeListeners = null;
									relationships = null;
									RelatingConstraint = null;
									RelatedProperties = null;
									Name = null;
									Description = null;
						}
				
                // This entity declares no inverse attributes, as b(string) shows. Any
                // name is rejected with a runtime exception rather than ignored.
                [global::IKVM.Attributes.LineNumberTable(310)]
                internal sealed override void a(string str, object obj)
						{
							string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
									throw new global::java.lang.RuntimeException(message);
						}
				
                [global::IKVM.Attributes.LineNumberTable(318)]
                internal sealed override object a(string str)
						{
							// The read counterpart also rejects every name by throwing, matching
							// b(string) returning false.
							string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
									throw new global::java.lang.RuntimeException(message);
						}
				
                // Reports that this entity has no inverse attribute of any name;
                // registerWithRelatingConstraint asks the same question of the constraint, not of
                // this object.
                [global::IKVM.Attributes.LineNumberTable(326)]
                internal sealed override bool b(string str)
						{
							return false;
						}
				
                // Positional schema for the four attributes. It must stay aligned with
                // c(), a(ArrayList) and the field order in
                // getStepLine.
                [global::IKVM.Attributes.LineNumberTable(350)]
                internal sealed override string[] b()
						{
									return new string[]
									{
										"IfcConstraint",
										"SET<IfcProperty>",
										"IfcLabel",
										"IfcText"
									};
						}
				
				// Parallel to b(): each index gives the expected class for the same attribute. The
				// first entry uses the general IfcConstraint interface, while the label and text
				// use their Ifc2x3 variants.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(358)]
 internal sealed override global::java.lang.Class[] c()
				{
									return new global::java.lang.Class[]
									{
										(global::java.lang.Class)typeof(IfcConstraint),
										(global::java.lang.Class)typeof(global::com.solnero.step.core.SET),
										(global::java.lang.Class)typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3),
										(global::java.lang.Class)typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)
									};
						}

                // Builds the record in the attribute order of b(), writing a null attribute as
                // "$". Example: line number 12, a constraint whose step parameter is "#5", and no
                // other attributes gives "#12= IFCPROPERTYCONSTRAINTRELATIONSHIP(#5,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 51, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine()
						{
							string header = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPROPERTYCONSTRAINTRELATIONSHIP(");
									string withConstraint;
									if (this.RelatingConstraint != null)
									{
										// getStepParameter(false) is asked of each attribute, so a
										// referenced entity yields its own "#n" form, as this
										// class's getStepParameter does.
										withConstraint = global::java.lang.String.instancehelper_concat(header, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)this.RelatingConstraint.getStepParameter(false))).append(",").toString());
									}
											else
									{
										withConstraint = global::java.lang.String.instancehelper_concat(header, "$,");
									}
									string withProperties;
									if (this.RelatedProperties != null)
									{
										// The property set is cast to RootInterface to obtain its
										// serialised form, so a non-null set must implement that
										// interface.
										withProperties = global::java.lang.String.instancehelper_concat(withConstraint, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatedProperties).getStepParameter(false))).append(",").toString());
									}
											else
									{
										withProperties = global::java.lang.String.instancehelper_concat(withConstraint, "$,");
									}
									string withName;
									if (this.Name != null)
									{
										withName = global::java.lang.String.instancehelper_concat(withProperties, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)this.Name.getStepParameter(false))).append(",").toString());
									}
											else
									{
										withName = global::java.lang.String.instancehelper_concat(withProperties, "$,");
									}
									string withDescription;
									if (this.Description != null)
									{
										// Description is the last attribute, so no comma follows
										// it, unlike the three before it.
										withDescription = global::java.lang.String.instancehelper_concat(withName, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)this.Description.getStepParameter(false))).toString());
									}
											else
									{
										withDescription = global::java.lang.String.instancehelper_concat(withName, "$");
									}
									// Closes the argument list and ends the record with a
									// semicolon.
									return global::java.lang.String.instancehelper_concat(withDescription, ");");
						}
				
                // Sets the number that getStepLine, getStepParameter and toString write; nothing
                // here checks for duplicates or a positive value.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 41, 98, 104})]
                internal sealed override void a(int i)
						{
									stepLineNumber = i;
						}
				
                [global::IKVM.Attributes.LineNumberTable(413)]
                public override string getStepParameter(bool b)
						{
									return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
						}
				
				// Returns the stored list itself, not a copy, so callers share it with this
				// object.
				[global::IKVM.Attributes.LineNumberTable(421)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
 internal sealed override java.util.ArrayList d()
				{
									return relationships;
						}

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 35, 98, 104})]
internal sealed override void b(java.util.ArrayList al)
						{
									relationships = al;
						}
				
                // Starts with capacity 1 and load factor 1 because most objects have at most a few
                // listeners; the set ignores a listener added twice.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 33, 130, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
							if (this.objectChangeListeners == null)
									{
                                                                this.objectChangeListeners = new java.util.HashSet(1, 1f);
									}
									this.objectChangeListeners.add((object)ocl);
				}
				
                // Removing an absent listener or calling this before any add does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
									if (this.objectChangeListeners != null)
									{
                                                                this.objectChangeListeners.remove((object)ocl);
											// Dropping the empty set returns the object to the
											// state where fireChangeEvent skips its loop.
											if (this.objectChangeListeners.isEmpty())
											{
												this.objectChangeListeners = null;
											}
									}
				}
				
                // Drops all listeners at once without notifying them.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 27, 98, 104})]
                public override void removeAllObjectChangeListeners()
						{
									objectChangeListeners = null;
						}

                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 23, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
						{
									global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3.Instance ipcri = new global::com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.Ifc2x3.Instance();
									if (this.RelatingConstraint != null)
									{
                                                                ((IfcPropertyConstraintRelationship.Ifc2x3)ipcri).setRelatingConstraint((IfcConstraint)this.RelatingConstraint.clone());
									}
											if (this.RelatedProperties != null)
											{
                                                                        ((IfcPropertyConstraintRelationship.Ifc2x3)ipcri).setRelatedProperties((global::com.solnero.step.core.SET)this.RelatedProperties.clone());
											}
											if (this.Name != null)
											{
                                                                        ((IfcPropertyConstraintRelationship.Ifc2x3)ipcri).setName((IfcLabel)this.Name.clone());
											}
													if (this.Description != null)
													{
                                                                                ((IfcPropertyConstraintRelationship.Ifc2x3)ipcri).setDescription((IfcText)this.Description.clone());
													}
													return ipcri;
						}
				
                // Identifies the object only by its step line number, e.g.
                // "IfcPropertyConstraintRelationship(#12)".
                [global::IKVM.Attributes.LineNumberTable(493)]
                public override string toString()
						{
							return new global::java.lang.StringBuilder().append("IfcPropertyConstraintRelationship(#").append(getStepLineNumber()).append(")").toString();
						}
				
                [global::IKVM.Attributes.LineNumberTable(501)]
                public override string getClassName()
						{
							return "IfcPropertyConstraintRelationship";
						}
				
				// Returns a new SET holding the same elements, so adding to or removing from the
				// result leaves this object unchanged; returns null, not an empty set, when the
				// attribute is unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 66, 108, 116})]
 public virtual global::com.solnero.step.core.SET getRelatedProperties()
						{
									if (this.RelatedProperties != null)
									{
										global::com.solnero.step.core.SET.ami();
										return new global::com.solnero.step.core.SET((java.util.Collection)this.RelatedProperties);
									}
									return null;
						}

                // Creates the set on first use. The cast to IfcProperty.Ifc2x3 throws for other
                // implementations, and null passes through the cast.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 249, 66, 108, 108, 115, 105})]
                public virtual void addRelatedProperties(IfcProperty ip)
						{
									if (this.RelatedProperties == null)
									{
										RelatedProperties = new global::com.solnero.step.core.SET();
									}
									this.RelatedProperties.add((global::com.solnero.step.core.CloneableObject)(IfcProperty.Ifc2x3)ip);
									this.fireChangeEvent();
						}
				
				// Creates the set if needed and passes c to checkType before adding its elements;
				// its return value is ignored here, and the event fires after the addition.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 246, 162, 108, 108, 109, 110, 105})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				public virtual void addAllRelatedProperties(java.util.Collection c)
						{
									if (this.RelatedProperties == null)
									{
										RelatedProperties = new global::com.solnero.step.core.SET();
									}
									com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)typeof(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3));
									this.RelatedProperties.addAll(c);
									this.fireChangeEvent();
						}
				
                // Does nothing when the set is null; an existing but already empty set still fires
                // an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 242, 98, 140, 108, 137})]
                public virtual void clearRelatedProperties()
						{
									if (this.RelatedProperties != null)
									{
										this.RelatedProperties.clear();
										this.fireChangeEvent();
									}
				}
				
                // Fires whenever a set exists, even if ip was not a member and nothing changed.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 238, 66, 140, 110, 137})]
                public virtual void removeRelatedProperties(IfcProperty ip)
						{
									if (this.RelatedProperties != null)
									{
										this.RelatedProperties.remove((object)ip);
										this.fireChangeEvent();
									}
				}
				
				// Removes every element of c that is present; as with removeRelatedProperties, the
				// event fires even when nothing was removed.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 235, 162, 140, 110, 137})]
				public virtual void removeAllRelatedProperties(java.util.Collection c)
						{
									if (this.RelatedProperties != null)
									{
										this.RelatedProperties.removeAll(c);
										this.fireChangeEvent();
									}
				}
				
                // Marks only RelatingConstraint and RelatedProperties as demanded, each recorded
                // as present when non-null. Example: a relationship with a constraint and an empty
                // SET passes both checks; Name and Description are never checked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 221, 162, 135, 159, 4, 191, 4})]
                internal sealed override AttributeCheckReport e()
						{
									AttributeCheckReport attributeCheckReport;
									(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingConstraint", global::java.lang.Boolean.valueOf(this.RelatingConstraint != null));
									attributeCheckReport.addDemandedAttribute("RelatedProperties", global::java.lang.Boolean.valueOf(this.RelatedProperties != null));
									return attributeCheckReport;
						}
				
				// Explicit implementations satisfy the base interface's return types by delegating
				// to the public getters, which return the narrower Ifc2x3 variants.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getDescription()
						{
							return this.getDescription();
						}
				
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getName()
						{
							return this.getName();
						}
				
				com.solnero.ifctoolbox.ifc.IfcConstraint com.solnero.ifctoolbox.ifc.IfcPropertyConstraintRelationship.getRelatingConstraint()
						{
							return this.getRelatingConstraint();
						}
}
        }
    }
}
