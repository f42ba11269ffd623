/*
 * Defines the material-profile-with-offsets contract and its Ifc4 implementation, which holds six
 * attributes plus a list of length measures and writes them out as one STEP line. Public setters
 * and list mutators store a value and then notify the registered change listeners. The internal
 * methods fill attributes by position from a list, read and write the four inverse attributes by
 * name, and reset all state. getStepLine and getStepParameter both use the step line number that
 * a(int) assigns. clone copies only the attributes, not the listeners, the inverses or the line
 * number.
 */
using System;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcMaterialProfileWithOffsets : ClassInterface, CloneableObject
	{
		IfcLabel getCategory();

		void setCategory(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcLabel getName();

		void setName(IfcLabel il);

		LIST getOffsetValues();

		void setOffsetValues(LIST list);

		void addOffsetValues(IfcLengthMeasure ilm);

		void addAllOffsetValues(global::java.util.Collection c);

		void clearOffsetValues();

		void removeOffsetValues(IfcLengthMeasure ilm);

		void removeAllOffsetValues(global::java.util.Collection c);

		IfcInteger getPriority();

		void setPriority(IfcInteger ii);

		IfcProfileDef getProfile();

		void setProfile(IfcProfileDef ipd);

		SET getAssociatedTo_Inverse();

		SET getHasExternalReferences_Inverse();

		SET getHasProperties_Inverse();

		IfcMaterialProfileSet getToMaterialProfileSet_Inverse();

		/// <summary>
		/// The Ifc4 variant redeclares each offset-list member with new, so an Ifc4 reference calls
		/// these declarations rather than the base ones.
		/// </summary>
		public interface Ifc4 : IfcMaterialProfileWithOffsets, IfcMaterialProfile.Ifc4
		{
			new global::com.solnero.step.core.LIST getOffsetValues();
			
			new void setOffsetValues(global::com.solnero.step.core.LIST list);
			
			new void addOffsetValues(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			
			new void addAllOffsetValues(global::java.util.Collection c);
			
			new void clearOffsetValues();
			
			new void removeOffsetValues(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
			
			new void removeAllOffsetValues(global::java.util.Collection c);
			
			public class Instance : InternalAccessClass, IfcMaterialDefinition, IfcMaterialDefinition.Ifc4, IfcMaterialProfileWithOffsets.Ifc4, IfcMaterialProfile, IfcMaterialProfile.Ifc4
			{
				/// <summary>
				/// Read only through d() and written only through b(ArrayList); a() clears it, and
				/// clone does not copy it.
				/// </summary>
				private global::java.util.ArrayList cloneableObjects;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null once empty, so
				/// null means there are no listeners.
				/// </summary>
				private global::java.util.HashSet changeListeners;

				/// <summary>
				/// Assigned through a(int); getStepLine, getStepParameter and toString all use it.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcProfileDef.Ifc4 Profile;

				protected internal IfcInteger.Ifc4 Priority;

				protected internal IfcLabel.Ifc4 Category;

				protected internal LIST OffsetValues;

				/// <summary>
				/// These four inverse fields are filled only through a(string, object) and are
				/// never copied by clone or the copy constructor.
				/// </summary>
				protected internal SET AssociatedTo_Inverse;

				protected internal SET HasExternalReferences_Inverse;

				protected internal SET HasProperties_Inverse;

				protected internal IfcMaterialProfileSet.Ifc4 ToMaterialProfileSet_Inverse;
				
				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange on each listener with this object. With no listeners
				/// the field is null and nothing happens, so setters called from a constructor or
				/// on a fresh clone notify no one.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					bool hasListeners = changeListeners != null;
					if (hasListeners)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getCategory()
				{
					return Category;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcMaterial.Ifc4 getMaterial()
				{
					return Material;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcInteger.Ifc4 getPriority()
				{
					return Priority;
				}

				public virtual IfcProfileDef.Ifc4 getProfile()
				{
					return Profile;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcMaterialProfileSet.Ifc4 getToMaterialProfileSet_Inverse()
				{
					return ToMaterialProfileSet_Inverse;
				}

				/// <summary>
				/// Each setter casts its argument to the Ifc4 variant, so a value of another
				/// variant fails the cast. A null argument passes and clears the attribute. The
				/// change event fires after the field is stored.
				/// </summary>
				public virtual void setCategory(IfcLabel il)
				{
					Category = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc4)im;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Stores the value returned by CollectionUtils.checkType rather than the argument
				/// itself; null clears the list. The event fires in both cases.
				/// </summary>
				public virtual void setOffsetValues(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						OffsetValues = CollectionUtils.checkType(list, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						OffsetValues = null;
					}
					fireChangeEvent();
				}
				
				public virtual void setPriority(IfcInteger ii)
				{
					Priority = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setProfile(IfcProfileDef ipd)
				{
					Profile = (IfcProfileDef.Ifc4)ipd;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters, so the offset list is type-checked. Each setter
				/// fires an event, but none reaches anyone because no listener can be registered
				/// yet.
				/// </summary>
				public Instance(IfcLabel il1, IfcText it, IfcMaterial im, IfcProfileDef ipd, IfcInteger ii, IfcLabel il2, LIST list)
				{
					setName(il1);
					setDescription(it);
					setMaterial(im);
					setProfile(ipd);
					setPriority(ii);
					setCategory(il2);
					setOffsetValues(list);
				}
				
				/// <summary>
				/// Copies the six scalar attributes as references, with no cast checks and no
				/// events. The offsets come through getOffsetValues, so this object holds a new
				/// LIST or null, never the source's stored field. The inverses and the step line
				/// number are not copied.
				/// </summary>
				public Instance(IfcMaterialProfileWithOffsets.Ifc4 impwoi)
				{
					Name = ((IfcMaterialProfile.Ifc4)impwoi).getName();
					Description = ((IfcMaterialProfile.Ifc4)impwoi).getDescription();
					Material = ((IfcMaterialProfile.Ifc4)impwoi).getMaterial();
					Profile = ((IfcMaterialProfile.Ifc4)impwoi).getProfile();
					Priority = ((IfcMaterialProfile.Ifc4)impwoi).getPriority();
					Category = ((IfcMaterialProfile.Ifc4)impwoi).getCategory();
					OffsetValues = impwoi.getOffsetValues();
				}

				/// <summary>
				/// Assigns all seven attributes directly, with no type check on the list and no
				/// change event.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, IfcProfileDef.Ifc4 ipdi, IfcInteger.Ifc4 iii, IfcLabel.Ifc4 ili2, LIST list)
				{
					Name = ili1;
					Description = iti;
					Material = imi;
					Profile = ipdi;
					Priority = iii;
					Category = ili2;
					OffsetValues = list;
				}

				/// <summary>
				/// Reads the attributes by position 0 to 6, in the same order as the names from b()
				/// and the classes from c(). A list with fewer than seven entries fails at get, and
				/// an entry of the wrong type fails its cast.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					Material = (IfcMaterial.Ifc4)al.get(2);
					Profile = (IfcProfileDef.Ifc4)al.get(3);
					Priority = (IfcInteger.Ifc4)al.get(4);
					Category = (IfcLabel.Ifc4)al.get(5);
					OffsetValues = (LIST)al.get(6);
				}

				/// <summary>
				/// Drops the listeners, the cloneable-object list and every attribute and inverse,
				/// leaving the object as empty as one made by the parameterless constructor, apart
				/// from the step line number.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Material = null;
					Profile = null;
					Priority = null;
					Category = null;
					OffsetValues = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
					ToMaterialProfileSet_Inverse = null;
				}

				/// <summary>
				/// Routes a value by inverse attribute name. The three SET names take a SET, and
				/// ToMaterialProfileSet takes an Ifc4 profile set. Any other name throws
				/// RuntimeException, and a null name fails at str.Equals.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					bool isAssociatedTo = str.Equals("AssociatedTo");
					if (isAssociatedTo)
					{
						AssociatedTo_Inverse = (SET)obj;
					}
					else
					{
						bool isHasExternalReferences = str.Equals("HasExternalReferences");
						if (isHasExternalReferences)
						{
							HasExternalReferences_Inverse = (SET)obj;
						}
						else
						{
							bool isHasProperties = str.Equals("HasProperties");
							if (isHasProperties)
							{
								HasProperties_Inverse = (SET)obj;
							}
							else
							{
								bool isToMaterialProfileSet = str.Equals("ToMaterialProfileSet");
								if (isToMaterialProfileSet)
								{
									ToMaterialProfileSet_Inverse = (IfcMaterialProfileSet.Ifc4)obj;
								}
								else
								{
									string message = "Unknown inverse attribute: " + System.Convert.ToString(str);
									throw new global::java.lang.RuntimeException(message);
								}
							}
						}
					}
				}

				/// <summary>
				/// Reads back the same four inverse fields by name and throws the same
				/// RuntimeException for any other name. A known but unset inverse returns null.
				/// </summary>
				internal sealed override object a(string str)
				{
					bool isAssociatedTo = str.Equals("AssociatedTo");
					object result;
					if (isAssociatedTo)
					{
						result = AssociatedTo_Inverse;
					}
					else
					{
						bool isHasExternalReferences = str.Equals("HasExternalReferences");
						if (isHasExternalReferences)
						{
							result = HasExternalReferences_Inverse;
						}
						else
						{
							bool isHasProperties = str.Equals("HasProperties");
							if (isHasProperties)
							{
								result = HasProperties_Inverse;
							}
							else
							{
								bool isToMaterialProfileSet = str.Equals("ToMaterialProfileSet");
								if (isToMaterialProfileSet)
								{
									result = ToMaterialProfileSet_Inverse;
								}
								else
								{
									string message = "Unknown inverse attribute: " + System.Convert.ToString(str);
									throw new global::java.lang.RuntimeException(message);
								}
							}
						}
					}
					return result;
				}
				
				/// <summary>
				/// Returns true only for the four inverse names that a(string, object) and
				/// a(string) accept, and false for any other name.
				/// </summary>
				internal sealed override bool b(string str)
				{
					bool isAssociatedTo = str.Equals("AssociatedTo");
					bool result;
					if (isAssociatedTo)
					{
						result = true;
					}
					else
					{
						bool isHasExternalReferences = str.Equals("HasExternalReferences");
						if (isHasExternalReferences)
						{
							result = true;
						}
						else
						{
							bool isHasProperties = str.Equals("HasProperties");
							if (isHasProperties)
							{
								result = true;
							}
							else
							{
								bool isToMaterialProfileSet = str.Equals("ToMaterialProfileSet");
								result = isToMaterialProfileSet;
							}
						}
					}
					return result;
				}

				/// <summary>
				/// The seven type names line up one-to-one with the positions read in a(ArrayList)
				/// and written in getStepLine.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcMaterial",
						"IfcProfileDef",
						"IfcInteger",
						"IfcLabel",
						"LIST<IfcLengthMeasure>"
					};
				}

				/// <summary>
				/// Same order as b(). Material and Profile are given as concrete Instance classes,
				/// while the other attributes are given as their Ifc4 interfaces.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<IfcInteger.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				/// <summary>
				/// Writes the attributes in positional order, using $ for each null one. The last
				/// one has no trailing comma. Example: with step line number 12 and nothing set,
				/// the result is #12= IFCMATERIALPROFILEWITHOFFSETS($,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string prefix = "#" + stepLineNumber + "= " + "IFCMATERIALPROFILEWITHOFFSETS(";
					string afterName;
					bool hasName = Name != null;
					if (hasName)
					{
						afterName = prefix + Name.getStepParameter(false) + ",";
					}
					else
					{
						afterName = prefix + "$,";
					}
					string afterDescription;
					bool hasDescription = Description != null;
					if (hasDescription)
					{
						afterDescription = afterName + Description.getStepParameter(false) + ",";
					}
					else
					{
						afterDescription = afterName + "$,";
					}
					string afterMaterial;
					bool hasMaterial = Material != null;
					if (hasMaterial)
					{
						// Material and Profile are cast to RootInterface to get their parameter
						// text, while the other attributes call getStepParameter directly.
						afterMaterial = afterDescription + ((RootInterface)Material).getStepParameter(false) + ",";
					}
					else
					{
						afterMaterial = afterDescription + "$,";
					}
					string afterProfile;
					bool hasProfile = Profile != null;
					if (hasProfile)
					{
						afterProfile = afterMaterial + ((RootInterface)Profile).getStepParameter(false) + ",";
					}
					else
					{
						afterProfile = afterMaterial + "$,";
					}
					string afterPriority;
					bool hasPriority = Priority != null;
					if (hasPriority)
					{
						afterPriority = afterProfile + Priority.getStepParameter(false) + ",";
					}
					else
					{
						afterPriority = afterProfile + "$,";
					}
					string afterCategory;
					bool hasCategory = Category != null;
					if (hasCategory)
					{
						afterCategory = afterPriority + Category.getStepParameter(false) + ",";
					}
					else
					{
						afterCategory = afterPriority + "$,";
					}
					string afterOffsetValues;
					bool hasOffsetValues = OffsetValues != null;
					if (hasOffsetValues)
					{
						afterOffsetValues = afterCategory + OffsetValues.getStepParameter(false);
					}
					else
					{
						afterOffsetValues = afterCategory + "$";
					}
					string stepLine = afterOffsetValues + ");";
					return stepLine;
				}
				
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				
				/// <summary>
				/// The flag is ignored. Another line refers to this object by its number only, for
				/// example #12.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				
				/// <summary>
				/// The HashSet starts with capacity 1 and load factor 1, and adding a listener that
				/// is already present changes nothing.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool noListeners = changeListeners == null;
					if (noListeners)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Setting the field back to null once the set is empty keeps the "null means
					// no listeners" rule that fireChangeEvent relies on.
					bool hasListeners = changeListeners != null;
					if (hasListeners)
					{
						changeListeners.remove(ocl);
						bool isEmpty = changeListeners.isEmpty();
						if (isEmpty)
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
				/// Builds a fresh Instance and deep-clones each non-null attribute through the
				/// setters, including Material and Profile through CloneableObject. The result has
				/// no listeners, no inverses and step line number 0.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					bool hasName = Name != null;
					if (hasName)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					bool hasDescription = Description != null;
					if (hasDescription)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					bool hasMaterial = Material != null;
					if (hasMaterial)
					{
						instance.setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					bool hasProfile = Profile != null;
					if (hasProfile)
					{
						instance.setProfile((IfcProfileDef)((CloneableObject)Profile).clone());
					}
					bool hasPriority = Priority != null;
					if (hasPriority)
					{
						instance.setPriority((IfcInteger)Priority.clone());
					}
					bool hasCategory = Category != null;
					if (hasCategory)
					{
						instance.setCategory((IfcLabel)Category.clone());
					}
					bool hasOffsetValues = OffsetValues != null;
					if (hasOffsetValues)
					{
						instance.setOffsetValues((LIST)OffsetValues.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return string.Concat(new object[]
					{
						"IfcMaterialProfileWithOffsets(#",
						getStepLineNumber(),
						")"
					});
				}

				public override string getClassName()
				{
					return "IfcMaterialProfileWithOffsets";
				}

				/// <summary>
				/// Returns null when unset, or else a new LIST built from the stored one rather
				/// than the field itself.
				/// </summary>
				public virtual LIST getOffsetValues()
				{
					bool flag = OffsetValues != null;
					LIST result;
					if (flag)
					{
						LIST.amh();
						result = new LIST(OffsetValues);
					}
					else
					{
						result = null;
					}
					return result;
				}
				
				/// <summary>
				/// Creates the list on first use. The cast rejects a measure that is not the Ifc4
				/// variant, and an event always follows.
				/// </summary>
				public virtual void addOffsetValues(IfcLengthMeasure ilm)
				{
					bool flag = OffsetValues == null;
					if (flag)
					{
						OffsetValues = new LIST();
					}
					OffsetValues.add((IfcLengthMeasure.Ifc4)ilm);
					fireChangeEvent();
				}

				/// <summary>
				/// The list is created before CollectionUtils.checkType runs on the argument. A
				/// collection that fails the check therefore still leaves an empty list in place of
				/// null.
				/// </summary>
				public virtual void addAllOffsetValues(global::java.util.Collection c)
				{
					bool flag = OffsetValues == null;
					if (flag)
					{
						OffsetValues = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					OffsetValues.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>
				/// Empties the list but keeps it non-null. Afterwards getStepLine writes the empty
				/// list instead of $, and e() reports the attribute as present. Nothing happens and
				/// no event fires when the list was never set.
				/// </summary>
				public virtual void clearOffsetValues()
				{
					bool flag = OffsetValues != null;
					if (flag)
					{
						OffsetValues.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires the change event whenever a list exists, even if the measure was not in
				/// it.
				/// </summary>
				public virtual void removeOffsetValues(IfcLengthMeasure ilm)
				{
					bool flag = OffsetValues != null;
					if (flag)
					{
						OffsetValues.remove(ilm);
						fireChangeEvent();
					}
				}

				public virtual void removeAllOffsetValues(global::java.util.Collection c)
				{
					bool flag = OffsetValues != null;
					if (flag)
					{
						OffsetValues.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like getOffsetValues, each inverse getter returns null when unset, or else a new
				/// SET built from the stored one.
				/// </summary>
				public virtual SET getAssociatedTo_Inverse()
				{
					bool flag = AssociatedTo_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(AssociatedTo_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getHasExternalReferences_Inverse()
				{
					bool flag = HasExternalReferences_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(HasExternalReferences_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				public virtual SET getHasProperties_Inverse()
				{
					bool flag = HasProperties_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(HasProperties_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Checks only OffsetValues and marks it present when it is non-null, even if the
				/// list is empty; the other six attributes are not reported.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("OffsetValues", global::java.lang.Boolean.valueOf(OffsetValues != null));
					return attributeCheckReport;
				}

				#region InterfaceStubMethods
				/// <summary>
				/// Explicit implementations for both base interfaces forward to the public getters,
				/// which return the narrower Ifc4 types.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfile.getCategory() { return getCategory(); }

				global::com.solnero.ifctoolbox.ifc.IfcText IfcMaterialProfile.getDescription() { return getDescription(); }

				global::com.solnero.ifctoolbox.ifc.IfcMaterial IfcMaterialProfile.getMaterial() { return getMaterial(); }

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfile.getName() { return getName(); }

				com.solnero.ifctoolbox.ifc.IfcInteger IfcMaterialProfile.getPriority() { return getPriority(); }

				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcMaterialProfile.getProfile() { return getProfile(); }

				com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet IfcMaterialProfile.getToMaterialProfileSet_Inverse() { return getToMaterialProfileSet_Inverse(); }

				com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfileWithOffsets.getCategory() { return getCategory(); }

				com.solnero.ifctoolbox.ifc.IfcText IfcMaterialProfileWithOffsets.getDescription() { return getDescription(); }

				com.solnero.ifctoolbox.ifc.IfcMaterial IfcMaterialProfileWithOffsets.getMaterial() { return getMaterial(); }

				com.solnero.ifctoolbox.ifc.IfcLabel IfcMaterialProfileWithOffsets.getName() { return getName(); }

				com.solnero.ifctoolbox.ifc.IfcInteger IfcMaterialProfileWithOffsets.getPriority() { return getPriority(); }

				com.solnero.ifctoolbox.ifc.IfcProfileDef IfcMaterialProfileWithOffsets.getProfile() { return getProfile(); }

				com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet IfcMaterialProfileWithOffsets.getToMaterialProfileSet_Inverse() { return getToMaterialProfileSet_Inverse(); }
				#endregion
			}
		}
	}
}
