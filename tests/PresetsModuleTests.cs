/*
 * Drives the presets module through console commands and checks both its feedback outputs and the
 * JSON messages it sends, using the DeviceFixture that all tests in the "device" collection share.
 * A test records device.Count before a command and then inspects only messages after that mark, so
 * earlier traffic cannot satisfy a check. Screen and auxiliary memories are numbered from 1 with
 * an offset of 10, so memory n goes out as slot n + 10, while master memories keep their own
 * number in these tests. Selections of 0 and 101 are refused with a console error and no message.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The presets module (offset 10) through the example's joining, against the device stand-in.</summary>
    [Collection("device")]
    public class PresetsModuleTests
    {
        /// <summary>
        /// Common prefix of every preset path the tests expect; bank, auxBank and masterBank paths
        /// hang below it.
        /// </summary>
        private const string Preset = "DeviceObject/preset/";
        private readonly DeviceFixture device;
        public PresetsModuleTests(DeviceFixture device) { this.device = device; }

        [Fact]
        public void RefreshShowsTheMemoriesAndWhatEachScreenHolds()
        {
            // These outputs are read before any refresh, so they depend on the state the fixture
            // already holds; memory feedback such as 12 and 11 is reported as a slot number, not
            // as a number in the offset window.
            Assert.Equal("1", device.Output("PRESETS", "SCREENPRESETAVAILABLE_FB[1]"));
            Assert.Equal("0", device.Output("PRESETS", "SCREENPRESETAVAILABLE_FB[3]"));
            Assert.Equal("Opening", device.Output("PRESETS", "SCREENPRESETLABEL_FB[1]"));
            Assert.Equal("1920", device.Output("PRESETS", "SCREENPRESETSCREENWIDTH_FB[2]"));
            Assert.Equal("1080", device.Output("PRESETS", "SCREENPRESET_SCREENHEIGHT_FB[2]"));
            Assert.Equal("Aux wide", device.Output("PRESETS", "AUXPRESETLABEL_FB[1]"));
            Assert.Equal("Show start", device.Output("PRESETS", "MASTERPRESETLABEL_FB[1]"));
            Assert.Equal("1", device.Output("PRESETS", "SCREENPREVIEWPRESETMODIFIED_FB[1]"));
            Assert.Equal("0", device.Output("PRESETS", "SCREENPROGRAMPRESETMODIFIED_FB[1]"));
            Assert.Equal("12", device.Output("PRESETS", "SCREENPREVPRESET_FB[1]"));
            Assert.Equal("11", device.Output("PRESETS", "SCREENPRGPRESET_FB[1]"));

            int mark = device.Count;
            device.Run("push PRESETS REFRESHINFOS");
            string[] valid = device.GetsSince(mark, p => p.EndsWith("/status/@props/isValid"));
            // The refresh asks for isValid of 250 memories: 100 in bank, 100 in auxBank and 50
            // more. Index 0 is bank slot 11 and index 199 is auxBank slot 110, so each of the
            // first two blocks runs in order through slots 11 to 110.
            Assert.Equal(100 * 2 + 50, valid.Length);
            Assert.Equal(Preset + "bank/$slot/@items/11/status/@props/isValid", valid[0]);
            Assert.Equal(Preset + "auxBank/$slot/@items/110/status/@props/isValid", valid[199]);
            // The tbarPosition, memoryId and isModified requests are counted together rather than
            // path by path.
            Assert.Equal(40, device.GetsSince(mark, p => p.EndsWith("/tbarPosition") || p.EndsWith("/memoryId") || p.EndsWith("/isModified")).Length);
        }

        [Fact]
        public void RecallsAMemoryOfTheOffsetWindow()
        {
            int mark = device.Count;
            // Memory 3 on screen 2 becomes slot 13, and the preview feedback reports 13; aux
            // memory 1 below becomes slot 11 the same way.
            device.Run("set PRESETS SCREENPREVPRESET_CMD[2] 3");
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "bank/control/load/$slot/@items/13/$screen/@items/2/$preset/@items/PREVIEW/@props/xRequest", "true"));
            device.WaitForOutput("PRESETS", "SCREENPREVPRESET_FB[2]", "13");

            device.Run("set PRESETS AUXPRGPRESET_CMD[2] 1");
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "auxBank/control/load/$slot/@items/11/$auxiliaryScreen/@items/2/$preset/@items/PROGRAM/@props/xRequest", "true"));
            device.WaitForOutput("PRESETS", "AUXPROGRAMPRESET_FB[2]", "11");

            // 101 is one past a window of 100 memories and 0 is below its start, so both must be
            // refused.
            foreach (string outside in new[] { "101", "0" })
                Refused("set PRESETS SCREENPRGPRESET_CMD[2] " + outside);
        }

        /// <summary>The line shows the module's error and sends the device nothing.</summary>
        private void Refused(string line)
        {
            // Console length and message count are both captured first, so the error is searched
            // for only in new console text and an unchanged count shows nothing was sent.
            int console = device.ConsoleText.Length, count = device.Count;
            device.Run(line);
            Assert.Contains("Preset is not available", device.ConsoleText.Substring(console));
            Assert.Equal(count, device.Count);
        }

        [Fact]
        public void SaveModeSavesTheNextSelectionOnce()
        {
            // Save mode is armed by a push and shown on SAVINGMODE_FB before the selection, so the
            // next selection saves instead of loading.
            device.Run("push PRESETS SAVEPRESET_CMD");
            device.WaitForOutput("PRESETS", "SAVINGMODE_FB", "1");
            int mark = device.Count;
            device.Run("set PRESETS AUXPREVPRESET_CMD[3] 4");
            // Aux memory 4 on aux screen 3 saves into slot 14; the save path names the screen and
            // preview before the slot, the reverse order of a load path. SAVINGMODE_FB is 0 right
            // afterwards, so one selection uses up save mode.
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "auxBank/control/save/$auxiliaryScreen/@items/3/$preset/@items/PREVIEW/$slot/@items/14/@props/xRequest", "true"));
            Assert.Equal("0", device.Output("PRESETS", "SAVINGMODE_FB"));

            // With save mode cleared, memory 5 loads slot 15 instead of saving.
            device.Run("set PRESETS AUXPREVPRESET_CMD[3] 5");
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "auxBank/control/load/$slot/@items/15/$auxiliaryScreen/@items/3/$preset/@items/PREVIEW/@props/xRequest", "true"));

            device.Run("push PRESETS SAVEPRESET_CMD");
            device.WaitForOutput("PRESETS", "SAVINGMODE_FB", "1");
            // A selection of 0 is refused while save mode is armed as well.
            Refused("set PRESETS SCREENPREVPRESET_CMD[4] 0");
        }

        [Fact]
        public void MasterMemoriesLoadAndSaveOnce()
        {
            int mark = device.Count;
            // Master memories take no offset: memory 3 loads slot 3 and the feedback reports 3.
            device.Run("set PRESETS MASTERPRGPRESET_CMD[1] 3");
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "masterBank/control/load/$slot/@items/3/$preset/@items/PROGRAM/@props/xRequest", "true"));
            device.WaitForOutput("PRESETS", "MASTERPROGRAMPRESET_FB[1]", "3");

            // A master save sends two replaces, the save mode and then the slot request; the mode
            // follows the command used, SAVE_FROM_PRW after a preview command and SAVE_FROM_PRG
            // after a program command.
            device.Run("push PRESETS SAVEPRESET_CMD");
            device.Run("set PRESETS MASTERPREVPRESET_CMD[1] 4");
            device.WaitForReceived(mark,
                DeviceFixture.Replace(Preset + "masterBank/control/save/@props/mode", "\"SAVE_FROM_PRW\""),
                DeviceFixture.Replace(Preset + "masterBank/control/save/$slot/@items/4/@props/xRequest", "true"));
            Assert.Equal("0", device.Output("PRESETS", "SAVINGMODE_FB"));

            device.Run("push PRESETS SAVEPRESET_CMD");
            device.Run("set PRESETS MASTERPRGPRESET_CMD[1] 5");
            device.WaitForReceived(mark,
                DeviceFixture.Replace(Preset + "masterBank/control/save/@props/mode", "\"SAVE_FROM_PRG\""),
                DeviceFixture.Replace(Preset + "masterBank/control/save/$slot/@items/5/@props/xRequest", "true"));
            Assert.Equal("0", device.Output("PRESETS", "SAVINGMODE_FB"));

            // After the two saves, a plain preview selection loads again, here slot 6.
            device.Run("set PRESETS MASTERPREVPRESET_CMD[1] 6");
            device.WaitForReceived(mark, DeviceFixture.Replace(Preset + "masterBank/control/load/$slot/@items/6/$preset/@items/PREVIEW/@props/xRequest", "true"));
            device.WaitForOutput("PRESETS", "MASTERPREVIEWPRESET_FB[1]", "6");
        }

        [Fact]
        public void TakeSendsOneTakePerFilteredScreen()
        {
            int mark = device.Count;
            device.Run("set PRESETS MASTERPREVPRESET_CMD[1] 1");
            device.Run("push PRESETS TAKEMASTERPRESET_CMD");
            string slot = Preset + "masterBank/$slot/@items/1/status/";
            // Before any take, the module asks for the isShadow, screenFilter and auxFilter
            // properties of the selected master slot 1.
            device.WaitForReceived(mark, DeviceFixture.Get(slot + "@props/isShadow"), DeviceFixture.Get(slot + "@props/screenFilter"), DeviceFixture.Get(slot + "@props/auxFilter"));
            string[] takes = { "$screen/@items/1", "$screen/@items/2", "$auxiliaryScreen/@items/1" };
            // The expected takes are screens 1 and 2 and aux screen 1; WaitFor polls until all
            // three replaces have arrived in any order, and the count of exactly three that
            // follows rules out takes on any other screen.
            DeviceFixture.WaitFor(() => takes.All(t => device.ReceivedSince(mark).Contains(DeviceFixture.Replace("DeviceObject/transition/" + t + "/control/@props/xTake", "true"))), "the takes");
            Assert.Equal(3, device.ReceivedSince(mark).Count(m => m.Contains("xTake")));
        }
    }
}
