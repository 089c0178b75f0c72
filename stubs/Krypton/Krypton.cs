// Stand-in for Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves.
// It holds only what Legenda's data manager dialog uses, built on the plain Windows Forms controls.
namespace ComponentFactory.Krypton.Toolkit
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public enum ButtonStyle
    {
        Standalone,
        Custom1,
        Custom2,
        Custom3
    }

    public class PaletteText
    {
        internal Action Changed;
        private Font font;

        public Font Font
        {
            get { return this.font; }
            set { this.font = value; this.Changed?.Invoke(); }
        }
    }

    public class PaletteContent
    {
        public PaletteContent(Action changed)
        {
            this.ShortText = new PaletteText { Changed = changed };
        }

        public PaletteText ShortText { get; }
    }

    public class PaletteBack
    {
        internal Action Changed;
        private Color color2;

        public Color Color2
        {
            get { return this.color2; }
            set { this.color2 = value; this.Changed?.Invoke(); }
        }
    }

    public class PaletteTriple
    {
        public PaletteTriple(Action changed)
        {
            this.Back = new PaletteBack { Changed = changed };
            this.Content = new PaletteContent(changed);
        }

        public PaletteBack Back { get; }

        public PaletteContent Content { get; }
    }

    public class ButtonValues
    {
        private readonly Control owner;

        public ButtonValues(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return this.owner.Text; }
            set { this.owner.Text = value; }
        }
    }

    /// <summary>
    /// A button whose text comes from Values.Text and whose font follows its state: StateDisabled
    /// when disabled, StatePressed while the mouse is down, StateTracking while the mouse is over it,
    /// StateNormal otherwise; OverrideDefault's font and second back colour while it is the form's
    /// default button.
    /// </summary>
    public class KryptonButton : Button
    {
        private bool tracking;
        private bool pressed;
        private bool isDefault;
        private Color plainBackColor;

        public KryptonButton()
        {
            Action changed = this.ApplyState;
            this.Values = new ButtonValues(this);
            this.OverrideDefault = new PaletteTriple(changed);
            this.StateNormal = new PaletteTriple(changed);
            this.StateDisabled = new PaletteTriple(changed);
            this.StatePressed = new PaletteTriple(changed);
            this.StateTracking = new PaletteTriple(changed);
            this.plainBackColor = this.BackColor;
        }

        /// <summary>
        /// Stored only; in this stub it has no effect on drawing, unlike Krypton, where ButtonStyle
        /// selects the palette style the button is drawn with.
        /// </summary>
        public ButtonStyle ButtonStyle { get; set; }

        public ButtonValues Values { get; }

        public PaletteTriple OverrideDefault { get; }

        public PaletteTriple StateNormal { get; }

        public PaletteTriple StateDisabled { get; }

        public PaletteTriple StatePressed { get; }

        public PaletteTriple StateTracking { get; }

        private PaletteTriple CurrentState
        {
            get
            {
                if (!this.Enabled)
                {
                    return this.StateDisabled;
                }
                if (this.pressed)
                {
                    return this.StatePressed;
                }
                return this.tracking ? this.StateTracking : this.StateNormal;
            }
        }

        private void ApplyState()
        {
            Font font = this.CurrentState.Content.ShortText.Font;
            if (this.isDefault && this.Enabled && this.OverrideDefault.Content.ShortText.Font != null)
            {
                font = this.OverrideDefault.Content.ShortText.Font;
            }
            if (font != null)
            {
                this.Font = font;
            }
            // Only OverrideDefault's second back colour is applied here and the state triples'
            // Back colours are ignored, unlike Krypton, which draws each state's background from
            // its palette.
            Color back = this.OverrideDefault.Back.Color2;
            base.BackColor = this.isDefault && !back.IsEmpty ? back : this.plainBackColor;
        }

        public override void NotifyDefault(bool value)
        {
            base.NotifyDefault(value);
            this.isDefault = value;
            this.ApplyState();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            this.ApplyState();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.tracking = true;
            this.ApplyState();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.tracking = false;
            this.ApplyState();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.pressed = true;
            this.ApplyState();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.pressed = false;
            this.ApplyState();
            base.OnMouseUp(e);
        }
    }

    /// <summary>
    /// Adds nothing to ComboBox in this stub, unlike Krypton, whose combo box is drawn with palette
    /// styling.
    /// </summary>
    public class KryptonComboBox : ComboBox
    {
    }

    public class KryptonDataGridView : DataGridView
    {
    }
}
