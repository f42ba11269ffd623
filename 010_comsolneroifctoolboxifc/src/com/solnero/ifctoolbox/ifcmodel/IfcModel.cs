/*
 * Holds an IFC model in memory as a set of STEP entity objects, indexed two ways: a TreeMap from
 * entity instance name (the STEP line number) to object, and a HashSet of the same objects for
 * membership checks and type scans. Every add, remove, read and clear updates both indexes
 * together. Each read builds a StepParser that carries the registered progress listeners and
 * parses the source; update then replaces both indexes and the three header parts with the
 * parser's result and gives a new GUID to IfcRoot objects that lack one. Each write first runs the
 * schema-specific minimum-requirements check, then hands the name map and headers to a StepWriter.
 * An optional per-class type cache, held through a SoftReference, serves getCollection and is
 * patched on each add and remove, and model changes reach IfcModelListeners as typed events.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace com.solnero.ifctoolbox.ifcmodel
{
#pragma warning disable 109, 1591
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial class IfcModel : object, global::com.solnero.step.model.StepModel
#pragma warning restore 109
	{
		public const string IFCOBJECT = "IFCOBJECT";
		
		/// <summary>
		/// Listeners copied onto each StepParser created for a read and notified by
		/// fireProgressEvent. The field is null until the first listener is added and goes back to
		/// null when the last one is removed, so null means there are none.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/parser/util/StepParserProgressListener;>;")]
		private global::java.util.HashSet stepParserProgressListeners;
		
		/// <summary>
		/// Receivers of IfcModelEvents. The field is null until the first addIfcModelListener call,
		/// and fireIfcModelEvent returns at once while it is null.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/ifctoolbox/ifcmodel/IfcModelListener;>;")]
		private global::java.util.HashSet ifcModelListeners;
		
		/// <summary>
		/// Type cache that maps each queried class to the set of model objects that are instances
		/// of it. It is held through a SoftReference, so the garbage collector may drop the whole
		/// map under memory pressure; getCollection then starts a fresh empty map. Calling clear()
		/// empties the reference, not the map.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ref/SoftReference<Ljava/util/HashMap<Ljava/lang/Class<*>;Ljava/util/HashSet<Ljava/lang/Object;>;>;>;")]
		private global::java.lang.@ref.SoftReference inCollectionTypes;
		
		/// <summary>
		/// Primary index keyed by entity instance name. It is kept sorted so that lastKey gives the
		/// highest name in use when numbering new objects, and so that the writer receives the
		/// objects in ascending order.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		private global::java.util.TreeMap entityInstanceNameMap;
		
		/// <summary>
		/// Holds the same objects as the map's values. It serves containsObject, counting and
		/// instance scans.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ClassInterface;>;")]
		private global::java.util.HashSet classInterfaces;
		
		/// <summary>
		/// When true, getCollection fills and reads inCollectionTypes, and add and remove patch it.
		/// When false, every query scans classInterfaces.
		/// </summary>
		private bool useTypeCaching;
		
		/// <summary>
		/// The three header parts are set from the parser on a read or by the setters; the schema
		/// can also be set by setFile_Schema(IfcSchema) or inferred by setSchemaFromObject. They
		/// are passed to StepWriter as they stand.
		/// </summary>
		private global::com.solnero.step.header.File_Name fileName;
		
		private global::com.solnero.step.header.File_Description fileDescription;
		
		private global::com.solnero.step.header.File_Schema fileSchema;
		
		/// <summary>
		/// Supplies the schema-specific internal access, looked up by the first schema identifier
		/// string. It is used to set an object's step line number and to destruct objects.
		/// </summary>
		private IfcObjectFactoryProvider objectFactoryProvider;
		
		/// <summary>
		/// Starts with no schema and with type caching off. The schema is then set explicitly,
		/// inferred from the first added IFC2x3 or IFC4 object, or taken from a file header on a
		/// read.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 125, 98, 107	})]
		public IfcModel()
			: this((global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema)null, false)
		{
			
		}
		
		/// <summary>
		/// A registered listener reaches only parsers created after this call, because
		/// createStepParser copies the set at creation. Adding the same listener twice keeps one
		/// entry in the HashSet.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 64, 130, 108, 114, 112	})]
		public virtual void addStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl)
		{
			if (this.stepParserProgressListeners == null)
			{
				this.stepParserProgressListeners = new global::java.util.HashSet(2, 1F);
			}
			this.stepParserProgressListeners.add((object)sppl);
		}
		
		/// <summary>
		/// Finds the project through a type query over all objects. It returns null when there is
		/// none and that object when there is exactly one; it throws IllegalArgumentException when
		/// two or more exist.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 122, 66, 109, 147, 109, 113, 146	})]
		public virtual global::com.solnero.ifctoolbox.ifc.IfcProject getIfcProject()
		{
			global::java.util.Collection projects = this.getCollection(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProject>.Value);
			
			if (projects != null && projects.size() > 0)
			{
				if (projects.size() > 1)
				{
					throw new global::java.lang.IllegalArgumentException("More than one IfcProject detected!");
				}
				return (global::com.solnero.ifctoolbox.ifc.IfcProject)projects.iterator().next();
			}
			return null;
		}
		
		/// <summary>
		/// Counts the distinct objects in classInterfaces, which equals the number of map entries
		/// as long as both indexes stay in step.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(780)]
		public virtual int getNumberOfElements()
		{
			return this.classInterfaces.size();
		}
		
		/// <summary>
		/// Runs checkAndSetMinimumRequirements before writing, so a model with no schema or an
		/// unsupported one throws RuntimeException and nothing is written. The writer receives the
		/// live name map, not a copy.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 134, 130, 103, 127, 7	})]
		public virtual void writeStepFile(global::java.io.File f)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeStepfile(f);
		}
		
		/// <summary>
		/// Each read replaces the whole model content instead of merging, because update swaps in
		/// new indexes and headers from the parser. If parsing throws, update is never reached and
		/// the previous content stays as it was.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 153, 66, 104, 104, 106	})]
		public virtual void readStepFile(global::java.io.File f)
		{
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(f);
			this.update(parser);
		}
		
		/// <summary>
		/// Follows the same sequence as readStepFile, except that the parser reads a zipped STEP
		/// file.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 172, 66, 104, 104, 106	})]
		public virtual void readZipFile(global::java.io.File f)
		{
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readZipFile(f);
			this.update(parser);
		}
		
		/// <summary>
		/// Fields are first set to their defaults and then given their real values. setFile_Schema
		/// runs last and ignores a null schema, so fileSchema stays null when none is given.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 118, 129, 67, 233, 18, 104, 104, 104, 104, 104, 104, 104, 104, 
			104, 236, 104, 104, 108, 108, 106	})]
		public IfcModel(global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema imis, bool useTypeCache)
		{
			this.stepParserProgressListeners = null;
			this.ifcModelListeners = null;
			this.inCollectionTypes = null;
			this.entityInstanceNameMap = null;
			this.classInterfaces = null;
			this.useTypeCaching = false;
			this.fileName = null;
			this.fileDescription = null;
			this.fileSchema = null;
			this.objectFactoryProvider = new global::com.solnero.ifctoolbox.ifcmodel.IfcObjectFactoryProvider();
			this.useTypeCaching = useTypeCache;
			this.entityInstanceNameMap = new global::java.util.TreeMap();
			this.classInterfaces = new global::java.util.HashSet();
			this.setFile_Schema(imis);
		}
		
		/// <summary>
		/// Returns the highest key in the sorted map, or 0 for an empty model, so the first new
		/// object is numbered 1. Example: with names 1, 2 and 7 in use it returns 7, and the next
		/// added object gets 8. Gaps such as 3 to 6 are never refilled, but removing the object
		/// with the highest name lets the next added object take that name again.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 245, 162, 145, 195	})]
		private int getLastEntityInstanceName()
		{
			if (this.entityInstanceNameMap.isEmpty())
			{
				return 0;
			}
			return ((global::java.lang.Integer)this.entityInstanceNameMap.lastKey()).intValue();
		}
		
		/// <summary>
		/// Dispatches on the event type to the matching listener callback. A fundamental change
		/// calls modelContentChanged with no argument, the plural types pass getObjects, and the
		/// singular types pass getObject. The order of listeners follows the HashSet and is
		/// unspecified, and an event type not handled here is dropped without notice.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 76, 130, 109, 223, 10, 126, 39, 140, 194, 126, 45, 140, 194, 
			127, 1, 46, 141, 194, 127, 1, 46, 141, 194, 127, 1, 46, 237, 
			71	})]
		private void fireIfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent ime)
		{
			if (this.ifcModelListeners == null)
			{
				return;
			}
			switch (ime.getType())
			{
				case global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE:
				{
					global::java.util.Iterator iterator = this.ifcModelListeners.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener listener = (global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener)iterator.next();
						listener.modelContentChanged();
					}
					break;
				}
				case global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECTS_ADDED:
				{
					global::java.util.Iterator iterator = this.ifcModelListeners.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener listener = (global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener)iterator.next();
						listener.modelObjectsAdded(ime.getObjects());
					}
					break;
				}
				case global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECTS_REMOVED:
				{
					global::java.util.Iterator iterator = this.ifcModelListeners.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener listener = (global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener)iterator.next();
						listener.modelObjectsRemoved(ime.getObjects());
					}
					break;
				}
				case global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECT_ADDED:
				{
					global::java.util.Iterator iterator = this.ifcModelListeners.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener listener = (global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener)iterator.next();
						listener.modelObjectAdded(ime.getObject());
					}
					break;
				}
				case global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECT_REMOVED:
				{
					global::java.util.Iterator iterator = this.ifcModelListeners.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener listener = (global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener)iterator.next();
						listener.modelObjectRemoved(ime.getObject());
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Infers the schema only while none is set, from the object's IFC2x3 or IFC4 marker
		/// interface. An object of neither kind leaves the schema null. An existing schema is never
		/// overwritten, even by an object of the other version.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 226, 66, 140, 108, 111, 108, 142	})]
		private void setSchemaFromObject(global::com.solnero.step.core.ClassInterface ci)
		{
			if (this.fileSchema == null)
			{
				if (ci is global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3)
				{
					this.setFile_Schema(global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema.ifc2x3);
					return;
				}
				if (ci is global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4)
				{
					this.setFile_Schema(global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema.ifc4);
				}
			}
		}
		
		/// <summary>
		/// Keeps cache entries that already exist in step with an add or remove. It collects the
		/// object's concrete class plus every superclass and interface, and for each of these that
		/// already has a cached set it adds or removes the object. Types not yet queried get no
		/// entry, since getCollection builds entries on demand. Example: adding an object that is
		/// an IfcRoot also updates a cached IfcRoot set. The method returns early when caching is
		/// off or when the soft reference is missing or cleared.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 2, 161, 67, 108, 98, 108, 98, 114, 103, 98, 103, 110, 110, 
			154, 111, 136, 103, 143, 234, 56, 236, 75	})]
		private void updateTypeCache(global::com.solnero.step.core.ClassInterface ci, bool add)
		{
			if (!this.useTypeCaching)
			{
				return;
			}
			if (this.inCollectionTypes == null)
			{
				return;
			}
			global::java.util.HashMap typeCache = (global::java.util.HashMap)this.inCollectionTypes.get();
			if (typeCache == null)
			{
				return;
			}
			global::java.util.HashSet types = new global::java.util.HashSet();
			types.add(global::java.lang.Object.instancehelper_getClass(ci));
			this.collectSuperTypes(global::java.lang.Object.instancehelper_getClass(ci), types);
			global::java.util.Iterator iterator = types.iterator();
			while (iterator.hasNext())
			{
				global::java.lang.Class type = (global::java.lang.Class)iterator.next();
				global::java.util.HashSet cachedObjects = (global::java.util.HashSet)typeCache.get(type);
				if (cachedObjects != null)
				{
					if (add)
					{
						cachedObjects.add(ci);
					}
					else
					{
						cachedObjects.remove(ci);
					}
				}
			}
		}
		
		/// <summary>
		/// Adds every superclass and interface of the class to the set, so that the type cache
		/// lists an object under each type a query may ask for.
		/// </summary>
		private void collectSuperTypes(global::java.lang.Class c, global::java.util.HashSet types)
		{
			// getSuperclass returns null for an interface and for Object, which ends that branch.
			// types.add returns false for a type already collected, so an interface shared along
			// several paths is walked only once.
			global::java.lang.Class superclass = c.getSuperclass();
			if (superclass != null && types.add(superclass))
			{
				this.collectSuperTypes(superclass, types);
			}
			global::java.lang.Class[] interfaces = c.getInterfaces();
			for (int i = 0; i < interfaces.Length; i++)
			{
				if (types.add(interfaces[i]))
				{
					this.collectSuperTypes(interfaces[i], types);
				}
			}
		}

		/// <summary>
		/// Replaces the model with the parser's result. It copies the parser's name map into a new
		/// TreeMap, rebuilds classInterfaces from that map's values, and takes over the three
		/// header parts. The parser's listeners are removed and the parser is destructed before the
		/// model walks its own objects.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 183, 162, 119, 124, 109, 109, 109, 103, 199, 159, 4, 140, 135, 
			140, 110, 102, 140, 142, 255, 43, 50, 236, 81, 102, 114, 111	})]
		private void update(global::com.solnero.step.parser.StepParser sp)
		{
			this.entityInstanceNameMap = new global::java.util.TreeMap((global::java.util.Map)sp.getEntityInstanceNameMap());
			this.classInterfaces = new global::java.util.HashSet(this.entityInstanceNameMap.values());
			this.fileDescription = sp.getFile_Description();
			this.fileName = sp.getFile_Name();
			this.fileSchema = sp.getFile_Schema();
			sp.removeAllStepParserPogressListeners();
			sp.destruct();
			
			// every IfcRoot object needs a global id
			global::java.util.Iterator iterator = this.getCollection(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot>.Value).iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.ifctoolbox.ifc.IfcRoot root = (global::com.solnero.ifctoolbox.ifc.IfcRoot)iterator.next();
				// A GUID is created only for an object whose global id is null. The object gets
				// the IFC2x3 or IFC4 id type that matches its own version, and a warning naming
				// its step line number and class name goes to standard error.
				if (root.getGlobalId() == null)
				{
					string newIfcGloballyUniqueId = global::com.solnero.step.guidcompressor.GuidCompressor.getNewIfcGloballyUniqueId();
					if (root is global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)
					{
						root.setGlobalId(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3(newIfcGloballyUniqueId, true));
					}
					else if (root is global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)
					{
						root.setGlobalId(new global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4(newIfcGloballyUniqueId, true));
					}
					global::java.lang.System.err.println(
						"Warning: Scheme Violation - IfcRoot object #" +
						((global::com.solnero.step.core.ClassInterface)root).getStepLineNumber() +
						" " +
						((global::com.solnero.step.core.RootInterface)root).getClassName() +
						" contains no GUID. A new Global ID has been set: " +
						newIfcGloballyUniqueId);
				}
			}
			
			// This is a static call on the token manager, so it removes the listeners for the
			// token manager class as a whole, not only for this parser.
			global::com.solnero.step.parser.generated.StepParserTokenManager.removeAllStepParserPogressListeners();
			
			// A last progress event with value 0 and a single-space text goes to this model's
			// progress listeners. MODEL_FUNDAMENTAL_CHANGE then tells model listeners that the
			// whole content was replaced.
			this.fireProgressEvent(new global::com.solnero.step.parser.util.ProgressEvent(0, " "));
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE));
		}
		
		/// <summary>
		/// Forwards the event to each registered progress listener; nothing happens while the set
		/// is null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 126, 66, 140, 158, 8, 236, 69	})]
		private void fireProgressEvent(global::com.solnero.step.parser.util.ProgressEvent pe)
		{
			if (this.stepParserProgressListeners != null)
			{
				global::java.util.Iterator iterator = this.stepParserProgressListeners.iterator();
				while (iterator.hasNext())
				{
					global::com.solnero.step.parser.util.StepParserProgressListener listener = (global::com.solnero.step.parser.util.StepParserProgressListener)iterator.next();
					listener.progressActionPerformed(pe);
				}
			}
		}
		
		/// <summary>
		/// Adds an object only once: an object already in classInterfaces is ignored and no event
		/// is fired. Otherwise the schema is inferred first, because getFile_SchemaString throws
		/// RuntimeException when no schema is set and is needed to pick the internal access. The
		/// object then gets the next free entity instance name, is stored in both indexes and in
		/// the matching cached type sets, and an OBJECT_ADDED event follows.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 230, 162, 109, 98, 104, 106, 126, 116, 110, 116, 112	})]
		public virtual void addObject(global::com.solnero.step.core.ClassInterface ci)
		{
			if (this.containsObject(ci))
			{
				return;
			}
			this.setSchemaFromObject(ci);
			int entityInstanceName = this.getLastEntityInstanceName() + 1;
			// The new name is written into the object itself, so that removeObject can later find
			// the object's map key through getStepLineNumber.
			this.objectFactoryProvider.getInternalAccess(this.getFile_SchemaString())
				.setStepLineNumber((global::com.solnero.step.parser.InternalAccessClassInterface)ci, entityInstanceName);
			this.entityInstanceNameMap.put(global::java.lang.Integer.valueOf(entityInstanceName), ci);
			this.classInterfaces.add(ci);
			if (this.useTypeCaching)
			{
				this.updateTypeCache(ci, true);
			}
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECT_ADDED, ci));
		}
		
		/// <summary>
		/// Applies the addObject steps to each element in iteration order, so the new names are
		/// consecutive, and skips elements already present. Example: in a model whose highest name
		/// is 10, adding three new objects assigns 11, 12 and 13. Afterwards a single OBJECTS_ADDED
		/// event carries the whole argument collection, including any skipped elements.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 238, 162, 153, 141, 104, 106, 126, 116, 110, 244, 55, 236, 75, 
			112	})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void addObjects(global::java.util.Collection c)
		{
			global::java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.step.core.ClassInterface ci = (global::com.solnero.step.core.ClassInterface)iterator.next();
				if (!this.containsObject(ci))
				{
					this.setSchemaFromObject(ci);
					int entityInstanceName = this.getLastEntityInstanceName() + 1;
					this.objectFactoryProvider.getInternalAccess(this.getFile_SchemaString())
						.setStepLineNumber((global::com.solnero.step.parser.InternalAccessClassInterface)ci, entityInstanceName);
					this.entityInstanceNameMap.put(global::java.lang.Integer.valueOf(entityInstanceName), ci);
					this.classInterfaces.add(ci);
					if (this.useTypeCaching)
					{
						this.updateTypeCache(ci, true);
					}
				}
			}
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECTS_ADDED, c));
		}
		
		/// <summary>
		/// Creates a parser bound to this model's factory provider and copies the currently
		/// registered progress listeners onto it. A listener added later does not see this read.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 185, 66, 109, 140, 126, 40, 172	})]
		private global::com.solnero.step.parser.StepParser createStepParser()
		{
			global::com.solnero.step.parser.StepParser sppar = new global::com.solnero.step.parser.StepParser(this.objectFactoryProvider);
			if (this.stepParserProgressListeners != null)
			{
				global::java.util.Iterator iterator = this.stepParserProgressListeners.iterator();
				while (iterator.hasNext())
				{
					global::com.solnero.step.parser.util.StepParserProgressListener listener = (global::com.solnero.step.parser.util.StepParserProgressListener)iterator.next();
					sppar.addStepParserProgressListener(listener);
				}
			}
			return sppar;
		}
		
		/// <summary>
		/// Reads the first schema identifier, upper-cases it and compares it with the enum names
		/// IFC2X3 and IFC4, then passes this model to the matching requirements class. Example: a
		/// header schema of ifc4 becomes IFC4 and goes to MinRequirementsIfc4. A missing schema, a
		/// missing or empty identifier list, or any other name throws RuntimeException.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 116, 162, 140, 159, 8, 125, 155, 105, 130, 155, 105, 194	})]
		public virtual void checkAndSetMinimumRequirements()
		{
			if (this.fileSchema != null
			  && this.fileSchema.getschemaIdentifiers() != null
			  && this.fileSchema.getschemaIdentifiers().size() > 0)
			{
				string schemaName = ((global::com.solnero.step.header.SchemaName)this.fileSchema.getschemaIdentifiers().get(0)).getDecodedValue();
				if (global::java.lang.String.instancehelper_equals(
					global::java.lang.String.instancehelper_toUpperCase(schemaName),
					global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema.ifc2x3.name()))
				{
					global::com.solnero.ifctoolbox.ifcmodel.MinRequirementsIfc2x3.checkAndSetMinimumRequirements(this);
					return;
				}
				if (global::java.lang.String.instancehelper_equals(
					global::java.lang.String.instancehelper_toUpperCase(schemaName),
					global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema.ifc4.name()))
				{
					global::com.solnero.ifctoolbox.ifcmodel.MinRequirementsIfc4.checkAndSetMinimumRequirements(this);
					return;
				}
			}
			throw new global::java.lang.RuntimeException("IFC scheme not set or unsuported IFC scheme set!");
		}
		
		/// <summary>
		/// Membership rests on the HashSet, so it follows the objects' equals and hashCode.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(365)]
		public virtual bool containsObject(global::com.solnero.step.core.ClassInterface ci)
		{
			return this.classInterfaces.contains(ci);
		}
		
		/// <summary>
		/// Searches by linear scan for an IfcRoot whose decoded global id equals the string. With
		/// caching on, the scan covers only the cached IfcRoot set; otherwise it covers all objects
		/// and skips those that are not IfcRoot. Returns false for an empty model.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 45, 66, 140, 109, 166, 136, 159, 14, 140, 156, 227, 58, 236, 74	})]
		public virtual bool containsObject(string str)
		{
			global::java.util.Collection objects = this.useTypeCaching
			    ? this.getCollection(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot>.Value)
			    : (global::java.util.Collection)this.classInterfaces;
			global::java.util.Iterator iterator = objects.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				if (obj is global::com.solnero.ifctoolbox.ifc.IfcRoot
				  && global::java.lang.String.instancehelper_equals(((global::com.solnero.ifctoolbox.ifc.IfcRoot)obj).getGlobalId().getDecodedValue(), str))
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Returns the objects that are instances of the given class, including subclasses and
		/// implementors. With caching on, the first query for a class scans all objects and stores
		/// the result under that class, and later queries return a clone of the stored set, which
		/// add and remove keep current. A new cache map is created when the soft reference was
		/// never set or has been cleared. Both return paths clone the set, so changing the returned
		/// collection affects neither the model nor the cache.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 198, 98, 99, 140, 156, 103, 141, 114, 103, 109, 152, 103, 154, 
			142, 234, 60, 236, 71, 108, 106	})]
		public virtual global::java.util.Collection getCollection(global::java.lang.Class c)
		{
			global::java.util.HashMap typeCache = null;
			if (this.useTypeCaching)
			{
				if (this.inCollectionTypes == null || this.inCollectionTypes.get() == null)
				{
					global::java.util.HashMap newCache = new global::java.util.HashMap();
					this.inCollectionTypes = new global::java.lang.@ref.SoftReference(newCache);
				}
				
				global::java.util.HashMap cache = (global::java.util.HashMap)this.inCollectionTypes.get();
				typeCache = cache;
				if (cache != null && typeCache.get(c) != null)
				{
					return (global::java.util.Collection)((global::java.util.HashSet)typeCache.get(c)).clone();
				}
			}
			
			global::java.util.HashSet hashSet = new global::java.util.HashSet();
			global::java.util.Iterator iterator = this.classInterfaces.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				if (c.isInstance(obj))
				{
					hashSet.add(obj);
				}
			}
			
			if (this.useTypeCaching)
			{
				typeCache.put(c, hashSet);
			}
			
			return (global::java.util.Collection)hashSet.clone();
		}
		
		/// <summary>
		/// Returns the first schema identifier in decoded form. Throws RuntimeException when the
		/// schema, its identifier list or the first entry of that list is missing; addObject,
		/// addObjects and clearModel all depend on this call.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 96, 98, 140, 159, 8, 125, 163	})]
		public virtual string getFile_SchemaString()
		{
			if (this.fileSchema != null
			  && this.fileSchema.getschemaIdentifiers() != null
			  && this.fileSchema.getschemaIdentifiers().size() > 0)
			{
				return ((global::com.solnero.step.header.SchemaName)this.fileSchema.getschemaIdentifiers().get(0)).getDecodedValue();
			}
			throw new global::java.lang.RuntimeException("No file scheme set for model!");
		}
		
		/// <summary>
		/// Returns the object stored under that name, or null when there is no entry for it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(526)]
		public virtual global::com.solnero.step.core.ClassInterface getObjectByEntityInstanceName(int i)
		{
			return (global::com.solnero.step.core.ClassInterface)this.entityInstanceNameMap.get(global::java.lang.Integer.valueOf(i));
		}
		
		/// <summary>
		/// Runs the same scan as containsObject(String) but returns the first matching IfcRoot, or
		/// null. When two objects share an id, which one is returned depends on HashSet order.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 21, 98, 140, 109, 166, 136, 159, 14, 140, 156, 232, 58, 236, 74	})]
		public virtual global::com.solnero.ifctoolbox.ifc.IfcRoot getObjectByID(string str)
		{
			global::java.util.Collection objects = this.useTypeCaching
			    ? this.getCollection(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot>.Value)
			    : (global::java.util.Collection)this.classInterfaces;
			global::java.util.Iterator iterator = objects.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				if (obj is global::com.solnero.ifctoolbox.ifc.IfcRoot
				  && global::java.lang.String.instancehelper_equals(((global::com.solnero.ifctoolbox.ifc.IfcRoot)obj).getGlobalId().getDecodedValue(), str))
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcRoot)obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new set of the same objects; adding to it or removing from it does not change
		/// the model.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(847)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual global::java.util.Collection getObjects()
		{
			return new global::java.util.HashSet((global::java.util.Collection)this.classInterfaces);
		}
		
		/// <summary>
		/// Builds, in one pass over the IfcRoot candidates, a map from each requested id to the
		/// object that has it, then fills in the requested ids that found no object. The result has
		/// one key per distinct requested id. Example: asking for a and b when only a exists yields
		/// a mapped to its object and b mapped to null.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 34, 98, 140, 109, 166, 136, 135, 159, 14, 140, 156, 254, 58, 236, 
			76, 110, 156, 11, 205	})]
		public virtual global::java.util.HashMap getObjectsByIDs(global::java.util.Collection c)
		{
			global::java.util.Collection objects = this.useTypeCaching
			    ? this.getCollection(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot>.Value)
			    : (global::java.util.Collection)this.classInterfaces;
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::java.util.Iterator iterator = objects.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				if (obj is global::com.solnero.ifctoolbox.ifc.IfcRoot
				  && c.contains(((global::com.solnero.ifctoolbox.ifc.IfcRoot)obj).getGlobalId().getDecodedValue()))
				{
					hashMap.put(((global::com.solnero.ifctoolbox.ifc.IfcRoot)obj).getGlobalId().getDecodedValue(), (global::com.solnero.ifctoolbox.ifc.IfcRoot)obj);
				}
			}
			
			// ids without a matching object are mapped to null
			global::java.util.HashSet missingIds = new global::java.util.HashSet(c);
			missingIds.removeAll(hashMap.keySet());
			global::java.util.Iterator iterator2 = missingIds.iterator();
			while (iterator2.hasNext())
			{
				string text = (string)iterator2.next();
				hashMap.put(text, null);
			}
			
			return hashMap;
		}
		
		/// <summary>
		/// Returns a new TreeMap built from the sorted map, so it keeps ascending name order and
		/// can be changed without touching the model. The objects themselves are shared with the
		/// model.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(549)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual global::java.util.TreeMap getObjectsSortedByEntityInstanceName()
		{
			return new global::java.util.TreeMap((global::java.util.SortedMap)this.entityInstanceNameMap);
		}
		
		/// <summary>
		/// Removes the object from the map by its own step line number and from the set. Its
		/// entries in cached type sets are dropped too. An object that is not in the model still
		/// produces an OBJECT_REMOVED event.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 215, 130, 120, 110, 140, 137, 112	})]
		public virtual void removeObject(global::com.solnero.step.core.ClassInterface ci)
		{
			// getStepLineNumber must still equal the key the object was stored under, as set by
			// addObject or by the parser.
			this.entityInstanceNameMap.remove(global::java.lang.Integer.valueOf(ci.getStepLineNumber()));
			this.classInterfaces.remove(ci);
			if (this.useTypeCaching)
			{
				this.updateTypeCache(ci, false);
			}
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECT_REMOVED, ci));
		}
		
		/// <summary>
		/// Removes the whole collection from the set in one call, then removes each element's map
		/// entry and cache entries. One OBJECTS_REMOVED event then carries the argument collection.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 208, 98, 110, 153, 120, 140, 233, 59, 236, 72, 112	})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void removeObjects(global::java.util.Collection c)
		{
			this.classInterfaces.removeAll(c);
			global::java.util.Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.step.core.ClassInterface classInterface = (global::com.solnero.step.core.ClassInterface)iterator.next();
				this.entityInstanceNameMap.remove(global::java.lang.Integer.valueOf(classInterface.getStepLineNumber()));
				if (this.useTypeCaching)
				{
					this.updateTypeCache(classInterface, false);
				}
			}
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.OBJECTS_REMOVED, c));
		}
		
		/// <summary>
		/// Builds a fresh File_Schema with one identifier, the enum's name, such as IFC2X3. A null
		/// argument changes nothing, so an existing schema is kept.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 99, 98, 135, 108, 103, 116, 143	})]
		public virtual void setFile_Schema(global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema imis)
		{
			if (imis != null)
			{
				this.fileSchema = new global::com.solnero.step.header.File_Schema();
				global::com.solnero.step.core.LIST schemaIdentifiers = new global::com.solnero.step.core.LIST();
				schemaIdentifiers.add((global::com.solnero.step.core.CloneableObject)new global::com.solnero.step.header.SchemaName(imis.toString(), true));
				this.fileSchema.setschemaIdentifiers(schemaIdentifiers);
			}
		}
		
		/// <summary>
		/// Behaves like the two-argument constructor with type caching off.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 120, 98, 107	})]
		public IfcModel(global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema imis)
			: this(imis, false)
		{
			
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(114)]
		public virtual global::com.solnero.step.header.File_Name getFile_Name()
		{
			return this.fileName;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 111, 66, 104	})]
		public virtual void setFile_Name(global::com.solnero.step.header.File_Name fn)
		{
			this.fileName = fn;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(134)]
		public virtual global::com.solnero.step.header.File_Description getFile_Description()
		{
			return this.fileDescription;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 106, 66, 104	})]
		public virtual void setFile_Description(global::com.solnero.step.header.File_Description fd)
		{
			this.fileDescription = fd;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(154)]
		public virtual global::com.solnero.step.header.File_Schema getFile_Schema()
		{
			return this.fileSchema;
		}
		
		/// <summary>
		/// Unlike the enum overload, this assigns the value directly, so null clears the schema and
		/// later calls to getFile_SchemaString throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 101, 66, 104	})]
		public virtual void setFile_Schema(global::com.solnero.step.header.File_Schema fs)
		{
			this.fileSchema = fs;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(202)]
		public virtual bool isTypeCacheEnabled()
		{
			return this.useTypeCaching;
		}
		
		/// <summary>
		/// Turning caching off clears the soft reference, dropping every cached set. Turning it on
		/// builds nothing until the next getCollection call, which starts a new cache because the
		/// reference then returns null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 88, 65, 67, 104, 103, 110	})]
		public virtual void setTypeCacheEnabled(bool enabled)
		{
			this.useTypeCaching = enabled;
			if (!enabled && this.inCollectionTypes != null)
			{
				this.inCollectionTypes.clear();
			}
		}
		
		/// <summary>
		/// Drops all cached sets while leaving caching switched on; the next query for each type
		/// rebuilds its entry with a full scan.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 86, 130, 110	})]
		public virtual void clearTypeSetCache()
		{
			if (this.inCollectionTypes != null)
			{
				this.inCollectionTypes.clear();
			}
		}
		
		/// <summary>
		/// Creates the listener set on first use; adding the same listener twice keeps a single
		/// entry.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 83, 66, 140, 140, 112	})]
		public virtual void addIfcModelListener(global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener iml)
		{
			if (this.ifcModelListeners == null)
			{
				this.ifcModelListeners = new global::java.util.HashSet();
			}
			this.ifcModelListeners.add(iml);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 80, 98, 109, 112	})]
		public virtual void removeIfcModelListener(global::com.solnero.ifctoolbox.ifcmodel.IfcModelListener iml)
		{
			if (this.ifcModelListeners != null)
			{
				this.ifcModelListeners.remove(iml);
			}
		}
		
		/// <summary>
		/// Discards the set entirely, so events stop until a listener is added again.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 78, 98, 104	})]
		public virtual void removeAllIfcModelListeners()
		{
			this.ifcModelListeners = null;
		}
		
		/// <summary>
		/// Sets the field back to null when the last listener is removed, which the other methods
		/// treat as having no listeners.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 61, 162, 108, 98, 110, 113, 104	})]
		public virtual void removeStepParserProgressListener(global::com.solnero.step.parser.util.StepParserProgressListener sppl)
		{
			if (this.stepParserProgressListeners != null)
			{
				this.stepParserProgressListeners.remove(sppl);
				if (this.stepParserProgressListeners.isEmpty())
				{
					this.stepParserProgressListeners = null;
				}
			}
		}
		
		/// <summary>
		/// Affects only parsers created afterwards; a parser that already exists keeps the
		/// listeners copied into it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 57, 66, 108, 98, 104	})]
		public virtual void removeAllStepParserPogressListeners()
		{
			if (this.stepParserProgressListeners != null)
			{
				this.stepParserProgressListeners = null;
			}
		}
		
		/// <summary>
		/// Forwarding alias of containsObject(ClassInterface), marked obsolete.
		/// </summary>
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[System.ObsoleteAttribute]
		[global::IKVM.Attributes.LineNumberTableAttribute(354)]
		public virtual bool containsIfcObject(global::com.solnero.step.core.ClassInterface ci)
		{
			return this.containsObject(ci);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(377)]
		[System.ObsoleteAttribute]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		public virtual bool containsIfcObject(string str)
		{
			return this.containsObject(str);
		}
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(420)]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[System.ObsoleteAttribute]
		public virtual global::java.util.HashMap getIfcObjectsByIDs(global::java.util.Collection c)
		{
			return this.getObjectsByIDs(c);
		}
		
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(473)]
		[System.ObsoleteAttribute]
		public virtual global::com.solnero.ifctoolbox.ifc.IfcRoot getIfcObjectByID(string str)
		{
			return this.getObjectByID(str);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(515)]
		[System.ObsoleteAttribute]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		public virtual global::com.solnero.step.core.ClassInterface getIfcObjectByEntityInstanceName(int i)
		{
			return this.getObjectByEntityInstanceName(i);
		}
		
		[System.ObsoleteAttribute]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(538)]
		public virtual global::java.util.TreeMap getIfcObjectsSortedByEntityInstanceName()
		{
			return this.getObjectsSortedByEntityInstanceName();
		}
		
		/// <summary>
		/// Forwards to addObjects, so it keeps the same numbering and single-event behaviour.
		/// </summary>
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 240, 98, 106	})]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void addIfcObjects(global::java.util.Collection c)
		{
			this.addObjects(c);
		}
		
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 232, 98, 106	})]
		[global::System.ObsoleteAttribute]
		public virtual void addIfcObject(global::com.solnero.step.core.ClassInterface ci)
		{
			this.addObject(ci);
		}
		
		/// <summary>
		/// Destructs every object through the schema's internal access, clears the type cache and
		/// replaces both indexes with empty ones, then fires MODEL_FUNDAMENTAL_CHANGE. The header
		/// parts, including the schema, are kept. If the model holds objects but has no schema,
		/// getFile_SchemaString throws RuntimeException on the first object, before anything is
		/// reset.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 223, 162, 158, 29, 204, 140, 140, 104, 104, 111	})]
		public virtual void clearModel()
		{
			global::java.util.Iterator iterator = this.classInterfaces.iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.step.core.ClassInterface classInterface = (global::com.solnero.step.core.ClassInterface)iterator.next();
				this.objectFactoryProvider.getInternalAccess(this.getFile_SchemaString()).destruct((global::com.solnero.step.parser.InternalAccessClassInterface)classInterface);
			}
			
			if (this.inCollectionTypes != null)
			{
				this.inCollectionTypes.clear();
			}
			
			// After clearing, both indexes are empty, so the model can be filled again.
			this.entityInstanceNameMap = new global::java.util.TreeMap();
			this.classInterfaces = new global::java.util.HashSet();
			this.fireIfcModelEvent(new global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent(global::com.solnero.ifctoolbox.ifcmodel.IfcModelEvent.MODEL_FUNDAMENTAL_CHANGE));
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 217, 66, 106	})]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::System.ObsoleteAttribute]
		public virtual void removeIfcObject(global::com.solnero.step.core.ClassInterface ci)
		{
			this.removeObject(ci);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 211, 162, 106	})]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void removeIfcObjects(global::java.util.Collection c)
		{
			this.removeObjects(c);
		}
		
		/// <summary>
		/// Forwards to getObjects and returns the same independent copy.
		/// </summary>
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"	})]
		[global::System.ObsoleteAttribute]
		[global::IKVM.Attributes.LineNumberTableAttribute(836)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual global::java.util.Collection getIfcObjects()
		{
			return this.getObjects();
		}
		
		/// <summary>
		/// Loads the zipped content into a URLFileCache and parses from that cache. Like every
		/// read, it replaces the model content through update.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 169, 130, 103, 104, 104, 104, 106	})]
		public virtual void readZipFile(global::java.net.URL url)
		{
			global::com.solnero.step.parser.URLFileCache urlFileCache = new global::com.solnero.step.parser.URLFileCache();
			urlFileCache.loadZipFile(url);
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(urlFileCache);
			this.update(parser);
		}
		
		/// <summary>
		/// Does the same as the URL variant, but loads the zip from a stream.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 165, 130, 103, 104, 104, 104, 106	})]
		public virtual void readZipFile(global::java.io.InputStream @is)
		{
			global::com.solnero.step.parser.URLFileCache urlFileCache = new global::com.solnero.step.parser.URLFileCache();
			urlFileCache.loadZipFile(@is);
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(urlFileCache);
			this.update(parser);
		}
		
		/// <summary>
		/// Parses a cache that the caller has already loaded, with no loading step here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 161, 130, 104, 104, 106	})]
		public virtual void readStepFile(global::com.solnero.step.parser.URLFileCache urlfc)
		{
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(urlfc);
			this.update(parser);
		}
		
		/// <summary>
		/// Loads the plain STEP file from the URL into a cache, then parses that cache.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 157, 66, 103, 104, 104, 104, 106	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		public virtual void readStepFile(global::java.net.URL url)
		{
			global::com.solnero.step.parser.URLFileCache urlFileCache = new global::com.solnero.step.parser.URLFileCache();
			urlFileCache.loadStepFile(url);
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(urlFileCache);
			this.update(parser);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 150, 98, 104, 104, 106	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		public virtual void readStepFile(global::java.nio.@file.Path p)
		{
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(p);
			this.update(parser);
		}
		
		/// <summary>
		/// Loads a plain STEP file from the stream into a cache, then parses that cache.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 147, 162, 103, 104, 104, 104, 106	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.Exception"	})]
		public virtual void readStepFile(global::java.io.InputStream @is)
		{
			global::com.solnero.step.parser.URLFileCache urlFileCache = new global::com.solnero.step.parser.URLFileCache();
			urlFileCache.loadStepFile(@is);
			global::com.solnero.step.parser.StepParser parser = this.createStepParser();
			parser.readStepFile(urlFileCache);
			this.update(parser);
		}
		
		/// <summary>
		/// Runs the minimum-requirements check, then writes the name map and headers as a zip file;
		/// an unsupported or missing schema throws before any output.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 143, 130, 103, 127, 7	})]
		public virtual void writeZipFile(global::java.io.File f)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeZipFile(f);
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 140, 130, 103, 127, 7	})]
		public virtual void writeZipFile(global::java.net.URL url)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeZipFile(url);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 137, 130, 103, 127, 7	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		public virtual void writeZipFile(global::java.io.OutputStream os)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeZipFile(os);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 131, 130, 103, 127, 7	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		public virtual void writeStepFile(global::java.net.URL url)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeStepfile(url);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			158, 128, 130, 103, 127, 7	})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"	})]
		public virtual void writeStepFile(global::java.io.OutputStream os)
		{
			this.checkAndSetMinimumRequirements();
			new global::com.solnero.step.writer.StepWriter(this.entityInstanceNameMap, this.fileDescription, this.fileName, this.fileSchema).writeStepfile(os);
		}
		
		/// <summary>
		/// Returns a newly generated IFC global id from the same GuidCompressor source that update
		/// uses for IfcRoot objects without an id. Nothing in the model changes.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(1122)]
		public virtual string getNewGlobalUniqueId()
		{
			return global::com.solnero.step.guidcompressor.GuidCompressor.getNewIfcGloballyUniqueId();
		}
		
		/// <summary>
		/// Enumeration of the two supported schemas. Their names, IFC2X3 and IFC4, are what
		/// setFile_Schema writes as schema identifiers and what checkAndSetMinimumRequirements
		/// compares an upper-cased header name against.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifcmodel/IfcModel$IfcSchema;>;")]
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class IfcSchema : global::java.lang.Enum
		{
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
			internal static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema ifc2x3;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final)]
			internal static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema ifc4;
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema[] enumValues;
			
			[global::IKVM.Attributes.LineNumberTableAttribute(44)]
			private IfcSchema(string str, int i)
				: base(str, i)
			{
				global::System.GC.KeepAlive((object)this);
			}

			/// <summary>
			/// Ordinals 0 and 1 match the __Enum values below, and enumValues keeps declaration
			/// order for values().
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 131, 130, 113, 241, 61	})]
			static IfcSchema()
			{
				ifc2x3 = new global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema("IFC2X3", 0);
				ifc4 = new global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema("IFC4", 1);
				enumValues = new global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema[]{ifc2x3, ifc4};
			}
			
			/// <summary>
			/// Returns a new two-element copy on each call, so callers cannot alter enumValues.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema[] values()
			{
				global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema[] result = new global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema[2];
				global::System.Array.Copy(enumValues, 0, result, 0, 2);
				return result;
			}
			
			/// <summary>
			/// Looks a constant up by its exact name; for example, IFC4 gives ifc4. Enum.valueOf
			/// throws IllegalArgumentException for any other name, including a lower-case one.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema valueOf(string str)
			{
				return (global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema>.Value, str);
			}
			
			/// <summary>
			/// Public accessors for the enum constants, whose backing fields are internal.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema IFC2X3
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return ifc2x3;
				}
			}
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.solnero.ifctoolbox.ifcmodel.IfcModel.IfcSchema IFC4
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return ifc4;
				}
			}
			
			/// <summary>
			/// Repeats the constants as a plain .NET enum with the same ordinals.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public enum __Enum
			{
				IFC2X3 = 0, 
				IFC4 = 1
			}
		}
	}
}
