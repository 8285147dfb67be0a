/*
 * Covers the startup picture: a 400x300 PNG opened on the picture page is scaled to 360x288 and
 * shown as a 160x128 crop. The arrow buttons move the crop one pixel per click, or repeatedly
 * while held, and the zoom buttons resize the picture. The crop is then written to the radio,
 * alone or along with a full write, and the radio's memory from block 880 on is compared with the
 * crop packed by the test itself.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DM550_NOLCD.Tests
{
    public class PictureTests
    {
        /// <summary>Opens a 400x300 PNG with a colour gradient on the picture page.</summary>
        static void OpenPicture(Ui ui)
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (Bitmap picture = new Bitmap(400, 300))
            {
                for (int x = 0; x < 400; x++)
                    for (int y = 0; y < 300; y++)
                        picture.SetPixel(x, y, Color.FromArgb(x * 255 / 399, y * 255 / 299, (x + y) % 256));
                picture.Save(file, ImageFormat.Png);
            }
            Button open = ui.Get<Button>("BtnOpenPIC1");
            ui.ShowPage(open);
            ui.NextFile = file;
            open.PerformClick();
            // Gives the loading handlers time to run before the file is deleted.
            Ui.Pump(50);
            File.Delete(file);
        }

        /// <summary>The crop as imageToByte packs it: columns bottom to top, blue, green, red in 5, 6, 5 bits, high byte first.</summary>
        static byte[] Packed(Ui ui)
        {
            Bitmap crop = new Bitmap(ui.Get<PictureBox>("Pic_Startup").Image);
            byte[] packed = new byte[160 * 128 * 2];
            for (int x = 0; x < 160; x++)
                for (int y = 0; y < 128; y++)
                {
                    // Rows are read from 127 down to 0, so packed pixel y = 0 is the crop's bottom
                    // row.
                    Color c = crop.GetPixel(x, 127 - y);
                    // Example: pure blue (B 255, G 0, R 0) gives 31 << 11 = 0xF800, stored as 0xF8
                    // and then 0x00.
                    int value = (c.B >> 3) << 11 | (c.G >> 2) << 5 | c.R >> 3;
                    // Each column takes 128 pixels of two bytes each, so x = 1, y = 0 starts at
                    // byte 256.
                    packed[(x * 128 + y) * 2] = (byte)(value >> 8);
                    packed[(x * 128 + y) * 2 + 1] = (byte)value;
                }
            return packed;
        }

        [Fact]
        public void OpenedPictureIsScaledMovedZoomedAndWritten()
        {
            using (Ui ui = new Ui())
            using (Radio radio = new Radio())
            {
                ui.UsePort(radio.Port);
                OpenPicture(ui);
                PictureBox crop = ui.Get<PictureBox>("Pic_Startup");
                Assert.Equal(new Size(360, 288), ui.Get<PictureBox>("Pic_Startup_2").Image.Size);
                Assert.Equal(new Size(160, 128), crop.Image.Size);

                ui.Get<Button>("BtnPRight1").PerformClick();
                ui.Get<Button>("BtnPDown1").PerformClick();
                ui.Get<Button>("BtnPDown1").PerformClick();
                Assert.Equal(new Point(1, 2), crop.Location);
                ui.Get<Button>("BtnPPSub1").PerformClick();
                // One zoom-out step shrinks the picture by 5 pixels across and 4 down.
                Assert.Equal(new Size(355, 284), ui.Get<PictureBox>("Pic_Startup_2").Image.Size);
                ui.Get<Button>("BtnPPlus1").PerformClick();
                // The second zoom-in still leaves 360x288, so the test expects that to be the
                // largest size.
                ui.Get<Button>("BtnPPlus1").PerformClick();
                Assert.Equal(new Size(360, 288), ui.Get<PictureBox>("Pic_Startup_2").Image.Size);

                Button right = ui.Get<Button>("BtnPRight1");
                MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // Raises the button's own mouse events so that its hold behaviour runs;
                // PerformClick only raises Click.
                Ui.Call(right, "OnMouseDown", press);
                Ui.Pump(1500);
                Ui.Call(right, "OnMouseUp", press);
                int held = crop.Location.X;
                Assert.True(held > 5, "holding the button repeats the move");
                // After release the position must not change, so the repeat has stopped.
                Ui.Pump(200);
                Assert.Equal(held, crop.Location.X);

                ui.Get<Button>("BtnWritePIC1").PerformClick();
                ui.Until(() => !ui.PortOpen);
                Assert.Equal("40", ui.Get<Label>("labCntPIC").Text);
                Assert.Equal(new[] { "写入完成！" }, ui.Messages);
                Assert.Equal(Packed(ui), radio.Read(880, 160 * 128 * 2));
            }
        }

        [Fact]
        public void WriteTakesThePictureAlongWhenItFollows()
        {
            using (Ui ui = new Ui())
            using (Radio radio = new Radio())
            {
                ui.UsePort(radio.Port);
                OpenPicture(ui);
                ui.Get<CheckBox>("chboxWRLogo1").Checked = true;
                ui.RadioJob("tbtnWrite");
                Assert.Equal(new[] { "写频完成！" }, ui.Messages);
                Assert.Equal(Packed(ui), radio.Read(880, 160 * 128 * 2));
            }
        }
    }
}
