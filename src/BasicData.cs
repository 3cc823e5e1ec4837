/*
 * Keeps application-wide settings in static fields and saves part of them to a tab-separated text
 * file in a per-user folder. The static constructor finds that folder and creates it if needed,
 * before any member is used. Read then fills Settings from the file, and Write overwrites the file
 * from Settings. Only the Location key is written and read back, one key/value pair per line; the
 * other fields keep their initial values. Failures do not throw: the method returns false and puts
 * the exception message in Error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace ChannelOptimizer
{
    /// <summary>
    /// Class to manage basicdata (to/fro an external file)
    /// </summary>
    class BasicData
    {
        private const string XML_NODE_NAME_MAIN_BOUNDS = "MainBounds";                  // for separation of the 4 items: see class HelpRectangle
        private const string XML_NODE_NAME_MAIN_IS_MAXIMIZED = "MainIsMaximized";
        private const string XML_NODE_NAME_FIRST_CHANNEL = "FirstChannel";
        private const string XML_NODE_NAME_LAST_CHANNEL = "LastChannel";
        private const string XML_NODE_NAME_FIRST_FREQUENCY = "FirstFrequency";
        private const string XML_NODE_NAME_FREQUENCY_INCREMENT = "FrequencyIncrement";
        private const string XML_NODE_NAME_USED_CALCULATIONS = "UsedCalculations";
        private const string XML_NODE_NAME_INVALID_CHANNELS_RANGE = "InvalidChannelsRange";

        private const string XML_NODE_NAME_LOCATION = "Location";

        private const string SEPARATOR = "\t";
        private const string CALC_SEPARATOR = ",";

        private const string FILE_NAME = "basicdata.txt";

        private static string _filePath = string.Empty;

        public static string Error = string.Empty;
        public static Rectangle MainBounds = Rectangle.Empty;
        public static bool MainIsMaximized = false;
        public static TechnicalSettings Settings = new TechnicalSettings(TechnicalSettings.Location.Europe);
        /// <summary>
        /// By default the list holds one entry, the name of the 3rd-order intermodulation
        /// calculation. ChannelData.ErrorText uses the order of this list to order its sections.
        /// </summary>
        public static List<string> UsedCalculations = new List<string>(new string[] { (new Calculation3rdOrder()).Name });

        static BasicData()
        {
            // The folder lies under the user's Personal (documents) folder. It is created here so
            // that Write can open the file even on a first run.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Galvonia/SystemCenter/ChannelOptimizer");
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            _filePath = Path.Combine(folder, FILE_NAME);
        }

        public static bool Read()
        {
            bool success = true;
            // A missing file is not an error: Read returns true and the defaults stay.
            if (File.Exists(_filePath))
            {
                StreamReader stream = null;
                try
                {
                    stream = new StreamReader(_filePath);
                    string[] names = null;
                    while (!stream.EndOfStream)
                    {
                        // Each line is parsed inside its own try, so a malformed line or an
                        // unknown enum name is skipped and the rest of the file is still read.
                        try
                        {
                            // read one line
                            names = stream.ReadLine().Split(new string[] { SEPARATOR }, StringSplitOptions.RemoveEmptyEntries);
                            // parse one line
                            if (names.Length == 2)
                            {
                                // Lines with any other key are ignored. Because empty entries are
                                // removed, extra tabs between key and value still give two parts.
                                if (names[0] == XML_NODE_NAME_LOCATION)
                                {
                                    Settings.ActualLocation = (TechnicalSettings.Location)Enum.Parse(typeof(TechnicalSettings.Location), names[1]);
                                }
                            }
                        }
                        catch { /* no handling */ }
                    }
                }
                catch (Exception e)
                {
                    success = false;
                    Error = e.Message;
                }
                finally
                {
                    if (stream != null) stream.Close();
                    stream = null;
                }
            }
            return success;
        }

        public static bool Write()
        {
            bool success = true;
            StreamWriter stream = null;
            try
            {
                // Passing false overwrites the file, so after each write it holds only the single
                // Location line.
                stream = new StreamWriter(_filePath, false);
                stream.WriteLine(XML_NODE_NAME_LOCATION + SEPARATOR + Settings.ActualLocation.ToString());
            }
            catch (Exception e)
            {
                success = false;
                Error = e.Message;
            }
            finally
            {
                if (stream != null) stream.Close();
                stream = null;
            }
            return success;
        }
    }
}
