using System;
using System.Collections.Generic;
using System.Linq;

namespace ChannelOptimizer
{
    /// <summary>
    /// This class holds data about errors
    /// 
    /// ERROR 1: 
    /// A - A: Interferens with CalculationSelectivity
    /// If the checked channel range is less than (set) channels to another active (checked) channel,
    /// an error is assigned to both channels (thus not only the reported one)
    /// 
    /// ERROR 2:
    /// A + A - A: Intermodulation of 3rd Order
    /// If the checked channel range is a combination of another (interfering) frequency,
    /// an error is assigned to all three channels
    /// 
    /// ERROR 3: 
    /// A + A - A: Intermodulation of 3rd Order
    /// The frequency of a channel falls between the frequencies of 2 other channels
    /// </summary>
    class ErrorData
    {

        /// <summary>
        /// Used for clashes with a single channel. Both pair lists stay empty.
        /// </summary>
        public ErrorData(int errorChannel, string calculation)
        {
            _errorChannel = errorChannel;
            _calculation = calculation;
        }
        /// <summary>
        /// The lists are stored as given, not copied.
        /// </summary>
        public ErrorData(int errorChannel, List<int> intermodulationChannels1, List<int> intermodulationChannels2, string calculation)
        {
            _errorChannel = errorChannel;
            _intermodulationChannels1 = intermodulationChannels1;
            _intermodulationChannels2 = intermodulationChannels2;
            _calculation = calculation;
        }

        private int _errorChannel = -1;
        private List<int> _intermodulationChannels1 = new List<int>();
        private List<int> _intermodulationChannels2 = new List<int>();
        private string _calculation = string.Empty;

        /// <summary>
        /// Reported Channel: on what channel is the error supposed to be
        /// ==> ERROR 2 & 3 depends on 2 other channels
        /// </summary>
        public int ErrorChannel
        {
            get { return _errorChannel; }
        }

        /// <summary>
        /// Used for error calculations of type 3
        /// </summary>
        public List<int> IntermodulationChannels1
        {
            get { return _intermodulationChannels1; }
        }

        /// <summary>
        /// Used for error calculations of type 2 & 3
        /// </summary>
        public List<int> IntermodulationChannels2
        {
            get { return _intermodulationChannels2; }
        }

        /// <summary>
        /// Name of the "calculation" that "found" this error
        /// </summary>
        public string Calculation
        {
            get { return _calculation; }
        }

        /// <summary>
        /// Two errors count as equal when the error channel, the calculation name and the contents
        /// of both pair lists match.
        /// </summary>
        public override bool Equals(object obj)
        {
            ErrorData ed = obj as ErrorData;
            return ed != null &&
                ed._errorChannel == _errorChannel &&
                ed._intermodulationChannels1.SequenceEqual(_intermodulationChannels1) &&
                ed._intermodulationChannels2.SequenceEqual(_intermodulationChannels2) &&
                ed._calculation == _calculation;
        }

        public override int GetHashCode()
        {
            // Uses only fields that Equals also compares, so equal objects always get equal hash
            // codes.
            return _errorChannel << (16 + _intermodulationChannels1.Count);
        }
    }
}
