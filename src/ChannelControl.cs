/*
 * A fixed-size check box whose back color shows the channel's state. Each of the two error flags
 * and the checked state recomputes the color whenever it changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ChannelOptimizer
{
    /// <summary>
    /// CheckBox of a single channel that shows its error state by its back color
    /// </summary>
    public class ChannelControl : CheckBox
    {
        public ChannelControl()
        {
            InitializeComponent();
        }

        private bool _hasSelectivityError = false;
        private bool _hasIntermodulationError = false;

        private void SetBackColor()
        {
            // Red for intermodulation wins over yellow for selectivity, which wins over light
            // green for checked. A disabled control, or one with no state, takes the parent's
            // color, or the default color when there is no parent.
            Color backColor = Parent != null ? Parent.BackColor : Control.DefaultBackColor;
            if (Enabled)
            {
                if (_hasIntermodulationError)
                    backColor = Color.Red;
                else if (_hasSelectivityError) 
                    backColor = Color.Yellow;
                else if (Checked)
                    backColor = Color.LightGreen;
            }
            this.BackColor = backColor;
        }

        public bool HasIntermodulationError
        {
            get { return _hasIntermodulationError; }
            set
            {
                _hasIntermodulationError = value;
                SetBackColor();
            }
        }

        public bool HasSelectivityError
        {
            get { return _hasSelectivityError; }
            set
            {
                _hasSelectivityError = value;
                SetBackColor();
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // Recomputes the color after a click, so the light green state follows the checked
            // state.
            SetBackColor();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ChannelControl
            // 
            this.MaximumSize = new System.Drawing.Size(100, 20);
            this.MinimumSize = new System.Drawing.Size(100, 20);
            this.Name = "ChannelControl";
            this.Size = new System.Drawing.Size(100, 20);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
    }
}
