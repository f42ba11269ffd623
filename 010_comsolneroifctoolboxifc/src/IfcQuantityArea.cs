/*
 * Models the IFC area-quantity entity in two schema flavours, IFC2x3 and IFC4. Each flavour is a
 * nested interface with its own Instance class that holds the attribute fields. Values come in two
 * ways: through the constructors and setters, which tell registered change listeners after each
 * write, or through the internal positional loader a(ArrayList), which writes the fields directly
 * and tells no one. Each Instance writes itself out as a STEP line #n= IFCQUANTITYAREA(...), with
 * $ for each unset attribute, and refers to itself elsewhere as #n. Inverse relations are stored
 * as SET fields, assigned and read by attribute name.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view: getters and setters use the general attribute types, so callers can
	/// handle an instance of either schema through this interface alone.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcQuantityArea : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcAreaMeasure getAreaValue();

		void setAreaValue(IfcAreaMeasure iam);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcNamedUnit getUnit();

		void setUnit(IfcNamedUnit inu);

		// Inverse side of the complex quantities that list this quantity among their parts; the
		// instances return null until the inverse has been assigned.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		SET getPartOfComplex_Inverse();

		// IFC2x3 view: narrows getAreaValue to the IFC2x3 measure type, while the setter keeps the
		// general parameter type and leaves the narrowing cast to the instance.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcQuantityArea" })]
		public interface Ifc2x3 : IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalSimpleQuantity, ClassInterface_Ifc2x3, IfcQuantityArea, RootInterface, CloneableObject, ClassInterface, java.lang.Cloneable.__Interface
		{
			// The new modifier hides the base getter so that callers holding this interface get
			// the IFC2x3 measure without a cast.
			new IfcAreaMeasure.Ifc2x3 getAreaValue();

			void setAreaValue(IfcAreaMeasure iam);

			// IFC2x3 implementation holding the four explicit attributes Name, Description, Unit
			// and AreaValue, in STEP order, plus one inverse set.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityArea$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcQuantityArea.Ifc2x3, IfcPhysicalSimpleQuantity.Ifc2x3, IfcPhysicalQuantity.Ifc2x3, RootInterface, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityArea, java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc2x3
			{
				// Stored and handed out by reference through d() and b(ArrayList); a() drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList _Dependents;

				// Created lazily on the first listener; null means no listeners, and
				// fireChangeEvent and removeObjectChangeListener both test for that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet _ObjectChangeObservers;

				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print it.
				private int _StepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcNamedUnit.Ifc2x3 Unit;

				protected internal IfcAreaMeasure.Ifc2x3 AreaValue;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				protected internal SET PartOfComplex_Inverse;

				// Leaves every attribute null; clone starts from this state and fills in only the
				// attributes the source has set.
				public Instance()
				{
				}

				// Goes through the setters, so each argument is cast to its IFC2x3 type and a
				// value of another schema throws. No listener can be registered yet, so the change
				// events reach no one.
				public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcAreaMeasure iam)
				{
					setName(il);
					setDescription(it);
					setUnit(inu);
					setAreaValue(iam);
				}

				// Shares the source's attribute objects instead of cloning them, and bypasses the
				// setters, so no event fires. The step line number, listeners, dependents and
				// inverses are not carried over.
				public Instance(IfcQuantityArea.Ifc2x3 iqai)
				{
					Name = ((IfcPhysicalQuantity.Ifc2x3)iqai).getName();
					Description = ((IfcPhysicalQuantity.Ifc2x3)iqai).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqai).getUnit();
					AreaValue = iqai.getAreaValue();
				}

				// Passes this instance to every registered listener. The order follows HashSet
				// iteration and is therefore unspecified.
				protected internal virtual void fireChangeEvent()
				{
					if (_ObjectChangeObservers != null)
					{
						Iterator iterator = _ObjectChangeObservers.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAreaMeasure.Ifc2x3 getAreaValue()
				{
					return AreaValue;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return _StepLineNumber;
				}

				public virtual IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				// A null value passes the cast and clears the attribute. The event fires on every
				// call, even when the new value equals the old one.
				public virtual void setAreaValue(IfcAreaMeasure iam)
				{
					AreaValue = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc2x3)inu;
					fireChangeEvent();
				}

				// Assigns all four attributes at once without casts or change events, unlike
				// calling the four setters.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcAreaMeasure.Ifc2x3 iami)
				{
					Name = ili;
					Description = iti;
					Unit = inui;
					AreaValue = iami;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList parameters)
				{
					Name = (IfcLabel.Ifc2x3)parameters.get(0);
					Description = (IfcText.Ifc2x3)parameters.get(1);
					Unit = (IfcNamedUnit.Ifc2x3)parameters.get(2);
					AreaValue = (IfcAreaMeasure.Ifc2x3)parameters.get(3);
				}

				// Releases every reference, including listeners and inverses. _StepLineNumber
				// keeps its value.
				internal sealed override void a()
				{
					_ObjectChangeObservers = null;
					_Dependents = null;
					Name = null;
					Description = null;
					Unit = null;
					AreaValue = null;
					PartOfComplex_Inverse = null;
				}

				// Only PartOfComplex is a known inverse here. The value must be a SET or the cast
				// throws, and any other name throws a RuntimeException.
				internal sealed override void a(string name, object value)
				{
					if (name == "PartOfComplex")
					{
						PartOfComplex_Inverse = (SET)value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				internal sealed override object a(string name)
				{
					if (name == "PartOfComplex")
					{
						return PartOfComplex_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Reports whether the name is an inverse attribute of this entity, without
				// throwing on unknown names as a(string) does.
				internal sealed override bool b(string name)
				{
					if (name == "PartOfComplex")
					{
						return true;
					}
					return false;
				}

				// Type names of the explicit attributes, in the same positions that a(ArrayList)
				// reads.
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcAreaMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)ClassLiteral<IfcNamedUnit>.Value,
						(java.lang.Class)ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value
					};
				}

				// Each attribute except the last is followed by a comma, and an unset one is
				// written as $. With number 7 and nothing set the result is "#7=
				// IFCQUANTITYAREA($,$,$,$);".
				public override string getStepLine()
				{
					string stepLine = "#" + _StepLineNumber + "= ";
					stepLine += "IFCQUANTITYAREA(";
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Unit != null)
					{
						stepLine += ((RootInterface)Unit).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (AreaValue != null)
					{
						stepLine += ((RootInterface)AreaValue).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				// Assigns the number that every STEP reference to this instance will use.
				internal sealed override void a(int number)
				{
					_StepLineNumber = number;
				}

				// The entity is always referenced by its instance name, so isSelectType is ignored
				// and the result is "#" plus the line number.
				public override string getStepParameter(bool isSelectType)
				{
					return "#" + _StepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return _Dependents;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList dependents)
				{
					_Dependents = dependents;
				}

				// The set starts with capacity 1 and load factor 1, so that small listener counts
				// take little memory. Adding the same listener twice keeps one entry.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeObservers == null)
					{
						_ObjectChangeObservers = new HashSet(1, 1f);
					}
					_ObjectChangeObservers.add(ocl);
				}

				// Dropping the emptied set returns the instance to the null "no listeners" state
				// that the other listener methods test for.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeObservers != null)
					{
						_ObjectChangeObservers.remove(ocl);
						if (_ObjectChangeObservers.isEmpty())
						{
							_ObjectChangeObservers = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					_ObjectChangeObservers = null;
				}

				// Clones each set attribute into a fresh Instance through its setters. The copy
				// has no listeners, so no events fire. The step line number stays 0, and
				// dependents and inverses are not copied.
				public override object clone()
				{
					Instance copy = new Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if (AreaValue != null)
					{
						copy.setAreaValue((IfcAreaMeasure)AreaValue.clone());
					}
					return copy;
				}

				// With line number 12 this gives "IfcQuantityArea(#12)".
				public override string toString()
				{
					return "IfcQuantityArea(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcQuantityArea";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				public virtual SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new SET((Collection)PartOfComplex_Inverse);
					}
					return null;
				}

				// AreaValue is the only attribute reported as demanded. Its flag is true when the
				// field is set.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("AreaValue", java.lang.Boolean.valueOf(AreaValue != null));
					return report;
				}

				// This and the following explicit implementations forward to the typed getters, so
				// every interface view reads the same fields.
				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnit();
				}

				IfcAreaMeasure IfcQuantityArea.getAreaValue()
				{
					return getAreaValue();
				}

				IfcText IfcQuantityArea.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcQuantityArea.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcQuantityArea.getUnit()
				{
					return getUnit();
				}
			}
		}

		// IFC4 view: adds the Formula attribute, narrows getAreaValue to the IFC4 measure, and
		// also takes part in IfcResourceObjectSelect.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantityArea" })]
		public interface Ifc4 : IfcPhysicalSimpleQuantity.Ifc4, CloneableObject, RootInterface, ClassInterface, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalQuantity.Ifc4, java.lang.Cloneable.__Interface, IfcQuantityArea, ClassInterface_Ifc4, IfcPhysicalSimpleQuantity
		{
			new IfcAreaMeasure.Ifc4 getAreaValue();

			void setAreaValue(IfcAreaMeasure iam);

			IfcLabel.Ifc4 getFormula();

			void setFormula(IfcLabel il);

			// IFC4 implementation: the same design as the IFC2x3 class, with Formula as a fifth
			// explicit attribute and HasExternalReferences as a second inverse set.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityArea$Ifc4" })]
			public class Instance : InternalAccessClass, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcQuantityArea, IfcPhysicalSimpleQuantity, IfcQuantityArea.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList _Dependents;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet _ObjectChangeObservers;

				private int _StepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcNamedUnit.Ifc4 Unit;

				protected internal IfcAreaMeasure.Ifc4 AreaValue;

				// Fifth and last explicit attribute. e() does not check it, so it may stay null.
				protected internal IfcLabel.Ifc4 Formula;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				protected internal SET PartOfComplex_Inverse;

				public Instance()
				{
				}

				// The first label becomes Name and the second becomes Formula. Each setter casts
				// its argument to the IFC4 type.
				public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcAreaMeasure iam, IfcLabel il2)
				{
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setAreaValue(iam);
					setFormula(il2);
				}

				// Copies references like the IFC2x3 copy constructor, now including Formula, and
				// fires no events.
				public Instance(IfcQuantityArea.Ifc4 iqai)
				{
					Name = ((IfcPhysicalQuantity.Ifc4)iqai).getName();
					Description = ((IfcPhysicalQuantity.Ifc4)iqai).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqai).getUnit();
					AreaValue = iqai.getAreaValue();
					Formula = iqai.getFormula();
				}

				protected internal virtual void fireChangeEvent()
				{
					if (_ObjectChangeObservers != null)
					{
						Iterator iterator = _ObjectChangeObservers.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAreaMeasure.Ifc4 getAreaValue()
				{
					return AreaValue;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return _StepLineNumber;
				}

				public virtual IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				public virtual void setAreaValue(IfcAreaMeasure iam)
				{
					AreaValue = (IfcAreaMeasure.Ifc4)iam;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setFormula(IfcLabel il)
				{
					Formula = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc4)inu;
					fireChangeEvent();
				}

				// Assigns all five attributes with neither casts nor events.
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcAreaMeasure.Ifc4 iami, IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					Unit = inui;
					AreaValue = iami;
					Formula = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList parameters)
				{
					Name = (IfcLabel.Ifc4)parameters.get(0);
					Description = (IfcText.Ifc4)parameters.get(1);
					Unit = (IfcNamedUnit.Ifc4)parameters.get(2);
					AreaValue = (IfcAreaMeasure.Ifc4)parameters.get(3);
					Formula = (IfcLabel.Ifc4)parameters.get(4);
				}

				// Clears both inverse sets along with all the attributes. The step line number is
				// kept.
				internal sealed override void a()
				{
					_ObjectChangeObservers = null;
					_Dependents = null;
					Name = null;
					Description = null;
					Unit = null;
					AreaValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				// Accepts HasExternalReferences and PartOfComplex. Any other name throws.
				internal sealed override void a(string name, object value)
				{
					if (name == "HasExternalReferences")
					{
						HasExternalReferences_Inverse = (SET)value;
						return;
					}
					if (name == "PartOfComplex")
					{
						PartOfComplex_Inverse = (SET)value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				internal sealed override object a(string name)
				{
					if (name == "HasExternalReferences")
					{
						return HasExternalReferences_Inverse;
					}
					if (name == "PartOfComplex")
					{
						return PartOfComplex_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// True for exactly the two inverse names that a(string, object) accepts.
				internal sealed override bool b(string name)
				{
					if (name == "HasExternalReferences")
					{
						return true;
					}
					if (name == "PartOfComplex")
					{
						return true;
					}
					return false;
				}

				// IfcLabel appears twice, at position 0 for Name and at position 4 for Formula.
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcAreaMeasure", "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcNamedUnit>.Value,
						(java.lang.Class)ClassLiteral<IfcAreaMeasure.Ifc4>.Value,
						(java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// AreaValue is now followed by a comma, since Formula comes last. With number 7
				// and nothing set the line is "#7= IFCQUANTITYAREA($,$,$,$,$);".
				public override string getStepLine()
				{
					string stepLine = "#" + _StepLineNumber + "= ";
					stepLine += "IFCQUANTITYAREA(";
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Unit != null)
					{
						stepLine += ((RootInterface)Unit).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (AreaValue != null)
					{
						stepLine += ((RootInterface)AreaValue).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Formula != null)
					{
						stepLine += ((RootInterface)Formula).getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				internal sealed override void a(int number)
				{
					_StepLineNumber = number;
				}

				public override string getStepParameter(bool isSelectType)
				{
					return "#" + _StepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return _Dependents;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList dependents)
				{
					_Dependents = dependents;
				}

				// Same lazy, minimal-capacity set as in the IFC2x3 class.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeObservers == null)
					{
						_ObjectChangeObservers = new HashSet(1, 1f);
					}
					_ObjectChangeObservers.add(ocl);
				}

				// Nulls the set once the last listener has gone.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_ObjectChangeObservers != null)
					{
						_ObjectChangeObservers.remove(ocl);
						if (_ObjectChangeObservers.isEmpty())
						{
							_ObjectChangeObservers = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					_ObjectChangeObservers = null;
				}

				// Also clones Formula. The copy has line number 0, no listeners and no inverses.
				public override object clone()
				{
					Instance copy = new Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
					}
					if (AreaValue != null)
					{
						copy.setAreaValue((IfcAreaMeasure)AreaValue.clone());
					}
					if (Formula != null)
					{
						copy.setFormula((IfcLabel)Formula.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return "IfcQuantityArea(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcQuantityArea";
				}

				// Returns the stored label; null when unset.
				public virtual IfcLabel.Ifc4 getFormula()
				{
					return Formula;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new SET((Collection)HasExternalReferences_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				public virtual SET getPartOfComplex_Inverse()
				{
					if (PartOfComplex_Inverse != null)
					{
						return new SET((Collection)PartOfComplex_Inverse);
					}
					return null;
				}

				// Only AreaValue is demanded. Formula, Name, Description and Unit are not
				// reported.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("AreaValue", java.lang.Boolean.valueOf(AreaValue != null));
					return report;
				}

				// Forwards to the typed getters, so every interface view of the instance sees the
				// same IFC4 fields.
				IfcText IfcPhysicalQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalQuantity.getName()
				{
					return getName();
				}

				IfcText IfcPhysicalSimpleQuantity.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcPhysicalSimpleQuantity.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
				{
					return getUnit();
				}

				IfcAreaMeasure IfcQuantityArea.getAreaValue()
				{
					return getAreaValue();
				}

				IfcText IfcQuantityArea.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcQuantityArea.getName()
				{
					return getName();
				}

				IfcNamedUnit IfcQuantityArea.getUnit()
				{
					return getUnit();
				}
			}
		}
	}
}
