// Stand-in for the timetabling service, not the service: its data, kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

namespace HpSvcW.Substitut {
    /// <summary>
    /// One object of the service: its key, its kind, its fields (by normalized name) and the time of
    /// its last change.
    /// </summary>
    public class Objet {
        public uint Cle;
        public string Genre;
        public Dictionary<string, object> Champs = new Dictionary<string, object>();
        public DateTime DerniereModification = DateTime.Now;
        public bool Extrait;
    }

    /// <summary>
    /// The stand-in's data: objects, the links between them and the placements in courses.
    /// </summary>
    public class Donnees {
        // Kinds, singular and plural, then the other names that the operations give them.
        public static readonly string[][] Genres = {
            new[] {"Cours", "Cours"}, new[] {"Diplome", "Diplomes"}, new[] {"Enseignant", "Enseignants"},
            new[] {"Etudiant", "Etudiants"}, new[] {"Famille", "Familles"}, new[] {"Rubrique", "Rubriques"},
            new[] {"MatiereType", "MatieresTypes"}, new[] {"Matiere", "Matieres"}, new[] {"Module", "Modules"},
            new[] {"Cursus", "Cursus"}, new[] {"Regroupement", "Regroupements"}, new[] {"Salle", "Salles"},
            new[] {"Partition", "Partitions"}, new[] {"TDOption", "TDOptions"}};
        static readonly Dictionary<string, string> AutresNoms = new Dictionary<string, string> {
            {"GroupeDeSalles", "Salle"}, {"TD", "TDOption"}, {"Option", "TDOption"}, {"Incompatibilite", "Matiere"}};

        public readonly SortedDictionary<uint, Objet> Objets = new SortedDictionary<uint, Objet>();
        // Links made by Ajouter...(x, y), in that order.
        public readonly HashSet<Tuple<uint, uint>> Liens = new HashSet<Tuple<uint, uint>>();
        // Weeks of each placement: (course, object, rank).
        public readonly Dictionary<Tuple<uint, uint, uint>, ushort[]> Placements = new Dictionary<Tuple<uint, uint, uint>, ushort[]>();
        public DateTime LundiSemaine1 = new DateTime(2026, 8, 31);
        uint Compteur;

        /// <summary>Names are compared word by word, each word without its plural mark.</summary>
        public static string Normaliser(string nom) {
            return string.Concat(Regex.Matches(nom, "[A-Z][a-z]*|[0-9]+|[a-z]+").Cast<Match>().Select(m => {
                string mot = m.Value;
                if (mot.Length > 3 && mot.EndsWith("aux")) return mot.Substring(0, mot.Length - 3) + "al";
                if (mot.Length > 2 && (mot.EndsWith("s") || mot.EndsWith("x"))) return mot.Substring(0, mot.Length - 1);
                return mot;
            }));
        }

        /// <summary>The kind that a name (singular, plural or other) gives, or null.</summary>
        public static string GenreDuNom(string nom) {
            string n = Normaliser(nom);
            foreach (string[] g in Genres)
                if (Normaliser(g[0]) == n) return g[0];
            foreach (var a in AutresNoms)
                if (Normaliser(a.Key) == n) return a.Value;
            return null;
        }

        /// <summary>The longest name of a kind that starts the text: that name, or null.</summary>
        public static string PrefixeGenre(string texte) {
            string meilleur = null;
            foreach (string nom in Genres.SelectMany(g => g).Concat(AutresNoms.Keys).Concat(new[] {"GroupesDeSalles", "Options"}))
                if (texte.StartsWith(nom, StringComparison.Ordinal) && (meilleur == null || nom.Length > meilleur.Length))
                    meilleur = nom;
            return meilleur;
        }

        public Objet Creer(string genre) {
            var o = new Objet { Cle = ++Compteur, Genre = genre };
            Objets.Add(o.Cle, o);
            return o;
        }

