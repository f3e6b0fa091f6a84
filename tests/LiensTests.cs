using System;
using System.Web.Services.Protocols;
using Xunit;

namespace HpSvcW.Tests {
    /// <summary>Rules 8, 9 and 10 of the stand-in: links, placements in courses, weeks and dates.</summary>
    public class LiensTests : AvecSubstitut {
        /// <summary>
        /// Lists are given in key order, not link order: e2 is added before e1, yet the diplome
        /// lists {e1, e2}.
        /// </summary>
        [Fact]
        public void UnLienSeLitDesDeuxCotesJusquaCeQuOnLEnleve() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var matieres = Substitut.Proxy<BindingMatieres>();
            var salles = Substitut.Proxy<BindingSalles>();
            uint e1 = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint e2 = etudiants.CreerEtudiant("Petit", "Paul", new DateTime(2005, 1, 2));
            uint d = diplomes.CreerDiplome("Licence", "L1");
            uint m1 = matieres.CreerMatiere("Algèbre", "ALG");
            uint m2 = matieres.CreerMatiere("Analyse", "ANA");
            uint groupe = salles.CreerSalle("Bâtiment A", "BA");
            uint salle = salles.CreerSalle("A101", "A101");

            etudiants.AjouterEtudiantAuDiplome(e2, d);
            etudiants.AjouterEtudiantAuDiplome(e1, d);
            matieres.AjouterIncompatibiliteMatiere(m1, m2);
            salles.AjouterSalleAuGroupeDeSalles(salle, groupe);

            Assert.Equal(new[] {e1, e2}, etudiants.EtudiantsDiplome(d));
            Assert.Equal(new[] {d}, etudiants.DiplomesEtudiant(e1));
            Assert.Equal(2u, diplomes.NombreEtudiantsDiplome(d));
            Assert.Equal(new[] {m1}, matieres.IncompatibiliteMatiere(m2));
            Assert.Equal(new[] {m2}, matieres.IncompatibiliteMatiere(m1));
            Assert.Equal(new[] {salle}, salles.SallesGroupeDeSalles(groupe));
            Assert.Equal(groupe, salles.GroupeDeSallesSalle(salle));
            // The array form answers once per input key, with 0 for a salle in no group, here the
            // group itself.
            Assert.Equal(new[] {groupe, 0u}, salles.GroupesDeSallesTableauDeSalles(new[] {salle, groupe}));

            etudiants.EnleverEtudiantDuDiplome(e2, d);
            matieres.EnleverIncompatibiliteMatiere(m2, m1);
            Assert.Equal(new[] {e1}, etudiants.EtudiantsDiplome(d));
            Assert.Equal(new[] {1u}, diplomes.NombresEtudiantsTableauDeDiplomes(new[] {d}));
            Assert.Empty(matieres.IncompatibiliteMatiere(m1));
        }

        /// <summary>
        /// Setting a field to a key creates a link that reads from the other side as well, like an
        /// explicit link. Here that happens through the cursus of a diplome, the diplome of a
        /// partition or option, the partition of a TD and the matière of a course.
        /// </summary>
        [Fact]
        public void UnChampQuiTientUneCleLieAussi() {
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            var modules = Substitut.Proxy<BindingModulesCursus>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            var cours = Substitut.Proxy<BindingCours>();
            uint d = diplomes.CreerDiplome("Licence", "L1");
            uint cursus = modules.CreerCursus("Sciences", "S");
            uint partition = tdOptions.CreerPartition(d, "Groupes");
            uint td = tdOptions.CreerTD(partition, "TD 1", "T1");
            uint option = tdOptions.CreerOption(d, "Grec", "G");
            uint matiere = Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG");
            uint c = cours.CreerCours(matiere, 1);

            diplomes.ModifierCursusDiplome(d, cursus);

            Assert.Equal(new[] {d}, modules.DiplomesDuCursus(cursus));
            Assert.Equal(new[] {partition}, tdOptions.PartitionsDiplome(d));
            Assert.Equal(new[] {td}, tdOptions.TDPartition(partition));
            // The TD reaches the diplome through its partition and the option directly; they come
            // back in key order, td (4) before option (5).
            Assert.Equal(new[] {td, option}, tdOptions.TDOptionsDiplome(d));
            Assert.Equal(d, tdOptions.DiplomeTDOption(td));
            // One entry is returned per input, each giving the diplome of that TD or option.
            Assert.Equal(new[] {d, d}, tdOptions.DiplomesTableauDeTDOptions(new[] {option, td}));
            Assert.Equal(new[] {c}, cours.CoursMatiere(matiere));
        }

