/*
 * Client proxy for a SOAP RPC service reached over HTTP. Each remote operation is exposed three
 * ways: a blocking method, and a Begin/End pair for the IAsyncResult asynchronous pattern. An
 * operation method packs its arguments into an object array in parameter order and hands that
 * array, with the operation name, to the inherited Invoke or BeginInvoke. Those calls serialize
 * the arguments according to the attributes on the matching blocking method, post the request to
 * Url, and return the reply as an object array whose first slot is cast to the declared return
 * type. The only state is the inherited connection settings, with Url given a default in the
 * constructor. An asynchronous call's result or error is only available by passing the
 * IAsyncResult from Begin to the matching End.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace HpSvcW {
    /// <summary>
    /// Stepping into any member of this class in the debugger steps over it instead. The designer
    /// category makes tooling open the file as code rather than as a design surface. The binding
    /// name and namespace identify the service binding that the RPC attributes on each method
    /// belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingCours", Namespace="http://www.editeur.example/frahtm/HpSvcW.html")]
    public class BindingCours : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint address. Timeout, credentials and proxy keep the
        /// defaults inherited from the base class until a caller changes them.
        /// </summary>
        public BindingCours() {
            // This default points at a service on the same machine, port 8080, path /Cours. A
            // caller that needs another host assigns Url after construction and before the first
            // call, because each call reads Url at the moment it is made.
            this.Url = "http://localhost:8080/Cours";
        }
        
        /// <summary>
        /// RPC style means the request is a wrapper element named after the operation, with one
        /// child element per parameter, in the urn namespace given here. The first string is sent
        /// as the SOAPAction HTTP header. The return attribute names the reply element that carries
        /// the result, "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CleCoursEstValide", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleCoursEstValide(uint ACours) {
            // Invoke locates this method's serialization attributes by the name passed as a
            // string. That string must therefore stay identical to the C# method name, or the call
            // fails at run time. A SOAP fault from the server surfaces here as a SoapException,
            // and a transport failure as a WebException.
            object[] results = this.Invoke("CleCoursEstValide", new object[] {
                        ACours});
            // Slot 0 of the reply array holds the deserialized "return" element, which is unboxed
            // to bool. Any later slots would hold out parameters, and this operation has none.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This returns at once, without waiting for the reply. When the reply arrives, the
        /// callback receives the same IAsyncResult, possibly on a different thread. The asyncState
        /// object is handed back unchanged through that result's AsyncState property.
        /// </summary>
        public System.IAsyncResult BeginCleCoursEstValide(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleCoursEstValide", new object[] {
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// If the reply has not arrived yet, EndInvoke blocks until it does. Any fault or transport
        /// error from the call is raised here rather than in Begin. The asyncResult must be the one
        /// returned by BeginCleCoursEstValide, because the reply is decoded by that call's method
        /// mapping.
        /// </summary>
        public bool EndCleCoursEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This operation sends an array of keys and gets an array back. The uint[] parameter is
        /// serialized as a SOAP-encoded array whose element count is written into the request, so a
        /// zero-length array is sent as an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ClesCoursValidesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesCoursValidesTableauDeCours(uint[] ATableau) {
            // The array is wrapped as the single element of the argument array. Passing ATableau
            // directly would spread its elements into separate parameters, and the count would no
            // longer match the one declared parameter.
            object[] results = this.Invoke("ClesCoursValidesTableauDeCours", new object[] {
                        ATableau});
            // How long the returned array is, and which input keys it contains, is decided by the
            // server alone; nothing here relates it to ATableau. A null in slot 0 passes through
            // the cast as null, so callers should be ready for null as well as empty.
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesCoursValidesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesCoursValidesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndClesCoursValidesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This has the same request and reply shape as ClesCoursValidesTableauDeCours, but sends a
        /// different operation name and SOAPAction. Confusing the two would still serialize
        /// correctly and give no client-side error.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ClesCoursInvalidesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesCoursInvalidesTableauDeCours(uint[] ATableau) {
            // The operation name string here differs from the array-of-valid-keys call by a single
            // word. Invoke uses it to find this method's attributes, so it must match this
            // method's name exactly.
            object[] results = this.Invoke("ClesCoursInvalidesTableauDeCours", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginClesCoursInvalidesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesCoursInvalidesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// The End call for the invalid-keys query. It must receive the IAsyncResult from
        /// BeginClesCoursInvalidesTableauDeCours, and it returns a possibly null uint array.
        /// </summary>
        public uint[] EndClesCoursInvalidesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This is one of three single-key boolean checks that share one shape: a uint key in, a
        /// bool out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CoursEstUnCoursPere", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CoursEstUnCoursPere(uint ACours) {
            // The key is boxed as a uint inside the argument array. The serializer writes it with
            // the unsigned int XML type, so only values from 0 to 4294967295 can be sent.
            object[] results = this.Invoke("CoursEstUnCoursPere", new object[] {
                        ACours});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCoursEstUnCoursPere(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEstUnCoursPere", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public bool EndCoursEstUnCoursPere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The same single-key boolean pattern as CoursEstUnCoursPere, with its own operation name
        /// and SOAPAction. The answer comes from the server, so the client cannot tell whether the
        /// two checks can both be true for one key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CoursEstUnCoursFils", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CoursEstUnCoursFils(uint ACours) {
            object[] results = this.Invoke("CoursEstUnCoursFils", new object[] {
                        ACours});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCoursEstUnCoursFils(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEstUnCoursFils", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public bool EndCoursEstUnCoursFils(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The third single-key boolean check. Like the other two, each call costs one HTTP round
        /// trip, so checking many keys one by one makes many requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CoursEstUnCoursSimple", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CoursEstUnCoursSimple(uint ACours) {
            object[] results = this.Invoke("CoursEstUnCoursSimple", new object[] {
                        ACours});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCoursEstUnCoursSimple(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEstUnCoursSimple", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public bool EndCoursEstUnCoursSimple(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This is an array filter operation: it sends a key array and reads back a key array. The
        /// array variant costs one round trip for the whole array, where the single-key checks cost
        /// one per key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#RestreindreTableauDeCoursAuxCoursPeres", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeCoursAuxCoursPeres(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeCoursAuxCoursPeres", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeCoursAuxCoursPeres(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeCoursAuxCoursPeres", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeCoursAuxCoursPeres(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The same array-in, array-out shape as the other Restreindre operations. Only the
        /// operation name and SOAPAction tell them apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#RestreindreTableauDeCoursAuxCoursFils", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeCoursAuxCoursFils(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeCoursAuxCoursFils", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeCoursAuxCoursFils(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeCoursAuxCoursFils", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeCoursAuxCoursFils(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The filter matching CoursEstUnCoursSimple. Its result array is read from slot 0 and cast
        /// to uint[], exactly like the other filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#RestreindreTableauDeCoursAuxCoursSimples", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeCoursAuxCoursSimples(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeCoursAuxCoursSimples", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeCoursAuxCoursSimples(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeCoursAuxCoursSimples", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeCoursAuxCoursSimples(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This operation takes no parameters, so the request wrapper has no child elements. The
        /// "return" element carries an unsigned 32-bit count.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#NombreCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreCours() {
            // An empty argument array, not null, is passed so that the argument count, zero,
            // matches the method's declared parameter list.
            object[] results = this.Invoke("NombreCours", new object[0]);
            // The reply is unboxed to uint. A value that does not fit the unsigned int XML type
            // would fail during deserialization, before this cast is reached.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreCours(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreCours", new object[0], callback, asyncState);
        }
        
        public uint EndNombreCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// This has the same parameterless shape as NombreCours, returning a separate uint count
        /// under another operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#NombreCoursSaufPere", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreCoursSaufPere() {
            object[] results = this.Invoke("NombreCoursSaufPere", new object[0]);
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginNombreCoursSaufPere(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreCoursSaufPere", new object[0], callback, asyncState);
        }
        
        public uint EndNombreCoursSaufPere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// This parameterless operation returns a whole key array in one response. The size of the
        /// reply, and the time it takes to arrive, grow with whatever the server holds. The
        /// inherited Timeout still applies to the full exchange.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#TousLesCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TousLesCours() {
            object[] results = this.Invoke("TousLesCours", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form of the parameterless key-array request. Only the callback and state
        /// objects are passed, alongside an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginTousLesCours(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TousLesCours", new object[0], callback, asyncState);
        }
        
        public uint[] EndTousLesCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This takes two parameters of different XML types, unsignedInt and double, and returns a
        /// uint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CreerCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerCours(uint AMatiere, double ADuree) {
            // The order in the argument array must match the parameter order of this method. For
            // example, CreerCours(5, 1.5) sends AMatiere as 5 and ADuree as 1.5. Swapping the
            // entries would make the argument types disagree with the declared parameters.
            object[] results = this.Invoke("CreerCours", new object[] {
                        AMatiere,
                        ADuree});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginCreerCours(uint AMatiere, double ADuree, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerCours", new object[] {
                        AMatiere,
                        ADuree}, callback, asyncState);
        }
        
        /// <summary>
        /// The uint produced by the creation operation is available only here for callers using the
        /// asynchronous form. Forgetting to call this loses both the value and any fault.
        /// </summary>
        public uint EndCreerCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// This operation has no return attribute because it returns nothing. Success is signalled
        /// only by Invoke finishing without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#SupprimerCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void SupprimerCours(uint ACours) {
            // The reply array from Invoke is discarded. A fault raised by the server still
            // surfaces here as an exception.
            this.Invoke("SupprimerCours", new object[] {
                        ACours});
        }
        
        public System.IAsyncResult BeginSupprimerCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        /// <summary>
        /// Even though there is no result to read, End must still be called. It is the only place a
        /// fault from the asynchronous delete is reported.
        /// </summary>
        public void EndSupprimerCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is the array form of SupprimerCours: one request carries the whole key array
        /// instead of one request per key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#SupprimerTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void SupprimerTableauDeCours(uint[] ATableau) {
            this.Invoke("SupprimerTableauDeCours", new object[] {
                        ATableau});
        }
        
        public System.IAsyncResult BeginSupprimerTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public void EndSupprimerTableauDeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is a single-key accessor returning a uint. It pairs with ModifierMatiereCours,
        /// which sets the same value, and with MatieresTableauDeCours, which reads it for many
        /// keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#MatiereCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint MatiereCours(uint ACours) {
            object[] results = this.Invoke("MatiereCours", new object[] {
                        ACours});
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginMatiereCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatiereCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public uint EndMatiereCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// A setter taking two uint parameters. The first is the key and the second is the new
        /// value; their order in the argument array follows the method signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierMatiereCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierMatiereCours(uint ACours, uint AMatiere) {
            // Because both arguments are uint, mistakenly swapping ACours and AMatiere would still
            // serialize without error. Only the server's response would reveal the mix-up.
            this.Invoke("ModifierMatiereCours", new object[] {
                        ACours,
                        AMatiere});
        }
        
        public System.IAsyncResult BeginModifierMatiereCours(uint ACours, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierMatiereCours", new object[] {
                        ACours,
                        AMatiere}, callback, asyncState);
        }
        
        public void EndModifierMatiereCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A bulk read: it sends a key array and returns a uint array. Nothing on the client checks
        /// that the reply has one entry per input key, or that the entries keep the input order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#MatieresTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] MatieresTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("MatieresTableauDeCours", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginMatieresTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MatieresTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndMatieresTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// This goes the other way from MatiereCours: one uint value goes in, and an array of keys
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CoursMatiere", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] CoursMatiere(uint AMatiere) {
            object[] results = this.Invoke("CoursMatiere", new object[] {
                        AMatiere});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginCoursMatiere(uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursMatiere", new object[] {
                        AMatiere}, callback, asyncState);
        }
        
        public uint[] EndCoursMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns a double from a single key. It pairs with ModifierDureeCours, which sets the
        /// value, and with DureesTableauDeCours, which reads many at once.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DureeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double DureeCours(uint ACours) {
            object[] results = this.Invoke("DureeCours", new object[] {
                        ACours});
            // The double is read from the xsd:double reply element. Binary fractions such as 1.5
            // come through exactly; decimal fractions such as 0.1 are held only as the nearest
            // double.
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginDureeCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureeCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public double EndDureeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// Takes a uint key and a double. For example, ModifierDureeCours(7, 2.0) sends ACours as 7
        /// and ADuree as 2.0, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierDureeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierDureeCours(uint ACours, double ADuree) {
            this.Invoke("ModifierDureeCours", new object[] {
                        ACours,
                        ADuree});
        }
        
        public System.IAsyncResult BeginModifierDureeCours(uint ACours, double ADuree, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDureeCours", new object[] {
                        ACours,
                        ADuree}, callback, asyncState);
        }
        
        public void EndModifierDureeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A bulk read of doubles for a key array, built the same way as MatieresTableauDeCours but
        /// cast to double[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DureesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double[] DureesTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("DureesTableauDeCours", new object[] {
                        ATableau});
            return ((double[])(results[0]));
        }
        
        public System.IAsyncResult BeginDureesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DureesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public double[] EndDureesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// Returns a string, serialized as plain xsd:string with no DataType restriction, unlike
        /// the NMTOKEN-typed placement string further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#TypeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string TypeCours(uint ACours) {
            object[] results = this.Invoke("TypeCours", new object[] {
                        ACours});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTypeCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TypeCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public string EndTypeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The string setter. AType is sent as an ordinary string element, so any characters the
        /// XML writer can escape can be sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierTypeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierTypeCours(uint ACours, string AType) {
            this.Invoke("ModifierTypeCours", new object[] {
                        ACours,
                        AType});
        }
        
        public System.IAsyncResult BeginModifierTypeCours(uint ACours, string AType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTypeCours", new object[] {
                        ACours,
                        AType}, callback, asyncState);
        }
        
        public void EndModifierTypeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A bulk string read. The reply is cast to string[], with one string element for each
        /// array entry sent by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#TypesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] TypesTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("TypesTableauDeCours", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginTypesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TypesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndTypesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Another single-key double accessor. Its set and bulk forms come right after, following
        /// the same pattern as the Duree operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#PlaceCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double PlaceCours(uint ACours) {
            object[] results = this.Invoke("PlaceCours", new object[] {
                        ACours});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BeginPlaceCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlaceCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public double EndPlaceCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        /// <summary>
        /// The key comes first, then the double, following the method signature and the same
        /// argument-array order rule as the other two-parameter setters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierPlaceCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierPlaceCours(uint ACours, double APlace) {
            this.Invoke("ModifierPlaceCours", new object[] {
                        ACours,
                        APlace});
        }
        
        public System.IAsyncResult BeginModifierPlaceCours(uint ACours, double APlace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierPlaceCours", new object[] {
                        ACours,
                        APlace}, callback, asyncState);
        }
        
        public void EndModifierPlaceCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A bulk read of doubles for a key array. It shares its reply cast with
        /// DureesTableauDeCours.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#PlacesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public double[] PlacesTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("PlacesTableauDeCours", new object[] {
                        ATableau});
            return ((double[])(results[0]));
        }
        
        public System.IAsyncResult BeginPlacesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlacesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public double[] EndPlacesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double[])(results[0]));
        }
        
        /// <summary>
        /// The NMTOKEN data type on the return element makes the serializer treat the reply as an
        /// XML name token rather than free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#PlacementSeancesCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="NMTOKEN")]
        public string PlacementSeancesCours(uint ACours) {
            object[] results = this.Invoke("PlacementSeancesCours", new object[] {
                        ACours});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginPlacementSeancesCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlacementSeancesCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public string EndPlacementSeancesCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The parameter carries an NMTOKEN DataType, so the serializer checks the string before
        /// sending. A value containing characters not allowed in a name token, such as spaces, is
        /// rejected on the client side and never reaches the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierPlacementSeancesCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierPlacementSeancesCours(uint ACours, [System.Xml.Serialization.SoapElementAttribute(DataType="NMTOKEN")] string APlacementSeances) {
            this.Invoke("ModifierPlacementSeancesCours", new object[] {
                        ACours,
                        APlacementSeances});
        }
        
        /// <summary>
        /// The Begin form has no DataType attribute of its own. The serializer takes the NMTOKEN
        /// typing from the attributed blocking method that shares the operation name.
        /// </summary>
        public System.IAsyncResult BeginModifierPlacementSeancesCours(uint ACours, string APlacementSeances, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierPlacementSeancesCours", new object[] {
                        ACours,
                        APlacementSeances}, callback, asyncState);
        }
        
        public void EndModifierPlacementSeancesCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike the single-value accessor, this bulk return carries no NMTOKEN data type, so each
        /// array element is handled as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#PlacementsSeancesTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] PlacementsSeancesTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("PlacementsSeancesTableauDeCours", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginPlacementsSeancesTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PlacementsSeancesTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndPlacementsSeancesTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array of ushort, so each element is limited to 0 to 65535.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DomaineCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomaineCours(uint ACours) {
            object[] results = this.Invoke("DomaineCours", new object[] {
                        ACours});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginDomaineCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomaineCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public ushort[] EndDomaineCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// Sends a key and a ushort array together. Both are packed into one argument array, with
        /// the array as the second element so it stays a single parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierDomaineCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierDomaineCours(uint ACours, ushort[] ADomaine) {
            this.Invoke("ModifierDomaineCours", new object[] {
                        ACours,
                        ADomaine});
        }
        
        public System.IAsyncResult BeginModifierDomaineCours(uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomaineCours", new object[] {
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        public void EndModifierDomaineCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This has the same shape as DomaineCours, a key in and a ushort array out, but under a
        /// separate operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DomainePotentielCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort[] DomainePotentielCours(uint ACours) {
            object[] results = this.Invoke("DomainePotentielCours", new object[] {
                        ACours});
            return ((ushort[])(results[0]));
        }
        
        public System.IAsyncResult BeginDomainePotentielCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DomainePotentielCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public ushort[] EndDomainePotentielCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort[])(results[0]));
        }
        
        /// <summary>
        /// The setter paired with DomainePotentielCours. Its arguments are built in the same order
        /// as those of ModifierDomaineCours.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ModifierDomainePotentielCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ModifierDomainePotentielCours(uint ACours, ushort[] ADomaine) {
            this.Invoke("ModifierDomainePotentielCours", new object[] {
                        ACours,
                        ADomaine});
        }
        
        public System.IAsyncResult BeginModifierDomainePotentielCours(uint ACours, ushort[] ADomaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDomainePotentielCours", new object[] {
                        ACours,
                        ADomaine}, callback, asyncState);
        }
        
        public void EndModifierDomainePotentielCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The date data type on the return element means the reply holds only a calendar date. The
        /// resulting DateTime therefore carries a time of midnight.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#SemaineEnDate", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="date")]
        public System.DateTime SemaineEnDate(ushort ASemaine) {
            object[] results = this.Invoke("SemaineEnDate", new object[] {
                        ASemaine});
            // The boxed DateTime is unboxed from slot 0. Because the XML type is date, no
            // time-of-day information is available to the caller.
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginSemaineEnDate(ushort ASemaine, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SemaineEnDate", new object[] {
                        ASemaine}, callback, asyncState);
        }
        
        public System.DateTime EndSemaineEnDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// This converts in the opposite direction from SemaineEnDate: a date goes out and a ushort
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DateEnSemaine", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ushort DateEnSemaine([System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime ADate) {
            object[] results = this.Invoke("DateEnSemaine", new object[] {
                        ADate});
            return ((ushort)(results[0]));
        }
        
        public System.IAsyncResult BeginDateEnSemaine(System.DateTime ADate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DateEnSemaine", new object[] {
                        ADate}, callback, asyncState);
        }
        
        public ushort EndDateEnSemaine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ushort)(results[0]));
        }
        
        /// <summary>
        /// Returns the reply as a plain string. Any structure inside that string is not parsed by
        /// this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DerniereModificationCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string DerniereModificationCours(uint ACours) {
            object[] results = this.Invoke("DerniereModificationCours", new object[] {
                        ACours});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDerniereModificationCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DerniereModificationCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public string EndDerniereModificationCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The bulk form of DerniereModificationCours, returning one string per array entry as sent
        /// by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DernieresModificationsTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] DernieresModificationsTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("DernieresModificationsTableauDeCours", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginDernieresModificationsTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DernieresModificationsTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public string[] EndDernieresModificationsTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// This return has no date DataType, so it uses the default dateTime XML type and keeps the
        /// time of day, unlike SemaineEnDate.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DateDerniereModificationCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public System.DateTime DateDerniereModificationCours(uint ACours) {
            object[] results = this.Invoke("DateDerniereModificationCours", new object[] {
                        ACours});
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginDateDerniereModificationCours(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DateDerniereModificationCours", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public System.DateTime EndDateDerniereModificationCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// The bulk DateTime read. Each element is deserialized as a full dateTime value, and the
        /// whole array comes back from slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#DatesDernieresModificationsTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public System.DateTime[] DatesDernieresModificationsTableauDeCours(uint[] ATableau) {
            object[] results = this.Invoke("DatesDernieresModificationsTableauDeCours", new object[] {
                        ATableau});
            return ((System.DateTime[])(results[0]));
        }
        
        public System.IAsyncResult BeginDatesDernieresModificationsTableauDeCours(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatesDernieresModificationsTableauDeCours", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public System.DateTime[] EndDatesDernieresModificationsTableauDeCours(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime[])(results[0]));
        }
        
        /// <summary>
        /// A single-key boolean check. It pairs with ExtraireCours, which sets the flag this check
        /// reads, and with RestreindreTableauDeCoursAuxCoursExtraits, which filters keys by it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#CoursEstExtrait", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CoursEstExtrait(uint ACours) {
            object[] results = this.Invoke("CoursEstExtrait", new object[] {
                        ACours});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginCoursEstExtrait(uint ACours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoursEstExtrait", new object[] {
                        ACours}, callback, asyncState);
        }
        
        public bool EndCoursEstExtrait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// An array filter built the same way as the other Restreindre operations, keyed on the
        /// flag that ExtraireCours sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#RestreindreTableauDeCoursAuxCoursExtraits", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RestreindreTableauDeCoursAuxCoursExtraits(uint[] ATableau) {
            object[] results = this.Invoke("RestreindreTableauDeCoursAuxCoursExtraits", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginRestreindreTableauDeCoursAuxCoursExtraits(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestreindreTableauDeCoursAuxCoursExtraits", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        public uint[] EndRestreindreTableauDeCoursAuxCoursExtraits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// One operation both sets and clears the flag: AEstExtrait is sent as the second argument,
        /// so ExtraireCours(k, false) goes through the same path as ExtraireCours(k, true).
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ExtraireCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ExtraireCours(uint ACours, bool AEstExtrait) {
            this.Invoke("ExtraireCours", new object[] {
                        ACours,
                        AEstExtrait});
        }
        
        public System.IAsyncResult BeginExtraireCours(uint ACours, bool AEstExtrait, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireCours", new object[] {
                        ACours,
                        AEstExtrait}, callback, asyncState);
        }
        
        public void EndExtraireCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A single bool applies to every key in ATableau. Setting different keys to different
        /// values takes separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#ExtraireTableauDeCours", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        public void ExtraireTableauDeCours(uint[] ATableau, bool ASontExtraits) {
            // The array and the bool are packed into one argument array in signature order. The
            // array stays one element, so the parameter count stays two.
            this.Invoke("ExtraireTableauDeCours", new object[] {
                        ATableau,
                        ASontExtraits});
        }
        
        public System.IAsyncResult BeginExtraireTableauDeCours(uint[] ATableau, bool ASontExtraits, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtraireTableauDeCours", new object[] {
                        ATableau,
                        ASontExtraits}, callback, asyncState);
        }
        
        public void EndExtraireTableauDeCours(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Ordering is done by the server. The client passes ATableau through unchanged in this
        /// code and returns whatever array the reply contains.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortCours#TrierTableauDeCoursParCle", RequestNamespace="urn:HpSvcWDonnees-PortCours", ResponseNamespace="urn:HpSvcWDonnees-PortCours")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeCoursParCle(uint[] ATableau) {
            object[] results = this.Invoke("TrierTableauDeCoursParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        public System.IAsyncResult BeginTrierTableauDeCoursParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeCoursParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// The End form of the sort request. It returns the ordered array from the server, or null
        /// if slot 0 held null.
        /// </summary>
        public uint[] EndTrierTableauDeCoursParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