        public Objet Trouver(uint cle, string genre) {
            Objet o;
            return Objets.TryGetValue(cle, out o) && o.Genre == genre ? o : null;
        }

        public bool Existe(uint cle, string genre) {
            return Trouver(cle, genre) != null;
        }

        public IEnumerable<Objet> DuGenre(string genre) {
            return Objets.Values.Where(o => o.Genre == genre);
        }

        public object Champ(Objet o, string champ) {
            object v;
            return o.Champs.TryGetValue(Normaliser(champ), out v) ? v : null;
        }

        public void Ecrire(Objet o, string champ, object valeur) {
            o.Champs[Normaliser(champ)] = valeur;
            o.DerniereModification = DateTime.Now;
        }

        /// <summary>Removes an object, every link to it and every field that holds its key.</summary>
        public void Supprimer(uint cle) {
            Objets.Remove(cle);
            Liens.RemoveWhere(l => l.Item1 == cle || l.Item2 == cle);
            foreach (var p in Placements.Keys.Where(p => p.Item1 == cle || p.Item2 == cle).ToList())
                Placements.Remove(p);
            foreach (Objet o in Objets.Values)
                foreach (string c in ChampsDesignant(o, cle).ToList())
                    o.Champs.Remove(c);
        }

        static bool EstUneCle(string champ, object valeur) {
            return valeur is uint && GenreDuNom(champ) != null;
        }

        /// <summary>The fields of an object that hold that key.</summary>
        static IEnumerable<string> ChampsDesignant(Objet o, uint cle) {
            return o.Champs.Where(c => EstUneCle(c.Key, c.Value) && (uint)c.Value == cle).Select(c => c.Key);
        }

        public void Lier(uint x, uint y) {
            Liens.Add(Tuple.Create(x, y));
            Objets[x].DerniereModification = Objets[y].DerniereModification = DateTime.Now;
        }

        /// <summary>Unlinks two objects, fields that hold the other's key included.</summary>
        public void Delier(uint x, uint y) {
            Liens.Remove(Tuple.Create(x, y));
            Liens.Remove(Tuple.Create(y, x));
            foreach (var p in new[] {Tuple.Create(x, y), Tuple.Create(y, x)})
                foreach (string c in ChampsDesignant(Objets[p.Item1], p.Item2).ToList())
                    Objets[p.Item1].Champs.Remove(c);
            Objets[x].DerniereModification = Objets[y].DerniereModification = DateTime.Now;
        }

        /// <summary>
        /// The keys linked to an object: its links both ways, the keys in its fields, the objects
        /// whose fields hold its key and, for a course, what is placed in it (and the other way).
        /// </summary>
        IEnumerable<uint> Voisins(uint cle) {
            foreach (var l in Liens) {
                if (l.Item1 == cle) yield return l.Item2;
                if (l.Item2 == cle) yield return l.Item1;
            }
            foreach (var c in Objets[cle].Champs)
                if (EstUneCle(c.Key, c.Value)) yield return (uint)c.Value;
            foreach (Objet o in Objets.Values)
                if (ChampsDesignant(o, cle).Any()) yield return o.Cle;
            foreach (var p in Placements.Keys) {
                if (p.Item1 == cle) yield return p.Item2;
                if (p.Item2 == cle) yield return p.Item1;
            }
        }

