// Stand-in for the host program's windows. The host program is not part of this project; these
// classes only carry the names, base types and public controls that WindowAdjusters.ApplyTo
// captions, so the translators module builds and can be tried. No layout, no behaviour.
using System.Windows.Forms;

namespace X10Receiver.Core.EasySetup.UI
{
    public class dlgOSMenuConfiguration : Form
    {
        public Label label1 = new Label();
        public Button cmdAddEntry = new Button();
        public Button cmdRenameEntry = new Button();
        public Button cmdSubMenu = new Button();
        public Button cmdEdit = new Button();
        public Button cmdTemplates = new Button();
        public Button cmdUp = new Button();
        public Button cmdDown = new Button();
        public ToolStripMenuItem ausschaltenMenüToolStripMenuItem = new ToolStripMenuItem();
        public ToolStripMenuItem defiToolStripMenuItem = new ToolStripMenuItem();
        public Button cmdDeleteEntry = new Button();
        public Button cmdAddCancelButton = new Button();
        public Button cmdClose = new Button();
        public Button cmdChangeIcon = new Button();
        public GroupBox groupBox1 = new GroupBox();
    }

    public class dlgSelectRemoteConfiguration : Form
    {
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
        public CheckBox chkConfigurePerRemote = new CheckBox();
    }

    public class wizFirstStart : UserControl
    {
        public Label label1 = new Label();
        public Label label4 = new Label();
        public CheckBox chkImportSettings = new CheckBox();
    }

    public class wizGetButton : UserControl
    {
        public Button cmdOnDefListLoad = new Button();
        public Button cmdOnHotkey = new Button();
    }

    public class wizMouseConfigurator : UserControl
    {
        public RadioButton radArrowKeys = new RadioButton();
        public RadioButton radNumBlock = new RadioButton();
        public CheckBox chkDiagonalArrowKeys = new CheckBox();
        public CheckBox chkNumPadClicks = new CheckBox();
        public CheckBox chkMouseButtonClicks = new CheckBox();
        public CheckBox chkScrollNumPad = new CheckBox();
        public CheckBox chkArrowScrollChannel = new CheckBox();
        public CheckBox chkNumBlockDiagonal = new CheckBox();
        public CheckBox chkNum5OKClicks = new CheckBox();
        public CheckBox chkNumScrollChannel = new CheckBox();
        public CheckBox chkOpenButton = new CheckBox();
        public Button cmdChangeRemotes = new Button();
        public CheckBox chkShowInfo = new CheckBox();
    }

    public class wizPlugReceiver : UserControl
    {
        public Label label1 = new Label();
    }

    public class wizSelectActions : UserControl
    {
        public Button cmdChooseRemotes = new Button();
        public Button cmdResetToDefault = new Button();
        public Button cmdExpandAll = new Button();
        public Button cmdCollapseAll = new Button();
    }

    public class wizSelectProgram : UserControl
    {
        public Label label1 = new Label();
        public Label label2 = new Label();
    }

    public class wizSelectPrograms : UserControl
    {
        public Label label1 = new Label();
        public Button cmdWeitereOptionen = new Button();
        public CheckBox chkUseAutoSwitch = new CheckBox();
        public CheckBox chkAutoSwitchToGeneralMode = new CheckBox();
    }

    public class wizSpecialFunctions : UserControl
    {
        public Label label1 = new Label();
        public RadioButton radProgramStart = new RadioButton();
        public RadioButton radAnderenModusLaden = new RadioButton();
        public RadioButton radAnderesProgrammStarten = new RadioButton();
        public RadioButton radScrollModesButton = new RadioButton();
        public RadioButton radOSMenuSelectDefList = new RadioButton();
        public GroupBox grpProgramStarters = new GroupBox();
        public GroupBox groupBox1 = new GroupBox();
        public GroupBox groupBox2 = new GroupBox();
        public RadioButton radOSMenu = new RadioButton();
        public RadioButton radFunctionSets = new RadioButton();
        public RadioButton radOnlyActivateMode = new RadioButton();
        public RadioButton radSMSTastatur = new RadioButton();
        public RadioButton radHotkey = new RadioButton();
        public RadioButton radFurtherFunctions = new RadioButton();
        public RadioButton radRecordHotkeys = new RadioButton();
    }
}
namespace X10Receiver.Core.Management
{
    public class InputBox : Form
    {
        public Button cmdOK = new Button();
        public Button Abbrechen = new Button();
    }
}
namespace X10Receiver.Core.Management.UI
{
    public class dlgInfoOptions : Form
    {
        public Label Label2 = new Label();
        public Button cmdTest = new Button();
        public TextBox TextBox2 = new TextBox();
        public Label Label1 = new Label();
        public Button OK_Button = new Button();
    }

