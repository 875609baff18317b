/*
 * Describes a horizontal placement, a top-left point plus a width with the height left open, which
 * becomes a RectangleF once a height is supplied.
 */
using System.Drawing;

namespace Product
{
	public struct PlacementF
	{
		public float Left;
		public float Top;
		public float Width;

		public float Right
		{
			// Right is inclusive: Left 2 with Width 3 gives 4, the last covered unit.
			get { return Left + Width - 1; }
		}

		public PointF Location
		{
			get { return new PointF(Left, Top); }
		}

		public float X
		{
			get {  return Left; }
		}

		public float Y
		{
			get {  return Top; }
		}

		public PlacementF(float left, float top, float width)
		{
			Left = left;
			Top = top;
			Width = width;
		}

		public PlacementF(RectangleF rect) : this(rect.Left, rect.Top, rect.Width)
		{
		}

		public PlacementF(PointF location, float width) : this(location.X, location.Y, width)
		{
		}

		public RectangleF MakeRectangleF(float height)
		{
			return new RectangleF(Left, Top, Width, height);
		}
	}
}
