/*
 * Models an IFC time of day: hour, minute, second, UTC zone offset and daylight-saving offset. The
 * nested Ifc2x3 interface narrows each getter to the Ifc2x3 variant of its component type, and
 * Instance stores the five components and tells registered listeners after each public setter
 * runs. Instance also holds an entity number, set through a(int). getStepLine uses it to write the
 * entity's own STEP line, and getStepParameter uses it to produce the "#n" reference other lines
 * use. The internal overrides a, b, c, d and e supply attribute names and types, load components
 * by position, reset state and report required attributes. clone() builds a fresh Instance from
 * clones of each non-null component.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("IfcLocalTime.java")]
	[Implements(new string[] { "com/solnero/step/core/ClassInterface", "com/solnero/step/core/CloneableObject" })]
	public interface IfcLocalTime : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		IfcDaylightSavingHour getDaylightSavingOffset();

		void setDaylightSavingOffset(IfcDaylightSavingHour idsh);

		IfcHourInDay getHourComponent();

		void setHourComponent(IfcHourInDay ihid);

		IfcMinuteInHour getMinuteComponent();

		void setMinuteComponent(IfcMinuteInHour imih);

		IfcSecondInMinute getSecondComponent();

		void setSecondComponent(IfcSecondInMinute isim);

		IfcCoordinatedUniversalTimeOffset getZone();

		void setZone(IfcCoordinatedUniversalTimeOffset icuto);

		[SourceFile("IfcLocalTime.java")]
		[Implements(new string[] { "com/solnero/ifctoolbox/ifc/ClassInterface_Ifc2x3", "com/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3", "com/solnero/ifctoolbox/ifc/IfcLocalTime", "com/solnero/ifctoolbox/ifc/IfcObjectReferenceSelect$Ifc2x3" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, Cloneable.__Interface, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, CloneableObject, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcLocalTime, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
		{
			// Getters here return the Ifc2x3 component types, but setters still accept the general
			// interfaces. Instance casts every setter argument, so passing a component that is not
			// its Ifc2x3 variant fails at run time.
			new IfcDaylightSavingHour.Ifc2x3 getDaylightSavingOffset();

			new void setDaylightSavingOffset(IfcDaylightSavingHour idsh);

			new IfcHourInDay.Ifc2x3 getHourComponent();

			new void setHourComponent(IfcHourInDay ihid);

			new IfcMinuteInHour.Ifc2x3 getMinuteComponent();

			new void setMinuteComponent(IfcMinuteInHour imih);

			new IfcSecondInMinute.Ifc2x3 getSecondComponent();

			new void setSecondComponent(IfcSecondInMinute isim);

			new IfcCoordinatedUniversalTimeOffset.Ifc2x3 getZone();

			new void setZone(IfcCoordinatedUniversalTimeOffset icuto);

			[SourceFile("IfcLocalTime.java")]
			[Implements(new string[] { "com/solnero/ifctoolbox/ifc/IfcLocalTime$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcMetricValueSelect.Ifc2x3, IfcDateTimeSelect, IfcMetricValueSelect, IfcLocalTime, IfcDateTimeSelect.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcLocalTime.Ifc2x3
			{
				// This list is only stored by b(ArrayList), returned by d() and cleared by a();
				// nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList ftd;
				// The listener set stays null until the first addObjectChangeListener call. It
				// goes back to null when the last listener is removed or
				// removeAllObjectChangeListeners runs, so every reader must check for null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet fte;
				// This is the STEP entity number used by getStepLine, getStepParameter,
				// getStepLineNumber and toString. It stays 0 until a(int) assigns it.
				private int ftf;
				// These fields are reachable from outside the class, and direct assignments skip
				// fireChangeEvent. The copy constructor, setParameters and a(ArrayList) all assign
				// them this way.
				protected internal IfcHourInDay.Ifc2x3 HourComponent;
				protected internal IfcMinuteInHour.Ifc2x3 MinuteComponent;
				protected internal IfcSecondInMinute.Ifc2x3 SecondComponent;
				protected internal IfcCoordinatedUniversalTimeOffset.Ifc2x3 Zone;
				protected internal IfcDaylightSavingHour.Ifc2x3 DaylightSavingOffset;

				[LineNumberTable(new byte[] { 159, 35, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// The null check is needed because the listener set is created lazily and
					// dropped when it empties.
					if (this.fte != null)
					{
						// Listeners are notified in HashSet order, which is unspecified. A
						// listener must not add or remove listeners on this object inside its
						// callback, because the set is being iterated at that moment.
						Iterator iterator = this.fte.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(564)]
				public virtual IfcDaylightSavingHour.Ifc2x3 getDaylightSavingOffset()
				{
					return this.DaylightSavingOffset;
				}

				[LineNumberTable(472)]
				public virtual IfcHourInDay.Ifc2x3 getHourComponent()
				{
					return this.HourComponent;
				}

				[LineNumberTable(495)]
				public virtual IfcMinuteInHour.Ifc2x3 getMinuteComponent()
				{
					return this.MinuteComponent;
				}

				[LineNumberTable(518)]
				public virtual IfcSecondInMinute.Ifc2x3 getSecondComponent()
				{
					return this.SecondComponent;
				}

				[LineNumberTable(356)]
				public override int getStepLineNumber()
				{
					return this.ftf;
				}

				[LineNumberTable(541)]
				public virtual IfcCoordinatedUniversalTimeOffset.Ifc2x3 getZone()
				{
					return this.Zone;
				}

				[LineNumberTable(new byte[] { 158, 255, 162, 109, 105 })]
				public virtual void setDaylightSavingOffset(IfcDaylightSavingHour idsh)
				{
					// The value is assigned before listeners are notified, so a listener that
					// calls the getter sees the new value. The cast rejects non-Ifc2x3 components
					// before anything changes.
					this.DaylightSavingOffset = (IfcDaylightSavingHour.Ifc2x3)idsh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 22, 162, 109, 105 })]
				public virtual void setHourComponent(IfcHourInDay ihid)
				{
					this.HourComponent = (IfcHourInDay.Ifc2x3)ihid;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 16, 130, 109, 105 })]
				public virtual void setMinuteComponent(IfcMinuteInHour imih)
				{
					this.MinuteComponent = (IfcMinuteInHour.Ifc2x3)imih;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 10, 98, 109, 105 })]
				public virtual void setSecondComponent(IfcSecondInMinute isim)
				{
					this.SecondComponent = (IfcSecondInMinute.Ifc2x3)isim;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 4, 66, 109, 105 })]
				public virtual void setZone(IfcCoordinatedUniversalTimeOffset icuto)
				{
					this.Zone = (IfcCoordinatedUniversalTimeOffset.Ifc2x3)icuto;
					this.fireChangeEvent();
				}

				// Each component goes through its setter, so the casts apply here too. The change
				// events do nothing, since no listener can be registered before construction
				// finishes.
				[LineNumberTable(new byte[] { 159, 92, 66, 137, 104, 104, 104, 105, 107 })]
				public Instance(IfcHourInDay ihid, IfcMinuteInHour imih, IfcSecondInMinute isim, IfcCoordinatedUniversalTimeOffset icuto, IfcDaylightSavingHour idsh)
				{
					this.setHourComponent(ihid);
					this.setMinuteComponent(imih);
					this.setSecondComponent(isim);
					this.setZone(icuto);
					this.setDaylightSavingOffset(idsh);
				}

				// Takes whatever ilti's getters return, without cloning, so the two objects share
				// component references; clone() copies them instead. No events fire, and the
				// entity number, listeners and list are not copied.
				[LineNumberTable(new byte[] { 159, 88, 66, 137, 109, 109, 109, 109, 141 })]
				public Instance(IfcLocalTime.Ifc2x3 ilti)
				{
					this.HourComponent = ilti.getHourComponent();
					this.MinuteComponent = ilti.getMinuteComponent();
					this.SecondComponent = ilti.getSecondComponent();
					this.Zone = ilti.getZone();
					this.DaylightSavingOffset = ilti.getDaylightSavingOffset();
				}

				// Assigns already-typed components directly: no casts and no change events, unlike
				// the individual setters.
				[LineNumberTable(new byte[] { 159, 83, 66, 104, 104, 104, 105, 137 })]
				public virtual void setParameters(IfcHourInDay.Ifc2x3 ihidi, IfcMinuteInHour.Ifc2x3 imihi, IfcSecondInMinute.Ifc2x3 isimi, IfcCoordinatedUniversalTimeOffset.Ifc2x3 icutoi, IfcDaylightSavingHour.Ifc2x3 idshi)
				{
					this.HourComponent = ihidi;
					this.MinuteComponent = imihi;
					this.SecondComponent = isimi;
					this.Zone = icutoi;
					this.DaylightSavingOffset = idshi;
				}

				[LineNumberTable(new byte[] { 159, 80, 98, 115, 115, 115, 115, 147 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList arraylist)
				{
					// Expects at least five entries in the order hour, minute, second, zone,
					// daylight saving, which matches b() and c(). A shorter list throws on get,
					// and an entry of the wrong type fails its cast.
					this.HourComponent = (IfcHourInDay.Ifc2x3)arraylist.get(0);
					this.MinuteComponent = (IfcMinuteInHour.Ifc2x3)arraylist.get(1);
					this.SecondComponent = (IfcSecondInMinute.Ifc2x3)arraylist.get(2);
					this.Zone = (IfcCoordinatedUniversalTimeOffset.Ifc2x3)arraylist.get(3);
					this.DaylightSavingOffset = (IfcDaylightSavingHour.Ifc2x3)arraylist.get(4);
				}

				[LineNumberTable(new byte[] { 159, 77, 130, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Clears listeners, the list and all five components. The entity number in ftf
					// is left as it was.
					this.fte = null;
					this.ftd = null;
					this.HourComponent = null;
					this.MinuteComponent = null;
					this.SecondComponent = null;
					this.Zone = null;
					this.DaylightSavingOffset = null;
				}

				[LineNumberTable(276)]
				internal sealed override void a(string text, object obj)
				{
					// This entity has no inverse attributes, so any name, including null (written
					// as "null"), throws a RuntimeException.
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				[LineNumberTable(284)]
				internal sealed override object a(string text)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				[LineNumberTable(292)]
				internal sealed override bool b(string item)
				{
					// Reports false for every attribute name.
					return false;
				}

				[LineNumberTable(304)]
				internal sealed override string[] b()
				{
					// Attribute type names, in the same positional order that a(ArrayList) reads
					// and getStepLine writes.
					return new string[] { "IfcHourInDay", "IfcMinuteInHour", "IfcSecondInMinute", "IfcCoordinatedUniversalTimeOffset", "IfcDaylightSavingHour" };
				}

				[LineNumberTable(312)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// The zone entry names the concrete
					// IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance class; the other four
					// entries name Ifc2x3 interfaces.
					return new Class[]
					{
						ClassLiteral<IfcHourInDay.Ifc2x3>.Value,
						ClassLiteral<IfcMinuteInHour.Ifc2x3>.Value,
						ClassLiteral<IfcSecondInMinute.Ifc2x3>.Value,
						ClassLiteral<IfcCoordinatedUniversalTimeOffset.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDaylightSavingHour.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[] { 159, 62, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string value;
					// Starts the line as "#<number>= IFCLOCALTIME(". The attributes follow, with
					// "$" for each null one. With ftf 12, only the hour set, and its parameter
					// written as 10, the result is #12= IFCLOCALTIME(10,$,$,$,$);
					string value2 = String.instancehelper_concat(value = String.newhelper(new StringBuilder().append("#").append(ftf).append("= ").toString()), "IFCLOCALTIME(");
					string value3;
					if (this.HourComponent != null)
					{
						// Each component is asked for its unwrapped parameter by passing false,
						// then a comma separator is appended.
						value3 = String.instancehelper_concat(value2, new StringBuilder().append(String.valueOf(((RootInterface)this.HourComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						value3 = String.instancehelper_concat(value2, "$,");
					}
					string value4;
					if (this.MinuteComponent != null)
					{
						value4 = String.instancehelper_concat(value3, new StringBuilder().append(String.valueOf(((RootInterface)this.MinuteComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						value4 = String.instancehelper_concat(value3, "$,");
					}
					string value5;
					if (this.SecondComponent != null)
					{
						value5 = String.instancehelper_concat(value4, new StringBuilder().append(String.valueOf(((RootInterface)this.SecondComponent).getStepParameter(false))).append(",").toString());
					}
					else
					{
						value5 = String.instancehelper_concat(value4, "$,");
					}
					string value6;
					if (this.Zone != null)
					{
						value6 = String.instancehelper_concat(value5, new StringBuilder().append(String.valueOf(((RootInterface)this.Zone).getStepParameter(false))).append(",").toString());
					}
					else
					{
						value6 = String.instancehelper_concat(value5, "$,");
					}
					string value7;
					if (this.DaylightSavingOffset != null)
					{
						// The last attribute gets no trailing comma; ");" closes the line below.
						value7 = String.instancehelper_concat(value6, new StringBuilder().append(String.valueOf(((RootInterface)this.DaylightSavingOffset).getStepParameter(false))).toString());
					}
					else
					{
						value7 = String.instancehelper_concat(value6, "$");
					}
					string value8;
					return value8 = String.instancehelper_concat(value7, ");");
				}

				[LineNumberTable(new byte[] { 159, 51, 66, 104 })]
				internal sealed override void a(int num)
				{
					// This must run before getStepLine or getStepParameter; otherwise both write
					// entity number 0.
					this.ftf = num;
				}

				[LineNumberTable(372)]
				public override string getStepParameter(bool wrap)
				{
					// The wrap flag is ignored. An entity is always written as a reference such as
					// "#12", never inline.
					return new StringBuilder().append("#").append(this.ftf).toString();
				}

				[LineNumberTable(380)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.ftd;
				}

				[LineNumberTable(new byte[] { 159, 45, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arraylist)
				{
					this.ftd = arraylist;
				}

				[LineNumberTable(new byte[] { 159, 43, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.fte == null)
					{
						// The set starts with capacity 1 and load factor 1, since most objects
						// have few listeners. Adding a listener that is already present has no
						// effect.
						this.fte = new HashSet(1, 1f);
					}
					this.fte.add(objectchangelistener);
				}

				[LineNumberTable(new byte[] { 159, 41, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener objectchangelistener)
				{
					if (this.fte != null)
					{
						this.fte.remove(objectchangelistener);
						// An emptied set is released, so fireChangeEvent and the null checks treat
						// "no listeners" as null.
						if (this.fte.isEmpty())
						{
							this.fte = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 37, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.fte = null;
				}

				[LineNumberTable(new byte[] { 159, 33, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The copy is built through setters from clones of each non-null component.
					// Its entity number, listeners and list are not copied, so it writes as #0
					// until a(int) is called on it.
					IfcLocalTime.Ifc2x3.Instance instance = new IfcLocalTime.Ifc2x3.Instance();
					if (this.HourComponent != null)
					{
						instance.setHourComponent((IfcHourInDay)this.HourComponent.clone());
					}
					if (this.MinuteComponent != null)
					{
						instance.setMinuteComponent((IfcMinuteInHour)this.MinuteComponent.clone());
					}
					if (this.SecondComponent != null)
					{
						instance.setSecondComponent((IfcSecondInMinute)this.SecondComponent.clone());
					}
					if (this.Zone != null)
					{
						// The zone is cast to CloneableObject before clone() is called; the other
						// components call clone() directly.
						instance.setZone((IfcCoordinatedUniversalTimeOffset)((CloneableObject)this.Zone).clone());
					}
					if (this.DaylightSavingOffset != null)
					{
						instance.setDaylightSavingOffset((IfcDaylightSavingHour)this.DaylightSavingOffset.clone());
					}
					return instance;
				}

				[LineNumberTable(453)]
				public override string toString()
				{
					// Example: with entity number 12 this returns "IfcLocalTime(#12)".
					return new StringBuilder().append("IfcLocalTime(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(461)]
				public override string getClassName()
				{
					return "IfcLocalTime";
				}

				[LineNumberTable(new byte[] { 158, 253, 130, 135, 255, 4, 69 })]
				internal sealed override AttributeCheckReport e()
				{
					// Only HourComponent is reported as a demanded attribute. A missing minute,
					// second, zone or daylight-saving offset is not reported here.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("HourComponent", Boolean.valueOf(this.HourComponent != null));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[HideFromJava]
				IfcDaylightSavingHour IfcLocalTime.getDaylightSavingOffset()
				{
					// These bridges let callers using the base IfcLocalTime type get the same
					// objects as the narrowed getters. The setters need no bridge because their
					// signatures match.
					return this.getDaylightSavingOffset();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[HideFromJava]
				[LineNumberTable(1)]
				IfcHourInDay IfcLocalTime.getHourComponent()
				{
					return this.getHourComponent();
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				IfcMinuteInHour IfcLocalTime.getMinuteComponent()
				{
					return this.getMinuteComponent();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[HideFromJava]
				IfcSecondInMinute IfcLocalTime.getSecondComponent()
				{
					return this.getSecondComponent();
				}

				[HideFromJava]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				IfcCoordinatedUniversalTimeOffset IfcLocalTime.getZone()
				{
					return this.getZone();
				}

				// Leaves every component null and the entity number 0. clone() starts from this
				// constructor.
				[LineNumberTable(new byte[] { 159, 96, 130, 137 })]
				public Instance()
				{
				}
			}
		}
	}
}