    public class frmABHandler : Form
    {
        public Label label1 = new Label();
        public RadioButton radABAbwechselnd = new RadioButton();
        public RadioButton radBAAbwechselnd = new RadioButton();
        public RadioButton radABOneRest = new RadioButton();
        public RadioButton radBAOneRest = new RadioButton();
        public RadioButton radABAllNone = new RadioButton();
        public RadioButton radBAAllNone = new RadioButton();
        public Label label2 = new Label();
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
    }

    public class frmWait : Form
    {
    }

    public class wizDemandLogUpload : UserControl
    {
        public Label label1 = new Label();
        public Label label3 = new Label();
        public RadioButton radUpload = new RadioButton();
        public RadioButton radMail = new RadioButton();
        public RadioButton radNoUpload = new RadioButton();
        public LinkLabel lnkView = new LinkLabel();
        public Label label2 = new Label();
    }

    public class wizException : UserControl
    {
        public Label label1 = new Label();
        public RadioButton radUploadLog = new RadioButton();
        public RadioButton radExit = new RadioButton();
        public RadioButton radContinue = new RadioButton();
        public Label label2 = new Label();
        public RadioButton radImportBackup = new RadioButton();
    }

    public class wizLogUploadError : UserControl
    {
        public Label label2 = new Label();
        public Label label3 = new Label();
        public Label label1 = new Label();
    }

    public class wizUpload : UserControl
    {
        public Label lblSuccess = new Label();
    }

    public class wizUploadLog : UserControl
    {
        public Label label1 = new Label();
        public CheckBox chkMail = new CheckBox();
        public CheckBox chkTele = new CheckBox();
        public CheckBox chkICQ = new CheckBox();
        public CheckBox chkComment = new CheckBox();
    }
}
namespace X10Receiver.Core.Remotes.UI
{
    public class ctlRemoteSelection : UserControl
    {
        public GroupBox grpFernbedienung = new GroupBox();
        public RadioButton radAllExceptSelected = new RadioButton();
        public RadioButton radSelected = new RadioButton();
        public RadioButton radAllRemotes = new RadioButton();
    }

    public class dlgGetButtonState : Form
    {
        public GroupBox grpButtonState = new GroupBox();
        public CheckBox chkUp = new CheckBox();
        public CheckBox chkHold = new CheckBox();
        public CheckBox chkDown = new CheckBox();
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
    }

    public class dlgGetEvent : Form
    {
        public Label lblTaste = new Label();
        public GroupBox grpButtonState = new GroupBox();
        public CheckBox chkUp = new CheckBox();
        public CheckBox chkHold = new CheckBox();
        public CheckBox chkDown = new CheckBox();
        public Button cmdOK = new Button();
        public Button cmdCancel = new Button();
    }

    public class dlgGetRemoteButton : Form
    {
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
    }

    public class dlgRemoteSelection : Form
    {
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
    }

    public class wizAddRemote : UserControl
    {
        public Label label1 = new Label();
    }
}
namespace X10Receiver.Core.Tools
{
    public class frmDefinitionImporter : Form
    {
        public Label label1 = new Label();
        public Button cmdKeine = new Button();
        public Button cmdAlle = new Button();
        public Button cmdImportieren = new Button();
        public CheckBox chkMove = new CheckBox();
    }

    public class frmExportSettings : Form
    {
        public CheckBox chkExportSettings = new CheckBox();
        public Label label1 = new Label();
        public Button cmdExport = new Button();
        public Button cmdCancel = new Button();
        public Button cmdAlle = new Button();
        public Button cmdKeine = new Button();
    }

