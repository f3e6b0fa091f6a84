/*
 * Exposes a remote SOAP service to client code as typed C# methods over HTTP. The service's
 * operations take and return uint keys, arrays of keys, strings and booleans. Each remote
 * operation appears three times: as a blocking method that calls the inherited Invoke, and as a
 * Begin/End pair that uses BeginInvoke and EndInvoke in the IAsyncResult pattern. A call packs its
 * arguments into an object array in parameter order, and the base class serializes them as an
 * RPC-style request to Url. The first result of the reply is then cast to the declared return
 * type. The only state is what the base class holds, chiefly Url, and an End method must receive
 * the IAsyncResult that its own Begin method returned.
 */
namespace HpSvcW {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// These attributes make the debugger step over the class's methods, make designers open the
    /// class as code rather than as a visual surface, and name the SOAP binding and its namespace
    /// that the operations below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingMatieres", Namespace="http://www.editeur.example/frahtm/HpSvcW.html")]
    public class BindingMatieres : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; every other transport setting keeps whatever value the base
        /// SoapHttpClientProtocol constructor gives it.
        /// </summary>
        public BindingMatieres() {
            // Each Invoke and BeginInvoke reads Url at the moment it sends, so a caller that needs
            // another server must assign Url after construction and before the first call.
            this.Url = "http://localhost:8080/Matieres";
        }

