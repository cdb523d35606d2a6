// Stand-in for the application framework's cosmetic controls: headers, group boxes, toolbars and
// the framework's versions of the plain Windows Forms controls.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;

    /// <summary>
    /// A band across the top of a form showing HeaderImage, Title and DetailText.
    /// </summary>
    public class GradientFormHeader : Control
    {
        public GradientFormHeader(IContainer container)
        {
            container.Add(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public string Title { get; set; }
        public string DetailText { get; set; }
        public Image HeaderImage { get; set; }
        public string PropertyToLocalize { get; set; }
        public int TitleYOffset { get; set; }
        public ContainerControl ParentContainer { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width < 1 || Height < 1) return;
            using (LinearGradientBrush back = new LinearGradientBrush(ClientRectangle, SystemColors.Window, SystemColors.ControlLight, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(back, ClientRectangle);
            }
            int left = 8;
            if (HeaderImage != null)
            {
                e.Graphics.DrawImage(HeaderImage, left, (Height - HeaderImage.Height) / 2, HeaderImage.Width, HeaderImage.Height);
                left += HeaderImage.Width + 8;
            }
            using (Font titleFont = new Font(Font.FontFamily, Font.Size + 4, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, Title, titleFont, new Point(left, 6), ForeColor);
                TextRenderer.DrawText(e.Graphics, DetailText, Font, new Point(left + 8, 8 + titleFont.Height), ForeColor);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
        }
    }

    /// <summary>
    /// A group box that shows its Title as its caption.
    /// </summary>
    public class ThemedGroupBox : System.Windows.Forms.GroupBox
    {
        public string Title { get { return Text; } set { Text = value; } }
        /// <summary>
        /// TitleFont, the gradient settings, TitleStyle and TitleTextColor are stored but never
        /// used in this stub, so the caption draws as on a plain Windows Forms group box; the
        /// framework's themed group box draws a styled title heading from them.
        /// </summary>
        public Font TitleFont { get; set; }
        public Color TitleHeadingGradientBegin { get; set; }
        public LinearGradientMode TitleHeadingGradientDirection { get; set; }
        public ThemedGroupBoxTitleType TitleStyle { get; set; }
        public Color TitleTextColor { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class GroupBox : System.Windows.Forms.GroupBox
    {
        public bool IgnoreManageReadOnlyState { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class Label : System.Windows.Forms.Label
    {
        public bool IgnoreManageReadOnlyState { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class LinkLabel : System.Windows.Forms.LinkLabel
    {
        public bool IgnoreManageReadOnlyState { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class Button : System.Windows.Forms.Button
    {
        public ContainerControl ParentContainer { get; set; }
    }

    public class PictureBox : System.Windows.Forms.PictureBox
    {
    }

    public class ListView : System.Windows.Forms.ListView
    {
        public ContainerControl ParentContainer { get; set; }
    }

    public class TabControl : System.Windows.Forms.TabControl
    {
        public ContainerControl ParentContainer { get; set; }
    }

    public class TabPage : System.Windows.Forms.TabPage
    {
        public ContainerControl ParentContainer { get; set; }
    }

    public class ThemedToolStrip : ToolStrip
    {
    }

    public class ThemedContextMenuStrip : ContextMenuStrip
    {
        public ThemedContextMenuStrip(IContainer container) : base(container) { }
    }

    public class ThemedDetailWindow : Control
    {
        private readonly List<DetailWindowItem> _Items = new List<DetailWindowItem>();

        /// <summary>
        /// Items are held but never painted in this stub, since the control has no drawing code;
        /// the framework's detail window lays them out as description and value lines.
        /// </summary>
        public List<DetailWindowItem> Items { get { return _Items; } }
        public ContainerControl ParentContainer { get; set; }
    }

    public class DetailWindowItem
    {
        public string Description { get; set; }
        public string Value { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Set on a form, ParentContainer gives the user control the form's business objects: each of
    /// its business object fields whose name and type a field of the form has is replaced by the
    /// form's one, as ChildFormDialog does for a child form.
    /// </summary>
    public class UserControl : System.Windows.Forms.UserControl
    {
        private ContainerControl _ParentContainer;

        public ContainerControl ParentContainer
        {
            get { return _ParentContainer; }
            set
            {
                _ParentContainer = value;
                if (!(value is BaseForm)) return;
                foreach (FieldInfo own in ChildFormDialog.Fields(GetType()).Where(f => typeof(BusinessLayer).IsAssignableFrom(f.FieldType)).ToList())
                {
                    FieldInfo formField = ChildFormDialog.Fields(value.GetType()).FirstOrDefault(f => f.Name == own.Name && f.FieldType == own.FieldType);
                    object shared = formField == null ? null : formField.GetValue(value);
                    if (shared != null) ChildFormDialog.Swap(this, own, own.GetValue(this), shared);
                }
            }
        }
    }
}