    public class frmFastConfiguration : Form
    {
        public Button cmdNext = new Button();
        public Button cmdBack = new Button();
        public CheckBox chkUp = new CheckBox();
        public CheckBox chkHold = new CheckBox();
        public CheckBox chkDown = new CheckBox();
        public CheckBox chkRestrictToRemote = new CheckBox();
        public Button cmdClose = new Button();
        public Button cmdTestAction = new Button();
        public Button cmdUndo = new Button();
        public GroupBox grpAddActions = new GroupBox();
        public GroupBox groupBox1 = new GroupBox();
        public Button cmdMultiChangeRemoteButtonState = new Button();
        public Button cmdMultiChangeRemote = new Button();
        public Button cmdMultiAddHandler = new Button();
        public Button cmdMultiAddAction = new Button();
        public Button cmdDefinitionenImportieren = new Button();
    }

    public class frmFixPlugin : Form
    {
        public Label label1 = new Label();
        public RadioButton radOther = new RadioButton();
        public Button cmdOK = new Button();
        public Button cmdCancel = new Button();
    }

    public class frmImportSettings : Form
    {
        public Button cmdCancel = new Button();
        public Button cmdImport = new Button();
        public Label label1 = new Label();
        public CheckBox chkImportSettings = new CheckBox();
        public CheckBox chkDeleteDefLists = new CheckBox();
        public CheckBox chkOverwriteDefLists = new CheckBox();
        public Button cmdAlle = new Button();
        public Button cmdKeine = new Button();
        public CheckBox chkAutoAdjustPaths = new CheckBox();
    }

    public class frmLicenceViewer : Form
    {
        public Label label1 = new Label();
        public Button cmdAnzeigen = new Button();
        public Button cmdSchließen = new Button();
    }

    public class frmProxySettings : Form
    {
        public RadioButton radNoProxy = new RadioButton();
        public RadioButton radSystemProxy = new RadioButton();
        public RadioButton radManualProxy = new RadioButton();
        public Label label1 = new Label();
        public Label label2 = new Label();
        public Button cmdCancel = new Button();
        public Button cmdOK = new Button();
        public Label label3 = new Label();
        public Label label4 = new Label();
    }

    public class frmRemoteTester : Form
    {
        public Label label1 = new Label();
        public Label label2 = new Label();
        public Button cmdLeeren = new Button();
        public CheckBox chkOnlyDown = new CheckBox();
        public CheckBox chkTestAllRemotes = new CheckBox();
    }

    public class frmSelectRemoteToFix : Form
    {
        public Label label1 = new Label();
        public Button cmdOK = new Button();
        public Button cmdCancel = new Button();
    }

    public class frmShowKeyAssignment : Form
    {
        public ColumnHeader colKey = new ColumnHeader();
        public ColumnHeader colAssignment = new ColumnHeader();
        public Button cmdClose = new Button();
        public Button cmdFunktionenÄndern = new Button();
    }

    public class frmSupportMail : Form
    {
        public CheckBox chkMail = new CheckBox();
        public CheckBox chkTele = new CheckBox();
        public CheckBox chkICQ = new CheckBox();
        public GroupBox groupBox1 = new GroupBox();
        public Label label1 = new Label();
        public GroupBox groupBox2 = new GroupBox();
        public CheckBox chkAnswerDesired = new CheckBox();
        public CheckBox chkLogfile = new CheckBox();
        public Button cmdSend = new Button();
        public Button cmdCancel = new Button();
    }
}
namespace X10Receiver.Core.UI
{
    public class ctlChooseAction : UserControl
    {
        public Label Label3 = new Label();
        public Label Label4 = new Label();
    }

    public class dlgSelectDefinitions : Form
    {
        public Label label1 = new Label();
        public Button cmdOK = new Button();
        public Button cmdCancel = new Button();
        public Button cmdAll = new Button();
        public Button cmdNone = new Button();
    }

    public class frmChooseAction : Form
    {
        public Button cmdAddAction = new Button();
    }

