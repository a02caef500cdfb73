// Stand-in for the SharpGL OpenGL scene library, a renderer that is not rebuilt here: the scene
// control, its scene, cameras and polygons hold what the program puts in them and draw nothing.
// A click on the control does pick a polygon (TrataCliqueRato), so the chromosome viewer opens.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Cromossomas;
using WPFChart3D;

namespace SharpGL
{
    /// <summary>
    /// A point or a scale in 3D.
    /// </summary>
    public class Vertex
    {
        public float X, Y, Z;

        public Vertex(float x, float y, float z)
        {
            Set(x, y, z);
        }

        public void Set(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}

namespace SharpGL.SceneGraph
{
    /// <summary>
    /// How a scene or a polygon is drawn.
    /// </summary>
    [Flags]
    public enum ModoDesenho
    {
        Cromossomas2D = 1, TSP2D = 1 << 1, Real2D = 1 << 2, SQUARE = 1 << 3, TSP = 1 << 4,
        PorPontos = 1 << 5, Solido = 1 << 6,
        GrafoPai1KSP = 1 << 7, GrafoPai2KSP = 1 << 8, GrafoRecombinacaoKSP = 1 << 9, GrafoMutacaoKSP = 1 << 10,
        GrafoPai1TSP = 1 << 11, GrafoPai2TSP = 1 << 12, GrafoRecombinacaoTSP = 1 << 13, GrafoMutacaoTSP = 1 << 14,
        GrafoPai1Real = 1 << 15, GrafoPai2Real = 1 << 16, GrafoRecombinacaoReal = 1 << 17, GrafoMutacaoReal = 1 << 18,
    }

    public enum MouseOperation
    {
        Translation,
        RotateScaleTranslateZ,
    }

    public class Camera
    {
        public Vertex Target = new Vertex(0, 0, 0);
        public Vertex Translate = new Vertex(0, 0, 0);
    }

    /// <summary>
    /// The polygons of one view, its camera and the chromosome picked by the last click.
    /// </summary>
    public class Scene
    {
        public List<Polygon> Polygons = new List<Polygon>();
        public List<Camera> Cameras = new List<Camera> { new Camera() };
        public bool DrawExtras;
        public ModoDesenho ModoDeDesenho;
        public int IndiceCromossomaKSPSeleccionado = -1;
        public int IndiceCromossomaTSPSeleccionado = -1;
        public int IndiceCromossomaRealSeleccionado = -1;
    }

    /// <summary>
    /// One chromosome shown in a scene.
    /// </summary>
    public class Polygon
    {
        public Vertex Scale = new Vertex(1, 1, 1);
        public Vertex Rotate = new Vertex(0, 0, 0);
        public Vertex Translate = new Vertex(0, 0, 0);
        public ModoDesenho ModoDeDesenho;
        public CromossomaBinario CromossomaKSP;
        public CromossomaPermutacoes CromossomaTSP;
        public CromossomaReal CromossomaReal;
        public bool Modified;
        public bool Detalhado;
        public bool VisualizaAlteracoes;

        public Polygon(Scene scene)
        {
        }

        public Polygon(Scene scene, bool visualizaAlteracoes) : this(scene)
        {
            VisualizaAlteracoes = visualizaAlteracoes;
        }

        /// <summary>
        /// A real chromosome, drawn against the function of the 3D plot.
        /// </summary>
        public Polygon(Grafico grafico, Scene scene) : this(scene)
        {
        }
    }

    /// <summary>
    /// The OpenGL control that shows a scene; here it shows an empty area.
    /// </summary>
    public class OpenGLCtrl : UserControl
    {
        /// <summary>
        /// The scene is seen from above across this span of x and z, from -Alcance to Alcance.
        /// </summary>
        private const float Alcance = 10f;

        public bool AutoSelect { get; set; }
        public bool DrawRenderTime { get; set; }
        public bool GDIEnabled { get; set; }
        public bool IsScene { get; set; }
        public MouseOperation Mouse { get; set; }
        public bool ShowHandOnHover { get; set; }
        public Scene Scene { get; } = new Scene();

        /// <summary>
        /// Picks the polygon nearest the click, seen from above, into the selected index of the
        /// scene's kind (KSP, TSP or Real); -1 when the scene has none.
        /// </summary>
        public void TrataCliqueRato(MouseEventArgs e)
        {
            float x = -Alcance + 2 * Alcance * e.X / Math.Max(1, Width);
            float z = -Alcance + 2 * Alcance * e.Y / Math.Max(1, Height);
            int indice = -1;
            float menor = float.MaxValue;
            for (int i = 0; i < Scene.Polygons.Count; i++)
            {
                Vertex t = Scene.Polygons[i].Translate;
                float distancia = (t.X - x) * (t.X - x) + (t.Z - z) * (t.Z - z);
                if (distancia < menor)
                {
                    menor = distancia;
                    indice = i;
                }
            }
            if ((Scene.ModoDeDesenho & ModoDesenho.Cromossomas2D) != 0)
                Scene.IndiceCromossomaKSPSeleccionado = indice;
            if ((Scene.ModoDeDesenho & ModoDesenho.TSP2D) != 0)
                Scene.IndiceCromossomaTSPSeleccionado = indice;
            if ((Scene.ModoDeDesenho & ModoDesenho.Real2D) != 0)
                Scene.IndiceCromossomaRealSeleccionado = indice;
        }
    }
}
