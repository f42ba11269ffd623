/*
 * Implements the projected coordinate reference system entity as an interface, an IFC4
 * sub-interface and a concrete Instance class that holds seven attributes and one inverse set.
 * Values arrive through the setters or the seven-argument constructor, which notify change
 * listeners, or through setParameters, the copy constructor and a(ArrayList), which assign fields
 * directly without notification. getStepLine writes the attributes in one fixed order that
 * a(ArrayList), b() and c() also follow: Name, Description, GeodeticDatum, VerticalDatum,
 * MapProjection, MapZone, MapUnit. The inverse HasCoordinateOperation set is written through
 * a(string, object) and read through a(string) or its getter.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcProjectedCRS : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcIdentifier getGeodeticDatum();

		void setGeodeticDatum(IfcIdentifier ii);

		IfcIdentifier getMapProjection();

		void setMapProjection(IfcIdentifier ii);

		IfcNamedUnit getMapUnit();

		void setMapUnit(IfcNamedUnit inu);

		IfcIdentifier getMapZone();

		void setMapZone(IfcIdentifier ii);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcIdentifier getVerticalDatum();

		void setVerticalDatum(IfcIdentifier ii);

		SET getHasCoordinateOperation_Inverse();

		/// <summary>
		/// Narrows the map getters to IFC4 return types, while the setters keep accepting the base
		/// interface types.
		/// </summary>
		public interface Ifc4 : IfcProjectedCRS, IfcCoordinateReferenceSystem.Ifc4, IfcCoordinateReferenceSystemSelect.Ifc4, ClassInterface_Ifc4
		{
			IfcIdentifier.Ifc4 getMapProjection();

			void setMapProjection(IfcIdentifier ii);

			IfcNamedUnit.Ifc4 getMapUnit();

			void setMapUnit(IfcNamedUnit inu);

			IfcIdentifier.Ifc4 getMapZone();

			void setMapZone(IfcIdentifier ii);

			public class Instance : InternalAccessClass, IfcCoordinateReferenceSystem, IfcProjectedCRS, IfcProjectedCRS.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcCoordinateReferenceSystemSelect, IfcCoordinateReferenceSystemSelect.Ifc4, IfcCoordinateReferenceSystem.Ifc4, java.lang.Cloneable.__Interface
			{
				/// <summary>
				/// Stored by b(ArrayList) and returned by d(); nothing else in this class reads it,
				/// and clone does not carry it over.
				/// </summary>
				private java.util.ArrayList childObjects;

				/// <summary>
				/// Stays null until the first listener is added, and is reset to null once the last
				/// one is removed, so an unobserved object allocates no set.
				/// </summary>
				private java.util.HashSet changeListeners;

				/// <summary>
				/// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				/// embed it after "#".
				/// </summary>
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 GeodeticDatum;

				protected internal IfcIdentifier.Ifc4 VerticalDatum;

				protected internal IfcIdentifier.Ifc4 MapProjection;

				protected internal IfcIdentifier.Ifc4 MapZone;

				protected internal IfcNamedUnit.Ifc4 MapUnit;

				/// <summary>
				/// Inverse relationship set, filled only by name through a(string, object);
				/// a(ArrayList) and the constructors leave it untouched.
				/// </summary>
				protected internal SET HasCoordinateOperation_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Passes this object to every registered listener; with no listeners, the null set
				/// makes this a no-op.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcIdentifier.Ifc4 getGeodeticDatum()
				{
					return this.GeodeticDatum;
				}

				public virtual IfcIdentifier.Ifc4 getMapProjection()
				{
					return this.MapProjection;
				}

				public virtual IfcNamedUnit.Ifc4 getMapUnit()
				{
					return this.MapUnit;
				}

				public virtual IfcIdentifier.Ifc4 getMapZone()
				{
					return this.MapZone;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcIdentifier.Ifc4 getVerticalDatum()
				{
					return this.VerticalDatum;
				}

				/// <summary>
				/// The cast requires an IfcText.Ifc4 implementation or null; any other IfcText
				/// throws InvalidCastException before the field changes or listeners are notified.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGeodeticDatum(IfcIdentifier ii)
				{
					this.GeodeticDatum = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setMapProjection(IfcIdentifier ii)
				{
					this.MapProjection = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setMapUnit(IfcNamedUnit inu)
				{
					this.MapUnit = (IfcNamedUnit.Ifc4)inu;
					this.fireChangeEvent();
				}

				public virtual void setMapZone(IfcIdentifier ii)
				{
					this.MapZone = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setVerticalDatum(IfcIdentifier ii)
				{
					this.VerticalDatum = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Each setter fires a change event, but no listener can be registered yet, so
				/// these calls only assign fields and check the IFC4 casts.
				/// </summary>
				public Instance(IfcLabel il, IfcText it, IfcIdentifier ii1, IfcIdentifier ii2, IfcIdentifier ii3, IfcIdentifier ii4, IfcNamedUnit inu)
				{
					this.setName(il);
					this.setDescription(it);
					this.setGeodeticDatum(ii1);
					this.setVerticalDatum(ii2);
					this.setMapProjection(ii3);
					this.setMapZone(ii4);
					this.setMapUnit(inu);
				}

				/// <summary>
				/// Copies the seven attribute references as they are, without cloning them, so both
				/// instances share the same attribute objects; the step line number, listeners and
				/// inverse set are not copied.
				/// </summary>
				public Instance(IfcProjectedCRS.Ifc4 ipcrsi)
				{
					this.Name = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getName();
					this.Description = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getDescription();
					this.GeodeticDatum = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getGeodeticDatum();
					this.VerticalDatum = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getVerticalDatum();
					this.MapProjection = ipcrsi.getMapProjection();
					this.MapZone = ipcrsi.getMapZone();
					this.MapUnit = ipcrsi.getMapUnit();
				}

				/// <summary>
				/// Assigns all seven fields directly, so unlike the individual setters it fires no
				/// change event.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii1, IfcIdentifier.Ifc4 iii2, IfcIdentifier.Ifc4 iii3, IfcIdentifier.Ifc4 iii4, IfcNamedUnit.Ifc4 inui)
				{
					this.Name = ili;
					this.Description = iti;
					this.GeodeticDatum = iii1;
					this.VerticalDatum = iii2;
					this.MapProjection = iii3;
					this.MapZone = iii4;
					this.MapUnit = inui;
				}

				/// <summary>
				/// Reads positions 0 to 6 in the same order getStepLine writes them; a list with
				/// fewer than seven entries throws on get, and a wrongly typed entry fails its
				/// cast.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.Description = (IfcText.Ifc4)al.get(1);
					this.GeodeticDatum = (IfcIdentifier.Ifc4)al.get(2);
					this.VerticalDatum = (IfcIdentifier.Ifc4)al.get(3);
					this.MapProjection = (IfcIdentifier.Ifc4)al.get(4);
					this.MapZone = (IfcIdentifier.Ifc4)al.get(5);
					this.MapUnit = (IfcNamedUnit.Ifc4)al.get(6);
				}

				/// <summary>
				/// Clears listeners, child objects, all attributes and the inverse set, but keeps
				/// stepLineNumber.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.childObjects = null;
					this.Name = null;
					this.Description = null;
					this.GeodeticDatum = null;
					this.VerticalDatum = null;
					this.MapProjection = null;
					this.MapZone = null;
					this.MapUnit = null;
					this.HasCoordinateOperation_Inverse = null;
				}

				internal sealed override void a(string str, object obj)
				{
					// Matching is exact and case-sensitive; a null name throws
					// NullReferenceException from Equals.
					if (str.Equals("HasCoordinateOperation"))
					{
						this.HasCoordinateOperation_Inverse = (SET)obj;
						return;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override object a(string str)
				{
					if (str.Equals("HasCoordinateOperation"))
					{
						return this.HasCoordinateOperation_Inverse;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(message);
				}

				/// <summary>
				/// True only for the single inverse attribute name that a(string) and a(string,
				/// object) accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasCoordinateOperation");
				}

				/// <summary>
				/// One type name per attribute, in attribute order; the four identifier entries
				/// correspond to positions 2 to 5 (GeodeticDatum, VerticalDatum, MapProjection,
				/// MapZone).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcNamedUnit"
					};
				}

				/// <summary>
				/// Class objects in the same positional order as the type names from b().
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcNamedUnit>.Value
					};
				}

				/// <summary>
				/// Each null attribute becomes "$". For example, line number 12 with only Name set
				/// yields "#12= IFCPROJECTEDCRS(N,$,$,$,$,$,$);", where N is Name's own parameter
				/// text.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					string str = text + "IFCPROJECTEDCRS(";
					if (this.Name != null)
					{
						str = str + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.Description != null)
					{
						str = str + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.GeodeticDatum != null)
					{
						str = str + ((RootInterface)this.GeodeticDatum).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.VerticalDatum != null)
					{
						str = str + ((RootInterface)this.VerticalDatum).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.MapProjection != null)
					{
						str = str + ((RootInterface)this.MapProjection).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.MapZone != null)
					{
						str = str + ((RootInterface)this.MapZone).getStepParameter(false) + ",";
					}
					else
					{
						str += "$,";
					}
					if (this.MapUnit != null)
					{
						// MapUnit is the last argument, so it gets no trailing separator, unlike
						// the six before it.
						str = str + ((RootInterface)this.MapUnit).getStepParameter(false) + "";
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Other entities refer to this object by its line reference; the flag does not
				/// change the result.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.childObjects;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.childObjects = al;
				}

				/// <summary>
				/// Creates a one-slot set with load factor 1 on first use; because it is a HashSet,
				/// adding the same listener twice keeps only one entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Once the set is empty it is dropped to null, matching the state
						// fireChangeEvent and addObjectChangeListener expect for "no listeners".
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
				/// Clones each non-null attribute into a fresh instance through its setters. The
				/// new object has no listeners, so those notifications do nothing. Its step line
				/// number stays 0, and the inverse set and child list are not copied.
				/// </summary>
				public override object clone()
				{
					IfcProjectedCRS.Ifc4 ifc = new Instance();
					if (this.Name != null)
					{
						((IfcCoordinateReferenceSystem.Ifc4)ifc).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcCoordinateReferenceSystem.Ifc4)ifc).setDescription((IfcText)this.Description.clone());
					}
					if (this.GeodeticDatum != null)
					{
						((IfcCoordinateReferenceSystem.Ifc4)ifc).setGeodeticDatum((IfcIdentifier)this.GeodeticDatum.clone());
					}
					if (this.VerticalDatum != null)
					{
						((IfcCoordinateReferenceSystem.Ifc4)ifc).setVerticalDatum((IfcIdentifier)this.VerticalDatum.clone());
					}
					if (this.MapProjection != null)
					{
						ifc.setMapProjection((IfcIdentifier)this.MapProjection.clone());
					}
					if (this.MapZone != null)
					{
						ifc.setMapZone((IfcIdentifier)this.MapZone.clone());
					}
					if (this.MapUnit != null)
					{
						ifc.setMapUnit((IfcNamedUnit)((CloneableObject)this.MapUnit).clone());
					}
					return ifc;
				}

				public override string toString()
				{
					return "IfcProjectedCRS(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcProjectedCRS";
				}

				/// <summary>
				/// Returns null when the inverse set was never assigned; otherwise it returns a new
				/// SET built from the stored collection.
				/// </summary>
				public virtual SET getHasCoordinateOperation_Inverse()
				{
					if (this.HasCoordinateOperation_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)this.HasCoordinateOperation_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Returns a new report without inspecting any attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				/// <summary>
				/// These explicit implementations forward to the IFC4-typed public getters, so
				/// callers using the base interfaces see the same field values.
				/// </summary>
				IfcText IfcCoordinateReferenceSystem.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcCoordinateReferenceSystem.getGeodeticDatum()
				{
					return this.getGeodeticDatum();
				}

				IfcLabel IfcCoordinateReferenceSystem.getName()
				{
					return this.getName();
				}

				IfcIdentifier IfcCoordinateReferenceSystem.getVerticalDatum()
				{
					return this.getVerticalDatum();
				}

				IfcText IfcProjectedCRS.getDescription()
				{
					return this.getDescription();
				}

				IfcIdentifier IfcProjectedCRS.getGeodeticDatum()
				{
					return this.getGeodeticDatum();
				}

				IfcIdentifier IfcProjectedCRS.getMapProjection()
				{
					return this.getMapProjection();
				}

				IfcNamedUnit IfcProjectedCRS.getMapUnit()
				{
					return this.getMapUnit();
				}

				IfcIdentifier IfcProjectedCRS.getMapZone()
				{
					return this.getMapZone();
				}

				IfcLabel IfcProjectedCRS.getName()
				{
					return this.getName();
				}

				IfcIdentifier IfcProjectedCRS.getVerticalDatum()
				{
					return this.getVerticalDatum();
				}
			}
		}
	}
}
