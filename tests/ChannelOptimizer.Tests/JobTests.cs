/*
 * Drives Main through its controls as a user would and checks what follows. The checks cover which
 * channels are locked, the yellow marks for channels too close to a checked one and the red marks
 * for third-order intermodulation, and the priority among the colours. They also cover the hover
 * text, the confirmation before unlocking channels 5 to 41, the USA tab and the saved location.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ChannelOptimizer.Tests
{
    /// <summary>
    /// One test for each job of the program, driven through its window.
    /// </summary>
    public class JobTests : FormTest
    {
        [Fact]
        public void StartOpensEuropeWithChannels5To41Locked()
        {
            Open();
            TabControl tabs = Find<TabControl>("tabMain");
            Assert.Equal("Channel Optimizer", Form.Text);
            Assert.Equal(0, tabs.SelectedIndex);
            Assert.Equal(61, Find<Panel>("panelChannels").Controls.Count);
            for (int channel = 5; channel <= 65; channel++)
            {
                Assert.Equal(channel.ToString(), Box(channel).Text.Trim());
                // In Europe, channels 5 through 41 start disabled and 42 through 65 start enabled.
                Assert.Equal(channel >= 42, Box(channel).Enabled);
            }
            Assert.Same(tabs.SelectedTab, Find<Panel>("panelChannels").Parent);
            Assert.Same(tabs.SelectedTab, Find<Panel>("panelLegend").Parent);
            Assert.Same(tabs.SelectedTab, Find<Button>("btnClearSelection").Parent);
            Assert.Equal("Clear Selection", Find<Button>("btnClearSelection").Text);
            Assert.Equal("Enable the use of channels 5 to 41", Find<CheckBox>("chkAllowDisharmonized").Text);
        }

        [Fact]
        public void CheckingAChannelMarksItsNeighboursYellow()
        {
            Open();
            Check(50);
            // Europe marks 7 channels on each side of a checked one, so 50 marks 43 to 49 and 51
            // to 57, while 50 itself stays unmarked.
            Assert.Equal(new[] { 43, 44, 45, 46, 47, 48, 49, 51, 52, 53, 54, 55, 56, 57 }, Marked(box => box.HasSelectivityError));
        }

        [Fact]
        public void ThirdOrderProductsOfCheckedChannelsAreMarkedRed()
        {
            Open();
            Check(50, 53);
            // The pair's products: 2 × 50 − 53 = 47 and 2 × 53 − 50 = 56.
            Assert.Equal(new[] { 47, 56 }, Marked(box => box.HasIntermodulationError));
            // 60 adds 60 - 3 and 60 + 3 to the pair's products, and pairs of its own; 67 and 70
            // fall off the list.
            Check(60);
            // The new products are 40 = 2 × 50 − 60, 46 = 2 × 53 − 60 and 43 = 50 + 53 − 60, while
            // 47 and 56 remain from the first pair.
            Assert.Equal(new[] { 40, 43, 46, 47, 56, 57, 63 }, Marked(box => box.HasIntermodulationError));
        }

        [Fact]
        public void ColoursFollowTheirPriorityAndUncheckingTakesMarksAway()
        {
            Open();
            Check(50, 60);
            // 60 is 10 from 50, beyond the range of 7, so it shows the green of a plain checked
            // channel.
            Assert.Equal(Color.LightGreen, Box(60).BackColor);
            Check(65);
            // 65 is 5 from 60, so its yellow selectivity mark wins over the green of a checked
            // box.
            Assert.Equal(Color.Yellow, Box(65).BackColor);
            Assert.True(Box(55).HasSelectivityError);
            // 55 is within 7 of both 50 and 60 and is also 2 × 60 − 65, so red outranks yellow.
            Assert.Equal(Color.Red, Box(55).BackColor);
            Assert.True(Box(40).HasIntermodulationError);
            // 40 = 2 × 50 − 60 is marked, but as one of the locked channels 5 to 41 it keeps the
            // panel's colour.
            Assert.Equal(Find<Panel>("panelChannels").BackColor, Box(40).BackColor);

            Box(65).Checked = false;
            Assert.Equal(Color.LightGreen, Box(60).BackColor);
            // Unchecking 65 drops the product 2 × 60 − 65 = 55, leaving 55 only its yellow mark,
            // and leaves 60 no longer too close to a checked channel.
            Assert.False(Box(55).HasIntermodulationError);
            Assert.Equal(Color.Yellow, Box(55).BackColor);
        }

        [Fact]
        public void HoverTextListsTheClashesOfAChannel()
        {
            Open();
            Check(50, 53);
            string nl = Environment.NewLine;
            // 47 = 50 − (53 − 50), and it lies 3 from 50 and 6 from 53, both within Europe's range
            // of 7; the intermodulation block comes first and each block ends with an empty line.
            Assert.Equal("Intermodulation of 3rd Order:" + nl + "   Channel 50: Subtract diff of channels 53, 50" + nl + nl +
                "Too close to:" + nl + "   Channel 50" + nl + "   Channel 53" + nl + nl, Data(47).ErrorText);
            // 65 is 12 from 53 and is no product of the pair, so its text is empty.
            Assert.Equal("", Data(65).ErrorText);
        }

        [Fact]
        public void ClearSelectionUnchecksAndClearsAllColours()
        {
            Open();
            Check(50, 53);
            Find<Button>("btnClearSelection").PerformClick();
            Assert.Empty(Marked(box => box.Checked || box.HasSelectivityError || box.HasIntermodulationError));
            Assert.Empty(Marked(box => new[] { Color.Red, Color.Yellow, Color.LightGreen }.Contains(box.BackColor)));
        }

        [Fact]
        public void EnablingChannels5To41AsksFirst()
        {
            Open();
            CheckBox allow = Find<CheckBox>("chkAllowDisharmonized");
            // Answering Cancel leaves the box unchecked and the channels locked.
            Assert.Equal("Warning", Answer(DialogResult.Cancel, () => allow.Checked = true));
            Assert.False(allow.Checked);
            Assert.False(Box(5).Enabled);

            Answer(DialogResult.OK, () => allow.Checked = true);
            Assert.True(allow.Checked);
            // After OK, every channel from 5 to 65 is enabled.
            Assert.Empty(Marked(box => !box.Enabled));

            Check(30);
            allow.Checked = false;
            // Locking again disables 5 to 41 and also unchecks a checked channel among them, as
            // channel 30 shows.
            Assert.Equal(Enumerable.Range(5, 37), Marked(box => !box.Enabled));
            Assert.False(Box(30).Checked);
        }

        [Fact]
        public void UsaTabHasItsOwnRules()
        {
            Open();
            TabControl tabs = Find<TabControl>("tabMain");
            Check(50);
            // Switching to the second tab changes the shared settings to USA and moves the channel
            // controls onto that tab, while channel 50 stays checked.
            tabs.SelectedIndex = 1;
            Assert.Equal(TechnicalSettings.Location.USA, BasicData.Settings.ActualLocation);
            Assert.Equal(902.250M, Data(6).Frequency);
            Assert.Same(tabs.SelectedTab, Find<Panel>("panelChannels").Parent);
            Assert.Same(tabs.SelectedTab, Find<Panel>("panelLegend").Parent);
            Assert.Same(tabs.SelectedTab, Find<Button>("btnClearSelection").Parent);
            Assert.Empty(Marked(box => !box.Enabled));
            // USA has no locked channels and a range of 4, so 50 marks 46 to 54.
            Assert.Equal(new[] { 46, 47, 48, 49, 51, 52, 53, 54 }, Marked(box => box.HasSelectivityError));

            tabs.SelectedIndex = 0;
            Assert.Equal(Enumerable.Range(5, 37), Marked(box => !box.Enabled));
            // Back on Europe, the range of 7 gives 14 marks again and the locked channels return.
            Assert.Equal(14, Marked(box => box.HasSelectivityError).Length);
        }

        [Fact]
        public void LocationIsRememberedBetweenRuns()
        {
            // Closing the window writes the current location to the settings file.
            Open().Close();
            Assert.Equal("Location\tEurope" + Environment.NewLine, File.ReadAllText(FilePath));

            File.WriteAllText(FilePath, "Location\tUSA" + Environment.NewLine);
            Open();
            // The saved USA location opens on the USA tab, with USA's range of 4.
            Assert.Equal(1, Find<TabControl>("tabMain").SelectedIndex);
            Assert.Equal(4, BasicData.Settings.InvalidChannelsRange);
        }

        [Fact]
        public void HelpRectangleWritesAndReadsItsText()
        {
            Rectangle rectangle = new Rectangle(1, -2, 30, 40);
            string text = new HelpRectangle(rectangle).ToString();
            // The coordinates are joined by colons in the order X, Y, width, height, and the text
            // parses back to the same rectangle.
            Assert.Equal("1:-2:30:40", text);
            Assert.Equal(rectangle, new HelpRectangle(text, true).Rectangle);
        }

        /// <summary>
        /// Runs the action and answers the first modal dialog it opens; returns that dialog's title.
        /// </summary>
        private string Answer(DialogResult result, Action action)
        {
            string title = null;
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's own message
            // loop keeps those ticks coming while action is blocked inside it.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (dialog != null)
                {
                    // Stopping first keeps later ticks from answering another dialog; setting
                    // DialogResult closes the modal dialog and lets action return.
                    timer.Stop();
                    title = dialog.Text;
                    dialog.DialogResult = result;
                }
            };
            timer.Start();
            action();
            // If no modal dialog was found, title stays null.
            timer.Dispose();
            return title;
        }
    }
}
