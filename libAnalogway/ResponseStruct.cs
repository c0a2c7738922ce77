namespace libAnalogway
{
    /// <summary>One frame handed to a callback: the frame's text, its value as JSON text (strings keep
    /// their quotes) and the path segments captured by the template's placeholders, left to right.</summary>
    public class ResponseStruct
    {
        public string frame = "";
        public string value = "";
        public string[] dataElts = new string[0];
        public int count;

        public string getElt(int index) { return dataElts[index]; }
    }
}
