/*
 * Acts as a typed client for a SOAP service: each C# call becomes an RPC-style, SOAP-encoded HTTP
 * request, and the reply comes back as a bool, uint, string or array value. Every operation
 * appears three times. A blocking method hands its arguments, in signature order, to the inherited
 * Invoke and unboxes the first element of the result array. A Begin/End pair runs the same
 * exchange through BeginInvoke and EndInvoke. Only the blocking method carries the SOAP
 * attributes, and the base class finds them by the operation name string, so that string, the
 * method name and the action must stay in step. All calls on an instance share its Url, Timeout
 * and credentials, of which the constructor sets only Url.
 */
namespace HpSvcW {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over every member of this class instead of into it, and the designer
    /// category makes design tools open the class as code rather than as a visual component. The
    /// binding name and namespace tie the methods below to one binding of the service description.
    /// Each method attribute adds its own request and response namespace, and in this class that is
    /// the same urn for every method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingModulesCursus", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingModulesCursus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint and nothing else, so the inherited Timeout keeps its
        /// 100-second default and no credentials are supplied. Each call reads Url when it is made.
        /// To reach another host, assign Url after construction and before the first call; changing
        /// it between calls redirects only the later calls.
        /// </summary>
        public BindingModulesCursus() {
            this.Url = "http://localhost:8080/ModulesCursus";
        }
        
