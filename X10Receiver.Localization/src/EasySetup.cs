/*
 * Holds the English user-interface text for the setup wizards, mode configuration, the mouse and
 * OSMenu dialogs and the mode-switch editor, as public static readonly strings with no logic.
 * Callers read a field by name. Entries containing {0} are composite format strings that a caller
 * fills with string.Format before showing them. The fields are static readonly rather than const,
 * so every read goes to this assembly at run time. Replacing the assembly with one that keeps the
 * same field names therefore changes the displayed text without rebuilding the callers.
 */
using System;

namespace X10Receiver.Localization
{
    /// <summary>
    /// Sealed, and every field is static, so the text is reached through the type name and never
    /// through an instance.
    /// </summary>
    public sealed class EasySetup
    {
        /// <summary>
        /// One placeholder: string.Format(CP_infotext1, "Mouse") gives "Mode: Mouse". A caller that
        /// passes no argument gets a FormatException, so a translation may use index 0 but no
        /// higher index unless every caller supplies it.
        /// </summary>
        public static readonly string CP_infotext1 = "Mode: {0}";
        /// <summary>
        /// Each \r\n is a Windows line break, and two in a row leave a blank line between the
        /// sentences. The \" escapes put literal quote marks around the mode name and the button
        /// caption, so "Mouse" prints as "The mode "Mouse" was set up successfully."
        /// </summary>
        public static readonly string CP_success1 = "The mode \"{0}\" was set up successfully.\r\n\r\nPlease click \"Finish\" now.";
        public static readonly string CP_title = "Add program";
        public static readonly string FSW_msg1title = "File already exists";
        /// <summary>
        /// The body for the FSW_msg1title caption above. Its last sentence tells the user what
        /// answering No does, so a rewording has to keep that outcome stated correctly.
        /// </summary>
        public static readonly string FSW_msg1 = "The file for the mode {0} already exists. Do you want to overwrite the file? If you click No, this mode will not be set up, but you can catch up on that later.";
        public static readonly string FSW_msg2title = "Exists already";
        /// <summary>
        /// A yes/no question whose {0} takes the definition list name; the FSW_msg2title field
        /// above is its caption.
        /// </summary>
        public static readonly string FSW_msg2 = "The definition list {0} already contains definitions. Probably, functions that will open the modes you just selected will overlap with existing definitions. Do you want to delete the existing definition list first to avoid this?";
        public static readonly string FSW_success1 = "X10Receiver.NET v2 has been set up successfully. Please use the tab \"Help\" if you encounter any problems.\r\n\r\n\r\nNote: You can get more configuration possibilities by clicking \"Add new mode\" in the tab \"Modes\".";
        public static readonly string FSW_title = "Setup wizard";
        /// <summary>
        /// This value and the next begin with two spaces that belong to the value; trimming them
        /// shifts the visible text wherever it is shown.
        /// </summary>
        public static readonly string frmMain_loadMode = "  Load selected mode";
        public static readonly string frmMain_reloadMode = "  Reload mode";
        public static readonly string ArrowKeys_desc = "Arrow keys + OK";
        public static readonly string CP_defdesc1 = "Additionally load general mode";
        /// <summary>
        /// With "Mouse", the result is "Load mode Mouse".
        /// </summary>
        public static readonly string CP_defdesc2 = "Load mode {0}";
        public static readonly string EditableModeOSMenu_desc = "Editable OSMenu for mode change";
        public static readonly string EP_success1 = "Your changes have been applied successfully!";
        public static readonly string EP_title = "Add or remove functions";
        public static readonly string LIRCServerConfiguratorName = "LIRC-Server";
        public static readonly string MasterVolume_desc = "Windows volume";
        public static readonly string mouse_chkOpenButtonText1 = "Specify open button";
        /// <summary>
        /// With a button name such as "OK", this gives "Open with: OK".
        /// </summary>
        public static readonly string mouse_chkOpenButtonText2 = "Open with: {0}";
        public static readonly string Mouse_desc1 = "Mouse deactivated";
        public static readonly string Mouse_desc2 = "Mouse activated";
        public static readonly string Mouse_error1 = "Error when setting up mouse control!";
        /// <summary>
        /// Starts with a space and a lowercase "that", so it reads only as the end of a sentence
        /// begun by other text. That text must not end in a space, or the joined result shows two
        /// spaces.
        /// </summary>
        public static readonly string mouseAddText1 = " that you want to use to additionally load the mouse functions to the active mode.";
        public static readonly string MouseConfiguratorName = "Mouse";
        public static readonly string NumberButtons_desc = "Number buttons";
        /// <summary>
        /// The placeholder sits before a hyphen: "5" yields "Simulate 5-button".
        /// </summary>
        public static readonly string NumberButtons_defdesc = "Simulate {0}-button";
        /// <summary>
        /// One declaration defines six fields; all share static readonly, and each is still looked
        /// up by its own name.
        /// </summary>
        public static readonly string OSMConfig_defdesc1 = "Cancel", OSMConfig_defdesc2 = "Suspend", OSMConfig_defdesc3 = "Shutdown", OSMConfig_defdesc4 = "Restart", OSMConfig_defdesc5 = "Log off", OSMConfig_defdesc6 = "Change mode";
        public static readonly string OSMConfig_dlg1title = "Please choose an icon";
        public static readonly string OSMConfig_error1 = "This item cannot be edited!";
        public static readonly string OSMConfig_error2 = "A plugin is missing!";
        public static readonly string OSMConfig_msg1title = "Rename item";
        public static readonly string OSMConfig_msg1 = "Please specify the new title.";
        public static readonly string OSMConfig_msg2title = "Title";
        public static readonly string OSMConfig_msg2 = "Please specify a name for the submenu.";
        public static readonly string OSMConfig_msg3 = "The submenu has to contain more than one item. The item is added directly to your parent menu.";
        /// <summary>
        /// With "2", the result is "Submenu 2".
        /// </summary>
        public static readonly string OSMConfig_submenutitle = "Submenu {0}";
        public static readonly string winEventDesc2 = "Unknown process activated";
        public static readonly string wizGetButton_defaultText = "Please press the button on your remote";
        public static readonly string wizMouseConfigurator_lblOpenButtonDesc = "You can specify a button, that you can use to additionally load the mouse functions from any other mode. The other mode remains active, but its definitions that clash with the mouse functions are deactivated. By pressing the button again, you can return to the original mode.";
        /// <summary>
        /// Two fields in one declaration: the message, whose {0} is the mode name inside
        /// "{0}-mode", and its caption, which has no placeholder.
        /// </summary>
        public static readonly string wizMSS_msg1 = "Please specify the filename (.exe) of the application, that needs to be the foreground application to load the {0}-mode.", wizMSS_msg1title = "Switch mode on foreground application";
        /// <summary>
        /// {0} takes the mode the process already opens, for example "This process is already used
        /// to open Mouse!".
        /// </summary>
        public static readonly string wizMSS_msg2 = "This process is already used to open {0}!";
        /// <summary>
        /// Nine node captions. The suffixes are names only: node8 is not among them and node10 is
        /// declared second, so neither a count nor an order follows from the numbers.
        /// </summary>
        public static readonly string wizMSS_node1 = "Switch between modes", wizMSS_node10 = "Restore defaults (Double-click)", wizMSS_node2 = "In alphabetical order", wizMSS_node3 = "Counter-alphabetical order", wizMSS_node4 = "Using the OSMenu", wizMSS_node5 = "Directly open modes", wizMSS_node6 = "On foreground process change", wizMSS_node7 = "Available remote buttons", wizMSS_node9 = "New Process (Drag)";
        public static readonly string wizMSS_title = "Edit Mode-switch-settings";
        public static readonly string wizNameDefinitionList_error1 = "Please specify a name for the new mode!";
        public static readonly string wizNameDefinitionList_error2 = "This mode already exists and will be overwritten!";
        public static readonly string wizSelectActions_error1 = "This remote has not been selected!";
        /// <summary>
        /// One paragraph, then a line break before the final short hint; no placeholder.
        /// </summary>
        public static readonly string wizSelectActions_lblTip = "Note: Assign a function to a button by dragging the button from the right and dropping it onto the function on the left. Select a function and press a button to assign it. Expand the functions on the left to see or remove the buttons assigned to them.\r\nIf you cannot find a button, simply press it.";
        public static readonly string wizSelectActions_msg1 = "Caution! This will delete the whole configuration for this mode!\r\n\r\nDo you really want to recover the default assignments for this mode?";
        public static readonly string wizSelectProgram_newDefText = "Empty definition list";
        /// <summary>
        /// wizSF_defdesc5 wraps {0} in escaped quotes: "Mouse" gives Load "Mouse" additionally.
        /// </summary>
        public static readonly string wizSF_defdesc2 = "OSMenu mode selection", wizSF_defdesc3 = "Load next mode", wizSF_defdesc4 = "Userdefined OSMenu", wizSF_defdesc5 = "Load \"{0}\" additionally";
        public static readonly string wizSF_dlg1title = "Please choose the application!";
        public static readonly string wizSF_error1 = "You have cancelled the operation!", wizSF_error2 = "There are no modes yet!";
        public static readonly string wizSF_filter1 = "Applications";
        /// <summary>
        /// Three confirmation questions, one per power action; none is formatted.
        /// </summary>
        public static readonly string wizSF_info1 = "Do you really want to shutdown?", wizSF_info2 = "Do you really want to switch to standby mode?", wizSF_info3 = "Do you really want to switch to hibernation mode?";
        public static readonly string wizSF_lbl1 = "Start {0}";
        public static readonly string wizSF_msg1 = "Do you want to display a confirmation prompt when executing this function?\r\n\r\nYou can confirm the message by pressing the OK button on your remote and cancel it by pressing the Back/Power button.";
        public static readonly string wizSF_msg1title = "Confirmation prompt?";
        /// <summary>
        /// Only wizSF_success2 takes an argument, the function-set name, shown inside literal
        /// quotes.
        /// </summary>
        public static readonly string wizSF_success2 = "The functions of the function set \"{0}\" have been successfully added.", wizSF_success1 = "The function has been added successfully.";
        /// <summary>
        /// Twelve sentence endings shaped like mouseAddText1, each starting with a space and
        /// "that". Only partmsg1, partmsg2 and partmsg11 carry {0}. C# names are case-sensitive, so
        /// references to wizSF_Partmsg9 must keep its capital P. That field also adds two
        /// paragraphs after \r\n\r\n breaks.
        /// </summary>
        public static readonly string wizSF_partmsg1 = " that you want to use to start {0}.", wizSF_partmsg10 = " that you want to execute the hotkey with.", wizSF_partmsg11 = " that you want to use to execute the function \"{0}\".", wizSF_partmsg12 = " that you want to use to execute the keyboard macro.", wizSF_partmsg2 = " that you want to use to load the mode \"{0}\".", wizSF_partmsg3 = " that you want to use to shutdown.", wizSF_partmsg4 = " that you want to use to switch to suspend mode.", wizSF_partmsg5 = " that you want to use to switch to hibernate mode.", wizSF_partmsg6 = " that you want to use to open a mode selection menu on the OSD.", wizSF_partmsg7 = " that you want to use to load the following mode (in order to scroll through all modes).", wizSF_partmsg8 = " that shall open your new OSMenu.", wizSF_Partmsg9 = " that you want to use to activate the phonepad.\r\n\r\nThis button or the Power-button can be used to deactivate the phonepad again. When the phonepad is active, you can enter text using the num-keys on your remote.";
        public static readonly string wizSpecialFunctions_desc11 = "Execute keyboard macro";

        /// <summary>
        /// Adds nothing to the default constructor; an instance would carry no data, because every
        /// field is static.
        /// </summary>
        public EasySetup()
        {
        }
    }
}
