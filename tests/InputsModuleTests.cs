using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The video inputs module through the example's joining, against the device stand-in.</summary>
    [Collection("device")]
    public class InputsModuleTests
    {
        private const string Input = "DeviceObject/$input/@items/";
        private readonly DeviceFixture device;
        public InputsModuleTests(DeviceFixture device) { this.device = device; }

        [Fact]
        public void RefreshShowsThePlugInUseAndTheTallies()
        {
            int mark = device.Count;
            device.Run("push INPUTS REFRESHINFOS");
            // Format-name and label gets are left out; the rest must number 16 × 7 + 4 = 116, and
            // the one at index 16 × 7 − 1 = 111 must be INPUT_16's plug get. The label is then
            // checked on its own, asked on plug 2, the plug PLUGUSED_FB[1] reports.
            string[] gets = device.GetsSince(mark, p => (p.StartsWith(Input) || p.StartsWith("DeviceObject/tallies/")) && !p.EndsWith("/formatName") && !p.EndsWith("/label"));
            Assert.Equal(16 * 7 + 4, gets.Length);
            Assert.Equal(Input + "INPUT_16/control/@props/plug", gets[16 * 7 - 1]);
            device.WaitForReceived(mark, "{\"op\":\"get\",\"path\":\"" + Input + "INPUT_1/$plug/@items/2/control/@props/label\"}");
            device.WaitForOutput("INPUTS", "LABEL_FB[1]", "Camera 1");

            Assert.Equal("1", device.Output("INPUTS", "AVAILABLE_FB[1]"));
            Assert.Equal("2", device.Output("INPUTS", "PLUGUSED_FB[1]"));
            Assert.Equal("1", device.Output("INPUTS", "SIGNALPRESENCE_PLUG_2_FB[1]"));
            // Plug 4 has no signal while plug 2 has one, and the input's own presence reads 1.
            Assert.Equal("0", device.Output("INPUTS", "SIGNALPRESENCE_PLUG_4_FB[1]"));
            Assert.Equal("1", device.Output("INPUTS", "SIGNALPRESENCE_FB[1]"));
            Assert.Equal("1080p60", device.Output("INPUTS", "FORMAT_FB[1]"));
            Assert.Equal("1920", device.Output("INPUTS", "SIGNALWIDTH_FB[1]"));
            Assert.Equal("1080", device.Output("INPUTS", "SIGNALHEIGHT_FB[1]"));
            device.WaitForOutput("INPUTS", "USEDINPROGRAM_FB[1]", "1");
            device.WaitForOutput("INPUTS", "USEDINPREVIEW_FB[2]", "1");
        }

        [Fact]
        public void HdcpToggleFlipsPlugOneOfAnAvailableInputOnly()
        {
            // The expected frame and feedback depend on this starting value: from 1 the toggle
            // sends NONE and the feedback goes to 0, otherwise it sends HDCP_1X_ONLY and goes to
            // 1; only plug 1 is written.
            string before = device.Output("INPUTS", "HDCP_FB[2]");
            int mark = device.Count, console = device.ConsoleText.Length;
            device.Run("push INPUTS HDCPTOGGLE_CMD[2]");
            device.WaitForReceived(mark, DeviceFixture.Replace(Input + "INPUT_2/$plug/@items/1/control/@props/enableHdcp", before == "1" ? "\"NONE\"" : "\"HDCP_1X_ONLY\""));
            device.WaitForOutput("INPUTS", "HDCP_FB[2]", before == "1" ? "0" : "1");

            device.Run("push INPUTS HDCPTOGGLE_CMD[3]");
            // Checked without waiting, so the warning must be printed before Execute returns;
            // input 3 must also get no frame at all.
            Assert.Contains("This input is not available: Input  3", device.ConsoleText.Substring(console));
            Assert.DoesNotContain(device.ReceivedSince(mark), m => m.Contains("INPUT_3/"));
        }

        [Fact]
        public void HdcpDefaultResetsAllFourPlugs()
        {
            int mark = device.Count;
            device.Run("push INPUTS HDCPDEFAULT_CMD[1]");
            // Plugs 1 to 4 in order, each set to DEFAULT.
            device.WaitForReceived(mark, Enumerable.Range(1, 4)
                .Select(plug => DeviceFixture.Replace(Input + "INPUT_1/$plug/@items/" + plug + "/control/@props/enableHdcp", "\"DEFAULT\"")).ToArray());
        }

        [Fact]
        public void DeviceSideChangesReachTheirOutputs()
        {
            string plug = Input + "INPUT_2/$plug/@items/1/";
            device.DeviceSide(Input + "INPUT_5/status/@props/isAvailable", "true");
            device.WaitForOutput("INPUTS", "AVAILABLE_FB[5]", "1");
            device.DeviceSide(Input + "INPUT_5/$plug/@items/3/status/signal/@props/isValid", "true");
            device.WaitForOutput("INPUTS", "SIGNALPRESENCE_PLUG_3_FB[5]", "1");
            // Awaited after plug 3 alone is made valid on input 5.
            device.WaitForOutput("INPUTS", "SIGNALPRESENCE_FB[5]", "1");
            device.DeviceSide(plug + "status/signal/@props/formatWidth", "1024");
            device.WaitForOutput("INPUTS", "SIGNALWIDTH_FB[2]", "1024");
            device.DeviceSide(plug + "status/signal/@props/formatHeight", "768");
            device.WaitForOutput("INPUTS", "SIGNALHEIGHT_FB[2]", "768");
            device.DeviceSide(plug + "control/@props/label", "\"Desk\"");
            device.WaitForOutput("INPUTS", "LABEL_FB[2]", "Desk");
            device.DeviceSide(plug + "status/signal/@props/formatName", "\"XGA\"");
            device.WaitForOutput("INPUTS", "FORMAT_FB[2]", "XGA");
            // Sent before the tally change on the same connection, so once USEDINPROGRAM_FB[5]
            // reads 1 this frame has been passed on; FORMAT_FB[2] must still read XGA from plug 1,
            // and INPUT_1's program tally must survive a list naming only INPUT_5.
            device.DeviceSide(Input + "INPUT_2/$plug/@items/3/status/signal/@props/formatName", "\"OTHER\"");
            device.DeviceSide("DeviceObject/tallies/inputs/@props/usedOnAuxPgm", "[\"INPUT_5\"]");
            device.WaitForOutput("INPUTS", "USEDINPROGRAM_FB[5]", "1");
            Assert.Equal("1", device.Output("INPUTS", "USEDINPROGRAM_FB[1]"));
            Assert.Equal("XGA", device.Output("INPUTS", "FORMAT_FB[2]"));
        }

        [Fact]
        public void AnEmptyTallyListClearsItsInputs()
        {
            device.DeviceSide("DeviceObject/tallies/inputs/@props/usedOnAuxPrw", "[\"INPUT_6\"]");
            device.WaitForOutput("INPUTS", "USEDINPREVIEW_FB[6]", "1");
            device.DeviceSide("DeviceObject/tallies/inputs/@props/usedOnAuxPrw", "[]");
            device.WaitForOutput("INPUTS", "USEDINPREVIEW_FB[6]", "0");
            // INPUT_2's preview tally must still read 1; the empty list must not clear it.
            Assert.Equal("1", device.Output("INPUTS", "USEDINPREVIEW_FB[2]"));
        }
    }
}
