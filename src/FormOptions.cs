/*
 * Shows the settings held in a Config object and writes them back into it. The constructor keeps
 * the Config, and the Load handler fills the localized captions, the language and skin lists, the
 * check boxes, the copy-rule radio buttons, the three folder boxes and the snapshot reminder
 * fields. The three "..." buttons share one handler, which opens a folder browser for the matching
 * text box, and SetFolder colors the path. btnOk_Click copies every control back into the same
 * Config, so the caller's object changes only when OK is pressed and never on Cancel.
 */
using System;
using System.Windows.Forms;
using System.IO;
using JcControl;

namespace iTransferContactSms
{
    public partial class FormOptions : Form
    {
        /// <summary>
        /// The Config is held by reference and changed in place by btnOk_Click, so the caller needs
        /// no return value to see the new settings.
        /// </summary>
        public FormOptions(Config config)
        {
            InitializeComponent();
            _config = config;
        }

        private Config _config;

        #region Event Handler

        private void FormOptions_Load(object sender, EventArgs e)
        {
            // Captions are set on every load, so the dialog follows whatever language JcLang
            // currently has.
            LoadString();

            //Language
            cmbLanguage.Items.Clear();
            foreach (string language in JcLang.GetLanguages())
            {
                cmbLanguage.Items.Add(language);
            }
            // If the saved language is not among those listed, the combo box is left with no
            // selection, and btnOk_Click keeps the saved one. The same applies to the skin below.
            cmbLanguage.SelectedItem = _config.Language;

            //Skin
            cmbSkin.Items.Clear();
            foreach (string skin in JcSkin.GetSkins())
            {
                cmbSkin.Items.Add(skin);
            }
            cmbSkin.SelectedItem = _config.Skin;

            //Common
            cbShowExportFinishedMessageBox.Checked = _config.ShowExportFinishedMessageBox;
            cbAutoUpdate.Checked = _config.AutoUpdate;

            //Copy Rule
            if (_config.CopyRule == CopyRule.Prompt)
            {
                rbCopyRulePrompt.Checked = true;
            }
            else if (_config.CopyRule == CopyRule.AutoRename)
            {
                rbCopyRuleAutoRename.Checked = true;
            }
            else if (_config.CopyRule == CopyRule.Replace)
            {
                rbCopyRuleReplace.Checked = true;
            }
            else if (_config.CopyRule == CopyRule.Skip)
            {
                rbCopyRuleSkip.Checked = true;
            }

            //Backup Folder
            SetFolder(_config.ContactsBackupLocation, tbContacts);
            SetFolder(_config.MessagesBackupLocation, tbMessages);
            SetFolder(_config.SnapshotLocation, tbSnapshot);

            //Snapshot Span
            tbSnapshotSpan.Text = _config.SnapshotSpan.ToString();

            //Snapshot Period
            cmbSnapshotPeriod.Items.Clear();
            // The selected index and SnapshotPeriod are converted by a cast in both directions, so
            // the order Day, Week, Month must match the enum's numeric values. An out-of-range
            // value makes the SelectedIndex assignment throw.
            cmbSnapshotPeriod.Items.Add(JcLang.GetString("Day"));
            cmbSnapshotPeriod.Items.Add(JcLang.GetString("Week"));
            cmbSnapshotPeriod.Items.Add(JcLang.GetString("Month"));
            cmbSnapshotPeriod.SelectedIndex = (int)_config.SnapshotPeriod;
        }

        /// <summary>
        /// One handler serves all three "..." buttons and picks the text box by comparing the
        /// sender with each button.
        /// </summary>
        private void btnBackupFolder_Click(object sender, EventArgs e)
        {
            if (sender == btnContacts)
            {
                ChangeFolder(tbContacts);
            }
            else if (sender == btnMessages)
            {
                ChangeFolder(tbMessages);
            }
            else if (sender == btnSnapshot)
            {
                ChangeFolder(tbSnapshot);
            }
        }

