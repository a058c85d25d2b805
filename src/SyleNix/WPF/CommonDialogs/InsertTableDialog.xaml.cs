/*
 * Code-behind that backs the dialog's bindings with a TableObject held as its DataContext and
 * reports a true dialog result when Insert is clicked.
 */
using System.Windows;
using SyleNix.WPF.Models;

namespace SyleNix.WPF.CommonDialogs
{
    internal partial class InsertTableDialog
    {
        public InsertTableDialog()
        {
            InitializeComponent();

            Model = new TableObject();
        }

        public TableObject Model
        {
            // Yields null if the DataContext is not a TableObject.
            get => DataContext as TableObject;
            set => DataContext = value;
        }

        private void InsertButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
