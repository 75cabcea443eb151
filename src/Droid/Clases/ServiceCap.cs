/*
 * Maps a name string to two integers through two static lookups over the same 66 exact spellings.
 * `cap` returns a per-name value, and `for_Query_numero_libro` returns the name's position, 1 to
 * 66, in the order the cases are listed. Matching uses ordinal string equality, so case, accents,
 * spacing and Unicode form must equal a case label exactly. Each method resets its own static
 * property to 0, lets its switch overwrite it, and returns it. The two methods share no state, so
 * they can be called in any order, and they need no setup first.
 */
namespace Biblia.Droid.Clases
{
   /// <summary>
   /// Static, so there is no instance to create. Each of the two backing properties lasts for the
   /// whole process and holds only its own method's last result.
   /// </summary>
   public static  class ServiceCap
    {
        /// <summary>
        /// Holds the result of the last `cap` call. Because this is static, it is
        /// shared across every caller and thread.
        /// </summary>
        private static int valor { get; set; }
        /// <summary>
        /// Holds the result of the last `for_Query_numero_libro` call. Because this is
        /// static, it is shared across every caller and thread.
        /// </summary>
        private static int Numero { get; set; }

        /// <summary>
        /// Returns the number paired with `NombreLibro` in the switch, for example 50 for
        /// "Génesis". Values repeat: 24 comes back for "Josué", "2 Samuel" and "Lucas", so a result
        /// cannot be mapped back to one name. Every listed value is at least 1, so a nonzero result
        /// means the name matched.
        /// </summary>
        public static int cap(string NombreLibro)
        {
            // A name not listed here, or null, returns 0.
            valor = 0;
            // A C# switch on a string tests ordinal equality, so "génesis", "Genesis " or an "é"
            // stored as "e" plus a combining accent matches no case. The switch has no default, so
            // the earlier reset to 0 stands.
            switch (NombreLibro)
            {
                // Case labels are in the same order as in `for_Query_numero_libro`, so the nth
                // case here is the name that method numbers n.
                case "Génesis":
                    valor = 50;
                    break;
                case "Éxodo":
                    valor = 40;
                    break;
                case "Levítico":
                    valor = 27;
                    break;
                case "Números":
                    valor = 36;
                    break;
                case "Deuteronomio":
                    valor = 34;
                    break;
                case "Josué":
                    valor = 24;
                    break;
                case "Jueces":
                    valor = 21;
                    break;
                // Worked example: cap("Rut") reaches this case, sets `valor` to 4, breaks out and
                // returns 4, while for_Query_numero_libro("Rut") returns 8.
                case "Rut":
                    valor = 4;
                    break;
                case "1 Samuel":
                    valor = 31;
                    break;
                case "2 Samuel":
                    valor = 24;
                    break;
                case "1 Reyes":
                    valor = 22;
                    break;
                case "2 Reyes":
                    valor = 25;
                    break;
                case "1 Crónicas":
                    valor = 29;
                    break;
                case "2 Crónicas":
                    valor = 36;
                    break;
                case "Esdras":
                    valor = 10;
                    break;
                case "Nehemías":
                    valor = 13;
                    break;
                case "Ester":
                    valor = 10;
                    break;
                case "Job":
                    valor = 42;
                    break;
                // "Salmos" returns 150, the largest value in this switch, so a matched name always
                // gives a result from 1 to 150.
                case "Salmos":
                    valor = 150;
                    break;
                case "Proverbios":
                    valor = 31;
                    break;
                case "Eclesiastés":
                    valor = 12;
                    break;
                case "Cantar de los Cantares":
                    valor = 8;
                    break;
                // Both lookups can return 66, here for "Isaías" and in `for_Query_numero_libro`
                // for "Apocalipsis", so the number 66 alone does not show which lookup produced
                // it.
                case "Isaías":
                    valor = 66;
                    break;
                case "Jeremías":
                    valor = 52;
                    break;
                case "Lamentaciones de Jeremías":
                    valor = 5;
                    break;
                case "Ezequiel":
                    valor = 48;
                    break;
                case "Daniel":
                    valor = 12;
                    break;
                case "Oseas":
                    valor = 14;
                    break;
                case "Joel":
                    valor = 3;
                    break;
                case "Amós":
                    valor = 9;
                    break;
                // Smallest value: five names map to 1, namely "Abdías", "Filemón", "2 Juan", "3
                // Juan" and "Judas".
                case "Abdías":
                    valor = 1;
                    break;
                // The label has no accent, so input "Jonás" matches nothing here and returns 0.
                // `for_Query_numero_libro` uses the same spelling, so both lookups agree.
                case "Jonas":
                    valor = 4;
                    break;
                case "Miqueas":
                    valor = 7;
                    break;
                case "Nahúm":
                    valor = 3;
                    break;
                case "Habacuc":
                    valor = 3;
                    break;
                case "Sofonías":
                    valor = 3;
                    break;
                case "Hageo":
                    valor = 2;
                    break;
                case "Zacarías":
                    valor = 14;
                    break;
                case "Malaquías":
                    valor = 4;
                    break;
                case "Mateo":
                    valor = 28;
                    break;
                case "Marcos":
                    valor = 16;
                    break;
                case "Lucas":
                    valor = 24;
                    break;
                // Matching is on the whole string, so "Juan" does not match "1 Juan", "2 Juan" or
                // "3 Juan"; each of those has its own case.
                case "Juan":
                    valor = 21;
                    break;
                case "Hechos":
                    valor = 28;
                    break;
                case "Romanos":
                    valor = 16;
                    break;
                case "1 Corintios":
                    valor = 16;
                    break;
                case "2 Corintios":
                    valor = 13;
                    break;
                case "Gálatas":
                    valor = 6;
                    break;
                case "Efesios":
                    valor = 6;
                    break;
                case "Filipenses":
                    valor = 4;
                    break;
                case "Colosenses":
                    valor = 4;
                    break;
                case "1 Tesalonicenses":
                    valor = 5;
                    break;
                case "2 Tesalonicenses":
                    valor = 3;
                    break;
                case "1 Timoteo":
                    valor = 6;
                    break;
                case "2 Timoteo":
                    valor = 4;
                    break;
                case "Tito":
                    valor = 3;
                    break;
                case "Filemón":
                    valor = 1;
                    break;
                case "Hebreos":
                    valor = 13;
                    break;
                case "Santiago":
                    valor = 5;
                    break;
                case "1 Pedro":
                    valor = 5;
                    break;
                case "2 Pedro":
                    valor = 3;
                    break;
                case "1 Juan":
                    valor = 5;
                    break;
                case "2 Juan":
                    valor = 1;
                    break;
                case "3 Juan":
                    valor = 1;
                    break;
                case "Judas":
                    valor = 1;
                    break;
                // Last case. This name gives 22 here, while `for_Query_numero_libro` gives it 66.
                case "Apocalipsis":
                    valor = 22;
                    break;
            }

            // Returns the property itself, so the result also stays in `valor` until the next call
            // resets it.
            return valor;
        }

