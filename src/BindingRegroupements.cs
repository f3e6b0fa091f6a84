/*
 * Wraps a remote SOAP service as a client class. Each public operation packs its arguments into an
 * object array in parameter order and passes it, with the operation name, to the base protocol's
 * Invoke. It then casts the first element of the returned array to the declared result type. The
 * attributes on each method give the SOAPAction, the RPC request and response namespaces and the
 * name of the return element, which the base class reads when it serializes the call. Each
 * operation also has a Begin method that starts the same exchange and returns an IAsyncResult, and
 * an End method that takes that IAsyncResult to collect the result or rethrow the failure.
 */
namespace HpSvcW {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrapper bodies instead of into
    /// them. WebServiceBinding names the binding and namespace this client speaks. The class
    /// declares no fields of its own and relies entirely on settings kept by the base protocol,
    /// such as Url, timeouts and credentials.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingRegroupements", Namespace="http://www.vendor.example/frahtm/HpSvcW.html")]
    public class BindingRegroupements : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Points the client at a default endpoint on the local host. Every call reads Url when it
        /// is sent, so assign Url after construction and before the first call to reach another
        /// server. A later change affects only calls made after it.
        /// </summary>
        public BindingRegroupements() {
            this.Url = "http://localhost:8080/Regroupements";
        }
        
