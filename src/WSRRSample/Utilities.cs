/*
 * Static helpers that classify a file by its extension, build the matching Core API document
 * object for that type, and find a data graph's root artefact.
 */
using System;
using System.IO;
using WSRRSample.wsrrCoreAPI;

namespace WSRRSample
{
    class Utilities
    {
        /// <summary>
        /// Matching ignores case. For example, "Api.WSDL" gives ".WSDL", which is lowered to
        /// ".wsdl" and returns "WSDL". A name with no extension gives "Other".
        /// </summary>
        public static String getFileType(String fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".wsdl":
                    return "WSDL";
                case ".xsd":
                    return "XSD";
                case ".xml":
                    return "XML";
                case ".policy":
                    return "WS-POLICY";
                case ".zip":
                case ".jar":
                    return "SCA";
                default:
                    return "Other";
            }
        }

        /// <summary>
        /// Type strings match exactly and case-sensitively. "WS_POLICY" is accepted as well as
        /// "WS-POLICY". "Other", null, or any unknown string yields a GenericDocument.
        /// </summary>
        public static Document createCoreAPIDocOfType(String type)
        {
            switch (type)
            {
                case "WSDL":
                    return new WSDLDocument();
                case "XSD":
                    return new XSDDocument();
                case "XML":
                    return new XMLDocument();
                case "WS-POLICY":
                case "WS_POLICY":
                    return new PolicyDocument();
                case "SCA":
                    return new SCADocument();
                default:
                    return new GenericDocument();
            }
        }

        /// <summary>
        /// Returns the first artefact whose bsrURI equals WSRR.root by ordinal string comparison,
        /// or null when WSRR or artefacts is null or nothing matches.
        /// </summary>
        public static BaseObject getRootObject(DataGraphType dataGraph)
        {
            if (dataGraph.WSRR != null && dataGraph.WSRR.artefacts != null)
            {
                foreach (BaseObject artefact in dataGraph.WSRR.artefacts)
                {
                    if (artefact.bsrURI == dataGraph.WSRR.root)
                        return artefact;
                }
            }
            return null;
        }
    }
}
