/*
 * Builds a Swing window for converting text between a plain form and an escaped form using
 * StringConverter; the sample inputs use \S\, \X\, \X2\ and \X4\ directives. Choosing or entering
 * text in the decoded box runs EncodeAction, which picks an encoder from the selected radio button
 * and writes the result into the encoded box. Choosing or entering text in the encoded box runs
 * DecodeAction, which writes the decoded text back. Each action detaches the other box's listener
 * while it writes, so one edit cannot trigger the reverse conversion and bounce back and forth.
 */
using System;
using java.awt;
using java.awt.@event;
using javax.swing;
using javax.swing.border;
using com.solnero.step.core;

namespace com.solnero.step.demo
{
    public class StringEncodingDemo : JFrame
    {
        private JRadioButton autoButton;

        private JRadioButton oneByteButton;

        private JRadioButton twoByteButton;

        private JRadioButton fourByteButton;

        private JRadioButton isoButton;

        private JComboBox isoPartBox;

        private JComboBox decodedTextBox;

        private JComboBox encodedTextBox;

        /// <summary>
        /// These listeners are kept as fields because each action must remove and re-add the exact
        /// same listener instance on the other box.
        /// </summary>
        private ActionListener encodeListener;

        private ActionListener decodeListener;

        public StringEncodingDemo()
        {
            autoButton = new JRadioButton("auto");
            oneByteButton = new JRadioButton("1 byte");
            twoByteButton = new JRadioButton("2 byte");
            fourByteButton = new JRadioButton("4 byte");
            isoButton = new JRadioButton("ISO-8859-");
            // The items are java.lang.Integer values because EncodeAction casts the selected item
            // to Integer; a value of another type would throw, and the user would see the error
            // marker.
            isoPartBox = new JComboBox(new object[]
            {
                java.lang.Integer.valueOf(1), java.lang.Integer.valueOf(2), java.lang.Integer.valueOf(3),
                java.lang.Integer.valueOf(4), java.lang.Integer.valueOf(5), java.lang.Integer.valueOf(6),
                java.lang.Integer.valueOf(7), java.lang.Integer.valueOf(8), java.lang.Integer.valueOf(9)
            });
            decodedTextBox = new JComboBox();
            encodedTextBox = new JComboBox();

            setDefaultCloseOperation(JFrame.EXIT_ON_CLOSE);
            setTitle("OPEN IFC TOOLS - Text Encoding Demo");
            setLayout(new BorderLayout());
            setSize(500, 230);
            setMinimumSize(new Dimension(500, 230));
            setMaximizedBounds(new java.awt.Rectangle(new Dimension(500, 230)));
            // When the window is maximized, it widens to at most 2000 pixels and keeps its height
            // of 230.
            setMaximizedBounds(new java.awt.Rectangle(new Dimension(2000, 230)));

            // The group makes the buttons mutually exclusive, so only one branch in EncodeAction
            // matches; "auto" is selected at startup.
            ButtonGroup methodGroup = new ButtonGroup();
            methodGroup.add(autoButton);
            methodGroup.add(oneByteButton);
            methodGroup.add(twoByteButton);
            methodGroup.add(fourByteButton);
            methodGroup.add(isoButton);
            autoButton.setSelected(true);
            autoButton.setFocusPainted(false);
            oneByteButton.setFocusPainted(false);
            twoByteButton.setFocusPainted(false);
            fourByteButton.setFocusPainted(false);
            isoButton.setFocusPainted(false);

            JPanel isoPanel = new JPanel(new FlowLayout());
            isoPanel.add(isoButton);
            isoPartBox.setPreferredSize(new Dimension(40, 20));
            isoPartBox.setMaximumRowCount(9);
            isoPartBox.setBackground(Color.WHITE);
            isoPartBox.setSelectedIndex(0);
            isoPanel.add(isoPartBox);

            JPanel methodPanel = new JPanel(new FlowLayout());
            TitledBorder methodBorder = new TitledBorder(new LineBorder(Color.BLACK), "method (for encoding only)");
            methodPanel.setBorder(methodBorder);
            methodPanel.add(autoButton);
            methodPanel.add(oneByteButton);
            methodPanel.add(twoByteButton);
            methodPanel.add(fourByteButton);
            methodPanel.add(isoPanel);

            BorderLayout decodedLayout = new BorderLayout(10, 20);
            JPanel decodedPanel = new JPanel(decodedLayout);
            decodedPanel.setBorder(new EmptyBorder(15, 20, 10, 20));
            decodedPanel.add(methodPanel, BorderLayout.NORTH);
            decodedPanel.add(new JLabel("decoded text:"), BorderLayout.WEST);
            decodedTextBox.addItem("Bäume");
            decodedTextBox.setBackground(Color.WHITE);
            decodedTextBox.setToolTipText("select or enter a text");
            decodedTextBox.setEditable(true);
            // The editor is cleared while the sample item stays in the list; the encode listener
            // is only added afterwards, so this call triggers no encoding at startup.
            decodedTextBox.setSelectedItem("");
            encodeListener = new EncodeAction(this);
            decodedTextBox.addActionListener(encodeListener);
            decodedPanel.add(decodedTextBox, BorderLayout.CENTER);

            BorderLayout encodedLayout = new BorderLayout(10, 20);
            JPanel encodedPanel = new JPanel(encodedLayout);
            encodedPanel.setBorder(new EmptyBorder(10, 20, 15, 20));
            encodedPanel.add(new JLabel("encoded text:"), BorderLayout.WEST);
            // These samples are written with C# escaping: each \\ is a single backslash at
            // runtime, so the fifth sample reads \X2\0042\X0\.
            encodedTextBox.addItem("\\PE\\\\S\\*\\S\\U\\S\\b");
            encodedTextBox.addItem("Don''t");
            encodedTextBox.addItem("single backslash \\\\ test");
            encodedTextBox.addItem("see \\X\\A7 4.1");
            encodedTextBox.addItem("\\X2\\0042\\X0\\");
            encodedTextBox.addItem("\\X4\\00000042\\X0\\");
            encodedTextBox.addItem("\\X4\\0000004200000042\\X0\\");
            encodedTextBox.setBackground(Color.WHITE);
            encodedTextBox.setToolTipText("select or enter an encoded text");
            encodedTextBox.setEditable(true);
            // As with the decoded box, the editor is cleared before the decode listener is
            // attached, so this triggers no decoding.
            encodedTextBox.setSelectedItem("");
            decodeListener = new DecodeAction(this);
            encodedTextBox.addActionListener(decodeListener);
            encodedPanel.add(encodedTextBox, BorderLayout.CENTER);

            JPanel contentPanel = new JPanel(new BorderLayout());
            contentPanel.add(decodedPanel, BorderLayout.NORTH);
            contentPanel.add(encodedPanel, BorderLayout.CENTER);
            add(contentPanel, BorderLayout.NORTH);
            add(new JPanel(), BorderLayout.CENTER);
            setVisible(true);
        }

