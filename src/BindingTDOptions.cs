#pragma warning disable 1591

namespace HpSvcW {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The WebServiceBinding attribute gives the binding name and namespace that the base class
    /// uses when it reflects over the methods below. DesignerCategory makes the designer open the
    /// class as code. DebuggerStepThrough makes the debugger step over these wrapper bodies instead
    /// of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingTDOptions", Namespace="http://www.vendor.example/HpSvcW.html")]
    public class BindingTDOptions : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here; timeout, credentials, proxy and cookie settings keep
        /// their SoapHttpClientProtocol defaults until the caller changes them on this instance,
        /// and whatever is set then applies to every later call made through it.
        /// </summary>
        public BindingTDOptions() {
            // Fixed local default endpoint. Each request goes to the value Url holds when that
            // call starts, so a caller that targets another server assigns Url after construction
            // and before the first Invoke or BeginInvoke.
            this.Url = "http://localhost:8080/TDOptions";
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value; RequestNamespace and
        /// ResponseNamespace set the namespace of the RPC wrapper elements, and the return
        /// attribute makes the deserializer read the reply value from an element named return.
        /// Every operation below repeats the same urn in all three places, so a change of service
        /// namespace has to be made in every attribute rather than once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ClePartitionEstValide", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ClePartitionEstValide(uint APartition) {
            // Invoke finds this method's metadata through the string, so it must equal the C#
            // method name exactly; a rename that leaves the string behind compiles but fails at
            // call time. APartition is boxed into the argument array, the request is posted
            // synchronously and the thread blocks until a reply or failure; a SOAP fault comes
            // back as SoapException and a transport failure as WebException, and neither is caught
            // here.
            object[] results = this.Invoke("ClePartitionEstValide", new object[] {
                        APartition});
            // The object array holds the return value at index 0 followed by any out values; this
            // operation has none, so only index 0 is read and unboxed to the bool the service
            // answered.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke reuses the metadata of the blocking ClePartitionEstValide, found through the
        /// same name string, which is why the Begin and End methods need no attributes of their
        /// own. callback may be null; asyncState is handed back unchanged as
        /// IAsyncResult.AsyncState, so one callback can serve several outstanding calls.
        /// </summary>
        public System.IAsyncResult BeginClePartitionEstValide(uint APartition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClePartitionEstValide", new object[] {
                        APartition}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginClePartitionEstValide returned on this instance;
        /// EndInvoke waits if the reply has not arrived yet and rethrows any fault or network error
        /// the asynchronous call met, so it has to be called even by code that only cares about
        /// failures.
        /// </summary>
        public bool EndClePartitionEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The unboxing assumes the handle came from BeginClePartitionEstValide; nothing here
            // checks which operation produced index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole ATableau in one request and receives a uint array back, so many keys
        /// cost one round trip instead of one call to ClePartitionEstValide per key. Which keys
        /// appear in the reply, and in what order, is decided by the service; the client only
        /// passes the arrays through.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ClesPartitionsValidesTableauDePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesPartitionsValidesTableauDePartitions(uint[] ATableau) {
            // A uint[] cannot convert to object[], so the array is wrapped as the single element
            // of the argument list, and the serializer encodes it as one array-typed RPC
            // parameter.
            object[] results = this.Invoke("ClesPartitionsValidesTableauDePartitions", new object[] {
                        ATableau});
            // Index 0 already holds an array built from this method's uint[] return type, so the
            // cast only restores the static type; the caller gets a new array from the reply,
            // never ATableau itself.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; the array is placed in the argument list exactly as in the blocking
        /// call, and the returned IAsyncResult is the only handle for collecting the reply.
        /// </summary>
        public System.IAsyncResult BeginClesPartitionsValidesTableauDePartitions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesPartitionsValidesTableauDePartitions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginClesPartitionsValidesTableauDePartitions if it is
        /// still running, then returns the same uint[] the blocking form would.
        /// </summary>
        public uint[] EndClesPartitionsValidesTableauDePartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same request and reply shape as ClesPartitionsValidesTableauDePartitions but a distinct
        /// SOAPAction and wrapper element, so the server, not this class, decides what each
        /// returns; neither result is derived from the other on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ClesPartitionsInvalidesTableauDePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesPartitionsInvalidesTableauDePartitions(uint[] ATableau) {
            // No check is made on ATableau first: an empty array is sent as a zero-length array
            // parameter, and a null one is handed to the serializer as it is.
            object[] results = this.Invoke("ClesPartitionsInvalidesTableauDePartitions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Mirrors the blocking call; pair it with EndClesPartitionsInvalidesTableauDePartitions on
        /// the same instance to obtain the reply or its error.
        /// </summary>
        public System.IAsyncResult BeginClesPartitionsInvalidesTableauDePartitions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesPartitionsInvalidesTableauDePartitions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Any SoapException or WebException raised while the request was outstanding is rethrown
        /// at this point rather than in the callback.
        /// </summary>
        public uint[] EndClesPartitionsInvalidesTableauDePartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Single-key form for ATDOption; each call is a full HTTP round trip, so when many keys
        /// need checking the array operation ClesTDOptionsValidesTableauDeTDOptions takes them all
        /// in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CleTDOptionEstValide", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleTDOptionEstValide(uint ATDOption) {
            // The element name sent for the argument is taken from this method's parameter name,
            // so renaming ATDOption changes the request the server receives even though callers
            // still compile.
            object[] results = this.Invoke("CleTDOptionEstValide", new object[] {
                        ATDOption});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same operation started without blocking; the callback, if any, runs once the reply or an
        /// error is available and should call EndCleTDOptionEstValide to read it.
        /// </summary>
        public System.IAsyncResult BeginCleTDOptionEstValide(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleTDOptionEstValide", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from index 0 after EndInvoke has waited for completion and surfaced any
        /// error.
        /// </summary>
        public bool EndCleTDOptionEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Array counterpart of CleTDOptionEstValide: the whole ATableau goes in one request and a
        /// uint array, not one bool per key, comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ClesTDOptionsValidesTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesTDOptionsValidesTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("ClesTDOptionsValidesTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the array request; the reply is reachable only through
        /// EndClesTDOptionsValidesTableauDeTDOptions with the returned handle.
        /// </summary>
        public System.IAsyncResult BeginClesTDOptionsValidesTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesTDOptionsValidesTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply as a caller-owned uint[], separate from the array that was sent.
        /// </summary>
        public uint[] EndClesTDOptionsValidesTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Companion of ClesTDOptionsValidesTableauDeTDOptions with its own SOAPAction; the reply
        /// array is filled by the service and may be empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ClesTDOptionsInvalidesTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesTDOptionsInvalidesTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("ClesTDOptionsInvalidesTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesTDOptionsInvalidesTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesTDOptionsInvalidesTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the asynchronous array request completes, then types the reply as uint[].
        /// </summary>
        public uint[] EndClesTDOptionsInvalidesTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Operation without parameters: an empty argument array matches the method's empty
        /// parameter list, so the request carries only the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NombrePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombrePartitions() {
            object[] results = this.Invoke("NombrePartitions", new object[0]);
            // The reply is a boxed uint, and unboxing must name exactly that type; casting index 0
            // straight to int or ulong would throw InvalidCastException, so any widening has to
            // follow the (uint) cast.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Parameterless async form; only the callback and the state object are supplied.
        /// </summary>
        public System.IAsyncResult BeginNombrePartitions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombrePartitions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same exact-type unboxing rule as the blocking form applies to the value read here.
        /// </summary>
        public uint EndNombrePartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array from a request with no arguments. It and NombrePartitions are
        /// separate requests, so nothing here guarantees the array's length equals a count fetched
        /// earlier or later.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ToutesLesPartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesPartitions() {
            object[] results = this.Invoke("ToutesLesPartitions", new object[0]);
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginToutesLesPartitions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesPartitions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the array collected by BeginToutesLesPartitions; the result is a fresh array owned
        /// by the caller.
        /// </summary>
        public uint[] EndToutesLesPartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Count for the TDOption side, returned as uint; like NombrePartitions it sends no
        /// arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NombreTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreTDOptions() {
            object[] results = this.Invoke("NombreTDOptions", new object[0]);
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreTDOptions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreTDOptions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count as uint, the exact type the reply holds.
        /// </summary>
        public uint EndNombreTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Fetches a uint array in a single reply with no arguments; its size depends only on the
        /// data held by the server, since the client sends nothing to limit it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TousLesTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesTDOptions() {
            object[] results = this.Invoke("TousLesTDOptions", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same unbounded fetch, for callers that do not want to hold a
        /// thread while the whole array is transferred.
        /// </summary>
        public System.IAsyncResult BeginTousLesTDOptions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesTDOptions", new object[0], callback, asyncState);
        }
        
        public uint[] EndTousLesTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Answers with a bool for the single ATDOption; a false reply and a failed call stay
        /// distinct, because failure raises an exception rather than returning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionEstUnTD", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool TDOptionEstUnTD(uint ATDOption) {
            object[] results = this.Invoke("TDOptionEstUnTD", new object[] {
                        ATDOption});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; both callback and asyncState may be null when the caller waits with
        /// EndTDOptionEstUnTD instead.
        /// </summary>
        public System.IAsyncResult BeginTDOptionEstUnTD(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionEstUnTD", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public bool EndTDOptionEstUnTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends ATableau and gets back a uint array; which entries come back is decided remotely,
        /// and the client does not compare the two arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#RestreindreTableauDeTDOptionsAuxTD", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeTDOptionsAuxTD(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeTDOptionsAuxTD", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same single array argument; the reply is read through
        /// EndRestreindreTableauDeTDOptionsAuxTD.
        /// </summary>
        public System.IAsyncResult BeginRestreindreTableauDeTDOptionsAuxTD(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeTDOptionsAuxTD", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeTDOptionsAuxTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sibling of RestreindreTableauDeTDOptionsAuxTD with its own action name; the two are
        /// separate requests and this class does not relate their results.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#RestreindreTableauDeTDOptionsAuxOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeTDOptionsAuxOptions(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeTDOptionsAuxOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeTDOptionsAuxOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeTDOptionsAuxOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeTDOptionsAuxOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Creating operation: ADiplome and ANom go out in that order and the service answers with
        /// a uint, the only handle the client receives for what was created. The call is made once
        /// with no retry, so after a timeout the caller cannot tell from this code whether the
        /// server acted.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CreerPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerPartition(uint ADiplome, string ANom) {
            // The values are matched to parameters by position, so the array must list them in the
            // same order as the method signature.
            object[] results = this.Invoke("CreerPartition", new object[] {
                        ADiplome,
                        ANom});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Async form of CreerPartition; the new key arrives only through EndCreerPartition.
        /// </summary>
        public System.IAsyncResult BeginCreerPartition(uint ADiplome, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerPartition", new object[] {
                        ADiplome,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the uint key the service returned for the created entry.
        /// </summary>
        public uint EndCreerPartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates under APartition with a name and a code; it takes a partition key, whereas
        /// CreerOption takes ADiplome, so the two creators are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CreerTD", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerTD(uint APartition, string ANom, string ACode) {
            // ANom and ACode are both strings, so the compiler cannot catch them being swapped;
            // positions in this array map to parameter names on the wire, and a swap would send
            // each value under the other's name.
            object[] results = this.Invoke("CreerTD", new object[] {
                        APartition,
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke maps these values onto the blocking CreerTD parameter list, so the order
        /// here must match that signature too.
        /// </summary>
        public System.IAsyncResult BeginCreerTD(uint APartition, string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerTD", new object[] {
                        APartition,
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndCreerTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Variant of CreerTD with a fourth string, AIdentifiant, sent last; a string of the same
        /// kind is what AccederTDOptionParIdentifiant takes for lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CreerTDAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerTDAvecIdentifiant(uint APartition, string ANom, string ACode, string AIdentifiant) {
            // Three of the four arguments are strings, so their order in this array is guarded
            // only by keeping it aligned with the signature.
            object[] results = this.Invoke("CreerTDAvecIdentifiant", new object[] {
                        APartition,
                        ANom,
                        ACode,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Four arguments in the same order as the blocking call, followed by the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginCreerTDAvecIdentifiant(uint APartition, string ANom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerTDAvecIdentifiant", new object[] {
                        APartition,
                        ANom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndCreerTDAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creator taking ADiplome rather than a partition key, plus a name and a code; it returns
        /// a uint for the new entry like the other creators.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CreerOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerOption(uint ADiplome, string ANom, string ACode) {
            object[] results = this.Invoke("CreerOption", new object[] {
                        ADiplome,
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; the three values are listed in signature order for the same reason as
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCreerOption(uint ADiplome, string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerOption", new object[] {
                        ADiplome,
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndCreerOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// CreerOption with AIdentifiant added last; the order ADiplome, ANom, ACode, AIdentifiant
        /// must be kept in both this array and the Begin form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CreerOptionAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerOptionAvecIdentifiant(uint ADiplome, string ANom, string ACode, string AIdentifiant) {
            object[] results = this.Invoke("CreerOptionAvecIdentifiant", new object[] {
                        ADiplome,
                        ANom,
                        ACode,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same four arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginCreerOptionAvecIdentifiant(uint ADiplome, string ANom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerOptionAvecIdentifiant", new object[] {
                        ADiplome,
                        ANom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndCreerOptionAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Void operation: no return attribute is declared and the result array of Invoke is
        /// discarded. Returning normally is the only sign the server accepted the call; a refusal
        /// can only reach the caller as a fault, which Invoke raises as SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#SupprimerPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void SupprimerPartition(uint APartition) {
            this.Invoke("SupprimerPartition", new object[] {
                        APartition});
        }
        
        public System.IAsyncResult BeginSupprimerPartition(uint APartition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerPartition", new object[] {
                        APartition}, callback, asyncState);
        }
        
        /// <summary>
        /// Although nothing is returned, this call is still needed: it is where a fault from the
        /// asynchronous deletion is rethrown, and skipping it leaves such errors unseen.
        /// </summary>
        public void EndSupprimerPartition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes many partition keys in one request; with a null or empty ATableau the request is
        /// still sent, since nothing on the client checks the array first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#SupprimerTableauDePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void SupprimerTableauDePartitions(uint[] ATableau) {
            this.Invoke("SupprimerTableauDePartitions", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDePartitions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDePartitions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous array deletion; any fault is raised here.
        /// </summary>
        public void EndSupprimerTableauDePartitions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void single-key operation for ATDOption; success is signalled only by the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#SupprimerTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void SupprimerTDOption(uint ATDOption) {
            this.Invoke("SupprimerTDOption", new object[] {
                        ATDOption});
        }
        
        public System.IAsyncResult BeginSupprimerTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        /// <summary>
        /// The EndInvoke result is ignored; the call is made for its waiting and error reporting.
        /// </summary>
        public void EndSupprimerTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form taking many TDOption keys in one void request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#SupprimerTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void SupprimerTableauDeTDOptions(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeTDOptions", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeTDOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Lookup by ADiplome and ANom returning a uint. What the service returns when nothing
        /// matches is not visible here; a caller can test the returned key with
        /// ClePartitionEstValide before relying on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#AccederPartitionParDiplomeEtNom", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederPartitionParDiplomeEtNom(uint ADiplome, string ANom) {
            object[] results = this.Invoke("AccederPartitionParDiplomeEtNom", new object[] {
                        ADiplome,
                        ANom});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederPartitionParDiplomeEtNom(uint ADiplome, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederPartitionParDiplomeEtNom", new object[] {
                        ADiplome,
                        ANom}, callback, asyncState);
        }
        
        public uint EndAccederPartitionParDiplomeEtNom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up within APartition by name and code and returns a uint key; the matching happens
        /// entirely on the server, so string comparison rules such as case handling are the
        /// service's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#AccederTDParPartitionNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederTDParPartitionNomEtCode(uint APartition, string ANom, string ACode) {
            object[] results = this.Invoke("AccederTDParPartitionNomEtCode", new object[] {
                        APartition,
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederTDParPartitionNomEtCode(uint APartition, string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederTDParPartitionNomEtCode", new object[] {
                        APartition,
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederTDParPartitionNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Lookup scoped by ADiplome instead of a partition, matching the way CreerOption is
        /// scoped, with the same name-then-code argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#AccederOptionParDiplomeNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederOptionParDiplomeNomEtCode(uint ADiplome, string ANom, string ACode) {
            object[] results = this.Invoke("AccederOptionParDiplomeNomEtCode", new object[] {
                        ADiplome,
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederOptionParDiplomeNomEtCode(uint ADiplome, string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederOptionParDiplomeNomEtCode", new object[] {
                        ADiplome,
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederOptionParDiplomeNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Takes only the AIdentifiant string, the same kind of value CreerTDAvecIdentifiant and
        /// ModifierIdentifiantTDOption send, and answers with a uint key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#AccederTDOptionParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederTDOptionParIdentifiant(string AIdentifiant) {
            object[] results = this.Invoke("AccederTDOptionParIdentifiant", new object[] {
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederTDOptionParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederTDOptionParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndAccederTDOptionParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the key found for the identifier after the asynchronous lookup completes.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Reads back a string for APartition; strings travel as XML text, so characters that XML
        /// 1.0 cannot carry cannot round-trip through this read or ModifierNomPartition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NomPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomPartition(uint APartition) {
            object[] results = this.Invoke("NomPartition", new object[] {
                        APartition});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomPartition(uint APartition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomPartition", new object[] {
                        APartition}, callback, asyncState);
        }
        
        public string EndNomPartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void setter pairing with NomPartition: APartition then ANom, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierNomPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierNomPartition(uint APartition, string ANom) {
            this.Invoke("ModifierNomPartition", new object[] {
                        APartition,
                        ANom});
        }
        
        public System.IAsyncResult BeginModifierNomPartition(uint APartition, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomPartition", new object[] {
                        APartition,
                        ANom}, callback, asyncState);
        }
        
        public void EndModifierNomPartition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns one string array for the keys in ATableau. The client does no pairing of the two
        /// arrays, so any match between positions is the service's contract and is not checked
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NomsTableauDePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDePartitions(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDePartitions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDePartitions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDePartitions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDePartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// String read for one TDOption; ModifierNomTDOption writes it and NomsTableauDeTDOptions
        /// reads many at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NomTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomTDOption(uint ATDOption) {
            object[] results = this.Invoke("NomTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndNomTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes ANom for ATDOption; no value returns, so success is the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierNomTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierNomTDOption(uint ATDOption, string ANom) {
            this.Invoke("ModifierNomTDOption", new object[] {
                        ATDOption,
                        ANom});
        }
        
        public System.IAsyncResult BeginModifierNomTDOption(uint ATDOption, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomTDOption", new object[] {
                        ATDOption,
                        ANom}, callback, asyncState);
        }
        
        public void EndModifierNomTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read of names; one request covers every key in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NomsTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a string for ATDOption; ModifierCodeTDOption writes the value and
        /// CodesTableauDeTDOptions reads many at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CodeTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeTDOption(uint ATDOption) {
            object[] results = this.Invoke("CodeTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndCodeTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Setter taking ACode as the second argument after the key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierCodeTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierCodeTDOption(uint ATDOption, string ACode) {
            this.Invoke("ModifierCodeTDOption", new object[] {
                        ATDOption,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeTDOption(uint ATDOption, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeTDOption", new object[] {
                        ATDOption,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read returning one string array for the keys sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CodesTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the identifier string for a key; AccederTDOptionParIdentifiant goes the other way,
        /// from string to key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#IdentifiantTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantTDOption(uint ATDOption) {
            object[] results = this.Invoke("IdentifiantTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndIdentifiantTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Replaces the identifier string of ATDOption in one void call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierIdentifiantTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant) {
            this.Invoke("ModifierIdentifiantTDOption", new object[] {
                        ATDOption,
                        AIdentifiant});
        }
        
        public System.IAsyncResult BeginModifierIdentifiantTDOption(uint ATDOption, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantTDOption", new object[] {
                        ATDOption,
                        AIdentifiant}, callback, asyncState);
        }
        
        public void EndModifierIdentifiantTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read of identifier strings for the keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#IdentifiantsTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("IdentifiantsTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndIdentifiantsTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a uint value for ATDOption; the writer is ModifierEffectifSaisiTDOption and the
        /// array reader is EffectifsSaisisTableauDeTDOptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#EffectifSaisiTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint EffectifSaisiTDOption(uint ATDOption) {
            object[] results = this.Invoke("EffectifSaisiTDOption", new object[] {
                        ATDOption});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifSaisiTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EffectifSaisiTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint EndEffectifSaisiTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Both parameters are uint, so swapping ATDOption and AEffectif compiles and sends the
        /// wrong key with no client-side error; keep this order in the array below and in the Begin
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierEffectifSaisiTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif) {
            this.Invoke("ModifierEffectifSaisiTDOption", new object[] {
                        ATDOption,
                        AEffectif});
        }
        
        public System.IAsyncResult BeginModifierEffectifSaisiTDOption(uint ATDOption, uint AEffectif, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierEffectifSaisiTDOption", new object[] {
                        ATDOption,
                        AEffectif}, callback, asyncState);
        }
        
        public void EndModifierEffectifSaisiTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read returning uint values for the keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#EffectifsSaisisTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EffectifsSaisisTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("EffectifsSaisisTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifsSaisisTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EffectifsSaisisTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndEffectifsSaisisTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint for the TDOption; its writer ModifierCursusTDOption takes a uint of the
        /// same kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CursusTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CursusTDOption(uint ATDOption) {
            object[] results = this.Invoke("CursusTDOption", new object[] {
                        ATDOption});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCursusTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint EndCursusTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Two uint parameters again, ATDOption first and ACursus second, and the compiler cannot
        /// tell them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierCursusTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierCursusTDOption(uint ATDOption, uint ACursus) {
            this.Invoke("ModifierCursusTDOption", new object[] {
                        ATDOption,
                        ACursus});
        }
        
        public System.IAsyncResult BeginModifierCursusTDOption(uint ATDOption, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCursusTDOption", new object[] {
                        ATDOption,
                        ACursus}, callback, asyncState);
        }
        
        public void EndModifierCursusTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read returning uint values for the keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CursusTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CursusTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("CursusTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCursusTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndCursusTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Read-only uint for ATDOption: unlike EffectifSaisiTDOption, this class declares no
        /// writer for it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NombreEtudiantsTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreEtudiantsTDOption(uint ATDOption) {
            object[] results = this.Invoke("NombreEtudiantsTDOption", new object[] {
                        ATDOption});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreEtudiantsTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreEtudiantsTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint EndNombreEtudiantsTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Array form of NombreEtudiantsTDOption, one request for all keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NombresEtudiantsTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] NombresEtudiantsTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("NombresEtudiantsTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginNombresEtudiantsTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombresEtudiantsTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndNombresEtudiantsTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Besides the key, the caller supplies ASeparateur; it is sent as an argument, so any
        /// formatting with it is done on the server and the client receives a finished string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#MHJTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHJTDOption(uint ATDOption, string ASeparateur) {
            object[] results = this.Invoke("MHJTDOption", new object[] {
                        ATDOption,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHJTDOption(uint ATDOption, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJTDOption", new object[] {
                        ATDOption,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndMHJTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The writer for the same value takes AMHJ as a single string and no separator, so the
        /// string layout it accepts is defined by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierMHJTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierMHJTDOption(uint ATDOption, string AMHJ) {
            this.Invoke("ModifierMHJTDOption", new object[] {
                        ATDOption,
                        AMHJ});
        }
        
        public System.IAsyncResult BeginModifierMHJTDOption(uint ATDOption, string AMHJ, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHJTDOption", new object[] {
                        ATDOption,
                        AMHJ}, callback, asyncState);
        }
        
        public void EndModifierMHJTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read with one ASeparateur applied to the whole request, returning a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#MHJTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHJTableauDeTDOptions(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("MHJTableauDeTDOptions", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHJTableauDeTDOptions(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHJTableauDeTDOptions", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHJTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as MHJTDOption, with its own action name and a separator argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#MHHTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string MHHTDOption(uint ATDOption, string ASeparateur) {
            object[] results = this.Invoke("MHHTDOption", new object[] {
                        ATDOption,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMHHTDOption(uint ATDOption, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHTDOption", new object[] {
                        ATDOption,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndMHHTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Writes AMHH as one string, again without a separator parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierMHHTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierMHHTDOption(uint ATDOption, string AMHH) {
            this.Invoke("ModifierMHHTDOption", new object[] {
                        ATDOption,
                        AMHH});
        }
        
        public System.IAsyncResult BeginModifierMHHTDOption(uint ATDOption, string AMHH, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMHHTDOption", new object[] {
                        ATDOption,
                        AMHH}, callback, asyncState);
        }
        
        public void EndModifierMHHTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read of MHH strings with one separator shared by every key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#MHHTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] MHHTableauDeTDOptions(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("MHHTableauDeTDOptions", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginMHHTableauDeTDOptions(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MHHTableauDeTDOptions", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndMHHTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a string for ATDOption; the writer is ModifierLibelleLongTDOption.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#LibelleLongTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleLongTDOption(uint ATDOption) {
            object[] results = this.Invoke("LibelleLongTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLibelleLongTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleLongTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndLibelleLongTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void writer for ALibelleLong on one key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierLibelleLongTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong) {
            this.Invoke("ModifierLibelleLongTDOption", new object[] {
                        ATDOption,
                        ALibelleLong});
        }
        
        public System.IAsyncResult BeginModifierLibelleLongTDOption(uint ATDOption, string ALibelleLong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleLongTDOption", new object[] {
                        ATDOption,
                        ALibelleLong}, callback, asyncState);
        }
        
        public void EndModifierLibelleLongTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read returning one string array for ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#LibellesLongsTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesLongsTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("LibellesLongsTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginLibellesLongsTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesLongsTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndLibellesLongsTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a string for ATDOption; its writer and array reader follow.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ProprietaireTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireTDOption(uint ATDOption) {
            object[] results = this.Invoke("ProprietaireTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndProprietaireTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sets AProprietaire for ATDOption in a void call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierProprietaireTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierProprietaireTDOption(uint ATDOption, string AProprietaire) {
            this.Invoke("ModifierProprietaireTDOption", new object[] {
                        ATDOption,
                        AProprietaire});
        }
        
        public System.IAsyncResult BeginModifierProprietaireTDOption(uint ATDOption, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireTDOption", new object[] {
                        ATDOption,
                        AProprietaire}, callback, asyncState);
        }
        
        public void EndModifierProprietaireTDOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array read of the same string values for many keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ProprietairesTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("ProprietairesTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndProprietairesTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns a string for ATDOption; this class declares no writer for it, only this read and
        /// its array form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CalendrierTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CalendrierTDOption(uint ATDOption) {
            object[] results = this.Invoke("CalendrierTDOption", new object[] {
                        ATDOption});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCalendrierTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendrierTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public string EndCalendrierTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Array read returning one string array for the keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CalendriersTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CalendriersTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("CalendriersTableauDeTDOptions", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCalendriersTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendriersTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCalendriersTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads a bool; the writer NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires takes
        /// the flag explicitly, so one operation both sets and clears it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#HorsDecompteHoraireTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool HorsDecompteHoraireTDOption(uint ATDOption) {
            object[] results = this.Invoke("HorsDecompteHoraireTDOption", new object[] {
                        ATDOption});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginHorsDecompteHoraireTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HorsDecompteHoraireTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public bool EndHorsDecompteHoraireTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// AHorsDecompte is sent as given, so passing false is a real request that goes to the
        /// server and not a no-op on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte) {
            this.Invoke("NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires", new object[] {
                        ATDOption,
                        AHorsDecompte});
        }
        
        public System.IAsyncResult BeginNePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(uint ATDOption, bool AHorsDecompte, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires", new object[] {
                        ATDOption,
                        AHorsDecompte}, callback, asyncState);
        }
        
        public void EndNePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a bool array for the keys in ATableau, typed as bool[] from the reply in one
        /// cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#HorsDecompteHoraireTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool[] HorsDecompteHoraireTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("HorsDecompteHoraireTableauDeTDOptions", new object[] {
                        ATableau});
            return ((bool[])(results[0]));
        }
        
        public System.IAsyncResult BeginHorsDecompteHoraireTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HorsDecompteHoraireTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public bool[] EndHorsDecompteHoraireTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint for APartition, of the same type the ADiplome parameters elsewhere in
        /// this class take.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#DiplomePartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint DiplomePartition(uint APartition) {
            object[] results = this.Invoke("DiplomePartition", new object[] {
                        APartition});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomePartition(uint APartition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomePartition", new object[] {
                        APartition}, callback, asyncState);
        }
        
        public uint EndDiplomePartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Array form for many partition keys, returning uint values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#DiplomesTableauDePartitions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesTableauDePartitions(uint[] ATableau) {
            object[] results = this.Invoke("DiplomesTableauDePartitions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomesTableauDePartitions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomesTableauDePartitions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndDiplomesTableauDePartitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes ADiplome and returns a uint array, the reverse in shape of DiplomePartition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#PartitionsDiplome", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] PartitionsDiplome(uint ADiplome) {
            object[] results = this.Invoke("PartitionsDiplome", new object[] {
                        ADiplome});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginPartitionsDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PartitionsDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        public uint[] EndPartitionsDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint for ATDOption in the same form DiplomePartition does for a partition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#DiplomeTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint DiplomeTDOption(uint ATDOption) {
            object[] results = this.Invoke("DiplomeTDOption", new object[] {
                        ATDOption});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomeTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomeTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint EndDiplomeTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Array form for many TDOption keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#DiplomesTableauDeTDOptions", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesTableauDeTDOptions(uint[] ATableau) {
            object[] results = this.Invoke("DiplomesTableauDeTDOptions", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomesTableauDeTDOptions(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomesTableauDeTDOptions", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndDiplomesTableauDeTDOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes ADiplome and returns a uint array, the reverse in shape of DiplomeTDOption.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionsDiplome", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDOptionsDiplome(uint ADiplome) {
            object[] results = this.Invoke("TDOptionsDiplome", new object[] {
                        ADiplome});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTDOptionsDiplome(uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsDiplome", new object[] {
                        ADiplome}, callback, asyncState);
        }
        
        public uint[] EndTDOptionsDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The parameter is named ATD rather than ATDOption, and that name is the element the
        /// request carries, so renaming it changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#PartitionTD", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint PartitionTD(uint ATD) {
            object[] results = this.Invoke("PartitionTD", new object[] {
                        ATD});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginPartitionTD(uint ATD, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PartitionTD", new object[] {
                        ATD}, callback, asyncState);
        }
        
        public uint EndPartitionTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Array form of PartitionTD for the keys in ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#PartitionsTableauDeTD", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] PartitionsTableauDeTD(uint[] ATableau) {
            object[] results = this.Invoke("PartitionsTableauDeTD", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginPartitionsTableauDeTD(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PartitionsTableauDeTD", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndPartitionsTableauDeTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes APartition and returns a uint array, the reverse in shape of PartitionTD.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDPartition(uint APartition) {
            object[] results = this.Invoke("TDPartition", new object[] {
                        APartition});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTDPartition(uint APartition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDPartition", new object[] {
                        APartition}, callback, asyncState);
        }
        
        public uint[] EndTDPartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array for ATDOption; the two void operations below take the same pair of
        /// keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#RegroupementsTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RegroupementsTDOption(uint ATDOption) {
            object[] results = this.Invoke("RegroupementsTDOption", new object[] {
                        ATDOption});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRegroupementsTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegroupementsTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint[] EndRegroupementsTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes ARegroupement and returns a uint array, the reverse in shape of
        /// RegroupementsTDOption.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionsRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDOptionsRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("TDOptionsRegroupement", new object[] {
                        ARegroupement});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTDOptionsRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public uint[] EndTDOptionsRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Void call taking ATDOption then ARegroupement, both uint, so the compiler cannot catch
        /// them swapped; calling it twice sends two identical requests, with whatever effect the
        /// service gives a repeat.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#AjouterTDOptionAuRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void AjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement) {
            this.Invoke("AjouterTDOptionAuRegroupement", new object[] {
                        ATDOption,
                        ARegroupement});
        }
        
        public System.IAsyncResult BeginAjouterTDOptionAuRegroupement(uint ATDOption, uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterTDOptionAuRegroupement", new object[] {
                        ATDOption,
                        ARegroupement}, callback, asyncState);
        }
        
        public void EndAjouterTDOptionAuRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same two-uint signature and order as AjouterTDOptionAuRegroupement; keep the order in
        /// step between the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#EnleverTDOptionDuRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void EnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement) {
            this.Invoke("EnleverTDOptionDuRegroupement", new object[] {
                        ATDOption,
                        ARegroupement});
        }
        
        public System.IAsyncResult BeginEnleverTDOptionDuRegroupement(uint ATDOption, uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverTDOptionDuRegroupement", new object[] {
                        ATDOption,
                        ARegroupement}, callback, asyncState);
        }
        
        public void EndEnleverTDOptionDuRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a uint array for ATDOption with no date range; CoursTDOptionEntre2Dates takes
        /// two bounds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CoursTDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursTDOption(uint ATDOption) {
            object[] results = this.Invoke("CoursTDOption", new object[] {
                        ATDOption});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursTDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursTDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint[] EndCoursTDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// DataType date makes each DateTime go out as a date only: the time of day is dropped, so
        /// values of 08:00 and 23:59 on the same day send the same text. The Begin form below lacks
        /// these attributes but still gets the same encoding, because BeginInvoke serializes with
        /// this method's metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#CoursTDOptionEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursTDOptionEntre2Dates(uint ATDOption, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            // ADate1 precedes ADate2 in the array; the client does not check that the first is
            // earlier, so an inverted pair is sent unchanged.
            object[] results = this.Invoke("CoursTDOptionEntre2Dates", new object[] {
                        ATDOption,
                        ADate1,
                        ADate2});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Parameters here carry no SoapElement attributes; the date-only encoding comes from the
        /// blocking method named in the string.
        /// </summary>
        public System.IAsyncResult BeginCoursTDOptionEntre2Dates(uint ATDOption, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursTDOptionEntre2Dates", new object[] {
                        ATDOption,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        public uint[] EndCoursTDOptionEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes ACours and returns a uint array, the reverse in shape of CoursTDOption.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionsCours", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDOptionsCours(uint ACours) {
            object[] results = this.Invoke("TDOptionsCours", new object[] {
                        ACours});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTDOptionsCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public uint[] EndTDOptionsCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes two keys and returns a ushort array, the only ushort-typed reply in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#DomaineTDOptionDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineTDOptionDansLeCours(uint ATDOption, uint ACours) {
            object[] results = this.Invoke("DomaineTDOptionDansLeCours", new object[] {
                        ATDOption,
                        ACours});
            // The cast is to ushort[], matching the declared return type; the reply array is built
            // with that element type.
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomaineTDOptionDansLeCours", new object[] {
                        ATDOption,
                        ACours}, callback, asyncState);
        }
        
        public ushort[] EndDomaineTDOptionDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Void writer taking ATDOption, ACours and a ushort array; the whole ADomaine is sent in
        /// one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#ModifierDomaineTDOptionDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        public void ModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, ushort[] ADomaine) {
            this.Invoke("ModifierDomaineTDOptionDansLeCours", new object[] {
                        ATDOption,
                        ACours,
                        ADomaine});
        }
        
        public System.IAsyncResult BeginModifierDomaineTDOptionDansLeCours(uint ATDOption, uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomaineTDOptionDansLeCours", new object[] {
                        ATDOption,
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        public void EndModifierDomaineTDOptionDansLeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes two TDOption keys and returns a bool; whether the answer stays the same with the
        /// arguments swapped is decided by the service and not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionsSontLies", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool TDOptionsSontLies(uint ATDOption1, uint ATDOption2) {
            object[] results = this.Invoke("TDOptionsSontLies", new object[] {
                        ATDOption1,
                        ATDOption2});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginTDOptionsSontLies(uint ATDOption1, uint ATDOption2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsSontLies", new object[] {
                        ATDOption1,
                        ATDOption2}, callback, asyncState);
        }
        
        public bool EndTDOptionsSontLies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array for a single ATDOption.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TDOptionsLiesATDOption", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TDOptionsLiesATDOption(uint ATDOption) {
            object[] results = this.Invoke("TDOptionsLiesATDOption", new object[] {
                        ATDOption});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTDOptionsLiesATDOption(uint ATDOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TDOptionsLiesATDOption", new object[] {
                        ATDOption}, callback, asyncState);
        }
        
        public uint[] EndTDOptionsLiesATDOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Ordering happens on the server: ATableau is serialized into the request and a new array
        /// is deserialized from the reply, so the caller's array keeps its original order and the
        /// result is a separate array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TrierTableauDePartitionsParCle", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDePartitionsParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDePartitionsParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDePartitionsParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDePartitionsParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDePartitionsParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Server-side ordering under the action ending in ParDiplome; same copy-in, copy-out
        /// behaviour as TrierTableauDePartitionsParCle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TrierTableauDePartitionsParDiplome", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDePartitionsParDiplome(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDePartitionsParDiplome", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDePartitionsParDiplome(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDePartitionsParDiplome", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDePartitionsParDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Remote ordering of TDOption keys; ATableau itself is not modified.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TrierTableauDeTDOptionsParCle", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeTDOptionsParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeTDOptionsParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeTDOptionsParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeTDOptionsParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeTDOptionsParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Ordering under the action ending in ParDiplomeEtPartition; the client sends the array
        /// and takes the returned one as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TrierTableauDeTDOptionsParDiplomeEtPartition", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeTDOptionsParDiplomeEtPartition(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeTDOptionsParDiplomeEtPartition", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeTDOptionsParDiplomeEtPartition(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeTDOptionsParDiplomeEtPartition", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeTDOptionsParDiplomeEtPartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Remote ordering of TDOption keys under the identifier action; like the other sorts, the
        /// input array is only read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortTDOptions#TrierTableauDeTDOptionsParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortTDOptions", ResponseNamespace="urn:HpSvcWDonnees-PortTDOptions")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeTDOptionsParIdentifiant(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeTDOptionsParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeTDOptionsParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeTDOptionsParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous sort started by BeginTrierTableauDeTDOptionsParIdentifiant;
        /// the returned array is a new one owned by the caller.
        /// </summary>
        public uint[] EndTrierTableauDeTDOptionsParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}

#pragma warning restore 1591
