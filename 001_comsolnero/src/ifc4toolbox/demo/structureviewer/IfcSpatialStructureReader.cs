/*
 * Turns the IFC model's aggregation and containment relations into a Swing tree rooted at the
 * project, which the constructor builds once. The project's aggregated children are walked
 * recursively. Building storeys are held in an elevation-sorted map and attached only after the
 * walk, so each parent lists them from highest to lowest. Spaces under one parent share a "Space"
 * node, and contained products sit in per-type nodes sorted by name and id. Every object placed is
 * recorded, so getSpatialStructureRoot can later gather the products the walk never reached.
 */
namespace com.solnero.ifc4toolbox.demo.structureviewer{
	using com.solnero.ifc4toolbox.ifc4;
	using com.solnero.ifc4toolbox.ifcmodel;
	using com.solnero.step.core;
	
	public class IfcSpatialStructureReader : System.Object
	{
		/// <summary>
		/// Orders building storeys for storeyNodeMap: higher elevation first, with ties broken by
		/// the same name-and-id key that NameIdComparator uses.
		/// </summary>
		internal sealed class ElevationComparator : System.Object, java.util.Comparator
		{
			internal ElevationComparator(IfcSpatialStructureReader d)
			{
				this.reader = d;
			}
			
			/// <summary>
			/// Returning 1 when obj1 is lower puts it later. For elevations 3.0 and 0.0 the result
			/// is -1, so the 3.0 storey comes first. A storey with no elevation counts as
			/// Double.MinValue and sinks to the end.
			/// </summary>
			public int compare(com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey obj1, com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey obj2)
			{
				double elevation = System.Double.MinValue;
				{
					if (obj1.getElevation() != null)
					{
						elevation = (double) obj1.getElevation().getValue();
					}
				}
				double elevation2 = System.Double.MinValue;
				{
					if (obj2.getElevation() != null)
					{
						elevation2 = (double) obj2.getElevation().getValue();
					}
				}
				if (elevation < elevation2)
				{
					return 1;
				}
				if (elevation == elevation2)
				{
					string nameString1 = "";
					string nameString2 = "";
					if (obj1.getName() != null)
					{
						nameString1 = obj1.getName().getDecodedValue();
					}
					if (obj2.getName() != null)
					{
						nameString2 = obj2.getName().getDecodedValue();
					}
					// The key joins name, GlobalId, STEP line number and hash code, so storeys
					// that share a name and elevation are still ordered apart instead of being
					// merged by the TreeMap as one key.
					nameString1 = nameString1 + " - " + obj1.getGlobalId().getDecodedValue() + " #" + obj1.getStepLineNumber() + " " + ((System.Object) obj1).GetHashCode();
					nameString2 = nameString2 + " - " + obj2.getGlobalId().getDecodedValue() + " #" + obj2.getStepLineNumber() + " " + ((System.Object) obj2).GetHashCode();
					return System.String.CompareOrdinal(nameString1, nameString2);
				}
				return -1;
			}
			
			public int compare(object obj1, object obj2)
			{
				return compare((com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey) obj1, (com.solnero.ifc4toolbox.ifc4.IfcBuildingStorey) obj2);
			}
			
			bool java.util.Comparator.equals(object obj)
			{
				return base.Equals(obj);
			}
			IfcSpatialStructureReader reader;
		}
		/// <summary>
		/// Orders object definitions by name, then GlobalId, line number and hash code, compared
		/// ordinally. Every TreeSet built here uses it, so products sharing a name stay distinct
		/// entries.
		/// </summary>
		internal sealed class NameIdComparator : System.Object, java.util.Comparator
		{
			internal NameIdComparator(IfcSpatialStructureReader d)
			{
				this.reader = d;
			}
			
			public int compare(com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition obj1, com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition obj2)
			{
				string nameString1 = "";
				string nameString2 = "";
				if (obj1.getName() != null)
				{
					nameString1 = obj1.getName().getDecodedValue();
				}
				if (obj2.getName() != null)
				{
					nameString2 = obj2.getName().getDecodedValue();
				}
				nameString1 = nameString1 + " - " + obj1.getGlobalId().getDecodedValue() + " #" + obj1.getStepLineNumber() + " " + ((System.Object) obj1).GetHashCode();
				nameString2 = nameString2 + " - " + obj2.getGlobalId().getDecodedValue() + " #" + obj2.getStepLineNumber() + " " + ((System.Object) obj2).GetHashCode();
				return System.String.CompareOrdinal(nameString1, nameString2);
			}
			
			public int compare(object obj1, object obj2)
			{
				return compare((com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) obj1, (com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) obj2);
			}
			
