namespace VALRERO
{
    public partial class GraphEA : System.Windows.Forms.Form
    {        
                    #region Windows Form Designer generated code
        /// <summary>
        /// Método necessário para o suporte do designer - não modifique 
        /// o conteúdo deste método com o editor de código fonte.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphEA));
 
            
            this.expandingPanelKSPFuncaoAvaliacao.Size = new System.Drawing.Size(216, 95);
            this.expandingPanelKSPFuncaoAvaliacao.SizeWidthToContainer = false;
            this.expandingPanelKSPFuncaoAvaliacao.TabIndex = 21;
            //
            // linkLabelSaberMaisFuncaoAvaliacaoKSP
            //
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.AutoSize = true;
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.ForeColor = System.Drawing.Color.Transparent;                        
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.Location = new System.Drawing.Point(126, 6);
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.Name = "linkLabelSaberMaisFuncaoAvaliacaoKSP";
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.TabIndex = 54;
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.TabStop = true;
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisFuncaoAvaliacaoKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisFuncaoAvaliacaoKSP_LinkClicked);            
            //
            // radioButtonKSPZero
            //
            this.radioButtonKSPZero.AutoSize = true;
            this.radioButtonKSPZero.Checked = true;
            this.radioButtonKSPZero.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPZero.Location = new System.Drawing.Point(4, 16);
            this.radioButtonKSPZero.Name = "radioButtonKSPZero";
            this.radioButtonKSPZero.Size = new System.Drawing.Size(156, 18);
            this.radioButtonKSPZero.TabIndex = 3;
            this.radioButtonKSPZero.TabStop = true;
            this.radioButtonKSPZero.Text = "Zero to invalid solutions";
            this.radioButtonKSPZero.UseVisualStyleBackColor = true;
            //             
            // radioButtonKSPReparacao
            //             
            this.radioButtonKSPReparacao.AutoSize = true;
            this.radioButtonKSPReparacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPReparacao.Location = new System.Drawing.Point(4, 53);
            this.radioButtonKSPReparacao.Name = "radioButtonKSPReparacao";
            this.radioButtonKSPReparacao.Size = new System.Drawing.Size(116, 18);
            this.radioButtonKSPReparacao.TabIndex = 1;
            this.radioButtonKSPReparacao.TabStop = true;
            this.radioButtonKSPReparacao.Text = "Repairing  (type:)";
            this.radioButtonKSPReparacao.UseVisualStyleBackColor = true;
            this.radioButtonKSPReparacao.CheckedChanged += new System.EventHandler(this.radioButtonKSPReparacao_CheckedChanged);
            //             
            // radioButtonKSPPenalizacao
            //             
            this.radioButtonKSPPenalizacao.AutoSize = true;
            this.radioButtonKSPPenalizacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPPenalizacao.Location = new System.Drawing.Point(4, 34);
            this.radioButtonKSPPenalizacao.Name = "radioButtonKSPPenalizacao";
            this.radioButtonKSPPenalizacao.Size = new System.Drawing.Size(91, 18);
            this.radioButtonKSPPenalizacao.TabIndex = 0;
            this.radioButtonKSPPenalizacao.TabStop = true;
            this.radioButtonKSPPenalizacao.Text = "Penalization";
            this.radioButtonKSPPenalizacao.UseVisualStyleBackColor = true;
            this.radioButtonKSPPenalizacao.CheckedChanged += new System.EventHandler(this.radioButtonKSPPenalizacao_CheckedChanged);             
            //                      
            // groupBoxKSPTipoReparacao
            //            
            this.groupBoxKSPTipoReparacao.Controls.Add(this.radioButtonKSPRacio);
            this.groupBoxKSPTipoReparacao.Controls.Add(this.radioButtonKSPAleatoria);
            this.groupBoxKSPTipoReparacao.Enabled = false;
            this.groupBoxKSPTipoReparacao.Location = new System.Drawing.Point(12, 56);
            this.groupBoxKSPTipoReparacao.Name = "groupBoxKSPTipoReparacao";
            this.groupBoxKSPTipoReparacao.Size = new System.Drawing.Size(190, 35);
            this.groupBoxKSPTipoReparacao.TabIndex = 2;
            this.groupBoxKSPTipoReparacao.TabStop = false;                       
            //             
            // radioButtonKSPRacio
            //            
            this.radioButtonKSPRacio.AutoSize = true;
            this.radioButtonKSPRacio.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPRacio.Location = new System.Drawing.Point(126, 14);
            this.radioButtonKSPRacio.Name = "radioButtonKSPRacio";
            this.radioButtonKSPRacio.Size = new System.Drawing.Size(52, 18);
            this.radioButtonKSPRacio.TabIndex = 1;
            this.radioButtonKSPRacio.TabStop = true;
            this.radioButtonKSPRacio.Text = "Ratio";
            this.radioButtonKSPRacio.UseVisualStyleBackColor = true;
            this.radioButtonKSPRacio.CheckedChanged += new System.EventHandler(this.radioButtonKSPRacio_CheckedChanged);
            //                         
            // radioButtonKSPAleatoria
            //            
            this.radioButtonKSPAleatoria.AutoSize = true;
            this.radioButtonKSPAleatoria.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPAleatoria.Location = new System.Drawing.Point(12, 14);
            this.radioButtonKSPAleatoria.Name = "radioButtonKSPAleatoria";
            this.radioButtonKSPAleatoria.Size = new System.Drawing.Size(68, 18);
            this.radioButtonKSPAleatoria.TabIndex = 0;
            this.radioButtonKSPAleatoria.TabStop = true;
            this.radioButtonKSPAleatoria.Text = "Random";
            this.radioButtonKSPAleatoria.UseVisualStyleBackColor = true;
            this.radioButtonKSPAleatoria.CheckedChanged += new System.EventHandler(this.radioButtonKSPAleatoria_CheckedChanged);          
            // 
            // expandingPanelKSPCondicaoParagem
            //             
            this.expandingPanelKSPCondicaoParagem.AllowDrop = true;
            this.expandingPanelKSPCondicaoParagem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelKSPCondicaoParagem.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPCondicaoParagem.Controls.Add(this.linkLabelSaberMaisCondicaoParagemKSP);
            this.expandingPanelKSPCondicaoParagem.Controls.Add(this.buttonKSPNumeroGeracoesOk);
            this.expandingPanelKSPCondicaoParagem.Controls.Add(this.labelKSPNumeroGeracoes);
            this.expandingPanelKSPCondicaoParagem.Controls.Add(this.maskedTextBoxKSPNumeroGeracoes);
            this.expandingPanelKSPCondicaoParagem.Location = new System.Drawing.Point(4, 216);
            this.expandingPanelKSPCondicaoParagem.Name = "expandingPanelKSPCondicaoParagem";
            this.expandingPanelKSPCondicaoParagem.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPCondicaoParagem.PanelName = "Stopping Criterion";
            this.expandingPanelKSPCondicaoParagem.Size = new System.Drawing.Size(216, 51);
            this.expandingPanelKSPCondicaoParagem.SizeWidthToContainer = false;
            this.expandingPanelKSPCondicaoParagem.TabIndex = 20;
            //             
            // linkLabelSaberMaisCondicaoParagemKSP
            //             
            this.linkLabelSaberMaisCondicaoParagemKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoParagemKSP.AutoSize = true;
            this.linkLabelSaberMaisCondicaoParagemKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisCondicaoParagemKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisCondicaoParagemKSP.ForeColor = System.Drawing.Color.Transparent;            
            this.linkLabelSaberMaisCondicaoParagemKSP.Location = new System.Drawing.Point(121, 6);
            this.linkLabelSaberMaisCondicaoParagemKSP.Name = "linkLabelSaberMaisCondicaoParagemKSP";
            this.linkLabelSaberMaisCondicaoParagemKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisCondicaoParagemKSP.TabIndex = 55;
            this.linkLabelSaberMaisCondicaoParagemKSP.TabStop = true;
            this.linkLabelSaberMaisCondicaoParagemKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisCondicaoParagemKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisCondicaoParagemKSP_LinkClicked);            
            // 
            // buttonKSPNumeroGeracoesOk
            // 
            this.buttonKSPNumeroGeracoesOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonKSPNumeroGeracoesOk.Location = new System.Drawing.Point(182, 24);
            this.buttonKSPNumeroGeracoesOk.Name = "buttonKSPNumeroGeracoesOk";
            this.buttonKSPNumeroGeracoesOk.Size = new System.Drawing.Size(30, 20);
            this.buttonKSPNumeroGeracoesOk.TabIndex = 17;
            this.buttonKSPNumeroGeracoesOk.Text = "Ok";
            this.buttonKSPNumeroGeracoesOk.Click += new System.EventHandler(this.buttonKSPNumeroGeracoesOk_Click);
            //labelKSPNumeroGeracoes
            this.labelKSPNumeroGeracoes.AutoSize = true;
            this.labelKSPNumeroGeracoes.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPNumeroGeracoes.Location = new System.Drawing.Point(1, 30);
            this.labelKSPNumeroGeracoes.Name = "labelKSPNumeroGeracoes";
            this.labelKSPNumeroGeracoes.Size = new System.Drawing.Size(134, 14);
            this.labelKSPNumeroGeracoes.TabIndex = 1;
            this.labelKSPNumeroGeracoes.Text = "Number of generations:";
            // 
            // maskedTextBoxKSPNumeroGeracoes
            // 
            this.maskedTextBoxKSPNumeroGeracoes.Location = new System.Drawing.Point(136, 24);
            this.maskedTextBoxKSPNumeroGeracoes.Mask = "00000";
            this.maskedTextBoxKSPNumeroGeracoes.Name = "maskedTextBoxKSPNumeroGeracoes";
            this.maskedTextBoxKSPNumeroGeracoes.PromptChar = ' ';
            this.maskedTextBoxKSPNumeroGeracoes.Size = new System.Drawing.Size(43, 20);
            this.maskedTextBoxKSPNumeroGeracoes.TabIndex = 0;
            this.maskedTextBoxKSPNumeroGeracoes.TextChanged += new System.EventHandler(this.maskedTextBoxKSPNumeroGeracoes_TextChanged);
            //
            // expandingPanelKSPProblema
            //
            this.expandingPanelKSPProblema.AllowDrop = true;
            this.expandingPanelKSPProblema.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelKSPProblema.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPProblema.Controls.Add(this.linkLabelSaberMaisDadosDoProblemaKSP);
            this.expandingPanelKSPProblema.Controls.Add(this.labelKSPFicheiro);
            this.expandingPanelKSPProblema.Controls.Add(this.botaoKSPAbrir);
            this.expandingPanelKSPProblema.Controls.Add(this.textBoxKSPFicheiro);
            this.expandingPanelKSPProblema.Location = new System.Drawing.Point(4, 271);
            this.expandingPanelKSPProblema.Name = "expandingPanelKSPProblema";
            this.expandingPanelKSPProblema.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPProblema.PanelName = "Data of the Problem";
            this.expandingPanelKSPProblema.Size = new System.Drawing.Size(216, 50);
            this.expandingPanelKSPProblema.SizeWidthToContainer = false;
            this.expandingPanelKSPProblema.TabIndex = 19;
            //
            // linkLabelSaberMaisDadosDoProblemaKSP
            //
            this.linkLabelSaberMaisDadosDoProblemaKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisDadosDoProblemaKSP.AutoSize = true;
            this.linkLabelSaberMaisDadosDoProblemaKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisDadosDoProblemaKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisDadosDoProblemaKSP.ForeColor = System.Drawing.Color.Transparent;
            this.linkLabelSaberMaisDadosDoProblemaKSP.Location = new System.Drawing.Point(131, 6);
            this.linkLabelSaberMaisDadosDoProblemaKSP.Name = "linkLabelSaberMaisDadosDoProblemaKSP";
            this.linkLabelSaberMaisDadosDoProblemaKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisDadosDoProblemaKSP.TabIndex = 55;
            this.linkLabelSaberMaisDadosDoProblemaKSP.TabStop = true;
            this.linkLabelSaberMaisDadosDoProblemaKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisDadosDoProblemaKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisDadosDoProblemaKSP_LinkClicked);           
            //             
            // labelKSPFicheiro
            //             
            this.labelKSPFicheiro.AutoSize = true;
            this.labelKSPFicheiro.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPFicheiro.Location = new System.Drawing.Point(3, 29);
            this.labelKSPFicheiro.Name = "labelKSPFicheiro";
            this.labelKSPFicheiro.Size = new System.Drawing.Size(29, 14);
            this.labelKSPFicheiro.TabIndex = 16;
            this.labelKSPFicheiro.Text = "File:";
            //             
            // botaoKSPAbrir             
            //           
            this.botaoKSPAbrir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.botaoKSPAbrir.Location = new System.Drawing.Point(165, 23);
            this.botaoKSPAbrir.Name = "botaoKSPAbrir";
            this.botaoKSPAbrir.Size = new System.Drawing.Size(45, 20);
            this.botaoKSPAbrir.TabIndex = 15;
            this.botaoKSPAbrir.Text = "Open";
            this.botaoKSPAbrir.Click += new System.EventHandler(this.botaoAbrirDadosKSP_Click);             
            //                          
            // textBoxKSPFicheiro             
            //             
            this.textBoxKSPFicheiro.Location = new System.Drawing.Point(36, 23);
            this.textBoxKSPFicheiro.Name = "textBoxKSPFicheiro";
            this.textBoxKSPFicheiro.Size = new System.Drawing.Size(125, 20);
            this.textBoxKSPFicheiro.TabIndex = 15;             
            //             
            // expandingPanelKSPPopulacao             
            //            
            this.expandingPanelKSPPopulacao.AllowDrop = true;
            this.expandingPanelKSPPopulacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelKSPPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPPopulacao.Controls.Add(this.linkLabelSaberMaisPopulacaoKSP);
            this.expandingPanelKSPPopulacao.Controls.Add(this.buttonKSPTamanhoPopulacaoOk);
            this.expandingPanelKSPPopulacao.Controls.Add(this.labelKSPTamanhoPopulacao);
            this.expandingPanelKSPPopulacao.Controls.Add(this.maskedTextBoxKSPTamanhoPopulacao);
            this.expandingPanelKSPPopulacao.Location = new System.Drawing.Point(4, 325);
            this.expandingPanelKSPPopulacao.Name = "expandingPanelKSPPopulacao";
            this.expandingPanelKSPPopulacao.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPPopulacao.PanelName = "Population";
            this.expandingPanelKSPPopulacao.Size = new System.Drawing.Size(216, 49);
            this.expandingPanelKSPPopulacao.SizeWidthToContainer = false;
            this.expandingPanelKSPPopulacao.TabIndex = 18;             
            //             
            // linkLabelSaberMaisPopulacaoKSP
            //             
            this.linkLabelSaberMaisPopulacaoKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoKSP.AutoSize = true;
            this.linkLabelSaberMaisPopulacaoKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisPopulacaoKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisPopulacaoKSP.ForeColor = System.Drawing.Color.Transparent;            
            this.linkLabelSaberMaisPopulacaoKSP.Location = new System.Drawing.Point(79, 6);
            this.linkLabelSaberMaisPopulacaoKSP.Name = "linkLabelSaberMaisPopulacaoKSP";
            this.linkLabelSaberMaisPopulacaoKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisPopulacaoKSP.TabIndex = 55;
            this.linkLabelSaberMaisPopulacaoKSP.TabStop = true;
            this.linkLabelSaberMaisPopulacaoKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisPopulacaoKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisPopulacaoKSP_LinkClicked);             
            // 
            // buttonKSPTamanhoPopulacaoOk 
            // 
            this.buttonKSPTamanhoPopulacaoOk.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonKSPTamanhoPopulacaoOk.Location = new System.Drawing.Point(179, 22);
            this.buttonKSPTamanhoPopulacaoOk.Name = "buttonKSPTamanhoPopulacaoOk";
            this.buttonKSPTamanhoPopulacaoOk.Size = new System.Drawing.Size(30, 20);
            this.buttonKSPTamanhoPopulacaoOk.TabIndex = 16;
            this.buttonKSPTamanhoPopulacaoOk.Text = "Ok";
            this.buttonKSPTamanhoPopulacaoOk.Click += new System.EventHandler(this.buttonKSPTamanhoPopulacaoOk_Click);
            //labelKSPTamanhoPopulacao
            this.labelKSPTamanhoPopulacao.AutoSize = true;
            this.labelKSPTamanhoPopulacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelKSPTamanhoPopulacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPTamanhoPopulacao.Location = new System.Drawing.Point(2, 28);
            this.labelKSPTamanhoPopulacao.Name = "labelKSPTamanhoPopulacao";
            this.labelKSPTamanhoPopulacao.Size = new System.Drawing.Size(93, 14);
            this.labelKSPTamanhoPopulacao.TabIndex = 3;
            this.labelKSPTamanhoPopulacao.Text = "Population size:";
            // 
            // maskedTextBoxKSPTamanhoPopulacao
            // 
            this.maskedTextBoxKSPTamanhoPopulacao.Location = new System.Drawing.Point(99, 22);
            this.maskedTextBoxKSPTamanhoPopulacao.Mask = "00000";
            this.maskedTextBoxKSPTamanhoPopulacao.Name = "maskedTextBoxKSPTamanhoPopulacao";
            this.maskedTextBoxKSPTamanhoPopulacao.PromptChar = ' ';
            this.maskedTextBoxKSPTamanhoPopulacao.Size = new System.Drawing.Size(75, 20);
            this.maskedTextBoxKSPTamanhoPopulacao.TabIndex = 2;
            this.maskedTextBoxKSPTamanhoPopulacao.ValidatingType = typeof(int);
            this.maskedTextBoxKSPTamanhoPopulacao.TextChanged += new System.EventHandler(this.maskedTextBoxKSPTamanhoPopulacao_TextChanged);             
            //           
            // expandingPanelKSPRecombinacao             
            //             
            this.expandingPanelKSPRecombinacao.AllowDrop = true;
            this.expandingPanelKSPRecombinacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelKSPRecombinacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPRecombinacao.Controls.Add(this.linkLabelSaberMaisRecombinacaoKSP);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.radioButtonKSPUniforme);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.radioButtonKSPPontosCorte);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.trackBarKSPProbabilidadeRecombinacao);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.labelKSPProbabilidadeRecombinacaoActual);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.labelKSPProbabilidadeRecombinacao);
            this.expandingPanelKSPRecombinacao.Controls.Add(this.groupBoxPontosCorte);
            this.expandingPanelKSPRecombinacao.Location = new System.Drawing.Point(4, 378);
            this.expandingPanelKSPRecombinacao.Name = "expandingPanelKSPRecombinacao";
            this.expandingPanelKSPRecombinacao.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPRecombinacao.PanelName = "Crossover";
            this.expandingPanelKSPRecombinacao.Size = new System.Drawing.Size(216, 127);
            this.expandingPanelKSPRecombinacao.SizeWidthToContainer = false;
            this.expandingPanelKSPRecombinacao.TabIndex = 9;
            //             
            // linkLabelSaberMaisRecombinacaoKSP
            //             
            this.linkLabelSaberMaisRecombinacaoKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoKSP.AutoSize = true;
            this.linkLabelSaberMaisRecombinacaoKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisRecombinacaoKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisRecombinacaoKSP.ForeColor = System.Drawing.Color.Transparent;            
            this.linkLabelSaberMaisRecombinacaoKSP.Location = new System.Drawing.Point(76, 6);
            this.linkLabelSaberMaisRecombinacaoKSP.Name = "linkLabelSaberMaisRecombinacaoKSP";
            this.linkLabelSaberMaisRecombinacaoKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisRecombinacaoKSP.TabIndex = 55;
            this.linkLabelSaberMaisRecombinacaoKSP.TabStop = true;
            this.linkLabelSaberMaisRecombinacaoKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisRecombinacaoKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisRecombinacaoKSP_LinkClicked);             
            //             
            // radioButtonKSPUniforme
            //             
            this.radioButtonKSPUniforme.AutoSize = true;
            this.radioButtonKSPUniforme.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPUniforme.Location = new System.Drawing.Point(5, 105);
            this.radioButtonKSPUniforme.Name = "radioButtonKSPUniforme";
            this.radioButtonKSPUniforme.Size = new System.Drawing.Size(67, 18);
            this.radioButtonKSPUniforme.TabIndex = 12;
            this.radioButtonKSPUniforme.Text = "Uniform";
            this.radioButtonKSPUniforme.UseVisualStyleBackColor = true;
            this.radioButtonKSPUniforme.CheckedChanged += new System.EventHandler(this.radioButtonKSPUniforme_CheckedChanged);
            //             
            // radioButtonKSPPontosCorte             
            //            
            this.radioButtonKSPPontosCorte.AutoSize = true;
            this.radioButtonKSPPontosCorte.Checked = true;
            this.radioButtonKSPPontosCorte.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonKSPPontosCorte.Location = new System.Drawing.Point(5, 58);
            this.radioButtonKSPPontosCorte.Name = "radioButtonKSPPontosCorte";
            this.radioButtonKSPPontosCorte.Size = new System.Drawing.Size(149, 18);
            this.radioButtonKSPPontosCorte.TabIndex = 11;
            this.radioButtonKSPPontosCorte.TabStop = true;
            this.radioButtonKSPPontosCorte.Text = "Cutoff points (number:)";
            this.radioButtonKSPPontosCorte.UseVisualStyleBackColor = true;
            this.radioButtonKSPPontosCorte.CheckedChanged += new System.EventHandler(this.radioButtonKSPPontosCorte_CheckedChanged);             
            //          
            // trackBarKSPProbabilidadeRecombinacao             
            //
            this.trackBarKSPProbabilidadeRecombinacao.LargeChange = 50;
            this.trackBarKSPProbabilidadeRecombinacao.Location = new System.Drawing.Point(5, 33);
            this.trackBarKSPProbabilidadeRecombinacao.Maximum = 1000;
            this.trackBarKSPProbabilidadeRecombinacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarKSPProbabilidadeRecombinacao.Name = "trackBarKSPProbabilidadeRecombinacao";
            this.trackBarKSPProbabilidadeRecombinacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarKSPProbabilidadeRecombinacao.TabIndex = 8;
            this.trackBarKSPProbabilidadeRecombinacao.Tag = "";
            this.trackBarKSPProbabilidadeRecombinacao.TickFrequency = 50;
            this.trackBarKSPProbabilidadeRecombinacao.Value = 700;
            this.trackBarKSPProbabilidadeRecombinacao.Scroll += new System.EventHandler(this.trackBarKSPProbabilidadeRecombinacao_Scroll);
            // 
            // labelKSPProbabilidadeRecombinacaoActual
            // 
            this.labelKSPProbabilidadeRecombinacaoActual.AutoSize = true;
            this.labelKSPProbabilidadeRecombinacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelKSPProbabilidadeRecombinacaoActual.Location = new System.Drawing.Point(175, 34);
            this.labelKSPProbabilidadeRecombinacaoActual.Name = "labelKSPProbabilidadeRecombinacaoActual";
            this.labelKSPProbabilidadeRecombinacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelKSPProbabilidadeRecombinacaoActual.TabIndex = 10;
            this.labelKSPProbabilidadeRecombinacaoActual.Text = "(p)";
            //             
            // labelKSPProbabilidadeRecombinacao             
            //           
            this.labelKSPProbabilidadeRecombinacao.AutoSize = true;
            this.labelKSPProbabilidadeRecombinacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPProbabilidadeRecombinacao.Location = new System.Drawing.Point(3, 20);
            this.labelKSPProbabilidadeRecombinacao.Name = "labelKSPProbabilidadeRecombinacao";
            this.labelKSPProbabilidadeRecombinacao.Size = new System.Drawing.Size(127, 14);
            this.labelKSPProbabilidadeRecombinacao.TabIndex = 9;
            this.labelKSPProbabilidadeRecombinacao.Text = "Crossover probability:";             
            //             
            // groupBoxPontosCorte             
            //            
            this.groupBoxPontosCorte.Controls.Add(this.trackBarKSPPontosCorte);
            this.groupBoxPontosCorte.Controls.Add(this.labelKSPPontosCorteActual);
            this.groupBoxPontosCorte.Location = new System.Drawing.Point(10, 61);
            this.groupBoxPontosCorte.Name = "groupBoxPontosCorte";
            this.groupBoxPontosCorte.Size = new System.Drawing.Size(193, 41);
            this.groupBoxPontosCorte.TabIndex = 13;
            this.groupBoxPontosCorte.TabStop = false;             
            //             
            // trackBarKSPPontosCorte             
            // 
            this.trackBarKSPPontosCorte.LargeChange = 1;
            this.trackBarKSPPontosCorte.Location = new System.Drawing.Point(4, 18);
            this.trackBarKSPPontosCorte.Maximum = 20;
            this.trackBarKSPPontosCorte.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarKSPPontosCorte.Minimum = 1;
            this.trackBarKSPPontosCorte.Name = "trackBarKSPPontosCorte";
            this.trackBarKSPPontosCorte.Size = new System.Drawing.Size(163, 21);
            this.trackBarKSPPontosCorte.TabIndex = 14;
            this.trackBarKSPPontosCorte.Tag = "";
            this.trackBarKSPPontosCorte.TickFrequency = 2;
            this.trackBarKSPPontosCorte.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarKSPPontosCorte.Value = 20;
            this.trackBarKSPPontosCorte.Scroll += new System.EventHandler(this.trackBarKSPPontosCorte_Scroll_1);
            // 
            // labelKSPPontosCorteActual
            // 
            this.labelKSPPontosCorteActual.AutoSize = true;
            this.labelKSPPontosCorteActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelKSPPontosCorteActual.Location = new System.Drawing.Point(165, 18);
            this.labelKSPPontosCorteActual.Name = "labelKSPPontosCorteActual";
            this.labelKSPPontosCorteActual.Size = new System.Drawing.Size(19, 14);
            this.labelKSPPontosCorteActual.TabIndex = 6;
            this.labelKSPPontosCorteActual.Text = "(n)";
            //             
            // expandingPanelKSPMutacao             
            //             
            this.expandingPanelKSPMutacao.AllowDrop = true;
            this.expandingPanelKSPMutacao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expandingPanelKSPMutacao.BackColor = System.Drawing.SystemColors.ControlLight;
            this.expandingPanelKSPMutacao.Controls.Add(this.linkLabelSaberMaisMutacaoKSP);
            this.expandingPanelKSPMutacao.Controls.Add(this.trackBarKSPProbabilidadeMutacao);
            this.expandingPanelKSPMutacao.Controls.Add(this.labelKSPProbabilidadeMutacaoActual);
            this.expandingPanelKSPMutacao.Controls.Add(this.labelKSPProbabilidadeMutacao);
            this.expandingPanelKSPMutacao.Location = new System.Drawing.Point(4, 509);
            this.expandingPanelKSPMutacao.Name = "expandingPanelKSPMutacao";
            this.expandingPanelKSPMutacao.PanelContainer = this.expandingPanelContainerKSP;
            this.expandingPanelKSPMutacao.PanelName = "Mutation (Binary)";
            this.expandingPanelKSPMutacao.Size = new System.Drawing.Size(216, 63);
            this.expandingPanelKSPMutacao.SizeWidthToContainer = false;
            this.expandingPanelKSPMutacao.TabIndex = 10;             
            //             
            // linkLabelSaberMaisMutacaoKSP
            //             
            this.linkLabelSaberMaisMutacaoKSP.ActiveLinkColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoKSP.AutoSize = true;
            this.linkLabelSaberMaisMutacaoKSP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.linkLabelSaberMaisMutacaoKSP.Font = new System.Drawing.Font("Lucida Sans", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelSaberMaisMutacaoKSP.ForeColor = System.Drawing.Color.Transparent;            
            this.linkLabelSaberMaisMutacaoKSP.Location = new System.Drawing.Point(118, 6);
            this.linkLabelSaberMaisMutacaoKSP.Name = "linkLabelSaberMaisMutacaoKSP";
            this.linkLabelSaberMaisMutacaoKSP.Size = new System.Drawing.Size(55, 7);
            this.linkLabelSaberMaisMutacaoKSP.TabIndex = 55;
            this.linkLabelSaberMaisMutacaoKSP.TabStop = true;
            this.linkLabelSaberMaisMutacaoKSP.Text = "(Know more...)";
            this.linkLabelSaberMaisMutacaoKSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSaberMaisMutacaoKSP_LinkClicked);             
            //             
            // trackBarKSPProbabilidadeMutacao             
            //            
            this.trackBarKSPProbabilidadeMutacao.Location = new System.Drawing.Point(5, 35);
            this.trackBarKSPProbabilidadeMutacao.Maximum = 1000;
            this.trackBarKSPProbabilidadeMutacao.MaximumSize = new System.Drawing.Size(0, 21);
            this.trackBarKSPProbabilidadeMutacao.Name = "trackBarKSPProbabilidadeMutacao";
            this.trackBarKSPProbabilidadeMutacao.Size = new System.Drawing.Size(172, 21);
            this.trackBarKSPProbabilidadeMutacao.TabIndex = 50;
            this.trackBarKSPProbabilidadeMutacao.Tag = "";
            this.trackBarKSPProbabilidadeMutacao.TickFrequency = 50;
            this.trackBarKSPProbabilidadeMutacao.Value = 10;
            this.trackBarKSPProbabilidadeMutacao.Scroll += new System.EventHandler(this.trackBarKSPProbabilidadeMutacao_Scroll_1);
            //             
            // labelKSPProbabilidadeMutacaoActual             
            //           
            this.labelKSPProbabilidadeMutacaoActual.AutoSize = true;
            this.labelKSPProbabilidadeMutacaoActual.Font = new System.Drawing.Font("Lucida Sans", 7.25F);
            this.labelKSPProbabilidadeMutacaoActual.Location = new System.Drawing.Point(175, 35);
            this.labelKSPProbabilidadeMutacaoActual.Name = "labelKSPProbabilidadeMutacaoActual";
            this.labelKSPProbabilidadeMutacaoActual.Size = new System.Drawing.Size(19, 14);
            this.labelKSPProbabilidadeMutacaoActual.TabIndex = 7;
            this.labelKSPProbabilidadeMutacaoActual.Text = "(p)";             
            //             
            // labelKSPProbabilidadeMutacao             
            //           
            this.labelKSPProbabilidadeMutacao.AutoSize = true;
            this.labelKSPProbabilidadeMutacao.Font = new System.Drawing.Font("Lucida Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelKSPProbabilidadeMutacao.Location = new System.Drawing.Point(5, 19);
            this.labelKSPProbabilidadeMutacao.Name = "labelKSPProbabilidadeMutacao";
            this.labelKSPProbabilidadeMutacao.Size = new System.Drawing.Size(117, 14);
            this.labelKSPProbabilidadeMutacao.TabIndex = 6;
            this.labelKSPProbabilidadeMutacao.Text = "Mutation Probability:";

            //             
            // tabControlProblemas             
            //             
            this.tabControlProblemas.Controls.Add(this.tabPageKSP);
            this.tabControlProblemas.Controls.Add(this.tabPageTSP);
            this.tabControlProblemas.Controls.Add(this.tabPageReal);
            this.tabControlProblemas.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControlProblemas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlProblemas.ItemSize = new System.Drawing.Size(40, 25);
            this.tabControlProblemas.Location = new System.Drawing.Point(744, 0);
            this.tabControlProblemas.Name = "tabControlProblemas";
            this.tabControlProblemas.SelectedIndex = 0;
            this.tabControlProblemas.Size = new System.Drawing.Size(253, 575);
            this.tabControlProblemas.TabIndex = 2;
            this.tabControlProblemas.SelectedIndexChanged += new System.EventHandler(this.tabControlProblemas_SelectedIndexChanged_1);
            // 
            // GraphEA
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(997, 575);
            this.Controls.Add(this.panel2D3DExterior);
            this.Controls.Add(this.panelExecucaoExterior);
            this.Controls.Add(this.panel2);                     
            this.Controls.Add(this.tabControlProblemas);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));          
            this.Menu = this.menu;
            this.Name = "GraphEA";
            this.Text = "GraphEA 1.0";
            this.Load += new System.EventHandler(this.PGAEForm_Load);
            this.SizeChanged += new System.EventHandler(this.PGAEForm_SizeChanged);

            this.panelExecucaoExterior.ResumeLayout(false);
            this.panelInteriorExecucaoKSP.ResumeLayout(false);
            this.panelInteriorExecucaoKSP.PerformLayout();
            this.panelKSPControloExecucao.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPVelocidade)).EndInit();
            this.panelInteriorExecucaoTSP.ResumeLayout(false);
            this.panelInteriorExecucaoTSP.PerformLayout();
            this.panelTSPControloExecucao.ResumeLayout(false);
            this.panelTSPAjusteVelocidade.ResumeLayout(false);
            this.panelTSPAjusteVelocidade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPVelocidade)).EndInit();
            this.panelInteriorExecucaoReal.ResumeLayout(false);
            this.panelInteriorExecucaoReal.PerformLayout();
            this.panelRealControloExecucao.ResumeLayout(false);
            this.panelRealAjusteVelocidade.ResumeLayout(false);
            this.panelRealAjusteVelocidade.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealVelocidade)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tabControlTSP2D3D.ResumeLayout(false);
            this.tabPageTSPCromossomas3D.ResumeLayout(false);
            this.tabPageTSPDiagramaCidades.ResumeLayout(false);
            this.panelControloDiagramaCentro.ResumeLayout(false);
            this.panelControloDiagramaDireita.ResumeLayout(false);
            this.panelBotaoDireita.ResumeLayout(false);
            this.panelControloDiagramaEsquerda.ResumeLayout(false);
            this.panelControloDiagramaEsquerda.PerformLayout();
            this.panelBotaoEsquerda.ResumeLayout(false);
            this.panelMaiorY.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panelMenorY.ResumeLayout(false);
            this.panelMenorY.PerformLayout();
            this.panelControloDiagramaCima.ResumeLayout(false);
            this.panelBotaoCima.ResumeLayout(false);
            this.panelControloDiagramaBaixo.ResumeLayout(false);
            this.panelControloDiagramaBaixo.PerformLayout();
            this.panelSetaBaixo.ResumeLayout(false);
            this.panelBotaoBaixo.ResumeLayout(false);
            this.panelMaiorX.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panelMenorX.ResumeLayout(false);
            this.panelMenorX.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panelTSP2D3D.ResumeLayout(false);
            this.panelTSP2D3DInterior.ResumeLayout(false);
            this.panelTSPControloLateral.ResumeLayout(false);
            this.panelTSPControloLateral.PerformLayout();
            this.panelTSPLegendaCromossomas3D.ResumeLayout(false);
            this.groupBoxTSPLegenda.ResumeLayout(false);
            this.groupBoxTSPLegenda.PerformLayout();
            this.panelTSPBotoesDiagramaCidades.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxTSPGerarCidadesAleatorias.ResumeLayout(false);
            this.groupBoxTSPGerarCidadesAleatorias.PerformLayout();
            this.tabControlKSP2D3D.ResumeLayout(false);
            this.tabPageKSPCromossomas3D.ResumeLayout(false);
            this.panelKSP2D3D.ResumeLayout(false);
            this.panelReal2D3D.ResumeLayout(false);
            this.tabControlReal.ResumeLayout(false);
            this.tabPageRealCromossomas3D.ResumeLayout(false);
            this.tabPageRealGraficoFuncoes.ResumeLayout(false);
            this.panelRealFuncao3D.ResumeLayout(false);
            this.panelRealControloLateral.ResumeLayout(false);
            this.panelRealControloLateral.PerformLayout();
            this.panelRealLegendaCromossomas3D.ResumeLayout(false);
            this.groupBoxRealLegenda.ResumeLayout(false);
            this.groupBoxRealLegenda.PerformLayout();
            this.panelRealBotoesGrafico3D.ResumeLayout(false);
            this.groupBoxRealGrafico3DZoom.ResumeLayout(false);
            this.panel2D3DExterior.ResumeLayout(false);
            this.tabPageReal.ResumeLayout(false);
            this.expandingPanelContainerReal.ResumeLayout(false);
            this.expandingPanelRealSeleccao.ResumeLayout(false);
            this.expandingPanelRealSeleccao.PerformLayout();
            this.groupBoxRealElitismo.ResumeLayout(false);
            this.groupBoxRealElitismo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealTamanhoElitismo)).EndInit();
            this.groupBoxRealTamanhoTorneio.ResumeLayout(false);
            this.groupBoxRealTamanhoTorneio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealTamanhoTorneio)).EndInit();                     
            this.expandingPanelRealFuncaoAvaliacao.ResumeLayout(false);
            this.expandingPanelRealFuncaoAvaliacao.PerformLayout();
            this.groupBoxRealFuncaoPersonalizada.ResumeLayout(false);
            this.groupBoxRealFuncaoPersonalizada.PerformLayout();
            this.groupBoxDominioFuncao.ResumeLayout(false);
            this.groupBoxDominioFuncao.PerformLayout();
            this.groupBoxRealFuncaoPredefinida.ResumeLayout(false);
            this.groupBoxRealFuncaoPredefinida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRealNumeroVariaveisFuncaoRastrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRealNumeroVariaveisFuncaoSchwefel)).EndInit();
            this.groupBoxTipoDeOptimizacao.ResumeLayout(false);
            this.groupBoxTipoDeOptimizacao.PerformLayout();
            this.expandingPanelRealCondicaoParagem.ResumeLayout(false);
            this.expandingPanelRealCondicaoParagem.PerformLayout();
            this.expandingPanelRealPopulacao.ResumeLayout(false);
            this.expandingPanelRealPopulacao.PerformLayout();
            this.expandingPanelRealProbabilidade.ResumeLayout(false);
            this.expandingPanelRealProbabilidade.PerformLayout();
            this.groupBoxRecombinacaoPorMistura.ResumeLayout(false);
            this.groupBoxRecombinacaoPorMistura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRecombinacaoPorMisturaVariacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealProbabilidadeRecombinacao)).EndInit();
            this.expandingPanelRealMutacao.ResumeLayout(false);
            this.expandingPanelRealMutacao.PerformLayout();
            this.groupBoxRealMutacaoNaoUniforme.ResumeLayout(false);
            this.groupBoxRealMutacaoNaoUniforme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealGrauUniformidade)).EndInit();
            this.groupBoxRealMutacaoExponencial.ResumeLayout(false);
            this.groupBoxRealMutacaoExponencial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealGrauExponencialidadeActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarRealProbabilidadeMutacao)).EndInit();
            this.tabPageTSP.ResumeLayout(false);
            this.expandingPanelContainerTSP.ResumeLayout(false);
            this.expandingPanelTSPSeleccao.ResumeLayout(false);
            this.expandingPanelTSPSeleccao.PerformLayout();
            this.groupBoxTSPTamanhoElitismo.ResumeLayout(false);
            this.groupBoxTSPTamanhoElitismo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoElitismo)).EndInit();
            this.groupBoxTSPTamanhoTorneio.ResumeLayout(false);
            this.groupBoxTSPTamanhoTorneio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoTorneio)).EndInit();
            this.expandingPanelTSPCondicaoParagem.ResumeLayout(false);
            this.expandingPanelTSPCondicaoParagem.PerformLayout();
            this.expandingPanelTSPDadosDoProblema.ResumeLayout(false);
            this.expandingPanelTSPDadosDoProblema.PerformLayout();
            this.expandingPanelTSPPopulacao.ResumeLayout(false);
            this.expandingPanelTSPPopulacao.PerformLayout();
            this.expandingPanelTSPRecombinacao.ResumeLayout(false);
            this.expandingPanelTSPRecombinacao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPProbabilidadeRecombinacao)).EndInit();
            this.expandingPanelTSPMutacao.ResumeLayout(false);
            this.expandingPanelTSPMutacao.PerformLayout();
            this.groupBoxTSPMutacaoPorInversao.ResumeLayout(false);
            this.groupBoxTSPMutacaoPorInversao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoMutacaoPorInversao)).EndInit();
            this.groupBoxTSPMutacaoPorDeslocamento.ResumeLayout(false);
            this.groupBoxTSPMutacaoPorDeslocamento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPTamanhoMutacaoPorDeslocamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPProbabilidadeMutacao)).EndInit();
            this.groupBoxTSPMutacaoPorTroca.ResumeLayout(false);
            this.groupBoxTSPMutacaoPorTroca.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarTSPMutacaoPorTrocaNumeroDeTrocas)).EndInit();
            this.tabPageKSP.ResumeLayout(false);
            this.expandingPanelContainerKSP.ResumeLayout(false);
            this.expandingPanelKSPSeleccao.ResumeLayout(false);
            this.expandingPanelKSPSeleccao.PerformLayout();
                this.groupBoxKSPTamanhoElitismo.ResumeLayout(false);
                this.groupBoxKSPTamanhoElitismo.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPTamanhoElitismo)).EndInit();
                this.groupBoxKSPTamanhoTorneio.ResumeLayout(false);
                this.groupBoxKSPTamanhoTorneio.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPTamanhoTorneio)).EndInit();            
            this.expandingPanelKSPFuncaoAvaliacao.ResumeLayout(false);
            this.expandingPanelKSPFuncaoAvaliacao.PerformLayout();
                this.groupBoxKSPTipoReparacao.ResumeLayout(false);
                this.groupBoxKSPTipoReparacao.PerformLayout();
            this.expandingPanelKSPCondicaoParagem.ResumeLayout(false);
            this.expandingPanelKSPCondicaoParagem.PerformLayout();
            this.expandingPanelKSPProblema.ResumeLayout(false);
            this.expandingPanelKSPProblema.PerformLayout();
            this.expandingPanelKSPPopulacao.ResumeLayout(false);
            this.expandingPanelKSPPopulacao.PerformLayout();
            this.expandingPanelKSPRecombinacao.ResumeLayout(false);
            this.expandingPanelKSPRecombinacao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPProbabilidadeRecombinacao)).EndInit();
                this.groupBoxPontosCorte.ResumeLayout(false);
                this.groupBoxPontosCorte.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPPontosCorte)).EndInit();
            this.expandingPanelKSPMutacao.ResumeLayout(false);
            this.expandingPanelKSPMutacao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarKSPProbabilidadeMutacao)).EndInit();
            this.tabControlProblemas.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion
    }
}
