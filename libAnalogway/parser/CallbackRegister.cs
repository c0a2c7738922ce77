using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace libAnalogway.parser
{
    /// <summary>One module's templates, each bound to the callback set just after it was added, and
    /// the module's refresh function.</summary>
    public class CallbackRegister
    {
        public delegate void CallbackFunction(ResponseStruct response);
        public delegate void RetrieveInfosFunction();

        private const string Placeholder = "_?_VAL_!_";

        private class Template
        {
            public Regex pattern;
            public bool seesEveryFrame;
            public CallbackFunction callback;
        }

        private readonly List<Template> templates = new List<Template>();

        public string name = "";
        public RetrieveInfosFunction retrieveInfoFn;

        /// <summary>Binds the callback to the template added just before.</summary>
        public CallbackFunction parserFn
        {
            get { return templates[templates.Count - 1].callback; }
            set { templates[templates.Count - 1].callback = value; }
        }

        /// <summary>A template that sees every frame whose path it matches.</summary>
        public void addParserTemplate(string template) { add(template, true); }

        /// <summary>A template that sees only the frames answering a get this library sent for that path.</summary>
        public void addParserTemplateNoRegister(string template) { add(template, false); }

        private void add(string template, bool seesEveryFrame)
        {
            string pattern = Regex.Escape(template).Replace(Regex.Escape(Placeholder), "([^/]+)");
            templates.Add(new Template { pattern = new Regex("^" + pattern + "$"), seesEveryFrame = seesEveryFrame });
        }

        /// <summary>Calls the callback of every template matching the frame's path; each call gets
        /// its own response holding that template's captures.</summary>
        internal void dispatch(string path, string frame, string value, bool answersGet)
        {
            foreach (Template template in templates.ToArray())
            {
                if (template.callback == null || !(template.seesEveryFrame || answersGet))
                    continue;
                Match match = template.pattern.Match("\"" + path + "\"");
                if (!match.Success)
                    continue;
                string[] captures = match.Groups.Cast<Group>().Skip(1).Select(g => g.Value).ToArray();
                AnalogwayInterface.invoke(name, () => template.callback(new ResponseStruct { frame = frame, value = value, dataElts = captures, count = captures.Length }));
            }
        }
    }
}
