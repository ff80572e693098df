// Stand-in for the framework's variables: the enums that views and controls use and the
// session's common values. Sign-in is not rebuilt: the user and country come from the
// appSettings of the host program.
using System;
using System.Configuration;

namespace miraVio.AppFramework.UI.Variables
{
    public static class enumDef
    {
        public enum ViewType { DETAIL, GRID }

        public enum FormType { Master, Single, Multi }

        public enum ModuleInformation { modHuman }

        /// <summary>
        /// Common toolbar group; Default is the whole group.
        /// </summary>
        [Flags]
        public enum ToolBitCommon { Inquiry = 1, New = 2, SAVE = 4, Delete = 8, Copy = 16, Default = 31 }

        /// <summary>
        /// Single-record toolbar group; Update names no button of it.
        /// </summary>
        [Flags]
        public enum ToolBitSingle { Update = 0, Prev = 1, Next = 2 }

        /// <summary>
        /// Multi-row toolbar group.
        /// </summary>
        [Flags]
        public enum ToolBitMulti { InsertRow = 1, DeleteRow = 2, Cancel = 4, CopyRow = 8 }

        public enum DBSaveMode { DBINSERT, DBUPDATE }

        public enum FilterVarType { VARCHAR, DoubleQuotaion }

        public enum TABPosition { Detail, Grid }

        public enum FieldType { uniDefaultNull, uniName, ReqNull }

        public enum DateType { DATE }

        public enum LabelType { BookMark, UnitName }

        public enum PanelType { CONDITION, ThreeButton }

        public enum TabMode { ThreeStepFree }

        public enum uniOpenPopupButton { Normal }

        public enum PopupType { NORMAL }

        public enum ComboType { NONE, COMCGO }
    }

    /// <summary>
    /// Session values, read from the host program's appSettings.
    /// </summary>
    public static class CommonVariable
    {
        public const string CDT_YYYY_MM_DD = "yyyy-MM-dd";

        // Read once: on Mono, creating a web service proxy swaps the configuration system for
        // the web one, whose appSettings are empty.
        public static readonly string gConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public static readonly string gServerUrl = ConfigurationManager.AppSettings["ServerUrl"];

        public static readonly string gUsrID = ConfigurationManager.AppSettings["UserID"];

        public static readonly string gCountry = ConfigurationManager.AppSettings["Country"];

        /// <summary>
        /// The session sent with every web service call: user ID, country.
        /// </summary>
        public static string[] gStrGlobalCollection { get { return new string[] { gUsrID, gCountry }; } }
    }
}
