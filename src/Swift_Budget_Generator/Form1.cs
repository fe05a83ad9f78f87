using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Swift_Budget_Generator
{
    [DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        private IContainer components;

        [DebuggerNonUserCode()]
        public Form1()
        {
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form1));
            SuspendLayout();
            Label1 = new Label();
            Label1.AutoSize = true;
            Label1.BackColor = Color.Transparent;
            Label1.Font = new Font("Segoe Print", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label1.Location = new Point(10, -3);
            Label1.Name = "Label1";
            Label1.Size = new Size(436, 51);
            Label1.TabIndex = 0;
            Label1.Text = "Swift Budget Generator 2.0";
            ListBox1 = new ListBox();
            ListBox1.Font = new Font("Microsoft Sans Serif", 11.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            ListBox1.FormattingEnabled = true;
            ListBox1.ItemHeight = 18;
            ListBox1.Items.AddRange(new object[] { "Alcohol", "Alimony", "Auto Insurance", "Babysitting", "Bank Fees", "Bottled Water Delivery", "Bus Transportation", "Cable TV", "Car Fuel", "Car Payments", "Cell Phone", "Child Sponsorship", "Child Support", "Church Tithes", "Cigarettes", "Credit Card Payments", "Daycare", "Donations", "Eating Out", "Electricity", "Emergency Funds", "Entertainment", "Fitness Club", "Gifts", "Groceries", "Haircuts", "Household", "Internet Access", "Investments", "Land Line Phone", "Laundry", "Loan Payments", "Medical Expenses", "Mortgage/Rent", "Natural Gas", "Newspaper Subscription", "Personal Debts", "Pet Food", "Post Secondary Savings", "Property Taxes", "Residential Insurance", "Retirement Savings", "Savings", "Water" });
            ListBox1.Location = new Point(12, 50);
            ListBox1.Name = "ListBox1";
            ListBox1.ScrollAlwaysVisible = true;
            ListBox1.Size = new Size(245, 328);
            ListBox1.TabIndex = 1;
            ComboBox1 = new ComboBox();
            ComboBox1.BackColor = Color.PeachPuff;
            ComboBox1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Items.AddRange(new object[] { "Dollars", "Euros", "Pounds" });
            ComboBox1.Location = new Point(376, 52);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(95, 28);
            ComboBox1.TabIndex = 2;
            Label2 = new Label();
            Label2.AutoSize = true;
            Label2.BackColor = Color.Transparent;
            Label2.Font = new Font("Microsoft Sans Serif", 15.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label2.Location = new Point(264, 53);
            Label2.Name = "Label2";
            Label2.Size = new Size(107, 25);
            Label2.TabIndex = 3;
            Label2.Text = "Currency:";
            Label3 = new Label();
            Label3.AutoSize = true;
            Label3.BackColor = Color.Transparent;
            Label3.Font = new Font("Microsoft Sans Serif", 15.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label3.Location = new Point(263, 149);
            Label3.Name = "Label3";
            Label3.Size = new Size(64, 25);
            Label3.TabIndex = 4;
            Label3.Text = "Cost:";
            Label4 = new Label();
            Label4.AutoSize = true;
            Label4.BackColor = Color.Transparent;
            Label4.Font = new Font("Microsoft Sans Serif", 15.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label4.Location = new Point(291, 183);
            Label4.Name = "Label4";
            Label4.Size = new Size(60, 25);
            Label4.TabIndex = 5;
            Label4.Text = "Item:";
            TextBox1 = new TextBox();
            TextBox1.BackColor = SystemColors.InactiveCaption;
            TextBox1.Font = new Font("Courier New", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            TextBox1.Location = new Point(357, 150);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(439, 26);
            TextBox1.TabIndex = 6;
            TextBox2 = new TextBox();
            TextBox2.BackColor = SystemColors.InactiveCaption;
            TextBox2.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            TextBox2.Location = new Point(357, 184);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(439, 26);
            TextBox2.TabIndex = 7;
            Button1 = new Button();
            Button1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            Button1.Location = new Point(269, 216);
            Button1.Name = "Button1";
            Button1.Size = new Size(527, 38);
            Button1.TabIndex = 8;
            Button1.Text = "Add Item To List";
            Button1.UseVisualStyleBackColor = true;
            TextBox3 = new TextBox();
            TextBox3.BackColor = Color.PaleGoldenrod;
            TextBox3.Font = new Font("Courier New", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            TextBox3.Location = new Point(269, 304);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.ScrollBars = ScrollBars.Vertical;
            TextBox3.Size = new Size(527, 410);
            TextBox3.TabIndex = 9;
            LinkLabel1 = new LinkLabel();
            LinkLabel1.AutoSize = true;
            LinkLabel1.BackColor = Color.Transparent;
            LinkLabel1.Font = new Font("Segoe Print", 17.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            LinkLabel1.Location = new Point(29, 721);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(365, 40);
            LinkLabel1.TabIndex = 10;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "www.vendor.example";
            Button2 = new Button();
            Button2.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            Button2.Location = new Point(412, 721);
            Button2.Name = "Button2";
            Button2.Size = new Size(189, 38);
            Button2.TabIndex = 11;
            Button2.Text = "Copy List To Clipboard";
            Button2.UseVisualStyleBackColor = true;
            Label5 = new Label();
            Label5.AutoSize = true;
            Label5.BackColor = Color.Transparent;
            Label5.Font = new Font("Microsoft Sans Serif", 17.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label5.Location = new Point(324, 147);
            Label5.Name = "Label5";
            Label5.Size = new Size(27, 29);
            Label5.TabIndex = 12;
            Label5.Text = "$";
            Label6 = new Label();
            Label6.AutoSize = true;
            Label6.BackColor = Color.Transparent;
            Label6.Font = new Font("Microsoft Sans Serif", 15.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label6.Location = new Point(480, 53);
            Label6.Name = "Label6";
            Label6.Size = new Size(89, 25);
            Label6.TabIndex = 13;
            Label6.Text = "Income:";
            Label7 = new Label();
            Label7.AutoSize = true;
            Label7.BackColor = Color.Transparent;
            Label7.Font = new Font("Microsoft Sans Serif", 17.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
            Label7.Location = new Point(566, 53);
            Label7.Name = "Label7";
            Label7.Size = new Size(27, 29);
            Label7.TabIndex = 14;
            Label7.Text = "$";
            TextBox4 = new TextBox();
            TextBox4.BackColor = Color.Pink;
            TextBox4.Font = new Font("Courier New", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            TextBox4.Location = new Point(596, 54);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(200, 26);
            TextBox4.TabIndex = 15;
            TextBox5 = new TextBox();
            TextBox5.Location = new Point(348, 99);
            TextBox5.Multiline = true;
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(179, 20);
            TextBox5.TabIndex = 16;
            TextBox5.Visible = false;
            TextBox6 = new TextBox();
            TextBox6.Location = new Point(553, 105);
            TextBox6.Multiline = true;
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(181, 20);
            TextBox6.TabIndex = 17;
            TextBox6.Visible = false;
            TextBox7 = new TextBox();
            TextBox7.Location = new Point(348, 124);
            TextBox7.Multiline = true;
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new Size(135, 20);
            TextBox7.TabIndex = 18;
            TextBox7.Visible = false;
            Button3 = new Button();
            Button3.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            Button3.Location = new Point(268, 260);
            Button3.Name = "Button3";
            Button3.Size = new Size(528, 38);
            Button3.TabIndex = 19;
            Button3.Text = "Remove Item From List";
            Button3.UseVisualStyleBackColor = true;
            PrintDocument1 = new PrintDocument();
            PrintDialog1 = new PrintDialog();
            PrintDialog1.UseEXDialog = true;
            Button4 = new Button();
            Button4.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte("0"));
            Button4.Location = new Point(607, 721);
            Button4.Name = "Button4";
            Button4.Size = new Size(189, 38);
            Button4.TabIndex = 20;
            Button4.Text = "Print List";
            Button4.UseVisualStyleBackColor = true;
            WebBrowser1 = new WebBrowser();
            WebBrowser1.Location = new Point(12, 382);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.ScrollBarsEnabled = false;
            WebBrowser1.Size = new Size(245, 332);
            WebBrowser1.TabIndex = 21;
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(808, 771);
            Controls.Add(WebBrowser1);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(TextBox7);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(TextBox4);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(Label5);
            Controls.Add(Button2);
            Controls.Add(LinkLabel1);
            Controls.Add(TextBox3);
            Controls.Add(Button1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(ComboBox1);
            Controls.Add(ListBox1);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Swift Budget Generator";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual ListBox ListBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(ListBox1_SelectedIndexChanged);
                if (_ListBox1 is object)
                {
                    _ListBox1.SelectedIndexChanged -= eventHandler;
                }

                _ListBox1 = value;
                if (_ListBox1 is object)
                {
                    _ListBox1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private ListBox _ListBox1;
        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(ComboBox1_SelectedIndexChanged);
                if (_ComboBox1 is object)
                {
                    _ComboBox1.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox1 = value;
                if (_ComboBox1 is object)
                {
                    _ComboBox1.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private ComboBox _ComboBox1;
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;
        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(TextBox1_LostFocus);
                if (_TextBox1 is object)
                {
                    _TextBox1.LostFocus -= eventHandler;
                }

                _TextBox1 = value;
                if (_TextBox1 is object)
                {
                    _TextBox1.LostFocus += eventHandler;
                }
            }
        }

        private TextBox _TextBox1;
        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        private Button _Button1;
        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;
        internal virtual LinkLabel LinkLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel1_LinkClicked;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= eventHandler;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel1;
        internal virtual Button Button2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(Button2_Click);
                if (_Button2 is object)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        private Button _Button2;
        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;
        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;
        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;
        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(TextBox4_LostFocus);
                if (_TextBox4 is object)
                {
                    _TextBox4.LostFocus -= eventHandler;
                }

                _TextBox4 = value;
                if (_TextBox4 is object)
                {
                    _TextBox4.LostFocus += eventHandler;
                }
            }
        }

        private TextBox _TextBox4;
        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox5 = value;
            }
        }

        private TextBox _TextBox5;
        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox6 = value;
            }
        }

        private TextBox _TextBox6;
        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox7 = value;
            }
        }

        private TextBox _TextBox7;
        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(Button3_Click);
                if (_Button3 is object)
                {
                    _Button3.Click -= eventHandler;
                }

                _Button3 = value;
                if (_Button3 is object)
                {
                    _Button3.Click += eventHandler;
                }
            }
        }

        private Button _Button3;
        internal virtual PrintDocument PrintDocument1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDocument1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new PrintPageEventHandler(PrintDocument1_PrintPage);
                if (_PrintDocument1 is object)
                {
                    _PrintDocument1.PrintPage -= eventHandler;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 is object)
                {
                    _PrintDocument1.PrintPage += eventHandler;
                }
            }
        }

        private PrintDocument _PrintDocument1;
        internal virtual PrintDialog PrintDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PrintDialog1 = value;
            }
        }

        private PrintDialog _PrintDialog1;
        internal virtual Button Button4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                var eventHandler = new EventHandler(Button4_Click);
                if (_Button4 is object)
                {
                    _Button4.Click -= eventHandler;
                }

                _Button4 = value;
                if (_Button4 is object)
                {
                    _Button4.Click += eventHandler;
                }
            }
        }

        private Button _Button4;
        internal virtual WebBrowser WebBrowser1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WebBrowser1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _WebBrowser1 = value;
            }
        }

        private WebBrowser _WebBrowser1;

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigate to a URL.
            string target = "http://www.vendor.example";
            System.Diagnostics.Process.Start(target);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TextBox3.Text))
            {
                // Copy to Clipboard
                Clipboard.SetText(TextBox3.Text, TextDataFormat.Text);
                MessageBox.Show("You have copied your list to your clipboard!");
            }
            else
            {
                MessageBox.Show("There is nothing for you to add to the clipboard!");
            }
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox2.Text = ListBox1.Text;
            // remove selected item
            Button3.Text = "Remove \"" + ListBox1.Text + "\" From The List!";
            // add selected item
            Button1.Text = "Add \"" + ListBox1.Text + "\" To The List!";
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // default the combobox to be USDollars
            ComboBox1.SelectedIndex = 0;
            // default text box to zero instead of being empty!
            TextBox7.Text = "0";
            // load advertisement site for our app and others!
            WebBrowser1.Navigate("http://www.vendor.example/budgetamazon.html");
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ComboBox1.Text)
            {
                case "Dollars":
                    {
                        Label5.Text = "$";
                        Label7.Text = "$";
                        break;
                    }

                case "Euros":
                    {
                        Label5.Text = "€";
                        Label7.Text = "€";
                        break;
                    }

                case "Pounds":
                    {
                        Label5.Text = Conversions.ToString(Strings.Chr(163));
                        Label7.Text = Conversions.ToString(Strings.Chr(163));
                        break;
                    }
            }
        }

        private void StringToCurrency(string field)
        {
            bool isthenumber;
            string amount = "";
            switch (field)
            {
                case "cost":
                    {
                        amount = TextBox1.Text;
                        isthenumber = Information.IsNumeric(amount);
                        if (amount == "")
                        {
                            TextBox1.Text = "0.00";
                        }
                        else if (isthenumber)
                        {
                            TextBox1.Text = Strings.FormatNumber(amount, 2);
                        }
                        else
                        {
                            TextBox1.Text = "0.00";
                        }

                        break;
                    }

                case "expenses":
                    {
                        amount = TextBox6.Text;
                        isthenumber = Information.IsNumeric(amount);
                        if (amount == "")
                        {
                            TextBox6.Text = "0.00";
                        }
                        else if (isthenumber)
                        {
                            TextBox6.Text = Strings.FormatNumber(amount, 2);
                        }
                        else
                        {
                            TextBox6.Text = "0.00";
                        }

                        break;
                    }

                case "income":
                    {
                        amount = TextBox4.Text;
                        isthenumber = Information.IsNumeric(amount);
                        if (amount == "")
                        {
                            TextBox4.Text = "0.00";
                        }
                        else if (isthenumber)
                        {
                            TextBox4.Text = Strings.FormatNumber(amount, 2);
                        }
                        else
                        {
                            TextBox4.Text = "0.00";
                        }

                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }
        public void Button1_Click(object sender, EventArgs e)
        {
            // add item and cost to lists, but don't add the income to list
            if (string.IsNullOrEmpty(TextBox1.Text))
            {
                MessageBox.Show("Please enter an amount for \"COST\"!");
            }
            else if (string.IsNullOrEmpty(TextBox2.Text))
            {
                MessageBox.Show("Please enter a value for \"ITEM\"!");
            }
            else if (string.IsNullOrEmpty(TextBox4.Text))
            {
                MessageBox.Show("Please enter an amount for \"INCOME\"!");
            }
            else
            {
                // update total number of entries
                GlobalVariables.numentries = checked(GlobalVariables.numentries + 1);
                // BUDGET GENERATOR
                GlobalVariables.thetop = "BUDGET\r\n" + "======" + "\r\n" + "AMOUNT:              " + "ITEM:" + "\r\n" + "-------              -----" + "\r\n";
                // convert cost to currency
                StringToCurrency("cost");
                // Enter the amounts here
                double cost = Conversions.ToDouble(TextBox1.Text);
                GlobalVariables.allamounts[GlobalVariables.numentries] = cost;
                // enter descriptions here!
                GlobalVariables.allitems[GlobalVariables.numentries] = TextBox2.Text;
                // puts all the costs and adds them
                GlobalVariables.middle = "";
                for (int entry = 1; entry <= GlobalVariables.numentries; entry++)
                {
                    if (GlobalVariables.allamounts[entry] != 0.0d)
                    {
                        if (string.IsNullOrEmpty(GlobalVariables.allitems[entry]))
                        { }
                        else
                        {
                            GlobalVariables.middle += Label5.Text;
                            string amount = Strings.FormatNumber(GlobalVariables.allamounts[entry], 2);
                            GlobalVariables.middle += amount;
                            GlobalVariables.middle += Strings.Space(20 - amount.Length);
                            GlobalVariables.middle += GlobalVariables.allitems[entry];
                            GlobalVariables.middle += "\r\n";
                        }
                    }
                }
                // convert expenses to currency
                StringToCurrency("expenses");
                GlobalVariables.expenses = Conversions.ToDouble(TextBox6.Text);
                GlobalVariables.expenses += cost;
                TextBox6.Text = Conversions.ToString(GlobalVariables.expenses);
                // display the final output
                ShowBottom();
            }
        }

        public void ShowBottom()
        {
            string leftOver;
            double income;
            string expenses = Strings.FormatNumber(TextBox6.Text, 2);
            // BUDGET GENERATOR
            GlobalVariables.bottom1 = "\r\n";
            GlobalVariables.bottom1 += "-------------";
            GlobalVariables.bottom1 += "\r\n";
            GlobalVariables.bottom1 += Label5.Text + expenses + Strings.Space(20 - expenses.Length) + "EXPENSES";
            GlobalVariables.bottom1 += "\r\n";
            GlobalVariables.bottom1 += "-------------";
            GlobalVariables.bottom1 += "\r\n";
            // convert income to currency
            StringToCurrency("income");
            income = Conversions.ToDouble(TextBox4.Text);
            // BUDGET GENERATOR
            GlobalVariables.bottom1 += Label5.Text;
            string incomeText = Strings.FormatNumber(income, 2);
            GlobalVariables.bottom1 += incomeText;
            GlobalVariables.bottom1 = GlobalVariables.bottom1 + Strings.Space(20 - incomeText.Length) + "INCOME";
            GlobalVariables.bottom1 += "\r\n";
            GlobalVariables.bottom1 += "-------------";
            GlobalVariables.bottom1 += "\r\n";
            leftOver = Strings.FormatNumber(income - GlobalVariables.expenses, 2);
            GlobalVariables.bottom1 += Label5.Text + leftOver + Strings.Space(20 - leftOver.Length) + "LEFT OVER";
            GlobalVariables.bottom1 += "\r\n";
            GlobalVariables.bottom1 += "-------------";
            TextBox3.Text = GlobalVariables.thetop + GlobalVariables.middle + GlobalVariables.bottom1;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextBox2.Text))
            {
                MessageBox.Show("Please enter a value for \"ITEM\"!");
            }
            else
            {
                string item = Strings.Trim(TextBox2.Text);
                // clear list
                GlobalVariables.middle = "";
                double expenses = 0.0d;
                // puts all the costs and adds them
                for (int entry = 1; entry <= GlobalVariables.numentries; entry++)
                {
                    string entryItem = Strings.Trim(GlobalVariables.allitems[entry]);
                    if (entryItem == item)
                    {
                        GlobalVariables.allitems[entry] = "";
                        GlobalVariables.allamounts[entry] = 0.0d;
                    }
                    else if (string.IsNullOrEmpty(entryItem))
                    {
                    }
                    else
                    {
                        GlobalVariables.middle += Label5.Text;
                        string cost = Strings.FormatNumber(GlobalVariables.allamounts[entry], 2);
                        GlobalVariables.middle += cost;
                        expenses += GlobalVariables.allamounts[entry];
                        GlobalVariables.middle += Strings.Space(20 - cost.Length);
                        GlobalVariables.middle += GlobalVariables.allitems[entry];
                        GlobalVariables.middle += "\r\n";
                    }
                }
                GlobalVariables.expenses = expenses;
                TextBox6.Text = Conversions.ToString(GlobalVariables.expenses);
                // display the final output
                ShowBottom();
            }
        }

        private void TextBox4_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextBox4.Text))
            {
            }
            else if (!Information.IsNumeric(TextBox4.Text))
            {
                MessageBox.Show("Please enter a valid number for \"Income\""); // Income is the amount of money that
                                                                               // you expect to receive each pay period.
            }
            else
            {
                TextBox4.Text = Strings.FormatNumber(Conversions.ToDouble(TextBox4.Text), 2);
                if (GlobalVariables.numentries == 0)
                {
                    GlobalVariables.thetop = "BUDGET\r\n" + "======" + "\r\n" + "AMOUNT:              " + "ITEM:" + "\r\n" + "-------              -----" + "\r\n";
                    GlobalVariables.middle = "\r\n";
                    if (string.IsNullOrEmpty(TextBox6.Text))
                        TextBox6.Text = "0.00";
                    ShowBottom();
                }
                else
                {
                    GlobalVariables.thetop = "BUDGET\r\n" + "======" + "\r\n" + "AMOUNT:              " + "ITEM:" + "\r\n" + "-------              -----" + "\r\n";
                    if (string.IsNullOrEmpty(TextBox6.Text))
                        TextBox6.Text = "0.00";
                    ShowBottom();
                }
            }

        }

        private void TextBox1_LostFocus(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TextBox1.Text))
            {
            }
            else if (!Information.IsNumeric(TextBox1.Text))
            {
                MessageBox.Show("Please enter a valid number for \"Cost\""); // Cost is the amount of money that
                                                                             // a single item is worth.
            }
            else
            {
                TextBox1.Text = Strings.FormatNumber(Conversions.ToDouble(TextBox1.Text), 2);
            }
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            var f = new Font("Courier New", 12);
            // draw the budget text
            e.Graphics.DrawString(TextBox3.Text, f, Brushes.Black, 80.0f, 80.0f);
            f.Dispose();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // print document!
            if (string.IsNullOrEmpty(TextBox3.Text))
            {
                MessageBox.Show("There is nothing to print out!");
            }
            else
            {
                // allow a print dialog
                PrintDialog1.Document = PrintDocument1;
                PrintDialog1.PrinterSettings = PrintDocument1.PrinterSettings;
                PrintDialog1.AllowSomePages = true;

                // If the print dialog is OK, print the document.
                if (PrintDialog1.ShowDialog() == DialogResult.OK)
                {
                    PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                    PrintDocument1.Print();
                }
            }
        }
    }
}
