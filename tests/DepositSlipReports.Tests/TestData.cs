using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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

        /// <summary>The texts of a page, top to bottom, left to right.</summary>
        public static List<string> Texts(SectionDocument document, int page = 0)
        {
            return document.Pages[page].Items.Where(i => i.Text != null)
                .OrderBy(i => Math.Round(i.Top, 3)).ThenBy(i => i.Left).Select(i => i.Text).ToList();
        }

        /// <summary>The text that follows each item with this caption, in page order.</summary>
        public static List<string> After(SectionDocument document, string caption, int page = 0)
        {
            var texts = Texts(document, page);
            return texts.Select((t, i) => t == caption && i + 1 < texts.Count ? texts[i + 1] : null).Where(t => t != null).ToList();
        }

        /// <summary>The texts on one line of a page: the items whose top is that of the item with this text.</summary>
        public static List<string> LineOf(SectionDocument document, string text, int page = 0)
        {
            var items = document.Pages[page].Items;
            var item = items.First(i => i.Text == text);
            return items.Where(i => i.Text != null && Math.Abs(i.Top - item.Top) < 0.01)
                .OrderBy(i => i.Left).Select(i => i.Text).ToList();
        }

        /// <summary>Runs the action while a timer closes any message box it opens; returns their texts.</summary>
        public static List<string> ClosingMessageBoxes(Action action)
        {
            var shown = new List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        shown.Add(string.Join(" ", form.Controls.Cast<Control>().Select(c => c.Text)));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
