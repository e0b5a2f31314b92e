using System;

namespace ILS_Sim.Objects
{
    /// <summary>
    /// A message a vehicle speaks on its radio channel. Status is the FMS status the vehicle takes
    /// once the call is confirmed; -1 means the call carries none.
    /// </summary>
    public class RadioCall
    {
        public Vehicle Vehicle { get; set; }

        public String Message { get; set; }

        public int Status { get; set; }

        public RadioCall(Vehicle v, String message, int status = -1)
        {
            this.Vehicle = v;
            this.Message = message;
            this.Status = status;
        }
    }
}