			bool java.util.Comparator.equals(object obj)
			{
				return base.Equals(obj);
			}
			IfcSpatialStructureReader reader;
		}
		/// <summary>
		/// Holds a storey's node together with the parent it belongs under, so sortStoreys can
		/// attach it later.
		/// </summary>
		internal sealed class NodeParentElement : System.Object
		{
			public NodeParentElement(IfcSpatialStructureReader d, javax.swing.tree.DefaultMutableTreeNode node, javax.swing.tree.DefaultMutableTreeNode parent)
			{
				this.reader = d;
				this.node = node;
				this.parent = parent;
			}
			internal javax.swing.tree.DefaultMutableTreeNode node;
			internal javax.swing.tree.DefaultMutableTreeNode parent;
			readonly IfcSpatialStructureReader reader;
		}
		IfcProject project;
		IfcModel ifcModel;
		javax.swing.tree.DefaultMutableTreeNode root;
		
		/// <summary>
		/// Keyed by storey through ElevationComparator, so iterating the keys yields storeys from
		/// top to bottom.
		/// </summary>
		java.util.TreeMap storeyNodeMap;
		
		/// <summary>
		/// Maps a parent node's user object to the single "Space" grouping node under that parent.
		/// </summary>
		java.util.HashMap spaceNodeMap;
		
		/// <summary>
		/// Every object given a node during the walk. getSpatialStructureRoot uses it to find
		/// products left out of the structure.
		/// </summary>
		java.util.HashSet investigatedObjects;
		
		/// <summary>
		/// With no project this returns early, leaving the root as a node whose user object is null
		/// and that has no children.
		/// </summary>
		void buildSpatialStructure()
		{
			if (project == null)
				return;
			this.storeyNodeMap = new java.util.TreeMap(new ElevationComparator(this));
			this.spaceNodeMap = new java.util.HashMap();
			buildSpatialStructureIfc4();
			// Must run after the walk, because storeys are only collected during it.
			sortStoreys();
		}
		
