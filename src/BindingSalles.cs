/*
 * Exposes a client proxy that turns local method calls into SOAP RPC requests sent over HTTP to
 * the endpoint held in Url, and turns each reply back into a typed value. Every remote operation
 * appears three times: a blocking method that calls Invoke, a Begin method that starts the same
 * request through BeginInvoke and returns an IAsyncResult, and an End method that takes that
 * IAsyncResult, waits for the reply and unpacks it. The methods share only what the base
 * SoapHttpClientProtocol holds, such as Url, so a setting changed on one instance affects every
 * later call through it. An asynchronous call is finished, and its result or fault seen, only when
 * the matching End method is called.
 */
namespace HpSvcW {
using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    
    /// <summary>
    /// The debugger steps over these members rather than into them, so stepping from caller code
    /// moves straight on to the caller's next line; exceptions raised by Invoke or EndInvoke still
    /// reach the caller as usual.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingSalles", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingSalles : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint and opens no connection; the first request goes out on the first
        /// Invoke or BeginInvoke.
        /// </summary>
        public BindingSalles() {
            // Default endpoint for every call made through this instance. Assign another Url
            // before calling to reach a different host, since each request reads the current value
            // of Url when it is sent.
            this.Url = "http://localhost:8080/Salles";
        }
        
