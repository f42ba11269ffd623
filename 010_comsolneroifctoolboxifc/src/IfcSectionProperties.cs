/*
 * Holds a section type plus a start and an end profile, in two schema flavours whose Instance
 * classes differ only in their field types and in the Ifc4 inverse set. Values enter in one of two
 * ways: through the setters, which cast to the flavour's type and then notify listeners, or
 * through setParameters and the positional list loader, which store them without notifying anyone.
 * The instance writes itself as a numbered STEP line, and other lines refer to it by the bare
 * #number from getStepParameter. That number is assigned only through a(int), so a new or cloned
 * instance reports 0 until then.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Flavour-neutral contract: getters return the base types and setters accept them, so code can
	/// read and write either flavour without knowing which one it has.
	/// </summary>
	public interface IfcSectionProperties : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcSectionTypeEnum getSectionType();

		void setSectionType(IfcSectionTypeEnum iste);

		IfcProfileDef getStartProfile();

		void setStartProfile(IfcProfileDef ipd);

		IfcProfileDef getEndProfile();

		void setEndProfile(IfcProfileDef ipd);

		/// <summary>
		/// The getters are narrowed to Ifc2x3 types with new, but the setters still accept base
		/// types. The Instance casts them, so an object from the other flavour fails at that cast.
		/// </summary>
		public interface Ifc2x3 : IfcSectionProperties, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcSectionTypeEnum.Ifc2x3 getSectionType();

			new void setSectionType(IfcSectionTypeEnum iste);

			new IfcProfileDef.Ifc2x3 getStartProfile();

			new void setStartProfile(IfcProfileDef ipd);

			new IfcProfileDef.Ifc2x3 getEndProfile();

			new void setEndProfile(IfcProfileDef ipd);

			public class Instance : InternalAccessClass, IfcSectionProperties, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Stored by b(ArrayList), returned unchanged by d() and dropped by a(); nothing in
				/// this class reads its contents.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created on the first listener and reset to null when the last one leaves, so
				/// null means there is no one to notify.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Written after # by both getStepLine and getStepParameter; it stays 0 until
				/// a(int) assigns it, and copies and clones also start at 0.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcSectionTypeEnum.Ifc2x3 SectionType;
				protected internal IfcProfileDef.Ifc2x3 StartProfile;
				protected internal IfcProfileDef.Ifc2x3 EndProfile;

				public Instance()
				{
				}

				/// <summary>
				/// Copies the three references from src without cloning them, and copies neither
				/// listeners nor the line number; the casts throw if src holds values that are not
				/// Ifc2x3 types.
				/// </summary>
				public Instance(IfcSectionProperties.Ifc2x3 src)
				{
					SectionType = (IfcSectionTypeEnum.Ifc2x3)((IfcSectionProperties.Ifc2x3)src).getSectionType();
					StartProfile = (IfcProfileDef.Ifc2x3)((IfcSectionProperties.Ifc2x3)src).getStartProfile();
					EndProfile = (IfcProfileDef.Ifc2x3)((IfcSectionProperties.Ifc2x3)src).getEndProfile();
				}

				/// <summary>
				/// Goes through the setters, so the arguments are cast and change events fire, but
				/// no listeners exist yet and nobody is notified.
				/// </summary>
				public Instance(IfcSectionTypeEnum p0, IfcProfileDef p1, IfcProfileDef p2)
				{
					setSectionType(p0);
					setStartProfile(p1);
					setEndProfile(p2);
				}

				/// <summary>
				/// Assigns directly and fires no change event, unlike the setters; the parameter
				/// types already match, so no cast is needed.
				/// </summary>
				public virtual void setParameters(IfcSectionTypeEnum.Ifc2x3 p0, IfcProfileDef.Ifc2x3 p1, IfcProfileDef.Ifc2x3 p2)
				{
					SectionType = p0;
					StartProfile = p1;
					EndProfile = p2;
				}

				/// <summary>
				/// Each registered listener receives this instance once, because a HashSet ignores
				/// a second add of the same listener.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Positions 0, 1 and 2 fill SectionType, StartProfile and EndProfile, the same
				/// order as b(), c() and the written line. A list shorter than three makes get
				/// throw, a wrong element type makes the cast throw, and no change event fires.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					SectionType = (IfcSectionTypeEnum.Ifc2x3)al.get(0);
					StartProfile = (IfcProfileDef.Ifc2x3)al.get(1);
					EndProfile = (IfcProfileDef.Ifc2x3)al.get(2);
				}

				/// <summary>
				/// Nulls the listeners, the parameter list and all three attributes, but leaves
				/// stepLineNumber unchanged.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					SectionType = null;
					StartProfile = null;
					EndProfile = null;
				}

				/// <summary>
				/// This flavour has no inverse attributes, so any name is rejected here and in
				/// a(string), and b(string) answers false for every name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type names in positional order; the two profile slots share a name, so only
				/// position tells them apart.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[3] { "IfcSectionTypeEnum", "IfcProfileDef", "IfcProfileDef" };
				}

				/// <summary>
				/// Classes in the same order as b(), naming the Ifc2x3 types that a(ArrayList)
				/// casts each position to.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[3] { IKVM.Runtime.ClassLiteral<IfcSectionTypeEnum.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc2x3>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Only SectionType and StartProfile are listed, each counted as present when
				/// non-null; EndProfile does not appear in the report.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("SectionType", java.lang.Boolean.valueOf(SectionType != null));
					report.addDemandedAttribute("StartProfile", java.lang.Boolean.valueOf(StartProfile != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcSectionTypeEnum.Ifc2x3 getSectionType()
				{
					return SectionType;
				}

				/// <summary>
				/// For a value that is not the Ifc2x3 variant, the cast throws before the field
				/// changes; null passes the cast, clears the field and still fires the event.
				/// </summary>
				public virtual void setSectionType(IfcSectionTypeEnum iste)
				{
					SectionType = (IfcSectionTypeEnum.Ifc2x3)iste;
					fireChangeEvent();
				}

				public virtual IfcProfileDef.Ifc2x3 getStartProfile()
				{
					return StartProfile;
				}

				public virtual void setStartProfile(IfcProfileDef ipd)
				{
					StartProfile = (IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				public virtual IfcProfileDef.Ifc2x3 getEndProfile()
				{
					return EndProfile;
				}

				public virtual void setEndProfile(IfcProfileDef ipd)
				{
					EndProfile = (IfcProfileDef.Ifc2x3)ipd;
					fireChangeEvent();
				}

				/// <summary>
				/// Each attribute writes its getStepParameter(false) text, or $ when null, with
				/// commas between them. With number 7 and all three attributes null, the result is
				/// #7= IFCSECTIONPROPERTIES($,$,$);.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSECTIONPROPERTIES(";
					text += (SectionType != null ? ((RootInterface)SectionType).getStepParameter(false) : "$") + ",";
					text += (StartProfile != null ? ((RootInterface)StartProfile).getStepParameter(false) : "$") + ",";
					text += (EndProfile != null ? ((RootInterface)EndProfile).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// The flag is ignored, so a reference to this entity is always the bare number,
				/// for example #7.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Capacity 1 with load factor 1 sizes the set for a single listener without
				/// resizing.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Dropping an emptied set back to null restores the state that fireChangeEvent
				/// checks for.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Each non-null attribute is cloned and set on a fresh instance through the
				/// setters. The copy has no listeners, so no events fire, and its line number stays
				/// 0.
				/// </summary>
				public override object clone()
				{
					IfcSectionProperties.Ifc2x3.Instance copy = new IfcSectionProperties.Ifc2x3.Instance();
					if (SectionType != null)
						copy.setSectionType((IfcSectionTypeEnum)((CloneableObject)SectionType).clone());
					if (StartProfile != null)
						copy.setStartProfile((IfcProfileDef)((CloneableObject)StartProfile).clone());
					if (EndProfile != null)
						copy.setEndProfile((IfcProfileDef)((CloneableObject)EndProfile).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcSectionProperties(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSectionProperties";
				}

				/// <summary>
				/// These explicit bridges let the base interface's getters return the narrower
				/// Ifc2x3 values.
				/// </summary>
				IfcSectionTypeEnum IfcSectionProperties.getSectionType() => getSectionType();

				IfcProfileDef IfcSectionProperties.getStartProfile() => getStartProfile();

				IfcProfileDef IfcSectionProperties.getEndProfile() => getEndProfile();
			}
		}

		/// <summary>
		/// Besides narrowing to Ifc4 types, this flavour joins the predefined-properties,
		/// property-abstraction and resource-object select types, so an instance can be passed
		/// wherever those types are expected.
		/// </summary>
		public interface Ifc4 : IfcPreDefinedProperties, IfcPreDefinedProperties.Ifc4, IfcPropertyAbstraction, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcSectionProperties, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcSectionTypeEnum.Ifc4 getSectionType();

			new void setSectionType(IfcSectionTypeEnum iste);

			new IfcProfileDef.Ifc4 getStartProfile();

			new void setStartProfile(IfcProfileDef ipd);

			new IfcProfileDef.Ifc4 getEndProfile();

			new void setEndProfile(IfcProfileDef ipd);

			public class Instance : InternalAccessClass, IfcPreDefinedProperties, IfcPreDefinedProperties.Ifc4, IfcPropertyAbstraction, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcSectionProperties, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcSectionTypeEnum.Ifc4 SectionType;
				protected internal IfcProfileDef.Ifc4 StartProfile;
				protected internal IfcProfileDef.Ifc4 EndProfile;
				/// <summary>
				/// Filled only by a(string, object) under the name HasExternalReferences and
				/// cleared by a(); it stays null until supplied.
				/// </summary>
				protected internal SET HasExternalReferences_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// A shallow copy of the three attributes only; listeners, the line number and the
				/// inverse set start empty.
				/// </summary>
				public Instance(IfcSectionProperties.Ifc4 src)
				{
					SectionType = (IfcSectionTypeEnum.Ifc4)((IfcSectionProperties.Ifc4)src).getSectionType();
					StartProfile = (IfcProfileDef.Ifc4)((IfcSectionProperties.Ifc4)src).getStartProfile();
					EndProfile = (IfcProfileDef.Ifc4)((IfcSectionProperties.Ifc4)src).getEndProfile();
				}

				public Instance(IfcSectionTypeEnum p0, IfcProfileDef p1, IfcProfileDef p2)
				{
					setSectionType(p0);
					setStartProfile(p1);
					setEndProfile(p2);
				}

				public virtual void setParameters(IfcSectionTypeEnum.Ifc4 p0, IfcProfileDef.Ifc4 p1, IfcProfileDef.Ifc4 p2)
				{
					SectionType = p0;
					StartProfile = p1;
					EndProfile = p2;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Same positional mapping as the Ifc2x3 flavour, but the casts go to the Ifc4
				/// types.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					SectionType = (IfcSectionTypeEnum.Ifc4)al.get(0);
					StartProfile = (IfcProfileDef.Ifc4)al.get(1);
					EndProfile = (IfcProfileDef.Ifc4)al.get(2);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					SectionType = null;
					StartProfile = null;
					EndProfile = null;
					HasExternalReferences_Inverse = null;
				}

				/// <summary>
				/// Only HasExternalReferences is accepted, compared by content; the object must be
				/// a SET or the cast throws, and any other name throws RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "HasExternalReferences")
						HasExternalReferences_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (str == "HasExternalReferences")
						return HasExternalReferences_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Answers true only for HasExternalReferences, the one name that a(string, object)
				/// and a(string) accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasExternalReferences")
						return true;
					else
						return false;
				}

				internal sealed override string[] b()
				{
					return new string[3] { "IfcSectionTypeEnum", "IfcProfileDef", "IfcProfileDef" };
				}

				internal sealed override Class[] c()
				{
					return new Class[3] { IKVM.Runtime.ClassLiteral<IfcSectionTypeEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcProfileDef.Ifc4>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// The inverse set is not part of this report.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("SectionType", java.lang.Boolean.valueOf(SectionType != null));
					report.addDemandedAttribute("StartProfile", java.lang.Boolean.valueOf(StartProfile != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcSectionTypeEnum.Ifc4 getSectionType()
				{
					return SectionType;
				}

				/// <summary>
				/// The cast targets the Ifc4 variant, so a value from the Ifc2x3 flavour throws
				/// here.
				/// </summary>
				public virtual void setSectionType(IfcSectionTypeEnum iste)
				{
					SectionType = (IfcSectionTypeEnum.Ifc4)iste;
					fireChangeEvent();
				}

				public virtual IfcProfileDef.Ifc4 getStartProfile()
				{
					return StartProfile;
				}

				public virtual void setStartProfile(IfcProfileDef ipd)
				{
					StartProfile = (IfcProfileDef.Ifc4)ipd;
					fireChangeEvent();
				}

				public virtual IfcProfileDef.Ifc4 getEndProfile()
				{
					return EndProfile;
				}

				public virtual void setEndProfile(IfcProfileDef ipd)
				{
					EndProfile = (IfcProfileDef.Ifc4)ipd;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns a new SET built from the stored one, so the caller gets a different
				/// object than the field; returns null when the inverse was never supplied.
				/// </summary>
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasExternalReferences_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line; the inverse set is never written.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSECTIONPROPERTIES(";
					text += (SectionType != null ? ((RootInterface)SectionType).getStepParameter(false) : "$") + ",";
					text += (StartProfile != null ? ((RootInterface)StartProfile).getStepParameter(false) : "$") + ",";
					text += (EndProfile != null ? ((RootInterface)EndProfile).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Only the three attributes are carried over; the inverse set and the line number
				/// are not.
				/// </summary>
				public override object clone()
				{
					IfcSectionProperties.Ifc4.Instance copy = new IfcSectionProperties.Ifc4.Instance();
					if (SectionType != null)
						copy.setSectionType((IfcSectionTypeEnum)((CloneableObject)SectionType).clone());
					if (StartProfile != null)
						copy.setStartProfile((IfcProfileDef)((CloneableObject)StartProfile).clone());
					if (EndProfile != null)
						copy.setEndProfile((IfcProfileDef)((CloneableObject)EndProfile).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcSectionProperties(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSectionProperties";
				}

				IfcSectionTypeEnum IfcSectionProperties.getSectionType() => getSectionType();

				IfcProfileDef IfcSectionProperties.getStartProfile() => getStartProfile();

				IfcProfileDef IfcSectionProperties.getEndProfile() => getEndProfile();
			}
		}

	}
}
