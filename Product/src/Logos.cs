/*
 * Supplies two report logos loaded from file paths in the program configuration. The first is
 * cached after a successful load, while CustomerLogo rereads its file on every get, so a changed
 * setting or file shows at once.
 */
using System;
using System.Drawing;
using System.IO;


namespace Product
{
    public static class Logos
    {
        private static Image m_jalviriaLogo;
        private static Image m_customerLogo;

        public static Image JalviriaLogo
        {
            get
            {
                // A failed load leaves the field null, so the load is tried again on the next get.
                if (m_jalviriaLogo == null)
                {
                    m_jalviriaLogo = LoadJalviriaLogo();
                }
                return m_jalviriaLogo;
            }
        }

        public static Image CustomerLogo
        {
            get
            {
                // Want to allow dynamic loading
                m_customerLogo = LoadCustomerLogo();
                return m_customerLogo;
            }
        }


		private static Bitmap LoadJalviriaLogo()
		{
			return LoadLogoBitmap(Program.Configuration.JalviriaLogoFileSpec);
		}

		private static Bitmap LoadCustomerLogo()
		{
			return LoadLogoBitmap(Program.Configuration.CustomerLogoFileSpec);
		}

		private static Bitmap LoadLogoBitmap(string fileSpec)
		{
            // An empty path, a missing file or a load failure of the three caught kinds yields
            // null rather than an exception.
            if (!string.IsNullOrEmpty(fileSpec))
			{
				if (File.Exists(fileSpec))
				{
					try
					{
						return (Bitmap)Image.FromFile(fileSpec, true);
					}
					catch(OutOfMemoryException)
					{
					}
					catch(ArgumentException)
					{
					}
					catch(IOException)
					{
					}
				}
			}

			return null;
		}
    }
}
