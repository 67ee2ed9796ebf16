using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KiranaPasalBLL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kirana_Pasal.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: finds controls by name, clicks them and answers the message boxes.
    /// Each test class derives from it, so the forms a test opened are gone before the next one starts.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        public static void Raise(Control control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action, answering each message box it shows; returns the messages in order.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            var messages = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        public static tblUser AddUser(string password = "secret")
        {
            string name = "user" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var user = new tblUser { Username = name, Email = name + "@shop.example", Password = BCrypt.Net.BCrypt.HashPassword(password) };
            using (var db = new KiranaPasalDBEntities1())
            {
                db.tblUsers.Add(user);
                db.SaveChanges();
            }
            return user;
        }

        public static string PasswordOf(tblUser user)
        {
            using (var db = new KiranaPasalDBEntities1())
            {
                return db.tblUsers.Single(u => u.Id == user.Id).Password;
            }
        }

        /// <summary>
        /// Logs in through a new frmLogin, as the program starts.
        /// </summary>
        public static List<string> LogIn(frmLogin login, string username, string password)
        {
            login.Show();
            Find<TextBox>(login, "txtUsername").Text = username;
            Find<TextBox>(login, "txtPassword").Text = password;
            return Answer(Find<Button>(login, "btnLogin").PerformClick);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }
}
