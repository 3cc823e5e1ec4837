/*
 * Checks the rules beneath the window jobs, mostly without opening the window. It covers the
 * clipping of selectivity at both ends of the channel list, and how ChannelData keeps, removes and
 * prints its errors. It also covers how TechnicalSettings resets on a change of location, how
 * BasicData.Read treats an unknown location, and how HelpRectangle handles malformed text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ChannelOptimizer.Tests
{
    /// <summary>
    /// The rules and branches that the jobs rest on.
    /// </summary>
    public class RuleTests : FormTest
    {
        private static readonly string Nl = Environment.NewLine;

        [Fact]
        public void SelectivityIsClippedAtBothEndsOfTheList()
        {
            Open();
            Find<TabControl>("tabMain").SelectedIndex = 1;
            Check(5, 65);
            // USA's range of 4 would reach from 1 to 69 around 5 and 65, but only channels inside
            // 5 to 65 are marked.
            Assert.Equal(new[] { 6, 7, 8, 9, 61, 62, 63, 64 }, Marked(box => box.HasSelectivityError));
        }

        [Fact]
        public void ErrorTextShowsTwoLinesABlockAndCountsTheRest()
        {
            ChannelData data = new ChannelData(60, 444M, new ChannelControl(), new ToolTip());
            foreach (int channel in new[] { 61, 62, 63 })
                data.AddError(new ErrorData(channel, new CalculationSelectivity().Name));
            // The two lists pair up by position, giving 63 with 61, 64 with 62 and 65 with 63:
            // three lines, of which two are shown.
            data.AddError(new ErrorData(63, new List<int> { 63, 64, 65 }, new List<int> { 61, 62, 63 }, new Calculation3rdOrder().Name));
            // Each block lists at most two lines and counts the rest, so of the three selectivity
            // errors only 61 and 62 are listed.
            Assert.Equal("Intermodulation of 3rd Order:" + Nl + "   Channel 63: Subtract diff of channels 63, 61" + Nl +
                "   Channel 63: Subtract diff of channels 64, 62" + Nl + "   1 more errors not shown..." + Nl + Nl +
                "Too close to:" + Nl + "   Channel 61" + Nl + "   Channel 62" + Nl + "   1 more errors not shown..." + Nl + Nl,
                data.ErrorText);
        }

        [Fact]
        public void ErrorsAreKeptOnceAndRemovedByTheirChannels()
        {
            ChannelControl box = new ChannelControl();
            ChannelData data = new ChannelData(60, 444M, box, new ToolTip());
            data.AddError(new ErrorData(61, new CalculationSelectivity().Name));
            // The second, equal selectivity error is kept once, as the single line for 61 below
            // shows.
            data.AddError(new ErrorData(61, new CalculationSelectivity().Name));
            data.AddError(new ErrorData(62, new List<int> { 64 }, new List<int> { 63 }, new Calculation3rdOrder().Name));
            // The third-order error makes the box red even though a selectivity mark is present.
            Assert.Equal(Color.Red, box.BackColor);

            // 64 is in the clash's channel lists, so removing it drops the whole third-order error
            // while the selectivity error remains.
            data.RemoveError(64);
            Assert.False(box.HasIntermodulationError);
            Assert.True(box.HasSelectivityError);
            Assert.Equal("Too close to:" + Nl + "   Channel 61" + Nl + Nl, data.ErrorText);

            data.RemoveError(61);
            Assert.False(box.HasSelectivityError);
            Assert.Equal("", data.ErrorText);

            // Clashes through two pairs of one distance are both kept, so removing one pair leaves
            // the other.
            data.AddError(new ErrorData(62, new List<int> { 65 }, new List<int> { 63 }, new Calculation3rdOrder().Name));
            data.AddError(new ErrorData(62, new List<int> { 66 }, new List<int> { 64 }, new Calculation3rdOrder().Name));
            data.RemoveError(63);
            Assert.True(box.HasIntermodulationError);
        }

        [Fact]
        public void SettingsKeepEditsUntilTheLocationChanges()
        {
            TechnicalSettings settings = new TechnicalSettings(TechnicalSettings.Location.Europe);
            settings.InvalidChannelsRange = 2;
            // Setting the same location again keeps the edited range.
            settings.ActualLocation = TechnicalSettings.Location.Europe;
            Assert.Equal(2, settings.InvalidChannelsRange);

            settings.ActualLocation = TechnicalSettings.Location.USA;
            // A different location reloads that location's defaults and discards the edit.
            Assert.Equal(4, settings.InvalidChannelsRange);
            Assert.Equal(0, settings.LastNotHarmonizedChannel);
            Assert.Equal(902.200M, settings.FirstFrequency);

            settings.ActualLocation = TechnicalSettings.Location.Europe;
            // Returning to Europe restores its defaults rather than the earlier edit of 2.
            Assert.Equal(7, settings.InvalidChannelsRange);
            Assert.Equal(41, settings.LastNotHarmonizedChannel);
        }

        [Fact]
        public void ReadSkipsALineWithAnUnknownLocation()
        {
            File.WriteAllText(FilePath, "Location\tMars" + Nl);
            // Read still returns true, and the location stays Europe as the base constructor set
            // it.
            Assert.True(BasicData.Read());
            Assert.Equal(TechnicalSettings.Location.Europe, BasicData.Settings.ActualLocation);

            File.WriteAllText(FilePath, "Location\tMars" + Nl + "Location\tUSA" + Nl);
            Assert.True(BasicData.Read());
            // A later valid line is still applied after the unknown one.
            Assert.Equal(TechnicalSettings.Location.USA, BasicData.Settings.ActualLocation);
        }

        [Fact]
        public void HelpRectangleRejectsBadText()
        {
            // With false, bad text yields an empty rectangle instead of throwing.
            Assert.Equal(Rectangle.Empty, new HelpRectangle("1:2:x:4", false).Rectangle);
            Assert.Equal(Rectangle.Empty, new HelpRectangle("1:2:3", false).Rectangle);
            // With true, too few parts throw ArgumentException and a non-number part throws
            // FormatException.
            Assert.Throws<ArgumentException>(() => new HelpRectangle("1:2:3", true));
            Assert.Throws<FormatException>(() => new HelpRectangle("1:2:x:4", true));
        }
    }
}
