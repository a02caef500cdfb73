using System.Windows.Forms;
using Dalssoft.DiagramNet;
using WPFChart3D.Funcoes;

namespace VALRERO
{
    public partial class GraphEA : Form
    {
    }
}
