/*
 * Checks libAnalogway's parsing helpers directly, with no device: template matching and callback
 * binding through CallbackRegister.dispatch, splitting of tally lists, reading of JSON scalars and
 * deserializing a plug status. Template strings carry the JSON quotes around the path, and
 * _?_VAL_!_ marks a captured segment.
 */
using System.Collections.Generic;
using libAnalogway;
using libAnalogway.json.inputs;
using libAnalogway.parser;
using Xunit;

namespace Tests
{
    /// <summary>The libAnalogway rules the modules' jobs rest on.</summary>
    public class LibraryRulesTests
    {
        private const string PlugValid = "DeviceObject/$input/@items/INPUT_3/$plug/@items/2/status/signal/@props/isValid";

        [Fact]
        public void TemplateCapturesOneSegmentPerPlaceholder()
        {
            List<ResponseStruct> seen = new List<ResponseStruct>();
            CallbackRegister register = new CallbackRegister();
            register.addParserTemplate("\"DeviceObject/$input/@items/_?_VAL_!_/$plug/@items/_?_VAL_!_/status/signal/@props/isValid\"");
            register.parserFn = seen.Add;

            register.dispatch(PlugValid, "frame", "true", false);
            // A placeholder takes exactly one segment, so the extra segment stops this path
            // matching and only the first dispatch is seen.
            register.dispatch("DeviceObject/$input/@items/INPUT_3/extra/$plug/@items/2/status/signal/@props/isValid", "frame", "true", false);

            ResponseStruct response = Assert.Single(seen);
            Assert.Equal(new[] { "INPUT_3", "2" }, response.dataElts);
            Assert.Equal(2, response.count);
            Assert.Equal("true", response.value);
        }

        [Fact]
        public void EachTemplateIsBoundToTheCallbackSetAfterIt()
        {
            List<string> calls = new List<string>();
            CallbackRegister register = new CallbackRegister();
            register.addParserTemplate("\"a/_?_VAL_!_/x\"");
            register.parserFn = r => calls.Add("first " + r.getElt(0));
            register.addParserTemplateNoRegister("\"b/_?_VAL_!_/y\"");
            register.parserFn = r => calls.Add("second " + r.getElt(0));

            // The last argument marks an answer to a get: the no-register template reacts only
            // when it is true, so b/2/y reaches the second callback, a/1/x the first, and b/3/y
            // none, giving exactly two calls in that order.
            register.dispatch("b/2/y", "", "1", true);
            register.dispatch("a/1/x", "", "1", false);
            register.dispatch("b/3/y", "", "1", false);

            Assert.Equal(new[] { "second 2", "first 1" }, calls);
        }

        [Fact]
        public void TallyListsSplitIntoInputNames()
        {
            ResponseStruct parts = new ResponseStruct();
            // A plain split on commas keeps the brackets and quotes on the end parts; the next
            // call strips them and reuses the same struct, replacing its elements.
            StringHelper.splitData("[\"INPUT_1\",\"INPUT_4\"]", ",", ref parts);
            Assert.Equal(2, parts.count);
            Assert.Equal(new[] { "[\"INPUT_1\"", "\"INPUT_4\"]" }, parts.dataElts);

            StringHelper.extractStringArrayFromValue("[\"1\",\"3\"]", ref parts);
            Assert.Equal(new[] { "1", "3" }, parts.dataElts);
            Assert.Equal(2, parts.count);
        }

        [Fact]
        public void ValueHelpersReadJsonValues()
        {
            Assert.Equal(1, AnalogwayInterface.isValueTrue("true"));
            Assert.Equal(0, AnalogwayInterface.isValueTrue("false"));
            // Only a bare true counts; the quoted string "true" reads as 0.
            Assert.Equal(0, AnalogwayInterface.isValueTrue("\"true\""));
            Assert.Equal("NONE", AnalogwayInterface.extractValueString("\"NONE\""));
            Assert.Equal("12", AnalogwayInterface.extractValueString("12"));
            Assert.Equal(-1, AnalogwayInterface.getSignedValueFromString("-1"));
            // Quotes are stripped before parsing, so the JSON string "3" gives 3.
            Assert.Equal(3, AnalogwayInterface.getSignedValueFromString("\"3\""));
        }

        [Fact]
        public void PlugStatusReadsTheDeviceObject()
        {
            InputPlugStatusValue status = new InputPlugStatusValue();
            status.deserialize("{\"isValid\":true,\"formatName\":\"1080p60\",\"isHdcp\":\"INACTIVE\",\"formatWidth\":1920,\"formatHeight\":1080}");
            // The JSON boolean isValid comes back as the integer 1.
            Assert.Equal(1, status.value.uIsValid);
            Assert.Equal("1080p60", status.value.formatName);
            Assert.Equal("INACTIVE", status.value.isHdcp);
            Assert.Equal(1920, status.value.formatWidth);
            Assert.Equal(1080, status.value.formatHeight);
        }
    }
}
