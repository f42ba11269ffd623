/*
 * Models a Z-shaped parameterized profile in two schema flavours. Each flavour is a nested
 * interface with a concrete Instance class holding nine attribute fields: profile type, name,
 * placement, depth, flange width, web thickness, flange thickness, fillet radius and edge radius.
 * Public setters cast the argument to the flavour-specific type, store it and notify registered
 * change listeners. setParameters, the copy constructor and a(ArrayList) fill the fields directly
 * without notification. getStepLine renders the fields in that fixed order as one STEP line keyed
 * by stepLineNumber, which only a(int) assigns, and the Ifc4 Instance also stores two inverse sets
 * addressed by name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using IKVM.Attributes;
	using ClassInterface = com.solnero.step.core.ClassInterface;
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using ArrayList = java.util.ArrayList;
	using HashSet = java.util.HashSet;
	using Iterator = java.util.Iterator;

	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcZShapeProfileDef : ClassInterface, CloneableObject
	{
		// The base interface exposes only the seven attributes common to both flavours; fillet and
		// edge radius are declared only on the nested Ifc2x3 and Ifc4 interfaces.
		IfcPositiveLengthMeasure getDepth();

		void setDepth(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getFlangeThickness();

		void setFlangeThickness(IfcPositiveLengthMeasure iplm);

		IfcPositiveLengthMeasure getFlangeWidth();

		void setFlangeWidth(IfcPositiveLengthMeasure iplm);

		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		IfcPositiveLengthMeasure getWebThickness();

		void setWebThickness(IfcPositiveLengthMeasure iplm);

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef"})]
		public partial interface Ifc2x3 : IfcZShapeProfileDef, IfcParameterizedProfileDef.Ifc2x3, CloneableObject, ClassInterface_Ifc2x3
		{

			// Each getter is redeclared with the Ifc2x3 measure type as its return, narrowing the
			// base interface's return; Instance meets the base declarations through the explicit
			// implementations at its end.
			IfcPositiveLengthMeasure.Ifc2x3 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			// Edge and fillet radius are typed here as positive-length measures, whereas the Ifc4
			// interface types them as non-negative-length measures.
			IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius();

			void setEdgeRadius(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius();

			void setFilletRadius(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness();

			void setFlangeThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth();

			void setFlangeWidth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc2x3 getWebThickness();

			void setWebThickness(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcZShapeProfileDef.Ifc2x3
			{
				// Leaves every attribute null and stepLineNumber zero; clone starts from this
				// constructor.
				public Instance() : base()
				{
				}

				// Holds whatever list b(ArrayList) stores and d() hands back; this class never
				// reads its elements. Like the next two fields it is marked NonSerialized, so .NET
				// serialization skips it and a deserialized instance starts with the default
				// value.
				[NonSerialized]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList linkedObjects;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means no listeners rather than an empty set.
				[NonSerialized]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays zero until a(int) assigns it; getStepLine, getStepParameter and toString
				// all print it after a hash sign.
				[NonSerialized]
				private int stepLineNumber = 0;

				// Every public setter calls this after the field is stored, passing this instance
				// to each listener. A listener that adds or removes listeners on this object
				// during the callback makes the Java HashSet iterator throw
				// ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iter = changeListeners.iterator();
						while (iter.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) iter.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				// The nine attribute fields keep one order, shared by the full constructor,
				// setParameters, a(ArrayList), b(), c() and getStepLine; changing that order in
				// one place without the others misaligns attributes.
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc2x3 Position;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeWidth;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 WebThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FlangeThickness;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 FilletRadius;
				protected internal IfcPositiveLengthMeasure.Ifc2x3 EdgeRadius;

				// The getters return the stored reference itself, which is null when the attribute
				// was never set or has been cleared.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
				{
					return Depth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeThickness()
				{
					return FlangeThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFlangeWidth()
				{
					return FlangeWidth;
				}

				public virtual IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				// Returns the number assigned through a(int), which is zero for a freshly
				// constructed or cloned instance.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getWebThickness()
				{
					return WebThickness;
				}

				// Each setter casts its argument to the Ifc2x3 subtype before storing it. An
				// object implementing only the base measure interface throws InvalidCastException
				// and leaves the field unchanged, while a null argument passes the cast and clears
				// the field. The change event fires even when the new value equals the old one.
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
				{
					FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc2x3)iapd;
					fireChangeEvent();
				}

				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					fireChangeEvent();
				}

				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Routes every argument through its setter, so the same casts apply and each step
				// calls fireChangeEvent, though no listener can be registered yet. iplm1 becomes
				// Depth, iplm2 FlangeWidth, iplm3 WebThickness, iplm4 FlangeThickness, iplm5
				// FilletRadius and iplm6 EdgeRadius.
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcPositiveLengthMeasure iplm5, IfcPositiveLengthMeasure iplm6) : base()
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setDepth(iplm1);
					setFlangeWidth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					setFilletRadius(iplm5);
					setEdgeRadius(iplm6);
				}

				// Stores the references the source's getters return, without cloning them;
				// listeners, linked objects and the step number are not taken over and no change
				// event fires. The casts to IfcProfileDef.Ifc2x3 and
				// IfcParameterizedProfileDef.Ifc2x3 select the getters that return Ifc2x3 types.
				public Instance(IfcZShapeProfileDef.Ifc2x3 izspdi) : base()
				{
					this.ProfileType = ((IfcProfileDef.Ifc2x3)izspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)izspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc2x3)izspdi).getPosition();
					this.Depth = izspdi.getDepth();
					this.FlangeWidth = izspdi.getFlangeWidth();
					this.WebThickness = izspdi.getWebThickness();
					this.FlangeThickness = izspdi.getFlangeThickness();
					this.FilletRadius = izspdi.getFilletRadius();
					this.EdgeRadius = izspdi.getEdgeRadius();
				}

				// Assigns all nine fields from already-typed arguments, with no casts and no call
				// to fireChangeEvent, so listeners are not told of these changes; null arguments
				// clear the matching fields.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcAxis2Placement2D.Ifc2x3 iapdi,
					IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPositiveLengthMeasure.Ifc2x3 iplmi3,
					IfcPositiveLengthMeasure.Ifc2x3 iplmi4, IfcPositiveLengthMeasure.Ifc2x3 iplmi5, IfcPositiveLengthMeasure.Ifc2x3 iplmi6)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					Depth = iplmi1;
					FlangeWidth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = iplmi5;
					EdgeRadius = iplmi6;
				}

				// Fills the nine fields from list positions 0 through 8 in attribute order, so
				// element 3 becomes Depth and element 8 EdgeRadius. With fewer than nine entries
				// ArrayList.get throws IndexOutOfBoundsException, and a wrongly typed element
				// throws InvalidCastException, leaving earlier fields already assigned. No change
				// event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
					ProfileName = (IfcLabel.Ifc2x3)al.get(1);
					Position = (IfcAxis2Placement2D.Ifc2x3)al.get(2);
					Depth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
					FlangeWidth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
					WebThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(5);
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
					FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
					EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)al.get(8);
				}

				// Drops the listener set, the linked-object list and all nine attributes;
				// stepLineNumber keeps its value.
				internal sealed override void a()
				{
					changeListeners = null;
					linkedObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					Depth = null;
					FlangeWidth = null;
					WebThickness = null;
					FlangeThickness = null;
					FilletRadius = null;
					EdgeRadius = null;
				}

				// This flavour has no inverse attributes, so storing or reading one by name always
				// throws, and b(string) answers false for every name.
				internal sealed override void a(string str, object obj)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				// Lists each attribute's type name in the same nine-position order as
				// a(ArrayList); the four middle entries share one name, so positions, not names,
				// identify attributes.
				internal sealed override string[] b()
				{
					return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"};
				}

				// Gives the class for each of the nine positions; for Position it names the
				// Instance class of IfcAxis2Placement2D.Ifc2x3, while the other eight entries name
				// interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{IKVM.Runtime.ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcAxis2Placement2D.Ifc2x3.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value};
				}

				// Appends each attribute's getStepParameter(false) text plus a comma, or a dollar
				// sign for a null attribute. The ninth attribute gets no trailing comma before the
				// closing. With stepLineNumber 12 and only Depth set as X, the result is '#12=
				// IFCZSHAPEPROFILEDEF($,$,$,X,$,$,$,$,$);'.
				public override string getStepLine()
				{
					string s = "#" + stepLineNumber + "= " + "IFCZSHAPEPROFILEDEF(";
					if (ProfileType != null)
					{
						s = s + ProfileType.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ProfileName != null)
					{
						s = s + ProfileName.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Position != null)
					{
						s = s + Position.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Depth != null)
					{
						s = s + Depth.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FlangeWidth != null)
					{
						s = s + FlangeWidth.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (WebThickness != null)
					{
						s = s + WebThickness.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FlangeThickness != null)
					{
						s = s + FlangeThickness.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FilletRadius != null)
					{
						s = s + FilletRadius.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (EdgeRadius != null)
					{
						s = s + EdgeRadius.getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					// The closing parenthesis and semicolon end the entity; no line break is
					// appended.
					s = s + ");";
					return s;
				}

				// This is the only place stepLineNumber changes, and there is no range check, so
				// zero or negative numbers are printed as given.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns only the reference form, a hash sign and the step
				// number, for example '#12'.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list reference itself, which is null until b(ArrayList)
				// supplies one or after a() clears it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return linkedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					linkedObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1.0; adding a
				// listener that is already present leaves the set unchanged.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener, or removing when none exist, does nothing;
				// emptying the set nulls it again, matching the lazy creation on add.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Builds a new Instance and fills each non-null attribute with that attribute's
				// own clone through the public setters; null attributes stay null. The result has
				// step number zero, no listeners and no linked objects, so the setters' events
				// reach nobody. Position is cast to CloneableObject before its clone is called.
				public override object clone()
				{
					IfcZShapeProfileDef.Ifc2x3.Instance result = new Instance();
					if (ProfileType != null)
					{
						((IfcParameterizedProfileDef) result).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcParameterizedProfileDef) result).setProfileName((IfcLabel) ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcParameterizedProfileDef.Ifc2x3) result).setPosition((IfcAxis2Placement2D) ((CloneableObject) Position).clone());
					}
					if (Depth != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setDepth((IfcPositiveLengthMeasure) Depth.clone());
					}
					if (FlangeWidth != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setFlangeWidth((IfcPositiveLengthMeasure) FlangeWidth.clone());
					}
					if (WebThickness != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setWebThickness((IfcPositiveLengthMeasure) WebThickness.clone());
					}
					if (FlangeThickness != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setFlangeThickness((IfcPositiveLengthMeasure) FlangeThickness.clone());
					}
					if (FilletRadius != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setFilletRadius((IfcPositiveLengthMeasure) FilletRadius.clone());
					}
					if (EdgeRadius != null)
					{
						((IfcZShapeProfileDef.Ifc2x3) result).setEdgeRadius((IfcPositiveLengthMeasure) EdgeRadius.clone());
					}
					return result;
				}

				// Shows the class name with the step number, for example
				// 'IfcZShapeProfileDef(#12)'.
				public override string toString()
				{
					return "IfcZShapeProfileDef(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcZShapeProfileDef";
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getFilletRadius()
				{
					return FilletRadius;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getEdgeRadius()
				{
					return EdgeRadius;
				}

				// Same cast and notification rule as the other setters; these two setters are
				// declared on the Ifc2x3 interface but not on the base interface.
				public virtual void setFilletRadius(IfcPositiveLengthMeasure iplm)
				{
					FilletRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				public virtual void setEdgeRadius(IfcPositiveLengthMeasure iplm)
				{
					EdgeRadius = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				// Reports whether each of Depth, FlangeWidth, WebThickness and FlangeThickness is
				// non-null. ProfileType, ProfileName, Position and the two radii are not checked,
				// so a null in any of them never shows in the report.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr = new AttributeCheckReport();
					acr.addDemandedAttribute("Depth", java.lang.Boolean.valueOf(Depth != null ? true : false));
					acr.addDemandedAttribute("FlangeWidth", java.lang.Boolean.valueOf(FlangeWidth != null ? true : false));
					acr.addDemandedAttribute("WebThickness", java.lang.Boolean.valueOf(WebThickness != null ? true : false));
					acr.addDemandedAttribute("FlangeThickness", java.lang.Boolean.valueOf(FlangeThickness != null ? true : false));
					return acr;
				}

				// These explicit implementations meet the wider return types declared by
				// IfcParameterizedProfileDef, IfcProfileDef and the base interface by forwarding
				// to the narrower public getters.
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => getPosition();

				IfcLabel IfcParameterizedProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getDepth() => getDepth();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeThickness() => getFlangeThickness();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeWidth() => getFlangeWidth();

				IfcAxis2Placement2D IfcZShapeProfileDef.getPosition() => getPosition();

				IfcLabel IfcZShapeProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcZShapeProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getWebThickness() => getWebThickness();
			}
		}

		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef"})]
		public partial interface Ifc4 : IfcResourceObjectSelect, IfcProfileDef.Ifc4, IfcParameterizedProfileDef.Ifc4, CloneableObject, ClassInterface_Ifc4, IfcZShapeProfileDef
		{

			// As in Ifc2x3, getters are redeclared with Ifc4 return types, and here fillet and
			// edge radius take and return non-negative-length measures instead of positive-length
			// ones.
			IfcPositiveLengthMeasure.Ifc4 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius();

			void setEdgeRadius(IfcNonNegativeLengthMeasure innlm);

			IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius();

			void setFilletRadius(IfcNonNegativeLengthMeasure innlm);

			IfcPositiveLengthMeasure.Ifc4 getFlangeThickness();

			void setFlangeThickness(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getFlangeWidth();

			void setFlangeWidth(IfcPositiveLengthMeasure iplm);

			IfcPositiveLengthMeasure.Ifc4 getWebThickness();

			void setWebThickness(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcZShapeProfileDef$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcZShapeProfileDef.Ifc4
			{
				// Leaves all attributes, both inverse sets and the step number at their defaults;
				// clone starts from here.
				public Instance() : base()
				{
				}

				[NonSerialized]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList linkedObjects;

				[NonSerialized]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				[NonSerialized]
				private int stepLineNumber = 0;

				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iter = changeListeners.iterator();
						while (iter.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) iter.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				// Same nine-attribute order as the Ifc2x3 Instance, with FilletRadius and
				// EdgeRadius typed as non-negative measures.
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				protected internal IfcLabel.Ifc4 ProfileName;
				protected internal IfcAxis2Placement2D.Ifc4 Position;
				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;
				protected internal IfcPositiveLengthMeasure.Ifc4 FlangeWidth;
				protected internal IfcPositiveLengthMeasure.Ifc4 WebThickness;
				protected internal IfcPositiveLengthMeasure.Ifc4 FlangeThickness;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 FilletRadius;
				protected internal IfcNonNegativeLengthMeasure.Ifc4 EdgeRadius;
				// Holds the set stored under the name 'HasExternalReference' by a(string, object);
				// it is null until stored and again after a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReference_Inverse;
				// Holds the set stored under the name 'HasProperties', with the same null rules as
				// the field above.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasProperties_Inverse;

				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return Depth;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeThickness()
				{
					return FlangeThickness;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getFlangeWidth()
				{
					return FlangeWidth;
				}

				public virtual IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return Position;
				}

				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcPositiveLengthMeasure.Ifc4 getWebThickness()
				{
					return WebThickness;
				}

				// Setters follow the Ifc2x3 rule: cast to the Ifc4 subtype, so a wrong type throws
				// and null clears, then notify every listener.
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Accepts only objects implementing IfcNonNegativeLengthMeasure.Ifc4; any other
				// object fails the cast.
				public virtual void setEdgeRadius(IfcNonNegativeLengthMeasure innlm)
				{
					EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				public virtual void setFilletRadius(IfcNonNegativeLengthMeasure innlm)
				{
					FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					fireChangeEvent();
				}

				public virtual void setFlangeThickness(IfcPositiveLengthMeasure iplm)
				{
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				public virtual void setFlangeWidth(IfcPositiveLengthMeasure iplm)
				{
					FlangeWidth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				public virtual void setPosition(IfcAxis2Placement2D iapd)
				{
					Position = (IfcAxis2Placement2D.Ifc4)iapd;
					fireChangeEvent();
				}

				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					fireChangeEvent();
				}

				public virtual void setWebThickness(IfcPositiveLengthMeasure iplm)
				{
					WebThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				// Fills the fields setter by setter like the Ifc2x3 full constructor, with innlm1
				// becoming FilletRadius and innlm2 EdgeRadius.
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcAxis2Placement2D iapd, IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPositiveLengthMeasure iplm3, IfcPositiveLengthMeasure iplm4, IfcNonNegativeLengthMeasure innlm1, IfcNonNegativeLengthMeasure innlm2) : base()
				{
					setProfileType(ipte);
					setProfileName(il);
					setPosition(iapd);
					setDepth(iplm1);
					setFlangeWidth(iplm2);
					setWebThickness(iplm3);
					setFlangeThickness(iplm4);
					setFilletRadius(innlm1);
					setEdgeRadius(innlm2);
				}

				// Takes attribute references from the source like the Ifc2x3 copy constructor; the
				// two inverse sets, listeners, linked objects and step number are left unset.
				public Instance(IfcZShapeProfileDef.Ifc4 izspdi) : base()
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)izspdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)izspdi).getProfileName();
					this.Position = ((IfcParameterizedProfileDef.Ifc4)izspdi).getPosition();
					this.Depth = izspdi.getDepth();
					this.FlangeWidth = izspdi.getFlangeWidth();
					this.WebThickness = izspdi.getWebThickness();
					this.FlangeThickness = izspdi.getFlangeThickness();
					this.FilletRadius = izspdi.getFilletRadius();
					this.EdgeRadius = izspdi.getEdgeRadius();
				}

				// Direct assignment without casts or change events, as in the Ifc2x3 version; the
				// inverse sets are not touched.
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcAxis2Placement2D.Ifc4 iapdi,
					IfcPositiveLengthMeasure.Ifc4 iplmi1, IfcPositiveLengthMeasure.Ifc4 iplmi2, IfcPositiveLengthMeasure.Ifc4 iplmi3,
					IfcPositiveLengthMeasure.Ifc4 iplmi4, IfcNonNegativeLengthMeasure.Ifc4 innlmi1, IfcNonNegativeLengthMeasure.Ifc4 innlmi2)
				{
					ProfileType = iptei;
					ProfileName = ili;
					Position = iapdi;
					Depth = iplmi1;
					FlangeWidth = iplmi2;
					WebThickness = iplmi3;
					FlangeThickness = iplmi4;
					FilletRadius = innlmi1;
					EdgeRadius = innlmi2;
				}

				// Same nine-position layout as the Ifc2x3 a(ArrayList), with positions 7 and 8
				// cast to the non-negative measure type; the inverse sets are not touched.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					ProfileName = (IfcLabel.Ifc4)al.get(1);
					Position = (IfcAxis2Placement2D.Ifc4)al.get(2);
					Depth = (IfcPositiveLengthMeasure.Ifc4)al.get(3);
					FlangeWidth = (IfcPositiveLengthMeasure.Ifc4)al.get(4);
					WebThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(5);
					FlangeThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(6);
					FilletRadius = (IfcNonNegativeLengthMeasure.Ifc4)al.get(7);
					EdgeRadius = (IfcNonNegativeLengthMeasure.Ifc4)al.get(8);
				}

				// Unlike the Ifc2x3 version, this also clears both inverse sets.
				internal sealed override void a()
				{
					changeListeners = null;
					linkedObjects = null;
					ProfileType = null;
					ProfileName = null;
					Position = null;
					Depth = null;
					FlangeWidth = null;
					WebThickness = null;
					FlangeThickness = null;
					FilletRadius = null;
					EdgeRadius = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				// Stores obj under one of the two known inverse names, compared exactly and
				// case-sensitively; any other name throws RuntimeException. A null str throws
				// before any comparison because Equals is called on it. A non-null obj that is not
				// a SET fails the cast.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasExternalReference"))
					{
						HasExternalReference_Inverse = (com.solnero.step.core.SET) obj;
						return ;
					}
					if (str.Equals("HasProperties"))
					{
						HasProperties_Inverse = (com.solnero.step.core.SET) obj;
						return ;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns the stored field itself, not the new SET the public getters build, and
				// null when nothing was stored.
				internal sealed override object a(string str)
				{
					if (str.Equals("HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (str.Equals("HasProperties"))
					{
						return HasProperties_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Answers true exactly for the two names that a(string, object) and a(string)
				// accept, so checking a name here first avoids their exception.
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasExternalReference"))
					{
						return true;
					}
					if (str.Equals("HasProperties"))
					{
						return true;
					}
					return false;
				}

				// Positions 7 and 8 name the non-negative measure type, matching the casts in
				// a(ArrayList) and the classes in c().
				internal sealed override string[] b()
				{
					return new string[]{"IfcProfileTypeEnum", "IfcLabel", "IfcAxis2Placement2D", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcNonNegativeLengthMeasure", "IfcNonNegativeLengthMeasure"};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{IKVM.Runtime.ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcAxis2Placement2D.Ifc4.Instance>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value};
				}

				// Same layout and null handling as the Ifc2x3 line; the inverse sets are not
				// written, so only the nine attributes appear.
				public override string getStepLine()
				{
					string s = "#" + stepLineNumber + "= " + "IFCZSHAPEPROFILEDEF(";
					if (ProfileType != null)
					{
						s = s + ProfileType.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (ProfileName != null)
					{
						s = s + ProfileName.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Position != null)
					{
						s = s + Position.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (Depth != null)
					{
						s = s + Depth.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FlangeWidth != null)
					{
						s = s + FlangeWidth.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (WebThickness != null)
					{
						s = s + WebThickness.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FlangeThickness != null)
					{
						s = s + FlangeThickness.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (FilletRadius != null)
					{
						s = s + FilletRadius.getStepParameter(false) + ",";
					}
					else
					{
						s = s + "$,";
					}
					if (EdgeRadius != null)
					{
						s = s + EdgeRadius.getStepParameter(false);
					}
					else
					{
						s = s + "$";
					}
					s = s + ");";
					return s;
				}

				// Sets the number that getStepLine, getStepParameter and toString print.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return linkedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					linkedObjects = al;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Clones the nine attributes as in the Ifc2x3 version; the inverse sets are not
				// carried over, so the clone holds null for both until they are stored again.
				public override object clone()
				{
					IfcZShapeProfileDef.Ifc4.Instance result = new Instance();
					if (ProfileType != null)
					{
						((IfcParameterizedProfileDef) result).setProfileType((IfcProfileTypeEnum) ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcParameterizedProfileDef) result).setProfileName((IfcLabel) ProfileName.clone());
					}
					if (Position != null)
					{
						((IfcParameterizedProfileDef.Ifc4) result).setPosition((IfcAxis2Placement2D) ((CloneableObject) Position).clone());
					}
					if (Depth != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setDepth((IfcPositiveLengthMeasure) Depth.clone());
					}
					if (FlangeWidth != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setFlangeWidth((IfcPositiveLengthMeasure) FlangeWidth.clone());
					}
					if (WebThickness != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setWebThickness((IfcPositiveLengthMeasure) WebThickness.clone());
					}
					if (FlangeThickness != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setFlangeThickness((IfcPositiveLengthMeasure) FlangeThickness.clone());
					}
					if (FilletRadius != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setFilletRadius((IfcNonNegativeLengthMeasure) FilletRadius.clone());
					}
					if (EdgeRadius != null)
					{
						((IfcZShapeProfileDef.Ifc4) result).setEdgeRadius((IfcNonNegativeLengthMeasure) EdgeRadius.clone());
					}
					return result;
				}

				public override string toString()
				{
					return "IfcZShapeProfileDef(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcZShapeProfileDef";
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getFilletRadius()
				{
					return FilletRadius;
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getEdgeRadius()
				{
					return EdgeRadius;
				}

				// Returns null when nothing was stored; otherwise calls SET.ami() and returns a
				// new SET constructed from the stored one rather than the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasExternalReference_Inverse);
					}
					else
					{
						return null;
					}
				}

				// Follows the same pattern for the 'HasProperties' set: null when unset, otherwise
				// SET.ami() then a new SET built from the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasProperties_Inverse);
					}
					else
					{
						return null;
					}
				}

				// Checks the same four attributes as the Ifc2x3 report; the inverse sets play no
				// part.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr = new AttributeCheckReport();
					acr.addDemandedAttribute("Depth", java.lang.Boolean.valueOf(Depth != null ? true : false));
					acr.addDemandedAttribute("FlangeWidth", java.lang.Boolean.valueOf(FlangeWidth != null ? true : false));
					acr.addDemandedAttribute("WebThickness", java.lang.Boolean.valueOf(WebThickness != null ? true : false));
					acr.addDemandedAttribute("FlangeThickness", java.lang.Boolean.valueOf(FlangeThickness != null ? true : false));
					return acr;
				}

				// Bridges the wider return types of the parent and base interfaces to the Ifc4
				// getters, as in the Ifc2x3 Instance.
				IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition() => getPosition();

				IfcLabel IfcParameterizedProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType() => getProfileType();

				IfcLabel IfcProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getDepth() => getDepth();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeThickness() => getFlangeThickness();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getFlangeWidth() => getFlangeWidth();

				IfcAxis2Placement2D IfcZShapeProfileDef.getPosition() => getPosition();

				IfcLabel IfcZShapeProfileDef.getProfileName() => getProfileName();

				IfcProfileTypeEnum IfcZShapeProfileDef.getProfileType() => getProfileType();

				IfcPositiveLengthMeasure IfcZShapeProfileDef.getWebThickness() => getWebThickness();
			}
		}
	}

}
