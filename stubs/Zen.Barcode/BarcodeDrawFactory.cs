// Stand-in for Zen.Barcode.Rendering.Framework, which no registry here serves. Only the QR
// drawer that PrintDocumentExForm calls is here, and QRCoder draws the code.
using System.Drawing;
using QRCoder;

namespace Zen.Barcode
{
    public static class BarcodeDrawFactory
    {
        public static CodeQrBarcodeDraw CodeQr { get; } = new CodeQrBarcodeDraw();
    }

    public class CodeQrBarcodeDraw
    {
        /// <summary>
        /// Draws text as a QR code, scale pixels per module.
        /// </summary>
        public Image Draw(string text, int scale)
        {
            using (var generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.M))
            using (var code = new QRCode(data))
            {
                return code.GetGraphic(scale);
            }
        }
    }
}
