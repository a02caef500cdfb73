#pragma warning disable 1591

namespace VALRERO
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class GraphEA : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPRecombinacao);
            this.expandingPanelContainerTSP.Controls.Add(this.expandingPanelTSPMutacao);
            this.expandingPanelContainerTSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expandingPanelContainerTSP.Location = new System.Drawing.Point(0, 0);
            this.expandingPanelContainerTSP.Name = "expandingPanelContainerTSP";
            this.expandingPanelContainerTSP.Size = new System.Drawing.Size(245, 542);
            this.expandingPanelContainerTSP.TabIndex = 20;
            // 
            // expandingPanelTSPSeleccao
            //
            this.expandingPanelTSPSeleccao.AllowDrop = true;
            this.expandingPanelTSPSeleccao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPSeleccao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPSeleccao.Controls.Add(this.linkLabelSaberMaisSeleccaoTSP);
            this.expandingPanelTSPSeleccao.Controls.Add(this.checkBoxTSPElitismo);
            this.expandingPanelTSPSeleccao.Controls.Add(this.groupBoxTSPTamanhoElitismo);
            this.expandingPanelTSPSeleccao.Controls.Add(this.radioButtonTSPRoleta);
            this.expandingPanelTSPSeleccao.Controls.Add(this.radioButtonTSPTorneio);
            this.expandingPanelTSPSeleccao.Controls.Add(this.groupBoxTSPTamanhoTorneio);
            this.expandingPanelTSPSeleccao.Location = new System.Drawing.Point(4, 4);
            this.expandingPanelTSPSeleccao.Name = "expandingPanelTSPSeleccao";
            this.expandingPanelTSPSeleccao.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPSeleccao.PanelName = "Selection";
            this.expandingPanelTSPSeleccao.Size = new System.Drawing.Size(216, 109);
            this.expandingPanelTSPSeleccao.SizeWidthToContainer = false;
            this.expandingPanelTSPSeleccao.TabIndex = 30;
            //
            // linkLabelSaberMaisSeleccaoTSP
            //
            this.linkLabelSaberMaisSeleccaoTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoTSP.AutoSize = true;
            this.linkLabelSaberMaisSeleccaoTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisSeleccaoTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisSeleccaoTSP.Location = new System.Drawing.Point(71, 6);
            this.linkLabelSaberMaisSeleccaoTSP.Name = "linkLabelSaberMaisSeleccaoTSP";
            this.linkLabelSaberMaisSeleccaoTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisSeleccaoTSP.TabIndex = 58;
            this.linkLabelSaberMaisSeleccaoTSP.TabStop = true;
            this.linkLabelSaberMaisSeleccaoTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisSeleccaoTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisSeleccaoTSP_LinkClicked);
            // 
            // checkBoxTSPElitismo
            //
            this.checkBoxTSPElitismo.AutoSize = true;
            this.checkBoxTSPElitismo.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTSPElitismo.Location = new System.Drawing.Point(2, 59);
            this.checkBoxTSPElitismo.Name = "checkBoxTSPElitismo";
            this.checkBoxTSPElitismo.Size = new System.Drawing.Size(95, 18);
            this.checkBoxTSPElitismo.TabIndex = 56;
            this.checkBoxTSPElitismo.Text = "Elitism (size:)";
            this.checkBoxTSPElitismo.UseVisualStyleBackColor = true;
            this.checkBoxTSPElitismo.CheckedChanged += new System.EventHandler(this.checkBoxTSPElitismo_CheckedChanged);
            // 
            // groupBoxTSPTamanhoElitismo
            // 
            this.groupBoxTSPTamanhoElitismo.Controls.Add(this.trackBarTSPTamanhoElitismo);
            this.groupBoxTSPTamanhoElitismo.Controls.Add(this.labelTSPTamanhoElitismoActual);
            this.groupBoxTSPTamanhoElitismo.Enabled = false;
            this.groupBoxTSPTamanhoElitismo.Location = new System.Drawing.Point(9, 60);
            this.groupBoxTSPTamanhoElitismo.Name = "groupBoxTSPTamanhoElitismo";
            this.groupBoxTSPTamanhoElitismo.Size = new System.Drawing.Size(193, 43);
            this.groupBoxTSPTamanhoElitismo.TabIndex = 57;
            this.groupBoxTSPTamanhoElitismo.TabStop = false;
            // 
            // trackBarTSPTamanhoElitismo
            // 
            this.trackBarTSPTamanhoElitismo.Location = new System.Drawing.Point(2, 18);
            this.trackBarTSPTamanhoElitismo.Maximum = 100;
            this.trackBarTSPTamanhoElitismo.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPTamanhoElitismo.Minimum = 1;
            this.trackBarTSPTamanhoElitismo.Name = "trackBarTSPTamanhoElitismo";
            this.trackBarTSPTamanhoElitismo.Size = new System.Drawing.Size(163, 21);
            this.trackBarTSPTamanhoElitismo.TabIndex = 52;
            this.trackBarTSPTamanhoElitismo.Tag = "";
            this.trackBarTSPTamanhoElitismo.TickFrequency = 5;
            this.trackBarTSPTamanhoElitismo.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarTSPTamanhoElitismo.Value = 2;
            this.trackBarTSPTamanhoElitismo.Scroll += new System.EventHandler(this.trackBarTSPTamanhoElitismo_Scroll);
            // 
            // labelTSPTamanhoElitismoActual
            // 
            this.labelTSPTamanhoElitismoActual.AutoSize = true;
            this.labelTSPTamanhoElitismoActual.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPTamanhoElitismoActual.Location = new System.Drawing.Point(163, 20);
            this.labelTSPTamanhoElitismoActual.Name = "labelTSPTamanhoElitismoActual";
            this.labelTSPTamanhoElitismoActual.Size = new System.Drawing.Size(17, 13);
            this.labelTSPTamanhoElitismoActual.TabIndex = 51;
            this.labelTSPTamanhoElitismoActual.Text = "(t)";
            // 
            // radioButtonTSPRoleta
            // 
            this.radioButtonTSPRoleta.AutoSize = true;
            this.radioButtonTSPRoleta.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonTSPRoleta.Location = new System.Drawing.Point(144, 18);
            this.radioButtonTSPRoleta.Name = "radioButtonTSPRoleta";
            this.radioButtonTSPRoleta.Size = new System.Drawing.Size(71, 18);
            this.radioButtonTSPRoleta.TabIndex = 4;
            this.radioButtonTSPRoleta.Text = "Roulette";
            this.radioButtonTSPRoleta.UseVisualStyleBackColor = true;
            this.radioButtonTSPRoleta.CheckedChanged += new System.EventHandler(this.radioButtonTSPRoleta_CheckedChanged);
            // 
            // radioButtonTSPTorneio
            // 
            this.radioButtonTSPTorneio.AutoSize = true;
            this.radioButtonTSPTorneio.Checked = true;
            this.radioButtonTSPTorneio.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonTSPTorneio.Location = new System.Drawing.Point(3, 16);
            this.radioButtonTSPTorneio.Name = "radioButtonTSPTorneio";
            this.radioButtonTSPTorneio.Size = new System.Drawing.Size(125, 18);
            this.radioButtonTSPTorneio.TabIndex = 0;
            this.radioButtonTSPTorneio.TabStop = true;
            this.radioButtonTSPTorneio.Text = "Tournament (size:)";
            this.radioButtonTSPTorneio.UseVisualStyleBackColor = true;
            this.radioButtonTSPTorneio.CheckedChanged += new System.EventHandler(this.radioButtonTSPTorneio_CheckedChanged);
            // 
            // groupBoxTSPTamanhoTorneio
            // 
            this.groupBoxTSPTamanhoTorneio.Controls.Add(this.trackBarTSPTamanhoTorneio);
            this.groupBoxTSPTamanhoTorneio.Controls.Add(this.labelTSPTamanhoTorneioActual);
            this.groupBoxTSPTamanhoTorneio.Location = new System.Drawing.Point(8, 18);
            this.groupBoxTSPTamanhoTorneio.Name = "groupBoxTSPTamanhoTorneio";
            this.groupBoxTSPTamanhoTorneio.Size = new System.Drawing.Size(132, 40);
            this.groupBoxTSPTamanhoTorneio.TabIndex = 3;
            this.groupBoxTSPTamanhoTorneio.TabStop = false;
            // 
            // trackBarTSPTamanhoTorneio
            // 
            this.trackBarTSPTamanhoTorneio.Location = new System.Drawing.Point(2, 16);
            this.trackBarTSPTamanhoTorneio.Maximum = 100;
            this.trackBarTSPTamanhoTorneio.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPTamanhoTorneio.Minimum = 2;
            this.trackBarTSPTamanhoTorneio.Name = "trackBarTSPTamanhoTorneio";
            this.trackBarTSPTamanhoTorneio.Size = new System.Drawing.Size(92, 21);
            this.trackBarTSPTamanhoTorneio.TabIndex = 52;
            this.trackBarTSPTamanhoTorneio.Tag = "";
            this.trackBarTSPTamanhoTorneio.TickFrequency = 5;
            this.trackBarTSPTamanhoTorneio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarTSPTamanhoTorneio.Value = 2;
            this.trackBarTSPTamanhoTorneio.Scroll += new System.EventHandler(this.trackBarTSPTamanhoTorneio_Scroll);
            // 
            // labelTSPTamanhoTorneioActual
            // 
            this.labelTSPTamanhoTorneioActual.AutoSize = true;
            this.labelTSPTamanhoTorneioActual.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPTamanhoTorneioActual.Location = new System.Drawing.Point(100, 16);
            this.labelTSPTamanhoTorneioActual.Name = "labelTSPTamanhoTorneioActual";
            this.labelTSPTamanhoTorneioActual.Size = new System.Drawing.Size(17, 13);
            this.labelTSPTamanhoTorneioActual.TabIndex = 51;
            this.labelTSPTamanhoTorneioActual.Text = "(t)";
            // 
            // expandingPanelTSPCondicaoParagem
            //
            this.expandingPanelTSPCondicaoParagem.AllowDrop = true;
            this.expandingPanelTSPCondicaoParagem.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPCondicaoParagem.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPCondicaoParagem.Controls.Add(this.linkLabelSaberMaisCondicaoDeParagemTSP);
            this.expandingPanelTSPCondicaoParagem.Controls.Add(this.buttonTSPNumeroGeracoesOk);
            this.expandingPanelTSPCondicaoParagem.Controls.Add(this.labelTSPNumeroGeracoes);
            this.expandingPanelTSPCondicaoParagem.Controls.Add(this.maskedTextBoxTSPNumeroGeracoes);
            this.expandingPanelTSPCondicaoParagem.Location = new System.Drawing.Point(4, 117);
            this.expandingPanelTSPCondicaoParagem.Name = "expandingPanelTSPCondicaoParagem";
            this.expandingPanelTSPCondicaoParagem.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPCondicaoParagem.PanelName = "Stopping Criterion";
            this.expandingPanelTSPCondicaoParagem.Size = new System.Drawing.Size(216, 51);
            this.expandingPanelTSPCondicaoParagem.SizeWidthToContainer = false;
            this.expandingPanelTSPCondicaoParagem.TabIndex = 28;
            //
            // linkLabelSaberMaisCondicaoDeParagemTSP
            //
            this.linkLabelSaberMaisCondicaoDeParagemTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.AutoSize = true;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisCondicaoDeParagemTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.Location = new System.Drawing.Point(121, 6);
            this.linkLabelSaberMaisCondicaoDeParagemTSP.Name = "linkLabelSaberMaisCondicaoDeParagemTSP";
            this.linkLabelSaberMaisCondicaoDeParagemTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisCondicaoDeParagemTSP.TabIndex = 59;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.TabStop = true;
            this.linkLabelSaberMaisCondicaoDeParagemTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisCondicaoDeParagemTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisCondicaoDeParagemTSP_LinkClicked);
            // 
            // buttonTSPNumeroGeracoesOk
            // 
            this.buttonTSPNumeroGeracoesOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonTSPNumeroGeracoesOk.Location = new System.Drawing.Point(182, 24);
            this.buttonTSPNumeroGeracoesOk.Name = "buttonTSPNumeroGeracoesOk";
            this.buttonTSPNumeroGeracoesOk.Size = new System.Drawing.Size(30, 20);
            this.buttonTSPNumeroGeracoesOk.TabIndex = 17;
            this.buttonTSPNumeroGeracoesOk.Text = "Ok";
            this.buttonTSPNumeroGeracoesOk.Click += new System.EventHandler(this.buttonTSPNumeroGeracoesOk_Click);
            // 
            // labelTSPNumeroGeracoes
            // 
            this.labelTSPNumeroGeracoes.AutoSize = true;
            this.labelTSPNumeroGeracoes.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPNumeroGeracoes.Location = new System.Drawing.Point(1, 31);
            this.labelTSPNumeroGeracoes.Name = "labelTSPNumeroGeracoes";
            this.labelTSPNumeroGeracoes.Size = new System.Drawing.Size(134, 14);
            this.labelTSPNumeroGeracoes.TabIndex = 1;
            this.labelTSPNumeroGeracoes.Text = "Number of generations:";
            // 
            // maskedTextBoxTSPNumeroGeracoes
            // 
            this.maskedTextBoxTSPNumeroGeracoes.Location = new System.Drawing.Point(136, 24);
            this.maskedTextBoxTSPNumeroGeracoes.Mask = "00000";
            this.maskedTextBoxTSPNumeroGeracoes.Name = "maskedTextBoxTSPNumeroGeracoes";
            this.maskedTextBoxTSPNumeroGeracoes.PromptChar = ' ';
            this.maskedTextBoxTSPNumeroGeracoes.Size = new System.Drawing.Size(43, 21);
            this.maskedTextBoxTSPNumeroGeracoes.TabIndex = 0;
            this.maskedTextBoxTSPNumeroGeracoes.Text = "2000";
            this.maskedTextBoxTSPNumeroGeracoes.TextChanged += new System.EventHandler(this.maskedTextBoxTSPNumeroGeracoes_TextChanged);
            // 
            // expandingPanelTSPDadosDoProblema
            //
            this.expandingPanelTSPDadosDoProblema.AllowDrop = true;
            this.expandingPanelTSPDadosDoProblema.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPDadosDoProblema.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPDadosDoProblema.Controls.Add(this.linkLabelSaberMaisDadosProblemaTSP);
            this.expandingPanelTSPDadosDoProblema.Controls.Add(this.labelTSPFicheiro);
            this.expandingPanelTSPDadosDoProblema.Controls.Add(this.buttonTSPAbrir);
            this.expandingPanelTSPDadosDoProblema.Controls.Add(this.textBoxTSPFicheiro);
            this.expandingPanelTSPDadosDoProblema.Location = new System.Drawing.Point(4, 172);
            this.expandingPanelTSPDadosDoProblema.Name = "expandingPanelTSPDadosDoProblema";
            this.expandingPanelTSPDadosDoProblema.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPDadosDoProblema.PanelName = "Data of the Problem";
            this.expandingPanelTSPDadosDoProblema.Size = new System.Drawing.Size(216, 50);
            this.expandingPanelTSPDadosDoProblema.SizeWidthToContainer = false;
            this.expandingPanelTSPDadosDoProblema.TabIndex = 27;
            //
            // linkLabelSaberMaisDadosProblemaTSP
            //
            this.linkLabelSaberMaisDadosProblemaTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisDadosProblemaTSP.AutoSize = true;
            this.linkLabelSaberMaisDadosProblemaTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisDadosProblemaTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisDadosProblemaTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisDadosProblemaTSP.Location = new System.Drawing.Point(131, 6);
            this.linkLabelSaberMaisDadosProblemaTSP.Name = "linkLabelSaberMaisDadosProblemaTSP";
            this.linkLabelSaberMaisDadosProblemaTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisDadosProblemaTSP.TabIndex = 59;
            this.linkLabelSaberMaisDadosProblemaTSP.TabStop = true;
            this.linkLabelSaberMaisDadosProblemaTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisDadosProblemaTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisDadosProblemaTSP_LinkClicked);
            // 
            // labelTSPFicheiro
            // 
            this.labelTSPFicheiro.AutoSize = true;
            this.labelTSPFicheiro.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPFicheiro.Location = new System.Drawing.Point(3, 30);
            this.labelTSPFicheiro.Name = "labelTSPFicheiro";
            this.labelTSPFicheiro.Size = new System.Drawing.Size(29, 14);
            this.labelTSPFicheiro.TabIndex = 16;
            this.labelTSPFicheiro.Text = "File:";
            // 
            // buttonTSPAbrir
            // 
            this.buttonTSPAbrir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonTSPAbrir.Location = new System.Drawing.Point(163, 23);
            this.buttonTSPAbrir.Name = "buttonTSPAbrir";
            this.buttonTSPAbrir.Size = new System.Drawing.Size(44, 20);
            this.buttonTSPAbrir.TabIndex = 15;
            this.buttonTSPAbrir.Text = "Open";
            this.buttonTSPAbrir.Click += new System.EventHandler(this.buttonTSPAbrir_Click);
            // 
            // textBoxTSPFicheiro
            // 
            this.textBoxTSPFicheiro.Location = new System.Drawing.Point(39, 23);
            this.textBoxTSPFicheiro.Name = "textBoxTSPFicheiro";
            this.textBoxTSPFicheiro.Size = new System.Drawing.Size(120, 21);
            this.textBoxTSPFicheiro.TabIndex = 15;
            // 
            // expandingPanelTSPPopulacao
            //
            this.expandingPanelTSPPopulacao.AllowDrop = true;
            this.expandingPanelTSPPopulacao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPPopulacao.Controls.Add(this.linkLabelSaberMaisPopulacaoTSP);
            this.expandingPanelTSPPopulacao.Controls.Add(this.buttonTSPTamanhoPopulacaoOk);
            this.expandingPanelTSPPopulacao.Controls.Add(this.labelTSPTamanhoPopulacao);
            this.expandingPanelTSPPopulacao.Controls.Add(this.maskedTextBoxTSPTamanhoPopulacao);
            this.expandingPanelTSPPopulacao.Location = new System.Drawing.Point(4, 226);
            this.expandingPanelTSPPopulacao.Name = "expandingPanelTSPPopulacao";
            this.expandingPanelTSPPopulacao.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPPopulacao.PanelName = "Population";
            this.expandingPanelTSPPopulacao.Size = new System.Drawing.Size(216, 49);
            this.expandingPanelTSPPopulacao.SizeWidthToContainer = false;
            this.expandingPanelTSPPopulacao.TabIndex = 26;
            //
            // linkLabelSaberMaisPopulacaoTSP
            //
            this.linkLabelSaberMaisPopulacaoTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoTSP.AutoSize = true;
            this.linkLabelSaberMaisPopulacaoTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisPopulacaoTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisPopulacaoTSP.Location = new System.Drawing.Point(80, 6);
            this.linkLabelSaberMaisPopulacaoTSP.Name = "linkLabelSaberMaisPopulacaoTSP";
            this.linkLabelSaberMaisPopulacaoTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisPopulacaoTSP.TabIndex = 60;
            this.linkLabelSaberMaisPopulacaoTSP.TabStop = true;
            this.linkLabelSaberMaisPopulacaoTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisPopulacaoTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisPopulacaoTSP_LinkClicked);
            //
            // buttonTSPTamanhoPopulacaoOk
            // 
            this.buttonTSPTamanhoPopulacaoOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonTSPTamanhoPopulacaoOk.Location = new System.Drawing.Point(179, 22);
            this.buttonTSPTamanhoPopulacaoOk.Name = "buttonTSPTamanhoPopulacaoOk";
            this.buttonTSPTamanhoPopulacaoOk.Size = new System.Drawing.Size(30, 20);
            this.buttonTSPTamanhoPopulacaoOk.TabIndex = 16;
            this.buttonTSPTamanhoPopulacaoOk.Text = "Ok";
            this.buttonTSPTamanhoPopulacaoOk.Click += new System.EventHandler(this.buttonTSPTamanhoPopulacaoOk_Click);
            // 
            // labelTSPTamanhoPopulacao
            // 
            this.labelTSPTamanhoPopulacao.AutoSize = true;
            this.labelTSPTamanhoPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelTSPTamanhoPopulacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPTamanhoPopulacao.Location = new System.Drawing.Point(1, 28);
            this.labelTSPTamanhoPopulacao.Name = "labelTSPTamanhoPopulacao";
            this.labelTSPTamanhoPopulacao.Size = new System.Drawing.Size(93, 14);
            this.labelTSPTamanhoPopulacao.TabIndex = 3;
            this.labelTSPTamanhoPopulacao.Text = "Population size:";
            // 
            // maskedTextBoxTSPTamanhoPopulacao
            // 
            this.maskedTextBoxTSPTamanhoPopulacao.Location = new System.Drawing.Point(100, 22);
            this.maskedTextBoxTSPTamanhoPopulacao.Mask = "00000";
            this.maskedTextBoxTSPTamanhoPopulacao.Name = "maskedTextBoxTSPTamanhoPopulacao";
            this.maskedTextBoxTSPTamanhoPopulacao.PromptChar = ' ';
            this.maskedTextBoxTSPTamanhoPopulacao.Size = new System.Drawing.Size(74, 21);
            this.maskedTextBoxTSPTamanhoPopulacao.TabIndex = 2;
            this.maskedTextBoxTSPTamanhoPopulacao.Text = "60";
            this.maskedTextBoxTSPTamanhoPopulacao.ValidatingType = typeof(int);
            this.maskedTextBoxTSPTamanhoPopulacao.TextChanged += new System.EventHandler(this.maskedTextBoxTSPTamanhoPopulacao_TextChanged);
            // 
            // expandingPanelTSPRecombinacao
            //
            this.expandingPanelTSPRecombinacao.AllowDrop = true;
            this.expandingPanelTSPRecombinacao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPRecombinacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPRecombinacao.Controls.Add(this.linkLabelSaberMaisRecombinacaoTSP);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.radioButtonTSPRecombinacaoCiclica);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.radioButtonTSPRecombinacaoParcialmenteMapeada);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.radioButtonTSPRecombinacaoPorOrdem);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.trackBarTSPProbabilidadeRecombinacao);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.labelTSPProbabilidadeRecombinacaoActual);
            this.expandingPanelTSPRecombinacao.Controls.Add(this.labelTSPProbabilidadeRecombinacao);
            this.expandingPanelTSPRecombinacao.Location = new System.Drawing.Point(4, 279);
            this.expandingPanelTSPRecombinacao.Name = "expandingPanelTSPRecombinacao";
            this.expandingPanelTSPRecombinacao.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPRecombinacao.PanelName = "Crossover";
            this.expandingPanelTSPRecombinacao.Size = new System.Drawing.Size(216, 111);
            this.expandingPanelTSPRecombinacao.SizeWidthToContainer = false;
            this.expandingPanelTSPRecombinacao.TabIndex = 23;
            //
            // linkLabelSaberMaisRecombinacaoTSP
            //
            this.linkLabelSaberMaisRecombinacaoTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoTSP.AutoSize = true;
            this.linkLabelSaberMaisRecombinacaoTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisRecombinacaoTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisRecombinacaoTSP.Location = new System.Drawing.Point(75, 6);
            this.linkLabelSaberMaisRecombinacaoTSP.Name = "linkLabelSaberMaisRecombinacaoTSP";
            this.linkLabelSaberMaisRecombinacaoTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisRecombinacaoTSP.TabIndex = 59;
            this.linkLabelSaberMaisRecombinacaoTSP.TabStop = true;
            this.linkLabelSaberMaisRecombinacaoTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisRecombinacaoTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisRecombinacaoTSP_LinkClicked);
            // 
            // radioButtonTSPRecombinacaoCiclica
            // 
            this.radioButtonTSPRecombinacaoCiclica.AutoSize = true;
            this.radioButtonTSPRecombinacaoCiclica.Font = new System.Drawing.Font("Lucida Sans", 7.75F);
            this.radioButtonTSPRecombinacaoCiclica.Location = new System.Drawing.Point(9, 92);
            this.radioButtonTSPRecombinacaoCiclica.Name = "radioButtonTSPRecombinacaoCiclica";
            this.radioButtonTSPRecombinacaoCiclica.Size = new System.Drawing.Size(116, 18);
            this.radioButtonTSPRecombinacaoCiclica.TabIndex = 13;
            this.radioButtonTSPRecombinacaoCiclica.Text = "Cycle Crossover";
            this.radioButtonTSPRecombinacaoCiclica.UseVisualStyleBackColor = true;
            this.radioButtonTSPRecombinacaoCiclica.CheckedChanged += new System.EventHandler(this.radioButtonTSPRecombinacaoCiclica_CheckedChanged);
            // 
            // radioButtonTSPRecombinacaoParcialmenteMapeada
            // 
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.AutoSize = true;
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.Font = new System.Drawing.Font("Lucida Sans", 7.75F);
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.Location = new System.Drawing.Point(9, 72);
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.Name = "radioButtonTSPRecombinacaoParcialmenteMapeada";
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.Size = new System.Drawing.Size(172, 18);
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.TabIndex = 12;
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.Text = "Partially Mapped Crossover";
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.UseVisualStyleBackColor = true;
            this.radioButtonTSPRecombinacaoParcialmenteMapeada.CheckedChanged += new System.EventHandler(this.radioButtonTSPRecombinacaoParcialmenteMapeada_CheckedChanged);
            // 
            // radioButtonTSPRecombinacaoPorOrdem
            // 
            this.radioButtonTSPRecombinacaoPorOrdem.AutoSize = true;
            this.radioButtonTSPRecombinacaoPorOrdem.Checked = true;
            this.radioButtonTSPRecombinacaoPorOrdem.Font = new System.Drawing.Font("Lucida Sans", 7.75F);
            this.radioButtonTSPRecombinacaoPorOrdem.Location = new System.Drawing.Point(9, 53);
            this.radioButtonTSPRecombinacaoPorOrdem.Name = "radioButtonTSPRecombinacaoPorOrdem";
            this.radioButtonTSPRecombinacaoPorOrdem.Size = new System.Drawing.Size(115, 18);
            this.radioButtonTSPRecombinacaoPorOrdem.TabIndex = 11;
            this.radioButtonTSPRecombinacaoPorOrdem.TabStop = true;
            this.radioButtonTSPRecombinacaoPorOrdem.Text = "Order Crossover";
            this.radioButtonTSPRecombinacaoPorOrdem.UseVisualStyleBackColor = true;
            this.radioButtonTSPRecombinacaoPorOrdem.CheckedChanged += new System.EventHandler(this.radioButtonTSPRecombinacaoPorOrdem_CheckedChanged);
            // 
            // trackBarTSPProbabilidadeRecombinacao
            // 
            this.trackBarTSPProbabilidadeRecombinacao.LargeChange = 50;
            this.trackBarTSPProbabilidadeRecombinacao.Location = new System.Drawing.Point(5, 33);
            this.trackBarTSPProbabilidadeRecombinacao.Maximum = 1000;
            this.trackBarTSPProbabilidadeRecombinacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPProbabilidadeRecombinacao.Name = "trackBarTSPProbabilidadeRecombinacao";
            this.trackBarTSPProbabilidadeRecombinacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarTSPProbabilidadeRecombinacao.TabIndex = 8;
            this.trackBarTSPProbabilidadeRecombinacao.Tag = "";
            this.trackBarTSPProbabilidadeRecombinacao.TickFrequency = 50;
            this.trackBarTSPProbabilidadeRecombinacao.Value = 700;
            this.trackBarTSPProbabilidadeRecombinacao.Scroll += new System.EventHandler(this.trackBarTSPProbabilidadeRecombinacao_Scroll);
            // 
            // labelTSPProbabilidadeRecombinacaoActual
            // 
            this.labelTSPProbabilidadeRecombinacaoActual.AutoSize = true;
            this.labelTSPProbabilidadeRecombinacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelTSPProbabilidadeRecombinacaoActual.Location = new System.Drawing.Point(175, 34);
            this.labelTSPProbabilidadeRecombinacaoActual.Name = "labelTSPProbabilidadeRecombinacaoActual";
            this.labelTSPProbabilidadeRecombinacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelTSPProbabilidadeRecombinacaoActual.TabIndex = 10;
            this.labelTSPProbabilidadeRecombinacaoActual.Text = "(p)";
            // 
            // labelTSPProbabilidadeRecombinacao
            // 
            this.labelTSPProbabilidadeRecombinacao.AutoSize = true;
            this.labelTSPProbabilidadeRecombinacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPProbabilidadeRecombinacao.Location = new System.Drawing.Point(3, 20);
            this.labelTSPProbabilidadeRecombinacao.Name = "labelTSPProbabilidadeRecombinacao";
            this.labelTSPProbabilidadeRecombinacao.Size = new System.Drawing.Size(127, 14);
            this.labelTSPProbabilidadeRecombinacao.TabIndex = 9;
            this.labelTSPProbabilidadeRecombinacao.Text = "Crossover probability:";
            // 
            // expandingPanelTSPMutacao
            //
            this.expandingPanelTSPMutacao.AllowDrop = true;
            this.expandingPanelTSPMutacao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelTSPMutacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelTSPMutacao.Controls.Add(this.linkLabelSaberMaisMutacaoTSP);
            this.expandingPanelTSPMutacao.Controls.Add(this.radioButtonTSPMutacaoPorInversao);
            this.expandingPanelTSPMutacao.Controls.Add(this.groupBoxTSPMutacaoPorInversao);
            this.expandingPanelTSPMutacao.Controls.Add(this.radioButtonTSPMutacaoPorDeslocamento);
            this.expandingPanelTSPMutacao.Controls.Add(this.groupBoxTSPMutacaoPorDeslocamento);
            this.expandingPanelTSPMutacao.Controls.Add(this.radioButtonTSPMutacaoPorTroca);
            this.expandingPanelTSPMutacao.Controls.Add(this.labelTSPProbabilidadeMutacaoActual);
            this.expandingPanelTSPMutacao.Controls.Add(this.labelTSPProbabilidadeMutacao);
            this.expandingPanelTSPMutacao.Controls.Add(this.trackBarTSPProbabilidadeMutacao);
            this.expandingPanelTSPMutacao.Controls.Add(this.groupBoxTSPMutacaoPorTroca);
            this.expandingPanelTSPMutacao.Location = new System.Drawing.Point(4, 394);
            this.expandingPanelTSPMutacao.Name = "expandingPanelTSPMutacao";
            this.expandingPanelTSPMutacao.PanelContainer = this.expandingPanelContainerTSP;
            this.expandingPanelTSPMutacao.PanelName = "Mutation";
            this.expandingPanelTSPMutacao.Size = new System.Drawing.Size(216, 183);
            this.expandingPanelTSPMutacao.SizeWidthToContainer = false;
            this.expandingPanelTSPMutacao.TabIndex = 31;
            //
            // linkLabelSaberMaisMutacaoTSP
            //
            this.linkLabelSaberMaisMutacaoTSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoTSP.AutoSize = true;
            this.linkLabelSaberMaisMutacaoTSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoTSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisMutacaoTSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisMutacaoTSP.Location = new System.Drawing.Point(70, 6);
            this.linkLabelSaberMaisMutacaoTSP.Name = "linkLabelSaberMaisMutacaoTSP";
            this.linkLabelSaberMaisMutacaoTSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisMutacaoTSP.TabIndex = 64;
            this.linkLabelSaberMaisMutacaoTSP.TabStop = true;
            this.linkLabelSaberMaisMutacaoTSP.Text = "(Know more...)";
            this.linkLabelSaberMaisMutacaoTSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisMutacaoTSP_LinkClicked);
            // 
            // radioButtonTSPMutacaoPorInversao
            // 
            this.radioButtonTSPMutacaoPorInversao.AutoSize = true;
            this.radioButtonTSPMutacaoPorInversao.Font = new System.Drawing.Font("Lucida Sans", 7.55F);
            this.radioButtonTSPMutacaoPorInversao.Location = new System.Drawing.Point(5, 136);
            this.radioButtonTSPMutacaoPorInversao.Name = "radioButtonTSPMutacaoPorInversao";
            this.radioButtonTSPMutacaoPorInversao.Size = new System.Drawing.Size(161, 18);
            this.radioButtonTSPMutacaoPorInversao.TabIndex = 59;
            this.radioButtonTSPMutacaoPorInversao.Text = "Inversion Mutation (size:)";
            this.radioButtonTSPMutacaoPorInversao.UseVisualStyleBackColor = true;
            this.radioButtonTSPMutacaoPorInversao.CheckedChanged += new System.EventHandler(this.radioButtonTSPMutacaoPorInversao_CheckedChanged);
            // 
            // groupBoxTSPMutacaoPorInversao
            // 
            this.groupBoxTSPMutacaoPorInversao.Controls.Add(this.trackBarTSPTamanhoMutacaoPorInversao);
            this.groupBoxTSPMutacaoPorInversao.Controls.Add(this.labelTSPTamanhoMutacaoPorInversaoActual);
            this.groupBoxTSPMutacaoPorInversao.Location = new System.Drawing.Point(9, 135);
            this.groupBoxTSPMutacaoPorInversao.Name = "groupBoxTSPMutacaoPorInversao";
            this.groupBoxTSPMutacaoPorInversao.Size = new System.Drawing.Size(198, 44);
            this.groupBoxTSPMutacaoPorInversao.TabIndex = 63;
            this.groupBoxTSPMutacaoPorInversao.TabStop = false;
            // 
            // trackBarTSPTamanhoMutacaoPorInversao
            // 
            this.trackBarTSPTamanhoMutacaoPorInversao.Location = new System.Drawing.Point(6, 18);
            this.trackBarTSPTamanhoMutacaoPorInversao.Maximum = 25;
            this.trackBarTSPTamanhoMutacaoPorInversao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPTamanhoMutacaoPorInversao.Minimum = 2;
            this.trackBarTSPTamanhoMutacaoPorInversao.Name = "trackBarTSPTamanhoMutacaoPorInversao";
            this.trackBarTSPTamanhoMutacaoPorInversao.Size = new System.Drawing.Size(172, 21);
            this.trackBarTSPTamanhoMutacaoPorInversao.TabIndex = 60;
            this.trackBarTSPTamanhoMutacaoPorInversao.Tag = "";
            this.trackBarTSPTamanhoMutacaoPorInversao.TickFrequency = 2;
            this.trackBarTSPTamanhoMutacaoPorInversao.Value = 2;
            this.trackBarTSPTamanhoMutacaoPorInversao.Scroll += new System.EventHandler(this.trackBarTSPTamanhoMutacaoPorInversao_Scroll);
            // 
            // labelTSPTamanhoMutacaoPorInversaoActual
            // 
            this.labelTSPTamanhoMutacaoPorInversaoActual.AutoSize = true;
            this.labelTSPTamanhoMutacaoPorInversaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelTSPTamanhoMutacaoPorInversaoActual.Location = new System.Drawing.Point(176, 19);
            this.labelTSPTamanhoMutacaoPorInversaoActual.Name = "labelTSPTamanhoMutacaoPorInversaoActual";
            this.labelTSPTamanhoMutacaoPorInversaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelTSPTamanhoMutacaoPorInversaoActual.TabIndex = 61;
            this.labelTSPTamanhoMutacaoPorInversaoActual.Text = "(p)";
            // 
            // radioButtonTSPMutacaoPorDeslocamento
            // 
            this.radioButtonTSPMutacaoPorDeslocamento.AutoSize = true;
            this.radioButtonTSPMutacaoPorDeslocamento.Checked = true;
            this.radioButtonTSPMutacaoPorDeslocamento.Font = new System.Drawing.Font("Lucida Sans", 7.55F);
            this.radioButtonTSPMutacaoPorDeslocamento.Location = new System.Drawing.Point(4, 49);
            this.radioButtonTSPMutacaoPorDeslocamento.Name = "radioButtonTSPMutacaoPorDeslocamento";
            this.radioButtonTSPMutacaoPorDeslocamento.Size = new System.Drawing.Size(184, 18);
            this.radioButtonTSPMutacaoPorDeslocamento.TabIndex = 51;
            this.radioButtonTSPMutacaoPorDeslocamento.TabStop = true;
            this.radioButtonTSPMutacaoPorDeslocamento.Text = "Displacement Mutation (size:)";
            this.radioButtonTSPMutacaoPorDeslocamento.UseVisualStyleBackColor = true;
            this.radioButtonTSPMutacaoPorDeslocamento.CheckedChanged += new System.EventHandler(this.radioButtonTSPMutacaoPorDeslocamento_CheckedChanged);
            // 
            // groupBoxTSPMutacaoPorDeslocamento
            // 
            this.groupBoxTSPMutacaoPorDeslocamento.Controls.Add(this.trackBarTSPTamanhoMutacaoPorDeslocamento);
            this.groupBoxTSPMutacaoPorDeslocamento.Controls.Add(this.labelTSPTamanhoMutacaoPorDeslocamentoActual);
            this.groupBoxTSPMutacaoPorDeslocamento.Location = new System.Drawing.Point(8, 53);
            this.groupBoxTSPMutacaoPorDeslocamento.Name = "groupBoxTSPMutacaoPorDeslocamento";
            this.groupBoxTSPMutacaoPorDeslocamento.Size = new System.Drawing.Size(198, 37);
            this.groupBoxTSPMutacaoPorDeslocamento.TabIndex = 62;
            this.groupBoxTSPMutacaoPorDeslocamento.TabStop = false;
            // 
            // trackBarTSPTamanhoMutacaoPorDeslocamento
            // 
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Location = new System.Drawing.Point(6, 13);
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Maximum = 25;
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Minimum = 1;
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Name = "trackBarTSPTamanhoMutacaoPorDeslocamento";
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Size = new System.Drawing.Size(172, 21);
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.TabIndex = 52;
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Tag = "";
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.TickFrequency = 2;
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Value = 1;
            this.trackBarTSPTamanhoMutacaoPorDeslocamento.Scroll += new System.EventHandler(this.trackBarTSPTamanhoMutacaoPorDeslocamento_Scroll);
            // 
            // labelTSPTamanhoMutacaoPorDeslocamentoActual
            // 
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.AutoSize = true;
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Location = new System.Drawing.Point(176, 16);
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Name = "labelTSPTamanhoMutacaoPorDeslocamentoActual";
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Size = new System.Drawing.Size(19, 14);
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.TabIndex = 55;
            this.labelTSPTamanhoMutacaoPorDeslocamentoActual.Text = "(p)";
            // 
            // radioButtonTSPMutacaoPorTroca
            // 
            this.radioButtonTSPMutacaoPorTroca.AutoSize = true;
            this.radioButtonTSPMutacaoPorTroca.Font = new System.Drawing.Font("Lucida Sans", 7.55F);
            this.radioButtonTSPMutacaoPorTroca.Location = new System.Drawing.Point(4, 90);
            this.radioButtonTSPMutacaoPorTroca.Name = "radioButtonTSPMutacaoPorTroca";
            this.radioButtonTSPMutacaoPorTroca.Size = new System.Drawing.Size(178, 18);
            this.radioButtonTSPMutacaoPorTroca.TabIndex = 56;
            this.radioButtonTSPMutacaoPorTroca.Text = "Swap Mutation (N. of swaps:)";
            this.radioButtonTSPMutacaoPorTroca.UseVisualStyleBackColor = true;
            this.radioButtonTSPMutacaoPorTroca.CheckedChanged += new System.EventHandler(this.radioButtonTSPMutacaoPorTroca_CheckedChanged);
            // 
            // labelTSPProbabilidadeMutacaoActual
            // 
            this.labelTSPProbabilidadeMutacaoActual.AutoSize = true;
            this.labelTSPProbabilidadeMutacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelTSPProbabilidadeMutacaoActual.Location = new System.Drawing.Point(184, 32);
            this.labelTSPProbabilidadeMutacaoActual.Name = "labelTSPProbabilidadeMutacaoActual";
            this.labelTSPProbabilidadeMutacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelTSPProbabilidadeMutacaoActual.TabIndex = 54;
            this.labelTSPProbabilidadeMutacaoActual.Text = "(p)";
            // 
            // labelTSPProbabilidadeMutacao
            // 
            this.labelTSPProbabilidadeMutacao.AutoSize = true;
            this.labelTSPProbabilidadeMutacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTSPProbabilidadeMutacao.Location = new System.Drawing.Point(6, 16);
            this.labelTSPProbabilidadeMutacao.Name = "labelTSPProbabilidadeMutacao";
            this.labelTSPProbabilidadeMutacao.Size = new System.Drawing.Size(117, 14);
            this.labelTSPProbabilidadeMutacao.TabIndex = 53;
            this.labelTSPProbabilidadeMutacao.Text = "Mutation Probability:";
            // 
            // trackBarTSPProbabilidadeMutacao
            // 
            this.trackBarTSPProbabilidadeMutacao.Location = new System.Drawing.Point(5, 31);
            this.trackBarTSPProbabilidadeMutacao.Maximum = 1000;
            this.trackBarTSPProbabilidadeMutacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPProbabilidadeMutacao.Name = "trackBarTSPProbabilidadeMutacao";
            this.trackBarTSPProbabilidadeMutacao.Size = new System.Drawing.Size(181, 21);
            this.trackBarTSPProbabilidadeMutacao.TabIndex = 50;
            this.trackBarTSPProbabilidadeMutacao.Tag = "";
            this.trackBarTSPProbabilidadeMutacao.TickFrequency = 50;
            this.trackBarTSPProbabilidadeMutacao.Value = 100;
            this.trackBarTSPProbabilidadeMutacao.Scroll += new System.EventHandler(this.trackBarTSPProbabilidadeMutacao_Scroll);
            // 
            // groupBoxTSPMutacaoPorTroca
            // 
            this.groupBoxTSPMutacaoPorTroca.Controls.Add(this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas);
            this.groupBoxTSPMutacaoPorTroca.Controls.Add(this.labelTSPMutacaoPorTrocaNumeroTrocasActual);
            this.groupBoxTSPMutacaoPorTroca.Location = new System.Drawing.Point(8, 92);
            this.groupBoxTSPMutacaoPorTroca.Name = "groupBoxTSPMutacaoPorTroca";
            this.groupBoxTSPMutacaoPorTroca.Size = new System.Drawing.Size(198, 41);
            this.groupBoxTSPMutacaoPorTroca.TabIndex = 63;
            this.groupBoxTSPMutacaoPorTroca.TabStop = false;
            // 
            // trackBarTSPMutacaoPorTrocaNumeroDeTrocas
            // 
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Location = new System.Drawing.Point(6, 14);
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Maximum = 25;
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Minimum = 1;
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Name = "trackBarTSPMutacaoPorTrocaNumeroDeTrocas";
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Size = new System.Drawing.Size(172, 21);
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.TabIndex = 57;
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Tag = "";
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.TickFrequency = 2;
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Value = 1;
            this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas.Scroll += new System.EventHandler(this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas_Scroll);
            // 
            // labelTSPMutacaoPorTrocaNumeroTrocasActual
            // 
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.AutoSize = true;
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Location = new System.Drawing.Point(177, 16);
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Name = "labelTSPMutacaoPorTrocaNumeroTrocasActual";
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Size = new System.Drawing.Size(19, 14);
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.TabIndex = 58;
            this.labelTSPMutacaoPorTrocaNumeroTrocasActual.Text = "(p)";
            // 
            // tabPageKSP
            //
            this.tabPageKSP.Controls.Add(this.expandingPanelContainerKSP);
            this.tabPageKSP.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPageKSP.Location = new System.Drawing.Point(4, 29);
            this.tabPageKSP.Name = "tabPageKSP";
            this.tabPageKSP.Size = new System.Drawing.Size(245, 542);
            this.tabPageKSP.TabIndex = 0;
            this.tabPageKSP.Text = "Binary (KSP)";
            this.tabPageKSP.UseVisualStyleBackColor = true;
            //
            // expandingPanelContainerKSP
            //
            this.expandingPanelContainerKSP.AllowDrop = true;
            this.expandingPanelContainerKSP.AutoScroll = true;
            this.expandingPanelContainerKSP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.expandingPanelContainerKSP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPSeleccao);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPFuncaoAvaliacao);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPCondicaoParagem);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPProblema);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPPopulacao);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPRecombinacao);
            this.expandingPanelContainerKSP.Controls.Add(this.expandingPanelKSPMutacao);
            this.expandingPanelContainerKSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expandingPanelContainerKSP.Location = new System.Drawing.Point(0, 0);
            this.expandingPanelContainerKSP.Name = "expandingPanelContainerKSP";
            this.expandingPanelContainerKSP.Size = new System.Drawing.Size(245, 542);
            this.expandingPanelContainerKSP.TabIndex = 20;
            //
            //expandingPanelKSPSeleccao
            //
            this.expandingPanelKSPSeleccao.AllowDrop = true;
            this.expandingPanelKSPSeleccao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelKSPSeleccao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPSeleccao.Controls.Add(this.checkBoxKSPElitismo);
            this.expandingPanelKSPSeleccao.Controls.Add(this.groupBoxKSPTamanhoElitismo);
            this.expandingPanelKSPSeleccao.Controls.Add(this.radioButtonKSPRoleta);
            this.expandingPanelKSPSeleccao.Controls.Add(this.radioButtonKSPTorneio);
            this.expandingPanelKSPSeleccao.Controls.Add(this.groupBoxKSPTamanhoTorneio);
            this.expandingPanelKSPSeleccao.Controls.Add(this.linkLabelSaberMaisSeleccaoKSP);
            this.expandingPanelKSPSeleccao.Location = new System.Drawing.Point(4, 4);
            this.expandingPanelKSPSeleccao.Name = "expandingPanelKSPSeleccao";
            this.expandingPanelKSPSeleccao.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPSeleccao.PanelName = "Selection";
            this.expandingPanelKSPSeleccao.Size = new System.Drawing.Size(216, 109);
            this.expandingPanelKSPSeleccao.SizeWidthToContainer = false;
            this.expandingPanelKSPSeleccao.TabIndex = 22;
            //
            // checkBoxKSPElitismo
            //
            this.checkBoxKSPElitismo.AutoSize = true;
            this.checkBoxKSPElitismo.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxKSPElitismo.Location = new System.Drawing.Point(2, 59);
            this.checkBoxKSPElitismo.Name = "checkBoxKSPElitismo";
            this.checkBoxKSPElitismo.Size = new System.Drawing.Size(95, 18);
            this.checkBoxKSPElitismo.TabIndex = 56;
            this.checkBoxKSPElitismo.Text = "Elitism (size:)";
            this.checkBoxKSPElitismo.UseVisualStyleBackColor = true;
            this.checkBoxKSPElitismo.CheckedChanged += new System.EventHandler(this.checkBoxKSPElitismo_CheckedChanged);
            //
            // groupBoxKSPTamanhoElitismo
            //
            this.groupBoxKSPTamanhoElitismo.Controls.Add(this.trackBarKSPTamanhoElitismo);
            this.groupBoxKSPTamanhoElitismo.Controls.Add(this.labelKSPTamanhoElitismoActual);
            this.groupBoxKSPTamanhoElitismo.Enabled = false;
            this.groupBoxKSPTamanhoElitismo.Location = new System.Drawing.Point(9, 60);
            this.groupBoxKSPTamanhoElitismo.Name = "groupBoxKSPTamanhoElitismo";
            this.groupBoxKSPTamanhoElitismo.Size = new System.Drawing.Size(193, 43);
            this.groupBoxKSPTamanhoElitismo.TabIndex = 57;
            this.groupBoxKSPTamanhoElitismo.TabStop = false;
            //
            // trackBarKSPTamanhoElitismo
            //
            this.trackBarKSPTamanhoElitismo.Location = new System.Drawing.Point(2, 18);
            this.trackBarKSPTamanhoElitismo.Maximum = 100;
            this.trackBarKSPTamanhoElitismo.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarKSPTamanhoElitismo.Minimum = 1;
            this.trackBarKSPTamanhoElitismo.Name = "trackBarKSPTamanhoElitismo";
            this.trackBarKSPTamanhoElitismo.Size = new System.Drawing.Size(163, 21);
            this.trackBarKSPTamanhoElitismo.TabIndex = 52;
            this.trackBarKSPTamanhoElitismo.Tag = "";
            this.trackBarKSPTamanhoElitismo.TickFrequency = 5;
            this.trackBarKSPTamanhoElitismo.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarKSPTamanhoElitismo.Value = 2;
            this.trackBarKSPTamanhoElitismo.Scroll += new System.EventHandler(this.trackBarKSPTamanhoElitismo_Scroll);
            //
            // labelKSPTamanhoElitismoActual
            //
            this.labelKSPTamanhoElitismoActual.AutoSize = true;
            this.labelKSPTamanhoElitismoActual.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPTamanhoElitismoActual.Location = new System.Drawing.Point(163, 20);
            this.labelKSPTamanhoElitismoActual.Name = "labelKSPTamanhoElitismoActual";
            this.labelKSPTamanhoElitismoActual.Size = new System.Drawing.Size(17, 13);
            this.labelKSPTamanhoElitismoActual.TabIndex = 51;
            this.labelKSPTamanhoElitismoActual.Text = "(t)";
            //
            // radioButtonKSPRoleta
            //
            this.radioButtonKSPRoleta.AutoSize = true;
            this.radioButtonKSPRoleta.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPRoleta.Location = new System.Drawing.Point(144, 18);
            this.radioButtonKSPRoleta.Name = "radioButtonKSPRoleta";
            this.radioButtonKSPRoleta.Size = new System.Drawing.Size(71, 18);
            this.radioButtonKSPRoleta.TabIndex = 4;
            this.radioButtonKSPRoleta.Text = "Roulette";
            this.radioButtonKSPRoleta.UseVisualStyleBackColor = true;
            this.radioButtonKSPRoleta.CheckedChanged += new System.EventHandler(this.radioButtonKSPRoleta_CheckedChanged);
            //
            // radioButtonKSPTorneio
            //
            this.radioButtonKSPTorneio.AutoSize = true;
            this.radioButtonKSPTorneio.Checked = true;
            this.radioButtonKSPTorneio.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPTorneio.Location = new System.Drawing.Point(3, 16);
            this.radioButtonKSPTorneio.Name = "radioButtonKSPTorneio";
            this.radioButtonKSPTorneio.Size = new System.Drawing.Size(125, 18);
            this.radioButtonKSPTorneio.TabIndex = 0;
            this.radioButtonKSPTorneio.TabStop = true;
            this.radioButtonKSPTorneio.Text = "Tournament (size:)";
            this.radioButtonKSPTorneio.UseVisualStyleBackColor = true;
            this.radioButtonKSPTorneio.CheckedChanged += new System.EventHandler(this.radioButtonKSPTorneio_CheckedChanged);
            //
            // groupBoxKSPTamanhoTorneio
            //
            this.groupBoxKSPTamanhoTorneio.Controls.Add(this.trackBarKSPTamanhoTorneio);
            this.groupBoxKSPTamanhoTorneio.Controls.Add(this.labelKSPTamanhoTorneioActual);
            this.groupBoxKSPTamanhoTorneio.Location = new System.Drawing.Point(8, 18);
            this.groupBoxKSPTamanhoTorneio.Name = "groupBoxKSPTamanhoTorneio";
            this.groupBoxKSPTamanhoTorneio.Size = new System.Drawing.Size(132, 40);
            this.groupBoxKSPTamanhoTorneio.TabIndex = 3;
            this.groupBoxKSPTamanhoTorneio.TabStop = false;
            //
            // trackBarKSPTamanhoTorneio
            //
            this.trackBarKSPTamanhoTorneio.Location = new System.Drawing.Point(2, 16);
            this.trackBarKSPTamanhoTorneio.Maximum = 100;
            this.trackBarKSPTamanhoTorneio.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarKSPTamanhoTorneio.Minimum = 2;
            this.trackBarKSPTamanhoTorneio.Name = "trackBarKSPTamanhoTorneio";
            this.trackBarKSPTamanhoTorneio.Size = new System.Drawing.Size(92, 21);
            this.trackBarKSPTamanhoTorneio.TabIndex = 52;
            this.trackBarKSPTamanhoTorneio.Tag = "";
            this.trackBarKSPTamanhoTorneio.TickFrequency = 5;
            this.trackBarKSPTamanhoTorneio.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarKSPTamanhoTorneio.Value = 2;
            this.trackBarKSPTamanhoTorneio.Scroll += new System.EventHandler(this.trackBarKSPTamanhoTorneio_Scroll);
            //
            // labelKSPTamanhoTorneioActual
            //
            this.labelKSPTamanhoTorneioActual.AutoSize = true;
            this.labelKSPTamanhoTorneioActual.Font = new System.Drawing.Font("Lucida Sans", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPTamanhoTorneioActual.Location = new System.Drawing.Point(100, 16);
            this.labelKSPTamanhoTorneioActual.Name = "labelKSPTamanhoTorneioActual";
            this.labelKSPTamanhoTorneioActual.Size = new System.Drawing.Size(17, 13);
            this.labelKSPTamanhoTorneioActual.TabIndex = 51;
            this.labelKSPTamanhoTorneioActual.Text = "(t)";
            //
            // linkLabelSaberMaisSeleccaoKSP
            //
            this.linkLabelSaberMaisSeleccaoKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoKSP.AutoSize = true;
            this.linkLabelSaberMaisSeleccaoKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisSeleccaoKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisSeleccaoKSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisSeleccaoKSP.Location = new System.Drawing.Point(70, 6);
            this.linkLabelSaberMaisSeleccaoKSP.Name = "linkLabelSaberMaisSeleccaoKSP";
            this.linkLabelSaberMaisSeleccaoKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisSeleccaoKSP.TabIndex = 53;
            this.linkLabelSaberMaisSeleccaoKSP.TabStop = true;
            this.linkLabelSaberMaisSeleccaoKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisSeleccaoKSP.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisSeleccaoKSP_LinkClicked);
            //
            //expandingPanelKSPFuncaoAvaliacao
            //
            this.expandingPanelKSPFuncaoAvaliacao.AllowDrop = true;
            this.expandingPanelKSPFuncaoAvaliacao.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
            this.expandingPanelKSPFuncaoAvaliacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPFuncaoAvaliacao.Controls.Add(this.linkLabelSaberMaisFuncaoAvaliacaoKSP);
            this.expandingPanelKSPFuncaoAvaliacao.Controls.Add(this.radioButtonKSPZero);
            this.expandingPanelKSPFuncaoAvaliacao.Controls.Add(this.radioButtonKSPReparacao);
            this.expandingPanelKSPFuncaoAvaliacao.Controls.Add(this.radioButtonKSPPenalizacao);
            this.expandingPanelKSPFuncaoAvaliacao.Controls.Add(this.groupBoxKSPTipoReparacao);
            this.expandingPanelKSPFuncaoAvaliacao.Location = new System.Drawing.Point(4, 117);
            this.expandingPanelKSPFuncaoAvaliacao.Name = "expandingPanelKSPFuncaoAvaliacao";
            this.expandingPanelKSPFuncaoAvaliacao.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPFuncaoAvaliacao.PanelName = "Evaluation Function";
        }
    }
}