        /// <summary>
        /// Returns the position of `NombreLibro` among the cases, from 1 for "Génesis" to 66 for
        /// "Apocalipsis", with no gaps or repeats, so unlike `cap` each result maps back to exactly
        /// one name. It accepts the same 66 spellings as `cap`, so for any input the two methods
        /// return 0 together or nonzero together.
        /// </summary>
        public static  int for_Query_numero_libro(string NombreLibro)
        {
          
            // A name not listed here, or null, returns 0.
            Numero = 0;
            // Same ordinal matching as in `cap`: "Mateo" gives 40, while "mateo" gives 0.
            switch (NombreLibro)
            {
                // First case, at position 1. Unmatched names get 0, so that value never collides
                // with a real position.
                case "Génesis":
                    Numero = 1;
                    break;
                case "Éxodo":
                    Numero = 2;
                    break;
                case "Levítico":
                    Numero = 3;
                    break;
                case "Números":
                    Numero = 4;
                    break;
                case "Deuteronomio":
                    Numero = 5;
                    break;
                case "Josué":
                    Numero = 6;
                    break;
                case "Jueces":
                    Numero = 7;
                    break;
                case "Rut":
                    Numero = 8;
                    break;
                case "1 Samuel":
                    Numero = 9;
                    break;
                case "2 Samuel":
                    Numero = 10;
                    break;
                case "1 Reyes":
                    Numero = 11;
                    break;
                case "2 Reyes":
                    Numero = 12;
                    break;
                case "1 Crónicas":
                    Numero = 13;
                    break;
                case "2 Crónicas":
                    Numero = 14;
                    break;
                case "Esdras":
                    Numero = 15;
                    break;
                case "Nehemías":
                    Numero = 16;
                    break;
                case "Ester":
                    Numero = 17;
                    break;
                case "Job":
                    Numero = 18;
                    break;
                case "Salmos":
                    Numero = 19;
                    break;
                case "Proverbios":
                    Numero = 20;
                    break;
                case "Eclesiastés":
                    Numero = 21;
                    break;
                case "Cantar de los Cantares":
                    Numero = 22;
                    break;
                case "Isaías":
                    Numero = 23;
                    break;
                case "Jeremías":
                    Numero = 24;
                    break;
                case "Lamentaciones de Jeremías":
                    Numero = 25;
                    break;
                case "Ezequiel":
                    Numero = 26;
                    break;
                case "Daniel":
                    Numero = 27;
                    break;
                case "Oseas":
                    Numero = 28;
                    break;
                case "Joel":
                    Numero = 29;
                    break;
                case "Amós":
                    Numero = 30;
                    break;
                case "Abdías":
                    Numero = 31;
                    break;
                // Unaccented like the label in `cap`, so "Jonás" returns 0 here as well.
                case "Jonas":
                    Numero = 32;
                    break;
                case "Miqueas":
                    Numero = 33;
                    break;
                case "Nahúm":
                   Numero = 34;
                    break;
                case "Habacuc":
                    Numero = 35;
                    break;
                case "Sofonías":
                   Numero = 36;
                    break;
                case "Hageo":
                    Numero = 37;
                    break;
                case "Zacarías":
                    Numero = 38;
                    break;
                case "Malaquías":
                    Numero = 39;
                    break;
                // Numbering runs straight on from 39 at "Malaquías", so "Mateo" is 40, not 1.
                case "Mateo":
                    Numero = 40;
                    break;
                case "Marcos":
                    Numero = 41;
                    break;
                case "Lucas":
                   Numero = 42;
                    break;
                case "Juan":
                    Numero = 43;
                    break;
                case "Hechos":
                    Numero = 44;
                    break;
                case "Romanos":
                    Numero = 45;
                    break;
                case "1 Corintios":
                   Numero = 46;
                    break;
                case "2 Corintios":
                    Numero = 47;
                    break;
                case "Gálatas":
                    Numero = 48;
                    break;
                case "Efesios":
                    Numero = 49;
                    break;
                case "Filipenses":
                    Numero = 50;
                    break;
                case "Colosenses":
                    Numero = 51;
                    break;
                case "1 Tesalonicenses":
                    Numero = 52;
                    break;
                case "2 Tesalonicenses":
                    Numero = 53;
                    break;
                case "1 Timoteo":
                    Numero = 54;
                    break;
                case "2 Timoteo":
                    Numero = 55;
                    break;
                case "Tito":
                    Numero = 56;
                    break;
                case "Filemón":
                    Numero = 57;
                    break;
                case "Hebreos":
                    Numero = 58;
                    break;
                case "Santiago":
                    Numero = 59;
                    break;
                case "1 Pedro":
                   Numero = 60;
                    break;
                case "2 Pedro":
                    Numero = 61;
                    break;
                case "1 Juan":
                    Numero = 62;
                    break;
                case "2 Juan":
                    Numero = 63;
                    break;
                case "3 Juan":
                    Numero = 64;
                    break;
                case "Judas":
                    Numero = 65;
                    break;
                // Last case and highest result; because positions are consecutive, 66 equals the
                // number of cases.
                case "Apocalipsis":
                   Numero = 66;
                    break;
            }
            // As in `cap`, this value also stays in `Numero` until the next call resets it.
            return Numero;
        }
      
    }
}