        /// <summary>
        /// TD/options in the same regroupement are linked to each other, but never to themselves. A
        /// student in o2 reaches r through o2.
        /// </summary>
        [Fact]
        public void LesRegroupementsLientEtudiantsEtTDOptions() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            var familles = Substitut.Proxy<BindingFamilles>();
            uint d = Substitut.Proxy<BindingDiplomes>().CreerDiplome("Licence", "L1");
            uint o1 = tdOptions.CreerOption(d, "Grec", "G");
            uint o2 = tdOptions.CreerOption(d, "Latin", "L");
            uint o3 = tdOptions.CreerOption(d, "Russe", "R");
            uint r = Substitut.Proxy<BindingRegroupements>().CreerRegroupement("Langues", "LG");
            uint e = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));
            uint f1 = familles.CreerFamilleDuGenreEtudiant("Bac");
            uint f2 = familles.CreerFamilleDuGenreEtudiant("Origine");
            uint r1 = familles.CreerRubriqueDeFamille(f1, "Bac S");
            uint r2 = familles.CreerRubriqueDeFamille(f2, "Europe");

            tdOptions.AjouterTDOptionAuRegroupement(o1, r);
            tdOptions.AjouterTDOptionAuRegroupement(o2, r);
            etudiants.AjouterEtudiantATDOption(e, o2);
            familles.AjouterUneRubriqueALEtudiant(r1, e);
            familles.AjouterUneRubriqueALEtudiant(r2, e);

            Assert.True(tdOptions.TDOptionsSontLies(o1, o2));
            Assert.False(tdOptions.TDOptionsSontLies(o1, o3));
            Assert.Equal(new[] {o2}, tdOptions.TDOptionsLiesATDOption(o1));
            Assert.Equal(new[] {o1, o2}, tdOptions.TDOptionsRegroupement(r));
            Assert.Equal(new[] {r}, etudiants.RegroupementsEtudiant(e));
            Assert.Equal(new[] {e}, etudiants.EtudiantsTDOption(o2));
            // The student has one rubric in each family; asking by f2 returns only r2.
            Assert.Equal(new[] {r2}, familles.RubriqueDeLEtudiantDeFamille(f2, e));
        }

        /// <summary>
        /// A domain is a set of week numbers. The salle form also takes an occurrence number, so
        /// one salle can hold several places in one course.
        /// </summary>
        [Fact]
        public void UnePlacementDansUnCoursSeLitDesDeuxCotes() {
            var cours = Substitut.Proxy<BindingCours>();
            var enseignants = Substitut.Proxy<BindingEnseignants>();
            var salles = Substitut.Proxy<BindingSalles>();
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            uint matiere = Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG");
            uint c1 = cours.CreerCours(matiere, 1.5);
            uint c2 = cours.CreerCours(matiere, 1.5);
            uint ens = enseignants.CreerEnseignant("Martin", "Anne", "AM");
            uint salle = salles.CreerSalle("A101", "A101");
            uint d = diplomes.CreerDiplome("Licence", "L1");
            uint e = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));

            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c2, new ushort[] {4, 2});
            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c1, new ushort[] {1});
            salles.ModifierDomaineSalleDansLeCours(salle, 1, c1, new ushort[] {1});
            salles.ModifierDomaineSalleDansLeCours(salle, 2, c1, new ushort[] {1});
            diplomes.ModifierDomaineDiplomeDansLeCours(d, c2, new ushort[] {2});
            etudiants.AjouterEtudiantAuDiplome(e, d);

            // Weeks given as {4, 2} read back sorted, as {2, 4}.
            Assert.Equal(new ushort[] {2, 4}, enseignants.DomaineEnseignantDansLeCours(ens, c2));
            Assert.Equal(new[] {ens}, enseignants.EnseignantsCours(c2));
            // c2 was placed first, yet the courses list in key order, c1 before c2.
            Assert.Equal(new[] {c1, c2}, enseignants.CoursEnseignant(ens));
            // Occurrences 1 and 2 of the same salle in c1 count as two.
            Assert.Equal(2u, salles.NombreOccurencesSalleDansLeCours(salle, c1));
            Assert.Equal(new ushort[] {1}, salles.DomaineSalleDansLeCours(salle, 2, c1));
            // The student has no placement of their own and reaches c2 through diplome d. This
            // works even though the student joined d after d was placed.
            Assert.Equal(new[] {c2}, etudiants.CoursEtudiant(e));
            Assert.Equal(new[] {e}, etudiants.EtudiantsCours(c2));

            // An empty domain removes the placement, so c1 leaves the list and its domain reads
            // empty.
            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c1, new ushort[0]);
            Assert.Equal(new[] {c2}, enseignants.CoursEnseignant(ens));
            Assert.Empty(enseignants.DomaineEnseignantDansLeCours(ens, c1));
        }

        /// <summary>
        /// Week 1 begins on the Monday set on Donnees.LundiSemaine1, and week n begins (n-1)*7 days
        /// later. Week 3 therefore starts 14 days after it. The Sunday 6 days later is still week
        /// 3, and the next day starts week 4.
        /// </summary>
        [Fact]
        public void LesSemainesCommencentAuLundiDonneAuDemarrage() {
            Substitut.Donnees.LundiSemaine1 = new DateTime(2026, 9, 7);
            var cours = Substitut.Proxy<BindingCours>();
            var enseignants = Substitut.Proxy<BindingEnseignants>();
            uint c = cours.CreerCours(Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG"), 1.5);
            uint ens = enseignants.CreerEnseignant("Martin", "Anne", "AM");
            enseignants.ModifierDomaineEnseignantDansLeCours(ens, c, new ushort[] {3});

            Assert.Equal(new DateTime(2026, 9, 21), cours.SemaineEnDate(3));
            Assert.Equal((ushort)3, cours.DateEnSemaine(new DateTime(2026, 9, 27)));
            Assert.Equal((ushort)4, cours.DateEnSemaine(new DateTime(2026, 9, 28)));
            // The course is placed only in week 3. The first range overlaps that week, while the
            // second starts the day after it ends.
            Assert.Equal(new[] {c}, enseignants.CoursEnseignantEntre2Dates(ens, new DateTime(2026, 9, 10), new DateTime(2026, 9, 23)));
            Assert.Empty(enseignants.CoursEnseignantEntre2Dates(ens, new DateTime(2026, 9, 28), new DateTime(2026, 10, 30)));
        }

        /// <summary>
        /// Key 50 names nothing, and e is a student, not an enseignant, so both calls raise a
        /// fault.
        /// </summary>
        [Fact]
        public void UnLienVersUneCleQuiNeDesigneRienEstUneFaute() {
            var etudiants = Substitut.Proxy<BindingEtudiants>();
            uint e = etudiants.CreerEtudiant("Durand", "Léa", new DateTime(2004, 3, 9));

            Assert.Throws<SoapException>(() => etudiants.AjouterEtudiantAuDiplome(e, 50));
            Assert.Throws<SoapException>(() => Substitut.Proxy<BindingEnseignants>().ModifierDomaineEnseignantDansLeCours(e, 50, new ushort[] {1}));
            // The failed call left no link behind, so the student still has no diplome.
            Assert.Empty(etudiants.DiplomesEtudiant(e));
        }
    }
}
