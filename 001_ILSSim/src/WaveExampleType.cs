namespace ILS_Sim
{
    /// <summary>
    /// Defines the types of wave examples available in the ILS simulation.
    /// </summary>
    public enum WaveExampleType
    {
        /// <summary>
        /// Represents an example sine wave.
        /// </summary>
        ExampleSineWave
    }
}
