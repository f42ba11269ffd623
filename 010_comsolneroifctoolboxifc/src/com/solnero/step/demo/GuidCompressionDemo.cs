/*
 * Shows a Swing window that converts between a standard GUID string and its compressed IFC form in
 * both directions. Two editable combo boxes each carry an item listener that runs the matching
 * GuidCompressor conversion and writes the result into the other box. Each listener detaches the
 * other box's listener while writing into it, so a programmatic change does not echo back. The
 * button asks GuidCompressor for a new IFC identifier and puts it into the compressed box, whose
 * listener then fills the GUID box.
 */
namespace com.solnero.step.demo
{
    [global::System.Serializable]
    public class GuidCompressionDemo : global::javax.swing.JFrame
    {
        private const long serialVersionUID = 1L;
        private global::javax.swing.JComboBox jComboBoxGuid;
        private global::javax.swing.JComboBox jComboBoxCompressedGuid;
        /// <summary>
        /// Kept in fields so the listener of the opposite box can remove this exact instance and
        /// re-add it around its own updates.
        /// </summary>
        private global::java.awt.@event.ItemListener jComboBoxGuidListener;
        private global::java.awt.@event.ItemListener jComboBoxCompressedGuidListener;

        public GuidCompressionDemo()
        {
            this.jComboBoxGuid = new global::javax.swing.JComboBox();
            this.jComboBoxCompressedGuid = new global::javax.swing.JComboBox();
            this.setDefaultCloseOperation(global::javax.swing.JFrame.EXIT_ON_CLOSE);
            this.setTitle("OPEN IFC TOOLS - GUID Compression Demo");
            this.setLayout(new global::java.awt.BorderLayout());
            this.setSize(500, 160);
            this.setMinimumSize(new global::java.awt.Dimension(300, 160));
            this.setMaximizedBounds(new global::java.awt.Rectangle(new global::java.awt.Dimension(300, 160)));
            this.setMaximizedBounds(new global::java.awt.Rectangle(new global::java.awt.Dimension(2000, 160)));
            // The 20-pixel vertical gap has no effect here, because only the West and Center
            // regions are filled.
            global::java.awt.BorderLayout borderLayout = new global::java.awt.BorderLayout(10, 20);
            global::javax.swing.JPanel jPanel1 = new global::javax.swing.JPanel(borderLayout);
            jPanel1.setBorder(new global::javax.swing.border.EmptyBorder(15, 20, 10, 20));
            global::javax.swing.JLabel jLabel = new global::javax.swing.JLabel("UUID:");
            jLabel.setPreferredSize(new global::java.awt.Dimension(120, 25));
            jPanel1.add(jLabel, (object)"West");
            this.jComboBoxGuid.addItem("9d6e075e-7fe0-400d-8cf7-d2e0f68d6a65");
            this.jComboBoxGuid.addItem("3520734c-afdb-418c-a33a-859cec5ee95b");
            this.jComboBoxGuid.setBackground(global::java.awt.Color.WHITE);
            this.jComboBoxGuid.setToolTipText("select or enter a GUID");
            this.jComboBoxGuid.setEditable(true);
            // An empty selection leaves both boxes blank at start while the sample GUIDs stay in
            // the dropdown list.
            this.jComboBoxGuid.setSelectedItem("");
            // Registered after the empty selection is set, so that initial change does not trigger
            // a conversion.
            this.jComboBoxGuidListener = new GuidChangeListener(this);
            this.jComboBoxGuid.addItemListener(this.jComboBoxGuidListener);
            jPanel1.add(this.jComboBoxGuid, (object)"Center");
            global::java.awt.BorderLayout borderLayout1 = new global::java.awt.BorderLayout(10, 20);
            global::javax.swing.JPanel jPanel2 = new global::javax.swing.JPanel(borderLayout1);
            jPanel2.setBorder(new global::javax.swing.border.EmptyBorder(10, 20, 15, 20));
            global::javax.swing.JLabel jLabel1 = new global::javax.swing.JLabel("IFC GUID:");
            jLabel1.setPreferredSize(new global::java.awt.Dimension(120, 25));
            jPanel2.add(jLabel1, (object)"West");
            // Sample compressed values offered in the dropdown; selecting one converts it through
            // CompressedGuidChangeListener.
            this.jComboBoxCompressedGuid.addItem("2TRWTUV_103Optqk3sZMfb");
            this.jComboBoxCompressedGuid.addItem("0r87DChzj1ZACwXPpiNkbR");
            this.jComboBoxCompressedGuid.setBackground(global::java.awt.Color.WHITE);
            this.jComboBoxCompressedGuid.setToolTipText("select or enter a compressed GUID");
            this.jComboBoxCompressedGuid.setEditable(true);
            this.jComboBoxCompressedGuid.setSelectedItem("");
            this.jComboBoxCompressedGuidListener = new CompressedGuidChangeListener(this);
            this.jComboBoxCompressedGuid.addItemListener(this.jComboBoxCompressedGuidListener);
            jPanel2.add(this.jComboBoxCompressedGuid, (object)"Center");
            global::javax.swing.JButton jButton = new global::javax.swing.JButton("new GUID");
            jButton.setToolTipText("generates a new GUID");
            jButton.addActionListener(new NewGuidActionListener(this));
            global::javax.swing.JPanel jPanel = new global::javax.swing.JPanel(new global::java.awt.BorderLayout());
            jPanel.add(jPanel1, (object)"North");
            jPanel.add(jPanel2, (object)"Center");
            // The two rows go in North so they keep their preferred height, the empty Center panel
            // takes any extra space, and the button sits at the bottom.
            this.add(jPanel, (object)"North");
            this.add(new global::javax.swing.JPanel(), (object)"Center");
            this.add(jButton, (object)"South");
            this.setVisible(true);
        }

