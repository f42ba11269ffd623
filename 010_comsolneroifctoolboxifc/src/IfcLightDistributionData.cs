/*
 * Models a light distribution record in two schema flavours, Ifc2x3 and Ifc4. Each flavour is an
 * interface plus a nested Instance class that holds one main plane angle and two ordered lists:
 * secondary plane angles and luminous intensity distribution measures. Public setters, adders and
 * removers change these fields and then notify registered ObjectChangeListener objects through
 * fireChangeEvent. The internal single-letter overrides fill, reset and describe the same three
 * fields in one fixed order, and getStepLine writes the record as one STEP line keyed by
 * stepLineNumber, with "$" for each unset attribute. The two halves match line for line, except
 * that every cast and type check targets that schema's nested measure types.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the broad measure types, and setters and adders take
	/// the base measure interfaces, so callers can change a record without naming a schema.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcLightDistributionData : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Per the Java generic signature in the attribute, the returned LIST holds luminous
		// intensity distribution measures; implementations return null when the attribute is
		// unset.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;")]
		global::com.solnero.step.core.LIST getLuminousIntensity();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
		void setLuminousIntensity(global::com.solnero.step.core.LIST list);

		// Appends one measure; the implementations create the list on first use, so this also
		// turns an unset attribute into a set one.
		void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
			"re;>;)V")]
		void addAllLuminousIntensity(global::java.util.Collection c);

		// In the implementations this does nothing, and notifies no one, when the list was never
		// created.
		void clearLuminousIntensity();

		void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
			"re;>;)V")]
		void removeAllLuminousIntensity(global::java.util.Collection c);

		// The single main plane angle, unlike the secondary angles, which form a list.
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getMainPlaneAngle();

		void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;")]
		global::com.solnero.step.core.LIST getSecondaryPlaneAngle();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);

		void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void addAllSecondaryPlaneAngle(global::java.util.Collection c);

		void clearSecondaryPlaneAngle();

		void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void removeAllSecondaryPlaneAngle(global::java.util.Collection c);

		// Re-declares the getters with `new` to narrow their return types to the Ifc2x3 measure
		// types, while setters and adders still accept the base interfaces. The implementation
		// then casts each argument down, so a measure from the other schema fails at the cast.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLightDistributionData"
		})]
		public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
		{
			// Hides the outer getter, so a caller holding this interface gets a list typed to
			// Ifc2x3 measures.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
				"nMeasure$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getLuminousIntensity();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
				"nMeasure;>;)V")]
			void setLuminousIntensity(global::com.solnero.step.core.LIST list);

			void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
				"re;>;)V")]
			void addAllLuminousIntensity(global::java.util.Collection c);

			void clearLuminousIntensity();

			void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
				"re;>;)V")]
			void removeAllLuminousIntensity(global::java.util.Collection c);

			// Narrowed to IfcPlaneAngleMeasure.Ifc2x3; Instance supplies the wider outer version
			// through an explicit interface implementation.
			new global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getMainPlaneAngle();

			void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;>;" +
				"")]
			new global::com.solnero.step.core.LIST getSecondaryPlaneAngle();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);

			void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void addAllSecondaryPlaneAngle(global::java.util.Collection c);

			void clearSecondaryPlaneAngle();

			void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void removeAllSecondaryPlaneAngle(global::java.util.Collection c);

			// Concrete Ifc2x3 record. Besides the three attributes it keeps its own bookkeeping: a
			// STEP line number, an optional listener set and a list of linked objects that is
			// passed in through b(ArrayList) and read back through d().
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLightDistributionData$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
			{
				// This class only stores, returns and clears this list: b(ArrayList) replaces it,
				// d() returns it and a() nulls it; nothing here reads its contents.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;

				// Null until the first listener is added, and set back to null when the last one
				// is removed, so null means no listeners and fireChangeEvent can return at once.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Identifier printed as "#n" by getStepLine, getStepParameter and toString; it
				// starts at 0 and is written only through a(int).
				private int stepLineNumber;

				// Holds only Ifc2x3 plane angles on every path that assigns it from a base-typed
				// argument, because those paths cast first.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 MainPlaneAngle;

				// Null means the attribute is unset and is written as "$"; an empty LIST is not
				// null and counts as set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST SecondaryPlaneAngle;

				// Follows the same null-versus-empty rule as SecondaryPlaneAngle; the setter
				// passes any incoming list through CollectionUtils.checkType against the Ifc2x3
				// measure class.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
					"nMeasure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST LuminousIntensity;

				// Leaves all three attributes null, so until they are set getStepLine writes "$"
				// in every slot and e() reports none of them present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 130, 137 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is not defined. The loop walks the live set, and the
				// java.util.HashSet iterator is fail-fast, so a listener that adds or removes
				// listeners on this object during its callback makes iterator.next throw
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 21, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the method returns without doing anything.
					bool flag = changeListeners != null;
					if (flag)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, typed to the Ifc2x3 measure; null while the
				// attribute is unset.
				[global::IKVM.Attributes.LineNumberTable(526)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getMainPlaneAngle()
				{
					return MainPlaneAngle;
				}

				// Returns 0 until a(int) has assigned a number.
				[global::IKVM.Attributes.LineNumberTable(413)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Passing null unsets the attribute. Otherwise the field receives whatever
				// CollectionUtils.checkType returns for the Ifc2x3 measure class, not necessarily
				// the argument itself. The change event fires in both cases, even when the value
				// did not change.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 232, 66, 103, 151, 104, 105 })]
				public virtual void setLuminousIntensity(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						LuminousIntensity = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3)));
					}
					else
					{
						LuminousIntensity = null;
					}
					fireChangeEvent();
				}

				// Null passes the cast, but a measure that does not implement
				// IfcPlaneAngleMeasure.Ifc2x3, such as an Ifc4 one, throws InvalidCastException;
				// in that case the field keeps its old value and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 8, 98, 109, 105 })]
				public virtual void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)ipam;
					fireChangeEvent();
				}

				// Works like setLuminousIntensity: null unsets the attribute, otherwise the
				// checked list from CollectionUtils.checkType for the Ifc2x3 plane angle class is
				// stored, then listeners are notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 2, 130, 103, 151, 104, 105 })]
				public virtual void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						SecondaryPlaneAngle = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)));
					}
					else
					{
						SecondaryPlaneAngle = null;
					}
					fireChangeEvent();
				}

				// Builds a record through the public setters in the order main angle, secondary
				// angles, luminous intensity, so each argument gets the same cast or type check as
				// a later set call. A new object has no listeners, so the three change events
				// reach no one.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 130, 137, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					setMainPlaneAngle(ipam);
					setSecondaryPlaneAngle(list1);
					setLuminousIntensity(list2);
				}

				// Copies from any Ifc2x3 implementation by calling its getters and assigning the
				// fields directly, skipping the setters, so no cast or type check runs and no
				// event fires. When the source is this class, its list getters return new LIST
				// objects, so the two records never hold the same list object, while the main
				// angle reference is shared.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 66, 137, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3 ilddi)
				{
					MainPlaneAngle = ilddi.getMainPlaneAngle();
					SecondaryPlaneAngle = ilddi.getSecondaryPlaneAngle();
					LuminousIntensity = ilddi.getLuminousIntensity();
				}

				// Assigns all three fields as given, with no cast, type check or change event; the
				// parameter types already require an Ifc2x3 main angle, but the two lists are
				// taken as they are.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 66, 104, 104, 136 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					MainPlaneAngle = ipami;
					SecondaryPlaneAngle = list1;
					LuminousIntensity = list2;
				}

				// Reads the attributes by position: index 0 is the main plane angle, 1 the
				// secondary angles and 2 the luminous intensity list, the same order b() and c()
				// describe. The list needs at least three entries or java.util.ArrayList.get
				// throws IndexOutOfBoundsException, and entry 0 must be null or an Ifc2x3 plane
				// angle or the cast throws. No change event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 115, 115, 147 })]
				internal sealed override void a(global::java.util.ArrayList arrayList)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)arrayList.get(0);
					SecondaryPlaneAngle = (global::com.solnero.step.core.LIST)arrayList.get(1);
					LuminousIntensity = (global::com.solnero.step.core.LIST)arrayList.get(2);
				}

				// Drops listeners, linked objects and all three attributes without notifying
				// anyone. stepLineNumber keeps its value, so with number 12 getStepLine then
				// returns "#12= IFCLIGHTDISTRIBUTIONDATA($,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 162, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					linkedObjects = null;
					MainPlaneAngle = null;
					SecondaryPlaneAngle = null;
					LuminousIntensity = null;
				}

				// This record declares no inverse attributes, so setting one by name always
				// throws; String.valueOf turns a null name into "null" in the message.
				[global::IKVM.Attributes.LineNumberTable(343)]
				internal sealed override void a(string str, object obj)
				{
					string cause = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(cause);
				}

				// Reading an inverse attribute by name fails the same way, for every name.
				[global::IKVM.Attributes.LineNumberTable(351)]
				internal sealed override object a(string str)
				{
					string cause = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(cause);
				}

				// Returns false for every name, including null.
				[global::IKVM.Attributes.LineNumberTable(359)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the three attributes, in the same positional order used by
				// a(ArrayList), getStepLine and e().
				[global::IKVM.Attributes.LineNumberTable(371)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcPlaneAngleMeasure",
						"LIST<IfcPlaneAngleMeasure>",
						"LIST<IfcLuminousIntensityDistributionMeasure>"
					};
				}

				// Runtime classes matching b() entry by entry. The main angle maps to the Ifc2x3
				// plane angle class, while both lists map to the raw LIST class, so element types
				// are not expressed here.
				[global::IKVM.Attributes.LineNumberTable(379)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)),
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.step.core.LIST)),
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.step.core.LIST))
					};
				}

				// Builds "#n= IFCLIGHTDISTRIBUTIONDATA(a,b,c);", where each slot is the
				// attribute's own getStepParameter(false) or "$" when the attribute is null.
				// Example: with stepLineNumber 12 and all three attributes null, the result is
				// "#12= IFCLIGHTDISTRIBUTIONDATA($,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
					10, 110, 110 })]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string text2 = text + "IFCLIGHTDISTRIBUTIONDATA(";
					string text3;
					if (MainPlaneAngle != null)
					{
						// The comma is appended after this slot, not before the next one, so
						// reordering the attributes means moving the separators too.
						text3 = text2 + MainPlaneAngle.getStepParameter(false) + ",";
					}
					else
					{
						// An unset main angle still needs its trailing comma, so the slot count
						// stays at three.
						text3 = text2 + "$,";
					}
					string text4;
					if (SecondaryPlaneAngle != null)
					{
						text4 = text3 + SecondaryPlaneAngle.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (LuminousIntensity != null)
					{
						// The last slot gets no trailing comma; the closing ");" follows directly.
						text5 = text4 + LuminousIntensity.getStepParameter(false);
					}
					else
					{
						text5 = text4 + "$";
					}
					return text5 + ");";
				}

				// The only writer of stepLineNumber; any int is accepted, including 0 and negative
				// values.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 98, 104 })]
				internal sealed override void a(int value)
				{
					stepLineNumber = value;
				}

				// Ignores its flag and returns a reference such as "#12" instead of the record's
				// content, matching the "#12= " prefix that getStepLine writes.
				[global::IKVM.Attributes.LineNumberTable(429)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list itself, not a new one; null if none was set or after
				// a().
				[global::IKVM.Attributes.LineNumberTable(437)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return linkedObjects;
				}

				// Keeps the caller's list reference, so later changes the caller makes to that
				// list are visible through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 98, 104 })]
				internal sealed override void b(global::java.util.ArrayList arrayList)
				{
					linkedObjects = arrayList;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. HashSet
				// ignores a listener that is already registered, so each listener is notified once
				// per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 29, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered has no effect. Once the set is empty
				// it goes back to null, the state in which fireChangeEvent returns at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards the whole set without notice; later changes reach no listener until one
				// is added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 23, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and fills it through the public setters with clones of
				// each non-null attribute, so the casts and checks run again on the copy.
				// Listeners, linked objects and stepLineNumber are not carried over, so the clone
				// starts at line number 0 and its setter events reach no one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 19, 162, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3.Instance();
					bool flag = MainPlaneAngle != null;
					if (flag)
					{
						// The clone is cast to the base plane angle interface and
						// setMainPlaneAngle casts it back down, so it must still be an Ifc2x3
						// measure.
						instance.setMainPlaneAngle((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)MainPlaneAngle.clone());
					}
					// An attribute that is null here stays null in the copy, because its setter is
					// skipped rather than called with null.
					bool flag2 = SecondaryPlaneAngle != null;
					if (flag2)
					{
						instance.setSecondaryPlaneAngle((global::com.solnero.step.core.LIST)SecondaryPlaneAngle.clone());
					}
					bool flag3 = LuminousIntensity != null;
					if (flag3)
					{
						instance.setLuminousIntensity((global::com.solnero.step.core.LIST)LuminousIntensity.clone());
					}
					return instance;
				}

				// Goes through getStepLineNumber, so a record that was never numbered prints
				// "IfcLightDistributionData(#0)".
				[global::IKVM.Attributes.LineNumberTable(507)]
				public override string toString()
				{
					return "IfcLightDistributionData(#" + getStepLineNumber() + ")";
				}

				// Returns the fixed entity name; the Ifc4 class returns the same string.
				[global::IKVM.Attributes.LineNumberTable(515)]
				public override string getClassName()
				{
					return "IfcLightDistributionData";
				}

				// Returns a new LIST built from the stored list, so the caller never receives the
				// field object itself; null when the attribute is unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 5, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getSecondaryPlaneAngle()
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)SecondaryPlaneAngle);
					}
					return null;
				}

				// Creates an empty list on first use, which turns an unset attribute into a set
				// one, then appends the argument after casting it to the Ifc2x3 plane angle. Null
				// passes the cast; an Ifc4 measure throws after the list already exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 98, 108, 108, 115, 105 })]
				public virtual void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					bool flag = SecondaryPlaneAngle == null;
					if (flag)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					SecondaryPlaneAngle.add((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)ipam);
					fireChangeEvent();
				}

				// The list is created before the check runs, so from that point the attribute is
				// set. The value CollectionUtils.checkType returns is discarded, and the original
				// collection is what gets added.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					bool flag = SecondaryPlaneAngle == null;
					if (flag)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3)));
					SecondaryPlaneAngle.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it, so the attribute stays non-null and getStepLine
				// uses the list's own getStepParameter rather than "$". With no list there is
				// nothing to clear and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 130, 140, 108, 137 })]
				public virtual void clearSecondaryPlaneAngle()
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.clear();
						fireChangeEvent();
					}
				}

				// Notifies whenever the list exists, even if nothing matched the argument;
				// removing the last element leaves an empty list, which still counts as set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 98, 140, 110, 137 })]
				public virtual void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.remove(ipam);
						fireChangeEvent();
					}
				}

				// Same rule as the single-element remove: the event fires whenever the list
				// exists, whatever removeAll changed.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 66, 140, 110, 137 })]
				public virtual void removeAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.removeAll(c);
						fireChangeEvent();
					}
				}

				// Same approach as getSecondaryPlaneAngle: a new LIST built from the luminous
				// intensity field, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 236, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
					"nMeasure$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getLuminousIntensity()
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)LuminousIntensity);
					}
					return null;
				}

				// Creates the list on demand, then appends the argument cast to the Ifc2x3
				// luminous intensity measure; a measure from the other schema throws
				// InvalidCastException after the list has been created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 229, 162, 108, 108, 115, 105 })]
				public virtual void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					bool flag = LuminousIntensity == null;
					if (flag)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					LuminousIntensity.add((global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3)ilidm);
					fireChangeEvent();
				}

				// Mirrors addAllSecondaryPlaneAngle, checking against the Ifc2x3 luminous
				// intensity measure class and adding the original collection.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 225, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
					"asure;>;)V")]
				public virtual void addAllLuminousIntensity(global::java.util.Collection c)
				{
					bool flag = LuminousIntensity == null;
					if (flag)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3)));
					LuminousIntensity.addAll(c);
					fireChangeEvent();
				}

				// Keeps an empty list in place, so e() still reports the attribute as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 66, 140, 108, 137 })]
				public virtual void clearLuminousIntensity()
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.clear();
						fireChangeEvent();
					}
				}

				// The event fires even when the measure was not in the list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 218, 162, 140, 110, 137 })]
				public virtual void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.remove(ilidm);
						fireChangeEvent();
					}
				}

				// Any collection, even an empty one, still fires the event while the list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 214, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
					"asure;>;)V")]
				public virtual void removeAllLuminousIntensity(global::java.util.Collection c)
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.removeAll(c);
						fireChangeEvent();
					}
				}

				// Marks each of the three attributes as present when its field is non-null, so an
				// empty list counts as present. Names match the field names, in the same order as
				// b().
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 66, 135, 159, 4, 159, 4, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("MainPlaneAngle", global::java.lang.Boolean.valueOf(MainPlaneAngle != null));
					attributeCheckReport.addDemandedAttribute("SecondaryPlaneAngle", global::java.lang.Boolean.valueOf(SecondaryPlaneAngle != null));
					attributeCheckReport.addDemandedAttribute("LuminousIntensity", global::java.lang.Boolean.valueOf(LuminousIntensity != null));
					return attributeCheckReport;
				}

				// Explicit implementation of the outer interface's getter with the wider return
				// type; it forwards to the public getter, whose Ifc2x3 return type cannot satisfy
				// the outer signature directly.
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcLightDistributionData.getMainPlaneAngle()
				{
					return getMainPlaneAngle();
				}
			}
		}

		// Ifc4 contract, shaped like the Ifc2x3 one: getters re-declared with `new` return
		// Ifc4-typed values, while mutators keep the base parameter types and rely on the
		// implementation's casts.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLightDistributionData"
		})]
		public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
		{
			// Hides the outer getter so the list carries the Ifc4 element type.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
				"nMeasure$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getLuminousIntensity();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
				"nMeasure;>;)V")]
			void setLuminousIntensity(global::com.solnero.step.core.LIST list);

			void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
				"re;>;)V")]
			void addAllLuminousIntensity(global::java.util.Collection c);

			void clearLuminousIntensity();

			void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasu" +
				"re;>;)V")]
			void removeAllLuminousIntensity(global::java.util.Collection c);

			// Narrowed to IfcPlaneAngleMeasure.Ifc4; Instance bridges the wider outer signature
			// explicitly.
			new global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getMainPlaneAngle();

			void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getSecondaryPlaneAngle();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);

			void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void addAllSecondaryPlaneAngle(global::java.util.Collection c);

			void clearSecondaryPlaneAngle();

			void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			void removeAllSecondaryPlaneAngle(global::java.util.Collection c);

			// Concrete Ifc4 record. Its fields and methods behave like the Ifc2x3 Instance, but
			// every cast, checkType class and c() entry names the Ifc4 measure types, so an Ifc2x3
			// measure fails at the casts.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcLightDistributionData$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
			{
				// This class only stores, returns and clears this list: set by b(ArrayList),
				// returned by d(), nulled by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;

				// Null whenever no listener is registered, which lets fireChangeEvent skip its
				// loop.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written only through a(int); 0 until then.
				private int stepLineNumber;

				// Only Ifc4 plane angles reach this field through the casting paths.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 MainPlaneAngle;

				// Null means unset and "$" in the STEP line; an empty list is set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST SecondaryPlaneAngle;

				// Same null-versus-empty rule as SecondaryPlaneAngle, checked against the Ifc4
				// measure class in the setter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
					"nMeasure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST LuminousIntensity;

				// Leaves every attribute null, so each STEP slot prints "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 174, 66, 137 })]
				public Instance()
				{
				}

				// Notifies each listener in the live set. Changing the set from inside a callback
				// makes the fail-fast HashSet iterator throw ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 120, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = changeListeners != null;
					if (flag)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field directly; null while unset.
				[global::IKVM.Attributes.LineNumberTable(1156)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getMainPlaneAngle()
				{
					return MainPlaneAngle;
				}

				[global::IKVM.Attributes.LineNumberTable(1043)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Null unsets the attribute. Otherwise the list returned by
				// CollectionUtils.checkType for the Ifc4 measure class is stored. The event fires
				// either way.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 75, 130, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				public virtual void setLuminousIntensity(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						LuminousIntensity = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4)));
					}
					else
					{
						LuminousIntensity = null;
					}
					fireChangeEvent();
				}

				// Casts to the Ifc4 plane angle; an Ifc2x3 measure throws InvalidCastException
				// before the field changes and before any event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 107, 162, 109, 105 })]
				public virtual void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)ipam;
					fireChangeEvent();
				}

				// Same pattern as setLuminousIntensity, checked against the Ifc4 plane angle
				// class.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 66, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				public virtual void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						SecondaryPlaneAngle = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)));
					}
					else
					{
						SecondaryPlaneAngle = null;
					}
					fireChangeEvent();
				}

				// Sends each argument through its setter in main, secondary, intensity order; the
				// three events fire on an object that has no listeners yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 66, 137, 104, 104, 106 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					setMainPlaneAngle(ipam);
					setSecondaryPlaneAngle(list1);
					setLuminousIntensity(list2);
				}

				// Takes values from another Ifc4 implementation through its getters and assigns
				// them with no checks or events. The main angle reference is shared, while the
				// lists arrive as whatever objects the source's getters return.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 168, 130, 137, 109, 109, 141 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4 ilddi)
				{
					MainPlaneAngle = ilddi.getMainPlaneAngle();
					SecondaryPlaneAngle = ilddi.getSecondaryPlaneAngle();
					LuminousIntensity = ilddi.getLuminousIntensity();
				}

				// Assigns all three fields directly, with no type check on the lists and no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 164, 130, 104, 104, 136 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					MainPlaneAngle = ipami;
					SecondaryPlaneAngle = list1;
					LuminousIntensity = list2;
				}

				// Fills the fields from indexes 0, 1 and 2. Fewer than three entries makes
				// ArrayList.get throw, and entry 0 must be null or an Ifc4 plane angle.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 161, 130, 115, 115, 147 })]
				internal sealed override void a(global::java.util.ArrayList arrayList)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)arrayList.get(0);
					SecondaryPlaneAngle = (global::com.solnero.step.core.LIST)arrayList.get(1);
					LuminousIntensity = (global::com.solnero.step.core.LIST)arrayList.get(2);
				}

				// Clears listeners, links and attributes without notice; stepLineNumber keeps its
				// value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 158, 98, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					linkedObjects = null;
					MainPlaneAngle = null;
					SecondaryPlaneAngle = null;
					LuminousIntensity = null;
				}

				// No inverse attributes exist, so any name throws a RuntimeException that names
				// it.
				[global::IKVM.Attributes.LineNumberTable(973)]
				internal sealed override void a(string str, object obj)
				{
					string cause = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(cause);
				}

				// Throws for every name, like the setter form.
				[global::IKVM.Attributes.LineNumberTable(981)]
				internal sealed override object a(string str)
				{
					string cause = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(cause);
				}

				// False for every name.
				[global::IKVM.Attributes.LineNumberTable(989)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Same three type names as the Ifc2x3 record, in attribute order.
				[global::IKVM.Attributes.LineNumberTable(1001)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcPlaneAngleMeasure",
						"LIST<IfcPlaneAngleMeasure>",
						"LIST<IfcLuminousIntensityDistributionMeasure>"
					};
				}

				// The first entry is the Ifc4 plane angle class; both lists are described only as
				// LIST.
				[global::IKVM.Attributes.LineNumberTable(1009)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)),
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.step.core.LIST)),
						global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.step.core.LIST))
					};
				}

				// Same STEP line format as the Ifc2x3 record. For example, after a() on a record
				// numbered 7, it yields "#7= IFCLIGHTDISTRIBUTIONDATA($,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 144, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
					10, 110, 110 })]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string text2 = text + "IFCLIGHTDISTRIBUTIONDATA(";
					string text3;
					if (MainPlaneAngle != null)
					{
						text3 = text2 + MainPlaneAngle.getStepParameter(false) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (SecondaryPlaneAngle != null)
					{
						// Only the first two slots get trailing commas; this one does, the third
						// does not.
						text4 = text3 + SecondaryPlaneAngle.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (LuminousIntensity != null)
					{
						text5 = text4 + LuminousIntensity.getStepParameter(false);
					}
					else
					{
						text5 = text4 + "$";
					}
					return text5 + ");";
				}

				// The only writer of stepLineNumber; any int is accepted.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 136, 162, 104 })]
				internal sealed override void a(int value)
				{
					stepLineNumber = value;
				}

				// Always "#" plus the line number, for example "#7", whatever the flag.
				[global::IKVM.Attributes.LineNumberTable(1059)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				// Returns the stored list reference, possibly null.
				[global::IKVM.Attributes.LineNumberTable(1067)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return linkedObjects;
				}

				// Stores the caller's list object itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 162, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList arrayList)
				{
					linkedObjects = arrayList;
				}

				// Creates the set on first use with capacity 1 and load factor 1; adding the same
				// listener twice keeps one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the set back to null once it is empty, so fireChangeEvent can skip its
				// loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 125, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Removes every listener at once, without notice.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute into a new Instance through the setters. Line
				// number, listeners and linked objects are not copied, so the clone reports "#0"
				// until renumbered.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 117, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4.Instance();
					bool flag = MainPlaneAngle != null;
					if (flag)
					{
						// The setter casts the clone back to the Ifc4 plane angle, so it must
						// still be one.
						instance.setMainPlaneAngle((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure)MainPlaneAngle.clone());
					}
					bool flag2 = SecondaryPlaneAngle != null;
					if (flag2)
					{
						instance.setSecondaryPlaneAngle((global::com.solnero.step.core.LIST)SecondaryPlaneAngle.clone());
					}
					bool flag3 = LuminousIntensity != null;
					if (flag3)
					{
						instance.setLuminousIntensity((global::com.solnero.step.core.LIST)LuminousIntensity.clone());
					}
					return instance;
				}

				// Prints "#0" for a record that was never numbered.
				[global::IKVM.Attributes.LineNumberTable(1137)]
				public override string toString()
				{
					return "IfcLightDistributionData(#" + getStepLineNumber() + ")";
				}

				// Same entity name as the Ifc2x3 record.
				[global::IKVM.Attributes.LineNumberTable(1145)]
				public override string getClassName()
				{
					return "IfcLightDistributionData";
				}

				// Returns a new LIST built from the field, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 104, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getSecondaryPlaneAngle()
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)SecondaryPlaneAngle);
					}
					return null;
				}

				// The first add creates the list, so the attribute becomes present; the argument
				// must be null or an Ifc4 plane angle.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 97, 162, 108, 108, 115, 105 })]
				public virtual void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					bool flag = SecondaryPlaneAngle == null;
					if (flag)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					SecondaryPlaneAngle.add((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)ipam);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 plane angle class, ignores the returned value and adds
				// the original collection to the list created above.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 93, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				public virtual void addAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					bool flag = SecondaryPlaneAngle == null;
					if (flag)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4)));
					SecondaryPlaneAngle.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty, still-present list and notifies; with no list there is no
				// event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 89, 66, 140, 108, 137 })]
				public virtual void clearSecondaryPlaneAngle()
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.clear();
						fireChangeEvent();
					}
				}

				// Notifies whenever the list exists, even if the angle was absent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 162, 140, 110, 137 })]
				public virtual void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.remove(ipam);
						fireChangeEvent();
					}
				}

				// Notifies whenever the list exists, whatever removeAll changed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 82, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				public virtual void removeAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					bool flag = SecondaryPlaneAngle != null;
					if (flag)
					{
						SecondaryPlaneAngle.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the luminous intensity field, or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 98, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributio" +
					"nMeasure$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getLuminousIntensity()
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)LuminousIntensity);
					}
					return null;
				}

				// Creates the list on demand and appends the argument after the Ifc4 cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 71, 98, 108, 108, 115, 105 })]
				public virtual void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					bool flag = LuminousIntensity == null;
					if (flag)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					LuminousIntensity.add((global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4)ilidm);
					fireChangeEvent();
				}

				// The list exists before the type check runs, and the checked result is discarded
				// in favour of c.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 67, 66, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
					"asure;>;)V")]
				public virtual void addAllLuminousIntensity(global::java.util.Collection c)
				{
					bool flag = LuminousIntensity == null;
					if (flag)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4)));
					LuminousIntensity.addAll(c);
					fireChangeEvent();
				}

				// The empty list remains, so the attribute still counts as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 64, 130, 140, 108, 137 })]
				public virtual void clearLuminousIntensity()
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.clear();
						fireChangeEvent();
					}
				}

				// The event fires even if nothing matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 98, 140, 110, 137 })]
				public virtual void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.remove(ilidm);
						fireChangeEvent();
					}
				}

				// The event fires for any collection while the list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 56, 66, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
					"asure;>;)V")]
				public virtual void removeAllLuminousIntensity(global::java.util.Collection c)
				{
					bool flag = LuminousIntensity != null;
					if (flag)
					{
						LuminousIntensity.removeAll(c);
						fireChangeEvent();
					}
				}

				// Present means non-null, so empty lists count as present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 54, 130, 135, 159, 4, 159, 4, 127, 4 })]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("MainPlaneAngle", global::java.lang.Boolean.valueOf(MainPlaneAngle != null));
					attributeCheckReport.addDemandedAttribute("SecondaryPlaneAngle", global::java.lang.Boolean.valueOf(SecondaryPlaneAngle != null));
					attributeCheckReport.addDemandedAttribute("LuminousIntensity", global::java.lang.Boolean.valueOf(LuminousIntensity != null));
					return attributeCheckReport;
				}

				// Bridges the outer getter's wider return type to the Ifc4-typed public getter.
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure IfcLightDistributionData.getMainPlaneAngle()
				{
					return getMainPlaneAngle();
				}
			}
		}
	}
}
