/*
 * Exposes a remote SOAP service that manages families (familles) and their headings (rubriques) as
 * typed C# calls. Every public method follows one path. It packs its arguments into an object
 * array, passes that array and an operation name to the inherited SoapHttpClientProtocol Invoke,
 * BeginInvoke or EndInvoke, and casts the first element of the returned array to the declared
 * result type. Each operation appears three times: a blocking method, a Begin method that starts
 * the same request in the background, and an End method that must later receive that Begin's
 * IAsyncResult to collect the value or the error. The only shared state lives in the base class,
 * chiefly the endpoint Url set by the constructor, which every call reads when it sends. Keys are
 * plain uint values and labels are strings, and the client checks neither, so all validation,
 * lookup, linking and sorting happen on the server.
 */
namespace HpSvcW {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers instead of into them.
    /// DesignerCategory("code") opens the class in the code view rather than a visual designer.
    /// WebServiceBinding names the binding and XML namespace that the SoapRpcMethod attributes
    /// below belong to. The base SoapHttpClientProtocol supplies the HTTP transport, SOAP
    /// serialization, timeout, credentials and proxy handling. Those settings are changed through
    /// inherited properties on an instance, not in this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BindingFamilles", Namespace="http://www.zentario.com/frahtm/HpSvcW.html")]
    public class BindingFamilles : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets a fixed local endpoint as the default target. To reach another server, assign Url
        /// after construction and before starting a call, because each Invoke or BeginInvoke reads
        /// Url when it builds its request. Nothing connects here, so constructing against an
        /// unreachable host succeeds and the first call is what fails.
        /// </summary>
        public BindingFamilles() {
            this.Url = "http://localhost:8080/Familles";
        }
        
