/*
 * Checks that ExampleViewModel's CountryList yields fifteen country names in a fixed order and is
 * one object across reads.
 */
using System.Linq;
using Xunit;

namespace WPF_ListBox.Tests
{
    public class ExampleViewModelTests
    {
        [Fact]
        public void CountryListHoldsTheFifteenCountriesInOrderOnEveryRead()
        {
            ExampleViewModel viewModel = new ExampleViewModel();

            string[] expected =
            {
                "Portugal", "Germany", "Spain", "Italy", "Ukraine", "Sweden", "France", "England",
                "Netherland", "Denmark", "Croatia", "Czech Republic", "Poland", "Greece",
                "Republic of Ireland"
            };
            Assert.Equal(expected, viewModel.CountryList.Select(country => country.CountryName));
            // Assert.Same compares references, so a getter building a new collection per read
            // fails despite equal contents.
            Assert.Same(viewModel.CountryList, viewModel.CountryList);
        }
    }
}
