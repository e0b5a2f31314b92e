/*
 * Searches OpenStreetMap through the Overpass API for named roads inside an administrative
 * boundary and lets the user pass them on as Street objects. The boundary can be found by name
 * (optionally with a Wikipedia tag), by postal code or by municipal key. The TextChanged handlers
 * keep those criteria apart, so that only one of them has text when Import is clicked. Import
 * posts an Overpass query, and loadData appends each returned name as a grid row. Übernehmen hands
 * every filled row to the object returned by FensterInstanzen.getEditor().
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace ILS_Sim
{
    public partial class AddStreetsOSM : Form
    {
        public AddStreetsOSM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fragt die Straßennamen eines Gebiets über die Overpass-API ab und lädt sie in die Tabelle
        /// </summary>
        /// <param name="key">Suchkriterium (Schlüssel) z.B "name"</param>
        /// <param name="value">Suchkriterium Wert zum Schlüssel zB. "Hauptstraße"</param>
        /// <param name="wikipedia">In welchem wikimedia eintrag (en/de/...) soll nach value gesucht werden</param>
        public async void import(string key, string value, string wikipedia = "")
        {
            string text = "";
            if (wikipedia.Length > 0)
            {
                // Adds a second tag condition to the boundary selector, so that a name shared by
                // several areas is narrowed down. For example, "de:Beispiel" yields
                // ["wikipedia"="de:Beispiel"].
                text = "[\"wikipedia\"=\"" + wikipedia + "\"]";
            }
            WebRequest webRequest = WebRequest.CreateHttp("http://overpass-api.de/api/interpreter");
            // Selects boundary areas whose key equals value and stores them as set a. It then
            // selects the ways inside a that have a name and one of nine highway types. The CSV
            // output carries only the name column, headed by a "name" line.
            string s = "[out:csv(name)];area[type=boundary][\"" + key + "\"=\"" + value + "\"]" + text + "->.a;out body qt;(way(area.a)[\"highway\"=\"motorway\"][name];way(area.a)[\"highway\"=\"trunk\"][name];way(area.a)[\"highway\"=\"primary\"][name];way(area.a)[\"highway\"=\"secondary\"][name];way(area.a)[\"highway\"=\"tertiary\"][name];way(area.a)[\"highway\"=\"residential\"][name];way(area.a)[\"highway\"=\"living_street\"][name];way(area.a)[\"highway\"=\"unclassified\"][name];way(area.a)[\"highway\"=\"road\"][name];);out body qt;>;out skel qt;";
            var abc = System.Text.Encoding.UTF8;
            byte[] bytes = abc.GetBytes(s);
            webRequest.Method = "POST";
            webRequest.ContentType = "application/x-www-form-urlencoded";
            // ContentLength has to be set before GetRequestStream is called.
            webRequest.ContentLength = bytes.LongLength;
            // 240000 ms is four minutes.
            webRequest.Timeout = 240000;
            try
            {
                // Inside the try: an unreachable server fails here already, when connecting.
                using (Stream requestStream = webRequest.GetRequestStream())
                {
                    requestStream.Write(bytes, 0, bytes.Length);
                }
                // Set after the body has been written, while the response is still pending.
                labelStatus.Text = "Bearbeite Anfrage...";
                // The await hands control back to the message loop, so the dialog stays
                // responsive. The continuation resumes on the UI thread, which is why labelStatus
                // and the grid can be touched afterwards.
                StreamReader streamReader = new StreamReader((await GetResponseAsync(webRequest)).GetResponseStream());
                loadData(streamReader.ReadToEnd());
                streamReader.Close();
            }
            catch (WebException wes)
            {
                // Only WebException is handled here; the grid is left as it was.
                labelStatus.Text = "Fehlerhafte Anfrage";
                MessageBox.Show("Es ist ein Remotefehler aufgetreten: " + wes.Message, "Fehlermeldung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The cast to HttpWebResponse holds because import creates the request with CreateHttp.
        /// </summary>
        public async System.Threading.Tasks.Task<HttpWebResponse> GetResponseAsync(WebRequest request)
        {
            HttpWebResponse result = (HttpWebResponse)(await request.GetResponseAsync());
            return result;
        }

        private void loadData(string response)
        {
            // An empty body leaves "Bearbeite Anfrage..." in the status label and adds no rows.
            if (response.Length == 0)
            {
                return;
            }
            labelStatus.Text = "";
            List<string> streeets = new List<string>();
            string[] n = response.Split('\n');
            // Duplicates are removed only within this response, keeping first occurrences in
            // order. For example, name,A,B,A becomes name,A,B. Rows already in the grid are not
            // compared.
            if (checkBoxDouble.Checked)
            {
                foreach (string die in n)
                    if (!streeets.Contains(die))
                    {
                        streeets.Add(die);
                    }
            } else
                streeets = n.ToList();

            foreach (string extracted_org in streeets)
            {
                // Skips the CSV header line and blank lines.
                if (extracted_org != "name" && extracted_org != "")
                {
                    // Rows are appended after any earlier import; only Leeren empties the grid.
                    dataGridViewStreets.Rows.Add(extracted_org);
                }
            }
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            // Priority is name, then postal code, then key. Wikipedia text alone starts no
            // request, because it is passed only together with a search term.
            if (textBoxSearch.Text.Length > 0)
            {
                import("name", textBoxSearch.Text, textBoxWiki.Text);
            }
            else if (textBoxPLZ.Text.Length > 0)
            {
                import("postal_code", textBoxPLZ.Text);
            }
            else if (textBoxSchlüssel.Text.Length > 0)
            {
                import("de:amtlicher_gemeindeschluessel", textBoxSchlüssel.Text);
            }
        }

        private void buttonLeeren_Click(object sender, EventArgs e)
        {
            dataGridViewStreets.Rows.Clear();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // The loop runs in grid order. A row with an empty first cell, such as the trailing
            // new-entry row, ends it, so later rows are not passed on.
            foreach (DataGridViewRow dataGridViewRow in (IEnumerable)dataGridViewStreets.Rows)
            {
                if (dataGridViewRow.Cells[0].Value == null) return;
                Street streetWatcher = new Street();
                streetWatcher.Name = dataGridViewRow.Cells[0].Value.ToString();
                FensterInstanzen.getEditor().AddStreet(streetWatcher, false);
            }
        }

        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            // Clearing a box that still had text raises its own TextChanged, whose empty branch
            // re-enables fields. The Enabled=false lines that follow set them back.
            if(textBoxSearch.Text.Length > 0)
            {
                textBoxPLZ.Enabled = false;
                textBoxPLZ.Text = "";
                textBoxSchlüssel.Enabled = false;
                textBoxSchlüssel.Text = "";
            } else
            {
                textBoxPLZ.Enabled = true;
                textBoxSchlüssel.Enabled = true;
            }
        }

        private void textBoxWiki_TextChanged(object sender, EventArgs e)
        {
            if (textBoxWiki.Text.Length > 0)
            {
                textBoxPLZ.Enabled = false;
                textBoxPLZ.Text = "";
                textBoxSchlüssel.Enabled = false;
                textBoxSchlüssel.Text = "";
            }
            else
            {
                textBoxPLZ.Enabled = true;
                textBoxSchlüssel.Enabled = true;
            }
        }

        private void textBoxPLZ_TextChanged(object sender, EventArgs e)
        {
            // A postal code excludes every other criterion, including the Wikipedia filter.
            if (textBoxPLZ.Text.Length > 0)
            {
                textBoxWiki.Enabled = false;
                textBoxWiki.Text = "";
                textBoxSearch.Enabled = false;
                textBoxSearch.Text = "";
                textBoxSchlüssel.Enabled = false;
                textBoxSchlüssel.Text = "";
            }
            else
            {
                textBoxWiki.Enabled = true;
                textBoxSearch.Enabled = true;
                textBoxSchlüssel.Enabled = true;
            }
        }

        private void textBoxSchlüssel_TextChanged(object sender, EventArgs e)
        {
            // The municipal key likewise excludes all three other boxes.
            if (textBoxSchlüssel.Text.Length > 0)
            {
                textBoxWiki.Enabled = false;
                textBoxWiki.Text = "";
                textBoxSearch.Enabled = false;
                textBoxSearch.Text = "";
                textBoxPLZ.Enabled = false;
                textBoxPLZ.Text = "";
            }
            else
            {
                textBoxWiki.Enabled = true;
                textBoxSearch.Enabled = true;
                textBoxPLZ.Enabled = true;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
