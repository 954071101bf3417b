/*
 * Loads the program's settings into the form's controls, lets the user edit them, and writes them
 * back only when Save is clicked. Settings_Load copies values from Properties.Settings.Default and
 * the keyword lists in config\sql.xml into the controls. The color and font handlers, the key
 * filters and btnDefault_Click change only the controls. btnSave_Click reads the controls back,
 * rewrites config\sql.xml, saves the settings store and closes the form. For every color, the
 * button's BackColor is the value that gets saved; the matching read-only text box only shows it
 * as "R, G, B".
 */
using System.Xml;
using System;
using System.Linq;

namespace SQLite_GUI
{
	/// <summary>
	/// Form Class that allows for adjusting the various settings inside of the GUI
	/// that are enabled using Settings.Default.*
	/// </summary>
	
	public partial class Settings : System.Windows.Forms.Form
	{
        // Default constructor
        public Settings()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        // Loads the Settings...
        private void Settings_Load(object sender, EventArgs e)
        {
            //General
            chkHeaders.Checked = Properties.Settings.Default.Headers;
            chkLineNum.Checked = Properties.Settings.Default.LineNumbers;
            chkDynamicCol.Checked = Properties.Settings.Default.DynamicCol;
            chkSmart.Checked = Properties.Settings.Default.SmartIndent;
            txtIndentWidth.Text = Properties.Settings.Default.IndentWidth.ToString();
            chkBail.Checked = Properties.Settings.Default.Bail;
            chkLog.Checked = Properties.Settings.Default.LogOutput;
            chkEcho.Checked = Properties.Settings.Default.Echo;
            txtColWidth.Text = Properties.Settings.Default.ColWidth.ToString();
            // radTabs and radSpace share groupBox2, so checking one clears the other, and exactly
            // one reflects UseTabs.
            if (Properties.Settings.Default.UseTabs)
                radTabs.Checked = true;
            else
                radSpace.Checked = true;
            // OutputMode is stored as an index into cmbOutMode's items in their designer order
            // (csv, column, html, insert, line, list, tabs, tcl). For example, 1 selects "column".
            cmbOutMode.SelectedIndex = Properties.Settings.Default.OutputMode;

            //Font and Color
            btnSQLB.BackColor = Properties.Settings.Default.sqlBackground;
            // The button's BackColor is what btnSave_Click reads back. The text is for display
            // only and drops alpha.
            txtSQLB.Text = ColorToString(Properties.Settings.Default.sqlBackground);
            btnSQLF.BackColor = Properties.Settings.Default.sqlForeground;
            txtSQLF.Text = ColorToString(Properties.Settings.Default.sqlForeground);
            // Only the font's name and size are shown. btnSave_Click rebuilds each font from these
            // two values alone, so any other font property stored in the setting is not carried
            // over.
            txtSQLFont.Text = Properties.Settings.Default.sqlFont.Name;
            txtSQLSize.Text = Properties.Settings.Default.sqlFont.Size.ToString();

            btnQueryB.BackColor = Properties.Settings.Default.resultsBackground;
            txtQueryB.Text = ColorToString(Properties.Settings.Default.resultsBackground);
            btnQueryF.BackColor = Properties.Settings.Default.resultsForeground;
            txtQueryF.Text = ColorToString(Properties.Settings.Default.resultsForeground);
            txtQueryFont.Text = Properties.Settings.Default.resultsFont.Name;
            txtQuerySize.Text = Properties.Settings.Default.resultsFont.Size.ToString();

            btnOutputB.BackColor = Properties.Settings.Default.outputBackground;
            txtOutputB.Text = ColorToString(Properties.Settings.Default.outputBackground);
            btnOutputF.BackColor = Properties.Settings.Default.outputForeground;
            txtOutputF.Text = ColorToString(Properties.Settings.Default.outputForeground);
            txtOutputFont.Text = Properties.Settings.Default.outputFont.Name;
            txtOutputSize.Text = Properties.Settings.Default.outputFont.Size.ToString();

            txtSuccess.Text = ColorToString(Properties.Settings.Default.SuccessColor);
            btnSuccess.BackColor = Properties.Settings.Default.SuccessColor;
            txtError.Text = ColorToString(Properties.Settings.Default.ErrorColor);
            btnError.BackColor = Properties.Settings.Default.ErrorColor;

            //Syntax Highlighting
            XmlDocument doc = new XmlDocument (  );
            // The relative path resolves against the process's current directory, and the file
            // must exist there for the form to load.
            doc.Load ( "config\\sql.xml" );
            // Keywords elements are taken by document position: the first fills the primary list
            // and the second fills the secondary list. At least two are expected.
            XmlNodeList nodes = doc.SelectNodes ( "//Keywords" );
            // Runs of separators produce empty tokens, and the IsNullOrWhiteSpace check below
            // drops them. For example, "SELECT  FROM" gives "SELECT", "", "FROM".
            string [ ] keys1 = nodes [ 0 ].InnerText.Split ( new char [ ] { ' ', '\n', '\t' } );
            string [ ] keys2 = nodes [ 1 ].InnerText.Split ( new char [ ] { ' ', '\n', '\t' } );
            foreach ( string key in keys1 )
            {
                if ( !string.IsNullOrWhiteSpace ( key ) )
                {
                    // Each keyword goes on its own line. The box starts empty, so the += builds
                    // the list from scratch on each load.
                    txtKeys1.Text += key + Environment.NewLine;
                }
            }
            foreach ( string key in keys2 )
            {
                if ( !string.IsNullOrWhiteSpace ( key ) )
                {
                    txtKeys2.Text += key + Environment.NewLine;
                }
            }
        }

