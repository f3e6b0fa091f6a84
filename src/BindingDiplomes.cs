/*
 * Exposes a remote SOAP RPC service port as one client class whose methods read, create, change,
 * delete, group, sort and filter items identified by uint keys. Each remote operation has three
 * forms. The blocking form packs its arguments into an object array, passes it to Invoke and casts
 * the first result element. The Begin and End pair runs the same call through BeginInvoke and
 * EndInvoke. The only state the methods share is what the SoapHttpClientProtocol base holds,
 * chiefly the Url set in the constructor, and every Begin call must be matched by its End call to
 * get the result or the error.
 */
namespace HpSvcW {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, DesignerCategory("code")
    /// keeps the class in code view rather than a designer, and the binding attribute names the
    /// service binding and the XML namespace this client targets.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingDiplomes", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingDiplomes : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here; Timeout, Credentials and the other base settings keep
        /// their defaults until a caller assigns them.
        /// </summary>
        public BindingDiplomes() {
            // The default endpoint is a local port; assign Url after construction to reach another
            // host, and since each Invoke and BeginInvoke reads Url when it is made, a change
            // affects later calls only.
            this.Url = "http://localhost:8080/Diplomes";
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header, and RequestNamespace and
        /// ResponseNamespace set the namespace of the request and response wrapper elements; all
        /// three must match the server's binding or the exchange fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CleDiplomeEstValide", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleDiplomeEstValide(uint ADiplome) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly; a server fault comes out as SoapException and an
            // HTTP failure as WebException, and neither is caught here.
            object[] results = this.Invoke("CleDiplomeEstValide", new object[] {
                        ADiplome});
            // The return value sits in slot 0 of the result array; if the response holds no value,
            // results[0] is null and unboxing null to bool throws NullReferenceException instead
            // of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller; callback runs once the call
        /// completes, and asyncState is handed back unchanged through the IAsyncResult, which helps
        /// tell several pending calls apart.
        /// </summary>
        public System.IAsyncResult BeginCleDiplomeEstValide(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the metadata of CleDiplomeEstValide by this name, so the
            // blocking method and its attributes must stay in place even if only the asynchronous
            // form is used.
            return this.BeginInvoke("CleDiplomeEstValide", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginCleDiplomeEstValide; EndInvoke blocks until the
        /// response arrives and rethrows any fault or transport error raised while the call ran.
        /// </summary>
        public bool EndCleDiplomeEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same null-unboxing rule as the blocking form applies, so a response with no
            // value throws here rather than at Begin time.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A uint[] argument is sent as a SOAP-encoded array; an empty array still costs a full
        /// round trip, and which keys come back is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ClesDiplomesValidesTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesDiplomesValidesTableauDeDiplomes(uint[] ATableau) {
            // One request carries the whole array, so checking N keys takes one HTTP round trip
            // rather than N calls to CleDiplomeEstValide.
            object[] results = this.Invoke("ClesDiplomesValidesTableauDeDiplomes", new object[] {
                        ATableau});
            // A reference-type cast lets a null result through as null, unlike the bool cast
            // above, so test for null before reading Length.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Wraps the array in a one-element object array just as the blocking form does, so both
        /// forms send identical requests.
        /// </summary>
        public System.IAsyncResult BeginClesDiplomesValidesTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesDiplomesValidesTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array is a new object built from the response; the client does not compare
        /// its length with ATableau's.
        /// </summary>
        public uint[] EndClesDiplomesValidesTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The request has the same shape as ClesDiplomesValidesTableauDeDiplomes and differs only
        /// in SOAPAction and operation name, so only the server decides how the two results differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ClesDiplomesInvalidesTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesDiplomesInvalidesTableauDeDiplomes(uint[] ATableau) {
            // Given {3, 8, 12}, the request holds those three keys in that order and the reply is
            // whatever uint list the server returns under the return element.
            object[] results = this.Invoke("ClesDiplomesInvalidesTableauDeDiplomes", new object[] {
                        ATableau});
            // A null result passes through unchanged; an element of another type in slot 0 throws
            // InvalidCastException.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Any callback passed here runs on a thread the base class chooses, not necessarily the
        /// caller's, so it should not touch UI state directly.
        /// </summary>
        public System.IAsyncResult BeginClesDiplomesInvalidesTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesDiplomesInvalidesTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the request are rethrown only here, so skipping this call hides a failed
        /// request.
        /// </summary>
        public uint[] EndClesDiplomesInvalidesTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The operation takes no arguments, so the request body carries only the operation's
        /// wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#NombreDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreDiplomes() {
            // An empty object array, not null, is passed because Invoke matches array slots to the
            // method's parameters and this method has none.
            object[] results = this.Invoke("NombreDiplomes", new object[0]);
            // A uint count covers 0 to 4294967295; a response with no value throws
            // NullReferenceException when it is unboxed.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Passes the same empty argument array as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginNombreDiplomes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreDiplomes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count the same way as NombreDiplomes, with the same failure when the value
        /// is missing.
        /// </summary>
        public uint EndNombreDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Takes no input and returns a uint array in a single response, so the response size grows
        /// with the data the server holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#TousLesDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesDiplomes() {
            // No arguments are sent; the whole list is read from slot 0 of the result.
            object[] results = this.Invoke("TousLesDiplomes", new object[0]);
            // A null reply comes back as null rather than an empty array, so callers iterating it
            // should check first.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTousLesDiplomes(System.AsyncCallback callback, object asyncState) {
            // Same empty argument array as the blocking form; the list arrives when
            // EndTousLesDiplomes is called.
            return this.BeginInvoke("TousLesDiplomes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the full list has been received and parsed.
        /// </summary>
        public uint[] EndTousLesDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends two strings and returns the uint the server answers with; the client does no
        /// checking of ANom or ACode before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CreerDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerDiplome(string ANom, string ACode) {
            // ANom fills the first slot and ACode the second; Invoke maps slots to parameters by
            // position, so this order must follow the method's parameter list.
            object[] results = this.Invoke("CreerDiplome", new object[] {
                        ANom,
                        ACode});
            // A create that returns no value throws NullReferenceException on unboxing, even if
            // the server did carry out the create.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The argument order matches the blocking form, which BeginInvoke also relies on through
        /// that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginCreerDiplome(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerDiplome", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// The uint produced by the server is available only after this call returns.
        /// </summary>
        public uint EndCreerDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same as CreerDiplome with a third string, sent in the order ANom, ACode, AIdentifiant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CreerDiplomeAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerDiplomeAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            // Three slots map by position to the three parameters; swapping two strings compiles
            // but sends each value under the other parameter's name.
            object[] results = this.Invoke("CreerDiplomeAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant});
            // The returned uint is unboxed as in CreerDiplome, with the same failure if no value
            // is returned.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The Begin form repeats the three-slot order so that both forms send the same request.
        /// </summary>
        public System.IAsyncResult BeginCreerDiplomeAvecIdentifiant(string ANom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerDiplomeAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the create and otherwise returns the server's uint.
        /// </summary>
        public uint EndCreerDiplomeAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Without a return value there is no return element to name; success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#SupprimerDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void SupprimerDiplome(uint ADiplome) {
            // The result array from Invoke is discarded; a server fault still comes out here as
            // SoapException.
            this.Invoke("SupprimerDiplome", new object[] {
                        ADiplome});
        }
        
        /// <summary>
        /// Starts the delete without blocking; the outcome is known only after EndSupprimerDiplome.
        /// </summary>
        public System.IAsyncResult BeginSupprimerDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Even for a void operation, EndInvoke must be called, because it is the only place where
        /// an error from the delete is rethrown.
        /// </summary>
        public void EndSupprimerDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends every key in one request instead of one SupprimerDiplome call each; whether a bad
        /// key stops the rest is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#SupprimerTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void SupprimerTableauDeDiplomes(uint[] ATableau) {
            // The array travels as a single argument in slot 0.
            this.Invoke("SupprimerTableauDeDiplomes", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// Same single-slot packing as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the batch delete; there is no partial result to read.
        /// </summary>
        public void EndSupprimerTableauDeDiplomes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up by the same name and code pair that CreerDiplome sends; whatever uint the
        /// server returns for no match reaches the caller unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#AccederDiplomeParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederDiplomeParNomEtCode(string ANom, string ACode) {
            // Name first, code second, in the same order as the parameters.
            object[] results = this.Invoke("AccederDiplomeParNomEtCode", new object[] {
                        ANom,
                        ACode});
            // A reply with no value throws NullReferenceException when unboxed.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederDiplomeParNomEtCode(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            // The slot order is identical to the blocking form.
            return this.BeginInvoke("AccederDiplomeParNomEtCode", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the looked-up uint once the response is in.
        /// </summary>
        public uint EndAccederDiplomeParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up by the string that CreerDiplomeAvecIdentifiant or ModifierIdentifiantDiplome
        /// sends as AIdentifiant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#AccederDiplomeParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederDiplomeParIdentifiant(string AIdentifiant) {
            // A single string argument in slot 0.
            object[] results = this.Invoke("AccederDiplomeParIdentifiant", new object[] {
                        AIdentifiant});
            // Unboxed to uint like the other lookups, with the same missing-value failure.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederDiplomeParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            // Same single-slot packing as the blocking form.
            return this.BeginInvoke("AccederDiplomeParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the lookup has finished.
        /// </summary>
        public uint EndAccederDiplomeParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key; reference results need no unboxing, so a missing value
        /// reaches the caller as null rather than as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#NomDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomDiplome(uint ADiplome) {
            // Key in slot 0, no other arguments.
            object[] results = this.Invoke("NomDiplome", new object[] {
                        ADiplome});
            // The cast accepts null, so callers must handle a null name.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as NomDiplome.
            return this.BeginInvoke("NomDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string, or null, as received.
        /// </summary>
        public string EndNomDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes the value that NomDiplome reads, sending the key first and the new string second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierNomDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierNomDiplome(uint ADiplome, string ANom) {
            // A void call, so success shows only as the lack of a SoapException or WebException.
            this.Invoke("ModifierNomDiplome", new object[] {
                        ADiplome,
                        ANom});
        }
        
        /// <summary>
        /// Same two-slot order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginModifierNomDiplome(uint ADiplome, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomDiplome", new object[] {
                        ADiplome,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called, since it rethrows any error from the change.
        /// </summary>
        public void EndModifierNomDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of NomDiplome; the client does not check that the names line up with the keys
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#NomsTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeDiplomes(uint[] ATableau) {
            // The key array is the only argument.
            object[] results = this.Invoke("NomsTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array and any null entries in it are returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Single-slot packing as in the blocking form.
            return this.BeginInvoke("NomsTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the string array has been parsed.
        /// </summary>
        public string[] EndNomsTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the value that CreerDiplome sends as ACode, by key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CodeDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("CodeDiplome", new object[] {
                        ADiplome});
            // Null passes through the string cast unchanged.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as CodeDiplome.
            return this.BeginInvoke("CodeDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndCodeDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes the value CodeDiplome reads; the key goes first and the new string second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierCodeDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierCodeDiplome(uint ADiplome, string ACode) {
            // Any fault from the server comes out of this call as SoapException.
            this.Invoke("ModifierCodeDiplome", new object[] {
                        ADiplome,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeDiplome(uint ADiplome, string ACode, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierCodeDiplome", new object[] {
                        ADiplome,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the change.
        /// </summary>
        public void EndModifierCodeDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of CodeDiplome, one request for all keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CodesTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("CodesTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array is returned as received, or null.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("CodesTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndCodesTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the string that AccederDiplomeParIdentifiant searches on, by key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#IdentifiantDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("IdentifiantDiplome", new object[] {
                        ADiplome});
            // A missing value comes back as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as IdentifiantDiplome.
            return this.BeginInvoke("IdentifiantDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndIdentifiantDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Changes the string that AccederDiplomeParIdentifiant matches on, so lookups by the old
        /// value may stop finding this key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierIdentifiantDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierIdentifiantDiplome(uint ADiplome, string AIdentifiant) {
            // Key first, new string second.
            this.Invoke("ModifierIdentifiantDiplome", new object[] {
                        ADiplome,
                        AIdentifiant});
        }
        
        public System.IAsyncResult BeginModifierIdentifiantDiplome(uint ADiplome, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierIdentifiantDiplome", new object[] {
                        ADiplome,
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierIdentifiantDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of IdentifiantDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#IdentifiantsTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("IdentifiantsTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("IdentifiantsTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndIdentifiantsTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key; like the other string getters it yields null rather than
        /// throwing when no value is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#LibelleLongDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleLongDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("LibelleLongDiplome", new object[] {
                        ADiplome});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLibelleLongDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as LibelleLongDiplome.
            return this.BeginInvoke("LibelleLongDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndLibelleLongDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes the value LibelleLongDiplome reads, key first and string second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierLibelleLongDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierLibelleLongDiplome(uint ADiplome, string ALibelleLong) {
            // Void call; errors come out as exceptions.
            this.Invoke("ModifierLibelleLongDiplome", new object[] {
                        ADiplome,
                        ALibelleLong});
        }
        
        public System.IAsyncResult BeginModifierLibelleLongDiplome(uint ADiplome, string ALibelleLong, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierLibelleLongDiplome", new object[] {
                        ADiplome,
                        ALibelleLong}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierLibelleLongDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of LibelleLongDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#LibellesLongsTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesLongsTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("LibellesLongsTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginLibellesLongsTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("LibellesLongsTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndLibellesLongsTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads one uint for one key; being unsigned, it cannot be negative.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#EffectifSaisiDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint EffectifSaisiDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("EffectifSaisiDiplome", new object[] {
                        ADiplome});
            // Unboxing a missing value throws NullReferenceException.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifSaisiDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as EffectifSaisiDiplome.
            return this.BeginInvoke("EffectifSaisiDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint from the completed call.
        /// </summary>
        public uint EndEffectifSaisiDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Both arguments are uint, so no negative value can be sent; a negative int would have to
        /// be converted first, and a checked conversion throws OverflowException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierEffectifSaisiDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierEffectifSaisiDiplome(uint ADiplome, uint AEffectif) {
            // Key first, new value second; both are uint, so swapping them compiles and silently
            // sends the wrong values.
            this.Invoke("ModifierEffectifSaisiDiplome", new object[] {
                        ADiplome,
                        AEffectif});
        }
        
        public System.IAsyncResult BeginModifierEffectifSaisiDiplome(uint ADiplome, uint AEffectif, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierEffectifSaisiDiplome", new object[] {
                        ADiplome,
                        AEffectif}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierEffectifSaisiDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of EffectifSaisiDiplome, returning a uint array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#EffectifsSaisisTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EffectifsSaisisTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("EffectifsSaisisTableauDeDiplomes", new object[] {
                        ATableau});
            // A null reply passes through as null.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifsSaisisTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("EffectifsSaisisTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndEffectifsSaisisTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Maps one key to one uint value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CursusDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CursusDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("CursusDiplome", new object[] {
                        ADiplome});
            // Unboxed as uint, so a missing value throws.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCursusDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as CursusDiplome.
            return this.BeginInvoke("CursusDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint from the completed call.
        /// </summary>
        public uint EndCursusDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Writes the value CursusDiplome reads; both arguments are uint, so their order cannot be
        /// checked by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierCursusDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierCursusDiplome(uint ADiplome, uint ACursus) {
            // Key in slot 0, new value in slot 1.
            this.Invoke("ModifierCursusDiplome", new object[] {
                        ADiplome,
                        ACursus});
        }
        
        public System.IAsyncResult BeginModifierCursusDiplome(uint ADiplome, uint ACursus, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierCursusDiplome", new object[] {
                        ADiplome,
                        ACursus}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierCursusDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of CursusDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CursusTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CursusTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("CursusTableauDeDiplomes", new object[] {
                        ATableau});
            // The uint array is returned as received, or null.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCursusTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("CursusTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndCursusTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint count for one key, computed by the server and not by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#NombreEtudiantsDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreEtudiantsDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("NombreEtudiantsDiplome", new object[] {
                        ADiplome});
            // A missing count throws when unboxed instead of reading as 0.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreEtudiantsDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as NombreEtudiantsDiplome.
            return this.BeginInvoke("NombreEtudiantsDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the count from the completed call.
        /// </summary>
        public uint EndNombreEtudiantsDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Batch form of NombreEtudiantsDiplome; for keys {5, 9} the reply is a uint array read
        /// from slot 0, and its length is not checked against the two keys sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#NombresEtudiantsTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] NombresEtudiantsTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("NombresEtudiantsTableauDeDiplomes", new object[] {
                        ATableau});
            // Null passes through the array cast.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginNombresEtudiantsTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("NombresEtudiantsTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndNombresEtudiantsTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// ASeparateur is sent to the server together with the key; this client does no formatting,
        /// so any effect of the separator happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#MHJDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHJDiplome(uint ADiplome, string ASeparateur) {
            // Key in slot 0, separator in slot 1.
            object[] results = this.Invoke("MHJDiplome", new object[] {
                        ADiplome,
                        ASeparateur});
            // The string is returned as built by the server, or null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHJDiplome(uint ADiplome, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("MHJDiplome", new object[] {
                        ADiplome,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndMHJDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes one string for one key; the format the server expects for AMHJ is not checked
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierMHJDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierMHJDiplome(uint ADiplome, string AMHJ) {
            // Key first, string second.
            this.Invoke("ModifierMHJDiplome", new object[] {
                        ADiplome,
                        AMHJ});
        }
        
        public System.IAsyncResult BeginModifierMHJDiplome(uint ADiplome, string AMHJ, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierMHJDiplome", new object[] {
                        ADiplome,
                        AMHJ}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, for example if the server rejects the string.
        /// </summary>
        public void EndModifierMHJDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One separator applies to the whole batch and is sent once, after the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#MHJTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHJTableauDeDiplomes(uint[] ATableau, string ASeparateur) {
            // Array in slot 0, separator in slot 1.
            object[] results = this.Invoke("MHJTableauDeDiplomes", new object[] {
                        ATableau,
                        ASeparateur});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHJTableauDeDiplomes(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("MHJTableauDeDiplomes", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndMHJTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as MHJDiplome but a separate operation: a key and a separator in, one string
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#MHHDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHHDiplome(uint ADiplome, string ASeparateur) {
            // Key in slot 0, separator in slot 1.
            object[] results = this.Invoke("MHHDiplome", new object[] {
                        ADiplome,
                        ASeparateur});
            // Null passes through the string cast.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHHDiplome(uint ADiplome, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("MHHDiplome", new object[] {
                        ADiplome,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndMHHDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes one string for one key; AMHH is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierMHHDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierMHHDiplome(uint ADiplome, string AMHH) {
            // Key first, string second.
            this.Invoke("ModifierMHHDiplome", new object[] {
                        ADiplome,
                        AMHH});
        }
        
        public System.IAsyncResult BeginModifierMHHDiplome(uint ADiplome, string AMHH, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierMHHDiplome", new object[] {
                        ADiplome,
                        AMHH}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierMHHDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of MHHDiplome with one shared separator.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#MHHTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHHTableauDeDiplomes(uint[] ATableau, string ASeparateur) {
            // Array first, separator second.
            object[] results = this.Invoke("MHHTableauDeDiplomes", new object[] {
                        ATableau,
                        ASeparateur});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHHTableauDeDiplomes(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("MHHTableauDeDiplomes", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndMHHTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ProprietaireDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("ProprietaireDiplome", new object[] {
                        ADiplome});
            // A missing value comes back as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as ProprietaireDiplome.
            return this.BeginInvoke("ProprietaireDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndProprietaireDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes the value ProprietaireDiplome reads, key first and string second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierProprietaireDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierProprietaireDiplome(uint ADiplome, string AProprietaire) {
            // Void call; a rejected change comes out as SoapException.
            this.Invoke("ModifierProprietaireDiplome", new object[] {
                        ADiplome,
                        AProprietaire});
        }
        
        public System.IAsyncResult BeginModifierProprietaireDiplome(uint ADiplome, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierProprietaireDiplome", new object[] {
                        ADiplome,
                        AProprietaire}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierProprietaireDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of ProprietaireDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ProprietairesTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("ProprietairesTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("ProprietairesTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndProprietairesTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key; there is no matching setter among these members.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CalendrierDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CalendrierDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("CalendrierDiplome", new object[] {
                        ADiplome});
            // A missing value comes back as null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCalendrierDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as CalendrierDiplome.
            return this.BeginInvoke("CalendrierDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the completed call.
        /// </summary>
        public string EndCalendrierDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch form of CalendrierDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CalendriersTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CalendriersTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("CalendriersTableauDeDiplomes", new object[] {
                        ATableau});
            // The string array is returned as received.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCalendriersTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("CalendriersTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public string[] EndCalendriersTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a bool for one key; a response with no value throws NullReferenceException rather
        /// than reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#GestionAutomatiqueDesLiensDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool GestionAutomatiqueDesLiensDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("GestionAutomatiqueDesLiensDiplome", new object[] {
                        ADiplome});
            // Unboxing to bool, with the missing-value failure described above.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGestionAutomatiqueDesLiensDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as GestionAutomatiqueDesLiensDiplome.
            return this.BeginInvoke("GestionAutomatiqueDesLiensDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the completed call.
        /// </summary>
        public bool EndGestionAutomatiqueDesLiensDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A separate operation from GestionAutomatiqueDesLiensDiplome; the client does not derive
        /// one answer from the other, so asking both costs two round trips.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#GestionManuelleDesLiensDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool GestionManuelleDesLiensDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("GestionManuelleDesLiensDiplome", new object[] {
                        ADiplome});
            // Unboxed to bool with the same missing-value failure.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginGestionManuelleDesLiensDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("GestionManuelleDesLiensDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the completed call.
        /// </summary>
        public bool EndGestionManuelleDesLiensDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sets a per-key flag with a single bool; AAutomatique is sent as an XML boolean after the
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#RendreGestionDesLiensAutomatiqueDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void RendreGestionDesLiensAutomatiqueDiplome(uint ADiplome, bool AAutomatique) {
            // Key in slot 0, flag in slot 1.
            this.Invoke("RendreGestionDesLiensAutomatiqueDiplome", new object[] {
                        ADiplome,
                        AAutomatique});
        }
        
        public System.IAsyncResult BeginRendreGestionDesLiensAutomatiqueDiplome(uint ADiplome, bool AAutomatique, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("RendreGestionDesLiensAutomatiqueDiplome", new object[] {
                        ADiplome,
                        AAutomatique}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndRendreGestionDesLiensAutomatiqueDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of GestionAutomatiqueDesLiensDiplome, returning a bool array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#GestionAutomatiqueDesLiensTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool[] GestionAutomatiqueDesLiensTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("GestionAutomatiqueDesLiensTableauDeDiplomes", new object[] {
                        ATableau});
            // A bool[] cast lets null through, unlike the single bool cast, so a missing reply
            // reads as null here.
            return ((bool[])(results[0]));
        }
        
        public System.IAsyncResult BeginGestionAutomatiqueDesLiensTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("GestionAutomatiqueDesLiensTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public bool[] EndGestionAutomatiqueDesLiensTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Batch form of GestionManuelleDesLiensDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#GestionManuelleDesLiensTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool[] GestionManuelleDesLiensTableauDeDiplomes(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("GestionManuelleDesLiensTableauDeDiplomes", new object[] {
                        ATableau});
            // A null reply passes through as null.
            return ((bool[])(results[0]));
        }
        
        public System.IAsyncResult BeginGestionManuelleDesLiensTableauDeDiplomes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("GestionManuelleDesLiensTableauDeDiplomes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public bool[] EndGestionManuelleDesLiensTableauDeDiplomes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Maps one key to a list of uint values; DiplomesRegroupement takes a single uint and
        /// returns a list of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#RegroupementsDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RegroupementsDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("RegroupementsDiplome", new object[] {
                        ADiplome});
            // The list is returned as received, or null.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRegroupementsDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as RegroupementsDiplome.
            return this.BeginInvoke("RegroupementsDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the completed call.
        /// </summary>
        public uint[] EndRegroupementsDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes one ARegroupement value and returns the uint list the server gives for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#DiplomesRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesRegroupement(uint ARegroupement) {
            // ARegroupement in slot 0.
            object[] results = this.Invoke("DiplomesRegroupement", new object[] {
                        ARegroupement});
            // The list is returned as received.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomesRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            // Same packing as DiplomesRegroupement.
            return this.BeginInvoke("DiplomesRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the completed call.
        /// </summary>
        public uint[] EndDiplomesRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a key to an ARegroupement value; both are uint, so passing them in the wrong order
        /// compiles and sends each under the other name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#AjouterDiplomeAuRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void AjouterDiplomeAuRegroupement(uint ADiplome, uint ARegroupement) {
            // Key in slot 0, ARegroupement in slot 1.
            this.Invoke("AjouterDiplomeAuRegroupement", new object[] {
                        ADiplome,
                        ARegroupement});
        }
        
        public System.IAsyncResult BeginAjouterDiplomeAuRegroupement(uint ADiplome, uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("AjouterDiplomeAuRegroupement", new object[] {
                        ADiplome,
                        ARegroupement}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the link.
        /// </summary>
        public void EndAjouterDiplomeAuRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Reverses AjouterDiplomeAuRegroupement with the same two-uint argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#EnleverDiplomeDuRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void EnleverDiplomeDuRegroupement(uint ADiplome, uint ARegroupement) {
            // Key in slot 0, ARegroupement in slot 1.
            this.Invoke("EnleverDiplomeDuRegroupement", new object[] {
                        ADiplome,
                        ARegroupement});
        }
        
        public System.IAsyncResult BeginEnleverDiplomeDuRegroupement(uint ADiplome, uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("EnleverDiplomeDuRegroupement", new object[] {
                        ADiplome,
                        ARegroupement}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the unlink.
        /// </summary>
        public void EndEnleverDiplomeDuRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Maps one key to a list of uint values; DiplomesCours takes one such value and returns a
        /// list of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CoursDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursDiplome(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("CoursDiplome", new object[] {
                        ADiplome});
            // The list is returned as received.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as CoursDiplome.
            return this.BeginInvoke("CoursDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the completed call.
        /// </summary>
        public uint[] EndCoursDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// DataType "date" sends each DateTime as an xsd:date, so only the calendar day goes out
        /// and any time of day is dropped, for example 14:30 on a day is sent as that day alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#CoursDiplomeEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursDiplomeEntre2Dates(uint ADiplome, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            // Three slots in the order key, first date, second date; which of the two dates the
            // server treats as the start is not enforced here.
            object[] results = this.Invoke("CoursDiplomeEntre2Dates", new object[] {
                        ADiplome,
                        ADate1,
                        ADate2});
            // The list is returned as received.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The parameters here carry no SoapElement attributes, but BeginInvoke uses the metadata
        /// of CoursDiplomeEntre2Dates found by name, so the dates are still sent as xsd:date.
        /// </summary>
        public System.IAsyncResult BeginCoursDiplomeEntre2Dates(uint ADiplome, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursDiplomeEntre2Dates", new object[] {
                        ADiplome,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndCoursDiplomeEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes one ACours value and returns a list of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#DiplomesCours", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesCours(uint ACours) {
            // ACours in slot 0.
            object[] results = this.Invoke("DiplomesCours", new object[] {
                        ACours});
            // The list is returned as received.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomesCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            // Same packing as DiplomesCours.
            return this.BeginInvoke("DiplomesCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list from the completed call.
        /// </summary>
        public uint[] EndDiplomesCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reads a ushort array for a key and ACours pair, so each element ranges from 0 to 65535.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#DomaineDiplomeDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineDiplomeDansLeCours(uint ADiplome, uint ACours) {
            // Key in slot 0, ACours in slot 1.
            object[] results = this.Invoke("DomaineDiplomeDansLeCours", new object[] {
                        ADiplome,
                        ACours});
            // The cast must be to ushort[]; a reply of another array type throws
            // InvalidCastException.
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginDomaineDiplomeDansLeCours(uint ADiplome, uint ACours, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("DomaineDiplomeDansLeCours", new object[] {
                        ADiplome,
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ushort array from the completed call.
        /// </summary>
        public ushort[] EndDomaineDiplomeDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Writes the array that DomaineDiplomeDansLeCours reads, for the same key and ACours pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ModifierDomaineDiplomeDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ModifierDomaineDiplomeDansLeCours(uint ADiplome, uint ACours, ushort[] ADomaine) {
            // Three slots in the order key, ACours, ADomaine; the array is sent as given.
            this.Invoke("ModifierDomaineDiplomeDansLeCours", new object[] {
                        ADiplome,
                        ACours,
                        ADomaine});
        }
        
        public System.IAsyncResult BeginModifierDomaineDiplomeDansLeCours(uint ADiplome, uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ModifierDomaineDiplomeDansLeCours", new object[] {
                        ADiplome,
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndModifierDomaineDiplomeDansLeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Reads a bool flag for one key; the setter is ExtraireDiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#DiplomeEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool DiplomeEstExtrait(uint ADiplome) {
            // Key in slot 0.
            object[] results = this.Invoke("DiplomeEstExtrait", new object[] {
                        ADiplome});
            // A missing value throws NullReferenceException on unboxing.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomeEstExtrait(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            // Same packing as DiplomeEstExtrait.
            return this.BeginInvoke("DiplomeEstExtrait", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the completed call.
        /// </summary>
        public bool EndDiplomeEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a key array and gets back the list the server keeps after filtering by the flag
        /// that DiplomeEstExtrait reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#RestreindreTableauDeDiplomesAuxDiplomesExtraits", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeDiplomesAuxDiplomesExtraits(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("RestreindreTableauDeDiplomesAuxDiplomesExtraits", new object[] {
                        ATableau});
            // The result is a new array, so ATableau itself is left as it was.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeDiplomesAuxDiplomesExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("RestreindreTableauDeDiplomesAuxDiplomesExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndRestreindreTableauDeDiplomesAuxDiplomesExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sets the flag DiplomeEstExtrait reads; AEstExtrait is sent after the key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ExtraireDiplome", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ExtraireDiplome(uint ADiplome, bool AEstExtrait) {
            // Key in slot 0, flag in slot 1.
            this.Invoke("ExtraireDiplome", new object[] {
                        ADiplome,
                        AEstExtrait});
        }
        
        public System.IAsyncResult BeginExtraireDiplome(uint ADiplome, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ExtraireDiplome", new object[] {
                        ADiplome,
                        AEstExtrait}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the change.
        /// </summary>
        public void EndExtraireDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One bool applies to every key in the array, so mixed values need separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#ExtraireTableauDeDiplomes", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        public void ExtraireTableauDeDiplomes(uint[] ATableau, bool ASontExtraits) {
            // Array in slot 0, shared flag in slot 1.
            this.Invoke("ExtraireTableauDeDiplomes", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeDiplomes(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            // The slot order matches the blocking form.
            return this.BeginInvoke("ExtraireTableauDeDiplomes", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the batch change.
        /// </summary>
        public void EndExtraireTableauDeDiplomes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sorting is done on the server; the client sends the keys and receives a new array, so
        /// ATableau is not reordered in place.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#TrierTableauDeDiplomesParCle", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeDiplomesParCle(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("TrierTableauDeDiplomesParCle", new object[] {
                        ATableau});
            // Read the result from the return value, since the argument keeps its original order.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeDiplomesParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("TrierTableauDeDiplomesParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the sorted array has been received.
        /// </summary>
        public uint[] EndTrierTableauDeDiplomesParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same request shape as TrierTableauDeDiplomesParCle; the operation name alone selects the
        /// ordering the server applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#TrierTableauDeDiplomesParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeDiplomesParNomEtCode(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("TrierTableauDeDiplomesParNomEtCode", new object[] {
                        ATableau});
            // A new array is returned, and ATableau stays as passed.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeDiplomesParNomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("TrierTableauDeDiplomesParNomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result.
        /// </summary>
        public uint[] EndTrierTableauDeDiplomesParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Third sort variant, sent with its own SOAPAction; the client code is otherwise identical
        /// to the other two.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortDiplomes#TrierTableauDeDiplomesParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortDiplomes", ResponseNamespace="urn:HpSvcWDonnees-PortDiplomes")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeDiplomesParIdentifiant(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("TrierTableauDeDiplomesParIdentifiant", new object[] {
                        ATableau});
            // The returned array is independent of ATableau.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeDiplomesParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            // Same packing as the blocking form.
            return this.BeginInvoke("TrierTableauDeDiplomesParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the result and rethrows any fault from the sort.
        /// </summary>
        public uint[] EndTrierTableauDeDiplomesParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
