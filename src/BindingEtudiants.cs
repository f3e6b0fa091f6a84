/*
 * Wraps a remote SOAP service in typed methods. Each operation has a blocking method and a
 * Begin/End pair. Each of these only packs its arguments into an object array and passes it, with
 * the operation name as a string, to the Invoke, BeginInvoke or EndInvoke inherited from
 * SoapHttpClientProtocol. The base class reads the named method's SOAP attributes, writes an
 * RPC-style request, posts it to Url, and decodes the reply into an object array whose slot 0 the
 * wrapper casts to its return type. Keys are plain uint values passed from one call to the next,
 * and the class keeps no state beyond base settings such as Url.
 */
namespace HpSvcW {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrappers instead of into them.
    /// DesignerCategory "code" keeps design tools from opening the component as a designer surface.
    /// WebServiceBinding gives the binding name and namespace that the SOAP messages of this class
    /// belong to. Because every member below is a thin forwarder, the behaviour a maintainer
    /// changes here is mainly the names, namespaces and parameter order that must keep matching
    /// what the server expects.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingEtudiants", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingEtudiants : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets Url to a fixed default endpoint on the local machine. Invoke and BeginInvoke read
        /// Url at the moment they send. To target another server, assign Url after construction and
        /// before the first call. A change made between calls affects only the later calls.
        /// </summary>
        public BindingEtudiants() {
            this.Url = "http://localhost:8080/Etudiants";
        }
        
