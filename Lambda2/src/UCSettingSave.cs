/*
 * Builds the save options panel through UCSettingLayout: an auto-save check box with an interval
 * in minutes (1 to 60), and a backup/restore log check box with a maximum log count (1 to 9999).
 * The controls hold all of the state, and the properties read and write them directly.
 * CheckedChanged handlers enable each number box from its check box. SettingLock also disables the
 * auto-save pair.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// オプション：保存（自動保存とその間隔、バックアップ・リストアのログと件数）
    /// </summary>
    public class UCSettingSave : SettingUserControlBase
    {
        private CheckBox checkAutoSave;
        private NumericUpDown numericInterval;
        private CheckBox checkBackupLog;
        private NumericUpDown numericLogMax;

        public UCSettingSave(MessageManager messageManager_)
        {
            this.messageManager = messageManager_;
            UCSettingLayout layout = new UCSettingLayout(this);
            layout.AddCaption("保存");
            checkAutoSave = layout.AddCheckBox("自動保存する");
            // The 80 passed with the new NumericUpDown is forwarded to AddInput unchanged. The
            // range set on the next lines is what the clamping setters below depend on.
            numericInterval = layout.AddInput("自動保存の間隔（分）", new NumericUpDown(), 80);
            numericInterval.Minimum = 1;
            numericInterval.Maximum = 60;
            checkBackupLog = layout.AddCheckBox("バックアップ・リストアのログを残す");
            numericLogMax = layout.AddInput("ログの件数", new NumericUpDown(), 80);
            numericLogMax.Minimum = 1;
            numericLogMax.Maximum = 9999;
            // The handlers run only when Checked actually changes. Setting a property to its
            // current value therefore leaves the number box's Enabled state as it was. The
            // auto-save handler also requires the check box itself to be enabled, so toggling it
            // while SettingLock is on keeps the interval disabled.
            checkAutoSave.CheckedChanged += delegate { numericInterval.Enabled = checkAutoSave.Enabled && checkAutoSave.Checked; };
            checkBackupLog.CheckedChanged += delegate { numericLogMax.Enabled = checkBackupLog.Checked; };
            this.Name = "UCSettingSave";
        }

        public bool IsAutoSave
        {
            get { return checkAutoSave.Checked; }
            set { checkAutoSave.Checked = value; }
        }

        public int AutoSaveInterval
        {
            get { return (int)numericInterval.Value; }
            // The value is clamped to the range before assignment, so no out-of-range value
            // reaches the control. For example, 90 becomes Min(60, 90) = 60, and 0 becomes Max(1,
            // 0) = 1.
            set { numericInterval.Value = Math.Max(numericInterval.Minimum, Math.Min(numericInterval.Maximum, value)); }
        }

        public bool IsBackupLog
        {
            get { return checkBackupLog.Checked; }
            set { checkBackupLog.Checked = value; }
        }

        public int BackUpLogMaxCount
        {
            get { return (int)numericLogMax.Value; }
            set { numericLogMax.Value = Math.Max(numericLogMax.Minimum, Math.Min(numericLogMax.Maximum, value)); }
        }

        /// <summary>
        /// データを開いている間は自動保存の設定を変えられない
        /// </summary>
        public bool SettingLock
        {
            // The lock has no field of its own; it is read back from the auto-save check box's
            // Enabled state.
            get { return !checkAutoSave.Enabled; }
            set
            {
                checkAutoSave.Enabled = !value;
                // Unlocking re-enables the interval only if auto-save is checked, which matches
                // the rule the CheckedChanged handler applies.
                numericInterval.Enabled = !value && checkAutoSave.Checked;
            }
        }
    }
}
