// Stand-in for WPF hosting in Windows Forms (WindowsFormsIntegration, PresentationFramework),
// which Mono does not have: an ElementHost control that holds a WPF child, and the two WPF base
// types the 3D function plot derives from. Nothing WPF is drawn.
namespace System.Windows
{
    public class UIElement
    {
    }
}

namespace System.Windows.Controls
{
    /// <summary>
    /// A WPF user control: its Content is what it would show.
    /// </summary>
    public class UserControl : UIElement
    {
        public object Content { get; set; }
    }
}

namespace System.Windows.Forms.Integration
{
    /// <summary>
    /// A Windows Forms control that hosts a WPF element.
    /// </summary>
    public class ElementHost : Control
    {
        public bool BackColorTransparent { get; set; }

        public UIElement Child { get; set; }
    }
}
