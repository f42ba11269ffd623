/*
 * Defines a light intensity distribution record in two schema flavours, Ifc2x3 and Ifc4, each with
 * an Instance class that holds a curve enum and a list of distribution data. Public setters and
 * add, clear or remove methods change the state and then notify every registered
 * ObjectChangeListener. Parser-side paths such as a(ArrayList), setParameters and the copy
 * constructor assign fields directly and fire nothing. getStepLine writes the state as one STEP
 * line numbered by the value given through a(int). Each flavour only accepts enum and data objects
 * of its own flavour, enforced by casts and CollectionUtils.checkType.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcLightIntensityDistribution : java.lang.Cloneable.__Interface, RootInterface, CloneableObject, ClassInterface
	{
		/// <summary>
		/// Both flavours' Instance implementations return a new LIST built from the stored one, or
		/// null when no data is set, not the field itself.
		/// </summary>
		LIST getDistributionData();
		
		void  setDistributionData(LIST list);
		
		void  addDistributionData(IfcLightDistributionData ildd);
		
		/// <summary>
		/// The items in the collection are expected to be distribution data of the implementing
		/// flavour.
		/// </summary>
		void  addAllDistributionData(java.util.Collection c);
		void  clearDistributionData();
		void  removeDistributionData(IfcLightDistributionData ildd);
		void  removeAllDistributionData(java.util.Collection c);
		/// <summary>
		/// Ifc2x3 and Ifc4 do not redeclare this getter; their Instance classes return the
		/// flavour-specific enum type and bridge to this one explicitly.
		/// </summary>
		IfcLightDistributionCurveEnum getLightDistributionCurve();
		
		void  setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);
		public partial interface Ifc2x3:CloneableObject, RootInterface, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, ClassInterface_Ifc2x3, ClassInterface, java.lang.Cloneable.__Interface, IfcLightIntensityDistribution
		{
			new LIST getDistributionData();
			
			new void  setDistributionData(LIST list);
			
			new void  addDistributionData(IfcLightDistributionData ildd);
			
			new void  addAllDistributionData(java.util.Collection c);
			new void  clearDistributionData();
			new void  removeDistributionData(IfcLightDistributionData ildd);
			new void  removeAllDistributionData(java.util.Collection c);
			
			new void  setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);
			public partial class Instance:InternalAccessClass, ClassInterface_Ifc2x3, ClassInterface, IfcLightDistributionDataSourceSelect.Ifc2x3, IfcLightDistributionDataSourceSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcLightIntensityDistribution, IfcLightIntensityDistribution.Ifc2x3
			{
				/// <summary>
				/// Handed over through b(ArrayList) and read back through d(); this class never
				/// reads it itself.
				/// </summary>
				private java.util.ArrayList attributeList;
				/// <summary>
				/// Kept null while no listener is registered, so fireChangeEvent can skip work with
				/// a single null check.
				/// </summary>
				private java.util.HashSet listeners;
				protected internal IfcLightDistributionCurveEnum.Ifc2x3 LightDistributionCurve;
				/// <summary>
				/// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
				/// print it.
				/// </summary>
				private int stepLineNumber;
				protected internal LIST DistributionData;
				public Instance():base()
				{
				}
				/// <summary>
				/// Passes this instance to each listener in the set's iteration order, which
				/// HashSet does not define.
				/// </summary>
				protected internal virtual void  fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator listenerIterator = listeners.iterator();
						while (listenerIterator.hasNext())
						{
							ObjectChangeListener ocl;
                            ocl = (ObjectChangeListener)listenerIterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Returns the field itself, which may be null until a setter, constructor or
				/// a(ArrayList) assigns it.
				/// </summary>
				public virtual IfcLightDistributionCurveEnum.Ifc2x3 getLightDistributionCurve()
				{
					return LightDistributionCurve;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// A non-null list goes through checkType against the Ifc2x3 data type, and its
				/// result is stored; null clears the data. Either way listeners are notified.
				/// </summary>
				public virtual void  setDistributionData(LIST list)
				{
					if (list != null)
					{
						DistributionData = CollectionUtils.checkType(list, (java.lang.Class)typeof(IfcLightDistributionData.Ifc2x3));
					}
					else
					{
						DistributionData = null;
					}
					fireChangeEvent();
				}
				/// <summary>
				/// The cast throws InvalidCastException for a non-null enum of another flavour;
				/// null passes and clears the curve.
				/// </summary>
				public virtual void  setLightDistributionCurve(IfcLightDistributionCurveEnum ildce)
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc2x3)ildce;
					fireChangeEvent();
				}
				/// <summary>
				/// Goes through the setters, so the curve cast and the list type check apply here,
				/// unlike the copy constructor below.
				/// </summary>
				public Instance(IfcLightDistributionCurveEnum ildce, LIST list):this()
				{
					setLightDistributionCurve(ildce);
					setDistributionData(list);
				}
				/// <summary>
				/// Reads through the source's getters, so the data list is the new LIST that
				/// getDistributionData builds; no type check runs and no event fires.
				/// </summary>
				public Instance(IfcLightIntensityDistribution.Ifc2x3 ilidi):this()
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc2x3)ilidi.getLightDistributionCurve();
					DistributionData = (LIST)ilidi.getDistributionData();
				}
				/// <summary>
				/// Assigns both fields as given, with no type check and no change event.
				/// </summary>
				public virtual void  setParameters(IfcLightDistributionCurveEnum.Ifc2x3 ildcei, LIST list)
				{
					LightDistributionCurve = ildcei;
					DistributionData = list;
				}
				/// <summary>
				/// Used when filling from parsed data: index 0 must hold the curve and index 1 the
				/// list, matching the order in b(). No event fires.
				/// </summary>
				internal sealed override void  a(java.util.ArrayList al)
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc2x3)al.get(0);
					DistributionData = (LIST)al.get(1);
				}
				/// <summary>
				/// Resets the object to an empty state, dropping listeners and the attribute list
				/// as well as both attributes.
				/// </summary>
				internal sealed override void  a()
				{
					listeners = null;
					attributeList = null;
					LightDistributionCurve = null;
					DistributionData = null;
				}
				/// <summary>
				/// This type has no inverse attributes, so every name, null included, ends in a
				/// RuntimeException.
				/// </summary>
				internal sealed override void  a(System.String str, System.Object obj)
				{
					System.String tmpString = "Unknown inverse attribute: " + (str ?? "null");
					throw new java.lang.RuntimeException(tmpString);
				}
				internal sealed override System.Object a(System.String str)
				{
					System.String tmpString = "Unknown inverse attribute: " + (str ?? "null");
					throw new java.lang.RuntimeException(tmpString);
				}
				/// <summary>
				/// Returns false for every name.
				/// </summary>
				internal sealed override bool b(System.String str)
				{
					return false;
				}
				/// <summary>
				/// Order must match c() and the positions read in
				/// a().
				/// </summary>
				internal sealed override System.String[] b()
				{
					return new System.String[]{"IfcLightDistributionCurveEnum", "LIST<IfcLightDistributionData>"};
				}
				/// <summary>
				/// The second entry is the raw LIST class, so this array does not carry the element
				/// type that b() names.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{(java.lang.Class)typeof(IfcLightDistributionCurveEnum.Ifc2x3), (java.lang.Class)typeof(LIST)};
				}
				/// <summary>
				/// Example: with stepLineNumber 12 and both attributes null the result is "#12=
				/// IFCLIGHTINTENSITYDISTRIBUTION($,$);". Set attributes are written by their own
				/// getStepParameter(false), and "$" marks an unset one.
				/// </summary>
				public override System.String getStepLine()
				{
					System.String tmpString = new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .append("= ")
                        .toString();
					System.String tmpString2 = tmpString + "IFCLIGHTINTENSITYDISTRIBUTION(";
					if (LightDistributionCurve != null)
					{
						// The comma follows the first parameter in both branches, so exactly two
						// parameters always appear.
						tmpString2 = tmpString2 + ((RootInterface)LightDistributionCurve).getStepParameter(false) + ",";
					}
					else
					{
						tmpString2 = tmpString2 + "$,";
					}
					if (DistributionData != null)
					{
						tmpString2 = tmpString2 + ((RootInterface)DistributionData).getStepParameter(false);
					}
					else
					{
						tmpString2 = tmpString2 + "$";
					}
					return tmpString2 + ");";
				}
				internal sealed override void  a(int i)
				{
					stepLineNumber = i;
				}
				/// <summary>
				/// Other lines refer to this object by reference, e.g. "#12", whatever the flag
				/// says.
				/// </summary>
				public override System.String getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				internal sealed override java.util.ArrayList d()
				{
					return attributeList;
				}
				internal sealed override void  b(java.util.ArrayList al)
				{
					attributeList = al;
				}
				/// <summary>
				/// Initial capacity 1 and load factor 1 keep the set small, as most objects have
				/// few listeners. Adding the same listener twice keeps one entry.
				/// </summary>
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				/// <summary>
				/// Setting the set back to null when it empties restores the state fireChangeEvent
				/// checks for.
				/// </summary>
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners()
				{
					listeners = null;
				}

                public override object clone()
                {
                    IfcLightIntensityDistribution.Ifc2x3.Instance ifc2x3Instance = new IfcLightIntensityDistribution.Ifc2x3.Instance();
                    if (LightDistributionCurve != null)
                    {
                        // Only non-null values are cloned; a null curve or list stays null in the
                        // copy.
                        ifc2x3Instance.setLightDistributionCurve((IfcLightDistributionCurveEnum)LightDistributionCurve.clone());
                    }
                    if (DistributionData != null)
                    {
                        ifc2x3Instance.setDistributionData((LIST)DistributionData.clone());
                    }
                    return ifc2x3Instance;
                }

				public override System.String toString()
				{
					return new java.lang.StringBuilder("IfcLightIntensityDistribution(#").append(getStepLineNumber()).append(")").toString();
				}
				public override System.String getClassName()
				{
					return "IfcLightIntensityDistribution";
				}
				/// <summary>
				/// Callers get a new LIST built from the stored one rather than the field, or null
				/// when no data has been set.
				/// </summary>
				public virtual LIST getDistributionData()
				{
					if (DistributionData != null)
					{
						return new LIST((java.util.ArrayList)DistributionData);
					}
					return null;
				}
				/// <summary>
				/// Creates the list on first add. The cast throws InvalidCastException for data of
				/// another flavour.
				/// </summary>
				public virtual void  addDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					DistributionData.add((CloneableObject)(IfcLightDistributionData.Ifc2x3)ildd);
					fireChangeEvent();
				}
				/// <summary>
				/// The value checkType returns is not used; the collection is added as passed.
				/// </summary>
				public virtual void  addAllDistributionData(java.util.Collection c)
                {
                    if (DistributionData == null)
                    {
                        DistributionData = new LIST();
                    }
                    CollectionUtils.checkType(c, (java.lang.Class)typeof(IfcLightDistributionData.Ifc2x3));
                    DistributionData.addAll(c);
					fireChangeEvent();
				}
				/// <summary>
				/// Fires only when a list exists; an empty but existing list still fires.
				/// </summary>
				public virtual void  clearDistributionData()
				{
					if (DistributionData != null)
					{
						DistributionData.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Fires whenever a list exists, whether or not the item was found in it.
				/// </summary>
				public virtual void  removeDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData != null)
					{
						DistributionData.remove(ildd);
						fireChangeEvent();
					}
				}
				public virtual void  removeAllDistributionData(java.util.Collection c)
				{
					if (DistributionData != null)
					{
						DistributionData.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Marks both attributes as demanded and records whether each is currently set.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport tmpCheckReport = new AttributeCheckReport();
					tmpCheckReport.addDemandedAttribute("LightDistributionCurve", java.lang.Boolean.valueOf(LightDistributionCurve != null));
					tmpCheckReport.addDemandedAttribute("DistributionData", java.lang.Boolean.valueOf(DistributionData != null));
					return tmpCheckReport;
				}
				/// <summary>
				/// Explicit implementation for the base interface, whose getter returns the general
				/// enum type; it forwards to the Ifc2x3-typed getter.
				/// </summary>
				IfcLightDistributionCurveEnum IfcLightIntensityDistribution.getLightDistributionCurve()
				{
					return getLightDistributionCurve();
				}
			}
		}
		public partial interface Ifc4:RootInterface, IfcLightDistributionDataSourceSelect.Ifc4, IfcLightIntensityDistribution, IfcLightDistributionDataSourceSelect, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, ClassInterface, CloneableObject
		{
			/// <summary>
			/// Same contract as the Ifc2x3 flavour, but implementations accept only Ifc4 enums and
			/// data.
			/// </summary>
			new LIST getDistributionData();
			
			new void  setDistributionData(LIST list);
			
			new void  addDistributionData(IfcLightDistributionData ildd);
			
			new void  addAllDistributionData(java.util.Collection c);
			new void  clearDistributionData();
			new void  removeDistributionData(IfcLightDistributionData ildd);
			new void  removeAllDistributionData(java.util.Collection c);
			
			new void  setLightDistributionCurve(IfcLightDistributionCurveEnum ildce);
			public partial class Instance:InternalAccessClass, ClassInterface_Ifc4, IfcLightDistributionDataSourceSelect, ClassInterface, IfcLightIntensityDistribution.Ifc4, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcLightIntensityDistribution, IfcLightDistributionDataSourceSelect.Ifc4
			{
				private java.util.ArrayList attributeList;
				private java.util.HashSet listeners;
				protected internal IfcLightDistributionCurveEnum.Ifc4 LightDistributionCurve;
				private int stepLineNumber;
				protected internal LIST DistributionData;
				public Instance():base()
				{
				}
				/// <summary>
				/// Calls each listener with this instance; nothing happens while the set is null.
				/// </summary>
				protected internal virtual void  fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator listenerIterator = listeners.iterator();
						while (listenerIterator.hasNext())
						{
							ObjectChangeListener ocl;
							ocl = (ObjectChangeListener) listenerIterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}
				public virtual IfcLightDistributionCurveEnum.Ifc4 getLightDistributionCurve()
				{
					return LightDistributionCurve;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// checkType runs against the Ifc4 data type; null clears the list. Listeners fire
				/// in both cases.
				/// </summary>
				public virtual void  setDistributionData(LIST list)
				{
					if (list != null)
					{
						DistributionData = CollectionUtils.checkType(list, (java.lang.Class)typeof(IfcLightDistributionData.Ifc4));
					}
					else
					{
						DistributionData = null;
					}
					fireChangeEvent();
				}
				/// <summary>
				/// An Ifc2x3 enum fails this cast; null is accepted and clears the curve.
				/// </summary>
				public virtual void  setLightDistributionCurve(IfcLightDistributionCurveEnum ildce)
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc4)ildce;
					fireChangeEvent();
				}
				/// <summary>
				/// Routes through the setters so the Ifc4 cast and list check apply.
				/// </summary>
				public Instance(IfcLightDistributionCurveEnum ildce, LIST list):this()
				{
					setLightDistributionCurve(ildce);
					setDistributionData(list);
				}
				/// <summary>
				/// Copies via the source's getters without a type check or change event.
				/// </summary>
				public Instance(IfcLightIntensityDistribution.Ifc4 ilidi):this()
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc4)ilidi.getLightDistributionCurve();
					DistributionData = (LIST)ilidi.getDistributionData();
				}
				/// <summary>
				/// Direct assignment with no validation or notification.
				/// </summary>
				public virtual void  setParameters(IfcLightDistributionCurveEnum.Ifc4 ildcei, LIST list)
				{
					LightDistributionCurve = ildcei;
					DistributionData = list;
				}
				/// <summary>
				/// Index 0 must hold the curve and index 1 the list, matching b().
				/// No event fires.
				/// </summary>
				internal sealed override void  a(java.util.ArrayList al)
				{
					LightDistributionCurve = (IfcLightDistributionCurveEnum.Ifc4) al.get(0);
					DistributionData = (LIST) al.get(1);
				}
				/// <summary>
				/// Drops listeners, the attribute list and both attributes.
				/// </summary>
				internal sealed override void  a()
				{
					listeners = null;
					attributeList = null;
					LightDistributionCurve = null;
					DistributionData = null;
				}
				/// <summary>
				/// No inverse attributes exist here, so any name throws.
				/// </summary>
				internal sealed override void  a(System.String str, System.Object obj)
				{
					System.String tmpString = "Unknown inverse attribute: " + (str ?? "null");
					throw new java.lang.RuntimeException(tmpString);
				}
				internal sealed override System.Object a(System.String str)
				{
					System.String tmpString = "Unknown inverse attribute: " + (str ?? "null");
					throw new java.lang.RuntimeException(tmpString);
				}
				internal sealed override bool b(System.String str)
				{
					return false;
				}
				/// <summary>
				/// Order must match c() and the positions read in a(ArrayList).
				/// </summary>
				internal sealed override System.String[] b()
				{
					return new System.String[]{"IfcLightDistributionCurveEnum", "LIST<IfcLightDistributionData>"};
				}
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{(java.lang.Class)typeof(IfcLightDistributionCurveEnum.Ifc4), (java.lang.Class)typeof(LIST)};
				}
				public override System.String getStepLine()
				{
					System.String tmpString = new java.lang.StringBuilder("#")
                        .append(stepLineNumber)
                        .append("= ")
                        .toString();
					System.String tmpString2 = tmpString + "IFCLIGHTINTENSITYDISTRIBUTION(";
					if (LightDistributionCurve != null)
					{
						tmpString2 = tmpString2 + ((RootInterface)LightDistributionCurve).getStepParameter(false) + ",";
					}
					else
					{
						tmpString2 = tmpString2 + "$,";
					}
					if (DistributionData != null)
					{
						tmpString2 = tmpString2 + ((RootInterface)DistributionData).getStepParameter(false);
					}
					else
					{
						tmpString2 = tmpString2 + "$";
					}
					return tmpString2 + ");";
				}
				internal sealed override void  a(int i)
				{
					stepLineNumber = i;
				}
				public override System.String getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				internal sealed override java.util.ArrayList d()
				{
					return attributeList;
				}
				internal sealed override void  b(java.util.ArrayList al)
				{
					attributeList = al;
				}
				/// <summary>
				/// Small initial set; repeated registration of one listener keeps a single entry.
				/// </summary>
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add((System.Object)ocl);
				}
				/// <summary>
				/// Nulls the set when the last listener leaves, so firing is skipped again.
				/// </summary>
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((System.Object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				public override void  removeAllObjectChangeListeners()
				{
					listeners = null;
				}

                /// <summary>
                /// The copy gets cloned values through the setters but no listeners and step line
                /// number 0.
                /// </summary>
                public override object clone()
                {
                    IfcLightIntensityDistribution.Ifc4.Instance ifc4Instance = new IfcLightIntensityDistribution.Ifc4.Instance();
                    if (LightDistributionCurve != null)
                    {
                        ifc4Instance.setLightDistributionCurve((IfcLightDistributionCurveEnum)LightDistributionCurve.clone());
                    }
                    if (DistributionData != null)
                    {
                        ifc4Instance.setDistributionData((LIST)DistributionData.clone());
                    }
                    return ifc4Instance;
                }

				public override System.String toString()
				{
					return new java.lang.StringBuilder("IfcLightIntensityDistribution(#").append(getStepLineNumber()).append(")").toString();
				}
				public override System.String getClassName()
				{
					return "IfcLightIntensityDistribution";
				}
				/// <summary>
				/// Returns a newly built LIST or null, never the stored field.
				/// </summary>
				public virtual LIST getDistributionData()
				{
					if (DistributionData != null)
					{
						return new LIST((java.util.ArrayList)DistributionData);
					}
					return null;
				}
				/// <summary>
				/// Lazily creates the list; data of another flavour fails the Ifc4 cast.
				/// </summary>
				public virtual void  addDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData == null)
					{
						DistributionData = new LIST();
					}
					DistributionData.add((CloneableObject)(IfcLightDistributionData.Ifc4)ildd);
					fireChangeEvent();
				}
				/// <summary>
				/// The collection is added as passed after checkType, whose result is not kept.
				/// </summary>
				public virtual void  addAllDistributionData(java.util.Collection c)
                {
                    if (DistributionData == null)
                    {
                        DistributionData = new LIST();
                    }
                    CollectionUtils.checkType(c, (java.lang.Class)typeof(IfcLightDistributionData.Ifc4));
                    DistributionData.addAll(c);
					fireChangeEvent();
				}
				public virtual void  clearDistributionData()
				{
					if (DistributionData != null)
					{
						DistributionData.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Notifies whenever a list exists, even if the item was absent.
				/// </summary>
				public virtual void  removeDistributionData(IfcLightDistributionData ildd)
				{
					if (DistributionData != null)
					{
						DistributionData.remove(ildd);
						fireChangeEvent();
					}
				}
				public virtual void  removeAllDistributionData(java.util.Collection c)
				{
					if (DistributionData != null)
					{
						DistributionData.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Both attributes are demanded; each flag reports whether it is currently
				/// non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport tmpCheckReport = new AttributeCheckReport();
					tmpCheckReport.addDemandedAttribute("LightDistributionCurve", java.lang.Boolean.valueOf(LightDistributionCurve != null));
					tmpCheckReport.addDemandedAttribute("DistributionData", java.lang.Boolean.valueOf(DistributionData != null));
					return tmpCheckReport;
				}
				/// <summary>
				/// Bridges the base interface getter to the Ifc4-typed one.
				/// </summary>
				IfcLightDistributionCurveEnum IfcLightIntensityDistribution.getLightDistributionCurve()
				{
					return getLightDistributionCurve();
				}
			}
		}
	}
}
