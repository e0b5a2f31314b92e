/*
 * A Button that carries an EbenenItem and a CallType, which the phone book's click handler passes
 * to CallNumber with the dialled number.
 */
using ILS_Sim.Objects;
using System;
using System.Windows.Forms;

namespace ILS_Sim.Dialogues
{
	public class PhoneBookButton : Button
	{
		private EbenenItem it;

		private CallType type;

		public EbenenItem ButtonItem
		{
			get {
                return it;
            }
		    set {
				it = value;
			}
		}

		public CallType Type
		{
		    get {
                return type;
            }
		    set {
                type = value;
            }
		}
	}
}
