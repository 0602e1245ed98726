/*
 * Handles the asset-input form's activation, tab switching, grid right-click behaviour, combo box
 * recalculation, help key and disposal. On activation it selects the SKOTEI_SISAN node under the
 * 資産入力 node of the main form's tree. A right-click on the asset grid stores the meisai context
 * menu in contextMenuBack and hides it. MouseUp then restores it, so the two handlers must run as
 * a pair.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;




namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI_KOBETU : Table_KOTEIBase
    {

        #region 基本インターフェイス
        /// <summary>
        /// フォームが表示された時に呼び出される
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FormActivate(object sender, EventArgs e)
        {
            // Only acts when the sender is an MDI child. Its parent form is cast to FormMainBase
            // to reach TreeTyohyo.
            if (sender is Lambda.FormMDIBase)
            {
                
                ((UltraTree)((sender as FormMDIBase).ParentForm as FormMainBase).TreeTyohyo)
                    .Nodes[GenkaUtility.GenkaKubunName.資産入力.ToString()].Nodes["SKOTEI_SISAN"].Selected = true;

            }
        }
        #endregion

        #region パブリック（他テーブルから操作）

        public void TabSelect(string tabName_)
        {
            // Looks the tab up by its key, so tabName_ must match an existing tab key.
            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[tabName_];
        }

        #endregion

        #region Private メソッド

        /// <summary>
        /// 産出根拠のflexgridの右クリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGridSisan_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                // Keep the current menu so MouseUp can put it back after it is cleared below.
                contextMenuBack = rowListHeader.meisai.ContextMenuStrip;

                /* 一旦、常に非表示*/
                SetContextMenuStrip(null);
            }

        }

        /// <summary>
        /// 産出根拠のflexgridの右クリック後の処理
        /// 右クリック上矢処理で非表示にした、ContextMenuStripを復活させる。
        /// </summary>
        private void ultraGridSisan_MouseUp(object sender, MouseEventArgs e)
        {
            // Restores only when MouseDown saved a menu. Clearing the field afterwards stops a
            // later non-right MouseUp from restoring it again.
            if (contextMenuBack != null)
            {
                SetContextMenuStrip(contextMenuBack);
                contextMenuBack = null;
            }
        }

        #endregion

        private void laComboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception during the recalculation is caught and discarded here.
            try
            {
                var component = sender as laComboBox;
                if (component == null)
                    return;
                // Ignores the change unless the combo box reports IsInput.
                if (!(component.IsInput))
                    return;

                // Converts the numeric codes in C30, C21 and C106 of the current asset row to
                // enums. Enum.ToObject accepts values that are not defined members.
                var syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), currentSisanRow.C30);
                var zokaJiyu = (GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(GenkaUtility.ZokaJiyu), currentSisanRow.C21);
                var gensyoJiyu = (GenkaUtility.GensyoJiyu)Enum.ToObject(typeof(GenkaUtility.GensyoJiyu), currentSisanRow.C106);

                AttributeSetBeforeCalc(syokyakuHoho, zokaJiyu, gensyoJiyu, component.Text);
            }
            catch (Exception)
            { ; }
        }


        public void mdi_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler does not check e.KeyCode, so every key routed to it opens help for this
            // form name and kamokuType.
            int param = (int)kamokuType;
            GenkaHelp.HelpMain(this.Name, param);
        }


        #region Dispose
        /// <summary>
        /// 使用されているリソースに、後処理を実行します。
        /// </summary>
        /// <param name="disposing">.Dispose()が呼び出された場合は true 。
        /// ファイナライズが実行されている場合は、false</param>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
