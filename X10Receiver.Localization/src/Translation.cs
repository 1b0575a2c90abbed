using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
namespace X10Receiver.Localization
{
    /// <summary>
    /// Describes one selectable interface language and also holds the static entry points for
    /// translation. As a struct, default(Language) has ID 0 and null names, and its ToString
    /// returns null. The setters are private, so values exist only through the static factory
    /// properties shown here.
    /// </summary>
    public struct Language
    {
        /// <summary>
        /// These fields hold the cached translator delegates. They stay null until the first
        /// successful load, and they are shared by every Language value.
        /// </summary>
        static Action<object> mApplyTo;
        static Action<object> mApplyToPlugin;
        /// <summary>
        /// Every read creates a new value. Because Language is a struct, two reads compare equal
        /// under the default field-by-field Equals, but they are not the same instance.
        /// </summary>
        public static Language English { get { return new Language() { ID = 1033, EnglishName = "English", iso2name = "en", NativeName = "English" }; } }
        /// <summary>
        /// Always returns English; German is never returned here. This value also decides the
        /// language code sent to the updater when the translator module is missing.
        /// </summary>
        public static Language CurrentLanguage
        {
            get
            {
                return English;
            }
        }
        /// <summary>
        /// Maps a numeric button ID to a fixed English name. The names do not follow
        /// CurrentLanguage. The cases are not in numeric order, but together they cover every ID
        /// from 0 to 121 exactly once. Any other value, including negative ones, returns "Unknown
        /// button". The digit buttons are offset by seven: ID 7 is "0" and ID 16 is "9".
        /// </summary>
        public static string GetRemoteButtonName(int ButtonID)
        {
            switch (ButtonID)
            {
                // ID 0 maps to "None" rather than "Unknown button". This keeps the "no button"
                // value separate from unrecognised IDs.
                case 0: return "None";
                case 1: return "OK";
                case 2: return "Up";
                case 3: return "Down";
                case 4: return "Left";
                case 5: return "Right";
                case 99: return "Maximize";
                case 98: return "Exit";
                case 110: return "Clock";
                case 6: return "Power";
                // The digit names are text values. Code that sorts or parses these names will see
                // "0" to "9", not the IDs 7 to 16.
                case 7: return "0";
                case 8: return "1";
                case 9: return "2";
                case 10: return "3";
                case 11: return "4";
                case 12: return "5";
                case 13: return "6";
                case 14: return "7";
                case 15: return "8";
                case 16: return "9";
                case 17: return "Volume Up";
                case 18: return "Volume Down";
                case 22: return "Mute";
                case 19: return "Channel Up";
                case 20: return "Channel Down";
                case 21: return "Channel Search";
                case 23: return "Cancel";
                case 24: return "Back";
                case 25: return "Delete";
                case 26: return "Play";
                case 27: return "Pause";
                case 28: return "Stop";
                case 29: return "Next track";
                case 30: return "Previous track";
                case 31: return "FastForward";
                case 32: return "Rewind";
                case 33: return "Record";
                case 34: return "Fullscreen";
                case 35: return "Red";
                case 36: return "Green";
                case 37: return "Yellow";
                case 38: return "Blue";
                case 39: return "DVD Audio";
                case 40: return "DVD Menu";
                case 41: return "Text";
                case 42: return "TV";
                case 43: return "Live TV";
                case 44: return "Recorded TV";
                case 45: return "VCR";
                case 46: return "DVD";
                case 47: return "Music";
                case 48: return "Radio";
                case 49: return "Video";
                case 50: return "Audio";
                case 51: return "Photo";
                case 52: return "TV Preview";
                case 53: return "Channel List";
                case 54: return "Video Desktop";
                case 55: return "Setup";
                case 56: return "Rename";
                case 57: return "Snapshot";
                case 58: return "Acquire Image";
                case 59: return "Edit Image";
                case 60: return "TV Guide";
                case 61: return "Info";
                case 62: return "Start";
                case 63: return "Star";
                case 64: return "Hash";
                case 65: return "A";
                case 66: return "B";
                case 67: return "C";
                case 68: return "D";
                case 69: return "E";
                case 70: return "F";
                case 71: return "Book";
                case 72: return "Hand";
                case 73: return "Bookmark";
                case 74: return "Resize";
                case 75: return "MouseUp";
                case 76: return "MouseDown";
                case 77: return "MouseLeft";
                case 78: return "MouseRight";
                case 79: return "MouseLeftUp";
                case 80: return "MouseRightUp";
                case 81: return "MouseLeftDown";
                case 82: return "MouseRightDown";
                case 83: return "MouseRightButton";
                case 84: return "MouseLeftButton";
                // ID 101 falls between the mouse IDs 84 and 85 in this listing, but numerically it
                // belongs to the 98 to 102 range. When adding a new case, search the whole switch
                // for the number, because a duplicate case value is a compile error.
                case 101: return "MouseMiddleButton";
                case 85: return "MouseRightDoubleClick";
                case 86: return "MouseLeftDoubleClick";
                case 87: return "AddDelete";
                case 88: return "Tab";
                case 89: return "Web";
                case 90: return "Menu";
                case 91: return "Switch";
                case 92: return "Clear";
                case 93: return "Enter";
                case 94: return "PC";
                case 95: return "RC";
                case 96: return "CheckBox";
                case 97: return "AV";
                case 102: return "CD";
                // IDs 98 to 102 and 110 are spread through the switch. Their names are Exit,
                // Maximize, Minimize, MouseMiddleButton, CD and Clock. The highest ID that is
                // handled is 121.
                case 100: return "Minimize";
                case 103: return "Help";
                case 104: return "Messenger";
                case 105: return "Phone";
                case 106: return "QuestionMark";
                case 107: return "FM";
                case 108: return "TV2";
                case 109: return "ATI";
                case 111: return "Light";
                case 112: return "InputSelect";
                case 113: return "PersonalScreen";
                case 114: return "ApplicationSelect";
                case 115: return "ApplicationClose";
                case 116: return "Zoom";
                case 117: return "MouseOff";
                case 118: return "DVR";
                case 119: return "Playlist";
                case 120: return "ChannelSurf";
                // A new button needs an ID above 121, or it needs to fill an existing slot.
                // Otherwise it keeps returning the default text.
                case 121: return "Slow";
                // Callers can receive this text for any out-of-range ID, so it must not be treated
                // as a real button name when mapping names back to IDs.
                default: return "Unknown button";
            }
        }
        /// <summary>
        /// (Gets) The native name of the language. Usually you'd want to display this.
        /// </summary>
        public string NativeName
        {
            get;
            private set;
        }
        /// <summary>
        /// (Gets) The English name of the language.
        /// </summary>
        public string EnglishName
        {
            get;
            private set;
        }
        /// <summary>
        /// (Gets) The iso2 name of the language.
        /// </summary>
        public string iso2name
        {
            get;
            private set;
        }
        /// <summary>
        /// (Gets) The ID of the language.
        /// </summary>
        public int ID
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            // Returns the native name so that list and combo controls display, for example,
            // "Deutsch" rather than "German". For a default(Language) this returns null.
            return this.NativeName;
        }

