/*
 * Models one coordinate map-conversion entity: a general interface, an Ifc4 sub-interface with
 * narrower getter types, and a nested Instance class that holds eight attribute references. Values
 * get in through the constructors, the public setters, setParameters or the positional list
 * overload a(ArrayList); only the setters fire change events to registered listeners. Whenever the
 * source reference system is assigned, the instance adds itself to that object's
 * "HasCoordinateOperation" set, and setSourceCRS first takes it out of the old source's set.
 * getStepLine writes the attributes in a fixed order, with "$" for each null. clone builds a new
 * instance from clones of the non-null attributes.
 */
using System;
using System.Collections;

using IKVM.Attributes;
using IKVM.Runtime;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcMapConversion : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		// The base contract takes and returns the general attribute types; Ifc4 declares the same
		// getters again with Ifc4-typed returns, while its setters still accept the general types.
		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getEastings();
		void setEastings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getNorthings();
		void setNorthings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getOrthogonalHeight();
		void setOrthogonalHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

		global::com.solnero.ifctoolbox.ifc.IfcReal getScale();
		void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

		// The source is a select type and the target a concrete reference-system type; Instance
		// also satisfies IfcCoordinateOperation's versions of these two getters through explicit
		// implementations at the end of the class.
		global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect getSourceCRS();
		void setSourceCRS(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect icrss);

		global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem getTargetCRS();
		void setTargetCRS(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem icrs);

		global::com.solnero.ifctoolbox.ifc.IfcReal getXAxisAbscissa();
		void setXAxisAbscissa(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

		global::com.solnero.ifctoolbox.ifc.IfcReal getXAxisOrdinate();
		void setXAxisOrdinate(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcCoordinateOperation$Ifc4","com.solnero.ifctoolbox.ifc.IfcMapConversion"})]
		public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation, global::com.solnero.ifctoolbox.ifc.IfcMapConversion
		{
			// The new modifier hides the base getter so Ifc4 callers get the narrower type;
			// Instance maps the base signatures back onto these through explicit implementations.
			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEastings();
			new void setEastings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getNorthings();
			new void setNorthings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getOrthogonalHeight();
			new void setOrthogonalHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);

			new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getScale();
			new void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

			new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getXAxisAbscissa();
			new void setXAxisAbscissa(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

			new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getXAxisOrdinate();
			new void setXAxisOrdinate(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMapConversion$Ifc4"})]
			public class Instance : InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation, global::com.solnero.ifctoolbox.ifc.IfcMapConversion, global::com.solnero.ifctoolbox.ifc.IfcMapConversion.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				// Stored by b(ArrayList) and returned by d() as the same list object; nothing else
				// in this class reads it.
				private global::java.util.ArrayList parameterObjects;
				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so fireChangeEvent checks for null first.
				private global::java.util.HashSet changeListeners;
				// Remains 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// build the "#n" reference from it.
				private int stepLineNumber;

				// Direct assignment to these fields skips both change events and the source's
				// inverse-set bookkeeping, which only the setters and the helper methods perform.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4 SourceCRS;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4 TargetCRS;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 Eastings;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 Northings;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 OrthogonalHeight;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 XAxisAbscissa;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 XAxisOrdinate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 Scale;

				// Leaves every attribute null; clone starts from this constructor and then fills
				// in the attributes.
				public Instance()
				{
				}

				// Goes through the setters, so setSourceCRS registers this instance with the
				// source, and each setter fires an event, though no listener can be attached yet.
				// The arguments run source, target, eastings, northings, height, abscissa,
				// ordinate, scale.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect icrss, global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem icrs, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, global::com.solnero.ifctoolbox.ifc.IfcReal ir1, global::com.solnero.ifctoolbox.ifc.IfcReal ir2, global::com.solnero.ifctoolbox.ifc.IfcReal ir3)
				{
					setSourceCRS(icrss);
					setTargetCRS(icrs);
					setEastings(ilm1);
					setNorthings(ilm2);
					setOrthogonalHeight(ilm3);
					setXAxisAbscissa(ir1);
					setXAxisOrdinate(ir2);
					setScale(ir3);
				}

				// Stores whatever objects imci's getters return, without cloning them, and copies
				// neither listeners nor the step line number. No events fire, and the source
				// registration happens once, at the end.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMapConversion.Ifc4 imci)
				{
					SourceCRS = ((global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.Ifc4)imci).getSourceCRS();
					TargetCRS = ((global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.Ifc4)imci).getTargetCRS();
					Eastings = imci.getEastings();
					Northings = imci.getNorthings();
					OrthogonalHeight = imci.getOrthogonalHeight();
					XAxisAbscissa = imci.getXAxisAbscissa();
					XAxisOrdinate = imci.getXAxisOrdinate();
					Scale = imci.getScale();
					addToSourceCRSInverse();
				}

				// Records this instance in the source's set under the name
				// "HasCoordinateOperation", but only if the source's b answers true for that name.
				// Otherwise, for example when the source is null, nothing is recorded.
				private void addToSourceCRSInverse()
				{
					if (SourceCRS != null && ((InternalAccessClass)SourceCRS).b("HasCoordinateOperation"))
					{
						// Creates the set lazily through the two-argument a, so the first
						// conversion that registers with a source also creates that source's set.
						if (((InternalAccessClass)SourceCRS).a("HasCoordinateOperation") == null)
						{
							((InternalAccessClass)SourceCRS).a("HasCoordinateOperation", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)SourceCRS).a("HasCoordinateOperation")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Counterpart of addToSourceCRSInverse: it does nothing when the source is null,
				// when its b answers false, or when the set was never created.
				private void removeFromSourceCRSInverse()
				{
					if (SourceCRS != null && ((InternalAccessClass)SourceCRS).b("HasCoordinateOperation") && ((InternalAccessClass)SourceCRS).a("HasCoordinateOperation") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)SourceCRS).a("HasCoordinateOperation")).remove(this);
					}
				}

				// Passes this instance to every registered listener in HashSet iteration order,
				// which is unspecified, so no listener should rely on being called before another.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored reference unchanged, or null if the attribute was
				// never set or a() cleared it.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getEastings()
				{
					return Eastings;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getNorthings()
				{
					return Northings;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getOrthogonalHeight()
				{
					return OrthogonalHeight;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getScale()
				{
					return Scale;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4 getSourceCRS()
				{
					return SourceCRS;
				}

				// Returns 0 until a(int) has assigned a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4 getTargetCRS()
				{
					return TargetCRS;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getXAxisAbscissa()
				{
					return XAxisAbscissa;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getXAxisOrdinate()
				{
					return XAxisOrdinate;
				}

				// Each setter casts its argument to the Ifc4 subtype, so a value of another
				// implementation throws InvalidCastException, while null passes. The event fires
				// after the assignment, so listeners already see the new value.
				public virtual void setEastings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					Eastings = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual void setNorthings(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					Northings = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual void setOrthogonalHeight(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					OrthogonalHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				public virtual void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir;
					fireChangeEvent();
				}

				// Order matters: the instance leaves the old source's set before the field changes
				// and joins the new source's set after it. Moving from source A to B removes it
				// from A's set and adds it to B's. Passing null removes it and adds nothing.
				public virtual void setSourceCRS(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect icrss)
				{
					removeFromSourceCRSInverse();
					SourceCRS = (global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4)icrss;
					addToSourceCRSInverse();
					fireChangeEvent();
				}

				// The target reference system has no inverse set, so this setter keeps no
				// bookkeeping besides the event.
				public virtual void setTargetCRS(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem icrs)
				{
					TargetCRS = (global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4)icrs;
					fireChangeEvent();
				}

				public virtual void setXAxisAbscissa(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					XAxisAbscissa = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir;
					fireChangeEvent();
				}

				public virtual void setXAxisOrdinate(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
				{
					XAxisOrdinate = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir;
					fireChangeEvent();
				}

				// Bulk assignment of already Ifc4-typed values. No change events fire, and unlike
				// setSourceCRS, nothing is removed from a previous source's set; the instance is
				// only added to the new source's set.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4 icrssi, global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4 icrsi, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri1, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri2, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri3)
				{
					SourceCRS = icrssi;
					TargetCRS = icrsi;
					Eastings = ilmi1;
					Northings = ilmi2;
					OrthogonalHeight = ilmi3;
					XAxisAbscissa = iri1;
					XAxisOrdinate = iri2;
					Scale = iri3;
					addToSourceCRSInverse();
				}

				// Reads the list by position, in the same order as b(), c() and getStepLine: 0
				// source, 1 target, 2 eastings, 3 northings, 4 height, 5 abscissa, 6 ordinate, 7
				// scale. A list shorter than eight makes ArrayList.get throw, and an element of
				// the wrong type fails its cast.
				internal sealed override void a(global::java.util.ArrayList al)
				{
					SourceCRS = (global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4)al.get(0);
					TargetCRS = (global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4)al.get(1);
					Eastings = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(2);
					Northings = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(3);
					OrthogonalHeight = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(4);
					XAxisAbscissa = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)al.get(5);
					XAxisOrdinate = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)al.get(6);
					Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)al.get(7);
					addToSourceCRSInverse();
				}

				// Clears the listeners, the parameter list and all eight attributes without firing
				// events or leaving the source's inverse set; stepLineNumber is kept.
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					SourceCRS = null;
					TargetCRS = null;
					Eastings = null;
					Northings = null;
					OrthogonalHeight = null;
					XAxisAbscissa = null;
					XAxisOrdinate = null;
					Scale = null;
				}

				// This entity has no inverse attributes of its own, so every name is rejected with
				// a RuntimeException that carries the name.
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Answers false for every name, so a caller that checks b(name) first, as
				// addToSourceCRSInverse does on its source, never reaches the throwing a overloads
				// of this type.
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in positional order; the three IfcLengthMeasure entries are
				// eastings, northings and height, and the three IfcReal entries are abscissa,
				// ordinate and scale.
				internal sealed override string[] b()
				{
					return new string[]{"IfcCoordinateReferenceSystemSelect", "IfcCoordinateReferenceSystem", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcReal", "IfcReal", "IfcReal"};
				}

				// Class objects in the same order as the names from b(), one per position of the
				// list read by a(ArrayList).
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value
					};
				}

				// Builds the entity line in attribute order, with "$" for each unset value. For
				// example, with step number 12 and nothing set, the result is "#12=
				// IFCMAPCONVERSION($,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					System.Text.StringBuilder line = new System.Text.StringBuilder();
					line.Append("#").Append(stepLineNumber).Append("= ").Append("IFCMAPCONVERSION(");
					// Only the source, the select-typed attribute, is written with
					// getStepParameter(true); every other attribute passes false.
					line.Append(SourceCRS != null ? ((global::com.solnero.step.core.RootInterface)SourceCRS).getStepParameter(true) : "$").Append(",");
					line.Append(TargetCRS != null ? ((global::com.solnero.step.core.RootInterface)TargetCRS).getStepParameter(false) : "$").Append(",");
					line.Append(Eastings != null ? ((global::com.solnero.step.core.RootInterface)Eastings).getStepParameter(false) : "$").Append(",");
					line.Append(Northings != null ? ((global::com.solnero.step.core.RootInterface)Northings).getStepParameter(false) : "$").Append(",");
					line.Append(OrthogonalHeight != null ? ((global::com.solnero.step.core.RootInterface)OrthogonalHeight).getStepParameter(false) : "$").Append(",");
					line.Append(XAxisAbscissa != null ? ((global::com.solnero.step.core.RootInterface)XAxisAbscissa).getStepParameter(false) : "$").Append(",");
					line.Append(XAxisOrdinate != null ? ((global::com.solnero.step.core.RootInterface)XAxisOrdinate).getStepParameter(false) : "$").Append(",");
					// The last attribute has no trailing comma, so the closing ");" directly
					// follows it.
					line.Append(Scale != null ? ((global::com.solnero.step.core.RootInterface)Scale).getStepParameter(false) : "$");
					line.Append(");");
					return line.ToString();
				}

				// Assigns the number used by getStepLine, getStepParameter and toString; nothing
				// here checks it for uniqueness.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and always returns the reference form, such as "#12" for step
				// number 12.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return parameterObjects;
				}

				// Keeps the caller's list object itself, and d() hands back that same object.
				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterObjects = al;
				}

				// The set starts with capacity 1 and load factor 1; adding a listener that is
				// already in the set leaves the set unchanged.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added does nothing; removing the last one
				// drops the set so fireChangeEvent skips its loop.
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Attributes are cloned and assigned through the setters, so the copy adds itself
				// to the cloned source's set, not to the original source's set. Listeners, the
				// step line number (the copy has 0) and the parameter list are not carried over.
				public override object clone()
				{
					IfcMapConversion.Ifc4.Instance copy = new IfcMapConversion.Ifc4.Instance();
					if (SourceCRS != null)
					{
						copy.setSourceCRS((global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect)((global::com.solnero.step.core.CloneableObject)SourceCRS).clone());
					}
					if (TargetCRS != null)
					{
						copy.setTargetCRS((global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem)((global::com.solnero.step.core.CloneableObject)TargetCRS).clone());
					}
					if (Eastings != null)
					{
						copy.setEastings((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)Eastings.clone());
					}
					if (Northings != null)
					{
						copy.setNorthings((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)Northings.clone());
					}
					if (OrthogonalHeight != null)
					{
						copy.setOrthogonalHeight((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)OrthogonalHeight.clone());
					}
					if (XAxisAbscissa != null)
					{
						copy.setXAxisAbscissa((global::com.solnero.ifctoolbox.ifc.IfcReal)XAxisAbscissa.clone());
					}
					if (XAxisOrdinate != null)
					{
						copy.setXAxisOrdinate((global::com.solnero.ifctoolbox.ifc.IfcReal)XAxisOrdinate.clone());
					}
					if (Scale != null)
					{
						copy.setScale((global::com.solnero.ifctoolbox.ifc.IfcReal)Scale.clone());
					}
					return copy;
				}

				// Uses the step line number, giving for example "IfcMapConversion(#12)", or
				// "IfcMapConversion(#0)" before a number is assigned.
				public override string toString()
				{
					return "IfcMapConversion(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMapConversion";
				}

				// Source, target, eastings, northings and height are reported as demanded. The
				// axis and scale values may be left unset without appearing in the report.
				internal sealed override AttributeCheckReport e()
				{
					// Each demanded entry pairs the attribute name with true when the field is
					// non-null; with only Eastings unset, "Eastings" is paired with false and the
					// other four with true.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("SourceCRS", global::java.lang.Boolean.valueOf(SourceCRS != null));
					report.addDemandedAttribute("TargetCRS", global::java.lang.Boolean.valueOf(TargetCRS != null));
					report.addDemandedAttribute("Eastings", global::java.lang.Boolean.valueOf(Eastings != null));
					report.addDemandedAttribute("Northings", global::java.lang.Boolean.valueOf(Northings != null));
					report.addDemandedAttribute("OrthogonalHeight", global::java.lang.Boolean.valueOf(OrthogonalHeight != null));
					return report;
				}

				// The explicit interface implementations forward to the public virtual getters, so
				// an override in a subclass also applies through every interface view, with the
				// return type widened.
				global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.getSourceCRS()
				{
					return getSourceCRS();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem global::com.solnero.ifctoolbox.ifc.IfcCoordinateOperation.getTargetCRS()
				{
					return getTargetCRS();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getEastings()
				{
					return getEastings();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getNorthings()
				{
					return getNorthings();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getOrthogonalHeight()
				{
					return getOrthogonalHeight();
				}

				global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getScale()
				{
					return getScale();
				}

				// IfcMapConversion and IfcCoordinateOperation both declare getSourceCRS and
				// getTargetCRS, so each interface needs its own explicit forwarding method.
				global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getSourceCRS()
				{
					return getSourceCRS();
				}

				global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getTargetCRS()
				{
					return getTargetCRS();
				}

				global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getXAxisAbscissa()
				{
					return getXAxisAbscissa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcMapConversion.getXAxisOrdinate()
				{
					return getXAxisOrdinate();
				}
			}
		}
	}
}