        /// <summary>
        /// The attribute makes the call RPC style with SOAP encoding. Its first argument is sent as
        /// the SOAPAction header, and the request wrapper takes the operation name in the request
        /// namespace. Parameter names become element names in the request, so renaming AMatiereType
        /// would change what the service receives even though callers still compile. The return
        /// attribute reads the reply element named return as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CleMatiereTypeEstValide", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleMatiereTypeEstValide(uint AMatiereType) {
            // Invoke looks up this method's SOAP metadata by the name string, serializes the
            // single argument as an unsignedInt, posts it and blocks until the reply arrives. A
            // SOAP fault surfaces as SoapException and a transport failure as WebException, and
            // neither case yields a value. Example: CleMatiereTypeEstValide(7) sends 7 and returns
            // whatever boolean comes back in return.
            object[] results = this.Invoke("CleMatiereTypeEstValide", new object[] {
                        AMatiereType});
            // Unboxing to bool works only if the deserialized element is a boolean; a null element
            // here throws NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback, when one is given, runs after
        /// the reply arrives, and asyncState comes back untouched through IAsyncResult.AsyncState
        /// so the callback can find its context.
        /// </summary>
        public System.IAsyncResult BeginCleMatiereTypeEstValide(uint AMatiereType, System.AsyncCallback callback, object asyncState) {
            // No SOAP attribute sits on this method: BeginInvoke reuses the metadata of
            // CleMatiereTypeEstValide by name, so removing or renaming the synchronous method
            // would break the asynchronous one as well.
            return this.BeginInvoke("CleMatiereTypeEstValide", new object[] {
                        AMatiereType}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult that BeginCleMatiereTypeEstValide returned on this same
        /// instance, and waits if the reply has not arrived yet.
        /// </summary>
        public bool EndCleMatiereTypeEstValide(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows here any fault or transport error from the asynchronous exchange,
            // so such errors surface when End is called, whether from the callback or elsewhere.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends ATableau as a single SOAP-encoded array of unsignedInt and takes back another uint
        /// array, all in one round trip. Nothing in the proxy ties the result's length or order to
        /// ATableau, so callers must not match the two arrays index by index.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesMatieresTypesValidesTableauDeMatieresTypes", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesMatieresTypesValidesTableauDeMatieresTypes(uint[] ATableau) {
            // ATableau is wrapped as the only element of the argument array, so the whole uint[]
            // travels as one parameter under the element name ATableau.
            object[] results = this.Invoke("ClesMatieresTypesValidesTableauDeMatieresTypes", new object[] {
                        ATableau});
            // The cast passes a null array through unchanged, so code that loops over the result
            // should check for null first. A reply of any other type throws InvalidCastException.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesMatieresTypesValidesTableauDeMatieresTypes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesMatieresTypesValidesTableauDeMatieresTypes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply is in, so calling it straight after Begin
        /// gains nothing over the synchronous form. Call it from the callback or after other work.
        /// </summary>
        public uint[] EndClesMatieresTypesValidesTableauDeMatieresTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Has the same request and response shape as the valid-keys call above; only the operation
        /// name and action differ. When copying one block to make another, change both strings, or
        /// the wrong operation runs on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesMatieresTypesInvalidesTableauDeMatieresTypes", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesMatieresTypesInvalidesTableauDeMatieresTypes(uint[] ATableau) {
            // The name passed to Invoke must match this method's name exactly, case included.
            // Otherwise the base class cannot find the metadata and throws before anything is
            // sent.
            object[] results = this.Invoke("ClesMatieresTypesInvalidesTableauDeMatieresTypes", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesMatieresTypesInvalidesTableauDeMatieresTypes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesMatieresTypesInvalidesTableauDeMatieresTypes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesMatieresTypesInvalidesTableauDeMatieresTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The proxy does no range or zero check on AModule. Every uint from 0 to 4294967295 is
        /// sent as given, and the boolean reply from the service is the only verdict. Example:
        /// CleModuleEstValide(0) still costs a full round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CleModuleEstValide", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleModuleEstValide(uint AModule) {
            object[] results = this.Invoke("CleModuleEstValide", new object[] {
                        AModule});
            // The result array holds the return value first. This method declares no out or ref
            // parameters, so there is nothing after it to read.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCleModuleEstValide(uint AModule, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only handle to the pending reply. Without it
            // there is no way to call EndCleModuleEstValide and collect the boolean or its error.
            return this.BeginInvoke("CleModuleEstValide", new object[] {
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// The caller can wait on the handle's AsyncWaitHandle before calling this method, which
        /// then returns without blocking further.
        /// </summary>
        public bool EndCleModuleEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The proxy does not skip an empty ATableau: the request is still sent and a round trip
        /// made. Callers who want to avoid that must test the length themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesModulesValidesTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesModulesValidesTableauDeModules(uint[] ATableau) {
            object[] results = this.Invoke("ClesModulesValidesTableauDeModules", new object[] {
                        ATableau});
            // If the reply yields null, this returns null rather than an empty array, so callers
            // need both a null check and a length check.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Builds its arguments the same way as the synchronous form: one array parameter wrapped
        /// in a one-element object array. BeginInvoke also keeps the callback and state for
        /// completion.
        /// </summary>
        public System.IAsyncResult BeginClesModulesValidesTableauDeModules(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesModulesValidesTableauDeModules", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// A fault from the service is rethrown here as SoapException, whose Code and Detail
        /// describe it, before the cast is attempted.
        /// </summary>
        public uint[] EndClesModulesValidesTableauDeModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Mirrors the valid-module request and differs only in operation name and action. Each
        /// call is an independent round trip, and nothing on the client side links the replies of
        /// the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesModulesInvalidesTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesModulesInvalidesTableauDeModules(uint[] ATableau) {
            object[] results = this.Invoke("ClesModulesInvalidesTableauDeModules", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesModulesInvalidesTableauDeModules(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesModulesInvalidesTableauDeModules", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesModulesInvalidesTableauDeModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same exchange as the module check, but the single uint travels under the ACursus element
        /// name. Because encoded parameter names appear in the request, the module and cursus
        /// checks are not interchangeable even though both take one uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CleCursusEstValide", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleCursusEstValide(uint ACursus) {
            object[] results = this.Invoke("CleCursusEstValide", new object[] {
                        ACursus});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCleCursusEstValide(uint ACursus, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke receives the same name and argument list as the synchronous call, so
            // both paths produce the same request body.
            return this.BeginInvoke("CleCursusEstValide", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per Begin. The result is unboxed to bool, with the same NullReferenceException
        /// risk as the synchronous version if the element is null.
        /// </summary>
        public bool EndCleCursusEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the cursus list as one array and returns the service's uint array. The reply is
        /// deserialized into a separate array object, and ATableau is only read for serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesCursusValidesTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesCursusValidesTableauDeCursus(uint[] ATableau) {
            object[] results = this.Invoke("ClesCursusValidesTableauDeCursus", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesCursusValidesTableauDeCursus(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesCursusValidesTableauDeCursus", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesCursusValidesTableauDeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Differs from ClesCursusValidesTableauDeCursus only by its operation name and action
        /// string. A mismatch between the Invoke name and this method's name makes the base class
        /// throw before any request is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ClesCursusInvalidesTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesCursusInvalidesTableauDeCursus(uint[] ATableau) {
            object[] results = this.Invoke("ClesCursusInvalidesTableauDeCursus", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesCursusInvalidesTableauDeCursus(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesCursusInvalidesTableauDeCursus", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesCursusInvalidesTableauDeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so Invoke gets an empty object array and the request carries only
        /// the empty operation wrapper. The uint reply is unboxed directly: a value such as
        /// 3000000000 fits here but would not fit in an int if later converted without a check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NombreModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreModules() {
            object[] results = this.Invoke("NombreModules", new object[0]);
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreModules(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreModules", new object[0], callback, asyncState);
        }
        
        public uint EndNombreModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// A separate request is needed for this value, because no method in this class returns
        /// both this uint and the one from NombreModules in a single reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NombreCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreCursus() {
            object[] results = this.Invoke("NombreCursus", new object[0]);
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreCursus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreCursus", new object[0], callback, asyncState);
        }
        
        public uint EndNombreCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Returns the whole uint array in one response. The proxy neither pages nor caps it, so
        /// the full array is deserialized into memory at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TousLesModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesModules() {
            object[] results = this.Invoke("TousLesModules", new object[0]);
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTousLesModules(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesModules", new object[0], callback, asyncState);
        }
        
        public uint[] EndTousLesModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as TousLesModules. Values from both arrays are plain uints with no
        /// client-side type tag, so nothing stops a value from one list being passed where the
        /// other is expected.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TousLesCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesCursus() {
            object[] results = this.Invoke("TousLesCursus", new object[0]);
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTousLesCursus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesCursus", new object[0], callback, asyncState);
        }
        
        public uint[] EndTousLesCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends ANom and ACode as two string parts in that order. The proxy checks neither for
        /// null or empty, so the service sees exactly what the caller passed. A timed-out call may
        /// still have reached the service, so retrying after a WebException can send the same
        /// request twice.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CreerModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerModule(string ANom, string ACode) {
            object[] results = this.Invoke("CreerModule", new object[] {
                        ANom,
                        ACode});
            // Returns the value of the reply's return element. Nothing here compares it with zero
            // or any other value, so what it means is left to the caller.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerModule(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            // ANom comes before ACode here, as in the synchronous call. The base class pairs array
            // slots with parameters by position, so the order must match the signature.
            return this.BeginInvoke("CreerModule", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same uint that CreerModule would return, after waiting for the reply if it
        /// has not arrived.
        /// </summary>
        public uint EndCreerModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Sends the same two strings as CreerModule but under its own action. Which operation runs
        /// is decided only by the name and action strings, not by the argument types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CreerCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerCursus(string ANom, string ACode) {
            object[] results = this.Invoke("CreerCursus", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerCursus(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerCursus", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndCreerCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// This method is void, so it has no return attribute. Finishing without an exception is
        /// the only sign that the service accepted the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#SupprimerModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void SupprimerModule(uint AModule) {
            // The array returned by Invoke is discarded. A fault still throws here, so a caller
            // that swallows the exception loses the only failure signal.
            this.Invoke("SupprimerModule", new object[] {
                        AModule});
        }
        
        public System.IAsyncResult BeginSupprimerModule(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerModule", new object[] {
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called even though there is no value to collect, because EndInvoke is
        /// where any failure of the asynchronous request is reported.
        /// </summary>
        public void EndSupprimerModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole array in one request. The reply carries no value, so the proxy gives no
        /// per-element outcome, and a fault fails the call as a whole.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#SupprimerTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void SupprimerTableauDeModules(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeModules", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeModules(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeModules", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeModules(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes a single value, so handling several cursus with this method costs one round trip
        /// each, while SupprimerTableauDeCursus takes them all in one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#SupprimerCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void SupprimerCursus(uint ACursus) {
            this.Invoke("SupprimerCursus", new object[] {
                        ACursus});
        }
        
        public System.IAsyncResult BeginSupprimerCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public void EndSupprimerCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// An empty ATableau is still sent. The proxy neither removes duplicates nor checks values,
        /// so repeated uints reach the service as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#SupprimerTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void SupprimerTableauDeCursus(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeCursus", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeCursus(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeCursus", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// ANom comes before ACode in both the signature and the argument array. Encoded elements
        /// are named after the parameters, so swapping the array slots would send the name under
        /// ACode and the code under ANom.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#AccederModuleParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederModuleParNomEtCode(string ANom, string ACode) {
            object[] results = this.Invoke("AccederModuleParNomEtCode", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederModuleParNomEtCode(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederModuleParNomEtCode", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederModuleParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same request shape as the module version; only the operation name and action differ. The
        /// same pair of strings can therefore produce different uints from the two operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#AccederCursusParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederCursusParNomEtCode(string ANom, string ACode) {
            object[] results = this.Invoke("AccederCursusParNomEtCode", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederCursusParNomEtCode(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederCursusParNomEtCode", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederCursusParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The result is a string, so the cast passes a null reply through without error. Callers
        /// should handle null and empty as separate results.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NomModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomModule(uint AModule) {
            object[] results = this.Invoke("NomModule", new object[] {
                        AModule});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomModule(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomModule", new object[] {
                        AModule}, callback, asyncState);
        }
        
        public string EndNomModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// AModule goes first and ANom second. The method is void, so the proxy reports no outcome
        /// beyond the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierNomModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierNomModule(uint AModule, string ANom) {
            this.Invoke("ModifierNomModule", new object[] {
                        AModule,
                        ANom});
        }
        
        public System.IAsyncResult BeginModifierNomModule(uint AModule, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomModule", new object[] {
                        AModule,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ModifierNomModule. The operation returns nothing, so the array from EndInvoke
        /// is ignored.
        /// </summary>
        public void EndModifierNomModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a uint array and receives a string array, and the proxy does not pair them.
        /// Matching each string to an input uint by index depends on the order the service returns
        /// them in.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NomsTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeModules(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDeModules", new object[] {
                        ATableau});
            // The string[] cast passes a null array through, and individual elements may also be
            // null; both cases reach the caller unchanged.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeModules(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDeModules", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDeModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes one ACursus and returns one string. Calling it in a loop costs a round trip per
        /// value, where NomsTableauDeCursus needs only one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NomCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomCursus(uint ACursus) {
            object[] results = this.Invoke("NomCursus", new object[] {
                        ACursus});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public string EndNomCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends two parts, ACursus then ANom, and expects no reply value, so the array returned by
        /// Invoke is not read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierNomCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierNomCursus(uint ACursus, string ANom) {
            this.Invoke("ModifierNomCursus", new object[] {
                        ACursus,
                        ANom});
        }
        
        public System.IAsyncResult BeginModifierNomCursus(uint ACursus, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomCursus", new object[] {
                        ACursus,
                        ANom}, callback, asyncState);
        }
        
        public void EndModifierNomCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a string array for the cursus in ATableau. As with the module version, the
        /// client does not line up the reply with the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#NomsTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeCursus(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDeCursus", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeCursus(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDeCursus", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns the service's string for AModule. The proxy neither trims nor validates it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CodeModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeModule(uint AModule) {
            object[] results = this.Invoke("CodeModule", new object[] {
                        AModule});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeModule(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeModule", new object[] {
                        AModule}, callback, asyncState);
        }
        
        public string EndCodeModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// ACode is sent exactly as passed, including surrounding whitespace or a null value,
        /// because the proxy does no normalization.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierCodeModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierCodeModule(uint AModule, string ACode) {
            this.Invoke("ModifierCodeModule", new object[] {
                        AModule,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeModule(uint AModule, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeModule", new object[] {
                        AModule,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One request carries the whole uint array and the reply is a string array. Null elements
        /// or a null array pass through the cast to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CodesTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeModules(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeModules", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeModules(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeModules", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Single-value read for ACursus, with a string result that may be null if the reply
        /// element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CodeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeCursus(uint ACursus) {
            object[] results = this.Invoke("CodeCursus", new object[] {
                        ACursus});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public string EndCodeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// ACursus comes first and ACode second in both the signature and the array. The operation
        /// is void, so only an exception signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierCodeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierCodeCursus(uint ACursus, string ACode) {
            this.Invoke("ModifierCodeCursus", new object[] {
                        ACursus,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeCursus(uint ACursus, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeCursus", new object[] {
                        ACursus,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of CodeCursus: one round trip for the whole ATableau, with the result length
        /// set by the reply, not by the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CodesTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeCursus(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeCursus", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeCursus(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeCursus", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes one uint and returns another from the reply. Both are plain uints, and the proxy
        /// does nothing to relate or check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#MatiereDeMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint MatiereDeMatiereType(uint AMatiereType) {
            object[] results = this.Invoke("MatiereDeMatiereType", new object[] {
                        AMatiereType});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginMatiereDeMatiereType(uint AMatiereType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatiereDeMatiereType", new object[] {
                        AMatiereType}, callback, asyncState);
        }
        
        public uint EndMatiereDeMatiereType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Both arguments are uint, so the compiler cannot catch a swap. AMatiereType must come
        /// first and AMatiere second, in the call and in the argument array alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierMatiereMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierMatiereMatiereType(uint AMatiereType, uint AMatiere) {
            // The position in this array decides which element name each value is sent under.
            // Putting AMatiere first would send the two values under each other's names.
            this.Invoke("ModifierMatiereMatiereType", new object[] {
                        AMatiereType,
                        AMatiere});
        }
        
        public System.IAsyncResult BeginModifierMatiereMatiereType(uint AMatiereType, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMatiereMatiereType", new object[] {
                        AMatiereType,
                        AMatiere}, callback, asyncState);
        }
        
        public void EndModifierMatiereMatiereType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Maps an array of uints to another uint array from the reply in one call. A null or
        /// differently sized result is passed through as it arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#MatieresTableauDeMatieresTypes", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] MatieresTableauDeMatieresTypes(uint[] ATableau) {
            object[] results = this.Invoke("MatieresTableauDeMatieresTypes", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginMatieresTableauDeMatieresTypes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatieresTableauDeMatieresTypes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndMatieresTableauDeMatieresTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns the string from the reply for one AMatiereType, passing null through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TypeDeMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TypeDeMatiereType(uint AMatiereType) {
            object[] results = this.Invoke("TypeDeMatiereType", new object[] {
                        AMatiereType});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTypeDeMatiereType(uint AMatiereType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TypeDeMatiereType", new object[] {
                        AMatiereType}, callback, asyncState);
        }
        
        public string EndTypeDeMatiereType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The proxy treats AType as a free string: no set of allowed values is checked before
        /// sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierTypeMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierTypeMatiereType(uint AMatiereType, string AType) {
            this.Invoke("ModifierTypeMatiereType", new object[] {
                        AMatiereType,
                        AType});
        }
        
        public System.IAsyncResult BeginModifierTypeMatiereType(uint AMatiereType, string AType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTypeMatiereType", new object[] {
                        AMatiereType,
                        AType}, callback, asyncState);
        }
        
        public void EndModifierTypeMatiereType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of TypeDeMatiereType, returning a string array whose elements the proxy does
        /// not check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TypesTableauDeMatieresTypes", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TypesTableauDeMatieresTypes(uint[] ATableau) {
            object[] results = this.Invoke("TypesTableauDeMatieresTypes", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginTypesTableauDeMatieresTypes(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TypesTableauDeMatieresTypes", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndTypesTableauDeMatieresTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// ASeparateur is forwarded as a plain string and never used locally, so the service
        /// decides how it shapes the returned string. Example: DureeModule(4, ":") sends AModule 4
        /// and ASeparateur ":" and returns the reply's string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureeModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DureeModule(uint AModule, string ASeparateur) {
            // Sends two parts, uint then string, in signature order. A null ASeparateur is passed
            // through without a check.
            object[] results = this.Invoke("DureeModule", new object[] {
                        AModule,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDureeModule(uint AModule, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureeModule", new object[] {
                        AModule,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndDureeModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// One ASeparateur covers the whole request rather than one per element, because it is sent
        /// once alongside the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureesTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] DureesTableauDeModules(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("DureesTableauDeModules", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginDureesTableauDeModules(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureesTableauDeModules", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndDureesTableauDeModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same two-part request as DureeModule, with ACursus as the uint element name and the
        /// reply string returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DureeCursus(uint ACursus, string ASeparateur) {
            object[] results = this.Invoke("DureeCursus", new object[] {
                        ACursus,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDureeCursus(uint ACursus, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureeCursus", new object[] {
                        ACursus,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndDureeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the cursus array and one shared ASeparateur, and returns the service's string
        /// array without pairing it to the input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureesTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] DureesTableauDeCursus(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("DureesTableauDeCursus", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginDureesTableauDeCursus(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureesTableauDeCursus", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndDureesTableauDeCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends one AMatiereType and an ASeparateur, and returns the reply string, which may be
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureeDeMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DureeDeMatiereType(uint AMatiereType, string ASeparateur) {
            object[] results = this.Invoke("DureeDeMatiereType", new object[] {
                        AMatiereType,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDureeDeMatiereType(uint AMatiereType, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureeDeMatiereType", new object[] {
                        AMatiereType,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndDureeDeMatiereType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// ADuree is sent as a string, so the service applies any format rules, not this proxy.
        /// Unlike the reading calls, this setter takes no ASeparateur.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModifierDureeMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ModifierDureeMatiereType(uint AMatiereType, string ADuree) {
            this.Invoke("ModifierDureeMatiereType", new object[] {
                        AMatiereType,
                        ADuree});
        }
        
        public System.IAsyncResult BeginModifierDureeMatiereType(uint AMatiereType, string ADuree, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDureeMatiereType", new object[] {
                        AMatiereType,
                        ADuree}, callback, asyncState);
        }
        
        public void EndModifierDureeMatiereType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of DureeDeMatiereType: one ASeparateur for all elements, and a string array
        /// back from a single round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DureesTableauDeMatieresTypes", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] DureesTableauDeMatieresTypes(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("DureesTableauDeMatieresTypes", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginDureesTableauDeMatieresTypes(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureesTableauDeMatieresTypes", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndDureesTableauDeMatieresTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array for one ACursus. It has the same element type as the CursusDuModule
        /// result, so the two arrays can be mixed up without the compiler noticing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModulesDuCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ModulesDuCursus(uint ACursus) {
            object[] results = this.Invoke("ModulesDuCursus", new object[] {
                        ACursus});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginModulesDuCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModulesDuCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public uint[] EndModulesDuCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes AModule then ACursus. EnleverModuleAuCursus uses the same order, so a call to one
        /// can be turned into the other by changing only the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#AjouterModuleAuCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void AjouterModuleAuCursus(uint AModule, uint ACursus) {
            // Both values are uint, so a swap in this array still compiles but sends each value
            // under the other's element name.
            this.Invoke("AjouterModuleAuCursus", new object[] {
                        AModule,
                        ACursus});
        }
        
        public System.IAsyncResult BeginAjouterModuleAuCursus(uint AModule, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterModuleAuCursus", new object[] {
                        AModule,
                        ACursus}, callback, asyncState);
        }
        
        public void EndAjouterModuleAuCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The method is void, so the proxy cannot report whether anything changed on the service;
        /// only a fault tells failure apart from success.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#EnleverModuleAuCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void EnleverModuleAuCursus(uint AModule, uint ACursus) {
            this.Invoke("EnleverModuleAuCursus", new object[] {
                        AModule,
                        ACursus});
        }
        
        public System.IAsyncResult BeginEnleverModuleAuCursus(uint AModule, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverModuleAuCursus", new object[] {
                        AModule,
                        ACursus}, callback, asyncState);
        }
        
        public void EndEnleverModuleAuCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes one AModule and returns a uint array, read from the reply's return element and
        /// passed through the cast unchanged, null included.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CursusDuModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CursusDuModule(uint AModule) {
            object[] results = this.Invoke("CursusDuModule", new object[] {
                        AModule});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCursusDuModule(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusDuModule", new object[] {
                        AModule}, callback, asyncState);
        }
        
        public uint[] EndCursusDuModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns another uint array for one ACursus. No method in this class takes those returned
        /// values as an argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#DiplomesDuCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] DiplomesDuCursus(uint ACursus) {
            object[] results = this.Invoke("DiplomesDuCursus", new object[] {
                        ACursus});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginDiplomesDuCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DiplomesDuCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public uint[] EndDiplomesDuCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint array for one AModule. The proxy does not check whether the values are
        /// accepted by the matiere-type methods above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#MatieresTypesModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] MatieresTypesModule(uint AModule) {
            object[] results = this.Invoke("MatieresTypesModule", new object[] {
                        AModule});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginMatieresTypesModule(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatieresTypesModule", new object[] {
                        AModule}, callback, asyncState);
        }
        
        public uint[] EndMatieresTypesModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Its only argument is ACursus, and the uint array from the reply is returned without any
        /// filtering on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#MatieresTypesHorsModuleCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] MatieresTypesHorsModuleCursus(uint ACursus) {
            object[] results = this.Invoke("MatieresTypesHorsModuleCursus", new object[] {
                        ACursus});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginMatieresTypesHorsModuleCursus(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatieresTypesHorsModuleCursus", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public uint[] EndMatieresTypesHorsModuleCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes four arguments of mixed types: uint, string, string, uint. The base class pairs
        /// array slots with parameters by position, so their order must mirror the signature
        /// exactly. Example: (3, "x", "y", 9) sends AMatiere 3, AType x, ADuree y and AModule 9,
        /// and returns the reply's uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#AjouterUneMatiereTypeDureeAUnModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AjouterUneMatiereTypeDureeAUnModule(uint AMatiere, string AType, string ADuree, uint AModule) {
            object[] results = this.Invoke("AjouterUneMatiereTypeDureeAUnModule", new object[] {
                        AMatiere,
                        AType,
                        ADuree,
                        AModule});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The four SOAP values come before callback and asyncState. BeginInvoke keeps those two
        /// apart from the arguments and never sends them.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneMatiereTypeDureeAUnModule(uint AMatiere, string AType, string ADuree, uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneMatiereTypeDureeAUnModule", new object[] {
                        AMatiere,
                        AType,
                        ADuree,
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the uint from the four-argument call; if the request failed, the exception is
        /// raised here instead.
        /// </summary>
        public uint EndAjouterUneMatiereTypeDureeAUnModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same four-part layout, with ACursus last in place of AModule. The last element name
        /// differs, so this operation and the module one cannot be swapped by changing only the
        /// final value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#AjouterUneMatiereTypeDureeAUnCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AjouterUneMatiereTypeDureeAUnCursus(uint AMatiere, string AType, string ADuree, uint ACursus) {
            object[] results = this.Invoke("AjouterUneMatiereTypeDureeAUnCursus", new object[] {
                        AMatiere,
                        AType,
                        ADuree,
                        ACursus});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAjouterUneMatiereTypeDureeAUnCursus(uint AMatiere, string AType, string ADuree, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneMatiereTypeDureeAUnCursus", new object[] {
                        AMatiere,
                        AType,
                        ADuree,
                        ACursus}, callback, asyncState);
        }
        
        public uint EndAjouterUneMatiereTypeDureeAUnCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Takes only AMatiereType, with no module or cursus argument. The method is void, so
        /// success is known only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#EnleverMatiereType", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void EnleverMatiereType(uint AMatiereType) {
            this.Invoke("EnleverMatiereType", new object[] {
                        AMatiereType});
        }
        
        public System.IAsyncResult BeginEnleverMatiereType(uint AMatiereType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverMatiereType", new object[] {
                        AMatiereType}, callback, asyncState);
        }
        
        public void EndEnleverMatiereType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a boolean for one AModule. As with the other bool results here, a null element
        /// would throw when unboxed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ModuleEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ModuleEstExtrait(uint AModule) {
            object[] results = this.Invoke("ModuleEstExtrait", new object[] {
                        AModule});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginModuleEstExtrait(uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModuleEstExtrait", new object[] {
                        AModule}, callback, asyncState);
        }
        
        public bool EndModuleEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The same boolean exchange as ModuleEstExtrait, sent under the ACursus element name with
        /// its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#CursusEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CursusEstExtrait(uint ACursus) {
            object[] results = this.Invoke("CursusEstExtrait", new object[] {
                        ACursus});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCursusEstExtrait(uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CursusEstExtrait", new object[] {
                        ACursus}, callback, asyncState);
        }
        
        public bool EndCursusEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends an array and returns another. The result is a new array built from the reply, so
        /// ATableau keeps its contents whatever the service returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#RestreindreTableauDeModulesAuxModulesExtraits", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeModulesAuxModulesExtraits(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeModulesAuxModulesExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeModulesAuxModulesExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeModulesAuxModulesExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeModulesAuxModulesExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The cursus counterpart: array in, array out, with no client-side check that the result
        /// contains only values from ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#RestreindreTableauDeCursusAuxCursusExtraits", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeCursusAuxCursusExtraits(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeCursusAuxCursusExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeCursusAuxCursusExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeCursusAuxCursusExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeCursusAuxCursusExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// AEstExtrait goes out as an xsd:boolean after AModule. Both true and false go through
        /// this one operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ExtraireModule", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ExtraireModule(uint AModule, bool AEstExtrait) {
            this.Invoke("ExtraireModule", new object[] {
                        AModule,
                        AEstExtrait});
        }
        
        public System.IAsyncResult BeginExtraireModule(uint AModule, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireModule", new object[] {
                        AModule,
                        AEstExtrait}, callback, asyncState);
        }
        
        public void EndExtraireModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One ASontExtraits value applies to the whole array, so giving different elements
        /// different values takes separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ExtraireTableauDeModules", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ExtraireTableauDeModules(uint[] ATableau, bool ASontExtraits) {
            this.Invoke("ExtraireTableauDeModules", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeModules(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeModules", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeModules(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends ACursus first and the flag second. The method is void, so the proxy reports
        /// nothing back beyond success or an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ExtraireCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ExtraireCursus(uint ACursus, bool AEstExtrait) {
            this.Invoke("ExtraireCursus", new object[] {
                        ACursus,
                        AEstExtrait});
        }
        
        public System.IAsyncResult BeginExtraireCursus(uint ACursus, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireCursus", new object[] {
                        ACursus,
                        AEstExtrait}, callback, asyncState);
        }
        
        public void EndExtraireCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The array and a single flag travel in one request. A fault fails the call as a whole,
        /// with no per-element result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#ExtraireTableauDeCursus", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        public void ExtraireTableauDeCursus(uint[] ATableau, bool ASontExtraits) {
            this.Invoke("ExtraireTableauDeCursus", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeCursus(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeCursus", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// ATableau is only read to build the request, so it is not reordered in place and the
        /// caller must use the returned array. Example: passing {5, 2, 8} leaves that array as {5,
        /// 2, 8} and returns whatever array the reply holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeModulesParCle", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeModulesParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeModulesParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeModulesParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeModulesParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeModulesParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same array-in, array-out signature as TrierTableauDeModulesParCle; only the operation
        /// name and action tell the two apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeModulesParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeModulesParNomEtCode(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeModulesParNomEtCode", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeModulesParNomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeModulesParNomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeModulesParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// A third Trier variant for modules with an identical C# signature, so the compiler cannot
        /// catch a call to the wrong one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeModulesParCodeEtNom", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeModulesParCodeEtNom(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeModulesParCodeEtNom", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeModulesParCodeEtNom(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeModulesParCodeEtNom", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeModulesParCodeEtNom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The cursus version of the Trier calls. ATableau is left unchanged and the reply array is
        /// returned, null included.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeCursusParCle", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeCursusParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeCursusParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeCursusParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeCursusParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeCursusParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Differs from TrierTableauDeCursusParCle only in operation name and action; the request
        /// body shape is the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeCursusParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeCursusParNomEtCode(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeCursusParNomEtCode", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeCursusParNomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeCursusParNomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeCursusParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Last of the Trier variants. Its result, like the others', is a fresh array from the
        /// reply, not a view of ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortModulesCursus#TrierTableauDeCursusParCodeEtNom", RequestNamespace="urn:HpSvcWDonnees-PortModulesCursus", ResponseNamespace="urn:HpSvcWDonnees-PortModulesCursus")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeCursusParCodeEtNom(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeCursusParCodeEtNom", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeCursusParCodeEtNom(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeCursusParCodeEtNom", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast here matches the synchronous method's return type, as in each End method of
        /// this class. Changing one without the other would make the asynchronous path fail at run
        /// time.
        /// </summary>
        public uint[] EndTrierTableauDeCursusParCodeEtNom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
