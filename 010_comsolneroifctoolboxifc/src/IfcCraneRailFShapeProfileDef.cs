/*
 * Models a crane rail F-shape profile with twelve attributes and writes it out as one STEP data
 * line. The outer interface declares getter/setter pairs with version-neutral types, the nested
 * Ifc2x3 interface narrows the getters, and its Instance class stores the attributes in fields.
 * The single-attribute setters assign a value and then notify registered change listeners, while
 * setParameters, the copy constructor and a(ArrayList) write the fields without notifying anyone.
 * getStepLine writes the attributes in a fixed order with "$" for null ones, clone builds a new
 * instance from each set attribute's clone(), and e() checks seven attributes for presence. That
 * attribute order is shared by the constructors, setParameters, a(ArrayList), b(), c() and
 * getStepLine, so a change to it has to be made in all of them together.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcCraneRailFShapeProfileDef : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"
		})]
		public partial interface Ifc2x3 : com.solnero.step.core.CloneableObject, IfcCraneRailFShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcProfileDef, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3
		{
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCraneRailFShapeProfileDef$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcParameterizedProfileDef.Ifc2x3, IfcProfileDef, IfcProfileDef.Ifc2x3, ClassInterface_Ifc2x3, IfcCraneRailFShapeProfileDef, IfcCraneRailFShapeProfileDef.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcParameterizedProfileDef
			{
				// Holds the list handed in by b(ArrayList) and returned unchanged by d(); nothing
				// in this class reads its contents, and it is null on a new instance, on a clone
				// and after a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null until the first addObjectChangeListener call and set back to null when the
				// last listener is removed, so whenever it is not null it holds at least one
				// listener.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Number written after "#" by getStepLine, getStepParameter and toString; only
				// a(int) sets it, so it stays 0 on a new or cloned instance, and toString then
				// gives "IfcCraneRailFShapeProfileDef(#0)".
				private int stepLineNumber;
				// ProfileType is declared last here, but every positional list in this class puts
				// it first, then ProfileName, Position and the nine measures from OverallHeight to
				// CentreOfGravityInY; the fields are protected internal, so subclasses and the
				// assembly can write them without firing change events.
				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 OverallHeight;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadWidth;
				// Radius, like CentreOfGravityInY, is not among the attributes e() reports as
				// demanded, so leaving it null passes that check and getStepLine writes "$" for
				// it.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth2;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 HeadDepth3;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth1;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 BaseDepth2;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 CentreOfGravityInY;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Called by each single-attribute setter after the field is assigned, so every
				// listener sees the new value; when changeListeners is null (none registered, or
				// after a() or removeAllObjectChangeListeners) it does nothing.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The set is a HashSet, so the order in which listeners are called is not
						// defined; a listener must not add or remove listeners from inside its
						// callback, because the set would change under this fail-fast iterator and
						// throw ConcurrentModificationException.
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Leaves every attribute null and stepLineNumber 0; clone starts from this, and
				// a(ArrayList) or setParameters can fill it afterwards.
				public Instance()
				{
				}

				// Goes through the public setters in positional order, iplm1 to iplm9 mapping to
				// OverallHeight through CentreOfGravityInY; each setter fires a change event, but
				// no listener can be registered yet, so none is notified. Each argument must be
				// null or implement the matching Ifc2x3 interface, otherwise the cast in its
				// setter throws InvalidCastException.
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6, IfcPositiveLengthMeasure iplm7, IfcPositiveLengthMeasure iplm8, IfcPositiveLengthMeasure iplm9)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setOverallHeight(iplm1);
					setHeadWidth(iplm2);
					setRadius(iplm3);
					setHeadDepth2(iplm4);
					setHeadDepth3(iplm5);
					setWebThickness(iplm6);
					setBaseDepth1(iplm7);
					setBaseDepth2(iplm8);
					setCentreOfGravityInY(iplm9);
				}

				// Stores the references returned by the source's getters without calling clone()
				// on them, so both objects refer to the same attribute objects; listeners,
				// cloneableObjects and stepLineNumber are not taken over, and no change event
				// fires.
				public Instance(IfcCraneRailFShapeProfileDef.Ifc2x3 icrfspdi)
				{
					// The inherited attributes are read through the source's IfcProfileDef.Ifc2x3
					// and IfcParameterizedProfileDef.Ifc2x3 views, the nine measures through this
					// interface.
					ProfileType = ((IfcProfileDef.Ifc2x3) icrfspdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3) icrfspdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc2x3) icrfspdi).getPosition();
					OverallHeight = icrfspdi.getOverallHeight();
					HeadWidth = icrfspdi.getHeadWidth();
					Radius = icrfspdi.getRadius();
					HeadDepth2 = icrfspdi.getHeadDepth2();
					HeadDepth3 = icrfspdi.getHeadDepth3();
					WebThickness = icrfspdi.getWebThickness();
					BaseDepth1 = icrfspdi.getBaseDepth1();
					BaseDepth2 = icrfspdi.getBaseDepth2();
					CentreOfGravityInY = icrfspdi.getCentreOfGravityInY();
				}

				// Uses the constructor's positional order but takes arguments already typed as
				// Ifc2x3, so no cast can fail; it writes the fields directly, so listeners learn
				// of none of the twelve changes, and a null argument clears that attribute.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3, IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6, IfcPositiveLengthMeasure.Ifc2x3 iplmi7, IfcPositiveLengthMeasure.Ifc2x3 iplmi8, IfcPositiveLengthMeasure.Ifc2x3 iplmi9)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					OverallHeight = iplmi1;
					HeadWidth = iplmi2;
					Radius = iplmi3;
					HeadDepth2 = iplmi4;
					HeadDepth3 = iplmi5;
					WebThickness = iplmi6;
					BaseDepth1 = iplmi7;
					BaseDepth2 = iplmi8;
					CentreOfGravityInY = iplmi9;
				}

				// Fills the twelve fields by position, index 0 ProfileType through index 11
				// CentreOfGravityInY, matching b() and c(); a list shorter than twelve makes get
				// throw IndexOutOfBoundsException, an entry of the wrong type makes its cast
				// throw, entries past index 11 are ignored, and no change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3) al.get(0);
					ProfileName = (IfcLabel.Ifc2x3) al.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3) al.get(2);
					OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
					HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3) al.get(4);
					Radius = (IfcPositiveLengthMeasure.Ifc2x3) al.get(5);
					HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3) al.get(6);
					HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3) al.get(7);
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) al.get(8);
					BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3) al.get(9);
					BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3) al.get(10);
					CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3) al.get(11);
				}

				// Drops every reference the instance holds, listeners and cloneableObjects
				// included, so getStepLine then writes "$" for all twelve attributes;
				// stepLineNumber keeps its value.
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					OverallHeight = null;
					HeadWidth = null;
					Radius = null;
					HeadDepth2 = null;
					HeadDepth3 = null;
					WebThickness = null;
					BaseDepth1 = null;
					BaseDepth2 = null;
					CentreOfGravityInY = null;
				}

				// Rejects every name: it always throws a RuntimeException whose message is
				// "Unknown inverse attribute: " followed by the name, ending in "null" for a null
				// name; obj is not used.
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
					throw new java.lang.RuntimeException(message);
				}

				// Like the two-argument overload, no name yields a value; every call throws with
				// the same message.
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
					throw new java.lang.RuntimeException(message);
				}

				// Answers false for every name, null included, matching the two a(string...)
				// overloads that throw for every name.
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Returns the twelve type names in attribute position order, so index 0 lines up
				// with al.get(0) in a(ArrayList) and with the first parameter of getStepLine; the
				// nine length measures share one name, and a new array is built on each call.
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum", 
						"IfcLabel", 
						"IfcAxis2Placement2D", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure", 
						"IfcPositiveLengthMeasure"
					};
				}

				// Gives class objects for the same twelve positions as b(); Position is listed as
				// the concrete IfcAxis2Placement2D.Ifc2x3.Instance class, while the other eleven
				// entries are interface types.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class) ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(java.lang.Class) ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Writes "#", stepLineNumber, "= ", the entity keyword, then each attribute's
				// getStepParameter(false) or "$" when it is null, separated by commas, and ");".
				// With stepLineNumber 12 and every attribute null the result is "#12=
				// IFCCRANERAILFSHAPEPROFILEDEF($,$,$,$,$,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					// Each part but the last carries its own trailing comma and the
					// CentreOfGravityInY part carries none, so adding or reordering an attribute
					// means moving that comma too, and the part order must keep matching b(), c()
					// and a(ArrayList).
					return string.Concat(new object[]
					{
						new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(),
						"IFCCRANERAILFSHAPEPROFILEDEF(",
						(ProfileType != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileType).getStepParameter(false)) + ","
							: "$,",
						(ProfileName != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) ProfileName).getStepParameter(false)) + ","
							: "$,",
						(Position != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Position).getStepParameter(false)) + ","
							: "$,",
						(OverallHeight != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) OverallHeight).getStepParameter(false)) + ","
							: "$,",
						(HeadWidth != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) HeadWidth).getStepParameter(false)) + ","
							: "$,",
						(Radius != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) Radius).getStepParameter(false)) + ","
							: "$,",
						(HeadDepth2 != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) HeadDepth2).getStepParameter(false)) + ","
							: "$,",
						(HeadDepth3 != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) HeadDepth3).getStepParameter(false)) + ","
							: "$,",
						(WebThickness != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) WebThickness).getStepParameter(false)) + ","
							: "$,",
						(BaseDepth1 != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) BaseDepth1).getStepParameter(false)) + ","
							: "$,",
						(BaseDepth2 != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) BaseDepth2).getStepParameter(false)) + ","
							: "$,",
						(CentreOfGravityInY != null)
							? java.lang.String.valueOf((object) ((com.solnero.step.core.RootInterface) CentreOfGravityInY).getStepParameter(false))
							: "$",
						");"
					});
				}

				// Sets the number used in every "#n" text of this instance; nothing here checks
				// its range, so 0 or a negative value is written as it is.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Refers to this entity by its line number, e.g. "#12"; the flag b is ignored, so
				// true and false give the same text.
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy, so changes the caller makes show in
				// later calls; null until b(ArrayList) sets it and again after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores the given reference without copying the list; passing null clears it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1, sized for one
				// listener; adding the same listener twice keeps a single entry, so it is still
				// notified once per change.
				public override void addObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1f);
					changeListeners.add((object) ocl);
				}

				// Removing a listener that is not registered, or any listener while none are,
				// changes nothing.
				public override void removeObjectChangeListener(
					com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object) ocl);
						// Going back to null once the set is empty keeps the rule that a non-null
						// set is non-empty and lets fireChangeEvent skip the iterator.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				// Drops the whole set at once; the next addObjectChangeListener builds a fresh
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// For each non-null attribute, the result of that attribute's clone() is passed to
				// the new instance's matching setter, and null attributes stay null. The copy
				// keeps stepLineNumber 0 and has no listeners or cloneableObjects, so the setters'
				// change events reach no one.
				public override object clone()
				{
					Instance instance = new Instance();
					// The first three setters are reached through the IfcCraneRailFShapeProfileDef
					// interface and the rest through its Ifc2x3 interface; each resolves to this
					// class's public setter.
					if (ProfileType != null)
						((IfcCraneRailFShapeProfileDef) instance).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					if (ProfileName != null)
						((IfcCraneRailFShapeProfileDef) instance).setProfileName((IfcLabel) ProfileName.clone());
					// Position is cloned through the CloneableObject interface and the result cast
					// back to IfcAxis2Placement2D; a clone result lacking
					// IfcAxis2Placement2D.Ifc2x3 makes setPosition's cast throw.
					if (Position != null)
						((IfcCraneRailFShapeProfileDef) instance).setPosition((IfcAxis2Placement2D) ((com.solnero.step.core.CloneableObject) Position).clone());
					if (OverallHeight != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setOverallHeight((IfcPositiveLengthMeasure)OverallHeight.clone());
					if (HeadWidth != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setHeadWidth((IfcPositiveLengthMeasure)HeadWidth.clone());
					if (Radius != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					if (HeadDepth2 != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setHeadDepth2((IfcPositiveLengthMeasure)HeadDepth2.clone());
					if (HeadDepth3 != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setHeadDepth3((IfcPositiveLengthMeasure)HeadDepth3.clone());
					if (WebThickness != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setWebThickness((IfcPositiveLengthMeasure)WebThickness.clone());
					if (BaseDepth1 != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setBaseDepth1((IfcPositiveLengthMeasure)BaseDepth1.clone());
					if (BaseDepth2 != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setBaseDepth2((IfcPositiveLengthMeasure)BaseDepth2.clone());
					if (CentreOfGravityInY != null)
						((IfcCraneRailFShapeProfileDef.Ifc2x3) instance).setCentreOfGravityInY((IfcPositiveLengthMeasure)CentreOfGravityInY.clone());
					return instance;
				}

				// Goes through getStepLineNumber rather than the field, so a subclass overriding
				// that getter changes this text; line number 7 gives
				// "IfcCraneRailFShapeProfileDef(#7)".
				public override string toString()
				{
					return "IfcCraneRailFShapeProfileDef(#" + getStepLineNumber() + ")";
				}

				// Matches the prefix toString uses, not the upper-case keyword that getStepLine
				// writes.
				public override string getClassName()
				{
					return "IfcCraneRailFShapeProfileDef";
				}

				// Flags seven attributes as demanded, each true when its field is not null; with
				// only OverallHeight set, the report holds true for OverallHeight and false for
				// the other six. Only null is tested, not whether a measure is positive.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("OverallHeight", java.lang.Boolean.valueOf(OverallHeight != null));
					attributeCheckReport.addDemandedAttribute("HeadWidth", java.lang.Boolean.valueOf(HeadWidth != null));
					attributeCheckReport.addDemandedAttribute("HeadDepth2", java.lang.Boolean.valueOf(HeadDepth2 != null));
					attributeCheckReport.addDemandedAttribute("HeadDepth3", java.lang.Boolean.valueOf(HeadDepth3 != null));
					attributeCheckReport.addDemandedAttribute("WebThickness", java.lang.Boolean.valueOf(WebThickness != null));
					attributeCheckReport.addDemandedAttribute("BaseDepth1", java.lang.Boolean.valueOf(BaseDepth1 != null));
					attributeCheckReport.addDemandedAttribute("BaseDepth2", java.lang.Boolean.valueOf(BaseDepth2 != null));
					return attributeCheckReport;
				}

				// These explicit implementations satisfy the IfcCraneRailFShapeProfileDef,
				// IfcParameterizedProfileDef and IfcProfileDef getters with version-neutral return
				// types; each forwards to the public virtual getter of the same name, so
				// overriding that getter changes what callers see through every interface.
				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getBaseDepth1()
				{
					return getBaseDepth1();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getBaseDepth2()
				{
					return getBaseDepth2();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getCentreOfGravityInY()
				{
					return getCentreOfGravityInY();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getHeadDepth2()
				{
					return getHeadDepth2();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getHeadDepth3()
				{
					return getHeadDepth3();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getHeadWidth()
				{
					return getHeadWidth();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getOverallHeight()
				{
					return getOverallHeight();
				}

				IfcAxis2Placement2D IfcCraneRailFShapeProfileDef.getPosition()
				{
					return getPosition();
				}

				IfcLabel IfcCraneRailFShapeProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcCraneRailFShapeProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getRadius()
				{
					return getRadius();
				}

				IfcPositiveLengthMeasure IfcCraneRailFShapeProfileDef.getWebThickness()
				{
					return getWebThickness();
				}

				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return getPosition();
				}

				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return getProfileType();
				}

				// The public getters return the stored field as it is, null when the attribute is
				// unset.
				[LineNumberTable(934)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1()
				{
					return BaseDepth1;
				}

				[LineNumberTable(957)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2()
				{
					return BaseDepth2;
				}

				[LineNumberTable(980)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY()
				{
					return CentreOfGravityInY;
				}

				[LineNumberTable(865)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2()
				{
					return HeadDepth2;
				}

				[LineNumberTable(888)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3()
				{
					return HeadDepth3;
				}

				[LineNumberTable(819)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth()
				{
					return HeadWidth;
				}

				[LineNumberTable(796)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight()
				{
					return OverallHeight;
				}

				[LineNumberTable(773)]
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				[LineNumberTable(750)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(727)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				// Returns the value last given to a(int), or 0 if it was never called.
				[LineNumberTable(597)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(842)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return Radius;
				}

				[LineNumberTable(911)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					return WebThickness;
				}

				// Each setter casts its argument to the Ifc2x3 interface, stores it, then calls
				// fireChangeEvent; null is accepted and clears the attribute, while an object
				// lacking that interface throws InvalidCastException before the field changes.
				public virtual void setBaseDepth1(IfcPositiveLengthMeasure iplm)
				{
					BaseDepth1 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					// Fires on every call, even when the same value is set again, since the old
					// value is not compared.
					fireChangeEvent();
				}

				public virtual void setBaseDepth2(IfcPositiveLengthMeasure iplm)
				{
					BaseDepth2 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm)
				{
					CentreOfGravityInY = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setHeadDepth2(IfcPositiveLengthMeasure iplm)
				{
					HeadDepth2 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setHeadDepth3(IfcPositiveLengthMeasure iplm)
				{
					HeadDepth3 = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setHeadWidth(IfcPositiveLengthMeasure iplm)
				{
					HeadWidth = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setOverallHeight(IfcPositiveLengthMeasure iplm)
				{
					OverallHeight = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc2x3) iapd;
					fireChangeEvent();
				}

				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3) ipte;
					fireChangeEvent();
				}

				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}

				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3) iplm;
					fireChangeEvent();
				}
			}

			// Narrows the getters' return types to the Ifc2x3 forms while the setters still accept
			// the version-neutral types, so implementations such as Instance cast on the way in.
			IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth1();
			void setBaseDepth1(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getBaseDepth2();
			void setBaseDepth2(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getCentreOfGravityInY();
			void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth2();
			void setHeadDepth2(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getHeadDepth3();
			void setHeadDepth3(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getHeadWidth();
			void setHeadWidth(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getOverallHeight();
			void setOverallHeight(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getRadius();
			void setRadius(IfcPositiveLengthMeasure iplm);
			IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();
			void setWebThickness(IfcPositiveLengthMeasure iplm);
		}

		// Getters return and setters take the version-neutral attribute types, so callers holding
		// only this interface work without the Ifc2x3 forms.
		IfcPositiveLengthMeasure getBaseDepth1();
		void setBaseDepth1(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getBaseDepth2();
		void setBaseDepth2(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getCentreOfGravityInY();
		void setCentreOfGravityInY(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getHeadDepth2();
		void setHeadDepth2(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getHeadDepth3();
		void setHeadDepth3(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getHeadWidth();
		void setHeadWidth(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getOverallHeight();
		void setOverallHeight(IfcPositiveLengthMeasure iplm);
		IfcAxis2Placement2D getPosition();
		void setPosition(IfcAxis2Placement2D iapd);
		IfcLabel getProfileName();
		void setProfileName(IfcLabel il);
		IfcProfileTypeEnum getProfileType();
		void setProfileType(IfcProfileTypeEnum ipte);
		IfcPositiveLengthMeasure getRadius();
		void setRadius(IfcPositiveLengthMeasure iplm);
		IfcPositiveLengthMeasure getWebThickness();
		void setWebThickness(IfcPositiveLengthMeasure iplm);
	}
}
