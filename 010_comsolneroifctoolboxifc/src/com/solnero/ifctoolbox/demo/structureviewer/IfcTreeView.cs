/*
 * Swing panel that shows an IFC model's spatial structure as a tree inside a scroll pane. The
 * constructor shows a one-node placeholder tree. setIfcModel later builds the node hierarchy with
 * IfcSpatialStructureReader and swaps a newly configured JTree into the same scroll pane.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.ifctoolbox.ifcmodel;

namespace com.solnero.ifctoolbox.demo.structureviewer
{
    [global::System.Serializable]
    public class IfcTreeView : global::javax.swing.JPanel   {

        private global::com.solnero.ifctoolbox.ifcmodel.IfcModel ifcModel;

        public IfcTreeView()
        {
            // Until setIfcModel runs, the tree holds only a placeholder string node and uses the
            // default renderer, so IfcTreeRenderer never sees that string.
            ifcModel = null;
            rootNode = new global::javax.swing.tree.DefaultMutableTreeNode((object)"no model loaded");
            jTree = null;
            jScrollPane = null;
            jTree = new global::javax.swing.JTree((global::javax.swing.tree.TreeNode)rootNode);
            jScrollPane = new global::javax.swing.JScrollPane();
            ((global::javax.swing.JScrollPane)this.jScrollPane).setViewportView((global::java.awt.Component)this.jTree);
            ((global::java.awt.Container)(object)this).setLayout((global::java.awt.LayoutManager)new global::java.awt.BorderLayout());
            ((global::java.awt.Container)(object)this).@add((global::java.awt.Component)jScrollPane, (object)"Center");
        }

        /// <summary>
        /// Each call discards the previous JTree and builds a new one instead of updating its
        /// model, so listeners or selection on the old tree are not carried over. The new tree gets
        /// IfcTreeRenderer, a visible root and single selection before it is placed in the
        /// viewport.
        /// </summary>
        public virtual void setIfcModel(com.solnero.ifctoolbox.ifcmodel.IfcModel im)
        {
            this.ifcModel = im;
            this.rootNode = new com.solnero.ifctoolbox.demo.structureviewer.IfcSpatialStructureReader(this.ifcModel).getSpatialStructureRoot(false);
            this.jTree = new global::javax.swing.JTree((global::javax.swing.tree.TreeNode)this.rootNode);
            ((global::javax.swing.JTree)this.jTree).setCellRenderer((global::javax.swing.tree.TreeCellRenderer)new global::com.solnero.ifctoolbox.demo.structureviewer.IfcTreeRenderer());
            ((global::javax.swing.JTree)this.jTree).setRootVisible(true);
            ((global::javax.swing.JTree)this.jTree).getSelectionModel().setSelectionMode(global::javax.swing.tree.TreeSelectionModel.__Fields.SINGLE_TREE_SELECTION);
            ((global::javax.swing.JScrollPane)this.jScrollPane).setViewportView((global::java.awt.Component)this.jTree);
        }

        private global::javax.swing.tree.DefaultMutableTreeNode rootNode;
        private global::javax.swing.JTree jTree;
        private global::javax.swing.JScrollPane jScrollPane;

        private const long serialVersionUID = 1L;
    }
}
