using DRAMEBEX.Resources;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.IO;
using SkiaSharp;
using System.Collections.Generic;
using Syncfusion.PdfToImageConverter;

namespace DRAMEBEX.Signing
{
    /// <summary>
    /// Rendering logic for the signature images used by the PDF signing
    /// flow (<see cref="SignatureHelper"/>).
    /// 
    /// The signature image is composed of two halves: the logo
    /// on the left and the wrapped signature text on the right.
    /// </summary>
    internal static class SignatureImageRenderer
    {
        /// <summary>
        /// Shared by both logo draws. Linear filtering with mipmaps smooths the logo when it is
        /// scaled down.
        /// </summary>
        private static readonly SKSamplingOptions SIGNATURE_SAMPLING = new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear);

        /// <summary>
        /// Counts how many lines the given <paramref name="text"/> will occupy
        /// when wrapped into lines that fit inside <paramref name="maxWidth"/>,
        /// given the font/size configured on <paramref name="paint"/>.
        /// </summary>
        private static int CountWrappedLines(string text, SKPaint paint, float maxWidth)
        {
            string[] words = text.Split(' ');
            int linesCount = 0;
            string currentLine = "";

            foreach (var word in words)
            {
                string testLine = currentLine.Length == 0 ? word : currentLine + " " + word;

                if (paint.MeasureText(testLine) <= maxWidth)
                {
                    currentLine = testLine;
                }
                else
                {
                    if (currentLine.Length > 0)
                        linesCount++;
                    currentLine = word;
                }
            }
            // Empty text yields zero lines, because an empty word measures zero and never closes a
            // line. Callers clamp this to at least one.
            if (currentLine.Length > 0)
                linesCount++;

            return linesCount;
        }

        /// <summary>
        /// Encodes a <see cref="SKBitmap"/> to an in-memory PNG stream, rotated according to the
        /// target PDF page's rotation, and returns a Syncfusion <see cref="PdfBitmap"/>.
        /// The returned MemoryStream is intentionally still alive after <c>using</c> blocks exit -
        /// Syncfusion keeps a reference to it for later draw operations.
        /// </summary>
        private static PdfBitmap RotateAndEncode(SKBitmap bitmap, PdfPageRotateAngle rotation)
        {
            SKBitmap rotated = null;
            // Each page rotation is undone by the opposite clockwise turn: page 90 gets 270 and
            // page 270 gets 90, so the image stands upright once the page rotation is applied.
            // RotateAngle0 leaves rotated null and encodes the input as is.
            switch (rotation)
            {
                case PdfPageRotateAngle.RotateAngle270:
                    rotated = RotateBitmap(bitmap, 90);
                    break;
                case PdfPageRotateAngle.RotateAngle180:
                    rotated = RotateBitmap(bitmap, 180);
                    break;
                case PdfPageRotateAngle.RotateAngle90:
                    rotated = RotateBitmap(bitmap, 270);
                    break;
            }

            var source = rotated ?? bitmap;
            var stream = new MemoryStream();
            using (var image = SKImage.FromBitmap(source))
            using (var encoded = image.Encode(SKEncodedImageFormat.Png, 100))
            {
                encoded.SaveTo(stream);
            }
            // Rewound so PdfBitmap reads the PNG from its first byte.
            stream.Position = 0;

            rotated?.Dispose();
            // The input bitmap is disposed here, so callers must not use it after this call.
            bitmap.Dispose();
            return new PdfBitmap(stream);
        }

        /// <summary>
        /// Draws <paramref name="text"/> inside <paramref name="rect"/> onto the
        /// canvas, automatically wrapping it into as many lines as fit (long
        /// words are moved whole to the next line, just like in Word).
        /// </summary>
        private static void DrawWrappedText(SKCanvas canvas, string text, SKPaint paint, SKRect rect)
        {
            // Must wrap exactly like CountWrappedLines, or GetFontSize sizes the text for a
            // different line count than gets drawn. A word wider than the rectangle still gets its
            // own line and runs past the right edge. GetFontSize avoids this by rejecting any size
            // where a word is too wide.
            string[] words = text.Split(' ');
            var lines = new List<string>();
            string currentLine = "";

            foreach (var word in words)
            {
                string testLine = currentLine.Length == 0 ? word : currentLine + " " + word;

                if (paint.MeasureText(testLine) <= rect.Width)
                {
                    currentLine = testLine;
                }
                else
                {
                    if (currentLine.Length > 0)
                        lines.Add(currentLine);
                    currentLine = word;
                }
            }
            if (currentLine.Length > 0)
                lines.Add(currentLine);

            float lineHeight = paint.FontSpacing;
            // DrawText takes the baseline as y, so the first baseline sits one line height below
            // the top.
            float y = rect.Top + lineHeight;

            foreach (var line in lines)
            {
                // Lines whose baseline would fall below the rectangle are dropped, not drawn
                // partly.
                if (y > rect.Bottom)
                    break;
                canvas.DrawText(line, rect.Left, y, paint);
                y += lineHeight;
            }
        }

