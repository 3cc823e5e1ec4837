namespace ChannelOptimizer {
    /// <summary>
    /// manage the wireless microphones technical settings.
    /// </summary>
    public class TechnicalSettings {
        #region public enum Location
        /// <summary>
        /// The location of the device
        /// </summary>
        public enum Location {
            /// <summary>
            /// Europe
            /// </summary>
            Europe,
            /// <summary>
            /// Canada et USA
            /// </summary>
            USA
        }
        #endregion

        /// <summary>
        /// These hold the current settings. Every setter stores its value unchanged, and Reset
        /// replaces them all.
        /// </summary>
        Location _actualLocation;
        int _firstChannel;
        int _lastChannel;
        decimal _firstFrequency;
        decimal _frequencyIncrement;
        int _invalidChannelsRange;
        int _firstNotHarmonizedChannel;
        int _lastNotHarmonizedChannel;

        /// <summary>
        /// the channels to be used, by default
        /// </summary>
        public const int DEFAULT_FIRST_CHANNEL_EUROPE = 5;
        /// <summary>
        /// the channels to be used, by default
        /// </summary>
        public const int DEFAULT_LAST_CHANNEL_EUROPE = 65;
        /// <summary>
        /// the default frequency
        /// </summary>
        public const decimal DEFAULT_FIRST_FREQUENCY_EUROPE = 443.150M;
        /// <summary>
        /// the default frequency increment between each channel
        /// </summary>
        public const decimal DEFAULT_FREQUENCY_INCREMENT_EUROPE = 0.025M;
        /// <summary>
        /// the default range of invalid channels. Equal to or greater than this range is discrouraged
        /// </summary>
        public const int DEFAULT_INVALID_CHANNELS_RANGE_EUROPE = 7;

        /// <summary>
        /// the channels to be used, by default
        /// </summary>
        public const int DEFAULT_FIRST_CHANNEL_USA = 5;
        /// <summary>
        /// the channels to be used, by default
        /// </summary>
        public const int DEFAULT_LAST_CHANNEL_USA = 65;
        /// <summary>
        /// the default frequency
        /// </summary>
        public const decimal DEFAULT_FIRST_FREQUENCY_USA = 902.200M;
        /// <summary>
        /// the default frequency increment between each channel
        /// </summary>
        public const decimal DEFAULT_FREQUENCY_INCREMENT_USA = 0.050M;
        /// <summary>
        /// the default range of invalid channels. Equal to or greater than this range is discrouraged
        /// </summary>
        public const int DEFAULT_INVALID_CHANNELS_RANGE_USA = 4;

        /// <summary>
        /// the default first "not harmonized" channel. Used in the "Divde and Conquer" algorithm.
        /// </summary>
        public const int DEFAULT_FIRST_NOT_HARMONIZED_CHANNEL = 5;
        /// <summary>
        /// the default last "not harmonized" channel. Used in the "Divde and Conquer" algorithm.
        /// </summary>
        public const int DEFAULT_LAST_NOT_HARMONIZED_CHANNEL = 41;

        /// <summary>
        /// initializes the object
        /// </summary>
        /// <param name="actualLocation">ChannelOptimizer.TechnicalSettings.Location; the location of the device</param>
        public TechnicalSettings(Location actualLocation) {
            // This is assigned before Reset because Reset picks its defaults from this field. In
            // the other order, Reset would see the zero value, Europe, and load Europe defaults
            // for a USA device.
            _actualLocation = actualLocation;
            Reset();
        }

        /// <summary>
        /// gets / sets the device's location
        /// </summary>
        public Location ActualLocation {
            get { return _actualLocation; }
            set {
                // Reset runs only when the location actually changes, so assigning the current
                // location again keeps any values the user has edited.
                Location previous = _actualLocation;
                _actualLocation = value;
                if (_actualLocation != previous) { Reset(); }
            }
        }

        /// <summary>
        /// gets / sets the first channel to be used
        /// </summary>
        public int FirstChannel {
            get { return _firstChannel; }
            // The value is stored as given; nothing here keeps FirstChannel at or below
            // LastChannel.
            set { _firstChannel = value; }
        }

        /// <summary>
        /// gets / sets the last channel to be used
        /// </summary>
        public int LastChannel {
            get { return _lastChannel; }
            set { _lastChannel = value; }
        }

        /// <summary>
        /// gets / sets the first frequency to be used (MHz)
        /// </summary>
        public decimal FirstFrequency {
            get { return _firstFrequency; }
            set { _firstFrequency = value; }
        }

        /// <summary>
        /// gets / sets the frequency increment between each channel (MHz)
        /// </summary>
        public decimal FrequencyIncrement {
            get { return _frequencyIncrement; }
            set { _frequencyIncrement = value; }
        }

        /// <summary>
        /// gets / sets the range of invalid channels. Equal to or greater than this range is discrouraged
        /// </summary>
        public int InvalidChannelsRange {
            get { return _invalidChannelsRange; }
            set { _invalidChannelsRange = value; }
        }

        /// <summary>
        /// gets / sets the first "not harmonized" channel. Used in the "Divde and Conquer" algorithm.
        /// </summary>
        public int FirstNotHarmonizedChannel {
            get { return _firstNotHarmonizedChannel; }
            set { _firstNotHarmonizedChannel = value; }
        }

        /// <summary>
        /// gets / sets the last "not harmonized" channel. Used in the "Divde and Conquer" algorithm.
        /// </summary>
        public int LastNotHarmonizedChannel {
            get { return _lastNotHarmonizedChannel; }
            set { _lastNotHarmonizedChannel = value; }
        }

        /// <summary>
        /// sets the default values
        /// </summary>
        public void Reset() {
            // This overwrites every setting, including user edits. An enum value outside Europe
            // and USA matches no case and leaves all settings untouched, so straight from the
            // constructor they would all stay zero.
            switch (_actualLocation) {
                case Location.Europe:
                    FirstChannel = DEFAULT_FIRST_CHANNEL_EUROPE;
                    LastChannel = DEFAULT_LAST_CHANNEL_EUROPE;
                    FirstFrequency = DEFAULT_FIRST_FREQUENCY_EUROPE;
                    FrequencyIncrement = DEFAULT_FREQUENCY_INCREMENT_EUROPE;
                    InvalidChannelsRange = DEFAULT_INVALID_CHANNELS_RANGE_EUROPE;
                    // These two fields are written directly rather than through their properties;
                    // since the setters only assign, the result is the same.
                    _firstNotHarmonizedChannel = DEFAULT_FIRST_NOT_HARMONIZED_CHANNEL;
                    _lastNotHarmonizedChannel = DEFAULT_LAST_NOT_HARMONIZED_CHANNEL;
                    break;
                case Location.USA:
                    FirstChannel = DEFAULT_FIRST_CHANNEL_USA;
                    LastChannel = DEFAULT_LAST_CHANNEL_USA;
                    FirstFrequency = DEFAULT_FIRST_FREQUENCY_USA;
                    FrequencyIncrement = DEFAULT_FREQUENCY_INCREMENT_USA;
                    InvalidChannelsRange = DEFAULT_INVALID_CHANNELS_RANGE_USA;
                    // USA has no unharmonized span, so both bounds are zero instead of the shared
                    // defaults Europe uses.
                    _firstNotHarmonizedChannel = 0;
                    _lastNotHarmonizedChannel = 0;
                    break;
                default:
                    break;
            }
        }
    }
}
