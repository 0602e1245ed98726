/*
 * Backup form built on FormBackupBase. The constructor passes the data manager, the message
 * manager and the backup flag to the base, creates an empty component container, and stores both
 * managers in the inherited fields. Dispose releases that container before the base disposes.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Hand.Fendevio.Lambda;


namespace Hand.Fendevio.Genka23
{
    public class FormBackup : FormBackupBase
    {
        private IContainer components = null;


        public FormBackup( DataManager dataManager_, MessageManager messageManager_, bool isBackup_ )
            : base( dataManager_, messageManager_, isBackup_ )
        {
            this.InitializeComponent();
            dataManager = dataManager_;
            MessageMan = messageManager_;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
