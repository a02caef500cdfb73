namespace VALRERO
{
    partial class VisualizadorCromossomas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VisualizadorCromossomas));
            this.labelTitulo = new System.Windows.Forms.Label();
            this.labelPai1 = new System.Windows.Forms.Label();
            this.labelRecombinacao = new System.Windows.Forms.Label();
            this.labelMutacao = new System.Windows.Forms.Label();
            this.panelPai1 = new System.Windows.Forms.Panel();
            this.janelaOpenGLPai1 = new SharpGL.SceneGraph.OpenGLCtrl();
            this.labelQualidadePai1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelRecombinacao = new System.Windows.Forms.Panel();
            this.janelaOpenGLRecombinacao = new SharpGL.SceneGraph.OpenGLCtrl();
            this.labelOperadorRecombinacao = new System.Windows.Forms.Label();
            this.labelFoiRecombinado = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panelMutacao = new System.Windows.Forms.Panel();
            this.janelaOpenGLMutacao = new SharpGL.SceneGraph.OpenGLCtrl();
            this.labelOperadorMutacao = new System.Windows.Forms.Label();
            this.labelFoiMutado = new System.Windows.Forms.Label();
            this.labelQualidadeMutado = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.panelJanelas = new System.Windows.Forms.Panel();
            this.panelPai2 = new System.Windows.Forms.Panel();
            this.janelaOpenGLPai2 = new SharpGL.SceneGraph.OpenGLCtrl();
            this.labelPai2 = new System.Windows.Forms.Label();
            this.labelQualidadePai2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panelControlo = new System.Windows.Forms.Panel();
            this.checkBoxVisualizarAlteracoes = new System.Windows.Forms.CheckBox();
            this.panelPai1.SuspendLayout();
            this.panelRecombinacao.SuspendLayout();
            this.panelMutacao.SuspendLayout();
            this.panelJanelas.SuspendLayout();
            this.panelPai2.SuspendLayout();
            this.panelControlo.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(273, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(274, 16);
            this.labelTitulo.TabIndex = 3;
            this.labelTitulo.Text = "Composição do cromossoma seleccionado:";
            // 
            // labelPai1
            // 
            this.labelPai1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPai1.AutoSize = true;
            this.labelPai1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPai1.Location = new System.Drawing.Point(20, 1);
            this.labelPai1.Name = "labelPai1";
            this.labelPai1.Size = new System.Drawing.Size(63, 16);
            this.labelPai1.TabIndex = 4;
            this.labelPai1.Text = " Parent 1:";
            // 
            // labelRecombinacao
            // 
            this.labelRecombinacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRecombinacao.AutoSize = true;
            this.labelRecombinacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRecombinacao.Location = new System.Drawing.Point(17, 1);
            this.labelRecombinacao.Name = "labelRecombinacao";
            this.labelRecombinacao.Size = new System.Drawing.Size(73, 16);
            this.labelRecombinacao.TabIndex = 8;
            this.labelRecombinacao.Text = "Crossover:";
            // 
            // labelMutacao
            // 
            this.labelMutacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMutacao.AutoSize = true;
            this.labelMutacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMutacao.Location = new System.Drawing.Point(17, 1);
            this.labelMutacao.Name = "labelMutacao";
            this.labelMutacao.Size = new System.Drawing.Size(61, 16);
            this.labelMutacao.TabIndex = 10;
            this.labelMutacao.Text = "Mutation:";
            // 
            // panelPai1
            // 
            this.panelPai1.Controls.Add(this.janelaOpenGLPai1);
            this.panelPai1.Controls.Add(this.labelPai1);
            this.panelPai1.Controls.Add(this.labelQualidadePai1);
            this.panelPai1.Controls.Add(this.label2);
            this.panelPai1.Controls.Add(this.label1);
            this.panelPai1.Location = new System.Drawing.Point(0, 0);
            this.panelPai1.Name = "panelPai1";
            this.panelPai1.Padding = new System.Windows.Forms.Padding(20, 20, 20, 2);
            this.panelPai1.Size = new System.Drawing.Size(185, 498);
            this.panelPai1.TabIndex = 11;
            // 
            // janelaOpenGLPai1
            // 
            this.janelaOpenGLPai1.AutoSelect = true;
            this.janelaOpenGLPai1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLPai1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLPai1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLPai1.DrawRenderTime = false;
            this.janelaOpenGLPai1.GDIEnabled = false;
            this.janelaOpenGLPai1.IsScene = true;
            this.janelaOpenGLPai1.Location = new System.Drawing.Point(20, 20);
            this.janelaOpenGLPai1.Mouse = SharpGL.SceneGraph.MouseOperation.RotateScaleTranslateZ;
            this.janelaOpenGLPai1.Name = "janelaOpenGLPai1";
            this.janelaOpenGLPai1.ShowHandOnHover = false;
            this.janelaOpenGLPai1.Size = new System.Drawing.Size(145, 440);
            this.janelaOpenGLPai1.TabIndex = 2;
            // 
            // labelQualidadePai1
            // 
            this.labelQualidadePai1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelQualidadePai1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelQualidadePai1.Location = new System.Drawing.Point(20, 460);
            this.labelQualidadePai1.Name = "labelQualidadePai1";
            this.labelQualidadePai1.Size = new System.Drawing.Size(145, 12);
            this.labelQualidadePai1.TabIndex = 5;
            this.labelQualidadePai1.Text = " ";
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 472);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = " ";
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 484);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = " ";
            // 
            // panelRecombinacao
            // 
            this.panelRecombinacao.Controls.Add(this.janelaOpenGLRecombinacao);
            this.panelRecombinacao.Controls.Add(this.labelOperadorRecombinacao);
            this.panelRecombinacao.Controls.Add(this.labelFoiRecombinado);
            this.panelRecombinacao.Controls.Add(this.label4);
            this.panelRecombinacao.Controls.Add(this.labelRecombinacao);
            this.panelRecombinacao.Location = new System.Drawing.Point(386, 0);
            this.panelRecombinacao.Name = "panelRecombinacao";
            this.panelRecombinacao.Padding = new System.Windows.Forms.Padding(20, 20, 20, 2);
            this.panelRecombinacao.Size = new System.Drawing.Size(226, 498);
            this.panelRecombinacao.TabIndex = 12;
            // 
            // janelaOpenGLRecombinacao
            // 
            this.janelaOpenGLRecombinacao.AutoSelect = true;
            this.janelaOpenGLRecombinacao.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLRecombinacao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLRecombinacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLRecombinacao.DrawRenderTime = false;
            this.janelaOpenGLRecombinacao.GDIEnabled = false;
            this.janelaOpenGLRecombinacao.IsScene = true;
            this.janelaOpenGLRecombinacao.Location = new System.Drawing.Point(20, 20);
            this.janelaOpenGLRecombinacao.Mouse = SharpGL.SceneGraph.MouseOperation.RotateScaleTranslateZ;
            this.janelaOpenGLRecombinacao.Name = "janelaOpenGLRecombinacao";
            this.janelaOpenGLRecombinacao.ShowHandOnHover = false;
            this.janelaOpenGLRecombinacao.Size = new System.Drawing.Size(186, 442);
            this.janelaOpenGLRecombinacao.TabIndex = 7;
            // 
            // labelOperadorRecombinacao
            // 
            this.labelOperadorRecombinacao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelOperadorRecombinacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOperadorRecombinacao.Location = new System.Drawing.Point(20, 462);
            this.labelOperadorRecombinacao.Name = "labelOperadorRecombinacao";
            this.labelOperadorRecombinacao.Size = new System.Drawing.Size(186, 10);
            this.labelOperadorRecombinacao.TabIndex = 9;
            // 
            // labelFoiRecombinado
            // 
            this.labelFoiRecombinado.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelFoiRecombinado.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFoiRecombinado.Location = new System.Drawing.Point(20, 472);
            this.labelFoiRecombinado.Name = "labelFoiRecombinado";
            this.labelFoiRecombinado.Size = new System.Drawing.Size(186, 12);
            this.labelFoiRecombinado.TabIndex = 11;
            this.labelFoiRecombinado.Text = " ";
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 484);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(186, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = " ";
            // 
            // panelMutacao
            // 
            this.panelMutacao.Controls.Add(this.janelaOpenGLMutacao);
            this.panelMutacao.Controls.Add(this.labelOperadorMutacao);
            this.panelMutacao.Controls.Add(this.labelFoiMutado);
            this.panelMutacao.Controls.Add(this.labelQualidadeMutado);
            this.panelMutacao.Controls.Add(this.labelMutacao);
            this.panelMutacao.Location = new System.Drawing.Point(612, 0);
            this.panelMutacao.Name = "panelMutacao";
            this.panelMutacao.Padding = new System.Windows.Forms.Padding(20, 20, 20, 2);
            this.panelMutacao.Size = new System.Drawing.Size(242, 498);
            this.panelMutacao.TabIndex = 13;
            // 
            // janelaOpenGLMutacao
            // 
            this.janelaOpenGLMutacao.AutoSelect = true;
            this.janelaOpenGLMutacao.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLMutacao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLMutacao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLMutacao.DrawRenderTime = false;
            this.janelaOpenGLMutacao.GDIEnabled = false;
            this.janelaOpenGLMutacao.IsScene = true;
            this.janelaOpenGLMutacao.Location = new System.Drawing.Point(20, 20);
            this.janelaOpenGLMutacao.Mouse = SharpGL.SceneGraph.MouseOperation.RotateScaleTranslateZ;
            this.janelaOpenGLMutacao.Name = "janelaOpenGLMutacao";
            this.janelaOpenGLMutacao.ShowHandOnHover = false;
            this.janelaOpenGLMutacao.Size = new System.Drawing.Size(202, 442);
            this.janelaOpenGLMutacao.TabIndex = 7;
            // 
            // labelOperadorMutacao
            // 
            this.labelOperadorMutacao.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelOperadorMutacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOperadorMutacao.Location = new System.Drawing.Point(20, 462);
            this.labelOperadorMutacao.Name = "labelOperadorMutacao";
            this.labelOperadorMutacao.Size = new System.Drawing.Size(202, 10);
            this.labelOperadorMutacao.TabIndex = 12;
            // 
            // labelFoiMutado
            // 
            this.labelFoiMutado.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelFoiMutado.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFoiMutado.Location = new System.Drawing.Point(20, 472);
            this.labelFoiMutado.Name = "labelFoiMutado";
            this.labelFoiMutado.Size = new System.Drawing.Size(202, 12);
            this.labelFoiMutado.TabIndex = 13;
            this.labelFoiMutado.Text = " ";
            // 
            // labelQualidadeMutado
            // 
            this.labelQualidadeMutado.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelQualidadeMutado.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelQualidadeMutado.Location = new System.Drawing.Point(20, 484);
            this.labelQualidadeMutado.Name = "labelQualidadeMutado";
            this.labelQualidadeMutado.Size = new System.Drawing.Size(202, 12);
            this.labelQualidadeMutado.TabIndex = 11;
            this.labelQualidadeMutado.Text = " ";
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(353, 6);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(130, 25);
            this.buttonOk.TabIndex = 14;
            this.buttonOk.Text = "Ok";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // panelJanelas
            // 
            this.panelJanelas.Controls.Add(this.panelPai2);
            this.panelJanelas.Controls.Add(this.panelRecombinacao);
            this.panelJanelas.Controls.Add(this.panelPai1);
            this.panelJanelas.Controls.Add(this.panelMutacao);
            this.panelJanelas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelJanelas.Location = new System.Drawing.Point(0, 0);
            this.panelJanelas.Name = "panelJanelas";
            this.panelJanelas.Size = new System.Drawing.Size(854, 498);
            this.panelJanelas.TabIndex = 15;
            // 
            // panelPai2
            // 
            this.panelPai2.Controls.Add(this.janelaOpenGLPai2);
            this.panelPai2.Controls.Add(this.labelPai2);
            this.panelPai2.Controls.Add(this.labelQualidadePai2);
            this.panelPai2.Controls.Add(this.label3);
            this.panelPai2.Controls.Add(this.label5);
            this.panelPai2.Location = new System.Drawing.Point(185, 0);
            this.panelPai2.Name = "panelPai2";
            this.panelPai2.Padding = new System.Windows.Forms.Padding(20, 20, 20, 2);
            this.panelPai2.Size = new System.Drawing.Size(195, 498);
            this.panelPai2.TabIndex = 14;
            // 
            // janelaOpenGLPai2
            // 
            this.janelaOpenGLPai2.AutoSelect = true;
            this.janelaOpenGLPai2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.janelaOpenGLPai2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.janelaOpenGLPai2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.janelaOpenGLPai2.DrawRenderTime = false;
            this.janelaOpenGLPai2.GDIEnabled = false;
            this.janelaOpenGLPai2.IsScene = true;
            this.janelaOpenGLPai2.Location = new System.Drawing.Point(20, 20);
            this.janelaOpenGLPai2.Mouse = SharpGL.SceneGraph.MouseOperation.RotateScaleTranslateZ;
            this.janelaOpenGLPai2.Name = "janelaOpenGLPai2";
            this.janelaOpenGLPai2.ShowHandOnHover = false;
            this.janelaOpenGLPai2.Size = new System.Drawing.Size(155, 440);
            this.janelaOpenGLPai2.TabIndex = 5;
            // 
            // labelPai2
            // 
            this.labelPai2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPai2.AutoSize = true;
            this.labelPai2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPai2.Location = new System.Drawing.Point(23, 1);
            this.labelPai2.Name = "labelPai2";
            this.labelPai2.Size = new System.Drawing.Size(60, 16);
            this.labelPai2.TabIndex = 6;
            this.labelPai2.Text = "Parent 2:";
            // 
            // labelQualidadePai2
            // 
            this.labelQualidadePai2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelQualidadePai2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelQualidadePai2.Location = new System.Drawing.Point(20, 460);
            this.labelQualidadePai2.Name = "labelQualidadePai2";
            this.labelQualidadePai2.Size = new System.Drawing.Size(155, 12);
            this.labelQualidadePai2.TabIndex = 7;
            this.labelQualidadePai2.Text = " ";
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 472);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(155, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = " ";
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 484);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = " ";
            // 
            // panelControlo
            // 
            this.panelControlo.Controls.Add(this.buttonOk);
            this.panelControlo.Controls.Add(this.checkBoxVisualizarAlteracoes);
            this.panelControlo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlo.Location = new System.Drawing.Point(0, 498);
            this.panelControlo.Name = "panelControlo";
            this.panelControlo.Padding = new System.Windows.Forms.Padding(100, 0, 100, 0);
            this.panelControlo.Size = new System.Drawing.Size(854, 37);
            this.panelControlo.TabIndex = 16;
            // 
            // checkBoxVisualizarAlteracoes
            // 
            this.checkBoxVisualizarAlteracoes.AutoSize = true;
            this.checkBoxVisualizarAlteracoes.Checked = true;
            this.checkBoxVisualizarAlteracoes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVisualizarAlteracoes.Location = new System.Drawing.Point(20, 9);
            this.checkBoxVisualizarAlteracoes.Name = "checkBoxVisualizarAlteracoes";
            this.checkBoxVisualizarAlteracoes.Size = new System.Drawing.Size(93, 17);
            this.checkBoxVisualizarAlteracoes.TabIndex = 15;
            this.checkBoxVisualizarAlteracoes.Text = "View changes";
            this.checkBoxVisualizarAlteracoes.UseVisualStyleBackColor = true;
            this.checkBoxVisualizarAlteracoes.CheckedChanged += new System.EventHandler(this.checkBoxVisualizarAlteracoes_CheckedChanged);
            // 
            // VisualizadorCromossomas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 535);
            this.Controls.Add(this.panelJanelas);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.panelControlo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VisualizadorCromossomas";
            this.Text = "Chromosome Viewer";
            this.SizeChanged += new System.EventHandler(this.VisualizadorCromossomas_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.VisualizadorCromossomas_FormClosed);
            this.panelPai1.ResumeLayout(false);
            this.panelPai1.PerformLayout();
            this.panelRecombinacao.ResumeLayout(false);
            this.panelRecombinacao.PerformLayout();
            this.panelMutacao.ResumeLayout(false);
            this.panelMutacao.PerformLayout();
            this.panelJanelas.ResumeLayout(false);
            this.panelPai2.ResumeLayout(false);
            this.panelPai2.PerformLayout();
            this.panelControlo.ResumeLayout(false);
            this.panelControlo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLPai1;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label labelPai1;
        private System.Windows.Forms.Label labelRecombinacao;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLRecombinacao;
        private System.Windows.Forms.Label labelMutacao;
        private System.Windows.Forms.Panel panelPai1;
        private System.Windows.Forms.Panel panelRecombinacao;
        private System.Windows.Forms.Panel panelMutacao;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLMutacao;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Panel panelJanelas;
        private System.Windows.Forms.Panel panelControlo;
        private System.Windows.Forms.Panel panelPai2;
        private SharpGL.SceneGraph.OpenGLCtrl janelaOpenGLPai2;
        private System.Windows.Forms.Label labelPai2;
        private System.Windows.Forms.Label labelQualidadePai1;
        private System.Windows.Forms.Label labelQualidadePai2;
        private System.Windows.Forms.Label labelOperadorRecombinacao;
        private System.Windows.Forms.CheckBox checkBoxVisualizarAlteracoes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelOperadorMutacao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelFoiRecombinado;
        private System.Windows.Forms.Label labelFoiMutado;
        private System.Windows.Forms.Label labelQualidadeMutado;
        private System.Windows.Forms.Label label5;

    }
}
