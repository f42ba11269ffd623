using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Access to the <code>IfcSectionReinforcementProperties</code> entity in the
	/// <code>Ifc4</code> schema.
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
	public partial interface IfcSectionReinforcementProperties
	{

		/// <summary>
		/// An interface granting access to the entity from the <code>Ifc4</code>
		/// schema.
		/// 
		/// @version 4.6
		/// 
		/// </summary>
		public partial interface Ifc4 : IfcSectionReinforcementProperties, ClassInterface_Ifc4, IfcPreDefinedProperties.Ifc4
		{
			new SET getCrossSectionReinforcementDefinitions();

			new void setCrossSectionReinforcementDefinitions(SET @set);

			new void addCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

			new void addAllCrossSectionReinforcementDefinitions(Collection c);

			new void clearCrossSectionReinforcementDefinitions();

			new void removeCrossSectionReinforcementDefinitions(IfcReinforcementBarProperties irbp);

			new void removeAllCrossSectionReinforcementDefinitions(Collection c);

			new IfcLengthMeasure.Ifc4 getLongitudinalEndPosition();

			new void setLongitudinalEndPosition(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc4 getLongitudinalStartPosition();

			new void setLongitudinalStartPosition(IfcLengthMeasure ilm);

			new IfcReinforcingBarRoleEnum.Ifc4 getReinforcementRole();
			new void setReinforcementRole(IfcReinforcingBarRoleEnum irbre);

			new IfcSectionProperties.Ifc4 getSectionDefinition();

			new void setSectionDefinition(IfcSectionProperties isp);

			new IfcLengthMeasure.Ifc4 getTransversePosition();

			new void setTransversePosition(IfcLengthMeasure ilm);

			/// <summary>
			/// An instance class for the entity <code>IfcSectionReinforcementProperties</code>
			/// from the <code>Ifc4</code> schema.
			/// 
			/// @version 4.6
			/// 
			/// </summary>
			public partial class Instance : InternalAccessClass, IfcSectionReinforcementProperties.Ifc4
			{

				/// <summary>
				/// Holds the value cast to the Ifc4 measure type; a measure from another schema
				/// fails on that cast before any field changes.
				/// </summary>
				protected internal IfcLengthMeasure.Ifc4 LongitudinalStartPosition;

				protected internal IfcLengthMeasure.Ifc4 LongitudinalEndPosition;

				protected internal IfcLengthMeasure.Ifc4 TransversePosition;
				protected internal IfcReinforcingBarRoleEnum.Ifc4 ReinforcementRole;

				protected internal IfcSectionProperties.Ifc4 SectionDefinition;

				/// <summary>
				/// Null means the attribute is unset and renders as "$". An empty set is distinct
				/// from null and still counts as present in __ifcCheckSelf.
				/// </summary>
				protected internal SET CrossSectionReinforcementDefinitions;

				/// <summary>
				/// Inverse set filled only through __ifcSetBackValue. It is not one of the six
				/// written STEP attributes and is neither rendered nor cloned.
				/// </summary>
				protected internal SET HasExternalReferences_Inverse;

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
					// The order follows the EXPRESS attribute order. No listeners exist yet, so
					// the events fired by the setters reach nobody.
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
				public Instance(IfcSectionReinforcementProperties.Ifc4 isrpi)
				{
					// Shares references with the source and does not clone. The inverse set and
					// the listeners are not copied.
					LongitudinalStartPosition = isrpi.getLongitudinalStartPosition();
					LongitudinalEndPosition = isrpi.getLongitudinalEndPosition();
					TransversePosition = isrpi.getTransversePosition();
					// The source getter is typed as the shared enum interface, so a cast narrows
					// it to the Ifc4 enum.
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc4) isrpi.getReinforcementRole();
					SectionDefinition = isrpi.getSectionDefinition();
					// The source getter returns a new SET wrapper, so this instance stores that
					// wrapper and not the source field.
					CrossSectionReinforcementDefinitions = isrpi.getCrossSectionReinforcementDefinitions();
				}

				/// <summary>
				/// Raw parser parameter list. It is not kept in step with the typed fields.
				/// </summary>
				private ArrayList __ifcParserRelevantAttributes;

				private HashSet __ifcModelObjectChangeListeners;

				/// <summary>
				/// Stays -1 until a line number is assigned, so an unnumbered instance renders as
				/// "#-1".
				/// </summary>
				private int __ifcParserRecognizedLineNumberInSource = -1;

				/// <summary>
				/// Listeners are notified while the set is being iterated, so one that removes
				/// itself during the callback changes the set mid-iteration.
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
				public virtual IfcLengthMeasure.Ifc4 getLongitudinalStartPosition()
				{
					return LongitudinalStartPosition;
				}

				/// <summary>
				/// Returns the value of the LongitudinalEndPosition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the LongitudinalEndPosition attribute value or
				/// <code> null</code> </returns>
				public virtual IfcLengthMeasure.Ifc4 getLongitudinalEndPosition()
				{
					return LongitudinalEndPosition;
				}

				/// <summary>
				/// Returns the value of the TransversePosition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the TransversePosition attribute value or <code>null</code>
				/// </returns>
				public virtual IfcLengthMeasure.Ifc4 getTransversePosition()
				{
					return TransversePosition;
				}

				/// <summary>
				/// Returns the value of the ReinforcementRole attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the ReinforcementRole attribute value or <code>null</code> </returns>
				public virtual IfcReinforcingBarRoleEnum.Ifc4 getReinforcementRole()
				{
					return ReinforcementRole;
				}

				/// <summary>
				/// Returns the value of the SectionDefinition attribute. Returns
				/// <code>null</code> if not set.
				/// </summary>
				/// <returns> the SectionDefinition attribute value or <code>null</code> </returns>
				public virtual IfcSectionProperties.Ifc4 getSectionDefinition()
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
					// A null argument clears the attribute. An event fires even if the value is
					// unchanged.
					LongitudinalStartPosition = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the LongitudinalEndPosition attribute.
				/// </summary>
				/// <param name="ilm"> the new LongitudinalEndPosition value </param>
				public virtual void setLongitudinalEndPosition(IfcLengthMeasure ilm)
				{
					LongitudinalEndPosition = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the TransversePosition attribute.
				/// </summary>
				/// <param name="ilm"> the new TransversePosition value </param>
				public virtual void setTransversePosition(IfcLengthMeasure ilm)
				{
					TransversePosition = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the ReinforcementRole attribute.
				/// </summary>
				/// <param name="irbre"> the new ReinforcementRole value </param>
				public virtual void setReinforcementRole(IfcReinforcingBarRoleEnum irbre)
				{
					// The field is declared in another part of this partial class. An Ifc2x3 value
					// fails this cast.
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc4) irbre;
					fireChangeEvent();
				}

				/// <summary>
				/// Sets the value of the SectionDefinition attribute.
				/// </summary>
				/// <param name="isp"> the new SectionDefinition value </param>
				public virtual void setSectionDefinition(IfcSectionProperties isp)
				{
					// Requires an Ifc4 section properties instance.
					SectionDefinition = (IfcSectionProperties.Ifc4) isp;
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
					// Each call returns a new SET built over the stored set, not the same object
					// each time.
					if (CrossSectionReinforcementDefinitions != null)
					{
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
						// leaves the old value in place.
						CrossSectionReinforcementDefinitions = CollectionUtils.checkType(@set, (Class) ClassLiteral<IfcReinforcementBarProperties.Ifc4>.Value);
					}
					else
					{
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
					if (CrossSectionReinforcementDefinitions == null)
					{
						// The set is created lazily, so the first add makes the attribute present.
						CrossSectionReinforcementDefinitions = new SET();
					}
					CrossSectionReinforcementDefinitions.add((IfcReinforcementBarProperties.Ifc4) irbp);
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
					// The empty set is created before the check, so a rejected collection still
					// leaves an empty, non-null set.
					if (CrossSectionReinforcementDefinitions == null)
					{
						CrossSectionReinforcementDefinitions = new SET();
					}
					// Only validates the collection; its return value is ignored.
					CollectionUtils.checkType(c, (Class) ClassLiteral<IfcReinforcementBarProperties.Ifc4>.Value);
					CrossSectionReinforcementDefinitions.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Clears the set of CrossSectionReinforcementDefinitions, i.e. an empty set will generated.
				/// </summary>
				public virtual void clearCrossSectionReinforcementDefinitions()
				{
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
						// The event fires whether or not anything was removed. Removing the last
						// element leaves an empty set, not null.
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
				/// Returns the aggregation SET of HasExternalReferences_Inverse. The SET
				/// is back-linked with the entity instance by an inverse attribute:
				/// Changes to the aggregation are reflected in the entity instance and
				/// vice versa.
				/// </summary>
				/// <returns> the HasExternalReferences_Inverse SET back-linked with this
				/// entity instance or <code>null</code> </returns>
				public virtual SET getHasExternalReferences_Inverse()
				{
					// Null until the model sets the inverse through __ifcSetBackValue.
					if (HasExternalReferences_Inverse != null)
					{
						SET.ami();
						return new SET(HasExternalReferences_Inverse);
					}
					return null;
				}

				/// <summary>
				/// TransversePosition is not among the demanded attributes, and the inverse set is
				/// not checked here.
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
				public virtual void setParameters(IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcLengthMeasure.Ifc4 ilmi3, IfcReinforcingBarRoleEnum.Ifc4 irbrei, IfcSectionProperties.Ifc4 ispi, SET @set)
				{
					LongitudinalStartPosition = ilmi1;
					LongitudinalEndPosition = ilmi2;
					TransversePosition = ilmi3;
					ReinforcementRole = irbrei;
					SectionDefinition = ispi;
					CrossSectionReinforcementDefinitions = @set;
				}

				/// <summary>
				/// Needs at least six entries in EXPRESS order. A failure part-way leaves the
				/// earlier fields already assigned.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					LongitudinalStartPosition = (IfcLengthMeasure.Ifc4) al.get(0);
					LongitudinalEndPosition = (IfcLengthMeasure.Ifc4) al.get(1);
					TransversePosition = (IfcLengthMeasure.Ifc4) al.get(2);
					ReinforcementRole = (IfcReinforcingBarRoleEnum.Ifc4) al.get(3);
					SectionDefinition = (IfcSectionProperties.Ifc4) al.get(4);
					CrossSectionReinforcementDefinitions = (SET) al.get(5);
				}

				/// <summary>
				/// Also clears the inverse set and the listeners.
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
					HasExternalReferences_Inverse = null;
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
					// "HasExternalReferences" is the only inverse name accepted. Any value that is
					// not a SET fails the cast.
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET) obj;
						return;
					}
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
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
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
					// Returns true for the known name even when the set is null; it reports that
					// the attribute exists, not that it holds a value.
					if (String.instancehelper_equals(str, "HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Returns an array with the names of the attributes for this
				/// implementation class.
				/// </summary>
				/// <returns> an array with the names of the attributes </returns>
				internal sealed override string[] b()
				{
					return new string[]{"IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcReinforcingBarRoleEnum", "IfcSectionProperties", "SET<IfcReinforcementBarProperties>"};
				}

				/// <summary>
				/// Returns the types of the attributes for this implementation class.
				/// </summary>
				/// <returns> an array with the types of the attributes </returns>
				internal sealed override Class[] c()
				{
					// The order must match setParameters(ArrayList) and the rendered STEP line.
					return new Class[]{(Class) ClassLiteral<IfcLengthMeasure.Ifc4>.Value, (Class) ClassLiteral<IfcLengthMeasure.Ifc4>.Value, (Class) ClassLiteral<IfcLengthMeasure.Ifc4>.Value, (Class) ClassLiteral<IfcReinforcingBarRoleEnum.Ifc4>.Value, (Class) ClassLiteral<IfcSectionProperties.Ifc4.Instance>.Value, (Class) ClassLiteral<SET>.Value};
				}

				/// <summary>
				/// Returns the STEP line rendering of this entity instance.
				/// </summary>
				public override string getStepLine()
				{
					// Example: line number 7 with nothing set gives "#7=
					// IFCSECTIONREINFORCEMENTPROPERTIES($,$,$,$,$,$);". The inverse set is never
					// written.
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
					// The last parameter takes no trailing comma.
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
					return "#" + __ifcParserRecognizedLineNumberInSource;
				}

				/// <summary>
				/// Returns a list with parameters of this entity instance. The ordering
				/// is equal to their ordering in EXPRESS and STEP. For internal use only!
				/// </summary>
				/// <returns> a list with parameters </returns>
				internal sealed override ArrayList d()
				{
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
						// Capacity 1 and load factor 1 suit a single listener.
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
							// Dropping the empty set lets fireChangeEvent return early on its null
							// check.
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
					// The clone has no inverse references and no listeners, and keeps the default
					// line number of -1.
					IfcSectionReinforcementProperties.Ifc4.Instance newinstance = new IfcSectionReinforcementProperties.Ifc4.Instance();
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
				/// These forward to the typed getters so the shared interface sees the same fields.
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
