/*
 * Turns an IFC model's spatial structure into a Swing tree rooted at a node wrapping the project.
 * The constructor follows the project's decomposition relations through the IFC2x3 or IFC4
 * accessors and recurses through addSpatialElement and addSortedChildren. Those methods place each
 * spatial element, group spaces under one shared "Space" node per parent, and group contained
 * products by class. Storeys are collected in storeyNodes and attached only after the walk, which
 * puts them in elevation order. Every object placed is recorded in processedObjects, and
 * getSpatialStructureRoot later uses that set to list the remaining products.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;
using com.solnero.step.core;
using ikvm.extensions;
using IKVM.Runtime;
using java.util;
using javax.swing.tree;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
    public class IfcSpatialStructureReader
    {
        private IfcProject project;
        private IfcModel model;
        private DefaultMutableTreeNode rootNode;
        /// <summary>
        /// Maps each storey to its node and the parent it belongs under. StoreyComparator keys it,
        /// so iteration runs from the highest elevation down. It is null when the model has no
        /// project.
        /// </summary>
        private TreeMap storeyNodes;
        /// <summary>
        /// Keyed by the user object of a parent node, which is the parent spatial element. Each
        /// value is the one "Space" group node shared by all spaces under that parent.
        /// </summary>
        private HashMap spaceGroupNodes;
        /// <summary>
        /// Holds every object definition put into the tree so far; products absent from it are
        /// treated as unassigned.
        /// </summary>
        private HashSet processedObjects;

        public IfcSpatialStructureReader(IfcModel im)
        {
            model = im;
            project = im.getIfcProject();
            rootNode = new DefaultMutableTreeNode(project);
            processedObjects = new HashSet();
            // With no project the root holds null, nothing is read, and storeyNodes and
            // spaceGroupNodes stay null. getSpatialStructureRoot still works because it only uses
            // model, processedObjects and rootNode.
            if (project != null)
            {
                storeyNodes = new TreeMap(new StoreyComparator());
                spaceGroupNodes = new HashMap();
                // The runtime class of the project selects the schema-specific accessors; any
                // other variant fails with IllegalArgumentException.
                if (project is IfcProject.Ifc2x3)
                {
                    readIfc2x3Project();
                }
                else if (project is IfcProject.Ifc4)
                {
                    readIfc4Project();
                }
                else
                {
                    string message = "Unsupported scheme for IfcProject: " + project.getClass().getName();
                    throw new java.lang.IllegalArgumentException(message);
                }

                // Must run after the read, because the full set of storey nodes is only known once
                // the whole decomposition has been walked.
                attachStoreyNodes();
            }
        }

        /// <summary>
        /// Returns the tree built by the constructor. With includeUnassigned true, it first appends
        /// a "not in spatial structure" branch of products that were never placed, grouped by short
        /// type name.
        /// </summary>
        public virtual DefaultMutableTreeNode getSpatialStructureRoot(bool includeUnassigned)
        {
            if (includeUnassigned)
            {
                DefaultMutableTreeNode unassignedNode = new DefaultMutableTreeNode("not in spatial structure");
                TreeMap productsByType = new TreeMap();
                // Iterates every product in the model, including those already placed, and filters
                // them with processedObjects.
                Iterator productIterator = model.getCollection(ClassLiteral<IfcProduct>.Value).iterator();
                while (productIterator.hasNext())
                {
                    IfcProduct product = (IfcProduct)productIterator.next();
                    // Opening elements are left out of the unassigned branch whether or not they
                    // were placed.
                    if (processedObjects.contains(product) || product is IfcOpeningElement)
                    {
                        continue;
                    }

                    string className = product.getClass().getName();
                    string prefix = product.getClass().getPackage().getName() + ".Ifc";
                    // Strips the package name plus "Ifc" from the class name, so a class p.IfcWall
                    // in package p gives the label "Wall". The TreeMap orders these labels
                    // alphabetically.
                    string typeName = className.Replace(prefix, "");
                    if (!productsByType.containsKey(typeName))
                    {
                        // Products of one type are kept in a TreeSet ordered by
                        // ObjectDefinitionComparator, so each type node lists its products by
                        // name.
                        productsByType.put(typeName, new TreeSet(new ObjectDefinitionComparator()));
                    }

                    ((TreeSet)productsByType.get(typeName)).add(product);
                }

                Iterator typeIterator = productsByType.keySet().iterator();
                while (typeIterator.hasNext())
                {
                    string typeName = (string)typeIterator.next();
                    DefaultMutableTreeNode typeNode = new DefaultMutableTreeNode(typeName);
                    unassignedNode.add(typeNode);
                    Iterator objectIterator = ((TreeSet)productsByType.get(typeName)).iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        typeNode.add(new DefaultMutableTreeNode(objectDefinition));
                    }
                }

                // An empty branch is not attached, so a model whose products were all placed shows
                // no unassigned node.
                if (unassignedNode.getChildCount() > 0)
                {
                    rootNode.add(unassignedNode);
                }
            }

            return rootNode;
        }

        /// <summary>
        /// Adds each object the project decomposes into directly under the root. Order follows the
        /// relations and their sets as returned, so this level is not sorted, unlike deeper levels.
        /// </summary>
        private void readIfc2x3Project()
        {
            SET isDecomposedByInverse = ((IfcProject.Ifc2x3)project).getIsDecomposedBy_Inverse();
            if (isDecomposedByInverse != null)
            {
                Iterator relationIterator = isDecomposedByInverse.iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelDecomposes.Ifc2x3 relation = (IfcRelDecomposes.Ifc2x3)relationIterator.next();
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        addSpatialElement(objectDefinition, rootNode);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the parts an element decomposes into as plain leaves one level deep. Unlike
        /// addSortedChildren, these parts are not sorted and their own parts are not followed. Each
        /// one is marked processed, so it will not reappear as unassigned.
        /// </summary>
        private void addDecomposingObjects(IfcObjectDefinition.Ifc2x3 iodi, DefaultMutableTreeNode dmtn)
        {
            if (iodi.getIsDecomposedBy_Inverse() != null)
            {
                Iterator relationIterator = iodi.getIsDecomposedBy_Inverse().iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelDecomposes.Ifc2x3 relation = (IfcRelDecomposes.Ifc2x3)relationIterator.next();
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        addLeafNode(dmtn, objectDefinition);
                    }
                }
            }
        }

        /// <summary>
        /// IFC4 counterpart of the overload above, reading decomposition through IfcRelAggregates
        /// instead of IfcRelDecomposes; another relation type would make the cast throw.
        /// </summary>
        private void addDecomposingObjects(IfcObjectDefinition.Ifc4 iodi, DefaultMutableTreeNode dmtn)
        {
            if (iodi.getIsDecomposedBy_Inverse() != null)
            {
                Iterator relationIterator = iodi.getIsDecomposedBy_Inverse().iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelAggregates relation = (IfcRelAggregates)relationIterator.next();
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        addLeafNode(dmtn, objectDefinition);
                    }
                }
            }
        }

        /// <summary>
        /// Places one spatial element under dmtn, recurses into its decomposition, then lists the
        /// products it contains. A storey node is created here but not attached yet;
        /// attachStoreyNodes adds it to dmtn later. Its children are still built now on the same
        /// node object.
        /// </summary>
        private void addSpatialElement(IfcObjectDefinition iod, DefaultMutableTreeNode dmtn)
        {
            DefaultMutableTreeNode node = new DefaultMutableTreeNode(iod);
            processedObjects.add(iod);
            if (iod is IfcBuildingStorey)
            {
                IfcBuildingStorey storey = (IfcBuildingStorey)iod;
                storeyNodes.put(storey, new StoreyNodeEntry(node, dmtn));
            }
            else if (iod is IfcSpace)
            {
                // Spaces go under a "Space" group node keyed by the parent's user object, so
                // several spaces under one parent element share one group.
                if (!spaceGroupNodes.containsKey(dmtn.getUserObject()))
                {
                    spaceGroupNodes.put(dmtn.getUserObject(), new DefaultMutableTreeNode("Space"));
                }

                DefaultMutableTreeNode spaceGroupNode = (DefaultMutableTreeNode)spaceGroupNodes.get(dmtn.getUserObject());
                spaceGroupNode.add(node);
                // Adding the group again to the same parent does not duplicate it.
                // DefaultMutableTreeNode.add moves an existing child to the last position, so the
                // group stays a single child placed after the siblings added so far.
                dmtn.add(spaceGroupNode);
            }
            else
            {
                dmtn.add(node);
            }

            // typeNodes is a TreeMap keyed by the full canonical class name, so type groups appear
            // in that alphabetical order. elementsByType holds the products per type and is only
            // read through typeNodes' keys, so its hash ordering does not matter.
            TreeMap typeNodes = new TreeMap();
            HashMap elementsByType = new HashMap();
            // Recursion into the decomposition happens before the contained products are listed,
            // so sub-elements come before the type groups among node's children. Storey nodes are
            // the exception, since they are attached at the end.
            if (iod is IfcObjectDefinition.Ifc2x3)
            {
                addSortedChildren((IfcObjectDefinition.Ifc2x3)iod, node);
            }
            else if (iod is IfcObjectDefinition.Ifc4)
            {
                addSortedChildren((IfcObjectDefinition.Ifc4)iod, node);
            }
            else
            {
                string message = "Unsupported scheme for IfcObjectDefinition: " + iod.getClass().getName();
                throw new java.lang.IllegalArgumentException(message);
            }

            if (iod is IfcSpatialStructureElement)
            {
                // Collects the products contained in this spatial element through
                // IfcRelContainedInSpatialStructure; entries that are not products are skipped.
                SET containsElementsInverse = ((IfcSpatialStructureElement)iod).getContainsElements_Inverse();
                if (containsElementsInverse != null)
                {
                    Iterator relationIterator = ((Collection)containsElementsInverse).iterator();
                    while (relationIterator.hasNext())
                    {
                        Iterator elementIterator = ((IfcRelContainedInSpatialStructure)relationIterator.next())
                            .getRelatedElements()
                            .iterator();
                        while (elementIterator.hasNext())
                        {
                            object element = elementIterator.next();
                            if (!(element is IfcProduct))
                            {
                                continue;
                            }

                            IfcProduct product = (IfcProduct)element;
                            string canonicalName = product.getClass().getCanonicalName();
                            if (!typeNodes.containsKey(canonicalName))
                            {
                                string className = product.getClass().getName();
                                string prefix = product.getClass().getPackage().getName() + ".Ifc";
                                // The label drops the package name and "Ifc" as in
                                // getSpatialStructureRoot, while the map key stays the canonical
                                // name.
                                DefaultMutableTreeNode typeNode =
                                    new DefaultMutableTreeNode(className.Replace(prefix, ""));
                                typeNodes.put(canonicalName, typeNode);
                            }

                            if (!elementsByType.containsKey(canonicalName))
                            {
                                elementsByType.put(canonicalName, new TreeSet(new ObjectDefinitionComparator()));
                            }

                            ((TreeSet)elementsByType.get(canonicalName)).add(product);
                        }
                    }
                }

                Iterator typeIterator = typeNodes.keySet().iterator();
                while (typeIterator.hasNext())
                {
                    string canonicalName = (string)typeIterator.next();
                    node.add((MutableTreeNode)typeNodes.get(canonicalName));
                    Iterator objectIterator = ((TreeSet)elementsByType.get(canonicalName)).iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        // Contained products and the leaf parts added below them are all marked
                        // processed, so none of them is listed again as unassigned.
                        processedObjects.add(objectDefinition);
                        DefaultMutableTreeNode elementNode = new DefaultMutableTreeNode(objectDefinition);
                        ((DefaultMutableTreeNode)typeNodes.get(canonicalName)).add(elementNode);
                        // Each contained product's parts are added as leaves beneath it, with the
                        // overload chosen by schema.
                        if (objectDefinition is IfcObjectDefinition.Ifc2x3)
                        {
                            addDecomposingObjects((IfcObjectDefinition.Ifc2x3)objectDefinition, elementNode);
                        }
                        else if (objectDefinition is IfcObjectDefinition.Ifc4)
                        {
                            addDecomposingObjects((IfcObjectDefinition.Ifc4)objectDefinition, elementNode);
                        }
                        else
                        {
                            string message = "Unsupported scheme for IfcObjectDefinition: "
                                + objectDefinition.getClass().getName();
                            throw new java.lang.IllegalArgumentException(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a childless node for iod under dmtn and records iod as processed.
        /// </summary>
        private void addLeafNode(DefaultMutableTreeNode dmtn, IfcObjectDefinition iod)
        {
            processedObjects.add(iod);
            DefaultMutableTreeNode node = new DefaultMutableTreeNode(iod);
            dmtn.add(node);
        }

        private void readIfc4Project()
        {
            // In the IFC4 classes the decomposition inverse is read through IfcContext, and every
            // relation is expected to be an IfcRelAggregates; another relation type would make the
            // cast throw.
            SET isDecomposedByInverse = ((IfcContext)(IfcProject.Ifc4)project).getIsDecomposedBy_Inverse();
            if (isDecomposedByInverse != null)
            {
                Iterator relationIterator = isDecomposedByInverse.iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelAggregates relation = (IfcRelAggregates)relationIterator.next();
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        addSpatialElement(objectDefinition, rootNode);
                    }
                }
            }
        }

        /// <summary>
        /// Sorts each decomposition relation's objects with ObjectDefinitionComparator and places
        /// them with addSpatialElement, which makes the walk recursive. Sorting is per relation, so
        /// objects from two relations are not merged into one order.
        /// </summary>
        private void addSortedChildren(IfcObjectDefinition.Ifc2x3 iodi, DefaultMutableTreeNode dmtn)
        {
            if (iodi.getIsDecomposedBy_Inverse() != null)
            {
                Iterator relationIterator = iodi.getIsDecomposedBy_Inverse().iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelDecomposes.Ifc2x3 relation = (IfcRelDecomposes.Ifc2x3)relationIterator.next();
                    TreeSet sortedObjects = new TreeSet(new ObjectDefinitionComparator());
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        sortedObjects.add(objectDefinition);
                    }

                    Iterator sortedIterator = sortedObjects.iterator();
                    while (sortedIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)sortedIterator.next();
                        addSpatialElement(objectDefinition, dmtn);
                    }
                }
            }
        }

        /// <summary>
        /// IFC4 version of the method above, running the same steps over IfcRelAggregates.
        /// </summary>
        private void addSortedChildren(IfcObjectDefinition.Ifc4 iodi, DefaultMutableTreeNode dmtn)
        {
            if (iodi.getIsDecomposedBy_Inverse() != null)
            {
                Iterator relationIterator = iodi.getIsDecomposedBy_Inverse().iterator();
                while (relationIterator.hasNext())
                {
                    IfcRelAggregates relation = (IfcRelAggregates)relationIterator.next();
                    TreeSet sortedObjects = new TreeSet(new ObjectDefinitionComparator());
                    Iterator objectIterator = relation.getRelatedObjects().iterator();
                    while (objectIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)objectIterator.next();
                        sortedObjects.add(objectDefinition);
                    }

                    Iterator sortedIterator = sortedObjects.iterator();
                    while (sortedIterator.hasNext())
                    {
                        IfcObjectDefinition objectDefinition = (IfcObjectDefinition)sortedIterator.next();
                        addSpatialElement(objectDefinition, dmtn);
                    }
                }
            }
        }

        /// <summary>
        /// Attaches each storey node to its recorded parent in StoreyComparator order, so among one
        /// parent's storeys the highest comes first. These storeys follow all other children that
        /// parent received during the walk.
        /// </summary>
        private void attachStoreyNodes()
        {
            Iterator storeyIterator = storeyNodes.keySet().iterator();
            while (storeyIterator.hasNext())
            {
                IfcBuildingStorey storey = (IfcBuildingStorey)storeyIterator.next();
                ((StoreyNodeEntry)storeyNodes.get(storey)).parent.add(((StoreyNodeEntry)storeyNodes.get(storey)).node);
            }
        }

        /// <summary>
        /// Orders storeys by elevation, highest first. A storey without an elevation counts as
        /// double.MinValue and so sorts last. Equal elevations fall back to the same name-based key
        /// as ObjectDefinitionComparator.
        /// </summary>
        internal sealed class StoreyComparator : Comparator
        {
            internal StoreyComparator()
            {
            }

            public int compare(object obj1, object obj2)
            {
                IfcBuildingStorey first = (IfcBuildingStorey)obj1;
                IfcBuildingStorey second = (IfcBuildingStorey)obj2;
                double firstElevation = double.MinValue;
                if (first.getElevation() != null)
                {
                    firstElevation = first.getElevation().getValue();
                }

                double secondElevation = double.MinValue;
                if (second.getElevation() != null)
                {
                    secondElevation = second.getElevation().getValue();
                }

                // A lower first elevation returns 1, which makes the order descending. For
                // elevations 0.0 and 3.0, compare returns 1, so the 3.0 storey sorts first.
                if (firstElevation < secondElevation)
                {
                    return 1;
                }

                // This is exact double equality, and two storeys that both lack an elevation also
                // land here.
                if (firstElevation == secondElevation)
                {
                    string firstName = "";
                    string secondName = "";
                    if (first.getName() != null)
                    {
                        firstName = first.getName().getDecodedValue();
                    }

                    if (second.getName() != null)
                    {
                        secondName = second.getName().getDecodedValue();
                    }

                    // The key joins the name, GlobalId, STEP line number and hash code. Only
                    // identical keys return 0, and in that case storeyNodes would keep just one of
                    // the two entries.
                    string firstKey = firstName + " - " + first.getGlobalId().getDecodedValue() + " #"
                        + ((ClassInterface)first).getStepLineNumber() + " " + first.GetHashCode();
                    string secondKey = secondName + " - " + second.getGlobalId().getDecodedValue() + " #"
                        + ((ClassInterface)second).getStepLineNumber() + " " + second.GetHashCode();
                    return string.CompareOrdinal(firstKey, secondKey);
                }

                return -1;
            }

            /// <summary>
            /// These members forward Comparator's default methods to their standard
            /// implementations; equals maps to object Equals.
            /// </summary>
            public Comparator thenComparing(Comparator g) => Comparator.__DefaultMethods.thenComparing(this, g);

            public Comparator reversed() => Comparator.__DefaultMethods.reversed(this);

            public Comparator thenComparing(java.util.function.Function g, Comparator h) =>
                Comparator.__DefaultMethods.thenComparing(this, g, h);

            public Comparator thenComparing(java.util.function.Function g) =>
                Comparator.__DefaultMethods.thenComparing(this, g);

            public Comparator thenComparingInt(java.util.function.ToIntFunction g) =>
                Comparator.__DefaultMethods.thenComparingInt(this, g);

            public Comparator thenComparingLong(java.util.function.ToLongFunction g) =>
                Comparator.__DefaultMethods.thenComparingLong(this, g);

            public Comparator thenComparingDouble(java.util.function.ToDoubleFunction g) =>
                Comparator.__DefaultMethods.thenComparingDouble(this, g);

            bool Comparator.equals(object g) => Equals(g);
        }

        /// <summary>
        /// Orders object definitions by a string key that starts with the name, so unnamed objects
        /// (empty name) sort before named ones. The comparison is ordinal, which puts uppercase
        /// before lowercase: "B" (66) sorts before "a" (97).
        /// </summary>
        internal sealed class ObjectDefinitionComparator : Comparator
        {
            internal ObjectDefinitionComparator()
            {
            }

            public int compare(object obj1, object obj2)
            {
                IfcObjectDefinition first = (IfcObjectDefinition)obj1;
                IfcObjectDefinition second = (IfcObjectDefinition)obj2;
                string firstName = "";
                string secondName = "";
                if (first.getName() != null)
                {
                    firstName = first.getName().getDecodedValue();
                }

                if (second.getName() != null)
                {
                    secondName = second.getName().getDecodedValue();
                }

                // Uses the same tie-breaking key as StoreyComparator. Two entries compare equal
                // only if the whole key matches, and a TreeSet then keeps just the first one.
                string firstKey = firstName + " - " + first.getGlobalId().getDecodedValue() + " #"
                    + ((ClassInterface)first).getStepLineNumber() + " " + first.GetHashCode();
                string secondKey = secondName + " - " + second.getGlobalId().getDecodedValue() + " #"
                    + ((ClassInterface)second).getStepLineNumber() + " " + second.GetHashCode();
                return string.CompareOrdinal(firstKey, secondKey);
            }

            public Comparator thenComparing(Comparator g) => Comparator.__DefaultMethods.thenComparing(this, g);

            public Comparator reversed() => Comparator.__DefaultMethods.reversed(this);

            public Comparator thenComparing(java.util.function.Function g, Comparator h) =>
                Comparator.__DefaultMethods.thenComparing(this, g, h);

            public Comparator thenComparing(java.util.function.Function g) =>
                Comparator.__DefaultMethods.thenComparing(this, g);

            public Comparator thenComparingInt(java.util.function.ToIntFunction g) =>
                Comparator.__DefaultMethods.thenComparingInt(this, g);

            public Comparator thenComparingLong(java.util.function.ToLongFunction g) =>
                Comparator.__DefaultMethods.thenComparingLong(this, g);

            public Comparator thenComparingDouble(java.util.function.ToDoubleFunction g) =>
                Comparator.__DefaultMethods.thenComparingDouble(this, g);

            bool Comparator.equals(object g) => Equals(g);
        }

        /// <summary>
        /// Pairs a storey's node with the parent node that attachStoreyNodes must add it to.
        /// </summary>
        internal sealed class StoreyNodeEntry
        {
            internal DefaultMutableTreeNode node;
            internal DefaultMutableTreeNode parent;

            /// <summary>
            /// dmtn1 is the storey node and dmtn2 is its intended parent.
            /// </summary>
            public StoreyNodeEntry(
                DefaultMutableTreeNode dmtn1,
                DefaultMutableTreeNode dmtn2
            )
            {
                node = dmtn1;
                parent = dmtn2;
            }
        }
    }
}
