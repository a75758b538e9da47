/*
 * Edits the J1939 definition library, which lives in parallel arrays in Global_variables where one
 * index holds every field of one SPN definition. Load reloads DefaultDefinitionFile, and picking
 * an entry in ComboBoxSPNselect copies each array's value at that index into the text boxes. Save
 * parses the boxes back into the arrays, at the index of an existing SPN or at one
 * MakeSpaceForNewSPN opens, then writes the file and loads it again. Delete passes the typed SPN
 * number to J1939_definitions, so every path keeps the file and the arrays in step.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public class FormEditJ1939definitions : Form
    {
        /// <summary>
        /// Stays null, as InitializeComponent never fills it, so Dispose has nothing of its own to
        /// release.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public FormEditJ1939definitions()
        {
            // Load is raised only when the form is first shown, once per instance, so attaching it
            // before InitializeComponent is enough.
            Load += FormEditJ1939definitions_Load;
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing) && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }

        }

        /// <summary>
        /// Only ComboBoxSPNselect is a fixed drop-down list. Every field box is free text with no
        /// limits, and its value is parsed only when Save is pressed, so a priority of 300 is not
        /// rejected until then.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ComboBoxSPNselect = new ComboBox();
            this.Label1 = new Label();
            this.TextBoxSPNnumber = new TextBox();
            this.Label2 = new Label();
            this.TextBoxSPNtitle = new TextBox();
            this.Label3 = new Label();
            this.TextBoxSPNunits = new TextBox();
            this.Label4 = new Label();
            this.TextBoxSPNlowLimit = new TextBox();
            this.Label5 = new Label();
            this.TextBoxSPNhighLimit = new TextBox();
            this.Label6 = new Label();
            this.TextBoxSPNdataLength = new TextBox();
            this.Label7 = new Label();
            this.TextBoxSPNdataResolution = new TextBox();
            this.Label8 = new Label();
            this.TextBoxSPNdataOffset = new TextBox();
            this.Label9 = new Label();
            this.TextBoxPGNnumber = new TextBox();
            this.Label10 = new Label();
            this.TextBoxPGNtitle = new TextBox();
            this.Label11 = new Label();
            this.TextBoxPGNstartBit = new TextBox();
            this.Label12 = new Label();
            this.TextBoxPGNtransmitRate = new TextBox();
            this.Label13 = new Label();
            this.TextBoxPGNpriority = new TextBox();
            this.Label14 = new Label();
            this.TextBoxPGNsourceAddress = new TextBox();
            this.Label15 = new Label();
            this.TextBoxDisplayDecimalPlaces = new TextBox();
            this.ButtonSave = new Button();
            this.ButtonDelete = new Button();

            SuspendLayout();

            // ComboBoxSPNselect
            ComboBoxSPNselect.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBoxSPNselect.Location = new Point(25, 17);
            ComboBoxSPNselect.Name = "ComboBoxSPNselect";
            ComboBoxSPNselect.Size = new Size(540, 28);
            ComboBoxSPNselect.TabIndex = 0;

            // Label1
            Label1.AutoSize = true;
            Label1.Location = new Point(25, 60);
            Label1.Name = "Label1";
            Label1.Size = new Size(180, 20);
            Label1.TabIndex = 1;
            Label1.Text = "SPN number";

            // TextBoxSPNnumber
            TextBoxSPNnumber.Location = new Point(230, 57);
            TextBoxSPNnumber.Name = "TextBoxSPNnumber";
            TextBoxSPNnumber.Size = new Size(335, 26);
            TextBoxSPNnumber.TabIndex = 2;

            // Label2
            Label2.AutoSize = true;
            Label2.Location = new Point(25, 94);
            Label2.Name = "Label2";
            Label2.Size = new Size(180, 20);
            Label2.TabIndex = 3;
            Label2.Text = "SPN title";

            // TextBoxSPNtitle
            TextBoxSPNtitle.Location = new Point(230, 91);
            TextBoxSPNtitle.Name = "TextBoxSPNtitle";
            TextBoxSPNtitle.Size = new Size(335, 26);
            TextBoxSPNtitle.TabIndex = 4;

            // Label3
            Label3.AutoSize = true;
            Label3.Location = new Point(25, 128);
            Label3.Name = "Label3";
            Label3.Size = new Size(180, 20);
            Label3.TabIndex = 5;
            Label3.Text = "SPN units";

            // TextBoxSPNunits
            TextBoxSPNunits.Location = new Point(230, 125);
            TextBoxSPNunits.Name = "TextBoxSPNunits";
            TextBoxSPNunits.Size = new Size(335, 26);
            TextBoxSPNunits.TabIndex = 6;

            // Label4
            Label4.AutoSize = true;
            Label4.Location = new Point(25, 162);
            Label4.Name = "Label4";
            Label4.Size = new Size(180, 20);
            Label4.TabIndex = 7;
            Label4.Text = "SPN low limit";

            // TextBoxSPNlowLimit
            TextBoxSPNlowLimit.Location = new Point(230, 159);
            TextBoxSPNlowLimit.Name = "TextBoxSPNlowLimit";
            TextBoxSPNlowLimit.Size = new Size(335, 26);
            TextBoxSPNlowLimit.TabIndex = 8;

            // Label5
            Label5.AutoSize = true;
            Label5.Location = new Point(25, 196);
            Label5.Name = "Label5";
            Label5.Size = new Size(180, 20);
            Label5.TabIndex = 9;
            Label5.Text = "SPN high limit";

            // TextBoxSPNhighLimit
            TextBoxSPNhighLimit.Location = new Point(230, 193);
            TextBoxSPNhighLimit.Name = "TextBoxSPNhighLimit";
            TextBoxSPNhighLimit.Size = new Size(335, 26);
            TextBoxSPNhighLimit.TabIndex = 10;

            // Label6
            Label6.AutoSize = true;
            Label6.Location = new Point(25, 230);
            Label6.Name = "Label6";
            Label6.Size = new Size(180, 20);
            Label6.TabIndex = 11;
            Label6.Text = "SPN data length";

            // TextBoxSPNdataLength
            TextBoxSPNdataLength.Location = new Point(230, 227);
            TextBoxSPNdataLength.Name = "TextBoxSPNdataLength";
            TextBoxSPNdataLength.Size = new Size(335, 26);
            TextBoxSPNdataLength.TabIndex = 12;

            // Label7
            Label7.AutoSize = true;
            Label7.Location = new Point(25, 264);
            Label7.Name = "Label7";
            Label7.Size = new Size(180, 20);
            Label7.TabIndex = 13;
            Label7.Text = "SPN data resolution";

            // TextBoxSPNdataResolution
            TextBoxSPNdataResolution.Location = new Point(230, 261);
            TextBoxSPNdataResolution.Name = "TextBoxSPNdataResolution";
            TextBoxSPNdataResolution.Size = new Size(335, 26);
            TextBoxSPNdataResolution.TabIndex = 14;

            // Label8
            Label8.AutoSize = true;
            Label8.Location = new Point(25, 298);
            Label8.Name = "Label8";
            Label8.Size = new Size(180, 20);
            Label8.TabIndex = 15;
            Label8.Text = "SPN data offset";

            // TextBoxSPNdataOffset
            TextBoxSPNdataOffset.Location = new Point(230, 295);
            TextBoxSPNdataOffset.Name = "TextBoxSPNdataOffset";
            TextBoxSPNdataOffset.Size = new Size(335, 26);
            TextBoxSPNdataOffset.TabIndex = 16;

            // Label9
            Label9.AutoSize = true;
            Label9.Location = new Point(25, 332);
            Label9.Name = "Label9";
            Label9.Size = new Size(180, 20);
            Label9.TabIndex = 17;
            Label9.Text = "PGN number";

            // TextBoxPGNnumber
            TextBoxPGNnumber.Location = new Point(230, 329);
            TextBoxPGNnumber.Name = "TextBoxPGNnumber";
            TextBoxPGNnumber.Size = new Size(335, 26);
            TextBoxPGNnumber.TabIndex = 18;

            // Label10
            Label10.AutoSize = true;
            Label10.Location = new Point(25, 366);
            Label10.Name = "Label10";
            Label10.Size = new Size(180, 20);
            Label10.TabIndex = 19;
            Label10.Text = "PGN title";

            // TextBoxPGNtitle
            TextBoxPGNtitle.Location = new Point(230, 363);
            TextBoxPGNtitle.Name = "TextBoxPGNtitle";
            TextBoxPGNtitle.Size = new Size(335, 26);
            TextBoxPGNtitle.TabIndex = 20;

            // Label11
            Label11.AutoSize = true;
            Label11.Location = new Point(25, 400);
            Label11.Name = "Label11";
            Label11.Size = new Size(180, 20);
            Label11.TabIndex = 21;
            Label11.Text = "PGN start bit";

            // TextBoxPGNstartBit
            TextBoxPGNstartBit.Location = new Point(230, 397);
            TextBoxPGNstartBit.Name = "TextBoxPGNstartBit";
            TextBoxPGNstartBit.Size = new Size(335, 26);
            TextBoxPGNstartBit.TabIndex = 22;

            // Label12
            Label12.AutoSize = true;
            Label12.Location = new Point(25, 434);
            Label12.Name = "Label12";
            Label12.Size = new Size(180, 20);
            Label12.TabIndex = 23;
            Label12.Text = "PGN transmit rate";

            // TextBoxPGNtransmitRate
            TextBoxPGNtransmitRate.Location = new Point(230, 431);
            TextBoxPGNtransmitRate.Name = "TextBoxPGNtransmitRate";
            TextBoxPGNtransmitRate.Size = new Size(335, 26);
            TextBoxPGNtransmitRate.TabIndex = 24;

            // Label13
            Label13.AutoSize = true;
            Label13.Location = new Point(25, 468);
            Label13.Name = "Label13";
            Label13.Size = new Size(180, 20);
            Label13.TabIndex = 25;
            Label13.Text = "PGN priority";

            // TextBoxPGNpriority
            TextBoxPGNpriority.Location = new Point(230, 465);
            TextBoxPGNpriority.Name = "TextBoxPGNpriority";
            TextBoxPGNpriority.Size = new Size(335, 26);
            TextBoxPGNpriority.TabIndex = 26;

            // Label14
            Label14.AutoSize = true;
            Label14.Location = new Point(25, 502);
            Label14.Name = "Label14";
            Label14.Size = new Size(180, 20);
            Label14.TabIndex = 27;
            Label14.Text = "PGN source address";

            // TextBoxPGNsourceAddress
            TextBoxPGNsourceAddress.Location = new Point(230, 499);
            TextBoxPGNsourceAddress.Name = "TextBoxPGNsourceAddress";
            TextBoxPGNsourceAddress.Size = new Size(335, 26);
            TextBoxPGNsourceAddress.TabIndex = 28;

            // Label15
            Label15.AutoSize = true;
            Label15.Location = new Point(25, 536);
            Label15.Name = "Label15";
            Label15.Size = new Size(180, 20);
            Label15.TabIndex = 29;
            Label15.Text = "Display decimal places";

            // TextBoxDisplayDecimalPlaces
            TextBoxDisplayDecimalPlaces.Location = new Point(230, 533);
            TextBoxDisplayDecimalPlaces.Name = "TextBoxDisplayDecimalPlaces";
            TextBoxDisplayDecimalPlaces.Size = new Size(335, 26);
            TextBoxDisplayDecimalPlaces.TabIndex = 30;

            // ButtonSave
            ButtonSave.Location = new Point(230, 567);
            ButtonSave.Name = "ButtonSave";
            ButtonSave.Size = new Size(160, 35);
            ButtonSave.TabIndex = 31;
            ButtonSave.Text = "Save";
            ButtonSave.UseVisualStyleBackColor = true;

            // ButtonDelete
            ButtonDelete.Location = new Point(405, 567);
            ButtonDelete.Name = "ButtonDelete";
            ButtonDelete.Size = new Size(160, 35);
            ButtonDelete.TabIndex = 32;
            ButtonDelete.Text = "Delete";
            ButtonDelete.UseVisualStyleBackColor = true;

            // FormEditJ1939definitions
            AutoScaleDimensions = new SizeF(9.0f, 20.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(590, 608);
            Controls.Add(ButtonDelete);
            Controls.Add(ButtonSave);
            Controls.Add(TextBoxDisplayDecimalPlaces);
            Controls.Add(Label15);
            Controls.Add(TextBoxPGNsourceAddress);
            Controls.Add(Label14);
            Controls.Add(TextBoxPGNpriority);
            Controls.Add(Label13);
            Controls.Add(TextBoxPGNtransmitRate);
            Controls.Add(Label12);
            Controls.Add(TextBoxPGNstartBit);
            Controls.Add(Label11);
            Controls.Add(TextBoxPGNtitle);
            Controls.Add(Label10);
            Controls.Add(TextBoxPGNnumber);
            Controls.Add(Label9);
            Controls.Add(TextBoxSPNdataOffset);
            Controls.Add(Label8);
            Controls.Add(TextBoxSPNdataResolution);
            Controls.Add(Label7);
            Controls.Add(TextBoxSPNdataLength);
            Controls.Add(Label6);
            Controls.Add(TextBoxSPNhighLimit);
            Controls.Add(Label5);
            Controls.Add(TextBoxSPNlowLimit);
            Controls.Add(Label4);
            Controls.Add(TextBoxSPNunits);
            Controls.Add(Label3);
            Controls.Add(TextBoxSPNtitle);
            Controls.Add(Label2);
            Controls.Add(TextBoxSPNnumber);
            Controls.Add(Label1);
            Controls.Add(ComboBoxSPNselect);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormEditJ1939definitions";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "J1939 definitions library";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual ComboBox ComboBoxSPNselect
        {
            get { return _ComboBoxSPNselect; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                // Moves the SelectedIndexChanged handler to the new list. Any change of
                // SelectedIndex made in code raises it as well as a pick by the user, which is why
                // the handler has to cope with -1.
                EventHandler SelectedIndexChangedEventHandler = ComboBoxSPNselect_SelectedIndexChanged;
                if (_ComboBoxSPNselect != null)
                {
                    _ComboBoxSPNselect.SelectedIndexChanged -= SelectedIndexChangedEventHandler;
                }

                _ComboBoxSPNselect = value;
                if (_ComboBoxSPNselect != null)
                {
                    _ComboBoxSPNselect.SelectedIndexChanged += SelectedIndexChangedEventHandler;
                }
            }
        }
        private ComboBox _ComboBoxSPNselect;

        internal virtual Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label1 = value;
        }
        private Label _Label1;

        internal virtual TextBox TextBoxSPNnumber
        {
            get { return _TextBoxSPNnumber; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNnumber = value;
        }
        private TextBox _TextBoxSPNnumber;

        internal virtual Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label2 = value;
        }
        private Label _Label2;

        internal virtual TextBox TextBoxSPNtitle
        {
            get { return _TextBoxSPNtitle; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNtitle = value;
        }
        private TextBox _TextBoxSPNtitle;

        internal virtual Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label3 = value;
        }
        private Label _Label3;

        internal virtual TextBox TextBoxSPNunits
        {
            get { return _TextBoxSPNunits; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNunits = value;
        }
        private TextBox _TextBoxSPNunits;

        internal virtual Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label4 = value;
        }
        private Label _Label4;

        internal virtual TextBox TextBoxSPNlowLimit
        {
            get { return _TextBoxSPNlowLimit; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNlowLimit = value;
        }
        private TextBox _TextBoxSPNlowLimit;

        internal virtual Label Label5
        {
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label5 = value;
        }
        private Label _Label5;

        internal virtual TextBox TextBoxSPNhighLimit
        {
            get { return _TextBoxSPNhighLimit; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNhighLimit = value;
        }
        private TextBox _TextBoxSPNhighLimit;

        internal virtual Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label6 = value;
        }
        private Label _Label6;

        internal virtual TextBox TextBoxSPNdataLength
        {
            get { return _TextBoxSPNdataLength; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNdataLength = value;
        }
        private TextBox _TextBoxSPNdataLength;

        internal virtual Label Label7
        {
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label7 = value;
        }
        private Label _Label7;

        internal virtual TextBox TextBoxSPNdataResolution
        {
            get { return _TextBoxSPNdataResolution; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNdataResolution = value;
        }
        private TextBox _TextBoxSPNdataResolution;

        internal virtual Label Label8
        {
            get { return _Label8; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label8 = value;
        }
        private Label _Label8;

        internal virtual TextBox TextBoxSPNdataOffset
        {
            get { return _TextBoxSPNdataOffset; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxSPNdataOffset = value;
        }
        private TextBox _TextBoxSPNdataOffset;

        internal virtual Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label9 = value;
        }
        private Label _Label9;

        internal virtual TextBox TextBoxPGNnumber
        {
            get { return _TextBoxPGNnumber; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNnumber = value;
        }
        private TextBox _TextBoxPGNnumber;

        internal virtual Label Label10
        {
            get { return _Label10; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label10 = value;
        }
        private Label _Label10;

        internal virtual TextBox TextBoxPGNtitle
        {
            get { return _TextBoxPGNtitle; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNtitle = value;
        }
        private TextBox _TextBoxPGNtitle;

        internal virtual Label Label11
        {
            get { return _Label11; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label11 = value;
        }
        private Label _Label11;

        internal virtual TextBox TextBoxPGNstartBit
        {
            get { return _TextBoxPGNstartBit; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNstartBit = value;
        }
        private TextBox _TextBoxPGNstartBit;

        internal virtual Label Label12
        {
            get { return _Label12; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label12 = value;
        }
        private Label _Label12;

        internal virtual TextBox TextBoxPGNtransmitRate
        {
            get { return _TextBoxPGNtransmitRate; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNtransmitRate = value;
        }
        private TextBox _TextBoxPGNtransmitRate;

        internal virtual Label Label13
        {
            get { return _Label13; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label13 = value;
        }
        private Label _Label13;

        internal virtual TextBox TextBoxPGNpriority
        {
            get { return _TextBoxPGNpriority; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNpriority = value;
        }
        private TextBox _TextBoxPGNpriority;

        internal virtual Label Label14
        {
            get { return _Label14; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label14 = value;
        }
        private Label _Label14;

        internal virtual TextBox TextBoxPGNsourceAddress
        {
            get { return _TextBoxPGNsourceAddress; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxPGNsourceAddress = value;
        }
        private TextBox _TextBoxPGNsourceAddress;

        internal virtual Label Label15
        {
            get { return _Label15; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _Label15 = value;
        }
        private Label _Label15;

        internal virtual TextBox TextBoxDisplayDecimalPlaces
        {
            get { return _TextBoxDisplayDecimalPlaces; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set => _TextBoxDisplayDecimalPlaces = value;
        }
        private TextBox _TextBoxDisplayDecimalPlaces;

        internal virtual Button ButtonSave
        {
            get { return _ButtonSave; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                // Assigning the button through this property is what attaches ButtonSave_Click,
                // detaching it from any button it replaces.
                EventHandler ClickEventHandler = ButtonSave_Click;
                if (_ButtonSave != null)
                {
                    _ButtonSave.Click -= ClickEventHandler;
                }

                _ButtonSave = value;
                if (_ButtonSave != null)
                {
                    _ButtonSave.Click += ClickEventHandler;
                }
            }
        }
        private Button _ButtonSave;

        internal virtual Button ButtonDelete
        {
            get { return _ButtonDelete; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized
                )]
            set
            {
                // As with ButtonSave, assigning the button here is what attaches
                // ButtonDelete_Click.
                EventHandler ClickEventHandler = ButtonDelete_Click;
                if (_ButtonDelete != null)
                {
                    _ButtonDelete.Click -= ClickEventHandler;
                }

                _ButtonDelete = value;
                if (_ButtonDelete != null)
                {
                    _ButtonDelete.Click += ClickEventHandler;
                }
            }
        }
        private Button _ButtonDelete;

        // A form made again after closing starts with an empty list, so the definitions are
        // loaded again, which fills it and the main window's channel lists.
        private void FormEditJ1939definitions_Load(object sender, EventArgs e)
        {
            // Always the DefaultDefinitionFile, the same file that Save and Delete write, so this
            // form edits only that one file.
            J1939_definitions.loadj1939definitions(Global_variables.DefaultDefinitionFile);
        }

        // The list holds the definitions in array order, so its index is the definition's index.
        private void ComboBoxSPNselect_SelectedIndexChanged(object sender, EventArgs e)
        {
            int k = ComboBoxSPNselect.SelectedIndex;
            // -1 means nothing is selected, and reading the arrays at that index would throw, so
            // the boxes keep their last values.
            if (k < 0)
            {
                return;
            }
            // The SPN number, resolution and offset are shown with the invariant culture, so they
            // always use a point, which is the only decimal sign Conversion.Val reads back on
            // Save. Under a comma culture, a resolution of 0.125 shown as 0,125 would be read back
            // as 0.
            TextBoxSPNnumber.Text = Global_variables.J1939SPNnumber[k].ToString(CultureInfo.InvariantCulture);
            // Title and units are strings in the arrays and go into the boxes unchanged, as do the
            // data length and PGN title below.
            TextBoxSPNtitle.Text = Global_variables.J1939SPNtitle[k];
            TextBoxSPNunits.Text = Global_variables.J1939SPNunits[k];
            TextBoxSPNlowLimit.Text = Conversions.ToString(Global_variables.J1939SPNlowLimit[k]);
            TextBoxSPNhighLimit.Text = Conversions.ToString(Global_variables.J1939SPNhighLimit[k]);
            TextBoxSPNdataLength.Text = Global_variables.J1939SPNdataLength[k];
            TextBoxSPNdataResolution.Text = Global_variables.J1939SPNdataResolution[k].ToString(CultureInfo.InvariantCulture);
            TextBoxSPNdataOffset.Text = Global_variables.J1939SPNdataOffset[k].ToString(CultureInfo.InvariantCulture);
            TextBoxPGNnumber.Text = Conversions.ToString(Global_variables.J1939PGNnumber[k]);
            TextBoxPGNtitle.Text = Global_variables.J1939PGNtitle[k];
            TextBoxPGNstartBit.Text = Conversions.ToString(Global_variables.J1939PGNstartBit[k]);
            TextBoxPGNtransmitRate.Text = Conversions.ToString(Global_variables.J1939PGNtransmitRate[k]);
            TextBoxPGNpriority.Text = Conversions.ToString(Global_variables.J1939PGNpriority[k]);
            TextBoxPGNsourceAddress.Text = Conversions.ToString(Global_variables.J1939PGNsourceAddress[k]);
            TextBoxDisplayDecimalPlaces.Text = Conversions.ToString(Global_variables.J1939displayDecimalPlaces[k]);
        }

        // An SPN that exists is changed where it stands (the selected entry when it has that
        // number, as entries without a number all hold -1); a new one goes where
        // MakeSpaceForNewSPN puts it. The fields are read as loadj1939definitions reads them,
        // which ends the list at SPN 0, so an SPN number that reads as 0 is not saved.
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            // Val reads the leading number and ignores what follows, so 190 rpm gives 190, while
            // an empty box or text starting with a letter gives 0.
            double spn = Conversion.Val(TextBoxSPNnumber.Text);
            if (spn == 0)
            {
                // Returns before any array is touched, so pressing Save with no number changes
                // nothing.
                Interaction.MsgBox("Enter an SPN number before saving.", MsgBoxStyle.Exclamation, null);
                return;
            }
            int k;
            // Decides between changing an entry in place and adding one. Both branches must leave
            // k as a valid index into every definition array, because the writes below use it for
            // all of them.
            if (J1939_definitions.CheckIfSPNexists(spn))
            {
                k = ComboBoxSPNselect.SelectedIndex;
                if (k < 0 || Global_variables.J1939SPNnumber[k] != spn)
                {
                    // IndexOf returns the first entry holding that number, so when the selection
                    // points elsewhere and the number appears twice, the earlier entry is the one
                    // changed.
                    k = Array.IndexOf(Global_variables.J1939SPNnumber, spn);
                }
            }
            else
            {
                // MakeSpaceForNewSPN picks the index for the new number; the writes below then
                // fill every field at that index, including the SPN number itself.
                k = J1939_definitions.MakeSpaceForNewSPN(spn);
            }
            // In a checked block the casts throw OverflowException on a value outside their type
            // instead of wrapping. A priority or source address of 256 or -1 throws at its line,
            // after the fields above it at k have already been changed and before the file is
            // written.
            checked
            {
                // The number is stored as read, so 190.7 stays 190.7 rather than being rounded
                // like the other numeric fields.
                Global_variables.J1939SPNnumber[k] = spn;
                Global_variables.J1939SPNtitle[k] = TextBoxSPNtitle.Text;
                Global_variables.J1939SPNunits[k] = TextBoxSPNunits.Text;
                // Math.Round rounds halves to the even neighbour before the cast, so a typed 12.5
                // stores 12 and 13.5 stores 14.
                Global_variables.J1939SPNlowLimit[k] = (long)Math.Round(Conversion.Val(TextBoxSPNlowLimit.Text));
                Global_variables.J1939SPNhighLimit[k] = (long)Math.Round(Conversion.Val(TextBoxSPNhighLimit.Text));
                // The data length is stored as the typed text, without parsing, and is shown back
                // the same way.
                Global_variables.J1939SPNdataLength[k] = TextBoxSPNdataLength.Text;
                // Resolution and offset keep their fractions, and because Val reads only a point
                // as decimal sign, 0,125 typed here is stored as 0.
                Global_variables.J1939SPNdataResolution[k] = Conversion.Val(TextBoxSPNdataResolution.Text);
                Global_variables.J1939SPNdataOffset[k] = Conversion.Val(TextBoxSPNdataOffset.Text);
                // The PGN number is rounded and held as a long; a value beyond the long range
                // throws under checked.
                Global_variables.J1939PGNnumber[k] = (long)Math.Round(Conversion.Val(TextBoxPGNnumber.Text));
                Global_variables.J1939PGNtitle[k] = TextBoxPGNtitle.Text;
                // Start bit, transmit rate and decimal places are cast to int, so each must round
                // to a value inside the int range.
                Global_variables.J1939PGNstartBit[k] = (int)Math.Round(Conversion.Val(TextBoxPGNstartBit.Text));
                Global_variables.J1939PGNtransmitRate[k] = (int)Math.Round(Conversion.Val(TextBoxPGNtransmitRate.Text));
                Global_variables.J1939PGNpriority[k] = (byte)Math.Round(Conversion.Val(TextBoxPGNpriority.Text));
                Global_variables.J1939PGNsourceAddress[k] = (byte)Math.Round(Conversion.Val(TextBoxPGNsourceAddress.Text));
                Global_variables.J1939displayDecimalPlaces[k] = (int)Math.Round(Conversion.Val(TextBoxDisplayDecimalPlaces.Text));
            }
            // The file is written from the arrays before the reload, so the reload reads back the
            // change just made and the lists it fills show it.
            J1939_definitions.SaveJ1939definitions(Global_variables.DefaultDefinitionFile);
            J1939_definitions.loadj1939definitions(Global_variables.DefaultDefinitionFile);
        }

        // DeleteSPNdefinition writes the file and loads the lists again itself.
        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            // Deletes by the number typed in TextBoxSPNnumber, not by the selected entry, so
            // editing that box first deletes a different SPN; an empty box passes 0.
            J1939_definitions.DeleteSPNdefinition(Global_variables.DefaultDefinitionFile, Conversion.Val(TextBoxSPNnumber.Text));
        }
    }
}
