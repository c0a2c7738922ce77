/*
 * Drives the streaming module through console commands and through property changes made on the
 * device side, checking the JSON replaces it sends and its feedback outputs against the shared
 * DeviceFixture. Command runs one console line, waits for the matching replace after a count mark
 * and, when an output name is given, also waits for that feedback value. Mode, quality and
 * destination feedbacks are checked as sets in which one flag is lit and the others are 0. Numeric
 * source selections are checked against the device names they turn into. The status tests push
 * values from the device side, then check how the module reads the status back and how it stops on
 * an error.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The streaming module through the example's joining, against the device stand-in.</summary>
    [Collection("device")]
    public class StreamingModuleTests
    {
        /// <summary>
        /// Control paths carry the module's commands, while Status paths hold what the device
        /// reports and are changed through DeviceSide.
        /// </summary>
        private const string Control = "DeviceObject/streaming/control/";
        private const string Status = "DeviceObject/streaming/status/";
        private readonly DeviceFixture device;
        public StreamingModuleTests(DeviceFixture device) { this.device = device; }

        /// <summary>Pushes the input, waits for the device to receive the replace and for the output.</summary>
        private void Command(string line, string path, string value, string output, string feedback = "1")
        {
            // The mark is taken before the line runs, so only messages sent for this command can
            // satisfy the wait.
            int mark = device.Count;
            device.Run(line);
            device.WaitForReceived(mark, DeviceFixture.Replace(path, value));
            // A null output skips the feedback wait for commands whose test checks no feedback;
            // feedback defaults to "1", the lit state of a flag.
            if (output != null)
                device.WaitForOutput("STREAMING", output, feedback);
        }

        [Fact]
        public void RefreshAsksForTheStatusAndControls()
        {
            // Read before the refresh, so the value comes from the state the fixture already
            // holds.
            Assert.Equal("192", device.Output("STREAMING", "STATUS_AUDIOCUSTOMBITRATE_FB"));
            int mark = device.Count;
            device.Run("push STREAMING REFRESHINFOS");
            // The get of the whole status node is left out; the remaining 11 gets run from
            // status/@props/status first to the destination target last.
            string[] gets = device.GetsSince(mark, p => p.StartsWith("DeviceObject/streaming/") && p != "DeviceObject/streaming/status");
            Assert.Equal(11, gets.Length);
            Assert.Equal(Status + "@props/status", gets[0]);
            Assert.Equal(Control + "destination/@props/target", gets[10]);
        }

        [Fact]
        public void ClientAndServerMode()
        {
            // Each mode command lights its own flag, and the test checks that the other flag reads
            // 0.
            Command("push STREAMING SERVERMODE_CMD", Control + "@props/mode", "\"SERVER\"", "SERVERMODE_FB");
            Assert.Equal("0", device.Output("STREAMING", "CLIENTMODE_FB"));
            Command("push STREAMING CLIENTMODE_CMD", Control + "@props/mode", "\"CLIENT\"", "CLIENTMODE_FB");
            Assert.Equal("0", device.Output("STREAMING", "SERVERMODE_FB"));
        }

        [Fact]
        public void StartAndStopStreaming()
        {
            // Start and stop write true and false to the same start property, and no feedback is
            // awaited.
            Command("push STREAMING STARTSTREAMING_CMD", Control + "@props/start", "true", null);
            Command("push STREAMING STOPSTREAMING_CMD", Control + "@props/start", "false", null);
        }

        [Fact]
        public void MuteAndUnmuteTheLiveAudio()
        {
            Command("push STREAMING MUTE_CMD", Control + "audio/live/@props/mute", "true", "MUTED_FB");
            // Unmute writes false to the same mute property, and MUTED_FB is expected to read 0.
            Command("push STREAMING UNMUTE_CMD", Control + "audio/live/@props/mute", "false", "MUTED_FB", "0");
        }

        [Fact]
        public void AudioModeAndThePairItRoutes()
        {
            // Each pair command is checked right after its mode is set: 5_6 goes to
            // followContentPair after follow-content mode, and 7_8 goes to directRoutingPair after
            // direct routing.
            Command("push STREAMING AUDIOSELECT_FOLLOWCONTENT_CMD", Control + "audio/@props/mode", "\"FOLLOW_CONTENT\"", "AUDIOFOLLOWINGCONTENT_FB");
            Assert.Equal("0", device.Output("STREAMING", "AUDIOFOLOWINGROUTING_FB"));
            Command("push STREAMING AUDIOPAIR_5_6_CMD", Control + "audio/live/@props/followContentPair", "\"CHANNEL_5_6\"", null);

            Command("push STREAMING AUDIOSELECT_FOLOWROUTING_CMD", Control + "audio/@props/mode", "\"DIRECT_ROUTING\"", "AUDIOFOLOWINGROUTING_FB");
            Assert.Equal("0", device.Output("STREAMING", "AUDIOFOLLOWINGCONTENT_FB"));
            Command("push STREAMING AUDIOPAIR_7_8_CMD", Control + "audio/live/@props/directRoutingPair", "\"CHANNEL_7_8\"", null);
        }

        [Fact]
        public void VideoQualityLightsOneFeedback()
        {
            Command("push STREAMING VIDEOQUALITY_HIGH_CMD", Control + "video/@props/quality", "\"HIGH\"", "VIDEOQUALITY_HIGH_FB");
            Command("push STREAMING VIDEOQUALITY_MEDIUM_CMD", Control + "video/@props/quality", "\"MEDIUM\"", "VIDEOQUALITY_MEDIUM_FB");
            // After HIGH and then MEDIUM, only MEDIUM reads 1, so selecting a new quality clears
            // the old one.
            Assert.Equal(new[] { "0", "1", "0", "0" }, new[] { "LOW", "MEDIUM", "HIGH", "CUSTOM" }.Select(q => device.Output("STREAMING", "VIDEOQUALITY_" + q + "_FB")));
        }

        [Fact]
        public void DestinationFeedbackIsOneHot()
        {
            // Destination 7 goes out as target 7, and finding 9 zeros among the ten feedbacks
            // shows that only index 7 is lit.
            Command("push STREAMING SELECTCLIENTSTREAMURL_CMD[7]", Control + "destination/@props/target", "7", "STREAMINGTOURL_FB[7]");
            Assert.Equal(9, Enumerable.Range(1, 10).Count(i => device.Output("STREAMING", "STREAMINGTOURL_FB[" + i + "]") == "0"));
        }

        [Fact]
        public void CustomBitrate()
        {
            Command("set STREAMING CUSTOMBITRATE_CMD 4500", Control + "video/@props/customBitrate", "4500", "VIDEOCUSTOMBITRATE_FB", "4500");
        }

        [Fact]
        public void AudioSourceNumbersAndNames()
        {
            // Selections are numbers while the device takes names: 203 goes out as IN_ANALOG_3,
            // 305 as CUSTOM_5, 4 as IN4 and 102 as IN_DANTE_CH9_16, and each feedback echoes the
            // number sent.
            Command("set STREAMING AUDIOSOURCESELECT_CMD 203", Control + "audio/@props/directRoutingSource", "\"IN_ANALOG_3\"", "AUDIOSOURCESELECT_FB", "203");
            Command("set STREAMING AUDIOSOURCESELECT_CMD 305", Control + "audio/@props/directRoutingSource", "\"CUSTOM_5\"", "AUDIOSOURCESELECT_FB", "305");
            Command("set STREAMING AUDIOSOURCESELECT_CMD 4", Control + "audio/@props/directRoutingSource", "\"IN4\"", "AUDIOSOURCESELECT_FB", "4");
            Command("set STREAMING AUDIOSOURCESELECT_CMD 102", Control + "audio/@props/directRoutingSource", "\"IN_DANTE_CH9_16\"", "AUDIOSOURCESELECT_FB", "102");
        }

        [Fact]
        public void VideoSourceNumbersAndNames()
        {
            // Video sources are mapped the same way, except that 250 goes out as OUTPUT_MTVW while
            // its feedback is expected as 201; 5 and 103 are echoed back.
            Command("set STREAMING VIDEOSOURCESELECT_CMD 250", Control + "video/@props/source", "\"OUTPUT_MTVW\"", "VIDEOSOURCESELECT_FB", "201");
            Command("set STREAMING VIDEOSOURCESELECT_CMD 5", Control + "video/@props/source", "\"INPUT_5\"", "VIDEOSOURCESELECT_FB", "5");
            Command("set STREAMING VIDEOSOURCESELECT_CMD 103", Control + "video/@props/source", "\"OUTPUT_3\"", "VIDEOSOURCESELECT_FB", "103");
        }

        [Fact]
        public void RunningStatusReadsTheWholeStatusAndAnErrorStops()
        {
            // STOPPED clears the active flag. The profile, bitrate, pair and source values are set
            // on the device side before RUNNING, so the status read that follows has them to
            // report.
            device.DeviceSide(Status + "@props/status", "\"STOPPED\"");
            device.WaitForOutput("STREAMING", "STREAMINGISACTIVE_FB", "0");
            device.DeviceSide(Status + "video/@props/profile", "\"MAIN\"");
            device.DeviceSide(Status + "video/@props/bitrate", "70000");
            device.DeviceSide(Status + "audio/@props/sourcePair", "\"CHANNEL_1_2\"");
            device.DeviceSide(Status + "video/@props/source", "\"INPUT_4\"");
            int mark = device.Count;
            device.DeviceSide(Status + "@props/status", "\"RUNNING\"");
            // RUNNING makes the module send a get for the whole status node; waiting for the
            // custom bitrate feedback shows the reply has been handled before the other outputs
            // are read.
            device.WaitForReceived(mark, "{\"op\":\"get\",\"path\":\"DeviceObject/streaming/status\"}");
            device.WaitForOutput("STREAMING", "STATUS_VIDEOCUSTOMBITRATE_FB", "4464");
            Assert.Equal("1", device.Output("STREAMING", "STREAMINGISACTIVE_FB"));
            Assert.Equal("MAIN", device.Output("STREAMING", "STATUS_VIDEOPROFILE_FB"));
            Assert.Equal("1", device.Output("STREAMING", "AUDIOPAIR_1_2_FB"));
            Assert.Equal("4", device.Output("STREAMING", "VIDEOSOURCESELECT_FB"));

            int console = device.ConsoleText.Length;
            // An error status makes the module send start false, print its error text and clear
            // the active flag; the earlier mark still works because the replace only has to appear
            // after it.
            device.DeviceSide(Status + "@props/status", "\"ERROR_NO_INTERNET\"");
            device.WaitForReceived(mark, DeviceFixture.Replace(Control + "@props/start", "false"));
            Assert.Contains("Stream-Error: No Internet connection", device.ConsoleText.Substring(console));
            Assert.Equal("0", device.Output("STREAMING", "STREAMINGISACTIVE_FB"));
        }

        [Fact]
        public void HdcpWarningFollowsItsOwnProperty()
        {
            device.DeviceSide(Status + "video/@props/hdcpWarning", "true");
            device.WaitForOutput("STREAMING", "STATUS_HDCPWARNING_FB", "1");
            int mark = device.Count;
            // The bitrate change is awaited, and the 200 ms sleep gives the module time to handle
            // it. The warning must still read 1 afterwards, so an update to another status
            // property leaves hdcpWarning unchanged.
            device.DeviceSide(Status + "video/@props/bitrate", "3000");
            device.WaitForReceived(mark, DeviceFixture.Replace(Status + "video/@props/bitrate", "3000"));
            System.Threading.Thread.Sleep(200);
            Assert.Equal("1", device.Output("STREAMING", "STATUS_HDCPWARNING_FB"));
            // Setting hdcpWarning to false on the device side turns the feedback back to 0.
            device.DeviceSide(Status + "video/@props/hdcpWarning", "false");
            device.WaitForOutput("STREAMING", "STATUS_HDCPWARNING_FB", "0");
        }
    }
}
