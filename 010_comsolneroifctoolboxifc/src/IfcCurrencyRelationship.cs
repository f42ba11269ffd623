/*
 * Models an exchange-rate relationship between two monetary units in two IFC schema flavours. Each
 * flavour is an interface plus a concrete Instance class that holds the attributes and writes them
 * as a STEP physical file record. Public setters cast the value to the flavour's own type, store
 * it and then notify every registered change listener. The full-argument constructors route
 * through those setters, while the copy constructor, setParameters and the positional loader
 * a(ArrayList) assign fields directly and fire no events. getStepLine writes the attributes in one
 * fixed order, and the names from b(), the classes from c() and the indices read by a(ArrayList)
 * follow that same order. clone deep-copies each set attribute into a fresh Instance that keeps
 * neither the step line number nor the listeners.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view shared by both flavours: getters return the base attribute types and setters
	/// accept them, so callers can read or assign the two units, the rate and the source without
	/// knowing which flavour they hold. The rate date/time is not part of this view; each flavour
	/// declares it with its own type.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcCurrencyRelationship : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
	{
		IfcPositiveRatioMeasure getExchangeRate();

		void setExchangeRate(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

		IfcLibraryInformation getRateSource();

		void setRateSource(IfcLibraryInformation ifcLibraryInformation);

		IfcMonetaryUnit getRelatedMonetaryUnit();

		void setRelatedMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

		IfcMonetaryUnit getRelatingMonetaryUnit();

		void setRelatingMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

		// Getters here use new to narrow return types to the Ifc2x3 variants, while setters still
		// take the base types. The Instance setters cast the argument, so passing an object of the
		// other flavour fails with a cast exception. Adds RateDateTime typed as IfcDateAndTime.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcCurrencyRelationship
		{
			new IfcPositiveRatioMeasure.Ifc2x3 getExchangeRate();

			void setExchangeRate(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcDateAndTime.Ifc2x3 getRateDateTime();

			void setRateDateTime(IfcDateAndTime ifcDateAndTime);

			new IfcLibraryInformation.Ifc2x3 getRateSource();

			void setRateSource(IfcLibraryInformation ifcLibraryInformation);

			new IfcMonetaryUnit.Ifc2x3 getRelatedMonetaryUnit();

			void setRelatedMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

			new IfcMonetaryUnit.Ifc2x3 getRelatingMonetaryUnit();

			void setRelatingMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

			// Concrete record with five attributes. A fresh Instance has step line number 0, no
			// listeners and every attribute null, and getStepLine writes each null attribute as $.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcCurrencyRelationship.Ifc2x3, java.lang.Cloneable.__Interface, IfcCurrencyRelationship
			{
				// Set through b(ArrayList) and returned by d() as the same reference, never
				// copied; a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed. It is therefore either null or non-empty, and
				// fireChangeEvent uses the null check to skip notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after # by getStepLine, getStepParameter and toString. Only
				// a(int) sets it, so it stays 0 until the record is numbered.
				private int stepLineNumber;

				// Attributes in STEP output order: RelatingMonetaryUnit, RelatedMonetaryUnit,
				// ExchangeRate, RateDateTime, RateSource. The same order gives the indices 0 to 4
				// used by a(ArrayList), b() and c().
				protected internal IfcMonetaryUnit.Ifc2x3 RelatingMonetaryUnit;

				protected internal IfcMonetaryUnit.Ifc2x3 RelatedMonetaryUnit;

				protected internal IfcPositiveRatioMeasure.Ifc2x3 ExchangeRate;

				protected internal IfcDateAndTime.Ifc2x3 RateDateTime;

				protected internal IfcLibraryInformation.Ifc2x3 RateSource;

				[LineNumberTable(new byte[]
				{
					159,
					99,
					66,
					137
				})]
				public Instance()
				{
				}

				// Passes this record as the source to each registered listener. Nothing happens
				// when the set is null. The set is walked with its own iterator, so a listener
				// that adds or removes listeners on this object during the call makes the iterator
				// throw ConcurrentModificationException. Notification order follows the HashSet
				// and is not defined.
				[LineNumberTable(new byte[]
				{
					159,
					39,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							object next = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand back the stored reference itself. Changes made to the returned
				// object show in this record but fire no change event here.
				[LineNumberTable(504)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getExchangeRate()
				{
					return this.ExchangeRate;
				}

				[LineNumberTable(550)]
				public virtual IfcLibraryInformation.Ifc2x3 getRateSource()
				{
					return this.RateSource;
				}

				[LineNumberTable(481)]
				public virtual IfcMonetaryUnit.Ifc2x3 getRelatedMonetaryUnit()
				{
					return this.RelatedMonetaryUnit;
				}

				[LineNumberTable(458)]
				public virtual IfcMonetaryUnit.Ifc2x3 getRelatingMonetaryUnit()
				{
					return this.RelatingMonetaryUnit;
				}

				// Returns 0 until a(int) assigns a number.
				[LineNumberTable(342)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc2x3 variant before storing; null passes the cast and clears the
				// attribute. Each setter fires a change event after the assignment, even when the
				// new value equals the old one, so listeners always observe the stored state.
				[LineNumberTable(new byte[]
				{
					159,
					14,
					162,
					109,
					105
				})]
				public virtual void setExchangeRate(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.ExchangeRate = (IfcPositiveRatioMeasure.Ifc2x3)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				// Accepts IfcDateAndTime, whereas the Ifc4 flavour takes IfcDateTime; an object of
				// the other type fails the cast.
				[LineNumberTable(new byte[]
				{
					159,
					8,
					130,
					109,
					105
				})]
				public virtual void setRateDateTime(IfcDateAndTime ifcDateAndTime)
				{
					this.RateDateTime = (IfcDateAndTime.Ifc2x3)ifcDateAndTime;
					this.fireChangeEvent();
				}

				// RateSource is the one attribute that e() does not list as demanded, so leaving
				// it null goes unreported by that check.
				[LineNumberTable(new byte[]
				{
					159,
					2,
					98,
					109,
					105
				})]
				public virtual void setRateSource(IfcLibraryInformation ifcLibraryInformation)
				{
					this.RateSource = (IfcLibraryInformation.Ifc2x3)ifcLibraryInformation;
					this.fireChangeEvent();
				}

				// Cast and event work as in setExchangeRate; e() reports this unit as demanded.
				[LineNumberTable(new byte[]
				{
					159,
					19,
					66,
					109,
					105
				})]
				public virtual void setRelatedMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit)
				{
					this.RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)ifcMonetaryUnit;
					this.fireChangeEvent();
				}

				// Same pattern for the relating unit, the first attribute in the STEP record.
				[LineNumberTable(new byte[]
				{
					159,
					25,
					98,
					109,
					105
				})]
				public virtual void setRelatingMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit)
				{
					this.RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)ifcMonetaryUnit;
					this.fireChangeEvent();
				}

				// Assigns through the setters in STEP order, so each argument gets the same cast
				// as a later set call. No listener can be registered yet, so the five change
				// events reach nobody.
				[LineNumberTable(new byte[]
				{
					159,
					96,
					130,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(IfcMonetaryUnit ifcMonetaryUnit, IfcMonetaryUnit ifcMonetaryUnit2, IfcPositiveRatioMeasure ifcPositiveRatioMeasure, IfcDateAndTime ifcDateAndTime, IfcLibraryInformation ifcLibraryInformation)
				{
					this.setRelatingMonetaryUnit(ifcMonetaryUnit);
					this.setRelatedMonetaryUnit(ifcMonetaryUnit2);
					this.setExchangeRate(ifcPositiveRatioMeasure);
					this.setRateDateTime(ifcDateAndTime);
					this.setRateSource(ifcLibraryInformation);
				}

				// Copies references rather than clones, so this record and ifc2x share the same
				// unit, rate, date and source objects. The step line number, listeners and
				// cloneable list are not copied. Assignment bypasses the setters, so there is no
				// cast and no event. Use clone when the attributes must be independent.
				[LineNumberTable(new byte[]
				{
					159,
					92,
					130,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCurrencyRelationship.Ifc2x3 ifc2x)
				{
					this.RelatingMonetaryUnit = ifc2x.getRelatingMonetaryUnit();
					this.RelatedMonetaryUnit = ifc2x.getRelatedMonetaryUnit();
					this.ExchangeRate = ifc2x.getExchangeRate();
					this.RateDateTime = ifc2x.getRateDateTime();
					this.RateSource = ifc2x.getRateSource();
				}

				// Sets all five fields at once and fires no change events, unlike calling the
				// setters. The arguments already have the Ifc2x3 types, so no cast is needed.
				[LineNumberTable(new byte[]
				{
					159,
					87,
					130,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(IfcMonetaryUnit.Ifc2x3 ifc2x, IfcMonetaryUnit.Ifc2x3 ifc2x2, IfcPositiveRatioMeasure.Ifc2x3 ifc2x3, IfcDateAndTime.Ifc2x3 ifc2x4, IfcLibraryInformation.Ifc2x3 ifc2x5)
				{
					this.RelatingMonetaryUnit = ifc2x;
					this.RelatedMonetaryUnit = ifc2x2;
					this.ExchangeRate = ifc2x3;
					this.RateDateTime = ifc2x4;
					this.RateSource = ifc2x5;
				}

				// Fills the fields from a positional list: 0 relating unit, 1 related unit, 2
				// exchange rate, 3 date/time, 4 source. A list shorter than five makes get throw
				// an index exception, and an element of the wrong type for its index fails the
				// cast. Fields are assigned directly, so no change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					84,
					162,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					this.RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)arrayList.get(0);
					this.RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc2x3)arrayList.get(1);
					this.ExchangeRate = (IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(2);
					this.RateDateTime = (IfcDateAndTime.Ifc2x3)arrayList.get(3);
					this.RateSource = (IfcLibraryInformation.Ifc2x3)arrayList.get(4);
				}

				// Drops every reference this record holds, listeners and the cloneable list
				// included. Only stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159,
					80,
					66,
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
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.RelatingMonetaryUnit = null;
					this.RelatedMonetaryUnit = null;
					this.ExchangeRate = null;
					this.RateDateTime = null;
					this.RateSource = null;
				}

				// This entity has no inverse attributes, so setting any name throws
				// RuntimeException. For example the name Foo gives the message Unknown inverse
				// attribute: Foo, and a null name appears as null.
				[LineNumberTable(262)]
				internal sealed override void a(string text, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				// Reading an inverse attribute fails the same way for every name.
				[LineNumberTable(270)]
				internal sealed override object a(string text)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				// Answers false for every name, matching the two methods above that reject all
				// inverse attribute names.
				[LineNumberTable(278)]
				internal sealed override bool b(string text)
				{
					return false;
				}

				// Type names of the five attributes in STEP order. IfcMonetaryUnit appears twice
				// because both unit attributes share that type.
				[LineNumberTable(290)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcMonetaryUnit",
						"IfcMonetaryUnit",
						"IfcPositiveRatioMeasure",
						"IfcDateAndTime",
						"IfcLibraryInformation"
					};
				}

				// Classes matching b() index by index. The entity attributes use their Instance
				// classes, while the ratio measure uses its Ifc2x3 interface type.
				[LineNumberTable(298)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcMonetaryUnit.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcMonetaryUnit.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcDateAndTime.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLibraryInformation.Ifc2x3.Instance>.Value
					};
				}

				// Builds the record as #n= IFCCURRENCYRELATIONSHIP(...);, writing each set
				// attribute as its getStepParameter(false) text and each null one as $. Every slot
				// but the last is followed by a comma. For number 12, units A and B, rate R and no
				// date or source, the result is #12= IFCCURRENCYRELATIONSHIP(A,B,R,$,$);.
				[LineNumberTable(new byte[]
				{
					159,
					66,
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
					string text;
					// Prefix such as #12= IFCCURRENCYRELATIONSHIP( for line number 12.
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURRENCYRELATIONSHIP(");
					string text3;
					if (this.RelatingMonetaryUnit != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RelatingMonetaryUnit).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.RelatedMonetaryUnit != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RelatedMonetaryUnit).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.ExchangeRate != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.ExchangeRate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.RateDateTime != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RateDateTime).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					// Last slot takes no trailing comma, so the closing ); follows it directly.
					if (this.RateSource != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RateSource).getStepParameter(false))).toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$");
					}
					string text8;
					return text8 = String.instancehelper_concat(text7, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; no change
				// event fires.
				[LineNumberTable(new byte[]
				{
					159,
					55,
					130,
					104
				})]
				internal sealed override void a(int num)
				{
					this.stepLineNumber = num;
				}

				// Form in which other records refer to this one: just #n, for example #12. The
				// flag is ignored.
				[LineNumberTable(358)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list as stored, which may be null.
				[LineNumberTable(366)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list itself, so later changes to that list show through d().
				[LineNumberTable(new byte[]
				{
					159,
					49,
					130,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Adding the same
				// listener twice keeps one entry, so that listener is notified once per change.
				[LineNumberTable(new byte[]
				{
					159,
					47,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Discards the set once it is empty, which keeps the null-or-non-empty rule.
				// Removing an unknown listener, or calling when no set exists, changes nothing.
				[LineNumberTable(new byte[]
				{
					159,
					44,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once, leaving the same null state that fireChangeEvent
				// skips.
				[LineNumberTable(new byte[]
				{
					159,
					41,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh Instance and gives it a clone of each non-null attribute through
				// the setters, so the copy shares none of these attribute objects with this
				// record. The step line number stays 0 and listeners are not carried over. The
				// setter events fire on the new object, which has no listeners yet.
				[LineNumberTable(new byte[]
				{
					159,
					37,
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
					IfcCurrencyRelationship.Ifc2x3.Instance instance = new IfcCurrencyRelationship.Ifc2x3.Instance();
					if (this.RelatingMonetaryUnit != null)
					{
						((IfcCurrencyRelationship.Ifc2x3)instance).setRelatingMonetaryUnit((IfcMonetaryUnit)((com.solnero.step.core.CloneableObject)this.RelatingMonetaryUnit).clone());
					}
					if (this.RelatedMonetaryUnit != null)
					{
						((IfcCurrencyRelationship.Ifc2x3)instance).setRelatedMonetaryUnit((IfcMonetaryUnit)((com.solnero.step.core.CloneableObject)this.RelatedMonetaryUnit).clone());
					}
					if (this.ExchangeRate != null)
					{
						((IfcCurrencyRelationship.Ifc2x3)instance).setExchangeRate((IfcPositiveRatioMeasure)this.ExchangeRate.clone());
					}
					if (this.RateDateTime != null)
					{
						((IfcCurrencyRelationship.Ifc2x3)instance).setRateDateTime((IfcDateAndTime)((com.solnero.step.core.CloneableObject)this.RateDateTime).clone());
					}
					if (this.RateSource != null)
					{
						((IfcCurrencyRelationship.Ifc2x3)instance).setRateSource((IfcLibraryInformation)((com.solnero.step.core.CloneableObject)this.RateSource).clone());
					}
					return instance;
				}

				// Label such as IfcCurrencyRelationship(#12); it shows only the line number, not
				// the attribute values.
				[LineNumberTable(439)]
				public override string toString()
				{
					return new StringBuilder("IfcCurrencyRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same constant in both flavours, so the class name alone does not tell them
				// apart.
				[LineNumberTable(447)]
				public override string getClassName()
				{
					return "IfcCurrencyRelationship";
				}

				[LineNumberTable(527)]
				public virtual IfcDateAndTime.Ifc2x3 getRateDateTime()
				{
					return this.RateDateTime;
				}

				// Lists four attributes as demanded, each with whether it is set; RateSource is
				// left out. The Ifc4 flavour demands only three.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					66,
					135,
					159,
					4,
					159,
					4,
					159,
					4,
					159,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj;
					(obj = new AttributeCheckReport()).addDemandedAttribute("RelatingMonetaryUnit", Boolean.valueOf(this.RelatingMonetaryUnit != null));
					obj.addDemandedAttribute("RelatedMonetaryUnit", Boolean.valueOf(this.RelatedMonetaryUnit != null));
					obj.addDemandedAttribute("ExchangeRate", Boolean.valueOf(this.ExchangeRate != null));
					obj.addDemandedAttribute("RateDateTime", Boolean.valueOf(this.RateDateTime != null));
					return obj;
				}

				// Satisfies the base interface by forwarding to the typed getter, so the Ifc2x3
				// value is returned widened to the base type.
				IfcPositiveRatioMeasure IfcCurrencyRelationship.getExchangeRate()
				{
					return this.getExchangeRate();
				}

				IfcLibraryInformation IfcCurrencyRelationship.getRateSource()
				{
					return this.getRateSource();
				}

				IfcMonetaryUnit IfcCurrencyRelationship.getRelatedMonetaryUnit()
				{
					return this.getRelatedMonetaryUnit();
				}

				IfcMonetaryUnit IfcCurrencyRelationship.getRelatingMonetaryUnit()
				{
					return this.getRelatingMonetaryUnit();
				}
			}
		}

		// Also extends IfcResourceLevelRelationship, which adds Name and Description, and types
		// RateDateTime as IfcDateTime instead of IfcDateAndTime.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship",
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcResourceLevelRelationship, IfcResourceLevelRelationship.Ifc4, IfcCurrencyRelationship, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
		{
			new IfcPositiveRatioMeasure.Ifc4 getExchangeRate();

			void setExchangeRate(IfcPositiveRatioMeasure ifcPositiveRatioMeasure);

			IfcDateTime.Ifc4 getRateDateTime();

			void setRateDateTime(IfcDateTime ifcDateTime);

			new IfcLibraryInformation.Ifc4 getRateSource();

			void setRateSource(IfcLibraryInformation ifcLibraryInformation);

			new IfcMonetaryUnit.Ifc4 getRelatedMonetaryUnit();

			void setRelatedMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

			new IfcMonetaryUnit.Ifc4 getRelatingMonetaryUnit();

			void setRelatingMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit);

			// Same design as the Ifc2x3 Instance but with seven attributes: Name and Description
			// come first, then the five currency attributes.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCurrencyRelationship$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcCurrencyRelationship.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcResourceLevelRelationship, IfcResourceLevelRelationship.Ifc4, IfcCurrencyRelationship
			{
				// Set by b(ArrayList) and read by d() as the same reference; a() resets it to
				// null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null or non-empty, as in the other flavour: created by the first add and dropped
				// when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) sets it, and is the number written after # in every output.
				private int stepLineNumber;

				// Attributes in STEP order: Name, Description, RelatingMonetaryUnit,
				// RelatedMonetaryUnit, ExchangeRate, RateDateTime, RateSource. a(ArrayList), b()
				// and c() use the same indices 0 to 6.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcMonetaryUnit.Ifc4 RelatingMonetaryUnit;

				protected internal IfcMonetaryUnit.Ifc4 RelatedMonetaryUnit;

				protected internal IfcPositiveRatioMeasure.Ifc4 ExchangeRate;

				protected internal IfcDateTime.Ifc4 RateDateTime;

				protected internal IfcLibraryInformation.Ifc4 RateSource;

				[LineNumberTable(new byte[]
				{
					158,
					228,
					98,
					137
				})]
				public Instance()
				{
				}

				// Notifies each listener with this record as the source, and does nothing when the
				// set is null. Listeners must not change the set during the call, or the iterator
				// throws.
				[LineNumberTable(new byte[]
				{
					158,
					162,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							object next = iterator.next();
							((com.solnero.step.core.ObjectChangeListener)next).ifcModelObjectChange(this);
						}
					}
				}

				// Name and Description come from IfcResourceLevelRelationship. e() does not demand
				// them, so they may stay null.
				[LineNumberTable(1018)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1087)]
				public virtual IfcPositiveRatioMeasure.Ifc4 getExchangeRate()
				{
					return this.ExchangeRate;
				}

				[LineNumberTable(995)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1133)]
				public virtual IfcLibraryInformation.Ifc4 getRateSource()
				{
					return this.RateSource;
				}

				[LineNumberTable(1064)]
				public virtual IfcMonetaryUnit.Ifc4 getRelatedMonetaryUnit()
				{
					return this.RelatedMonetaryUnit;
				}

				[LineNumberTable(1041)]
				public virtual IfcMonetaryUnit.Ifc4 getRelatingMonetaryUnit()
				{
					return this.RelatingMonetaryUnit;
				}

				// Returns 0 until a(int) numbers the record.
				[LineNumberTable(875)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to IfcText.Ifc4 and then notifies listeners, like every setter here.
				[LineNumberTable(new byte[]
				{
					158,
					141,
					98,
					109,
					105
				})]
				public virtual void setDescription(IfcText ifcText)
				{
					this.Description = (IfcText.Ifc4)ifcText;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					124,
					130,
					109,
					105
				})]
				public virtual void setExchangeRate(IfcPositiveRatioMeasure ifcPositiveRatioMeasure)
				{
					this.ExchangeRate = (IfcPositiveRatioMeasure.Ifc4)ifcPositiveRatioMeasure;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					147,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel ifcLabel)
				{
					this.Name = (IfcLabel.Ifc4)ifcLabel;
					this.fireChangeEvent();
				}

				// Takes IfcDateTime and casts it to its Ifc4 variant before storing and notifying.
				[LineNumberTable(new byte[]
				{
					158,
					118,
					98,
					109,
					105
				})]
				public virtual void setRateDateTime(IfcDateTime ifcDateTime)
				{
					this.RateDateTime = (IfcDateTime.Ifc4)ifcDateTime;
					this.fireChangeEvent();
				}

				// RateSource is not demanded by e(), so null is accepted silently.
				[LineNumberTable(new byte[]
				{
					158,
					112,
					66,
					109,
					105
				})]
				public virtual void setRateSource(IfcLibraryInformation ifcLibraryInformation)
				{
					this.RateSource = (IfcLibraryInformation.Ifc4)ifcLibraryInformation;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					130,
					162,
					109,
					105
				})]
				public virtual void setRelatedMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit)
				{
					this.RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc4)ifcMonetaryUnit;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					135,
					66,
					109,
					105
				})]
				public virtual void setRelatingMonetaryUnit(IfcMonetaryUnit ifcMonetaryUnit)
				{
					this.RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc4)ifcMonetaryUnit;
					this.fireChangeEvent();
				}

				// Seven arguments in STEP order, Name first. Each goes through its setter and
				// cast, and the events reach no one because no listener exists yet.
				[LineNumberTable(new byte[]
				{
					158,
					224,
					98,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcLabel ifcLabel, IfcText ifcText, IfcMonetaryUnit ifcMonetaryUnit, IfcMonetaryUnit ifcMonetaryUnit2, IfcPositiveRatioMeasure ifcPositiveRatioMeasure, IfcDateTime ifcDateTime, IfcLibraryInformation ifcLibraryInformation)
				{
					this.setName(ifcLabel);
					this.setDescription(ifcText);
					this.setRelatingMonetaryUnit(ifcMonetaryUnit);
					this.setRelatedMonetaryUnit(ifcMonetaryUnit2);
					this.setExchangeRate(ifcPositiveRatioMeasure);
					this.setRateDateTime(ifcDateTime);
					this.setRateSource(ifcLibraryInformation);
				}

				// Reads Name and Description through the IfcResourceLevelRelationship.Ifc4 view of
				// the source. Shares references instead of cloning, skips setters and events, and
				// leaves the step line number at 0.
				[LineNumberTable(new byte[]
				{
					158,
					220,
					162,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcCurrencyRelationship.Ifc4 ifc2x)
				{
					this.Name = ((IfcResourceLevelRelationship.Ifc4)ifc2x).getName();
					this.Description = ((IfcResourceLevelRelationship.Ifc4)ifc2x).getDescription();
					this.RelatingMonetaryUnit = ifc2x.getRelatingMonetaryUnit();
					this.RelatedMonetaryUnit = ifc2x.getRelatedMonetaryUnit();
					this.ExchangeRate = ifc2x.getExchangeRate();
					this.RateDateTime = ifc2x.getRateDateTime();
					this.RateSource = ifc2x.getRateSource();
				}

				// Direct assignment of all seven fields with no casts and no change events.
				[LineNumberTable(new byte[]
				{
					158,
					214,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ifc2x, IfcText.Ifc4 ifc2x2, IfcMonetaryUnit.Ifc4 ifc2x3, IfcMonetaryUnit.Ifc4 ifc2x4, IfcPositiveRatioMeasure.Ifc4 ifc2x5, IfcDateTime.Ifc4 ifc2x6, IfcLibraryInformation.Ifc4 ifc2x7)
				{
					this.Name = ifc2x;
					this.Description = ifc2x2;
					this.RelatingMonetaryUnit = ifc2x3;
					this.RelatedMonetaryUnit = ifc2x4;
					this.ExchangeRate = ifc2x5;
					this.RateDateTime = ifc2x6;
					this.RateSource = ifc2x7;
				}

				// Needs seven elements: 0 Name, 1 Description, 2 relating unit, 3 related unit, 4
				// rate, 5 date/time, 6 source. A five-element list throws an index exception, and
				// an element of the wrong type for its index fails the cast.
				[LineNumberTable(new byte[]
				{
					158,
					210,
					130,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList arrayList)
				{
					this.Name = (IfcLabel.Ifc4)arrayList.get(0);
					this.Description = (IfcText.Ifc4)arrayList.get(1);
					this.RelatingMonetaryUnit = (IfcMonetaryUnit.Ifc4)arrayList.get(2);
					this.RelatedMonetaryUnit = (IfcMonetaryUnit.Ifc4)arrayList.get(3);
					this.ExchangeRate = (IfcPositiveRatioMeasure.Ifc4)arrayList.get(4);
					this.RateDateTime = (IfcDateTime.Ifc4)arrayList.get(5);
					this.RateSource = (IfcLibraryInformation.Ifc4)arrayList.get(6);
				}

				// Also clears Name and Description. stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					158,
					206,
					98,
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
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.RelatingMonetaryUnit = null;
					this.RelatedMonetaryUnit = null;
					this.ExchangeRate = null;
					this.RateDateTime = null;
					this.RateSource = null;
				}

				// No inverse attributes exist, so every name throws with Unknown inverse
				// attribute: followed by the name.
				[LineNumberTable(785)]
				internal sealed override void a(string text, object obj)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				// Reading fails for every name, as in the setter above.
				[LineNumberTable(793)]
				internal sealed override object a(string text)
				{
					string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(text));
					throw new RuntimeException(message);
				}

				// False for any name.
				[LineNumberTable(801)]
				internal sealed override bool b(string text)
				{
					return false;
				}

				// Seven type names in STEP order, starting with the label and text types for Name
				// and Description.
				[LineNumberTable(813)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcMonetaryUnit",
						"IfcMonetaryUnit",
						"IfcPositiveRatioMeasure",
						"IfcDateTime",
						"IfcLibraryInformation"
					};
				}

				// Name, Description, ExchangeRate and RateDateTime use their Ifc4 interface types,
				// while the two units and the source use their Instance classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(821)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcMonetaryUnit.Ifc4.Instance>.Value,
						ClassLiteral<IfcMonetaryUnit.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcLibraryInformation.Ifc4.Instance>.Value
					};
				}

				// Seven slots, each a getStepParameter(false) text or $. For number 30, name N and
				// only units U1 and U2 and rate R set, the output is #30=
				// IFCCURRENCYRELATIONSHIP(N,$,U1,U2,R,$,$);.
				[LineNumberTable(new byte[]
				{
					158,
					191,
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
					21,
					143,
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
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURRENCYRELATIONSHIP(");
					string text3;
					if (this.Name != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Description != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.RelatingMonetaryUnit != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RelatingMonetaryUnit).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.RelatedMonetaryUnit != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RelatedMonetaryUnit).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.ExchangeRate != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.ExchangeRate).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.RateDateTime != null)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RateDateTime).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					// Final slot takes no comma, so ); closes the record directly.
					if (this.RateSource != null)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf(((com.solnero.step.core.RootInterface)this.RateSource).getStepParameter(false))).toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$");
					}
					string text10;
					return text10 = String.instancehelper_concat(text9, ");");
				}

				// Assigns the number used in the output; no change event fires.
				[LineNumberTable(new byte[]
				{
					158,
					178,
					162,
					104
				})]
				internal sealed override void a(int num)
				{
					this.stepLineNumber = num;
				}

				// Reference form #n, for example #30; the flag is ignored.
				[LineNumberTable(891)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(899)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the stored list, possibly null.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					172,
					162,
					104
				})]
				internal sealed override void b(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Lazily creates a one-slot set; duplicate listeners collapse into one entry.
				[LineNumberTable(new byte[]
				{
					158,
					169,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Nulls the set when it becomes empty. Unknown listeners or a missing set are
				// ignored.
				[LineNumberTable(new byte[]
				{
					158,
					167,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears all listeners by dropping the set.
				[LineNumberTable(new byte[]
				{
					158,
					164,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Also clones Name and Description. Each clone goes through a setter of the new
				// Instance, whose events find no listeners. The step line number is not copied.
				[LineNumberTable(new byte[]
				{
					158,
					159,
					66,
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
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcCurrencyRelationship.Ifc4.Instance instance = new IfcCurrencyRelationship.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcResourceLevelRelationship.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcResourceLevelRelationship.Ifc4)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingMonetaryUnit != null)
					{
						((IfcCurrencyRelationship.Ifc4)instance).setRelatingMonetaryUnit((IfcMonetaryUnit)((com.solnero.step.core.CloneableObject)this.RelatingMonetaryUnit).clone());
					}
					if (this.RelatedMonetaryUnit != null)
					{
						((IfcCurrencyRelationship.Ifc4)instance).setRelatedMonetaryUnit((IfcMonetaryUnit)((com.solnero.step.core.CloneableObject)this.RelatedMonetaryUnit).clone());
					}
					if (this.ExchangeRate != null)
					{
						((IfcCurrencyRelationship.Ifc4)instance).setExchangeRate((IfcPositiveRatioMeasure)this.ExchangeRate.clone());
					}
					if (this.RateDateTime != null)
					{
						((IfcCurrencyRelationship.Ifc4)instance).setRateDateTime((IfcDateTime)this.RateDateTime.clone());
					}
					if (this.RateSource != null)
					{
						((IfcCurrencyRelationship.Ifc4)instance).setRateSource((IfcLibraryInformation)((com.solnero.step.core.CloneableObject)this.RateSource).clone());
					}
					return instance;
				}

				// Label with the line number only, such as IfcCurrencyRelationship(#30).
				[LineNumberTable(976)]
				public override string toString()
				{
					return new StringBuilder("IfcCurrencyRelationship(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(984)]
				public override string getClassName()
				{
					return "IfcCurrencyRelationship";
				}

				[LineNumberTable(1110)]
				public virtual IfcDateTime.Ifc4 getRateDateTime()
				{
					return this.RateDateTime;
				}

				// Demands only the two units and the exchange rate. RateDateTime, Name,
				// Description and RateSource may stay null without being reported, unlike the
				// Ifc2x3 check, which also demands RateDateTime.
				[LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					135,
					159,
					4,
					159,
					4,
					191,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj;
					(obj = new AttributeCheckReport()).addDemandedAttribute("RelatingMonetaryUnit", Boolean.valueOf(this.RelatingMonetaryUnit != null));
					obj.addDemandedAttribute("RelatedMonetaryUnit", Boolean.valueOf(this.RelatedMonetaryUnit != null));
					obj.addDemandedAttribute("ExchangeRate", Boolean.valueOf(this.ExchangeRate != null));
					return obj;
				}

				// Base-interface getters forward to the typed Ifc4 getters and return their values
				// widened.
				IfcPositiveRatioMeasure IfcCurrencyRelationship.getExchangeRate()
				{
					return this.getExchangeRate();
				}

				IfcLibraryInformation IfcCurrencyRelationship.getRateSource()
				{
					return this.getRateSource();
				}

				IfcMonetaryUnit IfcCurrencyRelationship.getRelatedMonetaryUnit()
				{
					return this.getRelatedMonetaryUnit();
				}

				IfcMonetaryUnit IfcCurrencyRelationship.getRelatingMonetaryUnit()
				{
					return this.getRelatingMonetaryUnit();
				}

				// IfcResourceLevelRelationship getters forward to the typed Name and Description
				// getters.
				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
