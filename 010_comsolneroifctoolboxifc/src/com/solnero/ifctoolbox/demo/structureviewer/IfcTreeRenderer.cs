/*
 * Renders each node of a Swing tree whose nodes hold IFC objects, labelling it with the object's
 * decoded name or a fallback and choosing the selection highlight. Swing calls
 * getTreeCellRendererComponent for each cell it paints; the method first lets the base renderer
 * reset text, icon and colours, then overrides them, and returns this same component for every
 * cell. getSimpleClassName supplies the fallback label when an object has no name. Every value
 * passed in must be a DefaultMutableTreeNode.
 */
using System;
using System.Text;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
    [global::System.Serializable]
    public sealed class IfcTreeRenderer : global::javax.swing.tree.DefaultTreeCellRenderer
    {
        /// <summary>
        /// The empty border adds one pixel above and below each row and none at the sides.
        /// </summary>
        public IfcTreeRenderer()
        {
            base.setBorder((global::javax.swing.border.Border)new global::javax.swing.border.EmptyBorder(1, 0, 1, 0));
        }

        /// <summary>
        /// Strips the package from the runtime class name, so "a.b.IfcWall" gives "IfcWall"; with
        /// no dot, lastIndexOf yields -1 and substring(0) keeps the whole name.
        /// </summary>
        private static string getSimpleClassName(object obj)
        {
            string className = global::java.lang.Object.instancehelper_getClass(obj).getName();
            int separatorIndex = global::java.lang.String.instancehelper_lastIndexOf(className, '.');
            return global::java.lang.String.instancehelper_substring(className, separatorIndex + 1);
        }

        public sealed override global::java.awt.Component getTreeCellRendererComponent(global::javax.swing.JTree tree, object value, bool selected, bool expanded, bool leaf, int row, bool focused)
        {
            // The base call runs first so text, icon and colours start from this row's defaults.
            // Later setText calls are conditional, so without it the shared component could keep
            // the previous row's label.
            base.getTreeCellRendererComponent(tree, value, selected, expanded, leaf, row, focused);
            global::javax.swing.tree.DefaultMutableTreeNode node = (global::javax.swing.tree.DefaultMutableTreeNode)value;
            bool childSelected = false;
            // For a branch, checks whether any direct child is selected; deeper descendants are
            // not checked.
            if (!leaf)
            {
                for (int index = 0; index < node.getChildCount(); index++)
                {
                    global::javax.swing.tree.DefaultMutableTreeNode child = (global::javax.swing.tree.DefaultMutableTreeNode)node.getChildAt(index);
                    if (tree.getSelectionModel().isPathSelected(new global::javax.swing.tree.TreePath((object[])child.getPath())))
                    {
                        childSelected = true;
                        break;
                    }
                }
            }
            // A branch with no selected child gets a white selection background, so selecting it
            // alone draws a white highlight. Leaves and branches with a selected child get light
            // grey.
            if (!leaf && !childSelected)
            {
                base.setBackgroundSelectionColor(global::java.awt.Color.WHITE);
                base.setForeground(global::java.awt.Color.BLACK);
            }
            else
            {
                base.setBackgroundSelectionColor(global::java.awt.Color.LIGHT_GRAY);
                base.setForeground(global::java.awt.Color.BLACK);
            }
            // Project, site and building show their decoded name; when the name is null, the base
            // renderer's text (the object's toString) stays.
            if (node.getUserObject() is IfcProject)
            {
                if (((IfcObjectDefinition)node.getUserObject()).getName() != null)
                {
                    base.setText(((IfcObjectDefinition)node.getUserObject()).getName().getDecodedValue());
                }
            }
            else if (node.getUserObject() is IfcSite)
            {
                if (((IfcObjectDefinition)node.getUserObject()).getName() != null)
                {
                    base.setText(((IfcObjectDefinition)node.getUserObject()).getName().getDecodedValue());
                }
            }
            else if (node.getUserObject() is IfcBuilding)
            {
                if (((IfcObjectDefinition)node.getUserObject()).getName() != null)
                {
                    base.setText(((IfcObjectDefinition)node.getUserObject()).getName().getDecodedValue());
                }
            }
            else if (leaf)
            {
                // Any other leaf is cast to IfcProduct, so a leaf holding another type throws
                // here. An unnamed product reads like "IfcWall - [globalId]".
                this.setIcon(leafIcon);
                if (((IfcProduct)node.getUserObject()).getName() != null)
                {
                    base.setText(((IfcProduct)node.getUserObject()).getName().getDecodedValue());
                }
                else
                {
                    object userObject = node.getUserObject();
                    base.setText(new global::java.lang.StringBuilder().append(getSimpleClassName(userObject)).append(" - [").append((object)((IfcProduct)userObject).getGlobalId()).append("]").toString());
                }
            }
            else if (expanded)
            {
                // Expanded and collapsed branches get the same label: the decoded name, else the
                // simple class name. User objects that are not IfcObjectDefinition keep the base
                // text.
                if (node.getUserObject() is IfcObjectDefinition)
                    if (((IfcObjectDefinition)node.getUserObject()).getName() != null)
                    {
                        base.setText(((IfcObjectDefinition)node.getUserObject()).getName().getDecodedValue());
                    }
                    else
                    {
                        base.setText(IfcTreeRenderer.getSimpleClassName(node.getUserObject()));
                    }
            }
            else if (!expanded && node.getUserObject() is IfcObjectDefinition)
            {
                if (((IfcObjectDefinition)node.getUserObject()).getName() != null)
                {
                    base.setText(((IfcObjectDefinition)node.getUserObject()).getName().getDecodedValue());
                }
                else
                {
                    base.setText(IfcTreeRenderer.getSimpleClassName(node.getUserObject()));
                }
            }
            // Objects implementing ClassInterface show their STEP line as the tooltip.
            if (node.getUserObject() is global::com.solnero.step.core.ClassInterface)
            {
                base.setToolTipText(((global::com.solnero.step.core.ClassInterface)node.getUserObject()).getStepLine());
            }
            // Returning this means one component is configured and painted for each cell in turn.
            return this;
        }

        private const long serialVersionUID = 1L;
    }
}
