/*
 * Holds a profile made of a profile type, a profile name, one outer curve and a set of inner
 * curves, in two nested forms, Ifc2x3 and Ifc4, each with its own Instance class. The public
 * setters and the add, remove and clear methods for inner curves change a field and then notify
 * every registered ObjectChangeListener through fireChangeEvent. The other constructors,
 * setParameters and a(ArrayList) assign fields directly and send no notification. getStepLine
 * writes the four attributes in one fixed order, and b() and c() list them in that same order. The
 * Ifc4 Instance also keeps two inverse sets, which are read and written by name.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcArbitraryProfileDefWithVoids : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Shared contract for both Instance classes below. It returns the inner-curve collection,
		// which may be null when none has been set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;")]
		SET getInnerCurves();

		// Replaces the whole inner-curve collection. In both Instance classes, null clears it and
		// still notifies listeners.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void setInnerCurves(SET set);

		// Adds one curve. In both Instance classes, this creates the collection first if it is
		// null.
		void addInnerCurves(IfcCurve ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void addAllInnerCurves(Collection c);

		// In both Instance classes, this does nothing and notifies no one while the collection is
		// null.
		void clearInnerCurves();

		void removeInnerCurves(IfcCurve ic);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
		void removeAllInnerCurves(Collection c);

		IfcCurve getOuterCurve();

		void setOuterCurve(IfcCurve ic);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids" })]
		public partial interface Ifc2x3 : IfcArbitraryClosedProfileDef, RootInterface, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, IfcArbitraryClosedProfileDef.Ifc2x3, IfcProfileDef.Ifc2x3, ClassInterface, IfcArbitraryProfileDefWithVoids, IfcProfileDef
		{
			// Redeclared with new so that the Signature attribute narrows the element type to
			// IfcCurve.Ifc2x3. Callers through this interface see Ifc2x3-specific curves.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
			new SET getInnerCurves();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void setInnerCurves(SET set);

			new void addInnerCurves(IfcCurve ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void addAllInnerCurves(Collection c);

			new void clearInnerCurves();

			new void removeInnerCurves(IfcCurve ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void removeAllInnerCurves(Collection collection);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcArbitraryProfileDefWithVoids.Ifc2x3, IfcArbitraryProfileDefWithVoids, IfcProfileDef, ClassInterface_Ifc2x3, ClassInterface, RootInterface, Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc2x3, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc2x3, CloneableObject
			{
				// List read by d() and written by b(ArrayList). a() resets it to null, and clone()
				// does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and reset to null when it becomes
				// empty. A null value lets fireChangeEvent skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set through a(int). It stays 0 on new or cloned instances until a(int) is
				// called, and getStepLine, getStepParameter and toString all read it.
				private int stepLineNumber;

				// Stays null until it is set or a curve is added. A null value is written as $ by
				// getStepLine and reported as missing by e().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				protected internal SET InnerCurves;

				protected internal IfcCurve.Ifc2x3 OuterCurve;

				protected internal IfcLabel.Ifc2x3 ProfileName;
				protected internal IfcProfileTypeEnum.Ifc2x3 ProfileType;

				[LineNumberTable(new byte[] { 159, 96, 162, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified. A listener must not add or remove listeners during the
				// call, because the Java HashSet iterator fails on concurrent modification.
				[LineNumberTable(new byte[] { 159, 38, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)(object)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(507)]
				public virtual IfcCurve.Ifc2x3 getOuterCurve()
				{
					return OuterCurve;
				}

				[LineNumberTable(484)]
				public virtual IfcLabel.Ifc2x3 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(461)]
				public virtual IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return ProfileType;
				}

				// Returns the number stored by a(int), or 0 if a(int) was never called.
				[LineNumberTable(346)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Stores the value that CollectionUtils.checkType returns for the given set and
				// the IfcCurve.Ifc2x3 class, not the argument itself. Passing null clears the
				// field, and listeners are notified in both cases.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[LineNumberTable(new byte[] { 159, 7, 162, 103, 151, 104, 105 })]
				public virtual void setInnerCurves(SET set)
				{
					if (set != null)
					{
						InnerCurves = CollectionUtils.checkType(set, (Class)(object)ClassLiteral<IfcCurve.Ifc2x3>.Value);
					}
					else
					{
						InnerCurves = null;
					}
					fireChangeEvent();
				}

				// The C# cast throws InvalidCastException for a curve that does not implement
				// IfcCurve.Ifc2x3. In that case the field keeps its old value and no listener is
				// called. A null curve passes the cast and clears the field.
				[LineNumberTable(new byte[] { 159, 13, 130, 109, 105 })]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					OuterCurve = (IfcCurve.Ifc2x3)(object)ic;
					fireChangeEvent();
				}

				// Same cast rule as setOuterCurve: a label of another kind throws before the field
				// changes, and null clears the field.
				[LineNumberTable(new byte[] { 159, 19, 162, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 24, 66, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)(object)ipte;
					fireChangeEvent();
				}

				// Each setter call fires a change event, but changeListeners is still null during
				// construction, so no one is notified. The inner curves pass through the same
				// CollectionUtils.checkType step as in setInnerCurves.
				[LineNumberTable(new byte[] { 159, 92, 66, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic, SET set)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setOuterCurve(ic);
					this.setInnerCurves(set);
				}

				// Reads the source through its getters and assigns the fields directly, so no
				// event fires and no clone() is made. The inner curves come from the source's
				// getInnerCurves, which in this class returns a new SET object or null.
				[LineNumberTable(new byte[] { 159, 89, 162, 137, 109, 109, 109, 141 })]
				public Instance(IfcArbitraryProfileDefWithVoids.Ifc2x3 iapdwvi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc2x3)iapdwvi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc2x3)iapdwvi).getProfileName();
					this.OuterCurve = ((IfcArbitraryClosedProfileDef.Ifc2x3)iapdwvi).getOuterCurve();
					this.InnerCurves = iapdwvi.getInnerCurves();
				}

				// Assigns all four fields directly, with no casts, no checkType call and no change
				// event. Listeners therefore do not learn of this update.
				[LineNumberTable(new byte[] { 159, 84, 98, 104, 104, 104, 137 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili, IfcCurve.Ifc2x3 ici, SET set)
				{
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
					InnerCurves = set;
				}

				// Fills the attributes by position: index 0 is the profile type, 1 the name, 2 the
				// outer curve and 3 the inner curves, the same order as b() and c(). A list with
				// fewer than four entries makes ArrayList.get throw IndexOutOfBoundsException, and
				// a wrong element type fails its cast. No event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 81, 130, 115, 115, 115, 147 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc2x3)(object)al.get(0);
					ProfileName = (IfcLabel.Ifc2x3)(object)al.get(1);
					OuterCurve = (IfcCurve.Ifc2x3)(object)al.get(2);
					InnerCurves = (SET)(object)al.get(3);
				}

				// Drops the listeners, the cloneableObjects list and all four attributes.
				// stepLineNumber is kept.
				[LineNumberTable(new byte[] { 159, 78, 130, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
					InnerCurves = null;
				}

				// This Instance stores no inverse attribute by name, so every name throws a
				// RuntimeException whose message quotes the name.
				[LineNumberTable(271)]
				internal sealed override void a(string str, object obj)
				{
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(279)]
				internal sealed override object a(string str)
				{
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				// Returns false for every name, which matches a(string) and a(string, object)
				// throwing for any name.
				[LineNumberTable(287)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in the positional order used by a(ArrayList) and
				// getStepLine.
				[LineNumberTable(299)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve",
						"SET<IfcCurve>"
					};
				}

				// Classes in the same positional order as b(). The first two entries are the
				// Ifc2x3 types, while the third and fourth are the plain IfcCurve and SET classes.
				[LineNumberTable(307)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcProfileTypeEnum.Ifc2x3>.Value,
						(Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)(object)ClassLiteral<IfcCurve>.Value,
						(Class)(object)ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 64, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Builds the line in five steps. The header "#n=
					// IFCARBITRARYPROFILEDEFWITHVOIDS(" comes first, then each attribute's
					// getStepParameter(false) or $ when null, with commas after the first three,
					// and finally ");". For example, with number 12, a type written as P, no name,
					// outer curve #7 and null inner curves, the result is #12=
					// IFCARBITRARYPROFILEDEFWITHVOIDS(P,$,#7,$);
					string empty = string.Empty;
					empty = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCARBITRARYPROFILEDEFWITHVOIDS(");
					empty = ((ProfileType != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ProfileType).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					empty = ((ProfileName != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ProfileName).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					empty = ((OuterCurve != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)OuterCurve).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					// The last attribute has no trailing comma, so the closing parenthesis follows
					// it directly.
					empty = ((InnerCurves != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)InnerCurves).getStepParameter(false))).toString()) : java.lang.String.instancehelper_concat(empty, "$"));
					return java.lang.String.instancehelper_concat(empty, ");");
				}

				// Sets the number that this object's own line and every reference to it will use.
				// Changing it after other lines were written leaves those lines pointing at the
				// old number.
				[LineNumberTable(new byte[] { 159, 54, 130, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns a reference of the form "#" plus stepLineNumber,
				// for example "#42". This is the text other lines embed when they point to this
				// object.
				[LineNumberTable(362)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(370)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 48, 130, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// A HashSet with capacity 1 and load factor 1 keeps one listener small. Adding the
				// same listener twice keeps only one entry, so it is notified once per change.
				[LineNumberTable(new byte[] { 159, 46, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered changes nothing. When the last one is
				// removed, the set goes back to null.
				[LineNumberTable(new byte[] { 159, 43, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 40, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Instance and passes a clone() of each non-null attribute through
				// the public setters. Those setters fire events on the copy, which has no
				// listeners yet. Null attributes stay null. The step line number, listeners and
				// cloneableObjects are not copied, so the copy has number 0 until a(int) is
				// called.
				[LineNumberTable(new byte[]
				{
					159, 35, 66, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcArbitraryProfileDefWithVoids.Ifc2x3.Instance instance = new IfcArbitraryProfileDefWithVoids.Ifc2x3.Instance();
					if (ProfileType != null)
					{
						((IfcArbitraryClosedProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcArbitraryClosedProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						((IfcArbitraryClosedProfileDef.Ifc2x3)instance).setOuterCurve((IfcCurve)((CloneableObject)OuterCurve).clone());
					}
					if (InnerCurves != null)
					{
						((IfcArbitraryProfileDefWithVoids.Ifc2x3)instance).setInnerCurves((SET)InnerCurves.clone());
					}
					return instance;
				}

				// Produces text such as IfcArbitraryProfileDefWithVoids(#12) when stepLineNumber
				// is 12.
				[LineNumberTable(442)]
				public override string toString()
				{
					return new StringBuilder("IfcArbitraryProfileDefWithVoids(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(450)]
				public override string getClassName()
				{
					return "IfcArbitraryProfileDefWithVoids";
				}

				// Returns a new SET object constructed from the stored collection, never the field
				// reference itself, or null when nothing is stored.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 159, 10, 130, 108, 116 })]
				public virtual SET getInnerCurves()
				{
					if (InnerCurves != null)
					{
						SET.ami();
						return new SET((Collection)InnerCurves);
					}
					return null;
				}

				// The SET is created before the cast. If the cast to IfcCurve.Ifc2x3 throws, the
				// field may now hold an empty SET instead of null, and no event fires.
				[LineNumberTable(new byte[] { 159, 3, 130, 108, 108, 115, 105 })]
				public virtual void addInnerCurves(IfcCurve ic)
				{
					if (InnerCurves == null)
					{
						InnerCurves = new SET();
					}
					((Collection)InnerCurves).add((CloneableObject)(IfcCurve.Ifc2x3)(object)ic);
					fireChangeEvent();
				}

				// The result of CollectionUtils.checkType is not used. The elements are added from
				// c itself, and listeners are notified afterwards.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[LineNumberTable(new byte[] { 158, 255, 98, 108, 108, 109, 110, 105 })]
				public virtual void addAllInnerCurves(Collection c)
				{
					if (InnerCurves == null)
					{
						InnerCurves = new SET();
					}
					CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcCurve.Ifc2x3>.Value);
					InnerCurves.addAll(c);
					fireChangeEvent();
				}

				// Clearing leaves an empty SET rather than null. After that, e() reports
				// InnerCurves as present and getStepLine writes the empty SET's parameter instead
				// of $.
				[LineNumberTable(new byte[] { 158, 252, 162, 140, 108, 137 })]
				public virtual void clearInnerCurves()
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the collection exists, even if ic was not in it,
				// because the result of remove is ignored.
				[LineNumberTable(new byte[] { 158, 248, 130, 140, 110, 137 })]
				public virtual void removeInnerCurves(IfcCurve ic)
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).remove((object)ic);
						fireChangeEvent();
					}
				}

				// Like removeInnerCurves, this notifies listeners whenever the collection exists,
				// whether or not anything was removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[LineNumberTable(new byte[] { 158, 244, 98, 140, 110, 137 })]
				public virtual void removeAllInnerCurves(Collection c)
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).removeAll(c);
						fireChangeEvent();
					}
				}

				// Reports one demanded attribute, InnerCurves, as present when the field is
				// non-null. An empty SET counts as present, and the other three attributes are not
				// reported.
				[LineNumberTable(new byte[] { 158, 242, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("InnerCurves", java.lang.Boolean.valueOf(InnerCurves != null));
					return attributeCheckReport;
				}

				// This explicit implementation and the ones after it forward the base-interface
				// getters to the public getters, which return the narrower Ifc2x3 types. Calls
				// through any interface therefore read the same fields.
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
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

				IfcCurve IfcArbitraryProfileDefWithVoids.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				IfcLabel IfcArbitraryProfileDefWithVoids.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryProfileDefWithVoids.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryClosedProfileDef$Ifc4", "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids" })]
		public partial interface Ifc4 : IfcArbitraryProfileDefWithVoids, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, ClassInterface, ClassInterface_Ifc4, Cloneable.__Interface, CloneableObject, IfcArbitraryClosedProfileDef.Ifc4, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, RootInterface
		{
			// Redeclared with new so that the Signature attribute narrows the element type to
			// IfcCurve.Ifc4.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
			new SET getInnerCurves();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void setInnerCurves(SET set);

			new void addInnerCurves(IfcCurve ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void addAllInnerCurves(Collection c);

			new void clearInnerCurves();

			new void removeInnerCurves(IfcCurve ic);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
			new void removeAllInnerCurves(Collection collection);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcArbitraryProfileDefWithVoids$Ifc4" })]
			public partial class Instance : InternalAccessClass, CloneableObject, Cloneable.__Interface, IfcArbitraryClosedProfileDef.Ifc4, IfcArbitraryClosedProfileDef, IfcProfileDef.Ifc4, IfcProfileDef, IfcResourceObjectSelect.Ifc4, IfcArbitraryProfileDefWithVoids, ClassInterface, ClassInterface_Ifc4, IfcArbitraryProfileDefWithVoids.Ifc4, IfcResourceObjectSelect, RootInterface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
				protected internal SET InnerCurves;

				protected internal IfcCurve.Ifc4 OuterCurve;

				// Inverse set stored only through a(string, object) with the name
				// "HasExternalReference". It stays null until then and is read back by a(string)
				// or getHasExternalReference_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;

				// Inverse set stored only through a(string, object) with the name "HasProperties".
				// It follows the same rules as HasExternalReference_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				protected internal IfcLabel.Ifc4 ProfileName;
				protected internal IfcProfileTypeEnum.Ifc4 ProfileType;

				[LineNumberTable(new byte[] { 158, 220, 130, 137 })]
				public Instance()
				{
				}

				// Same notification loop as in the Ifc2x3 Instance. Listeners must not change the
				// listener set while they are being called.
				[LineNumberTable(new byte[] { 158, 158, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)(object)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1050)]
				public virtual IfcCurve.Ifc4 getOuterCurve()
				{
					return OuterCurve;
				}

				[LineNumberTable(1027)]
				public virtual IfcLabel.Ifc4 getProfileName()
				{
					return ProfileName;
				}

				[LineNumberTable(1004)]
				public virtual IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return ProfileType;
				}

				[LineNumberTable(889)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Same flow as the Ifc2x3 version, but the set is passed to checkType with the
				// IfcCurve.Ifc4 class.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[LineNumberTable(new byte[] { 158, 127, 130, 103, 151, 104, 105 })]
				public virtual void setInnerCurves(SET set)
				{
					if (set != null)
					{
						InnerCurves = CollectionUtils.checkType(set, (Class)(object)ClassLiteral<IfcCurve.Ifc4>.Value);
					}
					else
					{
						InnerCurves = null;
					}
					fireChangeEvent();
				}

				// The cast requires IfcCurve.Ifc4, so an Ifc2x3 curve throws InvalidCastException
				// before the field or any listener is touched.
				[LineNumberTable(new byte[] { 158, 133, 98, 109, 105 })]
				public virtual void setOuterCurve(IfcCurve ic)
				{
					OuterCurve = (IfcCurve.Ifc4)(object)ic;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 139, 130, 109, 105 })]
				public virtual void setProfileName(IfcLabel il)
				{
					ProfileName = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 145, 162, 109, 105 })]
				public virtual void setProfileType(IfcProfileTypeEnum ipte)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)(object)ipte;
					fireChangeEvent();
				}

				// The setters run in the order type, name, outer curve, inner curves. Each event
				// is lost because no listener can be registered yet.
				[LineNumberTable(new byte[] { 158, 217, 162, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurve;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public Instance(IfcProfileTypeEnum ipte, IfcLabel il, IfcCurve ic, SET set)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setOuterCurve(ic);
					this.setInnerCurves(set);
				}

				// Copies through the source's getters without events or clones. Only the inner
				// curves come back as a new SET object, and the inverse sets are not taken over.
				[LineNumberTable(new byte[] { 158, 213, 130, 137, 109, 109, 109, 141 })]
				public Instance(IfcArbitraryProfileDefWithVoids.Ifc4 iapdwvi)
				{
					this.ProfileType = ((IfcProfileDef.Ifc4)iapdwvi).getProfileType();
					this.ProfileName = ((IfcProfileDef.Ifc4)iapdwvi).getProfileName();
					this.OuterCurve = ((IfcArbitraryClosedProfileDef.Ifc4)iapdwvi).getOuterCurve();
					this.InnerCurves = iapdwvi.getInnerCurves();
				}

				// Assigns the four attributes with no events. The inverse sets are left unchanged.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcProfileTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 208, 66, 104, 104, 104, 137 })]
				public virtual void setParameters(IfcProfileTypeEnum.Ifc4 iptei, IfcLabel.Ifc4 ili, IfcCurve.Ifc4 ici, SET set)
				{
					ProfileType = iptei;
					ProfileName = ili;
					OuterCurve = ici;
					InnerCurves = set;
				}

				// Uses the same positional layout as the Ifc2x3 version, indexes 0 to 3. The
				// inverse sets are not part of the list.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 205, 98, 115, 115, 115, 147 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					ProfileType = (IfcProfileTypeEnum.Ifc4)(object)al.get(0);
					ProfileName = (IfcLabel.Ifc4)(object)al.get(1);
					OuterCurve = (IfcCurve.Ifc4)(object)al.get(2);
					InnerCurves = (SET)(object)al.get(3);
				}

				// Clears the two inverse sets along with everything else. stepLineNumber is kept.
				[LineNumberTable(new byte[] { 158, 202, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					ProfileType = null;
					ProfileName = null;
					OuterCurve = null;
					InnerCurves = null;
					HasExternalReference_Inverse = null;
					HasProperties_Inverse = null;
				}

				// The names are matched exactly and case-sensitively. Any other name throws a
				// RuntimeException that quotes it, and an obj that is not a SET fails the cast.
				[LineNumberTable(new byte[] { 158, 198, 98, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{
						HasExternalReference_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{
						HasProperties_Inverse = (SET)obj;
						return;
					}
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				// Returns the stored inverse set itself, which may be null, for the two known
				// names. Any other name throws, just as in the setter.
				[LineNumberTable(new byte[] { 158, 195, 130, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{
						return HasExternalReference_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{
						return HasProperties_Inverse;
					}
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new RuntimeException(text);
				}

				// True only for the two names that a(string) and a(string, object) accept, so
				// callers can check a name before calling them.
				[LineNumberTable(new byte[] { 158, 192, 130, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (java.lang.String.instancehelper_equals(str, (object)"HasExternalReference"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, (object)"HasProperties"))
					{
						return true;
					}
					return false;
				}

				// The inverse sets are not listed. Only the four attributes written by getStepLine
				// appear here.
				[LineNumberTable(842)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcCurve",
						"SET<IfcCurve>"
					};
				}

				// The first two entries are the Ifc4 types, and the last two are the plain
				// IfcCurve and SET classes.
				[LineNumberTable(850)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcProfileTypeEnum.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcCurve>.Value,
						(Class)(object)ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 184, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Produces the same layout as the Ifc2x3 line. The two inverse sets are never
					// written into the STEP line.
					string empty = string.Empty;
					empty = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCARBITRARYPROFILEDEFWITHVOIDS(");
					empty = ((ProfileType != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ProfileType).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					empty = ((ProfileName != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)ProfileName).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					empty = ((OuterCurve != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)OuterCurve).getStepParameter(false))).append(",").toString()) : java.lang.String.instancehelper_concat(empty, "$,"));
					empty = ((InnerCurves != null) ? java.lang.String.instancehelper_concat(empty, new StringBuilder(java.lang.String.valueOf((object)((RootInterface)InnerCurves).getStepParameter(false))).toString()) : java.lang.String.instancehelper_concat(empty, "$"));
					return java.lang.String.instancehelper_concat(empty, ");");
				}

				[LineNumberTable(new byte[] { 158, 174, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag. For example, number 5 gives "#5".
				[LineNumberTable(905)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(913)]
				internal sealed override java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 168, 98, 104 })]
				internal sealed override void b(java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Uses the same lazy creation as in the Ifc2x3 Instance, and a duplicate listener
				// is stored once.
				[LineNumberTable(new byte[] { 158, 166, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				[LineNumberTable(new byte[] { 158, 163, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 160, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies only the four attributes, each as a clone. The inverse sets, listeners,
				// cloneableObjects and step line number start empty, null or 0 on the copy.
				[LineNumberTable(new byte[]
				{
					158, 156, 162, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcArbitraryProfileDefWithVoids.Ifc4.Instance instance = new IfcArbitraryProfileDefWithVoids.Ifc4.Instance();
					if (ProfileType != null)
					{
						((IfcArbitraryClosedProfileDef)instance).setProfileType((IfcProfileTypeEnum)ProfileType.clone());
					}
					if (ProfileName != null)
					{
						((IfcArbitraryClosedProfileDef)instance).setProfileName((IfcLabel)ProfileName.clone());
					}
					if (OuterCurve != null)
					{
						((IfcArbitraryClosedProfileDef.Ifc4)instance).setOuterCurve((IfcCurve)((CloneableObject)OuterCurve).clone());
					}
					if (InnerCurves != null)
					{
						((IfcArbitraryProfileDefWithVoids.Ifc4)instance).setInnerCurves((SET)InnerCurves.clone());
					}
					return instance;
				}

				[LineNumberTable(985)]
				public override string toString()
				{
					return new StringBuilder("IfcArbitraryProfileDefWithVoids(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(993)]
				public override string getClassName()
				{
					return "IfcArbitraryProfileDefWithVoids";
				}

				// Returns a new SET object constructed from the stored collection, or null when
				// none is stored.
				[LineNumberTable(new byte[] { 158, 130, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCurve$Ifc4;>;")]
				public virtual SET getInnerCurves()
				{
					if (InnerCurves != null)
					{
						SET.ami();
						return new SET((Collection)InnerCurves);
					}
					return null;
				}

				// The collection is created before the cast to IfcCurve.Ifc4. If the cast fails,
				// an empty SET may remain and no event fires.
				[LineNumberTable(new byte[] { 158, 123, 98, 108, 108, 115, 105 })]
				public virtual void addInnerCurves(IfcCurve ic)
				{
					if (InnerCurves == null)
					{
						InnerCurves = new SET();
					}
					((Collection)InnerCurves).add((CloneableObject)(IfcCurve.Ifc4)(object)ic);
					fireChangeEvent();
				}

				// The check result is discarded, and the elements of c are added as given.
				[LineNumberTable(new byte[] { 158, 119, 66, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				public virtual void addAllInnerCurves(Collection c)
				{
					if (InnerCurves == null)
					{
						InnerCurves = new SET();
					}
					CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcCurve.Ifc4>.Value);
					InnerCurves.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty SET in place, so the attribute then counts as present for e()
				// and getStepLine.
				[LineNumberTable(new byte[] { 158, 116, 130, 140, 108, 137 })]
				public virtual void clearInnerCurves()
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 112, 98, 140, 110, 137 })]
				public virtual void removeInnerCurves(IfcCurve ic)
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).remove((object)ic);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCurve;>;)V")]
				[LineNumberTable(new byte[] { 158, 108, 66, 140, 110, 137 })]
				public virtual void removeAllInnerCurves(Collection c)
				{
					if (InnerCurves != null)
					{
						((Collection)InnerCurves).removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET object built from the stored inverse set, or null if a(string,
				// object) never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 105, 130, 108, 116 })]
				public virtual SET getHasExternalReference_Inverse()
				{
					if (HasExternalReference_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasExternalReference_Inverse);
					}
					return null;
				}

				// Same pattern as getHasExternalReference_Inverse, applied to the HasProperties
				// inverse set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 102, 130, 108, 116 })]
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasProperties_Inverse);
					}
					return null;
				}

				// Only InnerCurves is reported. The inverse sets and the other attributes are not
				// checked.
				[LineNumberTable(new byte[] { 158, 100, 130, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("InnerCurves", java.lang.Boolean.valueOf(InnerCurves != null));
					return attributeCheckReport;
				}

				// Forwards to the public getter, which returns the narrower Ifc4 type. The
				// explicit implementations that follow do the same.
				IfcCurve IfcArbitraryClosedProfileDef.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				IfcLabel IfcArbitraryClosedProfileDef.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryClosedProfileDef.getProfileType()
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

				IfcCurve IfcArbitraryProfileDefWithVoids.getOuterCurve()
				{
					return this.getOuterCurve();
				}

				IfcLabel IfcArbitraryProfileDefWithVoids.getProfileName()
				{
					return this.getProfileName();
				}

				IfcProfileTypeEnum IfcArbitraryProfileDefWithVoids.getProfileType()
				{
					return this.getProfileType();
				}
			}
		}
	}
}
