using Biblia.Apocrypha;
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
		/// Each book button in the XAML names its handler by method name in its Clicked attribute,
		/// so renaming any handler here means renaming that attribute too. The btn_Fin button has
		/// no Clicked attribute and so no handler.
		/// </summary>
		public OldTestamentListPage()
		{
			// This must run before any handler reads a button field, because the named Btn_ fields
			// are assigned here from the compiled XAML.
			InitializeComponent();
		}
        /// <summary>
        /// Genesis is the only page built without arguments, so it does not receive the button text
        /// the other book pages get.
        /// </summary>
        private void Btn_Génesis_Clicked(object sender, EventArgs e)
        {
            // Requires this page to sit inside a NavigationPage. Otherwise Navigation.PushAsync
            // has no stack to push onto.
            Navigation.PushAsync(new Genesis());
        }
        /// <summary>
        /// Every handler except the Genesis one passes its own button's Text to the book page.
        /// Editing a label in the XAML therefore changes the string that page receives.
        /// </summary>
        private void Btn_Éxodo_Clicked(object sender, EventArgs e)
        {
            // The push is started without awaiting it, so the handler returns at once. A second
            // tap before the page appears starts another push with a new page.
            Navigation.PushAsync(new PageExodo(Btn_Éxodo.Text));
        }
        private void Btn_Levítico_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageLevítico(Btn_Levítico.Text));
        }
        private void Btn_Números_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageNúmeros(Btn_Números.Text));
        }
        private void Btn_Deuteronomio_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageDeuteronomio(Btn_Deuteronomio.Text));
        }
        private void Btn_Josué_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageJosué(Btn_Josué.Text));
        }
        private void Btn_Jueces_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageJueces(Btn_Jueces.Text));
        }
        private void Btn_Rut_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageRut(Btn_Rut.Text));
        }
        private void Btn_1_Samuel_Clicked(object sender, EventArgs e)
        {
            // The numbered books map to page classes with the number moved to the end, so
            // Btn_1_Samuel opens PageSamuel1.
            Navigation.PushAsync(new PageSamuel1(Btn_1_Samuel.Text));
        }
        private void Btn_2_Samuel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageSamuel2(Btn_2_Samuel.Text));
        }
        private void Btn_1_Reyes_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageReyes1(Btn_1_Reyes.Text));
        }
        private void Btn_2_Reyes_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageReyes2(Btn_2_Reyes.Text));
        }
        private void Btn_1_Crónicas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageCrónicas1(Btn_1_Crónicas.Text));
        }
        private void Btn_2_Crónicas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageCrónicas2(Btn_2_Crónicas.Text));
        }
        private void Btn_Esdras_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageEsdras(Btn_Esdras.Text));
        }
        private void Btn_Nehemías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageNehemías(Btn_Nehemías.Text));
        }
        private void Btn_Ester_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageEster(Btn_Ester.Text));
        }
        private void Btn_Job_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageJob(Btn_Job.Text));
        }
        private void Btn_Salmos_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageSalmos(Btn_Salmos.Text));
        }
        private void Btn_Proverbios_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageProverbios(Btn_Proverbios.Text));
        }
        private void Btn_Eclesiastés_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageEclesiastés(Btn_Eclesiastés.Text));
        }
        private void Btn_Cantar_de_los_Cantares_Clicked(object sender, EventArgs e)
        {
            // This page class name is shortened to PageCantar, but it still receives the full
            // label "Cantar de los Cantares".
            Navigation.PushAsync(new PageCantar(Btn_Cantar_de_los_Cantares.Text));
        }
        private void Btn_Isaías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageIsaías(Btn_Isaías.Text));
        }
        private void Btn_Jeremías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageJeremías(Btn_Jeremías.Text));
        }
        private void Btn_Lamentaciones_de_Jeremías_Clicked(object sender, EventArgs e)
        {
            // This page class name is shortened to PageLamentaciones, but it still receives the
            // full label "Lamentaciones de Jeremías".
            Navigation.PushAsync(new PageLamentaciones(Btn_Lamentaciones_de_Jeremías.Text));
        }
        private void Btn_Ezequiel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageEzequiel(Btn_Ezequiel.Text));
        }
        private void Btn_Daniel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageDaniel(Btn_Daniel.Text));
        }
        private void Btn_Oseas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageOseas(Btn_Oseas.Text));
        }
        private void Btn_Joel_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageJoel(Btn_Joel.Text));
        }
        private void Btn_Amós_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageAmós(Btn_Amós.Text));
        }
        private void Btn_Abdías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageAbdías(Btn_Abdías.Text));
        }
        private void Btn_Jonas_Clicked(object sender, EventArgs e)
        {
            // The button label is "Jonas" without an accent mark, and that exact string is passed
            // to PageJonas.
            Navigation.PushAsync(new PageJonas(Btn_Jonas.Text));
        }
        private void Btn_Miqueas_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageMiqueas(Btn_Miqueas.Text));
        }
        private void Btn_Nahúm_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageNahúm(Btn_Nahúm.Text));
        }
        private void Btn_Habacuc_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageHabacuc(Btn_Habacuc.Text));
        }
        private void Btn_Sofonías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageSofonías(Btn_Sofonías.Text));
        }
        private void Btn_Hageo_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageHageo(Btn_Hageo.Text));
        }
        private void Btn_Zacarías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageZacarías(Btn_Zacarías.Text));
        }
        private void Btn_Malaquías_Clicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new PageMalaquías(Btn_Malaquías.Text));
        }
    }
}
