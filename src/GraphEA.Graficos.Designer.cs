namespace VALRERO
{
    partial class GraphEA
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphEA));
            this.graficoKSP.ScrollMinX = 0D;
            this.graficoKSP.ScrollMinY = 0D;
            this.graficoKSP.ScrollMinY2 = 0D;
            this.graficoKSP.Size = new System.Drawing.Size(716, 154);
            this.graficoKSP.TabIndex = 6;
            // 
            // graficoTSP
            // 
            this.graficoTSP.Location = new System.Drawing.Point(-1, 0);
            this.graficoTSP.Name = "graficoTSP";
            this.graficoTSP.ScrollGrace = 0D;
            this.graficoTSP.ScrollMaxX = 0D;
            this.graficoTSP.ScrollMaxY = 0D;
            this.graficoTSP.ScrollMaxY2 = 0D;
            this.graficoTSP.ScrollMinX = 0D;
            this.graficoTSP.ScrollMinY = 0D;
            this.graficoTSP.ScrollMinY2 = 0D;
            this.graficoTSP.Size = new System.Drawing.Size(717, 154);
            this.graficoTSP.TabIndex = 8;
            // 
            // backgroundWorkerTSP
            // 
            this.backgroundWorkerTSP.WorkerSupportsCancellation = true;
            this.backgroundWorkerTSP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerTSP_DoWork);
            this.backgroundWorkerTSP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerTSP_RunWorkerCompleted_1);
            // 
            // tabControlTSP2D3D
            // 
            this.tabControlTSP2D3D.AccessibleName = "";
            this.tabControlTSP2D3D.Controls.Add(this.tabPageTSPCromossomas3D);
            this.tabControlTSP2D3D.Controls.Add(this.tabPageTSPDiagramaCidades);
            this.tabControlTSP2D3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTSP2D3D.ItemSize = new System.Drawing.Size(58, 20);
            this.tabControlTSP2D3D.Location = new System.Drawing.Point(0, 0);
            this.tabControlTSP2D3D.Name = "tabControlTSP2D3D";
            this.tabControlTSP2D3D.SelectedIndex = 0;
            this.tabControlTSP2D3D.Size = new System.Drawing.Size(561, 425);
            this.tabControlTSP2D3D.TabIndex = 18;
            this.tabControlTSP2D3D.SelectedIndexChanged += new System.EventHandler(this.tabControlTSP2D3D_SelectedIndexChanged);
            // 
            // tabPageTSPCromossomas3D
            // 
            this.tabPageTSPCromossomas3D.Controls.Add(this.janelaOpenGLTSP);
            this.tabPageTSPCromossomas3D.Location = new System.Drawing.Point(4, 24);
            this.tabPageTSPCromossomas3D.Name = "tabPageTSPCromossomas3D";
            this.tabPageTSPCromossomas3D.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTSPCromossomas3D.Size = new System.Drawing.Size(553, 397);
            this.tabPageTSPCromossomas3D.TabIndex = 0;
            this.tabPageTSPCromossomas3D.Text = "TSP - 3D Ambient";
            this.tabPageTSPCromossomas3D.UseVisualStyleBackColor = true;
            // 
            // janelaOpenGLTSP
            // 
            this.janelaOpenGLTSP.AutoSelect = true;
            this.janelaOpenGLTSP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLTSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLTSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLTSP.DrawRenderTime = false;
            this.janelaOpenGLTSP.GDIEnabled = false;
            this.janelaOpenGLTSP.IsScene = true;
            this.janelaOpenGLTSP.Location = new System.Drawing.Point(3, 3);
            this.janelaOpenGLTSP.Mouse = SharpGL.SceneGraph.MouseOperation.Translation;
            this.janelaOpenGLTSP.Name = "janelaOpenGLTSP";
            this.janelaOpenGLTSP.ShowHandOnHover = false;
            this.janelaOpenGLTSP.Size = new System.Drawing.Size(547, 391);
            this.janelaOpenGLTSP.TabIndex = 2;
            this.janelaOpenGLTSP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.janelaOpenGLTSP_MouseDown);
            // 
            // tabPageTSPDiagramaCidades
            // 
            this.tabPageTSPDiagramaCidades.Controls.Add(this.panelControloDiagramaCentro);
            this.tabPageTSPDiagramaCidades.Controls.Add(this.panelControloDiagramaDireita);
            this.tabPageTSPDiagramaCidades.Controls.Add(this.panelControloDiagramaEsquerda);
            this.tabPageTSPDiagramaCidades.Controls.Add(this.panelControloDiagramaCima);
            this.tabPageTSPDiagramaCidades.Controls.Add(this.panelControloDiagramaBaixo);
            this.tabPageTSPDiagramaCidades.Location = new System.Drawing.Point(4, 24);
            this.tabPageTSPDiagramaCidades.Name = "tabPageTSPDiagramaCidades";
            this.tabPageTSPDiagramaCidades.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTSPDiagramaCidades.Size = new System.Drawing.Size(553, 397);
            this.tabPageTSPDiagramaCidades.TabIndex = 1;
            this.tabPageTSPDiagramaCidades.Text = "Cities Diagram";
            this.tabPageTSPDiagramaCidades.UseVisualStyleBackColor = true;
            // 
            // panelControloDiagramaCentro
            // 
            this.panelControloDiagramaCentro.Controls.Add(this.diagramaCidadesTSP);
            this.panelControloDiagramaCentro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControloDiagramaCentro.Location = new System.Drawing.Point(28, 18);
            this.panelControloDiagramaCentro.Name = "panelControloDiagramaCentro";
            this.panelControloDiagramaCentro.Size = new System.Drawing.Size(497, 361);
            this.panelControloDiagramaCentro.TabIndex = 24;
            // 
            // diagramaCidadesTSP
            // 
            this.diagramaCidadesTSP.AdicionouCidades = false;
            this.diagramaCidadesTSP.AlterouCidades = false;
            this.diagramaCidadesTSP.ApagouCidades = false;
            this.diagramaCidadesTSP.AutoScroll = true;
            this.diagramaCidadesTSP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.diagramaCidadesTSP.BackColor = System.Drawing.SystemColors.Window;
            this.diagramaCidadesTSP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diagramaCidadesTSP.CidadesSeleccionadas = ((System.Collections.Generic.List<Dalssoft.DiagramNet.BaseElement>)(resources.GetObject("diagramaCidadesTSP.CidadesSeleccionadas")));
            this.diagramaCidadesTSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diagramaCidadesTSP.IndicesCidadesParaApagar = ((System.Collections.Generic.List<int>)(resources.GetObject("diagramaCidadesTSP.IndicesCidadesParaApagar")));
            this.diagramaCidadesTSP.Location = new System.Drawing.Point(0, 0);
            this.diagramaCidadesTSP.Name = "diagramaCidadesTSP";
            this.diagramaCidadesTSP.NosAdicionados = ((System.Collections.Generic.List<Dalssoft.DiagramNet.ElipseNode>)(resources.GetObject("diagramaCidadesTSP.NosAdicionados")));
            this.diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis = ((System.Collections.Generic.List<System.Drawing.Point>)(resources.GetObject("diagramaCidadesTSP.PosicoesCidadesAdicionadasPixeis")));
            this.diagramaCidadesTSP.Size = new System.Drawing.Size(497, 361);
            this.diagramaCidadesTSP.TabIndex = 18;
            this.diagramaCidadesTSP.TamanhoNosCidades = 15;
            this.diagramaCidadesTSP.UltimoNoAdicionado = ((Dalssoft.DiagramNet.ElipseNode)(resources.GetObject("diagramaCidadesTSP.UltimoNoAdicionado")));
            this.diagramaCidadesTSP.SizeChanged += new System.EventHandler(this.diagramaCidadesTSP_SizeChanged);
            this.diagramaCidadesTSP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.diagramaCidadesTSP_MouseUp);
            this.diagramaCidadesTSP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.diagramaCidadesTSP_MouseDown);
            this.diagramaCidadesTSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.diagramaCidadesTSP_KeyDown);
            // 
            // panelControloDiagramaDireita
            // 
            this.panelControloDiagramaDireita.Controls.Add(this.panelBotaoDireita);
            this.panelControloDiagramaDireita.Controls.Add(this.panel5);
            this.panelControloDiagramaDireita.Controls.Add(this.panel4);
            this.panelControloDiagramaDireita.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControloDiagramaDireita.Location = new System.Drawing.Point(525, 18);
            this.panelControloDiagramaDireita.Name = "panelControloDiagramaDireita";
            this.panelControloDiagramaDireita.Size = new System.Drawing.Size(25, 361);
            this.panelControloDiagramaDireita.TabIndex = 20;
            // 
            // panelBotaoDireita
            // 
            this.panelBotaoDireita.Controls.Add(this.buttonDiagramaDireita);
            this.panelBotaoDireita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBotaoDireita.Location = new System.Drawing.Point(0, 15);
            this.panelBotaoDireita.Name = "panelBotaoDireita";
            this.panelBotaoDireita.Size = new System.Drawing.Size(25, 331);
            this.panelBotaoDireita.TabIndex = 5;
            // 
            // buttonDiagramaDireita
            // 
            this.buttonDiagramaDireita.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDiagramaDireita.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonDiagramaDireita.FlatAppearance.BorderSize = 2;
            this.buttonDiagramaDireita.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDiagramaDireita.Location = new System.Drawing.Point(0, 0);
            this.buttonDiagramaDireita.Name = "buttonDiagramaDireita";
            this.buttonDiagramaDireita.Size = new System.Drawing.Size(25, 331);
            this.buttonDiagramaDireita.TabIndex = 1;
            this.buttonDiagramaDireita.Text = ">";
            this.buttonDiagramaDireita.UseVisualStyleBackColor = true;
            this.buttonDiagramaDireita.Click += new System.EventHandler(this.buttonDiagramaDireita_Click);
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 346);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(25, 15);
            this.panel5.TabIndex = 8;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(25, 15);
            this.panel4.TabIndex = 7;
            // 
            // panelControloDiagramaEsquerda
            // 
            this.panelControloDiagramaEsquerda.Controls.Add(this.panelBotaoEsquerda);
            this.panelControloDiagramaEsquerda.Controls.Add(this.panelMaiorY);
            this.panelControloDiagramaEsquerda.Controls.Add(this.panelMenorY);
            this.panelControloDiagramaEsquerda.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControloDiagramaEsquerda.Location = new System.Drawing.Point(3, 18);
            this.panelControloDiagramaEsquerda.Name = "panelControloDiagramaEsquerda";
            this.panelControloDiagramaEsquerda.Size = new System.Drawing.Size(25, 361);
            this.panelControloDiagramaEsquerda.TabIndex = 22;
            // 
            // panelBotaoEsquerda
            // 
            this.panelBotaoEsquerda.Controls.Add(this.buttonDiagramaEsquerda);
            this.panelBotaoEsquerda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBotaoEsquerda.Location = new System.Drawing.Point(0, 15);
            this.panelBotaoEsquerda.Name = "panelBotaoEsquerda";
            this.panelBotaoEsquerda.Size = new System.Drawing.Size(25, 330);
            this.panelBotaoEsquerda.TabIndex = 4;
            // 
            // buttonDiagramaEsquerda
            // 
            this.buttonDiagramaEsquerda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDiagramaEsquerda.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonDiagramaEsquerda.FlatAppearance.BorderSize = 2;
            this.buttonDiagramaEsquerda.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDiagramaEsquerda.Location = new System.Drawing.Point(0, 0);
            this.buttonDiagramaEsquerda.Name = "buttonDiagramaEsquerda";
            this.buttonDiagramaEsquerda.Size = new System.Drawing.Size(25, 330);
            this.buttonDiagramaEsquerda.TabIndex = 0;
            this.buttonDiagramaEsquerda.Text = "<";
            this.buttonDiagramaEsquerda.UseVisualStyleBackColor = true;
            this.buttonDiagramaEsquerda.Click += new System.EventHandler(this.buttonDiagramaEsquerda_Click);
            // 
            // panelMaiorY
            // 
            this.panelMaiorY.AutoSize = true;
            this.panelMaiorY.Controls.Add(this.panel12);
            this.panelMaiorY.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMaiorY.Location = new System.Drawing.Point(0, 0);
            this.panelMaiorY.Name = "panelMaiorY";
            this.panelMaiorY.Size = new System.Drawing.Size(25, 15);
            this.panelMaiorY.TabIndex = 2;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.labelMaiorY);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(25, 15);
            this.panel12.TabIndex = 8;
            // 
            // labelMaiorY
            // 
            this.labelMaiorY.AutoSize = true;
            this.labelMaiorY.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMaiorY.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.labelMaiorY.Location = new System.Drawing.Point(-3, 0);
            this.labelMaiorY.Name = "labelMaiorY";
            this.labelMaiorY.Size = new System.Drawing.Size(28, 8);
            this.labelMaiorY.TabIndex = 1;
            this.labelMaiorY.Text = "maiorY";
            this.labelMaiorY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelMenorY
            // 
            this.panelMenorY.Controls.Add(this.labelMenorY);
            this.panelMenorY.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelMenorY.Location = new System.Drawing.Point(0, 345);
            this.panelMenorY.Name = "panelMenorY";
            this.panelMenorY.Size = new System.Drawing.Size(25, 16);
            this.panelMenorY.TabIndex = 3;
            // 
            // labelMenorY
            // 
            this.labelMenorY.AutoSize = true;
            this.labelMenorY.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMenorY.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.labelMenorY.Location = new System.Drawing.Point(-5, 0);
            this.labelMenorY.Name = "labelMenorY";
            this.labelMenorY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelMenorY.Size = new System.Drawing.Size(30, 8);
            this.labelMenorY.TabIndex = 1;
            this.labelMenorY.Text = "menorY";
            this.labelMenorY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControloDiagramaCima
            // 
            this.panelControloDiagramaCima.Controls.Add(this.panelBotaoCima);
            this.panelControloDiagramaCima.Controls.Add(this.panel3);
            this.panelControloDiagramaCima.Controls.Add(this.panel1);
            this.panelControloDiagramaCima.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControloDiagramaCima.Location = new System.Drawing.Point(3, 3);
            this.panelControloDiagramaCima.Name = "panelControloDiagramaCima";
            this.panelControloDiagramaCima.Size = new System.Drawing.Size(547, 15);
            this.panelControloDiagramaCima.TabIndex = 19;
            // 
            // panelBotaoCima
            // 
            this.panelBotaoCima.Controls.Add(this.buttonDiagramaCima);
            this.panelBotaoCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBotaoCima.Location = new System.Drawing.Point(80, 0);
            this.panelBotaoCima.Name = "panelBotaoCima";
            this.panelBotaoCima.Size = new System.Drawing.Size(387, 15);
            this.panelBotaoCima.TabIndex = 5;
            // 
            // buttonDiagramaCima
            // 
            this.buttonDiagramaCima.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDiagramaCima.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonDiagramaCima.FlatAppearance.BorderSize = 2;
            this.buttonDiagramaCima.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDiagramaCima.Location = new System.Drawing.Point(0, 0);
            this.buttonDiagramaCima.Name = "buttonDiagramaCima";
            this.buttonDiagramaCima.Size = new System.Drawing.Size(387, 15);
            this.buttonDiagramaCima.TabIndex = 1;
            this.buttonDiagramaCima.Text = "^";
            this.buttonDiagramaCima.UseVisualStyleBackColor = true;
            this.buttonDiagramaCima.Click += new System.EventHandler(this.buttonDiagramaCima_Click);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(467, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(80, 15);
            this.panel3.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(80, 15);
            this.panel1.TabIndex = 6;
            // 
            // panelControloDiagramaBaixo
            // 
            this.panelControloDiagramaBaixo.Controls.Add(this.panelSetaBaixo);
            this.panelControloDiagramaBaixo.Controls.Add(this.panelMaiorX);
            this.panelControloDiagramaBaixo.Controls.Add(this.panelMenorX);
            this.panelControloDiagramaBaixo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControloDiagramaBaixo.Location = new System.Drawing.Point(3, 379);
            this.panelControloDiagramaBaixo.Name = "panelControloDiagramaBaixo";
            this.panelControloDiagramaBaixo.Size = new System.Drawing.Size(547, 15);
            this.panelControloDiagramaBaixo.TabIndex = 23;
            // 
            // panelSetaBaixo
            // 
            this.panelSetaBaixo.AutoSize = true;
            this.panelSetaBaixo.Controls.Add(this.panelBotaoBaixo);
            this.panelSetaBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSetaBaixo.Location = new System.Drawing.Point(87, 0);
            this.panelSetaBaixo.Name = "panelSetaBaixo";
            this.panelSetaBaixo.Size = new System.Drawing.Size(380, 15);
            this.panelSetaBaixo.TabIndex = 6;
            // 
            // panelBotaoBaixo
            // 
            this.panelBotaoBaixo.Controls.Add(this.buttonDiagramaBaixo);
            this.panelBotaoBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBotaoBaixo.Location = new System.Drawing.Point(0, 0);
            this.panelBotaoBaixo.Name = "panelBotaoBaixo";
            this.panelBotaoBaixo.Size = new System.Drawing.Size(380, 15);
            this.panelBotaoBaixo.TabIndex = 6;
            // 
            // buttonDiagramaBaixo
            // 
            this.buttonDiagramaBaixo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonDiagramaBaixo.FlatAppearance.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.buttonDiagramaBaixo.FlatAppearance.BorderSize = 2;
            this.buttonDiagramaBaixo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDiagramaBaixo.Location = new System.Drawing.Point(0, 0);
            this.buttonDiagramaBaixo.Name = "buttonDiagramaBaixo";
            this.buttonDiagramaBaixo.Size = new System.Drawing.Size(380, 15);
            this.buttonDiagramaBaixo.TabIndex = 2;
            this.buttonDiagramaBaixo.Text = "v";
            this.buttonDiagramaBaixo.UseVisualStyleBackColor = true;
            this.buttonDiagramaBaixo.Click += new System.EventHandler(this.buttonDiagramaBaixo_Click);
            // 
            // panelMaiorX
            // 
            this.panelMaiorX.Controls.Add(this.panel9);
            this.panelMaiorX.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelMaiorX.Location = new System.Drawing.Point(467, 0);
            this.panelMaiorX.Name = "panelMaiorX";
            this.panelMaiorX.Size = new System.Drawing.Size(80, 15);
            this.panelMaiorX.TabIndex = 5;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel11);
            this.panel9.Controls.Add(this.panel10);
            this.panel9.Controls.Add(this.panel8);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(87, 15);
            this.panel9.TabIndex = 5;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelMaiorX);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(45, 15);
            this.panel11.TabIndex = 5;
            // 
            // labelMaiorX
            // 
            this.labelMaiorX.AutoSize = true;
            this.labelMaiorX.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMaiorX.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.labelMaiorX.Location = new System.Drawing.Point(17, 0);
            this.labelMaiorX.Name = "labelMaiorX";
            this.labelMaiorX.Size = new System.Drawing.Size(28, 8);
            this.labelMaiorX.TabIndex = 3;
            this.labelMaiorX.Text = "maiorX";
            this.labelMaiorX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel10
            // 
            this.panel10.AutoSize = true;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(0, 15);
            this.panel10.TabIndex = 4;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(45, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(42, 15);
            this.panel8.TabIndex = 3;
            // 
            // panelMenorX
            // 
            this.panelMenorX.Controls.Add(this.panel7);
            this.panelMenorX.Controls.Add(this.panel6);
            this.panelMenorX.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenorX.Location = new System.Drawing.Point(0, 0);
            this.panelMenorX.Name = "panelMenorX";
            this.panelMenorX.Size = new System.Drawing.Size(87, 15);
            this.panelMenorX.TabIndex = 4;
            // 
            // panel7
            // 
            this.panel7.AutoSize = true;
            this.panel7.Controls.Add(this.labelMenorX);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(35, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(30, 15);
            this.panel7.TabIndex = 4;
            // 
            // labelMenorX
            // 
            this.labelMenorX.AutoSize = true;
            this.labelMenorX.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelMenorX.Font = new System.Drawing.Font("Tahoma", 5.25F);
            this.labelMenorX.Location = new System.Drawing.Point(0, 0);
            this.labelMenorX.Name = "labelMenorX";
            this.labelMenorX.Size = new System.Drawing.Size(30, 8);
            this.labelMenorX.TabIndex = 2;
            this.labelMenorX.Text = "menorX";
            this.labelMenorX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(35, 15);
            this.panel6.TabIndex = 3;
            // 
            // panelTSP2D3D
            // 
            this.panelTSP2D3D.Controls.Add(this.panelTSP2D3DInterior);
            this.panelTSP2D3D.Location = new System.Drawing.Point(12, 6);
            this.panelTSP2D3D.Name = "panelTSP2D3D";
            this.panelTSP2D3D.Size = new System.Drawing.Size(629, 425);
            this.panelTSP2D3D.TabIndex = 19;
            // 
            // panelTSP2D3DInterior
            // 
            this.panelTSP2D3DInterior.Controls.Add(this.tabControlTSP2D3D);
            this.panelTSP2D3DInterior.Controls.Add(this.panelTSPControloLateral);
            this.panelTSP2D3DInterior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTSP2D3DInterior.Location = new System.Drawing.Point(0, 0);
            this.panelTSP2D3DInterior.Name = "panelTSP2D3DInterior";
            this.panelTSP2D3DInterior.Size = new System.Drawing.Size(629, 425);
            this.panelTSP2D3DInterior.TabIndex = 21;
            // 
            // panelTSPControloLateral
            // 
            this.panelTSPControloLateral.BackColor = System.Drawing.SystemColors.Control;
            this.panelTSPControloLateral.Controls.Add(this.panelTSPLegendaCromossomas3D);
            this.panelTSPControloLateral.Controls.Add(this.panelTSPBotoesDiagramaCidades);
            this.panelTSPControloLateral.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelTSPControloLateral.Location = new System.Drawing.Point(561, 0);
            this.panelTSPControloLateral.Name = "panelTSPControloLateral";
            this.panelTSPControloLateral.Size = new System.Drawing.Size(68, 425);
            this.panelTSPControloLateral.TabIndex = 21;
            // 
            // panelTSPLegendaCromossomas3D
            // 
            this.panelTSPLegendaCromossomas3D.AutoSize = true;
            this.panelTSPLegendaCromossomas3D.BackColor = System.Drawing.SystemColors.Control;
            this.panelTSPLegendaCromossomas3D.Controls.Add(this.groupBoxTSPLegenda);
            this.panelTSPLegendaCromossomas3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTSPLegendaCromossomas3D.Location = new System.Drawing.Point(0, 0);
            this.panelTSPLegendaCromossomas3D.Name = "panelTSPLegendaCromossomas3D";
            this.panelTSPLegendaCromossomas3D.Size = new System.Drawing.Size(68, 425);
            this.panelTSPLegendaCromossomas3D.TabIndex = 22;
            // 
            // groupBoxTSPLegenda
            // 
            this.groupBoxTSPLegenda.Controls.Add(this.labelTSPLegendaNCidadesMetade);
            this.groupBoxTSPLegenda.Controls.Add(this.labelTSPLegendaCidade1);
            this.groupBoxTSPLegenda.Controls.Add(this.labelTSPLegendaNCidades);
            this.groupBoxTSPLegenda.Controls.Add(this.panelTSPGradiente);
            this.groupBoxTSPLegenda.Controls.Add(this.labelLegendaTSP);
            this.groupBoxTSPLegenda.Font = new System.Drawing.Font("Tahoma", 6F);
            this.groupBoxTSPLegenda.Location = new System.Drawing.Point(2, 29);
            this.groupBoxTSPLegenda.Name = "groupBoxTSPLegenda";
            this.groupBoxTSPLegenda.Size = new System.Drawing.Size(63, 204);
            this.groupBoxTSPLegenda.TabIndex = 7;
            this.groupBoxTSPLegenda.TabStop = false;
            // 
            // labelTSPLegendaNCidadesMetade
            // 
            this.labelTSPLegendaNCidadesMetade.AutoSize = true;
            this.labelTSPLegendaNCidadesMetade.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelTSPLegendaNCidadesMetade.Location = new System.Drawing.Point(35, 101);
            this.labelTSPLegendaNCidadesMetade.Name = "labelTSPLegendaNCidadesMetade";
            this.labelTSPLegendaNCidadesMetade.Size = new System.Drawing.Size(0, 13);
            this.labelTSPLegendaNCidadesMetade.TabIndex = 9;
            // 
            // labelTSPLegendaCidade1
            // 
            this.labelTSPLegendaCidade1.AutoSize = true;
            this.labelTSPLegendaCidade1.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelTSPLegendaCidade1.Location = new System.Drawing.Point(35, 180);
            this.labelTSPLegendaCidade1.Name = "labelTSPLegendaCidade1";
            this.labelTSPLegendaCidade1.Size = new System.Drawing.Size(13, 13);
            this.labelTSPLegendaCidade1.TabIndex = 8;
            this.labelTSPLegendaCidade1.Text = "1";
            // 
            // labelTSPLegendaNCidades
            // 
            this.labelTSPLegendaNCidades.AutoSize = true;
            this.labelTSPLegendaNCidades.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelTSPLegendaNCidades.Location = new System.Drawing.Point(35, 22);
            this.labelTSPLegendaNCidades.Name = "labelTSPLegendaNCidades";
            this.labelTSPLegendaNCidades.Size = new System.Drawing.Size(14, 13);
            this.labelTSPLegendaNCidades.TabIndex = 7;
            this.labelTSPLegendaNCidades.Text = "N";
            // 
            // panelTSPGradiente
            // 
            this.panelTSPGradiente.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelTSPGradiente.BackgroundImage = global::VALRERO.Properties.Resources.gradiente;
            this.panelTSPGradiente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelTSPGradiente.Location = new System.Drawing.Point(5, 22);
            this.panelTSPGradiente.Name = "panelTSPGradiente";
            this.panelTSPGradiente.Size = new System.Drawing.Size(27, 172);
            this.panelTSPGradiente.TabIndex = 6;
            // 
            // labelLegendaTSP
            // 
            this.labelLegendaTSP.BackColor = System.Drawing.SystemColors.Control;
            this.labelLegendaTSP.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelLegendaTSP.Location = new System.Drawing.Point(3, 0);
            this.labelLegendaTSP.Name = "labelLegendaTSP";
            this.labelLegendaTSP.Size = new System.Drawing.Size(55, 17);
            this.labelLegendaTSP.TabIndex = 5;
            this.labelLegendaTSP.Text = "Caption:";
            // 
            // panelTSPBotoesDiagramaCidades
            // 
            this.panelTSPBotoesDiagramaCidades.AutoSize = true;
            this.panelTSPBotoesDiagramaCidades.BackColor = System.Drawing.SystemColors.Control;
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.groupBox1);
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.groupBoxTSPGerarCidadesAleatorias);
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.buttonTSPDiagramaCidadesRemoverTudo);
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.buttonTSPDiagramaCidadesRemoverSeleccionadas);
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.buttonTSPSeleccionarCidade);
            this.panelTSPBotoesDiagramaCidades.Controls.Add(this.buttonTSPAdicionarCidade);
            this.panelTSPBotoesDiagramaCidades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTSPBotoesDiagramaCidades.Location = new System.Drawing.Point(0, 0);
            this.panelTSPBotoesDiagramaCidades.Name = "panelTSPBotoesDiagramaCidades";
            this.panelTSPBotoesDiagramaCidades.Size = new System.Drawing.Size(68, 425);
            this.panelTSPBotoesDiagramaCidades.TabIndex = 20;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonTSPDiagramaCidadesRestauraZoom);
            this.groupBox1.Controls.Add(this.buttonTSPDiagramaCidadesMenosZoom);
            this.groupBox1.Controls.Add(this.buttonTSPDiagramaCidadesMaisZoom);
            this.groupBox1.Location = new System.Drawing.Point(6, 274);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(57, 144);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zoom";
            // 
            // buttonTSPDiagramaCidadesRestauraZoom
            // 
            this.buttonTSPDiagramaCidadesRestauraZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonTSPDiagramaCidadesRestauraZoom.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.buttonTSPDiagramaCidadesRestauraZoom.Location = new System.Drawing.Point(8, 103);
            this.buttonTSPDiagramaCidadesRestauraZoom.Name = "buttonTSPDiagramaCidadesRestauraZoom";
            this.buttonTSPDiagramaCidadesRestauraZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonTSPDiagramaCidadesRestauraZoom.TabIndex = 4;
            this.buttonTSPDiagramaCidadesRestauraZoom.Text = "Reset";
            this.buttonTSPDiagramaCidadesRestauraZoom.UseVisualStyleBackColor = false;
            this.buttonTSPDiagramaCidadesRestauraZoom.Click += new System.EventHandler(this.buttonTSPDiagramaCidadesRestauraZoom_Click);
            // 
            // buttonTSPDiagramaCidadesMenosZoom
            // 
            this.buttonTSPDiagramaCidadesMenosZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonTSPDiagramaCidadesMenosZoom.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.buttonTSPDiagramaCidadesMenosZoom.Location = new System.Drawing.Point(8, 62);
            this.buttonTSPDiagramaCidadesMenosZoom.Name = "buttonTSPDiagramaCidadesMenosZoom";
            this.buttonTSPDiagramaCidadesMenosZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonTSPDiagramaCidadesMenosZoom.TabIndex = 2;
            this.buttonTSPDiagramaCidadesMenosZoom.Text = "-";
            this.buttonTSPDiagramaCidadesMenosZoom.UseVisualStyleBackColor = false;
            this.buttonTSPDiagramaCidadesMenosZoom.Click += new System.EventHandler(this.buttonTSPDiagramaCidadesMenosZoom_Click);
            // 
            // buttonTSPDiagramaCidadesMaisZoom
            // 
            this.buttonTSPDiagramaCidadesMaisZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonTSPDiagramaCidadesMaisZoom.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.buttonTSPDiagramaCidadesMaisZoom.Location = new System.Drawing.Point(8, 20);
            this.buttonTSPDiagramaCidadesMaisZoom.Name = "buttonTSPDiagramaCidadesMaisZoom";
            this.buttonTSPDiagramaCidadesMaisZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonTSPDiagramaCidadesMaisZoom.TabIndex = 1;
            this.buttonTSPDiagramaCidadesMaisZoom.Text = "+";
            this.buttonTSPDiagramaCidadesMaisZoom.UseVisualStyleBackColor = false;
            this.buttonTSPDiagramaCidadesMaisZoom.Click += new System.EventHandler(this.buttonTSPDiagramaCidadesMaisZoom_Click);
            // 
            // groupBoxTSPGerarCidadesAleatorias
            // 
            this.groupBoxTSPGerarCidadesAleatorias.Controls.Add(this.textBoxTSPNumeroDeCidadesAleatoriasAGerar);
            this.groupBoxTSPGerarCidadesAleatorias.Controls.Add(this.labelTSPCidadesAleatorias);
            this.groupBoxTSPGerarCidadesAleatorias.Controls.Add(this.buttonTSPGerarCidadesAleatorias);
            this.groupBoxTSPGerarCidadesAleatorias.Font = new System.Drawing.Font("Tahoma", 6F);
            this.groupBoxTSPGerarCidadesAleatorias.Location = new System.Drawing.Point(4, 189);
            this.groupBoxTSPGerarCidadesAleatorias.Name = "groupBoxTSPGerarCidadesAleatorias";
            this.groupBoxTSPGerarCidadesAleatorias.Size = new System.Drawing.Size(61, 84);
            this.groupBoxTSPGerarCidadesAleatorias.TabIndex = 7;
            this.groupBoxTSPGerarCidadesAleatorias.TabStop = false;
            // 
            // textBoxTSPNumeroDeCidadesAleatoriasAGerar
            // 
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar.Location = new System.Drawing.Point(5, 29);
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar.Name = "textBoxTSPNumeroDeCidadesAleatoriasAGerar";
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar.Size = new System.Drawing.Size(48, 19);
            this.textBoxTSPNumeroDeCidadesAleatoriasAGerar.TabIndex = 8;
            // 
            // labelTSPCidadesAleatorias
            // 
            this.labelTSPCidadesAleatorias.BackColor = System.Drawing.SystemColors.Control;
            this.labelTSPCidadesAleatorias.Font = new System.Drawing.Font("Tahoma", 6F);
            this.labelTSPCidadesAleatorias.Location = new System.Drawing.Point(3, 2);
            this.labelTSPCidadesAleatorias.Name = "labelTSPCidadesAleatorias";
            this.labelTSPCidadesAleatorias.Size = new System.Drawing.Size(56, 25);
            this.labelTSPCidadesAleatorias.TabIndex = 5;
            this.labelTSPCidadesAleatorias.Text = "Generate random cities:";
            // 
            // buttonTSPGerarCidadesAleatorias
            // 
            this.buttonTSPGerarCidadesAleatorias.Location = new System.Drawing.Point(5, 50);
            this.buttonTSPGerarCidadesAleatorias.Name = "buttonTSPGerarCidadesAleatorias";
            this.buttonTSPGerarCidadesAleatorias.Size = new System.Drawing.Size(48, 23);
            this.buttonTSPGerarCidadesAleatorias.TabIndex = 6;
            this.buttonTSPGerarCidadesAleatorias.Text = "Generate";
            this.buttonTSPGerarCidadesAleatorias.UseVisualStyleBackColor = true;
            this.buttonTSPGerarCidadesAleatorias.Click += new System.EventHandler(this.buttonTSPGerarCidadesAleatorias_Click);
            // 
            // buttonTSPDiagramaCidadesRemoverTudo
            // 
            this.buttonTSPDiagramaCidadesRemoverTudo.Enabled = false;
            this.buttonTSPDiagramaCidadesRemoverTudo.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonTSPDiagramaCidadesRemoverTudo.Location = new System.Drawing.Point(2, 147);
            this.buttonTSPDiagramaCidadesRemoverTudo.Name = "buttonTSPDiagramaCidadesRemoverTudo";
            this.buttonTSPDiagramaCidadesRemoverTudo.Size = new System.Drawing.Size(64, 36);
            this.buttonTSPDiagramaCidadesRemoverTudo.TabIndex = 4;
            this.buttonTSPDiagramaCidadesRemoverTudo.Text = "Remove All";
            this.buttonTSPDiagramaCidadesRemoverTudo.UseVisualStyleBackColor = true;
            this.buttonTSPDiagramaCidadesRemoverTudo.Click += new System.EventHandler(this.buttonTSPDiagramaCidadesRemoverTudo_Click);
            // 
            // buttonTSPDiagramaCidadesRemoverSeleccionadas
            // 
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Enabled = false;
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Location = new System.Drawing.Point(2, 109);
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Name = "buttonTSPDiagramaCidadesRemoverSeleccionadas";
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Size = new System.Drawing.Size(64, 36);
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.TabIndex = 3;
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Text = "Remove Cities";
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.UseVisualStyleBackColor = true;
            this.buttonTSPDiagramaCidadesRemoverSeleccionadas.Click += new System.EventHandler(this.buttonTSPDiagramaCidadesRemoverSeleccionadas_Click);
            // 
            // buttonTSPSeleccionarCidade
            // 
            this.buttonTSPSeleccionarCidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.buttonTSPSeleccionarCidade.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonTSPSeleccionarCidade.Location = new System.Drawing.Point(2, 31);
            this.buttonTSPSeleccionarCidade.Name = "buttonTSPSeleccionarCidade";
            this.buttonTSPSeleccionarCidade.Size = new System.Drawing.Size(64, 36);
            this.buttonTSPSeleccionarCidade.TabIndex = 2;
            this.buttonTSPSeleccionarCidade.Text = "Select Cities";
            this.buttonTSPSeleccionarCidade.UseVisualStyleBackColor = false;
            this.buttonTSPSeleccionarCidade.Click += new System.EventHandler(this.buttonTSPAlterarCidade_Click);
            // 
            // buttonTSPAdicionarCidade
            // 
            this.buttonTSPAdicionarCidade.BackColor = System.Drawing.Color.Transparent;
            this.buttonTSPAdicionarCidade.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonTSPAdicionarCidade.Location = new System.Drawing.Point(2, 70);
            this.buttonTSPAdicionarCidade.Name = "buttonTSPAdicionarCidade";
            this.buttonTSPAdicionarCidade.Size = new System.Drawing.Size(64, 36);
            this.buttonTSPAdicionarCidade.TabIndex = 0;
            this.buttonTSPAdicionarCidade.Text = "Add Cities";
            this.buttonTSPAdicionarCidade.UseVisualStyleBackColor = false;
            this.buttonTSPAdicionarCidade.Click += new System.EventHandler(this.buttonTSPAdicionarCidade_Click);
            // 
            // tabControlKSP2D3D
            // 
            this.tabControlKSP2D3D.Controls.Add(this.tabPageKSPCromossomas3D);
            this.tabControlKSP2D3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlKSP2D3D.ItemSize = new System.Drawing.Size(58, 20);
            this.tabControlKSP2D3D.Location = new System.Drawing.Point(0, 0);
            this.tabControlKSP2D3D.Name = "tabControlKSP2D3D";
            this.tabControlKSP2D3D.SelectedIndex = 0;
            this.tabControlKSP2D3D.Size = new System.Drawing.Size(519, 348);
            this.tabControlKSP2D3D.TabIndex = 18;
            // 
            // tabPageKSPCromossomas3D
            // 
            this.tabPageKSPCromossomas3D.Controls.Add(this.janelaOpenGLKSP);
            this.tabPageKSPCromossomas3D.Location = new System.Drawing.Point(4, 24);
            this.tabPageKSPCromossomas3D.Name = "tabPageKSPCromossomas3D";
            this.tabPageKSPCromossomas3D.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageKSPCromossomas3D.Size = new System.Drawing.Size(511, 320);
            this.tabPageKSPCromossomas3D.TabIndex = 0;
            this.tabPageKSPCromossomas3D.Text = "KSP - 3D Ambient";
            this.tabPageKSPCromossomas3D.UseVisualStyleBackColor = true;
            // 
            // janelaOpenGLKSP
            // 
            this.janelaOpenGLKSP.AutoSelect = true;
            this.janelaOpenGLKSP.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLKSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLKSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLKSP.DrawRenderTime = false;
            this.janelaOpenGLKSP.GDIEnabled = false;
            this.janelaOpenGLKSP.IsScene = true;
            this.janelaOpenGLKSP.Location = new System.Drawing.Point(3, 3);
            this.janelaOpenGLKSP.Mouse = SharpGL.SceneGraph.MouseOperation.Translation;
            this.janelaOpenGLKSP.Name = "janelaOpenGLKSP";
            this.janelaOpenGLKSP.ShowHandOnHover = false;
            this.janelaOpenGLKSP.Size = new System.Drawing.Size(505, 314);
            this.janelaOpenGLKSP.TabIndex = 1;
            this.janelaOpenGLKSP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.janelaOpenGLKSP_MouseDown);
            // 
            // panelKSP2D3D
            // 
            this.panelKSP2D3D.Controls.Add(this.tabControlKSP2D3D);
            this.panelKSP2D3D.Location = new System.Drawing.Point(6, 6);
            this.panelKSP2D3D.Name = "panelKSP2D3D";
            this.panelKSP2D3D.Size = new System.Drawing.Size(519, 348);
            this.panelKSP2D3D.TabIndex = 20;
            // 
            // panelReal2D3D
            // 
            this.panelReal2D3D.Controls.Add(this.tabControlReal);
            this.panelReal2D3D.Controls.Add(this.panelRealControloLateral);
            this.panelReal2D3D.Location = new System.Drawing.Point(6, 6);
            this.panelReal2D3D.Name = "panelReal2D3D";
            this.panelReal2D3D.Size = new System.Drawing.Size(734, 361);
            this.panelReal2D3D.TabIndex = 21;
            this.panelReal2D3D.Visible = false;
            // 
            // tabControlReal
            // 
            this.tabControlReal.Controls.Add(this.tabPageRealCromossomas3D);
            this.tabControlReal.Controls.Add(this.tabPageRealGraficoFuncoes);
            this.tabControlReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlReal.ItemSize = new System.Drawing.Size(58, 20);
            this.tabControlReal.Location = new System.Drawing.Point(0, 0);
            this.tabControlReal.Multiline = true;
            this.tabControlReal.Name = "tabControlReal";
            this.tabControlReal.SelectedIndex = 0;
            this.tabControlReal.Size = new System.Drawing.Size(666, 361);
            this.tabControlReal.TabIndex = 18;
            this.tabControlReal.SelectedIndexChanged += new System.EventHandler(this.tabControlReal_SelectedIndexChanged);
            // 
            // tabPageRealCromossomas3D
            // 
            this.tabPageRealCromossomas3D.Controls.Add(this.janelaOpenGLReal);
            this.tabPageRealCromossomas3D.Location = new System.Drawing.Point(4, 24);
            this.tabPageRealCromossomas3D.Name = "tabPageRealCromossomas3D";
            this.tabPageRealCromossomas3D.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRealCromossomas3D.Size = new System.Drawing.Size(658, 333);
            this.tabPageRealCromossomas3D.TabIndex = 0;
            this.tabPageRealCromossomas3D.Text = "Real - 3D Ambient";
            this.tabPageRealCromossomas3D.UseVisualStyleBackColor = true;
            // 
            // janelaOpenGLReal
            // 
            this.janelaOpenGLReal.AutoSelect = true;
            this.janelaOpenGLReal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLReal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLReal.DrawRenderTime = false;
            this.janelaOpenGLReal.GDIEnabled = false;
            this.janelaOpenGLReal.IsScene = true;
            this.janelaOpenGLReal.Location = new System.Drawing.Point(3, 3);
            this.janelaOpenGLReal.Mouse = SharpGL.SceneGraph.MouseOperation.Translation;
            this.janelaOpenGLReal.Name = "janelaOpenGLReal";
            this.janelaOpenGLReal.ShowHandOnHover = false;
            this.janelaOpenGLReal.Size = new System.Drawing.Size(652, 327);
            this.janelaOpenGLReal.TabIndex = 3;
            this.janelaOpenGLReal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.janelaOpenGLReal_MouseDown);
            // 
            // tabPageRealGraficoFuncoes
            // 
            this.tabPageRealGraficoFuncoes.AutoScroll = true;
            this.tabPageRealGraficoFuncoes.Controls.Add(this.panelRealFuncao3D);
            this.tabPageRealGraficoFuncoes.Location = new System.Drawing.Point(4, 24);
            this.tabPageRealGraficoFuncoes.Name = "tabPageRealGraficoFuncoes";
            this.tabPageRealGraficoFuncoes.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRealGraficoFuncoes.Size = new System.Drawing.Size(658, 333);
            this.tabPageRealGraficoFuncoes.TabIndex = 1;
            this.tabPageRealGraficoFuncoes.Text = "Function\'s Graph";
            this.tabPageRealGraficoFuncoes.UseVisualStyleBackColor = true;
            // 
            // panelRealFuncao3D
            // 
            this.panelRealFuncao3D.Controls.Add(this.elementHostAdaptadorWPF);
            this.panelRealFuncao3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRealFuncao3D.Location = new System.Drawing.Point(3, 3);
            this.panelRealFuncao3D.Name = "panelRealFuncao3D";
            this.panelRealFuncao3D.Size = new System.Drawing.Size(652, 327);
            this.panelRealFuncao3D.TabIndex = 0;
            // 
            // elementHostAdaptadorWPF
            // 
            this.elementHostAdaptadorWPF.BackColorTransparent = true;
            this.elementHostAdaptadorWPF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elementHostAdaptadorWPF.Location = new System.Drawing.Point(0, 0);
            this.elementHostAdaptadorWPF.Name = "elementHostAdaptadorWPF";
            this.elementHostAdaptadorWPF.Size = new System.Drawing.Size(652, 327);
            this.elementHostAdaptadorWPF.TabIndex = 0;
            this.elementHostAdaptadorWPF.Child = null;
            // 
            // panelRealControloLateral
            // 
            this.panelRealControloLateral.BackColor = System.Drawing.SystemColors.Control;
            this.panelRealControloLateral.Controls.Add(this.panelRealLegendaCromossomas3D);
            this.panelRealControloLateral.Controls.Add(this.panelRealBotoesGrafico3D);
            this.panelRealControloLateral.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRealControloLateral.Location = new System.Drawing.Point(666, 0);
            this.panelRealControloLateral.Name = "panelRealControloLateral";
            this.panelRealControloLateral.Size = new System.Drawing.Size(68, 361);
            this.panelRealControloLateral.TabIndex = 22;
            // 
            // panelRealLegendaCromossomas3D
            // 
            this.panelRealLegendaCromossomas3D.AutoSize = true;
            this.panelRealLegendaCromossomas3D.BackColor = System.Drawing.SystemColors.Control;
            this.panelRealLegendaCromossomas3D.Controls.Add(this.groupBoxRealLegenda);
            this.panelRealLegendaCromossomas3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRealLegendaCromossomas3D.Location = new System.Drawing.Point(0, 0);
            this.panelRealLegendaCromossomas3D.Name = "panelRealLegendaCromossomas3D";
            this.panelRealLegendaCromossomas3D.Size = new System.Drawing.Size(68, 361);
            this.panelRealLegendaCromossomas3D.TabIndex = 22;
            // 
            // groupBoxRealLegenda
            // 
            this.groupBoxRealLegenda.Controls.Add(this.labelRealLegendaCidade1);
            this.groupBoxRealLegenda.Controls.Add(this.labelRealLegendaNCidades);
            this.groupBoxRealLegenda.Controls.Add(this.panelRealGradiente);
            this.groupBoxRealLegenda.Controls.Add(this.labelLegendaReal);
            this.groupBoxRealLegenda.Font = new System.Drawing.Font("Tahoma", 6F);
            this.groupBoxRealLegenda.Location = new System.Drawing.Point(2, 29);
            this.groupBoxRealLegenda.Name = "groupBoxRealLegenda";
            this.groupBoxRealLegenda.Size = new System.Drawing.Size(63, 204);
            this.groupBoxRealLegenda.TabIndex = 7;
            this.groupBoxRealLegenda.TabStop = false;
            // 
            // labelRealLegendaCidade1
            // 
            this.labelRealLegendaCidade1.AutoSize = true;
            this.labelRealLegendaCidade1.Font = new System.Drawing.Font("Lucida Sans", 5.25F);
            this.labelRealLegendaCidade1.Location = new System.Drawing.Point(32, 186);
            this.labelRealLegendaCidade1.Name = "labelRealLegendaCidade1";
            this.labelRealLegendaCidade1.Size = new System.Drawing.Size(29, 7);
            this.labelRealLegendaCidade1.TabIndex = 8;
            this.labelRealLegendaCidade1.Text = "Xi Min.";
            // 
            // labelRealLegendaNCidades
            // 
            this.labelRealLegendaNCidades.AutoSize = true;
            this.labelRealLegendaNCidades.Font = new System.Drawing.Font("Lucida Sans", 5.25F);
            this.labelRealLegendaNCidades.Location = new System.Drawing.Point(32, 23);
            this.labelRealLegendaNCidades.Name = "labelRealLegendaNCidades";
            this.labelRealLegendaNCidades.Size = new System.Drawing.Size(31, 7);
            this.labelRealLegendaNCidades.TabIndex = 7;
            this.labelRealLegendaNCidades.Text = "Xi Max.";
            // 
            // panelRealGradiente
            // 
            this.panelRealGradiente.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panelRealGradiente.BackgroundImage = global::VALRERO.Properties.Resources.gradiente;
            this.panelRealGradiente.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelRealGradiente.Location = new System.Drawing.Point(5, 22);
            this.panelRealGradiente.Name = "panelRealGradiente";
            this.panelRealGradiente.Size = new System.Drawing.Size(27, 172);
            this.panelRealGradiente.TabIndex = 6;
            // 
            // labelLegendaReal
            // 
            this.labelLegendaReal.BackColor = System.Drawing.SystemColors.Control;
            this.labelLegendaReal.Font = new System.Drawing.Font("Tahoma", 8F);
            this.labelLegendaReal.Location = new System.Drawing.Point(3, 0);
            this.labelLegendaReal.Name = "labelLegendaReal";
            this.labelLegendaReal.Size = new System.Drawing.Size(55, 17);
            this.labelLegendaReal.TabIndex = 5;
            this.labelLegendaReal.Text = "Caption:";
            // 
            // panelRealBotoesGrafico3D
            // 
            this.panelRealBotoesGrafico3D.AutoSize = true;
            this.panelRealBotoesGrafico3D.BackColor = System.Drawing.SystemColors.Control;
            this.panelRealBotoesGrafico3D.Controls.Add(this.groupBoxRealGrafico3DZoom);
            this.panelRealBotoesGrafico3D.Controls.Add(this.buttonRealGrafico3DRodar);
            this.panelRealBotoesGrafico3D.Controls.Add(this.buttonRealGrafico3DMover);
            this.panelRealBotoesGrafico3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRealBotoesGrafico3D.Location = new System.Drawing.Point(0, 0);
            this.panelRealBotoesGrafico3D.Name = "panelRealBotoesGrafico3D";
            this.panelRealBotoesGrafico3D.Size = new System.Drawing.Size(68, 361);
            this.panelRealBotoesGrafico3D.TabIndex = 21;
            // 
            // groupBoxRealGrafico3DZoom
            // 
            this.groupBoxRealGrafico3DZoom.Controls.Add(this.buttonlGrafico3DRestaurarZoom);
            this.groupBoxRealGrafico3DZoom.Controls.Add(this.buttonGrafico3DDiminuirZoom);
            this.groupBoxRealGrafico3DZoom.Controls.Add(this.buttonRealGrafico3DAumentarZoom);
            this.groupBoxRealGrafico3DZoom.Location = new System.Drawing.Point(6, 113);
            this.groupBoxRealGrafico3DZoom.Name = "groupBoxRealGrafico3DZoom";
            this.groupBoxRealGrafico3DZoom.Size = new System.Drawing.Size(57, 153);
            this.groupBoxRealGrafico3DZoom.TabIndex = 18;
            this.groupBoxRealGrafico3DZoom.TabStop = false;
            this.groupBoxRealGrafico3DZoom.Text = "Zoom";
            // 
            // buttonlGrafico3DRestaurarZoom
            // 
            this.buttonlGrafico3DRestaurarZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonlGrafico3DRestaurarZoom.Font = new System.Drawing.Font("Tahoma", 6.5F);
            this.buttonlGrafico3DRestaurarZoom.Location = new System.Drawing.Point(8, 105);
            this.buttonlGrafico3DRestaurarZoom.Name = "buttonlGrafico3DRestaurarZoom";
            this.buttonlGrafico3DRestaurarZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonlGrafico3DRestaurarZoom.TabIndex = 3;
            this.buttonlGrafico3DRestaurarZoom.Text = "Reset";
            this.buttonlGrafico3DRestaurarZoom.UseVisualStyleBackColor = false;
            this.buttonlGrafico3DRestaurarZoom.Click += new System.EventHandler(this.buttonlGrafico3DRestaurarZoom_Click);
            // 
            // buttonGrafico3DDiminuirZoom
            // 
            this.buttonGrafico3DDiminuirZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonGrafico3DDiminuirZoom.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.buttonGrafico3DDiminuirZoom.Location = new System.Drawing.Point(8, 62);
            this.buttonGrafico3DDiminuirZoom.Name = "buttonGrafico3DDiminuirZoom";
            this.buttonGrafico3DDiminuirZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonGrafico3DDiminuirZoom.TabIndex = 2;
            this.buttonGrafico3DDiminuirZoom.Text = "-";
            this.buttonGrafico3DDiminuirZoom.UseVisualStyleBackColor = false;
            this.buttonGrafico3DDiminuirZoom.Click += new System.EventHandler(this.buttonGrafico3DDiminuirZoom_Click);
            // 
            // buttonRealGrafico3DAumentarZoom
            // 
            this.buttonRealGrafico3DAumentarZoom.BackColor = System.Drawing.Color.Transparent;
            this.buttonRealGrafico3DAumentarZoom.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.buttonRealGrafico3DAumentarZoom.Location = new System.Drawing.Point(8, 20);
            this.buttonRealGrafico3DAumentarZoom.Name = "buttonRealGrafico3DAumentarZoom";
            this.buttonRealGrafico3DAumentarZoom.Size = new System.Drawing.Size(41, 37);
            this.buttonRealGrafico3DAumentarZoom.TabIndex = 1;
            this.buttonRealGrafico3DAumentarZoom.Text = "+";
            this.buttonRealGrafico3DAumentarZoom.UseVisualStyleBackColor = false;
            this.buttonRealGrafico3DAumentarZoom.Click += new System.EventHandler(this.buttonRealGrafico3DAumentarZoom_Click);
            // 
            // buttonRealGrafico3DRodar
            // 
            this.buttonRealGrafico3DRodar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.buttonRealGrafico3DRodar.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonRealGrafico3DRodar.Location = new System.Drawing.Point(3, 31);
            this.buttonRealGrafico3DRodar.Name = "buttonRealGrafico3DRodar";
            this.buttonRealGrafico3DRodar.Size = new System.Drawing.Size(64, 36);
            this.buttonRealGrafico3DRodar.TabIndex = 2;
            this.buttonRealGrafico3DRodar.Text = "Rotate";
            this.buttonRealGrafico3DRodar.UseVisualStyleBackColor = false;
            this.buttonRealGrafico3DRodar.Click += new System.EventHandler(this.buttonRealGrafico3DRodar_Click);
            // 
            // buttonRealGrafico3DMover
            // 
            this.buttonRealGrafico3DMover.BackColor = System.Drawing.Color.Transparent;
            this.buttonRealGrafico3DMover.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonRealGrafico3DMover.Location = new System.Drawing.Point(3, 70);
            this.buttonRealGrafico3DMover.Name = "buttonRealGrafico3DMover";
            this.buttonRealGrafico3DMover.Size = new System.Drawing.Size(64, 36);
            this.buttonRealGrafico3DMover.TabIndex = 0;
            this.buttonRealGrafico3DMover.Text = "Move";
            this.buttonRealGrafico3DMover.UseVisualStyleBackColor = false;
            this.buttonRealGrafico3DMover.Click += new System.EventHandler(this.buttonRealGrafico3DMover_Click);
            // 
            // panel2D3DExterior
            // 
            this.panel2D3DExterior.AutoScroll = true;
            this.panel2D3DExterior.AutoSize = true;
            this.panel2D3DExterior.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2D3DExterior.Controls.Add(this.panelTSP2D3D);
            this.panel2D3DExterior.Controls.Add(this.panelReal2D3D);
            this.panel2D3DExterior.Controls.Add(this.panelKSP2D3D);
            this.panel2D3DExterior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2D3DExterior.Location = new System.Drawing.Point(0, 154);
            this.panel2D3DExterior.Name = "panel2D3DExterior";
            this.panel2D3DExterior.Size = new System.Drawing.Size(744, 370);
            this.panel2D3DExterior.TabIndex = 22;
            // 
            // backgroundWorkerReal
            // 
            this.backgroundWorkerReal.WorkerSupportsCancellation = true;
            this.backgroundWorkerReal.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerReal_DoWork);
            this.backgroundWorkerReal.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerReal_RunWorkerCompleted);
            // 
            // tabPageReal
            // 
            this.tabPageReal.Controls.Add(this.expandingPanelContainerReal);
            this.tabPageReal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageReal.Location = new System.Drawing.Point(4, 29);
            this.tabPageReal.Name = "tabPageReal";
            this.tabPageReal.Size = new System.Drawing.Size(245, 542);
            this.tabPageReal.TabIndex = 1;
            this.tabPageReal.Text = "Real (Functions)";
            this.tabPageReal.UseVisualStyleBackColor = true;
            // 
            // expandingPanelContainerReal
            // 
            this.expandingPanelContainerReal.AllowDrop = true;
            this.expandingPanelContainerReal.AutoScroll = true;
            this.expandingPanelContainerReal.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.expandingPanelContainerReal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealSeleccao);
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealFuncaoAvaliacao);
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealCondicaoParagem);
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealPopulacao);
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealProbabilidade);
            this.expandingPanelContainerReal.Controls.Add(this.expandingPanelRealMutacao);
            this.expandingPanelContainerReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expandingPanelContainerReal.Location = new System.Drawing.Point(0, 0);
            this.expandingPanelContainerReal.Name = "expandingPanelContainerReal";
            this.expandingPanelContainerReal.Size = new System.Drawing.Size(245, 542);
            this.expandingPanelContainerReal.TabIndex = 19;
            // 
            // expandingPanelRealSeleccao
            // 
            this.expandingPanelRealSeleccao.AllowDrop = true;
            this.expandingPanelRealSeleccao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealSeleccao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealSeleccao.Controls.Add(this.linkLabelSaberMaisSeleccaoReal);
            this.expandingPanelRealSeleccao.Controls.Add(this.checkBoxRealElitismo);
            this.expandingPanelRealSeleccao.Controls.Add(this.groupBoxRealElitismo);
            this.expandingPanelRealSeleccao.Controls.Add(this.radioButtonRealTorneio);
            this.expandingPanelRealSeleccao.Controls.Add(this.groupBoxRealTamanhoTorneio);
            this.expandingPanelRealSeleccao.Location = new System.Drawing.Point(4, 4);
            this.expandingPanelRealSeleccao.Name = "expandingPanelRealSeleccao";
        }
    }
}
