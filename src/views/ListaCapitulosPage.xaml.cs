/*
 * Shows the chapter numbers of one book as a list and opens the chosen chapter. The constructor
 * stores the testament and book, then proceso fills the list from a chapter count. Selecting a
 * number may first show an interstitial ad, then pushes TextoPage with the testament, book and
 * chapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Biblia.Droid.Implementations;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Biblia.views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ListaCapitulosPage : ContentPage
    {
        public int Testamento { get; set; }
        public string _Libro { get; set; }

        public ListaCapitulosPage(int Testamento, string libro)
        {
            InitializeComponent();
            this.Testamento = Testamento;
            _Libro = libro;
            
            BindingContext = this;
            proceso(libro);
        }

        public async void proceso(string Libro)
        {
            try
            {
                // The count from ServiceCap.cap sets how many rows appear; any exception here is
                // shown in an alert and the list stays unfilled.
                int cantidad = Droid.Clases.ServiceCap.cap(Libro);
                lst.ItemsSource = Metodo_Count_Capitulos(cantidad);

            }
            catch (Exception ex)
            {
                await DisplayAlert("Error: ", ex.Message, "OK");
            }
        }

        public List<string> Metodo_Count_Capitulos(int Cantidad)
        {
            List<string> lstCapValues = new List<string>();
            // Numbers run from 1 to Cantidad inclusive, so a count of 3 gives "1", "2", "3"; a
            // zero or negative count gives an empty list.
            for (int i = 1; i <= Cantidad; i++)
            {
                lstCapValues.Add(i.ToString());
            }
            return lstCapValues.ToList();
        }

        private async void Lst_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
           
                try
                {
                    // The items are the number strings built above, so the selected text converts
                    // back to the chapter number.
                    int Cap = Convert.ToInt32(e.SelectedItem);
                    // Only even chapters, such as 2 or 4, show the interstitial before navigating;
                    // odd chapters go straight to the text.
                    if (Cap % 2 == 0)
                    {
                        string strOr = IdsItertitials.ID_Original();
                        Xamarin.Forms.DependencyService.Get<IAdmobInterstitial>().Show(strOr);
                    }
                    await Navigation.PushAsync(new TextoPage(Testamento, _Libro, Cap));
                }
                catch (Exception ex)
                {
                    await DisplayAlert("Error: ", ex.Message, "OK");
                }
            
        }
    }
}
