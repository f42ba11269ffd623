/*
 * Models an IFC surface style entity with a name, a side and a set of style elements. It is built
 * from one schema-neutral interface plus Ifc2x3 and Ifc4 sub-interfaces, and each sub-interface
 * has a concrete Instance class that checks values against that schema's types. Setters and the
 * collection helpers on an Instance update the fields and then notify any registered change
 * listeners. Package-level overrides let the STEP core fill the three attributes by position,
 * assign the entity's line number, report which required attributes are set, and wipe the object.
 * The line number feeds getStepLine, which writes the IFCSURFACESTYLE record, and
 * getStepParameter, which writes a reference to it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The accessors here take and return base types so callers can work with either schema, while
	/// the nested Ifc2x3 and Ifc4 interfaces narrow getSide and getStyles to their own variants.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceStyle : CloneableObject, Cloneable.__Interface, RootInterface, ClassInterface
	{
		IfcLabel getName();

		void setName(IfcLabel ifcLabel);

		IfcSurfaceSide getSide();

		void setSide(IfcSurfaceSide ifcSurfaceSide);

		// In this contract the styles set may hold any IfcSurfaceStyleElementSelect subtype.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;")]
		SET getStyles();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void setStyles(SET set);

		// The add, clear and remove members edit the Styles set in place instead of replacing it
		// as setStyles does.
		void addStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void addAllStyles(Collection collection);

		void clearStyles();

		void removeStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void removeAllStyles(Collection collection);

		// Its setters still accept the base types, and the Instance below casts or checks them to
		// the Ifc2x3 variants.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyle"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcSurfaceStyle, IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyle, IfcPresentationStyle.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
		{
			// Narrows the return type to the Ifc2x3 side variant; the setter still takes the base
			// type.
			IfcSurfaceSide.Ifc2x3 getSide();
			void setSide(IfcSurfaceSide ifcSurfaceSide);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
			SET getStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void setStyles(SET set);

			void addStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void addAllStyles(Collection collection);

			void clearStyles();

			void removeStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void removeAllStyles(Collection collection);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyle$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcPresentationStyleSelect, Cloneable.__Interface, IfcPresentationStyleSelect.Ifc2x3, IfcSurfaceStyle.Ifc2x3, IfcSurfaceStyle, IfcPresentationStyle, IfcPresentationStyle.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject
			{
				// Handed in through b(ArrayList) and read back through d(); nothing else in this
				// class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created on first registration and reset to null when emptied, so null means no
				// listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number used in "#n" references; it stays 0 until a(int) assigns it.
				private int stepLineNumber;

				// Name is not among the demanded attributes that e() reports, so it may stay null,
				// unlike Side and Styles.
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcSurfaceSide.Ifc2x3 Side;

				// Stays null until set or first added to; getStepLine and e() treat null and empty
				// differently.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
				protected internal SET Styles;

				// Leaves every attribute null and the line number at 0; clone and the STEP core
				// fill the object in afterwards.
				[LineNumberTable(new byte[]
				{
					159, 96, 98, 137
				})]
				public Instance()
				{ }

				// Passes this object to every registered listener and does nothing while none is
				// registered. Listeners must not add or remove listeners on this object during the
				// call, because the HashSet iterator is fail-fast and would throw.
				[LineNumberTable(new byte[]
				{
					159, 41, 66, 140, 126, 40,
					172
				})]
				protected virtual internal void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(445)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(468)]
				public virtual IfcSurfaceSide.Ifc2x3 getSide()
				{
					return Side;
				}

				[LineNumberTable(332)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159, 28, 66, 109, 105
				})]
				public virtual void setName(IfcLabel ifcLabel)
				{
					// The cast rejects labels of another schema; null passes the cast and clears
					// the name, and listeners are notified either way.
					Name = (IfcLabel.Ifc2x3)ifcLabel;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 23, 162, 109, 105
				})]
				public virtual void setSide(IfcSurfaceSide ifcSurfaceSide)
				{
					// As with the name, the cast admits only the Ifc2x3 side variant or null
					// before listeners are notified.
					Side = (IfcSurfaceSide.Ifc2x3)ifcSurfaceSide;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 16, 66, 103, 151, 104,
					105
				})]
				public virtual void setStyles(SET set)
				{
					// A null set clears the attribute; otherwise the value returned by
					// CollectionUtils.checkType for the Ifc2x3 element type is what gets stored.
					if (set != null)
						Styles = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcSurfaceStyleElementSelect.Ifc2x3>.Value);
					else
						Styles = null;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 93, 98, 137, 104, 104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public Instance(IfcLabel ifcLabel, IfcSurfaceSide ifcSurfaceSide, SET set)
				{
					// Goes through the setters so the same casts and element check apply as for
					// later edits; the events they fire reach nobody, since no listener can be
					// registered yet.
					setName(ifcLabel);
					setSide(ifcSurfaceSide);
					setStyles(set);
				}

				[LineNumberTable(new byte[]
				{
					159, 90, 162, 137, 109, 109,
					141
				})]
				public Instance(IfcSurfaceStyle.Ifc2x3 surfaceStyle)
				{
					// Copies from another Ifc2x3 style without the setters' casts and without
					// firing events. The cast picks the presentation-style getName, whose return
					// type fits the field, and Styles receives whatever the source's getStyles
					// returns, which for an Instance is a new SET or null.
					Name = ((IfcPresentationStyle.Ifc2x3)surfaceStyle).getName();
					Side = (IfcSurfaceSide.Ifc2x3)surfaceStyle.getSide();
					Styles = surfaceStyle.getStyles();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 86, 162, 104, 104, 136
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 name, IfcSurfaceSide.Ifc2x3 side, SET styles)
				{
					// Assigns the fields directly, skipping the casts, the element type check and
					// the change event.
					Name = name;
					Side = side;
					Styles = styles;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 83, 162, 115, 115, 147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					// Reads attributes by position in the order b() and c() describe: 0 name, 1
					// side, 2 styles. A list with fewer than three entries throws on get, and an
					// entry of the wrong type fails its cast.
					Name = (IfcLabel.Ifc2x3)arrayList.get(0);
					Side = (IfcSurfaceSide.Ifc2x3)arrayList.get(1);
					Styles = (SET)arrayList.get(2);
				}

				[LineNumberTable(new byte[]
				{
					159, 80, 130, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners and the cloneable list along with all three attributes; the
					// line number is left unchanged.
					objectChangeListeners = null;
					cloneableObjects = null;
					Name = null;
					Side = null;
					Styles = null;
				}

				[LineNumberTable(262)]
				internal sealed override void a(string attributeName, object value)
				{
					// The entity has no inverse attributes, so setting any of them by name throws.
					RuntimeException ex = new RuntimeException("Unknown inverse attribute: " + attributeName);
					throw ex;
				}

				[LineNumberTable(270)]
				internal sealed override object a(string attributeName)
				{
					// Reading an inverse attribute throws for the same reason.
					RuntimeException ex = new RuntimeException("Unknown inverse attribute: " + attributeName);
					throw ex;
				}

				[LineNumberTable(278)]
				internal sealed override bool b(string attributeName)
				{
					// Answers false for every name, matching the two throwing accessors above.
					return false;
				}

				[LineNumberTable(290)]
				internal sealed override string[] b()
				{
					// Type names of the three attributes, in the order a(ArrayList) reads them and
					// c() lists their classes.
					string[] array = new string[3];
					array[0] = "IfcLabel";
					array[1] = "IfcSurfaceSide";
					array[2] = "SET<IfcSurfaceStyleElementSelect>";
					return array;
				}

				[LineNumberTable(298)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					Class[] array = new Class[3];
					// The third entry is the raw SET class, so the element type is enforced
					// separately by setStyles and addAllStyles.
					array[0] = (Class)ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[1] = (Class)ClassLiteral<IfcSurfaceSide.Ifc2x3>.Value;
					array[2] = (Class)ClassLiteral<SET>.Value;
					return array;
				}

				[LineNumberTable(new byte[]
				{
					159, 66, 130, 127, 12, 141, 108,
					159, 19, 141, 108, 159, 19, 141,
					108, 159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					// A missing attribute is written as "$". Name and Side carry a trailing comma,
					// Styles does not, and only Styles is asked for its parameter with true. With
					// line number 12 and all attributes null, the result is "#12=
					// IFCSURFACESTYLE($,$,$);". An empty but non-null Styles goes through its own
					// getStepParameter instead of "$".
					return "#" + stepLineNumber + "= " + "IFCSURFACESTYLE(" + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Side != null) ? (((RootInterface)Side).getStepParameter(false) + ",") : "$,") + ((Styles != null) ? ((RootInterface)Styles).getStepParameter(true) : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 57, 66, 104
				})]
				internal sealed override void a(int lineNumber)
				{
					// The value set here appears in getStepLine, getStepParameter and toString.
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(348)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored and the entity is always referenced by number, so line
					// number 12 gives "#12".
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(356)]
				internal sealed override ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null after a() or before any was
					// stored.
					return cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					159, 51, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					159, 49, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					// The set starts with capacity 1 and load factor 1; registering the same
					// listener twice leaves one entry, so it is notified once per change.
					if (objectChangeListeners == null)
						objectChangeListeners = new HashSet(1, 1f);
					objectChangeListeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[]
				{
					159, 47, 162, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (objectChangeListeners != null)
					{
						// Removing the last listener returns the field to null, the state
						// fireChangeEvent and addObjectChangeListener treat as having no
						// listeners.
						objectChangeListeners.remove(objectChangeListener);
						if (objectChangeListeners.isEmpty())
							objectChangeListeners = null;
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 43, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener at once without notifying them.
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 39, 130, 103, 108, 119, 108,
					119, 108, 119
				})]
				public override object clone()
				{
					// The copy starts with no listeners, no cloneable list and line number 0. Each
					// non-null attribute is cloned and passed through the setters, so the casts
					// and the element check run again on the copies.
					IfcSurfaceStyle.Ifc2x3.Instance instance = new IfcSurfaceStyle.Ifc2x3.Instance();
					if (Name != null)
						((IfcPresentationStyle.Ifc2x3)instance).setName((IfcLabel)((CloneableObject)Name).clone());
					if (Side != null)
						((IfcSurfaceStyle.Ifc2x3)instance).setSide((IfcSurfaceSide)((CloneableObject)Side).clone());
					if (Styles != null)
						((IfcSurfaceStyle.Ifc2x3)instance).setStyles((SET)((CloneableObject)Styles).clone());
					return instance;
				}

				[LineNumberTable(426)]
				public override string toString()
				{
					return "IfcSurfaceStyle(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(434)]
				public override string getClassName()
				{
					return "IfcSurfaceStyle";
				}

				[LineNumberTable(new byte[]
				{
					159, 20, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
				public virtual SET getStyles()
				{
					// Returns a new SET constructed from Styles after SET.ami() is called, or null
					// when no styles were ever set. Edits that should notify listeners go through
					// the add and remove methods below.
					if (Styles != null)
					{
						SET.ami();
						return new SET(Styles);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 13, 162, 108, 108, 115,
					105
				})]
				public virtual void addStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect)
				{
					// The set is created on first use before the element is cast to the Ifc2x3
					// select variant. An element of another schema therefore fails the cast after
					// the set exists, leaving it empty with no event fired.
					if (Styles == null)
					{
						Styles = new SET();
					}
					Styles.add((CloneableObject)(IfcSurfaceStyleElementSelect.Ifc2x3)ifcSurfaceStyleElementSelect);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 9, 130, 108, 108, 109, 110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void addAllStyles(Collection collection)
				{
					// The set is created before the type check, and the value checkType returns is
					// not used here; the collection itself is added.
					if (Styles == null)
					{
						Styles = new SET();
					}
					CollectionUtils.checkType(collection, (Class)ClassLiteral<IfcSurfaceStyleElementSelect.Ifc2x3>.Value);
					Styles.addAll(collection);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 5, 66, 140, 108, 137
				})]
				public virtual void clearStyles()
				{
					// Empties the set but keeps it, so afterwards Styles is non-null and e() still
					// reports it present; nothing happens and no event fires while Styles is null.
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 162, 140, 110, 137
				})]
				public virtual void removeStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect)
				{
					// Fires the change event whenever a set exists, even if the element was not in
					// it.
					if (Styles != null)
					{
						Styles.remove(ifcSurfaceStyleElementSelect);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 254, 130, 140, 110, 137
				})]
				public virtual void removeAllStyles(Collection collection)
				{
					// Like removeStyles, this fires whenever a set exists, whether or not anything
					// was actually removed.
					if (Styles != null)
					{
						Styles.removeAll(collection);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 251, 66, 135, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Records for Side and Styles whether each is non-null, and leaves Name
					// unchecked. An empty Styles set counts as present.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Side", java.lang.Boolean.valueOf(Side != null ? true : false));
					attributeCheckReport.addDemandedAttribute("Styles", java.lang.Boolean.valueOf(Styles != null ? true : false));
					return attributeCheckReport;
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcSurfaceSide getSideBridge()
				{
					// Returns the Ifc2x3 side typed as the base IfcSurfaceSide so it can serve the
					// base interface's getSide.
					return getSide();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					// Returns the Ifc2x3 name typed as the base IfcLabel for the base interfaces'
					// getName.
					return getName();
				}

				// These explicit implementations route the base-typed getName and getSide of
				// IfcPresentationStyle and IfcSurfaceStyle through the bridge methods, so every
				// view reads the same field.
				IfcLabel IfcPresentationStyle.getName()
				{
					return getNameBridge();
				}

				IfcLabel IfcSurfaceStyle.getName()
				{
					return getNameBridge();
				}

				IfcSurfaceSide IfcSurfaceStyle.getSide()
				{
					return getSideBridge();
				}
			}
		}

		// Besides the presentation-style interfaces, this view also implements
		// IfcStyleAssignmentSelect, and its Instance checks values against the Ifc4 variants.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyle"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, IfcSurfaceStyle, RootInterface, ClassInterface, IfcPresentationStyleSelect.Ifc4, IfcStyleAssignmentSelect, IfcStyleAssignmentSelect.Ifc4, IfcPresentationStyle, IfcPresentationStyle.Ifc4, CloneableObject, Cloneable.__Interface, IfcPresentationStyleSelect
		{
			// Narrows the return type to the Ifc4 side variant; the setter still takes the base
			// type.
			IfcSurfaceSide.Ifc4 getSide();
			void setSide(IfcSurfaceSide ifcSurfaceSide);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
			SET getStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void setStyles(SET set);

			void addStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void addAllStyles(Collection collection);

			void clearStyles();

			void removeStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void removeAllStyles(Collection collection);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyle$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, ClassInterface, RootInterface, CloneableObject, ClassInterface_Ifc4, Cloneable.__Interface, IfcStyleAssignmentSelect.Ifc4, IfcSurfaceStyle.Ifc4, IfcSurfaceStyle, IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc4, IfcStyleAssignmentSelect, IfcPresentationStyle.Ifc4, IfcPresentationStyle
			{
				// Stored by b(ArrayList) and returned by d(); nothing else here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null means no listeners; the field is created on first registration and reset
				// when emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Stays 0 until a(int) assigns the entity number.
				private int stepLineNumber;

				// As in the Ifc2x3 Instance, only Side and Styles are demanded by e().
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcSurfaceSide.Ifc4 Side;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
				protected internal SET Styles;

				// Leaves every attribute null and the line number at 0.
				[LineNumberTable(new byte[]
				{
					158, 227, 162, 137
				})]
				public Instance()
				{ }

				// The same notification rule applies as in the Ifc2x3 Instance: listeners must not
				// change this object's listener set while being notified.
				[LineNumberTable(new byte[]
				{
					158, 172, 130, 140, 126, 40,
					172
				})]
				protected virtual internal void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener obj = (ObjectChangeListener)iterator.next();
							obj.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(947)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(970)]
				public virtual IfcSurfaceSide.Ifc4 getSide()
				{
					return Side;
				}

				[LineNumberTable(834)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158, 159, 130, 109, 105
				})]
				public virtual void setName(IfcLabel ifcLabel)
				{
					// The cast accepts only the Ifc4 label variant or null, then listeners are
					// notified.
					Name = (IfcLabel.Ifc4)ifcLabel;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 153, 98, 109, 105
				})]
				public virtual void setSide(IfcSurfaceSide ifcSurfaceSide)
				{
					// Accepts only the Ifc4 side variant or null before notifying listeners.
					Side = (IfcSurfaceSide.Ifc4)ifcSurfaceSide;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 147, 130, 103, 151, 104,
					105
				})]
				public virtual void setStyles(SET set)
				{
					// A null set clears the attribute; otherwise the value checkType returns for
					// the Ifc4 element type is stored.
					if (set != null)
						Styles = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcSurfaceStyleElementSelect.Ifc4>.Value);
					else
						Styles = null;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 224, 162, 137, 104, 104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public Instance(IfcLabel ifcLabel, IfcSurfaceSide ifcSurfaceSide, SET set)
				{
					// Uses the setters so the Ifc4 casts and element check apply from the start.
					setName(ifcLabel);
					setSide(ifcSurfaceSide);
					setStyles(set);
				}

				[LineNumberTable(new byte[]
				{
					158, 220, 98, 137, 109, 109,
					141
				})]
				public Instance(IfcSurfaceStyle.Ifc4 surfaceStyle)
				{
					// Copies from another Ifc4 style without the setters' casts and without
					// events; Styles receives the source's getStyles result.
					Name = ((IfcPresentationStyle.Ifc4)surfaceStyle).getName();
					Side = (IfcSurfaceSide.Ifc4)surfaceStyle.getSide();
					Styles = surfaceStyle.getStyles();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 216, 98, 104, 104, 136
				})]
				public virtual void setParameters(IfcLabel.Ifc4 name, IfcSurfaceSide.Ifc4 side, SET styles)
				{
					// Assigns the fields directly, with no casts, no element check and no change
					// event.
					Name = name;
					Side = side;
					Styles = styles;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 213, 98, 115, 115, 147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					// Positions 0, 1 and 2 hold name, side and styles, matching b() and c(); a
					// short list or a wrong type throws.
					Name = (IfcLabel.Ifc4)arrayList.get(0);
					Side = (IfcSurfaceSide.Ifc4)arrayList.get(1);
					Styles = (SET)arrayList.get(2);
				}

				[LineNumberTable(new byte[]
				{
					158, 210, 66, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners, the cloneable list and all attributes but keeps the line
					// number.
					objectChangeListeners = null;
					cloneableObjects = null;
					Name = null;
					Side = null;
					Styles = null;
				}

				[LineNumberTable(764)]
				internal sealed override void a(string attributeName, object value)
				{
					// No inverse attributes exist, so any name is rejected.
					RuntimeException ex = new RuntimeException("Unknown inverse attribute: " + attributeName);
					throw ex;
				}

				[LineNumberTable(772)]
				internal sealed override object a(string attributeName)
				{
					// Reading an inverse attribute throws for the same reason.
					RuntimeException ex = new RuntimeException("Unknown inverse attribute: " + attributeName);
					throw ex;
				}

				[LineNumberTable(780)]
				internal sealed override bool b(string attributeName)
				{
					// False for every name.
					return false;
				}

				[LineNumberTable(792)]
				internal sealed override string[] b()
				{
					// These names are the same as in the Ifc2x3 Instance; only the classes from
					// c() differ.
					string[] array = new string[3];
					array[0] = "IfcLabel";
					array[1] = "IfcSurfaceSide";
					array[2] = "SET<IfcSurfaceStyleElementSelect>";
					return array;
				}

				[LineNumberTable(800)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					Class[] array = new Class[3];
					// Ifc4 classes in the order b() names them, with the raw SET class last.
					array[0] = (Class)ClassLiteral<IfcLabel.Ifc4>.Value;
					array[1] = (Class)ClassLiteral<IfcSurfaceSide.Ifc4>.Value;
					array[2] = (Class)ClassLiteral<SET>.Value;
					return array;
				}

				[LineNumberTable(new byte[]
				{
					158, 196, 66, 127, 12, 141, 108,
					159, 19, 141, 108, 159, 19, 141,
					108, 159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					// Uses the same format as the Ifc2x3 Instance, so line number 7 with all
					// attributes null gives "#7= IFCSURFACESTYLE($,$,$);".
					return "#" + stepLineNumber + "= " + "IFCSURFACESTYLE(" + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Side != null) ? (((RootInterface)Side).getStepParameter(false) + ",") : "$,") + ((Styles != null) ? ((RootInterface)Styles).getStepParameter(true) : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					158, 188, 130, 104
				})]
				internal sealed override void a(int lineNumber)
				{
					// The number assigned here feeds getStepLine, getStepParameter and toString.
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(850)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored, so line number 7 gives "#7".
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(858)]
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					158, 182, 130, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					158, 180, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					// The set is created on first registration; a duplicate listener is stored
					// once.
					if (objectChangeListeners == null)
						objectChangeListeners = new HashSet(1, 1f);
					objectChangeListeners.add(objectChangeListener);
				}

				[LineNumberTable(new byte[]
				{
					158, 177, 98, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (objectChangeListeners != null)
					{
						// The last removal resets the set to null.
						objectChangeListeners.remove(objectChangeListener);
						if (objectChangeListeners.isEmpty())
							objectChangeListeners = null;
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 174, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 169, 66, 103, 108, 119, 108,
					119, 108, 119
				})]
				public override object clone()
				{
					// The copy has no listeners and line number 0, and its non-null attributes are
					// clones passed through the setters.
					IfcSurfaceStyle.Ifc4.Instance instance = new IfcSurfaceStyle.Ifc4.Instance();
					if (Name != null)
						((IfcPresentationStyle.Ifc4)instance).setName((IfcLabel)((CloneableObject)Name).clone());
					if (Side != null)
						((IfcSurfaceStyle.Ifc4)instance).setSide((IfcSurfaceSide)((CloneableObject)Side).clone());
					if (Styles != null)
						((IfcSurfaceStyle.Ifc4)instance).setStyles((SET)((CloneableObject)Styles).clone());
					return instance;
				}

				[LineNumberTable(928)]
				public override string toString()
				{
					return "IfcSurfaceStyle(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(936)]
				public override string getClassName()
				{
					return "IfcSurfaceStyle";
				}

				[LineNumberTable(new byte[]
				{
					158, 150, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
				public virtual SET getStyles()
				{
					// Returns a new SET built from Styles, or null when none was set.
					if (Styles != null)
					{
						SET.ami();
						return new SET(Styles);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 143, 98, 108, 108, 115,
					105
				})]
				public virtual void addStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect)
				{
					// The set is created before the cast to the Ifc4 select variant, so a
					// wrong-schema element leaves an empty set and no event.
					if (Styles == null)
					{
						Styles = new SET();
					}
					Styles.add((CloneableObject)(IfcSurfaceStyleElementSelect.Ifc4)ifcSurfaceStyleElementSelect);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 139, 66, 108, 108, 109, 110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void addAllStyles(Collection collection)
				{
					// The set is created before the check, and the result of checkType is
					// discarded.
					if (Styles == null)
					{
						Styles = new SET();
					}
					CollectionUtils.checkType(collection, (Class)ClassLiteral<IfcSurfaceStyleElementSelect.Ifc4>.Value);
					Styles.addAll(collection);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 136, 130, 140, 108, 137
				})]
				public virtual void clearStyles()
				{
					// Keeps an empty set rather than null, so e() still reports Styles as present.
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 132, 98, 140, 110, 137
				})]
				public virtual void removeStyles(IfcSurfaceStyleElementSelect ifcSurfaceStyleElementSelect)
				{
					// Fires whenever a set exists, even if nothing was removed.
					if (Styles != null)
					{
						Styles.remove(ifcSurfaceStyleElementSelect);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 128, 66, 140, 110, 137
				})]
				public virtual void removeAllStyles(Collection collection)
				{
					// Notifies listeners whenever a set exists, regardless of what was removed.
					if (Styles != null)
					{
						Styles.removeAll(collection);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 126, 130, 135, 159, 4,
					127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Reports only whether Side and Styles are non-null; an empty set passes.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Side", java.lang.Boolean.valueOf(Side != null ? true : false));
					attributeCheckReport.addDemandedAttribute("Styles", java.lang.Boolean.valueOf(Styles != null ? true : false));
					return attributeCheckReport;
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcSurfaceSide getSideBridge()
				{
					// Widens the Ifc4 side to the base type for the base interface's getSide.
					return getSide();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				// These explicit implementations route the base-typed accessors to the Ifc4 fields
				// through the bridge methods.
				IfcLabel IfcPresentationStyle.getName()
				{
					return getNameBridge();
				}

				IfcLabel IfcSurfaceStyle.getName()
				{
					return getNameBridge();
				}

				IfcSurfaceSide IfcSurfaceStyle.getSide()
				{
					return getSideBridge();
				}
			}
		}
	}
}
