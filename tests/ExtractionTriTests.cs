using System;
using System.Threading;
using Xunit;

namespace HpSvcW.Tests {
    /// <summary>Rules 11, 12 and 13 of the stand-in (extraction, kinds and restriction, sorting), and the Begin/End form.</summary>
    public class ExtractionTriTests : AvecSubstitut {
        /// <summary>
        /// Extraction is a flag per object. The array form sets it on all three, then the single
        /// form clears it on m2.
        /// </summary>
        [Fact]
        public void ExtraireMarqueLesObjetsQueRestreindreGarde() {
            var matieres = Substitut.Proxy<BindingMatieres>();
            uint m1 = matieres.CreerMatiere("Algèbre", "ALG");
            uint m2 = matieres.CreerMatiere("Analyse", "ANA");
            uint m3 = matieres.CreerMatiere("Géométrie", "GEO");

            matieres.ExtraireTableauDeMatieres(new[] {m1, m2, m3}, true);
            matieres.ExtraireMatiere(m2, false);

            Assert.True(matieres.MatiereEstExtraite(m1));
            Assert.False(matieres.MatiereEstExtraite(m2));
            // Restriction keeps the extracted keys in input order, not key order: {m3, m2, m1}
            // gives {m3, m1}.
            Assert.Equal(new[] {m3, m1}, matieres.RestreindreTableauDeMatieresAuxMatieresExtraites(new[] {m3, m2, m1}));
        }

        /// <summary>
        /// A salle with members is a group, a salle added to a group is "in a group", and one with
        /// neither is simple. Each restriction keeps the keys that pass its test.
        /// </summary>
        [Fact]
        public void RestreindreGardeLesClesDontLeGenreRepondAuTest() {
            var salles = Substitut.Proxy<BindingSalles>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            var cours = Substitut.Proxy<BindingCours>();
            uint groupe = salles.CreerSalle("Bâtiment A", "BA");
            uint dansGroupe = salles.CreerSalle("A101", "A101");
            uint simple = salles.CreerSalle("Gymnase", "GYM");
            salles.AjouterSalleAuGroupeDeSalles(dansGroupe, groupe);
            uint d = Substitut.Proxy<BindingDiplomes>().CreerDiplome("Licence", "L1");
            uint td = tdOptions.CreerTD(tdOptions.CreerPartition(d, "Groupes"), "TD 1", "T1");
            uint option = tdOptions.CreerOption(d, "Grec", "G");
            uint c = cours.CreerCours(Substitut.Proxy<BindingMatieres>().CreerMatiere("Algèbre", "ALG"), 1);
            // Each of the three kinds appears once, so each restriction returns a single key.
            uint[] toutes = {simple, dansGroupe, groupe};

            Assert.True(salles.SalleEstUnGroupeDeSalles(groupe));
            Assert.False(salles.SalleEstUnGroupeDeSalles(dansGroupe));
            Assert.True(salles.SalleEstDansUnGroupeDeSalles(dansGroupe));
            Assert.True(salles.SalleEstUneSalleSimple(simple));
            Assert.False(salles.SalleEstUneSalleSimple(groupe));
            Assert.Equal(new[] {groupe}, salles.RestreindreTableauDeSallesAuxGroupesDeSalles(toutes));
            Assert.Equal(new[] {dansGroupe}, salles.RestreindreTableauDeSallesAuxSallesDansUnGroupeDeSalles(toutes));
            Assert.Equal(new[] {simple}, salles.RestreindreTableauDeSallesAuxSallesSimples(toutes));
            Assert.Equal(new[] {td}, tdOptions.RestreindreTableauDeTDOptionsAuxTD(new[] {option, td}));
            Assert.Equal(new[] {option}, tdOptions.RestreindreTableauDeTDOptionsAuxOptions(new[] {option, td}));
            // A course made on its own counts as simple, neither father nor son, and
            // NombreCoursSaufPere counts it.
            Assert.True(cours.CoursEstUnCoursSimple(c));
            Assert.False(cours.CoursEstUnCoursPere(c));
            Assert.Empty(cours.RestreindreTableauDeCoursAuxCoursFils(new[] {c}));
            Assert.Equal(1u, cours.NombreCoursSaufPere());
        }

