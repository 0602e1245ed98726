/*
 * Helpers for an UltraDockManager: finding its first dock area, pinning the panes in that area,
 * and limiting each docked area to half the form's client size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;

namespace Hand.Fendevio.Common
{
    /// <summary>
    /// ドッキングペインの補助
    /// </summary>
    public static class UltraWinDockUtility
    {
        /// <summary>
        /// ペインの最大幅（フォームの幅に対する割合）
        /// </summary>
        private const double MAX_RATE = 0.5;

        /// <summary>
        /// 最初のドックエリア（メイン画面の帳票メニューのペイン）。なければ null
        /// </summary>
        public static DockAreaPane GetMainPane(UltraDockManager dockManager_)
        {
            // A null manager or one without areas gives null rather than an exception.
            if (dockManager_ == null || dockManager_.DockAreas.Count < 1) return null;
            return dockManager_.DockAreas[0];
        }

        /// <summary>
        /// ダイアログを閉じた後などに、表示していたペイン（visible_）を固定表示に戻す
        /// </summary>
        public static void RepareDockPin(UltraDockManager dockManager_, bool visible_)
        {
            DockAreaPane pane = GetMainPane(dockManager_);
            // Nothing happens unless visible_ is true and a first area exists; then every pane in
            // that area is pinned.
            if (pane == null || !visible_) return;
            foreach (DockablePaneBase p in pane.Panes)
            {
                p.Pin();
            }
        }

        /// <summary>
        /// 各ドックエリアの幅（上下のエリアは高さ）をフォームの半分以下にする
        /// </summary>
        public static void DockPaneLimitSizeSet(Form form_, UltraDockManager dockManager_)
        {
            if (form_ == null || dockManager_ == null) return;
            Size client = form_.ClientSize;
            foreach (DockAreaPane area in dockManager_.DockAreas)
            {
                Size size = area.Size;
                bool vertical = area.DockedLocation == DockedLocation.DockedLeft || area.DockedLocation == DockedLocation.DockedRight;
                // Left and right areas are limited by width and all others by height; with a
                // client width of 900, a left area 600 wide becomes 450.
                int max = (int)((vertical ? client.Width : client.Height) * MAX_RATE);
                // A zero-size client area gives a limit of 0, and sizes are then left alone.
                if (max <= 0) continue;
                if (vertical && size.Width > max) area.Size = new Size(max, size.Height);
                if (!vertical && size.Height > max) area.Size = new Size(size.Width, max);
            }
        }
    }
}
