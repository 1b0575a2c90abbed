/*
 * Holds the English text for the main window and the definition editor: errors, confirmations,
 * dialog captions, status labels and update-state messages, all as public static readonly strings
 * read by field name. Entries with {0} are format strings for string.Format. Label values ending
 * in ": " are followed directly by whatever value the caller appends. Because the values are read
 * from this assembly at run time, swapping it changes the text without rebuilding callers, as long
 * as names and placeholders stay.
 */
using System;

namespace X10Receiver.Localization
{
    /// <summary>
    /// A sealed holder; all members are static.
    /// </summary>
    public sealed class MainUI
    {
        /// <summary>
        /// Five messages in one declaration; none has a placeholder, so each can be shown as it is.
        /// </summary>
        public static readonly string frmDefinition_error1 = "This definition needs an event (Input)!", frmDefinition_error2 = "This definition needs at least one action (Output)!", frmDefinition_error3 = "It is not possible to edit this event!", frmDefinition_error4 = "It is not possible to edit this handler!", frmDefinition_error5 = "It is not possible to edit this action!";
        /// <summary>
        /// Ten fields pair each body with a ...title caption. Only frmDefinition_msg1 has a
        /// placeholder, the definition name inside literal quotes: "Play" gives ...in the
        /// definition "Play". Do you want to use it anyway?
        /// </summary>
        public static readonly string frmDefinition_msg1 = "This button is already used in the definition \"{0}\". Do you want to use it anyway?", frmDefinition_msg1title = "Button already in use", frmDefinition_msg2 = "Please specify the new description for the action.", frmDefinition_msg2title = "Action description", frmDefinition_msg3 = "Please specify the new description for the event.", frmDefinition_msg3title = "Event description", frmDefinition_msg4 = "Please specify the new description for the output handler.", frmDefinition_msg4title = "Handler description", frmDefinition_msg5 = "Please specify the new description for the definition.", frmDefinition_msg5title = "Definition description";
        public static readonly string frmDefinition_noInput = "No event selected";
        public static readonly string frmDefinition_noOutputHandler = "No output handler selected";
        public static readonly string frmMain_dlg2title = "Upload log file";
        public static readonly string frmMain_duplicateMode = "Duplicate mode";
        public static readonly string frmMain_error1 = "Please select a valid mode!";
        public static readonly string frmMain_error10 = "The alternate OSD could not be loaded. Probably, .NET Framework 3.5 with Service Pack 1 is not installed.";
        public static readonly string frmMain_error11 = "There are files missing to load this language. It was not possible to download them automatically. Please contact us at support@remote-vendor.example.";
        public static readonly string frmMain_error12 = "There are files missing to load this language. Please download the latest complete package from our website, close X10Receiver.NET v2 and install the complete package. You won't have to uninstall X10Receiver.NET. After the setup completed, you can change the language.";
        public static readonly string frmMain_error13 = "It was not possible to open your mail program automatically. Our e-mail address is: support@remote-vendor.example.";
        public static readonly string frmMain_error14 = "It was not possible to open your browser. Please open www.remote-vendor.example manually.";
        /// <summary>
        /// Three independent messages, none formatted.
        /// </summary>
        public static readonly string frmMain_error15 = "This function has not been implemented yet.", frmMain_error16 = "Please select the problem you want to resolve.", frmMain_error17 = "It was not possible to open your browser. Please open www.remote-vendor.example manually, click Support at the top, then click User Manual.";
        public static readonly string frmMain_error2 = "You cannot delete the active mode!";
        /// <summary>
        /// The body asks a yes/no question and states the consequence; frmMain_error3title is its
        /// caption.
        /// </summary>
        public static readonly string frmMain_error3 = "This is the startup mode! If you delete the startup mode, the general mode will become the startup mode. Do you want to continue?", frmMain_error3title = "Delete startup mode?";
        public static readonly string frmMain_error4 = "You cannot delete the general mode!";
        public static readonly string frmMain_error5 = "This function has not been assigned to a remote button.";
        public static readonly string frmMain_error6 = "This remote control doesn't have an option window.";
        public static readonly string frmMain_error7 = "You can only delete definitions of the active definition list!";
        public static readonly string frmMain_error8 = "You can only edit definitions of the active definition list!";
        public static readonly string frmMain_error9 = "You need the file X10Plugin.InfoReplacement.dll for the alternate OSD, but is not available.";
        /// <summary>
        /// Ends with a space, so appending "Mouse" reads "Active mode: Mouse"; without that space
        /// the two would run together. The next label works the same way.
        /// </summary>
        public static readonly string frmMain_lblActiveMode = "Active mode: ";
        public static readonly string frmMain_lblPluginID = "PluginID: ";
        /// <summary>
        /// Six labels. frmMain_lblVersion puts {0} after "v2.", so 5 gives "Version: v2.5".
        /// frmMain_lblRemote fills in the excluded IDs, for example "Remote: All except 3".
        /// frmMain_lblRemote2 lists IDs, and frmMain_lblRemote3 takes no argument.
        /// </summary>
        public static readonly string frmMain_lblProgramTitle = "Program: ", frmMain_lblRemote = "Remote: All except {0}", frmMain_lblRemote2 = "Remote: IDs {0}", frmMain_lblRemote3 = "Remote: All remotes", frmMain_lblStartMode = "Startup mode: ", frmMain_lblVersion = "Version: v2.{0}";
        public static readonly string frmMain_lstentryEvent = "Event:";
        public static readonly string frmMain_ModeExistsError = "A mode with this name already exists!";
        public static readonly string frmMain_msg1 = "Do you really want to close X10Receiver.NET v2?";
        /// <summary>
        /// Msg10 and Msg11 use a capital M, unlike msg1 to msg6; C# names are case-sensitive, so
        /// references must match these spellings. Msg11 is a yes/no question with Msg11title as its
        /// caption.
        /// </summary>
        public static readonly string frmMain_Msg10 = "The mode cannot be renamed because there is already a mode with the new name!", frmMain_Msg11 = "Do you want to adjust all references to this mode from other modes?", frmMain_Msg11title = "Adjust references?";
        public static readonly string frmMain_msg1title = "Sure?";
        public static readonly string frmMain_msg2 = "It was not possible to open your browser. Please open \"http://www.remote-vendor.example/info_changelog\" manually in your browser.";
        /// <summary>
        /// The mode name is not quoted: "Mouse" gives "Do you really want to delete the mode
        /// Mouse?"
        /// </summary>
        public static readonly string frmMain_msg3 = "Do you really want to delete the mode {0}?", frmMain_msg3title = "Sure?";
        public static readonly string frmMain_msg4 = "Please specify a name for the new mode.", frmMain_msg4title = "Rename mode";
        /// <summary>
        /// Here the remote name is placed inside literal quotes.
        /// </summary>
        public static readonly string frmMain_msg5 = "Do you really want to delete the remote control \"{0}\"?", frmMain_msg5title = "Remove remote";
        /// <summary>
        /// Asks the user to confirm an action that deletes data; msg6title is its caption.
        /// </summary>
        public static readonly string frmMain_msg6 = "By deactivating the automatic mode change, you will delete all existing program assignments. Do you want to continue?", frmMain_msg6title = "Assignments will be deleted!";
        public static readonly string frmMain_newModeNameMsg = "Please specify the name for the new mode.";
        public static readonly string frmMain_NoFurtherPluginSettings = "There are no more plugin settings available.";
        public static readonly string frmMain_SaveModeAsTitle = "Save mode as";
        public static readonly string frmMain_success1 = "New OSD installed.";
        public static readonly string frmMain_updatelink1 = "Check for updates"; 
        /// <summary>
        /// Seven fields: updatelink4 is a link caption, and updatestate1 to updatestate6 are status
        /// lines. None is formatted.
        /// </summary>
        public static readonly string frmMain_updatelink4 = "Download available updates", frmMain_updatestate1 = "Not checked for updates yet.", frmMain_updatestate2 = "X10Receiver.NET v2 has just been updated.", frmMain_updatestate3 = "X10Receiver.NET v2 is up to date.", frmMain_updatestate4 = "Updates available.", frmMain_updatestate5 = "Error when checking for updates.", frmMain_updatestate6 = "Please wait ...";
        public static readonly string frmMain_wiz1title = "Add special function";
        /// <summary>
        /// No placeholder; shown when adding the program to the autostart list is not permitted.
        /// </summary>
        public static readonly string autostartError = "You do not have the required privileges to add X10Receiver.NET v2 to the autostart list.";

        /// <summary>
        /// Adds nothing to the default constructor; instances hold no data.
        /// </summary>
        public MainUI()
        {
        }
    }
}