		/// <summary>
		/// Children of the project's own aggregation relations go straight under the root, in the
		/// relation set's iteration order rather than sorted.
		/// </summary>
		void buildSpatialStructureIfc4()
		{
			com.solnero.step.core.SET relAggregates = project.getIsDecomposedBy_Inverse();
			{
				if (relAggregates != null)
				{
					for (java.util.Iterator relAggregatesI = relAggregates.iterator(); relAggregatesI.hasNext(); )
					{
						com.solnero.ifc4toolbox.ifc4.IfcRelAggregates relAggregate = (com.solnero.ifc4toolbox.ifc4.IfcRelAggregates) relAggregatesI.next();
						for (java.util.Iterator relatedObjectsI = relAggregate.getRelatedObjects().iterator(); relatedObjectsI.hasNext(); )
						{
							com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition relatedObject = (com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) relatedObjectsI.next();
							buildSpatialStructure(relatedObject, root);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// DefaultMutableTreeNode.add appends, so each parent's storeys follow its other children,
		/// highest elevation first. Each storey's subtree was already built before it is attached.
		/// </summary>
		void  sortStoreys()
		{
			for (java.util.Iterator storeys = storeyNodeMap.keySet().iterator(); storeys.hasNext(); )
			{
				IfcBuildingStorey storey = (IfcBuildingStorey) storeys.next();
				((NodeParentElement) storeyNodeMap.get(storey)).parent.add(((NodeParentElement) storeyNodeMap.get(storey)).node);
			}
		}
		
		/// <summary>
		/// Creates the node for objDef and places it by kind. It then recurses into the aggregated
		/// parts of objDef. For a spatial structure element it also adds the contained products,
		/// grouped into one node per runtime type.
		/// </summary>
		void buildSpatialStructure(IfcObjectDefinition objDef, javax.swing.tree.DefaultMutableTreeNode parentNode)
		{
			javax.swing.tree.DefaultMutableTreeNode newNode = new javax.swing.tree.DefaultMutableTreeNode(objDef);
			investigatedObjects.add(objDef);
			if (objDef is IfcBuildingStorey)
			{
				IfcBuildingStorey storey = (IfcBuildingStorey) objDef;
				// Not added yet: the storey's subtree is built under a detached node that
				// sortStoreys attaches later.
				this.storeyNodeMap.put(storey, new NodeParentElement(this, newNode, parentNode));
			}
			else if (objDef is IfcSpace)
			{
				// Keyed by the parent's user object, so all spaces under one parent share one
				// "Space" node.
				if (!this.spaceNodeMap.containsKey(parentNode.getUserObject()))
				{
					this.spaceNodeMap.put(parentNode.getUserObject(), new javax.swing.tree.DefaultMutableTreeNode("Space"));
				}
				javax.swing.tree.DefaultMutableTreeNode spaceNode = (javax.swing.tree.DefaultMutableTreeNode) this.spaceNodeMap.get(parentNode.getUserObject());
				spaceNode.add(newNode);
				// This runs once per space. Swing's add first removes the child from its current
				// parent, so the "Space" node is moved to the end again rather than duplicated.
				parentNode.add(spaceNode);
			}
			else
			{
				parentNode.add(newNode);
			}
			java.util.TreeMap typeNodes = new java.util.TreeMap();
			java.util.HashMap typeObjs = new java.util.HashMap();
			// Aggregated children go into newNode before the type groups below. Storeys among them
			// are the exception, since they are attached later.
			buildSpatialStructureIfc4(objDef, parentNode, newNode);
			if (objDef is IfcSpatialStructureElement)
			{
				com.solnero.step.core.SET containsRelSet = ((IfcSpatialStructureElement) objDef).getContainsElements_Inverse();
				if (containsRelSet != null)
				{
					for (java.util.Iterator containsRelsI = containsRelSet.iterator(); containsRelsI.hasNext(); )
					{
						IfcRelContainedInSpatialStructure containsRel = (IfcRelContainedInSpatialStructure) containsRelsI.next();
						for (java.util.Iterator relElementsI = containsRel.getRelatedElements().iterator(); relElementsI.hasNext(); )
						{
							System.Object relElement = relElementsI.next();
							if (!(relElement is IfcProduct))
							{
								continue;
							}
							IfcProduct product = (IfcProduct) relElement;
							// The canonical class name is the grouping key, so the TreeMap orders
							// type groups by fully qualified name.
							string typeName = ikvm.runtime.Util.getClassFromObject(product).getCanonicalName();
							if (!typeNodes.containsKey(typeName))
							{
								string name = ikvm.runtime.Util.getClassFromObject(product).getName();
								// The label drops the package plus ".Ifc". For example,
								// com.solnero.ifc4toolbox.ifc4.IfcWall becomes "Wall".
								typeNodes.put(typeName, new javax.swing.tree.DefaultMutableTreeNode(name.Replace(ikvm.runtime.Util.getClassFromObject(product).getPackage().getName() + ".Ifc", "")));
							}
							if (!typeObjs.containsKey(typeName))
								typeObjs.put(typeName, new java.util.TreeSet(new NameIdComparator(this)));
							((java.util.TreeSet) typeObjs.get(typeName)).add(product);
						}
					}
				}
				for (java.util.Iterator typesI = typeNodes.keySet().iterator(); typesI.hasNext(); )
				{
					string type = (string) typesI.next();
					newNode.add((javax.swing.tree.DefaultMutableTreeNode) typeNodes.get(type));
					
					for (java.util.Iterator objsI = ((java.util.TreeSet) typeObjs.get(type)).iterator(); objsI.hasNext(); )
					{
						IfcObjectDefinition objs = (IfcObjectDefinition) objsI.next();
						// Contained products count as placed, so the "not in spatial structure"
						// group leaves them out.
						investigatedObjects.add(objs);
						javax.swing.tree.DefaultMutableTreeNode model = new javax.swing.tree.DefaultMutableTreeNode(objs);
						((javax.swing.tree.DefaultMutableTreeNode) typeNodes.get(type)).add(model);
						// Adds only the direct aggregated parts of each product, one level deep,
						// with no further recursion.
						addDecompositionIfc4(objs, model);
					}
				}
			}
		}
		
		/// <summary>
		/// Sorts the children of each aggregation relation by name and id, one relation at a time.
		/// It then recurses with node as their parent, and the parentNode argument plays no part.
		/// </summary>
		void buildSpatialStructureIfc4(IfcObjectDefinition objDef, javax.swing.tree.DefaultMutableTreeNode parentNode, javax.swing.tree.DefaultMutableTreeNode node)
		{
			if (objDef.getIsDecomposedBy_Inverse() != null)
			{
				for (java.util.Iterator relAggregatesI = objDef.getIsDecomposedBy_Inverse().iterator(); relAggregatesI.hasNext(); )
				{
					com.solnero.ifc4toolbox.ifc4.IfcRelAggregates relAggregate = (com.solnero.ifc4toolbox.ifc4.IfcRelAggregates) relAggregatesI.next();
					java.util.TreeSet objDefs = new java.util.TreeSet(new NameIdComparator(this));
					for (java.util.Iterator relatedObjectsI = relAggregate.getRelatedObjects().iterator(); relatedObjectsI.hasNext(); )
					{
						com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition relatedObject = (com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) relatedObjectsI.next();
						objDefs.add(relatedObject);
					}
					for (java.util.Iterator objDefsI = objDefs.iterator(); objDefsI.hasNext(); )
					{
						com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition objDef1 = (com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) objDefsI.next();
						buildSpatialStructure(objDef1, node);
					}
				}
			}
		}
		
		void addDecompositionIfc4(IfcObjectDefinition objDef, javax.swing.tree.DefaultMutableTreeNode node)
		{
			if (objDef.getIsDecomposedBy_Inverse() != null)
			{
				for (java.util.Iterator relAggregatesI = objDef.getIsDecomposedBy_Inverse().iterator(); relAggregatesI.hasNext(); )
				{
					com.solnero.ifc4toolbox.ifc4.IfcRelAggregates relAggregate = (com.solnero.ifc4toolbox.ifc4.IfcRelAggregates) relAggregatesI.next();
					for (java.util.Iterator relatedObjectsI = relAggregate.getRelatedObjects().iterator(); relatedObjectsI.hasNext(); )
					{
						com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition relatedObject = (com.solnero.ifc4toolbox.ifc4.IfcObjectDefinition) relatedObjectsI.next();
						addDecomposition(objDef, node, relatedObject);
					}
				}
			}
		}
		
		/// <summary>
		/// Records the part as placed and adds a leaf node for it. Its own parts are not walked.
		/// </summary>
		void addDecomposition(IfcObjectDefinition parentObject, javax.swing.tree.DefaultMutableTreeNode node, IfcObjectDefinition relatedObject)
		{
			this.investigatedObjects.add(relatedObject);
			javax.swing.tree.DefaultMutableTreeNode newNode = new javax.swing.tree.DefaultMutableTreeNode(relatedObject);
			node.add(newNode);
		}
		
		public IfcSpatialStructureReader(IfcModel ifcModel)
		{
			this.ifcModel = ifcModel;
			this.project = ifcModel.getIfcProject();
			this.root = new javax.swing.tree.DefaultMutableTreeNode(this.project);
			// Must be created before buildSpatialStructure runs, because the walk adds to it.
			this.investigatedObjects = new java.util.HashSet();
			buildSpatialStructure();
		}
		
		/// <summary>
		/// Returns the shared root built by the constructor. When the flag is true, products the
		/// walk did not place, other than openings, are grouped by short type name under a "not in
		/// spatial structure" node.
		/// </summary>
		public virtual javax.swing.tree.DefaultMutableTreeNode getSpatialStructureRoot(bool addNonSpatialStructureObjects)
		{
			if (addNonSpatialStructureObjects)
			{
				javax.swing.tree.DefaultMutableTreeNode nonSpatialStructureObjectsNode = new javax.swing.tree.DefaultMutableTreeNode("not in spatial structure");
				java.util.TreeMap typeObjs = new java.util.TreeMap();
				for (java.util.Iterator products = ifcModel.getCollection(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcProduct).TypeHandle)).iterator(); products.hasNext(); )
				{
					com.solnero.ifc4toolbox.ifc4.IfcProduct product = (com.solnero.ifc4toolbox.ifc4.IfcProduct) products.next();
					if (investigatedObjects.contains(product))
						continue;
					if (product is IfcOpeningElement)
					{
						continue;
					}
					string name = ikvm.runtime.Util.getClassFromObject(product).getName();
					// Uses the same shortened label as the type nodes, e.g. "Wall", as the map
					// key, so these groups sort by label.
					string typeName = name.Replace(ikvm.runtime.Util.getClassFromObject(product).getPackage().getName() + ".Ifc", "");
					if (!typeObjs.containsKey(typeName))
						typeObjs.put(typeName, new java.util.TreeSet(new NameIdComparator(this)));
					((java.util.TreeSet) typeObjs.get(typeName)).add(product);
				}
				for (java.util.Iterator typesI = typeObjs.keySet().iterator(); typesI.hasNext(); )
				{
					string type = (string) typesI.next();
					javax.swing.tree.DefaultMutableTreeNode typeNode = new javax.swing.tree.DefaultMutableTreeNode(type);
					nonSpatialStructureObjectsNode.add(typeNode);
					for (java.util.Iterator objsI = ((java.util.TreeSet) typeObjs.get(type)).iterator(); objsI.hasNext(); )
					{
						IfcObjectDefinition objs = (IfcObjectDefinition) objsI.next();
						typeNode.add(new javax.swing.tree.DefaultMutableTreeNode(objs));
					}
				}
				// The group is attached only when it holds at least one type. Each call with the
				// flag set appends another such node to the same root.
				if (nonSpatialStructureObjectsNode.getChildCount() > 0)
				{
					root.add(nonSpatialStructureObjectsNode);
				}
			}
			return root;
		}
	}
}
