/*
 * Holds one IFC dimensional-exponents record as seven integer exponents, with two versions of the
 * same code: one for the IFC2x3 schema and one for IFC4. Every ordered routine uses the same field
 * order: length, mass, time, electric current, thermodynamic temperature, amount of substance,
 * then luminous intensity. That order is shared by the positional loader, the type and class
 * tables, the seven-argument constructor, setParameters, the STEP line writer and the attribute
 * report, so a change to it must be made in all of them. Public setters notify registered change
 * listeners after each assignment, while the list loader and setParameters assign without
 * notifying. The number stored through a(int) is used by getStepLine, getStepParameter and
 * toString, so it should be set before a record is written or referenced.
 */
using System;

namespace com.solnero
{
namespace ifctoolbox
{
namespace ifc
{

	/// <summary>
	/// Contract shared by both schemas: each of the seven exponents has a getter returning an
	/// INTEGER and a setter taking one, and null stands for an unset value in the implementations
	/// below.
	/// </summary>
	public interface IfcDimensionalExponents : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
	{
		com.solnero.step.core.INTEGER getAmountOfSubstanceExponent();

		void setAmountOfSubstanceExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getElectricCurrentExponent();

		void setElectricCurrentExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getLengthExponent();

		void setLengthExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getLuminousIntensityExponent();

		void setLuminousIntensityExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getMassExponent();

		void setMassExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getThermodynamicTemperatureExponent();

		void setThermodynamicTemperatureExponent(com.solnero.step.core.INTEGER integer);

		com.solnero.step.core.INTEGER getTimeExponent();

		void setTimeExponent(com.solnero.step.core.INTEGER integer);

		/// <summary>
		/// Repeats every base member with new, so calls through an Ifc2x3 reference bind to these
		/// declarations; each single public method in Instance satisfies both the base and the
		/// Ifc2x3 declaration.
		/// </summary>
		public interface Ifc2x3 : com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDimensionalExponents, com.solnero.step.core.RootInterface
		{
			new com.solnero.step.core.INTEGER getAmountOfSubstanceExponent();
			new void setAmountOfSubstanceExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getElectricCurrentExponent();
			new void setElectricCurrentExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getLengthExponent();
			new void setLengthExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getLuminousIntensityExponent();
			new void setLuminousIntensityExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getMassExponent();
			new void setMassExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getThermodynamicTemperatureExponent();
			new void setThermodynamicTemperatureExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getTimeExponent();
			new void setTimeExponent(com.solnero.step.core.INTEGER integer);

