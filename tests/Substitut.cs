using System;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using HpSvcW.Substitut;

namespace HpSvcW.Tests {
    /// <summary>
    /// The stand-in, started inside the test process on a free port with its own data, and the
    /// proxies pointed at it.
    /// </summary>
    public sealed class Substitut : IDisposable {
        public readonly Donnees Donnees = new Donnees();
        public readonly int Port;
        readonly Serveur Serveur;

        public Substitut(string fichierDeDonnees = null) {
            if (fichierDeDonnees != null) Donnees.Charger(fichierDeDonnees);
            var ecoute = new TcpListener(IPAddress.Loopback, 0);
            ecoute.Start();
            Port = ((IPEndPoint)ecoute.LocalEndpoint).Port;
            ecoute.Stop();
            Serveur = new Serveur(Port, Donnees);
            Serveur.Demarrer();
        }

        /// <summary>A proxy of the library whose Url names this stand-in's port of the same name.</summary>
        public T Proxy<T>() where T : SoapHttpClientProtocol, new() {
            var proxy = new T();
            proxy.Url = string.Format("http://localhost:{0}/{1}", Port, typeof(T).Name.Substring("Binding".Length));
            return proxy;
        }

        public void Dispose() {
            Serveur.Arreter();
        }
    }

    /// <summary>Tests that each get a stand-in of their own, with empty data.</summary>
    public abstract class AvecSubstitut : IDisposable {
        protected readonly Substitut Substitut = new Substitut();

        public void Dispose() {
            Substitut.Dispose();
        }
    }
}