        /// <summary>
        /// Keys run e1..e4 = 1..4, then salles g2, g1, s1, s2, then diplomes d2 before d1,
        /// partitions p2 before p1, TDs tdP2, tdP1 and finally optionD2.
        /// </summary>
        [Fact]
        public void TrierRangeParLesChampsNommesSansEgardALaCasseEnfinParCle() {
            var enseignants = Substitut.Proxy<BindingEnseignants>();
            var salles = Substitut.Proxy<BindingSalles>();
            var tdOptions = Substitut.Proxy<BindingTDOptions>();
            uint e1 = enseignants.CreerEnseignant("martin", "Zoé", "Z");
            uint e2 = enseignants.CreerEnseignant("Durand", "Anne", "A");
            uint e3 = enseignants.CreerEnseignant("Martin", "Anne", "B");
            uint e4 = enseignants.CreerEnseignant("Martin", "Anne", "A");
            uint g2 = salles.CreerSalle("Bâtiment B", "BB");
            uint g1 = salles.CreerSalle("Bâtiment A", "BA");
            uint s1 = salles.CreerSalle("B1", "B1");
            uint s2 = salles.CreerSalle("A1", "A1");
            salles.AjouterSalleAuGroupeDeSalles(s1, g2);
            salles.AjouterSalleAuGroupeDeSalles(s2, g1);
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            uint d2 = diplomes.CreerDiplome("Master", "M1");
            uint d1 = diplomes.CreerDiplome("Licence", "L1");
            uint p2 = tdOptions.CreerPartition(d1, "Groupes");
            uint p1 = tdOptions.CreerPartition(d1, "Langues");
            uint tdP2 = tdOptions.CreerTD(p2, "TD", "T");
            uint tdP1 = tdOptions.CreerTD(p1, "TD", "T");
            uint optionD2 = tdOptions.CreerOption(d2, "Grec", "G");

            // "martin" and "Martin" compare equal, so Prénom decides (Anne before Zoé) and then
            // Code (A before B): the order is e2, e4, e3, e1.
            Assert.Equal(new[] {e2, e4, e3, e1}, enseignants.TrierTableauDEnseignantsParNomPrenomEtCode(new[] {e1, e2, e3, e4}));
            // e3 and e4 tie on prénom and nom, so the key settles it, 3 before 4.
            Assert.Equal(new[] {e2, e3, e4, e1}, enseignants.TrierTableauDEnseignantsParPrenomEtNom(new[] {e1, e2, e3, e4}));
            Assert.Equal(new[] {e1, e2, e3}, enseignants.TrierTableauDEnseignantsParCle(new[] {e3, e1, e2}));
            // Groups have no group of their own, so they come first, in key order g2, g1. Next
            // comes s1, in g2, before s2, in g1, although g1's name sorts first, so the group is
            // compared by key.
            Assert.Equal(new[] {g2, g1, s1, s2}, salles.TrierTableauDeSallesParGroupeDeSalles(new[] {s2, s1, g1, g2}));
            // optionD2 comes first because d2 has the smaller key, even though "Master" sorts
            // after "Licence". The two TDs share d1, so they follow their partitions p2 and p1.
            Assert.Equal(new[] {optionD2, tdP2, tdP1}, tdOptions.TrierTableauDeTDOptionsParDiplomeEtPartition(new[] {tdP1, optionD2, tdP2}));
            Assert.Equal(new[] {p2, p1}, tdOptions.TrierTableauDePartitionsParDiplome(new[] {p1, p2}));
        }

        /// <summary>
        /// The read is started inside the write's callback, so it runs only after the rename has
        /// finished. Exceptions are stored in erreur so that the test thread can assert on them
        /// after the wait.
        /// </summary>
        [Fact]
        public void BeginEtEndFontLeMemeAppelQueLaFormeBloquante() {
            var diplomes = Substitut.Proxy<BindingDiplomes>();
            uint d = diplomes.CreerDiplome("Licence", "L1");
            var fini = new ManualResetEvent(false);
            Exception erreur = null;
            string nom = null;

            diplomes.BeginModifierNomDiplome(d, "Master", ecrit => {
                try {
                    diplomes.EndModifierNomDiplome(ecrit);
                    diplomes.BeginNomDiplome(d, lu => {
                        try { nom = diplomes.EndNomDiplome(lu); }
                        catch (Exception e) { erreur = e; }
                        fini.Set();
                    }, null);
                }
                catch (Exception e) { erreur = e; fini.Set(); }
            }, null);

            // The time bound makes a lost callback fail the test instead of blocking it.
            Assert.True(fini.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(erreur);
            Assert.Equal("Master", nom);
            Assert.Equal("Master", diplomes.NomDiplome(d));
        }
    }
}
