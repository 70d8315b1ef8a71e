/*
 * Builds a fixed list of fifteen Country objects when the view model is constructed and exposes it
 * through the getter-only CountryList property for binding. The class derives from the Telerik
 * ViewModelBase, but no property here raises a change notification, so only the
 * ObservableCollection reports items added or removed to a bound control.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace WPF_ListBox
{
    public class ExampleViewModel : ViewModelBase
    {
        ObservableCollection<Country> countryList = new ObservableCollection<Country>();
        ObservableCollection<Country> countryList2 = new ObservableCollection<Country>();

        /// <summary>
        /// Countries are added in this order, and a bound list shows them in it unless the view
        /// sorts them.
        /// </summary>
        public ExampleViewModel()
        {
            countryList.Add(new Country() { CountryName = "Portugal" });
            countryList.Add(new Country() { CountryName = "Germany" });
            countryList.Add(new Country() { CountryName = "Spain" });
            countryList.Add(new Country() { CountryName = "Italy" });
            countryList.Add(new Country() { CountryName = "Ukraine" });
            countryList.Add(new Country() { CountryName = "Sweden" });
            countryList.Add(new Country() { CountryName = "France" });
            countryList.Add(new Country() { CountryName = "England" });
            countryList.Add(new Country() { CountryName = "Netherland" });
            countryList.Add(new Country() { CountryName = "Denmark" });
            countryList.Add(new Country() { CountryName = "Croatia" });
            countryList.Add(new Country() { CountryName = "Czech Republic" });
            countryList.Add(new Country() { CountryName = "Poland" });
            countryList.Add(new Country() { CountryName = "Greece" });
            countryList.Add(new Country() { CountryName = "Republic of Ireland" });
        }

        public ObservableCollection<Country> CountryList
        {
            get { return countryList; }
        }
    }
    public class Country
    {
        private string cName;
        /// <summary>
        /// CountryName is a plain property over cName with no notification, so renaming a country
        /// after binding is not pushed to the view.
        /// </summary>
        public string CountryName { get { return cName; } set { cName = value; } }
    }
}
