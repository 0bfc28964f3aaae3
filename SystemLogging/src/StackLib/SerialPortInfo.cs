/*
 * Pairs a serial port's name with a display name, so that ports sort by number and list as "name -
 * display name".
 */
using System;

namespace StackLib
{
    public struct SerialPortInfo : IComparable
    {
        //******************** Public methods *******************
        public SerialPortInfo(string portName, string friendlyName)
            : this()
        {
            PortName = portName;
            FriendlyName = friendlyName;
        }


        public string PortName { get; private set; }


        //******************** Private properties ***************
        private string FriendlyName { get; set; }


        //******************** Public methods *******************
        public int CompareTo(object obj)
        {
            int numA, numB;
            const string StrCom = "COM";

            // Takes the number after "COM", so COM2 sorts before COM10, where text order would put
            // COM10 first. A name with no number after "COM" makes int.Parse throw.
            numA = int.Parse(PortName.Substring(PortName.IndexOf(StrCom, StringComparison.Ordinal) + 3));
            numB = int.Parse(((SerialPortInfo)obj).PortName.Substring(PortName.IndexOf(StrCom, StringComparison.Ordinal) + 3));

            return numA.CompareTo(numB);
        }


        public override string ToString()
        {
            return PortName + " - " + FriendlyName;
        }
    }
}