        /// <summary>
        /// Loads the translator module on first use and keeps the returned delegate in mApplyTo, so
        /// later calls skip the reflection. The module is always looked up in the application
        /// start-up folder, not the current directory. Only FileNotFoundException is caught. Any
        /// other failure reaches the caller, for example a NullReferenceException when the type or
        /// the GetApplier method is absent, because GetType and GetMethod return null in that case.
        /// </summary>
        public static void ApplyTo(object obj)
        {
            try
            {
                // The cache is filled only when the cast succeeds. If GetApplier returns null or
                // something that is not an Action<object>, the field stays null, the next line
                // throws, and the next call repeats the whole load. The check is not synchronised,
                // so two threads may both run the load. Assembly.LoadFrom on the same path hands
                // back the already loaded assembly, so both end up with equivalent delegates.
                if (mApplyTo == null)
                    mApplyTo = Assembly.LoadFrom(Application.StartupPath + "\\X10Core.Translators.dll").GetType("X10Receiver.Localization.WindowAdjusters").GetMethod("GetApplier", BindingFlags.Static | BindingFlags.Public).Invoke(null, null) as Action<object>;
                // A missing module makes this line unreachable, so obj is left in its untranslated
                // state. Nothing retries the translation once the updater has finished.
                mApplyTo(obj);
            }
            catch (System.IO.FileNotFoundException)
            {
                // Runs when the translator module is missing. It starts the updater and returns at
                // once without waiting for it. With CurrentLanguage giving iso2name "en", the
                // arguments are "-download X10Core.Translators.en.dll=Core=Localized lang=en". The
                // requested name carries the language code, while the name loaded above does not.
                // Every call that hits a missing module starts another updater process.
                // Process.Start throws its own exception if Updater.exe cannot be started, and
                // that exception is not caught here.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\Updater.exe", "-download X10Core.Translators." + CurrentLanguage.iso2name + ".dll=Core=Localized lang=" + CurrentLanguage.iso2name);
            }
        }

