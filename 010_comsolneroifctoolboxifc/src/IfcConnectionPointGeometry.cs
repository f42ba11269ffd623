/*
 * Models a connection point geometry entity that holds a relating point and a related point, in
 * two parallel schema variants, Ifc2x3 and Ifc4. Each variant has a nested Instance class that
 * stores both points, a step line number and a listener set that is created only when needed. The
 * public setters cast the point to the variant's own type, assign it and notify listeners.
 * setParameters, the copy constructor and a(ArrayList) assign without notifying. getStepLine
 * renders the entity as one text line from the number set through a(int) and each point's own
 * parameter text. The two Instance classes match line for line apart from the point type they cast
 * to and report.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The outer interface types both points as the schema-neutral IfcPointOrVertexPoint. The
	/// nested Ifc2x3 and Ifc4 interfaces narrow the getters to their own point variant, and each
	/// nested interface holds an Instance class that implements both levels.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcConnectionPointGeometry : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The getters are redeclared with Ifc2x3 return types, but the setters keep the neutral
		// parameter type. A setter therefore accepts any point at compile time, and only the cast
		// inside Instance enforces the variant.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry" })]
		public interface Ifc2x3 : IfcConnectionGeometry.Ifc2x3, IfcConnectionGeometry, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcConnectionPointGeometry, java.lang.Cloneable.__Interface
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
			{
				// Written only by b(ArrayList) and cleared by a(); inside this class it is read
				// only by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Stays null until the first addObjectChangeListener call and is reset to null
				// when the last listener is removed, so every reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Holds 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print it.
				private int stepLineNumber;

				// This is the only attribute that e() reports as demanded; getStepLine writes $
				// when it is null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 PointOnRelatingElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 PointOnRelatedElement;

				// Leaves both points null, the number at 0 and no listener set; clone starts from
				// this constructor.
				[LineNumberTable(new byte[]
		{
			159, 117, 130, 137
		})]
				public Instance()
				{
				}

				// Passes this instance to each registered listener. The call order follows HashSet
				// iteration, which has no defined order, and with no listeners the method does
				// nothing.
				[LineNumberTable(new byte[]
		{
			159, 65, 66, 140,
			126, 40, 172
		})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field as is, which may be null.
				[LineNumberTable(369)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement()
				{
					return this.PointOnRelatedElement;
				}

				[LineNumberTable(346)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement()
				{
					return this.PointOnRelatingElement;
				}

				[LineNumberTable(236)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast runs before the assignment, so an Ifc4 point throws
				// InvalidCastException and leaves the field and listeners untouched. A null
				// argument passes the cast and clears the field, and listeners are still notified.
				[LineNumberTable(new byte[]
		{
			159, 47, 66, 109,
			105
		})]
				public virtual void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)ipovp;
					this.fireChangeEvent();
				}

				// Same cast-then-notify rule as setPointOnRelatedElement, applied to the relating
				// point.
				[LineNumberTable(new byte[]
		{
			159, 53, 98, 109,
			105
		})]
				public virtual void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)ipovp;
					this.fireChangeEvent();
				}

				// Assigns the relating point first, then the related point, through the setters,
				// so both casts are checked. The listener set is still null at this point, so
				// neither setter notifies anyone.
				[LineNumberTable(new byte[]
		{
			159, 114, 98, 137,
			104, 106
		})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2)
				{
					this.setPointOnRelatingElement(ipovp1);
					this.setPointOnRelatedElement(ipovp2);
				}

				// Stores whatever the source's getters return, without cloning and without firing
				// events. The step line number is not copied and stays 0.
				[LineNumberTable(new byte[]
		{
			159, 111, 130, 137,
			109, 141
		})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3 icpgi)
				{
					this.PointOnRelatingElement = icpgi.getPointOnRelatingElement();
					this.PointOnRelatedElement = icpgi.getPointOnRelatedElement();
				}

				// Unlike the setters, this method does no runtime cast and notifies no listeners;
				// the parameter types alone restrict the values to Ifc2x3 points.
				[LineNumberTable(new byte[]
		{
			159, 107, 66, 104,
			136
		})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi2)
				{
					this.PointOnRelatingElement = ipovpi1;
					this.PointOnRelatedElement = ipovpi2;
				}

				// Index 0 becomes the relating point and index 1 the related point, the same order
				// that b() and c() report. A list with fewer than two elements throws
				// IndexOutOfBoundsException, and an element of another type throws
				// InvalidCastException. No listeners are notified.
				[LineNumberTable(new byte[]
		{
			159, 105, 130, 115,
			147
		})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc2x3)al.get(0);
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc2x3)al.get(1);
				}

				// Drops the listener set, the cloneableObjects list and both points.
				// stepLineNumber is left unchanged.
				[LineNumberTable(new byte[]
		{
			159, 102, 66, 104,
			104, 104, 104
		})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
				}

				// This class accepts no inverse attribute name, so every call throws a
				// RuntimeException whose message ends with the given name.
				[LineNumberTable(171)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reads follow the same rule as the write above: any name throws.
				[LineNumberTable(179)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns false for every argument, null included.
				[LineNumberTable(187)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Has one entry per attribute, in the order relating point then related point,
				// matching c() and a(ArrayList).
				[LineNumberTable(199)]
				internal sealed override string[] b()
				{
					return new string[2] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint" };
				}

				// Both positions name the Ifc2x3 point interface; the Ifc4 Instance returns the
				// Ifc4 interface here instead.
				[LineNumberTable(207)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new java.lang.Class[2]
					{
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3>.Value
					};
				}

				// Worked example: with stepLineNumber 12, a relating point whose parameter text is
				// #5, and no related point, the result is "#12=
				// IFCCONNECTIONPOINTGEOMETRY(#5,$);".
				[LineNumberTable(new byte[]
		{
			159, 89, 162, 127,
			12, 141, 108, 159,
			19, 141, 108, 159,
			9, 109, 109
		})]
				public override string getStepLine()
				{
					// The comma is appended only after the first parameter, so two attributes
					// always produce exactly one separator, even when both are $.
					string stepParameter = ((!(PointOnRelatingElement == null)) ? ((RootInterface)PointOnRelatingElement).getStepParameter(true) : "$") + ",";
					string stepParameter2 = ((PointOnRelatedElement == null) ? "$" : ((RootInterface)PointOnRelatedElement).getStepParameter(true));
					return "#" + stepLineNumber + "= " + "IFCCONNECTIONPOINTGEOMETRY(" + stepParameter + stepParameter2 + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString print; no
				// listener is notified.
				[LineNumberTable(new byte[]
		{
			159, 81, 66, 104
		})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and always returns the reference form, for example "#12" when
				// the number is 12.
				[LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(260)]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[]
		{
			159, 75, 66, 104
		})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Adding a
				// listener that is already present has no effect, because the set holds each
				// listener once.
				[LineNumberTable(new byte[]
		{
			159, 73, 98, 108,
			114, 112
		})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. Once the set becomes
				// empty it is dropped, so fireChangeEvent goes back to its null check.
				[LineNumberTable(new byte[]
		{
			159, 71, 162, 140,
			110, 113, 136
		})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards every listener at once; the next add creates a fresh set.
				[LineNumberTable(new byte[]
		{
			159, 67, 66, 104
		})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Each non-null point is copied through its own clone and passed to the copy's
				// setters, which cast it back to Ifc2x3. The copy has no listeners yet, so no
				// events fire. The step number, the listener set and cloneableObjects are not
				// carried over, so the copy reports number 0.
				[LineNumberTable(new byte[]
		{
			159, 63, 98, 103,
			108, 119, 108, 119
		})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (PointOnRelatingElement != null)
					{
						instance.setPointOnRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((CloneableObject)PointOnRelatingElement).clone());
					}
					if (PointOnRelatedElement != null)
					{
						instance.setPointOnRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((CloneableObject)PointOnRelatedElement).clone());
					}
					return instance;
				}

				// Example: with number 12 the result is "IfcConnectionPointGeometry(#12)".
				[LineNumberTable(327)]
				public override string toString()
				{
					return "IfcConnectionPointGeometry(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(335)]
				public override string getClassName()
				{
					return "IfcConnectionPointGeometry";
				}

				// Only the relating point is entered, with value true when it is set. The related
				// point is not entered at all.
				[LineNumberTable(new byte[]
		{
			159, 46, 162, 135,
			159, 4
		})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj = new AttributeCheckReport();
					obj.addDemandedAttribute("PointOnRelatingElement", java.lang.Boolean.valueOf(PointOnRelatingElement != null));
					return obj;
				}

				// Explicit implementations of the outer interface's getters are needed because the
				// public getters return the narrower Ifc2x3 type. They simply forward to those
				// public getters.
				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}
			}

			// These members narrow the getters to Ifc2x3 points and keep the neutral parameter
			// type for the setters.
			global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement();

			void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement();

			void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);
		}

		// The Ifc4 variant mirrors Ifc2x3; every cast and class literal targets
		// IfcPointOrVertexPoint.Ifc4 instead.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionGeometry$Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry" })]
		public interface Ifc4 : CloneableObject, java.lang.Cloneable.__Interface, RootInterface, ClassInterface_Ifc4, IfcConnectionGeometry.Ifc4, ClassInterface, IfcConnectionPointGeometry, IfcConnectionGeometry
		{
			// Same state, call order and output format as the Ifc2x3 Instance. Objects of the two
			// variants cannot share points, because each setter and list load casts to its own
			// variant.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcConnectionGeometry.Ifc4, IfcConnectionGeometry, IfcConnectionPointGeometry, IfcConnectionPointGeometry.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 PointOnRelatingElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 PointOnRelatedElement;

				[LineNumberTable(new byte[]
		{
			159, 30, 130, 137
		})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
		{
			158, 234, 66, 140,
			126, 40, 172
		})]
				protected internal virtual void fireChangeEvent()
				{
					// Does nothing when no listener is registered; otherwise every listener
					// receives this instance.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(717)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement()
				{
					return this.PointOnRelatedElement;
				}

				[LineNumberTable(694)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement()
				{
					return this.PointOnRelatingElement;
				}

				[LineNumberTable(584)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
		{
			158, 216, 66, 109,
			105
		})]
				public virtual void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					// An Ifc2x3 point fails this cast with InvalidCastException before the field
					// changes.
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)ipovp;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
		{
			158, 222, 98, 109,
			105
		})]
				public virtual void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)ipovp;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
		{
			159, 27, 98, 137,
			104, 106
		})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2)
				{
					// The listener set is still null here, so the two setter calls check the casts
					// but notify nobody.
					this.setPointOnRelatingElement(ipovp1);
					this.setPointOnRelatedElement(ipovp2);
				}

				[LineNumberTable(new byte[]
		{
			159, 24, 130, 137,
			109, 141
		})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4 icpgi)
				{
					// Takes both points from the source unchanged, fires no events and leaves the
					// number at 0.
					this.PointOnRelatingElement = icpgi.getPointOnRelatingElement();
					this.PointOnRelatedElement = icpgi.getPointOnRelatedElement();
				}

				[LineNumberTable(new byte[]
		{
			159, 20, 66, 104,
			136
		})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi2)
				{
					// Assigns without runtime casts or notifications.
					this.PointOnRelatingElement = ipovpi1;
					this.PointOnRelatedElement = ipovpi2;
				}

				[LineNumberTable(new byte[]
		{
			159, 18, 130, 115,
			147
		})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Expects at least two elements, relating point first, both Ifc4 points;
					// otherwise get or the cast throws.
					this.PointOnRelatingElement = (IfcPointOrVertexPoint.Ifc4)al.get(0);
					this.PointOnRelatedElement = (IfcPointOrVertexPoint.Ifc4)al.get(1);
				}

				[LineNumberTable(new byte[]
		{
			159, 15, 66, 104,
			104, 104, 104
		})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
				}

				[LineNumberTable(519)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(527)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(535)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(547)]
				internal sealed override string[] b()
				{
					// One entry per attribute, in the same order as c() and a(ArrayList).
					return new string[2] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint" };
				}

				[LineNumberTable(555)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Both positions report the Ifc4 point interface.
					return new java.lang.Class[2]
					{
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
		{
			159, 2, 162, 127,
			12, 141, 108, 159,
			19, 141, 108, 159,
			9, 109, 109
		})]
				public override string getStepLine()
				{
					// Produces the same format as the Ifc2x3 variant, with $ for each missing
					// point and a single comma between the two parameters.
					string stepParameter = ((!(PointOnRelatingElement == null)) ? ((RootInterface)PointOnRelatingElement).getStepParameter(true) : "$") + ",";
					string stepParameter2 = ((PointOnRelatedElement == null) ? "$" : ((RootInterface)PointOnRelatedElement).getStepParameter(true));
					return "#" + stepLineNumber + "= " + "IFCCONNECTIONPOINTGEOMETRY(" + stepParameter + stepParameter2 + ");";
				}

				[LineNumberTable(new byte[]
		{
			158, 250, 66, 104
		})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(600)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[LineNumberTable(608)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[]
		{
			158, 244, 66, 104
		})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
		{
			158, 242, 98, 108,
			114, 112
		})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Creates the set lazily with initial capacity 1 and load factor 1, as in
						// the Ifc2x3 Instance.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
		{
			158, 240, 162, 140,
			110, 113, 136
		})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An empty set is dropped so that fireChangeEvent skips iteration.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
		{
			158, 236, 66, 104
		})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
		{
			158, 232, 98, 103,
			108, 119, 108, 119
		})]
				public override object clone()
				{
					// Non-null points are cloned and recast to Ifc4 by the setters. The step
					// number, listeners and cloneableObjects are not copied.
					Instance instance = new Instance();
					if (PointOnRelatingElement != null)
					{
						instance.setPointOnRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((CloneableObject)PointOnRelatingElement).clone());
					}
					if (PointOnRelatedElement != null)
					{
						instance.setPointOnRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((CloneableObject)PointOnRelatedElement).clone());
					}
					return instance;
				}

				[LineNumberTable(675)]
				public override string toString()
				{
					return "IfcConnectionPointGeometry(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(683)]
				public override string getClassName()
				{
					return "IfcConnectionPointGeometry";
				}

				[LineNumberTable(new byte[]
		{
			158, 215, 162, 135,
			159, 4
		})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj = new AttributeCheckReport();
					// Only the relating point is reported as demanded; the related point is not
					// checked.
					obj.addDemandedAttribute("PointOnRelatingElement", java.lang.Boolean.valueOf(PointOnRelatingElement != null));
					return obj;
				}

				// Forwards the neutral-typed getter to the Ifc4-typed public getter.
				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatedElement()
				{
					return this.getPointOnRelatedElement();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint IfcConnectionPointGeometry.getPointOnRelatingElement()
				{
					return this.getPointOnRelatingElement();
				}
			}

			global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement();

			void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

			global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement();

			void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);
		}

		// These schema-neutral members are the only accessors callers can use without knowing
		// which variant they hold.
		global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatedElement();

		void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

		global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatingElement();

		void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);
	}
}