        /// <summary>
        /// Rotates the given bitmap by <paramref name="degrees"/> (clockwise) and
        /// returns the result as a new bitmap.
        /// </summary>
        private static SKBitmap RotateBitmap(SKBitmap source, float degrees)
        {
            // Quarter turns swap width and height, e.g. 300 x 100 becomes 100 x 300. Other angles
            // keep the source size.
            var isQuarterTurn = degrees == 90f || degrees == 270f;
            var newWidth = isQuarterTurn ? source.Height : source.Width;
            var newHeight = isQuarterTurn ? source.Width : source.Height;

            var rotated = new SKBitmap(newWidth, newHeight, false);

            using (var canvas = new SKCanvas(rotated))
            {
                // Puts the source centre on the target centre and rotates around it, so the
                // rotated image fills the new bitmap from its origin.
                canvas.Translate(newWidth / 2f, newHeight / 2f);
                canvas.RotateDegrees(degrees);
                canvas.Translate(-source.Width / 2f, -source.Height / 2f);
                canvas.DrawBitmap(source, 0, 0);
                return rotated;
            }
        }

        /// <summary>
        /// Returns the largest text size at which the wrapped text fits into the
        /// given area and no single word is wider than <paramref name="width"/>.
        /// </summary>
        /// <param name="width">Available width in pixels.</param>
        /// <param name="height">Available height in pixels.</param>
        /// <param name="stringToFit">The text (e.g. the owner name or full signature line) that must fit entirely.</param>
        public static float GetFontSize(float width, float height, string stringToFit)
        {
            using var typeface = FontLoader.LoadOpenSans();
            using var paint = new SKPaint { Typeface = typeface };
            var words = stringToFit.Split(' ');

            float fontSize = 1;
            while (true)
            {
                // Probes one size above the current one and returns the last size that still
                // fitted, never less than 1. The loop ends because line height grows with size
                // until it exceeds height. A zero height returns 1 at once.
                paint.TextSize = fontSize + 1;
                var linesCount = Math.Max(1, CountWrappedLines(stringToFit, paint, width));
                var longestWordDoesntFit = Array.Exists(words, w => paint.MeasureText(w) > width);

                if (linesCount * paint.FontSpacing > height || longestWordDoesntFit)
                {
                    return Math.Max(1f, fontSize);
                }

                fontSize += 1;
            }
        }

        /// <summary>
        /// Renders the signature "miniature" image (the logo on the left
        /// side plus the wrapped signature text on the right side) into a
        /// <see cref="PdfBitmap"/> ready to be attached to a PDF signature
        /// appearance.
        /// 
        /// The bitmap is rendered at 300 pixels per inch of the stamp bounds.
        /// </summary>
        /// <param name="captchaPath">Path to the PNG file with the logo.</param>
        /// <param name="signatureText">The fully-composed signature text (owner + location + date).</param>
        /// <param name="rectanglePossition">The signature stamp bounds, used to compute the image size.</param>
        /// <param name="anotatedPage">Target PDF page - used to match the page's rotation so the image lies upright even on rotated pages.</param>
        /// <param name="pagesRotation">Fallback rotation when <paramref name="anotatedPage"/> is null.</param>
        internal static PdfBitmap GetSignatureBitmapImage(string captchaPath, string signatureText, RectangleF rectanglePossition, PdfPageBase anotatedPage, PdfPageRotateAngle pagesRotation)
        {
            int delkaZaokrouhlena = (int)rectanglePossition.Width;
            int vyskaZakrouhlena = (int)rectanglePossition.Height;
            // A known page overrides the passed rotation.
            if (anotatedPage != null)
            {
                pagesRotation = anotatedPage.Rotation;
            }

            // For quarter-turn pages the composition is laid out in swapped dimensions. The
            // quarter turn in RotateAndEncode swaps them back to the stamp's width and height.
            if (pagesRotation == PdfPageRotateAngle.RotateAngle90 || pagesRotation == PdfPageRotateAngle.RotateAngle270)
            {
                int temp = vyskaZakrouhlena;
                vyskaZakrouhlena = delkaZaokrouhlena;
                delkaZaokrouhlena = temp;
            }

            // PDF bounds are in points (72 per inch) and the bitmap is drawn at 300 per inch.
            // Multiplying before the integer division keeps precision, e.g. a 144 x 72 pt stamp
            // becomes 600 x 300 px.
            var width = delkaZaokrouhlena * 300 / 72;
            var height = vyskaZakrouhlena * 300 / 72;
            var bitmap = new SKBitmap(width, height, false);

            using (var img = SKBitmap.Decode(captchaPath))
            using (var image = SKImage.FromBitmap(img))
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.Transparent);