    public class frmChooseHandler : Form
    {
        public Label label1 = new Label();
        public Button cmdUseOutputHandler = new Button();
        public Button cmdCancel = new Button();
    }
}
namespace X10Receiver.Core
{
    public class Wizard : Form
    {
        public Button cmdCancel = new Button();
        public Button cmdFinish = new Button();
        public Button cmdNext = new Button();
        public Button cmdBack = new Button();
    }
}
namespace X10Receiver.Main.UI
{
    public class frmDefinition : Form
    {
        public TabPage tabInput = new TabPage();
        public GroupBox grpChosenEvent = new GroupBox();
        public Button cmdEreignisBearbeiten = new Button();
        public Button cmdInputChangeDesc = new Button();
        public GroupBox grpAvailableInput = new GroupBox();
        public Button cmdChooseEvent = new Button();
        public Label Label2 = new Label();
        public Label Label1 = new Label();
        public TabPage tabOutputHandling = new TabPage();
        public RadioButton optHandlerOn = new RadioButton();
        public GroupBox grpGewählterOutputHandler = new GroupBox();
        public Button cmdHandlerBearbeiten = new Button();
        public Button cmdHandlerChangeDesc = new Button();
        public GroupBox grpAvailableOutputhandlers = new GroupBox();
        public Button cmdUseOutputHandler = new Button();
        public RadioButton optHandlerOff = new RadioButton();
        public TabPage tabOutput = new TabPage();
        public GroupBox grpChosenActions = new GroupBox();
        public Button cmdDescOut = new Button();
        public GroupBox grpAvailableOutput = new GroupBox();
        public Label Label3 = new Label();
        public Label Label4 = new Label();
        public Button cmdActionHinzufügen = new Button();
        public Button cmdChangeDefinitionDesc = new Button();
        public Button cmdAddDefinition = new Button();
        public Button cmdBeschreibungZurücksetzen = new Button();
        public Button cmdClose = new Button();
        public Button cmdCancel = new Button();
    }

