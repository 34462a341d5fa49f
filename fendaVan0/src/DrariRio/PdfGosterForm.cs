/*
 * Shows a PDF in the Telerik viewer and lets the user save it to disk. Each constructor turns its
 * input into a MemoryStream, stores it in documentStream and loads it into radPdfViewer1. The
 * input can be raw bytes, a file read from disk, a stream from the ToStream extension, or HTML
 * converted to PDF by PdfHelper. The Kaydet button handler later writes that same stream to a file
 * the user picks, so the stream has to stay usable for the form's lifetime.
 */
using Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace DrariRio
{
    public partial class PdfGosterForm : Form
    {
        /// <summary>
        /// Shared by the constructors and the save handler. It stays null when no branch loads a
        /// document, for example an empty path with isFile true, or a docType other than "PDF" or
        /// "HTML".
        /// </summary>
        MemoryStream documentStream;
        string PdfUri;
        public PdfGosterForm(string pdfUri, string docType, bool isFile = false)
        {
            InitializeComponent();
            PdfUri = pdfUri;
            // docType is compared case-sensitively, so "pdf" or null matches neither branch.
            if (docType == "PDF")
            {
                if (isFile)
                {
                    if (!string.IsNullOrEmpty(PdfUri))
                    {
                        // File.ReadAllBytes copies the whole file into memory, so the stream does
                        // not keep the file open.
                        documentStream = new MemoryStream(File.ReadAllBytes(PdfUri));
                        radPdfViewer1.LoadDocument(documentStream);
                    }
                }
                else
                {
                    documentStream = new MemoryStream();
                    pdfUri.ToStream().CopyTo(documentStream);
                    // CopyTo leaves the position at the end; rewinding lets the viewer read from
                    // the first byte.
                    documentStream.Seek(0, SeekOrigin.Begin);
                    radPdfViewer1.LoadDocument(documentStream);
                }
            }
            else if (docType == "HTML")
            {
                if (isFile)
                {
                    if (!string.IsNullOrEmpty(PdfUri))
                    {
                        var htmlFileMemory = new MemoryStream(Extensions.PdfHelper.HtmlFileToPdf(PdfUri, false));
                        documentStream = htmlFileMemory;
                        radPdfViewer1.LoadDocument(documentStream);
                    }
                }
                else
                {
                    var htmlFileMemory = new MemoryStream(Extensions.PdfHelper.HtmlToPdf(PdfUri));
                    documentStream = htmlFileMemory;
                    radPdfViewer1.LoadDocument(documentStream);
                }
            }
            this.BringToFront();
        }
        public PdfGosterForm(Byte[] pdfDocument)
        {
            InitializeComponent();
            var newStream = new MemoryStream(pdfDocument);
            documentStream = newStream;
            radPdfViewer1.LoadDocument(documentStream);
            this.BringToFront();
        }

        private void radButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void radButton2_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "PDF file (*.pdf)|*.pdf";
            // Cancelling the dialog writes nothing.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                using (Stream output = saveFileDialog1.OpenFile())
                {
                    // Rewinds so the whole document is copied, wherever the stream's position was
                    // left.
                    documentStream.Seek(0, SeekOrigin.Begin);
                    documentStream.CopyTo(output);
                    documentStream.Flush();
                    output.Flush();
                }
            }
        }
    }
}
