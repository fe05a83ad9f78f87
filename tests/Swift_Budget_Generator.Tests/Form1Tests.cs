using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Swift_Budget_Generator.Tests
{
    // Drives Form1 as a person does: clicks, picks, types and moves focus.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            GlobalVariables.numentries = 0;
            GlobalVariables.expenses = 0.0d;
            GlobalVariables.allamounts = new double[1000];
            GlobalVariables.allitems = new string[1000];
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        // Runs the action, closing every message box or dialog it opens; returns what each said.
        private static List<string> Closing(Action action)
        {
            var shown = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1) && f.Visible).ToList())
                    {
                        var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(text == null ? open.GetType().Name : (string)text.GetValue(open));
                        if (open.AcceptButton == null)
                            open.Close();
                        else
                            open.AcceptButton.PerformClick();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        private List<string> Leave(TextBox box, string typed)
        {
            box.Focus();
            box.Text = typed;
            return Closing(() => form.TextBox2.Focus());
        }

        private List<string> Add(string item, string cost)
        {
            form.ListBox1.SelectedItem = item;
            Leave(form.TextBox1, cost);
            return Closing(form.Button1.PerformClick);
        }

        [Fact]
        public void StartsInDollars()
        {
            Assert.Equal("Dollars", form.ComboBox1.Text);
            Assert.Equal("$", form.Label5.Text);
            Assert.Equal("$", form.Label7.Text);
        }

        [Fact]
        public void PickingACategoryFillsItemAndRelabelsTheButtons()
        {
            form.ListBox1.SelectedItem = "Groceries";

            Assert.Equal("Groceries", form.TextBox2.Text);
            Assert.Equal("Add \"Groceries\" To The List!", form.Button1.Text);
            Assert.Equal("Remove \"Groceries\" From The List!", form.Button3.Text);
        }

        [Fact]
        public void CurrencySetsTheSymbol()
        {
            form.ComboBox1.SelectedIndex = 1;
            Assert.Equal("€", form.Label5.Text);
            Assert.Equal("€", form.Label7.Text);

            form.ComboBox1.SelectedIndex = 2;
            Assert.Equal("£", form.Label5.Text);
            Assert.Equal("£", form.Label7.Text);
        }

        [Fact]
        public void LeavingIncomeFormatsItAndShowsTheBudgetOrWarns()
        {
            Assert.Empty(Leave(form.TextBox4, "2500"));
            Assert.Equal("2,500.00", form.TextBox4.Text);
            Assert.Contains("$2,500.00            INCOME", form.TextBox3.Text);
            Assert.Contains("$2,500.00            LEFT OVER", form.TextBox3.Text);

            Assert.Equal(new[] { "Please enter a valid number for \"Income\"" }, Leave(form.TextBox4, "abc"));
            Assert.Equal("abc", form.TextBox4.Text);
        }

        [Fact]
        public void LeavingCostFormatsItOrWarns()
        {
            Assert.Empty(Leave(form.TextBox1, "1234.5"));
            Assert.Equal("1,234.50", form.TextBox1.Text);

            Assert.Equal(new[] { "Please enter a valid number for \"Cost\"" }, Leave(form.TextBox1, "abc"));
        }

        [Fact]
        public void AddingItemsBuildsTheBudget()
        {
            Leave(form.TextBox4, "2500");
            Assert.Empty(Add("Car Fuel", "1234.5"));
            Assert.Empty(Add("Cell Phone", "45.25"));

            Assert.Equal("BUDGET\r\n======\r\nAMOUNT:              ITEM:\r\n-------              -----\r\n"
                + "$1,234.50            Car Fuel\r\n$45.25               Cell Phone\r\n"
                + "\r\n-------------\r\n$1,279.75            EXPENSES\r\n-------------\r\n"
                + "$2,500.00            INCOME\r\n-------------\r\n$1,220.25            LEFT OVER\r\n-------------",
                form.TextBox3.Text);
        }

        [Fact]
        public void AddingWithAnEmptyFieldWarnsAndAddsNothing()
        {
            form.ListBox1.SelectedItem = "Car Fuel";
            Assert.Equal(new[] { "Please enter an amount for \"COST\"!" }, Closing(form.Button1.PerformClick));

            form.TextBox1.Text = "10";
            form.TextBox2.Text = "";
            Assert.Equal(new[] { "Please enter a value for \"ITEM\"!" }, Closing(form.Button1.PerformClick));

            form.TextBox2.Text = "Car Fuel";
            Assert.Equal(new[] { "Please enter an amount for \"INCOME\"!" }, Closing(form.Button1.PerformClick));

            Assert.Equal(0, GlobalVariables.numentries);
            Assert.Equal("", form.TextBox3.Text);
        }

        [Fact]
        public void RemovingAnItemRecomputesTheBudgetOrWarns()
        {
            Leave(form.TextBox4, "2500");
            Add("Car Fuel", "1234.5");
            Add("Cell Phone", "45.25");

            form.ListBox1.SelectedItem = "Car Fuel";
            Assert.Empty(Closing(form.Button3.PerformClick));

            Assert.DoesNotContain("Car Fuel", form.TextBox3.Text);
            Assert.Contains("$45.25               Cell Phone", form.TextBox3.Text);
            Assert.Contains("$45.25               EXPENSES", form.TextBox3.Text);
            Assert.Contains("$2,454.75            LEFT OVER", form.TextBox3.Text);

            form.TextBox2.Text = "";
            Assert.Equal(new[] { "Please enter a value for \"ITEM\"!" }, Closing(form.Button3.PerformClick));
        }

        [Fact]
        public void CopyPutsTheBudgetOnTheClipboardOrWarns()
        {
            Clipboard.SetText("before");
            Assert.Equal(new[] { "There is nothing for you to add to the clipboard!" }, Closing(form.Button2.PerformClick));
            Assert.Equal("before", Clipboard.GetText());

            Leave(form.TextBox4, "2500");
            Assert.Equal(new[] { "You have copied your list to your clipboard!" }, Closing(form.Button2.PerformClick));
            Assert.Equal(form.TextBox3.Text, Clipboard.GetText());
        }

        [Fact]
        public void PrintOpensTheDialogAndDrawsTheBudgetOrWarns()
        {
            Assert.Equal(new[] { "There is nothing to print out!" }, Closing(form.Button4.PerformClick));

            Leave(form.TextBox4, "2500");
            var preview = new PreviewPrintController();
            form.PrintDocument1.PrintController = preview;
            Assert.Equal(new[] { "DialogForm" }, Closing(form.Button4.PerformClick));
            var page = (Bitmap)preview.GetPreviewPageInfo().Single().Image;
            var inked = Enumerable.Range(0, page.Width).Any(x => Enumerable.Range(0, page.Height).Any(y => page.GetPixel(x, y).GetBrightness() < 0.5f));
            Assert.True(inked);
        }

        [Fact]
        public void TheLinkStartsTheVendorSite()
        {
            // Mono looks the URL up on PATH first: a recorder standing there shows what was started.
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            var record = Path.Combine(dir, "started");
            Directory.CreateDirectory(Path.Combine(dir, "http:"));
            var recorder = Path.Combine(dir, "http:", "www.vendor.example");
            File.WriteAllText(recorder, "#!/bin/sh\necho \"$0\" > '" + record + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x '" + recorder + "'").WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form.LinkLabel1, new object[] { new LinkLabelLinkClickedEventArgs(form.LinkLabel1.Links[0]) });
                for (int wait = 0; wait < 100 && !File.Exists(record); wait++)
                    Thread.Sleep(50);
                Assert.True(File.Exists(record));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }
}
