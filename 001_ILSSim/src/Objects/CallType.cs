namespace ILS_Sim.Objects
{
    /// <summary>
    /// Defines the types of calls that can be made within the simulation.
    /// </summary>
    public enum CallType
    {
        /// <summary>
        /// Names mirror the incoming call kinds: emergency, hospital and police.
        /// </summary>
        EmergencyCall,
        HospitalCall,
        PoliceCall
    }
}
