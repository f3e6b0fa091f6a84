using System;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using Xunit;

namespace HpSvcW.Tests {
    /// <summary>Rules 1 to 5 of the stand-in (create, delete, keys, count and list, look up), and its faults.</summary>
    public class CreationTests : AvecSubstitut {
        /// <summary>
        /// Nine objects of different kinds are made through five ports. With a counter per kind,
        /// famille would get 1 again, not 2. The expected run 1 to 9 therefore requires one counter
        /// shared by all kinds.
        /// </summary>
        [Fact]
        public void CreerDonneDesClesDUnSeulCompteurSurTousLesPorts() {
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var familles = Substitut.Proxy<BindingFamilles>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            var modules = Substitut.Proxy<BindingModulesCursus>();
            var matieres = Substitut.Proxy<BindingMatieres>();

            uint diplome = diplomes.CreerDiplome("Licence", "L1");
            uint famille = familles.CreerFamilleDuGenreSalle("Bâtiments");
            uint rubrique = familles.CreerRubriqueDeFamille(famille, "Bâtiment B");
            uint partition = tdOptions.CreerPartition(diplome, "Groupes");
            uint td = tdOptions.CreerTD(partition, "TD 1", "T1");
            uint option = tdOptions.CreerOptionAvecIdentifiant(diplome, "Anglais", "ANG", "OPT-ANG");
            uint matiere = matieres.CreerMatiere("Algèbre", "ALG");
            uint module = modules.CreerModule("Mathématiques", "MAT");
            uint matiereType = modules.AjouterUneMatiereTypeDureeAUnModule(matiere, "CM", "12h30", module);

            Assert.Equal(new uint[] {1, 2, 3, 4, 5, 6, 7, 8, 9}, new[] {diplome, famille, rubrique, partition, td, option, matiere, module, matiereType});
            Assert.True(familles.CleRubriqueEstValide(rubrique));
            Assert.True(tdOptions.TDOptionEstUnTD(td));
            // The option is a TD/option like the TD, but the kind test separates the two.
            Assert.False(tdOptions.TDOptionEstUnTD(option));
            Assert.Equal("OPT-ANG", tdOptions.IdentifiantTDOption(option));
            Assert.Equal(partition, tdOptions.PartitionTD(td));
            // A matière-type reads from both sides: the module lists it, and it gives back the
            // matière it was made from.
            Assert.Equal(new[] {matiereType}, modules.MatieresTypesModule(module));
            Assert.Equal(matiere, modules.MatiereDeMatiereType(matiereType));
            // Families are listed per genre. This family was made as genre salle, so the genre
            // matière list is empty.
            Assert.Equal(new[] {famille}, familles.ToutesLesFamillesDuGenreSalle());
            Assert.Empty(familles.ToutesLesFamillesDuGenreMatiere());
        }

        /// <summary>
        /// Deleting an object also drops every link that named it, so neither side still shows it.
        /// </summary>
        [Fact]
        public void SupprimerEnleveLesObjetsEtLeursLiens() {
            var regroupements = Substitut.Proxy<BindingRegroupements>();
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var modules = Substitut.Proxy<BindingModulesCursus>();
            uint r1 = regroupements.CreerRegroupement("Amphi", "AM");
            uint r2 = regroupements.CreerRegroupement("Promo", "PR");
            uint r3 = regroupements.CreerRegroupement("Labo", "LB");
            uint diplome = diplomes.CreerDiplome("Licence", "L1");
            diplomes.AjouterDiplomeAuRegroupement(diplome, r1);
            uint module = modules.CreerModule("Info", "INF");
            // The matière is made through a separate proxy only to get a key to pass in.
            uint matiereType = modules.AjouterUneMatiereTypeDureeAUnModule(Substitut.Proxy<BindingMatieres>().CreerMatiere("C", "C"), "TP", "3h00", module);

            regroupements.SupprimerRegroupement(r1);
            // The array form deletes each listed key, here only r3.
            regroupements.SupprimerTableauDeRegroupements(new[] {r3});
            modules.EnleverMatiereType(matiereType);

            Assert.Equal(new[] {r2}, regroupements.TousLesRegroupements());
            Assert.Empty(diplomes.RegroupementsDiplome(diplome));
            Assert.Empty(modules.MatieresTypesModule(module));
            // The key of a removed matière-type stops being valid, so it cannot be confused with a
            // live object.
            Assert.False(modules.CleMatiereTypeEstValide(matiereType));
        }

