/*
 * Classes shaped like the device's streaming status JSON, so JsonConvert can fill them.
 * StreamStatus reads its own properties from the "@props" key, and video and audio each nest their
 * own "@props". Members missing from the text keep their initial values.
 */
using Newtonsoft.Json;

namespace libAnalogway.json.stream
{
    public class StreamStatusProps
    {
        public string status = "";
    }

    public class StreamVideoProps
    {
        public string source = "";
        public int bitrate;
        public bool hdcpWarning;
        public string profile = "";
        /// <summary>
        /// 1 or 0, for SIMPL+ code that works with ushort values.
        /// </summary>
        public ushort uHdcpWarning { get { return (ushort)(hdcpWarning ? 1 : 0); } }
    }

    public class StreamAudioProps
    {
        public string source = "";
        public string sourcePair = "";
        public int bitrate;
    }

    public class StreamVideo
    {
        [JsonProperty("@props")] public StreamVideoProps props = new StreamVideoProps();
    }

    public class StreamAudio
    {
        [JsonProperty("@props")] public StreamAudioProps props = new StreamAudioProps();
    }

    public class StreamStatus
    {
        [JsonProperty("@props")] public StreamStatusProps props = new StreamStatusProps();
        public StreamVideo video = new StreamVideo();
        public StreamAudio audio = new StreamAudio();
    }

    /// <summary>The whole streaming status object, as the device sends it.</summary>
    public class StreamStatusValue
    {
        public StreamStatus value = new StreamStatus();
        /// <summary>
        /// The text "null" leaves value null.
        /// </summary>
        public void deserialize(string text) { value = JsonConvert.DeserializeObject<StreamStatus>(text); }
    }
}