    public class frmMain : Form
    {
        public TabPage tabAllgemein = new TabPage();
        public GroupBox grpA_Update = new GroupBox();
        public LinkLabel lnkA_Changelog = new LinkLabel();
        public GroupBox grpA_Allgemein = new GroupBox();
        public GroupBox grpA_PreferredTasks = new GroupBox();
        public Button cmdA_ModusEinrichten = new Button();
        public Button cmdA_ModusÄndern = new Button();
        public Button cmdA_ProblemeBeheben = new Button();
        public Button cmdA_Beenden = new Button();
        public TabPage tabModi = new TabPage();
        public GroupBox grpM_Aufgaben = new GroupBox();
        public Button cmdM_ModusEinrichten = new Button();
        public Button cmdM_GewähltenModusLaden = new Button();
        public Button cmdM_GewähltenModusÖffnenUndBearbeiten = new Button();
        public GroupBox grpM_Modi = new GroupBox();
        public Label label1 = new Label();
        public TabPage tabAktiverModus = new TabPage();
        public GroupBox grpAM_Aufgaben = new GroupBox();
        public Button cmdAM_AktivenModusSpeichern = new Button();
        public Button cmdAM_FunktionenÄndern = new Button();
        public Button cmdAM_SpezielleFunktionen = new Button();
        public Button cmdAM_TasteÄndern = new Button();
        public Button cmdAM_DieseFunktionTesten = new Button();
        public Button cmdAM_DieseFunktionLöschen = new Button();
        public GroupBox grpAM_Funktionen = new GroupBox();
        public TabPage tabFernbedienungen = new TabPage();
        public GroupBox grpF_Aufgaben = new GroupBox();
        public Button cmdF_FernbedienungEinrichten = new Button();
        public Button cmdF_FernbedienungLöschen = new Button();
        public Button cmdF_FernbedienungTesten = new Button();
        public GroupBox grpF_Fernbedienungen = new GroupBox();
        public TabPage tabDefinitionsliste = new TabPage();
        public CheckBox chkD_AlternativeBeschreibungen = new CheckBox();
        public GroupBox groupBox3 = new GroupBox();
        public Button cmdD_DefinitionslisteSpeichern = new Button();
        public Button cmdD_DefinitionHinzufügen = new Button();
        public Button cmdD_DefinitionBearbeiten = new Button();
        public Button cmdD_DefinitionLöschen = new Button();
        public TabPage tabEinstellungen = new TabPage();
        public GroupBox grpE_Infoanzeige = new GroupBox();
        public Button cmdE_InfoKonfigurieren = new Button();
        public Label label6 = new Label();
        public CheckBox chkE_AlternativeInfoanzeige = new CheckBox();
        public GroupBox grpE_Allgemein = new GroupBox();
        public CheckBox chkE_UpdatesAutomatischHerunterladen = new CheckBox();
        public CheckBox chkE_AutomatischUpdatesSuchen = new CheckBox();
        public CheckBox chkE_AutoStart = new CheckBox();
        public GroupBox groupBox1 = new GroupBox();
        public Button cmdE_EinstellungenSpeichern = new Button();
        public TabPage tabHilfe = new TabPage();
        public GroupBox grpH_About = new GroupBox();
        public Button cmdH_RechtlicheInformationen = new Button();
        public Label label3 = new Label();
        public GroupBox groupBox2 = new GroupBox();
        public Button cmdH_LogfileHochladen = new Button();
        public GroupBox grpH_ProblemBeheben = new GroupBox();
        public RadioButton radH_PluginTutNicht = new RadioButton();
        public RadioButton radH_ZuvieleAktionenAusgeführt = new RadioButton();
        public RadioButton radH_ZweimalDrücken = new RadioButton();
        public RadioButton radH_FBTutNicht = new RadioButton();
        public Button cmdH_ProblemBeheben = new Button();
        public ToolStripMenuItem mnuNurActionsAusführen = new ToolStripMenuItem();
        public ToolStripMenuItem mnuDefinitionAusführen = new ToolStripMenuItem();
        public ToolStripMenuItem mnuDefinitionBearbeiten = new ToolStripMenuItem();
        public ToolStripMenuItem mnuDefinitionLöschen = new ToolStripMenuItem();
        public ToolStripMenuItem mnuActionAusführen = new ToolStripMenuItem();
        public Label label8 = new Label();
        public Button cmdE_ChangeLanguage = new Button();
        public Button cmdD_FastConfiguration = new Button();
        public Label lblA_CheckForUpdates = new Label();
        public Button cmdE_EinstellungenExportieren = new Button();
        public Button cmdE_EinstellungenImportieren = new Button();
        public RadioButton radH_TastenbelegungFalsch = new RadioButton();
        public Button cmdF_ProblemBeheben = new Button();
        public Button cmdH_BenutzerhandbuchÖffnen = new Button();
        public Button cmdH_Supportanfrage = new Button();
        public Button cmdAM_TastenbelegungAnzeigen = new Button();
        public GroupBox grpE_PluginEinstellungen = new GroupBox();
        public CheckBox chkE_AutoRecognize = new CheckBox();
        public CheckBox chkE_AutoConfirmation = new CheckBox();
        public Button cmdE_WeiterePlugineinstellungen = new Button();
        public Button cmdA_MakeSuggestion = new Button();
        public CheckBox chkE_CheckPerWeek = new CheckBox();
        public Button cmdM_Aufrufoptionen = new Button();
        public RadioButton radH_ModuswechselTutNicht = new RadioButton();
        public Button cmdE_ProxyEinstellungen = new Button();
        public Button cmdM_GewähltenModusSpeichern = new Button();
        public Button cmdM_ModusOptionen = new Button();
        public ToolStripMenuItem mnuLoadMode = new ToolStripMenuItem();
        public ToolStripMenuItem mnuEditMode = new ToolStripMenuItem();
        public ToolStripMenuItem mnuRenameMode = new ToolStripMenuItem();
        public ToolStripMenuItem mnuSetStartupMode = new ToolStripMenuItem();
        public ToolStripMenuItem mnuDuplicateMode = new ToolStripMenuItem();
        public ToolStripMenuItem mnuSaveModeAs = new ToolStripMenuItem();
        public ToolStripMenuItem mnuDeleteMode = new ToolStripMenuItem();
    }
}
