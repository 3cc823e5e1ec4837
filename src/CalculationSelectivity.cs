/*
 * Marks every channel within InvalidChannelsRange list positions of the checked channel, on both
 * sides, with an error that names that channel.
 */
using System.Collections.Generic;

namespace ChannelOptimizer
{
    class CalculationSelectivity : CalculationBase
    {
        public override void Calculate(List<ChannelData> channels, int index)
        {
            int i;
            // Example: range 2 and index 5 flag positions 3, 4, 6 and 7; both loops stop at the
            // ends of the list.
            for (i = index - 1; i > -1 && i >= index - BasicData.Settings.InvalidChannelsRange; --i)
            {
                SetError(channels[i], channels[index].Channel, this);
            }
            for (i = index + 1; i < channels.Count && i <= index + BasicData.Settings.InvalidChannelsRange; ++i)
            {
                SetError(channels[i], channels[index].Channel, this);
            }
        }

        public override string Name
        {
            get { return "Selectivity"; }
        }
    }
}
