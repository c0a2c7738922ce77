using Newtonsoft.Json;

namespace libAnalogway.json.inputs
{
    public class InputPlugStatus
    {
        public bool isValid;
        public string formatName = "";
        public string isHdcp = "";
        public int formatWidth;
        public int formatHeight;
        public ushort uIsValid { get { return (ushort)(isValid ? 1 : 0); } }
    }

    /// <summary>An input plug's signal properties, as the device sends them.</summary>
    public class InputPlugStatusValue
    {
        public InputPlugStatus value = new InputPlugStatus();
        public void deserialize(string text) { value = JsonConvert.DeserializeObject<InputPlugStatus>(text); }
    }

    public class InputControl
    {
        public string plug = "";
    }

    /// <summary>An input's control properties, as the device sends them.</summary>
    public class InputControlValue
    {
        public InputControl value = new InputControl();
        public void deserialize(string text) { value = JsonConvert.DeserializeObject<InputControl>(text); }
    }
}
