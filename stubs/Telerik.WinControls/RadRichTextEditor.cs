// RadRichTextEditor of the Telerik stand-in (see Telerik.WinControls.cs): a document model (RadDocument > Section >
// Paragraph > Span/Break) that the editor draws into a RichTextBox; the Change* calls format the selected document.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.RichTextEditor.UI;
using FontFamily = Telerik.WinControls.RichTextEditor.UI.FontFamily;
using Telerik.WinForms.Documents.Layout;
using Telerik.WinForms.Documents.Model;
using Telerik.WinForms.Documents.Selection;
using Telerik.WinForms.RichTextEditor;

namespace Telerik.WinControls.RichTextEditor.UI
{
    public class FontFamily
    {
        public FontFamily(string familyName) { Source = familyName; }
        public string Source { get; }
    }

    /// <summary>Only the normal (upright) style is used, which is how the editor draws every span.</summary>
    public struct FontStyle { }

    public static class FontStyles
    {
        public static FontStyle Normal => new FontStyle();
    }

    /// <summary>Only the normal weight is used, which is how the editor draws every span.</summary>
    public struct FontWeight { }

    public static class FontWeights
    {
        public static FontWeight Normal => new FontWeight();
    }
}

namespace Telerik.WinForms.Documents.Layout
{
    public enum RadTextAlignment { Left }
}

namespace Telerik.WinForms.Documents.Selection
{
    public class DocumentSelection
    {
        /// <summary>True after SelectAll: the Change* calls then format the whole document.</summary>
        internal bool All;
        public void SelectAll() => All = true;
    }
}

namespace Telerik.WinForms.Documents.Model
{
    public enum BreakType { LineBreak }

    public enum LineSpacingType { Auto, AtLeast }

    public static class Unit
    {
        /// <summary>Points (1/72 inch) to device-independent pixels (1/96 inch).</summary>
        public static double PointToDip(double points) => points * 96 / 72;
    }

    public class RadDocument
    {
        public RadDocument() { Sections = new SectionCollection(this); }

        public SectionCollection Sections { get; }
        public DocumentSelection Selection { get; } = new DocumentSelection();

        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class SectionCollection : Collection<Section>
    {
        private readonly RadDocument document;
        internal SectionCollection(RadDocument document) { this.document = document; }

        protected override void InsertItem(int index, Section item)
        {
            base.InsertItem(index, item);
            document.OnChanged();
        }
    }

    public class Section
    {
        public Collection<Block> Blocks { get; } = new Collection<Block>();
    }

    public abstract class Block { }

    public class Paragraph : Block
    {
        /// <summary>Size in DIP of the paragraph's spans that have no size of their own.</summary>
        public double FontSize { get; set; } = Unit.PointToDip(11);
        public RadTextAlignment TextAlignment { get; set; }
        public Collection<Inline> Inlines { get; } = new Collection<Inline>();
        internal double SpacingAfter;
    }

    public abstract class Inline { }

    public class Span : Inline
    {
        public Span(string text) { Text = text; }
        public string Text { get; set; }
        internal FontFamily FontFamily;
        internal double? FontSize;
    }

    public class Break : Inline
    {
        public Break(BreakType type) { BreakType = type; }
        public BreakType BreakType { get; }
    }
}

namespace Telerik.WinForms.RichTextEditor
{
    /// <summary>The editing element of RadRichTextEditor: formats the selected spans and paragraphs.</summary>
    public class RadRichTextBox
    {
        private readonly Telerik.WinControls.UI.RadRichTextEditor editor;
        internal RadRichTextBox(Telerik.WinControls.UI.RadRichTextEditor editor) { this.editor = editor; }

        private void Spans(Action<Span> change)
        {
            foreach (Span span in editor.SelectedParagraphs().SelectMany(p => p.Inlines.OfType<Span>()))
                change(span);
            editor.Draw();
        }

        private void Paragraphs(Action<Paragraph> change)
        {
            foreach (Paragraph paragraph in editor.SelectedParagraphs())
                change(paragraph);
            editor.Draw();
        }

        public void ChangeFontFamily(FontFamily fontFamily) => Spans(s => s.FontFamily = fontFamily);
        public void ChangeFontSize(double fontSize) => Spans(s => s.FontSize = fontSize);
        // Spans are always drawn normal and upright, and the RichTextBox spaces lines by their text; these keep the document as drawn.
        public void ChangeFontStyle(Telerik.WinControls.RichTextEditor.UI.FontStyle fontStyle) => editor.Draw();
        public void ChangeFontWeight(FontWeight fontWeight) => editor.Draw();
        public void ChangeParagraphLineSpacingType(LineSpacingType lineSpacingType) => editor.Draw();
        public void ChangeParagraphLineSpacing(double lineSpacing) => editor.Draw();
        public void ChangeParagraphSpacingAfter(double spacingAfter) => Paragraphs(p => p.SpacingAfter = spacingAfter);
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>Shows its RadDocument in a RichTextBox, redrawn when sections are added, formatting changes or on Refresh.</summary>
    public class RadRichTextEditor : UserControl, ISupportInitialize
    {
        private readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };
        private RadDocument document;

        public RadRichTextEditor()
        {
            RichTextBoxElement = new RadRichTextBox(this);
            Controls.Add(box);
            Document = new RadDocument();
        }

        public RadRichTextBox RichTextBoxElement { get; }

        public RadDocument Document
        {
            get => document;
            set
            {
                if (document != null)
                    document.Changed -= Document_Changed;
                document = value;
                document.Changed += Document_Changed;
                Draw();
            }
        }

        /// <summary>Whether the user may select text; the box is read-only while it is false.</summary>
        public bool IsSelectionEnabled { get => !box.ReadOnly; set => box.ReadOnly = !value; }

        /// <summary>Spans without a font family of their own always take the editor's Font.</summary>
        public bool DocumentInheritsDefaultStyleSettings { get; set; }

        public override void Refresh()
        {
            Draw();
            base.Refresh();
        }

        private void Document_Changed(object sender, EventArgs e) => Draw();

        internal System.Collections.Generic.IEnumerable<Paragraph> SelectedParagraphs() =>
            document.Selection.All ? document.Sections.SelectMany(s => s.Blocks.OfType<Paragraph>()) : Enumerable.Empty<Paragraph>();

        internal void Draw()
        {
            box.Clear();
            foreach (Paragraph paragraph in document.Sections.SelectMany(s => s.Blocks.OfType<Paragraph>()))
            {
                foreach (Inline inline in paragraph.Inlines)
                {
                    box.Select(box.TextLength, 0);
                    if (inline is Span span)
                    {
                        float points = (float)((span.FontSize ?? paragraph.FontSize) * 72 / 96);
                        box.SelectionFont = new Font(span.FontFamily?.Source ?? Font.FontFamily.Name, points);
                        box.SelectedText = span.Text;
                    }
                    else if (inline is Break)
                        box.SelectedText = "\n";
                }
                box.Select(box.TextLength, 0);
                box.SelectedText = paragraph.SpacingAfter > 0 ? "\n\n" : "\n";
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
