// Stand-in for Unity's Texture2D, ImageConversion, Sprite and Font: pixels held in memory and
// JPEG/PNG decoded and encoded through SkiaSharp; ReadPixels gives white, as nothing is
// rendered; not Unity's code.
using SkiaSharp;

namespace UnityEngine
{
    public enum TextureFormat { RGBA32 = 4, RGB24 = 3 }
    public enum FontStyle { Normal }

    public class Texture2D : Object
    {
        internal int w, h;
        internal byte[] rgba;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        /// <summary>
        /// Format and mipChain are ignored, so every texture keeps four bytes per pixel; Unity's
        /// RGB24 keeps three.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) => Resize(width, height);

        public int width => w;
        public int height => h;
        internal void Resize(int width, int height) { w = width; h = height; rgba = new byte[width * height * 4]; }

        /// <summary>Copies the screen into the texture: the screen is not drawn, so the covered pixels turn white.</summary>
        public void ReadPixels(Rect source, int destX, int destY)
        {
            for (int y = System.Math.Max(destY, 0); y < System.Math.Min(destY + (int)source.height, h); y++)
                for (int x = System.Math.Max(destX, 0); x < System.Math.Min(destX + (int)source.width, w); x++)
                    System.Array.Fill(rgba, (byte)255, (y * w + x) * 4, 4);
        }

        public void Apply() { }

        internal SKBitmap ToBitmap()
        {
            var bmp = new SKBitmap(new SKImageInfo(w, h, SKColorType.Rgba8888, SKAlphaType.Unpremul));
            System.Runtime.InteropServices.Marshal.Copy(rgba, 0, bmp.GetPixels(), rgba.Length);
            return bmp;
        }
    }

    public static class ImageConversion
    {
        public static bool LoadImage(this Texture2D tex, byte[] data)
        {
            using var decoded = data == null ? null : SKBitmap.Decode(data);
            if (decoded == null) return false;
            using var bmp = decoded.Copy(SKColorType.Rgba8888);
            tex.Resize(bmp.Width, bmp.Height);
            for (int y = 0; y < bmp.Height; y++)
                System.Runtime.InteropServices.Marshal.Copy(bmp.GetPixels() + y * bmp.RowBytes, tex.rgba, y * bmp.Width * 4, bmp.Width * 4);
            return true;
        }

        public static byte[] EncodeToJPG(this Texture2D tex) => Encode(tex, SKEncodedImageFormat.Jpeg, 75);
        public static byte[] EncodeToPNG(this Texture2D tex) => Encode(tex, SKEncodedImageFormat.Png, 100);

        static byte[] Encode(Texture2D tex, SKEncodedImageFormat format, int quality)
        {
            using var bmp = tex.ToBitmap();
            using var data = bmp.Encode(format, quality);
            return data.ToArray();
        }
    }

    public sealed class Sprite : Object
    {
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { name = texture.name };
    }

    public class Font : Object { }
}
