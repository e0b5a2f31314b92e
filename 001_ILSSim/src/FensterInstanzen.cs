/*
 * Keeps one instance of each main window in static fields. initailize stores the given
 * Hauptbildschirm and builds the other five windows, and every getter returns its window only
 * after that, throwing InvalidOperationException before. A second initailize throws unless
 * resetWindows has first cleared the references and the flag, so calls go initailize, then
 * getters, then resetWindows before any new initailize.
 */
using ILS_Sim.Dialogues;
using System;
using System.Windows.Forms;

namespace ILS_Sim
{
    public class FensterInstanzen
    {
        /// <summary>
        /// Single flag checked by initailize, resetWindows and every getter; it is set only after
        /// all windows have been constructed.
        /// </summary>
        private static bool initailized = false;
        private static Hauptbildschirm main;
        private static Einsatzerfassung erfassung;
        private static Karte karte;
        private static Einsatzübersicht übersicht;
        private static FMSTableau tableu;
        private static LoadDialogue loadDialogue;


        /// <summary>
        /// The main window is passed in rather than created here, so the caller must supply the
        /// Hauptbildschirm it already has.
        /// </summary>
        public static void initailize(Hauptbildschirm _main)
        {
            if (!initailized)
            {
                main = _main;
                erfassung = new Einsatzerfassung();
                karte = new Karte();
                übersicht = new Einsatzübersicht();
                tableu = new FMSTableau();
                loadDialogue = new LoadDialogue();
                initailized = true;
            }
            else throw new InvalidOperationException("Mehrfachinitialisierung nicht möglich!");
        }

        /// <summary>
        /// Resets all window references for a new session.
        /// </summary>
        public static void resetWindows()
        {
            // On an uninitialised state this does nothing; afterwards every getter throws until
            // initailize runs again.
            if (initailized)
            {
                initailized = false;
                main = null;
                erfassung = null;
                karte = null;
                übersicht = null;
                tableu = null;
                loadDialogue = null;
            }
        }

        /// <summary>
        /// Each getter has this same guard, so no window can be reached between resetWindows and
        /// the next initailize.
        /// </summary>
        public static Hauptbildschirm getMain()
        {
            if (initailized)
                return main;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }

        public static LoadDialogue getLoadDialogue()
        {
            if (initailized)
                return loadDialogue;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }

        public static Einsatzerfassung getErfassung()
        {
            if (initailized)
                return erfassung;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }

        public static Karte getKarte()
        {
            if (initailized)
                return karte;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }

        public static FMSTableau getTableu()
        {
            if (initailized)
                return tableu;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }

        public static Einsatzübersicht getÜbersicht()
        {
            if (initailized)
                return übersicht;
            else throw new InvalidOperationException("Fenster wurden noch nicht initialisiert!");
        }


    }
}
