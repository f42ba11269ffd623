/*
 * Models an IFC property that holds one named value with an optional unit, in two schema variants,
 * Ifc2x3 and Ifc4. Each variant is a nested interface that narrows the value and unit types, plus
 * an Instance class that stores Name, Description, NominalValue and Unit, a STEP line number,
 * change listeners and inverse relationship sets. The public setters cast each argument to the
 * instance's own schema type and then notify every registered listener. setParameters,
 * a(ArrayList) and the copy constructor assign fields directly and notify no one. The metadata
 * from b() and c(), the fill order in a(ArrayList) and the output of getStepLine all share the
 * order Name, Description, NominalValue, Unit. Inverse sets are stored and read by attribute name
 * through a(string, object) and a(string).
 */
using IKVM.Attributes;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the property. Code that does not know which schema a model uses can
	/// work through this type, while the nested Ifc2x3 and Ifc4 interfaces add the schema-specific
	/// return types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcPropertySingleValue : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Getters here return base types. Each Instance returns its own schema's subtype, through
		// the explicit interface implementations at the end of each class.
		IfcText getDescription();

		// Setters take base types, but each Instance casts the argument to its own schema's type.
		// Passing an object of the other schema's type therefore fails the cast, while null passes
		// and clears the attribute.
		void setDescription(IfcText it);

		IfcIdentifier getName();

		void setName(IfcIdentifier ii);

		IfcValue getNominalValue();

		void setNominalValue(IfcValue iv);

		IfcUnit getUnit();

		void setUnit(IfcUnit iu);

		// The Instance classes return null here until an inverse set has been stored through
		// a(string, object), so callers must check for null.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
		com.solnero.step.core.SET getPartOfComplex_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyDependsOn_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyForDependance_Inverse();

		// Ifc2x3 variant: it joins the neutral interface with the Ifc2x3 property hierarchy so
		// that an instance can be used as either.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPropertySingleValue",
			"com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3"
		})]
		public interface Ifc2x3 : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, IfcSimpleProperty, com.solnero.step.core.ClassInterface, IfcProperty.Ifc2x3, IfcSimpleProperty.Ifc2x3, IfcPropertySingleValue, IfcProperty
		{
			// Redeclared with new so that callers holding the Ifc2x3 interface get the Ifc2x3
			// value type without casting.
			new IfcValue.Ifc2x3 getNominalValue();

			// The parameter stays the base type, so the schema check happens in the Instance's
			// cast, not at compile time.
			new void setNominalValue(IfcValue iv);

			new IfcUnit.Ifc2x3 getUnit();

			new void setUnit(IfcUnit iu);

			// Concrete Ifc2x3 entity. One object holds the four attributes, its STEP line number,
			// its listeners and three inverse sets.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPropertySingleValue$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertySingleValue, IfcSimpleProperty.Ifc2x3, IfcSimpleProperty, IfcPropertySingleValue.Ifc2x3, IfcProperty.Ifc2x3, ClassInterface_Ifc2x3, IfcProperty
			{
				// Set only through b(ArrayList), read through d() and cleared by a(). No other
				// member here uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;

				// Null means no listeners. It is created on the first add and set back to null
				// when the last listener is removed or all are removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
				// print this number.
				private int stepLineNumber;

				// Writing these fields directly, as setParameters and a(ArrayList) do, skips the
				// cast and the change event that the setters perform.
				protected internal IfcIdentifier.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcValue.Ifc2x3 NominalValue;

				protected internal IfcUnit.Ifc2x3 Unit;

				// The inverse fields stay null until a(string, object) stores them by name, and
				// a() clears them. Public getters wrap them in a new SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET PartOfComplex_Inverse;

				// Leaves every field at its default: null attributes, null sets and line number 0.
				// clone() starts from this state.
				[LineNumberTable(new byte[]
				{
					159,
					104,
					98,
					137
				})]
				public Instance()
				{
				}

				// Notifies listeners after an attribute has been changed through a setter. Direct
				// field writes elsewhere do not call it.
				[LineNumberTable(new byte[]
				{
					159,
					41,
					130,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// This returns at once when no listener is registered, since both the empty
					// state and removal of the last listener leave the field null. A listener that
					// adds or removes listeners on this object during its callback changes the
					// HashSet while it is being iterated, which makes the java.util iterator
					// throw.
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Each listener receives this instance as the changed object. HashSet
							// order is unspecified, so listeners must not depend on being called
							// in sequence.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference as is, including null, with no copying.
				[LineNumberTable(471)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(448)]
				public virtual IfcIdentifier.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(494)]
				public virtual IfcValue.Ifc2x3 getNominalValue()
				{
					return this.NominalValue;
				}

				// Returns 0 for an instance that a(int) has not numbered yet.
				[LineNumberTable(334)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(517)]
				public virtual IfcUnit.Ifc2x3 getUnit()
				{
					return this.Unit;
				}

				// Casts, stores and then notifies, so listeners already see the new value when
				// they are called.
				[LineNumberTable(new byte[]
				{
					159,
					22,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A null argument passes the cast and clears the attribute. A non-null object
					// of the other schema's type fails here, before the field changes and before
					// any event fires.
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for Name.
				[LineNumberTable(new byte[]
				{
					159,
					28,
					162,
					109,
					105
				})]
				public virtual void setName(IfcIdentifier ii)
				{
					this.Name = (IfcIdentifier.Ifc2x3)ii;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for the nominal value.
				[LineNumberTable(new byte[]
				{
					159,
					16,
					98,
					109,
					105
				})]
				public virtual void setNominalValue(IfcValue iv)
				{
					this.NominalValue = (IfcValue.Ifc2x3)iv;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for the unit.
				[LineNumberTable(new byte[]
				{
					159,
					10,
					66,
					109,
					105
				})]
				public virtual void setUnit(IfcUnit iu)
				{
					this.Unit = (IfcUnit.Ifc2x3)iu;
					this.fireChangeEvent();
				}

				// Goes through the setters so that each argument gets the schema cast. Each setter
				// fires an event, but listeners is still null during construction, so none of the
				// four reaches anyone.
				[LineNumberTable(new byte[]
				{
					159,
					101,
					130,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcIdentifier ii, IfcText it, IfcValue iv, IfcUnit iu)
				{
					// The order is fixed only by these calls. If a cast fails, the attributes set
					// before it remain, but the constructor throws.
					this.setName(ii);
					this.setDescription(it);
					this.setNominalValue(iv);
					this.setUnit(iu);
				}

				// Copy constructor that shares the four attribute objects with the source instead
				// of cloning them, unlike clone(). It copies no listeners, line number, objectList
				// or inverse sets, and fires no event.
				[LineNumberTable(new byte[]
				{
					159,
					97,
					98,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcPropertySingleValue.Ifc2x3 ipsvi)
				{
					// Casting to IfcProperty.Ifc2x3 picks the getName whose result is assignable
					// to the Ifc2x3 field, so no further cast is needed. The same applies to
					// getDescription on the next line.
					this.Name = ((IfcProperty.Ifc2x3)ipsvi).getName();
					this.Description = ((IfcProperty.Ifc2x3)ipsvi).getDescription();
					this.NominalValue = ipsvi.getNominalValue();
					this.Unit = ipsvi.getUnit();
				}

				// Typed parameters remove the need for casts. No change event fires, so listeners
				// are not told about this bulk assignment.
				[LineNumberTable(new byte[]
				{
					159,
					93,
					162,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, IfcValue.Ifc2x3 ivi, IfcUnit.Ifc2x3 iui)
				{
					this.Name = iii;
					this.Description = iti;
					this.NominalValue = ivi;
					this.Unit = iui;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					90,
					162,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Fills the fields by position, in the order given by b(): 0
					// Name, 1 Description, 2 NominalValue, 3 Unit. The list must hold at least
					// four entries, and each must cast to this schema's type. Unlike the setters,
					// this raises no change event.
					this.Name = (IfcIdentifier.Ifc2x3)al.get(0);
					this.Description = (IfcText.Ifc2x3)al.get(1);
					this.NominalValue = (IfcValue.Ifc2x3)al.get(2);
					this.Unit = (IfcUnit.Ifc2x3)al.get(3);
				}

				// Returns the object to its just-constructed state except for the line number,
				// which is kept. It also drops listeners and objectList.
				[LineNumberTable(new byte[]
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
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.objectList = null;
					this.Name = null;
					this.Description = null;
					this.NominalValue = null;
					this.Unit = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
				}

				// Stores an inverse set under its attribute name. The value is cast to SET, so
				// null clears the attribute and any other type fails the cast.
				[LineNumberTable(new byte[]
				{
					159,
					82,
					66,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are matched exactly and case-sensitively through Java string equality.
					if (java.lang.String.instancehelper_equals(str, "PropertyForDependance"))
					{
						this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn"))
					{
						this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
					{
						this.PartOfComplex_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Any other name throws, for example "Unknown inverse attribute: PartOfPset",
					// since this schema has only three inverses.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// Reads an inverse by name and returns the stored SET itself, not the new SET that
				// the public getters build. It returns null if the set was never stored.
				[LineNumberTable(new byte[]
				{
					159,
					79,
					162,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "PropertyForDependance"))
					{
						return this.PropertyForDependance_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn"))
					{
						return this.PropertyDependsOn_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
					{
						return this.PartOfComplex_Inverse;
					}
					// Unknown names throw the same message as the store path, so b(string) should
					// be checked first when a name may be foreign.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					159,
					75,
					98,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// Must accept exactly the names that a(string, object) and
					// a(string) handle.
					return java.lang.String.instancehelper_equals(str, "PropertyForDependance") || java.lang.String.instancehelper_equals(str, "PropertyDependsOn") || java.lang.String.instancehelper_equals(str, "PartOfComplex");
				}

				[LineNumberTable(287)]
				internal sealed override string[] b()
				{
					// The order of this list must match c(), a(ArrayList) and the
					// parameter order in getStepLine. All four use Name, Description,
					// NominalValue, Unit.
					return new string[]
					{
						"IfcIdentifier",
						"IfcText",
						"IfcValue",
						"IfcUnit"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(295)]
				internal sealed override java.lang.Class[] c()
				{
					// These are the class objects for the names in b(), in the
					// same order, and all belong to this schema.
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcUnit.Ifc2x3>.Value
					};
				}

				// Builds one STEP instance line from the step line number and the four attributes,
				// writing $ for each null one. For example, with line number 12, Name and
				// NominalValue set, and Description and Unit null, the result is "#12=
				// IFCPROPERTYSINGLEVALUE(N,$,V,$);". Here N is Name.getStepParameter(false) and V
				// is NominalValue.getStepParameter(true).
				[LineNumberTable(new byte[]
				{
					159,
					67,
					162,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// Unit is the last parameter, so neither its value nor its $ is followed by a
					// comma. NominalValue and Unit pass true to getStepParameter, while Name and
					// Description pass false.
					return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROPERTYSINGLEVALUE("), (this.Name != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString() : "$,"), (this.Description != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString() : "$,"), (this.NominalValue != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.NominalValue).getStepParameter(true))).append(",").toString() : "$,"), (this.Unit != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true))).toString() : "$"), ");");
				}

				// Assigns the number used in "#n" for this line and for every reference to it. It
				// fires no change event.
				[LineNumberTable(new byte[]
				{
					159,
					57,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and renders this entity as a reference to its own line, for
				// example "#12" for line number 12. It gives "#0" if a(int) was never called.
				[LineNumberTable(350)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null when none was stored or a()
				// cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(358)]
				internal sealed override java.util.ArrayList d()
				{
					return this.objectList;
				}

				// Keeps the caller's list object itself. Later changes to that list are visible
				// through d().
				[LineNumberTable(new byte[]
				{
					159,
					51,
					130,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.objectList = al;
				}

				// Adds a listener, creating the set lazily.
				[LineNumberTable(new byte[]
				{
					159,
					49,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Capacity 1 with load factor 1 suits a single listener. Adding the same
						// listener again keeps one entry, so it is notified once per change.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing an unknown listener, or removing when none are registered, does
				// nothing.
				[LineNumberTable(new byte[]
				{
					159,
					46,
					98,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							// Dropping the empty set restores the null state, which
							// fireChangeEvent and addObjectChangeListener both expect.
							this.listeners = null;
						}
					}
				}

				// Discards every listener at once. Later changes notify no one until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					159,
					43,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Makes a new instance whose four attributes are clones of this one's, so the copy
				// shares none of them.
				[LineNumberTable(new byte[]
				{
					159,
					39,
					162,
					103,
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
					// Starts from the parameterless constructor, so the copy has line number 0 and
					// no listeners, objectList or inverse sets.
					IfcPropertySingleValue.Ifc2x3.Instance instance = new IfcPropertySingleValue.Ifc2x3.Instance();
					// Each non-null attribute is cloned and passed through its setter, which casts
					// it back to the schema type. The events fired reach no one. Null attributes
					// stay null.
					if (this.Name != null)
					{
						instance.setName((IfcIdentifier)((com.solnero.step.core.CloneableObject)this.Name).clone());
					}
					if (this.Description != null)
					{
						// Description is cloned without the CloneableObject cast used for the
						// other three. The setter still receives an IfcText.
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.NominalValue != null)
					{
						instance.setNominalValue((IfcValue)((com.solnero.step.core.CloneableObject)this.NominalValue).clone());
					}
					if (this.Unit != null)
					{
						instance.setUnit((IfcUnit)((com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					return instance;
				}

				// Short label such as "IfcPropertySingleValue(#12)". It reads the number through
				// getStepLineNumber.
				[LineNumberTable(429)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcPropertySingleValue(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same fixed name in both schemas, so it does not tell Ifc2x3 and Ifc4
				// apart.
				[LineNumberTable(437)]
				public override string getClassName()
				{
					return "IfcPropertySingleValue";
				}

				// Returns a new SET built from the stored one, or null when the set was never
				// stored. Callers get a different object from the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159,
					8,
					162,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if (this.PropertyForDependance_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
					}
					return null;
				}

				// Same wrapping as above for the dependency relationships in which this property
				// is the dependent side.
				[LineNumberTable(new byte[]
				{
					159,
					5,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if (this.PropertyDependsOn_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
					}
					return null;
				}

				// Same wrapping as above for the complex properties that include this one.
				[LineNumberTable(new byte[]
				{
					159,
					2,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (this.PartOfComplex_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
					}
					return null;
				}

				// Creates a new report and adds nothing to it, so a check of this entity reports
				// no findings from this class.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					162,
					167
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					return result;
				}

				// Explicit implementations of the base-typed getters declared on
				// IfcPropertySingleValue, IfcProperty and IfcSimpleProperty. Each forwards to the
				// public schema-typed getter, so every interface path reads the same field.
				[HideFromJava]
				IfcUnit IfcPropertySingleValue.getUnit()
				{
					return this.getUnit();
				}

				[HideFromJava]
				IfcValue IfcPropertySingleValue.getNominalValue()
				{
					return this.getNominalValue();
				}

				[HideFromJava]
				IfcIdentifier IfcPropertySingleValue.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcText IfcPropertySingleValue.getDescription()
				{
					return this.getDescription();
				}

				// IfcProperty and IfcSimpleProperty also declare getName and getDescription with
				// base return types, so these forward to the same getters.
				IfcText IfcProperty.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcProperty.getName()
				{
					return this.getName();
				}

				IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getName();
				}
			}
		}

		// Ifc4 variant. Besides the property hierarchy, it joins the resource-object and
		// property-abstraction interfaces, which bring four more inverse attributes than Ifc2x3.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPropertySingleValue",
			"com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4"
		})]
		public interface Ifc4 : com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcSimpleProperty, IfcResourceObjectSelect, IfcProperty, com.solnero.step.core.RootInterface, IfcResourceObjectSelect.Ifc4, IfcPropertyAbstraction, IfcProperty.Ifc4, IfcPropertySingleValue, com.solnero.step.core.CloneableObject, IfcPropertyAbstraction.Ifc4, IfcSimpleProperty.Ifc4, java.lang.Cloneable.__Interface
		{
			// Redeclared with new so that callers holding the Ifc4 interface get the Ifc4 value
			// type without casting.
			new IfcValue.Ifc4 getNominalValue();

			// The parameter stays the base type, so a value of the wrong schema is caught only by
			// the Instance's cast.
			new void setNominalValue(IfcValue iv);

			new IfcUnit.Ifc4 getUnit();

			new void setUnit(IfcUnit iu);

			// Concrete Ifc4 entity. It follows the same pattern as the Ifc2x3 Instance, with Ifc4
			// field types and seven inverse sets.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPropertySingleValue$Ifc4"
			})]
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcSimpleProperty, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPropertyAbstraction, IfcPropertyAbstraction.Ifc4, IfcProperty, IfcProperty.Ifc4, IfcSimpleProperty.Ifc4, IfcPropertySingleValue.Ifc4, IfcPropertySingleValue, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
			{
				// Stored by b(ArrayList), returned by d() and cleared by a(). It is not otherwise
				// used in this class.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;

				// Null when no listener is registered. It is created on first add and reset when
				// emptied.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Stays 0 until a(int) assigns it. It feeds getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;

				// Direct writes to these fields bypass both the setter casts and the change
				// events.
				protected internal IfcIdentifier.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcValue.Ifc4 NominalValue;

				protected internal IfcUnit.Ifc4 Unit;

				// The seven inverse fields stay null until a(string, object) stores them, and a()
				// clears all of them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PartOfPset_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PropertyForDependance_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PropertyDependsOn_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				protected internal com.solnero.step.core.SET PartOfComplex_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasConstraints_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasApprovals_Inverse;

				// Leaves everything at its default, and clone() relies on that empty state.
				[LineNumberTable(new byte[]
				{
					158,
					238,
					130,
					137
				})]
				public Instance()
				{
				}

				// Notifies listeners after a setter has changed an attribute.
				[LineNumberTable(new byte[]
				{
					158,
					168,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null field means no listeners, so nothing is done. Listeners must not add
					// or remove listeners on this object inside the callback while the set is
					// being iterated.
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							// Each listener receives this instance. The call order follows the
							// HashSet's unspecified iteration order.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored reference, null included.
				[LineNumberTable(988)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(965)]
				public virtual IfcIdentifier.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1011)]
				public virtual IfcValue.Ifc4 getNominalValue()
				{
					return this.NominalValue;
				}

				[LineNumberTable(851)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1034)]
				public virtual IfcUnit.Ifc4 getUnit()
				{
					return this.Unit;
				}

				// Casts to the Ifc4 type and then notifies, so listeners see the new value. Null
				// clears the attribute, and an Ifc2x3 object fails the cast before anything
				// changes.
				[LineNumberTable(new byte[]
				{
					158,
					149,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for Name.
				[LineNumberTable(new byte[]
				{
					158,
					154,
					66,
					109,
					105
				})]
				public virtual void setName(IfcIdentifier ii)
				{
					this.Name = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for the nominal value.
				[LineNumberTable(new byte[]
				{
					158,
					143,
					130,
					109,
					105
				})]
				public virtual void setNominalValue(IfcValue iv)
				{
					this.NominalValue = (IfcValue.Ifc4)iv;
					this.fireChangeEvent();
				}

				// Same cast-then-notify pattern for the unit.
				[LineNumberTable(new byte[]
				{
					158,
					137,
					98,
					109,
					105
				})]
				public virtual void setUnit(IfcUnit iu)
				{
					this.Unit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				// Each argument is cast through its setter. The four change events find no
				// listeners yet.
				[LineNumberTable(new byte[]
				{
					158,
					235,
					162,
					137,
					104,
					104,
					104,
					107
				})]
				public Instance(IfcIdentifier ii, IfcText it, IfcValue iv, IfcUnit iu)
				{
					this.setName(ii);
					this.setDescription(it);
					this.setNominalValue(iv);
					this.setUnit(iu);
				}

				// Shares the source's four attribute objects rather than cloning them, and copies
				// no listeners, line number or inverse sets. The IfcProperty.Ifc4 casts pick the
				// getters whose results fit the Ifc4 fields.
				[LineNumberTable(new byte[]
				{
					158,
					231,
					130,
					137,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcPropertySingleValue.Ifc4 ipsvi)
				{
					this.Name = ((IfcProperty.Ifc4)ipsvi).getName();
					this.Description = ((IfcProperty.Ifc4)ipsvi).getDescription();
					this.NominalValue = ipsvi.getNominalValue();
					this.Unit = ipsvi.getUnit();
				}

				// Assigns all four attributes without casts or change events.
				[LineNumberTable(new byte[]
				{
					158,
					226,
					66,
					104,
					104,
					104,
					137
				})]
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, IfcValue.Ifc4 ivi, IfcUnit.Ifc4 iui)
				{
					this.Name = iii;
					this.Description = iti;
					this.NominalValue = ivi;
					this.Unit = iui;
				}

				[LineNumberTable(new byte[]
				{
					158,
					223,
					66,
					115,
					115,
					115,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Positional fill in the same order as b(). A shorter list
					// or an entry of the other schema's type throws here, and listeners are not
					// notified.
					this.Name = (IfcIdentifier.Ifc4)al.get(0);
					this.Description = (IfcText.Ifc4)al.get(1);
					this.NominalValue = (IfcValue.Ifc4)al.get(2);
					this.Unit = (IfcUnit.Ifc4)al.get(3);
				}

				// Clears listeners, objectList, the four attributes and all seven inverse sets,
				// while the line number stays as it was.
				[LineNumberTable(new byte[]
				{
					158,
					220,
					66,
					104,
					104,
					104,
					104,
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
					this.listeners = null;
					this.objectList = null;
					this.Name = null;
					this.Description = null;
					this.NominalValue = null;
					this.Unit = null;
					this.HasExternalReferences_Inverse = null;
					this.PartOfPset_Inverse = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
					this.HasConstraints_Inverse = null;
					this.HasApprovals_Inverse = null;
				}

				// Stores one of the seven inverse sets by exact name. null clears it, and a
				// non-SET value fails the cast.
				[LineNumberTable(new byte[]
				{
					158,
					215,
					98,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfPset"))
					{
						this.PartOfPset_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyForDependance"))
					{
						this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn"))
					{
						this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
					{
						this.PartOfComplex_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasConstraints"))
					{
						this.HasConstraints_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasApprovals"))
					{
						this.HasApprovals_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Names outside the seven throw, for example "Unknown inverse attribute: Foo".
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// Returns the stored SET itself, or null, not the new SET that the public getters
				// build.
				[LineNumberTable(new byte[]
				{
					158,
					209,
					66,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfPset"))
					{
						return this.PartOfPset_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyForDependance"))
					{
						return this.PropertyForDependance_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PropertyDependsOn"))
					{
						return this.PropertyDependsOn_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "PartOfComplex"))
					{
						return this.PartOfComplex_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasConstraints"))
					{
						return this.HasConstraints_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasApprovals"))
					{
						return this.HasApprovals_Inverse;
					}
					// Unknown names throw the same message as the store path.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(new byte[]
				{
					158,
					204,
					130,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					// Keep this name list the same as the seven branches in a(string, object)
					// and a(string).
					return java.lang.String.instancehelper_equals(str, "HasExternalReferences") || java.lang.String.instancehelper_equals(str, "PartOfPset") || java.lang.String.instancehelper_equals(str, "PropertyForDependance") || java.lang.String.instancehelper_equals(str, "PropertyDependsOn") || java.lang.String.instancehelper_equals(str, "PartOfComplex") || java.lang.String.instancehelper_equals(str, "HasConstraints") || java.lang.String.instancehelper_equals(str, "HasApprovals");
				}

				[LineNumberTable(804)]
				internal sealed override string[] b()
				{
					// This order must stay in step with c(), a(ArrayList) and
					// getStepLine.
					return new string[]
					{
						"IfcIdentifier",
						"IfcText",
						"IfcValue",
						"IfcUnit"
					};
				}

				// Class objects for the names in b(), in the same order. All four are Ifc4 types,
				// matching the casts in a(ArrayList).
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(812)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcUnit.Ifc4>.Value
					};
				}

				// Produces the same line shape as the Ifc2x3 class, for example "#7=
				// IFCPROPERTYSINGLEVALUE(N,V,$,$);" when Name and Description are set and the rest
				// are null. Each null attribute becomes $, and only Unit lacks a trailing comma.
				[LineNumberTable(new byte[]
				{
					158,
					193,
					66,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCPROPERTYSINGLEVALUE("), (this.Name != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString() : "$,"), (this.Description != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString() : "$,"), (this.NominalValue != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.NominalValue).getStepParameter(true))).append(",").toString() : "$,"), (this.Unit != null) ? new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true))).toString() : "$"), ");");
				}

				// Sets the number printed as "#n" here and in references to this entity. It fires
				// no event.
				[LineNumberTable(new byte[]
				{
					158,
					184,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and returns "#" plus the line number, for example "#7". It
				// returns "#0" before a(int) has run.
				[LineNumberTable(867)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list given to b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(875)]
				internal sealed override java.util.ArrayList d()
				{
					return this.objectList;
				}

				// Keeps the given list object rather than a copy.
				[LineNumberTable(new byte[]
				{
					158,
					178,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.objectList = al;
				}

				// Lazily creates a one-slot set. A duplicate add leaves one entry, so the listener
				// is notified once per change.
				[LineNumberTable(new byte[]
				{
					158,
					175,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Does nothing if the listener is unknown or none are registered.
				[LineNumberTable(new byte[]
				{
					158,
					173,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							// Restores the null state once the set is empty.
							this.listeners = null;
						}
					}
				}

				// Removes every listener in one step.
				[LineNumberTable(new byte[]
				{
					158,
					170,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Deep-copies the four attributes one level into a fresh instance.
				[LineNumberTable(new byte[]
				{
					158,
					165,
					66,
					103,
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
					// The copy gets line number 0 and no listeners, objectList or inverse sets.
					IfcPropertySingleValue.Ifc4.Instance instance = new IfcPropertySingleValue.Ifc4.Instance();
					// Each non-null attribute is cloned and set through its setter, which
					// re-applies the Ifc4 cast. Null attributes stay null, and the fired events
					// reach no listener.
					if (this.Name != null)
					{
						instance.setName((IfcIdentifier)((com.solnero.step.core.CloneableObject)this.Name).clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.NominalValue != null)
					{
						instance.setNominalValue((IfcValue)((com.solnero.step.core.CloneableObject)this.NominalValue).clone());
					}
					if (this.Unit != null)
					{
						instance.setUnit((IfcUnit)((com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					return instance;
				}

				// Label in the form "IfcPropertySingleValue(#7)".
				[LineNumberTable(946)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcPropertySingleValue(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same name as the Ifc2x3 class.
				[LineNumberTable(954)]
				public override string getClassName()
				{
					return "IfcPropertySingleValue";
				}

				// Returns a new SET built from the stored external-reference relationships, or
				// null if none was stored.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					134,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasExternalReferences_Inverse);
					}
					return null;
				}

				// Returns a new SET built from the stored property sets, or null when unset.
				[LineNumberTable(new byte[]
				{
					158,
					131,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getPartOfPset_Inverse()
				{
					if (this.PartOfPset_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PartOfPset_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET rule for the dependency relationships.
				[LineNumberTable(new byte[]
				{
					158,
					128,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if (this.PropertyForDependance_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PropertyForDependance_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET rule for the relationships this property depends on.
				[LineNumberTable(new byte[]
				{
					158,
					125,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if (this.PropertyDependsOn_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PropertyDependsOn_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET rule for the complex properties that include this one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					122,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if (this.PartOfComplex_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.PartOfComplex_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET rule for the constraint relationships.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					119,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasConstraints_Inverse()
				{
					if (this.HasConstraints_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasConstraints_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET rule for the approval relationships.
				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasApprovals_Inverse()
				{
					if (this.HasApprovals_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.HasApprovals_Inverse);
					}
					return null;
				}

				// Returns a new report to which this class adds nothing.
				[LineNumberTable(new byte[]
				{
					158,
					114,
					66,
					167
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result = new AttributeCheckReport();
					return result;
				}

				// Explicit base-typed getters for IfcPropertySingleValue, IfcProperty and
				// IfcSimpleProperty. Each forwards to the public Ifc4 getter, so every interface
				// reads the same field.
				[HideFromJava]
				IfcUnit IfcPropertySingleValue.getUnit()
				{
					return this.getUnit();
				}

				[HideFromJava]
				IfcValue IfcPropertySingleValue.getNominalValue()
				{
					return this.getNominalValue();
				}

				[HideFromJava]
				IfcIdentifier IfcPropertySingleValue.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcText IfcPropertySingleValue.getDescription()
				{
					return this.getDescription();
				}

				// IfcProperty and IfcSimpleProperty also require base-typed getName and
				// getDescription, and these forward in the same way.
				IfcText IfcProperty.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcProperty.getName()
				{
					return this.getName();
				}

				IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
