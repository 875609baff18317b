using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using Utility;

namespace Product.Reports
{
  /// <summary>
  /// Provides help wrapping a DataDynamics.ActiveReports.Picture for the Logo image on a report.
  /// </summary>
  internal class ReportPicture
  {
    /// <summary>
    /// Creates a DataDynamics.ActiveReports.Picture with the specified size and location
    /// to hold the company logo
    /// </summary>
    /// <param name="bounds"> the bounds of the picture in the report page </param>
    /// <param name="name"> the name of the new picture</param>
    /// <returns> the created picture</returns>
    public Picture CreateLogoPicture(RectangleF bounds, Image image, string name)
    {
      // Returns a new picture on each call; the caller adds it to a report section and sets its
      // final position there.
      Picture picture = new Picture();
      picture.Name = name;
      picture.Bounds = bounds;

      picture.Image = image;
      // Zoom scales the logo to fit the bounds while keeping its aspect ratio, so a logo of any
      // size never stretches.
      picture.SizeMode = SizeModes.Zoom;
      return picture;
    }
  }
}
