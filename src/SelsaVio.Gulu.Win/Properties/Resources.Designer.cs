#pragma warning disable 1591

namespace SelsaVio.Gulu.Win.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SelsaVio.Gulu.Win.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap BMP_ASKQUESTION {
            get {
                object obj = ResourceManager.GetObject("BMP_ASKQUESTION", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_CALCULATOR {
            get {
                object obj = ResourceManager.GetObject("BMP_CALCULATOR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_CONFIGURATION {
            get {
                object obj = ResourceManager.GetObject("BMP_CONFIGURATION", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_COPY {
            get {
                object obj = ResourceManager.GetObject("BMP_COPY", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_CUT {
            get {
                object obj = ResourceManager.GetObject("BMP_CUT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_DELETE {
            get {
                object obj = ResourceManager.GetObject("BMP_DELETE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_DELETE2 {
            get {
                object obj = ResourceManager.GetObject("BMP_DELETE2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_DYNAMICHELP {
            get {
                object obj = ResourceManager.GetObject("BMP_DYNAMICHELP", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_EDITOR {
            get {
                object obj = ResourceManager.GetObject("BMP_EDITOR", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_ERRORLIST {
            get {
                object obj = ResourceManager.GetObject("BMP_ERRORLIST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_FILELIST {
            get {
                object obj = ResourceManager.GetObject("BMP_FILELIST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_FILTER {
            get {
                object obj = ResourceManager.GetObject("BMP_FILTER", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_FIND {
            get {
                object obj = ResourceManager.GetObject("BMP_FIND", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_GOTOLINE {
            get {
                object obj = ResourceManager.GetObject("BMP_GOTOLINE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_GScriptManager {
            get {
                object obj = ResourceManager.GetObject("BMP_GScriptManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_GULU {
            get {
                object obj = ResourceManager.GetObject("BMP_GULU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_HOME {
            get {
                object obj = ResourceManager.GetObject("BMP_HOME", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_OPEN {
            get {
                object obj = ResourceManager.GetObject("BMP_OPEN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_OUTPUT {
            get {
                object obj = ResourceManager.GetObject("BMP_OUTPUT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_PASTE {
            get {
                object obj = ResourceManager.GetObject("BMP_PASTE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_PREFERENCES {
            get {
                object obj = ResourceManager.GetObject("BMP_PREFERENCES", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_REDO {
            get {
                object obj = ResourceManager.GetObject("BMP_REDO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_RUN {
            get {
                object obj = ResourceManager.GetObject("BMP_RUN", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_SCRIPT {
            get {
                object obj = ResourceManager.GetObject("BMP_SCRIPT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_SESSIONSTATUS {
            get {
                object obj = ResourceManager.GetObject("BMP_SESSIONSTATUS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_UNDO {
            get {
                object obj = ResourceManager.GetObject("BMP_UNDO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_UPDATELIST {
            get {
                object obj = ResourceManager.GetObject("BMP_UPDATELIST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap BMP_USERGUIDE {
            get {
                object obj = ResourceManager.GetObject("BMP_USERGUIDE", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string FORMAT_PROPERTY_EDITOR_TITLE {
            get {
                return ResourceManager.GetString("FORMAT_PROPERTY_EDITOR_TITLE", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon ICO_COMPILE {
            get {
                object obj = ResourceManager.GetObject("ICO_COMPILE", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ICO_ERROR {
            get {
                object obj = ResourceManager.GetObject("ICO_ERROR", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ICO_INFO {
            get {
                object obj = ResourceManager.GetObject("ICO_INFO", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ICO_WARNING {
            get {
                object obj = ResourceManager.GetObject("ICO_WARNING", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap JPG_GULU {
            get {
                object obj = ResourceManager.GetObject("JPG_GULU", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap JPG_GULU_ABOUT {
            get {
                object obj = ResourceManager.GetObject("JPG_GULU_ABOUT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TEXT_ADD_REMOVE_BTNS {
            get {
                return ResourceManager.GetString("TEXT_ADD_REMOVE_BTNS", resourceCulture);
            }
        }
        
        internal static string TEXT_ARRANGE_ICONS {
            get {
                return ResourceManager.GetString("TEXT_ARRANGE_ICONS", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKUP_FAILED {
            get {
                return ResourceManager.GetString("TEXT_BACKUP_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_CASCADE {
            get {
                return ResourceManager.GetString("TEXT_CASCADE", resourceCulture);
            }
        }
        
        internal static string TEXT_CATEGORY {
            get {
                return ResourceManager.GetString("TEXT_CATEGORY", resourceCulture);
            }
        }
        
        internal static string TEXT_CLOSE_ALL_WINDOWS {
            get {
                return ResourceManager.GetString("TEXT_CLOSE_ALL_WINDOWS", resourceCulture);
            }
        }
        
        internal static string TEXT_CODEEDITOR_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CODEEDITOR_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_COL_ERRORCODE {
            get {
                return ResourceManager.GetString("TEXT_COL_ERRORCODE", resourceCulture);
            }
        }
        
        internal static string TEXT_COL_ERRORLEVEL {
            get {
                return ResourceManager.GetString("TEXT_COL_ERRORLEVEL", resourceCulture);
            }
        }
        
        internal static string TEXT_COL_ERRORLINE {
            get {
                return ResourceManager.GetString("TEXT_COL_ERRORLINE", resourceCulture);
            }
        }
        
        internal static string TEXT_COL_ERRORTEXT {
            get {
                return ResourceManager.GetString("TEXT_COL_ERRORTEXT", resourceCulture);
            }
        }
        
        internal static string TEXT_COMPILE_OK {
            get {
                return ResourceManager.GetString("TEXT_COMPILE_OK", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_BACKUP_PATH_DESC {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_BACKUP_PATH_DESC", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRM_CLEARLIST {
            get {
                return ResourceManager.GetString("TEXT_CONFIRM_CLEARLIST", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRM_DELETE_ITEM {
            get {
                return ResourceManager.GetString("TEXT_CONFIRM_DELETE_ITEM", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRM_INTERRUPT {
            get {
                return ResourceManager.GetString("TEXT_CONFIRM_INTERRUPT", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRM_INTERRUPT_SEARCHING {
            get {
                return ResourceManager.GetString("TEXT_CONFIRM_INTERRUPT_SEARCHING", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRM_SAVE_SCRIPT {
            get {
                return ResourceManager.GetString("TEXT_CONFIRM_SAVE_SCRIPT", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_CUSTOMIZE {
            get {
                return ResourceManager.GetString("TEXT_CUSTOMIZE", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULT_NAMESPACE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_NAMESPACE", resourceCulture);
            }
        }
        
        internal static string TEXT_DESKTOP {
            get {
                return ResourceManager.GetString("TEXT_DESKTOP", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVELOPERMANUAL_NOT_FOUND {
            get {
                return ResourceManager.GetString("TEXT_DEVELOPERMANUAL_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_DONE_GULU {
            get {
                return ResourceManager.GetString("TEXT_DONE_GULU", resourceCulture);
            }
        }
        
        internal static string TEXT_ERR_COMPILE {
            get {
                return ResourceManager.GetString("TEXT_ERR_COMPILE", resourceCulture);
            }
        }
        
        internal static string TEXT_ERR_COMPILE_GENERAL {
            get {
                return ResourceManager.GetString("TEXT_ERR_COMPILE_GENERAL", resourceCulture);
            }
        }
        
        internal static string TEXT_ERR_GET_CODE_STRUCT {
            get {
                return ResourceManager.GetString("TEXT_ERR_GET_CODE_STRUCT", resourceCulture);
            }
        }
        
        internal static string TEXT_ERR_NO_CODE {
            get {
                return ResourceManager.GetString("TEXT_ERR_NO_CODE", resourceCulture);
            }
        }
        
        internal static string TEXT_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_FILE_ALREADY_ADDED {
            get {
                return ResourceManager.GetString("TEXT_FILE_ALREADY_ADDED", resourceCulture);
            }
        }
        
        internal static string TEXT_FILE_NOT_EXIST {
            get {
                return ResourceManager.GetString("TEXT_FILE_NOT_EXIST", resourceCulture);
            }
        }
        
        internal static string TEXT_FILE_OPER_FAILED {
            get {
                return ResourceManager.GetString("TEXT_FILE_OPER_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_FILTERS {
            get {
                return ResourceManager.GetString("TEXT_FILTERS", resourceCulture);
            }
        }
        
        internal static string TEXT_GENERAL_ROOT {
            get {
                return ResourceManager.GetString("TEXT_GENERAL_ROOT", resourceCulture);
            }
        }
        
        internal static string TEXT_GSCRIPT_ROOT {
            get {
                return ResourceManager.GetString("TEXT_GSCRIPT_ROOT", resourceCulture);
            }
        }
        
        internal static string TEXT_GULU_INIT_FAILED {
            get {
                return ResourceManager.GetString("TEXT_GULU_INIT_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_GULUS {
            get {
                return ResourceManager.GetString("TEXT_GULUS", resourceCulture);
            }
        }
        
        internal static string TEXT_INFO_FILELIST_NOT_OPEN {
            get {
                return ResourceManager.GetString("TEXT_INFO_FILELIST_NOT_OPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_INFO_INVALID_NODE {
            get {
                return ResourceManager.GetString("TEXT_INFO_INVALID_NODE", resourceCulture);
            }
        }
        
        internal static string TEXT_INFO_NODETYPE_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("TEXT_INFO_NODETYPE_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        internal static string TEXT_INFO_NOITEM {
            get {
                return ResourceManager.GetString("TEXT_INFO_NOITEM", resourceCulture);
            }
        }
        
        internal static string TEXT_INFORMATION {
            get {
                return ResourceManager.GetString("TEXT_INFORMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_COMPILER {
            get {
                return ResourceManager.GetString("TEXT_INIT_COMPILER", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_COMPONENTS {
            get {
                return ResourceManager.GetString("TEXT_INIT_COMPONENTS", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_CONTROLSTATES {
            get {
                return ResourceManager.GetString("TEXT_INIT_CONTROLSTATES", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_GULU {
            get {
                return ResourceManager.GetString("TEXT_INIT_GULU", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_GULUMANAGER {
            get {
                return ResourceManager.GetString("TEXT_INIT_GULUMANAGER", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_SETEVENTHANDLERS {
            get {
                return ResourceManager.GetString("TEXT_INIT_SETEVENTHANDLERS", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_SETSESSIONPARAM {
            get {
                return ResourceManager.GetString("TEXT_INIT_SETSESSIONPARAM", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_TREEVIEW {
            get {
                return ResourceManager.GetString("TEXT_INIT_TREEVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_INIT_UPDATEELEMENTS {
            get {
                return ResourceManager.GetString("TEXT_INIT_UPDATEELEMENTS", resourceCulture);
            }
        }
        
        internal static string TEXT_INPUTNAME {
            get {
                return ResourceManager.GetString("TEXT_INPUTNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_INPUTNAME_TITLE {
            get {
                return ResourceManager.GetString("TEXT_INPUTNAME_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_MIN_ALL_WINDOWS {
            get {
                return ResourceManager.GetString("TEXT_MIN_ALL_WINDOWS", resourceCulture);
            }
        }
        
        internal static string TEXT_MYDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_MYDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_NAME {
            get {
                return ResourceManager.GetString("TEXT_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_NAV_PANE_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_NAV_PANE_OPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_DOCUMENT_AVAILABLE {
            get {
                return ResourceManager.GetString("TEXT_NO_DOCUMENT_AVAILABLE", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_NO_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_NOT_SPECIFIED {
            get {
                return ResourceManager.GetString("TEXT_NOT_SPECIFIED", resourceCulture);
            }
        }
        
        internal static string TEXT_PATH_NOT_FOUND {
            get {
                return ResourceManager.GetString("TEXT_PATH_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_PRERELEASE {
            get {
                return ResourceManager.GetString("TEXT_PRERELEASE", resourceCulture);
            }
        }
        
        internal static string TEXT_PROMPT_COMPILER_TYPE {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_COMPILER_TYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_PROMPT_LOADED_GULUS {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_LOADED_GULUS", resourceCulture);
            }
        }
        
        internal static string TEXT_PROMPT_SESSION_NAME {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_SESSION_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PROMPT_TIME_ELAPSED {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_TIME_ELAPSED", resourceCulture);
            }
        }
        
        internal static string TEXT_PROPERTY {
            get {
                return ResourceManager.GetString("TEXT_PROPERTY", resourceCulture);
            }
        }
        
        internal static string TEXT_READY {
            get {
                return ResourceManager.GetString("TEXT_READY", resourceCulture);
            }
        }
        
        internal static string TEXT_SCRIPT_ALREADY_EXISTS {
            get {
                return ResourceManager.GetString("TEXT_SCRIPT_ALREADY_EXISTS", resourceCulture);
            }
        }
        
        internal static string TEXT_SCRIPT_MUST_SPECIFY {
            get {
                return ResourceManager.GetString("TEXT_SCRIPT_MUST_SPECIFY", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCH_COMPLETED {
            get {
                return ResourceManager.GetString("TEXT_SEARCH_COMPLETED", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCH_RESULT {
            get {
                return ResourceManager.GetString("TEXT_SEARCH_RESULT", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCHING_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_DIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_SELCOMPILER_DESC {
            get {
                return ResourceManager.GetString("TEXT_SELCOMPILER_DESC", resourceCulture);
            }
        }
        
        internal static string TEXT_SELCOMPILER_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SELCOMPILER_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOW_FEWER_BTNS {
            get {
                return ResourceManager.GetString("TEXT_SHOW_FEWER_BTNS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOW_MORE_BTNS {
            get {
                return ResourceManager.GetString("TEXT_SHOW_MORE_BTNS", resourceCulture);
            }
        }
        
        internal static string TEXT_SIMPLESCRIPT_ROOT {
            get {
                return ResourceManager.GetString("TEXT_SIMPLESCRIPT_ROOT", resourceCulture);
            }
        }
        
        internal static string TEXT_SPECIAL_ROOT {
            get {
                return ResourceManager.GetString("TEXT_SPECIAL_ROOT", resourceCulture);
            }
        }
        
        internal static string TEXT_TERMINATED_NORMALLY {
            get {
                return ResourceManager.GetString("TEXT_TERMINATED_NORMALLY", resourceCulture);
            }
        }
        
        internal static string TEXT_TERMINATED_USER {
            get {
                return ResourceManager.GetString("TEXT_TERMINATED_USER", resourceCulture);
            }
        }
        
        internal static string TEXT_TILE_HORI {
            get {
                return ResourceManager.GetString("TEXT_TILE_HORI", resourceCulture);
            }
        }
        
        internal static string TEXT_TILE_VERT {
            get {
                return ResourceManager.GetString("TEXT_TILE_VERT", resourceCulture);
            }
        }
        
        internal static string TEXT_USERGUIDE_NOT_FOUND {
            get {
                return ResourceManager.GetString("TEXT_USERGUIDE_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_WARN_GULU_ALREADY_EXIST {
            get {
                return ResourceManager.GetString("TEXT_WARN_GULU_ALREADY_EXIST", resourceCulture);
            }
        }
        
        internal static string TEXT_WARNING {
            get {
                return ResourceManager.GetString("TEXT_WARNING", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
