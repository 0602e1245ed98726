/*
 * Turns the open-data form into a delete screen: checked multi-selection, folder tree in delete
 * mode, Open hidden, Delete shown, and Recycle and TrashEmpty tools visible only while the trash
 * box is selected. After a Yes/No confirmation, ToolClick loads the TrashBoxClass, moves each
 * selected file into the trash, deletes it from the trash or restores it, then saves and redraws
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データの削除画面。一覧で選んだデータをゴミ箱に移す（ゴミ箱を表示しているときは
    /// ゴミ箱から削除する、元に戻す、ゴミ箱を空にする）。
    /// </summary>
    public class FormDeleteBase : FormOpenBase
    {
        public FormDeleteBase()
        {
            this.userControlDataList1.Check.IsUse = true;
            this.userControlDataList1.MultiSelect = true;
            this.userControlFolderTree.IsDeleteMode = true;
            ButtonTool recycle = new ButtonTool("Recycle");
            recycle.SharedProps.Caption = "元に戻す";
            ButtonTool trashEmpty = new ButtonTool("TrashEmpty");
            trashEmpty.SharedProps.Caption = "ゴミ箱を空にする";
            // Tools must be registered with the manager before InsertTool can place them on the
            // toolbar by key.
            this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { recycle, trashEmpty });
            ToolsCollection tools = this.ultraToolbarsManager1.Toolbars[0].Tools;
            // Together with the next line this yields the order Delete, Recycle, TrashEmpty.
            tools.InsertTool(tools.IndexOf("Delete") + 1, "Recycle");
            tools.InsertTool(tools.IndexOf("Recycle") + 1, "TrashEmpty");
            this.ultraToolbarsManager1.Tools["Open"].SharedProps.Visible = false;
            this.ultraToolbarsManager1.Tools["Delete"].SharedProps.Visible = true;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(ultraToolbarsManager1_ToolClick);
            this.userControlFolderTree.AfterFolderSelected += new UserControlFolderTree.AfterFolderSelectedHandler(userControlFolderTree_AfterFolderSelected);
            // Called once directly so visibility matches the initially selected folder before any
            // selection event.
            userControlFolderTree_AfterFolderSelected(this);
            this.Name = "FormDeleteBase";
            this.Text = "データの削除";
        }

        /// <summary>
        /// ゴミ箱を表示しているときだけ「元に戻す」「ゴミ箱を空にする」を出す
        /// </summary>
        private void userControlFolderTree_AfterFolderSelected(object sender)
        {
            bool isTrashBox = this.userControlFolderTree.IsTrashBox();
            this.ultraToolbarsManager1.Tools["Recycle"].SharedProps.Visible = isTrashBox;
            this.ultraToolbarsManager1.Tools["TrashEmpty"].SharedProps.Visible = isTrashBox;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            if (e.Tool.Key == "TrashEmpty")
            {
                if (MessageBox.Show(this, "ゴミ箱の中のデータをすべて削除します" + Environment.NewLine + "よろしいですか？", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
                // This path calls AllDelete and Save on a new instance without calling Load first.
                TrashBoxClass emptied = new TrashBoxClass();
                emptied.AllDelete();
                emptied.Save<TrashBoxClass>();
                this.userControlDataList1.Redraw();
                return;
            }
            // Any other tool key returns here.
            if (e.Tool.Key != "Delete" && e.Tool.Key != "Recycle") return;
            // A copy of SelectDatas is taken before the confirmation dialog.
            List<string> files = new List<string>(this.SelectDatas);
            if (files.Count == 0) return;
            bool isTrashBox = this.userControlFolderTree.IsTrashBox();
            // Recycle does nothing outside the trash box, even if triggered while hidden.
            if (e.Tool.Key == "Recycle" && !isTrashBox) return;
            // E.g. three files outside the trash box give "3 件のデータをゴミ箱に移します".
            string question = files.Count + " 件のデータを" + (e.Tool.Key == "Recycle" ? "元の場所に戻します" : isTrashBox ? "ゴミ箱から削除します" : "ゴミ箱に移します") + Environment.NewLine + "よろしいですか？";
            if (MessageBox.Show(this, question, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            TrashBoxClass trashBox = new TrashBoxClass();
            // Load fills the instance with the saved trash contents before the per-file changes.
            trashBox.Load<TrashBoxClass>(ref trashBox);
            foreach (string file in files)
            {
                if (e.Tool.Key == "Recycle")
                {
                    // M51_1（ゴミ箱にファイルがない）、M51_2（元のフォルダがないので作業フォルダに戻した）は、どちらもゴミ箱の一覧から外して済んでいる
                    try { trashBox.Recycle(file); }
                    catch (LambdaException) { }
                }
                else if (isTrashBox) trashBox.Delete(file); else trashBox.TrashIn(file);
            }
            // Saved once after all files are processed.
            trashBox.Save<TrashBoxClass>();
            this.userControlDataList1.Redraw();
        }
    }
}
