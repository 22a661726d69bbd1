/*
 * Holds three flags (crea, modifica, esborra) that can be built from a bool array, a '0'/'1' char
 * array or a string, and are written back by ToString as three digits in the same order. A string
 * produced by ToString can be passed back to the string constructor to rebuild the same flags.
 */
using System;
using System.Linq;

namespace NorriLin
{
    public class Dret
    {
        public bool crea
        {
            get;
            set;
        }

        public bool modifica
        {
            get;
            set;
        }

        public bool esborra
        {
            get;
            set;
        }

        /// <summary>
        /// With no arguments, all three flags start as true.
        /// </summary>
        public Dret() 
        {
            crea = true;
            modifica = true;
            esborra = true;
        }

        public Dret(bool[] drets)
        {

            // Index 0 feeds crea, 1 modifica and 2 esborra; any other length throws
            // FormatException.
            if (drets.Length != 3)
            {
                throw new FormatException("La llargada de la cadena ha de ser 3 elements");
            }
                
            crea = drets[0];
            modifica = drets[1];
            esborra = drets[2];
        }

        public Dret(char[] drets)
        {

            if (drets.Length != 3)
            {
                throw new FormatException("La llargada de la cadena ha de ser 3 elements");
            }

            // Each character must be exactly '0' or '1'. For example, "1x0" throws at index 1
            // after crea is already set.
            if (drets[0] == '0')
                crea = false;
            else if (drets[0] == '1')
                crea = true;
            else
                throw new FormatException("Els caràcters han de ser '0' o '1'");

            if (drets[1] == '0')
                modifica = false;
            else if (drets[1] == '1')
                modifica = true;
            else
                throw new FormatException("Els caràcters han de ser '0' o '1'");

            if (drets[2] == '0')
                esborra = false;
            else if (drets[2] == '1')
                esborra = true;
            else
                throw new FormatException("Els caràcters han de ser '0' o '1'");
        }

        public Dret(string drets)
        {
            // Parsing goes through the char[] constructor, so the same length and digit rules
            // apply. "101" gives crea true, modifica false and esborra true.
            Dret nou = new Dret(drets.ToArray<char>());
            this.crea = nou.crea;
            this.modifica = nou.modifica;
            this.esborra = nou.esborra;
        }

        public override string ToString()
        {
            // crea, modifica and esborra become the first, second and third digit, so true, false,
            // true yields "101".
            string drets = "";

            if(crea)
                drets = "1";
            else
                drets = "0";

            if(modifica)
                drets+="1";
            else
                drets+= "0";

            if(esborra)
                drets+="1";
            else
                drets+= "0";

            return drets;
        }
    }
}
