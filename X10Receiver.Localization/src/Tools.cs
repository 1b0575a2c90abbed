/*
 * Holds the English text for the tool dialogs: settings backup and import, definition-list import,
 * fast configuration, the automatic problem fixes, plugin repair and the support-request form. The
 * strings are public static readonly fields read by name. A few carry a {0} placeholder for
 * string.Format. Several are yes/no questions whose wording tells the user what each answer does.
 * Because they are read from this assembly at run time, replacing it changes the text, provided
 * field names and placeholders stay the same.
 */
namespace X10Receiver.Localization
{
    /// <summary>
    /// A sealed holder; every member is static.
    /// </summary>
    public sealed class Tools
    {
        /// <summary>
        /// A description of the file type, with no placeholder.
        /// </summary>
        public static readonly string BackupFileDescription = "X10Receiver.NET v2 backup files";
        public static readonly string defImporter_dlg1title = "Choose definition list";
        public static readonly string defImporter_error1 = "This is the active definition list!";
        /// <summary>
        /// With a list name such as "Mouse", the label reads "Import from: Mouse".
        /// </summary>
        public static readonly string defImporter_lbl1 = "Import from: {0}";
        public static readonly string fastConfigAltText = "Please choose an action:";
        public static readonly string fastConfigMsg1 = "Please choose at least one key state.";
        /// <summary>
        /// {0} is the definition name, shown inside literal quotes; fastConfigMsg2title is the
        /// caption.
        /// </summary>
        public static readonly string fastConfigMsg2 = "This button is already used in the definition \"{0}\". Do you want to add the new function anyway?";
        public static readonly string fastConfigMsg2title = "Button already in use";
        public static readonly string fastConfigMsg3 = "The last action cannot be reversed";
        /// <summary>
        /// The wording maps Yes to the end and No to the beginning. A translation must keep that
        /// pairing, or users pick the opposite position; fastConfigMsg4title is the caption.
        /// </summary>
        public static readonly string fastConfigMsg4 = "Shall the actions be inserted at the end (yes) or the beginning (no) of the definitions?";
        public static readonly string fastConfigMsg4title = "Insertion position";
        /// <summary>
        /// With an error code of 5, this reads "Problem solving failed. Error code: 5".
        /// </summary>
        public static readonly string fix_errormsg1 = "Problem solving failed. Error code: {0}";
        public static readonly string fix_successmsg = "The problem was solved successfully.";
        /// <summary>
        /// Two paragraphs split by \r\n\r\n, and "Continue" is quoted with \" escapes; no
        /// placeholder.
        /// </summary>
        public static readonly string fix1_msg1 = "This procedure needs administrator privileges. Please always click \"Continue\" if you use Windows Vista.\r\n\r\nATTENTION: After the reparation process comopleted, you will have to delete and re-add your remote control in the tab \"Remotes\".";
        public static readonly string fix1_msg2 = "The file x10net.dll does not exist. Please contact us at support@remote-vendor.example to solve the problem.";
        public static readonly string fix1_msg3 = "You don't have an internet connection!";
        public static readonly string fix1_msg4 = "The problem could not be solved because x10net.dll is missing.";
        public static readonly string fix2_msg5 = "Please restart X10Receiver.NET v2, to apply the fix.";
        public static readonly string fix2_msg1 = "In the following dialog, please activate the checkbox that restricts the remote control to a certain channel, set the channel to 16 and click \"OK\"";
        public static readonly string fix2_msg6 = "This requires administrative privileges. Please press \"Continue\" in the following window, if you are operating Windows Vista or higher.";
        public static readonly string fix2_msg2 = "Please search the windows control panel for an entry called \"Wireless Settings\", open it, activate the radiobutton that restricts the remote control to a certain channel, set the channel to 16 and click \"OK\".";
        public static readonly string fix2_msg3 = "There are too many remotes in your remote-list which causes any keypress to be received multiple times. Please remove all duplicate remotes in the tab \"Remotes\" to solve the problem.";
        public static readonly string fix2_msg4 = "You cannot use all of the 16 X10 channels, if you want to apply the fix. Please delete one of your remotes and try again.";
        /// <summary>
        /// Text for a list entry rather than for a message box.
        /// </summary>
        public static readonly string fix4_lstentry = "My remote is not in this list";
        public static readonly string fix4_msg1 = "Please add your remote in the tab \"Remotes\" to make it work.";
        public static readonly string fix4_msg2 = "Please ensure the receiver is plugged correctly and the batteries in your remote are fully charged. In case of further problems, please do not hesitate to contact us at support@remote-vendor.example.";
        public static readonly string fix4_msg3 = "The channel of your remote has changed. Please open the tab \"Remotes\" and delete your remote. Then add it again.";
        public static readonly string fix4_msg4 = "Please open the tab \"Remotes\", select your remote and click \"Check remote control\". If your remote doesn't work, please do not hesitate to contact us at support@remote-vendor.example.";
        public static readonly string fix5_msg1 = "Please open the tab \"Remotes\", delete your remote and add it again. Thereby, please make sure your remote looks exactly like the one in the picture. If you cannot find a matching picture or if the keys are still not assigned correctly, please contact us at support@remote-vendor.example.";
        /// <summary>
        /// Shown when no file is chosen; the next field holds the text for a saved backup.
        /// </summary>
        public static readonly string frmExportSettings_error1 = "Please choose at least one file to be exported!";
        public static readonly string frmExportSettings_error2 = "The backup was successfully saved!";
        /// <summary>
        /// This message and the next differ only in "action" versus "handler".
        /// </summary>
        public static readonly string frmFastConfiguration_msg1 = "The new action was successfully added to the selected definitions!";
        public static readonly string frmFastConfiguration_msg2 = "The new handler was successfully added to the selected definitions!";
        public static readonly string frmFixPlugin_msg2 = "If no error message was displayed, the problem has been solved. Otherwise, please follow the instructions of the error message.";
        public static readonly string frmFixPlugin_msg3 = "Unfortunately we don't know about any problems of other plugins, that could be solved automatically. Please contact us at support@remote-vendor.example, so we can help you. Thank you.";
        public static readonly string frmFixPlugin_msg4 = "Please choose a plugin first!";
        public static readonly string frmFixPlugin_msg5 = "Please note, that you will have to activate the Webserver in Boxee's network settings to be able to use the Boxee plugin. If you still have problems using the plugin, please don't hesitate to contact us at support@remote-vendor.example.";
        public static readonly string frmFixPlugin_msg6 = "The plugin should work properly. Please contact us at support@remote-vendor.example to get support.";
        public static readonly string frmFixPlugin_msg7 = "The plugin was (hopefully) repaired. Please restart X10Receiver.NET v2 and try again. If the plugin still does not work, please contact us at support@remote-vendor.example.";
        public static readonly string frmFixPlugin_msg8 = "It was not possible to download Interop.iTunesLib.dll. Please contact us at support@remote-vendor.example.";
        public static readonly string frmFixPlugin_msg9 = "No installation of iTunes was found. Please reinstall iTunes.";
        public static readonly string frmImportSettings_dlgTitle = "Import settings";
        /// <summary>
        /// Three fields: error1 takes an error code in {0}, error2 is plain, and msg1 asks the user
        /// to confirm a deletion that cannot be undone.
        /// </summary>
        public static readonly string frmImportSettings_error1 = "An error occured when loading the backup file! Please contact us at support@remote-vendor.example, give us the error code {0} and attach the backup file to help us fixing the error. Thank you!", frmImportSettings_error2 = "An error occured when importing the selected files! Information about the error was written to your log file. Please upload it by using the button in the Help-tab to help us fixing the issue. Thank you!", frmImportSettings_msg1 = "Do you really want to delete all existing definition lists? It is not possible to reverse this and the definition lists will NOT be moved to the recycle bin!";
        public static readonly string frmLicenceViewer_error1 = "The terms of use are not available in your language. Please choose another language.";
        public static readonly string frmShowKeyAssignment_msg1 = "This is a user created definition list. Please use the tab \"Definition list\" to add new definitions.";
        /// <summary>
        /// Three fields: a plain notice, a caption, and a yes/no question whose note follows after
        /// a blank line.
        /// </summary>
        public static readonly string Import_RestartMsg2 = "Your settings and definition lists have been imported successfully. It is necessary to restart X10Receiver.NET v2 now. Please do so, after you clicked OK.", Import_RestartMsgTitle = "Restart program?", Import_RestartMsg = "In order to apply all your new settings, you will have to restart X10Receiver.NET v2 now. Do you want to restart it now?\r\n\r\nNote: You will have to reopen the main window after the restart by using the icon next to your clock in the system tray.";
        /// <summary>
        /// Two long texts with blank-line paragraphs and quoted tab and mode names; neither takes
        /// an argument.
        /// </summary>
        public static readonly string fix4_msg5 = "Please open the tab \"Modes\" and add a new mode to make your remote work.\r\n\r\nFor example, add the mode \"Mouse\" in order to move the mouse cursor with the arrow keys of your remote.\r\n\r\nIn case of further problems, please don't hesitate to contact us at support@remote-vendor.example.", fix4_msg6 = "Please open the tab \"Modes\" and load one of the available modes to make your remote work.\r\n\r\nIf the desired mode is not available, you can create it by clicking the corresponding button. For example, add the mode \"Mouse\" in order to move the mouse cursor with the arrow keys of your remote.\r\n\r\nIn case of further problems, please don't hesitate to contact us at support@remote-vendor.example.";
        /// <summary>
        /// Nine form messages in one declaration. msg10 and msg11 are declared second and third, so
        /// the suffix is not the declaration order; none is formatted.
        /// </summary>
        public static readonly string supportmail_msg1 = "Please specify your name!", supportmail_msg10 = "Your support request has been sent.", supportmail_msg11 = "Your suggestion has been successfully sent. Thank you!", supportmail_msg2 = "Please specify your email address!", supportmail_msg3 = "Please specify your telephone number including all prefixes!", supportmail_msg4 = "Please specify a valid chat address!", supportmail_msg5 = "Please specify at least one contact address if you wish to receive an answer!", supportmail_msg6 = "Please, explain your inquiry more detailed!", supportmail_msg7 = "There is no active internet connection available to send your request.";
        /// <summary>
        /// msg8 is a yes/no question with msg8title as its caption; msg9 is a plain error.
        /// </summary>
        public static readonly string supportmail_msg8 = "It was not possible to upload your logfile. Do you want to send your support request anyway?", supportmail_msg8title = "Error when uploading logfile.", supportmail_msg9 = "It was not possible to send your email due to an error.";

        /// <summary>
        /// Adds nothing to the default constructor; instances hold no data.
        /// </summary>
        public Tools()
        {
        }
    }
}
