using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データの削除画面。一覧で選んだデータをゴミ箱に移す（ゴミ箱を表示しているときは
    /// ゴミ箱から削除する）。
    /// </summary>
    public class FormDeleteBase : FormOpenBase
    {
        public FormDeleteBase()
        {
            this.userControlDataList1.Check.IsUse = true;
            this.userControlDataList1.MultiSelect = true;
            this.ultraToolbarsManager1.Tools["Open"].SharedProps.Visible = false;
            this.ultraToolbarsManager1.Tools["Delete"].SharedProps.Visible = true;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ultraToolbarsManager1_ToolClick);
            this.Name = "FormDeleteBase";
            this.Text = "データの削除";
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (e.Tool.Key != "Delete") return;
            List<string> files = new List<string>(this.SelectDatas);
            if (files.Count == 0) return;
            bool isTrashBox = this.userControlFolderTree.IsTrashBox();
            string question = files.Count + " 件のデータを" + (isTrashBox ? "ゴミ箱から削除します" : "ゴミ箱に移します") + Environment.NewLine + "よろしいですか？";
            if (MessageBox.Show(this, question, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            TrashBoxClass trashBox = new TrashBoxClass();
            trashBox.Load<TrashBoxClass>(ref trashBox);
            foreach (string file in files)
            {
                if (isTrashBox) trashBox.Delete(file); else trashBox.TrashIn(file);
            }
            trashBox.Save<TrashBoxClass>();
            this.userControlDataList1.Redraw();
        }
    }
}
