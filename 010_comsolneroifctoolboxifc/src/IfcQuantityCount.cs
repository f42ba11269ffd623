/*
 * Models the IFC quantity entity that holds a count, in two schema variants, Ifc2x3 and Ifc4. Each
 * variant is a nested interface with its own Instance class, and the Ifc4 one adds a Formula
 * attribute and a HasExternalReferences inverse. An Instance keeps its attribute values in fields
 * that are filled in one of three ways: by the public setters, each of which notifies registered
 * change listeners; by a positional list or setParameters, neither of which notifies; or by
 * copying another instance. getStepLine writes the attributes in a fixed order as one STEP data
 * line numbered by the value set through a(int), while getStepParameter yields only the "#n"
 * reference. Inverse attributes are stored and looked up by name, and clone builds a fresh
 * instance with cloned attribute values but no listeners or inverses.
 */
namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Interface for the entity type IfcQuantityCount.
	/// </summary>
	public interface IfcQuantityCount : com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{


		/// <returns> the value of attribute IfcQuantityCount.CountValue
		/// </returns>
		com.solnero.ifctoolbox.ifc.IfcCountMeasure getCountValue();

		/// <summary>
		/// sets the value of attribute IfcQuantityCount.CountValue
		/// </summary>
		void setCountValue(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

		/// <returns> the value of inherited attribute IfcQuantityCount.Description
		/// </returns>
		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		/// <summary>
		/// sets the value of inherited attribute IfcQuantityCount.Description
		/// </summary>
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		/// <returns> the value of inherited attribute IfcQuantityCount.Name
		/// </returns>
		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		/// <summary>
		/// sets the value of inherited attribute IfcQuantityCount.Name
		/// </summary>
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <returns> the value of inherited attribute IfcQuantityCount.Unit
		/// </returns>
		com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();

		/// <summary>
		/// sets the value of inherited attribute IfcQuantityCount.Unit
		/// </summary>
		void setUnit(com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);

		/// <returns> the InverseAttribute IfcQuantityCount.PartOfComplex
		/// </returns>
		com.solnero.step.core.SET getPartOfComplex_Inverse();


		/// <summary>
		/// Interface for the Ifc2x3 schema version of the entity type IfcQuantityCount.
		/// </summary>
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, com.solnero.ifctoolbox.ifc.IfcQuantityCount, com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3
		{


			/// <returns> the value of attribute IfcQuantityCount.CountValue
			/// </returns>
			com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getCountValue();

			/// <summary>
			/// sets the value of attribute IfcQuantityCount.CountValue
			/// </summary>
			void setCountValue(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

			/// <summary>
			/// Concrete Ifc2x3 entity: its attribute fields are typed to the Ifc2x3 variants of
			/// their value types. Its positional order is Name, Description, Unit, CountValue, and
			/// that order is shared by the list loader, the type-name and class arrays, and
			/// getStepLine.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcQuantityCount, com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
			{


				/// <summary>
				/// Raw parameter list stored by b(ArrayList), returned by d() and cleared by a();
				/// nothing else in this class reads it.
				/// </summary>
				private global::java.util.ArrayList parameterList;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners and fireChangeEvent does
				/// nothing.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Number written after '#' by getStepLine, getStepParameter and toString; it is
				/// set through a(int) and stays zero until then, including on clones.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The setters cast their base-typed argument to these Ifc2x3 field types, so a
				/// value of another schema variant fails at the setter with an invalid cast.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 CountValue;

				/// <summary>
				/// Inverse set filled by name through a(string, object); it is not written to the
				/// STEP line, not part of the positional list and not cloned.
				/// </summary>
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				/// <summary>
				/// Leaves every attribute null and registers no listeners; clone starts from this
				/// constructor before setting attributes.
				/// </summary>
				public Instance() : base()
				{
				}

				/// <summary>
				/// Calls each registered listener with this instance after a setter has changed a
				/// field. HashSet iteration order is unspecified, so listeners cannot rely on being
				/// called in registration order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator f = changeListeners.iterator();
						while (f.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener g = (global::com.solnero.step.core.ObjectChangeListener)f.next();
							g.ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getCountValue()
				{
					return CountValue;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				/// <summary>
				/// Casting through object lets any IfcCountMeasure be passed and checks at run time
				/// that it is the Ifc2x3 variant. A null argument clears the field, and in every
				/// case listeners are notified after the assignment.
				/// </summary>
				public virtual void setCountValue(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
				{
					CountValue = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)(object)icm;
					fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
				{
					Unit = (com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(object)inu;
					fireChangeEvent();
				}

				/// <summary>
				/// Positional constructor that goes through the setters, so each argument gets the
				/// run-time schema cast. A change event fires per setter, but a new instance has no
				/// listeners yet.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, com.solnero.ifctoolbox.ifc.IfcCountMeasure icm) : base()
				{
					setName(il);
					setDescription(it);
					setUnit(inu);
					setCountValue(icm);
				}

				/// <summary>
				/// Copy constructor that assigns whatever the source's getters return, without
				/// calling clone, so both instances may share attribute objects, and no change
				/// event fires. The casts select which of the several inherited getName,
				/// getDescription and getUnit declarations to call. A null source throws on the
				/// first call.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3 iqci) : base()
				{
					Name = ((com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqci).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)iqci).getDescription();
					Unit = ((com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)iqci).getUnit();
					CountValue = iqci.getCountValue();
				}

				/// <summary>
				/// Assigns all four attributes in positional order. The argument types are already
				/// schema-specific, so no cast is done, and unlike the setters it fires no change
				/// event.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 icmi)
				{
					Name = ili;
					Description = iti;
					Unit = inui;
					CountValue = icmi;
				}

				/// <summary>
				/// Loads attributes from a positional list: index 0 is Name, 1 is Description, 2 is
				/// Unit and 3 is CountValue, matching b() and c(). A list shorter than four makes
				/// ArrayList.get throw, and an element of the wrong type fails its cast. A null
				/// element leaves that attribute null, and no change event fires.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(1);
					Unit = (com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)al.get(2);
					CountValue = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)al.get(3);
				}

				/// <summary>
				/// Resets the instance by dropping listeners, the parameter list, every attribute
				/// and the inverse set; stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Description = null;
					Unit = null;
					CountValue = null;
					PartOfComplex_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse attribute by name. PartOfComplex is the only name this variant
				/// accepts, and any other name throws a RuntimeException that includes the name.
				/// The object must be a SET, or the cast fails.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string f = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(f);
				}

				/// <summary>
				/// Reads an inverse attribute by name, with the same single accepted name and the
				/// same exception. Unlike getPartOfComplex_Inverse, it returns the stored SET
				/// itself, or null if none was set.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string f = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(f);
				}

				/// <summary>
				/// Tells whether a name is an inverse attribute of this variant, so a name can be
				/// tested before the a(string...) methods throw on it. For example, 'PartOfComplex'
				/// gives true, while 'HasExternalReferences' gives false here but true in the Ifc4
				/// variant.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Type names of the four attributes in positional order, index for index with
				/// a(ArrayList) and c().
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]{"IfcLabel", "IfcText", "IfcNamedUnit", "IfcCountMeasure"};
				}

				/// <summary>
				/// Runtime classes of the four attribute positions, in the same order, obtained
				/// from the .NET type handles through ikvm.runtime.Util.getClassFromTypeHandle.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3).TypeHandle)};
				}

				/// <summary>
				/// Builds the data line from '#', the line number, '= IFCQUANTITYCOUNT(' and then
				/// each attribute in positional order, ending with ');'. A comma follows every
				/// parameter except the last, so with line number 12 and nothing set the result is
				/// '#12= IFCQUANTITYCOUNT($,$,$,$);'.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCQUANTITYCOUNT(";
					if (Name != null)
					{
						// Each set attribute is viewed as RootInterface to get its parameter text.
						// Java's String.valueOf turns a null text into the word null instead of
						// failing.
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						// '$' marks an unset attribute in the STEP line.
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Unit != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// CountValue is the last parameter in this variant, so neither branch appends
					// a comma.
					if (CountValue != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)CountValue).getStepParameter(false));
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				/// checks it for range or uniqueness.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns only the reference form and ignores the flag, so embedding this entity
				/// in another line yields, for example, '#12' rather than its attributes.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Returns the list stored by b(ArrayList), or null if none was stored or a() has
				/// run since.
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				/// <summary>
				/// Creates the set on first use with initial capacity 1 and load factor 1, sized
				/// for a single listener. Adding a listener that is already present has no effect,
				/// because HashSet ignores duplicates by equality.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Removing an absent listener does nothing. Once the set empties it goes back to
				/// null, keeping the null-means-none rule that fireChangeEvent and
				/// addObjectChangeListener depend on.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				/// <summary>
				/// Drops every listener at once; later setter calls notify nobody.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Creates a new Instance and passes a clone of each non-null attribute through the
				/// setter of the interface that declares it. The copy has no listeners, so those
				/// change events reach nobody. It also keeps line number zero, a null parameter
				/// list and no inverse set, and a null attribute stays null instead of being
				/// cloned.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3.Instance();
					if (null != Name)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)f).setName((((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone())));
					}
					if (null != Description)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3)f).setDescription((((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone())));
					}
					if (null != Unit)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3)f).setUnit((((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone())));
					}
					if (null != CountValue)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc2x3)f).setCountValue((((global::com.solnero.ifctoolbox.ifc.IfcCountMeasure)((global::com.solnero.step.core.CloneableObject)CountValue).clone())));
					}
					return f;
				}

				/// <summary>
				/// Short label such as 'IfcQuantityCount(#12)', built from the line number and not
				/// from the attribute values.
				/// </summary>
				public override string toString()
				{
					return "IfcQuantityCount(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcQuantityCount";
				}

				/// <summary>
				/// Returns a new SET constructed from the stored inverse collection rather than the
				/// field itself, after calling SET.ami(). It returns null when no inverse has been
				/// stored.
				/// </summary>
				public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (null != PartOfComplex_Inverse)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(((global::java.util.Collection)PartOfComplex_Inverse));
					}
					return null;
				}

				/// <summary>
				/// Builds the attribute check report, in which CountValue is the only attribute
				/// listed. It is listed as demanded, flagged true when set and false when null;
				/// Name, Description and Unit are not reported.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport f;
					(f = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("CountValue", global::java.lang.Boolean.valueOf(CountValue != null));
					return f;
				}

				/// <summary>
				/// Explicit implementations for the base interfaces, whose getters return the base
				/// value types. Each forwards to the public getter that returns the narrower Ifc2x3
				/// type; C# needs them because an interface member's return type must match
				/// exactly.
				/// </summary>
				IfcText IfcPhysicalQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalQuantity.getName() => getName();

				IfcText IfcPhysicalSimpleQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalSimpleQuantity.getName() => getName();

				com.solnero.ifctoolbox.ifc.IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() => getUnit();

				com.solnero.ifctoolbox.ifc.IfcCountMeasure IfcQuantityCount.getCountValue() => getCountValue();

				IfcText IfcQuantityCount.getDescription() => getDescription();

				IfcLabel IfcQuantityCount.getName() => getName();

				com.solnero.ifctoolbox.ifc.IfcNamedUnit IfcQuantityCount.getUnit() => getUnit();
			}
		}

		/// <summary>
		/// Interface for the Ifc4 schema version of the entity type IfcQuantityCount.
		/// </summary>
		public interface Ifc4 : IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, java.lang.Cloneable.__Interface, IfcPhysicalQuantity, IfcPhysicalQuantity.Ifc4, IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, com.solnero.ifctoolbox.ifc.IfcQuantityCount
		{

			/// <returns> the value of attribute IfcQuantityCount.CountValue
			/// </returns>
			com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getCountValue();

			/// <summary>
			/// sets the value of attribute IfcQuantityCount.CountValue
			/// </summary>
			void setCountValue(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm);

			/// <returns> the value of attribute IfcQuantityCount.Formula
			/// </returns>
			com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula();

			/// <summary>
			/// sets the value of attribute IfcQuantityCount.Formula
			/// </summary>
			void setFormula(com.solnero.ifctoolbox.ifc.IfcLabel il);

			/// <summary>
			/// Ifc4 counterpart of the Ifc2x3 Instance, with attribute fields typed to Ifc4
			/// variants, a fifth attribute Formula after CountValue, and a second inverse set,
			/// HasExternalReferences. Positional order is Name, Description, Unit, CountValue,
			/// Formula.
			/// </summary>
			public class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcPhysicalQuantity.Ifc4, IfcPhysicalSimpleQuantity.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcQuantityCount, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4
			{

				/// <summary>
				/// Raw parameter list with the same role as in the Ifc2x3 variant: stored by
				/// b(ArrayList), returned by d() and cleared by a().
				/// </summary>
				private global::java.util.ArrayList parameterList;

				/// <summary>
				/// Null whenever no listener is registered; fireChangeEvent treats null as nothing
				/// to notify.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Line number set by a(int); zero on new and cloned instances.
				/// </summary>
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 CountValue;

				/// <summary>
				/// Optional Ifc4 label that is written last in the STEP line and is not part of the
				/// attribute check report.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Formula;

				/// <summary>
				/// Inverse set stored and read under the name 'HasExternalReferences'; like
				/// PartOfComplex, it is not serialized or cloned.
				/// </summary>
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				public Instance() : base()
				{
				}

				/// <summary>
				/// Calls each listener's ifcModelObjectChange with this instance, in unspecified
				/// HashSet order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator f = changeListeners.iterator();
						while (f.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener g = (global::com.solnero.step.core.ObjectChangeListener)f.next();
							g.ifcModelObjectChange(this);
						}
					}
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 getCountValue()
				{
					return CountValue;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				/// <summary>
				/// Run-time cast to the Ifc4 measure type; a null argument clears the value, and
				/// listeners are notified afterwards.
				/// </summary>
				public virtual void setCountValue(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm)
				{
					CountValue = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4)(object)icm;
					fireChangeEvent();
				}

				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Casts through object to the Ifc4 label type, so a label of another schema
				/// variant fails the cast, and null clears Formula. Like the other setters, it
				/// fires a change event.
				/// </summary>
				public virtual void setFormula(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Formula = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setUnit(com.solnero.ifctoolbox.ifc.IfcNamedUnit inu)
				{
					Unit = (com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)(object)inu;
					fireChangeEvent();
				}

				/// <summary>
				/// Positional constructor in attribute order, where il1 becomes Name and il2
				/// becomes Formula. Each value goes through its setter and that setter's run-time
				/// cast.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, com.solnero.ifctoolbox.ifc.IfcCountMeasure icm, com.solnero.ifctoolbox.ifc.IfcLabel il2) : base()
				{
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setCountValue(icm);
					setFormula(il2);
				}

				/// <summary>
				/// Copies the five attribute references from another Ifc4 instance through its
				/// getters, without cloning and without firing change events. Inverse sets and the
				/// line number are not copied.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4 iqci) : base()
				{
					Name = ((com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqci).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)iqci).getDescription();
					Unit = ((com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4)iqci).getUnit();
					CountValue = iqci.getCountValue();
					Formula = iqci.getFormula();
				}

				/// <summary>
				/// Assigns all five attributes in positional order, with no cast and no change
				/// event.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4 icmi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					Unit = inui;
					CountValue = icmi;
					Formula = ili2;
				}

				/// <summary>
				/// Reads five positional entries, with index 4 as Formula. A four-entry list, the
				/// Ifc2x3 layout, makes get(4) throw after the first four fields have already been
				/// assigned.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(1);
					Unit = (com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)al.get(2);
					CountValue = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4)al.get(3);
					Formula = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
				}

				/// <summary>
				/// Clears listeners, the parameter list, all five attributes and both inverse sets;
				/// the line number is kept.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Description = null;
					Unit = null;
					CountValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				/// <summary>
				/// Accepts two inverse names, checked in order, and any other name throws a
				/// RuntimeException that includes the name. Matching uses string.Equals, which is
				/// exact and case-sensitive.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string f = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(f);
				}

				/// <summary>
				/// Returns the stored SET itself for either accepted name, or null if it was never
				/// set, and throws for an unknown name.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					string f = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(f);
				}

				/// <summary>
				/// True for the two inverse names this variant stores and false otherwise; a null
				/// name throws from the Equals call.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasExternalReferences"))
					{
						return true;
					}
					if (str.Equals("PartOfComplex"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Five type names in positional order; IfcLabel appears twice, at index 0 for Name
				/// and index 4 for Formula.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]{"IfcLabel", "IfcText", "IfcNamedUnit", "IfcCountMeasure", "IfcLabel"};
				}

				/// <summary>
				/// Runtime classes for the five positions, aligned with b() and a(ArrayList).
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle)};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line with Formula as a fifth parameter. With line
				/// number 7 and nothing set, the result is '#7= IFCQUANTITYCOUNT($,$,$,$,$);'.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCQUANTITYCOUNT(";
					if (Name != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Unit != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// CountValue is not last in this variant, so both branches append a comma
					// before Formula.
					if (CountValue != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)CountValue).getStepParameter(false)) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// Formula closes the parameter list, so no comma follows it.
					if (Formula != null)
					{
						stepLine += global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Formula).getStepParameter(false));
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				/// <summary>
				/// Line number setter; changing it also changes the reference text that
				/// getStepParameter gives.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Reference form only, for example '#7', whatever the flag.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return parameterList;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					parameterList = al;
				}

				/// <summary>
				/// Creates the single-slot set on first use; adding a listener that is already
				/// present has no effect.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Resets the set to null when it empties, so fireChangeEvent skips iteration.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute, Formula included, into a new instance through
				/// the setters. The copy has no listeners, no inverse sets and line number zero.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4.Instance f = new global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4.Instance();
					if (null != Name)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)f).setName((((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone())));
					}
					if (null != Description)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)f).setDescription((((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone())));
					}
					if (null != Unit)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4)f).setUnit((((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone())));
					}
					if (null != CountValue)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4)f).setCountValue((((global::com.solnero.ifctoolbox.ifc.IfcCountMeasure)((global::com.solnero.step.core.CloneableObject)CountValue).clone())));
					}
					if (null != Formula)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcQuantityCount.Ifc4)f).setFormula((((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Formula).clone())));
					}
					return f;
				}

				public override string toString()
				{
					// Label such as 'IfcQuantityCount(#7)'.
					return "IfcQuantityCount(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcQuantityCount";
				}

				/// <summary>
				/// Returns the stored Formula reference, or null if it is unset.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getFormula()
				{
					return Formula;
				}

				/// <summary>
				/// Returns a new SET built from the stored HasExternalReferences collection after
				/// calling SET.ami(), or null when none has been stored. The a(string) lookup
				/// returns the stored set directly instead.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (null != HasExternalReferences_Inverse)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(((global::java.util.Collection)HasExternalReferences_Inverse));
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (null != PartOfComplex_Inverse)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(((global::java.util.Collection)PartOfComplex_Inverse));
					}
					return null;
				}

				/// <summary>
				/// As in Ifc2x3, CountValue is the only attribute checked; Formula is not demanded.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport f;
					(f = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("CountValue", global::java.lang.Boolean.valueOf(CountValue != null));
					return f;
				}

				/// <summary>
				/// Base-interface getters forwarded to the public Ifc4-typed getters, needed
				/// because interface return types must match exactly. Formula needs no forwarder,
				/// since only the Ifc4 interface declares getFormula and its type matches the
				/// public method.
				/// </summary>
				IfcText IfcPhysicalQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalQuantity.getName() => getName();

				IfcText IfcPhysicalSimpleQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalSimpleQuantity.getName() => getName();

				com.solnero.ifctoolbox.ifc.IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() => getUnit();

				com.solnero.ifctoolbox.ifc.IfcCountMeasure IfcQuantityCount.getCountValue() => getCountValue();

				IfcText IfcQuantityCount.getDescription() => getDescription();

				IfcLabel IfcQuantityCount.getName() => getName();

				com.solnero.ifctoolbox.ifc.IfcNamedUnit IfcQuantityCount.getUnit() => getUnit();
			}
		}
	}
}
