/*
 * Models an IFC surface style that holds a list of surface textures, in two schema variants,
 * Ifc2x3 and Ifc4, each with a nested Instance class that stores the list. Each Instance writes
 * the list as a STEP line and notifies its registered change listeners after the public list
 * setters run. Every public mutator follows the same path: it checks element types, updates the
 * Textures field, then calls fireChangeEvent. The Ifc4 Instance also keeps a back link: the
 * textures it gains through its setters and constructors get this style added to their
 * "UsedInStyles" SET, and the setters that drop textures take it out again. The STEP id is set
 * through a(int) and used in every "#n" reference the Instance writes.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the Textures accessors shared by both schema versions, so code that holds only this
	/// type can read and edit the list without knowing the schema.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcSurfaceStyleWithTextures : RootInterface, ClassInterface, CloneableObject, Cloneable.__Interface
	{
		// Both Instance implementations return a new LIST built from their field, or null when the
		// attribute is unset.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;")]
		LIST getTextures();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
		void setTextures(LIST list);

		// The Instance implementations cast the argument to their own schema's texture type, so a
		// texture from the other schema fails the cast.
		void addTextures(IfcSurfaceTexture ist);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
		void addAllTextures(Collection c);

		void clearTextures();

		void removeTextures(IfcSurfaceTexture ist);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
		void removeAllTextures(Collection c);

		// Ifc2x3 variant. Its Instance keeps no back links from textures to the style.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleWithTextures",
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3"
		})]
		public interface Ifc2x3 : RootInterface, ClassInterface, IfcSurfaceStyleWithTextures, CloneableObject, Cloneable.__Interface, IfcSurfaceStyleElementSelect, IfcSurfaceStyleElementSelect.Ifc2x3, ClassInterface_Ifc2x3
		{
			// Redeclared so that, per its signature, the element type is narrowed to
			// IfcSurfaceTexture$Ifc2x3.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc2x3;>;")]
			new LIST getTextures();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void setTextures(LIST list);

			void addTextures(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void addAllTextures(Collection c);

			void clearTextures();

			void removeTextures(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void removeAllTextures(Collection c);

			// Stores the Ifc2x3 textures list and the object's STEP id. It serialises them, and it
			// notifies listeners when the list changes through the public methods.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleWithTextures$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcSurfaceStyleWithTextures.Ifc2x3, IfcSurfaceStyleWithTextures, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, RootInterface, CloneableObject, ClassInterface, ClassInterface_Ifc2x3, Cloneable.__Interface
			{
				// Null means the attribute is unset, and getStepLine then writes "$". An empty
				// list is not null.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc2x3;>;")]
				protected internal LIST Textures;

				// Only stored by b(ArrayList) and handed back by d(). This class never reads it
				// itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referenceList;

				// Created on the first addObjectChangeListener call and set back to null when it
				// empties, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeEventListeners;

				// STEP instance number written as "#objId". It stays 0 until a(int) sets it.
				private int objId;

				// Leaves every field null or zero. The list is filled later through a(ArrayList),
				// setParameters or the setters.
				[LineNumberTable(new byte[]
				{
					159, 107, 130, 137
				})]
				public Instance()
				{
				}

				// Passes this object to each registered listener. It does nothing when no listener
				// was ever added or the last one was removed.
				[LineNumberTable(new byte[]
				{
					159, 58, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeEventListeners != null)
					{
						Iterator iterator = changeEventListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(265)]
				public override int getStepLineNumber()
				{
					return objId;
				}

				// The stored list is whatever CollectionUtils.checkType returns for the Ifc2x3
				// texture class. The event fires both when a list is set and when it is cleared to
				// null.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void setTextures(LIST list)
				{
					if (list != null)
					{
						Textures = CollectionUtils.checkType(list, (Class)ClassLiteral<@IfcSurfaceTexture.Ifc2x3>.Value);
					}
					else
					{
						Textures = null;
					}
					fireChangeEvent();
				}

				// Goes through setTextures so the type check runs. No listeners exist yet, so the
				// event reaches no one.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 104, 66, 137, 106
				})]
				public Instance(LIST list)
				{
					((IfcSurfaceStyleWithTextures.Ifc2x3.Instance)this) .setTextures(list);
				}

				// Copies whatever the other object's getTextures returns. No type check runs and
				// no event fires.
				[LineNumberTable(new byte[]
				{
					159, 101, 66, 137, 141
				})]
				public Instance(IfcSurfaceStyleWithTextures.Ifc2x3 isswti)
				{
					Textures = isswti.getTextures();
				}

				// Assigns the list as given, without checkType and without firing an event, unlike
				// setTextures.
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 98, 66, 136
				})]
				public virtual void setParameters(LIST list)
				{
					Textures = list;
				}

				// Takes element 0 of al as the whole Textures list. al must have at least one
				// element, and that element must be a LIST or null, or the cast throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 96, 130, 147
				})]
				internal sealed override void a(ArrayList al)
				{
					Textures = (LIST)al.get(0);
				}

				// Drops listeners, references and the list but keeps objId.
				[LineNumberTable(new byte[]
				{
					159, 94, 162, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeEventListeners = null;
					referenceList = null;
					Textures = null;
				}

				// This entity has no inverse attributes, so every key throws.
				[LineNumberTable(205)]
				internal sealed override void a(string key, object value)
				{
					throw new RuntimeException("Unknown inverse attribute: " + key);
				}

				[LineNumberTable(213)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns false for every name, in line with the two methods above that throw for
				// any key.
				[LineNumberTable(221)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// One type name per explicit attribute. Its order matches the Class array from
				// c().
				[LineNumberTable(233)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"LIST<IfcSurfaceTexture>"
					};
				}

				// Runtime class of each explicit attribute, in the same order as b().
				[LineNumberTable(241)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<LIST>.Value
					};
				}

				// Builds one STEP data line. For example, with objId 12 and Textures null it
				// yields "#12= IFCSURFACESTYLEWITHTEXTURES($);". With a list set, "$" is replaced
				// by the list's own getStepParameter(false) text.
				[LineNumberTable(new byte[]
				{
					159, 80, 98, 127, 12, 141, 108, 159, 9, 109,
					109
				})]
				public override string getStepLine()
				{
					string text = "#" + objId + "= " + "IFCSURFACESTYLEWITHTEXTURES" + "(";
					if (Textures != null)
					{
						text = text + Textures.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the STEP id that getStepLine, getStepParameter and toString use.
				[LineNumberTable(new byte[]
				{
					159, 74, 98, 104
				})]
				internal sealed override void a(int i)
				{
					objId = i;
				}

				// Other lines refer to this object only by its id, for example "#12". The flag is
				// ignored.
				[LineNumberTable(281)]
				public override string getStepParameter(bool b)
				{
					return "#" + objId;
				}

				// Returns the stored reference list itself, which is null until b(ArrayList) sets
				// it.
				[LineNumberTable(289)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return referenceList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 68, 98, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					referenceList = al;
				}

				// A HashSet with capacity 1 is created lazily, and adding a listener that is
				// already there leaves the set unchanged.
				[LineNumberTable(new byte[]
				{
					159, 66, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeEventListeners == null)
					{
						changeEventListeners = new HashSet(1, 1f);
					}
					changeEventListeners.add(ocl);
				}

				// When the last listener goes, the set is dropped, so fireChangeEvent's null check
				// skips iteration.
				[LineNumberTable(new byte[]
				{
					159, 63, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeEventListeners != null)
					{
						changeEventListeners.remove(ocl);
						if (changeEventListeners.isEmpty())
						{
							changeEventListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 60, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeEventListeners = null;
				}

				// The clone gets the cloned list through setTextures, so the list passes the type
				// check again. Listeners, referenceList and objId are not carried over, so the
				// clone's id is 0.
				[LineNumberTable(new byte[]
				{
					159, 56, 162, 103, 108, 119
				})]
				public override object clone()
				{
					IfcSurfaceStyleWithTextures.Ifc2x3.Instance instance = new IfcSurfaceStyleWithTextures.Ifc2x3.Instance();
					if (Textures != null)
					{
						((IfcSurfaceStyleWithTextures.Ifc2x3)instance) .setTextures((LIST)Textures.clone());
					}
					return instance;
				}

				[LineNumberTable(355)]
				public override string toString()
				{
					return "IfcSurfaceStyleWithTextures(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(363)]
				public override string getClassName()
				{
					return "IfcSurfaceStyleWithTextures";
				}

				// Returns a new LIST built from Textures rather than the field itself, or null
				// when the attribute is unset.
				[LineNumberTable(new byte[]
				{
					159, 49, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc2x3;>;")]
				public virtual LIST getTextures()
				{
					if (Textures != null)
					{
						LIST.amh();
						return new LIST(Textures);
					}
					return null;
				}

				// Creates the list on first use. The cast rejects any texture that is not an
				// Ifc2x3 one, and it runs before the event fires.
				[LineNumberTable(new byte[]
				{
					159, 42, 130, 108, 108, 115, 105
				})]
				public virtual void addTextures(IfcSurfaceTexture ist)
				{
					if (Textures == null)
					{
						Textures = new LIST();
					}
					Textures.add((CloneableObject)(IfcSurfaceTexture.Ifc2x3)ist);
					fireChangeEvent();
				}

				// checkType runs on c before addAll, so elements are type-checked before they
				// enter the list.
				[LineNumberTable(new byte[]
				{
					159, 38, 98, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void addAllTextures(Collection c)
				{
					if (Textures == null)
					{
						Textures = new LIST();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<@IfcSurfaceTexture.Ifc2x3>.Value);
					Textures.addAll(c);
					fireChangeEvent();
				}

				// Fires an event only when a list exists. Afterwards Textures is empty but not
				// null, so getStepLine takes the list branch instead of writing "$".
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 140, 108, 137
				})]
				public virtual void clearTextures()
				{
					if (Textures != null)
					{
						Textures.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, even if ist was not in it.
				[LineNumberTable(new byte[]
				{
					159, 31, 130, 140, 110, 137
				})]
				public virtual void removeTextures(IfcSurfaceTexture ist)
				{
					if (Textures != null)
					{
						Textures.remove(ist);
						fireChangeEvent();
					}
				}

				// Unlike the Ifc4 variant, c is not type-checked before removal.
				[LineNumberTable(new byte[]
				{
					159, 27, 98, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void removeAllTextures(Collection c)
				{
					if (Textures != null)
					{
						Textures.removeAll(c);
						fireChangeEvent();
					}
				}

				// Reports Textures as a demanded attribute that is present when the field is not
				// null. An empty list counts as present.
				[LineNumberTable(new byte[]
				{
					159, 25, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Textures", Boolean.valueOf(Textures != null));
					return attributeCheckReport;
				}
			}
		}

		// Ifc4 variant, which is also an IfcPresentationItem. Its Instance links each texture back
		// to the styles using it.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleWithTextures",
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4"
		})]
		public interface Ifc4 : RootInterface, ClassInterface, IfcSurfaceStyleWithTextures, CloneableObject, Cloneable.__Interface, IfcSurfaceStyleElementSelect, IfcSurfaceStyleElementSelect.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, ClassInterface_Ifc4
		{
			// Redeclared so that, per its signature, the element type is narrowed to
			// IfcSurfaceTexture$Ifc4.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
			new LIST getTextures();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void setTextures(LIST list);

			void addTextures(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void addAllTextures(Collection c);

			void clearTextures();

			void removeTextures(IfcSurfaceTexture ist);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
			void removeAllTextures(Collection c);

			// Same storage, STEP output and listener handling as the Ifc2x3 Instance. It also
			// keeps each texture's "UsedInStyles" SET in step with the list.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSurfaceStyleWithTextures$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcSurfaceStyleElementSelect, IfcSurfaceStyleElementSelect.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, IfcSurfaceStyleWithTextures, IfcSurfaceStyleWithTextures.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4
			{
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				protected internal LIST Textures;

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList referenceList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeEventListeners;

				private int objId;

				[LineNumberTable(new byte[]
				{
					159, 4, 98, 137
				})]
				public Instance()
				{
				}

				// If the texture's b check for "UsedInStyles" passes, this method reads that value
				// through a. When a returns null, it stores a new SET through a(key, value). It
				// then adds this style to the SET that a returns. A null texture is skipped.
				[LineNumberTable(new byte[]
				{
					158, 200, 162, 135, 150, 150, 150, 191, 0
				})]
				private void addUsedInStyles(IfcSurfaceTexture.Ifc4 isti)
				{
					if (isti != null && ((InternalAccessClass)isti).b("UsedInStyles"))
					{
						if (((InternalAccessClass)isti).a("UsedInStyles") == null)
						{
							((InternalAccessClass)isti).a("UsedInStyles", new SET());
						}
						((SET)((InternalAccessClass)isti).a("UsedInStyles")).add(this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc4 texture type
				// before it is linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 196, 130, 135, 153, 8, 236, 69
				})]
				private void addAllUsedInStyles(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture.Ifc4 isti = (IfcSurfaceTexture.Ifc4)iterator.next();
							addUsedInStyles(isti);
						}
					}
				}

				// Removes this style from the texture's "UsedInStyles" SET, but only when the b
				// check passes and a returns a SET. Otherwise it does nothing.
				[LineNumberTable(new byte[]
				{
					158, 193, 130, 135, 150, 150, 223, 0
				})]
				private void removeUsedInStyles(IfcSurfaceTexture.Ifc4 isti)
				{
					if (isti != null && ((InternalAccessClass)isti).b("UsedInStyles") && ((InternalAccessClass)isti).a("UsedInStyles") != null)
					{
						((SET)((InternalAccessClass)isti).a("UsedInStyles")).remove(this);
					}
				}

				// Mirror of addAllUsedInStyles. It is called with the old list before that list is
				// replaced or cleared.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 189, 66, 135, 153, 8, 236, 69
				})]
				private void removeAllUsedInStyles(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture.Ifc4 isti = (IfcSurfaceTexture.Ifc4)iterator.next();
							removeUsedInStyles(isti);
						}
					}
				}

				// Links this style into every texture already in Textures. It is used where the
				// field was assigned directly: the copy constructor, setParameters and
				// a(ArrayList). Unlike addUsedInStyles, it does not skip null entries.
				[LineNumberTable(new byte[]
				{
					158, 239, 130, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void initUsedInStyles()
				{
					if (Textures != null)
					{
						Iterator iterator = Textures.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture ifcSurfaceTexture = (IfcSurfaceTexture)iterator.next();
							if (((InternalAccessClass)ifcSurfaceTexture).b("UsedInStyles"))
							{
								if (((InternalAccessClass)ifcSurfaceTexture).a("UsedInStyles") == null)
								{
									((InternalAccessClass)ifcSurfaceTexture).a("UsedInStyles", new SET());
								}
								((SET)((InternalAccessClass)ifcSurfaceTexture).a("UsedInStyles")).add(this);
							}
						}
					}
				}

				// Same listener notification as the Ifc2x3 variant.
				[LineNumberTable(new byte[]
				{
					158, 208, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeEventListeners != null)
					{
						Iterator iterator = changeEventListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(691)]
				public override int getStepLineNumber()
				{
					return objId;
				}

				// The order matters. Old links are removed before Textures is reassigned, and new
				// ones are added after. For example, replacing [T1, T2] with [T2, T3] unlinks T1
				// and T2 and then links T2 and T3, so T2 keeps this style and T1 loses it.
				[LineNumberTable(new byte[]
				{
					158, 182, 130, 109, 103, 151, 104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void setTextures(LIST list)
				{
					IfcSurfaceStyleWithTextures.Ifc4.Instance instance = this;
					instance.removeAllUsedInStyles(Textures);
					if (list != null)
					{
						Textures = CollectionUtils.checkType(list, (Class)ClassLiteral<@IfcSurfaceTexture.Ifc4>.Value);
					}
					else
					{
						Textures = null;
					}
					instance.addAllUsedInStyles(Textures);
					fireChangeEvent();
				}

				// Goes through setTextures so the new textures are type-checked and linked back to
				// this style.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 2, 162, 137, 106
				})]
				public Instance(LIST list)
				{
					((IfcSurfaceStyleWithTextures.Ifc4.Instance)this) .setTextures(list);
				}

				// Copies the other object's list and then registers this style in each of its
				// textures. No type check runs and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 255, 162, 137, 109, 105
				})]
				public Instance(IfcSurfaceStyleWithTextures.Ifc4 isswti)
				{
					Textures = isswti.getTextures();
					initUsedInStyles();
				}

				// Assigns directly without checkType or an event. Links are added for the new
				// list, but any old list's textures keep their link.
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 252, 162, 104, 105
				})]
				public virtual void setParameters(LIST list)
				{
					Textures = list;
					initUsedInStyles();
				}

				// Element 0 of al must be a LIST or null. The textures it holds are then linked
				// back through initUsedInStyles.
				[LineNumberTable(new byte[]
				{
					158, 249, 98, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					Textures = (LIST)al.get(0);
					initUsedInStyles();
				}

				// Clears the fields without removing this style from the textures' "UsedInStyles"
				// sets.
				[LineNumberTable(new byte[]
				{
					158, 247, 130, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeEventListeners = null;
					referenceList = null;
					Textures = null;
				}

				// No inverse attributes exist on this entity, so any key throws.
				[LineNumberTable(616)]
				internal sealed override void a(string key, object value)
				{
					throw new RuntimeException("Unknown inverse attribute: " + key);
				}

				[LineNumberTable(624)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(632)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(659)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"LIST<IfcSurfaceTexture>"
					};
				}

				[LineNumberTable(667)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<LIST>.Value
					};
				}

				// Same output format as the Ifc2x3 variant, for example "#7=
				// IFCSURFACESTYLEWITHTEXTURES($);" when the list is unset.
				[LineNumberTable(new byte[]
				{
					158, 230, 162, 127, 12, 141, 108, 159, 9, 109,
					109
				})]
				public override string getStepLine()
				{
					string text = "#" + objId + "= " + "IFCSURFACESTYLEWITHTEXTURES" + "(";
					if (Textures != null)
					{
						text = text + Textures.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				[LineNumberTable(new byte[]
				{
					158, 224, 162, 104
				})]
				internal sealed override void a(int i)
				{
					objId = i;
				}

				[LineNumberTable(707)]
				public override string getStepParameter(bool b)
				{
					return "#" + objId;
				}

				[LineNumberTable(715)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return referenceList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 218, 162, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					referenceList = al;
				}

				// Creates the listener set lazily. A listener that is already present is not added
				// twice.
				[LineNumberTable(new byte[]
				{
					158, 215, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeEventListeners == null)
					{
						changeEventListeners = new HashSet(1, 1f);
					}
					changeEventListeners.add(ocl);
				}

				// Drops the set once it is empty, which keeps the null test in fireChangeEvent
				// meaningful.
				[LineNumberTable(new byte[]
				{
					158, 213, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeEventListeners != null)
					{
						changeEventListeners.remove(ocl);
						if (changeEventListeners.isEmpty())
						{
							changeEventListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 210, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeEventListeners = null;
				}

				// Because the clone goes through setTextures, the clone is also added to the
				// "UsedInStyles" SET of each element of the cloned list.
				[LineNumberTable(new byte[]
				{
					158, 205, 98, 103, 108, 119
				})]
				public override object clone()
				{
					IfcSurfaceStyleWithTextures.Ifc4.Instance instance = new IfcSurfaceStyleWithTextures.Ifc4.Instance();
					if (Textures != null)
					{
						((IfcSurfaceStyleWithTextures.Ifc4)instance) .setTextures((LIST)Textures.clone());
					}
					return instance;
				}

				[LineNumberTable(781)]
				public override string toString()
				{
					return "IfcSurfaceStyleWithTextures(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(789)]
				public override string getClassName()
				{
					return "IfcSurfaceStyleWithTextures";
				}

				// Returns a new LIST built from the field, or null when the attribute is unset.
				[LineNumberTable(new byte[]
				{
					158, 185, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				public virtual LIST getTextures()
				{
					if (Textures != null)
					{
						LIST.amh();
						return new LIST(Textures);
					}
					return null;
				}

				// Adds, then links the texture back to this style, then notifies. A texture that
				// is not an Ifc4 one fails the first cast before anything changes.
				[LineNumberTable(new byte[]
				{
					158, 178, 162, 108, 108, 115, 109, 105
				})]
				public virtual void addTextures(IfcSurfaceTexture ist)
				{
					if (Textures == null)
					{
						Textures = new LIST();
					}
					Textures.add((CloneableObject)(IfcSurfaceTexture.Ifc4)ist);
					addUsedInStyles((IfcSurfaceTexture.Ifc4)ist);
					fireChangeEvent();
				}

				// Elements are type-checked, appended and then linked one by one through
				// addAllUsedInStyles.
				[LineNumberTable(new byte[]
				{
					158, 174, 162, 108, 108, 109, 110, 104, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				public virtual void addAllTextures(Collection c)
				{
					if (Textures == null)
					{
						Textures = new LIST();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<@IfcSurfaceTexture.Ifc4>.Value);
					Textures.addAll(c);
					addAllUsedInStyles(c);
					fireChangeEvent();
				}

				// Unlinking must happen before clear(), because afterwards the list has no
				// elements left to walk.
				[LineNumberTable(new byte[]
				{
					158, 170, 130, 140, 109, 108, 137
				})]
				public virtual void clearTextures()
				{
					IfcSurfaceStyleWithTextures.Ifc4.Instance instance = this;
					if (Textures != null)
					{
						instance.removeAllUsedInStyles(Textures);
						Textures.clear();
						fireChangeEvent();
					}
				}

				// The texture is unlinked even if it was not in the list. It must still cast to
				// the Ifc4 type.
				[LineNumberTable(new byte[]
				{
					158, 166, 130, 140, 110, 109, 137
				})]
				public virtual void removeTextures(IfcSurfaceTexture ist)
				{
					if (Textures != null)
					{
						Textures.remove(ist);
						removeUsedInStyles((IfcSurfaceTexture.Ifc4)ist);
						fireChangeEvent();
					}
				}

				// Here c is type-checked before removal. Every texture in c is then unlinked from
				// this style, whether or not it was in the list.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 162, 162, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllTextures(Collection c)
				{
					if (Textures != null)
					{
						CollectionUtils.checkType(c, (Class)ClassLiteral<@IfcSurfaceTexture.Ifc4>.Value);
						Textures.removeAll(c);
						removeAllUsedInStyles(c);
						fireChangeEvent();
					}
				}

				// Same check as the Ifc2x3 variant: Textures is demanded and counts as present
				// when not null.
				[LineNumberTable(new byte[]
				{
					158, 159, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Textures", Boolean.valueOf(Textures != null));
					return attributeCheckReport;
				}
			}
		}
	}
}