        /// <summary>
        /// A key is valid only for the kind it was made for. Here the salle is key 1 and the
        /// diplome key 2; 0 and the never-issued 77 name nothing.
        /// </summary>
        [Fact]
        public void LesClesSontValidesPourLeurSeulGenre() {
            var salles = Substitut.Proxy<BindingSalles>();
            uint salle = salles.CreerSalle("Amphi A", "AMA");
            uint diplome = Substitut.Proxy<BindingDiplomes>().CreerDiplome("Licence", "L1");

            Assert.True(salles.CleSalleEstValide(salle));
            Assert.False(salles.CleSalleEstValide(diplome));
            Assert.False(salles.CleSalleEstValide(0));
            // Both array checks keep input order. Given {diplome, salle, 77}, the valid list is
            // {salle} and the invalid list holds the other two, {diplome, 77}.
            Assert.Equal(new[] {salle}, salles.ClesSallesValidesTableauDeSalles(new[] {diplome, salle, 77u}));
            Assert.Equal(new[] {diplome, 77u}, salles.ClesSallesInvalidesTableauDeSalles(new[] {diplome, salle, 77u}));
        }

        /// <summary>
        /// Kinds are created interleaved so that no kind has consecutive keys: e1=1, f1=2, e2=3,
        /// f2=4, the module family 5, then rubrics 6 (f2), 7 (f1) and 8 (f2). Each count and list
        /// then covers one kind only, in key order: students {1, 3}, student families {2, 4}, and
        /// f2's rubrics {6, 8}.
        /// </summary>
        [Fact]
        public void NombreEtTousComptentEtListentParGenreEnOrdreDeCle() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var familles = Substitut.Proxy<BindingFamilles>();
            uint e1 = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint f1 = familles.CreerFamilleDuGenreEtudiant("Bac");
            uint e2 = etudiants.CreerEtudiantAvecIdentifiant("Petit", "Paul", new DateTime(2005, 1, 2), "E2");
            uint f2 = familles.CreerFamilleDuGenreEtudiant("Origine");
            familles.CreerFamilleDuGenreModule("Semestre");
            uint r1 = familles.CreerRubriqueDeFamille(f2, "Europe");
            familles.CreerRubriqueDeFamille(f1, "Bac S");
            uint r3 = familles.CreerRubriqueDeFamille(f2, "Asie");

            Assert.Equal(2u, etudiants.NombreEtudiants());
            Assert.Equal(new[] {e1, e2}, etudiants.TousLesEtudiants());
            Assert.Equal(2u, familles.NombreFamillesDuGenreEtudiant());
            Assert.Equal(1u, familles.NombreFamillesDuGenreModule());
            Assert.Equal(new[] {f1, f2}, familles.ToutesLesFamillesDuGenreEtudiant());
            Assert.Equal(2u, familles.NombreRubriquesDeLaFamille(f2));
            Assert.Equal(new[] {r1, r3}, familles.ToutesLesRubriquesDeLaFamille(f2));
            // No course was made, so the count is 0, not a fault.
            Assert.Equal(0u, Substitut.Proxy<BindingCours>().NombreCours());
        }

        /// <summary>
        /// Acceder returns the key of the object whose fields equal every argument, or 0 when none
        /// does. Lookups are scoped by genre, family, partition or diplome.
        /// </summary>
        [Fact]
        public void AccederTrouveLObjetDontLesChampsEgalentLesArguments() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var familles = Substitut.Proxy<BindingFamilles>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            uint e = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint fMatiere = familles.CreerFamilleDuGenreMatiere("Sciences");
            uint fSalle = familles.CreerFamilleDuGenreSalle("Sciences");
            uint rubrique = familles.CreerRubriqueDeFamille(fSalle, "Labo");
            uint diplome = Substitut.Proxy<BindingDiplomes>().CreerDiplome("Licence", "L1");
            uint partition = tdOptions.CreerPartition(diplome, "Groupes");
            uint option = tdOptions.CreerOption(diplome, "Grec", "G");
            uint td = tdOptions.CreerTD(partition, "Grec", "G");

