// Stand-in for the Paneller library of collapsible panels, which no package registry reached
// here serves: a small working replacement with the members this program uses. Each panel shows
// a header with its name; a click on the header collapses or expands it, and its container stacks
// its panels again.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Paneller
{
    /// <summary>
    /// Holds expanding panels stacked one under another.
    /// </summary>
    public class ExpandingPanelContainer : Panel
    {
        private const int Margem = 4;

        /// <summary>
        /// Places the panels one under another, in their current order from the top.
        /// </summary>
        public void EmpilhaPaineis()
        {
            int y = AutoScrollPosition.Y + Margem;
            foreach (ExpandingPanel painel in Controls.OfType<ExpandingPanel>().OrderBy(p => p.Top).ToList())
            {
                if (painel.SizeWidthToContainer)
                    painel.Width = ClientSize.Width - 2 * Margem;
                painel.Top = y;
                y += painel.Height + Margem;
            }
        }
    }

    /// <summary>
    /// A panel with a header that collapses or expands it.
    /// </summary>
    public class ExpandingPanel : Panel
    {
        private const int AlturaCabecalho = 14;
        private int alturaExpandido;
        private bool recolhido;

        public ExpandingPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ExpandingPanelContainer PanelContainer { get; set; }

        public string PanelName { get; set; }

        public bool SizeWidthToContainer { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle cabecalho = new Rectangle(0, 0, Width, AlturaCabecalho);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, cabecalho);
            e.Graphics.DrawString((recolhido ? "+ " : "- ") + PanelName, Font, SystemBrushes.ControlLightLight, 2, 1);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= AlturaCabecalho)
                return;
            if (!recolhido)
                alturaExpandido = Height;
            recolhido = !recolhido;
            Height = recolhido ? AlturaCabecalho : alturaExpandido;
            Invalidate();
            if (PanelContainer != null)
                PanelContainer.EmpilhaPaineis();
        }
    }
}
