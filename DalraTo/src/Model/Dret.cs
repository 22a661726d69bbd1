/*
 * Holds three permission flags, create, modify and delete, and converts between them and a
 * three-character text of '0' and '1'. The array and string constructors read positions 0, 1 and 2
 * in that order, and ToString writes them back in the same order, so new Dret("010").ToString()
 * gives "010" again. The default constructor grants all three flags.
 */
using System;
using System.Linq;

namespace DalraTo.Model
{
    public class Dret
    {
        private Boolean _crea;

        public Boolean crea
        {
            get { return _crea; }
            set { _crea = value; }
        }

        private Boolean _modifica;

        public Boolean modifica
        {
            get { return _modifica; }
            set { _modifica = value; }
        }
        private Boolean _esborra;

        public Boolean esborra
        {
            get { return _esborra; }
            set { _esborra = value; }
        }
         //Constructor per defecte amb
        //TOTS ELS DRETS: CREACIÓ, MODIFICAR I ESBORRAR
        public Dret()
        {
            this.crea = true;
            this.modifica = true;
            this.esborra = true;
        }

        //Constructor que envia un vector de 3 elements per definir els 3 camps
        //p.e. new Dret( { false, true, false} )
        public Dret(Boolean[] drets)
        {
            // The length is checked before any element is read, so an array of 2 or 4 values fails
            // here rather than with an index error or by silently ignoring the extra value.
            if (drets.Length != 3)
            {
                throw new FormatException("La llargada de la cadena ha de ser 3 elements");
            }
            this.crea = drets[0];
            this.modifica = drets[1];
            this.esborra = drets[2];
        }

        //Constructor que envia un vector de 3 caracters per definir els 3 camps
        //p.e. new Dret( {'0','1','0'} )
        public Dret(char[] drets)
        {
            if (drets.Length != 3)
            {
                throw new FormatException("La llargada de la cadena ha de ser 3 elements");
            }
            // Each position is validated just before its flag is set. For {'0','2','1'}, crea is
            // set to false and then position 1 throws, so the partly filled object never reaches
            // the caller.
            if (drets[0]=='0')
            {
                this.crea = false;
            }
            else if (drets[0] == '1')
            {
                this.crea = true;
            }
            else
            {
                throw new FormatException("Els caràcters han de ser '0' o '1'");
            }
            if (drets[1] == '0')
            {
                this.modifica = false;
            }
            else if (drets[1] == '1')
            {
                this.modifica = true;
            }
            else
            {
                throw new FormatException("Els caràcters han de ser '0' o '1'");
            }
            if (drets[2] == '0')
            {
                this.esborra = false;
            }
            else if (drets[2] == '1')
            {
                this.esborra = true;
            }
            else
            {
                throw new FormatException("Els caràcters han de ser '0' o '1'");
            }
        }

        //Constructor que envia un string amb els 3 caracters per definir els 3 camps
        //p.e. new Dret( "010" )
        public Dret(string drets)
        {
            // LINQ's ToArray turns the string into a char array, and a temporary Dret built from
            // it does all the length and character checks before its three flags are copied. So
            // "1a0" or "11" throw the same FormatException as the char array form.
            Dret dret = new Dret(drets.ToArray());
            this.crea = dret.crea;
            this.modifica = dret.modifica;
            this.esborra = dret.esborra;
        }

        public override string ToString()
        {
            // Builds the text one flag at a time, with '1' for true and '0' for false. For
            // example, crea true, modifica false and esborra true give "101".
            string drets = "";
            if (this.crea == true)
                drets = "1";
            else
                drets = "0";
            if (this.modifica == true)
                drets += "1";
            else
                drets += "0";
            if (this.esborra == true)
                drets += "1";
            else
                drets += "0";
            return drets;
        }
    }

}
