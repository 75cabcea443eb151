/*
 * Lists the New Testament books and opens a chapter list for the book the user taps. Each private
 * Clicked handler sets a book name and the integer 2, then awaits Navigation.PushAsync with a new
 * ListaCapitulosPage built from those two values, which places that page on top of this one in the
 * navigation stack. The handlers share no state and differ only in the book string. Any exception
 * thrown while building or pushing the page is caught and its message is shown in an alert, so it
 * does not escape the async void handler. PushAsync needs this page to be hosted in a
 * NavigationPage; otherwise the push throws and the catch shows that message.
 */
using Biblia.views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Biblia.NewTestament
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewTestamentListPage : ContentPage
    {
        /// <summary>
        /// Takes no parameters, so the page carries no book context of its own; every book choice
        /// is made in the handlers below.
        /// </summary>
        public NewTestamentListPage()
        {
            // Builds the controls from the page's XAML and connects their Clicked events to the
            // handlers below by name. Because XamlCompilation is set to Compile, renaming a
            // handler here without updating the XAML is reported at build time rather than at run
            // time.
            InitializeComponent();
        }

        /// <summary>
        /// Handler for the Mateo button, and the template that every handler below repeats. It is
        /// async void because event handlers must return void, so nothing awaits it and the try
        /// block is the only place its failures are handled.
        /// </summary>
        private async void Btn_Mateo_Clicked(object sender, EventArgs e)
        {
            // Every handler in this class passes the same value 2. It goes to the chapter page
            // unchanged, and that page decides how it is used.
            int cont = 2;
            // The book name exactly as the chapter page receives it, in Spanish with its spelling
            // and accents. The string, not the button, identifies the book to the next page.
            String libro = "Mateo";
            // The try covers only building the page and navigating; assigning the two locals above
            // cannot throw.
            try
            {
                // Both the ListaCapitulosPage constructor and the push run inside the try, so an
                // exception thrown by that page's constructor is caught here as well.
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex){
                // Shows the exception message under a fixed title. The user stays on this list and
                // can pick another book.
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Same flow as Mateo; only the book string differs.
        /// </summary>
        private async void Btn_Marcos_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Marcos";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Lucas_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Lucas";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Passes the plain string Juan. The three letters near the end pass strings with a digit
        /// prefix, so the chapter page can tell them apart from this one.
        /// </summary>
        private async void Btn_Juan_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Juan";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Hechos_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Hechos";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Romanos_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Romanos";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// The first numbered book. Its string keeps the leading digit and a space, while the
        /// method name uses an underscore, so the Clicked attribute in the XAML must use the
        /// underscore form.
        /// </summary>
        private async void Btn_1_Corintios_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "1 Corintios";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_2_Corintios_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "2 Corintios";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// C# allows the accented letter in the identifier. The handler name in the XAML must
        /// contain the same á, and the string passed on keeps it too.
        /// </summary>
        private async void Btn_Gálatas_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Gálatas";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Efesios_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Efesios";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Filipenses_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Filipenses";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Colosenses_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Colosenses";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_1_Tesalonicenses_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "1 Tesalonicenses";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_2_Tesalonicenses_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "2 Tesalonicenses";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_1_Timoteo_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "1 Timoteo";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_2_Timoteo_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "2 Timoteo";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Tito_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Tito";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// As with Gálatas, the ó appears in both the method name and the string, and the XAML must
        /// match it exactly.
        /// </summary>
        private async void Btn_Filemón_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Filemón";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Hebreos_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Hebreos";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Santiago_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Santiago";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_1_Pedro_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "1 Pedro";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_2_Pedro_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "2 Pedro";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// The first of three handlers that share the base name Juan. Each passes its own
        /// digit-prefixed string, so the chapter page receives three distinct values.
        /// </summary>
        private async void Btn_1_Juan_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "1 Juan";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_2_Juan_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "2 Juan";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_3_Juan_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "3 Juan";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        private async void Btn_Judas_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Judas";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        /// <summary>
        /// The last handler. Adding a book means adding a button in the XAML and another handler of
        /// this shape, with a string the chapter page recognizes.
        /// </summary>
        private async void Btn_Apocalipsis_Clicked(object sender, EventArgs e)
        {
            int cont = 2;
            String libro = "Apocalipsis";
            try
            {
                await Navigation.PushAsync(new ListaCapitulosPage(cont, libro));
            }
            catch (System.Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }
    }
}
