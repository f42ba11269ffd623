/*
 * Models one texture-map entity in two schema variants, IFC2x3 and IFC4. Each variant is an
 * interface with a nested Instance class that holds the attribute values, writes them out as a
 * STEP data line, and notifies registered change listeners after each public mutation. The IFC2x3
 * Instance stores a set of vertex-based texture maps, plus an annotation-surface set that is
 * filled only through the string-keyed inverse hooks. The IFC4 Instance stores a list of surface
 * textures, a list of texture vertices and a target face. Its setters and add/remove methods also
 * keep back-references current: this map is kept in each texture's "IsMappedBy" set and in the
 * face's "HasTextureMaps" set. The step line number given through a(int) serves both as the label
 * in getStepLine and as the reference text from getStepParameter.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common root of both variants; callers work with the nested Ifc2x3 or Ifc4 interface to reach
	/// the attributes.
	/// </summary>
	[Implements("com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject")]
	[SourceFile("SourceFile")]
	public interface IfcTextureMap : RootInterface, Cloneable.__Interface, CloneableObject, ClassInterface
	{
		/// <summary>
		/// IFC2x3 form, whose only explicit attribute is the set of vertex-based texture maps.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureMap")]
		public interface Ifc2x3 : ClassInterface, IfcTextureMap, IfcTextureCoordinate.Ifc2x3, ClassInterface_Ifc2x3, CloneableObject, RootInterface, Cloneable.__Interface, IfcTextureCoordinate
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
			SET getTextureMaps();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void setTextureMaps(SET @set);

			void addTextureMaps(IfcVertexBasedTextureMap ivbtm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void addAllTextureMaps(Collection c);

			void clearTextureMaps();

			void removeTextureMaps(IfcVertexBasedTextureMap ivbtm);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void removeAllTextureMaps(Collection c);

			/// <summary>
			/// Holds the IFC2x3 attribute values; null fields mean the attribute is unset and is
			/// written as "$".
			/// </summary>
			[Implements("com.solnero.ifctoolbox.ifc.IfcTextureMap$Ifc2x3")]
			public class Instance : InternalAccessClass, IfcTextureCoordinate.Ifc2x3, IfcTextureCoordinate, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcTextureMap, IfcTextureMap.Ifc2x3, ClassInterface_Ifc2x3
			{
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else in
				/// this class reads it.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList _tParameterOfStepLine;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed, so null means no listeners.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet workListeners;

				/// <summary>
				/// Label used in "#n" references and at the start of the STEP line; 0 until a(int)
				/// sets it.
				/// </summary>
				private int _tStepLineNumber;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
				protected internal SET TextureMaps;

				/// <summary>
				/// Written only by a(string, object) with the key "AnnotatedSurface"; no public
				/// setter exists.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				protected internal SET AnnotatedSurface_Inverse;

				/// <summary>
				/// Leaves every field null and the label at 0.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					119,
					162,
					137
				})]
				public Instance()
				{
				}

				/// <summary>
				/// Hands this instance to every registered listener; each public mutator calls it
				/// after changing state.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					68,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.workListeners != null)
					{
						Iterator iterator = this.workListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(227)]
				public override int getStepLineNumber()
				{
					return this._tStepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					55,
					98,
					103,
					151,
					104,
					105
				})]
				public virtual void setTextureMaps(SET @set)
				{
					// A non-null set is passed through CollectionUtils.checkType against the
					// Ifc2x3 vertex-map type, and whatever that returns is stored; null unsets the
					// attribute.
					if (@set != null)
					{
						this.TextureMaps = CollectionUtils.checkType(@set, ClassLiteral<IfcVertexBasedTextureMap.Ifc2x3>.Value);
					}
					else
					{
						this.TextureMaps = null;
					}
					// Listeners are notified even when the attribute is set to null.
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through setTextureMaps, so the type check applies; no listener can exist
				/// yet, so the event reaches nobody.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					116,
					98,
					137,
					106
				})]
				public Instance(SET @set)
				{
					this.setTextureMaps(@set);
				}

				/// <summary>
				/// Copies the other map's value through its getter, skipping the type check and
				/// firing no event.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					113,
					98,
					137,
					141
				})]
				public Instance(IfcTextureMap.Ifc2x3 itmi)
				{
					this.TextureMaps = itmi.getTextureMaps();
				}

				/// <summary>
				/// Raw assignment: no type check and no change event, unlike setTextureMaps.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					110,
					98,
					136
				})]
				public virtual void setParameters(SET @set)
				{
					this.TextureMaps = @set;
				}

				/// <summary>
				/// Position 0 of the list must hold the SET for TextureMaps; any other type makes
				/// the cast throw. No event is fired.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					108,
					162,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					this.TextureMaps = (SET)al.get(0);
				}

				/// <summary>
				/// Resets every reference field, including listeners and the inverse set; the step
				/// label is kept.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					105,
					66,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.workListeners = null;
					this._tParameterOfStepLine = null;
					this.TextureMaps = null;
					this.AnnotatedSurface_Inverse = null;
				}

				/// <summary>
				/// Only the key "AnnotatedSurface" is accepted, and its value must be a SET; any
				/// other key throws a RuntimeException naming it.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					102,
					66,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("AnnotatedSurface"))
					{
						this.AnnotatedSurface_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				/// <summary>
				/// Returns the stored field itself, whereas getAnnotatedSurface_Inverse wraps it in
				/// a new SET.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					100,
					162,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("AnnotatedSurface"))
					{
						return this.AnnotatedSurface_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				/// <summary>
				/// True only for "AnnotatedSurface"; callers can probe a key before using the two a
				/// overloads above, as the IFC4 code does on other objects.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					97,
					98,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("AnnotatedSurface");
				}

				/// <summary>
				/// One type name per explicit attribute, in parameter order; here a single entry.
				/// </summary>
				[LineNumberTable(195)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"SET<IfcVertexBasedTextureMap>"
					};
				}

				/// <summary>
				/// Runtime class per attribute, in the same order as b().
				/// </summary>
				[LineNumberTable(203)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					90,
					162,
					127,
					12,
					141,
					108,
					159,
					9,
					109,
					109
				})]
				public override string getStepLine()
				{
					// With label 12 and no maps, this yields "#12= IFCTEXTUREMAP($);". With maps
					// set, the set's own parameter text goes between the parentheses.
					return "#" + this._tStepLineNumber.ToString() + "= " + "IFCTEXTUREMAP(" + ((this.TextureMaps != null) ? (this.TextureMaps.getStepParameter(false) + "") : "$") + ");";
				}

				/// <summary>
				/// Sets the label used by getStepLine, getStepParameter and toString.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					84,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this._tStepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and always returns the reference form, for example "#12".
				/// </summary>
				[LineNumberTable(243)]
				public override string getStepParameter(bool b)
				{
					return "#" + this._tStepLineNumber.ToString();
				}

				[LineNumberTable(251)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this._tParameterOfStepLine;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					78,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this._tParameterOfStepLine = al;
				}

				/// <summary>
				/// The set is created lazily with capacity 1 and load factor 1; adding the same
				/// listener twice keeps one entry.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					75,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.workListeners == null)
					{
						this.workListeners = new HashSet(1, 1f);
					}
					this.workListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					73,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Dropping the emptied set keeps the rule that a null field means no
					// listeners.
					if (this.workListeners != null)
					{
						this.workListeners.remove(ocl);
						if (this.workListeners.isEmpty())
						{
							this.workListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					70,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.workListeners = null;
				}

				/// <summary>
				/// Only TextureMaps is carried over, through SET.clone; the label, listeners,
				/// parameter list and inverse set start empty on the copy.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					65,
					98,
					103,
					108,
					119
				})]
				public override object clone()
				{
					IfcTextureMap.Ifc2x3.Instance result = new IfcTextureMap.Ifc2x3.Instance();
					if (this.TextureMaps != null)
					{
						((IfcTextureMap.Ifc2x3)result).setTextureMaps((SET)this.TextureMaps.clone());
					}
					return result;
				}

				/// <summary>
				/// For label 12 this gives "IfcTextureMap(#12)".
				/// </summary>
				[LineNumberTable(317)]
				public override string toString()
				{
					return "IfcTextureMap" + "(" + "#" + this.getStepLineNumber().ToString() + ")";
				}

				[LineNumberTable(325)]
				public override string getClassName()
				{
					return "IfcTextureMap";
				}

				/// <summary>
				/// Returns null when unset; otherwise returns a new SET built from the stored one
				/// rather than the field itself.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159,
					58,
					66,
					108,
					116
				})]
				public virtual SET getTextureMaps()
				{
					if (this.TextureMaps != null)
					{
						SET.ami();
						return new SET(this.TextureMaps);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					51,
					66,
					108,
					108,
					115,
					105
				})]
				public virtual void addTextureMaps(IfcVertexBasedTextureMap ivbtm)
				{
					// The first add creates an empty SET, so an unset attribute becomes set.
					if (this.TextureMaps == null)
					{
						this.TextureMaps = new SET();
					}
					// The argument must also implement the Ifc2x3 form; otherwise the cast throws
					// after the empty SET may already have been created.
					this.TextureMaps.add((CloneableObject)((IfcVertexBasedTextureMap.Ifc2x3)ivbtm));
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					48,
					162,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllTextureMaps(Collection c)
				{
					// Creates the SET before validation, so a failing check still leaves an empty,
					// non-null attribute.
					if (this.TextureMaps == null)
					{
						this.TextureMaps = new SET();
					}
					// The return value of checkType is not used; the elements of c itself are
					// added.
					CollectionUtils.checkType(c, ClassLiteral<IfcVertexBasedTextureMap.Ifc2x3>.Value);
					this.TextureMaps.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					44,
					98,
					140,
					108,
					137
				})]
				public virtual void clearTextureMaps()
				{
					// Does nothing and fires no event when unset. Afterwards the attribute stays
					// non-null but empty, unlike setTextureMaps(null).
					if (this.TextureMaps != null)
					{
						this.TextureMaps.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					40,
					66,
					140,
					110,
					137
				})]
				public virtual void removeTextureMaps(IfcVertexBasedTextureMap ivbtm)
				{
					// Fires the event even when the element was not in the set.
					if (this.TextureMaps != null)
					{
						this.TextureMaps.remove((object)ivbtm);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					37,
					162,
					140,
					110,
					137
				})]
				public virtual void removeAllTextureMaps(Collection c)
				{
					// No type check is made here, unlike addAllTextureMaps.
					if (this.TextureMaps != null)
					{
						this.TextureMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159,
					33,
					98,
					108,
					116
				})]
				public virtual SET getAnnotatedSurface_Inverse()
				{
					// Returns null when unset; otherwise returns a new SET built from the inverse
					// set.
					if (this.AnnotatedSurface_Inverse != null)
					{
						SET.ami();
						return new SET(this.AnnotatedSurface_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					31,
					98,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Reports TextureMaps as demanded and counts it present whenever it is
					// non-null, even if empty.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("TextureMaps", Boolean.valueOf(this.TextureMaps != null));
					return attributeCheckReport;
				}
			}
		}

		/// <summary>
		/// IFC4 form: maps are reached through IfcTextureCoordinate.Ifc4, and this interface adds
		/// the vertex list and the mapped face.
		/// </summary>
		[Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureMap")]
		public interface Ifc4 : ClassInterface, ClassInterface_Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcTextureCoordinate.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcTextureCoordinate, IfcTextureMap
		{
			IfcFace.Ifc4 getMappedTo();

			void setMappedTo(IfcFace @if);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
			LIST getVertices();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void setVertices(LIST list);

			void addVertices(IfcTextureVertex itv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void addAllVertices(Collection c);

			void clearVertices();

			void removeVertices(IfcTextureVertex itv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void removeAllVertices(Collection c);

			/// <summary>
			/// Holds the IFC4 attribute values and keeps the inverse sets on its textures and face
			/// in step with them.
			/// </summary>
			[Implements("com.solnero.ifctoolbox.ifc.IfcTextureMap$Ifc4")]
			public class Instance : InternalAccessClass, IfcTextureMap, IfcTextureCoordinate, CloneableObject, IfcTextureCoordinate.Ifc4, IfcTextureMap.Ifc4, IfcPresentationItem, IfcPresentationItem.Ifc4, Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList _tParameterOfStepLine;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet workListeners;

				private int _tStepLineNumber;

				/// <summary>
				/// Each texture listed here is expected to hold this map in its "IsMappedBy"
				/// inverse set.
				/// </summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				protected internal LIST Maps;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
				protected internal LIST Vertices;

				/// <summary>
				/// The face whose "HasTextureMaps" inverse set should contain this map.
				/// </summary>
				protected internal IfcFace.Ifc4 MappedTo;

				[LineNumberTable(new byte[]
				{
					159,
					7,
					130,
					137
				})]
				public Instance()
				{
				}

				/// <summary>
				/// Adds this map to the texture's "IsMappedBy" set, creating an empty SET first if
				/// the texture holds none. A null texture, or one whose b("IsMappedBy") is false,
				/// is skipped.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					193,
					162,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void setMappedTo_HasTextureMaps(IfcSurfaceTexture.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass)((object)i)).b("IsMappedBy"))
					{
						if (((InternalAccessClass)((object)i)).a("IsMappedBy") == null)
						{
							((InternalAccessClass)((object)i)).a("IsMappedBy", new SET());
						}
						((SET)((InternalAccessClass)((object)i)).a("IsMappedBy")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Links every texture in the collection; a null collection is a no-op. Each
				/// element must cast to IfcSurfaceTexture.Ifc4.
				/// </summary>
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					189,
					130,
					135,
					153,
					8,
					236,
					69
				})]
				private void setMaps_HasTextureMaps(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture.Ifc4 i = (IfcSurfaceTexture.Ifc4)iterator.next();
							this.setMappedTo_HasTextureMaps(i);
						}
					}
				}

				/// <summary>
				/// Removes this map from the texture's "IsMappedBy" set if that set exists; an
				/// emptied set is left in place.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					186,
					130,
					135,
					150,
					150,
					223,
					0
				})]
				private void unsetMappedTo_HasTextureMaps(IfcSurfaceTexture.Ifc4 i)
				{
					if (i != null && ((InternalAccessClass)((object)i)).b("IsMappedBy") && ((InternalAccessClass)((object)i)).a("IsMappedBy") != null)
					{
						((SET)((InternalAccessClass)((object)i)).a("IsMappedBy")).remove((object)this);
					}
				}

				/// <summary>
				/// Unlinks every texture in the collection; a null collection is a no-op.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					182,
					66,
					135,
					153,
					8,
					236,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				private void unsetMaps_HasTextureMaps(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture.Ifc4 i = (IfcSurfaceTexture.Ifc4)iterator.next();
							this.unsetMappedTo_HasTextureMaps(i);
						}
					}
				}

				/// <summary>
				/// Registers this map on every texture in Maps and on MappedTo. It is used after
				/// the raw assignments, which bypass the setters. It only adds entries and never
				/// removes links from earlier values.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					238,
					98,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76,
					140,
					155,
					155,
					155,
					191,
					5
				})]
				private void setInverseMaps()
				{
					if (this.Maps != null)
					{
						Iterator iterator = this.Maps.iterator();
						while (iterator.hasNext())
						{
							IfcSurfaceTexture ifcSurfaceTexture = (IfcSurfaceTexture)iterator.next();
							if (((InternalAccessClass)((object)ifcSurfaceTexture)).b("IsMappedBy"))
							{
								if (((InternalAccessClass)((object)ifcSurfaceTexture)).a("IsMappedBy") == null)
								{
									((InternalAccessClass)((object)ifcSurfaceTexture)).a("IsMappedBy", new SET());
								}
								((SET)((InternalAccessClass)((object)ifcSurfaceTexture)).a("IsMappedBy")).add((CloneableObject)this);
							}
						}
					}
					// The face side uses the same create-if-null, then add, pattern as the
					// textures.
					if (this.MappedTo != null && ((InternalAccessClass)((object)this.MappedTo)).b("HasTextureMaps"))
					{
						if (((InternalAccessClass)((object)this.MappedTo)).a("HasTextureMaps") == null)
						{
							((InternalAccessClass)((object)this.MappedTo)).a("HasTextureMaps", new SET());
						}
						((SET)((InternalAccessClass)((object)this.MappedTo)).a("HasTextureMaps")).add((CloneableObject)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					202,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.workListeners != null)
					{
						Iterator iterator = this.workListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Returns the label set by a(int); 0 before that.
				/// </summary>
				[LineNumberTable(715)]
				public override int getStepLineNumber()
				{
					return this._tStepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158,
					114,
					66,
					234,
					163,
					201,
					135,
					150,
					150,
					253,
					156,
					50,
					109,
					234,
					167,
					159,
					135,
					150,
					150,
					150,
					253,
					152,
					90,
					105
				})]
				public virtual void setMappedTo(IfcFace @if)
				{
					// Unlinks from the old face before the assignment. For example, moving from
					// face A to face B removes this map from A's set and then adds it to B's.
					// Passing null only unlinks.
					IfcFace.Ifc4 oldMappedTo = this.MappedTo;
					if (oldMappedTo != null && ((InternalAccessClass)((object)oldMappedTo)).b("HasTextureMaps") && ((InternalAccessClass)((object)oldMappedTo)).a("HasTextureMaps") != null)
					{
						((SET)((InternalAccessClass)((object)oldMappedTo)).a("HasTextureMaps")).remove((object)this);
					}
					// If the argument is not the Ifc4 form, this cast throws after the old face
					// was unlinked, while MappedTo still points to it.
					this.MappedTo = (IfcFace.Ifc4)@if;
					IfcFace.Ifc4 newMappedTo = this.MappedTo;
					if (newMappedTo != null && ((InternalAccessClass)((object)newMappedTo)).b("HasTextureMaps"))
					{
						if (((InternalAccessClass)((object)newMappedTo)).a("HasTextureMaps") == null)
						{
							((InternalAccessClass)((object)newMappedTo)).a("HasTextureMaps", new SET());
						}
						((SET)((InternalAccessClass)((object)newMappedTo)).a("HasTextureMaps")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					175,
					130,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				public virtual void setMaps(LIST list)
				{
					// Old entries must be unlinked while Maps still holds them. A texture present
					// in both the old and new lists is removed and then re-added.
					this.unsetMaps_HasTextureMaps(this.Maps);
					if (list != null)
					{
						this.Maps = CollectionUtils.checkType(list, ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
					}
					else
					{
						this.Maps = null;
					}
					this.setMaps_HasTextureMaps(this.Maps);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Vertices carry no back-references, so only the type check and the event apply.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					147,
					98,
					103,
					151,
					104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				public virtual void setVertices(LIST list)
				{
					if (list != null)
					{
						this.Vertices = CollectionUtils.checkType(list, ClassLiteral<IfcTextureVertex.Ifc4>.Value);
					}
					else
					{
						this.Vertices = null;
					}
					this.fireChangeEvent();
				}

				/// <summary>
				/// Order is maps, vertices, face. Each setter fires an event, but no listener
				/// exists yet.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;Lcom/solnero/ifctoolbox/ifc/IfcFace;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					4,
					130,
					137,
					104,
					104,
					106
				})]
				public Instance(LIST list1, LIST list2, IfcFace @if)
				{
					this.setMaps(list1);
					this.setVertices(list2);
					this.setMappedTo(@if);
				}

				/// <summary>
				/// Values come through the other map's getters. setInverseMaps then registers this
				/// new map on the same textures and face, so both maps appear in their inverse
				/// sets.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					0,
					66,
					137,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcTextureMap.Ifc4 itmi)
				{
					this.Maps = ((IfcTextureCoordinate.Ifc4)itmi).getMaps();
					this.Vertices = itmi.getVertices();
					this.MappedTo = itmi.getMappedTo();
					this.setInverseMaps();
				}

				/// <summary>
				/// Raw assignment without type checks or events. The new values are linked, but
				/// links from previous values stay.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					252,
					66,
					104,
					104,
					104,
					105
				})]
				public virtual void setParameters(LIST list1, LIST list2, IfcFace.Ifc4 ifi)
				{
					this.Maps = list1;
					this.Vertices = list2;
					this.MappedTo = ifi;
					this.setInverseMaps();
				}

				/// <summary>
				/// Positions 0, 1 and 2 hold Maps, Vertices and MappedTo, the same order as b() and
				/// c(). Each must match its cast or the call throws.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					249,
					66,
					115,
					115,
					115,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					this.Maps = (LIST)al.get(0);
					this.Vertices = (LIST)al.get(1);
					this.MappedTo = (IfcFace.Ifc4)al.get(2);
					this.setInverseMaps();
				}

				/// <summary>
				/// Clears the fields and listeners but leaves this map in the textures' and face's
				/// inverse sets; the label is kept.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					247,
					162,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.workListeners = null;
					this._tParameterOfStepLine = null;
					this.Maps = null;
					this.Vertices = null;
					this.MappedTo = null;
				}

				/// <summary>
				/// This variant has no inverse attributes, so every key is rejected and b(string)
				/// always answers false.
				/// </summary>
				[LineNumberTable(619)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(627)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf((object)str));
				}

				[LineNumberTable(635)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Attribute type names in STEP parameter order: maps, vertices, face.
				/// </summary>
				[LineNumberTable(673)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"LIST<IfcSurfaceTexture>",
						"LIST<IfcTextureVertex>",
						"IfcFace"
					};
				}

				/// <summary>
				/// The face entry names the concrete IfcFace.Ifc4.Instance class, not the
				/// interface.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(681)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcFace.Ifc4.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					226,
					98,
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
					10,
					110,
					110
				})]
				public override string getStepLine()
				{
					// With label 7 and all three unset, this yields "#7= IFCTEXTUREMAP($,$,$);".
					// Set attributes contribute their own parameter text, separated by commas.
					return "#" + this._tStepLineNumber.ToString() + "= " + "IFCTEXTUREMAP(" + ((this.Maps != null) ? (this.Maps.getStepParameter(false) + ",") : "$,") + ((this.Vertices != null) ? (this.Vertices.getStepParameter(false) + ",") : "$,") + ((this.MappedTo != null) ? (this.MappedTo.getStepParameter(false) + "") : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					158,
					218,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this._tStepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and returns "#" plus the label, for example "#7".
				/// </summary>
				[LineNumberTable(731)]
				public override string getStepParameter(bool b)
				{
					return "#" + this._tStepLineNumber.ToString();
				}

				/// <summary>
				/// Returns the list stored by b(ArrayList), or null.
				/// </summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(739)]
				internal sealed override ArrayList d()
				{
					return this._tParameterOfStepLine;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					212,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this._tParameterOfStepLine = al;
				}

				/// <summary>
				/// Lazily creates a one-slot set; a repeated listener is kept once.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					209,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.workListeners == null)
					{
						this.workListeners = new HashSet(1, 1f);
					}
					this.workListeners.add(ocl);
				}

				/// <summary>
				/// Setting the field back to null when the set empties keeps null meaning no
				/// listeners.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					207,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.workListeners != null)
					{
						this.workListeners.remove(ocl);
						if (this.workListeners.isEmpty())
						{
							this.workListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					204,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.workListeners = null;
				}

				/// <summary>
				/// The copy gets cloned lists and a cloned face. Its setters register the copy on
				/// the entries of the cloned list and on the cloned face, not on the original face.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					199,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcTextureMap.Ifc4.Instance result = new IfcTextureMap.Ifc4.Instance();
					if (this.Maps != null)
					{
						((IfcTextureCoordinate.Ifc4)result).setMaps((LIST)this.Maps.clone());
					}
					if (this.Vertices != null)
					{
						((IfcTextureMap.Ifc4)result).setVertices((LIST)this.Vertices.clone());
					}
					if (this.MappedTo != null)
					{
						((IfcTextureMap.Ifc4)result).setMappedTo((IfcFace)((CloneableObject)this.MappedTo).clone());
					}
					return result;
				}

				/// <summary>
				/// For label 7 this gives "IfcTextureMap(#7)".
				/// </summary>
				[LineNumberTable(809)]
				public override string toString()
				{
					return "IfcTextureMap" + "(" + "#" + this.getStepLineNumber().ToString() + ")";
				}

				[LineNumberTable(817)]
				public override string getClassName()
				{
					return "IfcTextureMap";
				}

				/// <summary>
				/// Returns null when unset; otherwise returns a new LIST built from the stored one.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					178,
					98,
					108,
					116
				})]
				public virtual LIST getMaps()
				{
					if (this.Maps != null)
					{
						LIST.amh();
						return new LIST(this.Maps);
					}
					return null;
				}

				/// <summary>
				/// The texture must be the Ifc4 form or the cast throws; once added, it is linked
				/// back to this map.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					158,
					171,
					162,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addMaps(IfcSurfaceTexture ist)
				{
					if (this.Maps == null)
					{
						this.Maps = new LIST();
					}
					this.Maps.add((CloneableObject)((IfcSurfaceTexture.Ifc4)ist));
					this.setMappedTo_HasTextureMaps((IfcSurfaceTexture.Ifc4)ist);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Links each element of c, not the whole list, so entries already present are not
				/// re-linked.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					167,
					162,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllMaps(Collection c)
				{
					if (this.Maps == null)
					{
						this.Maps = new LIST();
					}
					// The checkType result is ignored; the elements of c are added and linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
					this.Maps.addAll(c);
					this.setMaps_HasTextureMaps(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					163,
					130,
					140,
					109,
					108,
					137
				})]
				public virtual void clearMaps()
				{
					// Unlinking must come before the clear, because an empty list leaves nothing
					// to walk. The attribute stays non-null but empty.
					if (this.Maps != null)
					{
						this.unsetMaps_HasTextureMaps(this.Maps);
						this.Maps.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					159,
					130,
					140,
					110,
					109,
					137
				})]
				public virtual void removeMaps(IfcSurfaceTexture ist)
				{
					if (this.Maps != null)
					{
						// The texture is unlinked and the event fires even if it was not in the
						// list. A non-Ifc4 argument throws at the cast after the removal.
						this.Maps.remove((object)ist);
						this.unsetMappedTo_HasTextureMaps((IfcSurfaceTexture.Ifc4)ist);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					155,
					162,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllMaps(Collection c)
				{
					if (this.Maps != null)
					{
						// The type check runs here for maps but not in removeAllVertices.
						CollectionUtils.checkType(c, ClassLiteral<IfcSurfaceTexture.Ifc4>.Value);
						this.Maps.removeAll(c);
						this.unsetMaps_HasTextureMaps(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns null when unset; otherwise returns a new LIST built from the stored one.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					150,
					66,
					108,
					116
				})]
				public virtual LIST getVertices()
				{
					if (this.Vertices != null)
					{
						LIST.amh();
						return new LIST(this.Vertices);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					143,
					66,
					108,
					108,
					115,
					105
				})]
				public virtual void addVertices(IfcTextureVertex itv)
				{
					// The first add creates an empty LIST; the argument must be the Ifc4 form.
					if (this.Vertices == null)
					{
						this.Vertices = new LIST();
					}
					this.Vertices.add((CloneableObject)((IfcTextureVertex.Ifc4)itv));
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					140,
					162,
					108,
					108,
					109,
					110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				public virtual void addAllVertices(Collection c)
				{
					// As with maps, the LIST is created before the check runs.
					if (this.Vertices == null)
					{
						this.Vertices = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcTextureVertex.Ifc4>.Value);
					this.Vertices.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					136,
					98,
					140,
					108,
					137
				})]
				public virtual void clearVertices()
				{
					// No event when unset; the list stays non-null after clearing.
					if (this.Vertices != null)
					{
						this.Vertices.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					132,
					66,
					140,
					110,
					137
				})]
				public virtual void removeVertices(IfcTextureVertex itv)
				{
					// Fires the event even if the vertex was absent.
					if (this.Vertices != null)
					{
						this.Vertices.remove((object)itv);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					129,
					162,
					140,
					110,
					137
				})]
				public virtual void removeAllVertices(Collection c)
				{
					// Removes the elements of c without a type check.
					if (this.Vertices != null)
					{
						this.Vertices.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns the field itself; null when no face is set.
				/// </summary>
				[LineNumberTable(1125)]
				public virtual IfcFace.Ifc4 getMappedTo()
				{
					return this.MappedTo;
				}

				[LineNumberTable(new byte[]
				{
					158,
					112,
					98,
					135,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Vertices and MappedTo are reported as demanded and counted present when
					// non-null; Maps is not checked here.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Vertices", Boolean.valueOf(this.Vertices != null));
					attributeCheckReport.addDemandedAttribute("MappedTo", Boolean.valueOf(this.MappedTo != null));
					return attributeCheckReport;
				}
			}
		}
	}
}
