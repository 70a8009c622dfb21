/*
 * Collects log-in details, asks MainWindow to log in, and shows an error message when the log-in
 * fails.
 */
using System.Windows;
using System.Windows.Controls;
using LanriLio.Properties;

namespace LanriLio
{
    /// <summary>
    /// Account ID, user name and password, pre-filled with the last good login.
    /// </summary>
    public partial class LoginPage : Page
    {
        public LoginPage()
        {
            InitializeComponent();
            tbAccountId.Text = Settings.Default.AccountId;
            tbUserName.Text = Settings.Default.UserName;
        }

        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            // The ID and user name are trimmed, the password is not; an empty message clears any
            // earlier error.
            tbLoginError.Text = MainWindow.GetInstance().LogIn(tbAccountId.Text.Trim(), tbUserName.Text.Trim(), pbPassword.Password)
                ? "" : "The account ID, user name or password is not right.";
            // The password box is cleared on both success and failure.
            pbPassword.Clear();
        }
    }
}
