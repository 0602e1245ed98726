// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.Printing),
// written from this project's calls only. UltraPrintPreviewControl shows the pages of the
// PrintDocument it is given (Document), Settings.Rows x Settings.Columns at a time from StartPage.
// The pages are printed into pictures through a PreviewPrintController (one that turns landscape
// pages); where no printer is installed (the printing system then refuses to print), the
// document's own printing steps are run on pictures of its page size (A4 when even that can't be read).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.Printing
{
    /// <summary>How many pages show at once, and how scrolling behaves.</summary>
    public class PreviewSettings
    {
        private readonly UltraPrintPreviewControl owner;
        private int columns = 1;
        private int rows = 1;

        internal PreviewSettings(UltraPrintPreviewControl owner) { this.owner = owner; }

        public int Columns { get { return columns; } set { columns = Math.Max(1, value); owner.Invalidate(); } }

        public int Rows { get { return rows; } set { rows = Math.Max(1, value); owner.Invalidate(); } }

        public ScrollMode ScrollMode { get; set; }
    }

    public class UltraPrintPreviewControl : Control, ISupportInitialize
    {
        // ページの大きさが分からないときの A4 縦（1/100 インチ）
        private static readonly Size A4 = new Size(827, 1169);
        private PrintDocument document;
        private List<Image> pages;
        private int startPage;

        public UltraPrintPreviewControl()
        {
            Settings = new PreviewSettings(this);
            BackColor = SystemColors.AppWorkspace;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
        }

        public event EventHandler StartPageChanged;

        /// <summary>Whether the pages are scaled down smoothly.</summary>
        public bool UseAntiAlias { get; set; }

        public PreviewSettings Settings { get; }

        /// <summary>The document whose pages are shown.</summary>
        public PrintDocument Document
        {
            get { return document; }
            set { document = value; startPage = 0; InvalidatePreview(); }
        }

        /// <summary>Index of the first page shown.</summary>
        public int StartPage
        {
            get { return startPage; }
            set
            {
                int last = Math.Max(0, PageCount - Settings.Rows * Settings.Columns);
                int v = Math.Max(0, Math.Min(value, pages == null ? value : last));
                if (v == startPage) return;
                startPage = v;
                Invalidate();
                StartPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The number of pages of the document (printing it for the preview if needed).</summary>
        public int PageCount
        {
            get
            {
                EnsurePages();
                return pages.Count;
            }
        }

        /// <summary>Prints the document again for the preview (after its settings changed); the page shown stays.</summary>
        public void InvalidatePreview()
        {
            DisposePages();
            Invalidate();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        private void EnsurePages()
        {
            if (pages != null) return;
            pages = new List<Image>();
            if (document == null) return;
            PrintController saved = document.PrintController;
            // Also without a printer the document's controller tells it that it prints a preview.
            document.PrintController = new PagePictureController(pages);
            // The document lets the messages through (Application.DoEvents) after each page. Mono's DoEvents, unlike .NET's,
            // sends a key to the focused control without the window's processing first (Escape for its cancel button), so a
            // key pressed in the preview while it drew its pages was lost: Escape left it open.
            DialogKeys keys = new DialogKeys(this);
            Application.AddMessageFilter(keys);
            try { document.Print(); }
            catch (InvalidPrinterException) { PrintWithoutPrinter(); }
            finally { document.PrintController = saved; Application.RemoveMessageFilter(keys); }
        }

        /// <summary>Gives a key for the preview's window the processing (ProcessCmdKey, ProcessDialogKey …) that .NET's DoEvents gives it; a key so handled is not sent on.</summary>
        private sealed class DialogKeys : IMessageFilter
        {
            private readonly Control preview;

            public DialogKeys(Control preview) { this.preview = preview; }

            public bool PreFilterMessage(ref Message m)
            {
                Control c = m.Msg >= 0x100 && m.Msg <= 0x108 ? Control.FromHandle(m.HWnd) : null;
                return c != null && c.TopLevelControl == preview.TopLevelControl && c.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed;
            }
        }

        /// <summary>
        /// The preview's page pictures: one a page, of the page's paper size turned for a landscape
        /// page, at 100 dots an inch so that a dot is a hundredth of an inch as on a printed page
        /// (the printing system's own preview keeps the paper upright and draws at the screen's resolution).
        /// </summary>
        private sealed class PagePictureController : PreviewPrintController
        {
            private readonly List<Image> pages;

            public PagePictureController(List<Image> pages) { this.pages = pages; }

            public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
            {
                PaperSize size = e.PageSettings.PaperSize;
                Bitmap page = e.PageSettings.Landscape ? new Bitmap(size.Height, size.Width) : new Bitmap(size.Width, size.Height);
                page.SetResolution(100, 100);
                pages.Add(page);
                Graphics g = Graphics.FromImage(page);
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Display;
                return g;
            }

            public override void OnEndPage(PrintDocument document, PrintPageEventArgs e)
            {
                base.OnEndPage(document, e);
                e.Graphics.Dispose();
            }
        }

        /// <summary>Runs the document's printing steps (BeginPrint, PrintPage …, EndPrint) on page pictures.</summary>
        private void PrintWithoutPrinter()
        {
            PageSettings settings = document.DefaultPageSettings;
            Rectangle bounds = PageBoundsOf(settings);
            Rectangle margins = new Rectangle(bounds.X + 100, bounds.Y + 100, bounds.Width - 200, bounds.Height - 200);
            try { Margins m = settings.Margins; margins = new Rectangle(m.Left, m.Top, bounds.Width - m.Left - m.Right, bounds.Height - m.Top - m.Bottom); }
            catch (InvalidPrinterException) { }

            Invoke("OnBeginPrint", new PrintEventArgs());
            try
            {
                bool more = true;
                while (more && pages.Count < 10000)
                {
                    Invoke("OnQueryPageSettings", new QueryPageSettingsEventArgs(settings));
                    Bitmap page = new Bitmap(bounds.Width, bounds.Height);
                    page.SetResolution(100, 100);
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        g.PageUnit = GraphicsUnit.Display;
                        PrintPageEventArgs e = new PrintPageEventArgs(g, margins, bounds, settings);
                        Invoke("OnPrintPage", e);
                        more = e.HasMorePages && !e.Cancel;
                        if (e.Cancel) { page.Dispose(); break; }
                    }
                    pages.Add(page);
                }
            }
            finally
            {
                Invoke("OnEndPrint", new PrintEventArgs());
            }
        }

        private static Rectangle PageBoundsOf(PageSettings settings)
        {
            try
            {
                Rectangle b = settings.Bounds;
                if (b.Width > 0 && b.Height > 0) return new Rectangle(0, 0, b.Width, b.Height);
            }
            catch (InvalidPrinterException) { }
            bool landscape = false;
            try { landscape = settings.Landscape; }
            catch (InvalidPrinterException) { }
            return landscape ? new Rectangle(0, 0, A4.Height, A4.Width) : new Rectangle(Point.Empty, A4);
        }

        /// <summary>Calls one of the document's printing steps (they are protected, and may be overridden).</summary>
        private void Invoke(string step, EventArgs e)
        {
            MethodInfo m = typeof(PrintDocument).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic);
            try { m.Invoke(document, new object[] { e }); }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw ex.InnerException;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            EnsurePages();
            int cols = Settings.Columns, rows = Settings.Rows;
            const int gap = 10;
            int cellW = Math.Max(1, (ClientSize.Width - gap * (cols + 1)) / cols);
            int cellH = Math.Max(1, (ClientSize.Height - gap * (rows + 1)) / rows);
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < cols; c++)
                {
                    int index = startPage + r * cols + c;
                    if (index >= pages.Count) return;
                    Image page = pages[index];
                    double scale = Math.Min((double)cellW / page.Width, (double)cellH / page.Height);
                    int w = (int)(page.Width * scale), h = (int)(page.Height * scale);
                    int x = gap + c * (cellW + gap) + (cellW - w) / 2;
                    int y = gap + r * (cellH + gap) + (cellH - h) / 2;
                    e.Graphics.FillRectangle(Brushes.White, x, y, w, h);
                    e.Graphics.InterpolationMode = UseAntiAlias ? System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic : System.Drawing.Drawing2D.InterpolationMode.Default;
                    e.Graphics.DrawImage(page, x, y, w, h);
                    e.Graphics.DrawRectangle(Pens.Black, x, y, w, h);
                }
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            StartPage += e.Delta < 0 ? 1 : -1;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            Keys k = keyData & Keys.KeyCode;
            return k == Keys.PageDown || k == Keys.PageUp || k == Keys.Home || k == Keys.End || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            int perView = Settings.Rows * Settings.Columns;
            switch (e.KeyCode)
            {
                case Keys.PageDown: StartPage += perView; break;
                case Keys.PageUp: StartPage -= perView; break;
                case Keys.Home: StartPage = 0; break;
                case Keys.End: StartPage = PageCount; break;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }

        private void DisposePages()
        {
            if (pages != null) foreach (Image p in pages) p.Dispose();
            pages = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) DisposePages();
            base.Dispose(disposing);
        }
    }
}
