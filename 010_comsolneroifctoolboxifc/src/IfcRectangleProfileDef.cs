/*
 * Models a rectangular profile entity in two schema forms, Ifc2x3 and Ifc4, each with an Instance
 * class that holds profile type, name, a 2D placement and X and Y dimensions. The public setters
 * cast each value to the schema's own type, store it and notify any registered change listeners.
 * setParameters, the copy constructor and a(ArrayList) assign the fields directly and notify no
 * one. getStepLine writes the instance as one STEP-style line "#n= IFCRECTANGLEPROFILEDEF(...)",
 * using "$" for unset attributes and the number stored by a(int), and getStepParameter returns the
 * matching "#n" reference. The Ifc4 form also holds two inverse sets that can be reached by name,
 * while the Ifc2x3 form rejects every inverse name.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcRectangleProfileDef : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The base contract uses the general value types; the Ifc2x3 and Ifc4 forms narrow the
		// return types of the dimension getters to their own schema types.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();

		// Implementations are free to require a narrower runtime type; both Instance classes cast
		// the argument to their own schema's placement type.
		void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();

		void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();

		void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);

		// XDim and YDim share the IfcPositiveLengthMeasure type, so only the order of the calls
		// separates the two dimensions.
		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getXDim();

		void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

		global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getYDim();

		void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef"
		})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3
		{
			// The return type narrows to the Ifc2x3 measure, but the matching setter below still
			// accepts the general type, so a value of the wrong schema is only caught by the cast
			// inside Instance.setXDim.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getXDim();

			void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim();

			void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc2x3"
			})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef
			{
				// Leaves every attribute null, step_line_number 0 and listeners null, so
				// getStepLine on a fresh instance gives "#0= IFCRECTANGLEPROFILEDEF($,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					106,
					162,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange on each registered listener and passes this instance;
				// the calls happen in HashSet iteration order, which the set does not define.
				// Every public setter calls this after storing its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					45,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added or the last one was removed, so
					// setters on such an instance notify no one.
					if (this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, so changes made through it are not seen by
				// fireChangeEvent on this instance.
				[global::IKVM.Attributes.LineNumberTable(479)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				[global::IKVM.Attributes.LineNumberTable(456)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
				{
					return this.ProfileName;
				}

				[global::IKVM.Attributes.LineNumberTable(433)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType()
				{
					return this.ProfileType;
				}

				// Returns 0 until a(int) has been called, and the same number appears in
				// getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(317)]
				public override int getStepLineNumber()
				{
					return this.step_line_number;
				}

				[global::IKVM.Attributes.LineNumberTable(502)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getXDim()
				{
					return this.XDim;
				}

				[global::IKVM.Attributes.LineNumberTable(525)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getYDim()
				{
					return this.YDim;
				}

				// Stores the value first and then notifies, so listeners already see the new
				// Position when they are called. A null argument passes the cast, is stored and
				// still fires the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					20,
					130,
					109,
					105
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					// The cast throws InvalidCastException for a placement that is not of the
					// Ifc2x3 kind, before the field or the listeners are touched.
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					26,
					162,
					109,
					105
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// As with setPosition, a label of another schema fails the cast and nothing
					// changes; null is stored as "unset".
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					31,
					66,
					109,
					105
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					// Same cast-then-notify order as the other setters; the stored value is
					// written first in getStepLine.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)ipte;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					14,
					98,
					109,
					105
				})]
				public virtual void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// XDim is one of the two attributes e() demands, so storing null here makes
					// e() report XDim as false.
					this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					8,
					66,
					109,
					105
				})]
				public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// YDim is the last attribute in getStepLine and is written without a trailing
					// comma.
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				// Takes the attributes in STEP order: type, name, placement, X dimension, Y
				// dimension.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					102,
					98,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					// Goes through the public setters, so each argument is cast to its Ifc2x3 type
					// and a wrong-schema argument throws here. The change events they fire reach
					// nobody, since no listener can be registered during construction.
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setXDim(iplm1);
					this.setYDim(iplm2);
				}

				// Builds a new instance that shares, rather than clones, the attribute values of
				// irpdi; contrast clone(), which calls clone() on each value.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					98,
					98,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3 irpdi)
				{
					// Writes the fields directly, so no change events fire, and a null irpdi
					// throws at this first call.
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)irpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3)irpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)irpdi).getPosition();
					// irpdi.getXDim already returns the Ifc2x3 measure type, so no cast is needed
					// here, unlike the three inherited attributes above.
					this.XDim = irpdi.getXDim();
					this.YDim = irpdi.getYDim();
				}

				// Assigns all five fields in one step without casting or notifying listeners,
				// unlike the individual setters; nulls are stored as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					93,
					98,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.XDim = iplmi1;
					this.YDim = iplmi2;
				}

				// Reads the attributes by fixed position: index 0 is ProfileType, 1 ProfileName, 2
				// Position, 3 XDim and 4 YDim. The list needs at least five elements, or
				// ArrayList.get throws, and each element must fit its Ifc2x3 type or the cast
				// throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					90,
					130,
					115,
					115,
					115,
					115,
					147
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					// No change events fire here; fields earlier in the list are already assigned
					// if a later cast or get throws.
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3)al.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3)al.get(2);
					this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(3);
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
				}

				// Drops every reference the instance holds, including its listeners and the stored
				// list; step_line_number is left as it was.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					87,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal override sealed void a()
				{
					// Clearing listeners means later setter calls notify no one until
					// addObjectChangeListener is called again.
					this.listeners = null;
					this.arrayList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.XDim = null;
					this.YDim = null;
				}

				// The Ifc2x3 form has no inverse attributes, so every name, including null, ends
				// in a RuntimeException; for "Foo" the message reads "Unknown inverse attribute:
				// Foo".
				[global::IKVM.Attributes.LineNumberTable(237)]
				internal override sealed void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Throws the same exception as the setter form for every name, so callers should
				// first test the name with b(string).
				[global::IKVM.Attributes.LineNumberTable(245)]
				internal override sealed object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				[global::IKVM.Attributes.LineNumberTable(253)]
				internal override sealed bool b(string str)
				{
					// This is consistent with a(string, object) and a(string), which reject every
					// name.
					return false;
				}

				// Lists the type name of each attribute in STEP order; the two
				// IfcPositiveLengthMeasure entries belong to XDim and YDim.
				[global::IKVM.Attributes.LineNumberTable(265)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Returns one Class per attribute, in the same order as b() and a(ArrayList).
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(273)]
				internal override sealed global::java.lang.Class[] c()
				{
					// The third entry names the concrete IfcAxis2Placement2D.Ifc2x3.Instance
					// class, while the other entries name interface types.
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3).TypeHandle)
					};
				}

				// Builds the text by concatenation. With step_line_number 7, ProfileName and
				// Position unset, and the other three values returning T, X and Y from
				// getStepParameter(false), the result is "#7= IFCRECTANGLEPROFILEDEF(T,$,$,X,Y);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					72,
					98,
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
					// Each line starts as "#<n>= " and uses the number set by a(int);
					// on a fresh instance it is 0, giving "#0= ".
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.step_line_number).append("= ").toString());
					// The attributes follow in the order ProfileType, ProfileName, Position, XDim,
					// YDim, the same order that a(ArrayList) reads and b() lists. Changing one
					// order without the others would misplace values.
					string text2 = global::java.lang.String.instancehelper_concat(text, "IFCRECTANGLEPROFILEDEF(");
					string text3;
					// An unset attribute becomes "$" followed by the separator, which keeps the
					// positions of the later attributes fixed.
					if (this.ProfileType != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.ProfileName != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Position != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Position.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.XDim != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.XDim.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.YDim != null)
					{
						// The final attribute has no comma after it, so inserting a new attribute
						// after YDim means adding a comma to this branch and to the "$" branch
						// below.
						text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.YDim.getStepParameter(false))).toString());
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$");
					}
					// The closing ");" is always added, whichever attributes are set.
					return global::java.lang.String.instancehelper_concat(text7, ");");
				}

				// Stores the number unchecked; a(7) makes getStepLine start with "#7= " and makes
				// getStepParameter return "#7".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					61,
					98,
					104
				})]
				internal override sealed void a(int i)
				{
					this.step_line_number = i;
				}

				// The flag is ignored; the entity is always written as a reference to its own
				// line, for example "#7", and never inline.
				[global::IKVM.Attributes.LineNumberTable(333)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.step_line_number).toString();
				}

				// Returns the same list reference that b(ArrayList) stored, or null before that
				// call and after a().
				[global::IKVM.Attributes.LineNumberTable(341)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d()
				{
					return this.arrayList;
				}

				// Keeps the caller's list itself; later changes to that list are visible through
				// d().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					55,
					98,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					this.arrayList = al;
				}

				// The set is created on demand with capacity 1 and load factor 1, sized for a
				// single listener and grown by HashSet as more are added. Adding the same listener
				// twice keeps one entry, so it is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					53,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Creating the set here keeps the rule that listeners is either null or
						// non-empty, which fireChangeEvent relies on for its null check.
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing a listener that is not registered leaves the set unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					50,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// For example, with one listener L, removing L empties the set, the field
						// goes back to null, and a later add creates a fresh set.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops the whole set at once; the instance behaves as if no listener had ever
				// been added.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					47,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Starts from a blank instance and copies each non-null attribute by calling its
				// own clone(), so the copy gets step_line_number 0, no listeners, and no stored
				// list from b(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					43,
					130,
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
					// The attributes are set through the public setters via interface casts, so
					// each value is cast to its Ifc2x3 type; the events they fire reach no one,
					// since the new instance has no listeners.
					global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3.Instance();
					// Null attributes are skipped, so they stay null in the copy instead of
					// causing a null dereference on clone().
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3)instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)this.Position.clone());
					}
					if (this.XDim != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)instance).setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.XDim.clone());
					}
					if (this.YDim != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc2x3)instance).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
					}
					// Returned as object, so callers must cast it back to the Instance or
					// interface type.
					return instance;
				}

				// For an instance numbered 7 this gives "IfcRectangleProfileDef(#7)"; it leaves
				// out attribute values, unlike getStepLine.
				[global::IKVM.Attributes.LineNumberTable(414)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRectangleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The same name serves both schema forms; the entity keyword in getStepLine is the
				// upper-case form.
				[global::IKVM.Attributes.LineNumberTable(422)]
				public override string getClassName()
				{
					return "IfcRectangleProfileDef";
				}

				// Reports only XDim and YDim as demanded attributes, each paired with whether it
				// is set. With XDim set and YDim null, the report holds XDim true and YDim false.
				// ProfileType, ProfileName and Position are not checked even when null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					7,
					162,
					135,
					159,
					4,
					127,
					4
				})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// Boolean.valueOf wraps the null test as a java.lang.Boolean for the report.
					attributeCheckReport.addDemandedAttribute("XDim", global::java.lang.Boolean.valueOf(this.XDim != null));
					attributeCheckReport.addDemandedAttribute("YDim", global::java.lang.Boolean.valueOf(this.YDim != null));
					return attributeCheckReport;
				}

				// Returns getXDim() through the general IfcPositiveLengthMeasure type; the
				// explicit interface members below call this and its siblings.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n6ec5a481115e61f3ee9f0227()
				{
					return this.getXDim();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n70ca1d26ebb5c40a3994586a()
				{
					return this.getYDim();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
				{
					return this.getPosition();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				// The explicit interface members all go through the __n methods to the virtual
				// getters, so a subclass that overrides getPosition also changes what interface
				// callers receive.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.__nc6a22decbeb87a93e50fb505();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return this.__nc6a22decbeb87a93e50fb505();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return this.__n6ec5a481115e61f3ee9f0227();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return this.__n70ca1d26ebb5c40a3994586a();
				}

				// Holds the list handed in by b(ArrayList) and returned by d(); it is cleared by
				// a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList arrayList;

				// Null or non-empty: created on the first add, set back to null when the last
				// listener is removed, and cleared by a() and removeAllObjectChangeListeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Defaults to 0 and changes only through a(int); clone() does not carry it over.
				private int step_line_number;

				// The attribute fields are protected internal, so code that writes them directly
				// skips both the schema cast and the change event of the setters.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 XDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 YDim;
				// Written first in getStepLine and read from index 0 in a(ArrayList), even though
				// it is declared last here.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
			}
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef"
		})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
		{
			// The Ifc4 form narrows XDim and YDim to the Ifc4 measure type, in the same way as the
			// Ifc2x3 form.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getXDim();

			void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim();

			void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef$Ifc4"
			})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
			{
				// Starts with all five attributes, both inverse sets and the listeners null, and
				// step_line_number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					245,
					66,
					137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this instance, in unspecified HashSet
				// order; does nothing while listeners is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					181,
					130,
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
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(960)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition()
				{
					return this.Position;
				}

				[global::IKVM.Attributes.LineNumberTable(937)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName()
				{
					return this.ProfileName;
				}

				[global::IKVM.Attributes.LineNumberTable(914)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType()
				{
					return this.ProfileType;
				}

				[global::IKVM.Attributes.LineNumberTable(798)]
				public override int getStepLineNumber()
				{
					return this.step_line_number;
				}

				[global::IKVM.Attributes.LineNumberTable(983)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getXDim()
				{
					return this.XDim;
				}

				[global::IKVM.Attributes.LineNumberTable(1006)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getYDim()
				{
					return this.YDim;
				}

				// Casts to the Ifc4 placement type, so a placement of the Ifc2x3 kind throws here;
				// the value is stored before listeners are told.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					156,
					162,
					109,
					105
				})]
				public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd)
				{
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					161,
					66,
					109,
					105
				})]
				public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label that is not of the Ifc4 kind fails the cast and leaves the field and
					// the listeners untouched.
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					167,
					98,
					109,
					105
				})]
				public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)ipte;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					150,
					130,
					109,
					105
				})]
				public virtual void setXDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					// Storing null here makes e() report XDim as false.
					this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					144,
					98,
					109,
					105
				})]
				public virtual void setYDim(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				// Routes each argument through the Ifc4 setters, so every non-null value must be
				// of the Ifc4 kind; the events fired reach no one during construction.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					242,
					130,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					this.setProfileType(ipte);
					this.setProfileName(il);
					this.setPosition(iapd);
					this.setXDim(iplm1);
					this.setYDim(iplm2);
				}

				// Shares the values of irpdi without cloning them and does not copy its inverse
				// sets, its listeners or its step number.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					238,
					130,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4 irpdi)
				{
					this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)irpdi).getProfileType();
					this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4)irpdi).getProfileName();
					this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)irpdi).getPosition();
					this.XDim = irpdi.getXDim();
					this.YDim = irpdi.getYDim();
				}

				// Stores the five values with no cast and no change event; the inverse sets are
				// left as they were.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					233,
					130,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2)
				{
					this.ProfileType = iptei;
					this.ProfileName = ili;
					this.Position = iapdi;
					this.XDim = iplmi1;
					this.YDim = iplmi2;
				}

				// Reads indices 0 to 4 in the order type, name, placement, X and Y, casting each
				// to its Ifc4 type; a shorter list or a wrong-schema element throws partway
				// through, leaving the earlier fields assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					230,
					162,
					115,
					115,
					115,
					115,
					147
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(global::java.util.ArrayList al)
				{
					this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4)al.get(0);
					this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(1);
					this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4)al.get(2);
					this.XDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(3);
					this.YDim = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(4);
				}

				// Clears the same fields as the Ifc2x3 form, plus both inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					226,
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
				internal override sealed void a()
				{
					this.listeners = null;
					this.arrayList = null;
					this.ProfileType = null;
					this.ProfileName = null;
					this.Position = null;
					this.XDim = null;
					this.YDim = null;
					// The inverse sets are cleared as well, so after a() both
					// getHasExternalReference_Inverse and getHasProperties_Inverse return null.
					this.HasExternalReference_Inverse = null;
					this.HasProperties_Inverse = null;
				}

				// Stores a set under one of two exact, case-sensitive names; obj must be a SET or
				// the cast throws, and null is stored, which makes the matching public getter
				// return null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					222,
					98,
					113,
					110,
					113,
					142
				})]
				internal override sealed void a(string str, object obj)
				{
					// Only HasExternalReference and HasProperties are accepted; any other name
					// throws. b(string) must be kept in step with this list.
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						this.HasProperties_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached for any other name; for "Foo" the message reads "Unknown inverse
					// attribute: Foo".
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				// Returns the stored field itself, not the new SET that the public getters build,
				// so a caller here shares the instance's own set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					219,
					130,
					113,
					104,
					113,
					104
				})]
				internal override sealed object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					// Same exception as the setter form for an unknown name; b(string) can be used
					// to test the name first.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf(str));
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					216,
					130,
					113,
					99,
					113,
					99
				})]
				internal override sealed bool b(string str)
				{
					// This matches the two names handled by a(string, object) and a(string).
					return global::java.lang.String.instancehelper_equals(str, "HasExternalReference") || global::java.lang.String.instancehelper_equals(str, "HasProperties");
				}

				// Same attribute type list as the Ifc2x3 form; the inverse sets are not part of
				// it, since they are not written by getStepLine.
				[global::IKVM.Attributes.LineNumberTable(746)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcProfileTypeEnum",
						"IfcLabel",
						"IfcAxis2Placement2D",
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure"
					};
				}

				// Names the Ifc4 types, again with the concrete Instance class for the placement
				// entry.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(754)]
				internal override sealed global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle),
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4).TypeHandle)
					};
				}

				// Produces the same layout as the Ifc2x3 form: "#n= IFCRECTANGLEPROFILEDEF(", five
				// attributes with "$" for each unset one, then ");". The inverse sets are not
				// written.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					208,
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
					// With step_line_number 12 and every attribute unset, the finished line is
					// "#12= IFCRECTANGLEPROFILEDEF($,$,$,$,$);".
					string text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.step_line_number).append("= ").toString());
					string text2 = global::java.lang.String.instancehelper_concat(text, "IFCRECTANGLEPROFILEDEF(");
					string text3;
					if (this.ProfileType != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.ProfileName != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ProfileName.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Position != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Position.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.XDim != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.XDim.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.YDim != null)
					{
						// As in the Ifc2x3 form, only this last attribute has no comma after it.
						text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.YDim.getStepParameter(false))).toString());
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$");
					}
					return global::java.lang.String.instancehelper_concat(text7, ");");
				}

				// Stores any int unchecked; the number then appears in getStepLine,
				// getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					197,
					130,
					104
				})]
				internal override sealed void a(int i)
				{
					this.step_line_number = i;
				}

				// Ignores its flag and returns "#" with the step number, for example "#12".
				[global::IKVM.Attributes.LineNumberTable(814)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.step_line_number).toString();
				}

				[global::IKVM.Attributes.LineNumberTable(822)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed global::java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null if none has been stored or
					// a() has cleared it.
					return this.arrayList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					191,
					130,
					104
				})]
				internal override sealed void b(global::java.util.ArrayList al)
				{
					this.arrayList = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					189,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is made on demand, so listeners stays either null or non-empty.
					if (this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					186,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing an unregistered listener changes nothing; emptying the set
						// resets the field to null.
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					183,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// After this, setters and constructors notify no one until a listener is added
					// again.
					this.listeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					179,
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
					// The copy gets clones of the non-null attributes only; its inverse sets,
					// listeners, stored list and step number are not carried over.
					global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4.Instance();
					// Each setter call casts the cloned value to its Ifc4 type and fires an event
					// that no listener receives yet.
					if (this.ProfileType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum)this.ProfileType.clone());
					}
					if (this.ProfileName != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef)instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ProfileName.clone());
					}
					if (this.Position != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4)instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D)this.Position.clone());
					}
					if (this.XDim != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)instance).setXDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.XDim.clone());
					}
					if (this.YDim != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRectangleProfileDef.Ifc4)instance).setYDim((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)this.YDim.clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(895)]
				public override string toString()
				{
					// For instance number 12 this returns "IfcRectangleProfileDef(#12)".
					return new global::java.lang.StringBuilder("IfcRectangleProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(903)]
				public override string getClassName()
				{
					return "IfcRectangleProfileDef";
				}

				// Returns a new SET object built from the stored set, so callers do not receive
				// the field itself, unlike a(string).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					141,
					66,
					108,
					116
				})]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse()
				{
					if (this.HasExternalReference_Inverse != null)
					{
						// SET.ami() runs before the returned SET is constructed.
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasExternalReference_Inverse);
					}
					// An unset inverse gives null rather than an empty SET, so callers must check
					// for null.
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					138,
					66,
					108,
					116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasProperties_Inverse()
				{
					// Same pattern as getHasExternalReference_Inverse: a new SET built from the
					// stored one, or null when none was stored.
					if (this.HasProperties_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasProperties_Inverse);
					}
					return null;
				}

				// Checks only XDim and YDim, as the Ifc2x3 form does; the inverse sets and the
				// other three attributes are not reported.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					136,
					66,
					135,
					159,
					4,
					127,
					4
				})]
				internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("XDim", global::java.lang.Boolean.valueOf(this.XDim != null));
					attributeCheckReport.addDemandedAttribute("YDim", global::java.lang.Boolean.valueOf(this.YDim != null));
					return attributeCheckReport;
				}

				// Returns getXDim() through the general type; the explicit interface members below
				// rely on it and its siblings.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n6ec5a481115e61f3ee9f0227()
				{
					return this.getXDim();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum __n15a9591a2055fef92c776e03()
				{
					return this.getProfileType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure __n70ca1d26ebb5c40a3994586a()
				{
					return this.getYDim();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D __nc6a22decbeb87a93e50fb505()
				{
					return this.getPosition();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n29169dce44754e5c312ae395()
				{
					return this.getProfileName();
				}

				// Like the Ifc2x3 form, each explicit member reaches the virtual getter through
				// the matching __n method, so subclass overrides are honoured.
				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcParameterizedProfileDef.getPosition()
				{
					return this.__nc6a22decbeb87a93e50fb505();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcParameterizedProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcParameterizedProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D IfcRectangleProfileDef.getPosition()
				{
					return this.__nc6a22decbeb87a93e50fb505();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRectangleProfileDef.getProfileName()
				{
					return this.__n29169dce44754e5c312ae395();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum IfcRectangleProfileDef.getProfileType()
				{
					return this.__n15a9591a2055fef92c776e03();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcRectangleProfileDef.getXDim()
				{
					return this.__n6ec5a481115e61f3ee9f0227();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcRectangleProfileDef.getYDim()
				{
					return this.__n70ca1d26ebb5c40a3994586a();
				}

				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList arrayList;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Stays 0 until a(int) is called; clone() and the copy constructor leave it at 0
				// in the new instance.
				private int step_line_number;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 XDim;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 YDim;

				// Set only through a(string, object) with the name "HasExternalReference" and
				// cleared by a(); the public getter returns a new SET built from it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;

				// Filled only through a(string, object) with the name "HasProperties" and nulled
				// by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
				// Declared last but handled first everywhere attribute order matters: getStepLine,
				// a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
			}
		}
	}
}
