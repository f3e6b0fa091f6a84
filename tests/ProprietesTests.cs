using System;
using System.IO;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace HpSvcW.Tests {
    /// <summary>Rules 6, 7 and 14 of the stand-in (properties, durations, last change) and its data file.</summary>
    public class ProprietesTests : AvecSubstitut {
        /// <summary>
        /// Each kind of property must be readable one key at a time and for an array of keys.
        /// </summary>
        [Fact]
        public void UneProprieteSeRelitDansSonTypeSeuleEtEnTableau() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var cours = Substitut.Proxy<BindingCours>();
            var salles = Substitut.Proxy<BindingSalles>();
            uint e1 = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint e2 = etudiants.CreerEtudiant("Petit", "Paul", new DateTime(2005, 1, 2));
            uint c = cours.CreerCours(Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG"), 1.5);
            uint s = salles.CreerSalle("Amphi", "A");

            // Properties never written read as defaults: an empty string, zero, and an empty
            // domain array.
            Assert.Equal("", etudiants.CodePostalEtudiant(e1));
            Assert.Equal(0u, salles.CapaciteSalle(s));
            Assert.Empty(cours.DomaineCours(c));
            etudiants.ModifierCodePostalEtudiant(e2, "75005");
            etudiants.ModifierLieuDeNaissanceEtudiant(e1, "Lyon");
            etudiants.ModifierDateDeNaissanceEtudiant(e2, new DateTime(2005, 6, 30));
            salles.ModifierCapaciteSalle(s, 120);
            cours.ModifierDureeCours(c, 2.25);
            // Each write above goes to a different key than some of the later reads, so a read can
            // show whether values leak between entities.
            cours.ModifierDomaineCours(c, new ushort[] {3, 4, 5});

            Assert.Equal("75005", etudiants.CodePostalEtudiant(e2));
            // Array reads answer in the order of the keys passed. Here e2 comes first, and e1's
            // never-set postal code comes back as "".
            Assert.Equal(new[] {"75005", ""}, etudiants.CodesPostauxTableauDEtudiants(new[] {e2, e1}));
            Assert.Equal("Lyon", etudiants.LieuDeNaissanceEtudiant(e1));
            Assert.Equal(new[] {"Lyon", ""}, etudiants.LieuxDeNaissanceTableauDEtudiants(new[] {e1, e2}));
            // Only e2's birth date was changed. e1 still reports the date it was created with.
            Assert.Equal(new[] {new DateTime(2005, 6, 30), new DateTime(2004, 3, 9)}, etudiants.DatesDeNaissancesTableauDEtudiants(new[] {e2, e1}));
            Assert.Equal(120u, salles.CapaciteSalle(s));
            Assert.Equal(new[] {120u}, salles.CapacitesTableauDeSalles(new[] {s}));
            // The course was created with 1.5, so reading 2.25 shows that ModifierDureeCours
            // replaced it.
            Assert.Equal(2.25, cours.DureeCours(c));
            Assert.Equal(new[] {2.25}, cours.DureesTableauDeCours(new[] {c}));
            Assert.Equal(new ushort[] {3, 4, 5}, cours.DomaineCours(c));
        }

        /// <summary>
        /// Setters and getters worded differently still refer to one stored field.
        /// </summary>
        [Fact]
        public void LesOperationsAuxMotsDifferentsNommentUnMemeChamp() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            var modules = Substitut.Proxy<BindingModulesCursus>();
            uint e = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint d = diplomes.CreerDiplome("Licence", "L1");
            uint option = tdOptions.CreerOption(d, "Grec", "G");
            uint mt = modules.AjouterUneMatiereTypeDureeAUnModule(Substitut.Proxy<BindingMatieres>().CreerMatiere("Grec", "G"), "CM", "1h00", modules.CreerModule("Langues", "L"));

            etudiants.ModifierRedoublantEtudiant(e, true);
            diplomes.RendreGestionDesLiensAutomatiqueDiplome(d, true);
            tdOptions.NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires(option, true);
            modules.ModifierTypeMatiereType(mt, "TD");

            Assert.True(etudiants.LEtudiantEstRedoublant(e));
            Assert.Equal(new[] {true}, etudiants.LeTableauDEtudiantsSontRedoublants(new[] {e}));
            Assert.True(diplomes.GestionAutomatiqueDesLiensDiplome(d));
            Assert.False(diplomes.GestionManuelleDesLiensDiplome(d));
            Assert.Equal(new[] {false}, diplomes.GestionManuelleDesLiensTableauDeDiplomes(new[] {d}));
            Assert.True(tdOptions.HorsDecompteHoraireTDOption(option));
            Assert.Equal("TD", modules.TypeDeMatiereType(mt));
            Assert.Equal(new[] {"TD"}, modules.TypesTableauDeMatieresTypes(new[] {mt}));
        }

        /// <summary>
        /// Durations are written as "10h30" or "4:45" and read back with the caller's separator
        /// between hours and two-digit minutes.
        /// </summary>
        [Fact]
        public void UneDureeSeLitEnHeuresEtMinutesJointesParLeSeparateur() {
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var modules = Substitut.Proxy<BindingModulesCursus>();
            var enseignants = Substitut.Proxy<BindingEnseignants>();
            var cours = Substitut.Proxy<BindingCours>();
            uint d = diplomes.CreerDiplome("Licence", "L1");
            uint matiere = Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG");
            uint module = modules.CreerModule("Maths", "M");
            uint cursus = modules.CreerCursus("Sciences", "S");
            modules.AjouterUneMatiereTypeDureeAUnModule(matiere, "CM", "10h30", module);
            uint mt = modules.AjouterUneMatiereTypeDureeAUnModule(matiere, "TD", "4:45", module);
            modules.AjouterUneMatiereTypeDureeAUnCursus(matiere, "TP", "2h05", cursus);
            modules.AjouterModuleAuCursus(module, cursus);
            uint ens = enseignants.CreerEnseignant("Martin", "Anne", "AM");
            uint c1 = cours.CreerCours(matiere, 1.5);
            uint c2 = cours.CreerCours(matiere, 2);

            // A diploma with no duration set reads as an empty string, not "0h00".
            Assert.Equal("", diplomes.MHJDiplome(d, "h"));
            // The value is stored with ":" but returned with whatever separator is passed: "h"
            // gives 12h30 and "," gives 12,30.
            diplomes.ModifierMHJDiplome(d, "12:30");
            Assert.Equal("12h30", diplomes.MHJDiplome(d, "h"));
            Assert.Equal(new[] {"12,30"}, diplomes.MHJTableauDeDiplomes(new[] {d}, ","));
            Assert.Equal("4h45", modules.DureeDeMatiereType(mt, "h"));
            // The module total adds its entries: 10h30 + 4h45 = 15h15.
            Assert.Equal("15h15", modules.DureeModule(module, "h"));
            // The cursus total is its own TP of 2h05 plus the attached module's 15h15. That makes
            // 17h20, shown with ":".
            Assert.Equal("17:20", modules.DureeCursus(cursus, ":"));
            Assert.Equal("0h00", enseignants.OccupationAnnuelleEnseignant(ens, "h"));
            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c1, new ushort[] {1, 2, 3});
            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c2, new ushort[] {5});
            // This is each course's duration times the number of domain entries the teacher holds
            // in it: 1.5 × 3 + 2 × 1 = 6.5 hours, or 6h30.
            Assert.Equal("6h30", enseignants.OccupationAnnuelleEnseignant(ens, "h"));
        }

        /// <summary>
        /// Every write must stamp the modified entity with the current time.
        /// </summary>
        [Fact]
        public void ChaqueEcritureDonneSonHeureALaDerniereModification() {
            var cours = Substitut.Proxy<BindingCours>();
            uint matiere = Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG");
            uint c1 = cours.CreerCours(matiere, 1.5);
            uint c2 = cours.CreerCours(matiere, 1.5);
            DateTime creation = cours.DateDerniereModificationCours(c1);
            Thread.Sleep(1100);

            cours.ModifierTypeCours(c1, "CM");
            DateTime modification = cours.DateDerniereModificationCours(c1);

            Assert.True(modification > creation);
            // c2 was never written after creation, so its date is read separately and compared in
            // the array result.
            Assert.Equal(new[] {modification, cours.DateDerniereModificationCours(c2)}, cours.DatesDernieresModificationsTableauDeCours(new[] {c1, c2}));
            Assert.Equal(modification.ToString("yyyy-MM-dd HH:mm:ss"), cours.DerniereModificationCours(c1));
            Assert.Equal(cours.DerniereModificationCours(c2), cours.DernieresModificationsTableauDeCours(new[] {c2})[0]);
            Assert.NotEqual(cours.DerniereModificationCours(c1), cours.DerniereModificationCours(c2));
        }

        /// <summary>
        /// Values here come only from donnees.xml, since no operation in the test writes them.
        /// </summary>
        [Fact]
        public void LeFichierDeDonneesDonneLesValeursQueNulleOperationNEcrit() {
            using (var avecDonnees = new Substitut(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "donnees.xml"))) {
                var enseignants = avecDonnees.Proxy<BindingEnseignants>();
                uint[] cles = enseignants.TousLesEnseignants();

                Assert.Equal(2, cles.Length);
                // This relies on TousLesEnseignants listing the teacher with this name and code
                // first.
                Assert.Equal(cles[0], enseignants.AccederEnseignantParNomPrenomEtCode("Martin", "Claire", "CMA"));
                Assert.Equal("192h00", enseignants.T1Enseignant(cles[0]));
                Assert.Equal(new[] {"24h00", "12h00"}, enseignants.T2ConvTableauDEnseignants(cles));
                Assert.Equal(new[] {"18h30", "12h00"}, enseignants.T2RealTableauDEnseignants(cles));
                Assert.Equal("6h00", enseignants.T3Enseignant(cles[0]));
                // Weightings come back as text with a comma as the decimal mark.
                Assert.Equal(new[] {"1,5", "1"}, enseignants.PonderationsTableauDEnseignants(cles));
                uint diplome = avecDonnees.Proxy<BindingDiplomes>().TousLesDiplomes()[0];
                Assert.Equal("S1-S15", avecDonnees.Proxy<BindingDiplomes>().CalendrierDiplome(diplome));
                var tdOptions = avecDonnees.Proxy<BindingTDOptions>();
                uint td = tdOptions.TousLesTDOptions()[0];
                Assert.Equal("S2-S14", tdOptions.CalendrierTDOption(td));
                Assert.True(tdOptions.TDOptionEstUnTD(td));
                Assert.Equal(diplome, tdOptions.DiplomeTDOption(td));
            }
        }

        /// <summary>
        /// Any key that names no entity of the expected kind makes the call fail with a SOAP fault.
        /// </summary>
        [Fact]
        public void UneProprieteDUneCleQuiNeDesigneRienEstUneFaute() {
            var enseignants = Substitut.Proxy<BindingEnseignants>();
            uint ens = enseignants.CreerEnseignant("Martin", "Anne", "AM");
            uint d = Substitut.Proxy<BindingDiplomes>().CreerDiplome("Licence", "L1");

            // d is a diploma key. The test relies on it naming no teacher.
            Assert.Throws<SoapException>(() => enseignants.NomEnseignant(d));
            Assert.Throws<SoapException>(() => enseignants.ModifierNomEnseignant(99, "X"));
            // One unknown key in an array fails the whole call rather than yielding a default for
            // that slot.
            Assert.Throws<SoapException>(() => enseignants.NomsTableauDEnseignants(new[] {ens, 99u}));
            // A teacher key passed where a cursus is expected is refused too.
            Assert.Throws<SoapException>(() => Substitut.Proxy<BindingDiplomes>().ModifierCursusDiplome(d, ens));
            // The failed calls above left the real teacher readable and unchanged.
            Assert.Equal("Martin", enseignants.NomEnseignant(ens));
        }
    }
}
