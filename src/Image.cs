using System.Drawing;
using System.Drawing.Drawing2D;

namespace DM550_NOLCD
{
    /// <summary>
    /// 图片缩放与截取
    /// </summary>
    public static class Image
    {
        /// <summary>
        /// 把图片缩放到 width x height
        /// </summary>
        public static Bitmap ResizeImage(Bitmap bmp, int width, int height, InterpolationMode mode)
        {
            Bitmap result = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = mode;
                g.DrawImage(bmp, new Rectangle(0, 0, width, height), new Rectangle(0, 0, bmp.Width, bmp.Height), GraphicsUnit.Pixel);
            }
            return result;
        }

        /// <summary>
        /// 从 (x, y) 起截取 width x height 的一块
        /// </summary>
        public static Bitmap Cut(Bitmap bmp, int x, int y, int width, int height)
        {
            return bmp.Clone(new Rectangle(x, y, width, height), bmp.PixelFormat);
        }
    }
}
