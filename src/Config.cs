/*
 * Exposes application settings as typed properties on top of the JcConfig base class. Each getter
 * reads a named key through a base Read* helper and supplies a fallback default, and each setter
 * writes the same key back through the matching Write* helper. The three location defaults are
 * built as subfolders of the user's Personal folder, grouped under BriefProduct. Every property is
 * hidden from designer code serialization, and all of them except AutoUpdate are also hidden from
 * the property browser.
 */
using JcControl;
using System;
using System.IO;
using System.ComponentModel;

namespace iTransferContactSms
{
    public class Config : JcControl.JcConfig
    {
        /// <summary>
        /// Holds designer-owned components. It stays null until InitializeComponent assigns it, so
        /// Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the owned components only on explicit disposal (disposing is true), and in both
        /// cases passes the call on to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        public Config()
            : base()
        {
        }

        /// <summary>
        /// Overload that registers this component with a designer container through the base
        /// constructor.
        /// </summary>
        public Config(IContainer container)
            : base(container)
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ContactsBackupLocation
        {
            get
            {
                // The fallback applies only when the key has no stored value. For example, with
                // Personal resolving to D and BriefProduct to P, the result is D\P\Contacts. The
                // key string must match the one used in the setter, or written values are never
                // read back.
                return ReadString("ContactsBackupLocation", Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), BriefProduct), "Contacts"));
            }
            set
            {
                WriteString("ContactsBackupLocation", value);
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string MessagesBackupLocation
        {
            get
            {
                // Same pattern as the contacts location, ending in a Messages subfolder.
                return ReadString("MessagesBackupLocation", Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), BriefProduct), "Messages"));
            }
            set
            {
                WriteString("MessagesBackupLocation", value);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SnapshotLocation
        {
            get
            {
                // Same pattern again, ending in a Snapshot subfolder.
                return ReadString("SnapshotLocation", Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), BriefProduct), "Snapshot"));
            }
            set
            {
                WriteString("SnapshotLocation", value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CopyRule CopyRule
        {
            get
            {
                // Falls back to the enum's zero value when nothing is stored.
                return ReadEnum<CopyRule>("CopyRule", default(CopyRule));
            }
            set
            {
                WriteEnum<CopyRule>("CopyRule", value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool ShowExportFinishedMessageBox
        {
            get
            {
                // Defaults to true, so it reads as enabled until false is written.
                return ReadBool("ShowExportFinishedMessageBox", true);
            }
            set
            {
                WriteBool("ShowExportFinishedMessageBox", value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool FirstRun
        {
            get
            {
                // Reports true until something writes false under this key, so a store without the
                // key looks like a first run.
                return ReadBool("FirstRun", true);
            }
            set
            {
                WriteBool("FirstRun", value);
            }
        }

        /// <summary>
        /// The attribute order differs from the neighbouring properties, but only Browsable(true)
        /// sets this property apart: it is the only one the property browser can show.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public bool AutoUpdate
        {
            get
            {
                return ReadBool("AutoUpdate", true);
            }
            set
            {
                WriteBool("AutoUpdate", value);
            }
        }

        #region Snapshot
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SnapshotPeriod SnapshotPeriod
        {
            get
            {
                // The period defaults to Month, and SnapshotSpan below defaults to 1.
                return ReadEnum<SnapshotPeriod>("SnapshotPeriod", SnapshotPeriod.Month);
            }
            set
            {
                WriteEnum<SnapshotPeriod>("SnapshotPeriod", value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int SnapshotSpan
        {
            get
            {
                // Returns 1 when no value is stored. Nothing here checks the range of a written
                // value.
                return ReadInt("SnapshotSpan", 1);
            }
            set
            {
                WriteInt("SnapshotSpan", value);
            }
        }
        #endregion

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DontPromptSnapshot
        {
            get
            {
                // Defaults to false until true is written under this key.
                return ReadBool("DontPromptSnapshot", false);
            }
            set
            {
                WriteBool("DontPromptSnapshot", value);
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DontPromptRestore
        {
            get
            {
                // Defaults to false until true is written under this key.
                return ReadBool("DontPromptRestore", false);
            }
            set
            {
                WriteBool("DontPromptRestore", value);
            }
        }



    }
}