        /// <summary>
        /// Blocking RPC call. The first attribute string goes out as the SOAPAction header, and the
        /// two namespaces qualify the request and response wrapper elements. The operation name in
        /// Invoke, the name in BeginInvoke and the SOAPAction suffix must all stay equal to the C#
        /// method name. The base class finds this method's serialization metadata by that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CleRegroupementEstValide", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleRegroupementEstValide(uint ARegroupement) {
            // Invoke matches the elements of the argument array to this method's parameters by
            // position, so their order must follow the declared parameter order. A SOAP fault in
            // the reply is raised as an exception from this call.
            object[] results = this.Invoke("CleRegroupementEstValide", new object[] {
                        ARegroupement});
            // results holds the return value at index 0, and this operation has no out parameters.
            // Unboxing to bool would throw if that element came back null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking the caller. callback runs when the response
        /// has arrived, and asyncState is handed back through the returned IAsyncResult. The
        /// request is built from the synchronous method's metadata, found through the name string,
        /// so that string must match the method name exactly.
        /// </summary>
        public System.IAsyncResult BeginCleRegroupementEstValide(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleRegroupementEstValide", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange started by the matching Begin call, then unboxes the result. A
        /// fault or transport error from that exchange surfaces here, not in Begin.
        /// </summary>
        public bool EndCleRegroupementEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole ATableau as one SOAP-encoded array parameter and returns the uint[]
        /// found first in the response. Which entries come back is decided by the service, not by
        /// this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ClesRegroupementsValidesTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesRegroupementsValidesTableauDeRegroupements(uint[] ATableau) {
            // ATableau is wrapped in a one-element object array so that the whole uint[] travels
            // as a single parameter. A uint[] is not an object[], so it could not be passed as the
            // argument list itself.
            object[] results = this.Invoke("ClesRegroupementsValidesTableauDeRegroupements", new object[] {
                        ATableau});
            // The cast passes a null reference through unchanged, so an absent array reaches the
            // caller as null rather than as an exception.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesRegroupementsValidesTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesRegroupementsValidesTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the response as is. Its length is not checked against the array
        /// given to Begin.
        /// </summary>
        public uint[] EndClesRegroupementsValidesTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Has the same signature and wire shape as the query above. Only the operation name and
        /// the SOAPAction differ, so when copying one to make the other, change all three name
        /// strings together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ClesRegroupementsInvalidesTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesRegroupementsInvalidesTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("ClesRegroupementsInvalidesTableauDeRegroupements", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesRegroupementsInvalidesTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesRegroupementsInvalidesTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesRegroupementsInvalidesTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Declares no parameters, yet still passes an empty object array, which matches the zero
        /// parameters Invoke expects. The reply is read as an unsigned int and unboxed to uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#NombreRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreRegroupements() {
            // An empty array, not null, keeps the argument count at zero for the parameter
            // matching Invoke performs.
            object[] results = this.Invoke("NombreRegroupements", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// callback may be null. In that case, wait on or poll the returned IAsyncResult before
        /// calling EndNombreRegroupements with it.
        /// </summary>
        public System.IAsyncResult BeginNombreRegroupements(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreRegroupements", new object[0], callback, asyncState);
        }
        
        public uint EndNombreRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// No-argument query returning a uint[]. The whole array is deserialized in memory before
        /// the call returns; nothing here pages or limits its size.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#TousLesRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesRegroupements() {
            object[] results = this.Invoke("TousLesRegroupements", new object[0]);
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTousLesRegroupements(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesRegroupements", new object[0], callback, asyncState);
        }
        
        public uint[] EndTousLesRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends ANom and then ACode as two string parameters and returns the uint from the reply.
        /// Both are strings, so arguments swapped at the call site compile and are sent without any
        /// complaint from this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CreerRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerRegroupement(string ANom, string ACode) {
            // The order of the two elements here sets which wire parameter each value is written
            // under.
            object[] results = this.Invoke("CreerRegroupement", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerRegroupement(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerRegroupement", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndCreerRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same as CreerRegroupement with a third string, AIdentifiant, appended after ACode. The
        /// three positions in the argument array follow the three declared parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CreerRegroupementAvecIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant) {
            object[] results = this.Invoke("CreerRegroupementAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerRegroupementAvecIdentifiant(string ANom, string ACode, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerRegroupementAvecIdentifiant", new object[] {
                        ANom,
                        ACode,
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndCreerRegroupementAvecIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Void operation, so there is no return attribute. Invoke still waits for the response, so
        /// a fault sent back by the service is thrown here even though there is no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#SupprimerRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void SupprimerRegroupement(uint ARegroupement) {
            // The array returned by Invoke is discarded. Finishing without an exception is the
            // only sign of success this method gives.
            this.Invoke("SupprimerRegroupement", new object[] {
                        ARegroupement});
        }
        
        public System.IAsyncResult BeginSupprimerRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called, because it waits for the exchange to end and rethrows any fault
        /// that would otherwise go unobserved.
        /// </summary>
        public void EndSupprimerRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form of SupprimerRegroupement. One request carries the whole ATableau, so every
        /// key in it goes in a single round trip instead of one call per key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#SupprimerTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void SupprimerTableauDeRegroupements(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeRegroupements", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeRegroupements(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends ANom then ACode, in that order, and returns the uint from the reply. The result
        /// can be passed to CleRegroupementEstValide to test it before use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#AccederRegroupementParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederRegroupementParNomEtCode(string ANom, string ACode) {
            object[] results = this.Invoke("AccederRegroupementParNomEtCode", new object[] {
                        ANom,
                        ACode});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederRegroupementParNomEtCode(string ANom, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederRegroupementParNomEtCode", new object[] {
                        ANom,
                        ACode}, callback, asyncState);
        }
        
        public uint EndAccederRegroupementParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Single-string lookup. AIdentifiant is the only parameter, and the reply is unboxed to
        /// uint, which throws if that element is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#AccederRegroupementParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederRegroupementParIdentifiant(string AIdentifiant) {
            object[] results = this.Invoke("AccederRegroupementParIdentifiant", new object[] {
                        AIdentifiant});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginAccederRegroupementParIdentifiant(string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederRegroupementParIdentifiant", new object[] {
                        AIdentifiant}, callback, asyncState);
        }
        
        public uint EndAccederRegroupementParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key. A null string in the result is returned as is, with no
        /// substitution.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#NomRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string NomRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("NomRegroupement", new object[] {
                        ARegroupement});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginNomRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public string EndNomRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Write counterpart of NomRegroupement. ARegroupement comes before ANom in the argument
        /// array, matching the declared order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierNomRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierNomRegroupement(uint ARegroupement, string ANom) {
            this.Invoke("ModifierNomRegroupement", new object[] {
                        ARegroupement,
                        ANom});
        }
        
        public System.IAsyncResult BeginModifierNomRegroupement(uint ARegroupement, string ANom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierNomRegroupement", new object[] {
                        ARegroupement,
                        ANom}, callback, asyncState);
        }
        
        public void EndModifierNomRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of names. This client does not check the returned string[] for length or
        /// alignment with ATableau, so check the length before indexing it by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#NomsTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] NomsTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("NomsTableauDeRegroupements", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginNomsTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NomsTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndNomsTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same shape as NomRegroupement but calls the CodeRegroupement operation. results[0] is
        /// cast to string without conversion.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CodeRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string CodeRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("CodeRegroupement", new object[] {
                        ARegroupement});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginCodeRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodeRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public string EndCodeRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and then the new ACode. As with the other void setters, success is
        /// signalled only by the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierCodeRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierCodeRegroupement(uint ARegroupement, string ACode) {
            this.Invoke("ModifierCodeRegroupement", new object[] {
                        ARegroupement,
                        ACode});
        }
        
        public System.IAsyncResult BeginModifierCodeRegroupement(uint ARegroupement, string ACode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierCodeRegroupement", new object[] {
                        ARegroupement,
                        ACode}, callback, asyncState);
        }
        
        public void EndModifierCodeRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// One uint[] in and one string[] out, under the CodesTableauDeRegroupements operation
        /// name. The length is not checked against ATableau here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CodesTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] CodesTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("CodesTableauDeRegroupements", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginCodesTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CodesTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndCodesTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads the identifier string for one key. A null element passes through the string cast
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#IdentifiantRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string IdentifiantRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("IdentifiantRegroupement", new object[] {
                        ARegroupement});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public string EndIdentifiantRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and then AIdentifiant. Nothing in this client compares the new value with
        /// existing ones before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierIdentifiantRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant) {
            this.Invoke("ModifierIdentifiantRegroupement", new object[] {
                        ARegroupement,
                        AIdentifiant});
        }
        
        public System.IAsyncResult BeginModifierIdentifiantRegroupement(uint ARegroupement, string AIdentifiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierIdentifiantRegroupement", new object[] {
                        ARegroupement,
                        AIdentifiant}, callback, asyncState);
        }
        
        public void EndModifierIdentifiantRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of identifier strings for ATableau. It returns whatever string[] the response
        /// holds at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#IdentifiantsTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] IdentifiantsTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("IdentifiantsTableauDeRegroupements", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginIdentifiantsTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IdentifiantsTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndIdentifiantsTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns a uint, so the value can never be negative on this side. A response value
        /// outside the unsigned int range would fail while the response is read, before the cast
        /// runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#EffectifSaisiRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint EffectifSaisiRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("EffectifSaisiRegroupement", new object[] {
                        ARegroupement});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifSaisiRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EffectifSaisiRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public uint EndEffectifSaisiRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Both arguments are uint, and AEffectif follows ARegroupement. Converting a negative int
        /// in calling code needs an explicit cast, which wraps in an unchecked context: -1 becomes
        /// 4294967295 and is sent as that value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierEffectifSaisiRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif) {
            this.Invoke("ModifierEffectifSaisiRegroupement", new object[] {
                        ARegroupement,
                        AEffectif});
        }
        
        public System.IAsyncResult BeginModifierEffectifSaisiRegroupement(uint ARegroupement, uint AEffectif, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierEffectifSaisiRegroupement", new object[] {
                        ARegroupement,
                        AEffectif}, callback, asyncState);
        }
        
        public void EndModifierEffectifSaisiRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read returning a uint[]. The cast passes a null array through, so check for null
        /// before use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#EffectifsSaisisTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] EffectifsSaisisTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("EffectifsSaisisTableauDeRegroupements", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginEffectifsSaisisTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EffectifsSaisisTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndEffectifsSaisisTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reads one string for one key through the ProprietaireRegroupement operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ProprietaireRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ProprietaireRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("ProprietaireRegroupement", new object[] {
                        ARegroupement});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginProprietaireRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietaireRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public string EndProprietaireRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the key and then AProprietaire. The string is sent as given, and this client does
        /// no validation of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierProprietaireRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierProprietaireRegroupement(uint ARegroupement, string AProprietaire) {
            this.Invoke("ModifierProprietaireRegroupement", new object[] {
                        ARegroupement,
                        AProprietaire});
        }
        
        public System.IAsyncResult BeginModifierProprietaireRegroupement(uint ARegroupement, string AProprietaire, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierProprietaireRegroupement", new object[] {
                        ARegroupement,
                        AProprietaire}, callback, asyncState);
        }
        
        public void EndModifierProprietaireRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch read of strings for ATableau. It returns the response's string[] unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ProprietairesTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] ProprietairesTableauDeRegroupements(uint[] ATableau) {
            object[] results = this.Invoke("ProprietairesTableauDeRegroupements", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginProprietairesTableauDeRegroupements(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProprietairesTableauDeRegroupements", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndProprietairesTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends the key and then ASeparateur. The returned string is not parsed or split here; the
        /// caller receives it as one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#OccupationAnnuelleRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string OccupationAnnuelleRegroupement(uint ARegroupement, string ASeparateur) {
            object[] results = this.Invoke("OccupationAnnuelleRegroupement", new object[] {
                        ARegroupement,
                        ASeparateur});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginOccupationAnnuelleRegroupement(uint ARegroupement, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OccupationAnnuelleRegroupement", new object[] {
                        ARegroupement,
                        ASeparateur}, callback, asyncState);
        }
        
        public string EndOccupationAnnuelleRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch form taking ATableau and then ASeparateur. It returns the response's string[]
        /// without inspecting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#OccupationsAnnuellesTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] OccupationsAnnuellesTableauDeRegroupements(uint[] ATableau, string ASeparateur) {
            object[] results = this.Invoke("OccupationsAnnuellesTableauDeRegroupements", new object[] {
                        ATableau,
                        ASeparateur});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginOccupationsAnnuellesTableauDeRegroupements(uint[] ATableau, string ASeparateur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OccupationsAnnuellesTableauDeRegroupements", new object[] {
                        ATableau,
                        ASeparateur}, callback, asyncState);
        }
        
        public string[] EndOccupationsAnnuellesTableauDeRegroupements(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes one ARegroupement and returns a uint[]. RegroupementsCours, further on, takes an
        /// ACours value instead and also returns a uint[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CoursRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursRegroupement(uint ARegroupement) {
            object[] results = this.Invoke("CoursRegroupement", new object[] {
                        ARegroupement});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursRegroupement(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursRegroupement", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public uint[] EndCoursRegroupement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The date DataType on both DateTime parameters makes the serializer write them as
        /// xsd:date, keeping only year, month and day. For example, a value at 14:30 on some day is
        /// sent as that day alone. This client does not check the order of ADate1 and ADate2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#CoursRegroupementEntre2Dates", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursRegroupementEntre2Dates(uint ARegroupement, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate1, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate2) {
            // ADate1 and ADate2 stay in second and third position, so each one is written under
            // its own parameter name.
            object[] results = this.Invoke("CoursRegroupementEntre2Dates", new object[] {
                        ARegroupement,
                        ADate1,
                        ADate2});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form carries no date attributes on its own parameters. The request is built
        /// from the synchronous method's metadata found by name, so the dates are still sent as
        /// date-only values.
        /// </summary>
        public System.IAsyncResult BeginCoursRegroupementEntre2Dates(uint ARegroupement, System.DateTime ADate1, System.DateTime ADate2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursRegroupementEntre2Dates", new object[] {
                        ARegroupement,
                        ADate1,
                        ADate2}, callback, asyncState);
        }
        
        public uint[] EndCoursRegroupementEntre2Dates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes one ACours value and returns a uint[] from the reply. The array may be null,
        /// because the cast does not reject null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#RegroupementsCours", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RegroupementsCours(uint ACours) {
            object[] results = this.Invoke("RegroupementsCours", new object[] {
                        ACours});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRegroupementsCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegroupementsCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public uint[] EndRegroupementsCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Takes ARegroupement and then ACours, and returns a ushort[]. Each element fits in 0
        /// through 65535, the unsigned short range the serializer reads it as.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#DomaineRegroupementDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineRegroupementDansLeCours(uint ARegroupement, uint ACours) {
            object[] results = this.Invoke("DomaineRegroupementDansLeCours", new object[] {
                        ARegroupement,
                        ACours});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomaineRegroupementDansLeCours", new object[] {
                        ARegroupement,
                        ACours}, callback, asyncState);
        }
        
        public ushort[] EndDomaineRegroupementDansLeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Writes a ushort[] for the key pair, with ADomaine last of three positions. Building the
        /// array from int values needs explicit casts, which wrap in an unchecked context: 65536
        /// becomes 0 and 65537 becomes 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ModifierDomaineRegroupementDansLeCours", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, ushort[] ADomaine) {
            this.Invoke("ModifierDomaineRegroupementDansLeCours", new object[] {
                        ARegroupement,
                        ACours,
                        ADomaine});
        }
        
        public System.IAsyncResult BeginModifierDomaineRegroupementDansLeCours(uint ARegroupement, uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomaineRegroupementDansLeCours", new object[] {
                        ARegroupement,
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        public void EndModifierDomaineRegroupementDansLeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Boolean query for one key. Unboxing results[0] to bool throws if that element is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#RegroupementEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool RegroupementEstExtrait(uint ARegroupement) {
            object[] results = this.Invoke("RegroupementEstExtrait", new object[] {
                        ARegroupement});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRegroupementEstExtrait(uint ARegroupement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegroupementEstExtrait", new object[] {
                        ARegroupement}, callback, asyncState);
        }
        
        public bool EndRegroupementEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends ATableau and returns a separate uint[] built from the response. The caller's array
        /// is not modified by this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#RestreindreTableauDeRegroupementsAuxRegroupementsExtraits", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeRegroupementsAuxRegroupementsExtraits(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeRegroupementsAuxRegroupementsExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeRegroupementsAuxRegroupementsExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeRegroupementsAuxRegroupementsExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeRegroupementsAuxRegroupementsExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sends the key and then AEstExtrait, written as an xsd boolean. There is no return value,
        /// so completion without an exception is the only confirmation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ExtraireRegroupement", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ExtraireRegroupement(uint ARegroupement, bool AEstExtrait) {
            this.Invoke("ExtraireRegroupement", new object[] {
                        ARegroupement,
                        AEstExtrait});
        }
        
        public System.IAsyncResult BeginExtraireRegroupement(uint ARegroupement, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireRegroupement", new object[] {
                        ARegroupement,
                        AEstExtrait}, callback, asyncState);
        }
        
        public void EndExtraireRegroupement(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Batch form with a single flag, ASontExtraits, sent with the whole ATableau in one
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#ExtraireTableauDeRegroupements", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        public void ExtraireTableauDeRegroupements(uint[] ATableau, bool ASontExtraits) {
            this.Invoke("ExtraireTableauDeRegroupements", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeRegroupements(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeRegroupements", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeRegroupements(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns a new uint[] read from the response instead of reordering ATableau in place. The
        /// caller's array keeps its original order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#TrierTableauDeRegroupementsParCle", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeRegroupementsParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeRegroupementsParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeRegroupementsParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeRegroupementsParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeRegroupementsParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Same wire shape as TrierTableauDeRegroupementsParCle. Only the operation name and
        /// SOAPAction differ, and so does the order the service puts in the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#TrierTableauDeRegroupementsParNomEtCode", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeRegroupementsParNomEtCode(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeRegroupementsParNomEtCode", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeRegroupementsParNomEtCode(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeRegroupementsParNomEtCode", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndTrierTableauDeRegroupementsParNomEtCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Third ordering variant with the same uint[] in and uint[] out shape. The returned array
        /// is whatever the service sends at index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortRegroupements#TrierTableauDeRegroupementsParIdentifiant", RequestNamespace="urn:HpSvcWDonnees-PortRegroupements", ResponseNamespace="urn:HpSvcWDonnees-PortRegroupements")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeRegroupementsParIdentifiant(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeRegroupementsParIdentifiant", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeRegroupementsParIdentifiant(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeRegroupementsParIdentifiant", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array read from the response, and any fault raised by the exchange begun in
        /// the matching Begin call is thrown from here.
        /// </summary>
        public uint[] EndTrierTableauDeRegroupementsParIdentifiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
