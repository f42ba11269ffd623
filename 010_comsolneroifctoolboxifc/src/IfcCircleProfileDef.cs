/*
 * Models the IFC circle profile entity in two schema variants, Ifc2x3 and Ifc4, each with its own
 * Instance class. Each Instance holds four attributes: profile type, profile name, 2D position and
 * radius. Values come in through the constructors, the setters (which notify change listeners),
 * setParameters, or the positional a(ArrayList); none of the last three notify listeners. Values
 * go out through the getters and through getStepLine, which writes a STEP physical-file line
 * numbered by the value stored with a(int). The Ifc4 Instance also stores two inverse-attribute
 * sets, reached by name through a(string, object) and a(string).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using j = global::java;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCircleProfileDef : j.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3" })]
		public partial interface Ifc2x3 : IfcProfileDef, IfcProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcCircleProfileDef, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, j.lang.Cloneable.__Interface
		{
			// Narrows the outer getRadius to the Ifc2x3 measure type, so callers using this
			// interface get the schema-specific type without casting.
			new IfcPositiveLengthMeasure.Ifc2x3 getRadius();

			// Keeps the schema-neutral parameter type. Instance casts the argument to the Ifc2x3
			// measure, so a non-null measure of another schema throws InvalidCastException.
			new void setRadius(IfcPositiveLengthMeasure iplm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcProfileDef.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcProfileDef, IfcCircleProfileDef.Ifc2x3, IfcParameterizedProfileDef
			{
				// Only written by b(ArrayList), returned by d() and cleared by a(); nothing in
				// this class reads its elements.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Stays null until the first addObjectChangeListener and returns to null when the
				// last listener is removed, so every reader checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// use it as the "#n" entity reference.
				private int stepLineNumber;

				// The four attribute fields appear in the same order everywhere: ProfileType,
				// ProfileName, Position, Radius. That order holds in the STEP line, in
				// a(ArrayList), in b() and in c().
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				// The only attribute that e() reports as demanded; the other three may stay null
				// without being flagged.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null and the step line number 0; clone() starts from this
				// state and fills in only the attributes the source has set.
				[LineNumberTable(new byte[]
				{
					159,
					113,
					162,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the iteration
				// order of the HashSet, which is not defined. Does nothing when no listener was
				// ever added or all were removed.
				[LineNumberTable(new byte[]
				{
					159,
					55,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference as is, which is null until a position is assigned.
				[LineNumberTable(437)]
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				[LineNumberTable(414)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				[LineNumberTable(391)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				[LineNumberTable(460)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return this.Radius;
				}

				[LineNumberTable(277)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc2x3 placement and stores it, then notifies listeners. A null
				// argument passes the cast, is stored, and still fires the event.
				[LineNumberTable(new byte[]
				{
					159,
					30,
					66,
					109,
					105
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern as setPosition, with the label cast to its Ifc2x3
				// type.
				[LineNumberTable(new byte[]
				{
					159,
					36,
					98,
					109,
					105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern; the enum argument must be the Ifc2x3 variant or
				// the cast throws.
				[LineNumberTable(new byte[]
				{
					159,
					42,
					130,
					109,
					105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern; this is the implementation behind both the outer
				// and the Ifc2x3 setRadius declarations.
				[LineNumberTable(new byte[]
				{
					159,
					25,
					162,
					109,
					105
				})]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Routes every argument through its setter, so each one is cast to its Ifc2x3 type
				// and a mismatched schema throws here. The setters fire events, but listeners is
				// still null during construction, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					159,
					109,
					66,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm);
				}

				// Copies the four attribute references straight into the fields, without cloning
				// and without firing events. The step line number, listeners and parameter list
				// keep their defaults, so the copy reports "#0" until a(int) is called. The casts
				// select the schema-specific getters of the source.
				[LineNumberTable(new byte[]
				{
					159,
					106,
					162,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCircleProfileDef.Ifc2x3 icpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc2x3)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)icpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)icpdi).getPosition();
					this.Radius = icpdi.getRadius();
				}

				// Assigns all four fields directly with already schema-typed values; unlike the
				// setters, it fires no change event.
				[LineNumberTable(new byte[]
				{
					159,
					101,
					98,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi;
				}

				// Fills the attributes by position: index 0 to ProfileType, 1 to ProfileName, 2 to
				// Position, 3 to Radius. A list shorter than four throws
				// IndexOutOfBoundsException, and an element of the wrong type throws at its cast.
				// No change event is fired.
				[LineNumberTable(new byte[]
				{
					159,
					98,
					98,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)al.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc2x3)al.get(2);
					this.Radius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
				}

				// Drops the listeners, the parameter list and all four attributes, but keeps
				// stepLineNumber, so getStepLine afterwards writes "$" for every attribute under
				// the old number.
				[LineNumberTable(new byte[]
				{
					159,
					95,
					98,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
				}

				// This variant has no inverse attributes, so every name is rejected with a
				// RuntimeException that contains the name.
				[LineNumberTable(202)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + j.lang.String.valueOf((object)str);
					throw new j.lang.RuntimeException(message);
				}

				// The read counterpart of a(string, object): every name throws, because no inverse
				// attribute exists in this variant.
				[LineNumberTable(210)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + j.lang.String.valueOf((object)str);
					throw new j.lang.RuntimeException(message);
				}

				// Answers false for every name, which matches the two methods above that reject
				// every name.
				[LineNumberTable(218)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Lists the attribute type names in the same order as a(ArrayList) and
				// getStepLine; c() returns the matching classes index by index.
				[LineNumberTable(230)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure"
					};
				}

				// Index 2 holds the concrete placement Instance class rather than the placement
				// interface that the other slots use.
				[LineNumberTable(238)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] array = new global::java.lang.Class[4];
					array[0] = (global::java.lang.Class)(object)ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value;
					array[1] = (global::java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[2] = (global::java.lang.Class)(object)ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value;
					array[3] = (global::java.lang.Class)(object)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
					return array;
				}

				// Builds "#n= IFCCIRCLEPROFILEDEF(a,b,c,d);" and writes "$" for each null
				// attribute. For example, with stepLineNumber 12, only Radius set, and R as its
				// parameter text, the result is "#12= IFCCIRCLEPROFILEDEF($,$,$,R);".
				[LineNumberTable(new byte[]
				{
					159,
					81,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string text = "#" + global::System.Convert.ToString(this.stepLineNumber) + "= ";
					string text2 = text + "IFCCIRCLEPROFILEDEF(";
					// Each of the first three attributes adds its own trailing comma, whether it
					// is written as a value or as "$".
					if (this.ProfileType != null)
					{
						text2 += global::System.Convert.ToString(this.ProfileType.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (this.ProfileName != null)
					{
						text2 += global::System.Convert.ToString(this.ProfileName.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (this.Position != null)
					{
						text2 += global::System.Convert.ToString(this.Position.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					string text3;
					// Radius is the last attribute, so neither branch adds a comma before the
					// closing ");".
					if (this.Radius != null)
					{
						text3 = text2 + global::System.Convert.ToString(this.Radius.getStepParameter(false));
					}
					else
					{
						text3 = text2 + "$";
					}
					return text3 + ");";
				}

				// Sets the number used in the "#n" prefix of getStepLine and in getStepParameter;
				// nothing here checks it for uniqueness or sign.
				[LineNumberTable(new byte[]
				{
					159,
					71,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores the flag and returns only the reference form, for example "#7" when
				// stepLineNumber is 7, not the attribute values.
				[LineNumberTable(293)]
				public override string getStepParameter(bool b)
				{
					return "#" + global::System.Convert.ToString(this.stepLineNumber);
				}

				// Returns the list object stored by b(ArrayList), or null if none was stored or
				// a() cleared it.
				[LineNumberTable(301)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterList;
				}

				// Keeps the caller's list object itself, so later changes the caller makes to that
				// list show through d().
				[LineNumberTable(new byte[]
				{
					159,
					65,
					98,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Because
				// it is a HashSet, adding the same listener twice registers it once.
				[LineNumberTable(new byte[]
				{
					159,
					63,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing a listener that is not registered, or removing when none are
				// registered, has no effect. When the set becomes empty it is dropped back to
				// null.
				[LineNumberTable(new byte[]
				{
					159,
					60,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards the whole set; the next addObjectChangeListener creates a fresh one.
				[LineNumberTable(new byte[]
				{
					159,
					57,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new Instance and, for each non-null attribute, clones the attribute and
				// assigns it through its setter. The new object has no listeners, so no one is
				// notified. The step line number, listeners and parameter list are not carried
				// over, so the clone reports "#0".
				[LineNumberTable(new byte[]
				{
					159,
					53,
					130,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcCircleProfileDef.Ifc2x3.Instance instance = new IfcCircleProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((IfcCircleProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCircleProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCircleProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircleProfileDef.Ifc2x3)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				// Shows the entity name and its reference, for example "IfcCircleProfileDef(#12)".
				[LineNumberTable(372)]
				public override string toString()
				{
					return "IfcCircleProfileDef(#" + global::System.Convert.ToString((long)this.getStepLineNumber()) + ")";
				}

				[LineNumberTable(380)]
				public override string getClassName()
				{
					return "IfcCircleProfileDef";
				}

				// Reports a single demanded attribute, Radius, with a flag that is true when it is
				// set; the other attributes are not checked.
				[LineNumberTable(new byte[]
				{
					159,
					23,
					130,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Radius", j.lang.Boolean.valueOf(this.Radius != null));
					return attributeCheckReport;
				}

				// This forwarder and the ones below implement the schema-neutral interface getters
				// by delegating to the Ifc2x3-typed getters, so every view returns the same stored
				// object.
				IfcAxis2Placement2D IfcCircleProfileDef.getPosition()
				{
					return this.getPosition();
				}

				IfcLabel IfcCircleProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius()
				{
					return this.getRadius();
				}

				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}

				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4" })]
		public partial interface Ifc4 : IfcProfileDef.Ifc4, IfcParameterizedProfileDef.Ifc4, IfcCircleProfileDef, ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, IfcProfileDef, IfcParameterizedProfileDef, IfcResourceObjectSelect, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, ClassInterface
		{
			// Narrows the outer getRadius to the Ifc4 measure type for callers using this
			// interface.
			new IfcPositiveLengthMeasure.Ifc4 getRadius();

			// Keeps the schema-neutral parameter; Instance casts it to the Ifc4 measure, so a
			// non-null measure of another schema throws.
			new void setRadius(IfcPositiveLengthMeasure iplm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc4" })]
			public partial class Instance : InternalAccessClass, RootInterface, CloneableObject, j.lang.Cloneable.__Interface, IfcCircleProfileDef, IfcCircleProfileDef.Ifc4, IfcParameterizedProfileDef.Ifc4, IfcProfileDef.Ifc4, ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcParameterizedProfileDef, IfcProfileDef, ClassInterface
			{
				// Only stored by b(ArrayList), returned by d() and cleared by a(); the same
				// lifecycle as in the Ifc2x3 Instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Lazily created and dropped when emptied, as in the Ifc2x3 Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Stays 0 until a(int) assigns it; used for the "#n" reference.
				private int stepLineNumber;

				// The attribute fields below use the same order as in Ifc2x3: ProfileType,
				// ProfileName, Position, Radius.
				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 Radius;

				// Assigned only through a("HasExternalReference", set).
				// getHasExternalReference_Inverse hands out a new SET object, while a(string)
				// returns this stored object.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				// Assigned only through a("HasProperties", set); it has the same access pattern as
				// HasExternalReference_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Leaves every attribute and both inverse sets null; clone() starts from this
				// state.
				[LineNumberTable(new byte[]
				{
					159,
					10,
					162,
					137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this object; does nothing while listeners
				// is null.
				[LineNumberTable(new byte[]
				{
					158,
					204,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference, which may be null.
				[LineNumberTable(865)]
				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}

				[LineNumberTable(842)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				[LineNumberTable(819)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				[LineNumberTable(888)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return this.Radius;
				}

				[LineNumberTable(705)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 placement, stores it, then fires the change event, even when
				// the value is null.
				[LineNumberTable(new byte[]
				{
					158,
					179,
					66,
					109,
					105
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					this.Position = (IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern, with the label cast to its Ifc4 type.
				[LineNumberTable(new byte[]
				{
					158,
					185,
					98,
					109,
					105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern; a non-null enum of another schema throws at the
				// cast.
				[LineNumberTable(new byte[]
				{
					158,
					191,
					130,
					109,
					105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				// Same store-then-notify pattern; this backs both the outer and the Ifc4 setRadius
				// declarations.
				[LineNumberTable(new byte[]
				{
					158,
					174,
					162,
					109,
					105
				})]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Goes through the setters, so the Ifc4 casts apply; no listener exists yet to be
				// notified.
				[LineNumberTable(new byte[]
				{
					159,
					6,
					66,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setRadius(iplm);
				}

				// Copies the attribute references directly, without events. The inverse sets, step
				// line number, listeners and parameter list are not copied.
				[LineNumberTable(new byte[]
				{
					159,
					3,
					162,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCircleProfileDef.Ifc4 icpdi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)icpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)icpdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)icpdi).getPosition();
					this.Radius = icpdi.getRadius();
				}

				// Direct field assignment without change events.
				[LineNumberTable(new byte[]
				{
					158,
					254,
					98,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.Radius = iplmi;
				}

				// Fills the attributes by position from indices 0 to 3, in STEP order. Fewer than
				// four elements, or an element of the wrong Ifc4 type, throws. The inverse sets
				// are not touched.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					251,
					98,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					this.ProfileName = (IfcLabel.Ifc4)al.get(1);
					this.Position = (IfcAxis2Placement2D.Ifc4)al.get(2);
					this.Radius = (IfcPositiveLengthMeasure.Ifc4)al.get(3);
				}

				// Clears the two inverse sets in addition to everything the Ifc2x3 variant clears;
				// stepLineNumber is still kept.
				[LineNumberTable(new byte[]
				{
					158,
					248,
					98,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.parameterList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.Radius = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Matches the name exactly and case-sensitively against the two inverse attributes
				// and casts the value to SET. Any other name throws a RuntimeException, and a null
				// name throws when Equals is called on it.
				[LineNumberTable(new byte[]
				{
					158,
					244,
					98,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasProperties"))
					{
						this.HasProperties_Inverse = (SET)obj;
						return;
					}
					string message = "Unknown inverse attribute: " + j.lang.String.valueOf((object)str);
					throw new j.lang.RuntimeException(message);
				}

				// Returns the stored set object itself for the two known names, unlike the public
				// getters, and throws for any other name.
				[LineNumberTable(new byte[]
				{
					158,
					241,
					130,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (str.Equals("HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string message = "Unknown inverse attribute: " + j.lang.String.valueOf((object)str);
					throw new j.lang.RuntimeException(message);
				}

				// True for exactly the two names that a(string, object) and a(string) accept.
				[LineNumberTable(new byte[]
				{
					158,
					238,
					130,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasExternalReference") || str.Equals("HasProperties");
				}

				// The inverse attributes are not listed; only the four STEP-line attributes
				// appear, in order.
				[LineNumberTable(658)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure"
					};
				}

				// As in Ifc2x3, index 2 uses the concrete placement Instance class.
				[LineNumberTable(666)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] array = new global::java.lang.Class[4];
					array[0] = (global::java.lang.Class)(object)ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value;
					array[1] = (global::java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value;
					array[2] = (global::java.lang.Class)(object)ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value;
					array[3] = (global::java.lang.Class)(object)ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value;
					return array;
				}

				// The inverse sets never appear in the line; only the four attributes are written,
				// with "$" for nulls.
				[LineNumberTable(new byte[]
				{
					158,
					230,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string text = "#" + global::System.Convert.ToString(this.stepLineNumber) + "= ";
					string text2 = text + "IFCCIRCLEPROFILEDEF(";
					if (this.ProfileType != null)
					{
						text2 += global::System.Convert.ToString(this.ProfileType.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (this.ProfileName != null)
					{
						text2 += global::System.Convert.ToString(this.ProfileName.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					if (this.Position != null)
					{
						text2 += global::System.Convert.ToString(this.Position.getStepParameter(false)) + ",";
					}
					else
					{
						text2 += "$,";
					}
					string text3;
					// Radius closes the parameter list without a comma, so the result always ends
					// in ")".
					if (this.Radius != null)
					{
						text3 = text2 + global::System.Convert.ToString(this.Radius.getStepParameter(false));
					}
					else
					{
						text3 = text2 + "$";
					}
					return text3 + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString use.
				[LineNumberTable(new byte[]
				{
					158,
					220,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores the flag and returns the "#n" reference.
				[LineNumberTable(721)]
				public override string getStepParameter(bool b)
				{
					return "#" + global::System.Convert.ToString(this.stepLineNumber);
				}

				// Returns the stored list, which may be null.
				[LineNumberTable(729)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterList;
				}

				// Stores the caller's list object itself.
				[LineNumberTable(new byte[]
				{
					158,
					214,
					98,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				// Lazily creates the set with capacity 1; duplicate listeners collapse into one
				// entry.
				[LineNumberTable(new byte[]
				{
					158,
					212,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// When the last listener is removed, the set is reset to null so fireChangeEvent
				// returns immediately.
				[LineNumberTable(new byte[]
				{
					158,
					209,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Discards all listeners at once.
				[LineNumberTable(new byte[]
				{
					158,
					206,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Clones each non-null attribute into a fresh Instance through the setters. The
				// inverse sets, listeners, parameter list and step line number are left at their
				// defaults.
				[LineNumberTable(new byte[]
				{
					158,
					202,
					130,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcCircleProfileDef.Ifc4.Instance instance = new IfcCircleProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((IfcCircleProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcCircleProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((IfcCircleProfileDef)instance).setPosition((IfcAxis2Placement2D)((CloneableObject)this.Position).clone());
					}
					if (this.Radius != null)
					{
						((IfcCircleProfileDef.Ifc4)instance).setRadius((IfcPositiveLengthMeasure)this.Radius.clone());
					}
					return instance;
				}

				// Formats the reference as "IfcCircleProfileDef(#n)".
				[LineNumberTable(800)]
				public override string toString()
				{
					return "IfcCircleProfileDef(#" + global::System.Convert.ToString((long)this.getStepLineNumber()) + ")";
				}

				[LineNumberTable(808)]
				public override string getClassName()
				{
					return "IfcCircleProfileDef";
				}

				// Returns null when nothing was stored; otherwise it returns a new SET object
				// built from the stored set, not the stored object itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					171,
					130,
					108,
					116
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)this.HasExternalReference_Inverse);
					}
					return null;
				}

				// Works the same way as getHasExternalReference_Inverse: null when unset,
				// otherwise a new SET built from the stored set.
				[LineNumberTable(new byte[]
				{
					158,
					168,
					130,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET((global::java.util.Collection)this.HasProperties_Inverse);
					}
					return null;
				}

				// Only Radius is checked; the inverse sets and the other attributes are not
				// reported.
				[LineNumberTable(new byte[]
				{
					158,
					166,
					130,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Radius", j.lang.Boolean.valueOf(this.Radius != null));
					return attributeCheckReport;
				}

				// This forwarder and the ones below route the schema-neutral getters to the
				// Ifc4-typed getters, returning the same stored objects.
				IfcAxis2Placement2D IfcCircleProfileDef.getPosition()
				{
					return this.getPosition();
				}

				IfcLabel IfcCircleProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius()
				{
					return this.getRadius();
				}

				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.getPosition();
				}

				IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.getProfileType();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}

		// These schema-neutral accessors are implemented by both Instance classes. Their setters
		// cast the argument to the instance's own schema type, so values from the two variants
		// cannot be mixed.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);
	}
}
