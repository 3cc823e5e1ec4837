/*
 * Finds third-order intermodulation (A + A - A) collisions among checked channels, measured by
 * their positions in the channel list. Initialize clears the recorded spacings, so it must run
 * before a new pass, because _diffs carries over between calls. Each Calculate call records the
 * spacing from the channel at index to every later checked channel, together with the pair of
 * channel numbers. It then re-scans all checked channels against every spacing recorded so far.
 * For each checked channel it flags the positions one spacing below and above it, skipping the
 * lower side when the channel is the later member of a pair and the upper side when it is the
 * earlier member.
 */
using System;
using System.Collections.Generic;

namespace ChannelOptimizer
{
    class Calculation3rdOrder : CalculationBase
    {
        /// <summary>
        /// Holds one spacing in list positions plus parallel lists of the channel-number pairs that
        /// have it; entry k of Clash1s (the later channel) pairs with entry k of Clash2s (the
        /// earlier one).
        /// </summary>
        private struct Difference
        {
            public Difference(int clash1, int clash2)
            {
                Diff = clash1 - clash2;
                Clash1s = new List<int>();
                Clash2s = new List<int>();
                Clash1s.Add(clash1);
                Clash2s.Add(clash2);
            }
            public int Diff;
            public List<int> Clash1s;
            public List<int> Clash2s;

            public void AddClash(int clash1, int clash2)
            {
                bool found = false;
                for (int i = 0; i < Clash1s.Count; ++i)
                {
                    if (Clash1s[i] == clash1 && Clash2s[i] == clash2)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    Clash1s.Add(clash1);
                    Clash2s.Add(clash2);
                }
            }
        }

        private List<Difference> _diffs = new List<Difference>();

        private void CheckDiff(List<ChannelData> channels, int checkIndex, int errorChannel, List<int> clashChannels1, List<int> clashChannels2)
        {
            // Positions below zero or past the end of the list are ignored.
            if (checkIndex >= 0 && checkIndex < channels.Count)
                SetError(channels[checkIndex], errorChannel, clashChannels1, clashChannels2, this);
        }
        public override void Initialize()
        {
            _diffs.Clear();
        }
        public override void Calculate(List<ChannelData> channels, int index)
        {
            int i;
            int j;
            int diff;
            bool found;

            for (i = index + 1; i < channels.Count; ++i)
            {
                if (channels[i].CheckBox.Checked)
                {
                    // The spacing is counted in list positions, not in channel numbers or
                    // frequencies.
                    diff = i - index;

                    found = false;
                    foreach (Difference diffX in _diffs)
                    {
                        if (diff == diffX.Diff)
                        {
                            for (j = 0; j < diffX.Clash1s.Count; ++j)
                            {
                                if ((diffX.Clash1s[j] == channels[i].Channel && diffX.Clash2s[j] == channels[index].Channel) ||
                                    (diffX.Clash1s[j] == channels[index].Channel && diffX.Clash2s[j] == channels[i].Channel))
                                {
                                    found = true; // -> Clash1 is Channel[index] or Channel[i], and clash2 is the other one
                                    break;
                                }
                            }
                            // Adds the pair to every entry with this spacing, and AddClash ignores
                            // a pair that is already listed. diffX is a copy of the struct, but
                            // its lists are shared references, so the pair reaches the entry
                            // stored in _diffs.
                            diffX.AddClash(channels[i].Channel, channels[index].Channel);
                        }
                    }
                    if (!found)
                        _diffs.Add(new Difference(channels[i].Channel, channels[index].Channel));
                }
            }
            for (i = 0; i < channels.Count; ++i)
            {
                if (channels[i].CheckBox.Checked)
                {
                    foreach (Difference diffX in _diffs)
                    {
                        found = true;
                        foreach(int channelNumber in diffX.Clash1s)
                        {
                            if (channelNumber == channels[i].Channel)
                            {
                                found = false;
                                break;
                            }
                        }
                        // Example: checked positions 2 and 5 give Diff 3, with Clash1s holding the
                        // channel at 5 and Clash2s the one at 2. For i = 5 the upper test flags
                        // position 8 (2*5-2). For i = 2 the lower test points to -1 (2*2-5), which
                        // CheckDiff drops.
                        if (found)
                            CheckDiff(channels, i - diffX.Diff, channels[i].Channel, diffX.Clash1s, diffX.Clash2s);
                        found = true;
                        foreach (int channelNumber in diffX.Clash2s)
                        {
                            if (channelNumber == channels[i].Channel)
                            {
                                found = false;
                                break;
                            }
                        }
                        if (found)
                            CheckDiff(channels, i + diffX.Diff, channels[i].Channel, diffX.Clash1s, diffX.Clash2s);
                    }
                }
            }
        }

        public override string Name
        {
            get { return "Intermodulation of 3rd Order"; }
        }
    }
}
