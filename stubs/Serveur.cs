// Stand-in for the timetabling service, not the service: serves the ten ports over SOAP 1.1
// RPC/encoded on this machine.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace HpSvcW.Substitut {
    public class Serveur {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        const string Xsd = "http://www.w3.org/2001/XMLSchema";
        const string Declaration = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";

        readonly HttpListener Ecoute = new HttpListener();
        readonly Operations Operations;
        readonly object Verrou = new object();

        public Serveur(int port, Donnees donnees) {
            Operations = new Operations(donnees);
            Ecoute.Prefixes.Add(string.Format("http://localhost:{0}/", port));
        }

        public void Demarrer() {
            Ecoute.Start();
            new Thread(() => {
                while (Ecoute.IsListening) {
                    HttpListenerContext contexte;
                    try { contexte = Ecoute.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Traiter(contexte));
                }
            }) { IsBackground = true }.Start();
        }

        public void Arreter() {
            Ecoute.Close();
        }

        void Traiter(HttpListenerContext contexte) {
            string reponse;
            int statut = 200;
            try {
                reponse = Repondre(contexte.Request);
            }
            catch (Exception e) {
                statut = 500;
                reponse = Faute(e is ErreurSoap ? e.Message : e.ToString());
            }
            byte[] octets = Encoding.UTF8.GetBytes(reponse);
            contexte.Response.StatusCode = statut;
            contexte.Response.ContentType = "text/xml; charset=utf-8";
            contexte.Response.ContentLength64 = octets.Length;
            contexte.Response.OutputStream.Write(octets, 0, octets.Length);
            contexte.Response.Close();
        }

        string Repondre(HttpListenerRequest requete) {
            // The last segment of the path names the port, and so the binding class.
            string port = requete.Url.AbsolutePath.Trim('/').Split('/').Last();
            Type binding = typeof(HpSvcW.BindingCours).Assembly.GetType("HpSvcW.Binding" + port);
            if (binding == null) throw new ErreurSoap("Port inconnu : " + port);

            var document = new XmlDocument();
            using (var lecteur = new StreamReader(requete.InputStream, Encoding.UTF8)) document.LoadXml(lecteur.ReadToEnd());
            var espaces = new XmlNamespaceManager(document.NameTable);
            espaces.AddNamespace("soap", Soap);
            XmlElement corps = (XmlElement)document.SelectSingleNode("/soap:Envelope/soap:Body", espaces);
            XmlElement element = corps.ChildNodes.OfType<XmlElement>().First();
            string action = (requete.Headers["SOAPAction"] ?? "").Trim('"');
            string nom = action.Contains("#") ? action.Substring(action.IndexOf('#') + 1) : element.LocalName;

            MethodInfo methode = binding.GetMethod(nom, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (methode == null || methode.GetCustomAttribute<SoapRpcMethodAttribute>() == null)
                throw new ErreurSoap(string.Format("Opération inconnue sur le port {0} : {1}", port, nom));

            ParameterInfo[] parametres = methode.GetParameters();
            XmlElement[] valeurs = element.ChildNodes.OfType<XmlElement>().ToArray();
            var arguments = new object[parametres.Length];
            for (int i = 0; i < parametres.Length && i < valeurs.Length; i++)
                arguments[i] = Lire(Reference(corps, valeurs[i]), parametres[i].ParameterType);

            object resultat;
            lock (Verrou) resultat = Operations.Executer(methode, arguments);
            return Enveloppe(port, nom, methode, resultat);
        }

        /// <summary>An element with href="#idN" stands for the Body's element with id="idN".</summary>
        static XmlElement Reference(XmlElement corps, XmlElement valeur) {
            string href = valeur.GetAttribute("href");
            if (!href.StartsWith("#")) return valeur;
            return corps.ChildNodes.OfType<XmlElement>().First(e => e.GetAttribute("id") == href.Substring(1));
        }

        static object Lire(XmlElement valeur, Type type) {
            // xsi:nil is an XML Schema boolean, so "1" is as valid as "true", but this stub treats
            // only the text "true" as nil. Any other value is read as an ordinary value of the
            // parameter type.
            if (valeur.GetAttribute("nil", Xsi) == "true") return null;
            if (type.IsArray) {
                XmlElement[] elements = valeur.ChildNodes.OfType<XmlElement>().ToArray();
                var tableau = Array.CreateInstance(type.GetElementType(), elements.Length);
                // Array members are read as they stand. An item carrying href is not followed
                // through Reference, although SOAP 1.1 encoding allows array members to be
                // multi-reference values too.
                for (int i = 0; i < elements.Length; i++) tableau.SetValue(Lire(elements[i], type.GetElementType()), i);
                return tableau;
            }
            string texte = valeur.InnerText;
            if (type == typeof(string)) return texte;
            if (type == typeof(bool)) return XmlConvert.ToBoolean(texte);
            if (type == typeof(double)) return XmlConvert.ToDouble(texte);
            if (type == typeof(DateTime)) return XmlConvert.ToDateTime(texte, XmlDateTimeSerializationMode.Unspecified);
            return Convert.ChangeType(texte, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The answer: an Op+Response element holding one element named return, or nothing.</summary>
        static string Enveloppe(string port, string nom, MethodInfo methode, object resultat) {
            var texte = new StringBuilder(Declaration);
            using (XmlWriter x = XmlWriter.Create(texte, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                Debut(x);
                x.WriteStartElement("tns", nom + "Response", "urn:HpSvcWDonnees-Port" + port);
                if (methode.ReturnType != typeof(void)) {
                    var attribut = methode.ReturnParameter.GetCustomAttribute<SoapElementAttribute>();
                    string typeDonnee = attribut == null || attribut.DataType == "" ? null : attribut.DataType;
                    x.WriteStartElement("return");
                    Type type = methode.ReturnType;
                    if (type.IsArray) {
                        var tableau = (Array)resultat;
                        string typeElement = TypeXsd(type.GetElementType(), typeDonnee);
                        x.WriteAttributeString("xsi", "type", Xsi, "soapenc:Array");
                        x.WriteAttributeString("soapenc", "arrayType", SoapEnc, string.Format("{0}[{1}]", typeElement, tableau.Length));
                        foreach (object v in tableau) {
                            x.WriteStartElement("Item");
                            x.WriteAttributeString("xsi", "type", Xsi, typeElement);
                            x.WriteString(Texte(v, typeDonnee));
                            x.WriteEndElement();
                        }
                    }
                    else {
                        x.WriteAttributeString("xsi", "type", Xsi, TypeXsd(type, typeDonnee));
                        x.WriteString(Texte(resultat, typeDonnee));
                    }
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                Fin(x);
            }
            return texte.ToString();
        }

        static string TypeXsd(Type type, string typeDonnee) {
            if (typeDonnee != null) return "xsd:" + typeDonnee;
            if (type == typeof(bool)) return "xsd:boolean";
            if (type == typeof(uint)) return "xsd:unsignedInt";
            if (type == typeof(ushort)) return "xsd:unsignedShort";
            if (type == typeof(double)) return "xsd:double";
            if (type == typeof(DateTime)) return "xsd:dateTime";
            return "xsd:string";
        }

        static string Texte(object v, string typeDonnee) {
            if (v is bool) return XmlConvert.ToString((bool)v);
            if (v is double) return XmlConvert.ToString((double)v);
            if (v is DateTime)
                return ((DateTime)v).ToString(typeDonnee == "date" ? "yyyy-MM-dd" : "yyyy-MM-ddTHH:mm:ss.fffffff", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture) ?? "";
        }

        static string Faute(string message) {
            var texte = new StringBuilder(Declaration);
            using (XmlWriter x = XmlWriter.Create(texte, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                Debut(x);
                x.WriteStartElement("soap", "Fault", Soap);
                x.WriteElementString("faultcode", "soap:Server");
                x.WriteElementString("faultstring", message);
                x.WriteElementString("detail", "");
                x.WriteEndElement();
                Fin(x);
            }
            return texte.ToString();
        }

        static void Debut(XmlWriter x) {
            x.WriteStartElement("soap", "Envelope", Soap);
            x.WriteAttributeString("xmlns", "soapenc", null, SoapEnc);
            x.WriteAttributeString("xmlns", "xsi", null, Xsi);
            x.WriteAttributeString("xmlns", "xsd", null, Xsd);
            x.WriteStartElement("soap", "Body", Soap);
            x.WriteAttributeString("soap", "encodingStyle", Soap, SoapEnc);
        }

        static void Fin(XmlWriter x) {
            x.WriteEndElement();
            x.WriteEndElement();
        }
    }
}
