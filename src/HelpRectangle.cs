/*
 * Converts a Rectangle to and from text of the form X:Y:Width:Height, which ToString writes and
 * the string constructor reads.
 */
using System;
using System.Drawing;

namespace ChannelOptimizer
{
    /// <summary>
    /// Class to help save and read rectangle (to/fro an external file)
    /// </summary>
    public class HelpRectangle
    {
        public HelpRectangle(Rectangle rectangle)
        {
            _rectangle = rectangle;
        }
        public HelpRectangle(string rectText, bool failOnError)
        {
            string[] arr = rectText.Split(SEPARATOR);
            // With failOnError false, a wrong part count is not rejected. Too few parts fail
            // inside the try and leave Rectangle.Empty, and any parts after the fourth are
            // ignored.
            if (arr.Length != 4 && failOnError)
                throw new ArgumentException("is not a valid Rectangle", rectText);
            try
            {
                _rectangle = new Rectangle(int.Parse(arr[0]), int.Parse(arr[1]), int.Parse(arr[2]), int.Parse(arr[3]));
            }
            catch (Exception e)
            {
                // Parse errors are passed on only when failOnError is set.
                if (failOnError)
                    throw e;
            }
        }

        private Rectangle _rectangle = Rectangle.Empty;

        public Rectangle Rectangle
        {
            get { return _rectangle; }
        }

        public override string ToString()
        {
            return _rectangle.X.ToString() + SEPARATOR +
                _rectangle.Y.ToString() + SEPARATOR +
                _rectangle.Width.ToString() + SEPARATOR +
                _rectangle.Height.ToString();
        }

        private const char SEPARATOR = ':';
    }
}
