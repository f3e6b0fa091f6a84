// Stand-in for the timetabling service, not the service: answers each operation from its name and
// from what it was sent. The names and types come from the binding classes of the library.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace HpSvcW.Substitut {
    /// <summary>A fault to send back: its message says what is wrong.</summary>
    public class ErreurSoap : Exception {
        public ErreurSoap(string message) : base(message) { }
    }

    public class Operations {
        readonly Donnees Donnees;

        // Operations whose words differ from the field they read or write, and the form they stand for.
        static readonly Dictionary<string, string> Synonymes = new Dictionary<string, string> {
            {"LEtudiantEstRedoublant", "RedoublantEtudiant"},
            {"LeTableauDEtudiantsSontRedoublants", "RedoublantsTableauDEtudiants"},
            {"GestionManuelleDesLiensDiplome", "!GestionAutomatiqueDesLiensDiplome"},
            {"GestionManuelleDesLiensTableauDeDiplomes", "!GestionAutomatiqueDesLiensTableauDeDiplomes"},
            {"RendreGestionDesLiensAutomatiqueDiplome", "ModifierGestionAutomatiqueDesLiensDiplome"},
            {"NePasPrendreEnCompteLeTDOptionDansLesDecomptesHoraires", "ModifierHorsDecompteHoraireTDOption"}};

        // The kind tests, and the restrictions that keep the keys for which one holds.
        readonly Dictionary<string, Func<uint, bool>> Tests;
        static readonly Dictionary<string, string> Restrictions = new Dictionary<string, string> {
            {"CoursPeres", "CoursEstUnCoursPere"}, {"CoursFils", "CoursEstUnCoursFils"},
            {"CoursSimples", "CoursEstUnCoursSimple"}, {"GroupesDeSalles", "SalleEstUnGroupeDeSalles"},
            {"SallesDansUnGroupeDeSalles", "SalleEstDansUnGroupeDeSalles"}, {"SallesSimples", "SalleEstUneSalleSimple"},
            {"TD", "TDOptionEstUnTD"}, {"Options", "!TDOptionEstUnTD"}};

        public Operations(Donnees donnees) {
            Donnees = donnees;
            Tests = new Dictionary<string, Func<uint, bool>> {
                // No operation makes a course a parent or a child: each course is simple.
                {"CoursEstUnCoursPere", c => false}, {"CoursEstUnCoursFils", c => false}, {"CoursEstUnCoursSimple", c => true},
                {"SalleEstUnGroupeDeSalles", s => Donnees.Lies(s, "Salle").Count > 0},
                {"SalleEstDansUnGroupeDeSalles", s => Donnees.Lies(s, "GroupeDeSalles").Count > 0},
                {"SalleEstUneSalleSimple", s => Donnees.Lies(s, "Salle").Count == 0 && Donnees.Lies(s, "GroupeDeSalles").Count == 0},
                {"TDOptionEstUnTD", t => Equals(Donnees.Champ(Donnees.Objets[t], "Genre"), "TD")}};
        }

        /// <summary>The kind of the objects that a parameter's key names, or null.</summary>
        static string GenreDuParametre(string nom) {
            return Donnees.GenreDuNom(nom.Substring(1).TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9'));
        }

        /// <summary>
        /// The kind of the keys of an operation's array (the plural after TableauDe) and the rest
        /// of its name, or null.
        /// </summary>
        static string[] Tableau(string operation) {
            Match m = Regex.Match(operation, "Tableau(De|D)([A-Z]\\w*)");
            string prefixe = m.Success ? Donnees.PrefixeGenre(m.Groups[2].Value) : null;
            return prefixe == null ? null : new[] {Donnees.GenreDuNom(prefixe), m.Groups[2].Value.Substring(prefixe.Length)};
        }

        Objet Objet(uint cle, string genre) {
            Objet o = Donnees.Trouver(cle, genre);
            if (o == null) throw new ErreurSoap(string.Format("La clé {0} ne désigne aucun objet du genre {1}.", cle, genre));
            return o;
        }

        /// <summary>Runs an operation of a binding class with its arguments and answers its result.</summary>
        public object Executer(MethodInfo methode, object[] arguments) {
            string nom = methode.Name;
            string synonyme;
            bool contraire = false;
            if (Synonymes.TryGetValue(nom, out synonyme)) {
                contraire = synonyme.StartsWith("!");
                nom = synonyme.TrimStart('!');
            }
            ParameterInfo[] parametres = methode.GetParameters();
            var args = new Dictionary<string, object>();
            for (int i = 0; i < parametres.Length; i++) args[parametres[i].Name] = arguments[i];
            string[] genreTableau = Tableau(nom);
            uint[] tableau = args.ContainsKey("ATableau") ? (uint[])args["ATableau"] ?? new uint[0] : null;
            string separateur = args.ContainsKey("ASeparateur") ? (string)args["ASeparateur"] : null;

            // Every key sent must name an object of its kind, but where the operation tests keys.
            if (!nom.StartsWith("Cle")) {
                for (int i = 0; i < parametres.Length; i++) {
                    string genre = GenreDuParametre(parametres[i].Name);
                    if (genre != null && arguments[i] is uint && !(nom.StartsWith("Modifier") && i > 0 && (uint)arguments[i] == 0))
                        Objet((uint)arguments[i], genre);
                }
                if (tableau != null)
                    foreach (uint cle in tableau) Objet(cle, genreTableau[0]);
            }
            object resultat = Repondre(nom, parametres, arguments, args, tableau, genreTableau, separateur, methode.ReturnType);
            if (contraire) resultat = resultat is bool ? (object)!(bool)resultat : ((bool[])resultat).Select(b => !b).ToArray();
            return resultat;
        }

        object Repondre(string nom, ParameterInfo[] parametres, object[] arguments, Dictionary<string, object> args,
                uint[] tableau, string[] genreTableau, string separateur, Type typeRetour) {
            Match m;
            string genre = parametres.Length > 0 ? GenreDuParametre(parametres[0].Name) : null;
            uint cle = arguments.Length > 0 && arguments[0] is uint ? (uint)arguments[0] : 0;

            // Keys
            if (Regex.IsMatch(nom, "^Cle\\w+EstValide$"))
                return Donnees.Existe(cle, genre);
            if ((m = Regex.Match(nom, "^Cles\\w+(Valides|Invalides)Tableau")).Success)
                return tableau.Where(c => Donnees.Existe(c, genreTableau[0]) == (m.Groups[1].Value == "Valides")).ToArray();

            // Create
            if ((m = Regex.Match(nom, "^Creer(\\w+?)(AvecIdentifiant)?$")).Success || nom.StartsWith("AjouterUneMatiereTypeDuree")) {
                string texte = m.Success ? m.Groups[1].Value : "MatiereType";
                Objet o = Donnees.Creer(Donnees.GenreDuNom(Donnees.PrefixeGenre(texte)));
                if (texte.StartsWith("FamilleDuGenre")) Donnees.Ecrire(o, "Genre", texte.Substring("FamilleDuGenre".Length));
                if (o.Genre == "TDOption") Donnees.Ecrire(o, "Genre", texte);
                foreach (var a in args) Donnees.Ecrire(o, a.Key.Substring(1), a.Value);
                return o.Cle;
            }

            // Delete
            if (nom.StartsWith("Supprimer") || nom == "EnleverMatiereType") {
                foreach (uint c in tableau ?? new[] {cle}) Donnees.Supprimer(c);
                return null;
            }

            // Count and list
            if ((m = Regex.Match(nom, "^(Nombre|Tous|Toutes)(Les)?(\\w+?)(DuGenre(\\w+))?$")).Success && parametres.Length == 0) {
                string genreCompte = m.Groups[3].Value == "CoursSaufPere" ? "Cours" : Donnees.GenreDuNom(m.Groups[3].Value);
                uint[] cles = Donnees.DuGenre(genreCompte)
                    .Where(o => !m.Groups[5].Success || Equals(Donnees.Champ(o, "Genre"), m.Groups[5].Value))
                    .Select(o => o.Cle).ToArray();
                return m.Groups[1].Value == "Nombre" ? (object)(uint)cles.Length : cles;
            }
            if (nom == "ToutesLesRubriquesDeLaFamille")
                return Donnees.Lies(cle, "Rubrique").ToArray();

            // Look up
            if ((m = Regex.Match(nom, "^Acceder(\\w+?)Par")).Success) {
                string prefixe = Donnees.PrefixeGenre(m.Groups[1].Value);
                string reste = Regex.Replace(m.Groups[1].Value.Substring(prefixe.Length), "^(DeLa|De|D)(?=[A-Z])", "");
                Objet trouve = Donnees.DuGenre(Donnees.GenreDuNom(prefixe)).FirstOrDefault(o =>
                    args.All(a => Equals(Donnees.Champ(o, a.Key.Substring(1)), a.Value))
                    && (prefixe == "Famille" ? Equals(Donnees.Champ(o, "Genre"), reste)
                        : prefixe == "TD" || prefixe == "Option" ? Equals(Donnees.Champ(o, "Genre"), prefixe) : true));
                return trouve == null ? 0u : trouve.Cle;
            }

            // Extraction
            if (nom.StartsWith("Extraire")) {
                foreach (uint c in tableau ?? new[] {cle}) Donnees.Objets[c].Extrait = (bool)arguments[1];
                return null;
            }
            if (Regex.IsMatch(nom, "EstExtraite?$"))
                return Donnees.Objets[cle].Extrait;
            if (Regex.IsMatch(nom, "^Restreindre\\w+Extraite?s$"))
                return tableau.Where(c => Donnees.Objets[c].Extrait).ToArray();

            // Kinds and restriction
            if (Tests.ContainsKey(nom))
                return Tests[nom](cle);
            if (nom.StartsWith("Restreindre")) {
                string test = Restrictions[genreTableau[1].Substring("Aux".Length)];
                return tableau.Where(c => Tests[test.TrimStart('!')](c) != test.StartsWith("!")).ToArray();
            }

            // Sorting
            if (nom.StartsWith("Trier"))
                return Trier(tableau, genreTableau[0], genreTableau[1].Substring("Par".Length));

            // Weeks
            if (nom == "SemaineEnDate")
                return Donnees.SemaineEnDate((ushort)arguments[0]);
            if (nom == "DateEnSemaine")
                return Donnees.DateEnSemaine((DateTime)arguments[0]);

            // Courses
            if ((m = Regex.Match(nom, "^(Modifier)?Domaine\\w+DansLeCours$")).Success) {
                uint rang = args.ContainsKey("ARang") ? (uint)args["ARang"] : 0;
                if (!m.Groups[1].Success) return Donnees.Domaine((uint)args["ACours"], cle, rang);
                Donnees.Placer((uint)args["ACours"], cle, rang, (ushort[])args["ADomaine"]);
                return null;
            }
            if (Regex.IsMatch(nom, "^Nombres?Occurences")) {
                Func<uint, uint> rangs = s => (uint)Donnees.Placements.Keys.Count(p => p.Item1 == (uint)args["ACours"] && p.Item2 == s);
                return tableau == null ? (object)rangs(cle) : tableau.Select(rangs).ToArray();
            }
            if (Regex.IsMatch(nom, "^Cours\\w+Entre2Dates$")) {
                ushort debut = Donnees.DateEnSemaine((DateTime)args["ADate1"]), fin = Donnees.DateEnSemaine((DateTime)args["ADate2"]);
                return Donnees.Lies(cle, "Cours").Where(c => Donnees.SemainesDansLeCours(c, cle).Any(s => s >= debut && s <= fin)).ToArray();
            }

            // Links
            if (Regex.IsMatch(nom, "^(Ajouter|Enlever)") && parametres.Length == 2) {
                if (nom.StartsWith("Ajouter")) Donnees.Lier(cle, (uint)arguments[1]);
                else Donnees.Delier(cle, (uint)arguments[1]);
                return null;
            }
            if (nom == "TDOptionsSontLies")
                return Donnees.Lies(cle, "Regroupement").Intersect(Donnees.Lies((uint)arguments[1], "Regroupement")).Any();
            if (nom == "TDOptionsLiesATDOption")
                return Donnees.Lies(cle, "Regroupement").SelectMany(r => Donnees.Lies(r, "TDOption"))
                    .Where(t => t != cle).Distinct().OrderBy(t => t).ToArray();
            if (Regex.IsMatch(nom, "^Rubrique\\w+DeFamille$"))
                return Donnees.Lies((uint)arguments[1], "Rubrique").Where(r => Donnees.Lies(r, "Famille").Contains(cle)).ToArray();
            string prefixeGenre = Donnees.PrefixeGenre(nom);
            if (prefixeGenre != null && typeRetour == typeof(uint[]) && tableau == null && parametres.Length == 1)
                return Donnees.Lies(cle, prefixeGenre).ToArray();

            // Properties
            if ((m = Regex.Match(nom, "^Modifier(\\w+)$")).Success && parametres.Length == 2) {
                Donnees.Ecrire(Donnees.Objets[cle], Champ(m.Groups[1].Value, parametres[0].Name), arguments[1]);
                return null;
            }
            Type typeElement = typeRetour.IsArray ? typeRetour.GetElementType() : typeRetour;
            if (tableau != null && (m = Regex.Match(nom, "^(\\w+)TableauD")).Success)
                return Convertir(tableau.Select(c => Lire(Donnees.Objets[c], m.Groups[1].Value, separateur, typeElement)).ToArray(), typeRetour);
            if (genre != null && parametres.Length <= 2 && (parametres.Length == 1 || separateur != null))
                return Convertir(Lire(Donnees.Objets[cle], Champ(nom, parametres[0].Name), separateur, typeElement), typeRetour);
            throw new ErreurSoap("Opération sans règle dans le substitut : " + nom);
        }

        /// <summary>The field an operation names: its name without the kind of its key.</summary>
        static string Champ(string nom, string parametre) {
            string suffixe = parametre.Substring(1);
            if (nom.EndsWith(suffixe)) nom = nom.Substring(0, nom.Length - suffixe.Length);
            return Regex.Replace(nom, "(DeLa|De|Du)$", "");
        }

        /// <summary>Reads a field of an object, or what is computed under its name.</summary>
        object Lire(Objet o, string champ, string separateur, Type type) {
            string n = Donnees.Normaliser(champ);
            if (n == "DerniereModification")
                return o.DerniereModification.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (n == "DateDerniereModification")
                return o.DerniereModification;
            if (n.StartsWith("Nombre") && Donnees.GenreDuNom(n.Substring(6)) != null)
                return (uint)Donnees.Lies(o.Cle, n.Substring(6)).Count;
            if (separateur != null) {
                int? minutes = n == "OccupationAnnuelle" ? Donnees.Placements.Where(p => p.Key.Item2 == o.Cle)
                        .Sum(p => (int)Math.Round(Convert.ToDouble(Donnees.Champ(Donnees.Objets[p.Key.Item1], "Duree") ?? 0.0) * 60 * p.Value.Length))
                    : n == "Duree" && o.Genre != "MatiereType" ? Duree(o) : Minutes(Donnees.Champ(o, champ));
                return minutes == null ? "" : string.Format("{0}{1}{2:00}", minutes / 60, separateur, minutes % 60);
            }
            object valeur = Donnees.Champ(o, champ);
            if (valeur == null && Donnees.GenreDuNom(champ) != null && type == typeof(uint))
                return Donnees.Lies(o.Cle, champ).FirstOrDefault();
            return valeur;
        }

        /// <summary>A module's duration is that of its subjects; a cursus's, that of its modules and its own.</summary>
        int Duree(Objet o) {
            int total = Donnees.Lies(o.Cle, "MatiereType").Sum(t => Minutes(Donnees.Champ(Donnees.Objets[t], "Duree")) ?? 0);
            if (o.Genre == "Cursus") total += Donnees.Lies(o.Cle, "Module").Sum(m => Duree(Donnees.Objets[m]));
            return total;
        }

        /// <summary>A written duration: hours, any separator, minutes.</summary>
        static int? Minutes(object valeur) {
            Match m = Regex.Match(valeur as string ?? "", "^\\s*(\\d+)(?:\\D+(\\d+))?");
            if (!m.Success) return null;
            return int.Parse(m.Groups[1].Value) * 60 + (m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0);
        }

        uint[] Trier(uint[] tableau, string genre, string criteres) {
            var champs = new List<string>();
            if (criteres != "Cle") {
                // The fields that the kind's operations write, longest first, read off the name.
                string[] connus = Donnees.DuGenre(genre).SelectMany(o => o.Champs.Keys).Concat(new[] {"Diplome", "Partition", "GroupeDeSalles"})
                    .Distinct().OrderByDescending(c => c.Length).ToArray();
                string reste = criteres;
                while (reste.Length > 0) {
                    if (reste.StartsWith("Et")) reste = reste.Substring(2);
                    string champ = connus.FirstOrDefault(c => reste.StartsWith(c)) ?? reste;
                    champs.Add(champ);
                    reste = reste.Substring(champ.Length);
                }
            }
            IOrderedEnumerable<uint> tri = tableau.OrderBy(c => 0);
            foreach (string champ in champs) {
                string c = champ;
                tri = tri.ThenBy(k => Lire(Donnees.Objets[k], c, null, typeof(uint)) ?? "", Comparer<object>.Create(Comparer));
            }
            return tri.ThenBy(k => k).ToArray();
        }

        static int Comparer(object a, object b) {
            if (a is string || b is string) return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
            return Comparer<object>.Default.Compare(a, b);
        }

        /// <summary>A value as the return type: an unwritten one as empty, a text one parsed.</summary>
        public static object Convertir(object valeur, Type type) {
            if (type == typeof(void)) return null;
            if (type.IsArray) {
                Type element = type.GetElementType();
                var source = valeur as Array;
                if (source == null && valeur is string)
                    source = ((string)valeur).Split(new[] {',', ' ', ';'}, StringSplitOptions.RemoveEmptyEntries);
                var tableau = Array.CreateInstance(element, source == null ? 0 : source.Length);
                for (int i = 0; i < tableau.Length; i++) tableau.SetValue(Convertir(source.GetValue(i), element), i);
                return tableau;
            }
            if (valeur == null) return type == typeof(string) ? "" : Activator.CreateInstance(type);
            if (type == typeof(DateTime) && valeur is string)
                return DateTime.Parse((string)valeur, CultureInfo.InvariantCulture);
            return Convert.ChangeType(valeur, type, CultureInfo.InvariantCulture);
        }
    }
}
