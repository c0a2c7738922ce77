using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The audio module (ZALVETEC) through the example's joining, against the device stand-in.</summary>
    [Collection("device")]
    public class AudioModuleTests
    {
        private readonly DeviceFixture device;
        public AudioModuleTests(DeviceFixture device) { this.device = device; }

        private static string[] MuteMessages(string kind, string name, string value)
        {
            return Enumerable.Range(1, 8).Select(ch => DeviceFixture.Replace("DeviceObject/audio/" + kind + "/@items/" + name + "/$channel/@items/" + ch + "/control/@props/mute", value)).ToArray();
        }

        [Fact]
        public void RefreshAsksForEveryAudioStatusAndShowsTheAnswers()
        {
            // These are read before this test sends anything, so they must already be set when it
            // starts; the fixture's constructor returns only after the received count has stayed
            // the same for a second.
            Assert.Equal("1", device.Output("ZALVETEC", "IN1_SDI_EMBEDDED_AVAILABLE_FB"));
            Assert.Equal("1", device.Output("ZALVETEC", "IN_DANTE_CH1_8_AUDIOPRESENCE_FB"));
            Assert.Equal("1", device.Output("ZALVETEC", "VIDEO_MULTIVIEWER_AVAILABLE_FB"));
            Assert.Equal("102", device.Output("ZALVETEC", "VIDEO_OUT_1_ROUTE_FB"));
            Assert.Equal("1", device.Output("ZALVETEC", "VIDEO_OUT_1_MODE_AUTO_FB"));
            Assert.Equal("202", device.Output("ZALVETEC", "LINEOUT_AUDIO_FB[1]"));

            int mark = device.Count;
            device.Run("push ZALVETEC REFRESHINFOS");
            // Only audio gets and the per-output mode gets under DeviceObject/$output are kept;
            // exactly 121 must be, with the multiviewer's mode get last.
            string[] gets = device.GetsSince(mark, p => p.StartsWith("DeviceObject/audio/") || p.EndsWith("/audio/control/@props/mode"));
            Assert.Equal(121, gets.Length);
            Assert.Contains("DeviceObject/audio/$input/@items/IN_ANALOG_2/$channel/@items/1/control/@props/mute", gets);
            Assert.Contains("DeviceObject/audio/$output/@items/VIDEO_MONITORING/status/@props/source", gets);
            Assert.Equal("DeviceObject/$output/@items/MTVW/audio/control/@props/mode", gets.Last());
        }

        /// <summary>Mute then unmute: eight channel replaces each, and the echo sets the muted feedback.</summary>
        private void MuteAndUnmute(string kind, string name)
        {
            int mark = device.Count;
            device.Run("push ZALVETEC " + name + "_MUTE_CMD");
            // The mark stays put for both steps; the unmute frames still match because their value
            // differs, and each set of eight must arrive in channel order, with other frames
            // allowed in between.
            device.WaitForReceived(mark, MuteMessages(kind, name, "true"));
            device.WaitForOutput("ZALVETEC", name + "_MUTED_FB", "1");

            device.Run("push ZALVETEC " + name + "_UNMUTE_CMD");
            device.WaitForReceived(mark, MuteMessages(kind, name, "false"));
            device.WaitForOutput("ZALVETEC", name + "_MUTED_FB", "0");
        }

        [Fact]
        public void InputMuteAndUnmuteSetEightChannels() { MuteAndUnmute("$input", "IN_ANALOG_2"); }

        [Fact]
        public void OutputMuteAndUnmuteSetEightChannels() { MuteAndUnmute("$output", "ANALOG_2"); }

        [Fact]
        public void OutputAudioModeKeepsItsTwoFlagsExclusive()
        {
            int mark = device.Count;
            device.Run("push ZALVETEC VIDEO_OUT_3_MODE_DIRECTROUTING_CMD");
            device.WaitForReceived(mark, DeviceFixture.Replace("DeviceObject/$output/@items/3/audio/control/@props/mode", "\"DIRECT_ROUTING\""));
            device.WaitForOutput("ZALVETEC", "VIDEO_OUT_3_MODE_DIRECTROUTING_FB", "1");

            device.Run("push ZALVETEC VIDEO_OUT_3_MODE_AUTO_CMD");
            device.WaitForReceived(mark, DeviceFixture.Replace("DeviceObject/$output/@items/3/audio/control/@props/mode", "\"AUTO\""));
            device.WaitForOutput("ZALVETEC", "VIDEO_OUT_3_MODE_AUTO_FB", "1");
            // Checked without waiting: once the auto flag reads 1, the direct-routing flag must
            // already read 0.
            Assert.Equal("0", device.Output("ZALVETEC", "VIDEO_OUT_3_MODE_DIRECTROUTING_FB"));
        }

        [Fact]
        public void RouteSendsTheSourceNameAndFollowsTheDeviceSource()
        {
            int mark = device.Count;
            device.Run("set ZALVETEC VIDEO_OUT_4_ROUTE_CMD 103");
            device.WaitForReceived(mark, DeviceFixture.Replace("DeviceObject/$output/@items/4/audio/control/directRouting/@props/source", "\"IN_DANTE_CH17_24\""));

            device.DeviceSide("DeviceObject/audio/$output/@items/VIDEO_OUT_4/status/@props/source", "\"IN_DANTE_CH17_24\"");
            device.WaitForOutput("ZALVETEC", "VIDEO_OUT_4_ROUTE_FB", "103");
        }

        [Fact]
        public void RouteNumbersOutsideTheTableSendNothing()
        {
            int mark = device.Count, console = device.ConsoleText.Length;
            // Four numbers are in the table (0 gives NONE, 16 gives IN16, 104 gives
            // IN_DANTE_CH25_32, 202 gives IN_ANALOG_2) and four are not (50, 17, 105, 203); those
            // four must each send nothing and print a warning.
            foreach (int value in new[] { 0, 16, 104, 202, 50, 17, 105, 203 })
                device.Run("set ZALVETEC VIDEO_OUT_5_ROUTE_CMD " + value);
            device.WaitForReceived(mark, new[] { "NONE", "IN16", "IN_DANTE_CH25_32", "IN_ANALOG_2" }
                .Select(name => DeviceFixture.Replace("DeviceObject/$output/@items/5/audio/control/directRouting/@props/source", "\"" + name + "\"")).ToArray());
            Assert.Equal(4, device.ReceivedSince(mark).Count(m => m.Contains("/$output/@items/5/")));
            // Only console text after the length noted before the commands counts; splitting on
            // the phrase gives one more part than it occurs, so four warnings give five parts.
            Assert.Equal(4, device.ConsoleText.Substring(console).Split("Audio source not handled").Length - 1);
        }

        [Fact]
        public void DeviceSourceNamesMapBackToRouteNumbers()
        {
            string[][] cases = { new[] { "IN_ANALOG_1", "201" }, new[] { "IN_DANTE_CH25_32", "104" }, new[] { "IN12", "12" }, new[] { "NONE", "0" } };
            foreach (string[] c in cases)
            {
                device.DeviceSide("DeviceObject/audio/$output/@items/VIDEO_OUT_6/status/@props/source", "\"" + c[0] + "\"");
                // Each case waits for its number before the next name is written, so a later case
                // cannot hide an earlier one.
                device.WaitForOutput("ZALVETEC", "VIDEO_OUT_6_ROUTE_FB", c[1]);
            }
        }

        [Fact]
        public void LineOutAndAudioGroupRouteOrFollowALayer()
        {
            int mark = device.Count;
            // 1003 means follow live layer 3: the mode frame first, then the layer as the JSON
            // string "3".
            device.Run("set ZALVETEC LINEOUT_AUDIO_CMD[2] 1003");
            device.WaitForReceived(mark,
                DeviceFixture.Replace("DeviceObject/audio/$lineOut/@items/2/control/@props/mode", "\"FOLLOW_LIVE_LAYER_CONTENT\""),
                DeviceFixture.Replace("DeviceObject/audio/$lineOut/@items/2/control/followLiveLayer/@props/layer", "\"3\""));
            device.WaitForOutput("ZALVETEC", "LINEOUT_AUDIO_FB[2]", "1003");

            device.Run("set ZALVETEC DANTE_AUDIOGROUP_CMD[4] 1001");
            device.WaitForOutput("ZALVETEC", "DANTE_AUDIOGROUP_FB[4]", "1001");

            // 5 means direct routing from IN5, again with the mode frame first.
            device.Run("set ZALVETEC DANTE_AUDIOGROUP_CMD[3] 5");
            device.WaitForReceived(mark,
                DeviceFixture.Replace("DeviceObject/audio/dante/$outputGroup/@items/3/control/@props/mode", "\"DIRECT_ROUTING\""),
                DeviceFixture.Replace("DeviceObject/audio/dante/$outputGroup/@items/3/control/directRouting/@props/source", "\"IN5\""));
        }
    }
}
