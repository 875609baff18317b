using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Utility;

namespace Ui
{
    /// <summary>
    /// General Utility Functions for Drawing Support services.
    /// </summary>
	public static class Drawing
	{
        /// <summary>
        /// Stamp the srcImage onto the destination at the origin of the destRect
        /// </summary>
        public static void Stamp(Graphics dstGraphics, Rectangle dstRect, Image srcImage, int srcX, int srcY)
        {
            // The source region is the same size as dstRect, so no scaling occurs; any part of
            // that region outside srcImage is simply not drawn.
            dstGraphics.DrawImage(
                    srcImage,
                    dstRect.Left,
                    dstRect.Top,
                    new Rectangle(srcX, srcY, dstRect.Width, dstRect.Height),
                    GraphicsUnit.Pixel
                );
        }
        /// <summary>
        /// Stamp the srcImage onto the destination at the origin of the destRect
        /// </summary>
        public static void Stamp(Graphics dstGraphics, Rectangle dstRect, Image srcImage)
        {
            Stamp(dstGraphics, dstRect, srcImage, 0, 0);
        }
        /// <summary>
        /// Draws a one-pen-width outline *inside* of a rectangle.
        /// </summary>
        public static void DrawOutline(Graphics g, Rectangle rect, Pen p, bool moveToX0Y0)
        {
            // Shrinks by about half the pen width, at least 1, so the right and bottom strokes
            // stay inside the rectangle. A width-1 pen gives 1; a width-4 pen gives (4.5/2)
            // truncated to 2.
            int penWidth = (int)Math.Max(1, (p.Width + 0.5) / 2);
            // When true, the outline is drawn at the origin, for painting inside the control's own
            // client area rather than its parent's.
            int left = (moveToX0Y0) ? 0 : rect.Left;
            int top = (moveToX0Y0) ? 0 : rect.Top;
            g.DrawRectangle(p, new Rectangle(left, top, rect.Width - penWidth, rect.Height - penWidth));
        }
        /// <summary>
        /// Same as DrawOutline with the rectangle's own position kept.
        /// </summary>
        public static void DrawRectangleOutline(Graphics g, Rectangle rect, Pen p)
        {
            DrawOutline(g, rect, p, false);
        }
        public static void DrawOutline(Graphics g, Control ctl, Pen p, bool moveToX0Y0)
        {
            // Bounds are in the parent's coordinates, so pass true when painting on the control
            // itself.
            DrawOutline(g, ctl.Bounds, p, moveToX0Y0);
        }
        /// <summary>
        /// Draws a notched rectangle. The lengths of the notches are specified in
        /// canonical clock order (ltNotch, rtNotch, rbNotch, lbNotch). Values
        /// should not exceed a little more than half of the width or height, or the
        /// notches may run into each other, in which case the result will probably
        /// be unexpected or undesirable.
        /// </summary>
        public static void FillNotchedRectangle(
            Graphics dstGraphics,
            Brush brush,
            Rectangle dstRect,
            int ltNotch,
            int rtNotch,
            int rbNotch,
            int lbNotch)
        {
            int left = dstRect.Left;
            int top = dstRect.Top;
            // Right and bottom are one past the last pixel, so the polygon edge lies on
            // Rectangle.Right and Bottom.
            int right = dstRect.Left + dstRect.Width;
            int bottom = dstRect.Top + dstRect.Height;
            // Eight points, two per corner, clockwise from the top-left; a zero notch makes the
            // two points of that corner coincide, leaving a square corner.
            dstGraphics.FillPolygon(
                    brush,
                    new Point[] {
                        new Point(left + ltNotch, top),
                        new Point(right - rtNotch, top),
                        new Point(right, top + rtNotch),
                        new Point(right, bottom - rbNotch),
                        new Point(right - rbNotch, bottom),
                        new Point(left + lbNotch, bottom),
                        new Point(left, bottom - lbNotch),
                        new Point(left, top + ltNotch)
                    }
                );
        }
        /// <summary>
        /// Draws a rounded rectangle. The lengths of the rounded corners are specified in
        /// canonical clock order (ltNotch, rtNotch, rbNotch, lbNotch). Values
        /// should not exceed a little more than half of the width or height, or the
        /// notches may run into each other, in which case the result will probably
        /// be unexpected or undesirable.
        /// </summary>
        public static void FillRoundedRectangle(
            Graphics dstGraphics,
            Brush brush,
            Rectangle dstRect,
            int ltRadius,
            int rtRadius,
            int rbRadius,
            int lbRadius)
        {
            int left = dstRect.Left;
            int top = dstRect.Top;
            // Inclusive last pixel, so each ellipse ends on the final row and column, not one past
            // it.
            int right = dstRect.Left + dstRect.Width-1;
            int bottom = dstRect.Top + dstRect.Height-1;

            // Each corner gets a filled circle of the given radius; the notched polygon drawn
            // after covers the straight edges between them, and the notch diagonals fall inside
            // the circles.
            if (ltRadius > 0)
            {
                // A radius of 5 gives a 10 by 10 circle set in that corner.
                int diameter = ltRadius * 2;
                dstGraphics.FillEllipse(brush, left, top, diameter, diameter);
            }
            if (rtRadius > 0)
            {
                int diameter = rtRadius * 2;
                dstGraphics.FillEllipse(brush, right-diameter, top, diameter, diameter);
            }
            if (rbRadius > 0)
            {
                int diameter = rbRadius * 2;
                dstGraphics.FillEllipse(brush, right-diameter, bottom-diameter, diameter, diameter);
            }
            if (lbRadius > 0)
            {
                int diameter = lbRadius * 2;
                dstGraphics.FillEllipse(brush, left, bottom-diameter, diameter, diameter);
            }
            // Drawn last with the same brush; order doesn't change the shape but both parts are
            // needed, the circles alone leave the middle empty.
            FillNotchedRectangle(dstGraphics, brush, dstRect, ltRadius, rtRadius, rbRadius, lbRadius);
        }
        /// <summary>
        /// Draws a uniformly-notched rectangle. The depth of the notches are the same on all corners.
        /// </summary>
        public static void FillNotchedRectangle(
            Graphics dstGraphics,
            Brush brush,
            Rectangle dstRect,
            int depth)
        {
            FillNotchedRectangle(dstGraphics, brush, dstRect, depth, depth, depth, depth);
        }
        /// <summary>
        /// Draws a uniformly-rounded rectangle. The radii of the curves are all the same.
        /// </summary>
        public static void FillRoundedRectangle(
            Graphics dstGraphics,
            Brush brush,
            Rectangle dstRect,
            int depth)
        {
            FillRoundedRectangle(dstGraphics, brush, dstRect, depth, depth, depth, depth);
        }
        public static void DrawRedX(Graphics dstGraphics, Rectangle dstRect)
        {
            // A default one-pixel pen; the using block releases the GDI pen after both strokes.
            using (Pen p = new Pen(Color.Red)) {
                dstGraphics.DrawLine(p, dstRect.Left, dstRect.Top, dstRect.Right, dstRect.Bottom);
                dstGraphics.DrawLine(p, dstRect.Left, dstRect.Bottom, dstRect.Right, dstRect.Top);
            }
        }
        /// <summary>
        /// Brightens (intensityFactor > 0) or darkens (intensityFactor < 0) a single channel.
        /// The magnitude of the intensityFactor is constrained from 0 to 1; higher values are
        /// treated as 1.
        /// </summary>
        public static int BrightenChannel(byte original, float intensityFactor)
        {
            int iOriginal = (int)original;

            // brighter
            if (intensityFactor > 0) {
                // Moves toward 255 by the given fraction of the remaining room. Example: 100 with
                // 0.5 gives 100 + (155 * 0.5 = 77) = 177; factors above 1 are clamped, giving 255.
                int iDelta = (int)((Byte.MaxValue - iOriginal) * Math.Min(intensityFactor, 1));
                // The sum never exceeds 255, so the byte cast doesn't wrap.
                return (Byte)(iOriginal + iDelta);
            }
            // darker
            else if (intensityFactor < 0) {
                // Moves toward 0 by the given fraction of the value. Example: 200 with -0.25 gives
                // 200 - 50 = 150; factors below -1 are clamped, giving 0.
                int iDelta = (int)(iOriginal * Math.Max(intensityFactor, -1));
                return (Byte)(iOriginal + iDelta);
            }
            return original;
        }
        public static Color BrightenColor(Color original, float intensityFactor)
        {
            // Alpha is not carried over; the three-channel FromArgb yields a fully opaque colour.
            return Color.FromArgb(
                BrightenChannel(original.R, intensityFactor),
                BrightenChannel(original.G, intensityFactor),
                BrightenChannel(original.B, intensityFactor)
            );
        }
        /// <summary>
        /// Moves the orginal rectangle horizontally and vertically by moving the left and
        /// top edges. The size of the retangle is not changed.
        /// Positive values of offset.X cause the rectangle to shift right.
        /// Positive values of offset.Y cause the rectangle to shift down.
        /// </summary>
        public static Rectangle CalcOffsetRectangle(Point offset, Rectangle original)
        {
            return new Rectangle(
                original.Left + offset.X,
                original.Top + offset.Y,
                original.Width,
                original.Height
            );
        }
        /// <summary>
        /// Subtracts off the width and height of the insetMargins from the width and height
        /// of the original, and also treats the insetMargins as offsets of the left and top.
        /// The keepOriginalCoordinateSystem parameter determines whether the inset offsets
        /// are added to the positions in the original retangle (true) or treated as an 
        /// independent coordinate system (false).
        /// </summary>
        public static Rectangle CalcInsetRectangle(
            Rectangle original,
            bool keepOriginalCoordinateSystem,
            Margins insetMargins)
        {
            // Both margins on an axis come out of the size, but only left and top shift the
            // origin. Example: 100 by 50 with margins 5 gives 90 by 40 at (5,5), or shifted by the
            // original origin when keeping coordinates.
            int horzInset = insetMargins.Left + insetMargins.Right;
            int vertInset = insetMargins.Top + insetMargins.Bottom;
            int left = insetMargins.Left;
            int top = insetMargins.Top;
            if (keepOriginalCoordinateSystem) {
                left += original.Left;
                top += original.Top;
            }
            // Margins larger than the size give a negative width or height; the result is not
            // clamped.
            return new Rectangle(
                left,
                top,
                original.Width - horzInset,
                original.Height - vertInset
            );
        }
        /// <summary>
        /// Subtracts off the width and height of the InsetMargins from the width and height
        /// of the original, and also treats the inset values as offsets of the left and top.
        /// The keepOriginalCoordinateSystem parameter determines whether the inset offsets
        /// are added to the positions in the original retangle (true) or treated as an 
        /// independent coordinate system (false).
        /// </summary>
        public static Rectangle CalcInsetRectangle(
            Rectangle original,
            bool keepOriginalCoordinateSystem,
            int horizontalInset,
            int verticalInset)
        {
            return CalcInsetRectangle(
                original,
                keepOriginalCoordinateSystem,
                new Margins(horizontalInset, verticalInset, horizontalInset, verticalInset)
            );
        }
        /// <summary>
        /// Subtracts off the width and height of the InsetMargins from the width and height
        /// of the original, and also treats the inset values as offsets of the left and top.
        /// The keepOriginalCoordinateSystem parameter determines whether the inset offsets
        /// are added to the positions in the original retangle (true) or treated as an 
        /// independent coordinate system (false).
        /// </summary>
        public static Rectangle CalcInsetRectangle(
            Rectangle original,
            bool keepOriginalCoordinateSystem,
            int inset)
        {
            return CalcInsetRectangle(
                original,
                keepOriginalCoordinateSystem,
                new Margins(inset, inset, inset, inset)
            );
        }
        /// <summary>
        /// Subtracts off the width and height of the InsetMargins from the width and height
        /// of the original, and also treats the inset values as offsets of the left and top.
        /// The keepOriginalCoordinateSystem parameter determines whether the inset offsets
        /// are added to the positions in the original retangle (true) or treated as an 
        /// independent coordinate system (false).
        /// </summary>
        public static Rectangle CalcInsetRectangle(
            Rectangle original,
            bool keepOriginalCoordinateSystem,
            int leftInset,
            int topInset,
            int rightInset,
            int bottomInset)
        {
            int horzInset = leftInset + rightInset;
            int vertInset = topInset + bottomInset;
            int left = leftInset;
            int top = topInset;
            if (keepOriginalCoordinateSystem) {
                left += original.Left;
                top += original.Top;
            }
            return new Rectangle(
                left,
                top,
                original.Width - horzInset,
                original.Height - vertInset
            );
        }

