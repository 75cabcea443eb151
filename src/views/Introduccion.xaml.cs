/*
 * Displays a fixed Spanish introduction to the Bible. The page fills two string properties with a
 * title and a body text, loads its XAML, then makes itself the binding context so the XAML
 * bindings read those properties. The properties raise no change notifications, so their values
 * are set before the binding context is assigned and are read at that point.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Biblia.views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Introduccion : ContentPage
    {
        /// <summary>
        /// Bound heading text, assigned in thisUnit.
        /// </summary>
        public string _Introduccion { get; set; }
        /// <summary>
        /// Bound body text, built as one concatenated string.
        /// </summary>
        public string _Cuerpo { get; set; }
        public Introduccion()
        {
            // Runs before binding. The success path of thisUnit has no await, so both properties
            // are already filled when this call returns.
            thisUnit();
            this.InitializeComponent();
            // Assigned last so the bindings pick up the values already set. Later changes to the
            // properties would not reach the view.
            this.BindingContext = this;
        }

        /// <summary>
        /// Declared async void so the catch can await an alert. Callers cannot await it or observe
        /// its completion.
        /// </summary>
        private async void thisUnit()
        {
            // Try-catch para evitar errores
            try
            {
                _Introduccion = "Introducción";
                _Cuerpo = "La Biblia es una colección de escritos antiguos que contienen registros de los tratos y las instrucciones de Dios para con Sus " +
                          "hijos. La palabra Biblia es de origen griego y significa “los libros”. Aunque a menudo pensamos en la Santa Biblia " +
                          "como un solo libro, en realidad es una biblioteca divina encuadernada en un solo volumen. La Biblia se erige como " +
                          "testigo del amor eterno de Dios por Sus hijos y como testimonio de que Jesucristo es el Salvador del mundo; de hecho, " +
                          "Él es el único medio por el que se logra la vida eterna y la salvación.  La Biblia se compone de 66 libros y se " +
                          "divide en dos partes: el Antiguo Testamento(39 libros) y el Nuevo Testamento(27 libros). Sus autores provienen de una " +
                          "variedad de orígenes, pero todos deseaban compartir el plan de Dios para la redención de Sus hijos." +
                          "Ese plan se centra en Jesucristo, el Mesías, de quien tanto los escritores del Antiguo como del Nuevo Testamento testificaron." +
                          " " +
                          " El Antiguo Testamento fue escrito casi en su totalidad en hebreo y se compone de los libros que fueron aceptados como " +
                          "Escritura por los judíos en la Tierra Santa en la época del ministerio terrenal de Cristo." +
                          "Esos escritos inspirados incluyen una historia del pueblo escogido de Dios, desde Adán hasta aproximadamente 400 años " +
                          "antes del nacimiento del Mesías en Belén. El Nuevo Testamento fue escrito en su mayoría en griego y se compone de escritos" +
                          " que establecen un registro de la vida de Jesucristo y Sus enseñanzas." +
                          "También contiene instrucciones de los profetas y apóstoles a los miembros de la Iglesia después de la resurrección del Salvador. ";
            }
            catch (Exception e)
            {
                // Shows the exception message in a dialog instead of letting it escape the async
                // void method.
                await DisplayAlert("Error: ", e.Message, "OK");
            }
        }
    }
}
