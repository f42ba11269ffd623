/*
 * Models a centre-line profile definition in two schema variants, Ifc2x3 and Ifc4, each with its
 * own Instance class holding four attributes: profile type, profile name, bounded curve and
 * thickness. The public setters cast the argument to the variant's type, store it and then notify
 * registered change listeners. The bulk paths (setParameters, the copy constructor and the
 * positional a(ArrayList)) store values directly and notify no one. getStepLine writes the
 * attributes in the fixed order ProfileType, ProfileName, Curve, Thickness, the same order used by
 * b(), c() and a(ArrayList). The Ifc4 instance also keeps two inverse relation sets addressed by
 * name, while the Ifc2x3 instance rejects every inverse name.
 */
using System.ComponentModel;
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcCenterLineProfileDef : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
	{
		// In the Instance classes below this returns the stored schema-specific curve, or null if
		// it was never assigned.
		IfcBoundedCurve getCurve();

		// Implementations cast the argument to their own schema's variant, so an object from the
		// other schema fails with a cast exception; null is stored as is.
		void setCurve(IfcBoundedCurve ibc);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		// Thickness is the only attribute the instances report as demanded in their attribute
		// check.
		IfcPositiveLengthMeasure getThickness();

		void setThickness(IfcPositiveLengthMeasure iplm);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef"
		})]
		public partial interface Ifc2x3 : Cloneable.__Interface, IfcArbitraryOpenProfileDef.Ifc2x3, RootInterface, IfcArbitraryOpenProfileDef, ClassInterface, IfcProfileDef, IfcProfileDef.Ifc2x3, ClassInterface_Ifc2x3, IfcCenterLineProfileDef, CloneableObject
		{
			// Narrows the return type to the Ifc2x3 measure so Ifc2x3 callers need no cast; the
			// setter below still accepts the base measure type.
			new IfcPositiveLengthMeasure.Ifc2x3 getThickness();

			void setThickness(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, RootInterface, ClassInterface_Ifc2x3, IfcCenterLineProfileDef.Ifc2x3, IfcArbitraryOpenProfileDef, ClassInterface, IfcProfileDef.Ifc2x3, IfcProfileDef, CloneableObject, Cloneable.__Interface, IfcCenterLineProfileDef, IfcArbitraryOpenProfileDef.Ifc2x3
			{
				// Schema-specific storage for the attributes; null means unset and is written as $
				// in the STEP line.
				protected internal IfcLabel.Ifc2x3 ProfileName;

				// Assigned only through b(ArrayList), returned by d() and cleared by a(); nothing
				// else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on the first add and reset to null when the last listener is removed, so
				// null stands for no listeners and fireChangeEvent must check for it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print it after a #.
				private int stepLineNumber;

				protected internal IfcBoundedCurve.Ifc2x3 Curve;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Thickness;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				// state.
				[LineNumberTable(new byte[]
				{
					159, 113, 162,
					137
				})]
				public Instance()
				{
				}

				// Passes this instance to every registered listener, in HashSet iteration order,
				// which is not fixed. Only the public setters call it, after the field has
				// changed, so listeners read the new value.
				[LineNumberTable(new byte[]
				{
					159, 55, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(437)]
				public virtual IfcBoundedCurve.Ifc2x3 getCurve()
				{
					return this.Curve;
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

				[LineNumberTable(277)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(460)]
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getThickness()
				{
					return this.Thickness;
				}

				[LineNumberTable(new byte[]
				{
					159, 30, 66, 109, 105
				})]
				public virtual void setCurve(IfcBoundedCurve ibc)
				{
					// The cast accepts only the Ifc2x3 curve variant; a cast failure leaves the
					// field unchanged and fires no event.
					this.Curve = (IfcBoundedCurve.Ifc2x3)ibc;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 36, 98, 109, 105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 42, 130, 109, 105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 25, 162, 109, 105
				})]
				public virtual void setThickness(IfcPositiveLengthMeasure iplm)
				{
					// Same pattern as the other setters: cast, store, then notify, so a listener
					// calling getThickness sees the new measure.
					this.Thickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 109, 66, 137, 104, 104,
					104, 107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcBoundedCurve ibc, IfcPositiveLengthMeasure iplm)
				{
					// Goes through the setters so each cast is checked; the four change events
					// reach nobody because no listener can be registered during construction.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setCurve(ibc);
					this.setThickness(iplm);
				}

				[LineNumberTable(new byte[]
				{
					159, 106, 162, 137, 109, 109,
					109, 141
				})]
				public Instance(IfcCenterLineProfileDef.Ifc2x3 iclpdi)
				{
					// Copies the four references from the source without cloning them or notifying
					// anyone, so both instances share the same attribute objects. stepLineNumber,
					// listeners and the cloneableObjects list are not carried over, and a null
					// source throws before any field is set.
					this.ProfileType = ((IfcProfileDef.Ifc2x3)iclpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)iclpdi).getProfileName();
					this.Curve = ((IfcArbitraryOpenProfileDef.Ifc2x3)iclpdi).getCurve();
					this.Thickness = iclpdi.getThickness();
				}

				[LineNumberTable(new byte[]
				{
					159, 101, 98, 104, 104, 104,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcBoundedCurve.Ifc2x3 ibci, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					// Assigns the already typed values directly, skipping the setters' casts and
					// change notifications.
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Curve = ibci;
					this.Thickness = iplmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 98, 98, 115, 115, 115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// Reads attributes by position: index 0 ProfileType, 1 ProfileName, 2 Curve, 3
					// Thickness. A list shorter than four makes ArrayList.get throw, leaving the
					// earlier fields already assigned; null entries are stored as null, and extra
					// entries are ignored.
					this.ProfileType = (IfcProfileTypeEnum.Ifc2x3)al.get(0);
					this.ProfileName = (IfcLabel.Ifc2x3)al.get(1);
					this.Curve = (IfcBoundedCurve.Ifc2x3)al.get(2);
					this.Thickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					159, 95, 98, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops every reference the instance holds, including the listener set, so
					// later setter calls notify no one until listeners are added again;
					// stepLineNumber keeps its value.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Curve = null;
					this.Thickness = null;
				}

				[LineNumberTable(202)]
				internal sealed override void a(string str, object obj)
				{
					// The Ifc2x3 instance has no inverse attributes, so every name ends in a
					// RuntimeException whose message ends with that name.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				[LineNumberTable(210)]
				internal sealed override object a(string str)
				{
					// Reading an inverse attribute fails the same way for every name.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				[LineNumberTable(218)]
				internal sealed override bool b(string str)
				{
					// Matches the two methods above: no name counts as an inverse attribute here.
					return false;
				}

				[LineNumberTable(230)]
				internal sealed override string[] b()
				{
					// Type names of the four attributes in positional order; index i here matches
					// index i in c() and in a(ArrayList).
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcBoundedCurve",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(238)]
				internal sealed override Class[] c()
				{
					// Classes for the same four positions; entry 2 is the general IfcBoundedCurve
					// interface, while the other three are Ifc2x3-specific types.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcBoundedCurve>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 81, 130, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Builds the line one attribute at a time, each followed by a comma except
					// Thickness, then closes it with a parenthesis and semicolon. With
					// stepLineNumber 12 and every attribute null, the result is #12=
					// IFCCENTERLINEPROFILEDEF($,$,$,$);.
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCENTERLINEPROFILEDEF(");
					string str2;
					if (this.ProfileType != null)
					{
						// A set attribute contributes whatever its own getStepParameter(false)
						// returns, followed by a comma.
						str2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)this.ProfileType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// $ marks an unset attribute; the comma keeps every later attribute in its
						// position.
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (this.ProfileName != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object)((RootInterface)this.ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (this.Curve != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object)((RootInterface)this.Curve).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (this.Thickness != null)
					{
						// The last attribute gets no trailing comma, so the closing ); follows it
						// directly. For example, a Thickness text T after three nulls gives
						// ($,$,$,T);.
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object)((RootInterface)this.Thickness).getStepParameter(false))).toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$");
					}
					return String.instancehelper_concat(str5, ");");
				}

				[LineNumberTable(new byte[]
				{
					159, 71, 98, 104
				})]
				internal sealed override void a(int i)
				{
					// This is the only place stepLineNumber changes, and nothing here checks that
					// the value is positive or unique.
					this.stepLineNumber = i;
				}

				[LineNumberTable(293)]
				public override string getStepParameter(bool b)
				{
					// Returns a reference such as #12 whatever b is, so another entity's line
					// refers to this one by number instead of repeating its attributes.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(301)]
				internal sealed override ArrayList d()
				{
					// Returns the list last stored by b(ArrayList), or null if none was stored or
					// a() cleared it.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 65, 98, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					// Keeps the given list object itself, so later changes the caller makes to it
					// are visible through d().
					this.cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 63, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set starts with capacity 1 and load factor 1. Adding the same listener
					// twice leaves one entry, so it is notified once per change.
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 66, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						// Removing a listener that is not registered changes nothing. Once the set
						// becomes empty it is dropped, so fireChangeEvent's null check skips the
						// loop.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 57, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole listener set and leaves the attributes untouched.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 53, 130, 103, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Each non-null attribute is replaced by its clone() and assigned through the
					// setters, while null attributes stay null. The copy keeps stepLineNumber 0
					// and has no listeners or cloneableObjects list, so the setters' events reach
					// nobody.
					IfcCenterLineProfileDef.Ifc2x3.Instance instance = new IfcCenterLineProfileDef.Ifc2x3.Instance();
					if (this.ProfileType != null)
					{
						((IfcArbitraryOpenProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcArbitraryOpenProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					// The curve is cloned through CloneableObject, whereas the other three call
					// clone on the typed field directly.
					if (this.Curve != null)
					{
						((IfcArbitraryOpenProfileDef.Ifc2x3)instance).setCurve((IfcBoundedCurve)((CloneableObject)this.Curve).clone());
					}
					if (this.Thickness != null)
					{
						((IfcCenterLineProfileDef.Ifc2x3)instance).setThickness((IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					return instance;
				}

				[LineNumberTable(372)]
				public override string toString()
				{
					// Uses getStepLineNumber, so an instance numbered 12 prints
					// IfcCenterLineProfileDef(#12).
					return new StringBuilder("IfcCenterLineProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(380)]
				public override string getClassName()
				{
					// The entity name is fixed and is the same for both schema variants.
					return "IfcCenterLineProfileDef";
				}

				[LineNumberTable(new byte[]
				{
					159, 23, 130, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Only Thickness is reported as demanded, counting as present when non-null;
					// ProfileType, ProfileName and Curve are not checked here.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Thickness", Boolean.valueOf(this.Thickness != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcBoundedCurve __n5ba21164d0751b014efe2bb1()
				{
					// Forwarding method used by the explicit interface implementations below;
					// calling the virtual getter lets a subclass override take effect through
					// every interface.
					return this.getCurve();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcPositiveLengthMeasure __nac5b43b5f3acab232684392f()
				{
					return this.getThickness();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcCenterLineProfileDef.Ifc2x3.Instance f)
				{
					Cloneable result;
					// Wraps the instance in a Cloneable value by storing the reference in that
					// value's field.
					result.__n419d09ce27d40ccf8a2fb2a7 = f;
					return result;
				}

				IfcBoundedCurve IfcArbitraryOpenProfileDef.getCurve()
				{
					// The explicit implementations for IfcArbitraryOpenProfileDef, IfcProfileDef
					// and IfcCenterLineProfileDef all route through the forwarders, so interface
					// callers get the same fields as the typed public getters.
					return this.__n5ba21164d0751b014efe2bb1();
				}

				IfcLabel IfcArbitraryOpenProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcArbitraryOpenProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				IfcBoundedCurve IfcCenterLineProfileDef.getCurve()
				{
					return this.__n5ba21164d0751b014efe2bb1();
				}

				IfcLabel IfcCenterLineProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcCenterLineProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				// Interface callers receive the Ifc2x3 measure typed as the base
				// IfcPositiveLengthMeasure.
				IfcPositiveLengthMeasure IfcCenterLineProfileDef.getThickness()
				{
					return this.__nac5b43b5f3acab232684392f();
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcArbitraryOpenProfileDef$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef"
		})]
		public partial interface Ifc4 : IfcProfileDef.Ifc4, RootInterface, ClassInterface, ClassInterface_Ifc4, CloneableObject, Cloneable.__Interface, IfcArbitraryOpenProfileDef, IfcCenterLineProfileDef, IfcResourceObjectSelect, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcArbitraryOpenProfileDef.Ifc4
		{
			// Ifc4 counterpart of the narrowed getter; the setter again takes the base measure
			// type, and the instance casts it to the Ifc4 variant.
			new IfcPositiveLengthMeasure.Ifc4 getThickness();

			void setThickness(IfcPositiveLengthMeasure iplm);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCenterLineProfileDef$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcCenterLineProfileDef.Ifc4, ClassInterface, RootInterface, IfcResourceObjectSelect.Ifc4, CloneableObject, Cloneable.__Interface, IfcArbitraryOpenProfileDef.Ifc4, IfcArbitraryOpenProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, ClassInterface_Ifc4, IfcResourceObjectSelect, IfcCenterLineProfileDef
			{
				// Same attributes as the Ifc2x3 instance but typed to the Ifc4 variants, so the
				// setters reject attribute objects from the other schema.
				protected internal IfcLabel.Ifc4 ProfileName;

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcBoundedCurve.Ifc4 Curve;

				protected internal IfcPositiveLengthMeasure.Ifc4 Thickness;

				// Inverse relation sets, filled only through a(string, object) and exposed by
				// their getters; they stay null until assigned.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				// Starts with every attribute and both inverse sets null and stepLineNumber 0.
				[LineNumberTable(new byte[]
				{
					159, 10, 162, 137
				})]
				public Instance()
				{
				}

				// Same notification loop as the Ifc2x3 instance; listeners receive this Ifc4
				// instance.
				[LineNumberTable(new byte[]
				{
					158, 204, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(865)]
				public virtual IfcBoundedCurve.Ifc4 getCurve()
				{
					return this.Curve;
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

				[LineNumberTable(705)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(888)]
				public virtual IfcPositiveLengthMeasure.Ifc4 getThickness()
				{
					return this.Thickness;
				}

				[LineNumberTable(new byte[]
				{
					158, 179, 66, 109, 105
				})]
				public virtual void setCurve(IfcBoundedCurve ibc)
				{
					// Only an Ifc4 curve passes this cast.
					this.Curve = (IfcBoundedCurve.Ifc4)ibc;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 185, 98, 109, 105
				})]
				public virtual void setProfileName(IfcLabel il)
				{
					this.ProfileName = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 191, 130, 109, 105
				})]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 174, 162, 109, 105
				})]
				public virtual void setThickness(IfcPositiveLengthMeasure iplm)
				{
					this.Thickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 6, 66, 137, 104, 104,
					104, 107
				})]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcBoundedCurve ibc, IfcPositiveLengthMeasure iplm)
				{
					// The setters run in attribute order, and each fires a change event that
					// reaches no listener during construction.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setCurve(ibc);
					this.setThickness(iplm);
				}

				[LineNumberTable(new byte[]
				{
					159, 3, 162, 137, 109, 109,
					109, 141
				})]
				public Instance(IfcCenterLineProfileDef.Ifc4 iclpdi)
				{
					// Shares the source's attribute references without cloning them; the source's
					// inverse sets are not copied, so both stay null on the new instance.
					this.ProfileType = ((IfcProfileDef.Ifc4)iclpdi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)iclpdi).getProfileName();
					this.Curve = ((IfcArbitraryOpenProfileDef.Ifc4)iclpdi).getCurve();
					this.Thickness = iclpdi.getThickness();
				}

				[LineNumberTable(new byte[]
				{
					158, 254, 98, 104, 104, 104,
					137
				})]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcBoundedCurve.Ifc4 ibci, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Curve = ibci;
					this.Thickness = iplmi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 251, 98, 115, 115, 115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					// Positional load as in the Ifc2x3 instance; the inverse sets are not part of
					// this list and are set separately by name.
					this.ProfileType = (IfcProfileTypeEnum.Ifc4)al.get(0);
					this.ProfileName = (IfcLabel.Ifc4)al.get(1);
					this.Curve = (IfcBoundedCurve.Ifc4)al.get(2);
					this.Thickness = (IfcPositiveLengthMeasure.Ifc4)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					158, 248, 98, 104, 104, 104,
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Also clears both inverse sets along with the attributes and listeners.
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Curve = null;
					this.Thickness = null;
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 244, 98, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names must match exactly and case-sensitively: HasExternalReference or
					// HasProperties. The value is cast to SET, so an object of another type throws
					// and a null clears the set. Any other name throws a RuntimeException, for
					// example HasProfiles gives "Unknown inverse attribute: HasProfiles".
					if (String.instancehelper_equals(str, "HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						this.HasProperties_Inverse = (SET)obj;
						return;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					158, 241, 130, 113, 104, 113,
					104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored set object itself, unlike the public getters, which build
					// a new SET; unknown names throw as in the method above.
					if (String.instancehelper_equals(str, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (String.instancehelper_equals(str, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					Throwable.__n350b49d78442d68bfb57f494();
					throw new RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					158, 238, 130, 113, 99, 113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// True for exactly the two names the methods above accept, so callers can
					// check a name before calling them instead of catching the exception.
					return String.instancehelper_equals(str, "HasExternalReference") || String.instancehelper_equals(str, "HasProperties");
				}

				[LineNumberTable(658)]
				internal sealed override string[] b()
				{
					// Same attribute names and order as the Ifc2x3 version; the inverse attributes
					// are not listed.
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcBoundedCurve",
						"IfcPositiveLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(666)]
				internal sealed override Class[] c()
				{
					// Ifc4-specific classes except the curve entry, which again names the general
					// IfcBoundedCurve interface.
					return new Class[]
					{
						ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcBoundedCurve>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 230, 130, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 line, four positional attributes with $ for null;
					// the inverse sets are not written.
					string str = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCENTERLINEPROFILEDEF(");
					string str2;
					if (this.ProfileType != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)this.ProfileType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (this.ProfileName != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object)((RootInterface)this.ProfileName).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (this.Curve != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object)((RootInterface)this.Curve).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (this.Thickness != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object)((RootInterface)this.Thickness).getStepParameter(false))).toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$");
					}
					return String.instancehelper_concat(str5, ");");
				}

				[LineNumberTable(new byte[]
				{
					158, 220, 98, 104
				})]
				internal sealed override void a(int i)
				{
					// Sets the number used by getStepLine, getStepParameter and toString.
					this.stepLineNumber = i;
				}

				[LineNumberTable(721)]
				public override string getStepParameter(bool b)
				{
					// Returns the reference form #n, independent of b.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(729)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 214, 98, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 212, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						// Created on first use, and duplicate listeners are ignored, as in the
						// Ifc2x3 instance.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 209, 66, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						// Drops the empty set so that null again means no listeners.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 206, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 202, 130, 103, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Clones the four attributes the same way as the Ifc2x3 instance. The copy's
					// inverse sets stay null, stepLineNumber is 0 and it has no listeners.
					IfcCenterLineProfileDef.Ifc4.Instance instance = new IfcCenterLineProfileDef.Ifc4.Instance();
					if (this.ProfileType != null)
					{
						((IfcArbitraryOpenProfileDef)instance).setProfileType((IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((IfcArbitraryOpenProfileDef)instance).setProfileName((IfcLabel)this.ProfileName.clone());
					}
					if (this.Curve != null)
					{
						((IfcArbitraryOpenProfileDef.Ifc4)instance).setCurve((IfcBoundedCurve)((CloneableObject)this.Curve).clone());
					}
					if (this.Thickness != null)
					{
						((IfcCenterLineProfileDef.Ifc4)instance).setThickness((IfcPositiveLengthMeasure)this.Thickness.clone());
					}
					return instance;
				}

				[LineNumberTable(800)]
				public override string toString()
				{
					return new StringBuilder("IfcCenterLineProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(808)]
				public override string getClassName()
				{
					return "IfcCenterLineProfileDef";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 171, 130, 108, 116
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					// Returns a new SET built from the stored set rather than the field's own
					// object. Returns null, not an empty SET, when nothing has been assigned.
					if ((object)this.HasExternalReference_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasExternalReference_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 168, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					// Same rule for the properties set: null when unassigned, otherwise a new SET
					// built from the stored one.
					if ((object)this.HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasProperties_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 166, 130, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Only Thickness is checked; the inverse sets play no part in this report.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Thickness", Boolean.valueOf(this.Thickness != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcBoundedCurve __n5ba21164d0751b014efe2bb1()
				{
					// Forwarding method like the Ifc2x3 one, reached from the explicit interface
					// implementations below.
					return this.getCurve();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				public virtual IfcPositiveLengthMeasure __nac5b43b5f3acab232684392f()
				{
					return this.getThickness();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcCenterLineProfileDef.Ifc4.Instance f)
				{
					Cloneable result;
					// Wraps this Ifc4 instance in a Cloneable value by storing the reference in
					// its field.
					result.__n419d09ce27d40ccf8a2fb2a7 = f;
					return result;
				}

				IfcBoundedCurve IfcArbitraryOpenProfileDef.getCurve()
				{
					// The base-interface getters return the same Ifc4 fields through the
					// forwarders.
					return this.__n5ba21164d0751b014efe2bb1();
				}

				IfcLabel IfcArbitraryOpenProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcArbitraryOpenProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				IfcLabel IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				IfcBoundedCurve IfcCenterLineProfileDef.getCurve()
				{
					return this.__n5ba21164d0751b014efe2bb1();
				}

				IfcLabel IfcCenterLineProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				IfcProfileTypeEnum IfcCenterLineProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				IfcPositiveLengthMeasure IfcCenterLineProfileDef.getThickness()
				{
					// Interface callers get the Ifc4 measure typed as the base
					// IfcPositiveLengthMeasure.
					return this.__nac5b43b5f3acab232684392f();
				}
			}
		}
	}
}