                // The logo keeps its aspect ratio and stays within the left half.
                float logoWidthToLeftHalfRatio = (float)(width / 2) / img.Width;
                float logoHeightToLeftHalfRatio = (float)height / img.Height;
                // The left half uses width / 2 in integer division, so an odd width of 601 px
                // leaves 300 px. The logo is anchored top-left, not centred.
                float logoScale = Math.Min(logoWidthToLeftHalfRatio, logoHeightToLeftHalfRatio);

                var destRect = new SKRect(
                    0,
                    0,
                    img.Width * logoScale,
                    img.Height * logoScale);
                canvas.DrawImage(image, destRect, SIGNATURE_SAMPLING);

                // The text is wrapped into the right half.
                float fontSize = GetFontSize(width / 2f, height, signatureText);

                using (var typeface = FontLoader.LoadOpenSans())
                using (var paint = new SKPaint
                {
                    Color = SKColors.Black,
                    TextSize = fontSize,
                    IsAntialias = true,
                    SubpixelText = true,
                    Typeface = typeface
                })
                {
                    var textRect = new SKRect(width / 2f, 0, width, height);
                    DrawWrappedText(canvas, signatureText, paint, textRect);
                }
            }

            return RotateAndEncode(bitmap, pagesRotation);
        }

        /// <summary>
        /// Renders the small "paraf" (initials) image used for the
        /// per-page stamps - just the logo, scaled uniformly to fit the image,
        /// centered and rotated to match the page.
        /// </summary>
        internal static PdfBitmap GetParafSignatureBitmapImage(string captchaPath, PdfPageRotateAngle rotation)
        {
            // Fixed pixel size, independent of the page or the stamp bounds.
            int width = 258;
            int height = 208;

            var bitmap = new SKBitmap(width, height, false);

            using (var img = SKBitmap.Decode(captchaPath))
            using (var image = SKImage.FromBitmap(img))
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.Transparent);

                // Preserve the logo's aspect ratio: scale uniformly to the smaller
                // of the two ratios and center it both horizontally and vertically.
                float ratioX = (float)width / img.Width;
                float ratioY = (float)height / img.Height;
                float ratio = Math.Min(ratioX, ratioY);

                // Example: a 516 x 208 logo gives ratios 0.5 and 1.0, so it is drawn at 258 x 104
                // with a vertical offset of 52.
                float scaledWidth = img.Width * ratio;
                float scaledHeight = img.Height * ratio;
                float offsetX = (width - scaledWidth) / 2f;
                float offsetY = (height - scaledHeight) / 2f;

                var destRect = new SKRect(offsetX, offsetY, offsetX + scaledWidth, offsetY + scaledHeight);
                canvas.DrawImage(image, destRect, SIGNATURE_SAMPLING);
            }

            return RotateAndEncode(bitmap, rotation);
        }

        /// <summary>
        /// Returns an unrotated, unencoded 600 x 450 bitmap with the font sized so the name fills
        /// the whole area. The caller owns and disposes it.
        /// </summary>
        internal static SKBitmap CreateOwnerNameBitmap(string ownerName)
        {
            var bitmap = new SKBitmap(600, 450, false);
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.Transparent);
                float fontSize = GetFontSize(600, 450, ownerName);
                using (var typeface = FontLoader.LoadOpenSans())
                using (var paint = new SKPaint
                {
                    Color = SKColors.Black,
                    TextSize = fontSize,
                    IsAntialias = true,
                    Typeface = typeface
                })
                {
                    DrawWrappedText(canvas, ownerName, paint, new SKRect(0, 0, 600, 450));
                }
            }
            return bitmap;
        }
    }
}
