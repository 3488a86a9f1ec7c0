using System.Xml;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Saloon.Core {
    /// <summary>
    /// A client stored as a Cliente element under the Clienti root of clienti.xml.
    /// </summary>
    public class Cliente {
        public string Nome { get; set; }
        public string Cognome { get; set; }
        public string Indirizzo { get; set; }
        public string Telefono { get; set; }
        public string SchedaColore { get; set; }

        private const string percorsoFile = "clienti.xml";
        /// <summary>
        /// Shared by all instances and set from the file by AumentaId before each save.
        /// </summary>
        private static int id;

        public Cliente()
        {

        }
        /// <summary>
        /// Salva il cliente nel file XML
        /// </summary>
        public void Salva() {
            // controlla se il file esiste, in caso non esista lo crea e insetisce la struttura basilare con il primo header
            if (!File.Exists(percorsoFile)) {
                // Creates the empty root so that Load and DocumentElement below have an element to
                // work on.
                using (XmlTextWriter writer = new XmlTextWriter(percorsoFile, Encoding.UTF8)) {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Clienti");
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
            }

            // carica il file XML e ottiene l'ultimo cliente aggiunto  usato per aumentare il parametro id
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);
            XmlElement radice = documento.DocumentElement;
            // Must follow the file-creation step, since it reloads the file to read the last id.
            AumentaId();
            // The root keeps the last id given, so that it is not given again once that client is
            // deleted.
            radice.SetAttribute("UltimoId", id.ToString());

            // crea il nuovo nodo da inserire con i dati del cliente da salvare
            XmlNode nuovoNodo = documento.CreateNode(XmlNodeType.Element, "Cliente", "");
            // Escaped because it is assigned to InnerXml; Id is written first because AumentaId
            // reads FirstChild.
            nuovoNodo.InnerXml = "<Id>" + id.ToString() + "</Id><Nome>" + System.Security.SecurityElement.Escape(Nome) + "</Nome><Cognome>" + System.Security.SecurityElement.Escape(Cognome) + "</Cognome><Indirizzo>" + System.Security.SecurityElement.Escape(Indirizzo) + "</Indirizzo><Telefono>" + System.Security.SecurityElement.Escape(Telefono) + "</Telefono><SchedaColore>" + System.Security.SecurityElement.Escape(SchedaColore) + "</SchedaColore>";
            radice.AppendChild(nuovoNodo);

            documento.Save(percorsoFile);
        }
        /// <summary>
        /// Modifica i dati di un cliente 
        /// </summary>
        /// <param name="idCliente">id del cliente da modificare</param>
        /// <param name="nuovoNome">Nuovo nome</param>
        /// <param name="nuovoCognome">Nuovo cognome</param>
        /// <param name="nuovoIndirizzo">Nuovo indirizzo</param>
        /// <param name="nuovoTelefono">Nuovo numero di telefono</param>
        /// <param name="nuovoSchedaColore">Nuova scheda colore</param>
        public static void Modifica(int idCliente, string nuovoNome, string nuovoCognome, string nuovoIndirizzo, string nuovoTelefono, string nuovoSchedaColore) {
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);

            // carica il nodo richiesto in base all'ID e lo modifica con i nuovi dati
            XmlNode aggiornaNodo = documento.DocumentElement.SelectSingleNode("Cliente[Id = '" + idCliente + "']");
            // Clears the existing children so the node ends up with exactly the rewritten set.
            aggiornaNodo.RemoveAll();
            aggiornaNodo.InnerXml = "<Id>" + idCliente + "</Id><Nome>" + System.Security.SecurityElement.Escape(nuovoNome) + "</Nome><Cognome>" + System.Security.SecurityElement.Escape(nuovoCognome) + "</Cognome><Indirizzo>" + System.Security.SecurityElement.Escape(nuovoIndirizzo) + "</Indirizzo><Telefono>" + System.Security.SecurityElement.Escape(nuovoTelefono) + "</Telefono><SchedaColore>" + System.Security.SecurityElement.Escape(nuovoSchedaColore) + "</SchedaColore>";

            documento.Save(percorsoFile);
        }
        /// <summary>
        /// Elimina un cliente dal file XML
        /// </summary>
        /// <param name="idCliente">id del cliente da eliminare</param>
        public static void Elimina(int idCliente) {
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);

            // carica il nodo del cliente da eliminare in base all'ID e lo elimina
            XmlNode daEliminare = documento.DocumentElement.SelectSingleNode("Cliente[Id = '" + idCliente + "']");
            // Deleting a client does not touch appointments that refer to its id in
            // appuntamenti.xml.
            documento.DocumentElement.RemoveChild(daEliminare);

            documento.Save(percorsoFile);
        }

        /// <summary>
        /// aumenta il parametro id in base a quello dell'ultimo cliente registrato
        /// </summary>
        private void AumentaId() {
            XmlDocument documento = new XmlDocument();

            documento.Load(percorsoFile);
            // se esiste almeno un elemento usa l'id dell'ultimo cliente aggiunto per aumentare il parametro id
            if (documento.DocumentElement.ChildNodes.Count > 0)
                id = int.Parse(documento.DocumentElement.LastChild.FirstChild.InnerText);
            // Salva writes UltimoId on the root; a file saved before it has none.
            if (documento.DocumentElement.HasAttribute("UltimoId"))
                id = int.Parse(documento.DocumentElement.GetAttribute("UltimoId"));

            // On an empty root with no UltimoId, id keeps its previous static value and is only
            // incremented.
            id++;
        }
        /// <summary>
        /// Ottiene il cliente tramite id
        /// </summary>
        /// <returns>oggetto cliente, o null se nessun cliente ha quell'id</returns>
        public static Cliente OttieniDaId(int id) {
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);

            // carica il nodo richiesto in base all'ID
            XmlNode nodoCliente = documento.DocumentElement.SelectSingleNode("Cliente[Id = '" + id + "']");
            if (nodoCliente == null)
                return null;

            // SchedaColore is not read, so it stays null in the returned object.
            return new Cliente() {
                Nome = nodoCliente.SelectSingleNode("Nome").InnerText,
                Cognome = nodoCliente.SelectSingleNode("Cognome").InnerText,
                Indirizzo = nodoCliente.SelectSingleNode("Indirizzo").InnerText,
                Telefono = nodoCliente.SelectSingleNode("Telefono").InnerText
            };
        }
        /// <summary>
        /// Ottiene dal file XML tutti i clienti convertiti nel formato ListViewItem, restituendoli come array
        /// </summary>
        /// <returns>i ListViewItem generati dal file XML</returns>
        public static ListViewItem[] OttieniTuttiListViewItem() {
            if (!File.Exists(percorsoFile)) {
                using (XmlTextWriter writer = new XmlTextWriter(percorsoFile, Encoding.UTF8)) {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Clienti");
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
            }

            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);
            XmlNodeList clientiNodi = documento.DocumentElement.ChildNodes;
            List<ListViewItem> lvi = new List<ListViewItem>();

            // Every client must have all six child elements; a missing one makes SelectSingleNode
            // return null and the listing fails.
            foreach (XmlNode cliente in clientiNodi) {
                string id = cliente.SelectSingleNode("Id").InnerText;
                string nome = cliente.SelectSingleNode("Nome").InnerText;
                string cognome = cliente.SelectSingleNode("Cognome").InnerText;
                string indirizzo = cliente.SelectSingleNode("Indirizzo").InnerText;
                string telefono = cliente.SelectSingleNode("Telefono").InnerText;
                string schedaColore = cliente.SelectSingleNode("SchedaColore").InnerText;

                // Column order is id, first name, surname, address, phone, colour card.
                ListViewItem elLvi = new ListViewItem(id);
                elLvi.SubItems.Add(nome);
                elLvi.SubItems.Add(cognome);
                elLvi.SubItems.Add(indirizzo);
                elLvi.SubItems.Add(telefono);
                elLvi.SubItems.Add(schedaColore);

                lvi.Add(elLvi);
            }

            return lvi.ToArray();
        }
    }
}
