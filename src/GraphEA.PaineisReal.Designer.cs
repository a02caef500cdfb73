using System;
using System.Drawing;
using System.Windows.Forms;
using Cromossomas;

using SharpGL;
using SharpGL.SceneGraph;
using Troschuetz.Random;
using Dalssoft.DiagramNet;
using System.Drawing.Drawing2D;
using ZedGraph;
using System.Reflection.Emit;


namespace VALRERO
{
    public partial class GraphEA : System.Windows.Forms.Form
    {
        #region INICIALIZAÇÃO DE COMPONENTES GUI (PARTE 3)

        /// <summary>
        /// Lays out the real-valued settings panels and wires their events. Every control field
        /// must already exist, or this throws.
        /// </summary>
        private void InitializeComponentPart3()
        {

            this.expandingPanelRealSeleccao.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealSeleccao.PanelName = "Selection";
            this.expandingPanelRealSeleccao.Size = new System.Drawing.Size(216, 109);
            this.expandingPanelRealSeleccao.SizeWidthToContainer = false;
            this.expandingPanelRealSeleccao.TabIndex = 28;
            // 
            // linkLabelSaberMaisSeleccaoReal
            // 
            this.linkLabelSaberMaisSeleccaoReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoReal.AutoSize = true;
            this.linkLabelSaberMaisSeleccaoReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisSeleccaoReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisSeleccaoReal.Location = new System.Drawing.Point(71, 6);
            this.linkLabelSaberMaisSeleccaoReal.Name = "linkLabelSaberMaisSeleccaoReal";
            this.linkLabelSaberMaisSeleccaoReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisSeleccaoReal.TabIndex = 59;
            this.linkLabelSaberMaisSeleccaoReal.TabStop = true;
            this.linkLabelSaberMaisSeleccaoReal.Text = "(Know more...)";
            this.linkLabelSaberMaisSeleccaoReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisSeleccaoReal_LinkClicked);
            // 
            // checkBoxRealElitismo
            // 
            this.checkBoxRealElitismo.AutoSize = true;
            this.checkBoxRealElitismo.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRealElitismo.Location = new System.Drawing.Point(2, 59);
            this.checkBoxRealElitismo.Name = "checkBoxRealElitismo";
            this.checkBoxRealElitismo.Size = new System.Drawing.Size(95, 18);
            this.checkBoxRealElitismo.TabIndex = 56;
            this.checkBoxRealElitismo.Text = "Elitism (size:)";
            this.checkBoxRealElitismo.UseVisualStyleBackColor = true;
            this.checkBoxRealElitismo.CheckedChanged += new System.EventHandler(this.checkBoxRealElitismo_CheckedChanged);
            // 
            // groupBoxRealElitismo
            // 
            this.groupBoxRealElitismo.Controls.Add(this.trackBarRealTamanhoElitismo);
            this.groupBoxRealElitismo.Controls.Add(this.labelRealTamanhoElitismo);
            this.groupBoxRealElitismo.Enabled = false;
            this.groupBoxRealElitismo.Location = new System.Drawing.Point(9, 60);
            this.groupBoxRealElitismo.Name = "groupBoxRealElitismo";
            this.groupBoxRealElitismo.Size = new System.Drawing.Size(193, 43);
            this.groupBoxRealElitismo.TabIndex = 57;
            this.groupBoxRealElitismo.TabStop = false;
            // 
            // trackBarRealTamanhoElitismo
            // 
            this.trackBarRealTamanhoElitismo.Location = new System.Drawing.Point(2, 18);
            this.trackBarRealTamanhoElitismo.Maximum = 100;
            this.trackBarRealTamanhoElitismo.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealTamanhoElitismo.Minimum = 1;
            this.trackBarRealTamanhoElitismo.Name = "trackBarRealTamanhoElitismo";
            this.trackBarRealTamanhoElitismo.Size = new System.Drawing.Size(163, 21);
            this.trackBarRealTamanhoElitismo.TabIndex = 52;
            this.trackBarRealTamanhoElitismo.Tag = "";
            this.trackBarRealTamanhoElitismo.TickFrequency = 5;
            this.trackBarRealTamanhoElitismo.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarRealTamanhoElitismo.Value = 2;
            this.trackBarRealTamanhoElitismo.Scroll += new System.EventHandler(this.trackBarRealTamanhoElitismo_Scroll);
            // 
            // labelRealTamanhoElitismo
            // 
            this.labelRealTamanhoElitismo.AutoSize = true;
            this.labelRealTamanhoElitismo.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealTamanhoElitismo.Location = new System.Drawing.Point(163, 20);
            this.labelRealTamanhoElitismo.Name = "labelRealTamanhoElitismo";
            this.labelRealTamanhoElitismo.Size = new System.Drawing.Size(17, 13);
            this.labelRealTamanhoElitismo.TabIndex = 51;
            this.labelRealTamanhoElitismo.Text = "(t)";
            // 
            // radioButtonRealTorneio
            // 
            this.radioButtonRealTorneio.AutoSize = true;
            this.radioButtonRealTorneio.Checked = true;
            this.radioButtonRealTorneio.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealTorneio.Location = new System.Drawing.Point(3, 16);
            this.radioButtonRealTorneio.Name = "radioButtonRealTorneio";
            this.radioButtonRealTorneio.Size = new System.Drawing.Size(125, 18);
            this.radioButtonRealTorneio.TabIndex = 0;
            this.radioButtonRealTorneio.TabStop = true;
            this.radioButtonRealTorneio.Text = "Tournament (size:)";
            this.radioButtonRealTorneio.UseVisualStyleBackColor = true;
            this.radioButtonRealTorneio.CheckedChanged += new System.EventHandler(this.radioButtonRealTamanhoTorneio_CheckedChanged);
            // 
            // groupBoxRealTamanhoTorneio
            // 
            this.groupBoxRealTamanhoTorneio.Controls.Add(this.trackBarRealTamanhoTorneio);
            this.groupBoxRealTamanhoTorneio.Controls.Add(this.labelRealTamanhoTorneio);
            this.groupBoxRealTamanhoTorneio.Location = new System.Drawing.Point(8, 18);
            this.groupBoxRealTamanhoTorneio.Name = "groupBoxRealTamanhoTorneio";
            this.groupBoxRealTamanhoTorneio.Size = new System.Drawing.Size(132, 40);
            this.groupBoxRealTamanhoTorneio.TabIndex = 3;
            this.groupBoxRealTamanhoTorneio.TabStop = false;
            // 
            // trackBarRealTamanhoTorneio
            // 
            this.trackBarRealTamanhoTorneio.Location = new System.Drawing.Point(2, 16);
            this.trackBarRealTamanhoTorneio.Maximum = 100;
            this.trackBarRealTamanhoTorneio.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealTamanhoTorneio.Minimum = 2;
            this.trackBarRealTamanhoTorneio.Name = "trackBarRealTamanhoTorneio";
            this.trackBarRealTamanhoTorneio.Size = new System.Drawing.Size(92, 21);
            this.trackBarRealTamanhoTorneio.TabIndex = 52;
            this.trackBarRealTamanhoTorneio.Tag = "";
            this.trackBarRealTamanhoTorneio.TickFrequency = 5;
            this.trackBarRealTamanhoTorneio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarRealTamanhoTorneio.Value = 2;
            this.trackBarRealTamanhoTorneio.Scroll += new System.EventHandler(this.trackBarRealTamanhoTorneio_Scroll);
            // 
            // labelRealTamanhoTorneio
            // 
            this.labelRealTamanhoTorneio.AutoSize = true;
            this.labelRealTamanhoTorneio.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealTamanhoTorneio.Location = new System.Drawing.Point(100, 16);
            this.labelRealTamanhoTorneio.Name = "labelRealTamanhoTorneio";
            this.labelRealTamanhoTorneio.Size = new System.Drawing.Size(17, 13);
            this.labelRealTamanhoTorneio.TabIndex = 51;
            this.labelRealTamanhoTorneio.Text = "(t)";
            // 
            // expandingPanelRealFuncaoAvaliacao
            // 
            this.expandingPanelRealFuncaoAvaliacao.AllowDrop = true;
            this.expandingPanelRealFuncaoAvaliacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealFuncaoAvaliacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.linkLabelSaberMaisFuncaoAvaliacaoReal);
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.radioButtonRealFuncaoPersonalizada);
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.groupBoxRealFuncaoPersonalizada);
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.radioButtonFuncaoPredefinida);
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.groupBoxRealFuncaoPredefinida);
            this.expandingPanelRealFuncaoAvaliacao.Controls.Add(this.groupBoxTipoDeOptimizacao);
            this.expandingPanelRealFuncaoAvaliacao.Font = new System.Drawing.Font("Tahoma", 8F);
            this.expandingPanelRealFuncaoAvaliacao.Location = new System.Drawing.Point(4, 117);
            this.expandingPanelRealFuncaoAvaliacao.Name = "expandingPanelRealFuncaoAvaliacao";
            this.expandingPanelRealFuncaoAvaliacao.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealFuncaoAvaliacao.PanelName = "Objective/Eval. Function";
            this.expandingPanelRealFuncaoAvaliacao.Size = new System.Drawing.Size(216, 260);
            this.expandingPanelRealFuncaoAvaliacao.SizeWidthToContainer = false;
            this.expandingPanelRealFuncaoAvaliacao.TabIndex = 27;
            // 
            // linkLabelSaberMaisFuncaoAvaliacaoReal
            // 
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.AutoSize = true;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.Location = new System.Drawing.Point(154, 6);
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.Name = "linkLabelSaberMaisFuncaoAvaliacaoReal";
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.TabIndex = 60;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.TabStop = true;
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.Text = "(Know more...)";
            this.linkLabelSaberMaisFuncaoAvaliacaoReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisFuncaoAvaliacaoReal_LinkClicked);
            // 
            // radioButtonRealFuncaoPersonalizada
            // 
            this.radioButtonRealFuncaoPersonalizada.AutoSize = true;
            this.radioButtonRealFuncaoPersonalizada.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealFuncaoPersonalizada.Location = new System.Drawing.Point(5, 151);
            this.radioButtonRealFuncaoPersonalizada.Name = "radioButtonRealFuncaoPersonalizada";
            this.radioButtonRealFuncaoPersonalizada.Size = new System.Drawing.Size(157, 18);
            this.radioButtonRealFuncaoPersonalizada.TabIndex = 10;
            this.radioButtonRealFuncaoPersonalizada.Text = "Custom function 2D/3D:";
            this.radioButtonRealFuncaoPersonalizada.UseVisualStyleBackColor = true;
            this.radioButtonRealFuncaoPersonalizada.CheckedChanged += new System.EventHandler(this.radioButtonRealFuncaoPersonalizada_CheckedChanged);
            // 
            // groupBoxRealFuncaoPersonalizada
            // 
            this.groupBoxRealFuncaoPersonalizada.Controls.Add(this.buttonRealFuncaoPersonalizadaOk);
            this.groupBoxRealFuncaoPersonalizada.Controls.Add(this.groupBoxDominioFuncao);
            this.groupBoxRealFuncaoPersonalizada.Controls.Add(this.textBoxRealFuncao);
            this.groupBoxRealFuncaoPersonalizada.Enabled = false;
            this.groupBoxRealFuncaoPersonalizada.Location = new System.Drawing.Point(10, 151);
            this.groupBoxRealFuncaoPersonalizada.Name = "groupBoxRealFuncaoPersonalizada";
            this.groupBoxRealFuncaoPersonalizada.Size = new System.Drawing.Size(194, 104);
            this.groupBoxRealFuncaoPersonalizada.TabIndex = 11;
            this.groupBoxRealFuncaoPersonalizada.TabStop = false;
            // 
            // buttonRealFuncaoPersonalizadaOk
            // 
            this.buttonRealFuncaoPersonalizadaOk.Enabled = false;
            this.buttonRealFuncaoPersonalizadaOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonRealFuncaoPersonalizadaOk.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.buttonRealFuncaoPersonalizadaOk.Location = new System.Drawing.Point(161, 18);
            this.buttonRealFuncaoPersonalizadaOk.Name = "buttonRealFuncaoPersonalizadaOk";
            this.buttonRealFuncaoPersonalizadaOk.Size = new System.Drawing.Size(30, 20);
            this.buttonRealFuncaoPersonalizadaOk.TabIndex = 18;
            this.buttonRealFuncaoPersonalizadaOk.Text = "Val.";
            // 
            // groupBoxDominioFuncao
            // 
            this.groupBoxDominioFuncao.Controls.Add(this.textBoxRealDominioMaximoY);
            this.groupBoxDominioFuncao.Controls.Add(this.labelRealDominioMaximoY);
            this.groupBoxDominioFuncao.Controls.Add(this.textBoxRealDominioMinimoY);
            this.groupBoxDominioFuncao.Controls.Add(this.labelRealDominioMinimoY);
            this.groupBoxDominioFuncao.Controls.Add(this.textBoxRealDominioMaximoX);
            this.groupBoxDominioFuncao.Controls.Add(this.labelRealDominioMaximoX);
            this.groupBoxDominioFuncao.Controls.Add(this.textBoxRealDominioMinimoX);
            this.groupBoxDominioFuncao.Controls.Add(this.labelRealDominioMinimoX);
            this.groupBoxDominioFuncao.Location = new System.Drawing.Point(6, 40);
            this.groupBoxDominioFuncao.Name = "groupBoxDominioFuncao";
            this.groupBoxDominioFuncao.Size = new System.Drawing.Size(178, 61);
            this.groupBoxDominioFuncao.TabIndex = 5;
            this.groupBoxDominioFuncao.TabStop = false;
            this.groupBoxDominioFuncao.Text = "Function domain:";
            // 
            // textBoxRealDominioMaximoY
            // 
            this.textBoxRealDominioMaximoY.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.textBoxRealDominioMaximoY.Location = new System.Drawing.Point(127, 35);
            this.textBoxRealDominioMaximoY.Name = "textBoxRealDominioMaximoY";
            this.textBoxRealDominioMaximoY.Size = new System.Drawing.Size(48, 19);
            this.textBoxRealDominioMaximoY.TabIndex = 7;
            this.textBoxRealDominioMaximoY.Text = "5";
            this.textBoxRealDominioMaximoY.TextChanged += new System.EventHandler(this.textBoxRealDominioMaximoY_TextChanged);
            // 
            // labelRealDominioMaximoY
            // 
            this.labelRealDominioMaximoY.AutoSize = true;
            this.labelRealDominioMaximoY.Location = new System.Drawing.Point(89, 41);
            this.labelRealDominioMaximoY.Name = "labelRealDominioMaximoY";
            this.labelRealDominioMaximoY.Size = new System.Drawing.Size(44, 13);
            this.labelRealDominioMaximoY.TabIndex = 6;
            this.labelRealDominioMaximoY.Text = "Max. Y:";
            // 
            // textBoxRealDominioMinimoY
            // 
            this.textBoxRealDominioMinimoY.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.textBoxRealDominioMinimoY.Location = new System.Drawing.Point(40, 36);
            this.textBoxRealDominioMinimoY.Name = "textBoxRealDominioMinimoY";
            this.textBoxRealDominioMinimoY.Size = new System.Drawing.Size(48, 19);
            this.textBoxRealDominioMinimoY.TabIndex = 5;
            this.textBoxRealDominioMinimoY.Text = "-5";
            this.textBoxRealDominioMinimoY.TextChanged += new System.EventHandler(this.textBoxRealDominioMinimoY_TextChanged);
            // 
            // labelRealDominioMinimoY
            // 
            this.labelRealDominioMinimoY.AutoSize = true;
            this.labelRealDominioMinimoY.Location = new System.Drawing.Point(2, 41);
            this.labelRealDominioMinimoY.Name = "labelRealDominioMinimoY";
            this.labelRealDominioMinimoY.Size = new System.Drawing.Size(40, 13);
            this.labelRealDominioMinimoY.TabIndex = 4;
            this.labelRealDominioMinimoY.Text = "Min. Y:";
            // 
            // textBoxRealDominioMaximoX
            // 
            this.textBoxRealDominioMaximoX.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.textBoxRealDominioMaximoX.Location = new System.Drawing.Point(128, 13);
            this.textBoxRealDominioMaximoX.Name = "textBoxRealDominioMaximoX";
            this.textBoxRealDominioMaximoX.Size = new System.Drawing.Size(48, 19);
            this.textBoxRealDominioMaximoX.TabIndex = 3;
            this.textBoxRealDominioMaximoX.Text = "5";
            this.textBoxRealDominioMaximoX.TextChanged += new System.EventHandler(this.textBoxRealDominioMaximoX_TextChanged);
            // 
            // labelRealDominioMaximoX
            // 
            this.labelRealDominioMaximoX.AutoSize = true;
            this.labelRealDominioMaximoX.Location = new System.Drawing.Point(90, 20);
            this.labelRealDominioMaximoX.Name = "labelRealDominioMaximoX";
            this.labelRealDominioMaximoX.Size = new System.Drawing.Size(44, 13);
            this.labelRealDominioMaximoX.TabIndex = 2;
            this.labelRealDominioMaximoX.Text = "Max. X:";
            // 
            // textBoxRealDominioMinimoX
            // 
            this.textBoxRealDominioMinimoX.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.textBoxRealDominioMinimoX.Location = new System.Drawing.Point(40, 14);
            this.textBoxRealDominioMinimoX.Name = "textBoxRealDominioMinimoX";
            this.textBoxRealDominioMinimoX.Size = new System.Drawing.Size(48, 19);
            this.textBoxRealDominioMinimoX.TabIndex = 1;
            this.textBoxRealDominioMinimoX.Text = "-5";
            this.textBoxRealDominioMinimoX.TextChanged += new System.EventHandler(this.textBoxRealDominioMinimoX_TextChanged);
            // 
            // labelRealDominioMinimoX
            // 
            this.labelRealDominioMinimoX.AutoSize = true;
            this.labelRealDominioMinimoX.Location = new System.Drawing.Point(2, 21);
            this.labelRealDominioMinimoX.Name = "labelRealDominioMinimoX";
            this.labelRealDominioMinimoX.Size = new System.Drawing.Size(40, 13);
            this.labelRealDominioMinimoX.TabIndex = 0;
            this.labelRealDominioMinimoX.Text = "Min. X:";
            // 
            // textBoxRealFuncao
            // 
            this.textBoxRealFuncao.Location = new System.Drawing.Point(5, 17);
            this.textBoxRealFuncao.Name = "textBoxRealFuncao";
            this.textBoxRealFuncao.Size = new System.Drawing.Size(154, 20);
            this.textBoxRealFuncao.TabIndex = 3;
            this.textBoxRealFuncao.Text = "pow(pow(x1,2)+x2-11,2) + pow(x1 + pow(x2,2)-7,2)";
            this.textBoxRealFuncao.TextChanged += new System.EventHandler(this.textBoxRealFuncao_TextChanged);
            // 
            // radioButtonFuncaoPredefinida
            // 
            this.radioButtonFuncaoPredefinida.AutoSize = true;
            this.radioButtonFuncaoPredefinida.Checked = true;
            this.radioButtonFuncaoPredefinida.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonFuncaoPredefinida.Location = new System.Drawing.Point(3, 52);
            this.radioButtonFuncaoPredefinida.Name = "radioButtonFuncaoPredefinida";
            this.radioButtonFuncaoPredefinida.Size = new System.Drawing.Size(116, 18);
            this.radioButtonFuncaoPredefinida.TabIndex = 8;
            this.radioButtonFuncaoPredefinida.TabStop = true;
            this.radioButtonFuncaoPredefinida.Text = "Default function:";
            this.radioButtonFuncaoPredefinida.UseVisualStyleBackColor = true;
            this.radioButtonFuncaoPredefinida.CheckedChanged += new System.EventHandler(this.radioButtonFuncaoPredefinida_CheckedChanged);
            // 
            // groupBoxRealFuncaoPredefinida
            // 
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.numericUpDownRealNumeroVariaveisFuncaoRastrigin);
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.numericUpDownRealNumeroVariaveisFuncaoSchwefel);
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.radioButtonFuncaoSchwefel);
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.radioButtonFuncaoRastrigin);
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.radioButtonFuncaoRosValley);
            this.groupBoxRealFuncaoPredefinida.Controls.Add(this.radioButtonFuncaoTeste);
            this.groupBoxRealFuncaoPredefinida.Location = new System.Drawing.Point(8, 54);
            this.groupBoxRealFuncaoPredefinida.Name = "groupBoxRealFuncaoPredefinida";
            this.groupBoxRealFuncaoPredefinida.Size = new System.Drawing.Size(194, 96);
            this.groupBoxRealFuncaoPredefinida.TabIndex = 9;
            this.groupBoxRealFuncaoPredefinida.TabStop = false;
            // 
            // numericUpDownRealNumeroVariaveisFuncaoRastrigin
            // 
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Location = new System.Drawing.Point(151, 51);
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Name = "numericUpDownRealNumeroVariaveisFuncaoRastrigin";
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Size = new System.Drawing.Size(36, 20);
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.TabIndex = 4;
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoRastrigin.ValueChanged += new System.EventHandler(this.numericUpDownRealNumeroVariaveisFuncaoRastrigin_ValueChanged);
            // 
            // numericUpDownRealNumeroVariaveisFuncaoSchwefel
            // 
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Location = new System.Drawing.Point(151, 71);
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Name = "numericUpDownRealNumeroVariaveisFuncaoSchwefel";
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Size = new System.Drawing.Size(36, 20);
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.TabIndex = 4;
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownRealNumeroVariaveisFuncaoSchwefel.ValueChanged += new System.EventHandler(this.numericUpDownRealNumeroVariaveisFuncaoSchwefel_ValueChanged);
            // 
            // radioButtonFuncaoSchwefel
            // 
            this.radioButtonFuncaoSchwefel.AutoSize = true;
            this.radioButtonFuncaoSchwefel.Font = new System.Drawing.Font("Tahoma", 7F);
            this.radioButtonFuncaoSchwefel.Location = new System.Drawing.Point(3, 73);
            this.radioButtonFuncaoSchwefel.Name = "radioButtonFuncaoSchwefel";
            this.radioButtonFuncaoSchwefel.Size = new System.Drawing.Size(159, 16);
            this.radioButtonFuncaoSchwefel.TabIndex = 3;
            this.radioButtonFuncaoSchwefel.Text = "Schwefel    xi E [-500,500]  N=";
            this.radioButtonFuncaoSchwefel.UseVisualStyleBackColor = true;
            this.radioButtonFuncaoSchwefel.CheckedChanged += new System.EventHandler(this.radioButtonFuncaoSchwefel_CheckedChanged);
            // 
            // radioButtonFuncaoRastrigin
            // 
            this.radioButtonFuncaoRastrigin.AutoSize = true;
            this.radioButtonFuncaoRastrigin.Font = new System.Drawing.Font("Tahoma", 7F);
            this.radioButtonFuncaoRastrigin.Location = new System.Drawing.Point(3, 54);
            this.radioButtonFuncaoRastrigin.Name = "radioButtonFuncaoRastrigin";
            this.radioButtonFuncaoRastrigin.Size = new System.Drawing.Size(160, 16);
            this.radioButtonFuncaoRastrigin.TabIndex = 2;
            this.radioButtonFuncaoRastrigin.Text = "Rastrigin   xi E [-5.12,5.12]  N=";
            this.radioButtonFuncaoRastrigin.UseVisualStyleBackColor = true;
            this.radioButtonFuncaoRastrigin.CheckedChanged += new System.EventHandler(this.radioButtonFuncaoRastrigin_CheckedChanged);
            // 
            // radioButtonFuncaoRosValley
            // 
            this.radioButtonFuncaoRosValley.AutoSize = true;
            this.radioButtonFuncaoRosValley.Font = new System.Drawing.Font("Tahoma", 6F);
            this.radioButtonFuncaoRosValley.Location = new System.Drawing.Point(3, 35);
            this.radioButtonFuncaoRosValley.Name = "radioButtonFuncaoRosValley";
            this.radioButtonFuncaoRosValley.Size = new System.Drawing.Size(184, 14);
            this.radioButtonFuncaoRosValley.TabIndex = 1;
            this.radioButtonFuncaoRosValley.Text = "Rosenbrock’s valley  xi E [-2.048,2.048],  N=2";
            this.radioButtonFuncaoRosValley.UseVisualStyleBackColor = true;
            this.radioButtonFuncaoRosValley.CheckedChanged += new System.EventHandler(this.radioButtonFuncaoRosValley_CheckedChanged);
            // 
            // radioButtonFuncaoTeste
            // 
            this.radioButtonFuncaoTeste.AutoSize = true;
            this.radioButtonFuncaoTeste.Checked = true;
            this.radioButtonFuncaoTeste.Cursor = System.Windows.Forms.Cursors.Default;
            this.radioButtonFuncaoTeste.Font = new System.Drawing.Font("Tahoma", 7.25F);
            this.radioButtonFuncaoTeste.Location = new System.Drawing.Point(3, 16);
            this.radioButtonFuncaoTeste.Name = "radioButtonFuncaoTeste";
            this.radioButtonFuncaoTeste.Size = new System.Drawing.Size(140, 16);
            this.radioButtonFuncaoTeste.TabIndex = 0;
            this.radioButtonFuncaoTeste.TabStop = true;
            this.radioButtonFuncaoTeste.Text = "Simple  xi E [-10,10],  N=2";
            this.radioButtonFuncaoTeste.UseVisualStyleBackColor = true;
            this.radioButtonFuncaoTeste.CheckedChanged += new System.EventHandler(this.radioButtonFuncaoTeste_CheckedChanged);
            // 
            // groupBoxTipoDeOptimizacao
            // 
            this.groupBoxTipoDeOptimizacao.Controls.Add(this.radioButtonRealMaximizacao);
            this.groupBoxTipoDeOptimizacao.Controls.Add(this.radioButtonRealMinimizacao);
            this.groupBoxTipoDeOptimizacao.Location = new System.Drawing.Point(7, 16);
            this.groupBoxTipoDeOptimizacao.Name = "groupBoxTipoDeOptimizacao";
            this.groupBoxTipoDeOptimizacao.Size = new System.Drawing.Size(195, 35);
            this.groupBoxTipoDeOptimizacao.TabIndex = 2;
            this.groupBoxTipoDeOptimizacao.TabStop = false;
            this.groupBoxTipoDeOptimizacao.Text = "Type of optimization:";
            // 
            // radioButtonRealMaximizacao
            // 
            this.radioButtonRealMaximizacao.AutoSize = true;
            this.radioButtonRealMaximizacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealMaximizacao.Location = new System.Drawing.Point(97, 14);
            this.radioButtonRealMaximizacao.Name = "radioButtonRealMaximizacao";
            this.radioButtonRealMaximizacao.Size = new System.Drawing.Size(96, 18);
            this.radioButtonRealMaximizacao.TabIndex = 1;
            this.radioButtonRealMaximizacao.Text = "Maximization";
            this.radioButtonRealMaximizacao.UseVisualStyleBackColor = true;
            this.radioButtonRealMaximizacao.CheckedChanged += new System.EventHandler(this.radioButtonRealMaximizacao_CheckedChanged);
            // 
            // radioButtonRealMinimizacao
            // 
            this.radioButtonRealMinimizacao.AutoSize = true;
            this.radioButtonRealMinimizacao.Checked = true;
            this.radioButtonRealMinimizacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealMinimizacao.Location = new System.Drawing.Point(5, 14);
            this.radioButtonRealMinimizacao.Name = "radioButtonRealMinimizacao";
            this.radioButtonRealMinimizacao.Size = new System.Drawing.Size(93, 18);
            this.radioButtonRealMinimizacao.TabIndex = 0;
            this.radioButtonRealMinimizacao.TabStop = true;
            this.radioButtonRealMinimizacao.Text = "Minimization";
            this.radioButtonRealMinimizacao.UseVisualStyleBackColor = true;
            this.radioButtonRealMinimizacao.CheckedChanged += new System.EventHandler(this.radioButtonRealMinimizacao_CheckedChanged);
            // 
            // expandingPanelRealCondicaoParagem
            // 
            this.expandingPanelRealCondicaoParagem.AllowDrop = true;
            this.expandingPanelRealCondicaoParagem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealCondicaoParagem.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealCondicaoParagem.Controls.Add(this.linkLabelSaberMaisCondicaoParagemReal);
            this.expandingPanelRealCondicaoParagem.Controls.Add(this.buttonRealNumeroGeracoesOk);
            this.expandingPanelRealCondicaoParagem.Controls.Add(this.labelRealNumeroGeracoes);
            this.expandingPanelRealCondicaoParagem.Controls.Add(this.maskedTextBoxRealNumeroGeracoes);
            this.expandingPanelRealCondicaoParagem.Location = new System.Drawing.Point(4, 381);
            this.expandingPanelRealCondicaoParagem.Name = "expandingPanelRealCondicaoParagem";
            this.expandingPanelRealCondicaoParagem.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealCondicaoParagem.PanelName = "Stopping Criterion";
            this.expandingPanelRealCondicaoParagem.Size = new System.Drawing.Size(216, 49);
            this.expandingPanelRealCondicaoParagem.SizeWidthToContainer = false;
            this.expandingPanelRealCondicaoParagem.TabIndex = 26;
            // 
            // linkLabelSaberMaisCondicaoParagemReal
            // 
            this.linkLabelSaberMaisCondicaoParagemReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoParagemReal.AutoSize = true;
            this.linkLabelSaberMaisCondicaoParagemReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoParagemReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisCondicaoParagemReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisCondicaoParagemReal.Location = new System.Drawing.Point(122, 6);
            this.linkLabelSaberMaisCondicaoParagemReal.Name = "linkLabelSaberMaisCondicaoParagemReal";
            this.linkLabelSaberMaisCondicaoParagemReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisCondicaoParagemReal.TabIndex = 60;
            this.linkLabelSaberMaisCondicaoParagemReal.TabStop = true;
            this.linkLabelSaberMaisCondicaoParagemReal.Text = "(Know more...)";
            this.linkLabelSaberMaisCondicaoParagemReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisCondicaoParagemReal_LinkClicked);
            // 
            // buttonRealNumeroGeracoesOk
            // 
            this.buttonRealNumeroGeracoesOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonRealNumeroGeracoesOk.Location = new System.Drawing.Point(181, 22);
            this.buttonRealNumeroGeracoesOk.Name = "buttonRealNumeroGeracoesOk";
            this.buttonRealNumeroGeracoesOk.Size = new System.Drawing.Size(30, 20);
            this.buttonRealNumeroGeracoesOk.TabIndex = 17;
            this.buttonRealNumeroGeracoesOk.Text = "Ok";
            this.buttonRealNumeroGeracoesOk.Click += new System.EventHandler(this.buttonRealNumeroGeracoesOk_Click);
            // 
            // labelRealNumeroGeracoes
            // 
            this.labelRealNumeroGeracoes.AutoSize = true;
            this.labelRealNumeroGeracoes.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealNumeroGeracoes.Location = new System.Drawing.Point(1, 29);
            this.labelRealNumeroGeracoes.Name = "labelRealNumeroGeracoes";
            this.labelRealNumeroGeracoes.Size = new System.Drawing.Size(134, 14);
            this.labelRealNumeroGeracoes.TabIndex = 1;
            this.labelRealNumeroGeracoes.Text = "Number of generations:";
            // 
            // maskedTextBoxRealNumeroGeracoes
            // 
            this.maskedTextBoxRealNumeroGeracoes.Location = new System.Drawing.Point(136, 22);
            this.maskedTextBoxRealNumeroGeracoes.Mask = "00000";
            this.maskedTextBoxRealNumeroGeracoes.Name = "maskedTextBoxRealNumeroGeracoes";
            this.maskedTextBoxRealNumeroGeracoes.PromptChar = ' ';
            this.maskedTextBoxRealNumeroGeracoes.Size = new System.Drawing.Size(43, 21);
            this.maskedTextBoxRealNumeroGeracoes.TabIndex = 0;
            this.maskedTextBoxRealNumeroGeracoes.Text = "2000";
            this.maskedTextBoxRealNumeroGeracoes.TextChanged += new System.EventHandler(this.maskedTextBoxRealNumeroGeracoes_TextChanged);
            // 
            // expandingPanelRealPopulacao
            // 
            this.expandingPanelRealPopulacao.AllowDrop = true;
            this.expandingPanelRealPopulacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealPopulacao.Controls.Add(this.linkLabelSaberMaisPopulacaoReal);
            this.expandingPanelRealPopulacao.Controls.Add(this.buttonRealTamanhoPopulacaoOk);
            this.expandingPanelRealPopulacao.Controls.Add(this.labelRealTamanhoPopulacao);
            this.expandingPanelRealPopulacao.Controls.Add(this.maskedTextBoxRealTamanhoPopulacao);
            this.expandingPanelRealPopulacao.Location = new System.Drawing.Point(4, 434);
            this.expandingPanelRealPopulacao.Name = "expandingPanelRealPopulacao";
            this.expandingPanelRealPopulacao.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealPopulacao.PanelName = "Population";
            this.expandingPanelRealPopulacao.Size = new System.Drawing.Size(216, 47);
            this.expandingPanelRealPopulacao.SizeWidthToContainer = false;
            this.expandingPanelRealPopulacao.TabIndex = 25;
            // 
            // linkLabelSaberMaisPopulacaoReal
            // 
            this.linkLabelSaberMaisPopulacaoReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoReal.AutoSize = true;
            this.linkLabelSaberMaisPopulacaoReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisPopulacaoReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisPopulacaoReal.Location = new System.Drawing.Point(79, 6);
            this.linkLabelSaberMaisPopulacaoReal.Name = "linkLabelSaberMaisPopulacaoReal";
            this.linkLabelSaberMaisPopulacaoReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisPopulacaoReal.TabIndex = 60;
            this.linkLabelSaberMaisPopulacaoReal.TabStop = true;
            this.linkLabelSaberMaisPopulacaoReal.Text = "(Know more...)";
            this.linkLabelSaberMaisPopulacaoReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisPopulacaoReal_LinkClicked);
            // 
            // buttonRealTamanhoPopulacaoOk
            // 
            this.buttonRealTamanhoPopulacaoOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonRealTamanhoPopulacaoOk.Location = new System.Drawing.Point(179, 19);
            this.buttonRealTamanhoPopulacaoOk.Name = "buttonRealTamanhoPopulacaoOk";
            this.buttonRealTamanhoPopulacaoOk.Size = new System.Drawing.Size(30, 20);
            this.buttonRealTamanhoPopulacaoOk.TabIndex = 16;
            this.buttonRealTamanhoPopulacaoOk.Text = "Ok";
            this.buttonRealTamanhoPopulacaoOk.Click += new System.EventHandler(this.buttonRealTamanhoPopulacaoOk_Click);
            // 
            // labelRealTamanhoPopulacao
            // 
            this.labelRealTamanhoPopulacao.AutoSize = true;
            this.labelRealTamanhoPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelRealTamanhoPopulacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealTamanhoPopulacao.Location = new System.Drawing.Point(1, 26);
            this.labelRealTamanhoPopulacao.Name = "labelRealTamanhoPopulacao";
            this.labelRealTamanhoPopulacao.Size = new System.Drawing.Size(93, 14);
            this.labelRealTamanhoPopulacao.TabIndex = 3;
            this.labelRealTamanhoPopulacao.Text = "Population size:";
            // 
            // maskedTextBoxRealTamanhoPopulacao
            // 
            this.maskedTextBoxRealTamanhoPopulacao.Location = new System.Drawing.Point(100, 19);
            this.maskedTextBoxRealTamanhoPopulacao.Mask = "00000";
            this.maskedTextBoxRealTamanhoPopulacao.Name = "maskedTextBoxRealTamanhoPopulacao";
            this.maskedTextBoxRealTamanhoPopulacao.PromptChar = ' ';
            this.maskedTextBoxRealTamanhoPopulacao.Size = new System.Drawing.Size(70, 21);
            this.maskedTextBoxRealTamanhoPopulacao.TabIndex = 2;
            this.maskedTextBoxRealTamanhoPopulacao.Text = "40";
            this.maskedTextBoxRealTamanhoPopulacao.ValidatingType = typeof(int);
            this.maskedTextBoxRealTamanhoPopulacao.TextChanged += new System.EventHandler(this.maskedTextBoxRealTamanhoPopulacao_TextChanged);
            // 
            // expandingPanelRealProbabilidade
            // 
            this.expandingPanelRealProbabilidade.AllowDrop = true;
            this.expandingPanelRealProbabilidade.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealProbabilidade.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealProbabilidade.Controls.Add(this.linkLabelSaberMaisRecombinacaoReal);
            this.expandingPanelRealProbabilidade.Controls.Add(this.radioButtonRecombinacaoPorMistura);
            this.expandingPanelRealProbabilidade.Controls.Add(this.groupBoxRecombinacaoPorMistura);
            this.expandingPanelRealProbabilidade.Controls.Add(this.radioButtonRealRecombinacaoAritmeticaCompleta);
            this.expandingPanelRealProbabilidade.Controls.Add(this.trackBarRealProbabilidadeRecombinacao);
            this.expandingPanelRealProbabilidade.Controls.Add(this.labelRealProbabilidadeRecombinacaoActual);
            this.expandingPanelRealProbabilidade.Controls.Add(this.labelRealProbablidaddeRecombinacao);
            this.expandingPanelRealProbabilidade.Location = new System.Drawing.Point(4, 485);
            this.expandingPanelRealProbabilidade.Name = "expandingPanelRealProbabilidade";
            this.expandingPanelRealProbabilidade.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealProbabilidade.PanelName = "Crossover";
            this.expandingPanelRealProbabilidade.Size = new System.Drawing.Size(216, 126);
            this.expandingPanelRealProbabilidade.SizeWidthToContainer = false;
            this.expandingPanelRealProbabilidade.TabIndex = 23;
            // 
            // linkLabelSaberMaisRecombinacaoReal
            // 
            this.linkLabelSaberMaisRecombinacaoReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoReal.AutoSize = true;
            this.linkLabelSaberMaisRecombinacaoReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisRecombinacaoReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisRecombinacaoReal.Location = new System.Drawing.Point(75, 6);
            this.linkLabelSaberMaisRecombinacaoReal.Name = "linkLabelSaberMaisRecombinacaoReal";
            this.linkLabelSaberMaisRecombinacaoReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisRecombinacaoReal.TabIndex = 70;
            this.linkLabelSaberMaisRecombinacaoReal.TabStop = true;
            this.linkLabelSaberMaisRecombinacaoReal.Text = "(Know more...)";
            this.linkLabelSaberMaisRecombinacaoReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisRecombinacaoReal_LinkClicked);
            // 
            // radioButtonRecombinacaoPorMistura
            // 
            this.radioButtonRecombinacaoPorMistura.AutoSize = true;
            this.radioButtonRecombinacaoPorMistura.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRecombinacaoPorMistura.Location = new System.Drawing.Point(4, 75);
            this.radioButtonRecombinacaoPorMistura.Name = "radioButtonRecombinacaoPorMistura";
            this.radioButtonRecombinacaoPorMistura.Size = new System.Drawing.Size(146, 18);
            this.radioButtonRecombinacaoPorMistura.TabIndex = 68;
            this.radioButtonRecombinacaoPorMistura.Text = "Blend Crossover (alfa:)";
            this.radioButtonRecombinacaoPorMistura.UseVisualStyleBackColor = true;
            this.radioButtonRecombinacaoPorMistura.CheckedChanged += new System.EventHandler(this.radioButtonRecombinacaoPorMistura_CheckedChanged);
            // 
            // groupBoxRecombinacaoPorMistura
            // 
            this.groupBoxRecombinacaoPorMistura.Controls.Add(this.trackBarRecombinacaoPorMisturaVariacao);
            this.groupBoxRecombinacaoPorMistura.Controls.Add(this.labelRealRecombinacaoPorMisturaVariacao);
            this.groupBoxRecombinacaoPorMistura.Location = new System.Drawing.Point(8, 77);
            this.groupBoxRecombinacaoPorMistura.Name = "groupBoxRecombinacaoPorMistura";
            this.groupBoxRecombinacaoPorMistura.Size = new System.Drawing.Size(198, 41);
            this.groupBoxRecombinacaoPorMistura.TabIndex = 69;
            this.groupBoxRecombinacaoPorMistura.TabStop = false;
            // 
            // trackBarRecombinacaoPorMisturaVariacao
            // 
            this.trackBarRecombinacaoPorMisturaVariacao.Location = new System.Drawing.Point(2, 14);
            this.trackBarRecombinacaoPorMisturaVariacao.Maximum = 1000;
            this.trackBarRecombinacaoPorMisturaVariacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRecombinacaoPorMisturaVariacao.Name = "trackBarRecombinacaoPorMisturaVariacao";
            this.trackBarRecombinacaoPorMisturaVariacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarRecombinacaoPorMisturaVariacao.TabIndex = 57;
            this.trackBarRecombinacaoPorMisturaVariacao.Tag = "";
            this.trackBarRecombinacaoPorMisturaVariacao.TickFrequency = 100;
            this.trackBarRecombinacaoPorMisturaVariacao.Value = 500;
            this.trackBarRecombinacaoPorMisturaVariacao.Scroll += new System.EventHandler(this.trackBarRecombinacaoPorMistura_Scroll);
            // 
            // labelRealRecombinacaoPorMisturaVariacao
            // 
            this.labelRealRecombinacaoPorMisturaVariacao.AutoSize = true;
            this.labelRealRecombinacaoPorMisturaVariacao.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelRealRecombinacaoPorMisturaVariacao.Location = new System.Drawing.Point(172, 16);
            this.labelRealRecombinacaoPorMisturaVariacao.Name = "labelRealRecombinacaoPorMisturaVariacao";
            this.labelRealRecombinacaoPorMisturaVariacao.Size = new System.Drawing.Size(17, 13);
            this.labelRealRecombinacaoPorMisturaVariacao.TabIndex = 58;
            this.labelRealRecombinacaoPorMisturaVariacao.Text = "(v)";
            // 
            // radioButtonRealRecombinacaoAritmeticaCompleta
            // 
            this.radioButtonRealRecombinacaoAritmeticaCompleta.AutoSize = true;
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Checked = true;
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Location = new System.Drawing.Point(4, 54);
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Name = "radioButtonRealRecombinacaoAritmeticaCompleta";
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Size = new System.Drawing.Size(175, 18);
            this.radioButtonRealRecombinacaoAritmeticaCompleta.TabIndex = 13;
            this.radioButtonRealRecombinacaoAritmeticaCompleta.TabStop = true;
            this.radioButtonRealRecombinacaoAritmeticaCompleta.Text = "Whole Arithmetic Crossover";
            this.radioButtonRealRecombinacaoAritmeticaCompleta.UseVisualStyleBackColor = true;
            this.radioButtonRealRecombinacaoAritmeticaCompleta.CheckedChanged += new System.EventHandler(this.radioButtonRealRecombinacaoAritmeticaCompleta_CheckedChanged);
            // 
            // trackBarRealProbabilidadeRecombinacao
            // 
            this.trackBarRealProbabilidadeRecombinacao.LargeChange = 50;
            this.trackBarRealProbabilidadeRecombinacao.Location = new System.Drawing.Point(2, 33);
            this.trackBarRealProbabilidadeRecombinacao.Maximum = 1000;
            this.trackBarRealProbabilidadeRecombinacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealProbabilidadeRecombinacao.Name = "trackBarRealProbabilidadeRecombinacao";
            this.trackBarRealProbabilidadeRecombinacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarRealProbabilidadeRecombinacao.TabIndex = 8;
            this.trackBarRealProbabilidadeRecombinacao.Tag = "";
            this.trackBarRealProbabilidadeRecombinacao.TickFrequency = 50;
            this.trackBarRealProbabilidadeRecombinacao.Value = 700;
            this.trackBarRealProbabilidadeRecombinacao.Scroll += new System.EventHandler(this.trackBarRealProbabilidadeRecombinacao_Scroll);
            // 
            // labelRealProbabilidadeRecombinacaoActual
            // 
            this.labelRealProbabilidadeRecombinacaoActual.AutoSize = true;
            this.labelRealProbabilidadeRecombinacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelRealProbabilidadeRecombinacaoActual.Location = new System.Drawing.Point(175, 34);
            this.labelRealProbabilidadeRecombinacaoActual.Name = "labelRealProbabilidadeRecombinacaoActual";
            this.labelRealProbabilidadeRecombinacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelRealProbabilidadeRecombinacaoActual.TabIndex = 10;
            this.labelRealProbabilidadeRecombinacaoActual.Text = "(p)";
            // 
            // labelRealProbablidaddeRecombinacao
            // 
            this.labelRealProbablidaddeRecombinacao.AutoSize = true;
            this.labelRealProbablidaddeRecombinacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealProbablidaddeRecombinacao.Location = new System.Drawing.Point(3, 20);
            this.labelRealProbablidaddeRecombinacao.Name = "labelRealProbablidaddeRecombinacao";
            this.labelRealProbablidaddeRecombinacao.Size = new System.Drawing.Size(127, 14);
            this.labelRealProbablidaddeRecombinacao.TabIndex = 9;
            this.labelRealProbablidaddeRecombinacao.Text = "Crossover probability:";
            // 
            // expandingPanelRealMutacao
            // 
            this.expandingPanelRealMutacao.AllowDrop = true;
            this.expandingPanelRealMutacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelRealMutacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelRealMutacao.Controls.Add(this.linkLabelSaberMaisMutacaoReal);
            this.expandingPanelRealMutacao.Controls.Add(this.radioButtonRealMutacaoNaoUniforme);
            this.expandingPanelRealMutacao.Controls.Add(this.groupBoxRealMutacaoNaoUniforme);
            this.expandingPanelRealMutacao.Controls.Add(this.radioButtonRealMutacaoExponencial);
            this.expandingPanelRealMutacao.Controls.Add(this.groupBoxRealMutacaoExponencial);
            this.expandingPanelRealMutacao.Controls.Add(this.trackBarRealProbabilidadeMutacao);
            this.expandingPanelRealMutacao.Controls.Add(this.labelRealProbabilidadeMutacaoActual);
            this.expandingPanelRealMutacao.Controls.Add(this.labelRealProbabilidadeMutacao);
            this.expandingPanelRealMutacao.Location = new System.Drawing.Point(4, 615);
            this.expandingPanelRealMutacao.Name = "expandingPanelRealMutacao";
            this.expandingPanelRealMutacao.PanelContainer = this.expandingPanelContainerReal;
            this.expandingPanelRealMutacao.PanelName = "Mutation";
            this.expandingPanelRealMutacao.Size = new System.Drawing.Size(216, 146);
            this.expandingPanelRealMutacao.SizeWidthToContainer = false;
            this.expandingPanelRealMutacao.TabIndex = 29;
            // 
            // linkLabelSaberMaisMutacaoReal
            // 
            this.linkLabelSaberMaisMutacaoReal.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoReal.AutoSize = true;
            this.linkLabelSaberMaisMutacaoReal.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoReal.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisMutacaoReal.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisMutacaoReal.Location = new System.Drawing.Point(70, 6);
            this.linkLabelSaberMaisMutacaoReal.Name = "linkLabelSaberMaisMutacaoReal";
            this.linkLabelSaberMaisMutacaoReal.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisMutacaoReal.TabIndex = 71;
            this.linkLabelSaberMaisMutacaoReal.TabStop = true;
            this.linkLabelSaberMaisMutacaoReal.Text = "(Know more...)";
            this.linkLabelSaberMaisMutacaoReal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisMutacaoReal_LinkClicked);
            // 
            // radioButtonRealMutacaoNaoUniforme
            // 
            this.radioButtonRealMutacaoNaoUniforme.AutoSize = true;
            this.radioButtonRealMutacaoNaoUniforme.Checked = true;
            this.radioButtonRealMutacaoNaoUniforme.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealMutacaoNaoUniforme.Location = new System.Drawing.Point(4, 56);
            this.radioButtonRealMutacaoNaoUniforme.Name = "radioButtonRealMutacaoNaoUniforme";
            this.radioButtonRealMutacaoNaoUniforme.Size = new System.Drawing.Size(192, 18);
            this.radioButtonRealMutacaoNaoUniforme.TabIndex = 64;
            this.radioButtonRealMutacaoNaoUniforme.TabStop = true;
            this.radioButtonRealMutacaoNaoUniforme.Text = "Non-uniform Mutation (degree):";
            this.radioButtonRealMutacaoNaoUniforme.UseVisualStyleBackColor = true;
            this.radioButtonRealMutacaoNaoUniforme.CheckedChanged += new System.EventHandler(this.radioButtonRealMutacaoNaoUniforme_CheckedChanged);
            // 
            // groupBoxRealMutacaoNaoUniforme
            // 
            this.groupBoxRealMutacaoNaoUniforme.Controls.Add(this.trackBarRealGrauUniformidade);
            this.groupBoxRealMutacaoNaoUniforme.Controls.Add(this.labelRealGrauDeUniformalidadeActual);
            this.groupBoxRealMutacaoNaoUniforme.Location = new System.Drawing.Point(8, 60);
            this.groupBoxRealMutacaoNaoUniforme.Name = "groupBoxRealMutacaoNaoUniforme";
            this.groupBoxRealMutacaoNaoUniforme.Size = new System.Drawing.Size(201, 37);
            this.groupBoxRealMutacaoNaoUniforme.TabIndex = 66;
            this.groupBoxRealMutacaoNaoUniforme.TabStop = false;
            // 
            // trackBarRealGrauUniformidade
            // 
            this.trackBarRealGrauUniformidade.Location = new System.Drawing.Point(3, 13);
            this.trackBarRealGrauUniformidade.Maximum = 500;
            this.trackBarRealGrauUniformidade.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealGrauUniformidade.Minimum = 100;
            this.trackBarRealGrauUniformidade.Name = "trackBarRealGrauUniformidade";
            this.trackBarRealGrauUniformidade.Size = new System.Drawing.Size(172, 21);
            this.trackBarRealGrauUniformidade.TabIndex = 52;
            this.trackBarRealGrauUniformidade.Tag = "";
            this.trackBarRealGrauUniformidade.TickFrequency = 10;
            this.trackBarRealGrauUniformidade.Value = 250;
            this.trackBarRealGrauUniformidade.Scroll += new System.EventHandler(this.trackBarRealGrauUniformidade_Scroll);
            // 
            // labelRealGrauDeUniformalidadeActual
            // 
            this.labelRealGrauDeUniformalidadeActual.AutoSize = true;
            this.labelRealGrauDeUniformalidadeActual.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelRealGrauDeUniformalidadeActual.Location = new System.Drawing.Point(174, 16);
            this.labelRealGrauDeUniformalidadeActual.Name = "labelRealGrauDeUniformalidadeActual";
            this.labelRealGrauDeUniformalidadeActual.Size = new System.Drawing.Size(17, 13);
            this.labelRealGrauDeUniformalidadeActual.TabIndex = 55;
            this.labelRealGrauDeUniformalidadeActual.Text = "(v)";
            // 
            // radioButtonRealMutacaoExponencial
            // 
            this.radioButtonRealMutacaoExponencial.AutoSize = true;
            this.radioButtonRealMutacaoExponencial.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonRealMutacaoExponencial.Location = new System.Drawing.Point(4, 97);
            this.radioButtonRealMutacaoExponencial.Name = "radioButtonRealMutacaoExponencial";
            this.radioButtonRealMutacaoExponencial.Size = new System.Drawing.Size(175, 18);
            this.radioButtonRealMutacaoExponencial.TabIndex = 65;
            this.radioButtonRealMutacaoExponencial.Text = "Exponential Mutation (exp.:)";
            this.radioButtonRealMutacaoExponencial.UseVisualStyleBackColor = true;
            this.radioButtonRealMutacaoExponencial.CheckedChanged += new System.EventHandler(this.radioButtonRealMutacaoExponencial_CheckedChanged);
            // 
            // groupBoxRealMutacaoExponencial
            // 
            this.groupBoxRealMutacaoExponencial.Controls.Add(this.trackBarRealGrauExponencialidadeActual);
            this.groupBoxRealMutacaoExponencial.Controls.Add(this.labelRealGrauExponencialidadeActual);
            this.groupBoxRealMutacaoExponencial.Location = new System.Drawing.Point(8, 99);
            this.groupBoxRealMutacaoExponencial.Name = "groupBoxRealMutacaoExponencial";
            this.groupBoxRealMutacaoExponencial.Size = new System.Drawing.Size(198, 41);
            this.groupBoxRealMutacaoExponencial.TabIndex = 67;
            this.groupBoxRealMutacaoExponencial.TabStop = false;
            // 
            // trackBarRealGrauExponencialidadeActual
            // 
            this.trackBarRealGrauExponencialidadeActual.Location = new System.Drawing.Point(3, 14);
            this.trackBarRealGrauExponencialidadeActual.Maximum = 500;
            this.trackBarRealGrauExponencialidadeActual.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealGrauExponencialidadeActual.Minimum = 100;
            this.trackBarRealGrauExponencialidadeActual.Name = "trackBarRealGrauExponencialidadeActual";
            this.trackBarRealGrauExponencialidadeActual.Size = new System.Drawing.Size(172, 21);
            this.trackBarRealGrauExponencialidadeActual.TabIndex = 57;
            this.trackBarRealGrauExponencialidadeActual.Tag = "";
            this.trackBarRealGrauExponencialidadeActual.TickFrequency = 10;
            this.trackBarRealGrauExponencialidadeActual.Value = 250;
            this.trackBarRealGrauExponencialidadeActual.Scroll += new System.EventHandler(this.trackBarRealGrauExponencialidadeActual_Scroll);
            // 
            // labelRealGrauExponencialidadeActual
            // 
            this.labelRealGrauExponencialidadeActual.AutoSize = true;
            this.labelRealGrauExponencialidadeActual.Font = new System.Drawing.Font("Lucida Sans", 6.25F);
            this.labelRealGrauExponencialidadeActual.Location = new System.Drawing.Point(174, 16);
            this.labelRealGrauExponencialidadeActual.Name = "labelRealGrauExponencialidadeActual";
            this.labelRealGrauExponencialidadeActual.Size = new System.Drawing.Size(17, 13);
            this.labelRealGrauExponencialidadeActual.TabIndex = 58;
            this.labelRealGrauExponencialidadeActual.Text = "(v)";
            // 
            // trackBarRealProbabilidadeMutacao
            // 
            this.trackBarRealProbabilidadeMutacao.Location = new System.Drawing.Point(5, 35);
            this.trackBarRealProbabilidadeMutacao.Maximum = 1000;
            this.trackBarRealProbabilidadeMutacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarRealProbabilidadeMutacao.Name = "trackBarRealProbabilidadeMutacao";
            this.trackBarRealProbabilidadeMutacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarRealProbabilidadeMutacao.TabIndex = 50;
            this.trackBarRealProbabilidadeMutacao.Tag = "";
            this.trackBarRealProbabilidadeMutacao.TickFrequency = 50;
            this.trackBarRealProbabilidadeMutacao.Value = 100;
            this.trackBarRealProbabilidadeMutacao.Scroll += new System.EventHandler(this.trackBarRealProbabilidadeMutacao_Scroll);
            // 
            // labelRealProbabilidadeMutacaoActual
            // 
            this.labelRealProbabilidadeMutacaoActual.AutoSize = true;
            this.labelRealProbabilidadeMutacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelRealProbabilidadeMutacaoActual.Location = new System.Drawing.Point(175, 35);
            this.labelRealProbabilidadeMutacaoActual.Name = "labelRealProbabilidadeMutacaoActual";
            this.labelRealProbabilidadeMutacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelRealProbabilidadeMutacaoActual.TabIndex = 7;
            this.labelRealProbabilidadeMutacaoActual.Text = "(p)";
            // 
            // labelRealProbabilidadeMutacao
            // 
            this.labelRealProbabilidadeMutacao.AutoSize = true;
            this.labelRealProbabilidadeMutacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRealProbabilidadeMutacao.Location = new System.Drawing.Point(5, 19);
            this.labelRealProbabilidadeMutacao.Name = "labelRealProbabilidadeMutacao";
            this.labelRealProbabilidadeMutacao.Size = new System.Drawing.Size(118, 14);
            this.labelRealProbabilidadeMutacao.TabIndex = 6;
            this.labelRealProbabilidadeMutacao.Text = "Mutation probability:";
            // 
            // tabPageTSP
            // 
            this.tabPageTSP.Controls.Add(this.expandingPanelContainerTSP);
            this.tabPageTSP.Location = new System.Drawing.Point(4, 29);
            this.tabPageTSP.Name = "tabPageTSP";
            this.tabPageTSP.Size = new System.Drawing.Size(245, 542);
            this.tabPageTSP.TabIndex = 4;
            this.tabPageTSP.Text = "Permut. (TSP)";
            this.tabPageTSP.UseVisualStyleBackColor = true;
            // 
            // expandingPanelContainerTSP
            // 
            this.expandingPanelContainerTSP.AllowDrop = true;
            this.expandingPanelContainerTSP.AutoScroll = true;
            this.expandingPanelContainerTSP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.expandingPanelContainerTSP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPSeleccao);
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPCondicaoParagem);
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPDadosDoProblema);
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPPopulacao);
        }

        #endregion

    }
}
