/*
 * Builds the app's side menu with two entries and swaps the detail area when one is picked. Unit
 * fills the menu list, applies an Android-only top margin and starts on Detalle.
 * ListMenu_ItemSelected matches the chosen title and replaces Detail with a new NavigationPage,
 * closing the drawer.
 */
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Biblia.views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : MasterDetailPage
    {
        public MenuPage()
        {
            InitializeComponent();
            Unit();
        }

        public void Unit()
        {
            var listarmenu = new List<Menus>
            {
                new Menus {MenuTitlle = "Inicio", MenuDetail = "Regresa a la pagina principal"},
                new Menus {MenuTitlle = "Introducción", MenuDetail = "Pagina de introducción"}
            };

            listMenu.ItemsSource = listarmenu;
            
            // On Android the list is moved down 21 units from the top; other platforms keep the
            // default margin.
            Device.OnPlatform(Android: () => { listMenu.Margin = new Thickness(0, 21, 0, 0);});

            Detail = new NavigationPage(new Detalle());
        }

        private void ListMenu_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as Menus;

            if (item != null)
            {
                // Selection is matched by exact title text, so renaming an entry in listarmenu
                // without changing it here means picking that entry does nothing.
                if (item.MenuTitlle.Equals("Inicio"))
                {
                    IsPresented = false;
                    Detail = new NavigationPage(new Detalle());
                }

                if (item.MenuTitlle.Equals("Introducción"))
                {
                    IsPresented = false;
                    Detail = new NavigationPage(new Introduccion());
                }
            }
        }

        /// <summary>
        /// Row model for the menu list; its titles are also the keys that ListMenu_ItemSelected
        /// compares against.
        /// </summary>
        public class Menus
        {
            public string MenuTitlle { get; set; }
            public string MenuDetail { get; set; }
        }
    }

}
