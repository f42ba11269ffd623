using System;
using System.Collections.Generic;

namespace com.solnero.ifc4toolbox.ifcmodel
{
	/// <summary>
	/// Provides a HashMap to access IfcObjects by their unique id. It is optional to listen to an IfcModel to
	/// keep the HashMap up to date.
	/// </summary>
	[System.Serializable(), global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifc4toolbox.ifcmodel.IfcModelListener" }), global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/ifc4toolb" +
		"ox/ifcmodel/IfcModelListener;")]
	public class IfcGuidHashMap : global::java.util.HashMap, global::com.solnero.ifc4toolbox.ifcmodel.IfcModelListener
	{
		private const long serialVersionUID = 1;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 136, 130, 136, 99, 103, 110 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IfcGuidHashMap(global::com.solnero.ifc4toolbox.ifcmodel.IfcModel ifcModel, bool listenToModel)
		{
			// When asked to listen, this map registers itself with the model before the initial
			// fill. Any later additions, removals or content resets the model reports are then
			// applied here.
			if (listenToModel)
			{
				ifcModel.addIfcModelListener(this);
			}
			// The initial fill reads the model's current objects once. Objects that are not
			// IfcRoot have no GlobalId and are skipped.
			modelObjectsAdded(ifcModel.getObjects());
		}

		// Only IfcRoot objects are stored, keyed by the decoded GlobalId. If two objects share an
		// id, the one handed in later replaces the earlier entry.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 149, 105, 112, 1, 6, 232, 71 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void modelObjectsAdded(global::java.util.Collection objects)
		{
			global::java.util.Iterator iterator = objects.iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.step.core.ClassInterface ifcObject = (global::com.solnero.step.core.ClassInterface) iterator.next();
				if (ifcObject is global::com.solnero.ifc4toolbox.ifc4.IfcRoot)
				{
					put(((global::com.solnero.ifc4toolbox.ifc4.IfcRoot)ifcObject).getGlobalId().getDecodedValue(), ifcObject);
				}
			}
		}

		/// <summary>
		/// Convenience method to directly access an IfcObject by its id </summary>
		///  <param name="globalUniqueID"> the unique id of the desired IfcObject </param>
		///  <returns> the IfcObject according to the given id </returns>
		[global::IKVM.Attributes.LineNumberTable((ushort)104), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.solnero.step.core.ClassInterface getIfcObjectByID(string globalUniqueID)
		{
			// Returns null when no object is stored under the given id.
			return (global::com.solnero.step.core.ClassInterface) get(globalUniqueID);
		}

		/// <summary>
		/// Creates a new IfcGUIDHashMap. The contents of the given Model are added to the
		/// List and newly added or removed objects are handled via the
		/// IFCModelListener interface.
		/// </summary>
		/// <param name="ifcModel"> The Model to use. </param>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 106 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IfcGuidHashMap(global::com.solnero.ifc4toolbox.ifcmodel.IfcModel ifcModel) : this(ifcModel, true)
		{
		}

		// Adds or replaces the entry for one object. Non-IfcRoot objects are ignored.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 105, 112, 1, 166 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void modelObjectAdded(global::com.solnero.step.core.ClassInterface ifcObject)
		{
			if (ifcObject is global::com.solnero.ifc4toolbox.ifc4.IfcRoot)
			{
				put(((global::com.solnero.ifc4toolbox.ifc4.IfcRoot)ifcObject).getGlobalId().getDecodedValue(), ifcObject);
			}
		}

		// Removal goes by the decoded GlobalId only. If a different object has taken over that id,
		// its entry is dropped too.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 105, 112, 1, 166 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void modelObjectRemoved(global::com.solnero.step.core.ClassInterface @object)
		{
			if (@object is global::com.solnero.ifc4toolbox.ifc4.IfcRoot)
			{
				remove(((global::com.solnero.ifc4toolbox.ifc4.IfcRoot)@object).getGlobalId().getDecodedValue());
			}
		}

		// Removes each IfcRoot object's id. Ids that are not present and non-IfcRoot objects leave
		// the map unchanged.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 149, 105, 107, 37, 230, 61, 232, 71 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void modelObjectsRemoved(global::java.util.Collection objects)
		{
			global::java.util.Iterator iterator = objects.iterator();
			while (iterator.hasNext())
			{
				global::com.solnero.step.core.ClassInterface ifcObject = (global::com.solnero.step.core.ClassInterface) iterator.next();
				if (ifcObject is global::com.solnero.ifc4toolbox.ifc4.IfcRoot)
				{
					remove(((global::com.solnero.ifc4toolbox.ifc4.IfcRoot)ifcObject).getGlobalId().getDecodedValue());
				}
			}
		}

		// A content change empties the map without reading the model again. Entries come back only
		// through later add notifications.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void modelContentChanged()
		{
			clear();
		}

		/// <summary>
		/// Convenience method to access a number of IfcObject by 
		/// a number of unique ids. The objects are returned as HashMap 
		/// with the object ids as keys.
		/// </summary>
		/// <param name="globalUniqueIDs"> Collection of unique ids for the IfcObjects </param>
		/// <returns> HashMap with IfcObject unique ids as keys and the IfcObjects as values </returns>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 113, 117, 104, 106, 43, 6, 232, 69 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/ap" +
			"stex/step/core/ClassInterface;>;")]
		public virtual global::java.util.HashMap getIfcObjectsByIDs(global::java.util.Collection globalUniqueIDs)
		{
			// The capacity is the number of requested ids and the load factor is 1. For example, 5
			// ids give a table of 8 buckets with a resize threshold of 8, so the result never
			// rehashes while filling.
			global::java.util.HashMap foundObjects = new global::java.util.HashMap(globalUniqueIDs.size(), 1);
			global::java.util.Iterator iter = globalUniqueIDs.iterator();
			while (iter.hasNext())
			{
				string globalUniqueID = (string) iter.next();
				global::com.solnero.step.core.ClassInterface foundObject = getIfcObjectByID(globalUniqueID);
				// Ids with no stored object are left out. An empty id collection gives an empty
				// map.
				if (foundObject != null)
				{
					// Every stored value passed the IfcRoot check when it was put, so this cast
					// holds. Its decoded GlobalId is the key it was found under.
					foundObjects.put(((global::com.solnero.ifc4toolbox.ifc4.IfcRoot)foundObject).getGlobalId().getDecodedValue(), foundObject);
				}
			}
			return foundObjects;
		}

		// Deserialization constructor for .NET serialization of this Serializable map. State
		// restoration is left to the base HashMap.
		[global::IKVM.Attributes.HideFromJava]
		protected IfcGuidHashMap(System.Runtime.Serialization.SerializationInfo arg0, System.Runtime.Serialization.StreamingContext arg1) : base(arg0, arg1)
		{
		}
	}
}