        /// <summary>
        /// Adds the width and height of the insetMargins to the width and height of
        /// the original, as well as subtract the insetMargins left and top from the original left and top.
        /// Basically, expands the border of the original by insetMargins.
        /// </summary>
        public static Rectangle CalcOutsetRectangle(Rectangle original, Margins insetMargins)
        {
            // Inverse of CalcInsetRectangle with keepOriginalCoordinateSystem true. Example:
            // (10,10,20,20) with outset 2 gives (8,8,24,24).
            int horzOutset = insetMargins.Left + insetMargins.Right;
            int vertOutset = insetMargins.Top + insetMargins.Bottom;
            int left = original.Left - insetMargins.Left;
            int top = original.Top - insetMargins.Top;
            return new Rectangle(
                left,
                top,
                original.Width + horzOutset,
                original.Height + vertOutset
            );
        }
        /// <summary>
        /// Adds the horizontal and vertical width/height to the width/height of the original,
        /// and alsos subtracts the horizontal and vertical offsets from the left and top of
        /// the original.
        /// </summary>
        public static Rectangle CalcOutsetRectangle(
            Rectangle original,
            int horizontalOutset,
            int verticalOutset)
        {
            return CalcOutsetRectangle(
                original,
                new Margins(horizontalOutset, verticalOutset, horizontalOutset, verticalOutset)
            );
        }
        /// <summary>
        /// Adds the horizontal and vertical width/height to the width/height of the original,
        /// and alsos subtracts the horizontal and vertical offsets from the left and top of
        /// the original.
        /// </summary>
        public static Rectangle CalcOutsetRectangle(Rectangle original, int outset)
        {
            return CalcOutsetRectangle(
                original,
                new Margins(outset, outset, outset, outset)
            );
        }

