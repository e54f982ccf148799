// Stand-in for the registry server that WSRRSample calls; not the real server. It serves the
// core, ontology and governance SOAP services on 127.0.0.1, at the paths of the program's default
// URLs, from what it is sent and from ontology.xml and lifecycle.xml beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace RegistryStandIn
{
    public class Registry
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        readonly HttpListener listener = new HttpListener();
        readonly string authorization;
        readonly TextWriter output;
        readonly XElement ontology = load("ontology.xml");
        readonly XElement lifecycle = load("lifecycle.xml");
        readonly Dictionary<string, string> states = new Dictionary<string, string>();

        /// <summary>The stored artefacts by their bsrURI, as they came in the data graph.</summary>
        public readonly Dictionary<string, XElement> Artefacts = new Dictionary<string, XElement>();

        /// <summary>Without a user, no credentials are asked for.</summary>
        public Registry(int port, string user, string password, TextWriter output)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Prefixes.Add("http://localhost:" + port + "/");
            if (user != null)
                authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            this.output = output;
        }

        public static void Main(string[] args)
        {
            if (args.Length != 1 && args.Length != 3)
            {
                Console.Error.WriteLine("usage: RegistryStandIn.exe port [user password]");
                Environment.Exit(2);
            }
            Registry registry = new Registry(int.Parse(args[0]), args.Length == 3 ? args[1] : null, args.Length == 3 ? args[2] : null, Console.Out);
            registry.Start();
            Console.WriteLine("Registry stand-in on http://127.0.0.1:" + args[0] + "/" + (args.Length == 3 ? ", user " + args[1] : ""));
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        static XElement load(string name)
        {
            using (Stream stream = typeof(Registry).Assembly.GetManifestResourceStream(name))
                return XElement.Load(stream);
        }

        void serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                HttpListenerResponse response = context.Response;
                if (authorization != null && context.Request.Headers["Authorization"] != authorization)
                {
                    response.StatusCode = 401;
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"registry\"");
                    response.Close();
                    continue;
                }
                XElement answer;
                try
                {
                    XElement request = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                    answer = dispatch(context.Request.Url.AbsolutePath, request);
                    response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    answer = new XElement(soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                    response.StatusCode = 500;
                }
                XElement envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", soap),
                    new XAttribute(XNamespace.Xmlns + "xsi", xsi), new XElement(soap + "Body", answer));
                byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                response.ContentType = "text/xml; charset=utf-8";
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
                response.Close();
            }
        }

        XElement dispatch(string path, XElement request)
        {
            string operation = request.Name.LocalName;
            Func<string, string> argument = name => (string)request.Element(name);
            XElement answer = new XElement(request.Name.Namespace + (operation + "Response"));
            // Only create is served at the core path in this stub. Any other core operation, such
            // as retrieve, update, delete or query, which the registry's core SDO service also
            // offers, gets a SOAP fault here.
            if (path == "/WSRRCoreSDO/services/WSRRCoreSDOPort" && operation == "create")
                answer.Add(create(request.Element("datagraph").Element("WSRR")));
            else if (path == "/WSRROntologyWS/services/WSRR_Ontology_Port")
                answer.Add(ontologyOperation(operation, argument));
            else if (path == "/WSRRGovernanceWSRouter/services/WSRR_Governance_Port")
                answer.Add(governanceOperation(operation, argument, request));
            else
                throw new ArgumentException("No operation " + operation + " at " + path);
            return answer;
        }

        string create(XElement graph)
        {
            Dictionary<string, string> ids = new Dictionary<string, string>();
            foreach (XElement artefact in graph.Elements("artefacts"))
                ids[(string)artefact.Attribute("bsrURI")] = Guid.NewGuid().ToString();
            string root = ids[(string)graph.Attribute("root")];
            foreach (XElement artefact in graph.Elements("artefacts"))
            {
                string bsrURI = ids[(string)artefact.Attribute("bsrURI")];
                artefact.SetAttributeValue("bsrURI", bsrURI);
                foreach (XElement relationship in artefact.Elements("userDefinedRelationships"))
                {
                    IEnumerable<string> targets = targetsOf(relationship).Select(target => ids.ContainsKey(target) ? ids[target] : target);
                    relationship.SetAttributeValue("targets", string.Join(" ", targets));
                }
                Artefacts[bsrURI] = artefact;
                output.WriteLine(describe(artefact));
            }
            return root;
        }

        static string describe(XElement artefact)
        {
            string type = (string)artefact.Attribute(xsi + "type");
            string line = "stored " + artefact.Attribute("bsrURI").Value + ": " + type.Substring(type.IndexOf(':') + 1);
            foreach (string field in new[] { "name", "namespace", "version", "description" })
                line += " " + field + "=\"" + (string)artefact.Attribute(field) + "\"";
            return line + " content=" + Convert.FromBase64String((string)artefact.Element("content") ?? "").Length + " bytes properties={"
                + string.Join(", ", artefact.Elements("userDefinedProperties").Select(p => p.Attribute("name").Value + "=" + (string)p.Attribute("value"))) + "} relationships={"
                + string.Join(", ", artefact.Elements("userDefinedRelationships").Select(r => r.Attribute("name").Value + ": " + r.Attribute("targets").Value)) + "}";
        }

        static IEnumerable<string> targetsOf(XElement relationship)
        {
            return ((string)relationship.Attribute("targets") ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        IEnumerable<XElement> ontologyOperation(string operation, Func<string, string> argument)
        {
            switch (operation)
            {
                case "getSystems":
                    return ontology.Elements("system").Select(system => systemElement(system));
                case "getSystem":
                    return new[] { systemElement(find("system", argument("systemURI"))) };
                case "getSystemForClass":
                    return new[] { systemElement(find("class", argument("classURI")).Ancestors("system").First()) };
                case "getSubclassUrisForClass":
                    return find("class", argument("classURI")).Descendants("class").Select(c => new XElement("class", (string)c.Attribute("uri")));
                case "getSuperclassUrisForClass":
                    return find("class", argument("classURI")).Ancestors("class").Select(c => new XElement("class", (string)c.Attribute("uri")));
                case "getRootClassesForSystem":
                    return find("system", argument("systemURI")).Elements("class").Select(c => classElement(c));
                case "getImmediateSubclassesForClass":
                    return find("class", argument("classURI")).Elements("class").Select(c => classElement(c));
                case "getImmediateSuperclassesForClass":
                    return find("class", argument("classURI")).Ancestors("class").Take(1).Select(c => classElement(c));
                case "getClass":
                    return new[] { classElement(find("class", argument("classURI"))) };
            }
            throw new ArgumentException("No ontology operation " + operation);
        }

        XElement find(string kind, string uri)
        {
            XElement found = ontology.Descendants(kind).FirstOrDefault(e => (string)e.Attribute("uri") == uri);
            if (found == null)
                throw new ArgumentException("Unknown " + kind + " URI " + uri);
            return found;
        }

        static XElement systemElement(XElement system)
        {
            return new XElement("system", system.Attribute("uri"), system.Attribute("name"), system.Attribute("description"),
                new XAttribute("notEmpty", system.HasElements));
        }

        static XElement classElement(XElement c)
        {
            return new XElement("class", c.Attribute("uri"), c.Attribute("name"), c.Attribute("description"),
                new XAttribute("subclassed", c.HasElements));
        }

        IEnumerable<XElement> governanceOperation(string operation, Func<string, string> argument, XElement request)
        {
            string bsrURI = argument("bsrURI");
            switch (operation)
            {
                case "getAllStates":
                    return lifecycle.Elements("state").Select(s => new XElement("State", (string)s.Attribute("uri")));
                case "getAllTransitions":
                    return transitionUris(lifecycle.Elements("transition"));
                case "getInitialTransitions":
                    stored(bsrURI);
                    return transitionUris(lifecycle.Elements("transition").Where(t => (string)t.Attribute("initial") == "true"));
                case "makeGovernable":
                    stored(bsrURI);
                    if (states.ContainsKey(bsrURI))
                        throw new ArgumentException(bsrURI + " is governed already");
                    states[bsrURI] = target(null, argument("initalTransition"));
                    return new XElement[0];
                case "getTransitions":
                    string current = state(bsrURI);
                    return transitionUris(lifecycle.Elements("transition").Where(t => (string)t.Attribute("from") == current));
                case "transition":
                    states[bsrURI] = target(state(bsrURI), argument("transitionURI"));
                    return new XElement[0];
                case "validate":
                    state(bsrURI);
                    return new XElement[0];
                case "removeGovernance":
                    state(bsrURI);
                    states.Remove(bsrURI);
                    return new XElement[0];
                case "getGovernanceRecord":
                    stored(bsrURI);
                    if (!states.ContainsKey(bsrURI))
                        return new[] { new XElement("GovernanceRecord", new XAttribute(xsi + "nil", true)) };
                    return new[] { new XElement("GovernanceRecord", new XAttribute("bsrURI", bsrURI), new XAttribute("state", states[bsrURI])) };
                case "getOutboundDependencies":
                case "getInboundDependencies":
                    string[] names = request.Elements("userDefinedRelationships").Elements().Select(e => e.Value).ToArray();
                    return dependencies(bsrURI, int.Parse(argument("depth")), names, operation == "getOutboundDependencies", operation + "Return");
            }
            throw new ArgumentException("No governance operation " + operation);
        }

        static IEnumerable<XElement> transitionUris(IEnumerable<XElement> transitions)
        {
            return transitions.Select(t => new XElement("Transition", (string)t.Attribute("uri")));
        }

        void stored(string bsrURI)
        {
            if (bsrURI == null || !Artefacts.ContainsKey(bsrURI))
                throw new ArgumentException("Unknown bsrURI " + bsrURI);
        }

        string state(string bsrURI)
        {
            stored(bsrURI);
            if (!states.ContainsKey(bsrURI))
                throw new ArgumentException(bsrURI + " is not governed");
            return states[bsrURI];
        }

        /// <summary>The state that the transition leads to from the given state (null: an initial transition).</summary>
        string target(string from, string transitionURI)
        {
            XElement transition = lifecycle.Elements("transition").FirstOrDefault(t => (string)t.Attribute("uri") == transitionURI
                && (string)t.Attribute("from") == from && (from != null || (string)t.Attribute("initial") == "true"));
            if (transition == null)
                throw new ArgumentException("Transition " + transitionURI + " does not leave " + (from ?? "the initial state"));
            return (string)transition.Attribute("to");
        }

        IEnumerable<XElement> dependencies(string bsrURI, int depth, string[] names, bool outbound, string element)
        {
            stored(bsrURI);
            List<XElement> found = new List<XElement>();
            HashSet<string> seen = new HashSet<string> { bsrURI };
            List<string> level = new List<string> { bsrURI };
            for (int i = 0; i < depth; i++)
            {
                List<string> next = new List<string>();
                foreach (string from in level)
                {
                    foreach (KeyValuePair<string, XElement> artefact in Artefacts)
                    {
                        foreach (XElement relationship in artefact.Value.Elements("userDefinedRelationships"))
                        {
                            string name = (string)relationship.Attribute("name");
                            if (names.Length > 0 && !names.Contains(name))
                                continue;
                            IEnumerable<string> related = outbound
                                ? (artefact.Key == from ? targetsOf(relationship) : new string[0])
                                : (targetsOf(relationship).Contains(from) ? new[] { artefact.Key } : new string[0]);
                            foreach (string uri in related.Where(uri => seen.Add(uri)))
                            {
                                next.Add(uri);
                                found.Add(new XElement(element, new XAttribute("bsrURI", uri), new XAttribute("relationshipName", name)));
                            }
                        }
                    }
                }
                level = next;
            }
            return found;
        }
    }
}
