/*
 * Exercises Language's static members in the test process: the order and IDs of the language list,
 * the current language, remote button names, remote event descriptions, catalog format strings and
 * the A/B handler mode texts.
 */
using Xunit;
using X10Receiver.Localization;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace X10Receiver.Localization.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void LanguageListIsGermanThenEnglishWithEnglishCurrent()
        {
            Language[] languages = Language.Languages;
            Assert.Equal(new[] { "Deutsch", "English" }, new[] { languages[0].ToString(), languages[1].ToString() });
            // 1031 and 1033 are the Windows locale IDs for German and English.
            Assert.Equal(new[] { 1031, 1033 }, new[] { languages[0].ID, languages[1].ID });
            Assert.Equal(1033, Language.CurrentLanguage.ID);
            Assert.Equal("en", Language.CurrentLanguage.iso2name);
        }

        [Fact]
        public void ButtonNamesCoverNoneDigitsNamedAndUnknown()
        {
            // Code 0 is "None". Codes 7 to 16 map to the digits, so the digit is the code minus 7
            // (7 gives "0", 16 gives "9"). Codes such as 122 and -1 both give "Unknown button".
            Assert.Equal("None", Language.GetRemoteButtonName(0));
            Assert.Equal("0", Language.GetRemoteButtonName(7));
            Assert.Equal("9", Language.GetRemoteButtonName(16));
            Assert.Equal("MouseMiddleButton", Language.GetRemoteButtonName(101));
            Assert.Equal("Unknown button", Language.GetRemoteButtonName(122));
            Assert.Equal("Unknown button", Language.GetRemoteButtonName(-1));
        }

        [Fact]
        public void EventDescriptionsKeepStateOrderAndReadRemoteLists()
        {
            // The state value acts as flags: 1 pressed, 2 held, 4 released, always listed in that
            // order. So 7 names all three, 6 names held and released, and 9 names only pressed. A
            // remote list starting with "-" means all remotes except those listed. A null list, an
            // empty list or state 0 adds nothing after the quoted button name.
            Assert.Equal("\"OK\" pressed held released on all remotes except 2", Language.GetRemoteEventDescription("OK", 7, "-2"));
            Assert.Equal("\"Up\" held released on remote(s) 1,3", Language.GetRemoteEventDescription("Up", 6, "1,3"));
            Assert.Equal("\"Up\" pressed", Language.GetRemoteEventDescription("Up", 9, null));
            Assert.Equal("\"Up\"", Language.GetRemoteEventDescription("Up", 0, ""));
        }

        [Fact]
        public void CatalogFormatTextsGiveTheHostsSentences()
        {
            // Each catalog entry here is a format string with one {0} slot.
            Assert.Equal("Load: Music", string.Format(Core.loadMsg, "Music"));
            Assert.Equal("Mode: Mouse", string.Format(EasySetup.CP_infotext1, "Mouse"));
            Assert.Equal("This button is already used in the definition \"Play\". Do you want to use it anyway?", string.Format(MainUI.frmDefinition_msg1, "Play"));
            Assert.Equal("Turn Lamp on", string.Format(Plugins.description1, "Lamp"));
            // One catalog text is formatted into another to build the full licence sentence.
            Assert.Equal("You need a valid license to use X10Receiver.NET v2. It was not possible to get an evaluation license automatically, because you have no internet connection. Please choose one of the following options:", string.Format(SerialManagement.wizNoSerialInstalled_lbl1, SerialManagement.parttext3));
            Assert.Equal("Import from: a.xml", string.Format(Tools.defImporter_lbl1, "a.xml"));
        }

        [Fact]
        public void InvertedHandlerModesDescribeTheSwappedActions()
        {
            // Each mode has an A and a B text, and B describes the actions that A does not run.
            Assert.Equal(new[] { "actions 2, 4, 6, 8, ... are executed.", "actions 1, 3, 5, 7, ... are executed." }, new[] { Core.ABHandler_Mode2A, Core.ABHandler_Mode2B });
            Assert.Equal(new[] { "actions 2, 3, 4, 5, ... are executed.", "action 1 is executed." }, new[] { Core.ABHandler_Mode4A, Core.ABHandler_Mode4B });
            Assert.Equal(new[] { "no action is executed", "all actions are executed" }, new[] { Core.ABHandler_Mode6A, Core.ABHandler_Mode6B });
        }
    }
}
