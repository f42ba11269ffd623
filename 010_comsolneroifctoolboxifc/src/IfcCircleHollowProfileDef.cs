/*
 * Models the STEP entity IFCCIRCLEHOLLOWPROFILEDEF twice, once for IFC2x3 and once for IFC4, as an
 * interface with a nested interface and an Instance class per schema. Each Instance stores five
 * attributes in declaration order: ProfileType, ProfileName, Position, Radius and WallThickness.
 * Public setters store a value and notify registered ObjectChangeListener objects. The
 * a(ArrayList) path fills the fields directly and notifies no one. getStepLine writes the
 * attributes back out as one STEP line, with $ for each null slot. The IFC4 Instance also holds
 * two inverse sets, HasExternalReference and HasProperties, which the IFC2x3 Instance rejects by
 * name.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: the getters and setters take and return the base attribute types,
	/// and each schema interface below narrows them to its own versioned types.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcCircleHollowProfileDef : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Getters and setters come in pairs, one pair for each of the five attributes that
		// getStepLine writes out.
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getRadius();

		void setRadius(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getWallThickness();

		void setWallThickness(IfcPositiveLengthMeasure iplm);

		// IFC2x3 view of the entity. It joins the base contract with the IFC2x3 interfaces of
		// IfcCircleProfileDef, IfcParameterizedProfileDef and IfcProfileDef, so one object can
		// serve as any of them.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc2x3"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, IfcProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcCircleProfileDef, IfcCircleProfileDef.Ifc2x3, IfcCircleHollowProfileDef, IfcProfileDef, Cloneable.__Interface, CloneableObject, RootInterface
		{
			// Hides the base getter with one whose return type is the IFC2x3 measure, so IFC2x3
			// callers need no cast.
			new IfcPositiveLengthMeasure.Ifc2x3 getWallThickness();

			new void setWallThickness(IfcPositiveLengthMeasure iplm);

			// Concrete IFC2x3 object. The base-typed explicit interface methods at the end of the
			// class forward to the IFC2x3-typed public members.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcProfileDef, IfcCircleHollowProfileDef.Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcCircleProfileDef.Ifc2x3, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc2x3, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, IfcCircleHollowProfileDef, ClassInterface
			{
				// Only b(ArrayList) sets this list and only d() returns it; no other code here
				// reads it, and a() clears it to null.
				private ArrayList parameterObjects;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed, so null means no listeners.
				private HashSet listeners;

				// Entity number used in the "#n" references; a(int) assigns it, and it stays 0
				// until then.
				private int stepLineNumber;

				// Attribute fields are typed to the IFC2x3 variants, so the setters must cast
				// their base-typed arguments before storing them.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Radius;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 WallThickness;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				[LineNumberTable(new byte[]
				{
					159,
					109,
					130,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener in the set's iteration order,
				// which is unspecified; with no listeners it does nothing.
				[LineNumberTable(new byte[]
				{
					159,
					48,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(466)]
				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				[LineNumberTable(443)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(420)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(489)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getRadius()
				{
					return Radius;
				}

				[LineNumberTable(304)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(512)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWallThickness()
				{
					return WallThickness;
				}

				[LineNumberTable(new byte[]
				{
					159,
					23,
					98,
					109,
					105
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// A non-null argument that is not an IFC2x3 object throws InvalidCastException
					// before the field changes, while null passes the cast and clears the field;
					// the same holds for every setter.
					Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					29,
					130,
					109,
					105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					35,
					162,
					109,
					105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					17,
					66,
					109,
					105
				})]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					12,
					162,
					109,
					105
				})]
				public virtual void setWallThickness(IfcPositiveLengthMeasure iplm)
				{
					WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Arguments go in STEP attribute order. Each setter fires a change event, but
				// listeners is still null inside the constructor, so the base fireChangeEvent
				// notifies no one.
				[LineNumberTable(new byte[]
				{
					159,
					105,
					66,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setRadius(iplm1);
					setWallThickness(iplm2);
				}

				[LineNumberTable(new byte[]
				{
					159,
					101,
					66,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCircleHollowProfileDef.Ifc2x3 ichpdi)
				{
					// Shares the source's attribute objects by reference rather than cloning them,
					// and copies neither listeners nor stepLineNumber; the casts only select the
					// interface that declares each getter.
					ProfileType = ((IfcProfileDef.Ifc2x3)ichpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc2x3)ichpdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc2x3)ichpdi).getPosition();
					Radius = ((IfcCircleProfileDef.Ifc2x3)ichpdi).getRadius();
					WallThickness = ichpdi.getWallThickness();
				}

				[LineNumberTable(new byte[]
				{
					159,
					96,
					66,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi, IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					// Assigns the fields directly, with no casts and no change events, unlike the
					// individual setters.
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					Radius = iplmi1;
					WallThickness = iplmi2;
				}

				[LineNumberTable(new byte[]
				{
					159,
					93,
					98,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					// Reads by position: index 0 is ProfileType and index 4 is WallThickness,
					// matching the order of b() and c(). A list with fewer than five items throws,
					// and an item of the wrong type fails its cast.
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)arrayList.get(0);
					ProfileName = (IfcLabel.Ifc2x3)arrayList.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3)arrayList.get(2);
					Radius = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(3);
					WallThickness = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(4);
				}

				[LineNumberTable(new byte[]
				{
					159,
					90,
					130,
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
					// Drops listeners, the parameter list and all five attributes, but keeps
					// stepLineNumber.
					listeners = null;
					parameterObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					Radius = null;
					WallThickness = null;
				}

				[LineNumberTable(224)]
				internal sealed override void a(string text, object obj)
				{
					// The IFC2x3 entity has no inverse attributes, so every name is rejected here,
					// in a(string) and in b(string).
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(text));
				}

				[LineNumberTable(232)]
				internal sealed override object a(string text)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(text));
				}

				[LineNumberTable(240)]
				internal sealed override bool b(string text)
				{
					return false;
				}

				[LineNumberTable(252)]
				internal sealed override string[] b()
				{
					// Type names of the five attributes, in the same order as a(ArrayList) reads
					// them; Radius and WallThickness both use IfcPositiveLengthMeasure.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(260)]
				internal sealed override Class[] c()
				{
					// Expected classes for the same five positions. The Position entry names the
					// concrete IfcAxis2Placement2D.Ifc2x3.Instance class rather than its
					// interface.
					return new Class[5]
					{
						(Class)ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					75,
					66,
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
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Builds the line one attribute at a time. With stepLineNumber 12 and all
					// fields null, the result is "#12= IFCCIRCLEHOLLOWPROFILEDEF($,$,$,$,$);"; a
					// set Radius puts its own getStepParameter(false) text in the fourth slot.
					string text2 = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCCIRCLEHOLLOWPROFILEDEF(");
					string text3 = ((ProfileType != null) ? String.instancehelper_concat(text2, new StringBuilder().append(ProfileType.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text2, "$,"));
					string text4 = ((ProfileName != null) ? String.instancehelper_concat(text3, new StringBuilder().append(ProfileName.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text3, "$,"));
					string text5 = ((Position != null) ? String.instancehelper_concat(text4, new StringBuilder().append(Position.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text4, "$,"));
					string text6 = ((Radius != null) ? String.instancehelper_concat(text5, new StringBuilder().append(Radius.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text5, "$,"));
					// WallThickness is the last attribute, so it gets no trailing comma, unlike
					// the four before it.
					string text7 = ((WallThickness != null) ? String.instancehelper_concat(text6, new StringBuilder().append(WallThickness.getStepParameter(false)).toString()) : String.instancehelper_concat(text6, "$"));
					return String.instancehelper_concat(text7, ");");
				}

				[LineNumberTable(new byte[]
				{
					159,
					64,
					66,
					104
				})]
				internal sealed override void a(int x)
				{
					// Sets the number that getStepLine, getStepParameter and toString print.
					stepLineNumber = x;
				}

				[LineNumberTable(320)]
				public override string getStepParameter(bool whoCares)
				{
					// Returns a reference to this entity, for example "#12", which other entities
					// embed in their own lines; the flag is ignored.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(328)]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[LineNumberTable(new byte[]
				{
					159,
					58,
					66,
					104
				})]
				internal sealed override void b(ArrayList arrayList)
				{
					parameterObjects = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					159,
					56,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					// Creates a one-slot set on first use. The set ignores a listener that is
					// already in it, so each listener is notified once per change.
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[]
				{
					159,
					54,
					162,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners != null)
					{
						listeners.remove(objectChangeListener);
						// Resets to null so later fireChangeEvent calls skip iteration and the
						// empty set is not kept.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					50,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					46,
					98,
					103,
					108,
					119,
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
					// Builds a deep copy by cloning each non-null attribute and passing it through
					// the setters. The copy starts with no listeners and stepLineNumber 0, so no
					// events fire and its "#n" is 0 until a(int) runs.
					IfcCircleHollowProfileDef.Ifc2x3.Instance instance = new IfcCircleHollowProfileDef.Ifc2x3.Instance();
					if (ProfileType != null)
					{
						((IfcCircleHollowProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcCircleHollowProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcCircleHollowProfileDef)instance).setPosition((IfcAxis2Placement2D)Position.clone());
					}
					if (Radius != null)
					{
						((IfcCircleHollowProfileDef)instance).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					}
					// WallThickness is set through the IFC2x3 interface because that interface
					// redeclares setWallThickness; the other attributes go through the base
					// interface.
					if (WallThickness != null)
					{
						((IfcCircleHollowProfileDef.Ifc2x3)instance).setWallThickness((IfcPositiveLengthMeasure)WallThickness.clone());
					}
					return instance;
				}

				[LineNumberTable(401)]
				public override string toString()
				{
					// Prints only the entity number, for example "IfcCircleHollowProfileDef(#12)",
					// not the attributes.
					return new StringBuilder().append("IfcCircleHollowProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(409)]
				public override string getClassName()
				{
					return "IfcCircleHollowProfileDef";
				}

				[LineNumberTable(new byte[]
				{
					159,
					10,
					130,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("WallThickness", Boolean.valueOf(WallThickness != null));
					return result;
				}

				// These explicit implementations satisfy the base-typed signatures of each
				// inherited interface by forwarding to the IFC2x3-typed getters above.
				IfcAxis2Placement2D IfcCircleHollowProfileDef.getPosition() => getPosition();

				IfcLabel IfcCircleHollowProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcCircleHollowProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcCircleHollowProfileDef.getRadius() => getRadius();

				IfcPositiveLengthMeasure IfcCircleHollowProfileDef.getWallThickness() => getWallThickness();

				IfcAxis2Placement2D IfcCircleProfileDef.getPosition() => getPosition();

				IfcLabel IfcCircleProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius() => getRadius();

				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => getPosition();

				IfcLabel IfcParameterizedProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();
			}
		}

		// IFC4 view of the entity. Besides the IFC4 profile interfaces it also joins
		// IfcResourceObjectSelect, which the IFC2x3 view does not.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcCircleProfileDef$Ifc4"
		})]
		public interface Ifc4 : Cloneable.__Interface, IfcParameterizedProfileDef.Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcParameterizedProfileDef, ClassInterface_Ifc4, IfcCircleProfileDef, IfcCircleProfileDef.Ifc4, IfcProfileDef, IfcProfileDef.Ifc4, CloneableObject, RootInterface, IfcCircleHollowProfileDef, ClassInterface
		{
			// Hides the base getter with one that returns the IFC4 measure type.
			new IfcPositiveLengthMeasure.Ifc4 getWallThickness();

			new void setWallThickness(IfcPositiveLengthMeasure iplm);

			// Concrete IFC4 object. It mirrors the IFC2x3 Instance but uses IFC4 attribute types
			// and stores two inverse sets.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCircleHollowProfileDef$Ifc4"
			})]
			public class Instance : InternalAccessClass, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCircleHollowProfileDef.Ifc4, IfcCircleProfileDef.Ifc4, IfcCircleProfileDef, IfcParameterizedProfileDef.Ifc4, IfcParameterizedProfileDef, IfcProfileDef.Ifc4, ClassInterface_Ifc4, IfcCircleHollowProfileDef, IfcProfileDef, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4
			{
				private ArrayList parameterObjects;

				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 ProfileName;

				protected internal IfcAxis2Placement2D.Ifc4 Position;

				protected internal IfcPositiveLengthMeasure.Ifc4 Radius;

				protected internal IfcPositiveLengthMeasure.Ifc4 WallThickness;

				// Filled only through a(string, object) with the name "HasExternalReference"; it
				// stays null until then.
				protected internal SET HasExternalReference_Inverse;

				// Filled only through a(string, object) with the name "HasProperties".
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				[LineNumberTable(new byte[]
				{
					158,
					252,
					66,
					137
				})]
				public Instance()
				{
				}

				// Same notification loop as the IFC2x3 version: every listener gets this object,
				// and nothing happens when listeners is null.
				[LineNumberTable(new byte[]
				{
					158,
					188,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(932)]
				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return Position;
				}

				[LineNumberTable(909)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(886)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(955)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getRadius()
				{
					return Radius;
				}

				[LineNumberTable(770)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(978)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getWallThickness()
				{
					return WallThickness;
				}

				[LineNumberTable(new byte[]
				{
					158,
					163,
					162,
					109,
					105
				})]
				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					// A non-IFC4 argument, such as an IFC2x3 placement, throws
					// InvalidCastException here; null clears the field.
					Position = (IfcAxis2Placement2D.Ifc4)iapd;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					168,
					66,
					109,
					105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					174,
					98,
					109,
					105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					157,
					130,
					109,
					105
				})]
				public virtual void setRadius(IfcPositiveLengthMeasure iplm)
				{
					Radius = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					151,
					98,
					109,
					105
				})]
				public virtual void setWallThickness(IfcPositiveLengthMeasure iplm)
				{
					WallThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					249,
					130,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2)
				{
					// Listeners are still null during construction, so these setter calls store
					// the values without notifying anyone.
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setRadius(iplm1);
					setWallThickness(iplm2);
				}

				[LineNumberTable(new byte[]
				{
					158,
					245,
					130,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCircleHollowProfileDef.Ifc4 ichpdi)
				{
					// Takes the source's attribute references as they are, without cloning;
					// inverse sets, listeners and stepLineNumber are not copied.
					ProfileType = ((IfcProfileDef.Ifc4)ichpdi).getProfileType();
					ProfileName = ((IfcProfileDef.Ifc4)ichpdi).getProfileName();
					Position = ((IfcParameterizedProfileDef.Ifc4)ichpdi).getPosition();
					Radius = ((IfcCircleProfileDef.Ifc4)ichpdi).getRadius();
					WallThickness = ichpdi.getWallThickness();
				}

				[LineNumberTable(new byte[]
				{
					158,
					240,
					130,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi, IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					// Direct assignment with no change events, for callers that already hold
					// IFC4-typed values.
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					Radius = iplmi1;
					WallThickness = iplmi2;
				}

				[LineNumberTable(new byte[]
				{
					158,
					237,
					162,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					// Same positional contract as b() and c(): five items, cast to IFC4 types in
					// order 0 through 4.
					ProfileType = (IfcProfileTypeEnum.Ifc4)arrayList.get(0);
					ProfileName = (IfcLabel.Ifc4)arrayList.get(1);
					Position = (IfcAxis2Placement2D.Ifc4)arrayList.get(2);
					Radius = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(3);
					WallThickness = (IfcPositiveLengthMeasure.Ifc4)arrayList.get(4);
				}

				[LineNumberTable(new byte[]
				{
					158,
					233,
					66,
					104,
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
					listeners = null;
					parameterObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					Radius = null;
					WallThickness = null;
					HasExternalReference_Inverse = null;
					// Unlike the IFC2x3 version, this also clears both inverse sets;
					// stepLineNumber is still kept.
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					229,
					98,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string text, object obj)
				{
					// Stores an inverse set under its exact, case-sensitive name. Any other name,
					// including null, throws RuntimeException with the name in the message.
					if (String.instancehelper_equals(text, "HasExternalReference"))
					{
						HasExternalReference_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(text, "HasProperties"))
					{
						HasProperties_Inverse = (SET)obj;
					}
					else
					{
						throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(text));
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					226,
					130,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string text)
				{
					// Returns the stored set, which may be null if it was never assigned. An
					// unknown name throws, just as in the setter above.
					if (String.instancehelper_equals(text, "HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(text, "HasProperties"))
					{
						return HasProperties_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(text));
				}

				[LineNumberTable(new byte[]
				{
					158,
					223,
					130,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string text)
				{
					// Reports true only for the two inverse names accepted by a(string, object)
					// and a(string), so callers can test a name before calling them.
					if (String.instancehelper_equals(text, "HasExternalReference"))
					{
						return true;
					}
					if (String.instancehelper_equals(text, "HasProperties"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(718)]
				internal sealed override string[] b()
				{
					// The attribute type names are the same as in IFC2x3, because the entity's
					// explicit attributes are the same in both schemas.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(726)]
				internal sealed override Class[] c()
				{
					// Position again names the concrete IFC4 placement Instance class.
					return new Class[5]
					{
						(Class)ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
						(Class)ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					215,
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
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Output has the same layout as the IFC2x3 line. The inverse sets are not
					// written, since only the five explicit attributes go into the line.
					string text2 = String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCCIRCLEHOLLOWPROFILEDEF(");
					string text3 = ((ProfileType != null) ? String.instancehelper_concat(text2, new StringBuilder().append(ProfileType.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text2, "$,"));
					string text4 = ((ProfileName != null) ? String.instancehelper_concat(text3, new StringBuilder().append(ProfileName.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text3, "$,"));
					string text5 = ((Position != null) ? String.instancehelper_concat(text4, new StringBuilder().append(Position.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text4, "$,"));
					string text6 = ((Radius != null) ? String.instancehelper_concat(text5, new StringBuilder().append(Radius.getStepParameter(false)).append(",").toString()) : String.instancehelper_concat(text5, "$,"));
					string text7 = ((WallThickness != null) ? String.instancehelper_concat(text6, new StringBuilder().append(WallThickness.getStepParameter(false)).toString()) : String.instancehelper_concat(text6, "$"));
					return String.instancehelper_concat(text7, ");");
				}

				[LineNumberTable(new byte[]
				{
					158,
					204,
					130,
					104
				})]
				internal sealed override void a(int x)
				{
					stepLineNumber = x;
				}

				[LineNumberTable(786)]
				public override string getStepParameter(bool whoCares)
				{
					// The boolean argument has no effect; the result is always "#" followed by the
					// entity number.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(794)]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[LineNumberTable(new byte[]
				{
					158,
					198,
					130,
					104
				})]
				internal sealed override void b(ArrayList arrayList)
				{
					parameterObjects = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					158,
					196,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners == null)
					{
						// The set is created lazily, as in the IFC2x3 version, so objects without
						// listeners keep no set.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[]
				{
					158,
					193,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (listeners != null)
					{
						listeners.remove(objectChangeListener);
						if (listeners.isEmpty())
						{
							// Clearing to null keeps the rule that null means no listeners, which
							// fireChangeEvent relies on.
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					190,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					186,
					162,
					103,
					108,
					119,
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
					// The copy gets cloned attributes through the setters but no inverse sets,
					// listeners or entity number.
					IfcCircleHollowProfileDef.Ifc4.Instance instance = new IfcCircleHollowProfileDef.Ifc4.Instance();
					if (ProfileType != null)
					{
						((IfcCircleHollowProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcCircleHollowProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcCircleHollowProfileDef)instance).setPosition((IfcAxis2Placement2D)Position.clone());
					}
					if (Radius != null)
					{
						((IfcCircleHollowProfileDef)instance).setRadius((IfcPositiveLengthMeasure)Radius.clone());
					}
					// Uses the IFC4 interface because it redeclares setWallThickness.
					if (WallThickness != null)
					{
						((IfcCircleHollowProfileDef.Ifc4)instance).setWallThickness((IfcPositiveLengthMeasure)WallThickness.clone());
					}
					return instance;
				}

				[LineNumberTable(867)]
				public override string toString()
				{
					return new StringBuilder().append("IfcCircleHollowProfileDef(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(875)]
				public override string getClassName()
				{
					// Both schema versions return the same entity name.
					return "IfcCircleHollowProfileDef";
				}

				[LineNumberTable(new byte[]
				{
					158,
					148,
					66,
					108,
					116
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					// Returns null when the set was never assigned. Otherwise it returns a new SET
					// object built from the stored one, so the caller does not receive the field's
					// own instance.
					if (HasExternalReference_Inverse != null)
					{
						SET.ami();
						return new SET(HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					145,
					66,
					108,
					116
				})]
				public virtual SET getHasProperties_Inverse()
				{
					// Same pattern as the getter above: null if unset, otherwise a new SET built
					// from HasProperties_Inverse.
					if (HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET(HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					143,
					66,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// WallThickness is the only attribute this check reports as demanded, just as
					// in IFC2x3.
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("WallThickness", Boolean.valueOf(WallThickness != null));
					return result;
				}

				// Bridges the base-typed interface signatures to the IFC4-typed public getters.
				IfcAxis2Placement2D IfcCircleHollowProfileDef.getPosition() => getPosition();

				IfcLabel IfcCircleHollowProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcCircleHollowProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcCircleHollowProfileDef.getRadius() => getRadius();

				IfcPositiveLengthMeasure IfcCircleHollowProfileDef.getWallThickness() => getWallThickness();

				IfcAxis2Placement2D IfcCircleProfileDef.getPosition() => getPosition();

				IfcLabel IfcCircleProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcCircleProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcCircleProfileDef.getRadius() => getRadius();

				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => getPosition();

				IfcLabel IfcParameterizedProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();
			}
		}
	}
}
