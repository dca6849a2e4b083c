using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace IMEIGenTool
{
    [DesignerGenerated]
    public class frmMain : Form
    {
        private string IMEI1Random;

        private string IMEI2Random;

        private IContainer components;

        private Button _Button3;
        private GroupBox _GroupBox3;
        private TextBox _Countofimei;
        private TextBox _TopInfoBox;
        private Button _Button2;
        private PictureBox _P2;
        private PictureBox _P1;
        private TextBox _RL1;
        private TextBox _txtRandom1;
        private TextBox _RL2;
        private TextBox _txtRandom2;
        private Label _Label3;
        private Label _Label4;
        private GroupBox _GroupBox2;
        private CheckBox _AutoComplete;
        private PictureBox _Imei2ValPic;
        private GroupBox _GroupBox1;
        private PictureBox _Imei1ValPic;
        private TextBox _Imei1L;
        private TextBox _txtIMEI;
        private TextBox _imei2L;
        private TextBox _txtIMEI2;
        private Label _Label1;
        private Label _Label2;
        private Button _Button1;

        internal virtual Button Button3 { get { return this._Button3; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            // Detaches the handler from the old control before attaching it to the new one.
            // Replacing the control therefore moves the Click handler instead of leaving it on
            // both.
            EventHandler eventHandler = Button3_Click;
                Button button = this._Button3;
                if (button != null)
                    button.Click -= eventHandler;
                this._Button3 = value; var button2 = this._Button3;
                if (button2 != null)
                    button2.Click += eventHandler;
            } }

        internal virtual GroupBox GroupBox3 { get { return this._GroupBox3; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._GroupBox3 = value; } }


        internal virtual TextBox Countofimei { get { return this._Countofimei; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Countofimei = value; } }


        internal virtual TextBox TopInfoBox { get { return this._TopInfoBox; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._TopInfoBox = value; } }


        internal virtual Button Button2 { get { return this._Button2; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            EventHandler eventHandler = Button2_Click;
                Button button = this._Button2;
                if (button != null)
                    button.Click -= eventHandler;
                this._Button2 = value; var button2 = this._Button2;
                if (button2 != null)
                    button2.Click += eventHandler;
            } }

        internal virtual PictureBox P2 { get { return this._P2; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._P2 = value; } }

        internal virtual PictureBox P1 { get { return this._P1; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._P1 = value; } }

        internal virtual TextBox RL1 { get { return this._RL1; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._RL1 = value; } }

        internal virtual TextBox txtRandom1 { get { return this._txtRandom1; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            // Same detach-then-attach pattern for TextChanged, so each new value is validated as
            // soon as it is set.
            EventHandler eventHandler = txtRandom1_TextChanged;
                TextBox textBox = this._txtRandom1;
                if (textBox != null)
                    textBox.TextChanged -= eventHandler;
                this._txtRandom1 = value; var textBox2 = this._txtRandom1;
                if (textBox2 != null)
                    textBox2.TextChanged += eventHandler;
            } }

        internal virtual TextBox RL2 { get { return this._RL2; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._RL2 = value; } }

        internal virtual TextBox txtRandom2 { get { return this._txtRandom2; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            EventHandler eventHandler = txtRandom2_TextChanged;
                TextBox textBox = this._txtRandom2;
                if (textBox != null)
                    textBox.TextChanged -= eventHandler;
                this._txtRandom2 = value; var textBox2 = this._txtRandom2;
                if (textBox2 != null)
                    textBox2.TextChanged += eventHandler;
            } }

        internal virtual Label Label3 { get { return this._Label3; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Label3 = value; } }

        internal virtual Label Label4 { get { return this._Label4; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Label4 = value; } }

        internal virtual GroupBox GroupBox2 { get { return this._GroupBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._GroupBox2 = value; } }


        internal virtual CheckBox AutoComplete { get { return this._AutoComplete; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._AutoComplete = value; } }


        internal virtual PictureBox Imei2ValPic { get { return this._Imei2ValPic; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Imei2ValPic = value; } }


        internal virtual GroupBox GroupBox1 { get { return this._GroupBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._GroupBox1 = value; } }


        internal virtual PictureBox Imei1ValPic { get { return this._Imei1ValPic; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Imei1ValPic = value; } }


        internal virtual TextBox Imei1L { get { return this._Imei1L; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Imei1L = value; } }

        internal virtual TextBox txtIMEI { get { return this._txtIMEI; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            // Both the digit filter and the validation handler move together to whatever TextBox
            // is assigned.
            KeyPressEventHandler keyPress = txtIMEI_KeyPress;
            EventHandler textChanged = txtIMEI_TextChanged;
                TextBox textBox = this._txtIMEI;
                if (textBox != null)
                {
                    textBox.KeyPress -= keyPress;
                    textBox.TextChanged -= textChanged;
                }
                this._txtIMEI = value; textBox = this._txtIMEI;
                if (textBox != null)
                {
                    textBox.KeyPress += keyPress;
                    textBox.TextChanged += textChanged;
                }
            } }

        internal virtual TextBox imei2L { get { return this._imei2L; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._imei2L = value; } }

        internal virtual TextBox txtIMEI2 { get { return this._txtIMEI2; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            KeyPressEventHandler keyPress = txtIMEI2_KeyPress;
            EventHandler textChanged = txtIMEI2_TextChanged;
                TextBox textBox = this._txtIMEI2;
                if (textBox != null)
                {
                    textBox.KeyPress -= keyPress;
                    textBox.TextChanged -= textChanged;
                }
                this._txtIMEI2 = value; textBox = this._txtIMEI2;
                if (textBox != null)
                {
                    textBox.KeyPress += keyPress;
                    textBox.TextChanged += textChanged;
                }
            } }

        internal virtual Label Label1 { get { return this._Label1; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Label1 = value; } }

        internal virtual Label Label2 { get { return this._Label2; } [MethodImpl(MethodImplOptions.Synchronized)] set { this._Label2 = value; } }

        internal virtual Button Button1 { get { return this._Button1; } [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            EventHandler eventHandler = Button1_Click;
                Button button = this._Button1;
                if (button != null)
                    button.Click -= eventHandler;
                this._Button1 = value; var button2 = this._Button1;
                if (button2 != null)
                    button2.Click += eventHandler;
            } }

        public frmMain()
        {
            // Load is wired before InitializeComponent. The property setters wire the control
            // handlers while the controls are created.
            Load += frmMain_Load;
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets P to accept when the 15th digit matches the check digit computed from the first 14,
        /// and to multiply when it does not. Used for the first manual field and both generated
        /// fields.
        /// </summary>
        private void ValidatingIMEI(string IMEI, PictureBox P)
        {
            checked
            {
                try
                {
                    // Only a full 15-character entry is judged. Any other length clears the icon,
                    // so a partial entry shows neither accept nor multiply.
                    if (IMEI.Length != 15)
                    {
                        P.Image = null;
                    }
                    else
                    {
                        int checkDigit = 0;
                        int sum = 0;
                        int lastIndex = IMEI.Length - 1;
                        for (int i = 1; i <= lastIndex; i++)
                        {
                            if (i % 2 == 1)
                            {
                                // i runs 1..14, so this reads indexes 13 down to 0 and never the
                                // last character. Odd i is the digit just left of the check digit
                                // and every second one from there, and those are doubled. Example:
                                // 490154203237518 gives a sum of 72, so the check digit is 10 - 2
                                // = 8, which matches the last digit and shows accept.
                                int doubled = Convert.ToInt32(IMEI[IMEI.Length - i - 1].ToString()) * 2;
                                if (doubled > 9)
                                {
                                    // A doubled digit is 10..18, and subtracting 9 gives the sum
                                    // of its two digits (7*2 = 14, 14 - 9 = 5).
                                    sum += doubled - 9;
                                }
                                else
                                {
                                    sum += doubled;
                                }
                            }
                            else
                            {
                                sum += Convert.ToInt32(IMEI[IMEI.Length - i - 1].ToString());
                            }
                        }
                        if (sum % 10 == 0)
                        {
                            checkDigit = 0;
                        }
                        else
                        {
                            // The result is always 1..9 here; the branch above maps a sum that is
                            // a multiple of 10 to 0 rather than 10.
                            checkDigit = 10 - sum % 10;
                        }
                        if (checkDigit - Convert.ToInt32(IMEI[IMEI.Length - 1].ToString()) == 0)
                        {
                            P.Image = My.Resources.Resources.accept;
                        }
                        else
                        {
                            P.Image = My.Resources.Resources.multiply;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A non-digit character (pasted text gets past the KeyPress filter) makes
                    // Convert.ToInt32 throw. It is dropped here, and the icon keeps whatever it
                    // showed before.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Same check as ValidatingIMEI, used for the second manual entry field.
        /// </summary>
        private void ValidatingIMEI2(string IMEI, PictureBox P)
        {
            checked
            {
                try
                {
                    if (IMEI.Length != 15)
                    {
                        P.Image = null;
                    }
                    else
                    {
                        int checkDigit = 0;
                        int sum = 0;
                        int lastIndex = IMEI.Length - 1;
                        for (int i = 1; i <= lastIndex; i++)
                        {
                            if (i % 2 == 1)
                            {
                                int doubled = Convert.ToInt32(IMEI[IMEI.Length - i - 1].ToString()) * 2;
                                if (doubled > 9)
                                {
                                    sum += doubled - 9;
                                }
                                else
                                {
                                    sum += doubled;
                                }
                            }
                            else
                            {
                                sum += Convert.ToInt32(IMEI[IMEI.Length - i - 1].ToString());
                            }
                        }
                        if (sum % 10 == 0)
                        {
                            checkDigit = 0;
                        }
                        else
                        {
                            checkDigit = 10 - sum % 10;
                        }
                        if (checkDigit - Convert.ToInt32(IMEI[IMEI.Length - 1].ToString()) == 0)
                        {
                            P.Image = My.Resources.Resources.accept;
                        }
                        else
                        {
                            P.Image = My.Resources.Resources.multiply;
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void txtIMEI_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace reach the box. Paste does not go
            // through KeyPress, so the validators still guard against non-digits.
            if (!char.IsNumber(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void txtIMEI2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsNumber(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void txtIMEI_TextChanged(object sender, EventArgs e)
        {
            // Validation runs before auto-completion. Setting Text below raises TextChanged again,
            // and that nested call validates the completed 15-digit value. Its icon and counter
            // update are the ones left on screen.
            ValidatingIMEI(txtIMEI.Text, Imei1ValPic);
            // This fires only at exactly 14 characters. The completed text is 15 long, so the
            // nested TextChanged does not complete it again. Backspacing from 15 to 14 while Auto
            // is checked refills the check digit.
            if (AutoComplete.CheckState == CheckState.Checked & txtIMEI.TextLength == 14)
                txtIMEI.Text = ImeiGetSum(txtIMEI.Text);
            Imei1L.Text = txtIMEI.TextLength.ToString();
            if (txtIMEI.TextLength == 15)
            {
                Imei1L.BackColor = Color.Lime;
            }
            else
            {
                Imei1L.BackColor = Color.White;
            }
        }

        private void txtIMEI2_TextChanged(object sender, EventArgs e)
        {
            ValidatingIMEI2(txtIMEI2.Text, Imei2ValPic);
            // Same order and re-entry rule as txtIMEI_TextChanged.
            if (AutoComplete.CheckState == CheckState.Checked & txtIMEI2.TextLength == 14)
                txtIMEI2.Text = ImeiGetSum(txtIMEI2.Text);
            imei2L.Text = txtIMEI2.TextLength.ToString();
            if (txtIMEI2.TextLength == 15)
            {
                imei2L.BackColor = Color.Lime;
            }
            else
            {
                imei2L.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Generated values arrive through Text and are checked with the same rule as typed ones.
        /// </summary>
        private void txtRandom1_TextChanged(object sender, EventArgs e)
        {
            ValidatingIMEI(txtRandom1.Text, P1);
            RL1.Text = txtRandom1.TextLength.ToString();
            if (txtRandom1.TextLength == 15)
            {
                RL1.BackColor = Color.Lime;
            }
            else
            {
                RL1.BackColor = Color.White;
            }
        }

        private void txtRandom2_TextChanged(object sender, EventArgs e)
        {
            ValidatingIMEI(txtRandom2.Text, P2);
            RL2.Text = txtRandom2.TextLength.ToString();
            if (txtRandom2.TextLength == 15)
            {
                RL2.BackColor = Color.Lime;
            }
            else
            {
                RL2.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Builds a 14-digit number for use as the body of a 15-digit identifier. The first digit
        /// is drawn from 1..9 so long.Parse keeps all 14 digits; a leading 0 would be lost and the
        /// string would come back as 13 digits. The largest result, 99,999,999,999,999, fits easily
        /// in a long.
        /// </summary>
        public long GetRandomLong(Random RandomObject)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(RandomObject.Next(1, 10));
            // One digit is already in place; the loop adds 13 more, for 14 in total.
            int count = 1;
            checked
            {
                do
                {
                    stringBuilder.Append(RandomObject.Next(0, 10));
                    count++;
                } while (count <= 13);
                return long.Parse(stringBuilder.ToString());
            }
        }

        private void IMEIGen1()
        {
            checked
            {
                try
                {
                    // A new time-seeded Random is made on each call. Two calls close together can
                    // therefore give the same number.
                    Random randomObject = new Random();
                    string text = Conversions.ToString(GetRandomLong(randomObject));
                    int checkDigit = 0;
                    int sum = 0;
                    int lastIndex = text.Length - 1;
                    // Here i starts at 0, so the rightmost digit of the 14-digit body is doubled.
                    // That is the same digit the validator doubles at i = 1, so generated numbers
                    // pass ValidatingIMEI.
                    for (int i = 0; i <= lastIndex; i++)
                    {
                        if (i % 2 == 0)
                        {
                            int doubled = Convert.ToInt32(text[text.Length - i - 1].ToString()) * 2;
                            if (doubled > 9)
                            {
                                sum += doubled - 9;
                            }
                            else
                            {
                                sum += doubled;
                            }
                        }
                        else
                        {
                            sum += Convert.ToInt32(text[text.Length - i - 1].ToString());
                        }
                    }
                    if (sum % 10 == 0)
                    {
                        checkDigit = 0;
                    }
                    else
                    {
                        checkDigit = 10 - sum % 10;
                    }
                    // This field is read by Button1_Click right after the call. If generation
                    // throws, the previous value is left in place.
                    IMEI1Random = text + Conversions.ToString(checkDigit);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void IMEIGen2()
        {
            checked
            {
                try
                {
                    // Same time-seeded Random as IMEIGen1. Pressing both buttons quickly can give
                    // equal numbers.
                    Random randomObject = new Random();
                    string text = Conversions.ToString(GetRandomLong(randomObject));
                    int checkDigit = 0;
                    int sum = 0;
                    int lastIndex = text.Length - 1;
                    for (int i = 0; i <= lastIndex; i++)
                    {
                        if (i % 2 == 0)
                        {
                            int doubled = Convert.ToInt32(text[text.Length - i - 1].ToString()) * 2;
                            if (doubled > 9)
                            {
                                sum += doubled - 9;
                            }
                            else
                            {
                                sum += doubled;
                            }
                        }
                        else
                        {
                            sum += Convert.ToInt32(text[text.Length - i - 1].ToString());
                        }
                    }
                    if (sum % 10 == 0)
                    {
                        checkDigit = 0;
                    }
                    else
                    {
                        checkDigit = 10 - sum % 10;
                    }
                    IMEI2Random = text + Conversions.ToString(checkDigit);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Returns the input with its check digit appended. It expects the body without a check
        /// digit: for 14 digits the result is 15. Example: 49015420323751 returns 490154203237518.
        /// </summary>
        private string ImeiGetSum(string imei)
        {
            checked
            {
                string result;
                try
                {
                    int checkDigit = 0;
                    int sum = 0;
                    int lastIndex = imei.Length - 1;
                    // Doubling starts at the rightmost input digit, which sits next to the digit
                    // being appended.
                    for (int i = 0; i <= lastIndex; i++)
                    {
                        if (i % 2 == 0)
                        {
                            int doubled = Convert.ToInt32(imei[imei.Length - i - 1].ToString()) * 2;
                            if (doubled > 9)
                            {
                                sum += doubled - 9;
                            }
                            else
                            {
                                sum += doubled;
                            }
                        }
                        else
                        {
                            sum += Convert.ToInt32(imei[imei.Length - i - 1].ToString());
                        }
                    }
                    if (sum % 10 == 0)
                    {
                        checkDigit = 0;
                    }
                    else
                    {
                        checkDigit = 10 - sum % 10;
                    }
                    result = imei + Conversions.ToString(checkDigit);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // On a non-digit input, the message is shown and the dialog's numeric result,
                    // converted to text, is returned in place of an identifier.
                    result = Conversions.ToString((int)Interaction.MsgBox(ex.Message));
                    ProjectData.ClearProjectError();
                }
                return result;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            IMEIGen1();
            // Whatever IMEIGen1 last stored is shown, and the TextChanged handler then validates
            // it.
            txtRandom1.Text = IMEI1Random;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            checked
            {
                try
                {
                    TopInfoBox.Clear();
                    // One Random is shared across the whole loop, so the numbers within a batch
                    // come from a single seeded sequence.
                    Random randomObject = new Random();
                    string imei;
                    // The box is cleared before this point. Empty or non-numeric text throws here,
                    // and the catch leaves the box empty. MaxLength 5 caps the count at 99999, and
                    // zero or a negative count produces nothing.
                    int count = Conversions.ToInteger(Countofimei.Text);
                    for (int i = 1; i <= count; i++)
                    {
                        // Together with the Environment.NewLine below, each entry is preceded by a
                        // blank line.
                        TopInfoBox.AppendText("\r\n");
                        imei = Conversions.ToString(GetRandomLong(randomObject));
                        TopInfoBox.AppendText(Environment.NewLine + "[+] " + ImeiGetSum(imei));
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            IMEIGen2();
            txtRandom2.Text = IMEI2Random;
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components stays null unless the designer added non-control components. Controls
                // are disposed through base.Dispose.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmMain));
            Button3 = new Button();
            GroupBox3 = new GroupBox();
            Countofimei = new TextBox();
            TopInfoBox = new TextBox();
            Button2 = new Button();
            P2 = new PictureBox();
            P1 = new PictureBox();
            RL1 = new TextBox();
            txtRandom1 = new TextBox();
            RL2 = new TextBox();
            txtRandom2 = new TextBox();
            Label3 = new Label();
            Label4 = new Label();
            GroupBox2 = new GroupBox();
            AutoComplete = new CheckBox();
            Imei2ValPic = new PictureBox();
            GroupBox1 = new GroupBox();
            Imei1ValPic = new PictureBox();
            Imei1L = new TextBox();
            txtIMEI = new TextBox();
            imei2L = new TextBox();
            txtIMEI2 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            Button1 = new Button();
            GroupBox3.SuspendLayout();
            ((ISupportInitialize)P2).BeginInit();
            ((ISupportInitialize)P1).BeginInit();
            GroupBox2.SuspendLayout();
            ((ISupportInitialize)Imei2ValPic).BeginInit();
            GroupBox1.SuspendLayout();
            ((ISupportInitialize)Imei1ValPic).BeginInit();
            SuspendLayout();
            Button3.Cursor = Cursors.Hand;
            Button3.Location = new Point(170, 218);
            Button3.Name = "Button3";
            Button3.Size = new Size(139, 72);
            Button3.TabIndex = 51;
            Button3.Text = "Generate IMEI 2";
            Button3.UseVisualStyleBackColor = true;
            GroupBox3.Controls.Add(Countofimei);
            GroupBox3.Controls.Add(TopInfoBox);
            GroupBox3.Controls.Add(Button2);
            GroupBox3.Location = new Point(315, 8);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(197, 282);
            GroupBox3.TabIndex = 50;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Generate Random IMEI";
            Countofimei.Location = new Point(104, 253);
            Countofimei.MaxLength = 5;
            Countofimei.Name = "Countofimei";
            Countofimei.Size = new Size(90, 20);
            Countofimei.TabIndex = 45;
            Countofimei.Text = "1";
            Countofimei.TextAlign = HorizontalAlignment.Center;
            TopInfoBox.BackColor = Color.Black;
            TopInfoBox.Dock = DockStyle.Top;
            TopInfoBox.Font = new Font("Microsoft PhagsPa", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TopInfoBox.ForeColor = Color.Lime;
            TopInfoBox.Location = new Point(3, 16);
            TopInfoBox.Multiline = true;
            TopInfoBox.Name = "TopInfoBox";
            TopInfoBox.ScrollBars = ScrollBars.Both;
            TopInfoBox.Size = new Size(191, 231);
            TopInfoBox.TabIndex = 44;
            Button2.Cursor = Cursors.Hand;
            Button2.Location = new Point(6, 251);
            Button2.Name = "Button2";
            Button2.Size = new Size(90, 24);
            Button2.TabIndex = 1;
            Button2.Text = "Generate";
            Button2.UseVisualStyleBackColor = true;
            P2.Location = new Point(267, 51);
            P2.Name = "P2";
            P2.Size = new Size(20, 20);
            P2.SizeMode = PictureBoxSizeMode.CenterImage;
            P2.TabIndex = 31;
            P2.TabStop = false;
            P1.Location = new Point(267, 27);
            P1.Name = "P1";
            P1.Size = new Size(20, 20);
            P1.SizeMode = PictureBoxSizeMode.CenterImage;
            P1.TabIndex = 30;
            P1.TabStop = false;
            RL1.BackColor = SystemColors.Window;
            RL1.Location = new Point(243, 27);
            RL1.MaxLength = 2;
            RL1.Name = "RL1";
            RL1.ReadOnly = true;
            RL1.Size = new Size(20, 20);
            RL1.TabIndex = 28;
            RL1.TextAlign = HorizontalAlignment.Center;
            txtRandom1.Location = new Point(57, 27);
            txtRandom1.MaxLength = 15;
            txtRandom1.Name = "txtRandom1";
            txtRandom1.Size = new Size(183, 20);
            txtRandom1.TabIndex = 24;
            txtRandom1.TextAlign = HorizontalAlignment.Center;
            RL2.BackColor = SystemColors.Window;
            RL2.Location = new Point(243, 51);
            RL2.MaxLength = 2;
            RL2.Name = "RL2";
            RL2.ReadOnly = true;
            RL2.Size = new Size(20, 20);
            RL2.TabIndex = 29;
            RL2.TextAlign = HorizontalAlignment.Center;
            txtRandom2.Location = new Point(57, 51);
            txtRandom2.MaxLength = 15;
            txtRandom2.Name = "txtRandom2";
            txtRandom2.Size = new Size(183, 20);
            txtRandom2.TabIndex = 25;
            txtRandom2.TextAlign = HorizontalAlignment.Center;
            Label3.AutoSize = true;
            Label3.Cursor = Cursors.Hand;
            Label3.Location = new Point(10, 30);
            Label3.Name = "Label3";
            Label3.Size = new Size(38, 13);
            Label3.TabIndex = 27;
            Label3.Text = "IMEI 1";
            Label4.AutoSize = true;
            Label4.Cursor = Cursors.Hand;
            Label4.Location = new Point(10, 54);
            Label4.Name = "Label4";
            Label4.Size = new Size(38, 13);
            Label4.TabIndex = 26;
            Label4.Text = "IMEI 2";
            GroupBox2.Controls.Add(P2);
            GroupBox2.Controls.Add(P1);
            GroupBox2.Controls.Add(RL1);
            GroupBox2.Controls.Add(txtRandom1);
            GroupBox2.Controls.Add(RL2);
            GroupBox2.Controls.Add(txtRandom2);
            GroupBox2.Controls.Add(Label3);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Location = new Point(12, 113);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(297, 99);
            GroupBox2.TabIndex = 49;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Generate Random IMEI";
            AutoComplete.AutoSize = true;
            AutoComplete.Location = new Point(236, 0);
            AutoComplete.Name = "AutoComplete";
            AutoComplete.Size = new Size(51, 17);
            AutoComplete.TabIndex = 24;
            AutoComplete.Text = "Auto ";
            AutoComplete.UseVisualStyleBackColor = true;
            Imei2ValPic.Location = new Point(268, 56);
            Imei2ValPic.Name = "Imei2ValPic";
            Imei2ValPic.Size = new Size(20, 20);
            Imei2ValPic.SizeMode = PictureBoxSizeMode.CenterImage;
            Imei2ValPic.TabIndex = 23;
            Imei2ValPic.TabStop = false;
            GroupBox1.Controls.Add(AutoComplete);
            GroupBox1.Controls.Add(Imei2ValPic);
            GroupBox1.Controls.Add(Imei1ValPic);
            GroupBox1.Controls.Add(Imei1L);
            GroupBox1.Controls.Add(txtIMEI);
            GroupBox1.Controls.Add(imei2L);
            GroupBox1.Controls.Add(txtIMEI2);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Location = new Point(12, 8);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(297, 99);
            GroupBox1.TabIndex = 48;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "IMEI Checksum Digit Calculator";
            Imei1ValPic.Location = new Point(268, 32);
            Imei1ValPic.Name = "Imei1ValPic";
            Imei1ValPic.Size = new Size(20, 20);
            Imei1ValPic.SizeMode = PictureBoxSizeMode.CenterImage;
            Imei1ValPic.TabIndex = 22;
            Imei1ValPic.TabStop = false;
            Imei1L.BackColor = SystemColors.Window;
            Imei1L.Location = new Point(244, 32);
            Imei1L.MaxLength = 2;
            Imei1L.Name = "Imei1L";
            Imei1L.ReadOnly = true;
            Imei1L.Size = new Size(20, 20);
            Imei1L.TabIndex = 20;
            Imei1L.TextAlign = HorizontalAlignment.Center;
            txtIMEI.Location = new Point(58, 32);
            txtIMEI.MaxLength = 15;
            txtIMEI.Name = "txtIMEI";
            txtIMEI.Size = new Size(183, 20);
            txtIMEI.TabIndex = 16;
            txtIMEI.TextAlign = HorizontalAlignment.Center;
            imei2L.BackColor = SystemColors.Window;
            imei2L.Location = new Point(244, 56);
            imei2L.MaxLength = 2;
            imei2L.Name = "imei2L";
            imei2L.ReadOnly = true;
            imei2L.Size = new Size(20, 20);
            imei2L.TabIndex = 21;
            imei2L.TextAlign = HorizontalAlignment.Center;
            txtIMEI2.Location = new Point(58, 56);
            txtIMEI2.MaxLength = 15;
            txtIMEI2.Name = "txtIMEI2";
            txtIMEI2.Size = new Size(183, 20);
            txtIMEI2.TabIndex = 17;
            txtIMEI2.TextAlign = HorizontalAlignment.Center;
            Label1.AutoSize = true;
            Label1.Cursor = Cursors.Hand;
            Label1.Location = new Point(11, 35);
            Label1.Name = "Label1";
            Label1.Size = new Size(38, 13);
            Label1.TabIndex = 19;
            Label1.Text = "IMEI 1";
            Label2.AutoSize = true;
            Label2.Cursor = Cursors.Hand;
            Label2.Location = new Point(11, 59);
            Label2.Name = "Label2";
            Label2.Size = new Size(38, 13);
            Label2.TabIndex = 18;
            Label2.Text = "IMEI 2";
            Button1.Cursor = Cursors.Hand;
            Button1.Location = new Point(12, 218);
            Button1.Name = "Button1";
            Button1.Size = new Size(139, 72);
            Button1.TabIndex = 47;
            Button1.Text = "Generate IMEI 1";
            Button1.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(524, 299);
            Controls.Add(Button3);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Button1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "frmMain";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "IMEI GEN TOOL";
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            ((ISupportInitialize)P2).EndInit();
            ((ISupportInitialize)P1).EndInit();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ((ISupportInitialize)Imei2ValPic).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ((ISupportInitialize)Imei1ValPic).EndInit();
            ResumeLayout(false);
        }
    }
}
