/*
 * Runs the options dialog against a real Config whose values live in the current user's registry
 * key Software\<BriefProduct>. xUnit makes a new instance for each test, so the constructor clears
 * that key, giving a fresh store with default values, and creates a unique scratch folder; Dispose
 * then closes the form, the config and the folder. Some tests check Config alone, reading values
 * back through a second Config to show they were stored. The others call Open, reach controls by
 * name through Find, and drive them with Checked, Text and PerformClick before reading the
 * settings back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using iTransferContactSms;
using Microsoft.Win32;
using Xunit;

public class OptionsTests : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so this Config exists before its key is
    /// deleted, and it supplies the key's name.
    /// </summary>
    private readonly Config _config = new Config();
    /// <summary>
    /// A GUID in "N" format (32 hex digits, no dashes) gives each test its own folder under the
    /// user's documents.
    /// </summary>
    private readonly string _temp = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Guid.NewGuid().ToString("N"));
    private FormOptions _form;

    public OptionsTests()
    {
        // Passing false means a missing key raises no error, for example on the very first run.
        Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + _config.BriefProduct, false);
        Directory.CreateDirectory(_temp);
    }

    public void Dispose()
    {
        // Stays null in tests that never call Open.
        if (_form != null) _form.Dispose();
        _config.Dispose();
        // The delete is recursive, so it also removes subfolders that tests create, such as
        // Messages.
        Directory.Delete(_temp, true);
    }

    private T Find<T>(string name) where T : Control
    {
        // searchAllChildren true also finds controls nested in containers; a name that isn't there
        // throws on [0] and fails the test.
        return (T)_form.Controls.Find(name, true)[0];
    }

    private void Open()
    {
        // Show rather than ShowDialog keeps the form modeless, so the test keeps running and can
        // drive its controls; to reopen, a test must first dispose the old form.
        _form = new FormOptions(_config);
        _form.Show();
    }

    [Fact]
    public void FreshStoreYieldsDefaultsAndWrittenValuesSurvive()
    {
        string documents = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), _config.BriefProduct);
        Assert.Equal(Path.Combine(documents, "Contacts"), _config.ContactsBackupLocation);
        Assert.Equal(Path.Combine(documents, "Messages"), _config.MessagesBackupLocation);
        Assert.Equal(Path.Combine(documents, "Snapshot"), _config.SnapshotLocation);
        Assert.Equal(CopyRule.Prompt, _config.CopyRule);
        Assert.Equal(SnapshotPeriod.Month, _config.SnapshotPeriod);
        Assert.Equal(1, _config.SnapshotSpan);
        Assert.True(_config.ShowExportFinishedMessageBox && _config.FirstRun && _config.AutoUpdate);
        Assert.False(_config.DontPromptSnapshot || _config.DontPromptRestore);

        _config.ContactsBackupLocation = _temp;
        _config.CopyRule = CopyRule.Skip;
        _config.SnapshotPeriod = SnapshotPeriod.Day;
        _config.SnapshotSpan = 7;
        _config.FirstRun = false;
        _config.DontPromptRestore = true;
        // A second instance shows that the values went to the store and were not only held in
        // _config.
        using (Config again = new Config())
        {
            Assert.Equal(_temp, again.ContactsBackupLocation);
            Assert.Equal(CopyRule.Skip, again.CopyRule);
            Assert.Equal(SnapshotPeriod.Day, again.SnapshotPeriod);
            Assert.Equal(7, again.SnapshotSpan);
            Assert.False(again.FirstRun);
            Assert.True(again.DontPromptRestore);
        }
    }

    [Fact]
    public void OpeningShowsTheSettings()
    {
        _config.ShowExportFinishedMessageBox = false;
        _config.SnapshotSpan = 3;
        _config.SnapshotPeriod = SnapshotPeriod.Week;
        // The existing scratch folder should show in black, and the missing folder set on the next
        // line in red.
        _config.ContactsBackupLocation = _temp;
        _config.MessagesBackupLocation = Path.Combine(_temp, "missing");
        Open();

        Assert.Equal("Options", _form.Text);
        Assert.Equal("Select language:", Find<Label>("lblLanguage").Text);
        ComboBox period = Find<ComboBox>("cmbSnapshotPeriod");
        Assert.Equal(new object[] { "Day", "Week", "Month" }, period.Items.Cast<object>());
        // Week is index 1 because the items follow the enum order Day, Week, Month.
        Assert.Equal(1, period.SelectedIndex);
        Assert.Equal("3", Find<TextBox>("tbSnapshotSpan").Text);
        Assert.Equal("English", Find<ComboBox>("cmbLanguage").SelectedItem);
        Assert.Equal("Default", Find<ComboBox>("cmbSkin").SelectedItem);
        Assert.False(Find<CheckBox>("cbShowExportFinishedMessageBox").Checked);
        Assert.True(Find<CheckBox>("cbAutoUpdate").Checked);
        Assert.Equal(System.Drawing.Color.Black, Find<TextBox>("tbContacts").ForeColor);
        Assert.Equal(System.Drawing.Color.Red, Find<TextBox>("tbMessages").ForeColor);
    }

    [Theory]
    [InlineData(CopyRule.Prompt)]
    [InlineData(CopyRule.AutoRename)]
    [InlineData(CopyRule.Replace)]
    [InlineData(CopyRule.Skip)]
    public void CopyRuleRadioButtonMatchesTheRule(CopyRule rule)
    {
        Open();
        // The name is built from the rule's name; for example, AutoRename gives
        // rbCopyRuleAutoRename.
        Find<RadioButton>("rbCopyRule" + rule).Checked = true;
        Find<Button>("btnOk").PerformClick();
        Assert.Equal(rule, _config.CopyRule);

        _form.Dispose();
        // A fresh form has to select the same button from the stored rule alone.
        Open();
        Assert.True(Find<RadioButton>("rbCopyRule" + rule).Checked);
    }

    [Fact]
    public void FolderButtonPutsTheChosenFolderIntoItsRow()
    {
        string folder = Path.Combine(_temp, "Messages");
        _config.MessagesBackupLocation = folder;
        Open();
        string contacts = Find<TextBox>("tbContacts").Text;

        // This is the Windows Forms Timer. Its Tick runs on the UI thread, which the modal folder
        // browser keeps pumping, so the handler can work the browser while PerformClick below is
        // still blocked.
        using (Timer timer = new Timer { Interval = 200 })
        {
            // The browser opens at the row's folder; choosing its parent shows where it was.
            timer.Tick += delegate
            {
                // The browser is taken to be the open form, other than the options form, that has
                // an accept button; until it appears, the timer keeps ticking every 200 ms.
                Form browser = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != _form && f.AcceptButton != null);
                if (browser != null)
                {
                    timer.Stop();
                    TreeView tree = browser.Controls.OfType<TreeView>().First();
                    // The preselected node is the row's folder, _temp\Messages, so its parent
                    // gives _temp, the value checked below.
                    tree.SelectedNode = tree.SelectedNode.Parent;
                    browser.AcceptButton.PerformClick();
                }
            };
            timer.Start();
            Find<Button>("btnMessages").PerformClick();
        }

        // The folder did not exist before the click, so the button must have created it.
        Assert.True(Directory.Exists(folder));
        Assert.Equal(_temp, Find<TextBox>("tbMessages").Text);
        // Only the clicked row changes; the contacts row keeps its text.
        Assert.Equal(contacts, Find<TextBox>("tbContacts").Text);
    }

    [Fact]
    public void OkSavesEveryControlAndCancelSavesNothing()
    {
        Open();
        Find<CheckBox>("cbAutoUpdate").Checked = false;
        Find<TextBox>("tbSnapshotSpan").Text = "5";
        Find<ComboBox>("cmbSnapshotPeriod").SelectedIndex = 0;
        // After Cancel the store still holds the defaults (AutoUpdate true, span 1). The form
        // stays in use, however, so the OK below also saves the edits made before Cancel.
        Find<Button>("btnCancel").PerformClick();
        Assert.True(_config.AutoUpdate);
        Assert.Equal(1, _config.SnapshotSpan);

        Find<CheckBox>("cbShowExportFinishedMessageBox").Checked = false;
        Find<Button>("btnOk").PerformClick();
        using (Config again = new Config())
        {
            Assert.False(again.AutoUpdate);
            Assert.False(again.ShowExportFinishedMessageBox);
            Assert.Equal(5, again.SnapshotSpan);
            Assert.Equal(SnapshotPeriod.Day, again.SnapshotPeriod);
            // Language and skin were not touched, so OK writes back the defaults.
            Assert.Equal("English", again.Language);
            Assert.Equal("Default", again.Skin);
            Assert.Equal(Find<TextBox>("tbContacts").Text, again.ContactsBackupLocation);
        }

        // Text that isn't a number is not saved, so the span stays 5.
        Find<TextBox>("tbSnapshotSpan").Text = "five";
        Find<Button>("btnOk").PerformClick();
        Assert.Equal(5, _config.SnapshotSpan);

        // A saved language and skin that aren't listed leave their lists unselected; OK keeps them.
        _form.Dispose();
        // Neither name is listed among the language files or the skins.
        _config.Language = "Klingon";
        _config.Skin = "Missing";
        Open();
        Find<Button>("btnOk").PerformClick();
        Assert.Equal("Klingon", _config.Language);
        Assert.Equal("Missing", _config.Skin);
    }
}
