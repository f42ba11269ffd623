/*
 * Models a surface lighting style as four RGB colour references, with one interface and one
 * Instance class for each of two schema variants, Ifc2x3 and Ifc4. Each Instance holds the four
 * colours, a step line number, a lazily created set of change listeners and an internal object
 * list. Public setters cast the incoming colour to the variant's colour type and notify listeners,
 * while setParameters, the copy constructor and a(ArrayList) assign fields without notifying
 * anyone. One attribute order is shared by the four-argument constructors, a(ArrayList), b(), c(),
 * e() and getStepLine: DiffuseTransmission, DiffuseReflection, Transmission, Reflectance.
 * getStepLine writes the record using that order, and getStepParameter gives the "#n" reference
 * that other records use to point at this one.
 */
using com.solnero.step.core;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc{


    /// <summary>
    /// Common contract for both variants: the getters return the general IfcColourRgb, and the
    /// setters accept any IfcColourRgb.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcSurfaceStyleLighting : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
    {


        // The declaration order here (DiffuseReflection first) differs from the attribute order
        // used by the constructors and serialisation, which starts with DiffuseTransmission.
        IfcColourRgb getDiffuseReflectionColour();
        void setDiffuseReflectionColour(IfcColourRgb icr);

        IfcColourRgb getDiffuseTransmissionColour();
        void setDiffuseTransmissionColour(IfcColourRgb icr);

        IfcColourRgb getReflectanceColour();
        void setReflectanceColour(IfcColourRgb icr);

        IfcColourRgb getTransmissionColour();
        void setTransmissionColour(IfcColourRgb icr);

        // Ifc2x3 variant. It narrows every getter to IfcColourRgb.Ifc2x3 and can be used wherever
        // an IfcSurfaceStyleElementSelect.Ifc2x3 is expected.
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting"})]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, IfcSurfaceStyleElementSelect.Ifc2x3
        {


            // Hides the base getter with a narrower return type. The matching setter still takes
            // the general IfcColourRgb, so only the Instance cast rejects a colour of the wrong
            // variant.
            IfcColourRgb.Ifc2x3 getDiffuseReflectionColour();
            void setDiffuseReflectionColour(IfcColourRgb icr);

            IfcColourRgb.Ifc2x3 getDiffuseTransmissionColour();
            void setDiffuseTransmissionColour(IfcColourRgb icr);

            IfcColourRgb.Ifc2x3 getReflectanceColour();
            void setReflectanceColour(IfcColourRgb icr);

            IfcColourRgb.Ifc2x3 getTransmissionColour();
            void setTransmissionColour(IfcColourRgb icr);


            // Concrete Ifc2x3 record. Its four colour fields are the only model data, and the
            // remaining fields handle serialisation, the internal object list and change
            // notification.
            [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting$Ifc2x3"})]
            public class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcSurfaceStyleElementSelect.Ifc2x3, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcSurfaceStyleElementSelect, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting.Ifc2x3
            {
				// Only b(ArrayList) sets this list, d() returns the same reference, and a() clears
				// it. Nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList internalObjects;

				// This set stays null while there are no listeners. It is created on the first add
				// and set back to null when the last listener is removed, so every reader has to
				// test it for null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Defaults to 0 until a(int) assigns it. getStepLine, getStepParameter and
                // toString all build their "#n" text from this value.
                private int stepLineNumber;

                // A null value means the attribute is unset and is written as "$" in the step
                // line. This field is the first parameter in the attribute order.
                protected internal  IfcColourRgb.Ifc2x3  DiffuseTransmissionColour;

                protected internal  IfcColourRgb.Ifc2x3  DiffuseReflectionColour;

                protected internal  IfcColourRgb.Ifc2x3  TransmissionColour;

                protected internal  IfcColourRgb.Ifc2x3  ReflectanceColour;


                // Leaves all four colours null and stepLineNumber at 0. clone relies on this
                // constructor before it fills in cloned colours.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 103, 130, 137
				})]
                public Instance() :
					base()
                {


                    return ;
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 45, 66, 140, 126, 40, 172
				})]
                protected internal virtual void fireChangeEvent()
				{
					// The null test is the normal no-listener case, because the set is only
					// created once a listener is added.
					if (this.changeListeners != null)
					{
						// Every listener receives this object itself. The order follows HashSet
						// iteration, which the library does not specify. A listener should not add
						// or remove listeners on this object during the callback, because the
						// fail-fast iterator would then throw.
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)(object)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(453)]
				public virtual IfcColourRgb.Ifc2x3 getDiffuseReflectionColour()
				{
					// Returns the stored reference directly, with no copy, so changes made through
					// it reach this record without firing a change event here.
					return this.DiffuseReflectionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(430)]
				public virtual IfcColourRgb.Ifc2x3 getDiffuseTransmissionColour()
				{
					return this.DiffuseTransmissionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(499)]
				public virtual IfcColourRgb.Ifc2x3 getReflectanceColour()
				{
					return this.ReflectanceColour;
				}

				[global::IKVM.Attributes.LineNumberTable(316)]
				public override int getStepLineNumber()
				{
					// Returns 0 if a(int) has never been called.
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(476)]
				public virtual IfcColourRgb.Ifc2x3 getTransmissionColour()
				{
					return this.TransmissionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 26, 66, 109, 105
				})]
				public virtual void setDiffuseReflectionColour(IfcColourRgb icr)
				{
					// A null argument passes the cast and clears the attribute. A colour that is
					// not an IfcColourRgb.Ifc2x3 throws InvalidCastException before the field
					// changes, so no event fires in that case.
					this.DiffuseReflectionColour = (IfcColourRgb.Ifc2x3)(object)icr;
					// Notification happens after the assignment, so a listener that reads the
					// getter sees the new value.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 32, 98, 109, 105
				})]
                public virtual void setDiffuseTransmissionColour(IfcColourRgb icr)
				{
					// The cast checks the variant here, even though the parameter has the general
					// colour type.
					this.DiffuseTransmissionColour = (IfcColourRgb.Ifc2x3)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 15, 130, 109, 105
				})]
				public virtual void setReflectanceColour(IfcColourRgb icr)
				{
					this.ReflectanceColour = (IfcColourRgb.Ifc2x3)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 21, 162, 109, 105
				})]
				public virtual void setTransmissionColour(IfcColourRgb icr)
				{
					// Same cast-then-notify pattern as the other setters. Listeners are told that
					// something changed, but not which attribute.
					this.TransmissionColour = (IfcColourRgb.Ifc2x3)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 100, 162, 137, 104, 104, 104, 107
				})]
                public Instance(IfcColourRgb icr1, IfcColourRgb icr2, IfcColourRgb icr3, IfcColourRgb icr4) :  base()
				{

					// The arguments follow the attribute order (DiffuseTransmission,
					// DiffuseReflection, Transmission, Reflectance), not the order of the
					// interface getters. The setters run the variant cast, and no listener can
					// exist yet, so their change events reach nobody.
					this.setDiffuseTransmissionColour(icr1);
					this.setDiffuseReflectionColour(icr2);
					this.setTransmissionColour(icr3);
					this.setReflectanceColour(icr4);
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 96, 130, 137, 109, 109, 109, 141
				})]
                public Instance(IfcSurfaceStyleLighting.Ifc2x3 issli) : base()
				{

					// Copies the references returned by the source's getters, without cloning and
					// without events, so both records share the same colour objects. A null source
					// throws NullReferenceException. The new record keeps stepLineNumber 0 and has
					// no listeners.
					this.DiffuseTransmissionColour = issli.getDiffuseTransmissionColour();
					this.DiffuseReflectionColour = issli.getDiffuseReflectionColour();
					this.TransmissionColour = issli.getTransmissionColour();
					this.ReflectanceColour = issli.getReflectanceColour();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 91, 66, 104, 104, 104, 137
				})]
				public virtual void setParameters(IfcColourRgb.Ifc2x3 icri1, IfcColourRgb.Ifc2x3 icri2, IfcColourRgb.Ifc2x3 icri3, IfcColourRgb.Ifc2x3 icri4)
				{
					// Parameters follow the attribute order. The values are already typed, so no
					// cast runs, and the setters are bypassed, so listeners are not notified.
					this.DiffuseTransmissionColour = icri1;
					this.DiffuseReflectionColour = icri2;
					this.TransmissionColour = icri3;
					this.ReflectanceColour = icri4;
				}


				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 88, 66, 115, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Fills the fields by list position: 0 is DiffuseTransmission, 1 is
					// DiffuseReflection, 2 is Transmission and 3 is Reflectance, matching b() and
					// c(). The list needs at least four elements or java.util.ArrayList.get
					// throws. Null elements leave the attribute unset, and no event fires.
					this.DiffuseTransmissionColour = (IfcColourRgb.Ifc2x3)(object)al.get(0);
					this.DiffuseReflectionColour = (IfcColourRgb.Ifc2x3)(object)al.get(1);
					this.TransmissionColour = (IfcColourRgb.Ifc2x3)(object)al.get(2);
					this.ReflectanceColour = (IfcColourRgb.Ifc2x3)(object)al.get(3);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 85, 66, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops the listeners and the internal list before clearing the colours, so
					// this reset notifies nobody. stepLineNumber is left unchanged.
					this.changeListeners = null;
					this.internalObjects = null;

					this.DiffuseTransmissionColour = null;
					this.DiffuseReflectionColour = null;
					this.TransmissionColour = null;
					this.ReflectanceColour = null;
				}

				[global::IKVM.Attributes.LineNumberTable(241)]
				internal sealed override void a(string str, object obj)
				{
					// String.valueOf turns a null name into "null". Every name is rejected because
					// this record has no inverse attributes to set.
					string unknown_inverse_attribute = global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + unknown_inverse_attribute);
				}

				[global::IKVM.Attributes.LineNumberTable(249)]
				internal sealed override object a(string str)
				{
					// Reading an inverse attribute fails the same way for any name, including
					// null.
					string unknown_inverse_attribute = global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + unknown_inverse_attribute);
				}

				[global::IKVM.Attributes.LineNumberTable(257)]
				internal sealed override bool b(string str)
				{
					// Returns false for every name, which is consistent with the two
					// inverse-attribute methods above, both of which throw.
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(269)]
				internal sealed override string[] b()
				{
					// One type name for each attribute, in attribute order. All four are the same
					// because every attribute is an RGB colour.
					return new string[] { "IfcColourRgb", "IfcColourRgb", "IfcColourRgb", "IfcColourRgb" };
				}

				[global::IKVM.Attributes.LineNumberTable(277)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// The runtime class that each attribute position accepts, in attribute order.
					// It lines up element by element with the names from b() and the list
					// positions read by a(ArrayList).
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 71, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// For example, with stepLineNumber 12, this starts the text as "#12=
					// IFCSURFACESTYLELIGHTING(".
					string stepLine = new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber)
						.append("= ").toString() + "IFCSURFACESTYLELIGHTING(";
					// The first three attributes each add a value or "$" followed by a comma. The
					// last one adds no comma, so the list has no trailing separator.
					if (this.DiffuseTransmissionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						// References the colour by its own getStepParameter(false). If that
						// returned "#5", this would append "#5,".
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.DiffuseTransmissionColour).getStepParameter(false)) + ",";
					}
					if (this.DiffuseReflectionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.DiffuseReflectionColour).getStepParameter(false)) + ",";
					}
					if (this.TransmissionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.TransmissionColour).getStepParameter(false)) + ",";
					}
					// Here the test is reversed (non-null first) because the last attribute takes
					// no comma. For example, with number 12, a null DiffuseTransmission,
					// DiffuseReflection "#5", a null Transmission and Reflectance "#7", the result
					// is "#12= IFCSURFACESTYLELIGHTING($,#5,$,#7);".
					if (this.ReflectanceColour != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.ReflectanceColour).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 61, 66, 104
				})]
				internal sealed override void a(int i)
				{
					// Assigning the number does not fire a change event. Every later getStepLine,
					// getStepParameter and toString picks up the new value.
					this.stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(332)]
				public override string getStepParameter(bool b)
				{
					// The boolean is ignored. With stepLineNumber 12 this returns "#12", the form
					// that getStepLine embeds for referenced records.
					return new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(340)]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the stored list itself, or null if b(ArrayList) was never called or
					// a() has cleared it.
					return this.internalObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 55, 66, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Stores the caller's list by reference and does not copy it.
					this.internalObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 53, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Starts with capacity 1 and load factor 1.0, which keeps the set small
						// for the common case of a single listener.
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					// HashSet ignores a listener that is already present, so each listener is
					// called at most once per event.
					this.changeListeners.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 51, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing a listener that is not registered has no effect.
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							// Setting the set back to null restores the no-listener state that
							// fireChangeEvent checks for.
							this.changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 47, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once. The next add creates a fresh set.
					this.changeListeners = null;
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 43, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy starts empty from the parameterless constructor. Its stepLineNumber
					// stays 0, and it gets neither the listeners nor the internal list.
					IfcSurfaceStyleLighting.Ifc2x3.Instance ifcSurfaceStyleLighting = new IfcSurfaceStyleLighting.Ifc2x3.Instance();
					if (this.DiffuseTransmissionColour != null)
					{
						// Each non-null colour is cloned and passed through the setter. The
						// setter's cast requires the clone to still be an IfcColourRgb.Ifc2x3. Its
						// change event reaches nobody, because the new object has no listeners
						// yet.
						ifcSurfaceStyleLighting.setDiffuseTransmissionColour((IfcColourRgb)((CloneableObject)this.DiffuseTransmissionColour).clone());
					}
					if (this.DiffuseReflectionColour != null)
					{
						ifcSurfaceStyleLighting.setDiffuseReflectionColour((IfcColourRgb)((CloneableObject)this.DiffuseReflectionColour).clone());
					}
					if (this.TransmissionColour != null)
					{
						ifcSurfaceStyleLighting.setTransmissionColour((IfcColourRgb)((CloneableObject)this.TransmissionColour).clone());
					}
					if (this.ReflectanceColour != null)
					{
						ifcSurfaceStyleLighting.setReflectanceColour((IfcColourRgb)((CloneableObject)this.ReflectanceColour).clone());
					}
					// Null colours stay null in the copy, because the parameterless constructor
					// leaves every field unset.
					return ifcSurfaceStyleLighting;
				}

				[global::IKVM.Attributes.LineNumberTable(411)]
				public override string toString()
				{
					// With stepLineNumber 12 this returns "IfcSurfaceStyleLighting(#12)". No
					// colour values are included.
					return new global::java.lang.StringBuilder().append("IfcSurfaceStyleLighting(#").append(
						this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(419)]
				public override string getClassName()
				{
					return "IfcSurfaceStyleLighting";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 13, 98, 135, 159, 4, 159, 4,
					159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Each attribute is added as demanded, together with a flag that is true when
					// its field is non-null. For example, if only ReflectanceColour is unset,
					// three flags are true and the last one is false.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("DiffuseTransmissionColour", global::java.lang.Boolean.valueOf(this.DiffuseTransmissionColour != null));
					report.addDemandedAttribute("DiffuseReflectionColour", global::java.lang.Boolean.valueOf(this.DiffuseReflectionColour != null));
					report.addDemandedAttribute("TransmissionColour", global::java.lang.Boolean.valueOf(this.TransmissionColour != null));
					report.addDemandedAttribute("ReflectanceColour", global::java.lang.Boolean.valueOf(this.ReflectanceColour != null));
					return report;
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcColourRgb __n34c7c1a67d3037ccdc38c58f()
				{
					// Widens the typed getter's result to IfcColourRgb. The explicit interface
					// implementations at the end of the class call this method.
					return this.getDiffuseReflectionColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __n12327927370b3f7b79a6341d()
				{
					// Same widening for DiffuseTransmissionColour, so both getter forms return the
					// same field.
					return this.getDiffuseTransmissionColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __n99d44fc3f56482c4ab38ffdb()
				{
					return this.getReflectanceColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __nb28ef6616227419a59fad3cb()
				{
					return this.getTransmissionColour();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					// Builds a java.lang.Cloneable value from its default value by storing the
					// instance in its __n419d09ce27d40ccf8a2fb2a7 field, which lets an Instance be
					// passed where a Cloneable is expected.
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__n419d09ce27d40ccf8a2fb2a7 = (object)instance;
					return result;
				}

                // The base interface getter returns IfcColourRgb, which conflicts with the
                // narrower public getter, so it is implemented explicitly and routed through
                // __n34c7c1a67d3037ccdc38c58f to the same field.
                IfcColourRgb IfcSurfaceStyleLighting.getDiffuseReflectionColour() => __n34c7c1a67d3037ccdc38c58f();

                IfcColourRgb IfcSurfaceStyleLighting.getDiffuseTransmissionColour() => __n12327927370b3f7b79a6341d();

                IfcColourRgb IfcSurfaceStyleLighting.getReflectanceColour() => __n99d44fc3f56482c4ab38ffdb();

                // Completes the explicit mapping for the fourth attribute. Callers that hold only
                // the base interface reach the same four fields.
                IfcColourRgb IfcSurfaceStyleLighting.getTransmissionColour() => __nb28ef6616227419a59fad3cb();
            }
        }

        // Ifc4 variant. It narrows the getters to IfcColourRgb.Ifc4 and adds IfcPresentationItem
        // to the Ifc2x3 contract.
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4","com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4","com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting"})]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface
        {


            // Hides the base getter with the Ifc4 colour type. The setter still takes the general
            // IfcColourRgb, so the variant check happens only in Instance.
            IfcColourRgb.Ifc4 getDiffuseReflectionColour();
            void setDiffuseReflectionColour(IfcColourRgb icr);

            IfcColourRgb.Ifc4 getDiffuseTransmissionColour();
            void setDiffuseTransmissionColour(IfcColourRgb icr);

            IfcColourRgb.Ifc4 getReflectanceColour();
            void setReflectanceColour(IfcColourRgb icr);

            IfcColourRgb.Ifc4 getTransmissionColour();
            void setTransmissionColour(IfcColourRgb icr);


            // Concrete Ifc4 record. Its logic matches the Ifc2x3 Instance, but every colour field
            // and cast uses IfcColourRgb.Ifc4, so colours cannot be mixed across the two variants.
            [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting$Ifc4"})]
            public class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting, IfcPresentationItem, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting.Ifc4, ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, IfcPresentationItem.Ifc4, ClassInterface, RootInterface, com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, CloneableObject, global::java.lang.Cloneable.__Interface
            {
				// Set only through b(ArrayList), returned by d() and cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList internalObjects;

				// Stays null while no listener is registered, and returns to null when the last
				// one is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                private int stepLineNumber;

                // A null value means the attribute is unset and is written as "$". This field is
                // the first attribute in the serialisation and list order.
                protected internal  IfcColourRgb.Ifc4  DiffuseTransmissionColour;

                protected internal  IfcColourRgb.Ifc4  DiffuseReflectionColour;

                protected internal  IfcColourRgb.Ifc4  TransmissionColour;

                protected internal  IfcColourRgb.Ifc4  ReflectanceColour;


                // Leaves every colour null and stepLineNumber at 0. clone starts from this state.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 245, 98, 137
				})]
                public Instance() :  base()
                {


                    return ;
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 188, 162, 140, 126, 40, 172
				})]
                protected internal virtual void fireChangeEvent()
				{
					// A null set is the normal no-listener case, and nothing is called.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							// Every listener receives this record. The order is the unspecified
							// HashSet iteration order.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(908)]
				public virtual IfcColourRgb.Ifc4 getDiffuseReflectionColour()
				{
					// Returns the shared reference, with no copy and no event.
					return this.DiffuseReflectionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(885)]
				public virtual IfcColourRgb.Ifc4 getDiffuseTransmissionColour()
				{
					return this.DiffuseTransmissionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(954)]
				public virtual IfcColourRgb.Ifc4 getReflectanceColour()
				{
					return this.ReflectanceColour;
				}

				[global::IKVM.Attributes.LineNumberTable(771)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(931)]
				public virtual IfcColourRgb.Ifc4 getTransmissionColour()
				{
					return this.TransmissionColour;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 169, 162, 109, 105
				})]
				public virtual void setDiffuseReflectionColour(IfcColourRgb icr)
				{
					// A colour of the Ifc2x3 variant fails this cast with InvalidCastException. A
					// null argument clears the attribute and still notifies listeners.
					this.DiffuseReflectionColour = (IfcColourRgb.Ifc4)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 174, 66, 109, 105
				})]
				public virtual void setDiffuseTransmissionColour(IfcColourRgb icr)
				{
					// Assigns first and then notifies, so listeners see the updated value.
					this.DiffuseTransmissionColour = (IfcColourRgb.Ifc4)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 157, 98, 109, 105
				})]
				public virtual void setReflectanceColour(IfcColourRgb icr)
				{
					this.ReflectanceColour = (IfcColourRgb.Ifc4)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 163, 130, 109, 105
				})]
				public virtual void setTransmissionColour(IfcColourRgb icr)
				{
					this.TransmissionColour = (IfcColourRgb.Ifc4)(object)icr;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 242, 130, 137, 104, 104, 104, 107
				})]
				public Instance(IfcColourRgb icr1, IfcColourRgb icr2, IfcColourRgb icr3, IfcColourRgb icr4) : base()
				{

					// The argument order is DiffuseTransmission, DiffuseReflection, Transmission,
					// Reflectance. The setters provide the Ifc4 cast, and their events reach no
					// one during construction.
					this.setDiffuseTransmissionColour(icr1);
					this.setDiffuseReflectionColour(icr2);
					this.setTransmissionColour(icr3);
					this.setReflectanceColour(icr4);
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 238, 98, 137, 109, 109, 109, 141
				})]
                public Instance(IfcSurfaceStyleLighting.Ifc4 issli) :  base()
				{


					// Shares the source's colour objects instead of cloning them, and fires no
					// event. A null source throws NullReferenceException.
					this.DiffuseTransmissionColour = issli.getDiffuseTransmissionColour();
					this.DiffuseReflectionColour = issli.getDiffuseReflectionColour();
					this.TransmissionColour = issli.getTransmissionColour();
					this.ReflectanceColour = issli.getReflectanceColour();
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 234, 162, 104, 104, 104, 137
				})]
				public virtual void setParameters(IfcColourRgb.Ifc4 icri1, IfcColourRgb.Ifc4 icri2, IfcColourRgb.Ifc4 icri3, IfcColourRgb.Ifc4 icri4)
				{
					// Direct assignment in attribute order, with no cast and no listener
					// notification.
					this.DiffuseTransmissionColour = icri1;
					this.DiffuseReflectionColour = icri2;
					this.TransmissionColour = icri3;
					this.ReflectanceColour = icri4;
				}


				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 231, 162, 115, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Position 0 through 3 map to the attributes in order. Fewer than four
					// elements makes java.util.ArrayList.get throw. Elements that are not
					// IfcColourRgb.Ifc4 throw InvalidCastException.
					this.DiffuseTransmissionColour = (IfcColourRgb.Ifc4)(object)al.get(0);
					this.DiffuseReflectionColour = (IfcColourRgb.Ifc4)(object)al.get(1);
					this.TransmissionColour = (IfcColourRgb.Ifc4)(object)al.get(2);
					this.ReflectanceColour = (IfcColourRgb.Ifc4)(object)al.get(3);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 228, 162, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Clears the listeners and the internal list first, then the colours.
					// stepLineNumber survives.
					this.changeListeners = null;
					this.internalObjects = null;

					this.DiffuseTransmissionColour = null;
					this.DiffuseReflectionColour = null;
					this.TransmissionColour = null;
					this.ReflectanceColour = null;
				}

				[global::IKVM.Attributes.LineNumberTable(696)]
				internal sealed override void a(string str, object obj)
				{
					// Any name, including null (shown as "null"), is rejected because this record
					// has no inverse attributes.
					string unknown_inverse_attribute = global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + unknown_inverse_attribute);
				}

				[global::IKVM.Attributes.LineNumberTable(704)]
				internal sealed override object a(string str)
				{
					// Reading fails for every name, in the same way as setting.
					string unknown_inverse_attribute = global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + unknown_inverse_attribute);
				}

				[global::IKVM.Attributes.LineNumberTable(712)]
				internal sealed override bool b(string str)
				{
					// Always false, in line with the throwing inverse-attribute methods.
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(724)]
				internal sealed override string[] b()
				{
					// Type names in attribute order, matching the positions used by a(ArrayList)
					// and c().
					return new string[] { "IfcColourRgb", "IfcColourRgb", "IfcColourRgb", "IfcColourRgb" };
				}

				[global::IKVM.Attributes.LineNumberTable(732)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Four entries of the Ifc4 colour instance class, one for each attribute
					// position.
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 213, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// For example, with stepLineNumber 3, the text begins "#3=
					// IFCSURFACESTYLELIGHTING(".
					string stepLine = new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).append("= ")
						.toString() + "IFCSURFACESTYLELIGHTING(";
					if (this.DiffuseTransmissionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						// Embeds the colour's own reference text followed by a comma. A null
						// colour contributes "$," instead.
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.DiffuseTransmissionColour).getStepParameter(false)) + ",";
					}
					if (this.DiffuseReflectionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.DiffuseReflectionColour).getStepParameter(false)) + ",";
					}
					if (this.TransmissionColour == null)
					{
						stepLine = stepLine + "$,";
					}
					else
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.TransmissionColour).getStepParameter(false)) + ",";
					}
					// The last attribute omits the comma. If all four colours are null and the
					// number is 3, the result is "#3= IFCSURFACESTYLELIGHTING($,$,$,$);".
					if (this.ReflectanceColour != null)
					{
						stepLine = stepLine + global::java.lang.String.valueOf((object)((RootInterface)this.ReflectanceColour).getStepParameter(false));
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 204, 162, 104
				})]
				internal sealed override void a(int i)
				{
					// Fires no event. The new number appears in the next getStepLine,
					// getStepParameter and toString.
					this.stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(787)]
				public override string getStepParameter(bool b)
				{
					// The boolean argument has no effect. A number of 3 yields "#3".
					return new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(795)]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the stored reference, or null before b(ArrayList) is called or after
					// a().
					return this.internalObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 198, 162, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Keeps the caller's list by reference.
					this.internalObjects = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 195, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 and load factor 1.0 keep the set small for a single listener.
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					// Adding a listener twice keeps one entry.
					this.changeListeners.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 193, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Removing an unregistered listener is harmless.
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							// Returning to null keeps the empty and no-listener states the same.
							this.changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 190, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// The next add creates a new set.
					this.changeListeners = null;
                }

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 185, 66, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy has stepLineNumber 0, no listeners and no internal list. Only the
					// colours are copied.
					IfcSurfaceStyleLighting.Ifc4.Instance ifcSurfaceStyleLighting = new IfcSurfaceStyleLighting.Ifc4.Instance();
					if (this.DiffuseTransmissionColour != null)
					{
						// The cloned colour has to pass the Ifc4 cast in the setter. Its event
						// reaches no listener.
						ifcSurfaceStyleLighting.setDiffuseTransmissionColour((IfcColourRgb)((CloneableObject)this.DiffuseTransmissionColour).clone());
					}
					if (this.DiffuseReflectionColour != null)
					{
						ifcSurfaceStyleLighting.setDiffuseReflectionColour((IfcColourRgb)((CloneableObject)this.DiffuseReflectionColour).clone());
					}
					if (this.TransmissionColour != null)
					{
						ifcSurfaceStyleLighting.setTransmissionColour((IfcColourRgb)((CloneableObject)this.TransmissionColour).clone());
					}
					if (this.ReflectanceColour != null)
					{
						ifcSurfaceStyleLighting.setReflectanceColour((IfcColourRgb)((CloneableObject)this.ReflectanceColour).clone());
					}
					// Null colours stay null in the copy.
					return ifcSurfaceStyleLighting;
				}

				[global::IKVM.Attributes.LineNumberTable(866)]
				public override string toString()
				{
					// A number of 3 gives "IfcSurfaceStyleLighting(#3)".
					return new global::java.lang.StringBuilder().append("IfcSurfaceStyleLighting(#").append(
						this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(874)]
				public override string getClassName()
				{
					return "IfcSurfaceStyleLighting";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 155, 66, 135, 159, 4, 159, 4,
					159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Reports all four attributes as demanded, each flagged by whether its field
					// is non-null, in attribute order.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("DiffuseTransmissionColour", global::java.lang.Boolean.valueOf(this.DiffuseTransmissionColour != null));
					report.addDemandedAttribute("DiffuseReflectionColour", global::java.lang.Boolean.valueOf(this.DiffuseReflectionColour != null));
					report.addDemandedAttribute("TransmissionColour", global::java.lang.Boolean.valueOf(this.TransmissionColour != null));
					report.addDemandedAttribute("ReflectanceColour", global::java.lang.Boolean.valueOf(this.ReflectanceColour != null));
					return report;
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcColourRgb __n34c7c1a67d3037ccdc38c58f()
				{
					// Widens the Ifc4-typed getter's result to IfcColourRgb for the explicit
					// implementations below.
					return this.getDiffuseReflectionColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __n12327927370b3f7b79a6341d()
				{
					return this.getDiffuseTransmissionColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __n99d44fc3f56482c4ab38ffdb()
				{
					return this.getReflectanceColour();
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcColourRgb __nb28ef6616227419a59fad3cb()
				{
					return this.getTransmissionColour();
				}
				
				// Wraps the instance in a java.lang.Cloneable value through its
				// __n419d09ce27d40ccf8a2fb2a7 field, starting from the default value.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
					result.__n419d09ce27d40ccf8a2fb2a7 = (object)instance;
					return result;
				}

                // Explicit implementation of the base getter, needed because the public getter
                // returns IfcColourRgb.Ifc4. It reaches the same field through
                // __n34c7c1a67d3037ccdc38c58f.
                IfcColourRgb IfcSurfaceStyleLighting.getDiffuseReflectionColour() => __n34c7c1a67d3037ccdc38c58f();

                IfcColourRgb IfcSurfaceStyleLighting.getDiffuseTransmissionColour() => __n12327927370b3f7b79a6341d();

                IfcColourRgb IfcSurfaceStyleLighting.getReflectanceColour() => __n99d44fc3f56482c4ab38ffdb();

                // Final explicit mapping, so all four base-interface getters read the Ifc4 fields.
                IfcColourRgb IfcSurfaceStyleLighting.getTransmissionColour() => __nb28ef6616227419a59fad3cb();
            }
        }

    }

}
