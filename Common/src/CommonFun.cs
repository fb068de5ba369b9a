using System.IO;

namespace Common
{
    /// <summary>
    /// Helpers shared by the print jobs.
    /// </summary>
    public static class CommonFun
    {
        /// <summary>Path of the signed-in hotel's logo (written from THHotel._hotel_logo), or null.</summary>
        public static string GetHotelLogo()
        {
            return SaveImage(User.GetHotel()?._hotel_logo, "logo");
        }

        /// <summary>Path of the signed-in hotel's QR code (written from THHotel._barcode_logo), or null.</summary>
        public static string GetHotelQR()
        {
            return SaveImage(User.GetHotel()?._barcode_logo, "qr");
        }

        private static string SaveImage(byte[] image, string name)
        {
            if (image == null || image.Length == 0)
                return null;
            string path = Path.Combine(Path.GetTempPath(), "hotel_" + User.GetHotel()._hotel_code + "_" + name + ".png");
            File.WriteAllBytes(path, image);
            return path;
        }
    }
}
