/*
 * Shows three fixed sample Message rows in a grid so the localization chosen in WindowIndex can be
 * inspected; WindowIndex opens it modally. The data is bound once in the constructor, and
 * NavigateToIndex only closes the window, which returns control to the caller's ShowDialog.
 */
namespace WpfApp
{
    using System.Collections.Generic;
    using System.Windows;

    public partial class WindowTestCombo : Window
    {
        public WindowTestCombo()
        {
            this.InitializeComponent();

            // Bound after InitializeComponent, once RadGridView1 exists.
            this.RadGridView1.ItemsSource = this.GetMessages();
        }

        private void NavigateToIndex(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private IList<Message> GetMessages()
        {
            // The returned array is fixed-size, so Add or Remove through this IList throws.
            return new[]
            {
                new Message
                {
                    Sender = "user1@mail.example",
                    Subject = "Cats are cool",
                    Size = 100
                },
                new Message
                {
                    Sender = "user2@mail.example",
                    Subject = "Mice are cool",
                    Size = 100
                },
                new Message
                {
                    Sender = "user3@mail.example",
                    Subject = "Dogs are cool",
                    Size = 100
                }
            };
        }
    }
}