        /// <summary>
        /// The objects linked to an object that the name gives the kind of, in key order. Between
        /// rooms the link goes from a room to its group; between subjects it goes both ways.
        /// </summary>
        public List<uint> Lies(uint cle, string nom) {
            string genre = GenreDuNom(nom);
            string genreCle = Objets[cle].Genre;
            IEnumerable<uint> cles;
            if (genre == genreCle && genre == "Salle") {
                bool versGroupe = Normaliser(nom) == Normaliser("GroupeDeSalles");
                cles = Liens.Where(l => (versGroupe ? l.Item1 : l.Item2) == cle).Select(l => versGroupe ? l.Item2 : l.Item1);
            }
            else if (genreCle == "Etudiant" && genre == "Regroupement")
                // A student's regroupements are those that hold one of its diplomas or TD/options.
                cles = Lies(cle, "Diplome").Concat(Lies(cle, "TDOption")).SelectMany(d => Lies(d, "Regroupement"));
            else if (genreCle == "Etudiant" && genre == "Cours")
                cles = Suivis(cle).SelectMany(d => Lies(d, "Cours"));
            else if (genreCle == "Cours" && genre == "Etudiant")
                cles = DuGenre("Etudiant").Where(e => Lies(e.Cle, "Cours").Contains(cle)).Select(e => e.Cle);
            else {
                cles = Voisins(cle);
                // A TD belongs to its partition's diploma.
                if (genreCle == "TDOption" && genre == "Diplome")
                    cles = cles.Concat(Lies(cle, "Partition").SelectMany(p => Lies(p, "Diplome")));
                if (genreCle == "Diplome" && genre == "TDOption")
                    cles = cles.Concat(Lies(cle, "Partition").SelectMany(p => Lies(p, "TDOption")));
            }
            return cles.Where(k => k != cle && Objets.ContainsKey(k) && Objets[k].Genre == genre).Distinct().OrderBy(k => k).ToList();
        }

        /// <summary>What a student follows: its diplomas, TD/options and regroupements.</summary>
        IEnumerable<uint> Suivis(uint etudiant) {
            return new[] {"Diplome", "TDOption", "Regroupement"}.SelectMany(g => Lies(etudiant, g));
        }

        public ushort[] Domaine(uint cours, uint cle, uint rang) {
            ushort[] semaines;
            return Placements.TryGetValue(Tuple.Create(cours, cle, rang), out semaines) ? semaines : new ushort[0];
        }

        /// <summary>Places an object in a course for those weeks; no weeks take it out.</summary>
        public void Placer(uint cours, uint cle, uint rang, ushort[] semaines) {
            var p = Tuple.Create(cours, cle, rang);
            if (semaines == null || semaines.Length == 0) Placements.Remove(p);
            else Placements[p] = semaines.Distinct().OrderBy(s => s).ToArray();
            Objets[cours].DerniereModification = Objets[cle].DerniereModification = DateTime.Now;
        }

        /// <summary>The weeks of a course where the object, or for a student what it follows, is placed.</summary>
        public IEnumerable<ushort> SemainesDansLeCours(uint cours, uint cle) {
            uint[] places = Objets[cle].Genre == "Etudiant" ? Suivis(cle).ToArray() : new[] {cle};
            return Placements.Where(p => p.Key.Item1 == cours && places.Contains(p.Key.Item2)).SelectMany(p => p.Value);
        }

        public DateTime SemaineEnDate(ushort semaine) {
            return LundiSemaine1.AddDays(7 * (semaine - 1));
        }

        public ushort DateEnSemaine(DateTime date) {
            int jours = (int)Math.Floor((date.Date - LundiSemaine1).TotalDays);
            return (ushort)Math.Max(0, jours / 7 + 1);
        }

        /// <summary>
        /// Reads a data file: one element per object, its name the kind and its attributes the
        /// fields. Keys are given in the file's order.
        /// </summary>
        public void Charger(string chemin) {
            var doc = new XmlDocument();
            doc.Load(chemin);
            foreach (XmlElement e in doc.DocumentElement.ChildNodes.OfType<XmlElement>()) {
                Objet o = Creer(GenreDuNom(e.LocalName) ?? e.LocalName);
                foreach (XmlAttribute a in e.Attributes) {
                    uint cle;
                    bool estUneCle = uint.TryParse(a.Value, NumberStyles.None, CultureInfo.InvariantCulture, out cle) && GenreDuNom(a.LocalName) != null;
                    o.Champs[Normaliser(a.LocalName)] = estUneCle ? (object)cle : a.Value;
                }
            }
        }
    }
}
