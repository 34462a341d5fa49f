// Stand-in for Telerik UI for WinForms (Telerik.WinControls, .UI, .GridView, .PdfViewer, .RichTextEditor), which no
// package registry serves. It holds only the types and members that fendaVan0, UBLJalbetroImport_UBL2.1 and
// UBL_Xml use, in the namespaces they name, built on plain WinForms so the controls really show and work:
// the Rad* controls derive from their WinForms counterparts, RadSplitButton drops down a menu of its items,
// RadGridView shows a DataGridView (RadGridView.cs), RadPdfViewer shows the pages rendered by poppler-utils
// pdftoppm (RadPdfViewer.cs) and RadRichTextEditor shows its document model in a RichTextBox (RadRichTextEditor.cs).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls
{
    public enum ElementVisibility { Visible, Hidden, Collapsed }

    public enum RadDropDownStyle { DropDown, DropDownList }

    public enum ValueResetFlags { Local = 1 }

    /// <summary>Identifies a value of an element; the element keeps local values per property.</summary>
    public sealed class RadProperty
    {
        internal RadProperty(string name) { Name = name; }
        public string Name { get; }
    }

    public class RadElement
    {
        private readonly Dictionary<RadProperty, object> localValues = new Dictionary<RadProperty, object>();

        internal bool TryGetLocal(RadProperty property, out object value) => localValues.TryGetValue(property, out value);

        internal void SetLocal(RadProperty property, object value) => localValues[property] = value;

        /// <summary>Drops the element's local value of the property, so it shows its default again.</summary>
        public void ResetValue(RadProperty property, ValueResetFlags flags)
        {
            if ((flags & ValueResetFlags.Local) != 0)
                localValues.Remove(property);
        }
    }

    public class RootRadElement : RadElement
    {
        /// <summary>Clips the control to the element's shape; no shape is set here, so the control keeps its rectangle.</summary>
        public bool ApplyShapeToControl { get; set; }
    }

    public class VisualElement : RadElement
    {
        public static readonly RadProperty ForeColorProperty = new RadProperty("ForeColor");

        public Color ForeColor
        {
            get => TryGetLocal(ForeColorProperty, out object v) ? (Color)v : Color.Empty;
            set => SetLocal(ForeColorProperty, value);
        }
    }

    /// <summary>An item of a Rad control (here: an entry of RadSplitButton's drop-down menu).</summary>
    public class RadItem : VisualElement
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public ElementVisibility Visibility { get; set; }
        public bool CanFocus { get; set; }
        public bool UseCompatibleTextRendering { get; set; }

        public event EventHandler Click;

        public void PerformClick() => OnClick(EventArgs.Empty);

        protected virtual void OnClick(EventArgs e) => Click?.Invoke(this, e);
    }

    public class RadItemOwnerCollection : Collection<RadItem>
    {
        public void AddRange(RadItem[] items)
        {
            foreach (RadItem item in items)
                Add(item);
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On }
}

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { AutoSize = true; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadDateTimePicker : DateTimePicker, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        public bool IsChecked { get => Checked; set => Checked = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public new RadDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown;
            set => base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        public RadPageViewPage SelectedPage
        {
            get => SelectedTab as RadPageViewPage;
            set => SelectedTab = value;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadPageViewPage : TabPage
    {
        /// <summary>Size of the page's tab; the tab strip sizes its tabs itself.</summary>
        public SizeF ItemSize { get; set; }
    }

    public class RadMenuItem : RadItem
    {
        public ToggleState ToggleState { get; set; }

        public bool IsChecked
        {
            get => ToggleState == ToggleState.On;
            set => ToggleState = value ? ToggleState.On : ToggleState.Off;
        }
    }

    /// <summary>A button that drops down a menu of its Items; choosing an entry raises that item's Click.</summary>
    public class RadSplitButton : Button, ISupportInitialize
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public RadItemOwnerCollection Items { get; } = new RadItemOwnerCollection();

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Items.Clear();
            foreach (RadItem item in Items)
            {
                if (item.Visibility != ElementVisibility.Visible)
                    continue;
                RadItem target = item;
                var entry = new ToolStripMenuItem(item.Text) { Name = item.Name, Checked = (item as RadMenuItem)?.IsChecked ?? false };
                entry.Click += (s, a) => target.PerformClick();
                menu.Items.Add(entry);
            }
            menu.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                menu.Dispose();
            base.Dispose(disposing);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Telerik.WinControls.UI.Localization
{
    /// <summary>Texts of the grid; a derived provider overrides GetLocalizedString for the ids it translates.</summary>
    public class RadGridLocalizationProvider
    {
        /// <summary>The default text of an id is the id itself.</summary>
        public virtual string GetLocalizedString(string id) => id;
    }
}