        /// <summary>
        /// Sends one key as the AMatiere element and returns the boolean from the reply's return
        /// element. The SoapRpcMethod attribute gives the SOAPAction header and the request and
        /// response namespaces. Invoke finds this attribute through the method name passed as its
        /// first argument, so that string and the C# method name must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CleMatiereEstValide", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleMatiereEstValide(uint AMatiere) {
            // The base class pairs the array's entries by position with this method's parameter
            // metadata, so the order must match the parameter list. A SOAP fault or an HTTP
            // failure surfaces here as an exception, and the cast below is then never reached.
            object[] results = this.Invoke("CleMatiereEstValide", new object[] {
                        AMatiere});
            // Index 0 holds the return value; out or ref values would follow it, and this
            // operation has none. Unboxing a null first result to bool throws, so a reply without
            // a value fails here rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs once the call completes or
        /// fails, and asyncState comes back as the AsyncState of the returned IAsyncResult.
        /// BeginInvoke also looks up metadata by the synchronous method's name, so this pair
        /// depends on the attributes of CleMatiereEstValide.
        /// </summary>
        public System.IAsyncResult BeginCleMatiereEstValide(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleMatiereEstValide", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginCleMatiereEstValide returned on this instance.
        /// EndInvoke waits if the response has not arrived yet and rethrows any fault or transport
        /// error raised during the call.
        /// </summary>
        public bool EndCleMatiereEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole key array as ATableau in one request and returns the uint array of the
        /// reply. Nothing on the client side ties the result's length or order to the input's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ClesMatieresValidesTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesMatieresValidesTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("ClesMatieresValidesTableauDeMatieres", new object[] {
                        ATableau});
            // Casting a null first result to uint[] yields null without throwing, so a caller that
            // indexes into the result needs its own null test.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The argument array here must keep the same order as in the synchronous method, since
        /// both read the same parameter metadata.
        /// </summary>
        public System.IAsyncResult BeginClesMatieresValidesTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesMatieresValidesTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginClesMatieresValidesTableauDeMatieres; the cast below
        /// behaves as in the synchronous method.
        /// </summary>
        public uint[] EndClesMatieresValidesTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same request and reply shape as ClesMatieresValidesTableauDeMatieres. On the wire the
        /// two differ only in the operation name and the SOAPAction string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ClesMatieresInvalidesTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesMatieresInvalidesTableauDeMatieres(uint[] ATableau) {
            // The operation name here must match both the C# method name and the end of the
            // SOAPAction in the attribute above; otherwise Invoke finds no metadata for the call.
            object[] results = this.Invoke("ClesMatieresInvalidesTableauDeMatieres", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesMatieresInvalidesTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesMatieresInvalidesTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesMatieresInvalidesTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so Invoke receives an empty object array and the request element has
        /// no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#NombreMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreMatieres() {
            // Unboxing to uint throws if the first result is null, instead of producing a count of
            // zero.
            object[] results = this.Invoke("NombreMatieres", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Passes new object[0] for the same reason as the synchronous call; only callback and
        /// asyncState are added.
        /// </summary>
        public System.IAsyncResult BeginNombreMatieres(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreMatieres", new object[0], callback, asyncState);
        }
        
        public uint EndNombreMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Parameterless operation that returns a uint array. As with the other array results, a
        /// null first result passes through the cast as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ToutesLesMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesMatieres() {
            object[] results = this.Invoke("ToutesLesMatieres", new object[0]);
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginToutesLesMatieres(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesMatieres", new object[0], callback, asyncState);
        }
        
        public uint[] EndToutesLesMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends ALibelle and then ACode, and returns the uint from the reply. In RPC style the
        /// parameter names become the request's element names, so renaming ALibelle or ACode
        /// changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CreerMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerMatiere(string ALibelle, string ACode) {
            object[] results = this.Invoke("CreerMatiere", new object[] {
                        ALibelle,
                        ACode});
            // The uint comes back unchanged, and this method adds no check on it. Only SOAP faults
            // and transport errors become exceptions.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerMatiere(string ALibelle, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerMatiere", new object[] {
                        ALibelle,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginCreerMatiere; the unboxing rule of the synchronous
        /// method applies here too.
        /// </summary>
        public uint EndCreerMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends three string arguments, in the order ALibelle, ACode, AIdentifiant, and returns a
        /// uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CreerMatiereAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant) {
            // All three arguments are strings, so swapping two entries in this array would still
            // compile and serialize. It would put each value into the wrong element, which the
            // compiler cannot catch.
            object[] results = this.Invoke("CreerMatiereAvecIdentifiant", new object[] {
                        ALibelle,
                        ACode,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The argument order must be copied exactly from CreerMatiereAvecIdentifiant whenever that
        /// method changes.
        /// </summary>
        public System.IAsyncResult BeginCreerMatiereAvecIdentifiant(string ALibelle, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerMatiereAvecIdentifiant", new object[] {
                        ALibelle,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndCreerMatiereAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The attribute declares no return element, so Invoke's result is ignored. Success is
        /// known only by the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#SupprimerMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void SupprimerMatiere(uint AMatiere) {
            // The results array is discarded on purpose; there is nothing in it to read.
            this.Invoke("SupprimerMatiere", new object[] {
                        AMatiere});
        }
        
        public System.IAsyncResult BeginSupprimerMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called to finish the request and to surface any fault, even though no
        /// value comes back.
        /// </summary>
        public void EndSupprimerMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole array in a single request without splitting it, so the request size
        /// grows with the number of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#SupprimerTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void SupprimerTableauDeMatieres(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeMatieres", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the array request begun by BeginSupprimerTableauDeMatieres and rethrows any
        /// fault it produced.
        /// </summary>
        public void EndSupprimerTableauDeMatieres(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a label and a code, in that order, and returns the single uint unboxed from the
        /// first result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#AccederMatiereParLibelleEtCode", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederMatiereParLibelleEtCode(string ALibelle, string ACode) {
            // ALibelle must come first and ACode second to match the parameter metadata; both are
            // strings, so a swap goes undetected.
            object[] results = this.Invoke("AccederMatiereParLibelleEtCode", new object[] {
                        ALibelle,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederMatiereParLibelleEtCode(string ALibelle, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederMatiereParLibelleEtCode", new object[] {
                        ALibelle,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederMatiereParLibelleEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends AIdentifiant as the only argument and returns a uint. IdentifiantMatiere works in
        /// the opposite direction, taking a key and returning a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#AccederMatiereParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederMatiereParIdentifiant(string AIdentifiant) {
            object[] results = this.Invoke("AccederMatiereParIdentifiant", new object[] {
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederMatiereParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederMatiereParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndAccederMatiereParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns the string the reply carries for one key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#LibelleMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleMatiere(uint AMatiere) {
            object[] results = this.Invoke("LibelleMatiere", new object[] {
                        AMatiere});
            // A cast to string accepts null, so a missing or nil return value reaches callers as
            // null rather than as an exception.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLibelleMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public string EndLibelleMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key first and the new label second, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierLibelleMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierLibelleMatiere(uint AMatiere, string ALibelle) {
            // Positions in this array bind to AMatiere and ALibelle in that order, so the uint
            // must stay at index 0.
            this.Invoke("ModifierLibelleMatiere", new object[] {
                        AMatiere,
                        ALibelle});
        }
        
        public System.IAsyncResult BeginModifierLibelleMatiere(uint AMatiere, string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleMatiere", new object[] {
                        AMatiere,
                        ALibelle}, callback, asyncState);
        }
        
        public void EndModifierLibelleMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a key array and returns a string array. Any match between the indexes of ATableau
        /// and those of the result comes from the server; it is not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#LibellesTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("LibellesTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginLibellesTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndLibellesTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as LibelleMatiere, with a different operation name, SOAPAction and return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CodeMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeMatiere(uint AMatiere) {
            object[] results = this.Invoke("CodeMatiere", new object[] {
                        AMatiere});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginCodeMatiere; a null string result comes through as null.
        /// </summary>
        public string EndCodeMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes a code for one key. No value is returned, so the call reports nothing beyond a
        /// possible exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierCodeMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierCodeMatiere(uint AMatiere, string ACode) {
            this.Invoke("ModifierCodeMatiere", new object[] {
                        AMatiere,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeMatiere(uint AMatiere, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeMatiere", new object[] {
                        AMatiere,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of CodeMatiere: one request for all the keys, and one string array in the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CodesTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the string returned for LibelleLongMatiere; a null result is passed on as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#LibelleLongMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleLongMatiere(uint AMatiere) {
            object[] results = this.Invoke("LibelleLongMatiere", new object[] {
                        AMatiere});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLibelleLongMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleLongMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public string EndLibelleLongMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The parameter ALibelleLong names the request element, and ModifierLibelleMatiere uses
        /// ALibelle instead. Renaming either parameter changes which element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierLibelleLongMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong) {
            this.Invoke("ModifierLibelleLongMatiere", new object[] {
                        AMatiere,
                        ALibelleLong});
        }
        
        public System.IAsyncResult BeginModifierLibelleLongMatiere(uint AMatiere, string ALibelleLong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleLongMatiere", new object[] {
                        AMatiere,
                        ALibelleLong}, callback, asyncState);
        }
        
        public void EndModifierLibelleLongMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of LibelleLongMatiere, with the same null behaviour for the returned string
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#LibellesLongsTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesLongsTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("LibellesLongsTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginLibellesLongsTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesLongsTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndLibellesLongsTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns the string sent in the reply for one key; this is the reverse direction of
        /// AccederMatiereParIdentifiant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#IdentifiantMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantMatiere(uint AMatiere) {
            object[] results = this.Invoke("IdentifiantMatiere", new object[] {
                        AMatiere});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public string EndIdentifiantMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and the new AIdentifiant string, in that order, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierIdentifiantMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant) {
            this.Invoke("ModifierIdentifiantMatiere", new object[] {
                        AMatiere,
                        AIdentifiant});
        }
        
        public System.IAsyncResult BeginModifierIdentifiantMatiere(uint AMatiere, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantMatiere", new object[] {
                        AMatiere,
                        AIdentifiant}, callback, asyncState);
        }
        
        public void EndModifierIdentifiantMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of IdentifiantMatiere; nothing on the client checks that the result has one
        /// entry per key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#IdentifiantsTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("IdentifiantsTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndIdentifiantsTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends the key and ASeparateur, in that order, and returns a single string. The separator
        /// is passed through untouched, so whatever string the caller gives is what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#MHJMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHJMatiere(uint AMatiere, string ASeparateur) {
            // The uint must stay before the string in this array to match the parameter order
            // AMatiere, ASeparateur.
            object[] results = this.Invoke("MHJMatiere", new object[] {
                        AMatiere,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHJMatiere(uint AMatiere, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJMatiere", new object[] {
                        AMatiere,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndMHJMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes the value as a single AMHJ string and, unlike MHJMatiere, sends no separator
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierMHJMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierMHJMatiere(uint AMatiere, string AMHJ) {
            this.Invoke("ModifierMHJMatiere", new object[] {
                        AMatiere,
                        AMHJ});
        }
        
        public System.IAsyncResult BeginModifierMHJMatiere(uint AMatiere, string AMHJ, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHJMatiere", new object[] {
                        AMatiere,
                        AMHJ}, callback, asyncState);
        }
        
        public void EndModifierMHJMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the array first and the separator second. Only one separator travels with the
        /// request, so it covers every key in the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#MHJTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHJTableauDeMatieres(uint[] ATableau, string ASeparateur) {
            // Both entries are packed into one request; a null ATableau or ASeparateur is handed
            // to the serializer as is.
            object[] results = this.Invoke("MHJTableauDeMatieres", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHJTableauDeMatieres(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJTableauDeMatieres", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHJTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same argument pattern as MHJMatiere, with its own operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#MHHMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHHMatiere(uint AMatiere, string ASeparateur) {
            object[] results = this.Invoke("MHHMatiere", new object[] {
                        AMatiere,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHHMatiere(uint AMatiere, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHMatiere", new object[] {
                        AMatiere,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndMHHMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and a single AMHH string, with no separator argument and no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierMHHMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierMHHMatiere(uint AMatiere, string AMHH) {
            this.Invoke("ModifierMHHMatiere", new object[] {
                        AMatiere,
                        AMHH});
        }
        
        public System.IAsyncResult BeginModifierMHHMatiere(uint AMatiere, string AMHH, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHHMatiere", new object[] {
                        AMatiere,
                        AMHH}, callback, asyncState);
        }
        
        public void EndModifierMHHMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of MHHMatiere, with one shared separator sent after the key array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#MHHTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHHTableauDeMatieres(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("MHHTableauDeMatieres", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHHTableauDeMatieres(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHTableauDeMatieres", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHHTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The value travels as a string in both directions, and this method does no numeric
        /// parsing. Callers convert the result themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CoefficientMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CoefficientMatiere(uint AMatiere) {
            object[] results = this.Invoke("CoefficientMatiere", new object[] {
                        AMatiere});
            // A null first result becomes a null string here, not zero.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCoefficientMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoefficientMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public string EndCoefficientMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// ACoefficient is sent as given: a string such as "2.5" reaches the server exactly as
        /// typed, with no conversion on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierCoefficientMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierCoefficientMatiere(uint AMatiere, string ACoefficient) {
            this.Invoke("ModifierCoefficientMatiere", new object[] {
                        AMatiere,
                        ACoefficient});
        }
        
        public System.IAsyncResult BeginModifierCoefficientMatiere(uint AMatiere, string ACoefficient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCoefficientMatiere", new object[] {
                        AMatiere,
                        ACoefficient}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginModifierCoefficientMatiere; like the other void End methods, it exists
        /// only to finish the call and surface faults.
        /// </summary>
        public void EndModifierCoefficientMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of CoefficientMatiere; each entry is a string, not a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#CoefficientsTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CoefficientsTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("CoefficientsTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoefficientsTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoefficientsTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCoefficientsTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns the string from the reply for one key, with the same null behaviour as the other
        /// string getters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ProprietaireMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireMatiere(uint AMatiere) {
            object[] results = this.Invoke("ProprietaireMatiere", new object[] {
                        AMatiere});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public string EndProprietaireMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and AProprietaire, in that order, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ModifierProprietaireMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ModifierProprietaireMatiere(uint AMatiere, string AProprietaire) {
            this.Invoke("ModifierProprietaireMatiere", new object[] {
                        AMatiere,
                        AProprietaire});
        }
        
        public System.IAsyncResult BeginModifierProprietaireMatiere(uint AMatiere, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireMatiere", new object[] {
                        AMatiere,
                        AProprietaire}, callback, asyncState);
        }
        
        public void EndModifierProprietaireMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of ProprietaireMatiere; a null reply passes through the cast as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ProprietairesTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDeMatieres(uint[] ATableau) {
            object[] results = this.Invoke("ProprietairesTableauDeMatieres", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDeMatieres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDeMatieres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndProprietairesTableauDeMatieres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes one key but returns a uint array, unlike the other single-key getters, which
        /// return a scalar.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#IncompatibiliteMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] IncompatibiliteMatiere(uint AMatiere) {
            object[] results = this.Invoke("IncompatibiliteMatiere", new object[] {
                        AMatiere});
            // Casting a null first result to uint[] gives null, so an empty reply is not
            // guaranteed to arrive as an empty array.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginIncompatibiliteMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IncompatibiliteMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public uint[] EndIncompatibiliteMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends two keys, AMatiere1 and then AMatiere2, with no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#AjouterIncompatibiliteMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void AjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2) {
            // The client neither compares nor reorders the two keys, so equal keys, or either
            // order, are forwarded exactly as the caller gave them.
            this.Invoke("AjouterIncompatibiliteMatiere", new object[] {
                        AMatiere1,
                        AMatiere2});
        }
        
        public System.IAsyncResult BeginAjouterIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterIncompatibiliteMatiere", new object[] {
                        AMatiere1,
                        AMatiere2}, callback, asyncState);
        }
        
        public void EndAjouterIncompatibiliteMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Mirror of AjouterIncompatibiliteMatiere: same two uint arguments in the same order, and
        /// no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#EnleverIncompatibiliteMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void EnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2) {
            this.Invoke("EnleverIncompatibiliteMatiere", new object[] {
                        AMatiere1,
                        AMatiere2});
        }
        
        public System.IAsyncResult BeginEnleverIncompatibiliteMatiere(uint AMatiere1, uint AMatiere2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverIncompatibiliteMatiere", new object[] {
                        AMatiere1,
                        AMatiere2}, callback, asyncState);
        }
        
        public void EndEnleverIncompatibiliteMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the boolean from the reply for one key; unboxing fails if the first result is
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#MatiereEstExtraite", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool MatiereEstExtraite(uint AMatiere) {
            object[] results = this.Invoke("MatiereEstExtraite", new object[] {
                        AMatiere});
            // A missing value throws here instead of reading as false, so a caller cannot tell "no
            // answer" apart from a fault without handling the exception.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginMatiereEstExtraite(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatiereEstExtraite", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public bool EndMatiereEstExtraite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a key array and returns the uint array from the reply; the client does not filter
        /// anything itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#RestreindreTableauDeMatieresAuxMatieresExtraites", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeMatieresAuxMatieresExtraites(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeMatieresAuxMatieresExtraites", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeMatieresAuxMatieresExtraites(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeMatieresAuxMatieresExtraites", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeMatieresAuxMatieresExtraites(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// AEstExtraite is sent as a boolean, so this one operation takes either true or false for
        /// a single key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ExtraireMatiere", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ExtraireMatiere(uint AMatiere, bool AEstExtraite) {
            // The bool is boxed into the argument array after the key, matching the parameter
            // order AMatiere, AEstExtraite.
            this.Invoke("ExtraireMatiere", new object[] {
                        AMatiere,
                        AEstExtraite});
        }
        
        public System.IAsyncResult BeginExtraireMatiere(uint AMatiere, bool AEstExtraite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireMatiere", new object[] {
                        AMatiere,
                        AEstExtraite}, callback, asyncState);
        }
        
        public void EndExtraireMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A single boolean covers the whole array, so every key in ATableau is sent with the same
        /// value; mixed values need separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#ExtraireTableauDeMatieres", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        public void ExtraireTableauDeMatieres(uint[] ATableau, bool ASontExtraites) {
            this.Invoke("ExtraireTableauDeMatieres", new object[] {
                        ATableau,
                        ASontExtraites});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeMatieres(uint[] ATableau, bool ASontExtraites, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeMatieres", new object[] {
                        ATableau,
                        ASontExtraites}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeMatieres(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the keys and returns the array from the reply. ATableau itself is not reordered,
        /// because the reply is deserialized into a new array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#TrierTableauDeMatieresParCle", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeMatieresParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeMatieresParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeMatieresParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeMatieresParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeMatieresParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same request and reply shape as TrierTableauDeMatieresParCle; only the operation name
        /// and the SOAPAction differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#TrierTableauDeMatieresParLibelleEtCode", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeMatieresParLibelleEtCode(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeMatieresParLibelleEtCode", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeMatieresParLibelleEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeMatieresParLibelleEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeMatieresParLibelleEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Differs from TrierTableauDeMatieresParLibelleEtCode only in the operation name, so
        /// callers must pick the method by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#TrierTableauDeMatieresParCodeEtLibelle", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeMatieresParCodeEtLibelle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeMatieresParCodeEtLibelle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeMatieresParCodeEtLibelle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeMatieresParCodeEtLibelle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeMatieresParCodeEtLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a new uint array from the reply, and the caller's ATableau is left as it was.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#TrierTableauDeMatieresParLibelleLong", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeMatieresParLibelleLong(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeMatieresParLibelleLong", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeMatieresParLibelleLong(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeMatieresParLibelleLong", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeMatieresParLibelleLong(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends the key array and returns the array from the reply; a null first result is handed
        /// back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortMatieres#TrierTableauDeMatieresParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortMatieres", ResponseNamespace="urn:HpSvcWDonnees-PortMatieres")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeMatieresParIdentifiant(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeMatieresParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeMatieresParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeMatieresParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginTrierTableauDeMatieresParIdentifiant; the first result
        /// is cast to uint[] as in the synchronous method.
        /// </summary>
        public uint[] EndTrierTableauDeMatieresParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
