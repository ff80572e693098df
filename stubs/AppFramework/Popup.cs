// Stand-in for the framework's popup support: what a view hands a popup and gets back, and the
// form that popups derive from.
using System;
using System.Windows.Forms;

namespace miraVio.AppFramework.UI.Controls.Popup
{
    /// <summary>
    /// What the view hands the popup: which form, its title and size, and its input.
    /// </summary>
    public class PopupPassData
    {
        public string CalledPopupID { get; set; }
        public string PopupWinTitle { get; set; }
        public int PopupWinWidth { get; set; }
        public int PopupWinHeight { get; set; }
        public object Data { get; set; }
        public string[] UserParameters { get; set; }
    }

    public class ResultData
    {
        public object Data { get; set; }
    }

    public class BeforePopupOpenEventArgs : EventArgs
    {
        public BeforePopupOpenEventArgs()
        {
            this.PopupPassData = new PopupPassData();
        }

        public PopupPassData PopupPassData { get; private set; }
    }

    public class AfterPopupCloseEventArgs : EventArgs
    {
        public AfterPopupCloseEventArgs(ResultData resultData)
        {
            this.ResultData = resultData;
        }

        public ResultData ResultData { get; private set; }
    }

    public delegate void BeforePopupOpenEventHandler(object sender, BeforePopupOpenEventArgs e);

    public delegate void AfterPopupCloseEventHandler(object sender, AfterPopupCloseEventArgs e);

    /// <summary>
    /// A popup: it reads PopupPassData and, closed with OK, leaves its result in ResultData.
    /// </summary>
    public class uniPopupForm : Form
    {
        public PopupPassData PopupPassData { get; set; }
        public object ResultData { get; set; }
    }
}

namespace miraVio.AppFramework.UI.Support.Variant
{
    /// <summary>
    /// Converts a check box's state to and from the values its column stores.
    /// </summary>
    public class CheckEditorDataFilter
    {
        private readonly object checkedValue;
        private readonly object uncheckedValue;

        public CheckEditorDataFilter(object checkedValue, object uncheckedValue)
        {
            this.checkedValue = checkedValue;
            this.uncheckedValue = uncheckedValue;
        }

        public object ToValue(bool isChecked)
        {
            return isChecked ? this.checkedValue : this.uncheckedValue;
        }

        public bool IsChecked(object value)
        {
            return Equals(this.checkedValue, value);
        }
    }
}

namespace miraVio.AppFramework.UI.Common
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
