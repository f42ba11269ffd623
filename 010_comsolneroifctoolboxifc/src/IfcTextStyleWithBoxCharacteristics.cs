/*
 * Models the IFC text style with box characteristics through a root interface, an IFC2x3
 * sub-interface whose getters return the Ifc2x3 measure types, and an Instance class that keeps
 * the five attributes in fields. Setters cast their argument to the Ifc2x3 type, store it and then
 * notify every registered ObjectChangeListener. The copy constructor, setParameters and
 * a(ArrayList) write the fields directly, so they fire no event. getStepLine, a(ArrayList), b()
 * and c() all use the same attribute order: height, width, slant angle, rotate angle, character
 * spacing. The number set through a(int) is shared by getStepLine, getStepParameter and toString.
 */
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcTextStyleWithBoxCharacteristics : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		IfcPositiveLengthMeasure getBoxHeight();

		void setBoxHeight(IfcPositiveLengthMeasure iplm);

		IfcPlaneAngleMeasure getBoxRotateAngle();

		void setBoxRotateAngle(IfcPlaneAngleMeasure ipam);

		IfcPlaneAngleMeasure getBoxSlantAngle();

		void setBoxSlantAngle(IfcPlaneAngleMeasure ipam);

		IfcPositiveLengthMeasure getBoxWidth();

		void setBoxWidth(IfcPositiveLengthMeasure iplm);

		IfcSizeSelect getCharacterSpacing();

		void setCharacterSpacing(IfcSizeSelect iss);

		// Redeclares every accessor with new so the getters return Ifc2x3 types, while the setters
		// still take the general interface types; implementations cast them on the way in.
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleWithBoxCharacteristics"
		})]
		public interface Ifc2x3 : CloneableObject, java.lang.Cloneable.__Interface, IfcTextStyleSelect.Ifc2x3, IfcTextStyleSelect, IfcTextStyleWithBoxCharacteristics, RootInterface, ClassInterface, ClassInterface_Ifc2x3
		{
			new IfcPositiveLengthMeasure.Ifc2x3 getBoxHeight();

			new void setBoxHeight(IfcPositiveLengthMeasure iplm);

			new IfcPlaneAngleMeasure.Ifc2x3 getBoxRotateAngle();

			new void setBoxRotateAngle(IfcPlaneAngleMeasure ipam);

			new IfcPlaneAngleMeasure.Ifc2x3 getBoxSlantAngle();

			new void setBoxSlantAngle(IfcPlaneAngleMeasure ipam);

			new IfcPositiveLengthMeasure.Ifc2x3 getBoxWidth();

			new void setBoxWidth(IfcPositiveLengthMeasure iplm);

			new IfcSizeSelect.Ifc2x3 getCharacterSpacing();

			new void setCharacterSpacing(IfcSizeSelect iss);

			// Holds the attributes in plain fields and the STEP number in jzo, and keeps listeners
			// in jzn, a set created only when needed.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleWithBoxCharacteristics$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcTextStyleWithBoxCharacteristics, IfcTextStyleWithBoxCharacteristics.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextStyleSelect.Ifc2x3, IfcTextStyleSelect
			{
				// Assigned only by b(ArrayList), returned by d() and cleared by a(); no other
				// member of this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList jzm;

				// Null means no listeners: the set is created on the first add and reset to null
				// once it becomes empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet jzn;

				// STEP entity number written by a(int) and printed as #n; it stays 0 until set.
				private int jzo;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BoxHeight;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BoxWidth;

				protected internal IfcPlaneAngleMeasure.Ifc2x3 BoxSlantAngle;

				protected internal IfcPlaneAngleMeasure.Ifc2x3 BoxRotateAngle;

				protected internal IfcSizeSelect.Ifc2x3 CharacterSpacing;

				[LineNumberTable(new byte[] { 159, 96, 130, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified; does nothing while the set is null.
				[LineNumberTable(new byte[] { 159, 35, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)jzn != null)
					{
						Iterator iterator = jzn.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)((object)iterator.next())).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(472)]
				public new virtual IfcPositiveLengthMeasure.Ifc2x3 getBoxHeight()
				{
					return BoxHeight;
				}

				[LineNumberTable(541)]
				public new virtual IfcPlaneAngleMeasure.Ifc2x3 getBoxRotateAngle()
				{
					return BoxRotateAngle;
				}

				[LineNumberTable(518)]
				public new virtual IfcPlaneAngleMeasure.Ifc2x3 getBoxSlantAngle()
				{
					return BoxSlantAngle;
				}

				[LineNumberTable(495)]
				public new virtual IfcPositiveLengthMeasure.Ifc2x3 getBoxWidth()
				{
					return BoxWidth;
				}

				[LineNumberTable(564)]
				public new virtual IfcSizeSelect.Ifc2x3 getCharacterSpacing()
				{
					return CharacterSpacing;
				}

				[LineNumberTable(356)]
				public override int getStepLineNumber()
				{
					return jzo;
				}

				// A null argument passes the cast and clears the attribute, and listeners are
				// still notified; an argument that is not the Ifc2x3 type fails the cast before
				// anything is stored.
				[LineNumberTable(new byte[] { 159, 22, 162, 109, 105 })]
				public new virtual void setBoxHeight(IfcPositiveLengthMeasure iplm)
				{
					BoxHeight = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 4, 66, 109, 105 })]
				public new virtual void setBoxRotateAngle(IfcPlaneAngleMeasure ipam)
				{
					BoxRotateAngle = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 10, 98, 109, 105 })]
				public new virtual void setBoxSlantAngle(IfcPlaneAngleMeasure ipam)
				{
					BoxSlantAngle = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 16, 130, 109, 105 })]
				public new virtual void setBoxWidth(IfcPositiveLengthMeasure iplm)
				{
					BoxWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 255, 162, 109, 105 })]
				public new virtual void setCharacterSpacing(IfcSizeSelect iss)
				{
					CharacterSpacing = (IfcSizeSelect.Ifc2x3)iss;
					fireChangeEvent();
				}

				// Goes through the setters so each argument is cast to its Ifc2x3 type; the events
				// fire, but no listener can be registered yet, so none is notified.
				[LineNumberTable(new byte[] { 159, 92, 66, 137, 104, 104, 104, 105, 107 })]
				public Instance(IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPlaneAngleMeasure ipam1, IfcPlaneAngleMeasure ipam2, IfcSizeSelect iss)
				{
					setBoxHeight(iplm1);
					setBoxWidth(iplm2);
					setBoxSlantAngle(ipam1);
					setBoxRotateAngle(ipam2);
					setCharacterSpacing(iss);
				}

				// Stores whatever the source's getters return, without calling clone, and fires no
				// event; the STEP number and the listeners keep their defaults.
				[LineNumberTable(new byte[] { 159, 88, 66, 137, 109, 109, 109, 109, 141 })]
				public Instance(IfcTextStyleWithBoxCharacteristics.Ifc2x3 itswbci)
				{
					BoxHeight = itswbci.getBoxHeight();
					BoxWidth = itswbci.getBoxWidth();
					BoxSlantAngle = itswbci.getBoxSlantAngle();
					BoxRotateAngle = itswbci.getBoxRotateAngle();
					CharacterSpacing = itswbci.getCharacterSpacing();
				}

				// Assigns all five fields at once, bypassing the setters, so no listener is
				// notified; the arguments are already Ifc2x3-typed, so no cast is needed.
				[LineNumberTable(new byte[] { 159, 83, 66, 104, 104, 104, 105, 137 })]
				public virtual void setParameters(IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPlaneAngleMeasure.Ifc2x3 ipami1, IfcPlaneAngleMeasure.Ifc2x3 ipami2, IfcSizeSelect.Ifc2x3 issi)
				{
					BoxHeight = iplmi1;
					BoxWidth = iplmi2;
					BoxSlantAngle = ipami1;
					BoxRotateAngle = ipami2;
					CharacterSpacing = issi;
				}

				// Fills the attributes by position: 0 height, 1 width, 2 slant angle, 3 rotate
				// angle, 4 spacing, the same order as b() and c(). A shorter list makes get throw
				// partway through, and an element of the wrong type fails its cast; no event
				// fires.
				[LineNumberTable(new byte[] { 159, 80, 98, 115, 115, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					BoxHeight = (IfcPositiveLengthMeasure.Ifc2x3)al.get(0);
					BoxWidth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(1);
					BoxSlantAngle = (IfcPlaneAngleMeasure.Ifc2x3)al.get(2);
					BoxRotateAngle = (IfcPlaneAngleMeasure.Ifc2x3)al.get(3);
					CharacterSpacing = (IfcSizeSelect.Ifc2x3)al.get(4);
				}

				// Drops the listeners, the list and every attribute reference, but keeps the STEP
				// number in jzo.
				[LineNumberTable(new byte[] { 159, 77, 130, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					jzn = null;
					jzm = null;
					BoxHeight = null;
					BoxWidth = null;
					BoxSlantAngle = null;
					BoxRotateAngle = null;
					CharacterSpacing = null;
				}

				// This entity declares no inverse attributes, so every name is rejected with a
				// RuntimeException that quotes it.
				[LineNumberTable(276)]
				internal sealed override void a(string str, object obj)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(message);
				}

				// Rejects any name the same way as the two-argument overload.
				[LineNumberTable(284)]
				internal sealed override object a(string str)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(message);
				}

				// Answers false for every name, in line with both a(string) overloads throwing.
				[LineNumberTable(292)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the five attributes in STEP order; entry i pairs with entry i of
				// c() and with element i of the list read by a(ArrayList).
				[LineNumberTable(304)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure", "IfcPlaneAngleMeasure", "IfcPlaneAngleMeasure", "IfcSizeSelect" };
				}

				// Class objects for the same five positions, each giving the Ifc2x3 type that the
				// matching field holds.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(312)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcSizeSelect.Ifc2x3>.Value
					};
				}

				// Builds the full STEP line. For example, with number 12 and only BoxWidth set,
				// and its getStepParameter(false) returning X, the result is #12=
				// IFCTEXTSTYLEWITHBOXCHARACTERISTICS($,X,$,$,$);
				[LineNumberTable(new byte[] { 159, 62, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stringBuilder = new StringBuilder().append("#").append(jzo).append("= ").toString();
					string s = java.lang.String.instancehelper_concat(stringBuilder, "IFCTEXTSTYLEWITHBOXCHARACTERISTICS(");
					object obj;
					// Every unset attribute is written as $ so the positions stay fixed; each of
					// the first four entries ends with a comma.
					if (BoxHeight != null)
					{
						string stringBuilder2 = new StringBuilder().append(java.lang.String.valueOf(BoxHeight.getStepParameter(false))).append(",").toString();
						obj = java.lang.String.instancehelper_concat(s, stringBuilder2);
					}
					else
					{
						obj = java.lang.String.instancehelper_concat(s, "$,");
					}
					object obj2;
					if (BoxWidth != null)
					{
						string stringBuilder3 = new StringBuilder().append(java.lang.String.valueOf(BoxWidth.getStepParameter(false))).append(",").toString();
						obj2 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj), stringBuilder3);
					}
					else
					{
						obj2 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj), "$,");
					}
					object obj3;
					if (BoxSlantAngle != null)
					{
						string stringBuilder4 = new StringBuilder().append(java.lang.String.valueOf(BoxSlantAngle.getStepParameter(false))).append(",").toString();
						obj3 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj2), stringBuilder4);
					}
					else
					{
						obj3 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj2), "$,");
					}
					object obj4;
					if (BoxRotateAngle != null)
					{
						string stringBuilder5 = new StringBuilder().append(java.lang.String.valueOf(BoxRotateAngle.getStepParameter(false))).append(",").toString();
						obj4 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj3), stringBuilder5);
					}
					else
					{
						obj4 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj3), "$,");
					}
					object obj5;
					// Spacing is a select, so it is written with getStepParameter(true), letting
					// the value add its type name the way IfcTextTransformation wraps itself in
					// IFCTEXTTRANSFORMATION(...); it comes last, so no comma follows.
					if (CharacterSpacing != null)
					{
						string stringBuilder6 = new StringBuilder().append(java.lang.String.valueOf(((RootInterface)CharacterSpacing).getStepParameter(true))).toString();
						obj5 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj4), stringBuilder6);
					}
					else
					{
						obj5 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj4), "$");
					}
					object obj6 = java.lang.String.instancehelper_concat(java.lang.String.valueOf(obj5), ");");
					return (string)obj6;
				}

				// Sets the number that getStepLine, getStepParameter and toString print after #.
				[LineNumberTable(new byte[] { 159, 51, 66, 104 })]
				internal sealed override void a(int i)
				{
					jzo = i;
				}

				// Other entities refer to this one only as #n, so the flag is ignored.
				[LineNumberTable(372)]
				public override string getStepParameter(bool b)
				{
					string stringBuilder = new StringBuilder().append("#").append(jzo).toString();
					return stringBuilder;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(380)]
				internal sealed override ArrayList d()
				{
					return jzm;
				}

				// Keeps the given list by reference; d() hands back that same object.
				[LineNumberTable(new byte[] { 159, 45, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					jzm = al;
				}

				// The set starts with capacity 1 and load factor 1; adding the same listener twice
				// keeps one entry, so that listener is notified once per change.
				[LineNumberTable(new byte[] { 159, 43, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)jzn == null)
					{
						jzn = new HashSet(1, 1f);
					}
					jzn.add(ocl);
				}

				// Setting jzn back to null after the last removal restores the no-listener state
				// that fireChangeEvent and addObjectChangeListener check for.
				[LineNumberTable(new byte[] { 159, 41, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)jzn != null)
					{
						jzn.remove(ocl);
						if (jzn.isEmpty())
						{
							jzn = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 37, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					jzn = null;
				}

				// Each non-null attribute is cloned and passed through a setter, and null ones
				// stay null. Listeners, the list and the STEP number are not carried over, so the
				// clone reports number 0. The setters fire on the new instance, which has no
				// listeners yet.
				[LineNumberTable(new byte[] { 159, 33, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance instance = new IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance();
					if (BoxHeight != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxHeight((IfcPositiveLengthMeasure)BoxHeight.clone());
					}
					if (BoxWidth != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxWidth((IfcPositiveLengthMeasure)BoxWidth.clone());
					}
					if (BoxSlantAngle != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxSlantAngle((IfcPlaneAngleMeasure)BoxSlantAngle.clone());
					}
					if (BoxRotateAngle != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxRotateAngle((IfcPlaneAngleMeasure)BoxRotateAngle.clone());
					}
					if (CharacterSpacing != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setCharacterSpacing((IfcSizeSelect)((CloneableObject)CharacterSpacing).clone());
					}
					return instance;
				}

				// Line number 12 gives IfcTextStyleWithBoxCharacteristics(#12).
				[LineNumberTable(453)]
				public override string toString()
				{
					string stringBuilder = new StringBuilder().append("IfcTextStyleWithBoxCharacteristics(#").append(getStepLineNumber()).append(")")
						.toString();
					return stringBuilder;
				}

				[LineNumberTable(461)]
				public override string getClassName()
				{
					return "IfcTextStyleWithBoxCharacteristics";
				}

				// Lets an instance be used where the java.lang.Cloneable struct is expected, by
				// storing the instance in that struct's field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance _)
				{
					java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = _;
					return result;
				}

				// Returns a newly built AttributeCheckReport without examining any attribute.
				[LineNumberTable(new byte[] { 158, 253, 130, 231, 70 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// Forwards to the typed getter; the explicit base-interface getters at the end
				// call these forwarders, so both interfaces read the same fields.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure __nca17ddf956fac0256bb46663()
				{
					return getBoxWidth();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcPlaneAngleMeasure __n087de16c77fce9443c8ba966()
				{
					return getBoxSlantAngle();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure __n68cf1ac25ff9ea4448dba11f()
				{
					return getBoxHeight();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcSizeSelect __nb9269ab7ee023b7b927cc2bd()
				{
					return getCharacterSpacing();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcPlaneAngleMeasure __n71ba8491f89dec92e3c2cc26()
				{
					return getBoxRotateAngle();
				}

				// Base-interface getters answer through the forwarders above and return the same
				// Ifc2x3 objects under the wider type.
				IfcPositiveLengthMeasure IfcTextStyleWithBoxCharacteristics.getBoxHeight() => __n68cf1ac25ff9ea4448dba11f();

				IfcPlaneAngleMeasure IfcTextStyleWithBoxCharacteristics.getBoxRotateAngle() => __n71ba8491f89dec92e3c2cc26();

				IfcPlaneAngleMeasure IfcTextStyleWithBoxCharacteristics.getBoxSlantAngle() => __n087de16c77fce9443c8ba966();

				IfcPositiveLengthMeasure IfcTextStyleWithBoxCharacteristics.getBoxWidth() => __nca17ddf956fac0256bb46663();

				IfcSizeSelect IfcTextStyleWithBoxCharacteristics.getCharacterSpacing() => __nb9269ab7ee023b7b927cc2bd();
			}
		}
	}
}
