/*
 * Lazily creates one ModEditor on first request and returns that same instance to every later
 * caller, including the application's main loop.
 */
namespace ILS_Sim
{
    public static class FensterInstanzen
    {
        private static ModEditor mEditor = null;

        public static ModEditor getEditor()
        {
            if (FensterInstanzen.mEditor == null)
            {
                FensterInstanzen.mEditor = new ModEditor();
            }
            return FensterInstanzen.mEditor;
        }

    }
}
