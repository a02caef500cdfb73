// Stand-in for the Dalssoft DiagramNet diagram editor, which no package registry reached here
// serves: a small working replacement with the members this program uses for its city diagram.
// It paints the city nodes and the best tour, adds nodes where asked, selects, drags and deletes
// them, and records each change for the program to take in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Dalssoft.DiagramNet
{
    public enum DesignerAction
    {
        Select,
        Add,
    }

    public enum LinkType
    {
        Straight,
    }

    /// <summary>
    /// An element of the diagram, placed by its top-left corner.
    /// </summary>
    [Serializable]
    public class BaseElement
    {
        public Point Location { get; set; }

        public Size Size { get; set; }

        internal Rectangle Limites { get { return new Rectangle(Location, Size); } }

        internal Point Centro { get { return new Point(Location.X + Size.Width / 2, Location.Y + Size.Height / 2); } }
    }

    /// <summary>
    /// A round node: a city.
    /// </summary>
    [Serializable]
    public class ElipseNode : BaseElement
    {
        public ElipseNode(int x, int y, int width, int height)
        {
            Location = new Point(x, y);
            Size = new Size(width, height);
        }
    }

    /// <summary>
    /// The elements of the diagram, the selected ones, and the tour drawn through them.
    /// </summary>
    public class Document
    {
        public DesignerAction Action { get; set; }

        public LinkType LinkType { get; set; }

        public List<BaseElement> Elements { get; } = new List<BaseElement>();

        public List<BaseElement> SelectedElements { get; } = new List<BaseElement>();

        /// <summary>
        /// The visible size of the diagram, in pixels.
        /// </summary>
        public Size WindowSize { get; set; }

        /// <summary>
        /// The closed tour to draw: 1-based numbers of the elements, in visiting order; null for none.
        /// </summary>
        public int[] Itenerario { get; set; }

        public void AddElement(BaseElement elemento)
        {
            Elements.Add(elemento);
        }

        public void DeleteAllElements()
        {
            Elements.Clear();
            SelectedElements.Clear();
        }
    }

    /// <summary>
    /// The diagram control.
    /// </summary>
    public class Designer : UserControl
    {
        private Point? inicioArrasto;
        private bool arrastou;

        public Designer()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.Selectable, true);
        }

        public Document Document { get; } = new Document();

        public int TamanhoNosCidades { get; set; }

        public bool AdicionouCidades { get; set; }

        public bool AlterouCidades { get; set; }

        public bool ApagouCidades { get; set; }

        /// <summary>
        /// The nodes added since the program last took them in, with the pixel each was added at.
        /// </summary>
        public List<ElipseNode> NosAdicionados { get; set; }

        public List<Point> PosicoesCidadesAdicionadasPixeis { get; set; }

        public ElipseNode UltimoNoAdicionado { get; set; }

        /// <summary>
        /// The nodes moved by the last drag.
        /// </summary>
        public List<BaseElement> CidadesSeleccionadas { get; set; }

        /// <summary>
        /// The positions of the removed nodes, each as the list stood after the removals before it.
        /// </summary>
        public List<int> IndicesCidadesParaApagar { get; set; }

        /// <summary>
        /// In Add mode, adds a node of TamanhoNosCidades centred on the point.
        /// </summary>
        public void StartAddElement(Point ponto)
        {
            ElipseNode no = new ElipseNode(ponto.X - TamanhoNosCidades / 2, ponto.Y - TamanhoNosCidades / 2, TamanhoNosCidades, TamanhoNosCidades);
            Document.AddElement(no);
            NosAdicionados.Add(no);
            PosicoesCidadesAdicionadasPixeis.Add(ponto);
            UltimoNoAdicionado = no;
            Invalidate();
        }

        public void DeleteSelectedElements()
        {
            foreach (BaseElement elemento in Document.SelectedElements)
            {
                int indice = Document.Elements.IndexOf(elemento);
                if (indice < 0)
                    continue;
                Document.Elements.RemoveAt(indice);
                IndicesCidadesParaApagar.Add(indice);
                ApagouCidades = true;
            }
            Document.SelectedElements.Clear();
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            Document.WindowSize = ClientSize;
            base.OnSizeChanged(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            if (Document.Action == DesignerAction.Select && e.Button == MouseButtons.Left)
            {
                BaseElement tocado = Document.Elements.FindLast(elemento => elemento.Limites.Contains(e.Location));
                if (tocado == null || (!Document.SelectedElements.Contains(tocado) && (ModifierKeys & Keys.Control) == 0))
                    Document.SelectedElements.Clear();
                if (tocado != null && !Document.SelectedElements.Contains(tocado))
                    Document.SelectedElements.Add(tocado);
                inicioArrasto = tocado != null ? e.Location : (Point?)null;
                arrastou = false;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (inicioArrasto.HasValue)
            {
                int dx = e.X - inicioArrasto.Value.X, dy = e.Y - inicioArrasto.Value.Y;
                foreach (BaseElement elemento in Document.SelectedElements)
                    elemento.Location = new Point(elemento.Location.X + dx, elemento.Location.Y + dy);
                inicioArrasto = e.Location;
                arrastou |= dx != 0 || dy != 0;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (arrastou)
            {
                CidadesSeleccionadas.Clear();
                CidadesSeleccionadas.AddRange(Document.SelectedElements);
                AlterouCidades = true;
            }
            inicioArrasto = null;
            arrastou = false;
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<BaseElement> elementos = Document.Elements;
            int[] itenerario = Document.Itenerario;
            if (itenerario != null)
                for (int k = 0; k < itenerario.Length; k++)
                {
                    int de = itenerario[k] - 1, para = itenerario[(k + 1) % itenerario.Length] - 1;
                    if (de >= 0 && de < elementos.Count && para >= 0 && para < elementos.Count)
                        e.Graphics.DrawLine(Pens.SteelBlue, elementos[de].Centro, elementos[para].Centro);
                }
            foreach (BaseElement elemento in elementos)
            {
                bool seleccionado = Document.SelectedElements.Contains(elemento);
                e.Graphics.FillEllipse(seleccionado ? Brushes.Orange : Brushes.LightSkyBlue, elemento.Limites);
                e.Graphics.DrawEllipse(seleccionado ? Pens.Red : Pens.Navy, elemento.Limites);
            }
        }
    }
}
