/*
 * Keeps a lookup from each IfcRoot object's decoded GlobalId string to that object, filled from
 * the model's current objects at construction. When registered as a model listener, add and remove
 * callbacks keep the map in step with the model. A content-changed notice empties the map without
 * refilling it. Objects that are not IfcRoot are ignored throughout.
 */
using System;
using System.Runtime.Serialization;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using java.util;

namespace com.solnero.ifctoolbox.ifcmodel
{
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifcmodel.IfcModelListener"
	})]
	[Signature("Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/ifctoolbox/ifcmodel/IfcModelListener;")]
	[Serializable]
	[SourceFile("SourceFile")]
	public class IfcGuidHashMap : HashMap, IfcModelListener
	{
		[LineNumberTable(new byte[]
		{
			159,
			136,
			97,
			67,
			137,
			103,
			104,
			111
		})]
		public IfcGuidHashMap(IfcModel im, bool b)
		{
			// With b false the map is a one-time snapshot: it is filled below but never told of
			// later changes.
			if (b)
			{
				im.addIfcModelListener(this);
			}
			// The initial fill reuses the batch-add callback, so it follows the same IfcRoot
			// filter and key rules.
			this.modelObjectsAdded(im.getObjects());
		}
		[LineNumberTable(103)]
		public virtual ClassInterface getIfcObjectByID(string str)
		{
			// Yields null for an unknown ID.
			return (ClassInterface)this.get(str);
		}
		[LineNumberTable(new byte[]
		{
			159,
			130,
			130,
			153,
			109,
			113,
			2,
			7,
			236,
			71
		})]
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		public virtual void modelObjectsAdded(Collection c)
		{
			Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				object obj;
				// Non-IfcRoot objects are skipped; if two objects share a decoded GlobalId, the
				// later one replaces the earlier.
				if ((obj = iterator.next()) is IfcRoot)
				{
					IfcRoot ifcRoot = (IfcRoot)obj;
					this.put(ifcRoot.getGlobalId().getDecodedValue(), ifcRoot);
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			137,
			130,
			107
		})]
		public IfcGuidHashMap(IfcModel im) : this(im, true)
		{
		}
		[LineNumberTable(new byte[]
		{
			159,
			134,
			162,
			109,
			113,
			2,
			169
		})]
		public virtual void modelObjectAdded(ClassInterface ci)
		{
			object obj;
			if ((obj = ci) is IfcRoot)
			{
				IfcRoot ifcRoot = (IfcRoot)obj;
				this.put(ifcRoot.getGlobalId().getDecodedValue(), ifcRoot);
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			132,
			130,
			109,
			113,
			2,
			169
		})]
		public virtual void modelObjectRemoved(ClassInterface ci)
		{
			object obj;
			if ((obj = ci) is IfcRoot)
			{
				IfcRoot ifcRoot = (IfcRoot)obj;
				// Removes whatever entry is stored under this key, even if it is a different
				// object with the same GlobalId.
				this.remove(ifcRoot.getGlobalId().getDecodedValue());
			}
		}
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			127,
			98,
			153,
			109,
			108,
			38,
			231,
			61,
			236,
			71
		})]
		public virtual void modelObjectsRemoved(Collection c)
		{
			Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				object obj;
				if ((obj = iterator.next()) is IfcRoot)
				{
					IfcRoot ifcRoot = (IfcRoot)obj;
					this.remove(ifcRoot.getGlobalId().getDecodedValue());
				}
			}
		}
		[LineNumberTable(new byte[]
		{
			159,
			124,
			66,
			105
		})]
		public virtual void modelContentChanged()
		{
			// Nothing is reloaded here, so lookups return null until objects are added again.
			this.clear();
		}
		[LineNumberTable(new byte[]
		{
			159,
			121,
			162,
			114,
			121,
			105,
			110,
			44,
			7,
			236,
			69
		})]
		[Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Ljava/util/HashMap<Ljava/lang/String;Lcom/solnero/step/core/ClassInterface;>;")]
		public virtual HashMap getIfcObjectsByIDs(Collection c)
		{
			// Sized to the number of requested IDs with load factor 1, since the result holds at
			// most that many entries.
			HashMap hashMap = new HashMap(c.size(), 1f);
			Iterator iterator = c.iterator();
			while (iterator.hasNext())
			{
				object obj = iterator.next();
				// Every element must be a string, or this cast throws.
				string text = (string)obj;
				ClassInterface ifcObjectByID;
				// Unknown IDs are left out, and repeated IDs collapse to one entry, so the result
				// can be smaller than c.
				if ((ifcObjectByID = this.getIfcObjectByID(text)) != null)
				{
					// Only IfcRoot objects are ever stored, so this cast matches what the map
					// holds.
					IfcRoot ifcRoot = (IfcRoot)ifcObjectByID;
					hashMap.put(ifcRoot.getGlobalId().getDecodedValue(), ifcObjectByID);
				}
			}
			return hashMap;
		}
		[HideFromJava]
		protected IfcGuidHashMap(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		private const long serialVersionUID = 1L;
	}
}