        /// <summary>
        /// The SOAP action and the request and response namespaces identify this operation to the
        /// server. In RPC style each argument becomes a child element named after its C# parameter
        /// (here ASalle), and the reply element named return, set by the attribute below, becomes
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CleSalleEstValide", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleSalleEstValide(uint ASalle) {
            // Invoke finds this method's metadata by the name string, so the string must stay
            // identical to the C# method name. The call blocks until the reply arrives; a SOAP
            // fault surfaces as a SoapException and a transport failure as an exception, so no
            // bool is returned then.
            object[] results = this.Invoke("CleSalleEstValide", new object[] {
                        ASalle});
            // The declared return type drives deserialization, so results[0] already holds a boxed
            // bool; changing the return type here also changes how the reply element is read.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The name string points at the synchronous
        /// method, whose attributes supply the SOAP action and namespaces, so Begin methods need
        /// none of their own. callback runs once the reply is in, and asyncState is handed back
        /// through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCleSalleEstValide(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleSalleEstValide", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginCleSalleEstValide returned. EndInvoke waits if
        /// the reply has not arrived yet and rethrows here any fault raised during the request, so
        /// errors of an asynchronous call only show up at this point.
        /// </summary>
        public bool EndCleSalleEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole uint array as one SOAP-encoded array argument and reads a uint array back.
        /// The returned length need not match ATableau's length, because the code only unpacks
        /// whatever array the reply carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ClesSallesValidesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesSallesValidesTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("ClesSallesValidesTableauDeSalles", new object[] {
                        ATableau});
            // A reference cast, not a copy: the caller receives the array the deserializer built
            // from the reply.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Only a reference to ATableau goes into the argument list, not a copy, so leave the array
        /// unchanged until End is called; otherwise the request may carry the changed contents.
        /// </summary>
        public System.IAsyncResult BeginClesSallesValidesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesSallesValidesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with the Begin method above and returns the reply array, or throws the fault
        /// raised by the request.
        /// </summary>
        public uint[] EndClesSallesValidesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as the array operation above: one uint array in, one uint array out. The two
        /// differ only in the operation name, so whatever sets their results apart is computed on
        /// the server, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ClesSallesInvalidesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesSallesInvalidesTableauDeSalles(uint[] ATableau) {
            // The operation name string must match the method name exactly, otherwise Invoke
            // cannot find the metadata and the call fails before anything is sent.
            object[] results = this.Invoke("ClesSallesInvalidesTableauDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the operation above; its result comes back only through
        /// EndClesSallesInvalidesTableauDeSalles.
        /// </summary>
        public System.IAsyncResult BeginClesSallesInvalidesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesSallesInvalidesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesSallesInvalidesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One uint in, one bool out, following the same request and reply path as the first
        /// operation in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SalleEstUnGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalleEstUnGroupeDeSalles(uint ASalle) {
            // Blocks the calling thread for the full round trip; use the Begin and End pair below
            // to avoid tying up a UI or request thread.
            object[] results = this.Invoke("SalleEstUnGroupeDeSalles", new object[] {
                        ASalle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSalleEstUnGroupeDeSalles(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SalleEstUnGroupeDeSalles", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool unpacked from the reply once EndInvoke has completed, or throws the
        /// fault raised by the request.
        /// </summary>
        public bool EndSalleEstUnGroupeDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same signature as the operation above with a different SOAP action, so the server alone
        /// decides which question is answered; a mistyped action would reach a different or missing
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SalleEstDansUnGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalleEstDansUnGroupeDeSalles(uint ASalle) {
            object[] results = this.Invoke("SalleEstDansUnGroupeDeSalles", new object[] {
                        ASalle});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// asyncState is not sent to the server; it only travels back to the caller inside the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSalleEstDansUnGroupeDeSalles(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SalleEstDansUnGroupeDeSalles", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public bool EndSalleEstDansUnGroupeDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Another single uint to bool query; the three operations above and this one share one
        /// signature, so only the operation name selects the behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SalleEstUneSalleSimple", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalleEstUneSalleSimple(uint ASalle) {
            object[] results = this.Invoke("SalleEstUneSalleSimple", new object[] {
                        ASalle});
            // Unboxes the reply's return element as the bool declared in the signature.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSalleEstUneSalleSimple(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SalleEstUneSalleSimple", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public bool EndSalleEstUneSalleSimple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends an array and gets an array back; the result is a separate array built from the
        /// reply, and ATableau is only read for the request, never written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#RestreindreTableauDeSallesAuxGroupesDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeSallesAuxGroupesDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeSallesAuxGroupesDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; keep ATableau unchanged until the matching End call completes.
        /// </summary>
        public System.IAsyncResult BeginRestreindreTableauDeSallesAuxGroupesDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeSallesAuxGroupesDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeSallesAuxGroupesDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same array-in, array-out shape as the operation above; the two differ only in the
        /// operation name sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles", new object[] {
                        ATableau});
            // The result length is whatever the server sends, including zero; callers should not
            // index it by positions from ATableau.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// A third array filter with the same signature; the operation name string and SOAP action
        /// are the only things that tell the three apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#RestreindreTableauDeSallesAuxSallesSimples", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeSallesAuxSallesSimples(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeSallesAuxSallesSimples", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request and returns at once; the filtered array is read only by the End
        /// method below.
        /// </summary>
        public System.IAsyncResult BeginRestreindreTableauDeSallesAuxSallesSimples(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeSallesAuxSallesSimples", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeSallesAuxSallesSimples(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes no arguments, so the request body holds just the operation element with no child
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NombreSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreSalles() {
            // An empty argument array matches the empty parameter list; the array's length must
            // always equal the method's parameter count.
            object[] results = this.Invoke("NombreSalles", new object[0]);
            // The count arrives as uint. Converting it to int without a check wraps large values:
            // 3000000000 becomes -1294967296 under unchecked conversion, so use long or a checked
            // cast when an int is needed.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreSalles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreSalles", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the request started by BeginNombreSalles and unboxes the uint from the reply.
        /// </summary>
        public uint EndNombreSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// No arguments in, a uint array out; the whole array is built from one reply, so its size
        /// is bounded only by what the server sends and the transport accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ToutesLesSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesSalles() {
            object[] results = this.Invoke("ToutesLesSalles", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The empty argument array here mirrors the synchronous call; both must agree with the
        /// parameterless signature.
        /// </summary>
        public System.IAsyncResult BeginToutesLesSalles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesSalles", new object[0], callback, asyncState);
        }
        
        public uint[] EndToutesLesSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Two strings go out and a uint comes back; the uint is simply whatever value the server
        /// puts in the return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CreerSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerSalle(string ANom, string ACode) {
            // Argument order must follow the signature: ANom first, then ACode. The serializer
            // names each element after the parameter at that position, so swapping them here would
            // send each value under the other's name without any compile error, since both are
            // strings.
            object[] results = this.Invoke("CreerSalle", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same ordering rule as the synchronous call: the Begin argument array must list ANom
        /// before ACode, because the metadata comes from the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginCreerSalle(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerSalle", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndCreerSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Three strings in the order ANom, ACode, AIdentifiant; all share one type, so only
        /// positional order keeps each value under its element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CreerSalleAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerSalleAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            object[] results = this.Invoke("CreerSalleAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The three-element array must match the synchronous method's parameter count and order
        /// exactly, or the request is built wrongly.
        /// </summary>
        public System.IAsyncResult BeginCreerSalleAvecIdentifiant(string ANom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerSalleAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndCreerSalleAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// No return attribute because the method is void, yet Invoke still waits for the full
        /// reply, so a fault from the server still throws here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SupprimerSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void SupprimerSalle(uint ASalle) {
            // The result array Invoke returns is discarded; only success or an exception tells the
            // caller what happened.
            this.Invoke("SupprimerSalle", new object[] {
                        ASalle});
        }
        
        public System.IAsyncResult BeginSupprimerSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Still required though nothing is returned: without calling it, a fault from the request
        /// is never observed.
        /// </summary>
        public void EndSupprimerSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void operation taking an array; like the single-value form above it, success is
        /// signalled only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SupprimerTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void SupprimerTableauDeSalles(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeSalles", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// The reference to ATableau is passed, not a copy; keep its contents fixed until
        /// EndSupprimerTableauDeSalles returns.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeSalles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Two strings in, a uint out; ANom and ACode are sent in that order as named elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#AccederSalleParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederSalleParNomEtCode(string ANom, string ACode) {
            object[] results = this.Invoke("AccederSalleParNomEtCode", new object[] {
                        ANom,
                        ACode});
            // Unboxes the reply as uint; the code gives no meaning to any particular value, so
            // callers must check the result against the service's own rules.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederSalleParNomEtCode(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederSalleParNomEtCode", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederSalleParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// A single string in, a uint out, by the same RPC path as the other lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#AccederSalleParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederSalleParIdentifiant(string AIdentifiant) {
            object[] results = this.Invoke("AccederSalleParIdentifiant", new object[] {
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup asynchronously; the uint is read only by the End method below.
        /// </summary>
        public System.IAsyncResult BeginAccederSalleParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederSalleParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndAccederSalleParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// A uint in, a string out; the string is taken unchanged from the reply's return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NomSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomSalle(uint ASalle) {
            object[] results = this.Invoke("NomSalle", new object[] {
                        ASalle});
            // A reference cast on the deserialized text; no trimming or conversion happens on the
            // client side.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public string EndNomSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void update taking the uint first and the string second; their types differ, so a swap
        /// at a call site would fail to compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierNomSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierNomSalle(uint ASalle, string ANom) {
            this.Invoke("ModifierNomSalle", new object[] {
                        ASalle,
                        ANom});
        }
        
        /// <summary>
        /// The Begin arguments repeat ASalle then ANom, matching the synchronous signature the
        /// metadata comes from.
        /// </summary>
        public System.IAsyncResult BeginModifierNomSalle(uint ASalle, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomSalle", new object[] {
                        ASalle,
                        ANom}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault from it; without this call a failed update
        /// goes unnoticed.
        /// </summary>
        public void EndModifierNomSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A uint array in and a string array out; the client does not pair entries of the two
        /// arrays, so any correspondence by position depends only on how the server fills the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NomsTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDeSalles", new object[] {
                        ATableau});
            // Casts the return element to string[]; the array comes straight from the
            // deserializer.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same uint-to-string shape as the query at the top of this group, under its own operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#LibelleLongSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleLongSalle(uint ASalle) {
            object[] results = this.Invoke("LibelleLongSalle", new object[] {
                        ASalle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLibelleLongSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleLongSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public string EndLibelleLongSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void update in the same order as the other setters: the uint target first, then the new
        /// string value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierLibelleLongSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierLibelleLongSalle(uint ASalle, string ALibelleLong) {
            this.Invoke("ModifierLibelleLongSalle", new object[] {
                        ASalle,
                        ALibelleLong});
        }
        
        /// <summary>
        /// Starts the update; nothing is returned until EndModifierLibelleLongSalle, which also
        /// surfaces any failure.
        /// </summary>
        public System.IAsyncResult BeginModifierLibelleLongSalle(uint ASalle, string ALibelleLong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleLongSalle", new object[] {
                        ASalle,
                        ALibelleLong}, callback, asyncState);
        }
        
        public void EndModifierLibelleLongSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of the string query above; one request covers the whole array instead of one
        /// round trip per element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#LibellesLongsTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesLongsTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("LibellesLongsTableauDeSalles", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Keep ATableau unchanged until the End call, because only its reference is stored in the
        /// argument list.
        /// </summary>
        public System.IAsyncResult BeginLibellesLongsTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesLongsTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndLibellesLongsTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// One uint in, a string out, following the same request and reply path as the other string
        /// queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CodeSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeSalle(uint ASalle) {
            object[] results = this.Invoke("CodeSalle", new object[] {
                        ASalle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public string EndCodeSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void update with a uint then a string, sent as two named elements in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierCodeSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierCodeSalle(uint ASalle, string ACode) {
            this.Invoke("ModifierCodeSalle", new object[] {
                        ASalle,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeSalle(uint ASalle, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeSalle", new object[] {
                        ASalle,
                        ACode}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous update; call it even when no result is wanted so that faults
        /// are not lost.
        /// </summary>
        public void EndModifierCodeSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch string query over an array; the client side is identical to the other array
        /// queries in this class apart from the name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CodesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeSalles", new object[] {
                        ATableau});
            // The result is whatever string array the reply carries, so its length may differ from
            // ATableau's.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// A uint in, a string out; the name string in Invoke must stay equal to the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#IdentifiantSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantSalle(uint ASalle) {
            object[] results = this.Invoke("IdentifiantSalle", new object[] {
                        ASalle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public string EndIdentifiantSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void update in uint-then-string order, following the same pattern as the other setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierIdentifiantSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierIdentifiantSalle(uint ASalle, string AIdentifiant) {
            this.Invoke("ModifierIdentifiantSalle", new object[] {
                        ASalle,
                        AIdentifiant});
        }
        
        /// <summary>
        /// Both the Begin argument list and the synchronous one must keep ASalle before
        /// AIdentifiant.
        /// </summary>
        public System.IAsyncResult BeginModifierIdentifiantSalle(uint ASalle, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantSalle", new object[] {
                        ASalle,
                        AIdentifiant}, callback, asyncState);
        }
        
        public void EndModifierIdentifiantSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of the string query above, returning a string array built from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#IdentifiantsTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("IdentifiantsTableauDeSalles", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndIdentifiantsTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// A uint in and a uint out; the result is the unboxed return element and carries no
        /// client-side range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CapaciteSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CapaciteSalle(uint ASalle) {
            // Blocks for the whole round trip, like every synchronous method here.
            object[] results = this.Invoke("CapaciteSalle", new object[] {
                        ASalle});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCapaciteSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CapaciteSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public uint EndCapaciteSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Both arguments are uint, so the compiler cannot catch a swapped order here or at call
        /// sites; ASalle must come first and ACapacite second, both in this array and in the Begin
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierCapaciteSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierCapaciteSalle(uint ASalle, uint ACapacite) {
            // The values are sent as named elements, so a swap would be sent silently under the
            // wrong names and accepted by the server as valid input.
            this.Invoke("ModifierCapaciteSalle", new object[] {
                        ASalle,
                        ACapacite});
        }
        
        /// <summary>
        /// Repeats the uint, uint order of the synchronous method; keep the two argument lists
        /// aligned whenever either changes.
        /// </summary>
        public System.IAsyncResult BeginModifierCapaciteSalle(uint ASalle, uint ACapacite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCapaciteSalle", new object[] {
                        ASalle,
                        ACapacite}, callback, asyncState);
        }
        
        public void EndModifierCapaciteSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// uint array in, uint array out; the reply array is returned as built, with no check on
        /// its length against ATableau.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CapacitesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CapacitesTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("CapacitesTableauDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCapacitesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CapacitesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndCapacitesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One uint in, one uint out; identical on the client to the single-value numeric query
        /// above apart from the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NombreSallesMaxSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreSallesMaxSalle(uint ASalle) {
            object[] results = this.Invoke("NombreSallesMaxSalle", new object[] {
                        ASalle});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreSallesMaxSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreSallesMaxSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public uint EndNombreSallesMaxSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Two uint arguments again: ASalle first, ANombreMaxSalles second. Nothing in the types
        /// guards the order, so a swap is caught only by checking call sites.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierNombreSallesMaxSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierNombreSallesMaxSalle(uint ASalle, uint ANombreMaxSalles) {
            this.Invoke("ModifierNombreSallesMaxSalle", new object[] {
                        ASalle,
                        ANombreMaxSalles});
        }
        
        /// <summary>
        /// The Begin argument order must match the synchronous method's parameter order for the
        /// same reason.
        /// </summary>
        public System.IAsyncResult BeginModifierNombreSallesMaxSalle(uint ASalle, uint ANombreMaxSalles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNombreSallesMaxSalle", new object[] {
                        ASalle,
                        ANombreMaxSalles}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault raised by it.
        /// </summary>
        public void EndModifierNombreSallesMaxSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch numeric query; one request carries the whole array and one reply brings the whole
        /// result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NombreSallesMaxTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] NombreSallesMaxTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("NombreSallesMaxTableauDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginNombreSallesMaxTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreSallesMaxTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndNombreSallesMaxTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// A uint in, a string out, using the same RPC path as the other string queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ProprietaireSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireSalle(uint ASalle) {
            object[] results = this.Invoke("ProprietaireSalle", new object[] {
                        ASalle});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public string EndProprietaireSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Void update with a uint then a string; the differing types make a swap a compile error.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierProprietaireSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierProprietaireSalle(uint ASalle, string AProprietaire) {
            this.Invoke("ModifierProprietaireSalle", new object[] {
                        ASalle,
                        AProprietaire});
        }
        
        /// <summary>
        /// Starts the update; faults surface only in EndModifierProprietaireSalle.
        /// </summary>
        public System.IAsyncResult BeginModifierProprietaireSalle(uint ASalle, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireSalle", new object[] {
                        ASalle,
                        AProprietaire}, callback, asyncState);
        }
        
        public void EndModifierProprietaireSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array in, string array out; any pairing with ATableau by position depends only on the
        /// server's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ProprietairesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("ProprietairesTableauDeSalles", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndProprietairesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// A uint in and a uint out; the returned value is whatever uint the server places in the
        /// return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#GroupeDeSallesSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint GroupeDeSallesSalle(uint ASalle) {
            object[] results = this.Invoke("GroupeDeSallesSalle", new object[] {
                        ASalle});
            // Unboxes the reply as uint; a change to this return type changes how the reply is
            // deserialized.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupeDeSallesSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupeDeSallesSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public uint EndGroupeDeSallesSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Batch form returning a uint array; its length comes from the reply alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#GroupesDeSallesTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] GroupesDeSallesTableauDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("GroupesDeSallesTableauDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginGroupesDeSallesTableauDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupesDeSallesTableauDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndGroupesDeSallesTableauDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes a single uint and returns a uint array, the reverse shape of the batch queries
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SallesGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] SallesGroupeDeSalles(uint AGroupeDeSalles) {
            object[] results = this.Invoke("SallesGroupeDeSalles", new object[] {
                        AGroupeDeSalles});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The parameter name AGroupeDeSalles becomes the element name in the request, so renaming
        /// the parameter of the synchronous method changes what is sent.
        /// </summary>
        public System.IAsyncResult BeginSallesGroupeDeSalles(uint AGroupeDeSalles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SallesGroupeDeSalles", new object[] {
                        AGroupeDeSalles}, callback, asyncState);
        }
        
        public uint[] EndSallesGroupeDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Void call with two uint arguments; ASalle must come before AGroupeDeSalles, and the
        /// compiler cannot catch a swap because both are uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#AjouterSalleAuGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void AjouterSalleAuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
            this.Invoke("AjouterSalleAuGroupeDeSalles", new object[] {
                        ASalle,
                        AGroupeDeSalles});
        }
        
        /// <summary>
        /// Same two-uint order as the synchronous form; the metadata the request is built from
        /// belongs to the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginAjouterSalleAuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterSalleAuGroupeDeSalles", new object[] {
                        ASalle,
                        AGroupeDeSalles}, callback, asyncState);
        }
        
        public void EndAjouterSalleAuGroupeDeSalles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same two-uint shape and ordering risk as the call above, under another operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#EnleverSalleDuGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void EnleverSalleDuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles) {
            this.Invoke("EnleverSalleDuGroupeDeSalles", new object[] {
                        ASalle,
                        AGroupeDeSalles});
        }
        
        /// <summary>
        /// Starts the request; completion and any fault are observed only in the End method.
        /// </summary>
        public System.IAsyncResult BeginEnleverSalleDuGroupeDeSalles(uint ASalle, uint AGroupeDeSalles, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverSalleDuGroupeDeSalles", new object[] {
                        ASalle,
                        AGroupeDeSalles}, callback, asyncState);
        }
        
        public void EndEnleverSalleDuGroupeDeSalles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One uint in, a uint array out; the array is returned exactly as deserialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CoursSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursSalle(uint ASalle) {
            object[] results = this.Invoke("CoursSalle", new object[] {
                        ASalle});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursSalle(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursSalle", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public uint[] EndCoursSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The DataType of date on both DateTime parameters makes the serializer send only the
        /// calendar date, so any time of day in ADate1 or ADate2 is dropped. The code does not
        /// check that ADate1 comes before ADate2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#CoursSalleEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursSalleEntre2Dates(uint ASalle, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            object[] results = this.Invoke("CoursSalleEntre2Dates", new object[] {
                        ASalle,
                        ADate1,
                        ADate2});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This signature has no date attribute, yet the request is built from the synchronous
        /// method's metadata, so the dates are still sent without their time of day.
        /// </summary>
        public System.IAsyncResult BeginCoursSalleEntre2Dates(uint ASalle, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursSalleEntre2Dates", new object[] {
                        ASalle,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the date-range request and returns the uint array from the reply.
        /// </summary>
        public uint[] EndCoursSalleEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One uint in, a uint array out; the parameter name ACours becomes the element name in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SallesCours", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] SallesCours(uint ACours) {
            object[] results = this.Invoke("SallesCours", new object[] {
                        ACours});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginSallesCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SallesCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public uint[] EndSallesCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Two uint arguments in the order ASalle, ACours, and a uint result; the shared type means
        /// a swapped pair compiles and is sent under the wrong names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NombreOccurencesSalleDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreOccurencesSalleDansLeCours(uint ASalle, uint ACours) {
            object[] results = this.Invoke("NombreOccurencesSalleDansLeCours", new object[] {
                        ASalle,
                        ACours});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// The Begin arguments must keep the same ASalle, ACours order as the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginNombreOccurencesSalleDansLeCours(uint ASalle, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreOccurencesSalleDansLeCours", new object[] {
                        ASalle,
                        ACours}, callback, asyncState);
        }
        
        public uint EndNombreOccurencesSalleDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Mixes an array and a scalar: ATableau is sent as one encoded array and ACours as a plain
        /// uint, in that order, matching the signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#NombresOccurencesTableauDeSallesDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] NombresOccurencesTableauDeSallesDansLeCours(uint[] ATableau, uint ACours) {
            object[] results = this.Invoke("NombresOccurencesTableauDeSallesDansLeCours", new object[] {
                        ATableau,
                        ACours});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Only the reference to ATableau is stored; keep the array unchanged until the End call
        /// finishes.
        /// </summary>
        public System.IAsyncResult BeginNombresOccurencesTableauDeSallesDansLeCours(uint[] ATableau, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombresOccurencesTableauDeSallesDansLeCours", new object[] {
                        ATableau,
                        ACours}, callback, asyncState);
        }
        
        public uint[] EndNombresOccurencesTableauDeSallesDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Three uint arguments in the order ASalle, ARang, ACours, and a ushort array returned.
        /// All three share a type, so their order is guarded only by reading call sites.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#DomaineSalleDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours) {
            object[] results = this.Invoke("DomaineSalleDansLeCours", new object[] {
                        ASalle,
                        ARang,
                        ACours});
            // Casts to ushort[], not uint[]; the element type here sets how the reply array is
            // deserialized.
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Same three-argument order as the synchronous call; keep both lists aligned.
        /// </summary>
        public System.IAsyncResult BeginDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomaineSalleDansLeCours", new object[] {
                        ASalle,
                        ARang,
                        ACours}, callback, asyncState);
        }
        
        public ushort[] EndDomaineSalleDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Void update with three uint arguments then a ushort array; the array is sent as one
        /// encoded argument after the three scalars.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ModifierDomaineSalleDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ModifierDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, ushort[] ADomaine) {
            this.Invoke("ModifierDomaineSalleDansLeCours", new object[] {
                        ASalle,
                        ARang,
                        ACours,
                        ADomaine});
        }
        
        /// <summary>
        /// The four-element argument array must match the synchronous method's parameter count and
        /// order exactly.
        /// </summary>
        public System.IAsyncResult BeginModifierDomaineSalleDansLeCours(uint ASalle, uint ARang, uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomaineSalleDansLeCours", new object[] {
                        ASalle,
                        ARang,
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update; a fault raised by it is thrown only here.
        /// </summary>
        public void EndModifierDomaineSalleDansLeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A uint in, a bool out, by the same path as the other bool queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#SalleEstExtraite", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool SalleEstExtraite(uint ASalle) {
            object[] results = this.Invoke("SalleEstExtraite", new object[] {
                        ASalle});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSalleEstExtraite(uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SalleEstExtraite", new object[] {
                        ASalle}, callback, asyncState);
        }
        
        public bool EndSalleEstExtraite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Array filter with the usual shape: ATableau is only read, and the result is a separate
        /// array built from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#RestreindreTableauDeSallesAuxSallesExtraites", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeSallesAuxSallesExtraites(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeSallesAuxSallesExtraites", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Keep ATableau fixed until the End call, since only its reference is held.
        /// </summary>
        public System.IAsyncResult BeginRestreindreTableauDeSallesAuxSallesExtraites(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeSallesAuxSallesExtraites", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeSallesAuxSallesExtraites(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Void call taking a uint and a bool; the bool is sent as its own element, so passing
        /// false still sends a request rather than skipping it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ExtraireSalle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ExtraireSalle(uint ASalle, bool AEstExtraite) {
            this.Invoke("ExtraireSalle", new object[] {
                        ASalle,
                        AEstExtraite});
        }
        
        /// <summary>
        /// Same uint-then-bool order as the synchronous method; the differing types make a swap
        /// fail to compile.
        /// </summary>
        public System.IAsyncResult BeginExtraireSalle(uint ASalle, bool AEstExtraite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireSalle", new object[] {
                        ASalle,
                        AEstExtraite}, callback, asyncState);
        }
        
        public void EndExtraireSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Array form of the call above: the array and one bool flag are sent together, so the flag
        /// applies to the whole request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#ExtraireTableauDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        public void ExtraireTableauDeSalles(uint[] ATableau, bool ASontExtraites) {
            this.Invoke("ExtraireTableauDeSalles", new object[] {
                        ATableau,
                        ASontExtraites});
        }
        
        /// <summary>
        /// Starts the request; any fault surfaces only in EndExtraireTableauDeSalles.
        /// </summary>
        public System.IAsyncResult BeginExtraireTableauDeSalles(uint[] ATableau, bool ASontExtraites, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeSalles", new object[] {
                        ATableau,
                        ASontExtraites}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeSalles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the ordering in a new array built from the reply; ATableau is only read for the
        /// request and is not reordered by this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#TrierTableauDeSallesParCle", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeSallesParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeSallesParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The reordered array becomes available only through EndTrierTableauDeSallesParCle.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeSallesParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeSallesParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeSallesParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same array-in, array-out shape as the call above; only the operation name changes, so
        /// the ordering rule is chosen entirely on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#TrierTableauDeSallesParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeSallesParNomEtCode(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeSallesParNomEtCode", new object[] {
                        ATableau});
            // The cast hands back the deserialized array itself, so the caller may keep or change
            // it freely without touching ATableau.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeSallesParNomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeSallesParNomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeSallesParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Another reordering with the same signature; the client side cannot tell these calls
        /// apart except by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#TrierTableauDeSallesParGroupeDeSalles", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeSallesParGroupeDeSalles(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeSallesParGroupeDeSalles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Keep ATableau unchanged until the End call, as with every array argument in this class.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeSallesParGroupeDeSalles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeSallesParGroupeDeSalles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeSallesParGroupeDeSalles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The last reordering call, following the same request and reply path as the three above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortSalles#TrierTableauDeSallesParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortSalles", ResponseNamespace="urn:HpSvcWDonnees-PortSalles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeSallesParIdentifiant(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeSallesParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request; as with every Begin method here, the result and any fault come only
        /// from the matching End call.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeSallesParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeSallesParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginTrierTableauDeSallesParIdentifiant; passing one
        /// from another Begin call does not yield this operation's array.
        /// </summary>
        public uint[] EndTrierTableauDeSallesParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
