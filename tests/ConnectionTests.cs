using System.Collections.Generic;
using libAnalogway;
using libAnalogway.parser;
using Xunit;

namespace Tests
{
    /// <summary>libAnalogway against the device stand-in on loopback.</summary>
    [Collection("device")]
    public class ConnectionTests
    {
        private readonly DeviceFixture device;
        public ConnectionTests(DeviceFixture device) { this.device = device; }

        [Fact]
        public void AnUnaskedReplaceReachesOnlyRegisteredTemplates()
        {
            List<string> registered = new List<string>(), unregistered = new List<string>();
            CallbackRegister register = new CallbackRegister { name = "test" };
            // The same template is added twice, each bound to the parserFn set right after it; the
            // replace from another client must reach only the first. getElt(0) is the captured
            // segment, and value keeps the JSON quotes.
            register.addParserTemplate("\"Test/unasked/_?_VAL_!_\"");
            register.parserFn = r => { lock (registered) registered.Add(r.getElt(0) + "=" + r.value); };
            register.addParserTemplateNoRegister("\"Test/unasked/_?_VAL_!_\"");
            register.parserFn = r => { lock (unregistered) unregistered.Add(r.value); };
            AnalogwayInterface.addFunctionRegister(register);

            device.DeviceSide("Test/unasked/one", "\"x\"");

            DeviceFixture.WaitFor(() => registered.Count == 1, "the registered template");
            Assert.Equal("one=\"x\"", registered[0]);
            Assert.Empty(unregistered);
        }

        [Fact]
        public void TheAnswerToAGetReachesTheNoRegisterTemplate()
        {
            List<ResponseStruct> answers = new List<ResponseStruct>();
            CallbackRegister register = new CallbackRegister { name = "test" };
            register.addParserTemplateNoRegister("\"DeviceObject/streaming/status\"");
            register.parserFn = r => { lock (answers) answers.Add(r); };
            AnalogwayInterface.addFunctionRegister(register);

            AnalogwayInterface.send(AnalogwayInterface.buildGetFunction("DeviceObject/streaming/status"));

            DeviceFixture.WaitFor(() => answers.Count == 1, "the answer");
            Assert.StartsWith("{\"@props\":{\"status\":", answers[0].value);
            Assert.Contains("\"video\":{\"@props\":{", answers[0].value);
            Assert.Contains("\"path\":\"DeviceObject/streaming/status\"", answers[0].frame);
        }

        [Fact]
        public void ARegisterAddedOnceConnectedIsRefreshed()
        {
            int refreshed = 0;
            CallbackRegister register = new CallbackRegister { name = "test" };
            // The register is added while already connected, so its refresh function must run once
            // without any command.
            register.retrieveInfoFn = () => refreshed++;
            AnalogwayInterface.addFunctionRegister(register);
            DeviceFixture.WaitFor(() => refreshed == 1, "the refresh");
        }
    }
}