        /// <summary>
        /// Works like ApplyTo, but uses the GetPluginApplier factory and caches it in its own
        /// field. Window translation and plugin translation can therefore succeed or fail
        /// independently, even though both come from the same module.
        /// </summary>
        public static void ApplyToPlugin(object obj)
        {
            try
            {
                // The same caching rules apply as in ApplyTo: a null or mistyped factory result is
                // never cached, and it leads to a NullReferenceException on the next line.
                if (mApplyToPlugin == null)
                    mApplyToPlugin = Assembly.LoadFrom(Application.StartupPath + "\\X10Core.Translators.dll").GetType("X10Receiver.Localization.WindowAdjusters").GetMethod("GetPluginApplier", BindingFlags.Static | BindingFlags.Public).Invoke(null, null) as Action<object>;
                mApplyToPlugin(obj);
            }
            catch (System.IO.FileNotFoundException)
            {
                // Builds the same updater command as in ApplyTo, so a missing module reached from
                // both paths starts two updater processes.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\Updater.exe", "-download X10Core.Translators." + CurrentLanguage.iso2name + ".dll=Core=Localized lang=" + CurrentLanguage.iso2name);
            }
        }

        /// <summary>
        /// Builds the English text for one button event. ButtonState is read as bit flags: 1 means
        /// pressed, 4 means held and 2 means released. All other bits are ignored. The words are
        /// always appended in the order pressed, held, released, whatever the bit order. For
        /// example, ("OK", 7, "-2") gives "\"OK\" pressed held released on all remotes except 2". A
        /// state of 0 gives only the quoted name.
        /// </summary>
        public static string GetRemoteEventDescription(string ButtonName, int ButtonState, string mRemotes)
        {
            // A null ButtonName is concatenated as an empty string, which yields a pair of empty
            // quotes rather than an exception.
            string tmpDesc = "\"" + ButtonName + "\"";
            if ((ButtonState & 1) == 1)
            {
                tmpDesc = tmpDesc + " pressed";
            }
            if ((ButtonState & 4) == 4)
            {
                tmpDesc = tmpDesc + " held";
            }
            if ((ButtonState & 2) == 2)
            {
                tmpDesc = tmpDesc + " released";
            }
            // A null or empty remote list adds no suffix, so the event reads as applying to any
            // remote. The two tests are written in the order empty, then null. That order is
            // harmless because comparing null with "" does not throw.
            if (mRemotes != "" && mRemotes != null)
            {
                // A leading "-" turns the list into an exclusion list. Only the first character is
                // removed, so "-1,2" is shown as "except 1,2". The rest of the text is shown
                // exactly as given.
                if (mRemotes.StartsWith("-"))
                {
                    tmpDesc = tmpDesc + " on all remotes except " + mRemotes.Substring(1);
                }
                else
                {
                    tmpDesc = tmpDesc + " on remote(s) " + mRemotes;
                }
            }
            return tmpDesc;
        }

        /// <summary>
        /// Like English, every read returns a fresh copy. The German entry appears in Languages,
        /// but CurrentLanguage never selects it.
        /// </summary>
        public static Language German
        {
            get
            {
                return new Language { iso2name = "de", EnglishName = "German", NativeName = "Deutsch", ID = 1031 };
            }
        }