        public static Size MeasureString(Graphics g, string text, Font font)
        {
            // ToSize rounds fractional sizes up, so the result is never smaller than the measured
            // text.
            return g.MeasureString(text, font).ToSize();
        }

        public static Size AutoSizeSingleLine(Graphics g, Label label, Size minimumSize)
        {
            // Adds two pixels, as the measured width alone may not be enough to keep a label from
            // clipping its text.
            const int horizontalMarginFudgeFactor = 2;

            Font f = label.Font;
            Size rawSize = MeasureString(g, label.Text, f);
            Size autoSize = new Size(
                Math.Max(minimumSize.Width, rawSize.Width + horizontalMarginFudgeFactor),
                Math.Max(minimumSize.Height, rawSize.Height)
            );

            // Sets the label's size as a side effect, besides returning it.
            label.Size = autoSize;

            return autoSize;
        }
        public static Size AutoSizeSingleLine(Graphics g, Label label)
        {
            return AutoSizeSingleLine(g, label, new Size(0,0));
        }
        private static readonly Size m_minCheckBoxSize = new Size(16, 16);
        public static Size AutoSizeCheckBox(Graphics g, CheckBox chk)
        {
            string text = chk.Text;
            // Room after the text, added even when the text is empty.
            int optionalRightMargin = 22; // roughly width of one alpha char
            int verticalMargin = 4;
            // Empty text measures as zero, so the box gets just the glyph size plus margins: 38 by
            // 20.
            Size size = (text.Length > 0) ?
                MeasureString(g, chk.Text, chk.Font) :
                new Size(0, 0);
            
            Size autoSize = new Size(
                    m_minCheckBoxSize.Width + optionalRightMargin + size.Width,
                    Math.Max(m_minCheckBoxSize.Height, size.Height) + verticalMargin
            );
            chk.Size = autoSize;
            return autoSize;
        }
        /// <summary>
        /// Tries sizes 16 down to 6 points and returns the first font whose word-wrapped lines fit
        /// targetRect, with those lines. Returns null if none fits; the caller owns and must
        /// dispose the returned font.
        /// </summary>
        public static Utility.Tuple<Font,string[]> FitMessage(Graphics g, Rectangle targetRect, string message, string fontFamily, FontStyle fontStyle)
        {
            List<string> destList = new List<string>();
            // Splitting on single spaces yields empty entries for repeated spaces; those are
            // skipped, so runs of spaces collapse to one.
            string[] sourceList = message.Split(' ');

            int largestFontSize = 16;
            for (int testFontSize = largestFontSize; testFontSize >= 6; testFontSize--) {
                Font testFont = new Font(fontFamily, (float)testFontSize, fontStyle);
                // Measured separately because MeasureString pads each call, making a lone space
                // measure wider than its share inside a word run.
                int spaceWidth = MeasureString(g, " ", testFont).Width;
                int x = 0;
                int y = 0;
                destList.Clear();
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                bool tooBig = false;

                foreach (string word in sourceList) {
                    if (word.Length > 0) {
                        System.Drawing.Size w = MeasureString(g, word, testFont);
                        int wordHeight = w.Height;
                        int wordWidth = w.Width;

                        // A single word wider than the box, or a line taller than the room left
                        // below it, can never fit at this size, so the whole size is rejected.
                        if (wordWidth > targetRect.Width || y + wordHeight > targetRect.Height) {
                            // word does not fit on line, try a smaller font
                            tooBig = true;
                            break;
                        }
                        // A space is counted only between words on the same line, never before the
                        // first word.
                        if (sb.Length > 0) {
                            x += spaceWidth;
                        }
                        if (x + wordWidth > targetRect.Width) {
                            // word doesn't fit on current line; move to next line
                            x = 0;
                            y += wordHeight;
                            // Uses the current word's height as the line height, so it assumes all
                            // words measure the same height.
                            if (y + wordHeight > targetRect.Height) {
                                // current line doesn't fit, try a smaller font
                                tooBig = true;
                                break;
                            }
                            // Guards against adding an empty line when the very first word wraps.
                            if (sb.Length > 0) {
                                destList.Add(sb.ToString());
                                sb = new System.Text.StringBuilder();
                            }
                        }
                        if (sb.Length > 0) {
                            sb.Append(" ");
                        }
                        sb.Append(word);
                        x += wordWidth;
                    }
                }

                if (!tooBig) {
                    if (sb.Length > 0) {
                        destList.Add(sb.ToString());
                    }
                    return new Utility.Tuple<Font,string[]>(
                        testFont, 
                        destList.ToArray()
                    );
                }

                // Only rejected fonts are disposed; the returned one stays live.
                testFont.Dispose();
            }
            return null;
        }
	}
}
