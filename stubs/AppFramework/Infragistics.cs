// Stand-in for the Infragistics WinForms controls: only the types and members that the screen
// and the framework stand-in use, on plain WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>
    /// Look of a control: back colour and text alignment ("Left", "Center", "Right"; "Top",
    /// "Middle", "Bottom").
    /// </summary>
    public class Appearance
    {
        public Color BackColor { get; set; }
        public string TextHAlignAsString { get; set; }
        public string TextVAlignAsString { get; set; }

        public HorizontalAlignment HorizontalAlignment
        {
            get
            {
                switch (this.TextHAlignAsString)
                {
                    case "Center": return HorizontalAlignment.Center;
                    case "Right": return HorizontalAlignment.Right;
                    default: return HorizontalAlignment.Left;
                }
            }
        }

        public ContentAlignment ContentAlignment
        {
            get
            {
                int column = this.TextHAlignAsString == "Center" ? 1 : this.TextHAlignAsString == "Right" ? 2 : 0;
                int row = this.TextVAlignAsString == "Top" ? 0 : this.TextVAlignAsString == "Bottom" ? 2 : 1;
                return (ContentAlignment)((1 << column) << (row * 4));
            }
        }

        /// <summary>
        /// Applies the back colour and the text alignment that are set.
        /// </summary>
        public void ApplyTo(Control control)
        {
            if (!this.BackColor.IsEmpty)
            {
                control.BackColor = this.BackColor;
            }
            if (control is Label && (this.TextHAlignAsString != null || this.TextVAlignAsString != null))
            {
                ((Label)control).TextAlign = this.ContentAlignment;
            }
            else if (control is TextBox && this.TextHAlignAsString != null)
            {
                ((TextBox)control).TextAlign = this.HorizontalAlignment;
            }
        }
    }

    public class ValueListItem
    {
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
    }

    public class ValueList
    {
        public int SelectedItemIndex { get; set; } = -1;
    }

    public enum DropDownStyle { DropDown, DropDownList }

    public enum ButtonDisplayStyle { Always, OnMouseEnter, Never }

    public enum UIElementBorderStyle { None, Solid }

    /// <summary>
    /// A rectangle of a control that knows the object it shows.
    /// </summary>
    public class UIElement
    {
        private readonly Rectangle rect;
        private readonly object context;

        public UIElement(Rectangle rect, object context)
        {
            this.rect = rect;
            this.context = context;
        }

        public UIElement ElementFromPoint(Point point)
        {
            return this.rect.Contains(point) ? this : null;
        }

        public object GetContext(Type type)
        {
            return type.IsInstanceOfType(this.context) ? this.context : null;
        }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : Control
    {
        public UltraGridLayout DisplayLayout
        {
            get { return new UltraGridLayout(this); }
        }
    }

    public class UltraGridLayout
    {
        private readonly UltraGrid grid;

        public UltraGridLayout(UltraGrid grid)
        {
            this.grid = grid;
        }

        public UIElement UIElement
        {
            get { return new UIElement(this.grid.ClientRectangle, this.grid); }
        }
    }

    public class UltraGridColumn
    {
        public ValueList ValueList { get; set; }
    }

    public class UltraGridCell
    {
        public UltraGridColumn Column { get; set; }
    }

    public class CellEventArgs : EventArgs
    {
        public UltraGridCell Cell { get; set; }
    }

    public class DoubleClickCellEventArgs : CellEventArgs
    {
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// A tab of a uniTabControl: its caption and the page it shows.
    /// </summary>
    public class UltraTab
    {
        private UltraTabPageControl tabPage;
        private string text;

        public int Index { get; internal set; }

        public UltraTabPageControl TabPage
        {
            get { return this.tabPage; }
            set { this.tabPage = value; this.Text = this.text; }
        }

        public string Text
        {
            get { return this.text; }
            set
            {
                this.text = value;
                if (this.tabPage != null)
                {
                    this.tabPage.Text = value;
                }
            }
        }
    }

    public class UltraTabPageControl : TabPage
    {
    }

    /// <summary>
    /// Page for controls shown on every tab; the tab control shows it on no tab of its own.
    /// </summary>
    public class UltraTabSharedControlsPage : TabPage
    {
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        private readonly TabControl owner;

        public UltraTabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public new void AddRange(IEnumerable<UltraTab> tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.Index = this.Count;
                this.Add(tab);
                if (tab.TabPage != null && !this.owner.TabPages.Contains(tab.TabPage))
                {
                    this.owner.TabPages.Add(tab.TabPage);
                }
            }
        }
    }

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public UltraTab Tab { get; set; }
    }

    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, Numeric, Double, Date }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
