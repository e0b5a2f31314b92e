/*
 * Loads forenames and surnames once from embedded text resources and hands out random names, for
 * example for each new Patient. splitContent turns a resource into lines of semicolon fields. A
 * forename's second field sets its gender, and a surname takes only the first field. The single
 * shared factory comes from getInstance, which builds it on the first call, and its one Random
 * serves every draw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ILS_Sim
{
    public class NameFactory
    {
        private static NameFactory factory;
        private List<string> Surnames;
        private List<Tuple<String, Patient.GenderTypes>> Forenames;
        private Random rand;

        private NameFactory()
        {
            Surnames = new List<string>();
            Forenames = new List<Tuple<String, Patient.GenderTypes>>();
            rand = new Random();

            /* import forenames from file vornamen.txt */
            String[][] forenamesFromFile = this.splitContent(Properties.Resources.vornamen);

            foreach(string[] line in forenamesFromFile)
            {
                Patient.GenderTypes g = Patient.GenderTypes.MEN;
                // Any second field other than "weiblich" or "unspezifisch" counts as MEN. A line
                // with no semicolon has no line[1] and throws here.
                if(line[1] == "weiblich")
                {
                    g = Patient.GenderTypes.WOMAN;
                }
                else if(line[1] == "unspezifisch")
                {
                    g = Patient.GenderTypes.UNSPECIFIC;
                }
                Forenames.Add(new Tuple<String, Patient.GenderTypes>(line[0], g));
            }

            /* import surnames from file nachnamen.txt */
            String[][] surnamesFromFile = this.splitContent(Properties.Resources.nachnamen);

            foreach (string[] line in surnamesFromFile)
            {
                Surnames.Add(line[0]);
            }
        }

        // Singleton pattern
        public static NameFactory getInstance()
        {
            if(factory == null)
            {
                factory = new NameFactory();
            }

            return factory;
        }

        public string getRandomForename(Patient.GenderTypes gender)
        {
            Tuple<String, Patient.GenderTypes> forename = null;
            /* only take a limited number of steps to try to find the requested fitting forename */
            for(int i = 0; i < 40; i++)
            {
                // At most 40 random draws. If none matches the gender, the last draw is returned
                // anyway, so a man may get a woman's name. An empty list makes rand.Next(0) return
                // 0, and indexing then throws.
                forename = Forenames[rand.Next(Forenames.Count)];
                if (forename.Item2 == gender)
                {
                    break;
                }
            }

            return forename.Item1;
        }

        public string getRandomSurname()
        {
            return Surnames[rand.Next(Surnames.Count)];
        }

        private string[][] splitContent(String content)
        {
            List<string[]> tmp = new List<string[]>();
            String[] delimiter = new String[] { "\r\n" };
            String[] delimiter2 = new String[] { ";" };

            try {
                // Lines are split on CRLF with empty lines dropped. Fields keep empty entries, so
                // "Anna;;x" gives three fields. A failure shows a message and returns the lines
                // parsed so far.
                foreach (string element in content.Split(delimiter, StringSplitOptions.RemoveEmptyEntries))
                {
                    tmp.Add(element.Split(delimiter2, StringSplitOptions.None));
                }
            }catch(Exception e)
            {
                MessageBox.ShowError("Fehler beim importieren der Daten!\n" + e.Message);
            }

            return tmp.ToArray();
        }
    }
}
