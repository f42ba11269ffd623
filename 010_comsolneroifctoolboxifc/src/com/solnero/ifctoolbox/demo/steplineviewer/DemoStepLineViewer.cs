/*
 * Shows a window whose File menu loads an IFC STEP file and lists one text row per object in the
 * loaded model. Choosing the menu item opens a file chooser, reads the chosen file into a fresh
 * IfcModel, and passes it to updateEntityList. That method builds a new list model from each
 * object's STEP line and installs it in the shared entityList.
 */
using System;
using javax.swing;
using com.solnero.ifctoolbox.ifcmodel;
using java.awt;
using java.awt.@event;

namespace com.solnero.ifctoolbox.demo.steplineviewer
{
    [global::System.Serializable]
    public class DemoStepLineViewer : JFrame
    {
        private const long serialVersionUID = 1L;
        /// <summary>
        /// Created once in the constructor; each successful load replaces its whole model.
        /// </summary>
        private JList entityList;

        internal static void updateEntityList(DemoStepLineViewer viewer, IfcModel model)
        {
            // A fresh model per load means rows from the previous file never mix with the new
            // ones.
            var listModel = new DefaultListModel();
            var errorCount = 0;
            for (var iterator = model.getObjects().iterator(); iterator.hasNext();)
            {
                var entity = (com.solnero.step.core.ClassInterface)iterator.next();
                try
                {
                    // An exception from this cast or from getStepLine is caught per object, so one
                    // bad entity becomes an error row instead of stopping the listing.
                    listModel.addElement(((com.solnero.step.core.RootInterface)entity).getStepLine());
                }
                catch (global::System.Exception ex)
                {
                    listModel.addElement("ERROR!!!: " + java.lang.Throwable.instancehelper_toString(ex));
                    errorCount++;
                }
            }
            // Printed on every load, including when the count is zero.
            java.lang.System.@out.println("Errors while updating entity list: " + errorCount);
            viewer.entityList.setModel(listModel);
        }

        public DemoStepLineViewer()
            : base("IFC STEP LINE Demo Viewer")
        {
            setSize(800, 600);
            setDefaultCloseOperation(JFrame.EXIT_ON_CLOSE);
            var menuBar = new JMenuBar();
            var fileMenu = new JMenu("File");
            menuBar.add(fileMenu);
            var loadItem = new JMenuItem("Load IFC File");
            fileMenu.add(loadItem);
            loadItem.addActionListener(new LoadFileListener(this));
            setJMenuBar(menuBar);
            setLayout(new BorderLayout());
            entityList = new JList();
            add(new JScrollPane(entityList));
            setVisible(true);
        }

        public static void main(string[] strarr)
        {
            UIManager.setLookAndFeel(UIManager.getSystemLookAndFeelClassName());
            new DemoStepLineViewer();
        }

        internal sealed class LoadFileListener : global::java.lang.Object, ActionListener, global::java.util.EventListener
        {
            private DemoStepLineViewer viewer;

            internal LoadFileListener(DemoStepLineViewer viewer)
            {
                this.viewer = viewer;
            }

            public void actionPerformed(ActionEvent ae)
            {
                JFileChooser chooser;
                // Cancelling the dialog skips loading and leaves the current list as it is.
                if ((chooser = new JFileChooser()).showOpenDialog(viewer) == JFileChooser.APPROVE_OPTION)
                {
                    var model = new IfcModel();
                    try
                    {
                        // If reading throws, updateEntityList is skipped, so the previous list
                        // stays shown.
                        model.readStepFile(chooser.getSelectedFile());
                        DemoStepLineViewer.updateEntityList(viewer, model);
                    }
                    catch (global::System.Exception ex)
                    {
                        java.lang.Throwable.instancehelper_printStackTrace(ex);
                    }
                }
            }
        }
    }
}
