/*
 * Runs the channel planner form. A single set of channel controls is built once from the settings'
 * channel range and moved onto whichever location tab is selected. Each control carries its
 * ChannelData in Tag. Every check change, tab change or toggle of chkAllowDisharmonized clears all
 * errors and reruns the used calculations over the checked channels. Switching tabs changes the
 * settings' location and recomputes each channel's frequency from its number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ChannelOptimizer
{
    public partial class Main : Form
    {
        List<CalculationBase> _availableCalculations = new List<CalculationBase>();
        /// <summary>
        /// The calculations Recalculate runs, in list order, for each checked channel. It stays
        /// empty until OnLoad calls UpdateUsedCalculations, so any recalculation before then only
        /// clears errors.
        /// </summary>
        List<CalculationBase> _usedCalculations = new List<CalculationBase>();
        /// <summary>
        /// One ChannelData per channel in ascending channel number, filled by CreateChannels.
        /// </summary>
        List<ChannelData> _channels = new List<ChannelData>();

        public Main()
        {
            this.InitializeComponent();
            // CreateChannels detaches the shared panels, and they stay parentless until OnLoad's
            // CheckChannels attaches them to the selected tab.
            this.InitializeForm();
        }

        /// <summary>
        /// A channel inside FirstNotHarmonizedChannel to LastNotHarmonizedChannel, bounds included,
        /// is disabled unless the option is checked. For example, with a range of 10 to 20, channel
        /// 20 is disabled and channel 21 is enabled.
        /// </summary>
        private void CheckChannels()
        {
            // May already be parentless after CreateChannels.
            if (panelChannels.Parent != null)
                panelChannels.Parent.Controls.Remove(panelChannels);

            foreach (ChannelControl control in panelChannels.Controls)
            {
                ChannelData channel = control.Tag as ChannelData;
                // Controls without ChannelData in Tag keep their Enabled state.
                if (channel != null)
                    control.Enabled = (chkAllowDisharmonized.Checked || (channel.Channel < BasicData.Settings.FirstNotHarmonizedChannel ||
                        channel.Channel > BasicData.Settings.LastNotHarmonizedChannel));

                // Unchecking can fire cb_CheckedChanged and so run a Recalculate.
                if (!control.Enabled)
                    control.Checked = false;
            }

            tabMain.SelectedTab.Controls.Add(panelChannels);
            tabMain.SelectedTab.Controls.Add(btnClearSelection);
            tabMain.SelectedTab.Controls.Add(panelLegend);
        }

        /// <summary>
        /// Expects the panel, legend and button to have parents; it detaches all three and leaves
        /// them detached.
        /// </summary>
        private void CreateChannels()
        {
            // The tooltips below register in this container, so Dispose releases them.
            if (components == null)
                components = new System.ComponentModel.Container();

            panelChannels.Parent.Controls.Remove(panelChannels);
            panelLegend.Parent.Controls.Remove(panelLegend);
            btnClearSelection.Parent.Controls.Remove(btnClearSelection);

            decimal freq = BasicData.Settings.FirstFrequency;
            for (int channel = BasicData.Settings.FirstChannel; channel <= BasicData.Settings.LastChannel; channel++)
            {
                // Each channel number needs a designer control named cb plus that number;
                // otherwise the lookup yields null and the next line throws.
                ChannelControl control = (ChannelControl)panelChannels.Controls["cb" + channel.ToString()];
                // PadLeft(2) right-aligns single digits, so 5 becomes " 5".
                control.Text = channel.ToString().PadLeft(2);
                control.CheckedChanged += new EventHandler(cb_CheckedChanged);
				control.MouseHover += new EventHandler(cb_MouseHover);
				panelChannels.Controls.Add(control);

                ToolTip tt = new ToolTip(components);
                tt.ShowAlways = true;
                tt.InitialDelay = 300;
				tt.SetToolTip(control, "");

                _channels.Add(new ChannelData(channel, freq, control, tt));
                control.Tag = _channels[_channels.Count - 1];

                // With FirstChannel 5, channel 7 gets FirstFrequency plus two increments, the same
                // value tabMain_SelectedIndexChanged computes.
                freq += BasicData.Settings.FrequencyIncrement;
            }
        }

        private void InitializeForm()
        {
            BasicData.Read();

            // The controls are built for Europe whatever location is saved; OnLoad reads the
            // settings again and selects the tab afterwards.
            BasicData.Settings.ActualLocation = TechnicalSettings.Location.Europe;
            BasicData.Settings.Reset();

            chkAllowDisharmonized.Text = "Enable the use of channels " + BasicData.Settings.FirstNotHarmonizedChannel +
                " to " + BasicData.Settings.LastNotHarmonizedChannel;

            _availableCalculations.Add(new Calculation3rdOrder());

            CreateChannels();
        }

        /// <summary>
        /// Rebuilds all errors from scratch, then runs each used calculation once per checked
        /// channel index.
        /// </summary>
        private void Recalculate(ChannelControl changedControl)
        {
            this.SuspendLayout();
            try
            {
                this.Cursor = Cursors.WaitCursor;

                ChannelData errCh = null;
                foreach (ChannelData channel in _channels)
                {
                    channel.RemoveAllErrors();
                    channel.ToolTipControl.SetToolTip(channel.CheckBox, "");
                    channel.ToolTipControl.Hide(channel.CheckBox);
                }

                foreach (CalculationBase calc in _usedCalculations)
                    calc.Initialize();

                for (int i = 0; i < _channels.Count; i++)
                {
                    if (_channels[i].CheckBox.Checked)
                    {
                        foreach (CalculationBase calc in _usedCalculations)
                            calc.Calculate(_channels, i);
                    }

                    // The checkbox never equals a null changedControl, so errCh stays null on tab
                    // and option changes.
                    if (_channels[i].CheckBox.Equals(changedControl))
                        errCh = _channels[i];
                }

                if (errCh != null)
                {
                    // When the changed channel has just been unchecked, errors naming its channel
                    // number are removed from every channel.
                    if (!errCh.CheckBox.Checked)
                    {
                        foreach (ChannelData ch in _channels)
                            ch.RemoveError(errCh.Channel);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are shown rather than propagated, and finally still restores the layout
                // and cursor.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                this.ResumeLayout();
                this.Cursor = Cursors.Default;
            }
        }

        private void UpdateUsedCalculations()
        {
            _usedCalculations.Clear();

            // New instances each time, with selectivity running before the third-order calculation
            // for every channel.
            _usedCalculations.Add(new CalculationSelectivity());
            _usedCalculations.Add(new Calculation3rdOrder());
        }

        #region Event handling

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            BasicData.Write();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BasicData.Read();

            // Setting index 1 fires tabMain_SelectedIndexChanged. Index 0 is already selected, so
            // setting it fires nothing and the frequencies from CreateChannels stay.
            if (BasicData.Settings.ActualLocation == TechnicalSettings.Location.Europe)
                tabMain.SelectedIndex = 0;
            else
                tabMain.SelectedIndex = 1;

            CheckChannels();
            // Runs last, so recalculations triggered above run no calculations.
            UpdateUsedCalculations();
        }

        private void btnClearSelection_Click(object sender, EventArgs e)
        {
            // Each uncheck that raises CheckedChanged reruns Recalculate.
            foreach (ChannelControl cb in panelChannels.Controls)
                cb.Checked = false;
        }

        private void cb_CheckedChanged(object sender, EventArgs e)
        {
            Recalculate((ChannelControl)sender);
        }

		private void cb_MouseHover(object sender, EventArgs e)
		{
			ChannelData channel = (ChannelData)((ChannelControl)sender).Tag;

			string text = channel.ErrorText;
			ToolTip tt = channel.ToolTipControl;

			if (!string.IsNullOrEmpty(text))
				tt.Show(text, (ChannelControl)sender);
			else
				tt.Hide(channel.CheckBox);
		}

		private void chkAllowDisharmonized_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllowDisharmonized.Checked)
            {
                if (MessageBox.Show("WARNING: You are leaving the harmonized radio range of the EU (channel 42-65)." + Environment.NewLine +
                    "These settings may result in a violation of applicable law." + Environment.NewLine +
                    "For more details please refer to the Galvonia installation manual." + Environment.NewLine +
                    "Do you agree to act in accordance with these settings?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                    == DialogResult.Cancel)
                {
                    // Resetting Checked reenters this handler with the box cleared, and that inner
                    // call already runs CheckChannels and Recalculate, so returning avoids a
                    // second pass.
                    chkAllowDisharmonized.Checked = false;
                    return;
                }
            }

            CheckChannels();
            Recalculate(null);
        }

        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabMain.SelectedIndex == 0)
                BasicData.Settings.ActualLocation = TechnicalSettings.Location.Europe;
            else
                BasicData.Settings.ActualLocation = TechnicalSettings.Location.USA;

            // Reset comes first so the formula below uses the new location's values. For example,
            // channel 10 with FirstChannel 5 lands five increments above FirstFrequency.
            BasicData.Settings.Reset();
            // The channels keep their numbers but take the frequencies of the new location.
            foreach (ChannelData channel in _channels)
                channel.Frequency = BasicData.Settings.FirstFrequency + (channel.Channel - BasicData.Settings.FirstChannel) * BasicData.Settings.FrequencyIncrement;

			// Moves the shared controls onto the newly selected tab and reapplies the enable
			// rules.
			CheckChannels();
            Recalculate(null);
        }

        #endregion
    }
}
