/*
 * Holds one channel's number, frequency, check box and tool tip, and the list of errors that the
 * calculations have reported against it. AddError skips duplicates by ErrorData.Equals and raises
 * the matching flag on the check box. RemoveError and RemoveAllErrors clear the flags, and
 * RemoveError then sets them again from the errors that remain. ErrorText turns the list into
 * tool-tip style text with one section per calculation.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ChannelOptimizer
{
    /// <summary>
    /// Class for return data of a single channel
    /// </summary>
    class ChannelData
    {
        public ChannelData(int channel, decimal frequency, ChannelControl checkBox, ToolTip toolTipControl)
        {
            _channel = channel;
            _frequency = frequency;
            _checkBox = checkBox;
            _toolTipControl = toolTipControl;
        }

        private int _channel = 0;
        private decimal _frequency = 0;
        private ChannelControl _checkBox = null;
        private ToolTip _toolTipControl = null;
        /// <summary>
        /// Each section writes at most this many error lines, and the rest are counted in a
        /// trailing line.
        /// </summary>
        private const int _maxNrErrorsShown = 2;

        private List<ErrorData> _errors = new List<ErrorData>();

        private void SetCheckBoxError(ErrorData ed)
        {
            // The flag is chosen by comparing the stored calculation name with the Name of fresh
            // instances; a name that matches neither sets no flag.
            if (ed.Calculation == (new Calculation3rdOrder()).Name)
                CheckBox.HasIntermodulationError = true;
            else if (ed.Calculation == (new CalculationSelectivity()).Name)
                CheckBox.HasSelectivityError = true;
        }

        public int Channel
        {
            get { return _channel; }
        }

        public decimal Frequency
        {
            get { return _frequency; }
            set { _frequency = value; }
        }

        public ChannelControl CheckBox
        {
            get { return _checkBox; }
        }

        public string ErrorText
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                // Create text for every calculation
                StringBuilder[] sbLines = new StringBuilder[BasicData.UsedCalculations.Count + 1];
                // The arrays have one slot per used calculation plus a last slot, titled "Too
                // close to", for errors whose calculation is not in UsedCalculations.
                int[] errorCounts = new int[BasicData.UsedCalculations.Count + 1];
                // Key = calculation
                foreach (ErrorData ed in _errors)
                {
                    int index = -1;
                    string calcName = "Too close to";
                    for (int i = 0; i < BasicData.UsedCalculations.Count; ++i)
                    {
                        if (ed.Calculation == BasicData.UsedCalculations[i])
                        {
                            index = i;
                            calcName = ed.Calculation;
                            break;
                        }
                    }
                    if (index < 0)
                        index = BasicData.UsedCalculations.Count; // Now the last index is the Other
                    
                    // A heading is written only when the section's first error arrives, so a
                    // calculation without errors produces no section.
                    if (sbLines[index] == null)
                    {
                        sbLines[index] = new StringBuilder();
                        sbLines[index].AppendLine(calcName + ":"); // Writes the calculation name
                    }
                    // An error with pair lists writes one line per pair, showing "Subtract" when
                    // this channel lies below the error channel. Every pair counts toward the
                    // limit even when its line is not written.
                    if (ed.IntermodulationChannels2.Count > 0)
                    {
                        for (int i = 0; i < ed.IntermodulationChannels1.Count; ++i)
                        {
                            if (errorCounts[index] < _maxNrErrorsShown)
                                sbLines[index].AppendLine("   Channel " + ed.ErrorChannel + ": "
                                    + (_channel < ed.ErrorChannel ? "Subtract" : "Add") + " diff of channels "
                                    + ed.IntermodulationChannels1[i] + ", " + ed.IntermodulationChannels2[i]);
                            errorCounts[index]++;
                        }
                    }
                    else
                    {
                        if (errorCounts[index] < _maxNrErrorsShown)
                            sbLines[index].AppendLine("   Channel " + ed.ErrorChannel);
                        errorCounts[index]++;
                    }
                }
                // Add all lines together
                for (int i = 0; i < sbLines.Length; ++i)
                {
                    StringBuilder sbLine = sbLines[i];
                    if (sbLine != null && sbLine.Length > 0)
                    {
                        // Example: a section that counted five lines, with a limit of 2, prints
                        // two lines and then "3 more errors not shown...".
                        if (errorCounts[i] > _maxNrErrorsShown)
                            sbLine.AppendLine("   " + (errorCounts[i] - _maxNrErrorsShown).ToString() + " more errors not shown...");
                        sb.Append(sbLine.ToString() + Environment.NewLine);
                    }
                }
                return sb.ToString();
            }
        }

        public ToolTip ToolTipControl
        {
            get { return _toolTipControl; }
        }

        public void AddError(ErrorData error)
        {
            // Equality compares the channel, the calculation and both pair lists, so the same
            // error reported again by a later pass is stored only once.
            bool found = false;
            foreach (ErrorData ed in _errors)
            {
                if (ed.Equals(error))
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                _errors.Add(error);
                SetCheckBoxError(error);
            }
        }

        public void RemoveError(int channel)
        {
            // The flags are cleared first and then set again by each error that is kept, so they
            // end up reflecting only the surviving errors.
            CheckBox.HasIntermodulationError = false;
            CheckBox.HasSelectivityError = false;
            // Loops over a copy of the list so that errors can be removed from _errors inside the
            // loop.
            foreach (ErrorData ed in new List<ErrorData>(_errors))
            {
                // An error is removed when it was reported against this channel or, for a
                // pair-based error, when the channel is in either pair list.
                if (ed.ErrorChannel == channel ||
                    (ed.IntermodulationChannels2.Count > 0 &&
                    (ed.IntermodulationChannels1.Contains(channel) || ed.IntermodulationChannels2.Contains(channel))))
                {
                    _errors.Remove(ed);
                }
                else
                {
                    SetCheckBoxError(ed);
                }
            }
        }

        public void RemoveAllErrors()
        {
            CheckBox.HasIntermodulationError = false;
            CheckBox.HasSelectivityError = false;
            _errors.Clear();
        }
    }
}
