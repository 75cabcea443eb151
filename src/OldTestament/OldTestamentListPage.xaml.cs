/*
 * Shows the Old Testament book buttons and, when one is tapped, opens the chapter list for that
 * book. Each Clicked handler reads the tapped button's label, builds a ListaCapitulosPage from the
 * fixed first argument 1 and that label, and pushes it onto this page's navigation stack. The
 * handlers share no state with each other. The only ordering they depend on is that
 * InitializeComponent has already run, so the XAML-named button fields exist.
 */
using Biblia.views;
using Biblia.NewTestament;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Biblia.OldTestament
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OldTestamentListPage : ContentPage
	{
		/// <summary>
		/// The constructor only loads the markup, which XamlCompilation with Compile turns into
		/// code at build time instead of parsing it when the page opens.
		/// </summary>
		public OldTestamentListPage()
		{
			// InitializeComponent assigns every Btn_ field from the markup and attaches each
			// Clicked handler below, so none of the handlers can run or read a label before this
			// call.
			InitializeComponent();
		}
        /// <summary>
        /// Handler names must match the Clicked attributes in the XAML, so renaming one here
        /// without changing the markup breaks that button's wiring.
        /// </summary>
        private void Btn_Génesis_Clicked(object sender, EventArgs e)
        {
            // PushAsync needs this page to be hosted in a NavigationPage. Its Task is not awaited,
            // so the handler returns before the chapter page appears, and each tap creates and
            // pushes a separate page instance.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Génesis.Text));
        }
        /// <summary>
        /// Every handler passes its own button's Text to the chapter list of testament 1.
        /// Editing a label in the XAML therefore changes the string that page receives.
        /// </summary>
        private void Btn_Éxodo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Éxodo.Text));
        }
        private void Btn_Levítico_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Levítico.Text));
        }
        private void Btn_Números_Clicked(object sender, EventArgs e)
        {
            // The label keeps its accented spelling, and that exact string is what the chapter
            // list receives.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Números.Text));
        }
        private void Btn_Deuteronomio_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Deuteronomio.Text));
        }
        private void Btn_Josué_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Josué.Text));
        }
        private void Btn_Jueces_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Jueces.Text));
        }
        private void Btn_Rut_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Rut.Text));
        }
        private void Btn_1_Samuel_Clicked(object sender, EventArgs e)
        {
            // The string passed is the button's label, not the field name, so the underscore in
            // Btn_1_Samuel never reaches the chapter list.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_1_Samuel.Text));
        }
        private void Btn_2_Samuel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_2_Samuel.Text));
        }
        private void Btn_1_Reyes_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_1_Reyes.Text));
        }
        private void Btn_2_Reyes_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_2_Reyes.Text));
        }
        private void Btn_1_Crónicas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_1_Crónicas.Text));
        }
        private void Btn_2_Crónicas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_2_Crónicas.Text));
        }
        private void Btn_Esdras_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Esdras.Text));
        }
        private void Btn_Nehemías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Nehemías.Text));
        }
        private void Btn_Ester_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Ester.Text));
        }
        private void Btn_Job_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Job.Text));
        }
        /// <summary>
        /// The book name goes only as label text and no chapter count is given, so anything the
        /// chapter list knows about this book must come from that string and the 1.
        /// </summary>
        private void Btn_Salmos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Salmos.Text));
        }
        private void Btn_Proverbios_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Proverbios.Text));
        }
        private void Btn_Eclesiastés_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Eclesiastés.Text));
        }
        private void Btn_Cantar_de_los_Cantares_Clicked(object sender, EventArgs e)
        {
            // A multi-word book is handled the same way, passing its full label text in one
            // string.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Cantar_de_los_Cantares.Text));
        }
        private void Btn_Isaías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Isaías.Text));
        }
        private void Btn_Jeremías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Jeremías.Text));
        }
        private void Btn_Lamentaciones_de_Jeremías_Clicked(object sender, EventArgs e)
        {
            // The label and the field name can differ in spacing and punctuation; only the label's
            // exact text is passed on.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Lamentaciones_de_Jeremías.Text));
        }
        private void Btn_Ezequiel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Ezequiel.Text));
        }
        private void Btn_Daniel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Daniel.Text));
        }
        private void Btn_Oseas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Oseas.Text));
        }
        private void Btn_Joel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Joel.Text));
        }
        private void Btn_Amós_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Amós.Text));
        }
        private void Btn_Abdías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Abdías.Text));
        }
        /// <summary>
        /// The first argument stays 1 for every book here, so it identifies this list rather than a
        /// single book.
        /// </summary>
        private void Btn_Jonas_Clicked(object sender, EventArgs e)
        {
            // The button label is "Jonas" without an accent mark, and that exact string is passed
            // to the chapter list.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Jonas.Text));
        }
        private void Btn_Miqueas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Miqueas.Text));
        }
        private void Btn_Nahúm_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Nahúm.Text));
        }
        private void Btn_Habacuc_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Habacuc.Text));
        }
        private void Btn_Sofonías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Sofonías.Text));
        }
        private void Btn_Hageo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Hageo.Text));
        }
        private void Btn_Zacarías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Zacarías.Text));
        }
        private void Btn_Malaquías_Clicked(object sender, EventArgs e)
        {
            // This is the last book on the page. Adding one means declaring a named button with a
            // Clicked attribute in the XAML and writing a handler shaped like these.
            Navigation.PushAsync(new ListaCapitulosPage(1, Btn_Malaquías.Text));
        }
    }
}