        /// <summary>
        /// A new array is built on each read, so a caller may reorder or change it without
        /// affecting others. German comes first and English second. Any code that picks an entry by
        /// index depends on this order.
        /// </summary>
        public static Language[] Languages
        {
            get
            {
                return new Language[] { German, English };
            }
        }
    }
    /// <summary>
    /// X10Receiver.NET v2 Coretranslations
    /// </summary>
    public sealed class Core
    {
        /// <summary>
        /// Core:     actions 1, 3, 5, 7, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode1A = "actions 1, 3, 5, 7, ... are executed.";
        /// <summary>
        /// Core:     actions 2, 4, 6, 8, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode1B = "actions 2, 4, 6, 8, ... are executed.";
        /// <summary>
        /// Core:     actions 2, 4, 6, 8, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode2A = "actions 2, 4, 6, 8, ... are executed.";
        /// <summary>
        /// Core:     actions 1, 3, 5, 7, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode2B = "actions 1, 3, 5, 7, ... are executed.";
        /// <summary>
        /// Core:      action 1 is executed.
        /// </summary>
        public static readonly string ABHandler_Mode3A = "action 1 is executed.";
        /// <summary>
        /// Core:     actions 2, 3, 4, 5, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode3B = "actions 2, 3, 4, 5, ... are executed.";
        /// <summary>
        /// Core:     actions 2, 3, 4, 5, ... are executed.
        /// </summary>
        public static readonly string ABHandler_Mode4A = "actions 2, 3, 4, 5, ... are executed.";
        /// <summary>
        /// Core:      action 1 is executed.
        /// </summary>
        public static readonly string ABHandler_Mode4B = "action 1 is executed.";
        /// <summary>
        /// Core:      all actions are executed.
        /// </summary>
        public static readonly string ABHandler_Mode5A = "all actions are executed.";
        /// <summary>
        /// Core:      no action is executed.
        /// </summary>
        public static readonly string ABHandler_Mode5B = "no action is executed.";
        /// <summary>
        /// Core:     no action is executed
        /// </summary>
        public static readonly string ABHandler_Mode6A = "no action is executed";
        /// <summary>
        /// Core:      all actions are executed
        /// </summary>
        public static readonly string ABHandler_Mode6B = "all actions are executed";
        /// <summary>
        /// Core:      All files
        /// </summary>
        public static readonly string allFilesFilterDescription = "All files";
        /// <summary>
        /// Core:       X10Receiver.NET v2
        /// </summary>
        public static readonly string Application_Name = "X10Receiver.NET v2";

        /// <summary>
        /// Core:       Multiple actions
        /// </summary>
        public static readonly string defDesc_MultiActions = "Multiple actions";

        /// <summary>
        /// Core:      The definition list you are trying to open is not intended for this version of X10Receiver.NET v2. Please refer to our website to learn how to port it.
        /// </summary>
        public static readonly string DefinitionManagement_error1 = "The definition list you are trying to open is not intended for this version of X10Receiver.NET v2. Please refer to our website www.remotesoftware.example to learn how to port it.";
        /// <summary>
        /// Core:      The definition list could not be loaded. Probably it is not intended for this version of X10Receiver.NET (which is v2) or it wasn't saved correctly.\r\n\r\nIf you have created this definition list with X10Receiver.NET v2 for sure, please upload your log file by using the button in the tab "Help" after you restarted X10Receiver.NET v2.\r\n\r\nPlease immediately restart X10Receiver.NET v2 now, because it cannot run stable anymore.
        /// </summary>
        public static readonly string DefinitionManagement_error2 = "The definition list could not be loaded. Probably it is not intended for this version of X10Receiver.NET (which is v2) or it wasn't saved correctly.\r\n\r\nIf you have created this definition list with X10Receiver.NET v2 for sure, please upload your log file by using the button in the tab \"Help\" after you restarted X10Receiver.NET v2.\r\n\r\nPlease immediately restart X10Receiver.NET v2 now, because it cannot run stable anymore.";
        /// <summary>
        /// Core:     Do you want to save the current definition list?
        /// </summary>
        public static readonly string DefinitionManagement_saveprompt1 = "Do you want to save the current definition list?";
        /// <summary>
        /// Core:      X10Receiver.NET definition lists
        /// </summary>
        public static readonly string defListFilterDescription = "X10Receiver.NET definition lists";
        /// <summary>
        /// Core:     Button: {0}
        /// </summary>
        public static readonly string dlgGetEvent_ButtonLabel = "Button: {0}";
        /// <summary>
        /// Core:      Please press a button first!
        /// </summary>
        public static readonly string dlgGetEvent_error1 = "Please press a button first!";
        /// <summary>
        /// Core:      Please choose at least one action that will raise the event!
        /// </summary>
        public static readonly string dlgGetEvent_error2 = "Please choose at least one action that will raise the event!";
        /// <summary>
        /// Core:      Please choose at least one remote!
        /// </summary>
        public static readonly string dlgGetEvent_error3 = "Please choose at least one remote!";

        /// <summary>
        /// Core:      Please choose at least one definition!
        /// </summary>
        public static readonly string dlgSelectDefinitions_error1 = "Please choose at least one definition!";
        /// <summary>
        /// Core:      Please restart X10Receiver.NET. If this message occurs repeatedly, please contact us.
        /// </summary>
        public static readonly string error_restartorcontact = "Please restart X10Receiver.NET. If this message occurs repeatedly, please contact us at support@remotesoftware.example.";
        /// <summary>
        /// Core:      Error when reading settings
        /// </summary>
        public static readonly string errordesc1 = "Error when reading settings";
        /// <summary>
        /// Core:      An error has occured that indicates that you haven't installed Service Pack 1 for .NET Framework 3.5. You can get the latest version from the internet.
        /// </summary>
        public static readonly string ErrorManagement_error1 = "An error has occured that indicates that you haven't installed Service Pack 1 for .NET Framework 3.5. You can get the latest version from the internet.";
        /// <summary>
        /// Core:      Error occured
        /// </summary>
        public static readonly string ErrorManagement_msg1 = "Error occured";

        /// <summary>
        /// Core:      Please choose a folder
        /// </summary>
        public static readonly string folderDlgTitle = "Please choose a folder";
        /// <summary>
        /// Core:      Add definition
        /// </summary>
        public static readonly string frmDefinition_alternateTitle = "Add definition";
        /// <summary>
        /// Core:      Do you really want to delete all the selected functions?
        /// </summary>
        public static readonly string frmMain_deleteFunctionConfirm = "Do you really want to delete all the selected functions?";
        /// <summary>
        /// Core:      Restricted mode - no serial
        /// </summary>
        public static readonly string frmMainRestrictedLabel = "Restricted mode - no serial";

        /// <summary>
        /// Core:      None
        /// </summary>
        public static readonly string InfoType0 = "None";
        /// <summary>
        /// Core:      Confirmations
        /// </summary>
        public static readonly string InfoType1 = "Confirmations";
        /// <summary>
        /// Core:      Userdefined messages
        /// </summary>
        public static readonly string InfoType16 = "Userdefined messages";
        /// <summary>
        /// Core:      Important confirmations
        /// </summary>
        public static readonly string InfoType2 = "Important confirmations";
        /// <summary>
        /// Core:      Mode-switch
        /// </summary>
        public static readonly string InfoType32 = "Mode-switch";
        /// <summary>
        /// Core:      Error messages
        /// </summary>
        public static readonly string InfoType4 = "Error messages";
        /// <summary>
        /// Core:      Important error messages
        /// </summary>
        public static readonly string InfoType8 = "Important error messages";

        /// <summary>
        /// Core:       Load: {0}
        /// </summary>
        public static readonly string loadMsg = "Load: {0}";

        /// <summary>
        /// Core:      The file "{0}" cannot be accessed. You either don't have the privileges or the file is already in use (==> there are multiple instances of X10Receiver.NET running). Please try to resolve the problem by deleting the file or by restarting your computer. If this doesn't work, you can contact us.
        /// </summary>
        public static readonly string Logging_error1 = "The file \"{0}\" cannot be accessed. You either don't have the privileges or the file is already in use (==> there are multiple instances of X10Receiver.NET running). Please try to resolve the problem by deleting the file or by restarting your computer. If this doesn't work, you can contact us at support@remotesoftware.example.";

        /// <summary>
        /// Core:      The file that contains your settings is damaged. It will be deleted and the settings will be reset to their default values.
        /// </summary>
        public static readonly string main_error1 = "The file that contains your settings is damaged. It will be deleted and the settings will be reset to their default values.";
        /// <summary>
        /// Core:      Your HardwareIDs cannot be read out correctly.
        /// </summary>
        public static readonly string main_error2 = "Your HardwareIDs cannot be read out correctly.";
        /// <summary>
        /// Core:       Important error detected
        /// </summary>
        public static readonly string main_error2title = "Important error detected";
        /// <summary>
        /// Core:       Close
        /// </summary>
        public static readonly string msgClose = "Close";
        /// <summary>
        /// Core:      Please fill in all fields correctly!
        /// </summary>
        public static readonly string msgDialogFieldMissing = "Please fill in all fields correctly!";
        /// <summary>
        /// Core:       {0} does not exist!
        /// </summary>
        public static readonly string msgDoesNotExist = "{0} does not exist!";
        /// <summary>
        /// Core:       Error!
        /// </summary>
        public static readonly string msgError = "Error!";
        /// <summary>
        /// Core:      This installation of X10Receiver.NET v2 is corrupted. Please download and reinstall the program from our website.\r\n\r\nWe are glad to assist you if you have problems. Please contact us.
        /// </summary>
        public static readonly string msgInstallationCorrupted = "This installation of X10Receiver.NET v2 is corrupted. Please download and reinstall the program from our website www.remotesoftware.example.\r\n\r\nWe are glad to assist you if you have problems. Please contact us at support@remotesoftware.example.";
        /// <summary>
        /// Core:       {0} was not found
        /// </summary>
        public static readonly string msgNotFound = "{0} was not found";
        /// <summary>
        /// Core:       Ready?
        /// </summary>
        public static readonly string msgReady = "Ready?";
        /// <summary>
        /// Core:       Save?
        /// </summary>
        public static readonly string msgSave = "Save?";
        /// <summary>
        /// Core:      There are files missing to execute X10Receiver.NET. It was not possible to download them automatically.\r\n\r\nPlease download the latest standard or complete package from our website and install it (without installing the existing installation) to install the missing files.
        /// </summary>
        public static readonly string msgXmlfilesMissing = "There are files missing to execute X10Receiver.NET. It was not possible to download them automatically.\r\n\r\nPlease download the latest standard or complete package from our website www.remotesoftware.example and install it (without installing the existing installation) to install the missing files.";

        /// <summary>
        /// Core:      Music files
        /// </summary>
        public static readonly string musicFilesFilterDescription = "Music files";

        /// <summary>
        /// Core:      It was not possible to open your browser. Please open our website manually to buy a license. Your HardwareIDs are:\r\n{0}
        /// </summary>
        public static readonly string Program_msg1 = "It was not possible to open your browser. Please open www.remotesoftware.example manually to buy a license. Your HardwareIDs are:\r\n{0}";

        /// <summary>
        /// Core:      It was not possible to load the remote with the ID {0}. Please retry after restarting your computer and please upload your logfile in the following dialog, if the error persists, so we can help you.
        /// </summary>
        public static readonly string remoteLoadError = "It was not possible to load the remote with the ID {0}. Please retry after restarting your computer and please upload your logfile in the following dialog, if the error persists, so we can help you.";
        /// <summary>
        /// Core:      The automatic installation of new files requires X10Receiver.NET to restart. After it restarted, you can re-open X10Receiver.NET by clicking the tray icon. Your settings have been saved of course.
        /// </summary>
        public static readonly string restartAfterDownload = "The automatic installation of new files requires X10Receiver.NET to restart. After it restarted, you can re-open X10Receiver.NET by clicking the tray icon. Your settings have been saved of course.";
        /// <summary>
        /// Core:      Your serial is invalid or it has expired.
        /// </summary>
        public static readonly string SerialExpired = "Your serial is invalid or it has expired.";
        /// <summary>
        /// Core:      Your serial expires in {0} days.
        /// </summary>
        public static readonly string SerialExpiresInXDays = "Your serial expires in {0} days.";
        /// <summary>
        /// Core:      Your serial expires today.
        /// </summary>
        public static readonly string SerialExpiresToday = "Your serial expires today.";
        /// <summary>
        /// Core:      Your serial expires tomorrow.
        /// </summary>
        public static readonly string SerialExpiresTomorrow = "Your serial expires tomorrow.";
        /// <summary>
        /// Core:      Your serial is unlimited.
        /// </summary>
        public static readonly string SerialUnlimited = "Your serial is unlimited.";

        /// <summary>
        /// Core:      General mode
        /// </summary>
        public static readonly string strGeneralMode = "General mode";
        /// <summary>
        /// Core:      Plugin
        /// </summary>
        public static readonly string strPlugin = "Plugin";
        /// <summary>
        /// Core:       Hello Mister {0}!
        /// </summary>
        public static readonly string TestMsg = "Hello Mister {0}!";

        /// <summary>
        /// Core:      &Close X10Receiver.NET v2
        /// </summary>
        public static readonly string tray_mnu1 = "&Close X10Receiver.NET v2";
        /// <summary>
        /// Core:      &Show main window
        /// </summary>
        public static readonly string tray_mnu2 = "&Show main window";
        /// <summary>
        /// Core:      &Load mode
        /// </summary>
        public static readonly string tray_mnu3 = "&Load mode";

        /// <summary>
        /// Core:      The file Updater.exe is missing or can't be accessed. This error may arise from missing privileges. If you are using Windows Vista or higher, you will have to provide administrative privileges to "Updater.exe".\r\nIf you didn't deny administrative access for Updater.exe, please reinstall X10Receiver.NET v2 or download the file manually and copy it to the application directory.\r\n\r\nWe are glad to assist you if you have problems. Please contact us.
        /// </summary>
        public static readonly string Update_error1 = "The file Updater.exe is missing or can't be accessed. This error may arise from missing privileges. If you are using Windows Vista or higher, you will have to provide administrative privileges to \"Updater.exe\".\r\nIf you didn't deny administrative access for Updater.exe, please reinstall X10Receiver.NET v2 or download the file manually (www.remotesoftware.example/info_manualupdate) and copy it to the application directory.\r\n\r\nWe are glad to assist you if you have problems. Please contact us at support@remotesoftware.example.";
        /// <summary>
        /// Core:      A file, that does not exist and cannot be downloaded because you don't have or don't allow an internet connection for X10Receiver.NET v2 is needed to continue.\r\n\r\nPlease manually download this file and probably more required files by entering the following file name on our manual update page:\r\n\r\n{0}\r\n\r\n\r\nPresumably, an error message will be shown when you click OK. If necessary, please start it again after you downloaded the required files.
        /// </summary>
        public static readonly string Update_error2 = "A file, that does not exist and cannot be downloaded because you don't have or don't allow an internet connection for X10Receiver.NET v2 is needed to continue.\r\n\r\nPlease manually download this file and probably more required files by entering the following file name on \"http://remotesoftware.example/info_manualupdate\":\r\n\r\n{0}\r\n\r\n\r\nPresumably, an error message will be shown when you click OK. If necessary, please start it again after you downloaded the required files.";
        /// <summary>
        /// Core:      A file, that does not exist and cannot be downloaded because you don't have or don't allow an internet connection for X10Receiver.NET v2 is needed to continue.\r\n\r\nPlease manually download this file and probably more required files by entering the following File-ID on our manual update page:\r\n\r\n{0}\r\n\r\n\r\nPresumably, an error message will be shown when you click OK. If necessary, please start it again after you downloaded the required files.
        /// </summary>
        public static readonly string Update_error3 = "A file, that does not exist and cannot be downloaded because you don't have or don't allow an internet connection for X10Receiver.NET v2 is needed to continue.\r\n\r\nPlease manually download this file and probably more required files by entering the following File-ID on \"http://remotesoftware.example/info_manualupdate\":\r\n\r\n{0}\r\n\r\n\r\nPresumably, an error message will be shown when you click OK. If necessary, please start it again after you downloaded the required files.";
        /// <summary>
        /// Core:      An internal error occured when downloading required files.
        /// </summary>
        public static readonly string Update_error4 = "An internal error occured when downloading required files.";
        /// <summary>
        /// Core:       Critical error detected
        /// </summary>
        public static readonly string Update_error4title = "Critical error detected";
        /// <summary>
        /// Core:      The file Plugins.xml is corrupted. It was not possible to delete and download it. Please close X10Receiver.NET v2 and delete the file manually:\r\n\r\n
        /// </summary>
        public static readonly string Update_error5 = "The file Plugins.xml is corrupted. It was not possible to delete and download it. Please close X10Receiver.NET v2 and delete the file manually:\r\n\r\n";
        /// <summary>
        /// Core:      The file Updater.exe could not be executed. Please not that you will have to give administrative privileges to this file on Windows Vista and Windows 7 by clicking "Continue" in the security dialog.\r\n\r\nTo retry, please click "OK" and restart X10Receiver.NET v2 manually.
        /// </summary>
        public static readonly string Update_error6 = "The file Updater.exe could not be executed. Please not that you will have to give administrative privileges to this file on Windows Vista and Windows 7 by clicking \"Continue\" in the security dialog.\r\n\r\nTo retry, please click \"OK\" and restart X10Receiver.NET v2 manually.";

        /// <summary>
        /// Core:       Add remote control
        /// </summary>
        public static readonly string wizAddRemotTitle = "Add remote control";

        /// <summary>
        /// Core:      Error when creating the remote control!
        /// </summary>
        public static readonly string wizAddRemote_erro2 = "Error when creating the remote control!";
        /// <summary>
        /// Core:      Please choose a remote control!
        /// </summary>
        public static readonly string wizAddRemote_error1 = "Please choose a remote control!";
        /// <summary>
        /// Core:      Error when adding the remote control!
        /// </summary>
        public static readonly string wizAddRemote_error3 = "Error when adding the remote control!";
        /// <summary>
        /// Core:      The picture of the selected remote control cannot be loaded!
        /// </summary>
        public static readonly string wizAddRemote_error4 = "The picture of the selected remote control cannot be loaded!";
        /// <summary>
        /// Core:      An error occured when loading the remote. Most likely, the .NET Framework 3.5 SP1 or higher is not installed.
        /// </summary>
        public static readonly string wizAddRemote_error5 = "An error occured when loading the remote. Most likely, the .NET Framework 3.5 SP1 or higher is not installed.";
        /// <summary>
        /// Core:      An error occured when loading the remote. Please contact us.
        /// </summary>
        public static readonly string wizAddRemote_error6 = "An error occured when loading the remote. Please contact us at support@remotesoftware.example.";
        /// <summary>
        /// Core:      No remote
        /// </summary>
        public static readonly string wizAddRemote_NoRemote = "No remote";
        /// <summary>
        /// Core:      Your remote control has been added successfully.\r\n\r\nIt has been assigned to the ID {0}.
        /// </summary>
        public static readonly string wizAddRemote_success1 = "Your remote control has been added successfully.\r\n\r\nIt has been assigned to the ID {0}.";

        /// <summary>
        /// Core:      You can't abort the wizard now!
        /// </summary>
        public static readonly string Wizard_msg1 = "You can't abort the wizard now!";

        /// <summary>
        /// Core:      Please wait while {0} is being uploaded ({1}).
        /// </summary>
        public static readonly string wizUpdater_waitmsg = "Please wait while {0} is being uploaded ({1}).";

        /// <summary>
        /// Core:      {0} has been successfully uploaded.
        /// </summary>
        public static readonly string wizUpload_success = "{0} has been successfully uploaded.";

        /// <summary>
        /// Core:      You haven't specified any contact addresses. We often see errors in log files of our customers, but we can't help them because we can't contact them. Therefore, we kindly ask you to specify a contact address, even if you think you don't need help by now. In the majority of cases we can see some other trouble you are having from your logfile.\r\n\r\nDo you want to specify your contact details now?
        /// </summary>
        public static readonly string wizUploadLog_contactdatamsg = "You haven't specified any contact addresses. We often see errors in log files of our customers, but we can't help them because we can't contact them. Therefore, we kindly ask you to specify a contact address, even if you think you don't need help by now. In the majority of cases we can see some other trouble you are having from your logfile.\r\n\r\nDo you want to specify your contact details now?";
        /// <summary>
        /// Core:       Contact details?
        /// </summary>
        public static readonly string wizUploadLog_contactdatamsgtitle = "Contact details?";
        /// <summary>
        /// Core:      it was not possible to include your contact details in the log file ({0}). Please e-mail us this information. Thank you.\r\nHowever, we'll try to upload your log file.
        /// </summary>
        public static readonly string wizUploadLog_error1 = "it was not possible to include your contact details in the log file ({0}). Please e-mail us this information to support@remotesoftware.example. Thank you.\r\nHowever, we'll try to upload your log file.";
        /// <summary>
        /// Core:      it was not possible to include your comment in the log file ({0}). Please e-mail us this information. Thank you.\r\nHowever, we'll try to upload your log file.
        /// </summary>
        public static readonly string wizUploadLog_error2 = "it was not possible to include your comment in the log file ({0}). Please e-mail us this information to support@remotesoftware.example. Thank you.\r\nHowever, we'll try to upload your log file.";
        /// <summary>
        /// Core:      Are you ready to upload your log file with the specified data?
        /// </summary>
        public static readonly string wizUploadLog_readymsg = "Are you ready to upload your log file with the specified data?";
        /// <summary>
        /// Core:      Your log file
        /// </summary>
        public static readonly string wizUploadLog_yourLogfile = "Your log file";

        /// <summary>
        /// Core:      This function requires the X10Receiver.NET service. Please click "Continue" or "Yes" in the following dialog, to allow the service to be installed and started.
        /// </summary>
        public static readonly string X10Service_msg1 = "This function requires the X10Receiver.NET service. Please click \"Continue\" or \"Yes\" in the following dialog, to allow the service to be installed and started.";
    }
}
