using System;
using System.Xml;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Saloon.Core {
    /// <summary>
    /// An appointment stored as an Appuntamento element under the Appuntamenti root of
    /// appuntamenti.xml.
    /// </summary>
    public class Appuntamento{
        /// <summary>
        /// Kept as text; listing by day later parses it with DateTime.Parse, so it must be in a
        /// format that the current culture reads.
        /// </summary>
        public string Data { get; set; }
        public string Trattamenti { get; set; }
        public int IdCliente { get; set; }

        private const string percorsoFile = "appuntamenti.xml";
        /// <summary>
        /// Shared by all instances; AumentaId sets it from the file before each save.
        /// </summary>
        private static int id;

        /// <summary>
        /// Salva il Appuntamento nel file XML
        /// </summary>
        public void Salva() {
            // controlla se il file esiste, in caso non esista lo crea e insetisce la struttura basilare con il primo header
            if (!File.Exists(percorsoFile)) {
                // The empty root is written first so that Load and DocumentElement below always
                // find an element.
                using (XmlTextWriter writer = new XmlTextWriter(percorsoFile, Encoding.UTF8)) {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Appuntamenti");
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
            }

            // carica il file XML e ottiene l'ultimo Appuntamento aggiunto  usato per aumentare il parametro id
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);
            XmlElement radice = documento.DocumentElement;
            // Runs after the file exists, since it loads the same file to read the last id.
            AumentaId();

            // crea il nuovo nodo da inserire con i dati del Appuntamento da salvare
            XmlNode nuovoNodo = documento.CreateNode(XmlNodeType.Element, "Appuntamento", "");
            // Values are escaped because they go into InnerXml; Id must remain the first child, as
            // AumentaId reads LastChild.FirstChild.
            nuovoNodo.InnerXml = "<Id>" + id.ToString() + "</Id><Data>" + System.Security.SecurityElement.Escape(Data) + "</Data><Trattamenti>" + System.Security.SecurityElement.Escape(Trattamenti) + "</Trattamenti><IdCliente>" + IdCliente + "</IdCliente>";
            radice.AppendChild(nuovoNodo);

            documento.Save(percorsoFile);
        }
        /// <summary>
        /// Modifica i dati di un Appuntamento 
        /// </summary>
        /// <param name="id">id del Appuntamento da modificare</param>
        /// <param name="nuovoData">Nuova data</param>
        /// <param name="nuovoTrattamenti">Nuovi trattamenti</param>
        /// <param name="nuovoIdCliente">Nuovo id del cliente</param>
        public static void Modifica(int id, string nuovoData, string nuovoTrattamenti, string nuovoIdCliente) {
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);

            // carica il nodo richiesto in base all'ID e lo modifica con i nuovi dati
            XmlNode aggiornaNodo = documento.DocumentElement.SelectSingleNode("Appuntamento[Id = '" + id + "']");
            // Clears the old children before the full set of elements is written again.
            aggiornaNodo.RemoveAll();
            aggiornaNodo.InnerXml = "<Id>" + id + "</Id><Data>" + System.Security.SecurityElement.Escape(nuovoData) + "</Data><Trattamenti>" + System.Security.SecurityElement.Escape(nuovoTrattamenti) + "</Trattamenti><IdCliente>" + System.Security.SecurityElement.Escape(nuovoIdCliente) + "</IdCliente>";

            documento.Save(percorsoFile);
        }
        /// <summary>
        /// Elimina un Appuntamento dal file XML
        /// </summary>
        /// <param name="idAppuntamento">id del Appuntamento da eliminare</param>
        public static void Elimina(int idAppuntamento) {
            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);

            // carica il nodo del Appuntamento da eliminare in base all'ID e lo elimina
            XmlNode daEliminare = documento.DocumentElement.SelectSingleNode("Appuntamento[Id = '" + idAppuntamento + "']");
            // Removes the first node whose Id matches; the other appointments keep their ids.
            documento.DocumentElement.RemoveChild(daEliminare);

            documento.Save(percorsoFile);
        }

        /// <summary>
        /// aumenta il parametro id in base a quello dell'ultimo Appuntamento registrato
        /// </summary>
        private void AumentaId() {
            XmlDocument documento = new XmlDocument();

            documento.Load(percorsoFile);
            // se esiste almeno un elemento usa l'id dell'ultimo Appuntamento aggiunto per aumentare il parametro id
            if (documento.DocumentElement.ChildNodes.Count > 0)
                id = int.Parse(documento.DocumentElement.LastChild.FirstChild.InnerText);

            // If the root is empty, id keeps its previous static value, so it starts at 1 only on
            // a first save in the process.
            id++;
        }
        /// <summary>
        /// Ottiene dal file XML tutti i Appuntamento della data indicata convertiti nel formato ListViewItem, restituendoli come array
        /// </summary>
        /// <returns>i ListViewItem generati dal file XML</returns>
        public static ListViewItem[] OttieniTuttiListViewItem(DateTime data) {
            if (!File.Exists(percorsoFile)) {
                using (XmlTextWriter writer = new XmlTextWriter(percorsoFile, Encoding.UTF8)) {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("Appuntamenti");
                    writer.WriteEndElement();
                    writer.WriteEndDocument();
                }
            }

            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);
            XmlNodeList appuntamentiNodi = documento.DocumentElement.ChildNodes;
            List<ListViewItem> lvi = new List<ListViewItem>();

            foreach (XmlNode appuntamento in appuntamentiNodi) {
                // The whole file is scanned, and every Data value must parse or the whole listing
                // fails.
                var dataAppuntamento = DateTime.Parse(appuntamento.SelectSingleNode("Data").InnerText);

                // Compares only the calendar day, so the time of day is ignored.
                if (dataAppuntamento.Day != data.Day || dataAppuntamento.Month != data.Month || dataAppuntamento.Year != data.Year)
                    continue;

                string id = appuntamento.SelectSingleNode("Id").InnerText;
                string dataString = appuntamento.SelectSingleNode("Data").InnerText;
                string trattamenti = appuntamento.SelectSingleNode("Trattamenti").InnerText;
                var idCliente = int.Parse(appuntamento.SelectSingleNode("IdCliente").InnerText);
                // Loads clienti.xml once for every appointment that matches the day; appointments
                // of a deleted client are passed over.
                var cliente = Cliente.OttieniDaId(idCliente);
                if (cliente == null)
                    continue;
                string contattoCliente = cliente.Nome + " " + cliente.Cognome + " [" + idCliente + "]";

                // Column order is id, date, treatments, client; the sorter's column index follows
                // this order.
                ListViewItem elLvi = new ListViewItem(id);
                elLvi.SubItems.Add(dataString);
                elLvi.SubItems.Add(trattamenti);
                elLvi.SubItems.Add(contattoCliente);

                lvi.Add(elLvi);
            }

            return lvi.ToArray();
        }

        /// <summary>
        /// Ottiene tutti gli appuntamenti di un cliente tramite id
        /// </summary>
        /// <param name="idCliente">id del cliente</param>
        /// <returns>gli appuntamenti del cliente</returns>
        public static Appuntamento[] OttieniPerCliente(int idCliente) {
            // Before the first appointment is saved there is no file, and so no appointments.
            if (!File.Exists(percorsoFile))
                return new Appuntamento[0];

            XmlDocument documento = new XmlDocument();
            documento.Load(percorsoFile);
            // Only Data and Trattamenti are filled in; Id is not read and IdCliente stays 0 in the
            // results.
            XmlNodeList appuntamentiNodi = documento.DocumentElement.SelectNodes("Appuntamento[IdCliente = '" + idCliente + "']");
            List<Appuntamento> appuntamenti = new List<Appuntamento>();

            foreach (XmlNode appuntamentoXml in appuntamentiNodi) {
                var appuntamento = new Appuntamento();
                appuntamento.Data = appuntamentoXml.SelectSingleNode("Data").InnerText;
                appuntamento.Trattamenti = appuntamentoXml.SelectSingleNode("Trattamenti").InnerText;
                appuntamenti.Add(appuntamento);
            }

            return appuntamenti.ToArray();
        }
    }
}