        private void ChangeFolder(TextBox tb)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                //Ensure
                try { Directory.CreateDirectory(tb.Text); }
                catch { }

                fbd.SelectedPath = tb.Text;
                fbd.Description = JcLang.GetString("SelectBackupFolder");
                // If the browser is cancelled, the text box keeps both its path and its color.
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    SetFolder(fbd.SelectedPath, tb);
                }
            }
        }

        /// <summary>
        /// Runs before the form closes with DialogResult.OK from the button.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            _config.Language = cmbLanguage.SelectedItem?.ToString() ?? _config.Language;
            _config.Skin = cmbSkin.SelectedItem?.ToString() ?? _config.Skin;
            _config.ShowExportFinishedMessageBox = cbShowExportFinishedMessageBox.Checked;
            _config.AutoUpdate = cbAutoUpdate.Checked;

            if (rbCopyRulePrompt.Checked)
            {
                _config.CopyRule = CopyRule.Prompt;
            }
            else if (rbCopyRuleAutoRename.Checked)
            {
                _config.CopyRule = CopyRule.AutoRename;
            }
            else if (rbCopyRuleReplace.Checked)
            {
                _config.CopyRule = CopyRule.Replace;
            }
            else if (rbCopyRuleSkip.Checked)
            {
                _config.CopyRule = CopyRule.Skip;
            }

            _config.ContactsBackupLocation = tbContacts.Text;
            _config.MessagesBackupLocation = tbMessages.Text;
            _config.SnapshotLocation = tbSnapshot.Text;
            int snapshotSpan;
            // Text that is not a number, such as "abc", leaves SnapshotSpan unchanged. "-3" parses
            // and is stored as -3.
            if (int.TryParse(tbSnapshotSpan.Text, out snapshotSpan))
            {
                _config.SnapshotSpan = snapshotSpan;
            }
            _config.SnapshotPeriod = (SnapshotPeriod)cmbSnapshotPeriod.SelectedIndex;
        }
        #endregion

        #region Private Methods

        private void LoadString()
        {
            this.Text = JcLang.GetString("OptionsCaption");
            lblLanguage.Text = JcLang.GetString("SelectLanguage");
            lblSkin.Text = JcLang.GetString("SelectSkin");
            cbShowExportFinishedMessageBox.Text = JcLang.GetString("ShowExportFinishedMessageBox");
            cbAutoUpdate.Text = JcLang.GetString("AutoUpdate");
            gbCopyRule.Text = JcLang.GetString("CopyRule");
            rbCopyRulePrompt.Text = JcLang.GetString("CopyRulePrompt");
            rbCopyRuleAutoRename.Text = JcLang.GetString("CopyRuleAutoRename");
            rbCopyRuleReplace.Text = JcLang.GetString("CopyRuleReplace");
            rbCopyRuleSkip.Text = JcLang.GetString("CopyRuleSkip");
            lblBackupFolder.Text = JcLang.GetString("BackupFolderSelect");
            lblContacts.Text = JcLang.GetString("LabelContacts");
            lblMessages.Text = JcLang.GetString("LabelMessages");
            lblSnapshot.Text = JcLang.GetString("LabelSnapshot");
            gbSnapshotPeriod.Text = JcLang.GetString("SnapshotPeriod");
            btnOk.Text = JcLang.GetString("Ok");
            btnCancel.Text = JcLang.GetString("Cancel");
        }

        /// <summary>
        /// The color is only a hint: black when JcUtility.CheckFolder accepts the path, red
        /// otherwise. btnOk_Click saves the text either way.
        /// </summary>
        private void SetFolder(string folder, TextBox tb)
        {
            tb.Text = folder;
            if (JcUtility.CheckFolder(folder))
            {
                tb.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                tb.ForeColor = System.Drawing.Color.Red;
            }
        }

        #endregion

    }
}
