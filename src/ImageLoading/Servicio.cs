/*
 * Builds a fixed, ordered catalog of one hundred numbered entries, each pairing an image reference
 * string with the number it shows as text. Servicio exposes a single method, MetodoLista, which
 * creates a new list on every call, fills it with Pila objects for the numbers 1 through 100 in
 * ascending order and returns it. Nothing is cached or shared between calls, so each caller owns
 * the list and the Pila instances it receives. No I/O happens here: the image strings are only
 * stored, and whatever reads Foto is what resolves them.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace ImageLoading {
    /// <summary>
    /// Holds no fields or state of its own; it only hosts the Pila type and the list builder, so
    /// any instance behaves the same and can be created freely.
    /// </summary>
    public class Servicio {
        /// <summary>
        /// One entry of the catalog: a pair of strings with public setters, so a caller can change
        /// an item after receiving it without affecting the items that later calls to MetodoLista
        /// produce. Code outside Servicio refers to it as Servicio.Pila because it is nested.
        /// </summary>
        public class Pila {
            public string Foto { get; set; }
            /// <summary>
            /// The entry's number as text without padding, "1" to "100". As a string it sorts "1",
            /// "10", "100", "11", so code that needs numeric order or arithmetic has to parse it or
            /// rely on list position.
            /// </summary>
            public string Numero { get; set; }
        }

        /// <summary>
        /// Returns a freshly built List of 100 Pila items where the item at index i has Numero
        /// equal to i + 1: index 0 gives "1" and index 99 gives "100". It never returns null or an
        /// empty list, and it takes no input, so every call yields the same content.
        /// </summary>
        public List<Pila> MetodoLista() {
            // Local list that becomes the return value; because it is created inside the method,
            // changes one caller makes to it, such as removing or reordering items, never reach
            // another call's result.
            List<Pila> Temporaladas = new List<Pila>();
            // First entry; numbers below 10 get a leading zero in the file name, so 1 maps to
            // "numeros-01.png" while Numero stays "1".
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-01.png", Numero = "1" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-02.png", Numero = "2" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-03.png", Numero = "3" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-04.png", Numero = "4" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-05.png", Numero = "5" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-06.png", Numero = "6" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-07.png", Numero = "7" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-08.png", Numero = "8" });
            // Last zero-padded name: 9 becomes "numeros-09.png"; from the next entry on, the file
            // name uses the number's own digits.
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-09.png", Numero = "9" });
            // From 10 through 99 the digits in the file name match Numero exactly, for example
            // "numeros-10.png" with Numero "10".
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-10.png", Numero = "10" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-11.png", Numero = "11" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-12.png", Numero = "12" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-13.png", Numero = "13" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-14.png", Numero = "14" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-15.png", Numero = "15" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-16.png", Numero = "16" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-17.png", Numero = "17" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-18.png", Numero = "18" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-19.png", Numero = "19" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-20.png", Numero = "20" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-21.png", Numero = "21" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-22.png", Numero = "22" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-23.png", Numero = "23" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-24.png", Numero = "24" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-25.png", Numero = "25" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-26.png", Numero = "26" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-27.png", Numero = "27" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-28.png", Numero = "28" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-29.png", Numero = "29" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-30.png", Numero = "30" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-31.png", Numero = "31" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-32.png", Numero = "32" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-33.png", Numero = "33" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-34.png", Numero = "34" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-35.png", Numero = "35" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-36.png", Numero = "36" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-37.png", Numero = "37" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-38.png", Numero = "38" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-39.png", Numero = "39" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-40.png", Numero = "40" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-41.png", Numero = "41" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-42.png", Numero = "42" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-43.png", Numero = "43" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-44.png", Numero = "44" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-45.png", Numero = "45" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-46.png", Numero = "46" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-47.png", Numero = "47" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-48.png", Numero = "48" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-49.png", Numero = "49" });
            // Entries are added one per line in ascending order; inserting, removing or reordering
            // lines here shifts the rule that index i holds number i + 1, which callers indexing
            // the result depend on.
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-50.png", Numero = "50" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-51.png", Numero = "51" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-52.png", Numero = "52" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-53.png", Numero = "53" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-54.png", Numero = "54" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-55.png", Numero = "55" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-56.png", Numero = "56" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-57.png", Numero = "57" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-58.png", Numero = "58" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-59.png", Numero = "59" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-60.png", Numero = "60" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-61.png", Numero = "61" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-62.png", Numero = "62" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-63.png", Numero = "63" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-64.png", Numero = "64" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-65.png", Numero = "65" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-66.png", Numero = "66" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-67.png", Numero = "67" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-68.png", Numero = "68" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-69.png", Numero = "69" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-70.png", Numero = "70" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-71.png", Numero = "71" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-72.png", Numero = "72" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-73.png", Numero = "73" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-74.png", Numero = "74" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-75.png", Numero = "75" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-76.png", Numero = "76" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-77.png", Numero = "77" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-78.png", Numero = "78" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-79.png", Numero = "79" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-80.png", Numero = "80" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-81.png", Numero = "81" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-82.png", Numero = "82" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-83.png", Numero = "83" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-84.png", Numero = "84" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-85.png", Numero = "85" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-86.png", Numero = "86" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-87.png", Numero = "87" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-88.png", Numero = "88" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-89.png", Numero = "89" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-90.png", Numero = "90" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-91.png", Numero = "91" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-92.png", Numero = "92" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-93.png", Numero = "93" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-94.png", Numero = "94" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-95.png", Numero = "95" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-96.png", Numero = "96" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-97.png", Numero = "97" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-98.png", Numero = "98" });
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-99.png", Numero = "99" });
            // Only entry with three digits in its name. Under an ordinal string sort of Foto,
            // "numeros-100.png" falls after "numeros-10.png" (since '.' sorts before '0') and
            // before "numeros-11.png", so the insertion order, not a sort on either string, keeps
            // 1 to 100 in sequence.
            Temporaladas.Add(new Pila { Foto = "resource://ImageLoading.Fotos.numeros-100.png", Numero = "100" });
            // Hands the caller the list itself rather than a read-only view, so the caller may
            // add, remove or edit entries; the next call builds a new list regardless.
            return Temporaladas;

        }
    }
}
