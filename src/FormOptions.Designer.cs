namespace iTransferContactSms
{
    partial class FormOptions
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLanguage = new System.Windows.Forms.Label();
            this.cmbLanguage = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbCopyRule = new System.Windows.Forms.GroupBox();
            this.rbCopyRuleSkip = new System.Windows.Forms.RadioButton();
            this.rbCopyRuleReplace = new System.Windows.Forms.RadioButton();
            this.rbCopyRuleAutoRename = new System.Windows.Forms.RadioButton();
            this.rbCopyRulePrompt = new System.Windows.Forms.RadioButton();
            this.cbShowExportFinishedMessageBox = new System.Windows.Forms.CheckBox();
            this.lblBackupFolder = new System.Windows.Forms.Label();
            this.cbAutoUpdate = new System.Windows.Forms.CheckBox();
            this.cmbSkin = new System.Windows.Forms.ComboBox();
            this.lblSkin = new System.Windows.Forms.Label();
            this.btnContacts = new System.Windows.Forms.Button();
            this.tbContacts = new System.Windows.Forms.TextBox();
            this.lblContacts = new System.Windows.Forms.Label();
            this.btnMessages = new System.Windows.Forms.Button();
            this.tbMessages = new System.Windows.Forms.TextBox();
            this.lblMessages = new System.Windows.Forms.Label();
            this.btnSnapshot = new System.Windows.Forms.Button();
            this.tbSnapshot = new System.Windows.Forms.TextBox();
            this.lblSnapshot = new System.Windows.Forms.Label();
            this.gbSnapshotPeriod = new System.Windows.Forms.GroupBox();
            this.tbSnapshotSpan = new System.Windows.Forms.TextBox();
            this.cmbSnapshotPeriod = new System.Windows.Forms.ComboBox();
            this.gbCopyRule.SuspendLayout();
            this.gbSnapshotPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(20, 19);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(98, 14);
            this.lblLanguage.TabIndex = 3;
            this.lblLanguage.Text = "Select language:";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLanguage.FormattingEnabled = true;
            this.cmbLanguage.Location = new System.Drawing.Point(130, 16);
            this.cmbLanguage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Size = new System.Drawing.Size(200, 22);
            this.cmbLanguage.TabIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(145, 410);
            this.btnOk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(87, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(238, 410);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // gbCopyRule
            // 
            this.gbCopyRule.Controls.Add(this.rbCopyRuleSkip);
            this.gbCopyRule.Controls.Add(this.rbCopyRuleReplace);
            this.gbCopyRule.Controls.Add(this.rbCopyRuleAutoRename);
            this.gbCopyRule.Controls.Add(this.rbCopyRulePrompt);
            this.gbCopyRule.Location = new System.Drawing.Point(23, 135);
            this.gbCopyRule.Name = "gbCopyRule";
            this.gbCopyRule.Size = new System.Drawing.Size(200, 128);
            this.gbCopyRule.TabIndex = 7;
            this.gbCopyRule.TabStop = false;
            this.gbCopyRule.Text = "Copy rule(If exist)";
            // 
            // rbCopyRuleSkip
            // 
            this.rbCopyRuleSkip.AutoSize = true;
            this.rbCopyRuleSkip.Location = new System.Drawing.Point(17, 99);
            this.rbCopyRuleSkip.Name = "rbCopyRuleSkip";
            this.rbCopyRuleSkip.Size = new System.Drawing.Size(47, 18);
            this.rbCopyRuleSkip.TabIndex = 3;
            this.rbCopyRuleSkip.TabStop = true;
            this.rbCopyRuleSkip.Text = "Skip";
            this.rbCopyRuleSkip.UseVisualStyleBackColor = true;
            // 
            // rbCopyRuleReplace
            // 
            this.rbCopyRuleReplace.AutoSize = true;
            this.rbCopyRuleReplace.Location = new System.Drawing.Point(17, 75);
            this.rbCopyRuleReplace.Name = "rbCopyRuleReplace";
            this.rbCopyRuleReplace.Size = new System.Drawing.Size(67, 18);
            this.rbCopyRuleReplace.TabIndex = 2;
            this.rbCopyRuleReplace.TabStop = true;
            this.rbCopyRuleReplace.Text = "Replace";
            this.rbCopyRuleReplace.UseVisualStyleBackColor = true;
            // 
            // rbCopyRuleAutoRename
            // 
            this.rbCopyRuleAutoRename.AutoSize = true;
            this.rbCopyRuleAutoRename.Location = new System.Drawing.Point(17, 51);
            this.rbCopyRuleAutoRename.Name = "rbCopyRuleAutoRename";
            this.rbCopyRuleAutoRename.Size = new System.Drawing.Size(97, 18);
            this.rbCopyRuleAutoRename.TabIndex = 1;
            this.rbCopyRuleAutoRename.TabStop = true;
            this.rbCopyRuleAutoRename.Text = "Auto rename";
            this.rbCopyRuleAutoRename.UseVisualStyleBackColor = true;
            // 
            // rbCopyRulePrompt
            // 
            this.rbCopyRulePrompt.AutoSize = true;
            this.rbCopyRulePrompt.Location = new System.Drawing.Point(17, 27);
            this.rbCopyRulePrompt.Name = "rbCopyRulePrompt";
            this.rbCopyRulePrompt.Size = new System.Drawing.Size(65, 18);
            this.rbCopyRulePrompt.TabIndex = 0;
            this.rbCopyRulePrompt.TabStop = true;
            this.rbCopyRulePrompt.Text = "Ask me";
            this.rbCopyRulePrompt.UseVisualStyleBackColor = true;
            // 
            // cbShowExportFinishedMessageBox
            // 
            this.cbShowExportFinishedMessageBox.AutoSize = true;
            this.cbShowExportFinishedMessageBox.Location = new System.Drawing.Point(23, 73);
            this.cbShowExportFinishedMessageBox.Name = "cbShowExportFinishedMessageBox";
            this.cbShowExportFinishedMessageBox.Size = new System.Drawing.Size(217, 18);
            this.cbShowExportFinishedMessageBox.TabIndex = 9;
            this.cbShowExportFinishedMessageBox.Text = "Show export finished message box";
            this.cbShowExportFinishedMessageBox.UseVisualStyleBackColor = true;
            // 
            // lblBackupFolder
            // 
            this.lblBackupFolder.AutoSize = true;
            this.lblBackupFolder.Location = new System.Drawing.Point(20, 284);
            this.lblBackupFolder.Name = "lblBackupFolder";
            this.lblBackupFolder.Size = new System.Drawing.Size(132, 14);
            this.lblBackupFolder.TabIndex = 10;
            this.lblBackupFolder.Text = "Change Backup Folder:";
            // 
            // cbAutoUpdate
            // 
            this.cbAutoUpdate.AutoSize = true;
            this.cbAutoUpdate.Location = new System.Drawing.Point(23, 97);
            this.cbAutoUpdate.Name = "cbAutoUpdate";
            this.cbAutoUpdate.Size = new System.Drawing.Size(164, 18);
            this.cbAutoUpdate.TabIndex = 26;
            this.cbAutoUpdate.Text = "Auto detect new version";
            this.cbAutoUpdate.UseVisualStyleBackColor = true;
            // 
            // cmbSkin
            // 
            this.cmbSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSkin.FormattingEnabled = true;
            this.cmbSkin.Location = new System.Drawing.Point(130, 42);
            this.cmbSkin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbSkin.Name = "cmbSkin";
            this.cmbSkin.Size = new System.Drawing.Size(200, 22);
            this.cmbSkin.TabIndex = 31;
            // 
            // lblSkin
            // 
            this.lblSkin.AutoSize = true;
            this.lblSkin.Location = new System.Drawing.Point(20, 45);
            this.lblSkin.Name = "lblSkin";
            this.lblSkin.Size = new System.Drawing.Size(69, 14);
            this.lblSkin.TabIndex = 30;
            this.lblSkin.Text = "Select skin:";
            // 
            // btnContacts
            // 
            this.btnContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContacts.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnContacts.Location = new System.Drawing.Point(435, 308);
            this.btnContacts.Name = "btnContacts";
            this.btnContacts.Size = new System.Drawing.Size(23, 27);
            this.btnContacts.TabIndex = 46;
            this.btnContacts.Text = "...";
            this.btnContacts.UseVisualStyleBackColor = true;
            this.btnContacts.Click += new System.EventHandler(this.btnBackupFolder_Click);
            // 
            // tbContacts
            // 
            this.tbContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbContacts.BackColor = System.Drawing.SystemColors.Window;
            this.tbContacts.Location = new System.Drawing.Point(108, 308);
            this.tbContacts.Name = "tbContacts";
            this.tbContacts.ReadOnly = true;
            this.tbContacts.Size = new System.Drawing.Size(321, 22);
            this.tbContacts.TabIndex = 45;
            // 
            // lblContacts
            // 
            this.lblContacts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContacts.AutoSize = true;
            this.lblContacts.Location = new System.Drawing.Point(20, 311);
            this.lblContacts.Name = "lblContacts";
            this.lblContacts.Size = new System.Drawing.Size(59, 14);
            this.lblContacts.TabIndex = 44;
            this.lblContacts.Text = "Contacts:";
            // 
            // btnMessages
            // 
            this.btnMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMessages.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMessages.Location = new System.Drawing.Point(435, 336);
            this.btnMessages.Name = "btnMessages";
            this.btnMessages.Size = new System.Drawing.Size(23, 27);
            this.btnMessages.TabIndex = 49;
            this.btnMessages.Text = "...";
            this.btnMessages.UseVisualStyleBackColor = true;
            this.btnMessages.Click += new System.EventHandler(this.btnBackupFolder_Click);
            // 
            // tbMessages
            // 
            this.tbMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbMessages.BackColor = System.Drawing.SystemColors.Window;
            this.tbMessages.Location = new System.Drawing.Point(108, 336);
            this.tbMessages.Name = "tbMessages";
            this.tbMessages.ReadOnly = true;
            this.tbMessages.Size = new System.Drawing.Size(321, 22);
            this.tbMessages.TabIndex = 48;
            // 
            // lblMessages
            // 
            this.lblMessages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessages.AutoSize = true;
            this.lblMessages.Location = new System.Drawing.Point(20, 339);
            this.lblMessages.Name = "lblMessages";
            this.lblMessages.Size = new System.Drawing.Size(62, 14);
            this.lblMessages.TabIndex = 47;
            this.lblMessages.Text = "Messages:";
            // 
            // btnSnapshot
            // 
            this.btnSnapshot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSnapshot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSnapshot.Location = new System.Drawing.Point(435, 364);
            this.btnSnapshot.Name = "btnSnapshot";
            this.btnSnapshot.Size = new System.Drawing.Size(23, 27);
            this.btnSnapshot.TabIndex = 52;
            this.btnSnapshot.Text = "...";
            this.btnSnapshot.UseVisualStyleBackColor = true;
            this.btnSnapshot.Click += new System.EventHandler(this.btnBackupFolder_Click);
            // 
            // tbSnapshot
            // 
            this.tbSnapshot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSnapshot.BackColor = System.Drawing.SystemColors.Window;
            this.tbSnapshot.Location = new System.Drawing.Point(108, 364);
            this.tbSnapshot.Name = "tbSnapshot";
            this.tbSnapshot.ReadOnly = true;
            this.tbSnapshot.Size = new System.Drawing.Size(321, 22);
            this.tbSnapshot.TabIndex = 51;
            // 
            // lblSnapshot
            // 
            this.lblSnapshot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSnapshot.AutoSize = true;
            this.lblSnapshot.Location = new System.Drawing.Point(20, 367);
            this.lblSnapshot.Name = "lblSnapshot";
            this.lblSnapshot.Size = new System.Drawing.Size(62, 14);
            this.lblSnapshot.TabIndex = 50;
            this.lblSnapshot.Text = "Snapshot:";
            // 
            // gbSnapshotPeriod
            // 
            this.gbSnapshotPeriod.Controls.Add(this.cmbSnapshotPeriod);
            this.gbSnapshotPeriod.Controls.Add(this.tbSnapshotSpan);
            this.gbSnapshotPeriod.Location = new System.Drawing.Point(258, 135);
            this.gbSnapshotPeriod.Name = "gbSnapshotPeriod";
            this.gbSnapshotPeriod.Size = new System.Drawing.Size(200, 128);
            this.gbSnapshotPeriod.TabIndex = 8;
            this.gbSnapshotPeriod.TabStop = false;
            this.gbSnapshotPeriod.Text = "Snapshot Remind Period";
            // 
            // tbSnapshotSpan
            // 
            this.tbSnapshotSpan.Location = new System.Drawing.Point(44, 51);
            this.tbSnapshotSpan.Name = "tbSnapshotSpan";
            this.tbSnapshotSpan.Size = new System.Drawing.Size(50, 22);
            this.tbSnapshotSpan.TabIndex = 0;
            // 
            // cmbSnapshotPeriod
            // 
            this.cmbSnapshotPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSnapshotPeriod.FormattingEnabled = true;
            this.cmbSnapshotPeriod.Location = new System.Drawing.Point(96, 51);
            this.cmbSnapshotPeriod.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbSnapshotPeriod.Name = "cmbSnapshotPeriod";
            this.cmbSnapshotPeriod.Size = new System.Drawing.Size(65, 22);
            this.cmbSnapshotPeriod.TabIndex = 53;
            // 
            // FormOptions
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(475, 456);
            this.Controls.Add(this.gbSnapshotPeriod);
            this.Controls.Add(this.btnSnapshot);
            this.Controls.Add(this.tbSnapshot);
            this.Controls.Add(this.lblSnapshot);
            this.Controls.Add(this.btnMessages);
            this.Controls.Add(this.tbMessages);
            this.Controls.Add(this.lblMessages);
            this.Controls.Add(this.btnContacts);
            this.Controls.Add(this.tbContacts);
            this.Controls.Add(this.lblContacts);
            this.Controls.Add(this.cmbSkin);
            this.Controls.Add(this.lblSkin);
            this.Controls.Add(this.cbAutoUpdate);
            this.Controls.Add(this.lblBackupFolder);
            this.Controls.Add(this.cbShowExportFinishedMessageBox);
            this.Controls.Add(this.gbCopyRule);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.cmbLanguage);
            this.Controls.Add(this.lblLanguage);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FormOptions_Load);
            this.gbCopyRule.ResumeLayout(false);
            this.gbCopyRule.PerformLayout();
            this.gbSnapshotPeriod.ResumeLayout(false);
            this.gbSnapshotPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cmbLanguage;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox gbCopyRule;
        private System.Windows.Forms.RadioButton rbCopyRuleSkip;
        private System.Windows.Forms.RadioButton rbCopyRuleReplace;
        private System.Windows.Forms.RadioButton rbCopyRuleAutoRename;
        private System.Windows.Forms.RadioButton rbCopyRulePrompt;
        private System.Windows.Forms.CheckBox cbShowExportFinishedMessageBox;
        private System.Windows.Forms.Label lblBackupFolder;
        private System.Windows.Forms.CheckBox cbAutoUpdate;
        private System.Windows.Forms.ComboBox cmbSkin;
        private System.Windows.Forms.Label lblSkin;
        private System.Windows.Forms.Button btnContacts;
        private System.Windows.Forms.TextBox tbContacts;
        private System.Windows.Forms.Label lblContacts;
        private System.Windows.Forms.Button btnMessages;
        private System.Windows.Forms.TextBox tbMessages;
        private System.Windows.Forms.Label lblMessages;
        private System.Windows.Forms.Button btnSnapshot;
        private System.Windows.Forms.TextBox tbSnapshot;
        private System.Windows.Forms.Label lblSnapshot;
        private System.Windows.Forms.GroupBox gbSnapshotPeriod;
        private System.Windows.Forms.ComboBox cmbSnapshotPeriod;
        private System.Windows.Forms.TextBox tbSnapshotSpan;
    }
}