        /// <summary>
        /// The constructor already calls setVisible(true), so creating the frame is enough to show
        /// it; the reference is not used afterwards.
        /// </summary>
        public static void main(string[] strArray)
        {
            GuidCompressionDemo guidCompressionDemo = new GuidCompressionDemo();
        }

        internal sealed class GuidChangeListener : global::java.lang.Object, global::java.util.EventListener, global::java.awt.@event.ItemListener
        {
            private GuidCompressionDemo demo;

            internal GuidChangeListener(GuidCompressionDemo gcd)
            {
                this.demo = gcd;
            }

            /// <summary>
            /// Reads the box's current selection instead of the event's item, so the typed or
            /// picked text is what gets compressed.
            /// </summary>
            public void itemStateChanged(global::java.awt.@event.ItemEvent ie)
            {
                // Without this removal, writing the result would fire the compressed box's
                // listener, which would convert back and write into this box again.
                this.demo.jComboBoxCompressedGuid.removeItemListener(this.demo.jComboBoxCompressedGuidListener);
                try
                {
                    this.demo.jComboBoxCompressedGuid.setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.compressGuidString((string)this.demo.jComboBoxGuid.getSelectedItem()));
                }
                catch (global::System.Exception exception)
                {
                    // Only Java-side exceptions are handled as bad input; any other exception is
                    // rethrown.
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // The marker text goes into the compressed box while its listener is still
                    // detached, so it is never fed to uncompressGuidString.
                    this.demo.jComboBoxCompressedGuid.setSelectedItem("### wrong input ###");
                }
                // Re-attached after both the success path and the error path.
                this.demo.jComboBoxCompressedGuid.addItemListener(this.demo.jComboBoxCompressedGuidListener);
            }
        }

        internal sealed class CompressedGuidChangeListener : global::java.lang.Object, global::java.awt.@event.ItemListener, global::java.util.EventListener
        {
            private GuidCompressionDemo demo;

            internal CompressedGuidChangeListener(GuidCompressionDemo gcd)
            {
                this.demo = gcd;
            }

            public void itemStateChanged(global::java.awt.@event.ItemEvent ie)
            {
                try
                {
                    // Detach first, so setting the uncompressed GUID does not make
                    // GuidChangeListener compress it and write back into this box.
                    this.demo.jComboBoxGuid.removeItemListener(this.demo.jComboBoxGuidListener);
                    this.demo.jComboBoxGuid.setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.uncompressGuidString((string)this.demo.jComboBoxCompressedGuid.getSelectedItem()));
                    this.demo.jComboBoxGuid.addItemListener(this.demo.jComboBoxGuidListener);
                }
                catch (global::System.Exception exception)
                {
                    if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // If uncompressGuidString threw, the listener was already removed in the try
                    // block. The catch removes it again before writing the marker and then re-adds
                    // it. The marker text therefore never reaches compressGuidString.
                    this.demo.jComboBoxGuid.removeItemListener(this.demo.jComboBoxGuidListener);
                    this.demo.jComboBoxGuid.setSelectedItem("### wrong input ###");
                    this.demo.jComboBoxGuid.addItemListener(this.demo.jComboBoxGuidListener);
                }
            }
        }

        internal sealed class NewGuidActionListener : global::java.lang.Object, global::java.util.EventListener, global::java.awt.@event.ActionListener
        {
            private GuidCompressionDemo demo;

            internal NewGuidActionListener(GuidCompressionDemo gcd)
            {
                this.demo = gcd;
            }

            public void actionPerformed(global::java.awt.@event.ActionEvent ae)
            {
                // Only the compressed box is set directly; its attached listener then uncompresses
                // the value and fills the GUID box.
                this.demo.jComboBoxCompressedGuid.setSelectedItem(global::com.solnero.step.guidcompressor.GuidCompressor.getNewIfcGloballyUniqueId());
            }
        }
    }
}
