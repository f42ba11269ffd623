/*
 * Models a connection geometry that pairs a point on a relating element and a point on a related
 * element with optional X, Y and Z eccentricities, in two schema variants, Ifc2x3 and Ifc4. The
 * outer interface declares accessors over the general point and length-measure types. Each
 * variant's nested interface narrows the eccentricity getters to that variant, and its Instance
 * class stores the five values in fields typed to that variant. An Instance is filled through
 * setters that cast and then notify change listeners, through constructors or setParameters, or
 * through a(ArrayList) from a five-element list. It writes itself back as one text line through
 * getStepLine. The two Instance classes follow the same logic and differ only in the variant types
 * they cast to and store.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for both variants, so a caller holding only this type can read and write the
	/// five attributes without knowing which schema variant backs the object.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcConnectionPointEccentricity : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface
	{
		// In both Instance classes each getter returns the stored field as is, which is null until
		// something sets it.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getEccentricityInX();

		// The setters take the general measure type, and the implementing class decides which
		// variant it accepts by casting.
		void setEccentricityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getEccentricityInY();

		void setEccentricityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getEccentricityInZ();

		void setEccentricityInZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		// The two points use the general IfcPointOrVertexPoint type here. Each Instance narrows
		// them to its own variant.
		global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatedElement();

		void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

		global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint getPointOnRelatingElement();

		void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp);

		// Redeclares the eccentricity getters with new, so through this interface they return the
		// Ifc2x3 measure type. The point getters are not redeclared here, and the setters keep the
		// general parameter type, so a single call site works for either variant at compile time.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInX();

			// Because the parameter stays general, only the cast inside Instance rejects a measure
			// of the wrong variant, and it does so at run time.
			new void setEccentricityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInY();

			new void setEccentricityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInZ();

			new void setEccentricityInZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			// Concrete Ifc2x3 entity. It holds the five attributes, an optional set of change
			// listeners, and the number used when it is written out or referenced.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry, global::com.solnero.step.core.ClassInterface
			{
				// Set only by b(ArrayList) and handed back by d(). Nothing in this class reads its
				// elements.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepAttributes;

				// Created on the first addObjectChangeListener call. It goes back to null when the
				// last listener is removed, or when a() or removeAllObjectChangeListeners runs, so
				// null always means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written after # by getStepLine, getStepParameter and toString. It stays 0 until
				// a(int) sets it, and neither clone nor the copy constructor carries it over.
				private int stepLineNumber;

				// Each of the five attribute fields may be null. getStepLine writes a null field
				// as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 PointOnRelatingElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 PointOnRelatedElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 EccentricityInX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 EccentricityInY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 EccentricityInZ;

				// Leaves every attribute null, the listener set absent and the number at 0. clone
				// starts from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 137 })]
				public Instance()
				{


				}

				// Calls ifcModelObjectChange(this) once for each registered listener, in HashSet
				// iteration order, which follows no fixed sequence. With no listeners the set is
				// null and the method returns at once. The set's iterator is fail-fast, so a
				// listener that adds or removes a listener on this same object during its callback
				// can make the next call to next throw ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator i = changeListeners.iterator();
						while (i.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field with its narrower Ifc2x3 type. Callers holding only the outer
				// interface reach it through bridgeGetEccentricityInX.
				[global::IKVM.Attributes.LineNumberTable(492)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInX()
				{
					return EccentricityInX;
				}

				[global::IKVM.Attributes.LineNumberTable(515)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInY()
				{
					return EccentricityInY;
				}

				[global::IKVM.Attributes.LineNumberTable(538)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getEccentricityInZ()
				{
					return EccentricityInZ;
				}

				[global::IKVM.Attributes.LineNumberTable(469)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatedElement()
				{
					return PointOnRelatedElement;
				}

				[global::IKVM.Attributes.LineNumberTable(446)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 getPointOnRelatingElement()
				{
					return PointOnRelatingElement;
				}

				// Returns the value last passed to a(int), or 0 if a(int) was never called.
				[global::IKVM.Attributes.LineNumberTable(330)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast runs before the assignment. A measure of another variant therefore
				// throws and leaves both the old value and the listeners untouched. Null passes
				// the cast and clears the attribute. Listeners are notified after every successful
				// call, even when the new value is the same object as the old one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 109, 105 })]
				public virtual void setEccentricityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 11, 130, 109, 105 })]
				public virtual void setEccentricityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 98, 109, 105 })]
				public virtual void setEccentricityInZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				// Same pattern as the eccentricity setters: cast to the Ifc2x3 point type, assign,
				// then notify.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 66, 109, 105 })]
				public virtual void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					PointOnRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3)ipovp;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 28, 98, 109, 105 })]
				public virtual void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					PointOnRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3)ipovp;
					fireChangeEvent();
				}

				// Routes through the setters in attribute order, so the same casts apply to all
				// five arguments. No listener can be registered yet, so the five notifications
				// reach no one. If any cast fails, construction stops partway.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 130, 137, 104, 104, 104, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
				{
					setPointOnRelatingElement(ipovp1);
					setPointOnRelatedElement(ipovp2);
					setEccentricityInX(ilm1);
					setEccentricityInY(ilm2);
					setEccentricityInZ(ilm3);
				}

				// Assigns whatever the other object's getters return and calls no clone, so when
				// the source is an Instance both objects share the same point and measure objects.
				// The casts to IfcConnectionPointGeometry.Ifc2x3 select the point getters that
				// return the Ifc2x3 type. Listeners, stepAttributes and the number are not taken
				// over, so the new object's number is 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 130, 137, 109, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3 icpei)
				{
					PointOnRelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3)icpei).getPointOnRelatingElement();
					PointOnRelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc2x3)icpei).getPointOnRelatedElement();
					EccentricityInX = icpei.getEccentricityInX();
					EccentricityInY = icpei.getEccentricityInY();
					EccentricityInZ = icpei.getEccentricityInZ();
				}

				// Sets all five fields at once. No cast is needed because the parameters are
				// already Ifc2x3 typed. Unlike the single setters, it fires no change event, so
				// listeners are not told about this update.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 90, 130, 104, 104, 104, 105, 137 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3 ipovpi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3)
				{
					PointOnRelatingElement = ipovpi1;
					PointOnRelatedElement = ipovpi2;
					EccentricityInX = ilmi1;
					EccentricityInY = ilmi2;
					EccentricityInZ = ilmi3;
				}

				// Fills the attributes from the list by position: 0 is the relating point, 1 the
				// related point, and 2 to 4 the X, Y and Z measures. This is the same order that
				// b() names and c() types. The list must hold at least five elements, or get
				// throws. Each element must cast to the field's Ifc2x3 type, though null elements
				// are allowed. No listener is notified.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 162, 115, 115, 115, 115, 147 })]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					PointOnRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3)al.get(0);
					PointOnRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3)al.get(1);
					EccentricityInX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(2);
					EccentricityInY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(3);
					EccentricityInZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(4);
				}

				// Drops every reference the object holds, including the listener set and
				// stepAttributes. stepLineNumber keeps its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 83, 66, 104, 104, 104, 104, 104, 104, 104 })]
				override internal sealed void a()
				{
					changeListeners = null;
					stepAttributes = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
					EccentricityInX = null;
					EccentricityInY = null;
					EccentricityInZ = null;
				}

				// This entity declares no inverse attributes, so setting any name fails with a
				// RuntimeException. Its message is "Unknown inverse attribute: " followed by the
				// name, or by null when str is null.
				[global::IKVM.Attributes.LineNumberTable(250)]
				override internal sealed void a(string str, object obj)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Reading fails for every name in the same way as setting does, because there is
				// no inverse attribute to return.
				[global::IKVM.Attributes.LineNumberTable(258)]
				override internal sealed object a(string str)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Answers false for every name. This matches the two methods above, which reject
				// every name.
				[global::IKVM.Attributes.LineNumberTable(266)]
				override internal sealed bool b(string str)
				{
					return false;
				}

				// Names the type of each of the five attributes, at the positions a(ArrayList)
				// reads them from. A new array is built on every call, so a caller may change the
				// one it gets.
				[global::IKVM.Attributes.LineNumberTable(278)]
				override internal sealed string[] b()
				{
					return new string[] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure" };
				}

				// Same five positions as b(), but giving the Ifc2x3 classes that a(ArrayList)
				// casts each list element to.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(286)]
				override internal sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value };
				}

				// Builds the entity as one text line: #, the number, "= ", the upper-case entity
				// name, then the five attributes separated by commas in list order. Each attribute
				// is written by its own getStepParameter, or as $ when null. The points pass true
				// and the measures pass false. For example, number 12 with all attributes null
				// gives #12= IFCCONNECTIONPOINTECCENTRICITY($,$,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCCONNECTIONPOINTECCENTRICITY(");
					if (PointOnRelatingElement != null)
						line.append(((global::com.solnero.step.core.RootInterface)PointOnRelatingElement).getStepParameter(true)).append(",");
					else
						line.append("$,");
					if (PointOnRelatedElement != null)
						line.append(((global::com.solnero.step.core.RootInterface)PointOnRelatedElement).getStepParameter(true)).append(",");
					else
						line.append("$,");
					if (EccentricityInX != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInX).getStepParameter(false)).append(",");
					else
						line.append("$,");
					if (EccentricityInY != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInY).getStepParameter(false)).append(",");
					else
						line.append("$,");
					// The last attribute takes no trailing comma, so the closing ); follows it
					// directly.
					if (EccentricityInZ != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInZ).getStepParameter(false));
					else
						line.append("$");
					return line.append(");").toString();
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it for range or for uniqueness.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 130, 104 })]
				override internal sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores b and refers to this object by number alone, for example #12. If no
				// number was set it gives #0.
				[global::IKVM.Attributes.LineNumberTable(346)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list exactly as b(ArrayList) stored it. It is null before that call
				// and after a().
				[global::IKVM.Attributes.LineNumberTable(354)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				override internal sealed global::java.util.ArrayList d()
				{
					return stepAttributes;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 52, 130, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				override internal sealed void b(global::java.util.ArrayList al)
				{
					stepAttributes = al;
				}

				// HashSet keeps one entry per listener, so registering the same listener twice
				// still gives one notification per change. The set starts with capacity 1 and load
				// factor 1.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1);
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or removing when there are none,
				// does nothing. When the last listener goes, the set is discarded so that
				// fireChangeEvent skips straight past its null check.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Discards the whole set without telling the listeners that they were removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 44, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Makes a new object whose attributes are clones of this object's, passed in
				// through the new object's setters. The new object has no listeners, so those
				// setters notify no one. The number, listeners and stepAttributes are not carried
				// over, so a clone of #12 reports itself as IfcConnectionPointEccentricity(#0).
				// Null attributes stay null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3.Instance Instance = new global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3.Instance();
					if (PointOnRelatingElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity)Instance).setPointOnRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((global::com.solnero.step.core.CloneableObject)PointOnRelatingElement).clone());
					if (PointOnRelatedElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity)Instance).setPointOnRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((global::com.solnero.step.core.CloneableObject)PointOnRelatedElement).clone());
					if (EccentricityInX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3)Instance).setEccentricityInX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)EccentricityInX.clone());
					if (EccentricityInY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3)Instance).setEccentricityInY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)EccentricityInY.clone());
					if (EccentricityInZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3)Instance).setEccentricityInZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)EccentricityInZ.clone());
					return Instance;
				}

				// Shows only the entity name and number, for example
				// IfcConnectionPointEccentricity(#12). Attribute values are left out.
				[global::IKVM.Attributes.LineNumberTable(427)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcConnectionPointEccentricity(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(435)]
				public override string getClassName()
				{
					return "IfcConnectionPointEccentricity";
				}

				// Returns a new AttributeCheckReport and adds nothing to it, so no attribute of
				// this entity is checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 3, 66, 199 })]
				override internal sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
					return acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Returns the narrowly typed getter under the general IfcPointOrVertexPoint type
				// so the explicit interface implementations at the end can forward to it. A
				// subclass that overrides getPointOnRelatedElement therefore also changes what the
				// general interfaces return.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint bridgeGetPointOnRelatedElement()
				{
					return getPointOnRelatedElement();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint bridgeGetPointOnRelatingElement()
				{
					return getPointOnRelatingElement();
				}

				// The eccentricity bridges do the same for the measures, widening the Ifc2x3
				// return type to IfcLengthMeasure.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInX()
				{
					return getEccentricityInX();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInZ()
				{
					return getEccentricityInZ();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInY()
				{
					return getEccentricityInY();
				}

				// Wraps this object in the java.lang.Cloneable value type so an Instance can be
				// passed where that type is expected. The wrapper holds this same object, not a
				// copy.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc2x3.Instance obj)
				{
					global::java.lang.Cloneable ret;
					ret.__n419d09ce27d40ccf8a2fb2a7 = obj;
					return ret;
				}

				// Meets the outer interface's getters, whose return types are wider than the
				// Ifc2x3 ones, by forwarding through the bridge methods to the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInX() => bridgeGetEccentricityInX();

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInY() => bridgeGetEccentricityInY();

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInZ() => bridgeGetEccentricityInZ();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getPointOnRelatedElement() => bridgeGetPointOnRelatedElement();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getPointOnRelatingElement() => bridgeGetPointOnRelatingElement();

				// IfcConnectionPointGeometry declares the point getters again, so they need their
				// own explicit implementations. These forward to the same bridges as the ones
				// above.
				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.getPointOnRelatedElement() => bridgeGetPointOnRelatedElement();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.getPointOnRelatingElement() => bridgeGetPointOnRelatingElement();
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface, narrowing the eccentricity getters to
		// IfcLengthMeasure.Ifc4. Each Instance casts to its own variant types, so an object of one
		// variant cannot take the values of the other.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity", "com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface
		{
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInX();

			// The setter still takes the general measure type, and Instance enforces the Ifc4 type
			// through a run-time cast.
			new void setEccentricityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInY();

			new void setEccentricityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInZ();

			new void setEccentricityInZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			// Concrete Ifc4 entity. It has the same fields, listener handling and text output as
			// the Ifc2x3 Instance, but every stored value and cast uses the Ifc4 types.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity, global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry, global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4
			{
				// Set only by b(ArrayList) and returned by d(). Its elements are never read here.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepAttributes;

				// Null whenever no listener is registered. It is created on first add and
				// discarded on last removal, on a() and on removeAllObjectChangeListeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Used after # in the text line, in references and in toString. It stays 0 until
				// a(int) runs, and copies do not inherit it.
				private int stepLineNumber;

				// All five attribute fields hold Ifc4 types and may be null. A null field is
				// written as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 PointOnRelatingElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 PointOnRelatedElement;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 EccentricityInX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 EccentricityInY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 EccentricityInZ;

				// Starts with null attributes, no listener set and number 0. This is the state
				// clone builds on.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 137 })]
				public Instance()
				{


				}

				// Notifies each registered listener once, in unordered HashSet iteration order. It
				// does nothing when the set is null. Because the iterator is fail-fast, a listener
				// should not add or remove listeners on this object while it is being notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator i = changeListeners.iterator();
						while (i.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 measure or null. The general interface reaches it
				// through bridgeGetEccentricityInX.
				[global::IKVM.Attributes.LineNumberTable(967)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInX()
				{
					return EccentricityInX;
				}

				[global::IKVM.Attributes.LineNumberTable(990)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInY()
				{
					return EccentricityInY;
				}

				[global::IKVM.Attributes.LineNumberTable(1013)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEccentricityInZ()
				{
					return EccentricityInZ;
				}

				[global::IKVM.Attributes.LineNumberTable(944)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatedElement()
				{
					return PointOnRelatedElement;
				}

				[global::IKVM.Attributes.LineNumberTable(921)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 getPointOnRelatingElement()
				{
					return PointOnRelatingElement;
				}

				// Returns the value set by a(int), or 0 if a(int) was never called.
				[global::IKVM.Attributes.LineNumberTable(805)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc4 measure type before assigning. An Ifc2x3 measure therefore
				// throws and changes nothing. Null clears the attribute, and the change event then
				// fires even if the value did not differ.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 154, 130, 109, 105 })]
				public virtual void setEccentricityInX(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 148, 98, 109, 105 })]
				public virtual void setEccentricityInY(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 66, 109, 105 })]
				public virtual void setEccentricityInZ(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					EccentricityInZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				// Casts the point to its Ifc4 type, stores it, and then notifies listeners, like
				// the measure setters do.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 162, 109, 105 })]
				public virtual void setPointOnRelatedElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					PointOnRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4)ipovp;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 66, 109, 105 })]
				public virtual void setPointOnRelatingElement(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp)
				{
					PointOnRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4)ipovp;
					fireChangeEvent();
				}

				// Uses the setters in attribute order, so every argument goes through its Ifc4
				// cast. The notifications find no listeners, because none can exist yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 236, 98, 137, 104, 104, 104, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint ipovp2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3)
				{
					setPointOnRelatingElement(ipovp1);
					setPointOnRelatedElement(ipovp2);
					setEccentricityInX(ilm1);
					setEccentricityInY(ilm2);
					setEccentricityInZ(ilm3);
				}

				// Takes the other Ifc4 object's current values without cloning them, so an
				// Instance source and this object share the attribute objects. Listeners,
				// stepAttributes and the number stay at their defaults, so the number is 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 98, 137, 109, 109, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4 icpei)
				{
					PointOnRelatingElement = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4)icpei).getPointOnRelatingElement();
					PointOnRelatedElement = ((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.Ifc4)icpei).getPointOnRelatedElement();
					EccentricityInX = icpei.getEccentricityInX();
					EccentricityInY = icpei.getEccentricityInY();
					EccentricityInZ = icpei.getEccentricityInZ();
				}

				// Assigns all five already-typed values directly and sends no change notification,
				// in contrast to the single setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 98, 104, 104, 104, 105, 137 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi1, global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4 ipovpi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3)
				{
					PointOnRelatingElement = ipovpi1;
					PointOnRelatedElement = ipovpi2;
					EccentricityInX = ilmi1;
					EccentricityInY = ilmi2;
					EccentricityInZ = ilmi3;
				}

				// Reads positions 0 to 4 as relating point, related point, X, Y and Z, the order
				// that b() and c() describe. Fewer than five elements makes get throw, and an
				// element of the wrong variant fails its cast. Listeners are not notified.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 224, 130, 115, 115, 115, 115, 147 })]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					PointOnRelatingElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4)al.get(0);
					PointOnRelatedElement = (global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4)al.get(1);
					EccentricityInX = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(2);
					EccentricityInY = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(3);
					EccentricityInZ = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(4);
				}

				// Releases all held references, the listener set and stepAttributes included, but
				// keeps stepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 162, 104, 104, 104, 104, 104, 104, 104 })]
				override internal sealed void a()
				{
					changeListeners = null;
					stepAttributes = null;
					PointOnRelatingElement = null;
					PointOnRelatedElement = null;
					EccentricityInX = null;
					EccentricityInY = null;
					EccentricityInZ = null;
				}

				// Any inverse attribute name is rejected with a RuntimeException that names it. A
				// null name shows up as null in the message.
				[global::IKVM.Attributes.LineNumberTable(725)]
				override internal sealed void a(string str, object obj)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Reading any inverse attribute is rejected the same way.
				[global::IKVM.Attributes.LineNumberTable(733)]
				override internal sealed object a(string str)
				{
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Reports false for every name, because this entity has no inverse attributes.
				[global::IKVM.Attributes.LineNumberTable(741)]
				override internal sealed bool b(string str)
				{
					return false;
				}

				// Type names of the five attributes, indexed the same way as a(ArrayList). A fresh
				// array is returned each time.
				[global::IKVM.Attributes.LineNumberTable(753)]
				override internal sealed string[] b()
				{
					return new string[] { "IfcPointOrVertexPoint", "IfcPointOrVertexPoint", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure" };
				}

				// The Ifc4 classes for the same five positions, matching the casts in
				// a(ArrayList).
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(761)]
				override internal sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value };
				}

				// Same output layout as the Ifc2x3 version: #number=
				// IFCCONNECTIONPOINTECCENTRICITY(...); with $ for each null attribute, true passed
				// for points and false for measures. For example, number 7 with only the X, Y and
				// Z measures null gives the two point parameters followed by ,$,$,$);
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCCONNECTIONPOINTECCENTRICITY(");
					if (PointOnRelatingElement != null)
						line.append(((global::com.solnero.step.core.RootInterface)PointOnRelatingElement).getStepParameter(true)).append(",");
					else
						line.append("$,");
					if (PointOnRelatedElement != null)
						line.append(((global::com.solnero.step.core.RootInterface)PointOnRelatedElement).getStepParameter(true)).append(",");
					else
						line.append("$,");
					if (EccentricityInX != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInX).getStepParameter(false)).append(",");
					else
						line.append("$,");
					if (EccentricityInY != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInY).getStepParameter(false)).append(",");
					else
						line.append("$,");
					// No comma follows the last attribute, so the text ends with );.
					if (EccentricityInZ != null)
						line.append(((global::com.solnero.step.core.RootInterface)EccentricityInZ).getStepParameter(false));
					else
						line.append("$");
					return line.append(");").toString();
				}

				// Stores the number for later output. It is not validated here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 98, 104 })]
				override internal sealed void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns #number for use in other entities' lines, for example #7, and does not
				// depend on b.
				[global::IKVM.Attributes.LineNumberTable(821)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Hands back the list set by b(ArrayList), or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(829)]
				override internal sealed global::java.util.ArrayList d()
				{
					return stepAttributes;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 189, 98, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				override internal sealed void b(global::java.util.ArrayList al)
				{
					stepAttributes = al;
				}

				// The set holds each listener at most once. It is created with capacity 1 and load
				// factor 1.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new global::java.util.HashSet(1, 1);
					changeListeners.add(ocl);
				}

				// Has no effect for an unknown listener or an absent set. Emptying the set turns
				// it back to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops all listeners at once. None of them is informed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute and sets the clone on a fresh Ifc4 Instance,
				// whose empty listener set means no notifications. The copy keeps number 0, so its
				// toString is IfcConnectionPointEccentricity(#0) whatever this object's number is.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 177, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4.Instance Instance = new global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4.Instance();
					if (PointOnRelatingElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity)Instance).setPointOnRelatingElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((global::com.solnero.step.core.CloneableObject)PointOnRelatingElement).clone());
					if (PointOnRelatedElement != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity)Instance).setPointOnRelatedElement((global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint)((global::com.solnero.step.core.CloneableObject)PointOnRelatedElement).clone());
					if (EccentricityInX != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4)Instance).setEccentricityInX((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)EccentricityInX.clone());
					if (EccentricityInY != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4)Instance).setEccentricityInY((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)EccentricityInY.clone());
					if (EccentricityInZ != null)
						((global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4)Instance).setEccentricityInZ((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)EccentricityInZ.clone());
					return Instance;
				}

				// Entity name plus number only, for example IfcConnectionPointEccentricity(#7).
				[global::IKVM.Attributes.LineNumberTable(902)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcConnectionPointEccentricity(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(910)]
				public override string getClassName()
				{
					return "IfcConnectionPointEccentricity";
				}

				// Produces an empty new report. This method adds no attribute check to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 141, 162, 199 })]
				override internal sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
					return acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Widens the Ifc4 point getter to IfcPointOrVertexPoint so the explicit interface
				// members below can forward to the same stored value.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint bridgeGetPointOnRelatedElement()
				{
					return getPointOnRelatedElement();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint bridgeGetPointOnRelatingElement()
				{
					return getPointOnRelatingElement();
				}

				// Widens the Ifc4 measure getters to IfcLengthMeasure for the explicit interface
				// implementations.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInX()
				{
					return getEccentricityInX();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInZ()
				{
					return getEccentricityInZ();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure bridgeGetEccentricityInY()
				{
					return getEccentricityInY();
				}

				// Wraps this Ifc4 object, not a copy, in the java.lang.Cloneable value type.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.Ifc4.Instance obj)
				{
					global::java.lang.Cloneable ret;
					ret.__n419d09ce27d40ccf8a2fb2a7 = obj;
					return ret;
				}

				// Satisfies the outer interface's getters, which have wider return types, by
				// forwarding to the bridges and so to the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInX() => bridgeGetEccentricityInX();

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInY() => bridgeGetEccentricityInY();

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getEccentricityInZ() => bridgeGetEccentricityInZ();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getPointOnRelatedElement() => bridgeGetPointOnRelatedElement();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointEccentricity.getPointOnRelatingElement() => bridgeGetPointOnRelatingElement();

				// The point getters inherited again through IfcConnectionPointGeometry are routed
				// to the same bridges.
				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.getPointOnRelatedElement() => bridgeGetPointOnRelatedElement();

				global::com.solnero.ifctoolbox.ifc.IfcPointOrVertexPoint global::com.solnero.ifctoolbox.ifc.IfcConnectionPointGeometry.getPointOnRelatingElement() => bridgeGetPointOnRelatingElement();
			}
		}
	}
}