            Assert.Equal(e, etudiants.AccederEtudiantParNomPrenomEtDateDeNaissance("Durand", "Léa", new DateTime(2004, 3, 9)));
            // A birth date one day off matches nothing, so the answer is 0.
            Assert.Equal(0u, etudiants.AccederEtudiantParNomPrenomEtDateDeNaissance("Durand", "Léa", new DateTime(2004, 3, 10)));
            Assert.Equal(fMatiere, familles.AccederFamilleDeMatiereParLibelle("Sciences"));
            Assert.Equal(fSalle, familles.AccederFamilleDeSalleParLibelle("Sciences"));
            // Both "Sciences" families exist, but neither has the enseignant genre.
            Assert.Equal(0u, familles.AccederFamilleDEnseignantParLibelle("Sciences"));
            Assert.Equal(rubrique, familles.AccederRubriqueDeLaFamilleParLibelle(fSalle, "Labo"));
            // The rubric belongs to fSalle, so the same label under fMatiere finds nothing.
            Assert.Equal(0u, familles.AccederRubriqueDeLaFamilleParLibelle(fMatiere, "Labo"));
            Assert.Equal(partition, tdOptions.AccederPartitionParDiplomeEtNom(diplome, "Groupes"));
            // The TD and the option share the name "Grec" and the code "G". They are still told
            // apart, because the TD is searched under its partition and the option under its
            // diplome.
            Assert.Equal(td, tdOptions.AccederTDParPartitionNomEtCode(partition, "Grec", "G"));
            Assert.Equal(option, tdOptions.AccederOptionParDiplomeNomEtCode(diplome, "Grec", "G"));
        }

        /// <summary>
        /// A key that names no object of the kind the operation expects comes back as a SOAP fault,
        /// not as a result.
        /// </summary>
        [Fact]
        public void UneCleQuiNeDesigneRienDuGenreAttenduEstUneFaute() {
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            uint salle = Substitut.Proxy<BindingSalles>().CreerSalle("Amphi", "A");

            var faute = Assert.Throws<SoapException>(() => diplomes.SupprimerDiplome(salle));
            // The salle is the first object of the test, so its key is 1. The fault text names
            // that key and the expected kind.
            Assert.Contains("1", faute.Message);
            Assert.Contains("Diplome", faute.Message);
            // 42 was never issued, so one bad key in an array form also raises a fault.
            Assert.Throws<SoapException>(() => diplomes.SupprimerTableauDeDiplomes(new[] {42u}));
            // A salle key passed where a diplome is needed is refused in creation operations too.
            Assert.Throws<SoapException>(() => Substitut.Proxy<BindingTDOptions>().CreerPartition(salle, "P"));
            // The failed SupprimerDiplome did not remove the salle, which is still counted.
            Assert.Equal(1u, Substitut.Proxy<BindingSalles>().NombreSalles());
        }

        /// <summary>
        /// On the server, Repondre looks up the class "HpSvcW.Binding" + port and accepts only
        /// methods that carry SoapRpcMethodAttribute. "Horaires" names no port. NombreSalles is not
        /// on the Cours port. BeginNombreCours has the shape of a proxy's asynchronous Begin
        /// method, which is not an RPC operation, so it fails either way.
        /// </summary>
        [Fact]
        public void UnPortOuUneOperationInconnusEstUneFaute() {
            Assert.Contains("Port inconnu", Poster("Horaires", "NombreCours"));
            Assert.Contains("Opération inconnue", Poster("Cours", "NombreSalles"));
            Assert.Contains("Opération inconnue", Poster("Cours", "BeginNombreCours"));
        }

        /// <summary>
        /// The request is built by hand so that any port and operation name can be sent. The
        /// SOAPAction value "urn:HpSvcWDonnees-PortX#Op" gives the server the operation name after
        /// '#', and the body element carries no arguments.
        /// </summary>
        string Poster(string port, string operation) {
            var requete = (HttpWebRequest)WebRequest.Create(string.Format("http://localhost:{0}/{1}", Substitut.Port, port));
            requete.Method = "POST";
            requete.ContentType = "text/xml; charset=utf-8";
            requete.Headers["SOAPAction"] = string.Format("\"urn:HpSvcWDonnees-Port{0}#{1}\"", port, operation);
            using (var ecriture = new StreamWriter(requete.GetRequestStream()))
                ecriture.Write("<?xml version=\"1.0\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + "<q1:" + operation + " xmlns:q1=\"urn:HpSvcWDonnees-Port" + port + "\" /></soap:Body></soap:Envelope>");
            // For a 500 status, HttpWebRequest throws a WebException whose Response still holds
            // the fault envelope; its text is returned for the caller to search.
            var reponse = Assert.Throws<WebException>(() => requete.GetResponse()).Response;
            Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)reponse).StatusCode);
            using (var lecture = new StreamReader(reponse.GetResponseStream())) return lecture.ReadToEnd();
        }
    }
}
