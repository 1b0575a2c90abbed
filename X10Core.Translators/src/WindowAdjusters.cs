/*
 * Writes fixed English captions into the windows and controls of the host program and its plugins
 * after they have been built. ApplyTo tests an object against the core form and control types one
 * after another, assigns literal strings to the Text of the matching object and of its control
 * fields, and then returns. ApplyToPlugin reads the object's runtime type name and, when a case
 * matches, fetches each control by field name through reflection and writes its caption through
 * one cached Control.Text property. GetApplier and GetPluginApplier return the two methods as
 * Action<object> delegates, and a public language identifier states the language of the captions.
 * Apart from that cached property lookup, nothing is kept between calls, so the methods can run in
 * any order and can be repeated on the same object.
 */
using System;
namespace X10Receiver.Localization {
	/// <summary>
	/// Sets English captions on forms and controls after they are built. Core forms are matched by
	/// their compiled type, plugin forms by the full type name, so the core half needs the host
	/// program's assemblies at compile time while the plugin half compiles without any reference to
	/// the plugins.
	/// </summary>
	public class WindowAdjusters {
		/// <summary>
		/// Takes any object and tests it against each known core type in turn. The first match sets
		/// its captions and returns, so a type that derives from another listed type must appear
		/// before its base, or the base branch would catch it. An object matching no branch,
		/// including null, is left untouched.
		/// </summary>
		public static void ApplyTo(object obj) {
			// Assigns controls through their fields directly, so each field named here must stay
			// reachable from this class. Renaming or removing a control in the designer breaks
			// this file at compile time, not at run time.
			if (obj is X10Receiver.Core.EasySetup.UI.dlgOSMenuConfiguration) {
				// The cast repeats the type test of the if above it and cannot fail, because the
				// branch is entered only when obj is this type or derives from it. Every branch
				// below has the same test-then-cast shape. To support another form, copy one
				// branch and change the type name in the test and in both places on the cast line.
				X10Receiver.Core.EasySetup.UI.dlgOSMenuConfiguration casted = (X10Receiver.Core.EasySetup.UI.dlgOSMenuConfiguration)obj;
				// Setting Text on the dialog object itself changes its window caption. The
				// following lines set the captions of its child controls and menu items, each
				// through one separate property assignment.
				casted.Text = "Configure OSMenu";
				casted.label1.Text = "Menu items:";
				casted.cmdAddEntry.Text = "Add item";
				casted.cmdRenameEntry.Text = "Rename";
				casted.cmdSubMenu.Text = "Add submenu";
				casted.cmdEdit.Text = "Edit";
				casted.cmdTemplates.Text = "Menu templates ...";
				casted.cmdUp.Text = "Up";
				casted.cmdDown.Text = "Down";
				// A field name with non-ASCII letters is an ordinary C# identifier and has to be
				// written exactly as declared. Writing Text on this item works the same way as on
				// the buttons around it.
				casted.ausschaltenMenüToolStripMenuItem.Text = "Add shutdown-menu-buttons";
				casted.defiToolStripMenuItem.Text = "Add change-mode-button";
				casted.cmdDeleteEntry.Text = "Delete";
				casted.cmdAddCancelButton.Text = "Add cancel-button";
				casted.cmdClose.Text = "Close";
				casted.cmdChangeIcon.Text = "Change icon";
				casted.groupBox1.Text = "Selected item";
				// Sets the window caption a second time with the same text as the first assignment
				// in this branch. The result is the same either way.
				casted.Text = "Configure OSMenu";
				// Every branch ends with a return like this one. The cost of ApplyTo therefore
				// grows with a type's position in the chain: an object of the last listed type is
				// tested against every type above it before its own branch runs.
				return;
			}
			// This dialog and dlgRemoteSelection further down end up with the same window caption,
			// Choose remote. They are separate types, so each gets its own branch and its own copy
			// of the string.
			if (obj is X10Receiver.Core.EasySetup.UI.dlgSelectRemoteConfiguration) {
				X10Receiver.Core.EasySetup.UI.dlgSelectRemoteConfiguration casted = (X10Receiver.Core.EasySetup.UI.dlgSelectRemoteConfiguration)obj;
				// The plain OK and Cancel captions appear in many branches as separate string
				// literals. No shared constant ties them together, so changing the wording means
				// editing every occurrence.
				casted.cmdCancel.Text = "Cancel";
				casted.cmdOK.Text = "OK";
				casted.chkConfigurePerRemote.Text = "Configure remotes individually";
				// Here the window caption is set after the controls, while in other branches it
				// comes first or in the middle. Its position makes no difference, because no line
				// in a branch reads a value that another line wrote.
				casted.Text = "Choose remote";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizFirstStart) {
				// Only the three captions that follow are set on this page. Its window caption and
				// every other control keep the text they were built with.
				X10Receiver.Core.EasySetup.UI.wizFirstStart casted = (X10Receiver.Core.EasySetup.UI.wizFirstStart)obj;
				// Captions that span several sentences rely on the label wrapping them. Longer
				// text may need a larger label to stay fully visible.
				casted.label1.Text = "Welcome to X10Receiver.NET v2! This wizard will guide you through the setup process of X10Receiver.NET v2. Please click \"Next\" to get started.";
				// label4 gets a short heading, and the check box under it carries the full
				// sentence that explains the choice.
				casted.label4.Text = "Import settings";
				// The apostrophe needs no escaping inside a C# string literal. Only double quotes,
				// as in the welcome text above, have to be written as backslash-quote.
				casted.chkImportSettings.Text = "I don't want to use this wizard, but import my settings from a backup file instead.";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizGetButton) {
				X10Receiver.Core.EasySetup.UI.wizGetButton casted = (X10Receiver.Core.EasySetup.UI.wizGetButton)obj;
				// Both button captions start with OR:, so they read as alternatives to each other.
				// No other control on this page is given text here.
				casted.cmdOnDefListLoad.Text = "OR: Execute when this mode is loaded";
				casted.cmdOnHotkey.Text = "OR: React to keyboard shortcut";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizMouseConfigurator) {
				X10Receiver.Core.EasySetup.UI.wizMouseConfigurator casted = (X10Receiver.Core.EasySetup.UI.wizMouseConfigurator)obj;
				casted.radArrowKeys.Text = "Move cursor with arrow keys";
				// The digits in parentheses are part of the visible caption and name the keys the
				// option refers to. This method does not parse or check them, so changing the key
				// layout elsewhere does not update them.
				casted.radNumBlock.Text = "Move cursor with num-keys (2, 4, 6 and 8)";
				casted.chkDiagonalArrowKeys.Text = "Diagonal arrow keys (ATI Remote Wonder only)";
				casted.chkNumPadClicks.Text = "Left, middle and right click (1,2 and 3)";
				casted.chkMouseButtonClicks.Text = "Mouse clicks with mouse-buttons (ATI Remote Wonder only)";
				casted.chkScrollNumPad.Text = "Scroll wheel (8 and 0)";
				// This caption is the same as the one given to chkNumScrollChannel a few lines
				// below. The two check boxes are separate fields, so sharing the text does not
				// link their state.
				casted.chkArrowScrollChannel.Text = "Scroll wheel (Channel up/down)";
				casted.chkNumBlockDiagonal.Text = "Diagonal moves (1, 3, 7 and 9)";
				casted.chkNum5OKClicks.Text = "Right-click (0), left-click (5) and double-click (OK)";
				casted.chkNumScrollChannel.Text = "Scroll wheel (Channel up/down)";
				casted.chkOpenButton.Text = "Specify open button";
				// The button that opens the remote selection is given a caption that names what it
				// shows, not what it does. Only its Text changes here, and its click behaviour
				// stays as it was built.
				casted.cmdChangeRemotes.Text = "Used Remotes";
				casted.chkShowInfo.Text = "Confirm mode change using OSD";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizPlugReceiver) {
				X10Receiver.Core.EasySetup.UI.wizPlugReceiver casted = (X10Receiver.Core.EasySetup.UI.wizPlugReceiver)obj;
				// One label is the only thing set for this page. Because the branch returns
				// straight after it, no window caption or other control on the page is touched.
				casted.label1.Text = "Please plug the receiver of your remote control now if you haven't done so yet and please ensure that the device has been recognized and installed correctly by Windows.";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizSelectActions) {
				X10Receiver.Core.EasySetup.UI.wizSelectActions casted = (X10Receiver.Core.EasySetup.UI.wizSelectActions)obj;
				// The four buttons of this page get short verb captions. cmdExpandAll and
				// cmdCollapseAll come as a pair, and their captions mirror each other.
				casted.cmdChooseRemotes.Text = "Choose remotes";
				casted.cmdResetToDefault.Text = "Recover default settings";
				casted.cmdExpandAll.Text = "Expand all";
				casted.cmdCollapseAll.Text = "Collapse all";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizSelectProgram) {
				X10Receiver.Core.EasySetup.UI.wizSelectProgram casted = (X10Receiver.Core.EasySetup.UI.wizSelectProgram)obj;
				// label1 and label2 prompt for two different inputs on the same page: the
				// application to control and the name of the new mode. Both end with a colon, like
				// the other prompt labels in this file.
				casted.label1.Text = "Please select the application that you want to control:";
				casted.label2.Text = "Please specify a name for the new mode:";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizSelectPrograms) {
				X10Receiver.Core.EasySetup.UI.wizSelectPrograms casted = (X10Receiver.Core.EasySetup.UI.wizSelectPrograms)obj;
				casted.label1.Text = "Please select the applications that you want to control. Of course you can add additional applications later.";
				// The leading space is part of the caption, as with several button captions below.
				// It keeps a gap between the button image and the text, so trimming it changes the
				// layout.
				casted.cmdWeitereOptionen.Text = " Advanced settings for this application";
				// These two check boxes deal with switching modes automatically. The second
				// caption only makes sense together with the first, but this method sets both
				// texts without looking at either box's checked state.
				casted.chkUseAutoSwitch.Text = "Automatically change mode (recognize active application)";
				casted.chkAutoSwitchToGeneralMode.Text = "Switch to general mode when unknown application is active";
				return;
			}
			if (obj is X10Receiver.Core.EasySetup.UI.wizSpecialFunctions) {
				X10Receiver.Core.EasySetup.UI.wizSpecialFunctions casted = (X10Receiver.Core.EasySetup.UI.wizSpecialFunctions)obj;
				casted.label1.Text = "Please choose the function that you want to control:";
				casted.radProgramStart.Text = "Launch application";
				// Several radio fields in this branch have non-English names. They are used
				// exactly as declared, and only the caption written to them is English.
				casted.radAnderenModusLaden.Text = "Load other mode";
				casted.radAnderesProgrammStarten.Text = "Launch other application";
				casted.radScrollModesButton.Text = "Scroll modes";
				casted.radOSMenuSelectDefList.Text = "Choose mode with OSMenu";
				// Three group boxes get headings here: grpProgramStarters, groupBox1 and
				// groupBox2. The captions are matched to fields, not to positions on the page, so
				// moving a box in the layout keeps its caption.
				casted.grpProgramStarters.Text = "Launch applications";
				casted.groupBox1.Text = "Windows";
				casted.groupBox2.Text = "X10Receiver";
				casted.radOSMenu.Text = "Userdefined OSMenu";
				casted.radFunctionSets.Text = "Add function set";
				casted.radOnlyActivateMode.Text = "Load functions from another mode additionally";
				// The radio button for phone-style text input gets a single-word caption. The
				// other radio buttons in this branch all get short phrases.
				casted.radSMSTastatur.Text = "Phonepad";
				casted.radHotkey.Text = "Simulate shortcut";
				casted.radFurtherFunctions.Text = "More functions";
				casted.radRecordHotkeys.Text = "Keyboard macro";
				return;
			}
			if (obj is X10Receiver.Core.Management.InputBox) {
				X10Receiver.Core.Management.InputBox casted = (X10Receiver.Core.Management.InputBox)obj;
				// The input box has two buttons. The field for the second one has a non-English
				// name and is captioned Cancel on the next line.
				casted.cmdOK.Text = "OK";
				casted.Abbrechen.Text = "Cancel";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.dlgInfoOptions) {
				X10Receiver.Core.Management.UI.dlgInfoOptions casted = (X10Receiver.Core.Management.UI.dlgInfoOptions)obj;
				// Label2 sits next to a duration value and holds only the unit. The prompt for
				// that value comes from Label1 a few lines below.
				casted.Label2.Text = "milliseconds";
				casted.cmdTest.Text = "Display Text";
				// This assignment fills the text box itself rather than a label. Any content
				// already in the box is replaced every time ApplyTo runs on this dialog.
				casted.TextBox2.Text = "This is a test message";
				casted.Label1.Text = "Display duration:";
				// OK_Button is given the caption Close, so what the user sees differs from the
				// field name. Code that refers to the button through its field is not affected.
				casted.OK_Button.Text = "Close";
				casted.Text = "Customize OSD";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.frmABHandler) {
				X10Receiver.Core.Management.UI.frmABHandler casted = (X10Receiver.Core.Management.UI.frmABHandler)obj;
				casted.label1.Text = "Please choose an execution mode:";
				// The six radio buttons form three pairs whose field names differ only by AB
				// versus BA, and the captions mirror each other in the same way. For example, In
				// turns pairs with In inverted turns, and All or none pairs with None or all.
				casted.radABAbwechselnd.Text = "In turns";
				casted.radBAAbwechselnd.Text = "In inverted turns";
				casted.radABOneRest.Text = "First or rest";
				casted.radBAOneRest.Text = "Rest or first";
				casted.radABAllNone.Text = "All or none";
				casted.radBAAllNone.Text = "None or all";
				casted.label2.Text = "The selected mode behaves as follows:";
				casted.cmdCancel.Text = "Cancel";
				// The confirm button of this form is captioned Apply instead of OK. The matching
				// cancel button is set just above it.
				casted.cmdOK.Text = "Apply";
				casted.Text = "Handler type";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.frmWait) {
				X10Receiver.Core.Management.UI.frmWait casted = (X10Receiver.Core.Management.UI.frmWait)obj;
				// Only the window caption is set for this form. The trailing ellipsis is three
				// periods after a space, not a single ellipsis character.
				casted.Text = "Please wait ...";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.wizDemandLogUpload) {
				X10Receiver.Core.Management.UI.wizDemandLogUpload casted = (X10Receiver.Core.Management.UI.wizDemandLogUpload)obj;
				// The label ends with a colon because it introduces the error text shown below it.
				// This method sets only the introduction and not the error itself.
				casted.label1.Text = "The following error has occured during the execution of X10Receiver.NET v2:";
				casted.label3.Text = "What do you want to do?";
				casted.radUpload.Text = "I want to upload my log file";
				casted.radMail.Text = "I want to send my log file by e-mail";
				casted.radNoUpload.Text = "I don't want to upload my log file";
				// The link is captioned like the radio options above it, as a first-person
				// statement. Only its Text is set here, and whatever it opens is decided
				// elsewhere.
				casted.lnkView.Text = "I want to view my log file first";
				casted.label2.Text = "This error is considered to be critical because it makes using X10Receiver.NET v2 almost impossible on your computer. Therefore, please help us resolving this issue by uploading your log file.";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.wizException) {
				X10Receiver.Core.Management.UI.wizException casted = (X10Receiver.Core.Management.UI.wizException)obj;
				// The label introduces the error with a short line. The longer explanation is
				// written to label2 two lines further down.
				casted.label1.Text = "An error occured:";
				casted.radUploadLog.Text = "Upload log file";
				casted.radExit.Text = "Close X10Receiver.NET";
				casted.radContinue.Text = "Continue and ignore error";
				// This caption has contact details inside the string literal. The branch for
				// wizLogUploadError repeats the same details in its own literal, so a change has
				// to be made in both strings.
				casted.label2.Text = "Possibly, this bug has already been fixed. Please download the latest updates. If the error still occurs, please help us fixing the bug by uploading your log file. Thank you for your help. You can e-mail us to support@helpdesk.example or visit www.helpdesk.example.";
				casted.radImportBackup.Text = "Import a backup";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.wizLogUploadError) {
				X10Receiver.Core.Management.UI.wizLogUploadError casted = (X10Receiver.Core.Management.UI.wizLogUploadError)obj;
				casted.label2.Text = "Your log is stored in this file:";
				casted.label3.Text = "Please send it to the following e-mail address:";
				// label1 carries the full explanation, and label2 and label3 above it are short
				// prompts for the file path and the address shown next to them. The three
				// assignments can stay in any order.
				casted.label1.Text = "An error occured when uploading your log file. Since this error is particularly important because it prohibits sending other error message, we kindly ask you to help us fixing this issue by sending us your log file manually (e.g. via e-mail to support@helpdesk.example).";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.wizUpload) {
				X10Receiver.Core.Management.UI.wizUpload casted = (X10Receiver.Core.Management.UI.wizUpload)obj;
				// Only the success message is set on this page. Any other control on it keeps the
				// text it was built with.
				casted.lblSuccess.Text = "Your log file has been successfully uploaded.";
				return;
			}
			if (obj is X10Receiver.Core.Management.UI.wizUploadLog) {
				X10Receiver.Core.Management.UI.wizUploadLog casted = (X10Receiver.Core.Management.UI.wizUploadLog)obj;
				casted.label1.Text = "You want to upload your log file. We kindly ask you to specify a contact address in order that we can help you better.";
				// Each of the four check box captions ends with a colon, so it reads as the prompt
				// for the input next to it. The support mail form below uses the same field names
				// chkMail, chkTele and chkICQ, with shorter captions.
				casted.chkMail.Text = "I want to specify an e-mail address:";
				casted.chkTele.Text = "I want to specify a telephone number:";
				casted.chkICQ.Text = "I want to specify an ICQ number or MSN address:";
				casted.chkComment.Text = "I want to add a personal annotation:";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.ctlRemoteSelection) {
				X10Receiver.Core.Remotes.UI.ctlRemoteSelection casted = (X10Receiver.Core.Remotes.UI.ctlRemoteSelection)obj;
				// The group box caption ends with a colon. The three radio buttons inside it are
				// captioned as a choice between all remotes, only the selected ones, and all
				// except the selected ones.
				casted.grpFernbedienung.Text = "Remote:";
				casted.radAllExceptSelected.Text = "All remote(s) except selected";
				casted.radSelected.Text = "Only selected remote(s)";
				casted.radAllRemotes.Text = "All remotes";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.dlgGetButtonState) {
				X10Receiver.Core.Remotes.UI.dlgGetButtonState casted = (X10Receiver.Core.Remotes.UI.dlgGetButtonState)obj;
				casted.grpButtonState.Text = "Action";
				// The three state check boxes are set in the order Release, Hold, Press. The next
				// dialog and frmFastConfiguration use the same field names with the same three
				// captions, so these dialogs read alike.
				casted.chkUp.Text = "Release";
				casted.chkHold.Text = "Hold";
				casted.chkDown.Text = "Press";
				casted.cmdCancel.Text = "Cancel";
				casted.cmdOK.Text = "OK";
				casted.Text = "Button state";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.dlgGetEvent) {
				X10Receiver.Core.Remotes.UI.dlgGetEvent casted = (X10Receiver.Core.Remotes.UI.dlgGetEvent)obj;
				// One string holds both the Button: prefix and the prompt to press a button.
				// Splitting them would need a second label.
				casted.lblTaste.Text = "Button: Please press a button";
				casted.grpButtonState.Text = "Action";
				casted.chkUp.Text = "Release";
				casted.chkHold.Text = "Hold";
				casted.chkDown.Text = "Press";
				casted.cmdOK.Text = "OK";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "X10Receiver.NET - Button pressed";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.dlgGetRemoteButton) {
				X10Receiver.Core.Remotes.UI.dlgGetRemoteButton casted = (X10Receiver.Core.Remotes.UI.dlgGetRemoteButton)obj;
				casted.cmdCancel.Text = "Cancel";
				casted.cmdOK.Text = "OK";
				// The window caption for this dialog is set after its two buttons. Nothing else on
				// the dialog is given a caption here.
				casted.Text = "Choose remote button";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.dlgRemoteSelection) {
				X10Receiver.Core.Remotes.UI.dlgRemoteSelection casted = (X10Receiver.Core.Remotes.UI.dlgRemoteSelection)obj;
				casted.cmdCancel.Text = "Cancel";
				casted.cmdOK.Text = "OK";
				casted.Text = "Choose remote";
				return;
			}
			if (obj is X10Receiver.Core.Remotes.UI.wizAddRemote) {
				X10Receiver.Core.Remotes.UI.wizAddRemote casted = (X10Receiver.Core.Remotes.UI.wizAddRemote)obj;
				// The embedded line break splits the caption over two lines within the label.
				casted.label1.Text = "Please select\r\nyour remote:";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmDefinitionImporter) {
				X10Receiver.Core.Tools.frmDefinitionImporter casted = (X10Receiver.Core.Tools.frmDefinitionImporter)obj;
				casted.label1.Text = "Import from:";
				// cmdKeine gets None and cmdAlle gets All. The export and import forms below use
				// the same two field names with the same captions.
				casted.cmdKeine.Text = "None";
				casted.cmdAlle.Text = "All";
				casted.cmdImportieren.Text = "Import";
				// The slash joins two descriptions of one option into one caption. No line break
				// is used, so the check box shows it on one line unless the control wraps it.
				casted.chkMove.Text = "Move definitions/Delete in original definition list";
				casted.Text = "Import definitions";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmExportSettings) {
				X10Receiver.Core.Tools.frmExportSettings casted = (X10Receiver.Core.Tools.frmExportSettings)obj;
				// Here the check box for program settings is set before the definition-list label.
				// In frmImportSettings the matching check box is set after it, which does not
				// change the result.
				casted.chkExportSettings.Text = "Export program settings";
				casted.label1.Text = "Export the following definition lists:";
				casted.cmdExport.Text = "Export";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "Export settings";
				casted.cmdAlle.Text = "All";
				casted.cmdKeine.Text = "None";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmFastConfiguration) {
				X10Receiver.Core.Tools.frmFastConfiguration casted = (X10Receiver.Core.Tools.frmFastConfiguration)obj;
				casted.cmdNext.Text = "Next";
				casted.cmdBack.Text = "Back";
				casted.chkUp.Text = "Release";
				casted.chkHold.Text = "Hold";
				casted.chkDown.Text = "Press";
				// The caption describes restricting events to the remote in use. This method sets
				// only the text, not the check box state.
				casted.chkRestrictToRemote.Text = "Restrict events to the remote used right now";
				casted.cmdClose.Text = "Close";
				casted.cmdTestAction.Text = "Test selected action";
				casted.cmdUndo.Text = "Undo";
				casted.Text = "Fast configuration";
				// grpAddActions and groupBox1 divide the form into adding and editing. The four
				// cmdMulti buttons that follow all act on multiple definitions, and their captions
				// say so.
				casted.grpAddActions.Text = "Quickly add definitions";
				casted.groupBox1.Text = "Quickly edit definitions";
				casted.cmdMultiChangeRemoteButtonState.Text = "Change remote button state of multiple definitions";
				casted.cmdMultiChangeRemote.Text = "Change remote of multiple definitions";
				casted.cmdMultiAddHandler.Text = "Add new handler to multiple definitions";
				casted.cmdMultiAddAction.Text = "Add new action to multiple definitions";
				casted.cmdDefinitionenImportieren.Text = "Import definitions";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmFixPlugin) {
				X10Receiver.Core.Tools.frmFixPlugin casted = (X10Receiver.Core.Tools.frmFixPlugin)obj;
				casted.label1.Text = "Please choose the plugin there is a problem with:";
				casted.radOther.Text = "Other plugin";
				// The OK button is captioned Solve problem, so the visible text differs from the
				// field name, much like OK_Button in dlgInfoOptions.
				casted.cmdOK.Text = "Solve problem";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "Plugin does not work";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmImportSettings) {
				X10Receiver.Core.Tools.frmImportSettings casted = (X10Receiver.Core.Tools.frmImportSettings)obj;
				casted.cmdCancel.Text = "Cancel";
				casted.cmdImport.Text = "Import";
				casted.label1.Text = "Import the following definition lists:";
				casted.chkImportSettings.Text = "Import program settings";
				// These two check boxes both describe what happens to definition lists that
				// already exist. This branch only captions them and does not check or uncheck
				// either one.
				casted.chkDeleteDefLists.Text = "Delete all existing definition lists";
				casted.chkOverwriteDefLists.Text = "Overwrite existing definition lists";
				casted.Text = "Import settings";
				casted.cmdAlle.Text = "All";
				casted.cmdKeine.Text = "None";
				casted.chkAutoAdjustPaths.Text = "Automatically adjust path names (recommended)";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmLicenceViewer) {
				X10Receiver.Core.Tools.frmLicenceViewer casted = (X10Receiver.Core.Tools.frmLicenceViewer)obj;
				casted.label1.Text = "Language:";
				casted.cmdAnzeigen.Text = "Show";
				// Like the menu item field in the first branch, this button's field name has
				// non-ASCII letters and must be written exactly as declared.
				casted.cmdSchließen.Text = "Close";
				casted.Text = "X10Receiver.NET v2 - License";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmProxySettings) {
				X10Receiver.Core.Tools.frmProxySettings casted = (X10Receiver.Core.Tools.frmProxySettings)obj;
				casted.radNoProxy.Text = "No proxy";
				casted.radSystemProxy.Text = "Use system proxy settings";
				casted.radManualProxy.Text = "Manual proxy configuration";
				casted.label1.Text = "Proxy:";
				casted.label2.Text = "Port:";
				casted.cmdCancel.Text = "Cancel";
				casted.cmdOK.Text = "OK";
				// label3 and label4 prompt for the proxy credentials. label1 and label2 above them
				// prompt for the proxy address and port.
				casted.label3.Text = "Username:";
				casted.label4.Text = "Password:";
				casted.Text = "Proxy settings";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmRemoteTester) {
				X10Receiver.Core.Tools.frmRemoteTester casted = (X10Receiver.Core.Tools.frmRemoteTester)obj;
				casted.label1.Text = "You are checking the following remote:";
				casted.label2.Text = "Events:";
				casted.cmdLeeren.Text = "Clear output";
				// Escaped double quotes put the word down in quotation marks in the caption, which
				// marks it as the name of an event state.
				casted.chkOnlyDown.Text = "Only show \"down\" events";
				casted.Text = "Check remote control";
				casted.chkTestAllRemotes.Text = "Test all remote controls";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmSelectRemoteToFix) {
				X10Receiver.Core.Tools.frmSelectRemoteToFix casted = (X10Receiver.Core.Tools.frmSelectRemoteToFix)obj;
				casted.label1.Text = "Please choose the remote that there is a problem with:";
				casted.cmdOK.Text = "OK";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "Repair remote control";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmShowKeyAssignment) {
				X10Receiver.Core.Tools.frmShowKeyAssignment casted = (X10Receiver.Core.Tools.frmShowKeyAssignment)obj;
				// The two column fields get header captions through the same Text property that
				// the buttons use.
				casted.colKey.Text = "Key";
				casted.colAssignment.Text = "Assigned action";
				// These captions begin with two spaces, while the captions in wizSelectPrograms
				// begin with one. The number of spaces differs from form to form, and each literal
				// keeps its own.
				casted.cmdClose.Text = "  Close";
				casted.cmdFunktionenÄndern.Text = "  Add or remove functions";
				casted.Text = "Key Assignment";
				return;
			}
			if (obj is X10Receiver.Core.Tools.frmSupportMail) {
				X10Receiver.Core.Tools.frmSupportMail casted = (X10Receiver.Core.Tools.frmSupportMail)obj;
				casted.chkMail.Text = "Email address:";
				// The caption itself asks for the telephone number with its international prefix.
				// Nothing here checks what the user then enters.
				casted.chkTele.Text = "Telephone number (with international prefix!):";
				casted.chkICQ.Text = "ICQ, MSN, Yahoo, AIM, Skype, Jabber:";
				casted.groupBox1.Text = "Contact information";
				casted.label1.Text = "Your name:";
				casted.groupBox2.Text = "Your message";
				casted.chkAnswerDesired.Text = "I want an answer in any case";
				casted.chkLogfile.Text = "Attach my logfile for troubleshooting";
				casted.cmdSend.Text = "Send support request";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "Send a support request";
				return;
			}
			if (obj is X10Receiver.Core.UI.ctlChooseAction) {
				X10Receiver.Core.UI.ctlChooseAction casted = (X10Receiver.Core.UI.ctlChooseAction)obj;
				// frmDefinition below writes the same two prompts to its own Label3 and Label4.
				// The two types are separate, so each needs its own assignment.
				casted.Label3.Text = "Please choose an output plugin:";
				casted.Label4.Text = "Please double click an action:";
				return;
			}
			if (obj is X10Receiver.Core.UI.dlgSelectDefinitions) {
				X10Receiver.Core.UI.dlgSelectDefinitions casted = (X10Receiver.Core.UI.dlgSelectDefinitions)obj;
				casted.label1.Text = "Please choose the definitions to be affected:";
				casted.cmdOK.Text = "OK";
				casted.cmdCancel.Text = "Cancel";
				// cmdAll and cmdNone here have English field names. The definition importer and
				// the settings forms use cmdAlle and cmdKeine for the same captions.
				casted.cmdAll.Text = "All";
				casted.cmdNone.Text = "None";
				casted.Text = "Choose definitions";
				return;
			}
			if (obj is X10Receiver.Core.UI.frmChooseAction) {
				X10Receiver.Core.UI.frmChooseAction casted = (X10Receiver.Core.UI.frmChooseAction)obj;
				// Only the add button and the window caption are set on this form. Any action
				// chooser controls it holds are not set through this branch.
				casted.cmdAddAction.Text = "Add this action";
				casted.Text = "Add action";
				return;
			}
			if (obj is X10Receiver.Core.UI.frmChooseHandler) {
				X10Receiver.Core.UI.frmChooseHandler casted = (X10Receiver.Core.UI.frmChooseHandler)obj;
				casted.label1.Text = "Please choose an output handler:";
				// The same caption, Use selected output handler, is given to cmdUseOutputHandler
				// in frmDefinition. The two literals are separate.
				casted.cmdUseOutputHandler.Text = "Use selected output handler";
				casted.cmdCancel.Text = "Cancel";
				casted.Text = "Choose output handler";
				return;
			}
			// The wizard frame is matched by its own type. Its pages are matched separately above,
			// so each page and the frame receive their captions in separate calls.
			if (obj is X10Receiver.Core.Wizard) {
				// This branch sets the four navigation buttons of the frame and nothing else. The
				// frame's window caption is left as it was built.
				X10Receiver.Core.Wizard casted = (X10Receiver.Core.Wizard)obj;
				// The ampersand marks the next letter as the keyboard mnemonic in Windows Forms,
				// so Alt+A, Alt+F, Alt+N and Alt+B trigger these buttons. A literal ampersand in a
				// caption would need to be doubled.
				casted.cmdCancel.Text = "C&ancel";
				// The arrows are part of the caption: Next is followed by a greater-than sign and
				// Back is preceded by a less-than sign. This makes the two buttons point in
				// opposite directions.
				casted.cmdFinish.Text = "&Finish";
				casted.cmdNext.Text = "&Next >";
				casted.cmdBack.Text = "< &Back";
				return;
			}
			if (obj is X10Receiver.Main.UI.frmDefinition) {
				X10Receiver.Main.UI.frmDefinition casted = (X10Receiver.Main.UI.frmDefinition)obj;
				// frmDefinition has three tabs, Input, OutputHandling and Output, and each tab's
				// controls are set right after its tab caption. This order matches the tabs but
				// has no effect on the result.
				casted.tabInput.Text = "Input";
				casted.grpChosenEvent.Text = "Chosen event";
				casted.cmdEreignisBearbeiten.Text = "Edit event";
				casted.cmdInputChangeDesc.Text = "Change description";
				casted.grpAvailableInput.Text = "Available events";
				casted.cmdChooseEvent.Text = "Use this event";
				casted.Label2.Text = "Please double click an event:";
				casted.Label1.Text = "Please choose an input plugin:";
				// The tab caption is written as one word, OutputHandling. Unlike most captions in
				// this file, it has no space between the words.
				casted.tabOutputHandling.Text = "OutputHandling";
				// optHandlerOn and optHandlerOff describe two choices. The second one is captioned
				// further down as Execute all actions, and only the text is set on both.
				casted.optHandlerOn.Text = "Use an output handler";
				casted.grpGewählterOutputHandler.Text = "Chosen output handler";
				casted.cmdHandlerBearbeiten.Text = "Edit handler";
				casted.cmdHandlerChangeDesc.Text = "Change description";
				casted.grpAvailableOutputhandlers.Text = "Available output handlers";
				casted.cmdUseOutputHandler.Text = "Use selected output handler";
				casted.optHandlerOff.Text = "Execute all actions";
				casted.tabOutput.Text = "Output";
				casted.grpChosenActions.Text = "Chosen actions";
				casted.cmdDescOut.Text = "Description";
				casted.grpAvailableOutput.Text = "Available actions";
				casted.Label3.Text = "Please choose an output plugin:";
				casted.Label4.Text = "Please double click an action:";
				casted.cmdActionHinzufügen.Text = "Add selected action";
				casted.cmdChangeDefinitionDesc.Text = "Change definition description";
				casted.cmdAddDefinition.Text = "Add definition";
				casted.cmdBeschreibungZurücksetzen.Text = "Reset description";
				// The window caption comes near the end of this branch, after the controls of all
				// three tabs and before the close and cancel buttons.
				casted.Text = "Edit definition";
				casted.cmdClose.Text = "Close";
				casted.cmdCancel.Text = "Cancel";
				return;
			}
			// This is the last branch, so it ends without a return. Any branch added below it
			// would also run for the main window unless a return is placed here.
			if (obj is X10Receiver.Main.UI.frmMain) {
				X10Receiver.Main.UI.frmMain casted = (X10Receiver.Main.UI.frmMain)obj;
				// frmMain has the longest list in ApplyTo. Roughly, fields with the same letter
				// prefix after cmd, grp or chk appear together, under the tab caption they follow.
				casted.tabAllgemein.Text = "General";
				casted.grpA_Update.Text = "Updates";
				casted.lnkA_Changelog.Text = "Changelog";
				casted.grpA_Allgemein.Text = "General";
				casted.grpA_PreferredTasks.Text = "Important tasks";
				// Most task buttons on the main window get captions that start with two spaces,
				// like cmdClose in frmShowKeyAssignment. A few buttons here, such as
				// cmdE_InfoKonfigurieren, get no leading spaces.
				casted.cmdA_ModusEinrichten.Text = "  Add new mode";
				casted.cmdA_ModusÄndern.Text = "  Load other mode";
				casted.cmdA_ProblemeBeheben.Text = "  Solve problems";
				casted.cmdA_Beenden.Text = "  Close X10Receiver.NET";
				casted.tabModi.Text = "Modes";
				casted.grpM_Aufgaben.Text = "Important tasks";
				casted.cmdM_ModusEinrichten.Text = "  Add new mode";
				casted.cmdM_GewähltenModusLaden.Text = "  Load selected mode";
				casted.cmdM_GewähltenModusÖffnenUndBearbeiten.Text = "  Open and edit selected mode";
				casted.grpM_Modi.Text = "Modes";
				casted.label1.Text = "Available modes:";
				casted.tabAktiverModus.Text = "Current mode";
				casted.grpAM_Aufgaben.Text = "Important tasks";
				casted.cmdAM_AktivenModusSpeichern.Text = "  Save current mode";
				casted.cmdAM_FunktionenÄndern.Text = "  Add or remove functions";
				casted.cmdAM_SpezielleFunktionen.Text = "  Special functions";
				casted.cmdAM_TasteÄndern.Text = "  Change key";
				casted.cmdAM_DieseFunktionTesten.Text = "  Test this function";
				casted.cmdAM_DieseFunktionLöschen.Text = "  Delete this function";
				casted.grpAM_Funktionen.Text = "Functions";
				casted.tabFernbedienungen.Text = "Remotes";
				casted.grpF_Aufgaben.Text = "Tasks";
				casted.cmdF_FernbedienungEinrichten.Text = "  Add remote control";
				casted.cmdF_FernbedienungLöschen.Text = "  Delete remote control";
				casted.cmdF_FernbedienungTesten.Text = "  Check remote control";
				casted.grpF_Fernbedienungen.Text = "Remotes";
				casted.tabDefinitionsliste.Text = "Definition list";
				casted.chkD_AlternativeBeschreibungen.Text = "Extended descriptions";
				casted.groupBox3.Text = "Edit definitionlist";
				casted.cmdD_DefinitionslisteSpeichern.Text = "  Save definition list";
				casted.cmdD_DefinitionHinzufügen.Text = "  Add definition";
				casted.cmdD_DefinitionBearbeiten.Text = "  Edit definition";
				casted.cmdD_DefinitionLöschen.Text = "  Delete definition";
				casted.tabEinstellungen.Text = "Settings";
				// The settings tab has group boxes for the on-screen display, general settings and
				// plugin settings. Their check boxes are spread through the rest of the branch,
				// not kept together.
				casted.grpE_Infoanzeige.Text = "OSD";
				casted.cmdE_InfoKonfigurieren.Text = "Customize OSD";
				casted.label6.Text = "Messages to be displayed:";
				casted.chkE_AlternativeInfoanzeige.Text = "Use alternative OSD";
				casted.grpE_Allgemein.Text = "General settings";
				casted.chkE_UpdatesAutomatischHerunterladen.Text = "Download updates automatically";
				// chkE_CheckPerWeek further down limits how often the check runs. This method sets
				// only the captions of these check boxes and leaves their checked state alone.
				casted.chkE_AutomatischUpdatesSuchen.Text = "Automatically look for updates";
				casted.chkE_AutoStart.Text = "Startup with windows";
				casted.groupBox1.Text = "Tasks";
				casted.cmdE_EinstellungenSpeichern.Text = "  Save settings";
				casted.tabHilfe.Text = "Help";
				casted.grpH_About.Text = "About X10Receiver.NET v2";
				casted.cmdH_RechtlicheInformationen.Text = "Legal information";
				casted.label3.Text = "Developed by Alex Miller";
				casted.groupBox2.Text = "Tasks";
				casted.cmdH_LogfileHochladen.Text = "Upload log file";
				// The help tab gets a problem group with several radio buttons, one per symptom,
				// and the button cmdH_ProblemBeheben below them.
				casted.grpH_ProblemBeheben.Text = "Solve problem";
				casted.radH_PluginTutNicht.Text = "A plugin does not work";
				// The line break puts two symptoms on separate lines of one radio button, which
				// both lead to the same fix.
				casted.radH_ZuvieleAktionenAusgeführt.Text = "My remote performs too many actions\r\nMy remote performs all actions twice";
				casted.radH_ZweimalDrücken.Text = "I have to press all keys twice";
				casted.radH_FBTutNicht.Text = "My remote doesn't work at all";
				casted.cmdH_ProblemBeheben.Text = "  Solve the problem";
				// The mnu fields that follow get short action captions. Each is set through Text
				// in the same way as a button.
				casted.mnuNurActionsAusführen.Text = "Execute actions only";
				casted.mnuDefinitionAusführen.Text = "Execute definition";
				casted.mnuDefinitionBearbeiten.Text = "Edit";
				casted.mnuDefinitionLöschen.Text = "Delete";
				casted.mnuActionAusführen.Text = "Execute action";
				casted.label8.Text = "Language:";
				casted.cmdE_ChangeLanguage.Text = "Change";
				// The window caption is set in the middle of the list. Because every line writes a
				// different object, it ends up the same as if it came first.
				casted.Text = "X10Receiver.NET v2";
				casted.cmdD_FastConfiguration.Text = "Fast configuration";
				// This field has the label prefix lbl but is captioned like a command. Only its
				// Text is set here.
				casted.lblA_CheckForUpdates.Text = "Check for updates";
				casted.cmdE_EinstellungenExportieren.Text = "  Export settings";
				casted.cmdE_EinstellungenImportieren.Text = "  Import settings";
				casted.radH_TastenbelegungFalsch.Text = "The remote's keys are not assigned correctly";
				casted.cmdF_ProblemBeheben.Text = "  Fix a problem with a remote control";
				casted.cmdH_BenutzerhandbuchÖffnen.Text = "  Open user manual";
				casted.cmdH_Supportanfrage.Text = "  Send support request";
				casted.cmdAM_TastenbelegungAnzeigen.Text = "  Show key assignment";
				casted.grpE_PluginEinstellungen.Text = "Plugin settings";
				casted.chkE_AutoRecognize.Text = "Automatically recognize applications";
				casted.chkE_AutoConfirmation.Text = "Show confirmation OSD messages";
				casted.cmdE_WeiterePlugineinstellungen.Text = "Advanced plugin settings";
				casted.cmdA_MakeSuggestion.Text = "  Make a suggestion";
				casted.chkE_CheckPerWeek.Text = "Only check once per week";
				casted.cmdM_Aufrufoptionen.Text = "  Mode-switch-settings";
				casted.radH_ModuswechselTutNicht.Text = "Automatic mode switch does not work";
				casted.cmdE_ProxyEinstellungen.Text = "  Edit proxy settings";
				casted.cmdM_GewähltenModusSpeichern.Text = "  Save mode";
				casted.cmdM_ModusOptionen.Text = "  More options for the selected mode";
				// The mode menu items from here to the end are set together, each with a short
				// verb phrase.
				casted.mnuLoadMode.Text = "Load mode";
				casted.mnuEditMode.Text = "Edit functions";
				casted.mnuRenameMode.Text = "Rename mode";
				casted.mnuSetStartupMode.Text = "Set as startup mode";
				casted.mnuDuplicateMode.Text = "Duplicate mode";
				casted.mnuSaveModeAs.Text = "Save mode as ...";
				// This is the last assignment in ApplyTo. For any object that matched none of the
				// branches, control also reaches the end of the method with nothing changed.
				casted.mnuDeleteMode.Text = "Delete mode";
			}
		}
		/// <summary>
		/// Plugin types are not referenced at compile time, so each form is matched by its full
		/// type name and its controls are found by public field name through reflection. The type
		/// name has to match exactly, including namespace and case, or the form is silently left
		/// untranslated.
		/// </summary>
		public static void ApplyToPlugin(object obj) {
			// Throws NullReferenceException on a null argument, unlike ApplyTo, which ignores
			// null.
			Type objType = obj.GetType();
			// Each case sets the caption of every named control through the Control.Text property,
			// and a case that uses the object itself also sets the window caption. Forms with no
			// matching case are left unchanged.
			switch (objType.FullName) {
				// Case labels compare the name by exact, case-sensitive string equality.
				// Type.FullName uses a plus sign between an outer type and a nested type, so a
				// form declared inside another class would need that spelling here to match.
				// Unlike the is tests in ApplyTo, a subclass of a listed form has a different
				// FullName and matches no case.
				case "X10Receiver.Plugins.AndroidRemote.frmSettings":
					// GetField finds only public instance fields by this exact name. If a plugin
					// renames or hides a field, GetField returns null, and the following GetValue
					// call throws NullReferenceException. That leaves the form partly translated,
					// because the captions before it have already been applied.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Name:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Path:", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(objType.GetField("cmdDelete").GetValue(obj), "Delete", null);
					propText.SetValue(objType.GetField("cmdNew").GetValue(obj), "Add", null);
					propText.SetValue(objType.GetField("grpFavs").GetValue(obj), "Favourite folders", null);
					// The captions in this case mix prompt labels ending in a colon with group box
					// headings that have none. The third argument of SetValue is null because Text
					// takes no index.
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Enqueue-Command for MP3 files:", null);
					// The placeholder {0} is shown to the user as literal text that describes the
					// parameter format. It is not filled in here.
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Parameter ({0} = the file name):", null);
					propText.SetValue(objType.GetField("groupBox1").GetValue(obj), "Other settings", null);
					propText.SetValue(objType.GetField("cmdBrowse").GetValue(obj), "...", null);
					// This call passes the form itself, so it sets the window caption. The two
					// captions that follow are set afterwards, which gives the same result as
					// setting them first.
					propText.SetValue(obj, "AndroidRemote settings", null);
					propText.SetValue(objType.GetField("label5").GetValue(obj), "Name of this computer:", null);
					propText.SetValue(objType.GetField("chkMediaPreferController").GetValue(obj), "Handle media files with controller instead of executing them", null);
					// C# does not let one case section fall through into the next, so leaving out
					// this break is a compile error, not a silent run into the following case.
					break;
				case "X10Receiver.Plugins.FileSystem.dlgFileAction":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Folder:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "File filter:", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Destination:", null);
					propText.SetValue(objType.GetField("chkIncludeSubDirs").GetValue(obj), "Include subfolders", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(objType.GetField("cmdTestFilter").GetValue(obj), "Test filter", null);
					// The check box field chkTreatDirectories is given the caption Delete
					// subdirectories. The text describes the action and differs from the field
					// name.
					propText.SetValue(objType.GetField("chkTreatDirectories").GetValue(obj), "Delete subdirectories", null);
					break;
				case "X10Receiver.Plugins.FileSystem.dlgWatcherOptions":
					propText.SetValue(objType.GetField("grpPath").GetValue(obj), "Files to watch", null);
					propText.SetValue(objType.GetField("chkIncludeSubDirs").GetValue(obj), "Include subfolders", null);
					// GetField matches names case-sensitively, so Label3 here and label3 in other
					// cases are different names. Each name must be written exactly as the plugin
					// form declares it.
					propText.SetValue(objType.GetField("Label3").GetValue(obj), "File types:", null);
					propText.SetValue(objType.GetField("Label2").GetValue(obj), "File name:", null);
					propText.SetValue(objType.GetField("Label1").GetValue(obj), "Folder to watch:", null);
					propText.SetValue(objType.GetField("grpEventType").GetValue(obj), "Event type", null);
					propText.SetValue(objType.GetField("chkRenamedFrom").GetValue(obj), "Renamed from", null);
					propText.SetValue(objType.GetField("chkRenamedTo").GetValue(obj), "to", null);
					propText.SetValue(objType.GetField("chkDeleted").GetValue(obj), "Deleted", null);
					propText.SetValue(objType.GetField("chkChanged").GetValue(obj), "Changed", null);
					propText.SetValue(objType.GetField("chkCreated").GetValue(obj), "Created", null);
					// This form names its buttons Cancel_Button and OK_Button rather than
					// cmdCancel and cmdOK. Each case has to use the field names of its own form.
					propText.SetValue(objType.GetField("Cancel_Button").GetValue(obj), "Cancel", null);
					propText.SetValue(objType.GetField("OK_Button").GetValue(obj), "OK", null);
					// Passing the form itself sets the window caption. This works because a Form
					// is a Control, so the shared Text property applies to it.
					propText.SetValue(obj, "Filesystem watcher", null);
					break;
				case "X10Receiver.Plugins.InfoReplacement.dlgOptions":
					propText.SetValue(objType.GetField("cmdTest").GetValue(obj), "Show", null);
					propText.SetValue(objType.GetField("grpPos").GetValue(obj), "Position and Size", null);
					// These four buttons get captions with one leading space, and the colour and
					// font buttons below get two. As in ApplyTo, the number of spaces belongs to
					// each caption.
					propText.SetValue(objType.GetField("cmdHoch").GetValue(obj), " Move up", null);
					propText.SetValue(objType.GetField("cmdFlacher").GetValue(obj), " Shrink OSD", null);
					propText.SetValue(objType.GetField("cmdRunter").GetValue(obj), " Move down", null);
					propText.SetValue(objType.GetField("cmdHöher").GetValue(obj), " Enlarge OSD", null);
					propText.SetValue(objType.GetField("grpAussehen").GetValue(obj), "Appearance", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Opacity:", null);
					propText.SetValue(objType.GetField("cmdColor").GetValue(obj), "  Back color", null);
					propText.SetValue(objType.GetField("cmdTextColor").GetValue(obj), "  Font color", null);
					propText.SetValue(objType.GetField("cmdFont").GetValue(obj), "  Font type and size", null);
					// The group heading states the unit for every duration field in it. label7
					// adds per 10 pixels for the scroll duration only.
					propText.SetValue(objType.GetField("grpZeiten").GetValue(obj), "Durations (in milliseconds)", null);
					propText.SetValue(objType.GetField("label7").GetValue(obj), "per 10 pixels", null);
					propText.SetValue(objType.GetField("label6").GetValue(obj), "Scroll duration:", null);
					propText.SetValue(objType.GetField("label5").GetValue(obj), "Fade out duration:", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Fade in duration:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Resize duration:", null);
					propText.SetValue(objType.GetField("chkTestAutoHide").GetValue(obj), "Automatically hide OSD", null);
					propText.SetValue(objType.GetField("grpTest").GetValue(obj), "Test", null);
					// cmdTest and cmdTest2 both get the caption Show. They are separate fields in
					// different groups of the same form.
					propText.SetValue(objType.GetField("cmdTest2").GetValue(obj), "Show", null);
					// This overwrites the content of the test text box, not a label, so any text
					// already typed into it is replaced.
					propText.SetValue(objType.GetField("textBox1").GetValue(obj), "This test message is a little loooooooonger", null);
					propText.SetValue(objType.GetField("Label1").GetValue(obj), "Display duration:", null);
					break;
				case "X10Receiver.Plugins.IrTrans.UI.wizGetNewRemote":
					// Only the two prompt labels are set here. This page gets no window caption
					// and no button captions from this case.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Server:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Port:", null);
					break;
				// This case and the one for the window control plugin's dlgHotKey have identical
				// bodies. They are separate because the two forms have different full names.
				case "X10Receiver.Plugins.Keyboard.UI.dlgHotKey":
					propText.SetValue(objType.GetField("Label1").GetValue(obj), "Please choose or press a key:", null);
					// The Alt modifier is labelled "Menu", following the Windows naming of the Alt
					// key as the menu key.
					propText.SetValue(objType.GetField("chkAlt").GetValue(obj), "Menu", null);
					propText.SetValue(objType.GetField("chkWindows").GetValue(obj), "Windows key", null);
					propText.SetValue(objType.GetField("chkShift").GetValue(obj), "Shift", null);
					// The field chkStrg is given the caption Ctrl, so the field name and the
					// visible text differ.
					propText.SetValue(objType.GetField("chkStrg").GetValue(obj), "Ctrl", null);
					propText.SetValue(obj, "X10Receiver.NET - Hotkey", null);
					break;
				case "X10Receiver.Plugins.Keyboard.UI.dlgLowLevelHotkey":
					propText.SetValue(objType.GetField("Label1").GetValue(obj), "Please choose or press a key:", null);
					propText.SetValue(objType.GetField("OK_Button").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("Cancel_Button").GetValue(obj), "Cancel", null);
					// Both hotkey dialogs in this plugin get window captions that start with the
					// same prefix and differ in the words after the dash.
					propText.SetValue(obj, "X10Receiver.NET - Lowlevel Hotkey", null);
					break;
				case "X10Receiver.Plugins.Keyboard.UI.frmHotkeyRecorder":
					// The label caption states its unit in the text as ms, while the check box
					// below it turns recording of delays on or off.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Delay in ms:", null);
					propText.SetValue(objType.GetField("chkRecordDelays").GetValue(obj), "Record delays", null);
					propText.SetValue(objType.GetField("cmdClearList").GetValue(obj), "Clear list", null);
					propText.SetValue(objType.GetField("cmdFinish").GetValue(obj), "Finish", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(obj, "X10Receiver.NET v2 - Hotkey Recorder", null);
					break;
				case "X10Receiver.Plugins.LogitechAST.wizSettings":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Port:", null);
					// label2 and label3 both get ms. They are unit labels, and which one belongs
					// to which interval is set by the form's layout, not by this code.
					propText.SetValue(objType.GetField("label3").GetValue(obj), "ms", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Repeat interval:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "ms", null);
					propText.SetValue(objType.GetField("label5").GetValue(obj), "First repeat interval:", null);
					break;
				case "X10Receiver.Plugins.LogitechG15.dlgGKeyEvent":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Key:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "State:", null);
					// The two state check boxes are captioned Pressed and Released, and label2
					// above them is captioned State:.
					propText.SetValue(objType.GetField("chkOn").GetValue(obj), "Pressed", null);
					propText.SetValue(objType.GetField("chkOff").GetValue(obj), "Released", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(obj, "G-Key pressed", null);
					break;
				case "X10Receiver.Plugins.LogitechG15.dlgLight":
					propText.SetValue(objType.GetField("grpWhat").GetValue(obj), "Light to control", null);
					propText.SetValue(objType.GetField("chkLCDLight").GetValue(obj), "LCD light", null);
					propText.SetValue(objType.GetField("chkKeyboardLight").GetValue(obj), "Keyboard light", null);
					propText.SetValue(objType.GetField("grpMode").GetValue(obj), "Mode", null);
					propText.SetValue(objType.GetField("radDirectSet").GetValue(obj), "Set new state directly", null);
					// The three mode radio buttons offer setting a state directly or switching
					// through two or three states. The New state group below holds the target
					// states Off, Halfway and On.
					propText.SetValue(objType.GetField("radMode01").GetValue(obj), "Switch on/off", null);
					propText.SetValue(objType.GetField("radMode123").GetValue(obj), "Switch half/on/off", null);
					propText.SetValue(objType.GetField("grpState").GetValue(obj), "New state", null);
					propText.SetValue(objType.GetField("radOff").GetValue(obj), "Off", null);
					propText.SetValue(objType.GetField("radHalf").GetValue(obj), "Halfway", null);
					propText.SetValue(objType.GetField("radOn").GetValue(obj), "On", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(obj, "Switch light", null);
					break;
				case "X10Receiver.Plugins.LPT.frmLPT":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Pin:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "State:", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					// The three radio buttons are captioned Switch on, Switch off and Toggle.
					// label2 above them introduces them as State:.
					propText.SetValue(objType.GetField("radOn").GetValue(obj), "Switch on", null);
					propText.SetValue(objType.GetField("radOff").GetValue(obj), "Switch off", null);
					propText.SetValue(objType.GetField("radOnOff").GetValue(obj), "Toggle", null);
					propText.SetValue(obj, "Control LPT port", null);
					break;
				case "X10Receiver.Plugins.MCERemote.wizSettings":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "First repeat interval:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "ms", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "ms", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Repeat interval:", null);
					// This check box caption is long and ends with a recommendation in
					// parentheses. Only the text is set here, and the box keeps its checked state.
					propText.SetValue(objType.GetField("chkDeactivateInRegistry").GetValue(obj), "Deactivate basic functionality of the remote to avoid doubled actions (recommended)", null);
					break;
				case "X10Receiver.Plugins.MIDI.dlgControlChange":
					// The captions here do not follow the field names: lblRate is given Device
					// name: and lblVoice is given Channel:. The text written is what the user
					// sees, whatever the field is called.
					propText.SetValue(objType.GetField("lblRate").GetValue(obj), "Device name:", null);
					propText.SetValue(objType.GetField("lblVoice").GetValue(obj), "Channel:", null);
					propText.SetValue(objType.GetField("cmdSpeichern").GetValue(obj), "Save", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					// Three check boxes, for channel, control and value, all get the caption Any.
					// They differ only by field name.
					propText.SetValue(objType.GetField("chkIgnoreChannel").GetValue(obj), "Any", null);
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Control:", null);
					propText.SetValue(objType.GetField("chkIgnoreControl").GetValue(obj), "Any", null);
					propText.SetValue(objType.GetField("chkIgnoreValue").GetValue(obj), "Any", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Value:", null);
					propText.SetValue(objType.GetField("chkMidiLearn").GetValue(obj), "MIDI learn", null);
					propText.SetValue(obj, "Control change event", null);
					break;
				case "X10Receiver.Plugins.Mouse.UI.dlgGetMousePosition":
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					// This case sets only the two buttons and the window caption of the form.
					propText.SetValue(obj, "Move Mouse", null);
					break;
				case "X10Receiver.Plugins.Mouse.UI.frmMouseSettings":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Start speed:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Acceleration:", null);
					propText.SetValue(objType.GetField("cmdClose").GetValue(obj), "Close", null);
					// The window caption is set between label captions. label3 and label4 that
					// follow give the remaining speed settings.
					propText.SetValue(obj, "Mouse settings", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Keep speed for (ms):", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Maximum speed:", null);
					break;
				case "X10Receiver.Plugins.Networking.dlgEvent":
					// label1 holds the full instruction, and the shorter labels after it are
					// prompts for the message and the port.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Please specify the message you want the event to react to. Alternatively, you can choose an network event from the list.", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Message/Event:", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Port:", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					// The caption explains that a port value of 0 matches all ports. The handling
					// of that value lies with the plugin, not with this class.
					propText.SetValue(objType.GetField("label4").GetValue(obj), "0 = all ports", null);
					propText.SetValue(obj, "Message received", null);
					break;
				case "X10Receiver.Plugins.OutputHandlers.frmConfirmationPrompt":
					// The generic OK and Abbrechen fields are given the captions Yes and No,
					// because this form asks a yes/no confirmation question.
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "Yes", null);
					// The field named Abbrechen is used exactly as declared, like the button with
					// the same name in the core InputBox, and is given the caption No.
					propText.SetValue(objType.GetField("Abbrechen").GetValue(obj), "No", null);
					break;
				case "X10Receiver.Plugins.OutputHandlers.UI.dlgTimeSpan":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Hours:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Minutes:", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Seconds:", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Milliseconds:", null);
					// This case sets the four unit labels and the window caption. Any other
					// control on the form keeps the text it was built with.
					propText.SetValue(obj, "Timespan", null);
					break;
				case "X10Receiver.Plugins.RemoteExtensions.UI.dlgOptions":
					propText.SetValue(objType.GetField("groupBox1").GetValue(obj), "Phonepad", null);
					propText.SetValue(objType.GetField("chkPhonepadUseInfo").GetValue(obj), "Use OSD", null);
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Time to wait before sending current character:", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(obj, "RemoteExtensions", null);
					// This check box is captioned after the window caption. Splitting the form's
					// captions around the window caption does not change the result.
					propText.SetValue(objType.GetField("chkInFieldPreview").GetValue(obj), "Preview in destination field", null);
					break;
				case "X10Receiver.Plugins.RemoteExtensions.wizAntiRepeatRemote":
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Please choose the base remote:", null);
					// The label states its unit, ms, in parentheses at the end of the caption.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "AntiRepeat interval (ms):", null);
					break;
				case "X10Receiver.Plugins.Speech.dlgSettings":
					// Here lblRate and lblVoice get captions that match their names. In the MIDI
					// dialog above, fields with the same names get different captions.
					propText.SetValue(objType.GetField("lblRate").GetValue(obj), "Rate:", null);
					propText.SetValue(objType.GetField("lblVolume").GetValue(obj), "Volume:", null);
					propText.SetValue(objType.GetField("lblVoice").GetValue(obj), "Voice:", null);
					propText.SetValue(objType.GetField("chkUseAsync").GetValue(obj), "Use asynchronous synthesis", null);
					propText.SetValue(objType.GetField("cmdSpeichern").GetValue(obj), "Save", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(obj, "Speech Synthesis Settings", null);
					break;
				case "X10Receiver.Plugins.WindowControlling.frmWindowFilter":
					propText.SetValue(objType.GetField("radDefaultWindow").GetValue(obj), "Default window", null);
					propText.SetValue(objType.GetField("radActiveWindow").GetValue(obj), "Active window", null);
					propText.SetValue(objType.GetField("radWindowBelowCursor").GetValue(obj), "Window below mouse cursor", null);
					// This radio caption ends with a colon because the criteria check boxes below
					// complete it. Each criterion check box is captioned as a prompt ending in a
					// colon.
					propText.SetValue(objType.GetField("radFilterWindows").GetValue(obj), "All windows that meet the following criteria:", null);
					propText.SetValue(objType.GetField("chkOnlyFirstMatch").GetValue(obj), "Only first match", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Drag this cross hairs to any window to pick the needed information automatically.", null);
					propText.SetValue(objType.GetField("chkWindowState").GetValue(obj), "Window state:", null);
					propText.SetValue(objType.GetField("chkIsVisible").GetValue(obj), "Visible", null);
					propText.SetValue(objType.GetField("chkVisibility").GetValue(obj), "Visibility:", null);
					// label1 gets a single-character caption. Like every other caption here, it is
					// written through Control.Text.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "x", null);
					propText.SetValue(objType.GetField("chkSize").GetValue(obj), "Size:", null);
					propText.SetValue(objType.GetField("chkProcessName").GetValue(obj), "Process:", null);
					propText.SetValue(objType.GetField("chkClassName").GetValue(obj), "Window class:", null);
					propText.SetValue(objType.GetField("chkTitle").GetValue(obj), "Window title:", null);
					propText.SetValue(objType.GetField("radMWProcess").GetValue(obj), "Mainwindow of process:", null);
					propText.SetValue(obj, "Choose window", null);
					break;
				case "X10Receiver.Plugins.WindowControlling.UI.dlgHotKey":
					propText.SetValue(objType.GetField("Label1").GetValue(obj), "Please choose or press a key:", null);
					propText.SetValue(objType.GetField("chkAlt").GetValue(obj), "Menu", null);
					propText.SetValue(objType.GetField("chkWindows").GetValue(obj), "Windows key", null);
					propText.SetValue(objType.GetField("chkShift").GetValue(obj), "Shift", null);
					propText.SetValue(objType.GetField("chkStrg").GetValue(obj), "Ctrl", null);
					// This is the same window caption as in the keyboard plugin's dlgHotKey. The
					// two literals are kept separately.
					propText.SetValue(obj, "X10Receiver.NET - Hotkey", null);
					break;
				case "X10Receiver.Plugins.WindowControlling.UI.frmGetMousePosition":
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					// The caption names a key combination for saving the position. This class only
					// shows the text and does not register any key.
					propText.SetValue(objType.GetField("lblText").GetValue(obj), "Please move the mouse cursor over the point in the target window and then press Ctrl+Shift+F to save the position.", null);
					propText.SetValue(obj, "Set cursor into window", null);
					break;
				case "X10Receiver.Plugins.Windows.UI.dlgPreventSuspend":
					propText.SetValue(objType.GetField("grpInfluence").GetValue(obj), "Modes to prevent", null);
					propText.SetValue(objType.GetField("chkSystem").GetValue(obj), "Computer standby mode", null);
					propText.SetValue(objType.GetField("chkDisplay").GetValue(obj), "Screen standby mode", null);
					propText.SetValue(objType.GetField("grpMode").GetValue(obj), "Way of prevention", null);
					propText.SetValue(objType.GetField("radRemoveContinuous").GetValue(obj), "Undo permanent prevention", null);
					propText.SetValue(objType.GetField("radContinuous").GetValue(obj), "Prevent permanently", null);
					propText.SetValue(objType.GetField("radReset").GetValue(obj), "Only reset timer", null);
					// The three radio buttons choose how suspension is prevented, and the two
					// check boxes above them choose which standby modes are affected.
					break;
				case "X10Receiver.Plugins.Windows.UI.dlgTimeSpan":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Hours:", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Minutes:", null);
					propText.SetValue(objType.GetField("label3").GetValue(obj), "Seconds:", null);
					propText.SetValue(objType.GetField("label4").GetValue(obj), "Milliseconds:", null);
					propText.SetValue(objType.GetField("cmdOK").GetValue(obj), "OK", null);
					propText.SetValue(objType.GetField("cmdCancel").GetValue(obj), "Cancel", null);
					// Unlike the dlgTimeSpan case in the output handler plugin, this one also sets
					// OK and Cancel. Each case lists only the fields of its own form.
					propText.SetValue(obj, "Timespan", null);
					break;
				case "X10Receiver.Plugins.X10Remote.UI.frmFixRemote":
					propText.SetValue(objType.GetField("label1").GetValue(obj), "Please press the OK-button on your remote.", null);
					// The button caption is a full sentence in the first person, like the option
					// captions in the core log upload pages.
					propText.SetValue(objType.GetField("cmdNothingHappened").GetValue(obj), "I have pressed the button, but nothing happened", null);
					propText.SetValue(obj, "Repair remote control", null);
					break;
				case "X10Receiver.Plugins.X10Remote.UI.wizGetChannel":
					// The label caption puts EXCEPT in capitals for emphasis inside the sentence.
					// chkManuell and label2 below offer entering the channel by hand.
					propText.SetValue(objType.GetField("label1").GetValue(obj), "The channel of your remote control has to be detected. Please press any button on your remote EXCEPT OK or the power-button.", null);
					propText.SetValue(objType.GetField("chkManuell").GetValue(obj), "Specify manually", null);
					propText.SetValue(objType.GetField("label2").GetValue(obj), "Channel:", null);
					// The last case section also needs its break, because C# requires every switch
					// section to end in a jump.
					break;
			}
		}
		/// <summary>
		/// 1033 is the Windows locale identifier for English (United States), which matches the
		/// language of the captions in this class.
		/// </summary>
		public static readonly int mLanguageID = 1033;
		/// <summary>
		/// Cached once as Control.Text so that ApplyToPlugin can set captions on objects whose
		/// types are known only by name. Every field it is used on must hold a Control, or SetValue
		/// throws TargetException. That includes a field that holds null.
		/// </summary>
		private static System.Reflection.PropertyInfo propText = typeof(System.Windows.Forms.Control).GetProperty("Text");
		/// <summary>
		/// Returns the core applier as a delegate, so a caller can invoke it without referring to
		/// this class by name.
		/// </summary>
		public static Action<object> GetApplier() {
			// The method group ApplyTo is converted to a new Action<object> on each call. Two
			// delegates returned by separate calls still compare equal, because delegate equality
			// compares the method and the target.
			return ApplyTo;
		}
		/// <summary>
		/// Returns the reflection-based plugin applier as a delegate. It throws on a null argument
		/// or a missing field, so callers need to handle those exceptions.
		/// </summary>
		public static Action<object> GetPluginApplier() {
			// As with GetApplier, each call creates a new delegate for the same static method.
			// Invoking it has exactly the same effect as calling ApplyToPlugin directly.
			return ApplyToPlugin;
		}
	}
}
