using System;
using System.Collections.Generic;

namespace ChannelOptimizer
{
    /// <summary>
    /// Base for the checks that mark clashes on ChannelData entries. Errors pile up on the channels
    /// until they are removed.
    /// </summary>
    abstract class CalculationBase
    {
        /// <param name="channels">List of all channels</param>
        /// <param name="index">Index of the current checked channel</param>
        public abstract void Calculate(List<ChannelData> channels, int index);

        /// <summary>
        /// Records a clash with a single channel and no intermodulation pair, as the selectivity
        /// check does.
        /// </summary>
        protected void SetError(ChannelData channel, int clashChannel, CalculationBase calculation)
        {
            channel.AddError(new ErrorData(clashChannel, calculation.Name));
        }

        /// <summary>
        /// Records a clash that comes from a pair of channels. The lists are passed by reference,
        /// so whatever holds them sees later additions.
        /// </summary>
        protected void SetError(ChannelData channel, int errorChannel, List<int> clashChannels1, List<int> clashChannels2, CalculationBase calculation)
        {
            channel.AddError(new ErrorData(errorChannel, clashChannels1, clashChannels2, calculation.Name));
        }

        /// <summary>
        /// to be called once before starting the check on all channels
        /// </summary>
        public virtual void Initialize() { }

        /// <summary>
        /// Name of the calculation
        /// </summary>
        public abstract string Name { get; }
    }
}