			/// <summary>
			/// IFC2x3 record implementing both the schema-neutral and the Ifc2x3 contract; all of
			/// its state lives in the fields below.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcDimensionalExponents, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc2x3, com.solnero.step.core.RootInterface
			{
				/// <summary>
				/// Set only by b(ArrayList), returned by d() and cleared by a(); no other member
				/// here reads it.
				/// </summary>
				private java.util.ArrayList parameterList;

				/// <summary>
				/// Null until the first listener is added, and set back to null when the last
				/// listener is removed, so null always means that nobody is listening.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Defaults to 0 until a(int) sets it; it becomes the #number in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Position 0 in every ordered routine; null means unset and is written as $ by
				/// getStepLine.
				/// </summary>
				protected internal com.solnero.step.core.INTEGER LengthExponent;

				protected internal com.solnero.step.core.INTEGER MassExponent;

				protected internal com.solnero.step.core.INTEGER TimeExponent;

				protected internal com.solnero.step.core.INTEGER ElectricCurrentExponent;

				protected internal com.solnero.step.core.INTEGER ThermodynamicTemperatureExponent;

				protected internal com.solnero.step.core.INTEGER AmountOfSubstanceExponent;

				/// <summary>
				/// Position 6 and the last one: getStepLine writes it without a trailing comma.
				/// </summary>
				protected internal com.solnero.step.core.INTEGER LuminousIntensityExponent;
				/// <summary>
				/// Fills the seven fields from list positions 0 to 6 without notifying listeners. A
				/// list with fewer than seven items throws on get, and an item that is not an
				/// INTEGER throws on the cast; fields assigned before the failing index keep their
				/// new values. A null item passes the cast and leaves that attribute unset.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.LengthExponent = (com.solnero.step.core.INTEGER)al.get(0);
					this.MassExponent = (com.solnero.step.core.INTEGER)al.get(1);
					this.TimeExponent = (com.solnero.step.core.INTEGER)al.get(2);
					this.ElectricCurrentExponent = (com.solnero.step.core.INTEGER)al.get(3);
					this.ThermodynamicTemperatureExponent = (com.solnero.step.core.INTEGER)al.get(4);
					this.AmountOfSubstanceExponent = (com.solnero.step.core.INTEGER)al.get(5);
					this.LuminousIntensityExponent = (com.solnero.step.core.INTEGER)al.get(6);
				}
				/// <summary>
				/// Resets the record: drops all listeners and the stored list, and nulls all seven
				/// exponents, but keeps stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.LengthExponent = null;
					this.MassExponent = null;
					this.TimeExponent = null;
					this.ElectricCurrentExponent = null;
					this.ThermodynamicTemperatureExponent = null;
					this.AmountOfSubstanceExponent = null;
					this.LuminousIntensityExponent = null;
				}
				/// <summary>
				/// This record accepts no inverse attribute name: every call throws a
				/// RuntimeException naming the requested attribute, whatever value is passed.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(text);
				}
				/// <summary>
				/// Same rule for reading: every name, known or not, throws instead of returning a
				/// value.
				/// </summary>
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(text);
				}
				/// <summary>
				/// Returns false for every name, consistent with the two throwing methods above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Builds a new array on each call, with one type name per attribute position; all
				/// seven are INTEGER, aligned with the loader's indexes.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER"
					};
				}
				/// <summary>
				/// Parallel to b(): seven class objects in the same positions, so index i in both
				/// arrays describes the same attribute.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER)
					};
				}
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				/// <summary>
				/// Returns the stored list itself, or null if b(ArrayList) was never called or a()
				/// has cleared it.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return this.parameterList;
				}
				/// <summary>
				/// Keeps the caller's list reference, so later changes the caller makes to that
				/// list show through d().
				/// </summary>
				internal sealed override void b(java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				/// <summary>
				/// Leaves all seven exponents null and stepLineNumber at 0; e() then reports each
				/// demanded attribute as missing.
				/// </summary>
				public Instance()
				{
				}
				/// <summary>
				/// Assigns through the setters in order, integer1 = length through integer7 =
				/// luminous intensity. Each setter fires a change event, but a new object has no
				/// listeners yet, so nothing is notified. Because the setters are virtual, a
				/// subclass override runs before the subclass constructor body does.
				/// </summary>
				public Instance(com.solnero.step.core.INTEGER integer1, com.solnero.step.core.INTEGER integer2, com.solnero.step.core.INTEGER integer3, com.solnero.step.core.INTEGER integer4, com.solnero.step.core.INTEGER integer5, com.solnero.step.core.INTEGER integer6, com.solnero.step.core.INTEGER integer7)
				{
					setLengthExponent(integer1);
					setMassExponent(integer2);
					setTimeExponent(integer3);
					setElectricCurrentExponent(integer4);
					setThermodynamicTemperatureExponent(integer5);
					setAmountOfSubstanceExponent(integer6);
					setLuminousIntensityExponent(integer7);
				}
				/// <summary>
				/// Takes whatever the other record's getters return, with no cloning. The step
				/// number, listeners and parameter list are not taken over, and a null argument
				/// throws on the first getter call.
				/// </summary>
				public Instance(ifc.IfcDimensionalExponents.Ifc2x3 idei)
				{
					LengthExponent = idei.getLengthExponent();
					MassExponent = idei.getMassExponent();
					TimeExponent = idei.getTimeExponent();
					ElectricCurrentExponent = idei.getElectricCurrentExponent();
					ThermodynamicTemperatureExponent = idei.getThermodynamicTemperatureExponent();
					AmountOfSubstanceExponent = idei.getAmountOfSubstanceExponent();
					LuminousIntensityExponent = idei.getLuminousIntensityExponent();
				}
				/// <summary>
				/// Assigns first and then notifies, so listeners already see the new value.
				/// Listeners are notified even when the value is unchanged or null, and null marks
				/// the attribute unset.
				/// </summary>
				public virtual void setAmountOfSubstanceExponent(com.solnero.step.core.INTEGER integer)
				{
					this.AmountOfSubstanceExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setElectricCurrentExponent(com.solnero.step.core.INTEGER integer)
				{
					this.ElectricCurrentExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setLengthExponent(com.solnero.step.core.INTEGER integer)
				{
					this.LengthExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setLuminousIntensityExponent(com.solnero.step.core.INTEGER integer)
				{
					this.LuminousIntensityExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setMassExponent(com.solnero.step.core.INTEGER integer)
				{
					this.MassExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setThermodynamicTemperatureExponent(com.solnero.step.core.INTEGER integer)
				{
					this.ThermodynamicTemperatureExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setTimeExponent(com.solnero.step.core.INTEGER integer)
				{
					this.TimeExponent = integer;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Uses the constructor's positional order but writes the fields directly. Unlike
				/// seven separate setter calls, which would fire seven events, this fires none.
				/// </summary>
				public virtual void setParameters(com.solnero.step.core.INTEGER integer1, com.solnero.step.core.INTEGER integer2, com.solnero.step.core.INTEGER integer3, com.solnero.step.core.INTEGER integer4, com.solnero.step.core.INTEGER integer5, com.solnero.step.core.INTEGER integer6, com.solnero.step.core.INTEGER integer7)
				{
					this.LengthExponent = integer1;
					this.MassExponent = integer2;
					this.TimeExponent = integer3;
					this.ElectricCurrentExponent = integer4;
					this.ThermodynamicTemperatureExponent = integer5;
					this.AmountOfSubstanceExponent = integer6;
					this.LuminousIntensityExponent = integer7;
				}

				/// <summary>
				/// Hands this record to each listener in the hash set's iteration order, which need
				/// not match the order of registration; with the field null the loop is skipped.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				/// <summary>
				/// Creates the set lazily with capacity 1 and load factor 1.0, so a single listener
				/// fits without the set growing. Adding the same listener twice keeps one entry, so
				/// it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}
				/// <summary>
				/// Removing an unregistered listener changes nothing. Once the set becomes empty it
				/// is dropped back to null.
				/// </summary>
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
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Deep-copies the exponents: each non-null one is cloned into a fresh Instance
				/// through its setter, and null ones stay null. The copy starts with stepLineNumber
				/// 0, no listeners and no parameter list, so the setter events reach no one.
				/// </summary>
				public override object clone()
				{
					ifc.IfcDimensionalExponents.Ifc2x3.Instance copy = new ifc.IfcDimensionalExponents.Ifc2x3.Instance();
					if (this.LengthExponent != null)
					{
						copy.setLengthExponent((com.solnero.step.core.INTEGER)this.LengthExponent.clone());
					}
					if (this.MassExponent != null)
					{
						copy.setMassExponent((com.solnero.step.core.INTEGER)this.MassExponent.clone());
					}
					if (this.TimeExponent != null)
					{
						copy.setTimeExponent((com.solnero.step.core.INTEGER)this.TimeExponent.clone());
					}
					if (this.ElectricCurrentExponent != null)
					{
						copy.setElectricCurrentExponent((com.solnero.step.core.INTEGER)this.ElectricCurrentExponent.clone());
					}
					if (this.ThermodynamicTemperatureExponent != null)
					{
						copy.setThermodynamicTemperatureExponent((com.solnero.step.core.INTEGER)this.ThermodynamicTemperatureExponent.clone());
					}
					if (this.AmountOfSubstanceExponent != null)
					{
						copy.setAmountOfSubstanceExponent((com.solnero.step.core.INTEGER)this.AmountOfSubstanceExponent.clone());
					}
					if (this.LuminousIntensityExponent != null)
					{
						copy.setLuminousIntensityExponent((com.solnero.step.core.INTEGER)this.LuminousIntensityExponent.clone());
					}
					return copy;
				}

				/// <summary>
				/// For stepLineNumber 7 this gives IfcDimensionalExponents(#7); the exponent values
				/// are not included.
				/// </summary>
				public override string toString()
				{
					return "IfcDimensionalExponents" + ("(#" + this.getStepLineNumber()) + ")";
				}
				public override string getClassName()
				{
					return "IfcDimensionalExponents";
				}
				/// <summary>
				/// The getters return the stored reference as is, or null when unset.
				/// </summary>
				public virtual com.solnero.step.core.INTEGER getLengthExponent()
				{
					return this.LengthExponent;
				}
				public virtual com.solnero.step.core.INTEGER getMassExponent()
				{
					return this.MassExponent;
				}
				public virtual com.solnero.step.core.INTEGER getTimeExponent()
				{
					return this.TimeExponent;
				}
				public virtual com.solnero.step.core.INTEGER getElectricCurrentExponent()
				{
					return this.ElectricCurrentExponent;
				}
				public virtual com.solnero.step.core.INTEGER getThermodynamicTemperatureExponent()
				{
					return this.ThermodynamicTemperatureExponent;
				}
				public virtual com.solnero.step.core.INTEGER getAmountOfSubstanceExponent()
				{
					return this.AmountOfSubstanceExponent;
				}
				public virtual com.solnero.step.core.INTEGER getLuminousIntensityExponent()
				{
					return this.LuminousIntensityExponent;
				}
				public override String getStepLine()
				{
					// Builds one STEP data line field by field. Each set exponent contributes its
					// own getStepParameter(false) text, each null one the unset marker $, and
					// every field except the last is followed by a comma. For stepLineNumber 5
					// with nothing set, the result is #5= IFCDIMENSIONALEXPONENTS($,$,$,$,$,$,$);
					String text = "#" + this.stepLineNumber + "= " + "IFCDIMENSIONALEXPONENTS(";
					string text1;
					if (this.LengthExponent != null)
					{
						text1 = text + this.LengthExponent.getStepParameter(false) + ",";
					}
					else
					{
						text1 = text + "$,";
					}
					string text2;
					if (this.MassExponent != null)
					{
						text2 = text1 + this.MassExponent.getStepParameter(false) + ",";
					}
					else
					{
						text2 = text1 + "$,";
					}
					string text3;
					if (this.TimeExponent != null)
					{
						text3 = text2 + this.TimeExponent.getStepParameter(false) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.ElectricCurrentExponent != null)
					{
						text4 = text3 + this.ElectricCurrentExponent.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.ThermodynamicTemperatureExponent != null)
					{
						text5 = text4 + this.ThermodynamicTemperatureExponent.getStepParameter(false) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.AmountOfSubstanceExponent != null)
					{
						text6 = text5 + this.AmountOfSubstanceExponent.getStepParameter(false) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					// The last field takes no trailing comma, so the closing ); follows it
					// directly whether it is set or not.
					if (this.LuminousIntensityExponent != null)
					{
						text7 = text6 + this.LuminousIntensityExponent.getStepParameter(false);
					}
					else
					{
						text7 = text6 + "$";
					}
					return text7 + ");";
				}
				/// <summary>
				/// This is how other lines refer to the record: only the #number, ignoring the
				/// flag, so stepLineNumber 5 gives #5.
				/// </summary>
				public override String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// Lists all seven attributes as demanded, in loader order, each with true if set
				/// and false if null; a record built by the no-argument constructor gets seven
				/// false flags.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("LengthExponent", java.lang.Boolean.valueOf(this.LengthExponent != null));
					report.addDemandedAttribute("MassExponent", java.lang.Boolean.valueOf(this.MassExponent != null));
					report.addDemandedAttribute("TimeExponent", java.lang.Boolean.valueOf(this.TimeExponent != null));
					report.addDemandedAttribute("ElectricCurrentExponent", java.lang.Boolean.valueOf(this.ElectricCurrentExponent != null));
					report.addDemandedAttribute("ThermodynamicTemperatureExponent", java.lang.Boolean.valueOf(this.ThermodynamicTemperatureExponent != null));
					report.addDemandedAttribute("AmountOfSubstanceExponent", java.lang.Boolean.valueOf(this.AmountOfSubstanceExponent != null));
					report.addDemandedAttribute("LuminousIntensityExponent", java.lang.Boolean.valueOf(this.LuminousIntensityExponent != null));
					return report;
				}
			}
		}

		/// <summary>
		/// Has the same members as Ifc2x3 but is tied to ClassInterface_Ifc4. An IFC4 record is
		/// therefore not assignable to the Ifc2x3 interface, and each copy constructor accepts only
		/// its own version.
		/// </summary>
		public interface Ifc4 : IfcDimensionalExponents, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			new com.solnero.step.core.INTEGER getAmountOfSubstanceExponent();
			new void setAmountOfSubstanceExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getElectricCurrentExponent();
			new void setElectricCurrentExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getLengthExponent();
			new void setLengthExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getLuminousIntensityExponent();
			new void setLuminousIntensityExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getMassExponent();
			new void setMassExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getThermodynamicTemperatureExponent();
			new void setThermodynamicTemperatureExponent(com.solnero.step.core.INTEGER integer);
			new com.solnero.step.core.INTEGER getTimeExponent();
			new void setTimeExponent(com.solnero.step.core.INTEGER integer);

			/// <summary>
			/// IFC4 record whose state and behavior match the Ifc2x3 Instance member for member;
			/// any change to field order or output format must be made in both.
			/// </summary>
			public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcDimensionalExponents, com.solnero.ifctoolbox.ifc.IfcDimensionalExponents.Ifc4
			{
				private java.util.ArrayList parameterList;

				/// <summary>
				/// Null means no listeners: the field is created on the first add and reset when
				/// the set empties or all listeners are removed.
				/// </summary>
				private java.util.HashSet changeListeners;
				private int stepLineNumber;

				protected internal com.solnero.step.core.INTEGER LengthExponent;

				protected internal com.solnero.step.core.INTEGER MassExponent;

				protected internal com.solnero.step.core.INTEGER TimeExponent;

				protected internal com.solnero.step.core.INTEGER ElectricCurrentExponent;

				protected internal com.solnero.step.core.INTEGER ThermodynamicTemperatureExponent;

				protected internal com.solnero.step.core.INTEGER AmountOfSubstanceExponent;

				protected internal com.solnero.step.core.INTEGER LuminousIntensityExponent;
				/// <summary>
				/// Positional load from indexes 0 to 6 without notifying listeners. A short list or
				/// a non-INTEGER item throws partway through, leaving the earlier fields already
				/// replaced.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.LengthExponent = (com.solnero.step.core.INTEGER)al.get(0);
					this.MassExponent = (com.solnero.step.core.INTEGER)al.get(1);
					this.TimeExponent = (com.solnero.step.core.INTEGER)al.get(2);
					this.ElectricCurrentExponent = (com.solnero.step.core.INTEGER)al.get(3);
					this.ThermodynamicTemperatureExponent = (com.solnero.step.core.INTEGER)al.get(4);
					this.AmountOfSubstanceExponent = (com.solnero.step.core.INTEGER)al.get(5);
					this.LuminousIntensityExponent = (com.solnero.step.core.INTEGER)al.get(6);
				}
				/// <summary>
				/// Nulls the listeners, the parameter list and all seven exponents; the step number
				/// survives.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.LengthExponent = null;
					this.MassExponent = null;
					this.TimeExponent = null;
					this.ElectricCurrentExponent = null;
					this.ThermodynamicTemperatureExponent = null;
					this.AmountOfSubstanceExponent = null;
					this.LuminousIntensityExponent = null;
				}
				/// <summary>
				/// Every inverse-attribute write throws, naming the attribute, because this record
				/// declares none.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(text);
				}
				/// <summary>
				/// Every inverse-attribute read throws as well, so callers must not rely on a
				/// return value here.
				/// </summary>
				internal sealed override object a(string str)
				{
					string text = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(text);
				}
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Type names by position, all seven INTEGER, returned as a new array each time.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER",
						"INTEGER"
					};
				}
				/// <summary>
				/// Class objects aligned index for index with b().
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER),
						(java.lang.Class)typeof(com.solnero.step.core.INTEGER)
					};
				}
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				internal sealed override java.util.ArrayList d()
				{
					return this.parameterList;
				}
				/// <summary>
				/// Stores the reference rather than a copy; d() returns this same object.
				/// </summary>
				internal sealed override void b(java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				/// <summary>
				/// All exponents start null, so getStepLine writes seven $ markers until values are
				/// set.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// The setter calls notify nobody, because no listener can be registered before the
				/// constructor returns.
				/// </summary>
				public Instance(com.solnero.step.core.INTEGER integer1, com.solnero.step.core.INTEGER integer2, com.solnero.step.core.INTEGER integer3, com.solnero.step.core.INTEGER integer4, com.solnero.step.core.INTEGER integer5, com.solnero.step.core.INTEGER integer6, com.solnero.step.core.INTEGER integer7)
				{
					setLengthExponent(integer1);
					setMassExponent(integer2);
					setTimeExponent(integer3);
					setElectricCurrentExponent(integer4);
					setThermodynamicTemperatureExponent(integer5);
					setAmountOfSubstanceExponent(integer6);
					setLuminousIntensityExponent(integer7);
				}
				/// <summary>
				/// Takes each value from an IFC4 source's getters without cloning; the source's
				/// step number and listeners stay behind.
				/// </summary>
				public Instance(ifc.IfcDimensionalExponents.Ifc4 idei)
				{
					LengthExponent = idei.getLengthExponent();
					MassExponent = idei.getMassExponent();
					TimeExponent = idei.getTimeExponent();
					ElectricCurrentExponent = idei.getElectricCurrentExponent();
					ThermodynamicTemperatureExponent = idei.getThermodynamicTemperatureExponent();
					AmountOfSubstanceExponent = idei.getAmountOfSubstanceExponent();
					LuminousIntensityExponent = idei.getLuminousIntensityExponent();
				}
				/// <summary>
				/// Each setter stores the value and then calls fireChangeEvent, so listeners run
				/// after the assignment, once per call.
				/// </summary>
				public virtual void setAmountOfSubstanceExponent(com.solnero.step.core.INTEGER integer)
				{
					this.AmountOfSubstanceExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setElectricCurrentExponent(com.solnero.step.core.INTEGER integer)
				{
					this.ElectricCurrentExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setLengthExponent(com.solnero.step.core.INTEGER integer)
				{
					this.LengthExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setLuminousIntensityExponent(com.solnero.step.core.INTEGER integer)
				{
					this.LuminousIntensityExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setMassExponent(com.solnero.step.core.INTEGER integer)
				{
					this.MassExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setThermodynamicTemperatureExponent(com.solnero.step.core.INTEGER integer)
				{
					this.ThermodynamicTemperatureExponent = integer;
					this.fireChangeEvent();
				}
				public virtual void setTimeExponent(com.solnero.step.core.INTEGER integer)
				{
					this.TimeExponent = integer;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Bulk assignment that skips the setters, so listeners hear nothing about these
				/// seven changes.
				/// </summary>
				public virtual void setParameters(com.solnero.step.core.INTEGER integer1, com.solnero.step.core.INTEGER integer2, com.solnero.step.core.INTEGER integer3, com.solnero.step.core.INTEGER integer4, com.solnero.step.core.INTEGER integer5, com.solnero.step.core.INTEGER integer6, com.solnero.step.core.INTEGER integer7)
				{
					LengthExponent = integer1;
					MassExponent = integer2;
					TimeExponent = integer3;
					ElectricCurrentExponent = integer4;
					ThermodynamicTemperatureExponent = integer5;
					AmountOfSubstanceExponent = integer6;
					LuminousIntensityExponent = integer7;
				}
				/// <summary>
				/// Passes this to every listener; with no listeners the field is null and the call
				/// does nothing.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				/// <summary>
				/// A listener added twice is kept once in the set; the capacity 1 and load factor
				/// 1.0 keep the first entry from forcing growth.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add(ocl);
				}
				/// <summary>
				/// Clears the field to null once the last listener is gone, matching the check in
				/// fireChangeEvent.
				/// </summary>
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
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				/// <summary>
				/// Returns a new IFC4 Instance holding clones of the non-null exponents. The clone
				/// has stepLineNumber 0 and no listeners, so it must be given a number before it is
				/// written.
				/// </summary>
				public override object clone()
				{
					ifc.IfcDimensionalExponents.Ifc4.Instance copy = new ifc.IfcDimensionalExponents.Ifc4.Instance();
					if (this.LengthExponent != null)
					{
						copy.setLengthExponent((com.solnero.step.core.INTEGER)this.LengthExponent.clone());
					}
					if (this.MassExponent != null)
					{
						copy.setMassExponent((com.solnero.step.core.INTEGER)this.MassExponent.clone());
					}
					if (this.TimeExponent != null)
					{
						copy.setTimeExponent((com.solnero.step.core.INTEGER)this.TimeExponent.clone());
					}
					if (this.ElectricCurrentExponent != null)
					{
						copy.setElectricCurrentExponent((com.solnero.step.core.INTEGER)this.ElectricCurrentExponent.clone());
					}
					if (this.ThermodynamicTemperatureExponent != null)
					{
						copy.setThermodynamicTemperatureExponent((com.solnero.step.core.INTEGER)this.ThermodynamicTemperatureExponent.clone());
					}
					if (this.AmountOfSubstanceExponent != null)
					{
						copy.setAmountOfSubstanceExponent((com.solnero.step.core.INTEGER)this.AmountOfSubstanceExponent.clone());
					}
					if (this.LuminousIntensityExponent != null)
					{
						copy.setLuminousIntensityExponent((com.solnero.step.core.INTEGER)this.LuminousIntensityExponent.clone());
					}
					return copy;
				}

				/// <summary>
				/// Shows only the class name and #number, for example IfcDimensionalExponents(#3)
				/// for stepLineNumber 3.
				/// </summary>
				public override string toString()
				{
					return "IfcDimensionalExponents" + ("(#" + this.getStepLineNumber()) + ")";
				}
				public override string getClassName()
				{
					return "IfcDimensionalExponents";
				}
				public virtual com.solnero.step.core.INTEGER getLengthExponent()
				{
					return this.LengthExponent;
				}
				public virtual com.solnero.step.core.INTEGER getMassExponent()
				{
					return this.MassExponent;
				}
				public virtual com.solnero.step.core.INTEGER getTimeExponent()
				{
					return this.TimeExponent;
				}
				public virtual com.solnero.step.core.INTEGER getElectricCurrentExponent()
				{
					return this.ElectricCurrentExponent;
				}
				public virtual com.solnero.step.core.INTEGER getThermodynamicTemperatureExponent()
				{
					return this.ThermodynamicTemperatureExponent;
				}
				public virtual com.solnero.step.core.INTEGER getAmountOfSubstanceExponent()
				{
					return this.AmountOfSubstanceExponent;
				}
				public virtual com.solnero.step.core.INTEGER getLuminousIntensityExponent()
				{
					return this.LuminousIntensityExponent;
				}
				/// <summary>
				/// Writes the same layout as the Ifc2x3 writer, with set fields rendered by their
				/// own getStepParameter(false) and null fields as $. With stepLineNumber 0, which
				/// is the default for an unnumbered record, the line starts #0=.
				/// </summary>
				public override String getStepLine()
				{
					String text = "#" + this.stepLineNumber + "= " + "IFCDIMENSIONALEXPONENTS(";
					string text1;
					if (this.LengthExponent != null)
					{
						text1 = text + this.LengthExponent.getStepParameter(false) + ",";
					}
					else
					{
						text1 = text + "$,";
					}
					string text2;
					if (this.MassExponent != null)
					{
						text2 = text1 + this.MassExponent.getStepParameter(false) + ",";
					}
					else
					{
						text2 = text1 + "$,";
					}
					string text3;
					if (this.TimeExponent != null)
					{
						text3 = text2 + this.TimeExponent.getStepParameter(false) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (this.ElectricCurrentExponent != null)
					{
						text4 = text3 + this.ElectricCurrentExponent.getStepParameter(false) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (this.ThermodynamicTemperatureExponent != null)
					{
						text5 = text4 + this.ThermodynamicTemperatureExponent.getStepParameter(false) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (this.AmountOfSubstanceExponent != null)
					{
						text6 = text5 + this.AmountOfSubstanceExponent.getStepParameter(false) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					string text7;
					// The final field has no comma after it, which keeps the parameter list well
					// formed before );.
					if (this.LuminousIntensityExponent != null)
					{
						text7 = text6 + this.LuminousIntensityExponent.getStepParameter(false);
					}
					else
					{
						text7 = text6 + "$";
					}
					return text7 + ");";
				}
				/// <summary>
				/// Returns just the # reference, so a record pointing at this one gets #n even when
				/// the flag is true.
				/// </summary>
				public override String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// Reports each of the seven attributes as demanded, flagged by whether its field
				/// is non-null, in the same order the loader uses.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("LengthExponent", java.lang.Boolean.valueOf(this.LengthExponent != null));
					report.addDemandedAttribute("MassExponent", java.lang.Boolean.valueOf(this.MassExponent != null));
					report.addDemandedAttribute("TimeExponent", java.lang.Boolean.valueOf(this.TimeExponent != null));
					report.addDemandedAttribute("ElectricCurrentExponent", java.lang.Boolean.valueOf(this.ElectricCurrentExponent != null));
					report.addDemandedAttribute("ThermodynamicTemperatureExponent", java.lang.Boolean.valueOf(this.ThermodynamicTemperatureExponent != null));
					report.addDemandedAttribute("AmountOfSubstanceExponent", java.lang.Boolean.valueOf(this.AmountOfSubstanceExponent != null));
					report.addDemandedAttribute("LuminousIntensityExponent", java.lang.Boolean.valueOf(this.LuminousIntensityExponent != null));
					return report;
				}
			}
		}
	}
}
}
}
