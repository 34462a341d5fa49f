// RadPdfViewer of the Telerik stand-in (see Telerik.WinControls.cs): the pages of the PDF are rendered to PNG images by
// poppler-utils' pdftoppm and shown one under the other in a scrolling panel; the navigator pages through them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;

namespace Telerik.WinControls.Layouts
{
    /// <summary>Lays its children out one under the other and scrolls.</summary>
    internal class StackLayoutPanel : FlowLayoutPanel
    {
        internal StackLayoutPanel()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }
    }
}

namespace Telerik.WinControls.UI
{
    public class RadPdfViewer : UserControl, ISupportInitialize
    {
        private readonly StackLayoutPanel pages = new StackLayoutPanel { Dock = DockStyle.Fill, BackColor = Color.Gray };

        public RadPdfViewer()
        {
            Controls.Add(pages);
        }

        /// <summary>Size of the page thumbnails relative to the pages; the viewer shows no thumbnail strip.</summary>
        public float ThumbnailsScaleFactor { get; set; } = 0.15F;

        internal int PageCount => pages.Controls.Count;
        internal int CurrentPage { get; private set; }
        internal event EventHandler PagesChanged;

        public void LoadDocument(string path)
        {
            ShowPages(Render(path));
        }

        /// <summary>Reads the PDF from the stream's current position; the stream stays open.</summary>
        public void LoadDocument(Stream stream)
        {
            string file = Path.GetTempFileName();
            try
            {
                using (FileStream output = File.Create(file))
                    stream.CopyTo(output);
                ShowPages(Render(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        internal void GoToPage(int index)
        {
            if (index < 0 || index >= PageCount)
                return;
            CurrentPage = index;
            pages.ScrollControlIntoView(pages.Controls[index]);
            PagesChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowPages(List<Image> images)
        {
            foreach (Control old in pages.Controls.Cast<Control>().ToList())
                old.Dispose();
            foreach (Image image in images)
                pages.Controls.Add(new PictureBox { Image = image, Size = image.Size, Margin = new Padding(8) });
            CurrentPage = 0;
            PagesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Renders every page at 96 dpi with pdftoppm; an unreadable PDF throws with pdftoppm's message.</summary>
        private static List<Image> Render(string pdfFile)
        {
            string dir = Path.Combine(Path.GetTempPath(), "radpdf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                var psi = new ProcessStartInfo("pdftoppm", "-png -r 96 \"" + pdfFile + "\" \"" + Path.Combine(dir, "p") + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                    CreateNoWindow = true,
                };
                string error;
                using (Process p = Process.Start(psi))
                {
                    error = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    if (p.ExitCode != 0)
                        throw new InvalidDataException("The PDF document could not be read: " + error.Trim());
                }
                return Directory.GetFiles(dir, "p-*.png")
                    .OrderBy(f => int.Parse(Path.GetFileNameWithoutExtension(f).Substring(2)))
                    .Select(Load)
                    .ToList();
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>A copy in memory: a bitmap still tied to its PNG file does not draw under Mono's libgdiplus.</summary>
        private static Image Load(string pngFile)
        {
            using (var png = new Bitmap(pngFile))
                return new Bitmap(png);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A bar with previous/next page buttons and the page number of its AssociatedViewer.</summary>
    public class RadPdfViewerNavigator : UserControl, ISupportInitialize
    {
        private readonly Label pageLabel = new Label { AutoSize = true, Margin = new Padding(6, 8, 6, 0) };
        private RadPdfViewer viewer;

        public RadPdfViewerNavigator()
        {
            var previous = new Button { Text = "<", Width = 32 };
            var next = new Button { Text = ">", Width = 32 };
            previous.Click += (s, e) => viewer?.GoToPage(viewer.CurrentPage - 1);
            next.Click += (s, e) => viewer?.GoToPage(viewer.CurrentPage + 1);
            var bar = new FlowLayoutPanel { Dock = DockStyle.Fill };
            bar.Controls.AddRange(new Control[] { previous, pageLabel, next });
            Controls.Add(bar);
        }

        public RadPdfViewer AssociatedViewer
        {
            get => viewer;
            set
            {
                if (viewer != null)
                    viewer.PagesChanged -= Viewer_PagesChanged;
                viewer = value;
                if (viewer != null)
                    viewer.PagesChanged += Viewer_PagesChanged;
                Viewer_PagesChanged(this, EventArgs.Empty);
            }
        }

        private void Viewer_PagesChanged(object sender, EventArgs e)
        {
            pageLabel.Text = viewer == null || viewer.PageCount == 0 ? "" : (viewer.CurrentPage + 1) + " / " + viewer.PageCount;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
