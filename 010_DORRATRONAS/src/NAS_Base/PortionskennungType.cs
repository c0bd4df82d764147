/*
 * Gathers portion identification values from two generated NAS schema types, or from plain
 * arguments, into one type whose count, number and date cannot be changed after construction.
 */
using System;

namespace DORRATRO.NAS.NAS_Base
{
    public sealed class PortionskennungType
    {
        public PortionskennungType(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PortionskennungType pk)
        {
            Profilkennung = pk.profilkennung;
            Gesamtzahl = pk.gesamtzahl;
            LaufendeNummerVonGesamtzahl = pk.laufendeNummerVonGesamtzahl;
            Datum = pk.datum;
        }

        /// <summary>
        /// The profile identifier comes from the argument, not from pk.
        /// </summary>
        public PortionskennungType(Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_PortionskennungType pk, string profilkennung)
        {
            Profilkennung = profilkennung;
            Gesamtzahl = pk.gesamtzahl;

            // The running number arrives as text. Null, empty or unparsable text such as "12a"
            // leaves it at 0, while "12" gives 12.
            LaufendeNummerVonGesamtzahl = 0;
            if (!String.IsNullOrEmpty(pk.laufendeNummerVonGesamtzahl))
            {
                long laufendeNummerVonGesamtzahl = 0;
                if (long.TryParse(pk.laufendeNummerVonGesamtzahl, out laufendeNummerVonGesamtzahl))
                {
                    LaufendeNummerVonGesamtzahl = laufendeNummerVonGesamtzahl;
                }
            }

            Datum = pk.datum;
        }

        public PortionskennungType(string profilkennung, long gesamtzahl, long LaufendeNummerVonGesamtzahl, DateTime datum)
        {
            Profilkennung = profilkennung;
            Gesamtzahl = gesamtzahl;
            // The parameter has the same name as the property, so this. is needed to assign the
            // property.
            this.LaufendeNummerVonGesamtzahl = LaufendeNummerVonGesamtzahl;
            Datum = datum;
        }

        public String Profilkennung { get; set; }
        public long Gesamtzahl { get; private set; }
        public long LaufendeNummerVonGesamtzahl { get; private set; }
        public DateTime Datum { get; private set; }
    }
}
