using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Fenlenix.EZDeopsitSlip;
using GrapeCity.ActiveReports.Document;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DepositSlipReports.Tests
{
    /// <summary>Test data folders made from src/db and the test's own rows, and page readers.</summary>
    internal static class TestData
    {
        public const string Banks =
            "INSERT INTO Banks VALUES (1, 'First Community Bank', '021000021');" +
            "INSERT INTO Banks VALUES (2, 'Lakeside Savings', '011000015');";

        public const string Depositors =
            "INSERT INTO Depositor VALUES (1, 'Grace Chapel', '12d34', 1, 'Mary Lee', '555-0100', 0);" +
            "INSERT INTO Depositor VALUES (2, 'Oak Street Rentals', '98765', 2, '', '', 0);";

        public const string Parms = "INSERT INTO Parms_CL (ver, BusinessType, Owner, Prod_Code, Printer) VALUES (9, 2, '', '', '');";

        /// <summary>A temp folder holding Deposit.mdb and Parms.mdb with the given rows.</summary>
        public static string Folder(string depositRows, string parmsRows = Parms)
        {
            var folder = Path.Combine(Path.GetTempPath(), "depslip-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db");
            Create(Path.Combine(folder, "Deposit.mdb"), File.ReadAllText(Path.Combine(db, "deposit.sql")) + depositRows);
            Create(Path.Combine(folder, "Parms.mdb"), File.ReadAllText(Path.Combine(db, "parms.sql")) + parmsRows);
            return folder;
        }

        private static void Create(string file, string sql)
        {
            using (var connection = new SqliteConnection("Data Source=" + file + ";Version=3"))
            {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection)) command.ExecuteNonQuery();
            }
        }

        /// <summary>The texts of all pages, page by page, top to bottom, left to right.</summary>
        public static List<string> Texts(SectionDocument document)
        {
            return document.Pages.SelectMany(p => p.Items.Where(i => i.Text != null)
                .OrderBy(i => Math.Round(i.Top, 3)).ThenBy(i => i.Left)).Select(i => i.Text).ToList();
        }

        /// <summary>Each line of the pages as one text: its items left to right, joined by spaces.</summary>
        public static List<string> Lines(SectionDocument document)
        {
            return document.Pages.SelectMany(p => p.Items.Where(i => i.Text != null).GroupBy(i => Math.Round(i.Top, 2))
                .OrderBy(g => g.Key).Select(g => string.Join(" ", g.OrderBy(i => i.Left).Select(i => i.Text)))).ToList();
        }

        /// <summary>The names of the items the pages show.</summary>
        public static List<string> Names(SectionDocument document)
        {
            return document.Pages.SelectMany(p => p.Items).Select(i => i.Name).ToList();
        }

        /// <summary>The text that follows each item with this caption, in page order.</summary>
        public static List<string> After(SectionDocument document, string caption)
        {
            var texts = Texts(document);
            return texts.Select((t, i) => t == caption && i + 1 < texts.Count ? texts[i + 1] : null).Where(t => t != null).ToList();
        }

        /// <summary>The texts on the line of the first item with this text.</summary>
        public static List<string> LineOf(SectionDocument document, string text)
        {
            var page = document.Pages.First(p => p.Items.Any(i => i.Text == text));
            var item = page.Items.First(i => i.Text == text);
            return page.Items.Where(i => i.Text != null && Math.Abs(i.Top - item.Top) < 0.01)
                .OrderBy(i => i.Left).Select(i => i.Text).ToList();
        }

        /// <summary>
        /// The argument string the deposit-slip application passes, for this report over this data
        /// folder; fields set by index replace the sample values.
        /// </summary>
        public static string Argument(string report, string folder, params (int Index, string Value)[] set)
        {
            var fields = new[]
            {
                "9", "1", "order by Payee_Item", "", "12d34", "u1", "1", "", "False", "True", "True", "12 Church St| Springfield",
                "250.00", "Grace Chapel", "c021000021c 12d34c", "First Community Bank", "100 Main St", "Springfield| IL 62701", "",
                "3", "December 14", "2026", "1", "230.00", "20.00", "0", "250.00", "12/14/2026", "3", "2", "8", folder, "1", "1",
                report, "03/01/2026", "ALL", "03/31/2026", "ALL", "ALL", "ALL"
            };
            foreach (var field in set) fields[field.Index] = field.Value;
            return string.Join(",", fields);
        }

        /// <summary>What a start showed: the form's title, the viewer's document, the message boxes.</summary>
        public class Shown
        {
            public string Title;
            public SectionDocument Document;
            public List<string> Messages = new List<string>();
        }

        /// <summary>
        /// Starts the program's Main with the argument; a timer reads the form's title and viewer
        /// document once it shows, then closes it and any message box left open.
        /// </summary>
        public static Shown Start(string argument)
        {
            var shown = new Shown();
            var main = typeof(StartupForm).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var viewer = typeof(StartupForm).GetField("arvMain", BindingFlags.NonPublic | BindingFlags.Instance);
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (form is StartupForm)
                        {
                            if (!form.Visible) continue;
                            shown.Title = form.Text;
                            shown.Document = ((GrapeCity.ActiveReports.Viewer.Win.Viewer)viewer.GetValue(form)).Document;
                        }
                        else
                        {
                            // A message box paints its text: read it from the form's own string fields.
                            shown.Messages.Add(string.Join(" ", form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                                .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                        }
                        form.Close();
                    }
                };
                timer.Start();
                main.Invoke(null, new object[] { new[] { argument } });
            }
            return shown;
        }
    }
}
