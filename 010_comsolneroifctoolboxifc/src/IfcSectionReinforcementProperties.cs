using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// The <code>IfcSectionReinforcementProperties</code> interface is the main interface for the
	/// <code>IfcSectionReinforcementProperties</code> entity.
	/// 
	/// <!--
	/// 
	/// ENTITY IfcSectionReinforcementProperties
	/// LongitudinalStartPosition : IfcLengthMeasure;
	/// LongitudinalEndPosition : IfcLengthMeasure;
	/// TransversePosition : IfcLengthMeasure;
	/// ReinforcementRole : IfcReinforcingBarRoleEnum;
	/// SectionDefinition : IfcSectionProperties;
	/// CrossSectionReinforcementDefinitions : SET(1 : ?) OF IfcReinforcementBarProperties;
	/// END_ENTITY
	/// 
	/// -->
	/// 
	/// @version 4.6
	/// 
	/// </summary>
	public partial interface IfcSectionReinforcementProperties : ClassInterface, CloneableObject
	{
		SET getCrossSectionReinforcementDefinitions();

		void setCrossSectionReinforcementDefinitions(SET @set);

		void addCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

		void addAllCrossSectionReinforcementDefinitions(Collection c);

		void clearCrossSectionReinforcementDefinitions();

		void removeCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

		void removeAllCrossSectionReinforcementDefinitions(Collection c);

		IfcLengthMeasure getLongitudinalEndPosition();

		void setLongitudinalEndPosition(IfcLengthMeasure ilm);

		IfcLengthMeasure getLongitudinalStartPosition();

		void setLongitudinalStartPosition(IfcLengthMeasure ilm);

		IfcReinforcingBarRoleEnum getReinforcementRole();

		void setReinforcementRole(IfcReinforcingBarRoleEnum irbre);

		IfcSectionProperties getSectionDefinition();

		void setSectionDefinition(IfcSectionProperties isp);

		IfcLengthMeasure getTransversePosition();

		void setTransversePosition(IfcLengthMeasure ilm);

		/// <summary>
		/// An interface granting access to the entity from the <code>Ifc2x3</code>
		/// schema.
		/// 
		/// @version 4.6
		/// 
		/// </summary>
		public partial interface Ifc2x3 : IfcSectionReinforcementProperties, ClassInterface_Ifc2x3
		{
			new SET getCrossSectionReinforcementDefinitions();

			new void setCrossSectionReinforcementDefinitions(SET @set);

			new void addCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

			new void addAllCrossSectionReinforcementDefinitions(Collection c);

			new void clearCrossSectionReinforcementDefinitions();

			new void removeCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

			new void removeAllCrossSectionReinforcementDefinitions(Collection c);

			new IfcLengthMeasure.Ifc2x3 getLongitudinalEndPosition();

			new void setLongitudinalEndPosition(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc2x3 getLongitudinalStartPosition();

			new void setLongitudinalStartPosition(IfcLengthMeasure ilm);

			new IfcReinforcingBarRoleEnum.Ifc2x3 getReinforcementRole();
			new void setReinforcementRole(IfcReinforcingBarRoleEnum irbre);

			new IfcSectionProperties.Ifc2x3 getSectionDefinition();

			new void setSectionDefinition(IfcSectionProperties isp);

			new IfcLengthMeasure.Ifc2x3 getTransversePosition();

			new void setTransversePosition(IfcLengthMeasure ilm);

			/// <summary>
			/// An instance class for the entity <code>IfcSectionReinforcementProperties</code>
			/// from the <code>Ifc2x3</code> schema.
			/// 
			/// @version 4.6
			/// 
			/// </summary>
			public partial class Instance : InternalAccessClass, IfcSectionReinforcementProperties.Ifc2x3
			{

				/// <summary>
				/// Holds the value cast to the Ifc2x3 measure type; a setter given a measure from
				/// another schema fails on that cast before any field changes.
				/// </summary>
				protected internal IfcLengthMeasure.Ifc2x3 LongitudinalStartPosition;

				protected internal IfcLengthMeasure.Ifc2x3 LongitudinalEndPosition;

				protected internal IfcLengthMeasure.Ifc2x3 TransversePosition;
				protected internal IfcReinforcingBarRoleEnum.Ifc2x3 ReinforcementRole;

				protected internal IfcSectionProperties.Ifc2x3 SectionDefinition;

				/// <summary>
				/// Null means the attribute is unset and renders as "$". An empty set is distinct
				/// from null: it stays non-null, so it passes the presence check in __ifcCheckSelf.
				/// </summary>
				protected internal SET CrossSectionReinforcementDefinitions;

				/// <summary>
				/// Creates an instance of this class.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Creates an instance of this class and sets all attributes by their
				/// set methods.
				/// </summary>
				public Instance(IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3, IfcReinforcingBarRoleEnum irbre, IfcSectionProperties isp, SET @set)
				{
					// The order follows the EXPRESS attribute order. Each setter fires a change
					// event, but a new instance has no listeners yet, so none are notified here.
					setLongitudinalStartPosition(ilm1);
					setLongitudinalEndPosition(ilm2);
					setTransversePosition(ilm3);
					setReinforcementRole(irbre);
					setSectionDefinition(isp);
					setCrossSectionReinforcementDefinitions(@set);
				}

				/// <summary>
				/// Creates an instance of this class with the attribute values of the
				/// specified entity instance.
				/// </summary>
				/// <param name="isrpi"> the entity instance to take the values from </param>
				public Instance(IfcSectionReinforcementProperties.Ifc2x3 isrpi)
				{
					// Copies references without cloning, so both instances share the same measure,
					// section and set objects. Listeners are not copied and no change event is
					// fired.
					LongitudinalStartPosition = isrpi.getLongitudinalStartPosition();
					LongitudinalEndPosition = isrpi.getLongitudinalEndPosition();
					TransversePosition = isrpi.getTransversePosition();
					// The source getter is typed as the shared enum interface, so a cast narrows
					// it to the Ifc2x3 enum to fit the field.
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc2x3) isrpi.getReinforcementRole();
					SectionDefinition = isrpi.getSectionDefinition();
					// The source getter returns a new SET wrapper and not the source field itself,
					// so this instance stores that wrapper.
					CrossSectionReinforcementDefinitions = isrpi.getCrossSectionReinforcementDefinitions();
				}

				/// <summary>
				/// Raw parameter list kept by the parser. It is only stored and returned here and
				/// is not kept in step with the typed fields.
				/// </summary>
				private ArrayList __ifcParserRelevantAttributes;

				private HashSet __ifcModelObjectChangeListeners;

				/// <summary>
				/// Stays -1 until a line number is assigned, so an unnumbered instance renders as
				/// "#-1" in getStepLine, getStepParameter and toString.
				/// </summary>
				private int __ifcParserRecognizedLineNumberInSource = -1;

				/// <summary>
				/// Notifies every registered listener with this instance. The listener set is
				/// iterated directly, so a listener that adds or removes listeners on this object
				/// during the callback changes the set while it is being iterated.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (__ifcModelObjectChangeListeners != null)
					{
						Iterator it = __ifcModelObjectChangeListeners.iterator();
						while (it.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener) it.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the value of the LongitudinalStartPosition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the LongitudinalStartPosition attribute value or <code>null</code> </returns>
				public virtual IfcLengthMeasure.Ifc2x3 getLongitudinalStartPosition()
				{
					return LongitudinalStartPosition;
				}

				/// <summary>
				/// Returns the value of the LongitudinalEndPosition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the LongitudinalEndPosition attribute value or
				/// <code> null</code> </returns>
				public virtual IfcLengthMeasure.Ifc2x3 getLongitudinalEndPosition()
				{
					return LongitudinalEndPosition;
				}

				/// <summary>
				/// Returns the value of the TransversePosition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the TransversePosition attribute value or <code>null</code>
				/// </returns>
				public virtual IfcLengthMeasure.Ifc2x3 getTransversePosition()
				{
					return TransversePosition;
				}

				/// <summary>
				/// Returns the value of the ReinforcementRole attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the ReinforcementRole attribute value or <code>null</code> </returns>
				public virtual IfcReinforcingBarRoleEnum.Ifc2x3 getReinforcementRole()
				{
					return ReinforcementRole;
				}

				/// <summary>
				/// Returns the value of the SectionDefinition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the SectionDefinition attribute value or <code>null</code> </returns>
				public virtual IfcSectionProperties.Ifc2x3 getSectionDefinition()
				{
					return SectionDefinition;
				}

				/// <summary>
				/// Returns the STEP line number at which the rendering of this entity
				/// instance begins.
				/// </summary>
				public override int getStepLineNumber()
				{
					return __ifcParserRecognizedLineNumberInSource;
				}

				/// <summary>
				/// Sets the value of the LongitudinalStartPosition attribute.
				/// </summary>
				/// <param name="ilm"> the new LongitudinalStartPosition value </param>
				public virtual void setLongitudinalStartPosition(IfcLengthMeasure ilm)
				{
					// A null argument passes the cast and clears the attribute. A change event
					// fires even when the new value equals the old one.
					LongitudinalStartPosition = (IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the LongitudinalEndPosition attribute.
				/// </summary>
				/// <param name="ilm"> the new LongitudinalEndPosition value </param>
				public virtual void setLongitudinalEndPosition(IfcLengthMeasure ilm)
				{
					LongitudinalEndPosition = (IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the TransversePosition attribute.
				/// </summary>
				/// <param name="ilm"> the new TransversePosition value </param>
				public virtual void setTransversePosition(IfcLengthMeasure ilm)
				{
					TransversePosition = (IfcLengthMeasure.Ifc2x3) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the ReinforcementRole attribute.
				/// </summary>
				/// <param name="irbre"> the new ReinforcementRole value </param>
				public virtual void setReinforcementRole(IfcReinforcingBarRoleEnum irbre)
				{
					// The field is declared in another part of this partial class. A value from
					// the Ifc4 schema fails this cast.
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc2x3) irbre;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the SectionDefinition attribute.
				/// </summary>
				/// <param name="isp"> the new SectionDefinition value </param>
				public virtual void setSectionDefinition(IfcSectionProperties isp)
				{
					// The cast requires an Ifc2x3 section properties instance; a section from
					// another schema is rejected with an exception.
					SectionDefinition = (IfcSectionProperties.Ifc2x3) isp;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns the aggregation SET of CrossSectionReinforcementDefinitions.
				/// The SET is back-linked with the entity instance: Changes to the
				/// aggregation are reflected in the entity instance and vice versa.
				/// 
				/// Hint: Using this aggregation as a parameter in one of the set methods
				/// (see below) will lead to undefined behavior. To copy all values from a
				/// different set use the add-all methods instead.
				/// </summary>
				/// <returns> the CrossSectionReinforcementDefinitions SET back-linked with this
				/// entity instance or <code>null</code> </returns>
				public virtual SET getCrossSectionReinforcementDefinitions()
				{
					// Each call returns a new SET built over the stored set and not the field
					// itself. Callers should not expect two calls to return the same object.
					if (CrossSectionReinforcementDefinitions != null)
					{
						// This static call is made before the wrapper is constructed, every time
						// the set is non-null.
						SET.ami();
						return new SET(CrossSectionReinforcementDefinitions);
					}
					return null;
				}

				/// <summary>
				/// Sets the aggregation SET of CrossSectionReinforcementDefinitions.
				/// </summary>
				/// <param name="set"> the new CrossSectionReinforcementDefinitions value </param>
				public virtual void setCrossSectionReinforcementDefinitions(SET @set)
				{
					if (@set != null)
					{
						// The type check runs before the field is assigned, so a rejected set
						// leaves the old value in place. What is stored is the result of
						// checkType, which may be a different object from the argument.
						CrossSectionReinforcementDefinitions = CollectionUtils.checkType(@set, (Class) ClassLiteral<IfcReinforcementBarProperties.Ifc2x3>.Value);
					}
					else
					{
						// Passing null unsets the attribute; it is then reported as missing by
						// __ifcCheckSelf and rendered as "$".
						CrossSectionReinforcementDefinitions = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Adds the specified element to the set of CrossSectionReinforcementDefinitions.
				/// The set supports duplicate elimination. If the set does not contain an
				/// equal element, the set is changed, and attributes that depend on the set
				/// are updated according to the value of the related entity.
				/// </summary>
				/// <param name="irbp"> the object to add to the set </param>
				public virtual void addCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp)
				{
					// The set is created on first add, so adding to an unset attribute turns it
					// into a one-element set.
					if (CrossSectionReinforcementDefinitions == null)
					{
						CrossSectionReinforcementDefinitions = new SET();
					}
					// The cast rejects a bar definition from another schema before the set
					// changes. SET handles any duplicate elimination.
					CrossSectionReinforcementDefinitions.add((IfcReinforcementBarProperties.Ifc2x3) irbp);
					fireChangeEvent();
				}

				/// <summary>
				/// Add all elements from the specified collection to the set of
				/// CrossSectionReinforcementDefinitions. The set supports duplicate elimination. If the
				/// set does not contain an equal element, the set is changed, and
				/// attributes that depend on the set are updated according to the value of
				/// the related entity.
				/// </summary>
				/// <param name="c"> a collection with compatible instance values </param>
				public virtual void addAllCrossSectionReinforcementDefinitions(Collection c)
				{
					// The empty set is created before the type check, so a rejected collection
					// still leaves the attribute non-null and empty.
					if (CrossSectionReinforcementDefinitions == null)
					{
						CrossSectionReinforcementDefinitions = new SET();
					}
					// Only validates the collection; its return value is ignored and the original
					// collection is added.
					CollectionUtils.checkType(c, (Class) ClassLiteral<IfcReinforcementBarProperties.Ifc2x3>.Value);
					CrossSectionReinforcementDefinitions.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Clears the set of CrossSectionReinforcementDefinitions, i.e. an empty set will generated.
				/// </summary>
				public virtual void clearCrossSectionReinforcementDefinitions()
				{
					// An unset attribute stays null and no event fires; a set attribute becomes
					// empty but not null.
					if (CrossSectionReinforcementDefinitions != null)
					{
						CrossSectionReinforcementDefinitions.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the specified element from the set of CrossSectionReinforcementDefinitions. If
				/// the set contains the element, the set is changed, and attributes that
				/// depend on the set are updated according to the value of the related
				/// entity.
				/// </summary>
				/// <param name="irbp"> the object to be removed </param>
				public virtual void removeCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp)
				{
					if (CrossSectionReinforcementDefinitions != null)
					{
						// The event fires even if the element was not in the set. Removing the
						// last element leaves an empty set, not null.
						CrossSectionReinforcementDefinitions.remove(irbp);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes all elements contained within the specified collection from
				/// the set of CrossSectionReinforcementDefinitions. If the set contains the
				/// element, the set is changed, and attributes that depend on the set are
				/// updated according to the value of the related entity.
				/// </summary>
				/// <param name="c"> a collection with compatible instance values </param>
				public virtual void removeAllCrossSectionReinforcementDefinitions(Collection c)
				{
					if (CrossSectionReinforcementDefinitions != null)
					{
						CrossSectionReinforcementDefinitions.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Lists the attributes that must be present, each with whether it is non-null.
				/// TransversePosition is not listed here, and an empty set counts as present.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report1 = new AttributeCheckReport();
					report1.addDemandedAttribute("LongitudinalStartPosition", Boolean.valueOf(LongitudinalStartPosition != null));
					report1.addDemandedAttribute("LongitudinalEndPosition", Boolean.valueOf(LongitudinalEndPosition != null));
					report1.addDemandedAttribute("ReinforcementRole", Boolean.valueOf(ReinforcementRole != null));
					report1.addDemandedAttribute("SectionDefinition", Boolean.valueOf(SectionDefinition != null));
					report1.addDemandedAttribute("CrossSectionReinforcementDefinitions", Boolean.valueOf(CrossSectionReinforcementDefinitions != null));
					return report1;
				}

				/// <summary>
				/// Sets all attribute values directly, without notifying change listeners.
				/// </summary>
				public virtual void setParameters(IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2, IfcLengthMeasure.Ifc2x3 ilmi3, IfcReinforcingBarRoleEnum.Ifc2x3 irbrei, IfcSectionProperties.Ifc2x3 ispi, SET @set)
				{
					// Assigns the fields directly with no casts, checks or events. The set is
					// stored as passed, with no type check.
					LongitudinalStartPosition = ilmi1;
					LongitudinalEndPosition = ilmi2;
					TransversePosition = ilmi3;
					ReinforcementRole = irbrei;
					SectionDefinition = ispi;
					CrossSectionReinforcementDefinitions = @set;
				}

				/// <summary>
				/// Expects at least six entries in EXPRESS order: start, end, transverse, role,
				/// section, set. A shorter list throws on get and a wrongly typed entry throws on
				/// its cast, leaving the earlier fields already assigned.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					LongitudinalStartPosition = (IfcLengthMeasure.Ifc2x3) al.get(0);
					LongitudinalEndPosition = (IfcLengthMeasure.Ifc2x3) al.get(1);
					TransversePosition = (IfcLengthMeasure.Ifc2x3) al.get(2);
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc2x3) al.get(3);
					SectionDefinition = (IfcSectionProperties.Ifc2x3) al.get(4);
					CrossSectionReinforcementDefinitions = (SET) al.get(5);
				}

				/// <summary>
				/// Drops the listeners and the parser list too, so a cleared instance notifies
				/// nobody until listeners are added again.
				/// </summary>
				internal sealed override void a()
				{
					__ifcModelObjectChangeListeners = null;
					__ifcParserRelevantAttributes = null;
					LongitudinalStartPosition = null;
					LongitudinalEndPosition = null;
					TransversePosition = null;
					ReinforcementRole = null;
					SectionDefinition = null;
					CrossSectionReinforcementDefinitions = null;
				}

				/// <summary>
				/// Sets the value of an entity attribute that refers to this entity. For
				/// internal use only!
				/// </summary>
				/// <param name="str"> the name of the back-referring attribute </param>
				/// <param name="obj"> the new value </param>
				/// <exception cref="RuntimeException">
				///             if the attribute does not exist </exception>
				internal sealed override void a(string str, object obj)
				{
					// This schema version has no inverse attributes, so every name is rejected.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// <summary>
				/// Returns the value of an entity attribute that refers to this entity.
				/// For internal use only!
				/// </summary>
				/// <param name="str"> the name of the back-referring attribute </param>
				/// <returns> the back-reference attribute's value </returns>
				/// <exception cref="RuntimeException">
				///             if the attribute does not exist </exception>
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				/// <summary>
				/// Returns whether the entity instance holds a value for an entity
				/// attribute that refers to this entity.
				/// </summary>
				/// <param name="str"> the name of the back-referring attribute </param>
				/// <returns> <code>true</code> if the attribute value is set, <code>false</code>
				/// otherwise </returns>
				internal sealed override bool b(string str)
				{
					// Always false, because this entity has no inverse attributes in this schema
					// version.
					return false;
				}

				/// <summary>
				/// Returns an array with the names of the attributes for this
				/// implementation class.
				/// </summary>
				/// <returns> an array with the names of the attributes </returns>
				internal sealed override string[] b()
				{
					// Names the attribute types, not the attribute names. The order must match
					// setParameters(ArrayList) and the STEP line.
					return new string[]{"IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcReinforcingBarRoleEnum", "IfcSectionProperties", "SET<IfcReinforcementBarProperties>"};
				}

				/// <summary>
				/// Returns the types of the attributes for this implementation class.
				/// </summary>
				/// <returns> an array with the types of the attributes </returns>
				internal sealed override Class[] c()
				{
					// The section entry names the concrete Instance class, unlike the interface
					// types used for the other entries.
					return new Class[]{(Class) ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, (Class) ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, (Class) ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value, (Class) ClassLiteral<IfcReinforcingBarRoleEnum.Ifc2x3>.Value, (Class) ClassLiteral<IfcSectionProperties.Ifc2x3.Instance>.Value, (Class) ClassLiteral<SET>.Value};
				}

				/// <summary>
				/// Returns the STEP line rendering of this entity instance.
				/// </summary>
				public override string getStepLine()
				{
					// Example: line number 12, with all attributes null, gives "#12=
					// IFCSECTIONREINFORCEMENTPROPERTIES($,$,$,$,$,$);". Each unset attribute
					// becomes "$".
					string line = "#" + __ifcParserRecognizedLineNumberInSource + "= " + "IFCSECTIONREINFORCEMENTPROPERTIES(";
					if (LongitudinalStartPosition != null)
					{
						line += LongitudinalStartPosition.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (LongitudinalEndPosition != null)
					{
						line += LongitudinalEndPosition.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (TransversePosition != null)
					{
						line += TransversePosition.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (ReinforcementRole != null)
					{
						line += ReinforcementRole.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					if (SectionDefinition != null)
					{
						line += SectionDefinition.getStepParameter(false) + ",";
					}
					else
					{
						line += "$,";
					}
					// The last attribute takes no trailing comma, which keeps exactly six
					// comma-separated parameters.
					if (CrossSectionReinforcementDefinitions != null)
					{
						line += ((RootInterface) CrossSectionReinforcementDefinitions).getStepParameter(false) + "";
					}
					else
					{
						line += "$";
					}
					line += ");";
					return line;
				}

				/// <summary>
				/// Sets the STEP line number at which the rendering of this entity
				/// instance begins.
				/// </summary>
				/// <param name="i"> the STEP line number </param>
				internal sealed override void a(int i)
				{
					__ifcParserRecognizedLineNumberInSource = i;
				}

				/// <summary>
				/// Returns the STEP parameter rendering of this entity instance. For
				/// parser internal use only.
				/// </summary>
				/// <param name="b"> exposes structural details </param>
				/// <returns> the STEP parameter rendering </returns>
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one only by its line number, so "#-1" is
					// produced until a number is assigned.
					return "#" + __ifcParserRecognizedLineNumberInSource;
				}

				/// <summary>
				/// Returns a list with parameters of this entity instance. The ordering
				/// is equal to their ordering in EXPRESS and STEP. For internal use only!
				/// </summary>
				/// <returns> a list with parameters </returns>
				internal sealed override ArrayList d()
				{
					// Returns the stored list itself, which may be null if none was set.
					return __ifcParserRelevantAttributes;
				}

				/// <summary>
				/// Sets the list with parameters of this entity instance. For internal
				/// use only! The list must have the correct size in advance.
				/// </summary>
				/// <param name="al"> a list with parameters </param>
				internal sealed override void b(ArrayList al)
				{
					__ifcParserRelevantAttributes = al;
				}

				/// <summary>
				/// Notifies the change listener upon a nested object change. For
				/// internal use only!
				/// </summary>
				/// <param name="ocl"> the listener that will be notified of changes. </param>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (__ifcModelObjectChangeListeners == null)
					{
						// The set starts with capacity 1 and load factor 1, which suits the usual
						// case of one listener.
						__ifcModelObjectChangeListeners = new HashSet(1, 1f);
					}
					__ifcModelObjectChangeListeners.add(ocl);
				}

				/// <summary>
				/// Removes an object change listener. For internal use only!
				/// </summary>
				/// <param name="ocl"> the listener that will be removed </param>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (__ifcModelObjectChangeListeners != null)
					{
						__ifcModelObjectChangeListeners.remove(ocl);
						if (__ifcModelObjectChangeListeners.isEmpty())
						{
							// The set is dropped once it is empty, so fireChangeEvent can return
							// early on its null check.
							__ifcModelObjectChangeListeners = null;
						}
					}
				}

				/// <summary>
				/// Removes all object change listeners. For internal use only!
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					__ifcModelObjectChangeListeners = null;
				}

				/// <summary>
				/// Returns a clone of this entity instance. The clone will refer to the
				/// same entity attributes, except for aggregations, that will be cloned
				/// recursively. However, the clone will not be part of an EXPRESS model
				/// or be referenced by other entities.
				/// </summary>
				/// <returns> a clone of this entity instance </returns>
				public override object clone()
				{
					// The new instance has no listeners, so its setters fire no events. It keeps
					// the default line number of -1.
					IfcSectionReinforcementProperties.Ifc2x3.Instance newinstance = new IfcSectionReinforcementProperties.Ifc2x3.Instance();
					if (LongitudinalStartPosition != null)
					{
						newinstance.setLongitudinalStartPosition((IfcLengthMeasure) LongitudinalStartPosition.clone());
					}
					if (LongitudinalEndPosition != null)
					{
						newinstance.setLongitudinalEndPosition((IfcLengthMeasure) LongitudinalEndPosition.clone());
					}
					if (TransversePosition != null)
					{
						newinstance.setTransversePosition((IfcLengthMeasure) TransversePosition.clone());
					}
					if (ReinforcementRole != null)
					{
						newinstance.setReinforcementRole((IfcReinforcingBarRoleEnum) ReinforcementRole.clone());
					}
					if (SectionDefinition != null)
					{
						// The section is cloned through CloneableObject because its typed
						// interface does not declare clone.
						newinstance.setSectionDefinition((IfcSectionProperties) ((CloneableObject) SectionDefinition).clone());
					}
					if (CrossSectionReinforcementDefinitions != null)
					{
						// The set is cloned here. Whether the elements inside it are copied as
						// well depends on SET.clone.
						newinstance.setCrossSectionReinforcementDefinitions((SET) CrossSectionReinforcementDefinitions.clone());
					}
					return newinstance;
				}

				/// <summary>
				/// Returns a string representation of this entity instance.
				/// </summary>
				/// <returns> a string representation </returns>
				public override string toString()
				{
					return "IfcSectionReinforcementProperties(#" + getStepLineNumber() + ")";
				}

				/// <summary>
				/// Returns the EXPRESS entity name of this entity instance.
				/// </summary>
				/// <returns> the EXPRESS name </returns>
				public override string getClassName()
				{
					return "IfcSectionReinforcementProperties";
				}

				/// <summary>
				/// Explicit implementations of the shared interface forward to the typed getters,
				/// so both views return the same field.
				/// </summary>
				IfcLengthMeasure IfcSectionReinforcementProperties.getLongitudinalEndPosition()
				{
					return getLongitudinalEndPosition();
				}

				IfcLengthMeasure IfcSectionReinforcementProperties.getLongitudinalStartPosition()
				{
					return getLongitudinalStartPosition();
				}

				IfcReinforcingBarRoleEnum IfcSectionReinforcementProperties.getReinforcementRole()
				{
					return getReinforcementRole();
				}

				IfcSectionProperties IfcSectionReinforcementProperties.getSectionDefinition()
				{
					return getSectionDefinition();
				}

				IfcLengthMeasure IfcSectionReinforcementProperties.getTransversePosition()
				{
					return getTransversePosition();
				}
			}
		}
	}
}
