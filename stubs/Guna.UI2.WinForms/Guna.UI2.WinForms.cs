// Stand-in for the Guna UI2 WinForms control library, which the package registry does not serve.
// Built on System.Windows.Forms, it holds only the members that form2 uses: the buttons, boxes,
// panels and labels paint with the colours the designer gives them, the borderless form rounds
// its corners and the drag control moves the window. Every other setting is only held.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms.Enums
{
    public enum ButtonMode
    {
        RadioButton
    }
}

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// The colours a control takes in one state (disabled, hovered, focused or checked).
    /// </summary>
    public class ControlState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }

    public class Guna2Button : Button
    {
        private Color borderColor = Color.Transparent;
        private int borderThickness;

        public Guna2Button()
        {
            FlatStyle = FlatStyle.Flat;
            ApplyBorder();
        }

        /// <summary>
        /// BorderRadius is only stored, so this button stays square, whereas Guna UI2 rounds its
        /// corners by it.
        /// </summary>
        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public Color FocusedColor { get; set; }
        public Color PressedColor { get; set; }
        public Size ImageSize { get; set; }
        /// <summary>
        /// ButtonMode.RadioButton has no effect in this stub: a click neither checks the button nor
        /// clears its siblings, unlike Guna UI2.
        /// </summary>
        public Enums.ButtonMode ButtonMode { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        /// <summary>
        /// The colours in HoverState and CheckedState are never applied here, whereas Guna UI2
        /// paints the button with them on hover and when checked.
        /// </summary>
        public ControlState HoverState { get; } = new ControlState();
        public ControlState CheckedState { get; } = new ControlState();

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; ApplyBorder(); }
        }

        public int BorderThickness
        {
            get { return borderThickness; }
            set { borderThickness = value; ApplyBorder(); }
        }

        private void ApplyBorder()
        {
            // A flat button's border can't be transparent, so a transparent one is drawn as none.
            if (borderColor.A == 0)
            {
                FlatAppearance.BorderSize = 0;
            }
            else
            {
                FlatAppearance.BorderColor = borderColor;
                FlatAppearance.BorderSize = borderThickness;
            }
        }
    }

    public class Guna2TextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private string placeholderText = "";

        public Guna2TextBox()
        {
            BorderStyle = BorderStyle.None;
            Enter += (s, e) => Invalidate();
            Leave += (s, e) => Invalidate();
            TextChanged += (s, e) => Invalidate();
        }

        public Color BorderColor { get; set; }
        /// <summary>
        /// BorderRadius and the IconRight settings are only stored, so no rounded border or
        /// right-hand icon is drawn, unlike Guna UI2.
        /// </summary>
        public int BorderRadius { get; set; }
        public Image IconRight { get; set; }
        public Size IconRightSize { get; set; }
        public Point IconRightOffset { get; set; }
        public Color PlaceholderForeColor { get; set; } = Color.Gray;
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState HoverState { get; } = new ControlState();

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public string PlaceholderText
        {
            get { return placeholderText; }
            set { placeholderText = value ?? ""; Invalidate(); }
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // A single-line TextBox here is cut to one line of text high, and a multi-line one
            // shows its text in the clear whatever its PasswordChar; a single-line box keeps the
            // height the designer gives it as its minimum size.
            if ((specified & BoundsSpecified.Height) != 0)
            {
                MinimumSize = new Size(0, height);
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // A TextBox raises no Paint event here, so the placeholder is drawn once the box has
            // painted itself.
            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && placeholderText.Length > 0)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, placeholderText, Font, ClientRectangle, PlaceholderForeColor, BackColor, TextFormatFlags.Left | TextFormatFlags.Top);
                }
            }
        }
    }

    public class Guna2Panel : Panel
    {
        public int BorderRadius { get; set; }
    }

    public class Guna2HtmlLabel : Label
    {
        public bool IsSelectionEnabled { get; set; }
    }

    public class Guna2BorderlessForm : Component
    {
        private Form containerControl;
        private int borderRadius;

        public Guna2BorderlessForm()
        {
        }

        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public bool DockForm { get; set; }
        /// <summary>
        /// HasFormShadow is only stored, so no shadow is drawn, whereas Guna UI2 draws one around
        /// the form when it is true.
        /// </summary>
        public bool HasFormShadow { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public int BorderRadius
        {
            get { return borderRadius; }
            set { borderRadius = value; ApplyRegion(); }
        }

        public Form ContainerControl
        {
            get { return containerControl; }
            set
            {
                if (containerControl != null)
                {
                    containerControl.SizeChanged -= ContainerControl_SizeChanged;
                }
                containerControl = value;
                if (containerControl != null)
                {
                    containerControl.SizeChanged += ContainerControl_SizeChanged;
                }
                ApplyRegion();
            }
        }

        private void ContainerControl_SizeChanged(object sender, EventArgs e)
        {
            ApplyRegion();
        }

        private void ApplyRegion()
        {
            if (containerControl == null || borderRadius <= 0)
            {
                return;
            }
            int diameter = borderRadius * 2;
            int width = containerControl.Width;
            int height = containerControl.Height;
            using (var path = new GraphicsPath())
            {
                path.AddArc(0, 0, diameter, diameter, 180, 90);
                path.AddArc(width - diameter, 0, diameter, diameter, 270, 90);
                path.AddArc(width - diameter, height - diameter, diameter, diameter, 0, 90);
                path.AddArc(0, height - diameter, diameter, diameter, 90, 90);
                path.CloseFigure();
                containerControl.Region = new Region(path);
            }
        }
    }

    public class Guna2DragControl : Component
    {
        private Control targetControl;
        private Point cursorStart;
        private Point formStart;
        private bool dragging;

        /// <summary>
        /// TransparentWhileDrag is ignored here, so the window keeps its opacity while dragged,
        /// whereas Guna UI2 makes it see-through during the drag.
        /// </summary>
        public bool TransparentWhileDrag { get; set; }

        public Control TargetControl
        {
            get { return targetControl; }
            set
            {
                if (targetControl != null)
                {
                    targetControl.MouseDown -= TargetControl_MouseDown;
                    targetControl.MouseMove -= TargetControl_MouseMove;
                    targetControl.MouseUp -= TargetControl_MouseUp;
                }
                targetControl = value;
                if (targetControl != null)
                {
                    targetControl.MouseDown += TargetControl_MouseDown;
                    targetControl.MouseMove += TargetControl_MouseMove;
                    targetControl.MouseUp += TargetControl_MouseUp;
                }
            }
        }

        private void TargetControl_MouseDown(object sender, MouseEventArgs e)
        {
            Form form = targetControl.FindForm();
            if (e.Button == MouseButtons.Left && form != null)
            {
                dragging = true;
                cursorStart = Cursor.Position;
                formStart = form.Location;
            }
        }

        private void TargetControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                Point cursor = Cursor.Position;
                targetControl.FindForm().Location = new Point(formStart.X + cursor.X - cursorStart.X, formStart.Y + cursor.Y - cursorStart.Y);
            }
        }

        private void TargetControl_MouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }
    }
}
