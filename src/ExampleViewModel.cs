/*
 * Supplies six sample records for a view to bind to, and a converter between a bool and a WPF
 * Visibility so that a record's PastYear flag can show or collapse an element. The view model and
 * the converter share no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace RadTabControlDisplayInnerLayout
{
    public class ExampleViewModel
    {
        public ICollection<MyObject> MyObjects
        {
            // The getter builds and returns a new list on every read, so changes to one returned
            // collection are not seen on the next read.
            get
            {
                List<MyObject> items = new List<MyObject>();

                // PastYear alternates, starting with true, so the odd-numbered titles 1, 3 and 5
                // are the past-year items.
                items.Add(new MyObject { Title = "Title 1", Content = "Sample 1", PastYear = true });
                items.Add(new MyObject { Title = "Title 2", Content = "Sample 2", PastYear = false });
                items.Add(new MyObject { Title = "Title 3", Content = "Sample 3", PastYear = true });
                items.Add(new MyObject { Title = "Title 4", Content = "Sample 4", PastYear = false });
                items.Add(new MyObject { Title = "Title 5", Content = "Sample 5", PastYear = true });
                items.Add(new MyObject { Title = "Title 6", Content = "Sample 6", PastYear = false });

                return items;
            }
        }
    }

    public class MyObject
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public bool PastYear { get; set; }
    }

    public class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value must be a boxed bool, or the cast throws.
            if ((bool)value)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch ((Visibility)value)
            {
                case Visibility.Collapsed:
                    return false;

                case Visibility.Visible:
                    return true;

                // Any other state, such as Hidden, maps back to true.
                default:
                    return true;
            }
        }
    }    
}
