/*
 * Gives client code typed methods for a remote SOAP service that keeps records under unsigned
 * integer keys. Its operations validate, count, list, create, look up, read, change, delete,
 * filter and sort those records, and read or change their links to other keys. Each synchronous
 * method packs its arguments, in declared order, into an object array and passes it to the
 * inherited SoapHttpClientProtocol.Invoke. Invoke serializes an RPC-encoded request, posts it to
 * Url and decodes the reply; the method then casts element 0 of the result to its declared type.
 * Each Begin/End pair does the same work asynchronously through BeginInvoke and EndInvoke, using
 * the metadata attached to the synchronous method of the same name. The only state is what the
 * base class holds, such as Url, timeout and credentials, and every call made on one instance
 * shares it.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
namespace HpSvcW {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory "code" opens the class in the code editor rather than a component designer.
    /// WebServiceBinding names the binding, and its namespace, that every SoapRpcMethod below
    /// belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingEnseignants", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingEnseignants : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sets a default endpoint on the local machine at port 8080. To reach another host, assign
        /// Url after construction and before the first call, because each request is sent to
        /// whatever Url holds at that moment.
        /// </summary>
        public BindingEnseignants() {
            // Changing this literal changes the default for every new instance. Assigning the Url
            // property on one instance overrides it for that instance only.
            this.Url = "http://localhost:8080/Enseignants";
        }
        
        /// <summary>
        /// The first attribute argument becomes the SOAPAction header of the request.
        /// RequestNamespace and ResponseNamespace give the namespace of the RPC wrapper elements.
        /// All three must match what the service expects, or it can reject the call or fail to
        /// route it to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CleEnseignantEstValide", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleEnseignantEstValide(uint AEnseignant) {
            // The string given to Invoke must equal the name of this C# method, because the base
            // class finds the serialization metadata by that name. Renaming the method without
            // changing the string, or the reverse, makes every call of the operation fail. The
            // single uint key is the only element of the argument array.
            object[] results = this.Invoke("CleEnseignantEstValide", new object[] {
                        AEnseignant});
            // Element 0 of the array Invoke returns holds the decoded return value. Unboxing it to
            // bool throws if the reply carried no value or a value of another type. A SOAP fault
            // sent by the server is raised by Invoke as a SoapException before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns an IAsyncResult at once. The
        /// callback, when not null, runs once the reply has arrived, and asyncState travels through
        /// untouched for the caller's own use. The message layout still comes from the synchronous
        /// method's attributes, which BeginInvoke finds through the name string.
        /// </summary>
        public System.IAsyncResult BeginCleEnseignantEstValide(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleEnseignantEstValide", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult that BeginCleEnseignantEstValide returned on this same
        /// instance. Called before the reply has arrived, it blocks until it does. Any fault or
        /// transport error met by the background call is thrown from here, so skipping this call
        /// leaves failures unseen.
        /// </summary>
        public bool EndCleEnseignantEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole uint array as one SOAP-encoded array parameter, so checking many keys
        /// costs one round trip instead of one CleEnseignantEstValide call per key. The reply is
        /// decoded into a new uint array built from what the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ClesEnseignantsValidesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesEnseignantsValidesTableauDEnseignants(uint[] ATableau) {
            // The array itself, not its elements, is the single entry of the argument array.
            // Spreading the keys into separate entries would not match the one parameter this
            // method declares.
            object[] results = this.Invoke("ClesEnseignantsValidesTableauDEnseignants", new object[] {
                        ATableau});
            // Casting a null value to uint[] yields null without throwing, so a nil reply reaches
            // the caller as null. Callers need to test for null as well as for zero length.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same single-array argument as the synchronous form. The callback and state are the only
        /// additions, and neither is sent to the server.
        /// </summary>
        public System.IAsyncResult BeginClesEnseignantsValidesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesEnseignantsValidesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded uint array from the finished call, with the same null pass-through
        /// as the synchronous form.
        /// </summary>
        public uint[] EndClesEnseignantsValidesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Has the same argument shape and return type as the valid-key query but its own
        /// SOAPAction. The two differ on the client side only in the three names: the attribute
        /// action, the method name and the Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ClesEnseignantsInvalidesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesEnseignantsInvalidesTableauDEnseignants(uint[] ATableau) {
            // Sends the caller's array as one parameter. The array is only serialized here, so the
            // caller's copy is not changed by the request.
            object[] results = this.Invoke("ClesEnseignantsInvalidesTableauDEnseignants", new object[] {
                        ATableau});
            // Whatever the server sends back is decoded into a separate array. Its length and
            // order are fixed by the reply, not by ATableau.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the invalid-key query. Complete it only through
        /// EndClesEnseignantsInvalidesTableauDEnseignants.
        /// </summary>
        public System.IAsyncResult BeginClesEnseignantsInvalidesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesEnseignantsInvalidesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the Begin call above. Passing it an IAsyncResult from a different operation
        /// makes the base class throw rather than return a wrong result.
        /// </summary>
        public uint[] EndClesEnseignantsInvalidesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Declares no parameters, so the request body carries only the operation wrapper. The uint
        /// return comes back under the element named "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#NombreEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreEnseignants() {
            // Invoke still needs an argument array whose length equals the parameter count, here
            // zero, so an empty array is passed rather than null.
            object[] results = this.Invoke("NombreEnseignants", new object[0]);
            // The reply is unboxed as uint, so a count read on this side is never negative. A
            // missing value throws here instead of defaulting to zero.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Passes the same empty argument array as the synchronous form; only callback and state
        /// are added.
        /// </summary>
        public System.IAsyncResult BeginNombreEnseignants(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreEnseignants", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count from the finished asynchronous call under the same rule as the
        /// synchronous form.
        /// </summary>
        public uint EndNombreEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns every key the server lists, in one reply. NombreEnseignants is a separate
        /// request, so a count and a list are two independent answers, and comparing their sizes
        /// relies on nothing in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TousLesEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesEnseignants() {
            // Empty argument array, as for every operation here that takes no input.
            object[] results = this.Invoke("TousLesEnseignants", new object[0]);
            // A nil reply comes back as null rather than an empty array, because the cast keeps
            // null.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the full listing. Only callback and asyncState are added to the
        /// empty argument list.
        /// </summary>
        public System.IAsyncResult BeginTousLesEnseignants(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesEnseignants", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing and returns the decoded array, or null when the reply carried none.
        /// </summary>
        public uint[] EndTousLesEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes three strings and returns the uint the server produces. RPC encoding pairs
        /// argument positions with the declared parameters by index. Putting ANom, APrenom and
        /// ACode in another order would therefore send each value under the wrong parameter name,
        /// without any error on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CreerEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerEnseignant(string ANom, string APrenom, string ACode) {
            // Array order matches the method signature exactly. It must be kept in step whenever
            // parameters are added, removed or reordered.
            object[] results = this.Invoke("CreerEnseignant", new object[] {
                        ANom,
                        APrenom,
                        ACode});
            // Unboxing to uint throws if the reply holds no value. A server-side refusal normally
            // arrives earlier as a SoapException from Invoke.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same three strings in the same order, then callback and state. The parameter list must
        /// stay in step with CreerEnseignant.
        /// </summary>
        public System.IAsyncResult BeginCreerEnseignant(string ANom, string APrenom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerEnseignant", new object[] {
                        ANom,
                        APrenom,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the uint produced by the asynchronous creation, and throws here if the call
        /// failed.
        /// </summary>
        public uint EndCreerEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Extends the three-string creation with a fourth string sent last. A change to this
        /// method's parameters means updating the signature, the Invoke array and the Begin
        /// overload together, since the three are matched only by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CreerEnseignantAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant) {
            // Four entries in signature order, with AIdentifiant last.
            object[] results = this.Invoke("CreerEnseignantAvecIdentifiant", new object[] {
                        ANom,
                        APrenom,
                        ACode,
                        AIdentifiant});
            // Same unboxing rule as CreerEnseignant: a value must be present or the cast throws.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Four strings then callback and state. Dropping one would misalign every later entry in
        /// the message.
        /// </summary>
        public System.IAsyncResult BeginCreerEnseignantAvecIdentifiant(string ANom, string APrenom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerEnseignantAvecIdentifiant", new object[] {
                        ANom,
                        APrenom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous four-string creation and returns its uint.
        /// </summary>
        public uint EndCreerEnseignantAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Void operation, so there is no return attribute. Invoke still waits for the reply and
        /// throws on a fault. Returning normally is the only sign of success the caller gets.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#SupprimerEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void SupprimerEnseignant(uint AEnseignant) {
            // The result array Invoke returns is ignored, because the reply carries no return
            // value to read.
            this.Invoke("SupprimerEnseignant", new object[] {
                        AEnseignant});
        }
        
        /// <summary>
        /// Starts the single-key delete in the background. The key is sent exactly as given.
        /// </summary>
        public System.IAsyncResult BeginSupprimerEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this is what raises any error from the asynchronous delete. Without it, the
        /// caller cannot tell whether the delete was accepted.
        /// </summary>
        public void EndSupprimerEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends all keys in one request. Whether some keys are removed when others are refused is
        /// decided by the server; the client sees only a normal return or a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#SupprimerTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void SupprimerTableauDEnseignants(uint[] ATableau) {
            // The array goes out as one parameter. A null array is placed in the argument list as
            // given, and the serializer decides how to write it.
            this.Invoke("SupprimerTableauDEnseignants", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// Background form of the batch delete. Pass the array as it should be sent, because it is
        /// serialized when the request goes out.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the batch delete and otherwise returns nothing.
        /// </summary>
        public void EndSupprimerTableauDEnseignants(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up by the same three strings that CreerEnseignant takes, in the same order, and
        /// returns one uint. Which value means no match is up to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#AccederEnseignantParNomPrenomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode) {
            // Order is ANom, APrenom, ACode. Swapping two of them sends a different query that is
            // still valid, so mistakes here do not raise errors.
            object[] results = this.Invoke("AccederEnseignantParNomPrenomEtCode", new object[] {
                        ANom,
                        APrenom,
                        ACode});
            // The uint is unboxed from element 0 of the reply array.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the three-string lookup, with the parameters in the same order.
        /// </summary>
        public System.IAsyncResult BeginAccederEnseignantParNomPrenomEtCode(string ANom, string APrenom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederEnseignantParNomPrenomEtCode", new object[] {
                        ANom,
                        APrenom,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the looked-up uint once the background call completes.
        /// </summary>
        public uint EndAccederEnseignantParNomPrenomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Single-string lookup that returns a uint. The argument is sent as the caller gives it,
        /// with no trimming or case change on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#AccederEnseignantParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederEnseignantParIdentifiant(string AIdentifiant) {
            // A null AIdentifiant is placed in the array unchanged and left to the serializer.
            object[] results = this.Invoke("AccederEnseignantParIdentifiant", new object[] {
                        AIdentifiant});
            // Unboxes the uint from the reply.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the lookup by identifier.
        /// </summary>
        public System.IAsyncResult BeginAccederEnseignantParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederEnseignantParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup by identifier and returns the uint, or throws the stored error.
        /// </summary>
        public uint EndAccederEnseignantParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Getters that return string cast element 0 to string. A nil value therefore comes back as
        /// null instead of throwing, unlike the uint and bool getters above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#NomEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomEnseignant(uint AEnseignant) {
            // One uint key is the whole input.
            object[] results = this.Invoke("NomEnseignant", new object[] {
                        AEnseignant});
            // The cast to string keeps null, so callers should test for it before using the value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the single-field read.
        /// </summary>
        public System.IAsyncResult BeginNomEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the read and returns the string or null.
        /// </summary>
        public string EndNomEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter matching NomEnseignant. The key comes first and the new value second, and this
        /// order fixes the two-element argument array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierNomEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierNomEnseignant(uint AEnseignant, string ANom) {
            // Both entries are sent as given; nothing is validated on this side.
            this.Invoke("ModifierNomEnseignant", new object[] {
                        AEnseignant,
                        ANom});
        }
        
        /// <summary>
        /// Background form of the setter, with key then value.
        /// </summary>
        public System.IAsyncResult BeginModifierNomEnseignant(uint AEnseignant, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomEnseignant", new object[] {
                        AEnseignant,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error from the background setter. There is no value to return.
        /// </summary>
        public void EndModifierNomEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of NomEnseignant: keys go out as one uint array and strings come back as one
        /// string array. How positions in the reply relate to positions in ATableau is set by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#NomsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDEnseignants(uint[] ATableau) {
            // The whole key array is a single parameter.
            object[] results = this.Invoke("NomsTableauDEnseignants", new object[] {
                        ATableau});
            // A nil reply passes through the cast as null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the batch read.
        /// </summary>
        public System.IAsyncResult BeginNomsTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded string array from the batch read.
        /// </summary>
        public string[] EndNomsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads another string field for one key, with the same single-key input and nullable
        /// string result as NomEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#PrenomEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string PrenomEnseignant(uint AEnseignant) {
            // Argument array holding only the key.
            object[] results = this.Invoke("PrenomEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPrenomEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrenomEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndPrenomEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the field read by PrenomEnseignant, following the key-then-value layout of
        /// the other setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierPrenomEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierPrenomEnseignant(uint AEnseignant, string APrenom) {
            // Key first, new value second, matching the declared parameters.
            this.Invoke("ModifierPrenomEnseignant", new object[] {
                        AEnseignant,
                        APrenom});
        }
        
        /// <summary>
        /// Background setter. Only callback and state differ from the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginModifierPrenomEnseignant(uint AEnseignant, string APrenom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierPrenomEnseignant", new object[] {
                        AEnseignant,
                        APrenom}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the background setter and raises any fault.
        /// </summary>
        public void EndModifierPrenomEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the same field, in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#PrenomsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] PrenomsTableauDEnseignants(uint[] ATableau) {
            // Keys passed as a single array parameter.
            object[] results = this.Invoke("PrenomsTableauDEnseignants", new object[] {
                        ATableau});
            // Null or an array, as the reply decodes.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPrenomsTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PrenomsTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndPrenomsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the third of the three strings that the creation and lookup methods take.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CodeEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeEnseignant(uint AEnseignant) {
            // Single-key request.
            object[] results = this.Invoke("CodeEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndCodeEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Changes that same field for one key. A later AccederEnseignantParNomPrenomEtCode call
        /// would be asked with the new value, since the lookup sends whatever strings it is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierCodeEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierCodeEnseignant(uint AEnseignant, string ACode) {
            // Key then new value.
            this.Invoke("ModifierCodeEnseignant", new object[] {
                        AEnseignant,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeEnseignant(uint AEnseignant, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeEnseignant", new object[] {
                        AEnseignant,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of that field for an array of keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CodesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDEnseignants(uint[] ATableau) {
            // Whole array as one parameter.
            object[] results = this.Invoke("CodesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Only a setter exists for this field: no method here reads the value back. It is unlike
        /// most fields, which come as a read, a change and a batch read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierMotDePasseEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse) {
            // Key then new value, each sent as a plain string element.
            this.Invoke("ModifierMotDePasseEnseignant", new object[] {
                        AEnseignant,
                        AMotDePasse});
        }
        
        /// <summary>
        /// Background form of the write-only setter.
        /// </summary>
        public System.IAsyncResult BeginModifierMotDePasseEnseignant(uint AEnseignant, string AMotDePasse, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMotDePasseEnseignant", new object[] {
                        AEnseignant,
                        AMotDePasse}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error from the background write.
        /// </summary>
        public void EndModifierMotDePasseEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Single-key string read, following the pattern of NomEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CiviliteEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CiviliteEnseignant(uint AEnseignant) {
            // The key is the only argument.
            object[] results = this.Invoke("CiviliteEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCiviliteEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CiviliteEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndCiviliteEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the field read by CiviliteEnseignant. The value is any string the caller
        /// passes; no allowed set is enforced on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierCiviliteEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierCiviliteEnseignant(uint AEnseignant, string ACivilite) {
            // Key then new value.
            this.Invoke("ModifierCiviliteEnseignant", new object[] {
                        AEnseignant,
                        ACivilite});
        }
        
        public System.IAsyncResult BeginModifierCiviliteEnseignant(uint AEnseignant, string ACivilite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCiviliteEnseignant", new object[] {
                        AEnseignant,
                        ACivilite}, callback, asyncState);
        }
        
        public void EndModifierCiviliteEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the same field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CivilitesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CivilitesTableauDEnseignants(uint[] ATableau) {
            // Keys as one array parameter.
            object[] results = this.Invoke("CivilitesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCivilitesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CivilitesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCivilitesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the string that AccederEnseignantParIdentifiant looks records up by.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#IdentifiantEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantEnseignant(uint AEnseignant) {
            // Single-key argument array.
            object[] results = this.Invoke("IdentifiantEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndIdentifiantEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Changes that identifier. AccederEnseignantParIdentifiant would then have to be called
        /// with the new string, because the lookup sends exactly what it is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierIdentifiantEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant) {
            // Key then new identifier.
            this.Invoke("ModifierIdentifiantEnseignant", new object[] {
                        AEnseignant,
                        AIdentifiant});
        }
        
        public System.IAsyncResult BeginModifierIdentifiantEnseignant(uint AEnseignant, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantEnseignant", new object[] {
                        AEnseignant,
                        AIdentifiant}, callback, asyncState);
        }
        
        public void EndModifierIdentifiantEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of identifiers for several keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#IdentifiantsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDEnseignants(uint[] ATableau) {
            // Whole key array as one parameter.
            object[] results = this.Invoke("IdentifiantsTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndIdentifiantsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read, with the same null pass-through as the other string getters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#EMailEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string EMailEnseignant(uint AEnseignant) {
            // Key as the only argument.
            object[] results = this.Invoke("EMailEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginEMailEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EMailEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndEMailEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for this field. The string is sent as given, with no format check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierEMailEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierEMailEnseignant(uint AEnseignant, string AEMail) {
            // Key then new value.
            this.Invoke("ModifierEMailEnseignant", new object[] {
                        AEnseignant,
                        AEMail});
        }
        
        public System.IAsyncResult BeginModifierEMailEnseignant(uint AEnseignant, string AEMail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierEMailEnseignant", new object[] {
                        AEnseignant,
                        AEMail}, callback, asyncState);
        }
        
        public void EndModifierEMailEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of EMailEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#EMailsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] EMailsTableauDEnseignants(uint[] ATableau) {
            // Keys sent together as one array.
            object[] results = this.Invoke("EMailsTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginEMailsTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EMailsTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndEMailsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Unlike the plain getters, takes a second string, ASeparateur, sent after the key. The
        /// result is a single string produced by the server, and ASeparateur goes out unchanged for
        /// the server to use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#MHJEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHJEnseignant(uint AEnseignant, string ASeparateur) {
            // Two entries, key then separator. Both must keep this order to match the declared
            // parameters.
            object[] results = this.Invoke("MHJEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur});
            // The string result is cast from element 0 and may be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background form, with key and separator before callback and state.
        /// </summary>
        public System.IAsyncResult BeginMHJEnseignant(uint AEnseignant, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the background call.
        /// </summary>
        public string EndMHJEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The setter takes no separator: only the key and the new string are sent, so any layout
        /// inside AMHJ is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierMHJEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierMHJEnseignant(uint AEnseignant, string AMHJ) {
            // Key then value.
            this.Invoke("ModifierMHJEnseignant", new object[] {
                        AEnseignant,
                        AMHJ});
        }
        
        public System.IAsyncResult BeginModifierMHJEnseignant(uint AEnseignant, string AMHJ, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHJEnseignant", new object[] {
                        AEnseignant,
                        AMHJ}, callback, asyncState);
        }
        
        public void EndModifierMHJEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read that also carries ASeparateur. One separator string applies to the whole
        /// request, not one per key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#MHJTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHJTableauDEnseignants(uint[] ATableau, string ASeparateur) {
            // Array first, separator second, matching the signature.
            object[] results = this.Invoke("MHJTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHJTableauDEnseignants(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHJTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as MHJEnseignant, a key plus a separator string, returning one string under
        /// its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#MHHEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHHEnseignant(uint AEnseignant, string ASeparateur) {
            // Key then separator.
            object[] results = this.Invoke("MHHEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHHEnseignant(uint AEnseignant, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndMHHEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter without a separator, like ModifierMHJEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierMHHEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierMHHEnseignant(uint AEnseignant, string AMHH) {
            // Key then value.
            this.Invoke("ModifierMHHEnseignant", new object[] {
                        AEnseignant,
                        AMHH});
        }
        
        public System.IAsyncResult BeginModifierMHHEnseignant(uint AEnseignant, string AMHH, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHHEnseignant", new object[] {
                        AEnseignant,
                        AMHH}, callback, asyncState);
        }
        
        public void EndModifierMHHEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form with one shared separator, like MHJTableauDEnseignants.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#MHHTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHHTableauDEnseignants(uint[] ATableau, string ASeparateur) {
            // Array then separator.
            object[] results = this.Invoke("MHHTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHHTableauDEnseignants(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHHTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Another key-plus-separator read that returns one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ApportAnnuelEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ApportAnnuelEnseignant(uint AEnseignant, string ASeparateur) {
            // Key then separator, both passed through unchanged.
            object[] results = this.Invoke("ApportAnnuelEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginApportAnnuelEnseignant(uint AEnseignant, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApportAnnuelEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndApportAnnuelEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Changes the same field with a plain string and no separator parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierApportAnnuelEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel) {
            // Key then value.
            this.Invoke("ModifierApportAnnuelEnseignant", new object[] {
                        AEnseignant,
                        AApportAnnuel});
        }
        
        public System.IAsyncResult BeginModifierApportAnnuelEnseignant(uint AEnseignant, string AApportAnnuel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierApportAnnuelEnseignant", new object[] {
                        AEnseignant,
                        AApportAnnuel}, callback, asyncState);
        }
        
        public void EndModifierApportAnnuelEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read taking the key array and one separator.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ApportsAnnuelsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ApportsAnnuelsTableauDEnseignants(uint[] ATableau, string ASeparateur) {
            // Array then separator, as in the other batch reads that take a separator.
            object[] results = this.Invoke("ApportsAnnuelsTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginApportsAnnuelsTableauDEnseignants(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ApportsAnnuelsTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndApportsAnnuelsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read with the usual nullable result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#NomJeuneFilleEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomJeuneFilleEnseignant(uint AEnseignant) {
            // Key as the only argument.
            object[] results = this.Invoke("NomJeuneFilleEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomJeuneFilleEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomJeuneFilleEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndNomJeuneFilleEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the field read just above, key then value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierNomJeuneFilleEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille) {
            // Two entries in declared order.
            this.Invoke("ModifierNomJeuneFilleEnseignant", new object[] {
                        AEnseignant,
                        ANomJeuneFille});
        }
        
        public System.IAsyncResult BeginModifierNomJeuneFilleEnseignant(uint AEnseignant, string ANomJeuneFille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomJeuneFilleEnseignant", new object[] {
                        AEnseignant,
                        ANomJeuneFille}, callback, asyncState);
        }
        
        public void EndModifierNomJeuneFilleEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of NomJeuneFilleEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#NomsJeuneFilleTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsJeuneFilleTableauDEnseignants(uint[] ATableau) {
            // Keys as one array.
            object[] results = this.Invoke("NomsJeuneFilleTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsJeuneFilleTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsJeuneFilleTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsJeuneFilleTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The return element is typed DataType="date", so the serializer reads a date with no time
        /// of day. The DateTime returned has its time part at midnight.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#DateDeNaissanceEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="date")]
        public System.DateTime DateDeNaissanceEnseignant(uint AEnseignant) {
            // Single-key request.
            object[] results = this.Invoke("DateDeNaissanceEnseignant", new object[] {
                        AEnseignant});
            // Unboxing to DateTime throws if the reply carries no value, since DateTime cannot be
            // null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form uses the synchronous method's metadata, found by name, so the
        /// reply is still read as a date-only value.
        /// </summary>
        public System.IAsyncResult BeginDateDeNaissanceEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DateDeNaissanceEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the DateTime from the finished call.
        /// </summary>
        public System.DateTime EndDateDeNaissanceEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// DataType="date" on ADateDeNaissance makes the serializer write only the calendar date. A
        /// time of day in the argument is dropped, so a value of 14:30 on some day arrives as that
        /// day alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierDateDeNaissanceEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierDateDeNaissanceEnseignant(uint AEnseignant, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADateDeNaissance) {
            // The DateTime is boxed into the array as given. The time is removed only when the
            // request is serialized.
            this.Invoke("ModifierDateDeNaissanceEnseignant", new object[] {
                        AEnseignant,
                        ADateDeNaissance});
        }
        
        /// <summary>
        /// This overload carries no attribute on its DateTime parameter. Serialization still
        /// follows the synchronous method's metadata, found through the name string, so the
        /// date-only format applies here too.
        /// </summary>
        public System.IAsyncResult BeginModifierDateDeNaissanceEnseignant(uint AEnseignant, System.DateTime ADateDeNaissance, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDateDeNaissanceEnseignant", new object[] {
                        AEnseignant,
                        ADateDeNaissance}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background date change.
        /// </summary>
        public void EndModifierDateDeNaissanceEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike the single-value getter, its return attribute has no DataType. The DateTime
        /// elements use the default DateTime mapping rather than date-only values, so times can
        /// appear in the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#DatesDeNaissanceTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public System.DateTime[] DatesDeNaissanceTableauDEnseignants(uint[] ATableau) {
            // Keys as one array parameter.
            object[] results = this.Invoke("DatesDeNaissanceTableauDEnseignants", new object[] {
                        ATableau});
            // The cast to DateTime[] keeps a nil reply as null, whereas the single-value getter
            // throws in that case.
            return ((System.DateTime[])(results[0]));
        }
        
        public System.IAsyncResult BeginDatesDeNaissanceTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatesDeNaissanceTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public System.DateTime[] EndDatesDeNaissanceTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read for the first of two similar fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#Adresse1Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string Adresse1Enseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("Adresse1Enseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAdresse1Enseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresse1Enseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndAdresse1Enseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the first of the two similar fields, key then value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierAdresse1Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1) {
            // Declared order kept.
            this.Invoke("ModifierAdresse1Enseignant", new object[] {
                        AEnseignant,
                        AAdresse1});
        }
        
        public System.IAsyncResult BeginModifierAdresse1Enseignant(uint AEnseignant, string AAdresse1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierAdresse1Enseignant", new object[] {
                        AEnseignant,
                        AAdresse1}, callback, asyncState);
        }
        
        public void EndModifierAdresse1Enseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the first such field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#Adresses1TableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] Adresses1TableauDEnseignants(uint[] ATableau) {
            // Whole array as one parameter.
            object[] results = this.Invoke("Adresses1TableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginAdresses1TableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresses1TableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndAdresses1TableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Second of the pair of similar fields, same single-key string shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#Adresse2Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string Adresse2Enseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("Adresse2Enseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAdresse2Enseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresse2Enseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndAdresse2Enseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the second field. Changing the wrong one of the pair raises no error, since
        /// both take a key and a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierAdresse2Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2) {
            // Key then value.
            this.Invoke("ModifierAdresse2Enseignant", new object[] {
                        AEnseignant,
                        AAdresse2});
        }
        
        public System.IAsyncResult BeginModifierAdresse2Enseignant(uint AEnseignant, string AAdresse2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierAdresse2Enseignant", new object[] {
                        AEnseignant,
                        AAdresse2}, callback, asyncState);
        }
        
        public void EndModifierAdresse2Enseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the second field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#Adresses2TableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] Adresses2TableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("Adresses2TableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginAdresses2TableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Adresses2TableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndAdresses2TableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key read. The value is a string, so leading zeros or letters come back exactly as
        /// the server sends them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CodePostalEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodePostalEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("CodePostalEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodePostalEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodePostalEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndCodePostalEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter taking a string, so no numeric conversion happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierCodePostalEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal) {
            // Key then value.
            this.Invoke("ModifierCodePostalEnseignant", new object[] {
                        AEnseignant,
                        ACodePostal});
        }
        
        public System.IAsyncResult BeginModifierCodePostalEnseignant(uint AEnseignant, string ACodePostal, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodePostalEnseignant", new object[] {
                        AEnseignant,
                        ACodePostal}, callback, asyncState);
        }
        
        public void EndModifierCodePostalEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the same field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CodesPostauxTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesPostauxTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("CodesPostauxTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesPostauxTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesPostauxTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesPostauxTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read, nullable like the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#VilleEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string VilleEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("VilleEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginVilleEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VilleEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndVilleEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter, key then value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierVilleEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierVilleEnseignant(uint AEnseignant, string AVille) {
            // Order matches the signature.
            this.Invoke("ModifierVilleEnseignant", new object[] {
                        AEnseignant,
                        AVille});
        }
        
        public System.IAsyncResult BeginModifierVilleEnseignant(uint AEnseignant, string AVille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierVilleEnseignant", new object[] {
                        AEnseignant,
                        AVille}, callback, asyncState);
        }
        
        public void EndModifierVilleEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of VilleEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#VillesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] VillesTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("VillesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginVillesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VillesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndVillesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read for one of two similar fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TelephoneFixeEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TelephoneFixeEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("TelephoneFixeEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTelephoneFixeEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephoneFixeEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndTelephoneFixeEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for this field. The value is sent as a string with no format check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierTelephoneFixeEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe) {
            // Key then value.
            this.Invoke("ModifierTelephoneFixeEnseignant", new object[] {
                        AEnseignant,
                        ATelephoneFixe});
        }
        
        public System.IAsyncResult BeginModifierTelephoneFixeEnseignant(uint AEnseignant, string ATelephoneFixe, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTelephoneFixeEnseignant", new object[] {
                        AEnseignant,
                        ATelephoneFixe}, callback, asyncState);
        }
        
        public void EndModifierTelephoneFixeEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TelephonesFixesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TelephonesFixesTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("TelephonesFixesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginTelephonesFixesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonesFixesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndTelephonesFixesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Second of the two similar fields, same single-key string read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TelephonePortableEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TelephonePortableEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("TelephonePortableEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTelephonePortableEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonePortableEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndTelephonePortableEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the second field, key then value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierTelephonePortableEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable) {
            // Declared order kept.
            this.Invoke("ModifierTelephonePortableEnseignant", new object[] {
                        AEnseignant,
                        ATelephonePortable});
        }
        
        public System.IAsyncResult BeginModifierTelephonePortableEnseignant(uint AEnseignant, string ATelephonePortable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTelephonePortableEnseignant", new object[] {
                        AEnseignant,
                        ATelephonePortable}, callback, asyncState);
        }
        
        public void EndModifierTelephonePortableEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of the second field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TelephonesPortablesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TelephonesPortablesTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("TelephonesPortablesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginTelephonesPortablesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TelephonesPortablesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndTelephonesPortablesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-key string read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ProprietaireEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("ProprietaireEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndProprietaireEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter for the field read by ProprietaireEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierProprietaireEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierProprietaireEnseignant(uint AEnseignant, string AProprietaire) {
            // Key then value.
            this.Invoke("ModifierProprietaireEnseignant", new object[] {
                        AEnseignant,
                        AProprietaire});
        }
        
        public System.IAsyncResult BeginModifierProprietaireEnseignant(uint AEnseignant, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireEnseignant", new object[] {
                        AEnseignant,
                        AProprietaire}, callback, asyncState);
        }
        
        public void EndModifierProprietaireEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of ProprietaireEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ProprietairesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("ProprietairesTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndProprietairesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only field in this class: there is a key-plus-separator getter and a batch getter,
        /// but no setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#OccupationAnnuelleEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string OccupationAnnuelleEnseignant(uint AEnseignant, string ASeparateur) {
            // Key then separator.
            object[] results = this.Invoke("OccupationAnnuelleEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur});
            // String result, possibly null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Background form with key and separator.
        /// </summary>
        public System.IAsyncResult BeginOccupationAnnuelleEnseignant(uint AEnseignant, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OccupationAnnuelleEnseignant", new object[] {
                        AEnseignant,
                        ASeparateur}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from the finished call.
        /// </summary>
        public string EndOccupationAnnuelleEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch read with one separator shared by every key in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#OccupationsAnnuellesTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] OccupationsAnnuellesTableauDEnseignants(uint[] ATableau, string ASeparateur) {
            // Array then separator.
            object[] results = this.Invoke("OccupationsAnnuellesTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginOccupationsAnnuellesTableauDEnseignants(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OccupationsAnnuellesTableauDEnseignants", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndOccupationsAnnuellesTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only field: a getter and a batch getter exist here, and no setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#PonderationEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string PonderationEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("PonderationEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPonderationEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PonderationEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndPonderationEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch read of the same field.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#PonderationsTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] PonderationsTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("PonderationsTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPonderationsTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PonderationsTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndPonderationsTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only single-key string getter, with no matching setter in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T1Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string T1Enseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("T1Enseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginT1Enseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T1Enseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndT1Enseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch counterpart of T1Enseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T1TableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] T1TableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("T1TableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginT1TableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T1TableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndT1TableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only string getter, with no setter in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T2ConvEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string T2ConvEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("T2ConvEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginT2ConvEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T2ConvEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndT2ConvEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch counterpart of T2ConvEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T2ConvTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] T2ConvTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("T2ConvTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginT2ConvTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T2ConvTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndT2ConvTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only string getter alongside T2ConvEnseignant, with a separate operation name and
        /// no setter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T2RealEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string T2RealEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("T2RealEnseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginT2RealEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T2RealEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndT2RealEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch counterpart of T2RealEnseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T2RealTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] T2RealTableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("T2RealTableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginT2RealTableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T2RealTableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndT2RealTableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Read-only string getter, with no setter in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T3Enseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string T3Enseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("T3Enseignant", new object[] {
                        AEnseignant});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginT3Enseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T3Enseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public string EndT3Enseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch counterpart of T3Enseignant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#T3TableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] T3TableauDEnseignants(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("T3TableauDEnseignants", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginT3TableauDEnseignants(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("T3TableauDEnseignants", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndT3TableauDEnseignants(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array of keys for another kind of record, linked to one key;
        /// AjouterMatiereEnseignant and EnleverMatiereEnseignant change the links.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#MatieresEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] MatieresEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("MatieresEnseignant", new object[] {
                        AEnseignant});
            // A nil reply comes back as null.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginMatieresEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatieresEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public uint[] EndMatieresEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links one key to another. Both parameters are uint, so the compiler cannot catch swapped
        /// arguments. The record key must come first and the linked key second, as the array below
        /// sends them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#AjouterMatiereEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void AjouterMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            // Record key then linked key.
            this.Invoke("AjouterMatiereEnseignant", new object[] {
                        AEnseignant,
                        AMatiere});
        }
        
        /// <summary>
        /// Background form of the link, in the same order.
        /// </summary>
        public System.IAsyncResult BeginAjouterMatiereEnseignant(uint AEnseignant, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterMatiereEnseignant", new object[] {
                        AEnseignant,
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background link call.
        /// </summary>
        public void EndAjouterMatiereEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a link made by AjouterMatiereEnseignant. It takes the same two uints in the same
        /// order, with the same risk of silent swapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#EnleverMatiereEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void EnleverMatiereEnseignant(uint AEnseignant, uint AMatiere) {
            // Record key then linked key.
            this.Invoke("EnleverMatiereEnseignant", new object[] {
                        AEnseignant,
                        AMatiere});
        }
        
        /// <summary>
        /// Background form of the unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverMatiereEnseignant(uint AEnseignant, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverMatiereEnseignant", new object[] {
                        AEnseignant,
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background unlink.
        /// </summary>
        public void EndEnleverMatiereEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a uint array of keys of another kind linked to one record, with no date range.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CoursEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursEnseignant(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("CoursEnseignant", new object[] {
                        AEnseignant});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursEnseignant(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEnseignant", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public uint[] EndCoursEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Both dates are marked DataType="date", so any time of day on either bound is dropped
        /// before sending and the range is in whole days. Which bounds are inclusive, and what a
        /// reversed range returns, is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#CoursEnseignantEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursEnseignantEntre2Dates(uint AEnseignant, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            // Key, first date, second date, in declared order. Swapping the two DateTime entries
            // changes the query without any error on this side.
            object[] results = this.Invoke("CoursEnseignantEntre2Dates", new object[] {
                        AEnseignant,
                        ADate1,
                        ADate2});
            // Keys come back as a uint array, or null for a nil reply.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The Begin overload has no date attributes, but the synchronous method's date-only
        /// metadata still applies through the shared name.
        /// </summary>
        public System.IAsyncResult BeginCoursEnseignantEntre2Dates(uint AEnseignant, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEnseignantEntre2Dates", new object[] {
                        AEnseignant,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the keys from the background date-range query.
        /// </summary>
        public uint[] EndCoursEnseignantEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Goes the opposite way from CoursEnseignant: it takes a key of the other kind and returns
        /// record keys linked to it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#EnseignantsCours", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EnseignantsCours(uint ACours) {
            // The single uint here is the other kind of key, not a record key.
            object[] results = this.Invoke("EnseignantsCours", new object[] {
                        ACours});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginEnseignantsCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnseignantsCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public uint[] EndEnseignantsCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reads a ushort array for one pair of keys, record then other kind. The reply element
        /// type is ushort, so each value fits in 0 to 65535.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#DomaineEnseignantDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineEnseignantDansLeCours(uint AEnseignant, uint ACours) {
            // Record key then other key. Both are uint, so order must be kept by hand.
            object[] results = this.Invoke("DomaineEnseignantDansLeCours", new object[] {
                        AEnseignant,
                        ACours});
            // A nil reply gives null; otherwise each element is a ushort.
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Background form with the same two-key order.
        /// </summary>
        public System.IAsyncResult BeginDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomaineEnseignantDansLeCours", new object[] {
                        AEnseignant,
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ushort array from the finished call.
        /// </summary>
        public ushort[] EndDomaineEnseignantDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Writes the ushort array for the pair of keys that DomaineEnseignantDansLeCours reads.
        /// Values outside 0 to 65535 cannot be passed, because the parameter type already limits
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ModifierDomaineEnseignantDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, ushort[] ADomaine) {
            // Three entries: record key, other key, then the whole ushort array as one parameter.
            this.Invoke("ModifierDomaineEnseignantDansLeCours", new object[] {
                        AEnseignant,
                        ACours,
                        ADomaine});
        }
        
        /// <summary>
        /// Background form in the same three-part order.
        /// </summary>
        public System.IAsyncResult BeginModifierDomaineEnseignantDansLeCours(uint AEnseignant, uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomaineEnseignantDansLeCours", new object[] {
                        AEnseignant,
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background write.
        /// </summary>
        public void EndModifierDomaineEnseignantDansLeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a bool for one key. It is read with the same unboxing rule as
        /// CleEnseignantEstValide, so a missing value throws instead of reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#EnseignantEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool EnseignantEstExtrait(uint AEnseignant) {
            // Key only.
            object[] results = this.Invoke("EnseignantEstExtrait", new object[] {
                        AEnseignant});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginEnseignantEstExtrait(uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnseignantEstExtrait", new object[] {
                        AEnseignant}, callback, asyncState);
        }
        
        public bool EndEnseignantEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a key array and receives a uint array chosen by the server. Only the returned
        /// array reflects that choice; the argument is left as it was.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#RestreindreTableauDEnseignantsAuxEnseignantsExtraits", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDEnseignantsAuxEnseignantsExtraits(uint[] ATableau) {
            // Whole array as one parameter.
            object[] results = this.Invoke("RestreindreTableauDEnseignantsAuxEnseignantsExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDEnseignantsAuxEnseignantsExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDEnseignantsAuxEnseignantsExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDEnseignantsAuxEnseignantsExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sets the flag read by EnseignantEstExtrait. The bool is sent as given, so the same
        /// method both sets and clears it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ExtraireEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ExtraireEnseignant(uint AEnseignant, bool AEstExtrait) {
            // Key then flag.
            this.Invoke("ExtraireEnseignant", new object[] {
                        AEnseignant,
                        AEstExtrait});
        }
        
        /// <summary>
        /// Background form, key then flag.
        /// </summary>
        public System.IAsyncResult BeginExtraireEnseignant(uint AEnseignant, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireEnseignant", new object[] {
                        AEnseignant,
                        AEstExtrait}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background flag change.
        /// </summary>
        public void EndExtraireEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of ExtraireEnseignant: one bool applies to every key in ATableau, so keys
        /// needing different values take separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#ExtraireTableauDEnseignants", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        public void ExtraireTableauDEnseignants(uint[] ATableau, bool ASontExtraits) {
            // Array then the single flag.
            this.Invoke("ExtraireTableauDEnseignants", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        /// <summary>
        /// Background batch flag change, in the same order.
        /// </summary>
        public System.IAsyncResult BeginExtraireTableauDEnseignants(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDEnseignants", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any fault from the background batch call.
        /// </summary>
        public void EndExtraireTableauDEnseignants(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sorting happens on the server. The caller's array is only serialized, so the new order
        /// appears only in the returned array, which the reply decodes as a fresh array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TrierTableauDEnseignantsParCle", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEnseignantsParCle(uint[] ATableau) {
            // Whole array as one parameter.
            object[] results = this.Invoke("TrierTableauDEnseignantsParCle", new object[] {
                        ATableau});
            // Sorted keys, or null for a nil reply.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the sort by key.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEnseignantsParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEnseignantsParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted array once the background call completes.
        /// </summary>
        public uint[] EndTrierTableauDEnseignantsParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same contract as TrierTableauDEnseignantsParCle but under another operation name, so the
        /// server applies a different order to the same kind of input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TrierTableauDEnseignantsParNomPrenomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEnseignantsParNomPrenomEtCode(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("TrierTableauDEnseignantsParNomPrenomEtCode", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of this sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEnseignantsParNomPrenomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEnseignantsParNomPrenomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted array from the finished call.
        /// </summary>
        public uint[] EndTrierTableauDEnseignantsParNomPrenomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// A further sort variant with the same uint array in and out. Only the operation name
        /// selects which order the server applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TrierTableauDEnseignantsParPrenomEtNom", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEnseignantsParPrenomEtNom(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("TrierTableauDEnseignantsParPrenomEtNom", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of this sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEnseignantsParPrenomEtNom(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEnseignantsParPrenomEtNom", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted array from the finished call.
        /// </summary>
        public uint[] EndTrierTableauDEnseignantsParPrenomEtNom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Last sort variant, same array-in, array-out shape. As with the others, the result is a
        /// separate array and ATableau is not reordered.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortEnseignants#TrierTableauDEnseignantsParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortEnseignants", ResponseNamespace="urn:HpSvcWDonnees-PortEnseignants")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDEnseignantsParIdentifiant(uint[] ATableau) {
            // Array as one parameter.
            object[] results = this.Invoke("TrierTableauDEnseignantsParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of this sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDEnseignantsParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDEnseignantsParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted array, or throws the error stored by the background call.
        /// </summary>
        public uint[] EndTrierTableauDEnseignantsParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
