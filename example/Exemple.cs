/*
 * Drives the diploma and room proxies through one round trip. It creates two diplomas and a room,
 * prints the diploma count, the list of diplomas, and which keys in a mixed array are diploma
 * keys. It then finds diplomas by identifier and by name and code, deletes the first diploma, and
 * shows the fault raised by reading its name.
 */
using System;
using System.Web.Services.Protocols;
using HpSvcW;

namespace HpSvcW.Exemple {
    /// <summary>
    /// The library's short example: the proxies at their default Url (http://localhost:8080/...),
    /// where the stand-in of stubs/ answers.
    /// </summary>
    public static class Programme {
        public static void Main() {
            var diplomes = new BindingDiplomes();
            var salles = new BindingSalles();

            uint licence = diplomes.CreerDiplome("Licence 1", "L1");
            uint master = diplomes.CreerDiplomeAvecIdentifiant("Master 2", "M2", "M2-INFO");
            uint salle = salles.CreerSalle("Amphi A", "AMA");
            Console.WriteLine("Diplômes créés : {0} et {1} ; salle créée : {2}", licence, master, salle);

            Console.WriteLine("NombreDiplomes : {0}", diplomes.NombreDiplomes());
            Console.WriteLine("TousLesDiplomes : {0}", string.Join(", ", diplomes.TousLesDiplomes()));
            // Mixes a room's key and 999 with the two diploma keys, so the printed list of valid
            // keys shows which ones the service rejects as diplomas.
            uint[] cles = { licence, salle, master, 999 };
            Console.WriteLine("ClesDiplomesValidesTableauDeDiplomes({0}) : {1}", string.Join(", ", cles),
                string.Join(", ", diplomes.ClesDiplomesValidesTableauDeDiplomes(cles)));

            Console.WriteLine("AccederDiplomeParIdentifiant(\"M2-INFO\") : {0}", diplomes.AccederDiplomeParIdentifiant("M2-INFO"));
            Console.WriteLine("AccederDiplomeParNomEtCode(\"Licence 1\", \"L1\") : {0}", diplomes.AccederDiplomeParNomEtCode("Licence 1", "L1"));

            diplomes.SupprimerDiplome(licence);
            Console.WriteLine("Après SupprimerDiplome({0}), NombreDiplomes : {1}", licence, diplomes.NombreDiplomes());

            // Only a SoapException is caught here; any other failure ends the program.
            try {
                diplomes.NomDiplome(licence);
            }
            catch (SoapException e) {
                Console.WriteLine("NomDiplome({0}) : SoapException : {1}", licence, e.Message);
            }
        }
    }
}