        // Makes sure that a number, not another character is entered into the txtIndentWidth field.
        private void txtIndentWidth_KeyPress ( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
            // Control characters such as Backspace pass so editing still works. Setting Handled
            // keeps any other non-digit out of the box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnSQLB_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            // The selection is applied only on OK. Cancelling leaves both the button color and the
            // text unchanged.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtSQLB.Text = ColorToString(selectedColor);
                // Storing the color on the button is what makes it persist, because btnSave_Click
                // reads BackColor rather than parsing the text.
                btnSQLB.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnSQLF_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtSQLF.Text = ColorToString(selectedColor);
                btnSQLF.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnQueryB_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtQueryB.Text = ColorToString(selectedColor);
                btnQueryB.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnQueryF_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtQueryF.Text = ColorToString(selectedColor);
                btnQueryF.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnOutputB_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtOutputB.Text = ColorToString(selectedColor);
                btnOutputB.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnOutputF_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtOutputF.Text = ColorToString(selectedColor);
                btnOutputF.BackColor = selectedColor;
            }
        }
        
        // Opens a windows font dialog form and puts the selected font in the correct textbox.
        private void btnSQLFont_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog dialog = new System.Windows.Forms.FontDialog();
            // Only the chosen font's name and size are copied back into the text boxes; the other
            // properties of the chosen font are not read.
            if ( dialog.ShowDialog ( ) == System.Windows.Forms.DialogResult.OK )
            {
                System.Drawing.Font selectedFont = dialog.Font;
                txtSQLFont.Text = selectedFont.Name;
                txtSQLSize.Text = selectedFont.Size.ToString();
            }
        }

        // Opens a windows font dialog form and puts the selected font in the correct textbox.
        private void btnQueryFont_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog dialog = new System.Windows.Forms.FontDialog();
            if ( dialog.ShowDialog ( ) == System.Windows.Forms.DialogResult.OK )
            {
                System.Drawing.Font selectedFont = dialog.Font;
                txtQueryFont.Text = selectedFont.Name;
                txtQuerySize.Text = selectedFont.Size.ToString();
            }
        }

        // Opens a windows font dialog form and puts the selected font in the correct textbox.
        private void btnOutputFont_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.FontDialog dialog = new System.Windows.Forms.FontDialog();
            if ( dialog.ShowDialog ( ) == System.Windows.Forms.DialogResult.OK )
            {
                System.Drawing.Font selectedFont = dialog.Font;
                txtOutputFont.Text = selectedFont.Name;
                txtOutputSize.Text = selectedFont.Size.ToString();
            }
        }

        // Converts a color to a string that can be used in the textbox.
		String ColorToString(System.Drawing.Color c)
		{
            // Formats the red, green and blue components, ignoring alpha. For example, Color.Green
            // gives "0, 128, 0" and Color.Red gives "255, 0, 0".
            return String.Format("{0}, {1}, {2}", c.R, c.G, c.B);
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnSuccess_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtSuccess.Text = ColorToString(selectedColor);
                btnSuccess.BackColor = selectedColor;
            }
        }

        // Opens a windows color dialog form and puts the selected color in the correct textbox.
        private void btnError_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ColorDialog dialog = new System.Windows.Forms.ColorDialog();
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Drawing.Color selectedColor = dialog.Color;
                txtError.Text = ColorToString(selectedColor);
                btnError.BackColor = selectedColor;
            }
        }

        // Saves the settings, a lot of it...
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Fonts
            string xml = System.IO.File.ReadAllText("config\\sql.xml");
            // These are the old font values, read before sqlFont is reassigned further down. They
            // form the search key for the replace below.
            string name = Properties.Settings.Default.sqlFont.FontFamily.Name;
            string size = Properties.Settings.Default.sqlFont.Size.ToString();
            // This replace edits only the Default style of the SQL editor. It matches only when
            // the file's FontName and Size attributes equal the saved font's family name and
            // Size.ToString() text exactly; otherwise the XML is written back unchanged. It must
            // run before sqlFont is replaced below, because the old values are the search key.
            xml = xml.Replace(@"Name=""Default"" FontName=""" + name + @""" Size=""" + size + @"""", @"Name=""Default"" FontName=""" + txtSQLFont.Text + @""" Size=""" + txtSQLSize.Text + @"""");
            // Writing the file here matters because the keyword step later reloads it from disk.
            // Both edits survive only because the text replace is written first.
            System.IO.File.WriteAllText("config\\sql.xml", xml);

            //General
            Properties.Settings.Default.OutputMode = cmbOutMode.SelectedIndex;
            Properties.Settings.Default.Bail = chkBail.Checked;
            // Convert.ToInt32 throws FormatException on an empty box, because the key filter
            // blocks characters but cannot require one. That happens after config\sql.xml has
            // already been written.
            Properties.Settings.Default.ColWidth = Convert.ToInt32(txtColWidth.Text);
            Properties.Settings.Default.DynamicCol = chkDynamicCol.Checked;
            Properties.Settings.Default.Echo = chkEcho.Checked;
            Properties.Settings.Default.ErrorColor = btnError.BackColor;
            Properties.Settings.Default.SuccessColor = btnSuccess.BackColor;
            Properties.Settings.Default.Headers = chkHeaders.Checked;
            Properties.Settings.Default.IndentWidth = Convert.ToInt32(txtIndentWidth.Text);
            Properties.Settings.Default.LineNumbers = chkLineNum.Checked;
            Properties.Settings.Default.LogOutput = chkLog.Checked;
            Properties.Settings.Default.outputBackground = btnOutputB.BackColor;
            Properties.Settings.Default.outputFont = new System.Drawing.Font(txtOutputFont.Text, (float)Convert.ToDouble(txtOutputSize.Text));
            Properties.Settings.Default.outputForeground = btnOutputF.BackColor;
            Properties.Settings.Default.resultsBackground = btnQueryB.BackColor;
            Properties.Settings.Default.resultsFont = new System.Drawing.Font(txtQueryFont.Text, (float)Convert.ToDouble(txtQuerySize.Text));
            Properties.Settings.Default.resultsForeground = btnQueryF.BackColor;
            Properties.Settings.Default.sqlBackground = btnSQLB.BackColor;
            // sqlFont is replaced only now, after the XML replace above has used its old name and
            // size as the search key.
            Properties.Settings.Default.sqlFont = new System.Drawing.Font(txtSQLFont.Text, (float)Convert.ToDouble(txtSQLSize.Text));
            Properties.Settings.Default.sqlForeground = btnSQLF.BackColor;
            Properties.Settings.Default.SmartIndent = chkSmart.Checked;
            Properties.Settings.Default.UseTabs = radTabs.Checked;

            //Syntax Highlighting
            string str = Environment.NewLine + "\t\t\t";
            // Splitting on both '\r' and '\n' turns each CRLF into an empty part. Empty parts
            // still add a space and count toward the wrap counter.
            string[] parts = txtKeys1.Text.Split ( new char[ ] { '\n', '\r' } );
            int l = 0;
            foreach ( string p in parts )
            {
                str += p;
                l++;
                // Trace for "A\r\nB\r\n": the parts are A, "", B, "", "", so l reaches 5 and no
                // wrap occurs. The text becomes newline, three tabs, then "A  B   ". The extra
                // spaces are harmless because Settings_Load splits on spaces and skips blank
                // tokens.
                if ( l % 20 != 0 )
                {
                    str += " ";
                }
                else
                {
                    str += Environment.NewLine + "\t\t\t";
                }
            }
            // The closing newline puts the element's end tag on its own line.
            str += Environment.NewLine;
            // Same construction as the primary list, applied to the secondary keyword box.
            string str2 = Environment.NewLine + "\t\t\t";
            parts = txtKeys2.Text.Split ( new char[ ] { '\n', '\r' } );
            l = 0;
            foreach ( string p in parts )
            {
                str2 += p;
                l++;
                if ( l % 20 != 0 )
                {
                    str2 += " ";
                }
                else
                {
                    str2 += Environment.NewLine + "\t\t\t";
                }
            }
            str2 += Environment.NewLine;
            XmlDocument doc = new XmlDocument ( );
            // Reloads the file just written, so the font replace above is kept when the document
            // is saved again.
            doc.Load ( "config\\sql.xml" );
            XmlNode root = doc.DocumentElement;
            // Here the lists are chosen by their List attribute, whereas Settings_Load picks them
            // by position. The two agree only while List 0 comes before List 1 in the file.
            // SelectSingleNode returns null when no element matches.
            XmlNode node = root.SelectSingleNode ( "//Keywords[@List='0']" );
            // Setting InnerText replaces the element's children with one text node, and
            // XmlDocument escapes any markup characters in it.
            node.InnerText = str;
            node = root.SelectSingleNode ( "//Keywords[@List='1']" );
            node.InnerText = str2;
            doc.Save ( "config\\sql.xml" );
            // Persists every value assigned above to the user settings store before the form
            // closes.
            Properties.Settings.Default.Save ( );
            Close ( );
        }

        // Makes sure that a number, not another character is entered into the txtColWidth field.
        private void txtColWidth_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        // Makes sure that a number, not another character is entered into the txtSQLSize field.
        private void txtSQLSize_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Allows digits, control keys and '.', so fractional sizes such as 7.8 can be typed.
            if ( !char.IsControl ( e.KeyChar ) && !char.IsDigit ( e.KeyChar ) && e.KeyChar != '.' )
            {
                e.Handled = true;
            }
            // Rejects a second '.' when the text already contains one. Contains with a char
            // argument here is the LINQ extension from System.Linq, treating the string as a
            // character sequence.
            if ( e.KeyChar == '.' && txtSQLSize.Text.Contains ( '.' ) )
            {
                e.Handled = true;
            }
        }

        // Restores the default settings.
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Resets only the controls on the selected tab: 0 is General, 1 is Colors and Fonts, 2
            // is Syntax Highlighting. Nothing is stored until Save is clicked.
            if ( tabControl1.SelectedIndex == 0 )
            {
                // Index 1 selects "column" in cmbOutMode's item list.
                this.cmbOutMode.SelectedIndex = 1;
                this.chkHeaders.Checked = true;
                this.chkLineNum.Checked = true;
                this.chkLog.Checked = false;
                this.chkSmart.Checked = true;
                this.chkDynamicCol.Checked = true;
                // The text boxes get plain digit strings, so the Convert.ToInt32 calls in
                // btnSave_Click accept these defaults.
                this.txtColWidth.Text = "100";
                this.txtIndentWidth.Text = "4";
                this.radTabs.Checked = true;
                this.radSpace.Checked = false;
                this.chkBail.Checked = false;
                this.chkEcho.Checked = false;
            }
            else if ( tabControl1.SelectedIndex == 1 )
            {
                string name = "Microsoft Sans Serif";
                string size = "7.8";
                // These strings match what ColorToString produces for Color.Black and Color.White,
                // so the text agrees with the button colors set below.
                string forecolor = "0, 0, 0";
                string backcolor = "255, 255, 255";
                System.Drawing.Color fore = System.Drawing.Color.Black;
                System.Drawing.Color back = System.Drawing.Color.White;

                btnSQLB.BackColor = back;
                txtSQLB.Text = backcolor;
                btnSQLF.BackColor = fore;
                txtSQLF.Text = forecolor;
                txtSQLFont.Text = name;
                txtSQLSize.Text = size;

                btnQueryB.BackColor = back;
                txtQueryB.Text = backcolor;
                btnQueryF.BackColor = fore;
                txtQueryF.Text = forecolor;
                txtQueryFont.Text = name;
                txtQuerySize.Text = size;

                btnOutputB.BackColor = back;
                txtOutputB.Text = backcolor;
                btnOutputF.BackColor = fore;
                txtOutputF.Text = forecolor;
                txtOutputFont.Text = name;
                txtOutputSize.Text = size;

                // The button colors are what get saved. The two strings below are the
                // ColorToString forms of Color.Green and Color.Red.
                btnSuccess.BackColor = System.Drawing.Color.Green;
                btnError.BackColor = System.Drawing.Color.Red;
                txtSuccess.Text = "0, 128, 0";
                txtError.Text = "255, 0, 0";
            }
            else if ( tabControl1.SelectedIndex == 2 )
            {
                // Both boxes are cleared first because the loops below append with += and would
                // otherwise add to the existing list.
                txtKeys1.Text = "";
                txtKeys2.Text = "";
                //Load default key words
                XmlDocument doc = new XmlDocument();
                // The default keywords come from config\sql_backup.xml, read by position exactly
                // as Settings_Load reads config\sql.xml. The backup file is only read, never
                // written.
                doc.Load("config\\sql_backup.xml");
                XmlNodeList nodes = doc.SelectNodes("//Keywords");
                string[] keys1 = nodes[0].InnerText.Split(new char[] { ' ', '\n', '\t' });
                string[] keys2 = nodes[1].InnerText.Split(new char[] { ' ', '\n', '\t' });
                foreach (string key in keys1)
                {
                    if (!string.IsNullOrWhiteSpace(key))
                    {
                        txtKeys1.Text += key + Environment.NewLine;
                    }
                }
                foreach (string key in keys2)
                {
                    if (!string.IsNullOrWhiteSpace(key))
                    {
                        txtKeys2.Text += key + Environment.NewLine;
                    }
                }
            }
        }

        // Close the form.
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching Properties.Settings.Default or config\sql.xml, so all edits
            // made in the form are discarded.
            Close();
        }
    }
}