        /// <summary>
        /// The constructor builds the frame and shows it; EXIT_ON_CLOSE ends the process when the
        /// window is closed.
        /// </summary>
        public static void main(string[] array)
        {
            new StringEncodingDemo();
        }

        /// <summary>
        /// Converts the decoded box's current item with the method chosen by the radio buttons and
        /// writes the result into the encoded box.
        /// </summary>
        internal sealed class EncodeAction : java.lang.Object, ActionListener
        {
            private StringEncodingDemo demo;

            internal EncodeAction(StringEncodingDemo demo)
            {
                this.demo = demo;
            }

            public void actionPerformed(ActionEvent ae)
            {
                // Without this removal, setting the encoded box's item would fire DecodeAction,
                // which would in turn overwrite the decoded box.
                demo.encodedTextBox.removeActionListener(demo.decodeListener);
                try
                {
                    if (demo.isoButton.isSelected())
                    {
                        demo.encodedTextBox.setSelectedItem(StringConverter.encode_ISO8859((string)demo.decodedTextBox.getSelectedItem(), ((java.lang.Integer)demo.isoPartBox.getSelectedItem()).intValue()));
                    }
                    else if (demo.oneByteButton.isSelected())
                    {
                        // In one-byte mode, each character is encoded separately with encode_8bit
                        // and the pieces are concatenated; empty input yields an empty result.
                        string encoded = "";
                        foreach (char ch in ((string)demo.decodedTextBox.getSelectedItem()).ToCharArray())
                        {
                            encoded = encoded + StringConverter.encode_8bit(ch);
                        }
                        demo.encodedTextBox.setSelectedItem(encoded);
                    }
                    else if (demo.twoByteButton.isSelected())
                    {
                        demo.encodedTextBox.setSelectedItem(StringConverter.encode_2byte((string)demo.decodedTextBox.getSelectedItem()));
                    }
                    else if (demo.fourByteButton.isSelected())
                    {
                        demo.encodedTextBox.setSelectedItem(StringConverter.encode_4byte((string)demo.decodedTextBox.getSelectedItem()));
                    }
                    else if (demo.autoButton.isSelected())
                    {
                        // Auto mode is the last branch checked. Because the button group always
                        // holds one selection, one of these branches runs.
                        demo.encodedTextBox.setSelectedItem(StringConverter.autoencode((string)demo.decodedTextBox.getSelectedItem()));
                    }
                }
                catch (System.Exception)
                {
                    // Any failure is replaced by a marker string instead of being thrown, for
                    // example a converter exception or a failed cast of the selected item.
                    demo.encodedTextBox.setSelectedItem("### wrong input ###");
                }
                // This runs after both success and a caught failure, so decoding stays connected
                // for the next edit.
                demo.encodedTextBox.addActionListener(demo.decodeListener);
            }
        }

        /// <summary>
        /// Decodes the encoded box's current item into the decoded box; the method buttons do not
        /// affect decoding.
        /// </summary>
        internal sealed class DecodeAction : java.lang.Object, ActionListener
        {
            private StringEncodingDemo demo;

            internal DecodeAction(StringEncodingDemo demo)
            {
                this.demo = demo;
            }

            public void actionPerformed(ActionEvent ae)
            {
                // The encode listener is detached so that writing the decoded text does not
                // re-encode it into the encoded box.
                demo.decodedTextBox.removeActionListener(demo.encodeListener);
                try
                {
                    demo.decodedTextBox.setSelectedItem(StringConverter.decode((string)demo.encodedTextBox.getSelectedItem()));
                }
                catch (System.Exception)
                {
                    // On a conversion failure, the marker is shown in the decoded box instead.
                    demo.decodedTextBox.setSelectedItem("### wrong input ###");
                }
                // The encode listener is re-added after both success and a caught failure.
                demo.decodedTextBox.addActionListener(demo.encodeListener);
            }
        }
    }
}
