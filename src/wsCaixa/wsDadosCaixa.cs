namespace Atualiza.wsCaixa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsDadosCaixaSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PitziAction))]
    public partial class wsDadosCaixa : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private SegurancaClientes segurancaClientesValueField;
        
        private System.Threading.SendOrPostCallback InformacoesEstoqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback VendasPorCpfCnpjOperationCompleted;
        
        private System.Threading.SendOrPostCallback DadosRecomposicaoGTPafOperationCompleted;
        
        private System.Threading.SendOrPostCallback DadosRegistroE12OperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRegistroR4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaCancelamentoR4OperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRegistroR5OperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRegistroR6OperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRegistroR7OperationCompleted;
        
        private System.Threading.SendOrPostCallback ExisteCupomFiscalHojeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FilialHabilitadaConcilOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntradaVendasConcilOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntradaVendasConcilLoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecutaConciliacaoConcilOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecutaBaixasConcilOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExcluirConcilPeriodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaUsuarioEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaProdutosEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNFEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTimOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTimLoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosEsteiraTimPeriodoOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificaTipoDescontoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTimLote_LogBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTimManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTimContingenciaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDadosCaixaTim_ItensSemTFPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessaRelatorio_UsabilidadeAppTimVendasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarQRCodePixOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarPixOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarPixOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscaComandaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVendaAGREGUEOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaModelosSISOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataServidorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraTokenOutletOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaOrdemApiTerceirosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRenovSmartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRenovSmartVouchersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenovSmartRestaurarVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenovSmartValidarOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTokenDojiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVouchersDojiOperationCompleted;
        
        private System.Threading.SendOrPostCallback VisualizarTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtivarPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaUltimaVersaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVersaoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaAtualizacaoCompletaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVersaoCaixa51OperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaCaixa51OperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaReferenciasWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaReferenciasWS51OperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaSetupCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcessoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaDadosCamposOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutenticationRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaSetupImpressoraNaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesabilitaECFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVersaoAlteracaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaRelGerencialOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaFormaPagamentoOutrosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSetupPOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaGuidVFPeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGuidVFPeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaFormaVoucherTerceiroOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaFiliaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaPedidosPendentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaPedidoAparelhoGarantiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaItensECFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaConfiguracaoPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaItemAPPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaPedidoPossuiVoucherPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback PedidoVendaGarantiaGeneraliOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecebimentoPedidoGarantiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVoucherOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaTodosPedidosRecebidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaPedidosRecebidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaPedidoNotaFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaPedidoCabecOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaItensPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaPedidoPorCupomOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaPedidoPorCupom2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CupomFiscalZOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaTextoGarantiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExcluiPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EstornaVoucherTerceirosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRecebimentoBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRecebimentoSimplificadoBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraPedidoVendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRecebimentoVendaOmniOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmiteNotaFiscalVendaOmniOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelamentoRecebimentoVendaOmniOperationCompleted;
        
        private System.Threading.SendOrPostCallback AguardandoRetiradaVendaOmniOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraPedidoRecargaGwCelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvaArquivoPedidoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MesclarVendasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaGarantiaPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaFormaPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuscaCEPOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecebimentoVoucherTerceirosOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaVoucherIntelliboxesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarUsoVoucherPitziOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaPedidoTefHojeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaBonusClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaRangeBonusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProgramaFidelidadeHabilitadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PedidoPendenteAprovacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PedidoTrocaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProdutosEstoqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProdutosEquivalentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSaldoProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaSerialDisponivelVendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaRFIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultGruposEstoqueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaProdutosGrupoEtiquetasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaNCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaCaixaAbertoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaMovimentoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaFechamentoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaOperacoesCaixaManuaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaFechamentoPorDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback AbreCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecutaFechamentoCaixaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestaCancelamentoVendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelamentoRecebimentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelamentoRecebimentoTEFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaRegistroManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback EstornaRegistroManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaCaixaFilialAbertoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaMemoriaFiscalLidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNotasFiscaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaDadosNFOperationCompleted;
        
        private System.Threading.SendOrPostCallback PedidosPendentesDocFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmissorCupomFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentoFiscalVendaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentoFiscalVendaTodosPedidosOperationCompleted;
        
        private System.Threading.SendOrPostCallback SPEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback SintegraOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmiteNotaManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmiteNFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmiteNFeFormatoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReimprimirDanfeOperationCompleted;
        
        private System.Threading.SendOrPostCallback PreVisualizarDanfeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelamentoNotaFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaMemoriaFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraNFECFOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraNFVendaHomologOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaNumeroNFD1HomologOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaXMLSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaXMLCancCFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaXMLCFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmiteSATBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetornaMovimentoSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaXmlSATAvulsoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GravaClienteNFeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaTransportadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaNumeroCupomOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaNSU_VFPeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtratoSATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtratoSATCancelamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaTx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback AtualizaIdRespostaFiscalVFPeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultaManifestoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaManifestoDestinatarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeraMercadoriasHomologacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrosPafECFOperationCompleted;
        
        private System.Threading.SendOrPostCallback InformacoesReducaoZOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public wsDadosCaixa() {
            this.Url = global::Atualiza.Properties.Settings.Default.Atualiza_wsCaixa_wsDadosCaixa;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public SegurancaClientes SegurancaClientesValue {
            get {
                return this.segurancaClientesValueField;
            }
            set {
                this.segurancaClientesValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event InformacoesEstoqueCompletedEventHandler InformacoesEstoqueCompleted;
        
        /// <remarks/>
        public event VendasPorCpfCnpjCompletedEventHandler VendasPorCpfCnpjCompleted;
        
        /// <remarks/>
        public event DadosRecomposicaoGTPafCompletedEventHandler DadosRecomposicaoGTPafCompleted;
        
        /// <remarks/>
        public event DadosRegistroE12CompletedEventHandler DadosRegistroE12Completed;
        
        /// <remarks/>
        public event GravaRegistroR4CompletedEventHandler GravaRegistroR4Completed;
        
        /// <remarks/>
        public event GravaCancelamentoR4CompletedEventHandler GravaCancelamentoR4Completed;
        
        /// <remarks/>
        public event GravaRegistroR5CompletedEventHandler GravaRegistroR5Completed;
        
        /// <remarks/>
        public event GravaRegistroR6CompletedEventHandler GravaRegistroR6Completed;
        
        /// <remarks/>
        public event GravaRegistroR7CompletedEventHandler GravaRegistroR7Completed;
        
        /// <remarks/>
        public event ExisteCupomFiscalHojeCompletedEventHandler ExisteCupomFiscalHojeCompleted;
        
        /// <remarks/>
        public event FilialHabilitadaConcilCompletedEventHandler FilialHabilitadaConcilCompleted;
        
        /// <remarks/>
        public event EntradaVendasConcilCompletedEventHandler EntradaVendasConcilCompleted;
        
        /// <remarks/>
        public event EntradaVendasConcilLoteCompletedEventHandler EntradaVendasConcilLoteCompleted;
        
        /// <remarks/>
        public event ExecutaConciliacaoConcilCompletedEventHandler ExecutaConciliacaoConcilCompleted;
        
        /// <remarks/>
        public event ExecutaBaixasConcilCompletedEventHandler ExecutaBaixasConcilCompleted;
        
        /// <remarks/>
        public event ExcluirConcilPeriodoCompletedEventHandler ExcluirConcilPeriodoCompleted;
        
        /// <remarks/>
        public event ValidaUsuarioEtiquetasCompletedEventHandler ValidaUsuarioEtiquetasCompleted;
        
        /// <remarks/>
        public event ConsultaProdutosEtiquetasCompletedEventHandler ConsultaProdutosEtiquetasCompleted;
        
        /// <remarks/>
        public event ConsultaNFEtiquetasCompletedEventHandler ConsultaNFEtiquetasCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTimCompletedEventHandler EnviaDadosCaixaTimCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTimLoteCompletedEventHandler EnviaDadosCaixaTimLoteCompleted;
        
        /// <remarks/>
        public event EnviaDadosEsteiraTimPeriodoCompletedEventHandler EnviaDadosEsteiraTimPeriodoCompleted;
        
        /// <remarks/>
        public event VerificaTipoDescontoCompletedEventHandler VerificaTipoDescontoCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTimLote_LogBancoCompletedEventHandler EnviaDadosCaixaTimLote_LogBancoCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTimManualCompletedEventHandler EnviaDadosCaixaTimManualCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTimContingenciaCompletedEventHandler EnviaDadosCaixaTimContingenciaCompleted;
        
        /// <remarks/>
        public event EnviaDadosCaixaTim_ItensSemTFPCompletedEventHandler EnviaDadosCaixaTim_ItensSemTFPCompleted;
        
        /// <remarks/>
        public event ProcessaRelatorio_UsabilidadeAppTimVendasCompletedEventHandler ProcessaRelatorio_UsabilidadeAppTimVendasCompleted;
        
        /// <remarks/>
        public event GerarQRCodePixCompletedEventHandler GerarQRCodePixCompleted;
        
        /// <remarks/>
        public event CancelarPixCompletedEventHandler CancelarPixCompleted;
        
        /// <remarks/>
        public event ConsultarPixCompletedEventHandler ConsultarPixCompleted;
        
        /// <remarks/>
        public event BuscaComandaCompletedEventHandler BuscaComandaCompleted;
        
        /// <remarks/>
        public event ConsultaVendaAGREGUECompletedEventHandler ConsultaVendaAGREGUECompleted;
        
        /// <remarks/>
        public event ConsultaModelosSISCompletedEventHandler ConsultaModelosSISCompleted;
        
        /// <remarks/>
        public event DataServidorCompletedEventHandler DataServidorCompleted;
        
        /// <remarks/>
        public event GeraTokenOutletCompletedEventHandler GeraTokenOutletCompleted;
        
        /// <remarks/>
        public event ConsultaOrdemApiTerceirosCompletedEventHandler ConsultaOrdemApiTerceirosCompleted;
        
        /// <remarks/>
        public event GetRenovSmartCompletedEventHandler GetRenovSmartCompleted;
        
        /// <remarks/>
        public event GetRenovSmartVouchersCompletedEventHandler GetRenovSmartVouchersCompleted;
        
        /// <remarks/>
        public event RenovSmartRestaurarVoucherCompletedEventHandler RenovSmartRestaurarVoucherCompleted;
        
        /// <remarks/>
        public event RenovSmartValidarCompletedEventHandler RenovSmartValidarCompleted;
        
        /// <remarks/>
        public event GetTokenDojiCompletedEventHandler GetTokenDojiCompleted;
        
        /// <remarks/>
        public event GetVouchersDojiCompletedEventHandler GetVouchersDojiCompleted;
        
        /// <remarks/>
        public event VisualizarTermoCompletedEventHandler VisualizarTermoCompleted;
        
        /// <remarks/>
        public event AtivarPitziCompletedEventHandler AtivarPitziCompleted;
        
        /// <remarks/>
        public event ConsultaPitziCompletedEventHandler ConsultaPitziCompleted;
        
        /// <remarks/>
        public event ConsultaUltimaVersaoCompletedEventHandler ConsultaUltimaVersaoCompleted;
        
        /// <remarks/>
        public event ConsultaVersaoCaixaCompletedEventHandler ConsultaVersaoCaixaCompleted;
        
        /// <remarks/>
        public event ConsultaAtualizacaoCompletaCompletedEventHandler ConsultaAtualizacaoCompletaCompleted;
        
        /// <remarks/>
        public event ConsultaVersaoCaixa51CompletedEventHandler ConsultaVersaoCaixa51Completed;
        
        /// <remarks/>
        public event AtualizaCaixaCompletedEventHandler AtualizaCaixaCompleted;
        
        /// <remarks/>
        public event AtualizaCaixa51CompletedEventHandler AtualizaCaixa51Completed;
        
        /// <remarks/>
        public event AtualizaReferenciasWSCompletedEventHandler AtualizaReferenciasWSCompleted;
        
        /// <remarks/>
        public event AtualizaReferenciasWS51CompletedEventHandler AtualizaReferenciasWS51Completed;
        
        /// <remarks/>
        public event RetornaSetupCaixaCompletedEventHandler RetornaSetupCaixaCompleted;
        
        /// <remarks/>
        public event AcessoCaixaCompletedEventHandler AcessoCaixaCompleted;
        
        /// <remarks/>
        public event RetornaDadosCamposCompletedEventHandler RetornaDadosCamposCompleted;
        
        /// <remarks/>
        public event AutenticationRelCompletedEventHandler AutenticationRelCompleted;
        
        /// <remarks/>
        public event RetornaSetupImpressoraNaoFiscalCompletedEventHandler RetornaSetupImpressoraNaoFiscalCompleted;
        
        /// <remarks/>
        public event DesabilitaECFCompletedEventHandler DesabilitaECFCompleted;
        
        /// <remarks/>
        public event ConsultaVersaoAlteracaoCompletedEventHandler ConsultaVersaoAlteracaoCompleted;
        
        /// <remarks/>
        public event ConsultaRelGerencialCompletedEventHandler ConsultaRelGerencialCompleted;
        
        /// <remarks/>
        public event ConnStrCompletedEventHandler ConnStrCompleted;
        
        /// <remarks/>
        public event ConsultaFormaPagamentoOutrosCompletedEventHandler ConsultaFormaPagamentoOutrosCompleted;
        
        /// <remarks/>
        public event ConsultaSetupPOSCompletedEventHandler ConsultaSetupPOSCompleted;
        
        /// <remarks/>
        public event ConsultaGuidVFPeCompletedEventHandler ConsultaGuidVFPeCompleted;
        
        /// <remarks/>
        public event SetGuidVFPeCompletedEventHandler SetGuidVFPeCompleted;
        
        /// <remarks/>
        public event RetornaFormaVoucherTerceiroCompletedEventHandler RetornaFormaVoucherTerceiroCompleted;
        
        /// <remarks/>
        public event ConsultaFiliaisCompletedEventHandler ConsultaFiliaisCompleted;
        
        /// <remarks/>
        public event RetornaPedidosPendentesCompletedEventHandler RetornaPedidosPendentesCompleted;
        
        /// <remarks/>
        public event ValidaPedidoAparelhoGarantiaCompletedEventHandler ValidaPedidoAparelhoGarantiaCompleted;
        
        /// <remarks/>
        public event RetornaItensECFCompletedEventHandler RetornaItensECFCompleted;
        
        /// <remarks/>
        public event ConsultaConfiguracaoPitziCompletedEventHandler ConsultaConfiguracaoPitziCompleted;
        
        /// <remarks/>
        public event ValidaItemAPPedidoCompletedEventHandler ValidaItemAPPedidoCompleted;
        
        /// <remarks/>
        public event ValidaPedidoPossuiVoucherPitziCompletedEventHandler ValidaPedidoPossuiVoucherPitziCompleted;
        
        /// <remarks/>
        public event PedidoVendaGarantiaGeneraliCompletedEventHandler PedidoVendaGarantiaGeneraliCompleted;
        
        /// <remarks/>
        public event RecebimentoPedidoGarantiaCompletedEventHandler RecebimentoPedidoGarantiaCompleted;
        
        /// <remarks/>
        public event ConsultaVoucherCompletedEventHandler ConsultaVoucherCompleted;
        
        /// <remarks/>
        public event ConsultaTodosPedidosRecebidosCompletedEventHandler ConsultaTodosPedidosRecebidosCompleted;
        
        /// <remarks/>
        public event ConsultaPedidosRecebidosCompletedEventHandler ConsultaPedidosRecebidosCompleted;
        
        /// <remarks/>
        public event RetornaPedidoNotaFiscalCompletedEventHandler RetornaPedidoNotaFiscalCompleted;
        
        /// <remarks/>
        public event ConsultaPedidoCabecCompletedEventHandler ConsultaPedidoCabecCompleted;
        
        /// <remarks/>
        public event ConsultaItensPedidoCompletedEventHandler ConsultaItensPedidoCompleted;
        
        /// <remarks/>
        public event ConsultaClienteCompletedEventHandler ConsultaClienteCompleted;
        
        /// <remarks/>
        public event ConsultaPedidoPorCupomCompletedEventHandler ConsultaPedidoPorCupomCompleted;
        
        /// <remarks/>
        public event ConsultaPedidoPorCupom2CompletedEventHandler ConsultaPedidoPorCupom2Completed;
        
        /// <remarks/>
        public event CupomFiscalZCompletedEventHandler CupomFiscalZCompleted;
        
        /// <remarks/>
        public event RetornaTextoGarantiaCompletedEventHandler RetornaTextoGarantiaCompleted;
        
        /// <remarks/>
        public event ExcluiPedidoCompletedEventHandler ExcluiPedidoCompleted;
        
        /// <remarks/>
        public event EstornaVoucherTerceirosCompletedEventHandler EstornaVoucherTerceirosCompleted;
        
        /// <remarks/>
        public event GravaRecebimentoBDCompletedEventHandler GravaRecebimentoBDCompleted;
        
        /// <remarks/>
        public event GravaRecebimentoSimplificadoBDCompletedEventHandler GravaRecebimentoSimplificadoBDCompleted;
        
        /// <remarks/>
        public event GeraPedidoVendaCompletedEventHandler GeraPedidoVendaCompleted;
        
        /// <remarks/>
        public event GravaRecebimentoVendaOmniCompletedEventHandler GravaRecebimentoVendaOmniCompleted;
        
        /// <remarks/>
        public event EmiteNotaFiscalVendaOmniCompletedEventHandler EmiteNotaFiscalVendaOmniCompleted;
        
        /// <remarks/>
        public event CancelamentoRecebimentoVendaOmniCompletedEventHandler CancelamentoRecebimentoVendaOmniCompleted;
        
        /// <remarks/>
        public event AguardandoRetiradaVendaOmniCompletedEventHandler AguardandoRetiradaVendaOmniCompleted;
        
        /// <remarks/>
        public event GeraPedidoRecargaGwCelCompletedEventHandler GeraPedidoRecargaGwCelCompleted;
        
        /// <remarks/>
        public event SalvaArquivoPedidoCaixaCompletedEventHandler SalvaArquivoPedidoCaixaCompleted;
        
        /// <remarks/>
        public event MesclarVendasCompletedEventHandler MesclarVendasCompleted;
        
        /// <remarks/>
        public event RetornaGarantiaPitziCompletedEventHandler RetornaGarantiaPitziCompleted;
        
        /// <remarks/>
        public event RetornaFormaPitziCompletedEventHandler RetornaFormaPitziCompleted;
        
        /// <remarks/>
        public event BuscaCEPCompletedEventHandler BuscaCEPCompleted;
        
        /// <remarks/>
        public event RecebimentoVoucherTerceirosCompletedEventHandler RecebimentoVoucherTerceirosCompleted;
        
        /// <remarks/>
        public event ConsultaVoucherIntelliboxesCompletedEventHandler ConsultaVoucherIntelliboxesCompleted;
        
        /// <remarks/>
        public event CancelarUsoVoucherPitziCompletedEventHandler CancelarUsoVoucherPitziCompleted;
        
        /// <remarks/>
        public event ValidaPedidoTefHojeCompletedEventHandler ValidaPedidoTefHojeCompleted;
        
        /// <remarks/>
        public event ConsultaBonusClienteCompletedEventHandler ConsultaBonusClienteCompleted;
        
        /// <remarks/>
        public event ConsultaRangeBonusCompletedEventHandler ConsultaRangeBonusCompleted;
        
        /// <remarks/>
        public event ProgramaFidelidadeHabilitadoCompletedEventHandler ProgramaFidelidadeHabilitadoCompleted;
        
        /// <remarks/>
        public event PedidoPendenteAprovacaoCompletedEventHandler PedidoPendenteAprovacaoCompleted;
        
        /// <remarks/>
        public event PedidoTrocaCompletedEventHandler PedidoTrocaCompleted;
        
        /// <remarks/>
        public event ProdutosEstoqueCompletedEventHandler ProdutosEstoqueCompleted;
        
        /// <remarks/>
        public event ProdutosEquivalentesCompletedEventHandler ProdutosEquivalentesCompleted;
        
        /// <remarks/>
        public event ConsultaSaldoProdutoCompletedEventHandler ConsultaSaldoProdutoCompleted;
        
        /// <remarks/>
        public event ConsultaSerialDisponivelVendaCompletedEventHandler ConsultaSerialDisponivelVendaCompleted;
        
        /// <remarks/>
        public event ConsultaRFIDCompletedEventHandler ConsultaRFIDCompleted;
        
        /// <remarks/>
        public event ConsultGruposEstoqueCompletedEventHandler ConsultGruposEstoqueCompleted;
        
        /// <remarks/>
        public event ConsultaProdutosGrupoEtiquetasCompletedEventHandler ConsultaProdutosGrupoEtiquetasCompleted;
        
        /// <remarks/>
        public event RetornaNCCCompletedEventHandler RetornaNCCCompleted;
        
        /// <remarks/>
        public event ConsultaCaixaAbertoCompletedEventHandler ConsultaCaixaAbertoCompleted;
        
        /// <remarks/>
        public event RetornaMovimentoCaixaCompletedEventHandler RetornaMovimentoCaixaCompleted;
        
        /// <remarks/>
        public event ConsultaFechamentoCaixaCompletedEventHandler ConsultaFechamentoCaixaCompleted;
        
        /// <remarks/>
        public event ConsultaOperacoesCaixaManuaisCompletedEventHandler ConsultaOperacoesCaixaManuaisCompleted;
        
        /// <remarks/>
        public event RetornaFechamentoPorDataCompletedEventHandler RetornaFechamentoPorDataCompleted;
        
        /// <remarks/>
        public event ConsultaNCCCompletedEventHandler ConsultaNCCCompleted;
        
        /// <remarks/>
        public event AbreCaixaCompletedEventHandler AbreCaixaCompleted;
        
        /// <remarks/>
        public event ExecutaFechamentoCaixaCompletedEventHandler ExecutaFechamentoCaixaCompleted;
        
        /// <remarks/>
        public event TestaCancelamentoVendaCompletedEventHandler TestaCancelamentoVendaCompleted;
        
        /// <remarks/>
        public event CancelamentoRecebimentoCompletedEventHandler CancelamentoRecebimentoCompleted;
        
        /// <remarks/>
        public event CancelamentoRecebimentoTEFCompletedEventHandler CancelamentoRecebimentoTEFCompleted;
        
        /// <remarks/>
        public event GravaRegistroManualCompletedEventHandler GravaRegistroManualCompleted;
        
        /// <remarks/>
        public event EstornaRegistroManualCompletedEventHandler EstornaRegistroManualCompleted;
        
        /// <remarks/>
        public event ConsultaCaixaFilialAbertoCompletedEventHandler ConsultaCaixaFilialAbertoCompleted;
        
        /// <remarks/>
        public event ValidaMemoriaFiscalLidaCompletedEventHandler ValidaMemoriaFiscalLidaCompleted;
        
        /// <remarks/>
        public event ConsultaNotasFiscaisCompletedEventHandler ConsultaNotasFiscaisCompleted;
        
        /// <remarks/>
        public event ConsultaDadosNFCompletedEventHandler ConsultaDadosNFCompleted;
        
        /// <remarks/>
        public event PedidosPendentesDocFiscalCompletedEventHandler PedidosPendentesDocFiscalCompleted;
        
        /// <remarks/>
        public event EmissorCupomFiscalCompletedEventHandler EmissorCupomFiscalCompleted;
        
        /// <remarks/>
        public event DocumentoFiscalVendaCompletedEventHandler DocumentoFiscalVendaCompleted;
        
        /// <remarks/>
        public event DocumentoFiscalVendaTodosPedidosCompletedEventHandler DocumentoFiscalVendaTodosPedidosCompleted;
    }
}