        /// <summary>
        /// Sends one uint and returns the server's boolean answer. The attribute supplies the
        /// SOAPAction string and the request and response namespaces. These must match the server's
        /// definition of the operation, or the request is refused or the reply cannot be read back.
        /// Every operation in this class uses the same namespace pair, differing only in the
        /// fragment after the hash.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CleEtudiantEstValide", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleEtudiantEstValide(uint AEtudiant) {
            // The object array is positional. Slot i is written as parameter i of the method that
            // carries the attribute, so the order here must follow the signature. With one
            // parameter there is one slot.
            object[] results = this.Invoke("CleEtudiantEstValide", new object[] {
                        AEtudiant});
            // A SOAP fault from the server has already surfaced as an exception thrown by Invoke,
            // so this line runs only on a normal reply. Unboxing slot 0 to bool throws
            // InvalidCastException if the decoded value is of another type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. BeginInvoke finds the operation by the name
        /// string, so the string must equal the synchronous method's name exactly. The callback
        /// runs when the reply arrives, and asyncState comes back unchanged as the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCleEtudiantEstValide(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleEtudiantEstValide", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginCleEtudiantEstValide. EndInvoke blocks until that
        /// call finishes and rethrows any fault or transport error it met. Its result array is then
        /// unpacked exactly as in the blocking method.
        /// </summary>
        public bool EndCleEtudiantEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole uint array in a single request and returns the uint array the server sends
        /// back. Nothing on this side compares the two: for input {4, 9, 15} the reply may hold any
        /// number of keys in any order. Callers must therefore treat the result as a new set of
        /// keys, not as a mask over the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ClesEtudiantsValidesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesEtudiantsValidesTableauDEtudiants(uint[] ATableau) {
            // ATableau fills a single slot, so it travels as one SOAP array parameter rather than
            // as separate values.
            object[] results = this.Invoke("ClesEtudiantsValidesTableauDEtudiants", new object[] {
                        ATableau});
            // The decoded array is handed to the caller as it came from the deserializer, with no
            // check of its length or contents.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the array call above. The name string ties it to the synchronous
        /// method's SOAP metadata, so renaming one without the other breaks the lookup.
        /// </summary>
        public System.IAsyncResult BeginClesEtudiantsValidesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesEtudiantsValidesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint array decoded for the call that asyncResult identifies. Call it once
        /// per Begin, with that Begin's own IAsyncResult.
        /// </summary>
        public uint[] EndClesEtudiantsValidesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same wire shape as the previous operation, uint array in and uint array out, under
        /// another action name. Which keys come back is decided entirely by the server; the two
        /// methods differ on this side only by the strings they send.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ClesEtudiantsInvalidesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesEtudiantsInvalidesTableauDEtudiants(uint[] ATableau) {
            // One slot for the array, in the same positional layout as its sibling above.
            object[] results = this.Invoke("ClesEtudiantsInvalidesTableauDEtudiants", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. The operation name string must match the synchronous method name
        /// character for character.
        /// </summary>
        public System.IAsyncResult BeginClesEtudiantsInvalidesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesEtudiantsInvalidesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the asynchronous call, then casts slot 0 to uint[] as the blocking
        /// path does.
        /// </summary>
        public uint[] EndClesEtudiantsInvalidesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments and returns a single uint. Example: if the server replies with the
        /// value 12, Invoke yields results = {12u}, and the cast returns 12.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NombreEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreEtudiants() {
            // An empty array, not null, is passed because the base class expects exactly one slot
            // per parameter, and this method declares none.
            object[] results = this.Invoke("NombreEtudiants", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// With no operation arguments, only the callback and state are supplied. The request body
        /// still names the operation but has no parameter parts.
        /// </summary>
        public System.IAsyncResult BeginNombreEtudiants(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreEtudiants", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count from the finished asynchronous call. This throws if that call failed
        /// or the reply held another type.
        /// </summary>
        public uint EndNombreEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Parameterless call whose reply is a uint array. The size of the array is whatever the
        /// server sends, and it is returned without a copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TousLesEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesEtudiants() {
            // Same empty parameter array as NombreEtudiants, since the method has no inputs.
            object[] results = this.Invoke("TousLesEtudiants", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Begins the parameterless array call. Pair it with EndTousLesEtudiants to collect the
        /// keys and any error.
        /// </summary>
        public System.IAsyncResult BeginTousLesEtudiants(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesEtudiants", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the uint array of the finished call, or its exception.
        /// </summary>
        public uint[] EndTousLesEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends two strings and a DateTime and returns the uint the server answers with. DataType
        /// "date" on ADateDeNaissance makes the serializer write only the calendar date, so a value
        /// whose time of day is 14:30 reaches the server without that time. Two calls that differ
        /// only in time of day therefore send identical requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CreerEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerEtudiant(string ANom, string APrenom, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADateDeNaissance) {
            // Order is ANom, APrenom, ADateDeNaissance as in the signature. Swapping the two
            // strings would still compile and send, so the positions must be kept by hand.
            object[] results = this.Invoke("CreerEtudiant", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous signature carries no DataType on ADateDeNaissance. The date-only
        /// encoding still applies, because BeginInvoke serializes with the metadata of the
        /// synchronous CreerEtudiant that it finds by name.
        /// </summary>
        public System.IAsyncResult BeginCreerEtudiant(string ANom, string APrenom, System.DateTime ADateDeNaissance, System.AsyncCallback callback, object asyncState) {
            // Same three slots in the same order as the blocking call, followed by the callback
            // and state.
            return this.BeginInvoke("CreerEtudiant", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the uint reply of the asynchronous create, after any server fault has been
        /// rethrown by EndInvoke.
        /// </summary>
        public uint EndCreerEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Like CreerEtudiant with a fourth string, AIdentifiant, appended last. The date goes out
        /// date-only for the same reason, and the single uint in the reply is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CreerEtudiantAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerEtudiantAvecIdentifiant(string ANom, string APrenom, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADateDeNaissance, string AIdentifiant) {
            // Four slots in signature order. AIdentifiant must stay last, since the server reads
            // parameters by position in the RPC body.
            object[] results = this.Invoke("CreerEtudiantAvecIdentifiant", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The DataType for the date again comes from the synchronous method's attributes, looked
        /// up through the name string.
        /// </summary>
        public System.IAsyncResult BeginCreerEtudiantAvecIdentifiant(string ANom, string APrenom, System.DateTime ADateDeNaissance, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerEtudiantAvecIdentifiant", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance,
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint from the finished asynchronous call, unboxed from slot 0.
        /// </summary>
        public uint EndCreerEtudiantAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends one uint and expects no return value, so the method has no return attribute and
        /// ignores Invoke's result array. Returning normally is the only signal of success; a
        /// server fault arrives as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#SupprimerEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void SupprimerEtudiant(uint AEtudiant) {
            // The result of Invoke is discarded because the operation declares no output.
            this.Invoke("SupprimerEtudiant", new object[] {
                        AEtudiant});
        }
        
        /// <summary>
        /// Non-blocking form of the single-key operation without a result.
        /// </summary>
        public System.IAsyncResult BeginSupprimerEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Still has to be called. EndInvoke is where a failure of the asynchronous call is
        /// rethrown, so leaving it out hides errors.
        /// </summary>
        public void EndSupprimerEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of the previous operation: a uint array goes out in one message and nothing
        /// comes back. An empty array is sent as an array with no items.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#SupprimerTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void SupprimerTableauDEtudiants(uint[] ATableau) {
            // One slot holds the whole array.
            this.Invoke("SupprimerTableauDEtudiants", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// Starts the array operation asynchronously. The callback fires once for the whole array,
        /// not per key.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. It exists so that errors from the asynchronous call are rethrown here.
        /// </summary>
        public void EndSupprimerTableauDEtudiants(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the same three values as CreerEtudiant, with the same date-only encoding of the
        /// date, and returns a uint. Because the time of day is dropped before sending, it cannot
        /// take part in the server's match.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#AccederEtudiantParNomPrenomEtDateDeNaissance", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederEtudiantParNomPrenomEtDateDeNaissance(string ANom, string APrenom, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADateDeNaissance) {
            // Positional order ANom, APrenom, ADateDeNaissance, identical to CreerEtudiant, so the
            // same argument list can be passed to either call.
            object[] results = this.Invoke("AccederEtudiantParNomPrenomEtDateDeNaissance", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. Date-only serialization again comes from the synchronous method
        /// matched by name.
        /// </summary>
        public System.IAsyncResult BeginAccederEtudiantParNomPrenomEtDateDeNaissance(string ANom, string APrenom, System.DateTime ADateDeNaissance, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederEtudiantParNomPrenomEtDateDeNaissance", new object[] {
                        ANom,
                        APrenom,
                        ADateDeNaissance}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the uint found for the three values, once the call has completed.
        /// </summary>
        public uint EndAccederEtudiantParNomPrenomEtDateDeNaissance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Single string in, single uint out. The string is sent as given, with no trimming or case
        /// change on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#AccederEtudiantParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederEtudiantParIdentifiant(string AIdentifiant) {
            // One slot for AIdentifiant.
            object[] results = this.Invoke("AccederEtudiantParIdentifiant", new object[] {
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the identifier lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginAccederEtudiantParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederEtudiantParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the uint answer, or the rethrown error, of the asynchronous lookup.
        /// </summary>
        public uint EndAccederEtudiantParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// First of the per-field getters that follow: one uint key in, one string out. Casting
        /// slot 0 with (string) passes a null reply through as null instead of throwing, so callers
        /// must handle null separately from an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NomEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomEtudiant(uint AEtudiant) {
            // Key in a single slot, the layout shared by every one-key getter below.
            object[] results = this.Invoke("NomEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the field getter. The same callback and state rules hold for each
        /// Begin method that follows.
        /// </summary>
        public System.IAsyncResult BeginNomEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded string, possibly null, from the finished call.
        /// </summary>
        public string EndNomEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// First of the setters: the key comes first and the new value second, and there is no
        /// reply value. Every Modifier operation below keeps this key-then-value order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierNomEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierNomEtudiant(uint AEtudiant, string ANom) {
            // Slot 0 is the key and slot 1 the new value. Passing them the other way would not
            // compile here, since the types differ.
            this.Invoke("ModifierNomEtudiant", new object[] {
                        AEtudiant,
                        ANom});
        }
        
        /// <summary>
        /// Asynchronous setter. There is nothing to read back, but the paired End call must still
        /// be made to observe failures.
        /// </summary>
        public System.IAsyncResult BeginModifierNomEtudiant(uint AEtudiant, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomEtudiant", new object[] {
                        AEtudiant,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Only rethrows a fault. A caller that needs the stored value reads it back with
        /// NomEtudiant.
        /// </summary>
        public void EndModifierNomEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// First of the bulk getters: a uint array of keys in, a string array out. For keys {2, 5},
        /// a reply of two strings lines up with the keys by position only if the server keeps order
        /// and length. The client does not check either and returns the array exactly as decoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NomsTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDEtudiants(uint[] ATableau) {
            // The key array travels as one SOAP array in slot 0.
            object[] results = this.Invoke("NomsTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read. The whole key array goes out in one request.
        /// </summary>
        public System.IAsyncResult BeginNomsTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded string array without a copy. Elements may be null, just as in the
        /// single-key getter.
        /// </summary>
        public string[] EndNomsTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter with the same shape as NomEtudiant under its own action name. A null
        /// reply comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#PrenomEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string PrenomEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("PrenomEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. The name string is the link to the synchronous method's SOAP
        /// metadata.
        /// </summary>
        public System.IAsyncResult BeginPrenomEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrenomEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string of the finished call.
        /// </summary>
        public string EndPrenomEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new string value, no result. The same layout as ModifierNomEtudiant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierPrenomEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierPrenomEtudiant(uint AEtudiant, string APrenom) {
            // Two slots in signature order.
            this.Invoke("ModifierPrenomEtudiant", new object[] {
                        AEtudiant,
                        APrenom});
        }
        
        /// <summary>
        /// Asynchronous setter. Errors surface only in EndModifierPrenomEtudiant.
        /// </summary>
        public System.IAsyncResult BeginModifierPrenomEtudiant(uint AEtudiant, string APrenom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierPrenomEtudiant", new object[] {
                        AEtudiant,
                        APrenom}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndModifierPrenomEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk counterpart of PrenomEtudiant. Result positions relate to input positions only
        /// through the server's reply order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#PrenomsTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] PrenomsTableauDEtudiants(uint[] ATableau) {
            // Whole key array in one slot.
            object[] results = this.Invoke("PrenomsTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read of this field.
        /// </summary>
        public System.IAsyncResult BeginPrenomsTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrenomsTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array as decoded.
        /// </summary>
        public string[] EndPrenomsTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One key in, DateTime out. Its return element carries DataType "date", so the reply holds
        /// only a calendar date. The DateTime produced from it has midnight as its time of day.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#DateDeNaissanceEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="date")]
        public System.DateTime DateDeNaissanceEtudiant(uint AEtudiant) {
            // Single key slot, as for the string getters.
            object[] results = this.Invoke("DateDeNaissanceEtudiant", new object[] {
                        AEtudiant});
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read of the date. The date-only handling of the reply comes from the
        /// synchronous method's return attribute, found by name.
        /// </summary>
        public System.IAsyncResult BeginDateDeNaissanceEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DateDeNaissanceEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the DateTime. DateTime is a value type, so an absent or null value in slot 0
        /// would throw rather than yield a default.
        /// </summary>
        public System.DateTime EndDateDeNaissanceEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Key plus a DateTime whose parameter is marked date-only. A value carrying a time of day
        /// is stored as its date alone, so reading it back through DateDeNaissanceEtudiant returns
        /// that date at midnight.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierDateDeNaissanceEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierDateDeNaissanceEtudiant(uint AEtudiant, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADateDeNaissance) {
            // Slot 0 is the key and slot 1 the date.
            this.Invoke("ModifierDateDeNaissanceEtudiant", new object[] {
                        AEtudiant,
                        ADateDeNaissance});
        }
        
        /// <summary>
        /// The date-only encoding applies here too, through the synchronous method's metadata.
        /// </summary>
        public System.IAsyncResult BeginModifierDateDeNaissanceEtudiant(uint AEtudiant, System.DateTime ADateDeNaissance, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDateDeNaissanceEtudiant", new object[] {
                        AEtudiant,
                        ADateDeNaissance}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous date update and rethrows any error.
        /// </summary>
        public void EndModifierDateDeNaissanceEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk date read: uint array in, DateTime array out. Unlike DateDeNaissanceEtudiant, the
        /// return element here has no DataType, so each element is read with the serializer's
        /// default DateTime handling rather than as a plain date.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#DatesDeNaissancesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public System.DateTime[] DatesDeNaissancesTableauDEtudiants(uint[] ATableau) {
            // Key array in its single slot.
            object[] results = this.Invoke("DatesDeNaissancesTableauDEtudiants", new object[] {
                        ATableau});
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk date read.
        /// </summary>
        public System.IAsyncResult BeginDatesDeNaissancesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatesDeNaissancesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded DateTime array.
        /// </summary>
        public System.DateTime[] EndDatesDeNaissancesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter returning the identifier string. It is the reverse direction of
        /// AccederEtudiantParIdentifiant, which maps a string to a uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#IdentifiantEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("IdentifiantEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read of the identifier.
        /// </summary>
        public System.IAsyncResult BeginIdentifiantEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the identifier string, possibly null.
        /// </summary>
        public string EndIdentifiantEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new identifier. Nothing on this side checks whether another key already uses
        /// the same identifier; any such rule belongs to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierIdentifiantEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierIdentifiantEtudiant(uint AEtudiant, string AIdentifiant) {
            // Two slots, key first.
            this.Invoke("ModifierIdentifiantEtudiant", new object[] {
                        AEtudiant,
                        AIdentifiant});
        }
        
        /// <summary>
        /// Asynchronous identifier update.
        /// </summary>
        public System.IAsyncResult BeginModifierIdentifiantEtudiant(uint AEtudiant, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantEtudiant", new object[] {
                        AEtudiant,
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the update.
        /// </summary>
        public void EndModifierIdentifiantEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk identifier read. The output array is paired with the keys only by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#IdentifiantsTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDEtudiants(uint[] ATableau) {
            // The whole array in one slot.
            object[] results = this.Invoke("IdentifiantsTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk identifier read.
        /// </summary>
        public System.IAsyncResult BeginIdentifiantsTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded string array.
        /// </summary>
        public string[] EndIdentifiantsTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for the EMail field. The value is returned as raw text, with no format
        /// check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EMailEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string EMailEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("EMailEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking EMail read.
        /// </summary>
        public System.IAsyncResult BeginEMailEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EMailEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the EMail string.
        /// </summary>
        public string EndEMailEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new EMail string. The string is sent as given, so any validation is the
        /// server's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierEMailEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierEMailEtudiant(uint AEtudiant, string AEMail) {
            // Key first, value second.
            this.Invoke("ModifierEMailEtudiant", new object[] {
                        AEtudiant,
                        AEMail});
        }
        
        /// <summary>
        /// Asynchronous EMail update.
        /// </summary>
        public System.IAsyncResult BeginModifierEMailEtudiant(uint AEtudiant, string AEMail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierEMailEtudiant", new object[] {
                        AEtudiant,
                        AEMail}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault.
        /// </summary>
        public void EndModifierEMailEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk EMail read for an array of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EMailsTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] EMailsTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("EMailsTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk EMail read.
        /// </summary>
        public System.IAsyncResult BeginEMailsTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EMailsTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EMail array as decoded.
        /// </summary>
        public string[] EndEMailsTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for the Sexe field, returned as a string. The set of values the server
        /// uses is not fixed by anything in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#SexeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string SexeEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("SexeEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the Sexe read.
        /// </summary>
        public System.IAsyncResult BeginSexeEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SexeEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Sexe string.
        /// </summary>
        public string EndSexeEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then a string value. Because the parameter is a plain string, any text compiles and
        /// is sent, and the server alone decides what it accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierSexeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierSexeEtudiant(uint AEtudiant, string ASexe) {
            // Two positional slots.
            this.Invoke("ModifierSexeEtudiant", new object[] {
                        AEtudiant,
                        ASexe});
        }
        
        /// <summary>
        /// Asynchronous Sexe update.
        /// </summary>
        public System.IAsyncResult BeginModifierSexeEtudiant(uint AEtudiant, string ASexe, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierSexeEtudiant", new object[] {
                        AEtudiant,
                        ASexe}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the update.
        /// </summary>
        public void EndModifierSexeEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk read of the Sexe field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#SexesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] SexesTableauDEtudiants(uint[] ATableau) {
            // Key array in one slot.
            object[] results = this.Invoke("SexesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginSexesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SexesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded string array.
        /// </summary>
        public string[] EndSexesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for NumeroNational. The value is typed as a string, so leading zeros or
        /// letters survive the round trip unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NumeroNationalEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NumeroNationalEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("NumeroNationalEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginNumeroNationalEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NumeroNationalEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndNumeroNationalEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new NumeroNational string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierNumeroNationalEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierNumeroNationalEtudiant(uint AEtudiant, string ANumeroNational) {
            // Key first, value second.
            this.Invoke("ModifierNumeroNationalEtudiant", new object[] {
                        AEtudiant,
                        ANumeroNational});
        }
        
        /// <summary>
        /// Asynchronous update of NumeroNational.
        /// </summary>
        public System.IAsyncResult BeginModifierNumeroNationalEtudiant(uint AEtudiant, string ANumeroNational, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNumeroNationalEtudiant", new object[] {
                        AEtudiant,
                        ANumeroNational}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault of the update.
        /// </summary>
        public void EndModifierNumeroNationalEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk NumeroNational read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NumerosNationauxTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NumerosNationauxTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("NumerosNationauxTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginNumerosNationauxTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NumerosNationauxTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array.
        /// </summary>
        public string[] EndNumerosNationauxTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for NomJeuneFille. A null string reply is passed through as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NomJeuneFilleEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomJeuneFilleEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("NomJeuneFilleEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginNomJeuneFilleEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomJeuneFilleEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string result.
        /// </summary>
        public string EndNomJeuneFilleEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new NomJeuneFille value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierNomJeuneFilleEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierNomJeuneFilleEtudiant(uint AEtudiant, string ANomJeuneFille) {
            // Positional slots in signature order.
            this.Invoke("ModifierNomJeuneFilleEtudiant", new object[] {
                        AEtudiant,
                        ANomJeuneFille});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierNomJeuneFilleEtudiant(uint AEtudiant, string ANomJeuneFille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomJeuneFilleEtudiant", new object[] {
                        AEtudiant,
                        ANomJeuneFille}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any failure.
        /// </summary>
        public void EndModifierNomJeuneFilleEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk NomJeuneFille read, positional only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NomsJeuneFilleTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsJeuneFilleTableauDEtudiants(uint[] ATableau) {
            // Key array in one slot.
            object[] results = this.Invoke("NomsJeuneFilleTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginNomsJeuneFilleTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsJeuneFilleTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array.
        /// </summary>
        public string[] EndNomsJeuneFilleTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for LieuDeNaissance, returned as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#LieuDeNaissanceEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LieuDeNaissanceEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("LieuDeNaissanceEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginLieuDeNaissanceEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LieuDeNaissanceEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndLieuDeNaissanceEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then the new value. The parameter is named AVille here, the same name
        /// ModifierVilleEtudiant uses, but the two methods target different operations through
        /// their action strings. The parameter name therefore does not tell them apart; the action
        /// string does.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierLieuDeNaissanceEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierLieuDeNaissanceEtudiant(uint AEtudiant, string AVille) {
            // Key first, value second.
            this.Invoke("ModifierLieuDeNaissanceEtudiant", new object[] {
                        AEtudiant,
                        AVille});
        }
        
        /// <summary>
        /// Asynchronous update of LieuDeNaissance.
        /// </summary>
        public System.IAsyncResult BeginModifierLieuDeNaissanceEtudiant(uint AEtudiant, string AVille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLieuDeNaissanceEtudiant", new object[] {
                        AEtudiant,
                        AVille}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndModifierLieuDeNaissanceEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk LieuDeNaissance read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#LieuxDeNaissanceTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LieuxDeNaissanceTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("LieuxDeNaissanceTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginLieuxDeNaissanceTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LieuxDeNaissanceTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array.
        /// </summary>
        public string[] EndLieuxDeNaissanceTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for Nationalite as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NationaliteEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NationaliteEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("NationaliteEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginNationaliteEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NationaliteEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndNationaliteEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new Nationalite string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierNationaliteEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierNationaliteEtudiant(uint AEtudiant, string ANationalite) {
            // Two slots in signature order.
            this.Invoke("ModifierNationaliteEtudiant", new object[] {
                        AEtudiant,
                        ANationalite});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierNationaliteEtudiant(uint AEtudiant, string ANationalite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNationaliteEtudiant", new object[] {
                        AEtudiant,
                        ANationalite}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any error.
        /// </summary>
        public void EndModifierNationaliteEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk Nationalite read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#NationalitesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NationalitesTableauDEtudiants(uint[] ATableau) {
            // Key array in one slot.
            object[] results = this.Invoke("NationalitesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginNationalitesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NationalitesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndNationalitesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for the first address line, Adresse1. The digit is part of the operation
        /// name and must match the server exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#Adresse1Etudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string Adresse1Etudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("Adresse1Etudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginAdresse1Etudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresse1Etudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndAdresse1Etudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new Adresse1 text. Updating it has no effect on Adresse2, which has its own
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierAdresse1Etudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierAdresse1Etudiant(uint AEtudiant, string AAdresse1) {
            // Key first, value second.
            this.Invoke("ModifierAdresse1Etudiant", new object[] {
                        AEtudiant,
                        AAdresse1});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierAdresse1Etudiant(uint AEtudiant, string AAdresse1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierAdresse1Etudiant", new object[] {
                        AEtudiant,
                        AAdresse1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndModifierAdresse1Etudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk Adresse1 read. Note the plural form Adresses1 in the operation name, which must be
        /// kept as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#Adresses1TableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] Adresses1TableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("Adresses1TableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginAdresses1TableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresses1TableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array.
        /// </summary>
        public string[] EndAdresses1TableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for Adresse2. It has the same shape as Adresse1 but a separate action
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#Adresse2Etudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string Adresse2Etudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("Adresse2Etudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginAdresse2Etudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresse2Etudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndAdresse2Etudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new Adresse2 text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierAdresse2Etudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierAdresse2Etudiant(uint AEtudiant, string AAdresse2) {
            // Positional slots.
            this.Invoke("ModifierAdresse2Etudiant", new object[] {
                        AEtudiant,
                        AAdresse2});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierAdresse2Etudiant(uint AEtudiant, string AAdresse2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierAdresse2Etudiant", new object[] {
                        AEtudiant,
                        AAdresse2}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndModifierAdresse2Etudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk Adresse2 read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#Adresses2TableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] Adresses2TableauDEtudiants(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("Adresses2TableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginAdresses2TableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresses2TableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndAdresses2TableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for CodePostal. It is a string, so leading zeros are kept, whereas a
        /// numeric type would drop them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CodePostalEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodePostalEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("CodePostalEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginCodePostalEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodePostalEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndCodePostalEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new CodePostal string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierCodePostalEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierCodePostalEtudiant(uint AEtudiant, string ACodePostal) {
            // Key first, value second.
            this.Invoke("ModifierCodePostalEtudiant", new object[] {
                        AEtudiant,
                        ACodePostal});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierCodePostalEtudiant(uint AEtudiant, string ACodePostal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodePostalEtudiant", new object[] {
                        AEtudiant,
                        ACodePostal}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault.
        /// </summary>
        public void EndModifierCodePostalEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk CodePostal read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CodesPostauxTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesPostauxTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("CodesPostauxTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginCodesPostauxTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesPostauxTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndCodesPostauxTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for Ville as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#VilleEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string VilleEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("VilleEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginVilleEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VilleEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndVilleEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new Ville string. This sends the ModifierVilleEtudiant action, distinct from
        /// ModifierLieuDeNaissanceEtudiant, although both parameters are named AVille.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierVilleEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierVilleEtudiant(uint AEtudiant, string AVille) {
            // Two slots in order.
            this.Invoke("ModifierVilleEtudiant", new object[] {
                        AEtudiant,
                        AVille});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierVilleEtudiant(uint AEtudiant, string AVille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierVilleEtudiant", new object[] {
                        AEtudiant,
                        AVille}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error.
        /// </summary>
        public void EndModifierVilleEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk Ville read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#VillesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] VillesTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("VillesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginVillesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VillesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array.
        /// </summary>
        public string[] EndVillesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for TelephoneFixe. It is kept as a string, so spacing and a leading plus
        /// sign come back unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TelephoneFixeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TelephoneFixeEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("TelephoneFixeEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginTelephoneFixeEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephoneFixeEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndTelephoneFixeEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new TelephoneFixe string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierTelephoneFixeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierTelephoneFixeEtudiant(uint AEtudiant, string ATelephoneFixe) {
            // Key first, value second.
            this.Invoke("ModifierTelephoneFixeEtudiant", new object[] {
                        AEtudiant,
                        ATelephoneFixe});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierTelephoneFixeEtudiant(uint AEtudiant, string ATelephoneFixe, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTelephoneFixeEtudiant", new object[] {
                        AEtudiant,
                        ATelephoneFixe}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndModifierTelephoneFixeEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk TelephoneFixe read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TelephonesFixesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TelephonesFixesTableauDEtudiants(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("TelephonesFixesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginTelephonesFixesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonesFixesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndTelephonesFixesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for TelephonePortable. It has the same shape as TelephoneFixe under a
        /// separate action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TelephonePortableEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TelephonePortableEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("TelephonePortableEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginTelephonePortableEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonePortableEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndTelephonePortableEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new TelephonePortable string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierTelephonePortableEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierTelephonePortableEtudiant(uint AEtudiant, string ATelephonePortable) {
            // Positional slots.
            this.Invoke("ModifierTelephonePortableEtudiant", new object[] {
                        AEtudiant,
                        ATelephonePortable});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierTelephonePortableEtudiant(uint AEtudiant, string ATelephonePortable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTelephonePortableEtudiant", new object[] {
                        AEtudiant,
                        ATelephonePortable}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndModifierTelephonePortableEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk TelephonePortable read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TelephonesPortablesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TelephonesPortablesTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("TelephonesPortablesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginTelephonesPortablesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonesPortablesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndTelephonesPortablesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One key in, one bool out. Unboxing slot 0 to bool throws if the reply is missing or of
        /// another type, unlike the string getters, which pass null through.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#LEtudiantEstRedoublant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool LEtudiantEstRedoublant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("LEtudiantEstRedoublant", new object[] {
                        AEtudiant});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the boolean read.
        /// </summary>
        public System.IAsyncResult BeginLEtudiantEstRedoublant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LEtudiantEstRedoublant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool of the finished call.
        /// </summary>
        public bool EndLEtudiantEstRedoublant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Key then a bool flag, with no result. Passing false sends the value false; it does not
        /// skip the update.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierRedoublantEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierRedoublantEtudiant(uint AEtudiant, bool ARedoublant) {
            // Slot 0 is the key and slot 1 the flag.
            this.Invoke("ModifierRedoublantEtudiant", new object[] {
                        AEtudiant,
                        ARedoublant});
        }
        
        /// <summary>
        /// Asynchronous flag update.
        /// </summary>
        public System.IAsyncResult BeginModifierRedoublantEtudiant(uint AEtudiant, bool ARedoublant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierRedoublantEtudiant", new object[] {
                        AEtudiant,
                        ARedoublant}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault of the update.
        /// </summary>
        public void EndModifierRedoublantEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk boolean read: uint array in, bool array out. For keys {3, 8}, a reply {true, false}
        /// refers to 3 and 8 only if the server preserves order, which nothing here verifies.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#LeTableauDEtudiantsSontRedoublants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool[] LeTableauDEtudiantsSontRedoublants(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("LeTableauDEtudiantsSontRedoublants", new object[] {
                        ATableau});
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk boolean read.
        /// </summary>
        public System.IAsyncResult BeginLeTableauDEtudiantsSontRedoublants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LeTableauDEtudiantsSontRedoublants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool array as decoded.
        /// </summary>
        public bool[] EndLeTableauDEtudiantsSontRedoublants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for ModaliteDAdmission as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModaliteDAdmissionEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ModaliteDAdmissionEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("ModaliteDAdmissionEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginModaliteDAdmissionEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModaliteDAdmissionEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndModaliteDAdmissionEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new ModaliteDAdmission string, parameter AModalite.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierModaliteDAdmissionEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierModaliteDAdmissionEtudiant(uint AEtudiant, string AModalite) {
            // Key first, value second.
            this.Invoke("ModifierModaliteDAdmissionEtudiant", new object[] {
                        AEtudiant,
                        AModalite});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierModaliteDAdmissionEtudiant(uint AEtudiant, string AModalite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierModaliteDAdmissionEtudiant", new object[] {
                        AEtudiant,
                        AModalite}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error.
        /// </summary>
        public void EndModifierModaliteDAdmissionEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModalitesDAdmissionTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ModalitesDAdmissionTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("ModalitesDAdmissionTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginModalitesDAdmissionTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModalitesDAdmissionTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndModalitesDAdmissionTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for CursusAnterieur. The name is the same in singular and bulk forms
        /// apart from the TableauDEtudiants suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CursusAnterieurEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CursusAnterieurEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("CursusAnterieurEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginCursusAnterieurEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusAnterieurEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndCursusAnterieurEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new CursusAnterieur text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierCursusAnterieurEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierCursusAnterieurEtudiant(uint AEtudiant, string ACursusAnterieur) {
            // Positional slots.
            this.Invoke("ModifierCursusAnterieurEtudiant", new object[] {
                        AEtudiant,
                        ACursusAnterieur});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierCursusAnterieurEtudiant(uint AEtudiant, string ACursusAnterieur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCursusAnterieurEtudiant", new object[] {
                        AEtudiant,
                        ACursusAnterieur}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndModifierCursusAnterieurEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk CursusAnterieur read. The operation name has no plural on CursusAnterieur, so it
        /// must not be "corrected" without changing the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CursusAnterieurTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CursusAnterieurTableauDEtudiants(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("CursusAnterieurTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginCursusAnterieurTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusAnterieurTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndCursusAnterieurTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One-key getter for Proprietaire as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ProprietaireEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("ProprietaireEtudiant", new object[] {
                        AEtudiant});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read.
        /// </summary>
        public System.IAsyncResult BeginProprietaireEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string.
        /// </summary>
        public string EndProprietaireEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Key then new Proprietaire string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierProprietaireEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierProprietaireEtudiant(uint AEtudiant, string AProprietaire) {
            // Key first, value second.
            this.Invoke("ModifierProprietaireEtudiant", new object[] {
                        AEtudiant,
                        AProprietaire});
        }
        
        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult BeginModifierProprietaireEtudiant(uint AEtudiant, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireEtudiant", new object[] {
                        AEtudiant,
                        AProprietaire}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndModifierProprietaireEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Bulk Proprietaire read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ProprietairesTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDEtudiants(uint[] ATableau) {
            // Array in slot 0.
            object[] results = this.Invoke("ProprietairesTableauDEtudiants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begins the bulk read.
        /// </summary>
        public System.IAsyncResult BeginProprietairesTableauDEtudiants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDEtudiants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public string[] EndProprietairesTableauDEtudiants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One key in, a uint array out. These are relation lookups that yield further keys rather
        /// than field values. An empty array is a possible reply, and it is returned as decoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#RegroupementsEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RegroupementsEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("RegroupementsEtudiant", new object[] {
                        AEtudiant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking relation lookup.
        /// </summary>
        public System.IAsyncResult BeginRegroupementsEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegroupementsEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint array of the finished call.
        /// </summary>
        public uint[] EndRegroupementsEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One key in, a single uint out. DiplomesEtudiant below returns an array for the same
        /// input, so callers choose between one value and a list by calling one or the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#DiplomeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint DiplomeEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("DiplomeEtudiant", new object[] {
                        AEtudiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginDiplomeEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomeEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the uint reply.
        /// </summary>
        public uint EndDiplomeEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same input as DiplomeEtudiant but returns a uint array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#DiplomesEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("DiplomesEtudiant", new object[] {
                        AEtudiant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginDiplomesEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomesEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint array.
        /// </summary>
        public uint[] EndDiplomesEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Two uints, AEtudiant then ADiplome, with no result. Both slots have the same type, so a
        /// swapped call compiles and is sent. Example: ModifierDiplomeEtudiant(7, 2) and
        /// ModifierDiplomeEtudiant(2, 7) produce different requests that the compiler cannot tell
        /// apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ModifierDiplomeEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ModifierDiplomeEtudiant(uint AEtudiant, uint ADiplome) {
            // Order must stay AEtudiant then ADiplome.
            this.Invoke("ModifierDiplomeEtudiant", new object[] {
                        AEtudiant,
                        ADiplome});
        }
        
        /// <summary>
        /// Asynchronous form. The same order rule applies to the two uint arguments.
        /// </summary>
        public System.IAsyncResult BeginModifierDiplomeEtudiant(uint AEtudiant, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDiplomeEtudiant", new object[] {
                        AEtudiant,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndModifierDiplomeEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Two uints in the same AEtudiant-then-ADiplome order as ModifierDiplomeEtudiant, under
        /// the action AjouterEtudiantAuDiplome, with no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#AjouterEtudiantAuDiplome", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void AjouterEtudiantAuDiplome(uint AEtudiant, uint ADiplome) {
            // Positional slots. Same-typed arguments make order the only guard.
            this.Invoke("AjouterEtudiantAuDiplome", new object[] {
                        AEtudiant,
                        ADiplome});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginAjouterEtudiantAuDiplome(uint AEtudiant, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterEtudiantAuDiplome", new object[] {
                        AEtudiant,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndAjouterEtudiantAuDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Counterpart of AjouterEtudiantAuDiplome with the same argument order and no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EnleverEtudiantDuDiplome", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void EnleverEtudiantDuDiplome(uint AEtudiant, uint ADiplome) {
            // AEtudiant first, ADiplome second.
            this.Invoke("EnleverEtudiantDuDiplome", new object[] {
                        AEtudiant,
                        ADiplome});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginEnleverEtudiantDuDiplome(uint AEtudiant, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverEtudiantDuDiplome", new object[] {
                        AEtudiant,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndEnleverEtudiantDuDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Reverse lookup: one uint naming the other side goes out, and a uint array of keys comes
        /// back. Its input is ADiplome, not a student key, though the parameter type is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EtudiantsDiplome", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EtudiantsDiplome(uint ADiplome) {
            // Single slot holding ADiplome.
            object[] results = this.Invoke("EtudiantsDiplome", new object[] {
                        ADiplome});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking reverse lookup.
        /// </summary>
        public System.IAsyncResult BeginEtudiantsDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EtudiantsDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint array.
        /// </summary>
        public uint[] EndEtudiantsDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One key in, a uint array of TDOption keys out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TDOptionsEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDOptionsEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("TDOptionsEtudiant", new object[] {
                        AEtudiant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginTDOptionsEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public uint[] EndTDOptionsEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reverse lookup from one ATDOption value to a uint array of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EtudiantsTDOption", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EtudiantsTDOption(uint ATDOption) {
            // Single slot holding ATDOption.
            object[] results = this.Invoke("EtudiantsTDOption", new object[] {
                        ATDOption});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginEtudiantsTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EtudiantsTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public uint[] EndEtudiantsTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Two uints, AEtudiant then ATDOption, with no result. Both are uint, so the compiler
        /// cannot catch a swap.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#AjouterEtudiantATDOption", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void AjouterEtudiantATDOption(uint AEtudiant, uint ATDOption) {
            // Order AEtudiant then ATDOption.
            this.Invoke("AjouterEtudiantATDOption", new object[] {
                        AEtudiant,
                        ATDOption});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginAjouterEtudiantATDOption(uint AEtudiant, uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterEtudiantATDOption", new object[] {
                        AEtudiant,
                        ATDOption}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndAjouterEtudiantATDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Counterpart of AjouterEtudiantATDOption with the same argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EnleverEtudiantDeTDOption", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void EnleverEtudiantDeTDOption(uint AEtudiant, uint ATDOption) {
            // AEtudiant first, ATDOption second.
            this.Invoke("EnleverEtudiantDeTDOption", new object[] {
                        AEtudiant,
                        ATDOption});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginEnleverEtudiantDeTDOption(uint AEtudiant, uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverEtudiantDeTDOption", new object[] {
                        AEtudiant,
                        ATDOption}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndEnleverEtudiantDeTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One key in, a uint array of ACours-type keys out. The reverse lookup is EtudiantsCours.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CoursEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursEtudiant(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("CoursEtudiant", new object[] {
                        AEtudiant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginCoursEtudiant(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEtudiant", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public uint[] EndCoursEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// A key and two dates, each marked date-only, so only their calendar days are sent. The
        /// client does not check that ADate1 precedes ADate2 or reorder them. If the time of day
        /// matters to a caller, it is lost before the request leaves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#CoursEtudiantEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursEtudiantEntre2Dates(uint AEtudiant, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            // Slots AEtudiant, ADate1, ADate2 in signature order. The two dates share a type, so
            // swapping them compiles.
            object[] results = this.Invoke("CoursEtudiantEntre2Dates", new object[] {
                        AEtudiant,
                        ADate1,
                        ADate2});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. The date-only encoding comes from the synchronous method's parameter
        /// attributes, found by name.
        /// </summary>
        public System.IAsyncResult BeginCoursEtudiantEntre2Dates(uint AEtudiant, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEtudiantEntre2Dates", new object[] {
                        AEtudiant,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint array of the finished call.
        /// </summary>
        public uint[] EndCoursEtudiantEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reverse lookup: one ACours value in, a uint array of keys out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EtudiantsCours", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EtudiantsCours(uint ACours) {
            // Single slot holding ACours.
            object[] results = this.Invoke("EtudiantsCours", new object[] {
                        ACours});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginEtudiantsCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EtudiantsCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array.
        /// </summary>
        public uint[] EndEtudiantsCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One key in, a bool out. It is unboxed, so a reply of another type throws instead of
        /// yielding false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#EtudiantEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool EtudiantEstExtrait(uint AEtudiant) {
            // Single key slot.
            object[] results = this.Invoke("EtudiantEstExtrait", new object[] {
                        AEtudiant});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form.
        /// </summary>
        public System.IAsyncResult BeginEtudiantEstExtrait(uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EtudiantEstExtrait", new object[] {
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool.
        /// </summary>
        public bool EndEtudiantEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// uint array in, uint array out, under a filtering action. The reply is a fresh array
        /// whose length may differ from the input. For {1, 2, 3} it may come back as {2}, so it
        /// must not be indexed alongside the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#RestreindreTableauDEtudiantsAuxEtudiantsExtraits", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDEtudiantsAuxEtudiantsExtraits(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("RestreindreTableauDEtudiantsAuxEtudiantsExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Begins the filtering call.
        /// </summary>
        public System.IAsyncResult BeginRestreindreTableauDEtudiantsAuxEtudiantsExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDEtudiantsAuxEtudiantsExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded array.
        /// </summary>
        public uint[] EndRestreindreTableauDEtudiantsAuxEtudiantsExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Key plus a bool, with no result. Sending false is a real value for AEstExtrait, not a
        /// no-op, so the same method both sets and clears the flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ExtraireEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ExtraireEtudiant(uint AEtudiant, bool AEstExtrait) {
            // Key first, flag second.
            this.Invoke("ExtraireEtudiant", new object[] {
                        AEtudiant,
                        AEstExtrait});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginExtraireEtudiant(uint AEtudiant, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireEtudiant", new object[] {
                        AEtudiant,
                        AEstExtrait}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault.
        /// </summary>
        public void EndExtraireEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of ExtraireEtudiant. One bool, ASontExtraits, is sent for the whole array, so
        /// all keys in a call receive the same value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#ExtraireTableauDEtudiants", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        public void ExtraireTableauDEtudiants(uint[] ATableau, bool ASontExtraits) {
            // Slot 0 is the array and slot 1 the shared flag.
            this.Invoke("ExtraireTableauDEtudiants", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        /// <summary>
        /// Asynchronous form.
        /// </summary>
        public System.IAsyncResult BeginExtraireTableauDEtudiants(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDEtudiants", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure.
        /// </summary>
        public void EndExtraireTableauDEtudiants(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// uint array in, uint array out, where the server returns the keys in its chosen order.
        /// The input array is sent by value over the wire and is not reordered in place. Callers
        /// must use the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TrierTableauDEtudiantsParCle", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEtudiantsParCle(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("TrierTableauDEtudiantsParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Begins the call.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEtudiantsParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEtudiantsParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new array.
        /// </summary>
        public uint[] EndTrierTableauDEtudiantsParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as TrierTableauDEtudiantsParCle, under an action that orders by name, first
        /// name and birth date on the server. The ordering rules, including ties and null fields,
        /// are not visible here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Begins the call.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEtudiantsParNomPrenomEtDateDeNaissance", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server-ordered array.
        /// </summary>
        public uint[] EndTrierTableauDEtudiantsParNomPrenomEtDateDeNaissance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Third ordering call with the same uint-array-in, uint-array-out shape. As with the
        /// others, the input array stays untouched on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEtudiants#TrierTableauDEtudiantsParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEtudiants", ResponseNamespace="urn:HpSvcWDonnees-PortEtudiants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEtudiantsParIdentifiant(uint[] ATableau) {
            // Array in one slot.
            object[] results = this.Invoke("TrierTableauDEtudiantsParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Begins the call.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEtudiantsParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEtudiantsParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server-ordered array, decoded from slot 0 of the finished call's results.
        /// </summary>
        public uint[] EndTrierTableauDEtudiantsParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
