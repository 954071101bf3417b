/*
 * Opens the Settings form the way Program does and checks it against Properties.Settings and
 * config/sql.xml, the two stores the form reads and writes. Each test opens a form into the shared
 * field, looks controls up by name and drives them, answering any modal colour or font dialog from
 * a timer. It then reads the controls, the reloaded settings or the XML file. Setup restores
 * sql.xml from its backup and resets the settings, so no test sees what another saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace SQLite_GUI.Tests
{
	// Drives the Settings form as Program starts it, shown under a display.
	public class SettingsTests : IDisposable
	{
		/// <summary>
		/// Set by Open and replaced when a test opens a second form; Dispose releases only the last
		/// one.
		/// </summary>
		Settings form;

		// Every test starts from the shipped keyword lists and the default settings.
		public SettingsTests()
		{
			// Overwrite is true so that a sql.xml changed by an earlier test is replaced.
			File.Copy("config/sql_backup.xml", "config/sql.xml", true);
			// Reset also restores the stored values, so a later Reload cannot bring back what
			// another test saved.
			Properties.Settings.Default.Reset();
		}

		public void Dispose()
		{
			form?.Dispose();
		}

		void Open()
		{
			form = new Settings();
			form.Show();
		}

		T Get<T>(string name) where T : Control
		{
			// Searching all children reaches controls inside the tab pages; Single throws if a
			// name is missing or duplicated.
			return (T)form.Controls.Find(name, true).Single();
		}

		void SelectTab(int index)
		{
			// The index follows tab order, and btnDefault acts only on the selected tab.
			Get<TabControl>("tabControl1").SelectedIndex = index;
		}

		// Clicks a button; when answer is given, a timer on the form's thread clicks that
		// button of the modal dialog the click opens.
		void Click(string name, string answer = null)
		{
			// A Windows Forms timer ticks on the UI thread, and the modal dialog's message loop
			// keeps it ticking while PerformClick waits.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				// Any open form other than the test's form counts as the dialog; until one opens,
				// the tick returns and retries.
				Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
				if (dialog == null)
					return;
				// Stopped before the click so that no later tick acts on another form.
				timer.Stop();
				// The answer must match a button caption exactly, such as OK or Cancel.
				dialog.Controls.OfType<Button>().Single(b => b.Text == answer).PerformClick();
			};
			// With no answer the timer never starts, so a button that opens no dialog runs
			// untouched.
			if (answer != null)
				timer.Start();
			Get<Button>(name).PerformClick();
			// PerformClick has returned, so the dialog is closed by now.
			timer.Dispose();
		}

		static bool Swallowed(TextBox box, char key)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(key);
			// OnKeyPress is protected, so reflection raises it; the form's KeyPress handler sets
			// Handled to reject a character.
			typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
			return e.Handled;
		}

		// The keywords of one list in a config file, as the form shows them: one a line.
		static string Keywords(string file, string list)
		{
			string text = XDocument.Load(file).Descendants("Keywords").Single(k => (string)k.Attribute("List") == list).Value;
			// Whitespace runs are dropped and each keyword gets a line end, so "SELECT  FROM"
			// becomes "SELECT", NewLine, "FROM", NewLine.
			return string.Concat(text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(k => k + Environment.NewLine));
		}

		[Fact]
		public void Start_FillsTheThreeTabsFromTheSettings()
		{
			// Each value differs from its default, so the assertions prove the form read it.
			Properties.Settings.Default.UseTabs = false;
			Properties.Settings.Default.OutputMode = 7;
			Properties.Settings.Default.ColWidth = 55;
			Properties.Settings.Default.ErrorColor = Color.Blue;
			Properties.Settings.Default.resultsFont = new Font(FontFamily.GenericSerif, 12f);
			Open();
			Assert.True(Get<RadioButton>("radSpace").Checked);
			Assert.True(Get<CheckBox>("chkHeaders").Checked);
			Assert.Equal("tcl", Get<ComboBox>("cmbOutMode").Text);
			Assert.Equal("55", Get<TextBox>("txtColWidth").Text);
			// Color.Blue is shown as its red, green and blue parts, 0, 0, 255.
			Assert.Equal("0, 0, 255", Get<TextBox>("txtError").Text);
			Assert.Equal(Color.Blue, Get<Button>("btnError").BackColor);
			// The query size box shows the resultsFont size.
			Assert.Equal("12", Get<TextBox>("txtQuerySize").Text);
			Assert.Equal(Keywords("config/sql.xml", "0"), Get<TextBox>("txtKeys1").Text);
			Assert.Equal(Keywords("config/sql.xml", "1"), Get<TextBox>("txtKeys2").Text);
		}

		[Theory]
		[InlineData("btnSQLB", "txtSQLB")]
		[InlineData("btnSQLF", "txtSQLF")]
		[InlineData("btnQueryB", "txtQueryB")]
		[InlineData("btnQueryF", "txtQueryF")]
		[InlineData("btnOutputB", "txtOutputB")]
		[InlineData("btnOutputF", "txtOutputF")]
		[InlineData("btnSuccess", "txtSuccess")]
		[InlineData("btnError", "txtError")]
		public void ColourButton_OkWritesRgbAndColoursTheButton_CancelChangesNothing(string button, string box)
		{
			Open();
			SelectTab(1);
			// Preset values that the dialog won't produce, so both Cancel's no-change and OK's
			// change are visible.
			Get<Button>(button).BackColor = Color.Orange;
			Get<TextBox>(box).Text = "none";
			Click(button, "Cancel");
			Assert.Equal("none", Get<TextBox>(box).Text);
			Assert.Equal(Color.Orange, Get<Button>(button).BackColor);
			// The dialog opens on black, and OK takes it.
			Click(button, "OK");
			Assert.Equal("0, 0, 0", Get<TextBox>(box).Text);
			// Compared by ARGB because the dialog's colour is not the named Color.Black, and Color
			// equality also weighs the name.
			Assert.Equal(Color.Black.ToArgb(), Get<Button>(button).BackColor.ToArgb());
		}

		[Theory]
		[InlineData("btnSQLFont", "txtSQLFont", "txtSQLSize")]
		[InlineData("btnQueryFont", "txtQueryFont", "txtQuerySize")]
		[InlineData("btnOutputFont", "txtOutputFont", "txtOutputSize")]
		public void FontButton_OkWritesNameAndSize(string button, string name, string size)
		{
			Open();
			SelectTab(1);
			// Set to "none" so that any write by the form shows.
			Get<TextBox>(name).Text = Get<TextBox>(size).Text = "none";
			Click(button, "OK");
			// The dialog opens on its own default font, and OK takes it.
			Font chosen = new FontDialog().Font;
			Assert.Equal(chosen.Name, Get<TextBox>(name).Text);
			Assert.Equal(chosen.Size.ToString(), Get<TextBox>(size).Text);
		}

		[Theory]
		[InlineData("txtIndentWidth")]
		[InlineData("txtColWidth")]
		[InlineData("txtSQLSize")]
		public void NumberBox_SwallowsLetters(string name)
		{
			Open();
			TextBox box = Get<TextBox>(name);
			// "7" holds no decimal point yet, so the last check tests only whether the box takes
			// one.
			box.Text = "7";
			Assert.True(Swallowed(box, 'a'));
			Assert.False(Swallowed(box, '7'));
			Assert.False(Swallowed(box, '\b'));
			// Only the font size box accepts '.'; the integer boxes swallow it.
			Assert.Equal(name == "txtSQLSize", !Swallowed(box, '.'));
		}

		[Fact]
		public void SqlSize_SwallowsASecondDecimalPoint()
		{
			Open();
			TextBox box = Get<TextBox>("txtSQLSize");
			// The text already holds a point, so a second one is rejected.
			box.Text = "7.8";
			Assert.True(Swallowed(box, '.'));
		}

		[Fact]
		public void Save_StoresEveryTabAndARestartShowsIt()
		{
			Open();
			Get<CheckBox>("chkBail").Checked = true;
			Get<TextBox>("txtIndentWidth").Text = "8";
			Get<RadioButton>("radSpace").Checked = true;
			Get<Button>("btnSuccess").BackColor = Color.Blue;
			Get<TextBox>("txtOutputSize").Text = "12";
			// Keywords typed with CRLF line ends.
			Get<TextBox>("txtKeys1").Text = "ALPHA\r\nBETA\r\n";
			Get<TextBox>("txtKeys2").Text = "GAMMA";
			// Save stores the values and closes the form.
			Click("btnSave");
			Assert.True(form.IsDisposed);

			// Reload rereads the stored values, so the new form sees what Save persisted.
			Properties.Settings.Default.Reload();
			Open();
			Assert.True(Get<CheckBox>("chkBail").Checked);
			Assert.Equal("8", Get<TextBox>("txtIndentWidth").Text);
			Assert.True(Get<RadioButton>("radSpace").Checked);
			Assert.Equal("0, 0, 255", Get<TextBox>("txtSuccess").Text);
			Assert.Equal("12", Get<TextBox>("txtOutputSize").Text);
			string nl = Environment.NewLine;
			Assert.Equal("ALPHA" + nl + "BETA" + nl, Get<TextBox>("txtKeys1").Text);
			// GAMMA was typed without a line end, and Save then reload returns every keyword on
			// its own line.
			Assert.Equal("GAMMA" + nl, Get<TextBox>("txtKeys2").Text);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void Save_WritesTheNewSqlFontIntoTheDefaultStyleOnlyWhereItHeldTheOldOne(bool heldOld)
		{
			Font old = Properties.Settings.Default.sqlFont;
			string style = heldOld
				? "Name=\"Default\" FontName=\"" + old.FontFamily.Name + "\" Size=\"" + old.Size + "\""
				: "Name=\"Default\" FontName=\"Other\" Size=\"9\"";
			// Puts either a style matching the current sqlFont or an unrelated one in place of the
			// shipped default style.
			File.WriteAllText("config/sql.xml", File.ReadAllText("config/sql.xml").Replace("Name=\"Default\" FontName=\"Microsoft Sans Serif\" Size=\"7.8\"", style));
			Open();
			Get<TextBox>("txtSQLSize").Text = "12";
			string font = Get<TextBox>("txtSQLFont").Text;
			Click("btnSave");
			// Save rewrites the style to the new font and size 12 only when it held the old font;
			// otherwise it stays as written.
			string expected = heldOld ? "Name=\"Default\" FontName=\"" + font + "\" Size=\"12\"" : style;
			Assert.Contains(expected, File.ReadAllText("config/sql.xml"));
		}

		[Fact]
		public void Default_ResetsTheSelectedTabAlone()
		{
			// Makes sql.xml differ from the backup, so tab 2's Default visibly reloads from
			// sql_backup.xml.
			File.WriteAllText("config/sql.xml", File.ReadAllText("config/sql.xml").Replace("SELECT", "PICK"));
			Open();
			Get<CheckBox>("chkBail").Checked = true;
			Get<TextBox>("txtColWidth").Text = "1";
			Get<Button>("btnError").BackColor = Color.Blue;
			Get<TextBox>("txtSQLSize").Text = "20";
			Get<TextBox>("txtKeys2").Text = "GAMMA";

			SelectTab(0);
			Click("btnDefault");
			Assert.False(Get<CheckBox>("chkBail").Checked);
			Assert.Equal("100", Get<TextBox>("txtColWidth").Text);
			// Tab 0's Default leaves the size on tab 1 alone.
			Assert.Equal("20", Get<TextBox>("txtSQLSize").Text);

			SelectTab(1);
			Click("btnDefault");
			// 7.8 is the size of the default sqlFont, 7.8pt.
			Assert.Equal("7.8", Get<TextBox>("txtSQLSize").Text);
			Assert.Equal(Color.Red, Get<Button>("btnError").BackColor);
			Assert.Equal("GAMMA", Get<TextBox>("txtKeys2").Text);

			SelectTab(2);
			Click("btnDefault");
			Assert.Equal(Keywords("config/sql_backup.xml", "0"), Get<TextBox>("txtKeys1").Text);
			Assert.Equal(Keywords("config/sql_backup.xml", "1"), Get<TextBox>("txtKeys2").Text);
			// Default changes only the form; nothing is stored until Save.
			Assert.False(Properties.Settings.Default.Bail);
		}

		[Fact]
		public void Cancel_ClosesAndStoresNothing()
		{
			// Kept to check after Cancel that the file is unchanged.
			string xml = File.ReadAllText("config/sql.xml");
			Open();
			Get<CheckBox>("chkBail").Checked = true;
			Get<TextBox>("txtKeys1").Text = "ALPHA";
			Click("btnCancel");
			Assert.True(form.IsDisposed);
			Properties.Settings.Default.Reload();
			Assert.False(Properties.Settings.Default.Bail);
			Assert.Equal(xml, File.ReadAllText("config/sql.xml"));
		}
	}
}
