// Stands in for the DevExpress WinForms control library (a commercial library that cannot be had here):
// the split container, panel, button and label editors, each a plain WinForms control underneath.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple }
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.Controls;

    /// <summary>A SplitContainer whose SplitterPosition is the width of Panel1. Panel1 keeps its width
    /// when the control is resized.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private int _pendingPosition = -1;

        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
        }

        public bool ShowCaption { get; set; }

        /// <summary>The width of Panel1. A value that does not fit yet is kept and applied once the
        /// control is wide enough.</summary>
        public int SplitterPosition
        {
            get { return _pendingPosition >= 0 ? _pendingPosition : SplitterDistance; }
            set
            {
                _pendingPosition = value;
                ApplyPosition();
            }
        }

        private void ApplyPosition()
        {
            if (_pendingPosition < 0) return;
            int room = (Orientation == Orientation.Vertical ? Width : Height) - SplitterWidth - Panel2MinSize;
            if (_pendingPosition < Panel1MinSize || _pendingPosition > room) return;
            int value = _pendingPosition;
            _pendingPosition = -1;
            try { SplitterDistance = value; }
            catch (ArgumentException) { _pendingPosition = value; }
            catch (InvalidOperationException) { _pendingPosition = value; }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ApplyPosition();
        }

        // Re-implemented so the designer's ISupportInitialize casts work whatever the base does.
        public new void BeginInit() { }
        public new void EndInit() { ApplyPosition(); }
    }

    /// <summary>A Panel whose border is NoBorder or Simple (a single line).</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _borderStyle;

        public PanelControl()
        {
            BorderStyle = BorderStyles.Simple;
        }

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.Simple
                    ? System.Windows.Forms.BorderStyle.FixedSingle
                    : System.Windows.Forms.BorderStyle.None;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }
}
