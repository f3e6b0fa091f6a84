// Stand-in for the timetabling service, not the service: starts it on this machine.
using System;
using System.Globalization;
using System.Threading;

namespace HpSvcW.Substitut {
    public static class Programme {
        /// <summary>
        /// Arguments: [--port N] [--donnees fichier.xml] [--lundi AAAA-MM-JJ] (week 1's Monday).
        /// </summary>
        public static void Main(string[] args) {
            int port = 8080;
            var donnees = new Donnees();
            for (int i = 0; i + 1 < args.Length; i += 2) {
                if (args[i] == "--port") port = int.Parse(args[i + 1], CultureInfo.InvariantCulture);
                else if (args[i] == "--donnees") donnees.Charger(args[i + 1]);
                else if (args[i] == "--lundi") donnees.LundiSemaine1 = DateTime.ParseExact(args[i + 1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                else throw new ArgumentException("Argument inconnu : " + args[i]);
            }
            new Serveur(port, donnees).Demarrer();
            Console.WriteLine("Substitut du service HpSvcW sur http://localhost:{0}/ (semaine 1 : {1:yyyy-MM-dd})", port, donnees.LundiSemaine1);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
