/*
 * Fills a collection with twenty placeholder strings, stores it in MyCollection and makes the
 * window its own DataContext, so bindings in MainWindow.xaml resolve against the window's
 * properties.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

namespace WPF_ListBox
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private ObservableCollection<string> myCollection;

        public MainWindow()
        {
            InitializeComponent();

            ObservableCollection<String> myCol = new ObservableCollection<string>();
            myCol.Add("test text 1");
            myCol.Add("test text 2");
            myCol.Add("test text 3");
            myCol.Add("test text 4");
            myCol.Add("test text 5");
            myCol.Add("test text 6");
            myCol.Add("test text 7");
            myCol.Add("test text 8");
            myCol.Add("test text 9");
            myCol.Add("test text 10");
            myCol.Add("test text 11");
            myCol.Add("test text 12");
            myCol.Add("test text 13");
            myCol.Add("test text 14");
            myCol.Add("test text 15");
            myCol.Add("test text 16");
            myCol.Add("test text 17");
            myCol.Add("test text 18");
            myCol.Add("test text 19");
            myCol.Add("test text 20");

            // The collection is assigned before DataContext is set, so the first binding pass
            // already sees all twenty items.
            this.MyCollection = myCol;

            this.DataContext = this;
        }

        public ObservableCollection<string> MyCollection
        {
            get { return myCollection; }
            // The setter raises no notification, so replacing the collection later would not reach
            // the view; callers can still add or remove items through the getter.
            private set { myCollection = value; }
        }
    }
}
