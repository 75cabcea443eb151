/*
 * Shows one chapter of a book: the constructor turns the book name into a number through
 * ServiceCap, queries the database by testament, book and chapter, and builds Referencia.
 * Selecting a list item opens an action sheet that either shares the reference with the verse text
 * or speaks the verse through AudioViewModel.
 */
using System;
using static Biblia.Droid.DataBaseMannager;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Biblia.Droid.Modelos;
using Biblia.Droid.Clases;

namespace Biblia.views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TextoPage : ContentPage
    {
        public string Referencia { get; set; }
        public TextoPage(int Testamento, string libro, int cap)
        {
            Droid.DataBaseMannager d = new Droid.DataBaseMannager();
            var num = ServiceCap.
                for_Query_numero_libro(libro);
            this.BindingContext =d.Query(Testamento, libro, num, cap);
            // For libro "Genesis" and cap 3 this gives "Genesis: Cap 3", which prefixes shared
            // text.
            Referencia = libro + ": Cap " + cap;
            InitializeComponent();
            this.BindingContext = this;


        }
        public void Hablar()
        {

        }
         public async void Proceso(int cap, int El_numero_del_libro, int Testamento)
        {

        }

        private async void Lst_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                var elemento = e.SelectedItem as VerseList;
                // The two labels are passed as the cancel and destruction buttons, and the switch
                // compares against those exact strings.
                string Action = await DisplayActionSheet("Elije la acción!", "Compartir", "Audio");
                switch (Action)
                {
                    case "Compartir":
                        await Xamarin.Essentials.Share.RequestAsync(new Xamarin.Essentials.ShareTextRequest()
                        {

                            Text = Referencia + " " + elemento.Parrafo,
                            Title = "Compartir",

                        });
                        break;
                    case "Audio":
                        AudioViewModel a = new AudioViewModel();
                        a.DecirAudio(elemento.Parrafo);
                        break;
                }





            }
            catch (Exception ex)
            {
                // Any exception from sharing or audio ends here as an alert, including a null
                // selection reaching elemento.Parrafo.
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }
  
}
}