        /// <summary>
        /// Asks the server whether a single family key is valid. The first attribute string becomes
        /// the SOAPAction header, the request and response bodies are wrapped in the given
        /// namespace, and SoapElement("return") names the result element. In RPC style each
        /// parameter name becomes a part name in the message, so renaming AFamille changes what the
        /// server receives even though callers still compile. No range check happens here, so 0 or
        /// uint.MaxValue is sent unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CleFamilleEstValide", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleFamilleEstValide(uint AFamille) {
            // Invoke finds the operation's serialization metadata by this string, which must equal
            // the name of a method in this class that carries SoapRpcMethod. The array must follow
            // the declared parameter order. If the server answers with a SOAP fault, or the HTTP
            // exchange fails, Invoke throws and the cast below never runs.
            object[] results = this.Invoke("CleFamilleEstValide", new object[] {
                        AFamille});
            // Index 0 holds the return value; any out or ref parameters would follow it. The cast
            // unboxes to bool, so if the element were null it would throw instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the validity check without blocking and returns at once. The callback, if one is
        /// given, runs when the response arrives, and asyncState is exposed on the IAsyncResult for
        /// that callback to read. This method has no SoapRpcMethod attribute of its own: the name
        /// string makes BeginInvoke reuse the metadata of CleFamilleEstValide, so the string and
        /// the synchronous method name must change together.
        /// </summary>
        public System.IAsyncResult BeginCleFamilleEstValide(uint AFamille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleFamilleEstValide", new object[] {
                        AFamille}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginCleFamilleEstValide on this same instance. It
        /// blocks if the response has not yet arrived and rethrows any fault or transport error
        /// from the call. If it were given the result of an array operation's Begin, EndInvoke
        /// would return a uint[] and the bool cast would throw InvalidCastException.
        /// </summary>
        public bool EndCleFamilleEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole array of family keys in one round trip and returns the keys the operation
        /// treats as valid, so one request replaces many single checks. Filtering happens entirely
        /// on the server. For example, sending {3, 7, 9} returns whatever subset the server
        /// accepts, possibly empty. The order of the result, and whether duplicates in the input
        /// survive, are not fixed by anything on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ClesFamillesValidesTableauDeFamilles", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesFamillesValidesTableauDeFamilles(uint[] ATableau) {
            // The array goes in as a single element of the argument array, not spread out, so the
            // server sees one array parameter under the part name ATableau. A null ATableau is
            // forwarded as is; the client does not check it.
            object[] results = this.Invoke("ClesFamillesValidesTableauDeFamilles", new object[] {
                        ATableau});
            // If the deserialized element is null, this reference cast yields null rather than
            // throwing. Callers that loop over the result should allow for null as well as an
            // empty array.
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the batch validity check. It uses the same name-based metadata lookup
        /// as the blocking method, and the caller's array is serialized when the request is built.
        /// </summary>
        public System.IAsyncResult BeginClesFamillesValidesTableauDeFamilles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesFamillesValidesTableauDeFamilles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the filtered key array from the matching Begin call. Like the blocking form, it
        /// can return null or an empty array, and it rethrows any error recorded during the
        /// background request.
        /// </summary>
        public uint[] EndClesFamillesValidesTableauDeFamilles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Mirror of the valid-keys query: the same kind of array goes in, and the server returns
        /// the keys it rejects. Calling both operations on the same batch lets a caller split it
        /// into accepted and rejected keys, at the cost of two round trips. Nothing here ensures
        /// the two results are disjoint or together cover the input, especially if data changes
        /// between the calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ClesFamillesInvalidesTableauDeFamilles", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesFamillesInvalidesTableauDeFamilles(uint[] ATableau) {
            // Same packing as the valid-keys query. Only the operation name differs, and that name
            // alone selects which SOAPAction and response wrapper Invoke uses.
            object[] results = this.Invoke("ClesFamillesInvalidesTableauDeFamilles", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the rejected-keys query in the background. Every Begin call must eventually be
        /// matched by its End call, because that is where errors surface.
        /// </summary>
        public System.IAsyncResult BeginClesFamillesInvalidesTableauDeFamilles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesFamillesInvalidesTableauDeFamilles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rejected keys from the background call, or rethrows its failure. The uint[]
        /// cast matches only results from this operation's Begin method.
        /// </summary>
        public uint[] EndClesFamillesInvalidesTableauDeFamilles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Heading (rubrique) counterpart of the family key check, sent under the part name
        /// ARubrique. Family keys and heading keys are both plain uint, so the compiler cannot stop
        /// a family key from being passed here by mistake. The server alone decides what the number
        /// refers to.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CleRubriqueEstValide", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool CleRubriqueEstValide(uint ARubrique) {
            // A single uint is boxed into the argument array. The serializer writes it as an
            // unsignedInt, so values up to uint.MaxValue pass without sign problems.
            object[] results = this.Invoke("CleRubriqueEstValide", new object[] {
                        ARubrique});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Background form of the heading key check. The callback and state are handled exactly as
        /// for the family variant.
        /// </summary>
        public System.IAsyncResult BeginCleRubriqueEstValide(uint ARubrique, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CleRubriqueEstValide", new object[] {
                        ARubrique}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the heading check's boolean result. It throws here, not in Begin, if the
        /// background request failed.
        /// </summary>
        public bool EndCleRubriqueEstValide(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Batch form of the heading check. It returns the subset of heading keys the server
        /// accepts, in one request instead of one per key. An empty input array is sent as an empty
        /// encoded array, and what comes back for it is up to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ClesRubriquesValidesTableauDeRubriques", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesRubriquesValidesTableauDeRubriques(uint[] ATableau) {
            // The key array is the only argument, so the argument array has exactly one element.
            object[] results = this.Invoke("ClesRubriquesValidesTableauDeRubriques", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the batch heading check without blocking.
        /// </summary>
        public System.IAsyncResult BeginClesRubriquesValidesTableauDeRubriques(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesRubriquesValidesTableauDeRubriques", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch heading check and returns the accepted keys, which may be null or empty.
        /// </summary>
        public uint[] EndClesRubriquesValidesTableauDeRubriques(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Returns the heading keys the server rejects from the given array, the counterpart of the
        /// valid-headings batch. It is useful before a bulk delete or link, because a single
        /// rejected key can then be reported without failing the whole batch on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ClesRubriquesInvalidesTableauDeRubriques", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ClesRubriquesInvalidesTableauDeRubriques(uint[] ATableau) {
            // Argument packing is identical to the valid-headings call. A typo in this string
            // would make Invoke fail to find the method metadata, because lookup is by exact name.
            object[] results = this.Invoke("ClesRubriquesInvalidesTableauDeRubriques", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the rejected-headings query.
        /// </summary>
        public System.IAsyncResult BeginClesRubriquesInvalidesTableauDeRubriques(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClesRubriquesInvalidesTableauDeRubriques", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rejected-headings query and casts its array result.
        /// </summary>
        public uint[] EndClesRubriquesInvalidesTableauDeRubriques(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Counts the families of the Matiere genre. The operation takes no arguments and returns a
        /// uint count. The count and the list from ToutesLesFamillesDuGenreMatiere come from
        /// separate requests, so they can disagree if families are created or deleted between the
        /// two calls. Use the list's Length when both numbers must match.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreMatiere", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreMatiere() {
            // An empty argument array matches the zero declared parameters of this operation.
            object[] results = this.Invoke("NombreFamillesDuGenreMatiere", new object[0]);
            // The reply element is unboxed straight to uint; the cast must match the exact boxed
            // type the serializer produced.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background count of Matiere families. Only the callback and state are passed, because
        /// the operation has no inputs.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreMatiere(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreMatiere", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Matiere family count from the completed background request.
        /// </summary>
        public uint EndNombreFamillesDuGenreMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Same counting operation for the Enseignant genre. Each genre has its own operation name
        /// rather than a shared method with a genre argument, so adding a genre means adding a new
        /// set of three methods with a matching SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreEnseignant() {
            // Parameterless invoke, packed the same way as the other count operations.
            object[] results = this.Invoke("NombreFamillesDuGenreEnseignant", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background count for the Enseignant genre.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreEnseignant(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreEnseignant", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the Enseignant count once the background call completes.
        /// </summary>
        public uint EndNombreFamillesDuGenreEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Count of families of the Diplome genre. The value is a snapshot taken by the server at
        /// the moment of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreDiplome", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreDiplome() {
            // No arguments are sent for this count.
            object[] results = this.Invoke("NombreFamillesDuGenreDiplome", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Diplome count without blocking.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreDiplome(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreDiplome", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Diplome count and rethrows any transport or SOAP error.
        /// </summary>
        public uint EndNombreFamillesDuGenreDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Count of families of the Etudiant genre, following the same pattern as the other genre
        /// counts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreEtudiant() {
            // Empty argument array, single uint in the reply.
            object[] results = this.Invoke("NombreFamillesDuGenreEtudiant", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Etudiant count.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreEtudiant(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreEtudiant", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Etudiant count.
        /// </summary>
        public uint EndNombreFamillesDuGenreEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Count of families of the Salle genre.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreSalle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreSalle() {
            // Same invoke pattern as the other counts; only the operation name selects the genre.
            object[] results = this.Invoke("NombreFamillesDuGenreSalle", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Salle count in the background.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreSalle(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreSalle", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Salle count, or throws the error recorded by the background request.
        /// </summary>
        public uint EndNombreFamillesDuGenreSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Count of families of the Cursus genre.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreCursus", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreCursus() {
            // Parameterless call; the server decides the count.
            object[] results = this.Invoke("NombreFamillesDuGenreCursus", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Cursus count.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreCursus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreCursus", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Cursus count.
        /// </summary>
        public uint EndNombreFamillesDuGenreCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Count of families of the Module genre, the last of the seven genre counts in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreFamillesDuGenreModule", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreFamillesDuGenreModule() {
            // Sends no arguments and reads one uint back.
            object[] results = this.Invoke("NombreFamillesDuGenreModule", new object[0]);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Module count without blocking.
        /// </summary>
        public System.IAsyncResult BeginNombreFamillesDuGenreModule(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreFamillesDuGenreModule", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the Module count after completion.
        /// </summary>
        public uint EndNombreFamillesDuGenreModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Counts the headings of one family. Unlike the genre counts, this one is keyed by a
        /// family, passed as AFamille. The client does not first check that the key is valid, so an
        /// unknown key is handled entirely by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#NombreRubriquesDeLaFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint NombreRubriquesDeLaFamille(uint AFamille) {
            // A single family key is packed for the request.
            object[] results = this.Invoke("NombreRubriquesDeLaFamille", new object[] {
                        AFamille});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the heading count for one family.
        /// </summary>
        public System.IAsyncResult BeginNombreRubriquesDeLaFamille(uint AFamille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("NombreRubriquesDeLaFamille", new object[] {
                        AFamille}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading count from the matching Begin call.
        /// </summary>
        public uint EndNombreRubriquesDeLaFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Matiere families as a uint[]. Pair it with
        /// LibellesTableauDeFamilles or TrierTableauDeFamillesParLibelle to get labels or a sorted
        /// order, because this call returns keys only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreMatiere", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreMatiere() {
            // Parameterless invoke whose reply is an array rather than a scalar.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreMatiere", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Matiere family listing.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreMatiere(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreMatiere", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Casts the listing to uint[]; null passes the cast, so guard before iterating.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Enseignant families, with the same result shape as the other genre
        /// listings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreEnseignant() {
            // No arguments; the array comes back as the first result element.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreEnseignant", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Enseignant listing without blocking.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreEnseignant(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreEnseignant", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Enseignant listing.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Diplome families. The order of the keys is whatever the server
        /// returns; use a sort operation when a fixed order matters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreDiplome", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreDiplome() {
            // Same packing as the other listings.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreDiplome", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Diplome listing.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreDiplome(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreDiplome", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Diplome family keys from the background request.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Etudiant families.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreEtudiant() {
            // Parameterless invoke returning an array.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreEtudiant", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Etudiant listing in the background.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreEtudiant(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreEtudiant", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Etudiant family keys.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Salle families.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreSalle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreSalle() {
            // Same invoke shape as the other genre listings.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreSalle", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Salle listing.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreSalle(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreSalle", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Salle listing and casts the array.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Cursus families.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreCursus", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreCursus() {
            // No arguments are sent.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreCursus", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Cursus listing without blocking.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreCursus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreCursus", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Cursus family keys.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the keys of all Module families.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesFamillesDuGenreModule", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesFamillesDuGenreModule() {
            // Parameterless invoke with an array result.
            object[] results = this.Invoke("ToutesLesFamillesDuGenreModule", new object[0]);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Module listing.
        /// </summary>
        public System.IAsyncResult BeginToutesLesFamillesDuGenreModule(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesFamillesDuGenreModule", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Module listing.
        /// </summary>
        public uint[] EndToutesLesFamillesDuGenreModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Lists the heading keys of one family. Its Length can be used in place of a separate
        /// NombreRubriquesDeLaFamille round trip, and it stays consistent with the returned keys
        /// because both come from the same response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ToutesLesRubriquesDeLaFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] ToutesLesRubriquesDeLaFamille(uint AFamille) {
            // Only the family key is sent.
            object[] results = this.Invoke("ToutesLesRubriquesDeLaFamille", new object[] {
                        AFamille});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the per-family heading listing.
        /// </summary>
        public System.IAsyncResult BeginToutesLesRubriquesDeLaFamille(uint AFamille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ToutesLesRubriquesDeLaFamille", new object[] {
                        AFamille}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading keys of the family from the completed request.
        /// </summary>
        public uint[] EndToutesLesRubriquesDeLaFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Matiere genre with the label ALibelle and returns the key the
        /// server assigns. The label is passed through unchanged, without trimming or emptiness
        /// checks. Whether an empty or repeated label is accepted is decided remotely. A caller
        /// that needs the new family's headings or label afterwards should keep the returned key,
        /// because nothing else identifies the new family locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreMatiere", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreMatiere(string ALibelle) {
            // The label string is the only argument; its XML escaping is handled by the
            // serializer.
            object[] results = this.Invoke("CreerFamilleDuGenreMatiere", new object[] {
                        ALibelle});
            // The new key arrives as the first result element and is unboxed to uint.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Matiere family creation without blocking. The family exists only once the
        /// server has processed the request, which may be before or after End is called.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreMatiere(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreMatiere", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the key of the newly created Matiere family, or rethrows the failure. If End is
        /// never called, a failure goes unseen by the caller.
        /// </summary>
        public uint EndCreerFamilleDuGenreMatiere(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Enseignant genre with the given label and returns its new key.
        /// Creation is one operation per genre, mirroring the count and listing operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreEnseignant(string ALibelle) {
            // Packs the label as the single argument.
            object[] results = this.Invoke("CreerFamilleDuGenreEnseignant", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of Enseignant family creation.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreEnseignant(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreEnseignant", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the new Enseignant family key.
        /// </summary>
        public uint EndCreerFamilleDuGenreEnseignant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Diplome genre and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreDiplome", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreDiplome(string ALibelle) {
            // Label-only request, as in the other creation operations.
            object[] results = this.Invoke("CreerFamilleDuGenreDiplome", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts Diplome family creation in the background.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreDiplome(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreDiplome", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new Diplome family key.
        /// </summary>
        public uint EndCreerFamilleDuGenreDiplome(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Etudiant genre and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreEtudiant(string ALibelle) {
            // Single string argument.
            object[] results = this.Invoke("CreerFamilleDuGenreEtudiant", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of Etudiant family creation.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreEtudiant(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreEtudiant", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Etudiant family creation.
        /// </summary>
        public uint EndCreerFamilleDuGenreEtudiant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Salle genre and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreSalle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreSalle(string ALibelle) {
            // Packs the label for the Salle creation request.
            object[] results = this.Invoke("CreerFamilleDuGenreSalle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts Salle family creation without blocking.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreSalle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreSalle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new Salle family key.
        /// </summary>
        public uint EndCreerFamilleDuGenreSalle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Cursus genre and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreCursus", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreCursus(string ALibelle) {
            // Label-only argument array.
            object[] results = this.Invoke("CreerFamilleDuGenreCursus", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of Cursus family creation.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreCursus(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreCursus", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the new Cursus family key.
        /// </summary>
        public uint EndCreerFamilleDuGenreCursus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a family of the Module genre and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerFamilleDuGenreModule", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerFamilleDuGenreModule(string ALibelle) {
            // Single label argument, as for the other genres.
            object[] results = this.Invoke("CreerFamilleDuGenreModule", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts Module family creation in the background.
        /// </summary>
        public System.IAsyncResult BeginCreerFamilleDuGenreModule(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerFamilleDuGenreModule", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new Module family key.
        /// </summary>
        public uint EndCreerFamilleDuGenreModule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Creates a heading inside an existing family and returns the new heading key. The order
        /// is family key first, then label, and the argument array below must keep that order
        /// because RPC parts are matched to the declared parameters. The genre is not passed; it
        /// comes from whichever family AFamille names on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#CreerRubriqueDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint CreerRubriqueDeFamille(uint AFamille, string ALibelle) {
            // Two elements, family then label. Swapping them would not compile at the call site,
            // but swapping them inside this array would misalign the parts.
            object[] results = this.Invoke("CreerRubriqueDeFamille", new object[] {
                        AFamille,
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of heading creation, with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginCreerRubriqueDeFamille(uint AFamille, string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreerRubriqueDeFamille", new object[] {
                        AFamille,
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new heading key from the completed request.
        /// </summary>
        public uint EndCreerRubriqueDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Deletes one family by key. There is no return attribute because the operation has no
        /// result, and the array Invoke returns is ignored. The call is still request and response,
        /// not one-way, so it blocks until the server answers, and a server fault is thrown. What
        /// happens to the family's headings is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#SupprimerFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void SupprimerFamille(uint AFamille) {
            // The result of Invoke is discarded; completing without an exception is the only sign
            // of success.
            this.Invoke("SupprimerFamille", new object[] {
                        AFamille});
        }
        
        /// <summary>
        /// Starts deleting a family in the background.
        /// </summary>
        public System.IAsyncResult BeginSupprimerFamille(uint AFamille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerFamille", new object[] {
                        AFamille}, callback, asyncState);
        }
        
        /// <summary>
        /// Has no value to return, but must still be called to observe whether the delete failed.
        /// </summary>
        public void EndSupprimerFamille(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes several families in one request from an array of keys. Run the invalid-keys
        /// query first if unknown keys should be reported separately, since how the server treats a
        /// bad key inside a batch is decided remotely.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#SupprimerTableauDeFamilles", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void SupprimerTableauDeFamilles(uint[] ATableau) {
            // The whole array is one argument; nothing is returned.
            this.Invoke("SupprimerTableauDeFamilles", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// Background form of the batch family delete.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDeFamilles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeFamilles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch delete and rethrows any error.
        /// </summary>
        public void EndSupprimerTableauDeFamilles(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes one heading by key. It is void, like the family delete, and the server's answer
        /// is awaited.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#SupprimerRubrique", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void SupprimerRubrique(uint ARubrique) {
            // The result array is ignored.
            this.Invoke("SupprimerRubrique", new object[] {
                        ARubrique});
        }
        
        /// <summary>
        /// Starts deleting a heading without blocking.
        /// </summary>
        public System.IAsyncResult BeginSupprimerRubrique(uint ARubrique, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerRubrique", new object[] {
                        ARubrique}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this to see any failure of the background heading delete.
        /// </summary>
        public void EndSupprimerRubrique(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes several headings in one round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#SupprimerTableauDeRubriques", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void SupprimerTableauDeRubriques(uint[] ATableau) {
            // Sends the key array as a single argument.
            this.Invoke("SupprimerTableauDeRubriques", new object[] {
                        ATableau});
        }
        
        /// <summary>
        /// Background form of the batch heading delete.
        /// </summary>
        public System.IAsyncResult BeginSupprimerTableauDeRubriques(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerTableauDeRubriques", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch heading delete.
        /// </summary>
        public void EndSupprimerTableauDeRubriques(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up a Matiere family by its label and returns the key. The result is a plain uint,
        /// so a label that matches nothing can only show up as a key value chosen by the server or
        /// as an exception from Invoke; check with CleFamilleEstValide if unsure. Case and
        /// whitespace rules for matching are the server's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDeMatiereParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDeMatiereParLibelle(string ALibelle) {
            // Sends the label string as the only argument.
            object[] results = this.Invoke("AccederFamilleDeMatiereParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Matiere label lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDeMatiereParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDeMatiereParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the key found for the label.
        /// </summary>
        public uint EndAccederFamilleDeMatiereParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up an Enseignant family by label and returns its key. There is one lookup
        /// operation per genre, so the same label can resolve differently depending on which genre
        /// is queried.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDEnseignantParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDEnseignantParLibelle(string ALibelle) {
            // Label-only request.
            object[] results = this.Invoke("AccederFamilleDEnseignantParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Enseignant label lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDEnseignantParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDEnseignantParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the key from the Enseignant lookup.
        /// </summary>
        public uint EndAccederFamilleDEnseignantParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up a Diplome family by label and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDeDiplomeParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDeDiplomeParLibelle(string ALibelle) {
            // Packs the label.
            object[] results = this.Invoke("AccederFamilleDeDiplomeParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Diplome label lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDeDiplomeParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDeDiplomeParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Diplome family key.
        /// </summary>
        public uint EndAccederFamilleDeDiplomeParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up an Etudiant family by label and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDEtudiantParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDEtudiantParLibelle(string ALibelle) {
            // Single string argument.
            object[] results = this.Invoke("AccederFamilleDEtudiantParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Etudiant label lookup in the background.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDEtudiantParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDEtudiantParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Etudiant lookup.
        /// </summary>
        public uint EndAccederFamilleDEtudiantParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up a Salle family by label and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDeSalleParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDeSalleParLibelle(string ALibelle) {
            // Label sent as is.
            object[] results = this.Invoke("AccederFamilleDeSalleParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Salle label lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDeSalleParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDeSalleParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Salle family key.
        /// </summary>
        public uint EndAccederFamilleDeSalleParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up a Cursus family by label and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDeCursusParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDeCursusParLibelle(string ALibelle) {
            // Single label argument.
            object[] results = this.Invoke("AccederFamilleDeCursusParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the Cursus label lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDeCursusParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDeCursusParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Cursus family key.
        /// </summary>
        public uint EndAccederFamilleDeCursusParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Looks up a Module family by label and returns its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederFamilleDeModuleParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederFamilleDeModuleParLibelle(string ALibelle) {
            // Label-only argument array.
            object[] results = this.Invoke("AccederFamilleDeModuleParLibelle", new object[] {
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the Module label lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederFamilleDeModuleParLibelle(string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederFamilleDeModuleParLibelle", new object[] {
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the Module family key.
        /// </summary>
        public uint EndAccederFamilleDeModuleParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Finds a heading by label within one family and returns the heading key. Because the
        /// search is scoped by AFamille, the same label in two families resolves to two different
        /// keys. Parts are sent family first, then label.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AccederRubriqueDeLaFamilleParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint AccederRubriqueDeLaFamilleParLibelle(uint AFamille, string ALibelle) {
            // Two arguments, whose order must match the declared parameters.
            object[] results = this.Invoke("AccederRubriqueDeLaFamilleParLibelle", new object[] {
                        AFamille,
                        ALibelle});
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Background form of the scoped heading lookup.
        /// </summary>
        public System.IAsyncResult BeginAccederRubriqueDeLaFamilleParLibelle(uint AFamille, string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccederRubriqueDeLaFamilleParLibelle", new object[] {
                        AFamille,
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading key from the scoped lookup.
        /// </summary>
        public uint EndAccederRubriqueDeLaFamilleParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Fetches the label of one family. The result is a string reference, so a null reply
        /// passes the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#LibelleFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleFamille(uint AFamille) {
            // Sends the family key only.
            object[] results = this.Invoke("LibelleFamille", new object[] {
                        AFamille});
            // This cast succeeds for null, unlike the uint unboxing used by the key-returning
            // calls.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the family label fetch without blocking.
        /// </summary>
        public System.IAsyncResult BeginLibelleFamille(uint AFamille, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleFamille", new object[] {
                        AFamille}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the family label from the background call.
        /// </summary>
        public string EndLibelleFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Replaces a family's label. The key comes first, then the new label. Nothing is returned,
        /// so a caller that wants to confirm the change must read it back with LibelleFamille.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ModifierLibelleFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void ModifierLibelleFamille(uint AFamille, string ALibelle) {
            // Family key and new label, in declared order; the result is ignored.
            this.Invoke("ModifierLibelleFamille", new object[] {
                        AFamille,
                        ALibelle});
        }
        
        /// <summary>
        /// Background form of the family rename.
        /// </summary>
        public System.IAsyncResult BeginModifierLibelleFamille(uint AFamille, string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleFamille", new object[] {
                        AFamille,
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the family rename and surfaces any error.
        /// </summary>
        public void EndModifierLibelleFamille(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fetches the labels of several families in one round trip. Whether the result lines up
        /// position by position with ATableau, for example keys {4, 2} giving labels in that order,
        /// depends on the server and is not enforced here. Compare lengths before pairing them up.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#LibellesTableauDeFamilles", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesTableauDeFamilles(uint[] ATableau) {
            // The key array is the single argument; the reply is a string array.
            object[] results = this.Invoke("LibellesTableauDeFamilles", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the batch family label fetch.
        /// </summary>
        public System.IAsyncResult BeginLibellesTableauDeFamilles(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesTableauDeFamilles", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the labels to string[], which may be null.
        /// </summary>
        public string[] EndLibellesTableauDeFamilles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Fetches the label of one heading.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#LibelleRubrique", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string LibelleRubrique(uint ARubrique) {
            // Sends the heading key only.
            object[] results = this.Invoke("LibelleRubrique", new object[] {
                        ARubrique});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the heading label fetch.
        /// </summary>
        public System.IAsyncResult BeginLibelleRubrique(uint ARubrique, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibelleRubrique", new object[] {
                        ARubrique}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading label string.
        /// </summary>
        public string EndLibelleRubrique(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Replaces a heading's label, with the heading key first and the new label second. It is
        /// void, so read the label back if confirmation is needed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#ModifierLibelleRubrique", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void ModifierLibelleRubrique(uint ARubrique, string ALibelle) {
            // Two arguments in declared order.
            this.Invoke("ModifierLibelleRubrique", new object[] {
                        ARubrique,
                        ALibelle});
        }
        
        /// <summary>
        /// Background form of the heading rename.
        /// </summary>
        public System.IAsyncResult BeginModifierLibelleRubrique(uint ARubrique, string ALibelle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLibelleRubrique", new object[] {
                        ARubrique,
                        ALibelle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the heading rename.
        /// </summary>
        public void EndModifierLibelleRubrique(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fetches the labels of several headings at once. The same caution about positional
        /// alignment applies as for the family batch.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#LibellesTableauDeRubriques", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] LibellesTableauDeRubriques(uint[] ATableau) {
            // Single array argument.
            object[] results = this.Invoke("LibellesTableauDeRubriques", new object[] {
                        ATableau});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the batch heading label fetch.
        /// </summary>
        public System.IAsyncResult BeginLibellesTableauDeRubriques(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LibellesTableauDeRubriques", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading labels, possibly null.
        /// </summary>
        public string[] EndLibellesTableauDeRubriques(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Returns the heading keys of family AFamille that are linked to the Matiere element
        /// AMatiere. The family key comes first, unlike the link and unlink operations below, which
        /// take the heading key first. Both arguments are uint, so a swapped pair compiles silently
        /// and only the server notices.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDeLaMatiereDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDeLaMatiereDeFamille(uint AFamille, uint AMatiere) {
            // Family key, then Matiere key, matching the declared parameters.
            object[] results = this.Invoke("RubriqueDeLaMatiereDeFamille", new object[] {
                        AFamille,
                        AMatiere});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Matiere heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDeLaMatiereDeFamille(uint AFamille, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDeLaMatiereDeFamille", new object[] {
                        AFamille,
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading keys linked to the Matiere element.
        /// </summary>
        public uint[] EndRubriqueDeLaMatiereDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links heading ARubrique to Matiere element AMatiere. The heading key comes first here,
        /// the reverse of the query above; for example, linking heading 12 to element 5 sends (12,
        /// 5), while the query for family 3 sends (3, 5). The family is implied by the heading.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueALaMatiere", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
            // Heading key, then Matiere key. The call is void and waits for the server.
            this.Invoke("AjouterUneRubriqueALaMatiere", new object[] {
                        ARubrique,
                        AMatiere});
        }
        
        /// <summary>
        /// Background form of the Matiere link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueALaMatiere(uint ARubrique, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueALaMatiere", new object[] {
                        ARubrique,
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Matiere link and reports failure.
        /// </summary>
        public void EndAjouterUneRubriqueALaMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes the link between heading ARubrique and Matiere element AMatiere, with the same
        /// argument order as the link call. Whether removing a link that does not exist is an error
        /// is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueALaMatiere", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueALaMatiere(uint ARubrique, uint AMatiere) {
            // Heading key, then Matiere key.
            this.Invoke("EnleverUneRubriqueALaMatiere", new object[] {
                        ARubrique,
                        AMatiere});
        }
        
        /// <summary>
        /// Starts the Matiere unlink in the background.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueALaMatiere(uint ARubrique, uint AMatiere, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueALaMatiere", new object[] {
                        ARubrique,
                        AMatiere}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Matiere unlink.
        /// </summary>
        public void EndEnleverUneRubriqueALaMatiere(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Enseignant element AEnseignant, with
        /// the family key first, like the other per-element queries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDeLEnseignantDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDeLEnseignantDeFamille(uint AFamille, uint AEnseignant) {
            // Family key, then Enseignant key.
            object[] results = this.Invoke("RubriqueDeLEnseignantDeFamille", new object[] {
                        AFamille,
                        AEnseignant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Enseignant heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDeLEnseignantDeFamille(uint AFamille, uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDeLEnseignantDeFamille", new object[] {
                        AFamille,
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys.
        /// </summary>
        public uint[] EndRubriqueDeLEnseignantDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to an Enseignant element, with the heading key first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueALEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
            // Heading key, then Enseignant key; void call.
            this.Invoke("AjouterUneRubriqueALEnseignant", new object[] {
                        ARubrique,
                        AEnseignant});
        }
        
        /// <summary>
        /// Starts the Enseignant link without blocking.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueALEnseignant", new object[] {
                        ARubrique,
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Enseignant link.
        /// </summary>
        public void EndAjouterUneRubriqueALEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to an Enseignant element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueALEnseignant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant) {
            // Heading key, then Enseignant key.
            this.Invoke("EnleverUneRubriqueALEnseignant", new object[] {
                        ARubrique,
                        AEnseignant});
        }
        
        /// <summary>
        /// Background form of the Enseignant unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueALEnseignant(uint ARubrique, uint AEnseignant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueALEnseignant", new object[] {
                        ARubrique,
                        AEnseignant}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Enseignant unlink.
        /// </summary>
        public void EndEnleverUneRubriqueALEnseignant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Diplome element ADiplome.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDuDiplomeDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDuDiplomeDeFamille(uint AFamille, uint ADiplome) {
            // Family key, then Diplome key.
            object[] results = this.Invoke("RubriqueDuDiplomeDeFamille", new object[] {
                        AFamille,
                        ADiplome});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Diplome heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDuDiplomeDeFamille(uint AFamille, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDuDiplomeDeFamille", new object[] {
                        AFamille,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys for the Diplome element.
        /// </summary>
        public uint[] EndRubriqueDuDiplomeDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to a Diplome element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueAuDiplome", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueAuDiplome(uint ARubrique, uint ADiplome) {
            // Heading key first, then Diplome key.
            this.Invoke("AjouterUneRubriqueAuDiplome", new object[] {
                        ARubrique,
                        ADiplome});
        }
        
        /// <summary>
        /// Background form of the Diplome link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueAuDiplome(uint ARubrique, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueAuDiplome", new object[] {
                        ARubrique,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Diplome link.
        /// </summary>
        public void EndAjouterUneRubriqueAuDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to a Diplome element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueAuDiplome", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueAuDiplome(uint ARubrique, uint ADiplome) {
            // Heading key, then Diplome key.
            this.Invoke("EnleverUneRubriqueAuDiplome", new object[] {
                        ARubrique,
                        ADiplome});
        }
        
        /// <summary>
        /// Starts the Diplome unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueAuDiplome(uint ARubrique, uint ADiplome, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueAuDiplome", new object[] {
                        ARubrique,
                        ADiplome}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Diplome unlink.
        /// </summary>
        public void EndEnleverUneRubriqueAuDiplome(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Etudiant element AEtudiant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDeLEtudiantDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDeLEtudiantDeFamille(uint AFamille, uint AEtudiant) {
            // Family key, then Etudiant key.
            object[] results = this.Invoke("RubriqueDeLEtudiantDeFamille", new object[] {
                        AFamille,
                        AEtudiant});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Etudiant heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDeLEtudiantDeFamille(uint AFamille, uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDeLEtudiantDeFamille", new object[] {
                        AFamille,
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys for the Etudiant element.
        /// </summary>
        public uint[] EndRubriqueDeLEtudiantDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to an Etudiant element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueALEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
            // Heading key, then Etudiant key.
            this.Invoke("AjouterUneRubriqueALEtudiant", new object[] {
                        ARubrique,
                        AEtudiant});
        }
        
        /// <summary>
        /// Starts the Etudiant link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueALEtudiant", new object[] {
                        ARubrique,
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Etudiant link.
        /// </summary>
        public void EndAjouterUneRubriqueALEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to an Etudiant element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueALEtudiant", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant) {
            // Heading key, then Etudiant key.
            this.Invoke("EnleverUneRubriqueALEtudiant", new object[] {
                        ARubrique,
                        AEtudiant});
        }
        
        /// <summary>
        /// Background form of the Etudiant unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueALEtudiant(uint ARubrique, uint AEtudiant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueALEtudiant", new object[] {
                        ARubrique,
                        AEtudiant}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Etudiant unlink.
        /// </summary>
        public void EndEnleverUneRubriqueALEtudiant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Salle element ASalle.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDeLaSalleDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDeLaSalleDeFamille(uint AFamille, uint ASalle) {
            // Family key, then Salle key.
            object[] results = this.Invoke("RubriqueDeLaSalleDeFamille", new object[] {
                        AFamille,
                        ASalle});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Salle heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDeLaSalleDeFamille(uint AFamille, uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDeLaSalleDeFamille", new object[] {
                        AFamille,
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys for the Salle element.
        /// </summary>
        public uint[] EndRubriqueDeLaSalleDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to a Salle element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueALaSalle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
            // Heading key, then Salle key.
            this.Invoke("AjouterUneRubriqueALaSalle", new object[] {
                        ARubrique,
                        ASalle});
        }
        
        /// <summary>
        /// Background form of the Salle link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueALaSalle(uint ARubrique, uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueALaSalle", new object[] {
                        ARubrique,
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Salle link.
        /// </summary>
        public void EndAjouterUneRubriqueALaSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to a Salle element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueALaSalle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueALaSalle(uint ARubrique, uint ASalle) {
            // Heading key, then Salle key.
            this.Invoke("EnleverUneRubriqueALaSalle", new object[] {
                        ARubrique,
                        ASalle});
        }
        
        /// <summary>
        /// Starts the Salle unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueALaSalle(uint ARubrique, uint ASalle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueALaSalle", new object[] {
                        ARubrique,
                        ASalle}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Salle unlink.
        /// </summary>
        public void EndEnleverUneRubriqueALaSalle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Cursus element ACursus.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDuCursusDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDuCursusDeFamille(uint AFamille, uint ACursus) {
            // Family key, then Cursus key.
            object[] results = this.Invoke("RubriqueDuCursusDeFamille", new object[] {
                        AFamille,
                        ACursus});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the Cursus heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDuCursusDeFamille(uint AFamille, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDuCursusDeFamille", new object[] {
                        AFamille,
                        ACursus}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys for the Cursus element.
        /// </summary>
        public uint[] EndRubriqueDuCursusDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to a Cursus element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueAuCursus", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
            // Heading key, then Cursus key.
            this.Invoke("AjouterUneRubriqueAuCursus", new object[] {
                        ARubrique,
                        ACursus});
        }
        
        /// <summary>
        /// Starts the Cursus link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueAuCursus(uint ARubrique, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueAuCursus", new object[] {
                        ARubrique,
                        ACursus}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Cursus link.
        /// </summary>
        public void EndAjouterUneRubriqueAuCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to a Cursus element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueAuCursus", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueAuCursus(uint ARubrique, uint ACursus) {
            // Heading key, then Cursus key.
            this.Invoke("EnleverUneRubriqueAuCursus", new object[] {
                        ARubrique,
                        ACursus});
        }
        
        /// <summary>
        /// Background form of the Cursus unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueAuCursus(uint ARubrique, uint ACursus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueAuCursus", new object[] {
                        ARubrique,
                        ACursus}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Cursus unlink.
        /// </summary>
        public void EndEnleverUneRubriqueAuCursus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns the heading keys of a family linked to the Module element AModule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#RubriqueDuModuleDeFamille", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] RubriqueDuModuleDeFamille(uint AFamille, uint AModule) {
            // Family key, then Module key.
            object[] results = this.Invoke("RubriqueDuModuleDeFamille", new object[] {
                        AFamille,
                        AModule});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Module heading query.
        /// </summary>
        public System.IAsyncResult BeginRubriqueDuModuleDeFamille(uint AFamille, uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RubriqueDuModuleDeFamille", new object[] {
                        AFamille,
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the linked heading keys for the Module element.
        /// </summary>
        public uint[] EndRubriqueDuModuleDeFamille(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Links a heading to a Module element, the last of the six link operations, all of which
        /// put the heading key first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#AjouterUneRubriqueAuModule", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void AjouterUneRubriqueAuModule(uint ARubrique, uint AModule) {
            // Heading key, then Module key.
            this.Invoke("AjouterUneRubriqueAuModule", new object[] {
                        ARubrique,
                        AModule});
        }
        
        /// <summary>
        /// Background form of the Module link.
        /// </summary>
        public System.IAsyncResult BeginAjouterUneRubriqueAuModule(uint ARubrique, uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterUneRubriqueAuModule", new object[] {
                        ARubrique,
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Module link.
        /// </summary>
        public void EndAjouterUneRubriqueAuModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes a heading's link to a Module element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#EnleverUneRubriqueAuModule", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        public void EnleverUneRubriqueAuModule(uint ARubrique, uint AModule) {
            // Heading key, then Module key.
            this.Invoke("EnleverUneRubriqueAuModule", new object[] {
                        ARubrique,
                        AModule});
        }
        
        /// <summary>
        /// Starts the Module unlink.
        /// </summary>
        public System.IAsyncResult BeginEnleverUneRubriqueAuModule(uint ARubrique, uint AModule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EnleverUneRubriqueAuModule", new object[] {
                        ARubrique,
                        AModule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Module unlink and rethrows any error.
        /// </summary>
        public void EndEnleverUneRubriqueAuModule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Has the server reorder an array of family keys by key value and return the reordered
        /// array. The input array is only serialized, and the result is a separate array read from
        /// the response, so the caller's array keeps its original order. For example, sending {9,
        /// 2, 5} leaves that array as it was and returns the server's ordering in a new one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#TrierTableauDeFamillesParCle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeFamillesParCle(uint[] ATableau) {
            // The key array is sent as the single argument.
            object[] results = this.Invoke("TrierTableauDeFamillesParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the key sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeFamillesParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeFamillesParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted key array, which is distinct from the one passed to Begin.
        /// </summary>
        public uint[] EndTrierTableauDeFamillesParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Reorders an array of family keys by their labels on the server, which holds the labels.
        /// The result is still an array of keys, not labels, so fetch the labels separately if they
        /// need to be shown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#TrierTableauDeFamillesParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeFamillesParLibelle(uint[] ATableau) {
            // Same single-array packing as the key sort.
            object[] results = this.Invoke("TrierTableauDeFamillesParLibelle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the label sort without blocking.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeFamillesParLibelle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeFamillesParLibelle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the family keys in label order.
        /// </summary>
        public uint[] EndTrierTableauDeFamillesParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sorts an array of heading keys by key value on the server and returns a new array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#TrierTableauDeRubriquesParCle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeRubriquesParCle(uint[] ATableau) {
            // Single array argument.
            object[] results = this.Invoke("TrierTableauDeRubriquesParCle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Background form of the heading key sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeRubriquesParCle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeRubriquesParCle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sorted heading keys.
        /// </summary>
        public uint[] EndTrierTableauDeRubriquesParCle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Sorts an array of heading keys by their labels and returns the keys in that order. How
        /// the server compares labels, for example case or accents, cannot be seen from this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:HpSvcWDonnees-PortFamilles#TrierTableauDeRubriquesParLibelle", RequestNamespace="urn:HpSvcWDonnees-PortFamilles", ResponseNamespace="urn:HpSvcWDonnees-PortFamilles")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public uint[] TrierTableauDeRubriquesParLibelle(uint[] ATableau) {
            // Single array argument, as in the other sorts.
            object[] results = this.Invoke("TrierTableauDeRubriquesParLibelle", new object[] {
                        ATableau});
            return ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Starts the heading label sort.
        /// </summary>
        public System.IAsyncResult BeginTrierTableauDeRubriquesParLibelle(uint[] ATableau, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrierTableauDeRubriquesParLibelle", new object[] {
                        ATableau}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the heading keys in label order, or rethrows the error from the background
        /// request.
        /// </summary>
        public uint[] EndTrierTableauDeRubriquesParLibelle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint[])(results[0]));
        }
    }
}
