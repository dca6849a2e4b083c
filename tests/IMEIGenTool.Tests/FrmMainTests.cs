using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IMEIGenTool.Tests
{
    public class FrmMainTests
    {
        private static bool IsLuhn(string imei)
        {
            int sum = 0;
            for (int i = 0; i < imei.Length; i++)
            {
                int digit = (imei[imei.Length - 1 - i] - '0') * (i % 2 + 1);
                sum += digit > 9 ? digit - 9 : digit;
            }
            return sum % 10 == 0;
        }

        private static void AssertIcon(bool accept, PictureBox box)
        {
            Color shown = ((Bitmap)box.Image).GetPixel(8, 8);
            Assert.Equal(My.Resources.Resources.accept.GetPixel(8, 8) == shown, accept);
            Assert.Equal(My.Resources.Resources.multiply.GetPixel(8, 8) == shown, !accept);
        }

        private static bool PressRefused(TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void StartOpensMainWindowWithItsGroupsAndIcon()
        {
            using (frmMain form = new frmMain())
            {
                Assert.Equal("IMEI GEN TOOL", form.Text);
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
                Assert.Equal("IMEI Checksum Digit Calculator", form.GroupBox1.Text);
                Assert.Equal("Generate Random IMEI", form.GroupBox2.Text);
                Assert.Equal("Generate Random IMEI", form.GroupBox3.Text);
            }
        }

        [Fact]
        public void GenerateFillsBatchBoxWithCountValidImeis()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                form.Countofimei.Text = "3";
                form.Button2.PerformClick();
                string[] lines = form.TopInfoBox.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(3, lines.Length);
                foreach (string line in lines)
                {
                    Assert.Matches(@"^\[\+\] \d{15}$", line);
                    Assert.True(IsLuhn(line.Substring(4)), line);
                }
                form.Countofimei.Text = "";
                form.Button2.PerformClick();
                Assert.Equal("", form.TopInfoBox.Text);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void TypedImeiShowsItsCheckResult(int field)
        {
            using (frmMain form = new frmMain())
            {
                TextBox box = field == 1 ? form.txtIMEI : form.txtIMEI2;
                TextBox length = field == 1 ? form.Imei1L : form.imei2L;
                PictureBox icon = field == 1 ? form.Imei1ValPic : form.Imei2ValPic;

                box.Text = "490154203237518";
                AssertIcon(true, icon);
                Assert.Equal("15", length.Text);
                Assert.Equal(Color.Lime, length.BackColor);

                box.Text = "490154203237519";
                AssertIcon(false, icon);

                box.Text = "49015420323751";
                Assert.Null(icon.Image);
                Assert.Equal(Color.White, length.BackColor);

                Assert.True(PressRefused(box, 'a'));
                Assert.False(PressRefused(box, '5'));

                box.Text = "490154203237519";
                box.Text = "49015420323751a";
                AssertIcon(false, icon);
            }
        }

        [Fact]
        public void AutoAppendsCheckDigitOnlyWhenChecked()
        {
            using (frmMain form = new frmMain())
            {
                form.AutoComplete.Checked = true;
                form.txtIMEI.Text = "49015420323751";
                Assert.Equal("490154203237518", form.txtIMEI.Text);
                AssertIcon(true, form.Imei1ValPic);

                form.AutoComplete.Checked = false;
                form.txtIMEI2.Text = "49015420323751";
                Assert.Equal("49015420323751", form.txtIMEI2.Text);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void GenerateImeiFillsItsFieldWithValidImei(int field)
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                (field == 1 ? form.Button1 : form.Button3).PerformClick();
                TextBox box = field == 1 ? form.txtRandom1 : form.txtRandom2;
                TextBox length = field == 1 ? form.RL1 : form.RL2;
                Assert.Matches(@"^\d{15}$", box.Text);
                Assert.True(IsLuhn(box.Text), box.Text);
                Assert.Equal("15", length.Text);
                Assert.Equal(Color.Lime, length.BackColor);
                AssertIcon(true, field == 1 ? form.P1 : form.P2);
            }
        }
    }
}
