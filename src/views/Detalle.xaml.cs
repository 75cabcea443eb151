/*
 * A Xamarin.Forms page whose two click handlers each push a new Old or New Testament list page
 * onto the navigation stack, showing any exception's message in an alert.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Biblia.views {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class Detalle : ContentPage 
    {   
        public Detalle () {
            InitializeComponent ();    
        }

        async void Antiguo_Testamento_Clicked (object sender, EventArgs e) {

            // The handler is async void, so no caller awaits it; without this catch a failed push
            // would be raised on the UI context instead of shown to the user.
            try {

                await Navigation.PushAsync (new OldTestament.OldTestamentListPage ());

            }
            catch (Exception ex) {

                await DisplayAlert ("Error: ", ex.Message, "OK");
            }

        }

        async void Nuevo_Testamento_Clicked (object sender, EventArgs e) {

            try {

                await Navigation.PushAsync (new NewTestament.NewTestamentListPage ());

            }
            catch (Exception ex) {

                await DisplayAlert ("Error: ", ex.Message, "OK");
            }
        }

    }
}
