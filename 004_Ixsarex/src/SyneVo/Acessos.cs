/*
 * Holds the texts that AcessoCentral.TemAcesso compares with the Area and Descricao columns of
 * Acessos. A profile has a right only when one row matches both the area text and the right text
 * and that row is linked to the profile in PerfilAcessos. Each value must equal the stored text
 * exactly, so changing a string here makes checks that use it stop matching rows that already
 * exist. The fields are static but not readonly, so an assignment at runtime changes every check
 * that follows it.
 */
namespace SyneVo
{
    /// <summary>
    /// The areas and the rights within them that AcessoCentral.TemAcesso checks; the text is what
    /// the Acessos table holds.
    /// </summary>
    public static class Acessos
    {
        /// <summary>
        /// Where a field name has underscores, the stored text has spaces: ALTERACOES_DE_PRECOS is
        /// "ALTERACOES DE PRECOS".
        /// </summary>
        public static string ALTERACOES_DE_PRECOS = "ALTERACOES DE PRECOS";
        public static string ALTERAR_MENSALIDADE = "ALTERAR MENSALIDADE";
        public static string Agenda_Marcacoes = "Agenda Marcacoes";
        public static string Alterar_Preco = "Alterar Preco";
        public static string Analise = "Analise";
        public static string Armazem = "Armazem";
        public static string Artigos = "Artigos";
        public static string AtendimentoGrafica = "AtendimentoGrafica";
        /// <summary>
        /// Keep this text exactly as written, together with GestaoOfina, because it must match the
        /// stored rows character for character.
        /// </summary>
        public static string AtendimentoOfina = "AtendimentoOfina";
        public static string CLIENTES = "CLIENTES";
        public static string Cancelar = "Cancelar";
        public static string Checkout = "Checkout";
        public static string Configuracoes = "Configuracoes";
        public static string Contratos = "Contratos";
        public static string DeixarPendente = "DeixarPendente";
        /// <summary>
        /// The match is on the whole string, so "Descontos" does not match a row holding "Descontos
        /// e Promocoes". The two are separate rights.
        /// </summary>
        public static string Descontos = "Descontos";
        public static string Descontos_e_Promocoes = "Descontos e Promocoes";
        public static string Documentos_Emitidos = "Documentos Emitidos";
        public static string Doutores = "Doutores";
        public static string ENTRADA = "ENTRADA";
        public static string Editar = "Editar";
        public static string Eliminar = "Eliminar";
        public static string Estatistica = "Estatistica";
        public static string Eventos = "Eventos";
        public static string Extra = "Extra";
        public static string Fechar_Caixa = "Fechar Caixa";
        public static string Finaliza_Venda = "Finaliza Venda";
        public static string Funcoes_Temporarias = "Funcoes Temporarias";
        public static string GestaoGrafica = "GestaoGrafica";
        public static string GestaoHospitalar = "GestaoHospitalar";
        public static string GestaoHoteleira = "GestaoHoteleira";
        public static string GestaoOfina = "GestaoOfina";
        public static string GestaoReservas = "GestaoReservas";
        /// <summary>
        /// Gestao_de_Contratos, Contratos and Tipo_Contrato are three distinct texts, and each
        /// needs its own row in Acessos.
        /// </summary>
        public static string Gestao_de_Contratos = "Gestao de Contratos";
        public static string HOTELEIRO = "HOTELEIRO";
        public static string INVENTARIO = "INVENTARIO";
        public static string Liquidacaovencida = "Liquidacaovencida";
        public static string Logistica = "Logistica";
        public static string MARKETING_VENDAS = "MARKETING VENDAS";
        public static string Matriculas = "Matriculas";
        public static string Medicamentos = "Medicamentos";
        public static string Movimentos_Caixas = "Movimentos Caixas";
        public static string NOTA_DE_CREDITO = "NOTA DE CREDITO";
        public static string Observacao = "Observacao";
        public static string OrdemServico = "OrdemServico";
        public static string POSTOVENDA = "POSTOVENDA";
        public static string Pacientes = "Pacientes";
        public static string Pagamentos = "Pagamentos";
        public static string PedidoCredito = "PedidoCredito";
        public static string Principal = "Principal";
        public static string Procedimentos = "Procedimentos";
        public static string Processamento = "Processamento";
        public static string Quantidade = "Quantidade";
        public static string Quartos = "Quartos";
        public static string RECIBO = "RECIBO";
        public static string Reembolso = "Reembolso";
        public static string Relatorios = "Relatorios";
        public static string Reservas = "Reservas";
        public static string Restaurancao = "Restaurancao";
        public static string Restauro = "Restauro";
        /// <summary>
        /// Saida, Saida_de_Caixa and Saida_ou_Baixa are separate whole-string values. A row holding
        /// one of them does not satisfy a check for another.
        /// </summary>
        public static string Saida = "Saida";
        public static string Saida_de_Caixa = "Saida de Caixa";
        public static string Saida_ou_Baixa = "Saida ou Baixa";
        public static string Servicos_Tecnicos = "Servicos Tecnicos";
        public static string SolicitarSenhaAdministrador = "SolicitarSenhaAdministrador";
        public static string TAKEAWAY = "TAKEAWAY";
        public static string TRANSFERENCIA = "TRANSFERENCIA";
        public static string Tarifas = "Tarifas";
        public static string Tecnico_Laboratorio = "Tecnico Laboratorio";
        public static string Tecnicos = "Tecnicos";
        public static string Tesouraria = "Tesouraria";
        public static string Tipo_Contrato = "Tipo Contrato";
        public static string UTILIZADORES_E_COMISSOES = "UTILIZADORES E COMISSOES";
        public static string Veiculos = "Veiculos";
        public static string VenderCustoInferior = "VenderCustoInferior";
        /// <summary>
        /// Field names and texts keep their case as written here: lowercase in these last two,
        /// uppercase in entries such as CLIENTES.
        /// </summary>
        public static string consecaoCredito = "consecaoCredito";
        public static string formaReembolso = "formaReembolso";
    }
}
