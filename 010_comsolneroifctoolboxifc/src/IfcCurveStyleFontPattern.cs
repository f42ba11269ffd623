/*
 * Models a curve style font pattern as a pair of lengths, one visible segment and one invisible
 * segment, in two schema variants, Ifc2x3 and Ifc4. Each variant has a nested Instance class that
 * holds the two measures typed to its own schema. Public setters cast the incoming measure to that
 * type and then notify any registered ObjectChangeListener, while setParameters, the copy
 * constructor and a(ArrayList) assign the fields directly with no notification. getStepLine writes
 * the object as a STEP record keyed by its step line number, and getStepParameter refers to it by
 * that number alone. The two Instance classes share no state.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base contract for both variants; its getters return the general measure types, which the
	/// nested interfaces narrow.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcCurveStyleFontPattern : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcPositiveLengthMeasure getInvisibleSegmentLength();
		void setInvisibleSegmentLength(IfcPositiveLengthMeasure iplm);
		IfcLengthMeasure getVisibleSegmentLength();
		void setVisibleSegmentLength(IfcLengthMeasure ilm);

		// Redeclares the accessors with new so that the getters return Ifc2x3 measure types, while
		// the setters still accept the general types and leave the type check to the
		// implementation's cast.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern"})]
		public interface Ifc2x3 : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcCurveStyleFontPattern, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
		{
			new IfcPositiveLengthMeasure.Ifc2x3 getInvisibleSegmentLength();
			new void setInvisibleSegmentLength(IfcPositiveLengthMeasure iplm);
			new IfcLengthMeasure.Ifc2x3 getVisibleSegmentLength();
			new void setVisibleSegmentLength(IfcLengthMeasure ilm);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcCurveStyleFontPattern, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcCurveStyleFontPattern.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Set only through b(ArrayList) and returned unchanged by d(); it is null before
				// that and after a().
				private java.util.ArrayList childNodes;
				// Created on the first add and reset to null once emptied, so null means there are
				// no listeners.
				private java.util.HashSet listeners;
				// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				// print it.
				private int stepLineNumber;
				protected internal IfcLengthMeasure.Ifc2x3 VisibleSegmentLength;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 InvisibleSegmentLength;

				public Instance()
				{
				}

				// Goes through the setters, so each argument must be an Ifc2x3 measure or null, or
				// the cast throws ClassCastException. No listener can be registered yet, so
				// nothing is notified.
				public Instance(IfcLengthMeasure ilm, IfcPositiveLengthMeasure iplm)
				{
					setVisibleSegmentLength(ilm);
					setInvisibleSegmentLength(iplm);
				}

				// Copies references, not clones, so both objects share the same measure objects.
				// The new instance starts with line number 0, no listeners and no child nodes.
				public Instance(IfcCurveStyleFontPattern.Ifc2x3 icsfpi)
				{
					VisibleSegmentLength = icsfpi.getVisibleSegmentLength();
					InvisibleSegmentLength = icsfpi.getInvisibleSegmentLength();
				}

				// Passes this instance to each listener; a HashSet gives no defined order of
				// notification.
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getInvisibleSegmentLength()
				{
					return InvisibleSegmentLength;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getVisibleSegmentLength()
				{
					return VisibleSegmentLength;
				}

				// The cast throws ClassCastException for an Ifc4 or other non-Ifc2x3 measure, and
				// in that case the field keeps its old value and no event fires. Null passes the
				// cast and clears the attribute.
				public virtual void setInvisibleSegmentLength(IfcPositiveLengthMeasure iplm)
				{
					InvisibleSegmentLength = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual void setVisibleSegmentLength(IfcLengthMeasure ilm)
				{
					VisibleSegmentLength = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				// Assigns both fields with no casts and no change event, unlike the two setters.
				public virtual void setParameters(IfcLengthMeasure.Ifc2x3 ilmi, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					VisibleSegmentLength = ilmi;
					InvisibleSegmentLength = iplmi;
				}

				// Reads the values by position: index 0 is the visible length and index 1 the
				// invisible length, the same order as b() and c(). A list with fewer than two
				// elements throws IndexOutOfBoundsException, and an element of the wrong type
				// throws ClassCastException.
				internal sealed override void a(java.util.ArrayList al)
				{
					VisibleSegmentLength = (IfcLengthMeasure.Ifc2x3)al.get(0);
					InvisibleSegmentLength = (IfcPositiveLengthMeasure.Ifc2x3)al.get(1);
				}

				// Clears the listeners, child nodes and both attributes, but leaves stepLineNumber
				// unchanged.
				internal sealed override void a()
				{
					this.listeners = null;
					this.childNodes = null;
					VisibleSegmentLength = null;
					InvisibleSegmentLength = null;
				}

				// Rejects every name with a RuntimeException that includes that name.
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new java.lang.RuntimeException(message);
				}

				// The read counterpart also rejects every name, the same way as the setter above.
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new java.lang.RuntimeException(message);
				}

				// Returns false for every name, which matches the two methods above that reject
				// every name.
				internal sealed override bool b(string str)
				{
					return false;
				}

				// The type names of the two attributes, in the order a(ArrayList) reads them.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Class objects for the same two positions, typed to the Ifc2x3 measures so that
				// they match the casts in a(ArrayList).
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// With stepLineNumber 12 and both lengths unset, the result is #12=
				// IFCCURVESTYLEFONTPATTERN($,$); and a set length is replaced by whatever its
				// getStepParameter(false) returns. The comma follows the first attribute in both
				// branches, so the separator is always written.
				public override string getStepLine()
				{
					string @string = "#" + this.stepLineNumber + "= ";
					@string = @string + "IFCCURVESTYLEFONTPATTERN(";
					if (this.VisibleSegmentLength != null)
					{
						@string = @string + ((com.solnero.step.core.RootInterface)this.VisibleSegmentLength).getStepParameter(false) + ",";
					}
					else
					{
						@string = @string + "$,";
					}
					if (this.InvisibleSegmentLength != null)
					{
						@string = @string + ((com.solnero.step.core.RootInterface)this.InvisibleSegmentLength).getStepParameter(false);
					}
					else
					{
						@string = @string + "$";
					}
					return @string + ");";
				}

				// Only this method sets the number that the STEP output uses.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and returns a reference such as #12, so an enclosing record
				// embeds this object by line number rather than by value.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.childNodes;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.childNodes = al;
				}

				// HashSet(1, 1f) starts with room for one entry. Adding the same listener twice
				// leaves a single entry, so that listener is notified once per change.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// Dropping the set once it is empty restores the null state that fireChangeEvent
				// and addObjectChangeListener check for.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards the whole set at once; later adds start a fresh set.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Copies each measure through its own clone, but the copy keeps line number 0, no
				// listeners and no child nodes. The setter calls on the new object notify nobody
				// because it has no listeners yet.
				public override object clone()
				{
					IfcCurveStyleFontPattern.Ifc2x3.Instance ifcCurveStyleFontPattern = new IfcCurveStyleFontPattern.Ifc2x3.Instance();
					if (this.VisibleSegmentLength != null)
					{
						((IfcCurveStyleFontPattern.Ifc2x3)ifcCurveStyleFontPattern).setVisibleSegmentLength((IfcLengthMeasure)this.VisibleSegmentLength.clone());
					}
					if (this.InvisibleSegmentLength != null)
					{
						((IfcCurveStyleFontPattern.Ifc2x3)ifcCurveStyleFontPattern).setInvisibleSegmentLength((IfcPositiveLengthMeasure)this.InvisibleSegmentLength.clone());
					}
					return ifcCurveStyleFontPattern;
				}

				// Prints only the line number, for example IfcCurveStyleFontPattern(#12), and not
				// the attribute values.
				public override string toString()
				{
					return "IfcCurveStyleFontPattern(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcCurveStyleFontPattern";
				}

				// Marks both attributes as demanded and records true for each one whose field is
				// non-null.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("VisibleSegmentLength", java.lang.Boolean.valueOf(VisibleSegmentLength != null));
					attributeCheckReport.addDemandedAttribute("InvisibleSegmentLength", java.lang.Boolean.valueOf(InvisibleSegmentLength != null));
					return attributeCheckReport;
				}

				// Wraps this instance in a java.lang.Cloneable value so that it can be passed
				// where that type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementation for the base interface; it returns the Ifc2x3-typed
				// value through the general return type.
				IfcPositiveLengthMeasure IfcCurveStyleFontPattern.getInvisibleSegmentLength()
				{
					return getInvisibleSegmentLength();
				}

				// Same pattern as above for the visible length.
				IfcLengthMeasure IfcCurveStyleFontPattern.getVisibleSegmentLength()
				{
					return getVisibleSegmentLength();
				}
			}
		}

		// Mirrors the Ifc2x3 variant, and also derives from IfcPresentationItem and its Ifc4 form.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"})]
		public interface Ifc4 : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurveStyleFontPattern, IfcPresentationItem.Ifc4, IfcPresentationItem, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface
		{
			new IfcPositiveLengthMeasure.Ifc4 getInvisibleSegmentLength();
			new void setInvisibleSegmentLength(IfcPositiveLengthMeasure iplm);
			new IfcLengthMeasure.Ifc4 getVisibleSegmentLength();
			new void setVisibleSegmentLength(IfcLengthMeasure ilm);

			// Same structure and behavior as the Ifc2x3 Instance, but every cast and class literal
			// uses the Ifc4 measure types. An Ifc2x3 measure passed to a setter here therefore
			// throws ClassCastException.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontPattern$Ifc4"})]
			public class Instance : InternalAccessClass, IfcCurveStyleFontPattern, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcCurveStyleFontPattern.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, java.lang.Cloneable.__Interface
			{
				private java.util.ArrayList childNodes;
				private java.util.HashSet listeners;
				private int stepLineNumber;
				protected internal IfcLengthMeasure.Ifc4 VisibleSegmentLength;
				protected internal IfcPositiveLengthMeasure.Ifc4 InvisibleSegmentLength;

				public Instance()
				{
				}

				// Goes through the casting setters, so each argument must be an Ifc4 measure or
				// null.
				public Instance(IfcLengthMeasure ilm, IfcPositiveLengthMeasure iplm)
				{
					setVisibleSegmentLength(ilm);
					setInvisibleSegmentLength(iplm);
				}

				// Shares the source's measure objects instead of cloning them; the line number
				// starts at 0.
				public Instance(IfcCurveStyleFontPattern.Ifc4 icsfpi)
				{
					VisibleSegmentLength = icsfpi.getVisibleSegmentLength();
					InvisibleSegmentLength = icsfpi.getInvisibleSegmentLength();
				}

				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getInvisibleSegmentLength()
				{
					return InvisibleSegmentLength;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLengthMeasure.Ifc4 getVisibleSegmentLength()
				{
					return VisibleSegmentLength;
				}

				// The cast to the Ifc4 type happens before the assignment, so a failed cast leaves
				// the field and the listeners untouched.
				public virtual void setInvisibleSegmentLength(IfcPositiveLengthMeasure iplm)
				{
					InvisibleSegmentLength = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				public virtual void setVisibleSegmentLength(IfcLengthMeasure ilm)
				{
					VisibleSegmentLength = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				// Skips casts and change events, the same as in the Ifc2x3 variant.
				public virtual void setParameters(IfcLengthMeasure.Ifc4 ilmi, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					VisibleSegmentLength = ilmi;
					InvisibleSegmentLength = iplmi;
				}

				// Index 0 is the visible length and index 1 the invisible length; each element
				// must be an Ifc4 measure or null.
				internal sealed override void a(java.util.ArrayList al)
				{
					VisibleSegmentLength = (IfcLengthMeasure.Ifc4)al.get(0);
					InvisibleSegmentLength = (IfcPositiveLengthMeasure.Ifc4)al.get(1);
				}

				// Leaves stepLineNumber unchanged while clearing everything else.
				internal sealed override void a()
				{
					this.listeners = null;
					this.childNodes = null;
					VisibleSegmentLength = null;
					InvisibleSegmentLength = null;
				}

				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// The Ifc4 class literals, in the same order as the names from b().
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					string @string = "#" + this.stepLineNumber + "= ";
					@string = @string + "IFCCURVESTYLEFONTPATTERN(";
					if (this.VisibleSegmentLength != null)
					{
						@string = @string + ((com.solnero.step.core.RootInterface)this.VisibleSegmentLength).getStepParameter(false) + ",";
					}
					else
					{
						@string = @string + "$,";
					}
					if (this.InvisibleSegmentLength != null)
					{
						@string = @string + ((com.solnero.step.core.RootInterface)this.InvisibleSegmentLength).getStepParameter(false);
					}
					else
					{
						@string = @string + "$";
					}
					return @string + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The flag is ignored; the reference is always # followed by the line number.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.childNodes;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.childNodes = al;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add((object)ocl);
				}

				// Removing a listener that is not registered changes nothing, except that an
				// already empty set is still reset to null.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove((object)ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// The clone gets copies of the measures but not the line number, listeners or
				// child nodes.
				public override object clone()
				{
					IfcCurveStyleFontPattern.Ifc4.Instance ifcCurveStyleFontPattern = new IfcCurveStyleFontPattern.Ifc4.Instance();
					if (this.VisibleSegmentLength != null)
					{
						((IfcCurveStyleFontPattern.Ifc4)ifcCurveStyleFontPattern).setVisibleSegmentLength((IfcLengthMeasure)this.VisibleSegmentLength.clone());
					}
					if (this.InvisibleSegmentLength != null)
					{
						((IfcCurveStyleFontPattern.Ifc4)ifcCurveStyleFontPattern).setInvisibleSegmentLength((IfcPositiveLengthMeasure)this.InvisibleSegmentLength.clone());
					}
					return ifcCurveStyleFontPattern;
				}

				public override string toString()
				{
					return "IfcCurveStyleFontPattern(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcCurveStyleFontPattern";
				}

				// Both attributes are reported as demanded; an unset one is reported as false.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("VisibleSegmentLength", java.lang.Boolean.valueOf(VisibleSegmentLength != null));
					attributeCheckReport.addDemandedAttribute("InvisibleSegmentLength", java.lang.Boolean.valueOf(InvisibleSegmentLength != null));
					return attributeCheckReport;
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Exposes the Ifc4-typed getter through the base interface's general return type.
				IfcPositiveLengthMeasure IfcCurveStyleFontPattern.getInvisibleSegmentLength()
				{
					return getInvisibleSegmentLength();
				}

				IfcLengthMeasure IfcCurveStyleFontPattern.getVisibleSegmentLength()
				{
					return getVisibleSegmentLength();
				}
			}
		}
	}
}
