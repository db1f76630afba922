/*
 * Holds the fixed text and enum values that the rest of the program compares against and builds
 * from: table and field names, SQL column-type fragments, status labels, document kinds, report
 * titles, module names, and Portuguese and English calendar words. Each category is a nested class
 * of public static string fields, or an enum, reached through the type name, as in
 * Constante.Tabela.Produtos. The empty constructors set nothing, so no instance is needed. One
 * initializer links two categories: SGBD copies two values from SERVIDORREMOTO when its static
 * fields initialize. The members are static fields and not const, so they are read at run time and
 * can't serve as switch case labels, attribute arguments or default parameter values.
 */
namespace GarnoVex
{
    /// <summary>
    /// Only groups the categories. A name can repeat across them without clashing because each use
    /// is qualified by its container. Estado is a nested class here and also a field of Tabela and
    /// of Campo. Stock is a field of Relatorio, Tabela and Campo, and all three hold the text
    /// "Stock", so the text alone can't show which category a value came from.
    /// </summary>
    public class Constante
    {
        /// <summary>
        /// Does nothing, like every constructor in this file. All members are static, and C#
        /// rejects reaching a static member through an instance, so creating a Constante or any
        /// nested class object gives no access to the values.
        /// </summary>
        public Constante()
        {
        }

        /// <summary>
        /// Members take implicit int values from zero in declaration order, so CLIENTES is 0,
        /// ENCARREGADO is 12 and MEDICO is 20. If a value is stored or compared as a number,
        /// inserting a member anywhere but the end shifts every later member up by one, and a
        /// stored 20 would then read as a different member. ToString returns the member name
        /// exactly as written, spelling included, so any text stored from it must match these
        /// names.
        /// </summary>
        public enum TipoEntidade
        {
            CLIENTES,
            FORNECEDORES,
            UTULIZADORES,
            FUNCIONARIOS,
            SEGURADORAS,
            TECNICOS,
            ESTUDANTES,
            PROFESSORES,
            ESTUDANTES_SEM_MATRICULA,
            PROFESSOR_LIVRE,
            MATRICULADOS,
            CLIENTES_COM_CONTRATO,
            ENCARREGADO,
            CARTAO,
            POR_CONFIRMAR,
            ANO_LETIVO,
            PEDIDO,
            ENTIDADE_EMPREGADORA,
            PACIENTE,
            PACIENTE_INTERNAMENTO,
            MEDICO,

            /// <summary>
            /// AUTORES, EDITORAS and LEITORES take 21, 22 and 23, which makes LEITORES the highest
            /// value. The comma after it is allowed in C# and adds no member. Tabela holds table
            /// names built from the same three words, in mixed case: Autores, Editoras and
            /// Leitores.
            /// </summary>
            AUTORES,
            EDITORAS, LEITORES,
        }

        /// <summary>
        /// Three upper-case status words. Ordinal string equality is case-sensitive, so
        /// Estado.Anulado ("ANULADO") does not equal EstadoObra.Anulado ("Anulado"). Estado.Fechado
        /// and EstadoQuarto.FECHADO both hold "FECHADO", so those two do compare equal.
        /// </summary>
        public class Estado
        {
            public Estado()
            {
            }

            public static string Aberto = "ABERTO";
            public static string Fechado = "FECHADO";
            public static string Anulado = "ANULADO";
        }

        /// <summary>
        /// Its two labels feed SGBD: Antigo becomes SGBD.MySQLRemoto and Novo becomes
        /// SGBD.SQlServerRemoto. Editing a value in its initializer here changes the matching SGBD
        /// member as well. Assigning a new value to the field at run time, after SGBD has
        /// initialized, does not change SGBD.
        /// </summary>
        public class SERVIDORREMOTO
        {
            public SERVIDORREMOTO()
            {
            }

            public static string Antigo = "SERVIDOR CRM";
            public static string Novo = "SERVIDOR WEB";
        }

        /// <summary>
        /// A single description whose case and spacing are the whole value, so text compared with
        /// it must match exactly. Tabela.Mensalidade ("Mensalidade") is a different string and does
        /// not equal it.
        /// </summary>
        public class Saft
        {
            public Saft()
            {
            }

            public static string PagamentoMensalidade = "PAGAMENTO DE MENSALIDADE";
        }

        /// <summary>
        /// Booking states in upper case, each a single word, so unlike EstadoQuarto there is no
        /// inner space to keep in step. Reserva.Checkout is "CHECKOUT" while Campo.Checkout is
        /// "Checkout". The two match only under a case-insensitive comparison such as
        /// StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public class Reserva
        {
            public Reserva()
            {
            }

            public static string NOVA = "NOVA";
            public static string Cancelada = "CANCELADA";
            public static string Confirmada = "CONFIRMADA";
            public static string Checkin = "CHECKIN";
            public static string Checkout = "CHECKOUT";
        }

        /// <summary>
        /// Four priority labels in upper case. POUCO_URGENTE and NAO_URGENTE hold a space where the
        /// member name has an underscore, and NAO_URGENTE also holds the accented Ã. Text compared
        /// against them must keep both the space and the accent, so "NAO URGENTE" without the
        /// accent matches nothing here.
        /// </summary>
        public class CorConsulta
        {
            public CorConsulta()
            {
            }

            public static string EMERGENCIA = "EMERGENCIA";
            public static string URGENCIA = "URGENCIA";
            public static string POUCO_URGENTE = "POUCO URGENTE";
            public static string NAO_URGENTE = "NÃO URGENTE";
        }

        /// <summary>
        /// WEBSITE is the one member whose value differs from its name: it holds "WEBSITE
        /// INTEGRADO". The other four equal their names exactly. A value read back as "WEBSITE"
        /// therefore matches none of them, while "TELEFONE" matches TELEFONE.
        /// </summary>
        public class OrigemAgendamento
        {
            public OrigemAgendamento()
            {
            }

            public static string WEBSITE = "WEBSITE INTEGRADO";
            public static string TELEFONE = "TELEFONE";
            public static string WHATSAPP = "WHATSAPP";
            public static string PRESENCIAL = "PRESENCIAL";
            public static string OUTRA = "OUTRA";
        }

        /// <summary>
        /// Answers in sentence case rather than upper-case codes. SIM_TELEFONE and SIM_EMAIL begin
        /// with "Sim", but SIM_OUTRA begins with a lower-case "sim". A case-sensitive
        /// StartsWith("Sim") therefore matches two of the three yes answers and misses SIM_OUTRA.
        /// NAO contains the accented ã. Tabela.ConfirmarAngenda and Campo.CodConfirmarAngenda keep
        /// this class's spelling.
        /// </summary>
        public class ConfirmarAngenda
        {
            public ConfirmarAngenda()
            {
            }

            public static string NAO = "Não";
            public static string SIM_TELEFONE = "Sim, por telefone";
            public static string SIM_EMAIL = "Sim, por email";
            public static string SIM_OUTRA = "sim, por outra forma";
        }

        /// <summary>
        /// Eight room states. EM_MANUTENCAO, AGUARDANDO_LIMPEZA and EM_PROCESSO_DE_RESERVA hold
        /// spaces in place of underscores. EM_MANUTENCAO and REVISAO also carry accents (Ç and Ã)
        /// that their member names lack. "RESERVADO" and "EM PROCESSO DE RESERVA" both contain
        /// "RESERVA", so a Contains("RESERVA") test matches both.
        /// </summary>
        public class EstadoQuarto
        {
            public EstadoQuarto()
            {
            }

            public static string LIVRE = "LIVRE";
            public static string OCUPADO = "OCUPADO";
            public static string EM_MANUTENCAO = "EM MANUTENÇÃO";
            public static string REVISAO = "REVISÃO";
            public static string FECHADO = "FECHADO";
            public static string AGUARDANDO_LIMPEZA = "AGUARDANDO LIMPEZA";
            public static string EM_PROCESSO_DE_RESERVA = "EM PROCESSO DE RESERVA";
            public static string RESERVADO = "RESERVADO";
        }

        /// <summary>
        /// Two full sentences, not codes. Both start with "O paciente ", so a test on that prefix
        /// can't tell arrival from non-arrival; only the whole string separates them. N_CHEGOU
        /// contains the accented ã and CHEGOU the accented á. Tabela.Localizacaopaciente and
        /// Campo.CodLocalizacaopaciente share this class's spelling.
        /// </summary>
        public class Localizacaopaciente
        {
            public Localizacaopaciente()
            {
            }

            public static string N_CHEGOU = "O paciente ainda não chegou";
            public static string CHEGOU = "O paciente já se encontra";
        }

        /// <summary>
        /// Fifteen allowance and payment labels in sentence case, several beginning "Subsídio de".
        /// Subsídio_Renda and Renda_Casa both hold "Subsídio Renda de Casa". A saved value
        /// therefore can't show which member produced it, and a reverse lookup by text finds two
        /// members. Campo has accent-free underscore forms of related names, such as SubAlimentacao
        /// and Subsidio_Renda_Casa, and these are different strings from the labels here.
        /// </summary>
        public class Subsidio
        {
            public Subsidio()
            {
            }

            public static string Alimentacao = "Subsídio de Alimentação";
            public static string Transporte = "Subsídio de Transporte";
            public static string AbonoFamilia = "Abono Família";
            public static string Natal = "Subsídio de Natal";
            public static string Ferias = "Subsídio de Férias";
            public static string Atavio = "Subsídio de Atavio";
            public static string Representacao = "Subsídio de Representação";
            /// <summary>
            /// The member is spelled Reemboso_Despesas while its value reads "Reembolso de
            /// Despesas"; refer to it by the member name as written. Campo.Reembolso_Despesas is a
            /// different string, "Reembolso_Despesas".
            /// </summary>
            public static string Reemboso_Despesas = "Reembolso de Despesas";
            public static string Outros = "Outros";
            public static string Abono__Falhas = "Abono de Falhas";
            public static string Subsídio_Renda = "Subsídio Renda de Casa";
            public static string Compensacaoo_Rescisao = "Compensação Por Rescisão";
            public static string Horas_Extras = "Horas Extras";
            /// <summary>
            /// Holds the same text as Subsídio_Renda. The two members are interchangeable wherever
            /// the string is compared, so code testing one of them also matches values written from
            /// the other.
            /// </summary>
            public static string Renda_Casa = "Subsídio Renda de Casa";
            public static string Premios = "Prémios";
        }

        /// <summary>
        /// Three tax-regime labels in upper case; RegimeExclusao contains the accented Ã.
        /// Campo.Regime and Campo.RegimeIva both hold the name "Regime", which is a different
        /// string from every value here.
        /// </summary>
        public class Regime
        {
            public Regime()
            {
            }

            public static string RegimeGeral = "REGIME GERAL";
            public static string RegimeSimplificado = "REGIME SIMPLIFICADO";
            public static string RegimeExclusao = "REGIME DE EXCLUSÃO";
        }

        /// <summary>
        /// Two notification titles in sentence case. ProformaOrcamento contains a slash and the
        /// accented Ç, so a copy that drops either character does not match it.
        /// </summary>
        public class Notificacoes
        {
            public Notificacoes()
            {
            }

            public static string ProformaOrcamento = "Proformas/Orçamentos por Facturar";
            public static string FacturaVencidas = "Facturas vencidas";
        }

        /// <summary>
        /// Work-order states. Entrada, EmCurso and Terminada are upper case, but Anulado is mixed
        /// case, so it equals Estado.Anulado ("ANULADO") only under a comparison such as
        /// string.Equals with StringComparison.OrdinalIgnoreCase. Campo.Entrada ("Entrada")
        /// likewise differs from EstadoObra.Entrada only in case.
        /// </summary>
        public class EstadoObra
        {
            public EstadoObra()
            {
            }

            public static string Entrada = "ENTRADA";
            public static string EmCurso = "EM CURSO";
            public static string Terminada = "TERMINADA";
            public static string Anulado = "Anulado";
        }

        /// <summary>
        /// Database choices. SQlServer and MySQL are literal text, with a lower-case l in
        /// "SQlServer". SQlServerRemoto and MySQLRemoto read SERVIDORREMOTO while this class's
        /// static fields initialize, and C# runs SERVIDORREMOTO's initializers before its field is
        /// read. So SQlServerRemoto is "SERVIDOR WEB" and MySQLRemoto is "SERVIDOR CRM". Each holds
        /// the string reference taken at that moment, so reassigning SERVIDORREMOTO.Novo later
        /// leaves SQlServerRemoto unchanged.
        /// </summary>
        public class SGBD
        {
            public SGBD()
            {
            }

            public static string SQlServer = "SQlServer";
            public static string SQlServerRemoto = SERVIDORREMOTO.Novo;
            public static string MySQL = "MySQL";
            public static string MySQLRemoto = SERVIDORREMOTO.Antigo;
        }

        /// <summary>
        /// Five user profile names in upper case. TECNICO_DE_LABORATORIO carries É and Ó and has
        /// spaces for underscores, so an accent-free "TECNICO DE LABORATORIO" does not equal it.
        /// Tabela.Perfil, Tabela.PerfilAcessos and Campo.CodPerfil are separate strings that share
        /// the word.
        /// </summary>
        public class Perfil
        {
            public Perfil()
            {
            }

            public static string ADMINISTRADOR = "ADMINISTRADOR";
            public static string DOUTOR = "DOUTOR";
            public static string TECNICO_DE_LABORATORIO = "TÉCNICO DE LABORATÓRIO";
            public static string PARCEIROS = "PARCEIROS";
            public static string REPRESENTANTE = "REPRESENTANTE";
        }

        /// <summary>
        /// Report identifiers in two styles: titles with spaces and accents, such as "Lista de
        /// Funcionários", and compact tokens without spaces, such as "FacturaReciboEscolarA5".
        /// Several members differ from their values, including Entradas ("EntradaStock"), Obras
        /// ("Ordem de Serviço"), RelatorioDocumentoSeguradora ("Contas a pagar seguradora"),
        /// Movimentacao_stock_EntradaSaida ("Entrada e Saida de Produtos") and Contrato (lower-case
        /// "contrato"). Refer to a report by its member rather than by a title guessed from the
        /// name.
        /// </summary>
        public class Relatorio
        {
            public Relatorio()
            {
            }

            /// <summary>
            /// ListaClientes1, further down, holds the identical text, so the two members are
            /// interchangeable and a value can't show which one was used. ListaMelhoresClientes and
            /// MelhoreClientes are different titles.
            /// </summary>
            public static string ListaClientes = "Lista de clientes";
            public static string FacturaReciboHotelerioA5 = "FacturaReciboHotelerioA5";
            public static string ConsultaQuarto = "Consulta de Quarto";

            public static string ListaUtilizadores = "Lista de Utilizadores";
            /// <summary>
            /// The member is spelled ListaFuncionariios with a doubled i, while the value is "Lista
            /// de Funcionários"; use the member as spelled. ListaFuncionariosContrato adds " Com
            /// Contratos" to this title, so a StartsWith test on this value matches both.
            /// </summary>
            public static string ListaFuncionariios = "Lista de Funcionários";
            public static string ListaFuncionariosContrato = "Lista de Funcionários Com Contratos";
            public static string ContaCorrente = "Conta Corrente";
            public static string FacturaReciboEscolarA5 = "FacturaReciboEscolarA5";

            public static string FacturaReciboEscolar = "FacturaReciboEscolar";
            public static string FacturaReciboEscolarTicket = "FacturaReciboEscolarTicket";
            public static string RelatorioTecnico = "Relatorio de Tecnicos";
            public static string ApoioInventario = "Apoio Inventário";

            public static string ConfiguracaoBiometrico = "Configuração Biométrico";
            public static string ExportarClientes = "Exportar Clientes";
            public static string RelatorioServicoTecnico = "Relatorio de ServicoTecnico";

            public static string Matricula = "Matricula";
            public static string FacturaOficina = "FacturaOficina";
            public static string MicroCredito = "MicroCredito";
            public static string JuroMora = "JuroMora";
            public static string FacturaA4Anuncio = "FacturaA4Anuncio";
            public static string FacturaQR = "FacturaQR";
            public static string FacturaHospitalar = "FacturaHospitalar";
            public static string FacturaReciboHospitalar = "FacturaReciboHospitalar";
            public static string FacturaReciboHospitalarA5 = "FacturaReciboHospitalarA5";
            public static string SolicitacaoExames = "SolicitacaoExames";

            public static string ListaFornecedores = "Lista de Fornecedores";
            public static string HistoricoEntidade = "Historico de Entidade";
            public static string ListaClientes1 = "Lista de clientes";
            public static string ListaProfessores = "Lista de Professores";
            public static  string CalendarioProfessores = "Calendario de Professores";
            public static string ListaMatriculas = "Lista de Matriculas";

            public static string ListaReservas = "Lista de Reservas";

            public static string ListaMarcacoes = "Lista de Marcacoes";
            public static string ListaEstudantes = "Lista de Estudantes";
            public static string ListaAlunos = "Lista de Alunos";
            /// <summary>
            /// Holds "Lista de Estudantes", the same text as ListaEstudantes two members above.
            /// ListaAlunos ("Lista de Alunos") is a distinct title.
            /// </summary>
            public static string Estudantes = "Lista de Estudantes";
            public static string ExtratoEscolar = "Extrato Escolar";
            public static string ResumoEscolar = "Resumo Escolar";

            public static string ExtratoContrato = "Extrato Contrato";

            public static string TipoContratos = "Tipo de Contratos";

            public static string ListaCursos = "Lista de Cursos";
            public static string ListaTurmas = "Lista de Turmas";
            /// <summary>
            /// ListaTurma ("Lista de Turma") differs from ListaTurmas ("Lista de Turmas") only by
            /// the final s. It is therefore a prefix of the other, and a StartsWith test on it
            /// matches both.
            /// </summary>
            public static string ListaTurma = "Lista de Turma";
            public static string ListaClasses = "Lista de Classes";
            public static string Horario = "Horário";
            public static string Contrato = "contrato";
            public static string ListaNominal = "Lista Nominal";

            public static string DevedoresContrato = "DevedoresContrato";
            public static string Devedores = "Devedores";
            public static string Desistentes = "Desistentes";
            public static string Faturamento = "Faturamento";
            public static string FACTURAPortuario = "FACTURAPortuario";
            public static string ListaSala = "Lista de Salas";
            public static string ListaMelhoresClientes = "Lista dos Melhores Clientes";

            public static string DRE = "Demonstração dos resultados (DRE)";
            public static string ContaPagar = "Contas a pagar";
            public static string ContaReceber = "Contas a receber";
            public static string MovimentoBancario = "Movimentos Bancário";
            public static string MovimentosNumerario = "Movimentos em numerários";
            /// <summary>
            /// MelhoreClientes is "Melhores clientes" and ListaMelhoresClientes is "Lista dos
            /// Melhores Clientes". They differ in words as well as case, so neither matches the
            /// other even case-insensitively.
            /// </summary>
            public static string MelhoreClientes = "Melhores clientes";
            public static string Stock = "Stock";
            public static string VendaCliente = "VendaCliente";
            public static string ListaPrecos = "ListaPrecos";
            public static string ExportarTransferencia = "ExportarTransferencia";
            public static string Troco = "Troco";
            public static string EtquetaLavandaria = "EtquetaLavandaria";
            public static string Movimentacao_stock = "Movimentação de stock";
            public static string Necessidade_compra = "Necessidade de compra";
            public static string InventarioGeral = "Inventario Geral";

            public static string ValorizacaoMercado = "Valorização de Mercadoria";

            public static string Fluxo_caixa = "Fluxo de caixa";

            /// <summary>
            /// Four of the five Mapa_ values start with "Mapa de"; Mapa_IRT starts with "Mapa
            /// mensal" instead. Mapa_Iva ("Mapa de IVA") is a prefix of Mapa_IvaTolalizador ("Mapa
            /// de IVA Por Taxa"), so StartsWith(Mapa_Iva) matches both.
            /// </summary>
            public static string Mapa_Iva = "Mapa de IVA";
            public static string Mapa_IvaTolalizador = "Mapa de IVA Por Taxa";
            public static string Mapa_IRT = "Mapa mensal de remunerações para IRT";
            public static string Mapa_Selo = "Mapa de selo";
            public static string Mapa_Retencao = "Mapa de Retenção";

            public static string FluxoFinanceiro = "Fluxo Financeiro";
            public static string Atestado = "Atestado";
            public static string Exames = "Exames";

            public static string Receita = "Receita";
            public static string ReceitaSimples = "ReceitaSimples";

            public static string FacturaReciboHoteleiroRascunho = "FacturaReciboHoteleiroRascunho";
            public static string Tarifas = "Tarifas";
            public static string TarifasContrato = "TarifasContrato";
            public static string Referencia = "Referencia";
            public static string Quartos = "Quartos";
            public static string Hospedes = "Hospedes";
            public static string Reservas = "Reservas";

            public static string Hospedagem = "Hospedagem";

            public static string Entradas = "EntradaStock";

            public static string FolhaSalarioIndividual = "Folha Salario Individual";

            public static string ExtratoBancario = "Extrato Bancario";

            public static string ImportarProdutos = "ImportarProdutos";
            public static string ImportarProdutostock = "ImportarProdutostock";

            public static string ObraEntrada = "ObraEntrada";
            public static string ObraOficinaModelo2 = "ObraOficinaModelo2";
            public static string ObraEntradaLavandaria = "ObraEntradaLavandaria";

            public static string FolhaChecagem = "FolhaChecagem";
            public static string Obras = "Ordem de Serviço";
            /// <summary>
            /// The value is spelled "Inventáro de Existência" and must be used as it stands.
            /// InventarioGeral ("Inventario Geral") has no accent, so the two share only the
            /// opening "Invent".
            /// </summary>
            public static string InventarioExistencia = "Inventáro de Existência";
            public static string ArtigosMaisSolicitados = "Artigos mais Solicitados";
            public static string RelatorioDocumento = "Relatório de Documentos";
            public static string RelatorioDocumentoSeguradora = "Contas a pagar seguradora";
            public static string NotaEntrega = "Nota de Entrega";


            public static string MapadeFerias = "Mapa de Férias";

            /// <summary>
            /// Three upper-case invoice-receipt titles. Each begins with
            /// TipoDocumentos.Factura_Recibo's text, "FACTURA RECIBO", so a StartsWith test on that
            /// document kind matches every one of them. Factura_ReciboContrato is also a prefix of
            /// Factura_ReciboContratoA5.
            /// </summary>
            public static string Factura_ReciboPORTUARIO = "FACTURA RECIBO PORTUARIO";
            public static string Factura_ReciboContrato = "FACTURA RECIBO CONTRATO";
            public static string Factura_ReciboContratoA5 = "FACTURA RECIBO CONTRATO A5";
            public static string Folha_Pagamento = "Folha de Pagamento";
            public static string Fim_Contrato = "Fim de Contrato";
            /// <summary>
            /// Folha_Colectiva keeps the underscore inside its value. The values of Folha_Pagamento
            /// and Fim_Contrato use spaces instead.
            /// </summary>
            public static string Folha_Colectiva = "Folha_Colectiva";
            public static string Presenca = "Presenca";

            public static string ProdutoVendas = "ProdutoVendas";
            public static string ContaCorrenteFornecedor = "ContaCorrenteFornecedor";
            public static string ProdutosExpirados = "ProdutosExpirados";

            public static string ProformarOrcamentoAnuncio = "ProformarOrcamentoAnuncio";
            public static string ProformarOrcamentoQR = "ProformarOrcamentoQR";
            public static string SolicitacaoBibioteca = "SolicitacaoBibioteca";
            public static string Movimentacao_stock_EntradaSaida = "Entrada e Saida de Produtos";
            public static string ObraEntradaGrafica = "ObraEntradaGrafica";
        }

        /// <summary>
        /// Five course levels in upper case with accents; four of the five start with "ENSINO ",
        /// and Iniciacao does not. PrimeiroCiclo and SegundoCiclo differ only in "I" versus "II". A
        /// Contains("DO I") test matches both, while neither is a prefix of the other.
        /// </summary>
        public class TipoCurso
        {
            public TipoCurso()
            {
            }

            public static string Iniciacao = "INICIAÇÃO";
            public static string Primario = "ENSINO PRIMÁRIO";
            public static string PrimeiroCiclo = "ENSINO SECUNDÁRIO DO I CICLO";
            public static string SegundoCiclo = "ENSINO SECUNDÁRIO DO II CICLO";
            public static string Superior = "ENSINO SUPERIOR";
        }

        /// <summary>
        /// Pre plus thirteen grade labels and five year labels. Grades use the ordinal mark ª and
        /// years the mark º, so "1ª CLASSE" and "1º Ano" differ in that character as well as in
        /// case. An ordinal sort compares character by character and puts "10ª CLASSE" before "2ª
        /// CLASSE", because '1' comes before '2', so sorting the text does not give grade order.
        /// </summary>
        public class Classes
        {
            public Classes()
            {
            }

            /// <summary>
            /// The only member here with neither a number nor "CLASSE" or "Ano" in its text. It is
            /// also mixed case and accented.
            /// </summary>
            public static string Pre = "Pré";
            public static string PrimeiraClasse = "1ª CLASSE";
            public static string SegundaClasse = "2ª CLASSE";
            public static string TerceiraClasse = "3ª CLASSE";
            public static string QuartaClasse = "4ª CLASSE";
            public static string QuintaClasse = "5ª CLASSE";
            public static string SextaClasse = "6ª CLASSE";
            public static string SetimaClasse = "7ª CLASSE";
            public static string OitavaClasse = "8ª CLASSE";
            public static string NonaClasse = "9ª CLASSE";
            public static string DecimaClasse = "10ª CLASSE";
            public static string DecimaPrimeiraClasse = "11ª CLASSE";
            public static string DecimaSegundaClasse = "12ª CLASSE";
            public static string DecimaTerceiraClasse = "13ª CLASSE";
            public static string PrimeiroAno = "1º Ano";
            public static string SegundoAno = "2º Ano";
            public static string TerceiroAno = "3º Ano";
            public static string QuartoAno = "4º Ano";
            public static string QuintoAno = "5º Ano";
        }

        /// <summary>
        /// Eight subject names in upper case. Four carry accents (MATEMÁTICA, PORTUGUÊS, HISTÓRIA,
        /// INGLÊS) and four do not (FISICA, BIOLOGIA, QUIMICA, GEOGRAFIA). Text compared with them
        /// must make the same choice, letter by letter.
        /// </summary>
        public class Disciplinas
        {
            public Disciplinas()
            {
            }

            public static string MATEMATICA = "MATEMÁTICA";
            public static string PORTUGUES = "PORTUGUÊS";
            public static string HISTORIA = "HISTÓRIA";
            public static string FISICA = "FISICA";
            public static string BIOLOGIA = "BIOLOGIA";
            public static string QUIMICA = "QUIMICA";
            public static string GEOGRAFIA = "GEOGRAFIA";
            public static string INGLES = "INGLÊS";

            /// <summary>
            /// Reuses the enclosing class's eight member names, so Disciplinas.MATEMATICA is
            /// "MATEMÁTICA" while Disciplinas.Abreviacao.MATEMATICA is "MAT". Inside Abreviacao, an
            /// unqualified MATEMATICA finds its own field, which hides the outer one. A subject is
            /// paired with its abbreviation only through the matching member names.
            /// </summary>
            public class Abreviacao
            {
                public Abreviacao()
                {
                }

                public static string MATEMATICA = "MAT";
                public static string PORTUGUES = "PORT";
                public static string HISTORIA = "HIS";
                public static string FISICA = "FIS";
                public static string BIOLOGIA = "BIO";
                public static string QUIMICA = "QUI";
                public static string GEOGRAFIA = "GEO";
                public static string INGLES = "ING";
            }
        }

        /// <summary>
        /// Seven academic degrees in mixed case. PósGraduação and Graduação use non-ASCII letters
        /// in their member names, which C# accepts in identifiers. Graduação's value is contained
        /// in "Pós-Graduação", so a Contains test on it matches both members.
        /// </summary>
        public class Grau
        {
            public Grau()
            {
            }

            public static string Mestrado = "Mestrado";
            public static string Doutorado = "Doutorado";
            public static string PósGraduação = "Pós-Graduação";
            public static string Licenciatura = "Licenciatura";
            public static string Bacharelado = "Bacharelado";
            public static string Graduação = "Graduação";
            public static string EnsinoMedio = "Ensino Médio";
        }

        /// <summary>
        /// Four document labels in upper case. BI_FRENTE and BI_VERSO both begin with "BI ", and
        /// ATESTADO_MEDICO contains É. Tabela.DocumentosRequisitados holds this class's name, while
        /// Campo.CodDocumentoRequisitado uses the singular form.
        /// </summary>
        public class DocumentosRequisitados
        {
            public DocumentosRequisitados()
            {
            }

            public static string BI_FRENTE = "BI FRENTE";
            public static string BI_VERSO = "BI VERSO";
            public static string ATESTADO_MEDICO = "ATESTADO MÉDICO";
            public static string CERTIFICADO = "CERTIFICADO";
        }

        /// <summary>
        /// Both values end with "MESTRE", so an EndsWith test on that ending can't tell them apart.
        /// Tabela.PeriodoAvaliacao, Campo.CodPeriodoAvaliacao and Campo.QtdePeriodoAvaliacao reuse
        /// this class's name.
        /// </summary>
        public class PeriodoAvaliacao
        {
            public PeriodoAvaliacao()
            {
            }

            public static string Trimestre = "TRIMESTRE";
            public static string Semestre = "SEMESTRE";
        }

        /// <summary>
        /// Values match the member names of System.DayOfWeek exactly and follow its order, Sunday
        /// first. For a Monday, date.DayOfWeek.ToString() returns "Monday", which equals
        /// WeekDays.Monday under ordinal comparison.
        /// </summary>
        public class WeekDays
        {
            public WeekDays()
            {
            }

            public static string Sunday = "Sunday";
            public static string Monday = "Monday";
            public static string Tuesday = "Tuesday";
            public static string Wednesday = "Wednesday";
            public static string Thursday = "Thursday";
            public static string Friday = "Friday";
            public static string Saturday = "Saturday";
        }

        /// <summary>
        /// Portuguese counterparts of WeekDays in the same Sunday-first order. The first member
        /// keeps the English name Sunday but holds "Domingo". The values carry hyphens and accents,
        /// and none equals a DayOfWeek.ToString() result, so moving between the two sets needs a
        /// mapping by position or by member.
        /// </summary>
        public class DiaSemana
        {
            public DiaSemana()
            {
            }

            public static string Sunday = "Domingo";
            public static string Segunda = "Segunda-feira";
            public static string Terça = "Terça-feira";
            public static string Quarta = "Quarta-feira";
            public static string Quinta = "Quinta-feira";
            public static string Sexta = "Sexta-feira";
            public static string Sabado = "Sábado";
        }

        /// <summary>
        /// The three values overlap as words. "CAPITAL E JUROS" contains both "CAPITAL" and
        /// "JUROS", so Contains(JUROS) matches CAPITALJUROS and JUROS, and StartsWith(CAPITAL)
        /// matches CAPITAL and CAPITALJUROS. Only whole-string equality separates the three.
        /// </summary>
        public class FormaReembolso
        {
            public FormaReembolso()
            {
            }

            public static string CAPITAL = "CAPITAL";
            public static string CAPITALJUROS = "CAPITAL E JUROS";
            public static string JUROS = "JUROS";
        }

        /// <summary>
        /// Three states in upper case with no accents or spaces, so case is the only detail an
        /// exact comparison can miss. Tabela.Situacao and Campo.CodSituacao reuse the class name.
        /// </summary>
        public class Situacao
        {
            public Situacao()
            {
            }

            public static string LIQUIDADA = "LIQUIDADA";
            public static string VENCIDA = "VENCIDA";
            public static string NORMAL = "NORMAL";
        }

        /// <summary>
        /// Groups two parallel lists of twelve month names, Portuguese in Descricao and English in
        /// NameOfMonth, both declared from January to December. No numbers are attached, and the
        /// fields are not in an array. Month 3 maps to MARÇO and MARCH only by counting positions,
        /// so code that turns a month number into a name has to list the members itself.
        /// </summary>
        public class Mes
        {
            public Mes()
            {
            }

            public class Descricao
            {
                public Descricao()
                {
                }

                public static string JANEIRO = "JANEIRO";
                public static string FEVEREIRO = "FEVEREIRO";
                /// <summary>
                /// The only Portuguese month whose member name and value carry a non-ASCII letter,
                /// Ç; the other eleven are plain ASCII.
                /// </summary>
                public static string MARÇO = "MARÇO";
                public static string ABRIL = "ABRIL";
                public static string MAIO = "MAIO";
                public static string JUNHO = "JUNHO";
                public static string JULHO = "JULHO";
                public static string AGOSTO = "AGOSTO";
                public static string SETEMBRO = "SETEMBRO";
                public static string OUTUBRO = "OUTUBRO";
                public static string NOVEMBRO = "NOVEMBRO";
                public static string DEZEMBRO = "DEZEMBRO";
            }

            /// <summary>
            /// English month names in upper case. DateTimeFormatInfo.InvariantInfo.GetMonthName(3)
            /// returns "March", which differs from MARCH in case. An ordinal comparison therefore
            /// needs the invariant name upper-cased first, for example with ToUpperInvariant.
            /// Campo.NameOfMonth holds the class name as a field name.
            /// </summary>
            public class NameOfMonth
            {
                public NameOfMonth()
                {
                }

                public static string JANUARY = "JANUARY";
                public static string FEBRUARY = "FEBRUARY";
                public static string MARCH = "MARCH";
                public static string APRIL = "APRIL";
                public static string MAY = "MAY";
                public static string JUNE = "JUNE";
                public static string JULY = "JULY";
                public static string AUGUST = "AUGUST";
                public static string SEPTEMBER = "SEPTEMBER";
                public static string OCTOBER = "OCTOBER";
                public static string NOVEMBER = "NOVEMBER";
                public static string DECEMBER = "DECEMBER";
            }
        }

        public class Patrimonio
        {
            public Patrimonio()
            {
            }

            public static string MaterialInformatico = "";
            public static string Mobilia = "";
            public static string Electrodomestico = "";
            public static string EquipamentoComunicacao = "";
            public static string Imoblizados_Incorporio = "";
            public static string EquipamentoIndustrial = "";
            public static string EquipamentoAdministrativo = "";
        }

        /// <summary>
        /// Module names as stored text. Every entry except FluxoCaixa and NedCredito begins with
        /// "IXSAREX ".
        /// </summary>
        public class Modulos
        {
            public Modulos()
            {
            }

            /// <summary>
            /// FluxoCaixa is "FLUXO DE CAIXA", and Relatorio.Fluxo_caixa is "Fluxo de caixa": the
            /// same words in a different case. They compare equal only case-insensitively.
            /// </summary>
            public static string FluxoCaixa = "FLUXO DE CAIXA";
            public static string Facturacao = "IXSAREX FACTURAÇÃO";
            public static string Restauracao = "IXSAREX RESTAURAÇÃO";
            public static string Hoteleiro = "IXSAREX HOTELEIRO";
            public static string Oficinas = "IXSAREX OFICINA";
            public static string Escolar = "IXSAREX ESCOLAR";
            public static string Hospitalar = "IXSAREX HOSPITALAR";
            public static string Logistica = "IXSAREX LOGÍSTICA";
            public static string Contrato = "IXSAREX CONTRATO";
            public static string Portuario = "IXSAREX PORTUÁRIO";
            public static string Evento = "IXSAREX EVENTOS";
            /// <summary>
            /// The value ends with TipoDocumentos.Microcredito's text, "MICROCRÉDITO", so an
            /// EndsWith test on that document kind also matches this module name. NedCredito ("NED
            /// CRÉDITO") shares the ending "CRÉDITO".
            /// </summary>
            public static string Microcredito = "IXSAREX MICROCRÉDITO";
            public static string NedCredito = "NED CRÉDITO";
            public static string Lavandaria = "IXSAREX LAVANDARIA";
            public static string Biblioteca = "IXSAREX BIBLIOTECA";
            public static string Graficas = "IXSAREX GRÁFICA";
        }

        /// <summary>
        /// Document kinds as upper-case text, mostly with spaces, some with accents and
        /// parentheses. Member names and values often differ: Salario holds the plural "SALARIOS"
        /// and AJUSTOSTOCK holds "AJUSTO DE STOCK". The value to compare is always the field, not a
        /// form built from the member name.
        /// </summary>
        public class TipoDocumentos
        {
            public TipoDocumentos()
            {
            }

            /// <summary>
            /// "FACTURA" is a prefix of Factura_Recibo and Factura_Adiantamento, so
            /// StartsWith(FACTURA) matches three members. Only ordinal equality picks out this one.
            /// </summary>
            public static string FACTURA = "FACTURA";
            /// <summary>
            /// "CONTRATO" is likewise a prefix of CONTRATOFuncionario and CONTRATO_DE_CREDITO, so
            /// StartsWith(CONTRATO) matches three members. CONTRATOFuncionario is the one value
            /// here in mixed case.
            /// </summary>
            public static string CONTRATO = "CONTRATO";
            public static string CONTRATOFuncionario = "CONTRATOFuncionario";
            public static string Factura_Recibo = "FACTURA RECIBO";
            public static string Factura_Adiantamento = "FACTURA ADIANTAMENTO";
            public static string Microcredito = "MICROCRÉDITO";
            public static string PROFORMA = "PROFORMA";
            public static string ORCAMENTO = "ORÇAMENTO";
            public static string CARREGAMENTO = "CARREGAMENTO CARTÃO CLIENTE";
            /// <summary>
            /// NOTA_DE_CREDITO spells "CREDITO" without an accent, while CONTRATO_DE_CREDITO and
            /// Microcredito use "CRÉDITO". A Contains("CRÉDITO") test finds those two and misses
            /// this one.
            /// </summary>
            public static string NOTA_DE_CREDITO = "NOTA DE CREDITO";
            public static string NOTA_DE_DEBITO = "NOTA DE DEBITO";
            public static string CONSULTA_DE_MESA = "CONSULTA DE MESA";
            public static string CREDITO = "CREDITO (ENTRADA DE VALOR)";
            public static string DEBITO = "DEBITO (SAIDA DE VALOR)";
            public static string RECIBO = "RECIBO";
            public static string COMPRA = "COMPRA";
            public static string AJUSTOSTOCK = "AJUSTO DE STOCK";
            public static string BAIXA = "BAIXA";
            public static string INVENTARIO = "INVENTARIO";
            public static string PEDIDO_PECA = "PEDIDO DE PECA";
            public static string SIMULACAO_CREDITO = "SIMULACAO CREDITO";
            public static string GUIA_DE_REMESSA = "GUIA DE REMESSA";
            /// <summary>
            /// Holds "CONSULTA DE MESA", the same text as CONSULTA_DE_MESA. The two members are
            /// interchangeable in every comparison, and a stored value can't show which one wrote
            /// it.
            /// </summary>
            public static string ConsultaMesa = "CONSULTA DE MESA";
            /// <summary>
            /// "TRANSFERÊNCIA" carries Ê, while TransferenciaDebito and TransferenciaCredito spell
            /// "TRANSFERENCIA" without it. This value is therefore not a prefix of either, and
            /// StartsWith(Transferencia) matches only itself.
            /// </summary>
            public static string Transferencia = "TRANSFERÊNCIA";
            public static string ORDEMSERVICO = "ORDEM DE SERVIÇO";
            public static string Reserva = "RESERVA";
            public static string Salario = "SALARIOS";
            public static string TransferenciaDebito = "TRANSFERENCIA DE VALOR (DEBITO)";
            public static string TransferenciaCredito = "TRANSFERENCIA DE VALOR (CREDITO)";
            public static string MatriculaConfirmacao = "MATRICULA/CONFIRMAÇÃO";
            public static string MarcacaoConsula = "MARCAÇÃO DE CONSULTA";
            public static string JUROS_DE_MORA = "JUROS DE MORA";
            public static string DEVOLUCAO_AO_FORNECEDOR = "DEVOLUÇÃO AO FORNECEDOR";
            public static string PAGAMENTO_FORNECEDOR = "PAGAMENTO AO FORNECEDOR";
            public static string CONTRATO_DE_CREDITO = "CONTRATO DE CRÉDITO";
            public static string Solicitacao = "SOLICITAÇÃO DE LIVRO";
            public static string NotaEntrega = "NOTA DE ENTREGA";
            public static string ENCOMENDA = "ENCOMENDA";
        }

        /// <summary>
        /// SQL column-type fragments for more than one database engine. INTEIRO, TEXTOCURTO,
        /// TEXTOLONGO, TEXTO, TEXTOPEQUENO, DECIMAL2, DECIMAL4 and DATA use type names that SQL
        /// Server, MySQL and PostgreSQL all accept. The image and long-text members are split per
        /// engine: IMAGEM is PostgreSQL's bytea, IMAGEMMYSQL is MySQL's LONGBLOB and IMAGEMSQL is
        /// SQL Server's image, with TEXTOLONGOMYSQL as MySQL's LONGTEXT.
        /// </summary>
        public class TipodeDados
        {
            public TipodeDados()
            {
            }

            public static string INTEIRO = "int";
            /// <summary>
            /// The three varchar members differ only in length: TEXTOPEQUENO allows 20 characters,
            /// TEXTOCURTO 200 and TEXTO 500. A longer value is rejected or truncated, depending on
            /// the engine and its settings.
            /// </summary>
            public static string TEXTOCURTO = "varchar(200)";
            public static string TEXTOLONGO = "text";
            /// <summary>
            /// decimal(18,2) allows 18 digits in total, 2 of them after the point, so the largest
            /// value is 9999999999999999.99. Storing 12.345 keeps 12.35 or 12.34, depending on the
            /// engine's rounding.
            /// </summary>
            public static string DECIMAL2 = "decimal(18,2)";
            /// <summary>
            /// decimal(18,4) keeps four places after the point and leaves 14 before it, so the
            /// largest value is 99999999999999.9999.
            /// </summary>
            public static string DECIMAL4 = "decimal(18,4)";
            public static string IMAGEM = "bytea";
            public static string IMAGEMMYSQL = "LONGBLOB";
            public static string IMAGEMSQL = "image";
            public static string DATA = "date";
            /// <summary>
            /// getdate() is a SQL Server function, so this fragment suits SQL Server. The default
            /// fills the column with the current date when an insert leaves it out.
            /// </summary>
            public static string DATADEFAULT = "date default(getdate())";
            /// <summary>
            /// In PostgreSQL and MySQL, timestamp is a date-and-time type. In SQL Server, timestamp
            /// is a synonym for rowversion, an automatic binary counter, and DATATIMESQL holds
            /// datetime, SQL Server's date-and-time type.
            /// </summary>
            public static string DATATIME = "timestamp";
            public static string DATATIMESQL = "datetime";
            public static string TEXTO = "varchar(500)";
            public static string TEXTOPEQUENO = "varchar(20)";
            public static string TEXTOLONGOMYSQL = "LONGTEXT";
        }

        /// <summary>
        /// Implicit values from zero: PRODUTO is 0 and PRODUTONED is 1. Adding a member before
        /// PRODUTONED would change PRODUTONED's stored number.
        /// </summary>
        public enum TipoProduto
        {
            PRODUTO,
            PRODUTONED
        }

        /// <summary>
        /// Twenty-one province names. Every value is upper-case ASCII except IconeBengo, which
        /// holds "Icolo e Bengo" in mixed case, with text that differs from its member name.
        /// Tabela.Provincia and Campo.CodProvincia reuse the class name.
        /// </summary>
        public class Provincia
        {
            public Provincia()
            {
            }

            public static string Bengo = "BENGO";
            /// <summary>
            /// Starts with "Icolo", not "Icone", and is mixed case. An upper-case or
            /// member-name-based comparison against "ICONE BENGO" or "ICOLO E BENGO" fails under
            /// ordinal equality.
            /// </summary>
            public static string IconeBengo = "Icolo e Bengo";
            public static string Benguela = "BENGUELA";
            public static string Bie = "BIE";
            public static string Cabinda = "CABINDA";
            public static string Cuando = "CUANDO";
            public static string Cubango = "CUBANGO";
            public static string Cuanza_Norte = "CUANZA NORTE";
            public static string Cuanza_Sul = "CUANZA SUL";
            public static string Cunene = "CUNENE";
            public static string Huambo = "HUAMBO";
            public static string Huila = "HUILA";
            public static string Luanda = "LUANDA";
            public static string Lunda_Norte = "LUNDA NORTE";
            public static string Lunda_Sul = "LUNDA SUL";
            public static string Malanje = "MALANJE";
            public static string Moxico = "MOXICO";
            public static string MoxicoLeste = "MOXICO LESTE";
            public static string Namibe = "NAMIBE";
            public static string Uige = "UIGE";
            public static string Zaire = "ZAIRE";
        }

        /// <summary>
        /// Order states in upper case. EMTRaNSITO ("EM TRÂNSITO") is a prefix of
        /// EMTRANSITOCOMTENTATIVADEENTREGA, so StartsWith(EMTRaNSITO) matches both. CANCELADO is
        /// masculine, while Reserva.Cancelada is "CANCELADA", so the two strings differ.
        /// </summary>
        public class EstadoEncomenda
        {
            public EstadoEncomenda()
            {
            }

            public static string CANCELADO = "CANCELADO";
            public static string DEVOLVIDO = "DEVOLVIDO";
            /// <summary>
            /// The member name has a lower-case a in EMTRaNSITO; the value is fully upper case and
            /// carries Â. Refer to it by the member exactly as spelled.
            /// </summary>
            public static string EMTRaNSITO = "EM TRÂNSITO";
            public static string EMTRANSITOCOMTENTATIVADEENTREGA = "EM TRÂNSITO COM TENTATIVA DE ENTREGA";
            public static string ENTREGUE = "ENTREGUE";
            public static string PROCESSADAPELOVENDEDOR = "PROCESSADA PELO VENDEDOR";
        }

        /// <summary>
        /// Both values begin with "SOBRE O ", so only the words after that prefix tell the two
        /// promotion scopes apart.
        /// </summary>
        public class Promocoes
        {
            public Promocoes()
            {
            }

            public static string Produtos = "SOBRE O PRODUTO";
            public static string Documento = "SOBRE O TOTAL DO DOCUMENTO";
        }

        /// <summary>
        /// Table names. Several differ from their member names: TipoEntidade is "TipoEntidades",
        /// Moeda is "Moedas", Aluno is "alunos", ReservaViatura is "MapaReservaViatura",
        /// ImpostoRendimentoTrabalho is "TabelaIrt" and Certificacao is "CertificacaoIxsarex".
        /// Always use the member rather than retyping the name.
        /// </summary>
        public class Tabela
        {
            public Tabela()
            {
            }

            public static string DocumentoSeguradora = "DocumentoSeguradora";
            public static string Anuncios = "Anuncios";
            public static string Idiomas = "Idiomas";
            public static string CategoriaMovimento = "CategoriaMovimento";
            public static string TipoMovimentos = "TipoMovimentos";
            public static string Servicos = "Servicos";
            public static string Post = "Post";
            public static string TipoEntrega = "TipoEntrega";
            public static string TipoPost = "TipoPost";
            public static string Pacotes = "Pacotes";
            /// <summary>
            /// "Estado" is the same text as Campo.Estado. Inside Tabela, the simple name Estado
            /// refers to this field rather than to the nested Constante.Estado class, so code
            /// placed in Tabela must qualify the class to reach it.
            /// </summary>
            public static string Estado = "Estado";
            public static string Marketing = "Marketing";
            public static string MarketingCustos = "MarketingCustos";
            public static string TipoCustoMarketing = "TipoCustoMarketing";
            public static string DocumentoMarketing = "DocumentoMarketing";
            public static string Encomendas = "Encomendas";
            public static string EstadoEncomenda = "EstadoEncomenda";
            public static string LimpezaQuarto = "LimpezaQuarto";
            public static string EstadoQuarto = "EstadoQuarto";
            public static string MesasPonto = "MesasPonto";
            public static string ArmazemPontoVenda = "ArmazemPontoVenda";
            public static string PontoVendas = "PontoVendas";
            public static string TipoAcessorios = "TipoAcessorios";
            public static string Precos = "Precos";
            public static string ConfiguracaoOficina = "ConfiguracaoOficina";
            public static string AtendimentoExames = "AtendimentoExames";
            public static string TipoExames = "TipoExames";
            public static string ConsultaExames = "ConsultaExames";
            public static string Exames = "Exames";
            public static string ExameDetalhes = "ExameDetalhes";
            public static string ObrasGrafica = "ObrasGrafica";
            public static string DocumentoObraGrafica = "DocumentoObraGrafica";
            public static string StockSaidaComposicao = "StockSaidaComposicao";
            public static string NumeroDocumentoEmpresa = "NumeroDocumentoEmpresa";
            public static string BranqueamentoCapital = "BranqueamentoCapital";
            public static string Pendentes = "Pendentes";
            public static string LeitorBiometrico = "LeitorBiometrico";
            public static string SolicitacaoTrocaParceiro = "SolicitacaoTrocaParceiro";
            public static string AgendamentoTecnico = "AgendamentoTecnico";
            public static string AtendimentoBiblioteca = "AtendimentoBiblioteca";
            /// <summary>
            /// The value is "Servicosportuarios", with an s after Servico that the member name
            /// lacks. Servicos is a separate table, "Servicos".
            /// </summary>
            public static string Servicoportuario = "Servicosportuarios";
            public static string Dispositivo = "Dispositivo";
            public static string FilaEspera = "FilaEspera";
            public static string QuestionarioProcedimento = "QuestionarioProcedimento";
            public static string EstadoConsulta = "EstadoConsulta";
            public static string AgendasHorarioPacienteCancelado = "AgendasHorarioPacienteCancelado";
            public static string DispositivoFuncionario = "DispositivoFuncionario";
            public static string DocumentoPortuario = "DocumentoPortuario";
            public static string Navio = "Navio";
            public static string Caixas = "Caixas";
            public static string PagamentoCaixa = "PagamentoCaixa";
            public static string ProcedimentoConvenio = "ProcedimentoConvenio";
            public static string Localizacaopaciente = "Localizacaopaciente";
            public static string ConfirmarAngenda = "ConfirmarAngenda";
            public static string Procedimentos = "Procedimentos";
            public static string CategoriaProcedimento = "CategoriaProcedimento";
            public static string OrigemAgendamento = "OrigemAgendamento";
            public static string TipoSanguino = "TipoSanguino";
            public static string FatorRh = "FatorRh";
            public static string Escolaridade = "Escolaridade";
            public static string ModoPosologia = "ModoPosologia";
            public static string Via = "Via";
            public static string GeneroLiterarios = "GeneroLiterarios";
            public static string CodigoCDU = "CodigoCDU";
            public static string Autores = "Autores";
            public static string Leitores = "Leitores";
            public static string Editoras = "Editoras";
            public static string Livros = "Livros";
            public static string NumeroPiso = "NumeroPiso";
            public static string Pratileira = "Pratileira";
            public static string Pisos = "Pisos";
            public static string VezesPosologia = "VezesPosologia";
            public static string DuracaoPosologia = "DuracaoPosologia";
            public static string DiasPosologia = "DiasPosologia";
            public static string TipoMedicamento = "TipoMedicamento";
            public static string Convenio = "Convenio";
            public static string Medicamentos = "Medicamentos";
            public static string Cores_Consultas = "Cores_Consultas";
            public static string Provas = "Provas";
            public static string TerminoTrabalho = "TerminoTrabalho";
            public static string Consulta = "Consulta";
            public static string Atestado = "Atestado";
            public static string PacienteInternamento = "PacienteInternamento";
            public static string Receitas = "Receitas";
            public static string MedicamentoReceitas = "MedicamentoReceitas";
            public static string DadosPaciente = "DadosPaciente";
            public static string TipoConsulta = "TipoConsulta";
            public static string MedicoConsulta = "MedicoConsulta";
            public static string MatriculaProvas = "MatriculaProvas";
            public static string CriterioAvaliacaoProvas = "CriterioAvaliacaoProvas";
            public static string Area_Oficina = "Area_Oficina";
            public static string Recibo = "Recibo";
            public static string Empresas = "Empresas";
            public static string Tecnico = "Tecnico";
            /// <summary>
            /// Tecnico and Tecnicos are two distinct tables whose names differ by one letter.
            /// TecnicoLaboratorio and TecnicoProduto are further separate names.
            /// </summary>
            public static string Tecnicos = "Tecnicos";
            public static string CancelarAgendamento = "CancelarAgendamento";
            public static string Agendamento = "Agendamento";
            public static string Area = "Area";
            public static string Perfil = "Perfil";
            public static string Usuarios = "Usuarios";
            public static string Referencias = "Referencias";
            public static string Licencas = "Licencas";
            public static string Certificacao = "CertificacaoIxsarex";
            public static string Solicitacao = "Solicitacao";
            public static string Entidades = "Entidades";
            public static string TipoEntidade = "TipoEntidades";
            public static string Sexo = "Sexo";
            /// <summary>
            /// TipoContratos ("TipoContratos") and TipoContrato ("TipoContrato"), further down, are
            /// separate tables one letter apart. Each member reaches only its own table.
            /// </summary>
            public static string TipoContratos = "TipoContratos";
            public static string Termos = "Termos";
            public static string PeriodoAvaliacao = "PeriodoAvaliacao";
            public static string CriterioAvaliacao = "CriterioAvaliacao";
            public static string ClausulaTermos = "ClausulaTermos";
            public static string TarifaContrato = "TarifaContrato";
            public static string Clausulas = "Clausulas";
            /// <summary>
            /// The member is singular, ClausulaContrato, while the value is plural,
            /// "ClausulaContratos". Clausulas and ClausulaTermos match their names.
            /// </summary>
            public static string ClausulaContrato = "ClausulaContratos";
            public static string Acessorios = "Acessorios";
            public static string EstadoCivil = "EstadoCivil";
            public static string Paises = "Paises";
            /// <summary>
            /// The member is plural, TipoDocumentos, while the value is singular, "TipoDocumento".
            /// VersaoBd, on the next member, holds "VersaoBD" with an upper-case D.
            /// </summary>
            public static string TipoDocumentos = "TipoDocumento";
            public static string VersaoBd = "VersaoBD";
            public static string Documentos = "Documentos";
            public static string DocumentosParcelas = "DocumentosParcelas";
            public static string ParcelasCredito = "ParcelasCredito";
            public static string DespesasCliente = "DespesasCliente";
            public static string RendasCliente = "RendasCliente";
            public static string Moeda = "Moedas";
            public static string ModeloFatura = "ModeloFatura";
            public static string Filial = "Filial";
            public static string Cambio = "Cambio";
            public static string TurnoVendedor = "TurnoVendedor";
            public static string MotivoSaida = "MotivoSaida";
            public static string DocumentoSaida = "DocumentoSaida";
            public static string DocumentoNotaCredito = "DocumentoNotaCredito";
            public static string DocumentoNotaDebito = "DocumentoNotaDebito";
            public static string DocumentoNotaEntrega = "DocumentoNotaEntrega";
            public static string Armazem = "Armazem";
            public static string ConfiguracaoMaquina = "ConfiguracaoMaquina";
            public static string ConfiguracaoFinanceiro = "ConfiguracaoFinanceiro";
            public static string ConfiguracaoCopiaseguranca = "ConfiguracaoCopiaseguranca";
            public static string Familia = "Familia";
            /// <summary>
            /// Unidade holds the plural "Unidades", while ProdutoUnidade keeps the singular in its
            /// value.
            /// </summary>
            public static string Unidade = "Unidades";
            public static string Produtos = "Produtos";
            public static string ProdutosNed = "ProdutosNed";
            public static string Stock = "Stock";
            public static string ProdutoUnidade = "ProdutoUnidade";
            public static string Impostos = "Impostos";
            public static string ImpostoTaxa = "ImpostoTaxa";
            public static string IsencaoIva = "IsencaoIva";
            public static string CartaoCliente = "CartaoCliente";
            public static string StockEntrada = "StockEntrada";
            public static string StockSaida = "StockSaida";
            public static string Bancos = "Bancos";
            public static string ContaBancaria = "ContaBancaria";
            public static string FormaPagamento = "FormaPagamento";
            public static string FormaPagamentoContaBancaria = "FormaPagamentoContaBancaria";
            public static string Pagamentos = "Pagamentos";
            public static string PagamentoConta = "PagamentoConta";
            public static string PagamentoEntidadeCartao = "PagamentoEntidadeCartao";
            public static string ContasPrincipais = "ContasPrincipais";
            public static string Morada = "Morada";
            public static string Fornecedores = "Fornecedores";
            public static string Seguradoras = "Seguradoras";
            public static string EntidadeSeguradora = "EntidadeSeguradora";
            public static string EntidadeCartao = "EntidadeCartao";
            /// <summary>
            /// Modulo holds "Modulos" and Mensagem holds "Mensagens": singular members for plural
            /// names. Campo.Modulo, in contrast, is the singular "Modulo".
            /// </summary>
            public static string Modulo = "Modulos";
            public static string Mensagem = "Mensagens";
            public static string IxsarexClasse = "IxsarexClasse";
            public static string ImpostoRendimentoTrabalho = "TabelaIrt";
            public static string Subsidios = "Subsidios";
            public static string Cargos = "Cargos";
            public static string TipoContrato = "TipoContrato";
            public static string Contratos = "Contratos";
            public static string Polos = "Polos";
            /// <summary>
            /// The value spells out "Contratos_Cobranca", which the member shortens to Contratos_C.
            /// </summary>
            public static string Contratos_C = "Contratos_Cobranca";
            public static string Medico = "Medico";
            public static string TecnicoLaboratorio = "TecnicoLaboratorio";
            public static string ReservaStock = "ReservaStock";
            /// <summary>
            /// ConfiguracaArmazem holds "ConfiguracaoArmazem" and ConfiguracaEmpresa holds
            /// "ConfiguracaoEmpresa". The other Configuracao members match their values.
            /// </summary>
            public static string ConfiguracaArmazem = "ConfiguracaoArmazem";
            public static string ConfiguracaEmpresa = "ConfiguracaoEmpresa";
            public static string Funcionarios = "Funcionarios";
            public static string FuncionarioContrato = "FuncionarioContrato";
            public static string LogUsuario = "LogUsuario";
            public static string StockInventario = "StockInventario";
            public static string TipoPromocao = "TipoPromocao";
            public static string Profissao = "Profissao";
            public static string Promocao = "Promocao";
            public static string PromocaoProduto = "PromocaoProduto";
            public static string Acessos = "Acessos";
            /// <summary>
            /// PlanoConta holds the plural "PlanoContas", and Campo.CodPlanoConta keeps the
            /// singular.
            /// </summary>
            public static string PlanoConta = "PlanoContas";
            public static string PerfilAcessos = "PerfilAcessos";
            public static string ContratoSubsidio = "ContratoSubsidio";
            public static string DiasSemana = "DiasSemana";
            public static string TurnoTrabalho = "TurnoTrabalho";
            public static string TurnoMedico = "TurnoMedico";
            /// <summary>
            /// The member is spelled TurnoTrablhoDiaSemana; the value is "TurnoTrabalhoDiaSemana".
            /// Use the member as written.
            /// </summary>
            public static string TurnoTrablhoDiaSemana = "TurnoTrabalhoDiaSemana";
            public static string TurnoDiaSemanaSubsidio = "TurnoDiaSemanaSubsidio";
            public static string Biometrico = "Biometrico";
            public static string Folha = "Folha";
            public static string GestaoReserva = "GestaoReserva";
            public static string EntradaLote = "EntradaLote";
            public static string EntradaSerie = "EntradaSerie";
            public static string Obras = "Obras";
            public static string ObraViatura = "ObraViatura";
            public static string ObraCliente = "ObraCliente";
            public static string ObraAcessorio = "ObraAcessorio";
            public static string ObraViaturaAcessorio = "ObraViaturaAcessorio";
            public static string EstadoObra = "EstadoObra";
            public static string DocumentoObra = "DocumentoObra";
            public static string PedidoDocumento = "PedidoDocumento";
            public static string Mesas = "Mesas";
            public static string CertificacaoActivas = "CertificacaoActivas";
            public static string DefAdministrador = "DefAdministrador";
            public static string UsuarioArmazem = "UsuarioArmazem";
            public static string ConfiguracaoVenda = "ConfiguracaoVenda";
            public static string ProdutoBarra = "ProdutoBarra";
            public static string Compromisso = "Compromisso";
            public static string CompromissoNotificacao = "CompromissoNotificacao";
            public static string TransferenciaProduto = "TransferenciaProduto";
            public static string TransferenciaProdutoArmazem = "TransferenciaProdutoArmazem";
            public static string Sala = "Sala";
            public static string Disciplinas = "Disciplinas";
            public static string Curso = "Curso";
            public static string TipoCurso = "TipoCurso";
            public static string Classes = "Classes";
            /// <summary>
            /// CursoClasse holds "CursoClasses", while CursosClasseDisciplinas keeps "Cursos" in
            /// both member and value.
            /// </summary>
            public static string CursoClasse = "CursoClasses";
            public static string ProfessorDisciplinas = "ProfessorDisciplinas";
            public static string Professores = "Professores";
            public static string TipoQuarto = "TipoQuarto";
            public static string CursosClasseDisciplinas = "CursosClasseDisciplinas";
            public static string Quartos = "Quartos";
            public static string Tarifas = "Tarifas";
            public static string TarifaProdutos = "TarifaProdutos";
            public static string AnoLectivo = "AnoLectivo";
            public static string AtendimentoQuarto = "AtendimentoQuarto";
            public static string AtendimentoArea = "AtendimentoArea";
            public static string TipoFuncionarios = "TipoFuncionarios";
            public static string GrauAcademicos = "GrauAcademicos";
            public static string InstituicaoAcademica = "InstituicaoAcademica";
            /// <summary>
            /// The value "alunos" is fully lower case. Some database configurations compare table
            /// names case-sensitively, and under them "alunos" and "Alunos" name different tables.
            /// </summary>
            public static string Aluno = "alunos";
            /// <summary>
            /// Encarregado holds "Encarregados" and EncarregadoAluno holds "EncarregadoAlunos".
            /// Both values are plural, unlike their member names.
            /// </summary>
            public static string Encarregado = "Encarregados";
            public static string EncarregadoAluno = "EncarregadoAlunos";
            public static string Inscricao = "Inscricao";
            public static string Matricula = "Matricula";
            public static string ReservaQuarto = "ReservaQuarto";
            public static string ReservaArea = "ReservaArea";
            public static string ConfiguracaoHotel = "ConfiguracaoHotel";
            public static string ConfiguracaoEvento = "ConfiguracaoEvento";
            public static string ConfiguracaoEscolar = "ConfiguracaoEscolar";
            public static string ConfiguracaoContrato = "ConfiguracaoContrato";
            public static string ConfiguracaoHospitalar = "ConfiguracaoHospitalar";
            public static string EstadoReserva = "EstadoReserva";
            public static string Ferias = "Ferias";
            public static string FeriaDatas = "FeriaDatas";
            public static string Feriados = "Feriados";
            public static string GestorMensagem = "GestorMensagem";
            public static string EmailConfig = "EmailConfig";
            public static string Salarios = "Salarios";
            public static string MovimentoSalario = "MovimentoSalario";
            public static string CategoriaMovimentoSalario = "CategoriaMovimentoSalario";
            public static string Provincia = "Provincia";
            public static string Municipio = "Municipio";
            public static string ReservaViatura = "MapaReservaViatura";
            public static string MapaIrt = "MapaIrt";
            public static string Viaturas = "Viaturas";
            public static string TarifasViatura = "TarifasViatura";
            public static string AtendimentoViatura = "AtendimentoViatura";
            public static string Modelos = "Modelos";
            public static string Marcas = "Marcas";
            public static string Marcacoes = "Marcacoes";
            public static string Agendas = "Agendas";
            public static string AgendasHorario = "AgendasHorario";
            public static string Pacientes = "Pacientes";
            public static string Questionario = "Questionario";
            public static string Triagem = "Triagem";
            public static string Resultados = "Resultados";
            public static string Doutores = "Doutores";
            public static string Indicacoes = "Indicacoes";
            public static string Titulo = "Titulo";
            public static string Especialidades = "Especialidades";
            public static string EstadoAgenda = "EstadoAgenda";
            public static string AgendasHorarioPaciente = "AgendasHorarioPaciente";
            public static string ObraTecnico = "ObraTecnico";
            public static string Periodos = "Periodos";
            public static string Turmas = "Turmas";
            public static string ProfessorDisciplinasTurmas = "ProfessorDisciplinasTurmas";
            public static string PeriodoHorarios = "PeriodoHorarios";
            public static string Horarios = "Horarios";
            public static string MatriculaEscolar = "MatriculaEscolar";
            public static string MatriculaDocumentos = "MatriculaDocumentos";
            public static string DocumentosRequisitados = "DocumentosRequisitados";
            public static string RequisitosCursoClasse = "RequisitosCursoClasse";
            public static string Propinas = "Propinas";
            public static string Grau = "Grau";
            public static string Balanco = "Balanco";
            public static string TecnicoProduto = "TecnicoProduto";
            public static string MedicoProcedimento = "MedicoProcedimento";
            public static string EntidadeIndicacao = "EntidadeIndicacao";
            public static string ProdutoComposicao = "ProdutoComposicao";
            public static string Mensalidade = "Mensalidade";
            public static string FimContrato = "FimContrato";
            public static string FuncionarioConta = "FuncionarioConta";
            public static string Mes = "Mes";
            public static string TarifasEvento = "TarifasEvento";
            public static string QuestionarioProduto = "QuestionarioProduto";
            public static string QuestionarioAnalise = "QuestionarioAnalise";
            public static string Situacao = "Situacao";
            public static string FormaReembolso = "FormaReembolso";
            public static string Operacao = "Operacao";
            public static string JurosMora = "JurosMora";
            public static string PedidoCredito = "PedidoCredito";
            public static string EntidadeEmpregadora = "EntidadeEmpregadora";
            public static string EntidadeDocumentos = "EntidadeDocumentos";
            /// <summary>
            /// The value is upper-case "FORMA", while Campo.Forma is "Forma" and Campo.CodForma is
            /// "CodForma". The table name and field name differ in case.
            /// </summary>
            public static string Forma = "FORMA";
        }

        /// <summary>
        /// Field names as stored text, mostly PascalCase, with most values equal to their member
        /// names. Several texts repeat across categories: Estado, Stock, Matricula and Mes each
        /// equal the Tabela member of the same name. Where member and value differ, the value is
        /// the name to compare with; nameof on the member gives the member spelling, not the value.
        /// </summary>
        public class Campo
        {
            public Campo()
            {
            }

            public static string Codigo = "Codigo";
            public static string CodPonto = "CodPonto";
            public static string Estabelecimento = "Estabelecimento";
            public static string EmpresaTeste = "EmpresaTeste";
            public static string LicencaTeste = "LicencaTeste";
            public static string Licenciar = "Licenciar";
            public static string CodPeriodoAvaliacao = "CodPeriodoAvaliacao";
            public static string QtdePeriodoAvaliacao = "QtdePeriodoAvaliacao";
            public static string CodCriterioAvaliacao = "CodCriterioAvaliacao";
            /// <summary>
            /// DATAID is fully upper case, unlike the names around it, so ordinal comparisons have
            /// to keep that case.
            /// </summary>
            public static string DATAID = "DATAID";

            public static string DataAgendamento = "DataAgendamento";

            public static string CodTipoCustoMarketing = "CodTipoCustoMarketing";
            public static string CodTipo = "CodTipo";
            public static string CodMarketing = "CodMarketing";
            public static string Quantidade = "Quantidade";
            public static string Resultado = "Resultado";

            /// <summary>
            /// These nine names, COMMENTS1 through NAME_ORIGINAL_SCRIPT, are upper case with
            /// underscores, a different style from the rest of Campo. Each value equals its member
            /// name exactly.
            /// </summary>
            public static string COMMENTS1 = "COMMENTS1";
            public static string VERSIONNUM = "VERSIONNUM";
            public static string FIRST_NAME = "FIRST_NAME";
            public static string SECOND_NAME = "SECOND_NAME";
            public static string THIRD_NAME = "THIRD_NAME";
            public static string UN_LIST_TYPE = "UN_LIST_TYPE";
            public static string REFERENCE_NUMBER = "REFERENCE_NUMBER";
            public static string LISTED_ON = "LISTED_ON";
            public static string NAME_ORIGINAL_SCRIPT = "NAME_ORIGINAL_SCRIPT";

            public static string CodProva = "CodProva";
            public static string Representante = "Representante";
            public static string CodVia = "CodVia";
            public static string LedgerId = "LedgerId";
            public static string Parceiro = "Parceiro";
            public static string Metodo = "Metodo";
            public static string CodTipoExame = "CodTipoExame";
            public static string CustomerFinger = "CustomerFinger";
            public static string CodQuestionarioProcedimento = "CodQuestionarioProcedimento";
            public static string CodQuestionarioProduto = "CodQuestionarioProduto";
            public static string CodAgendasHorarioPaciente = "CodAgendasHorarioPaciente";
            public static string CodCategoria = "CodCategoria";
            public static string CodCor = "CodCor";
            public static string CodigoProcedimento = "CodigoProcedimento";
            public static string CodOrigem = "CodOrigem";
            public static string CodProcedimentoConvenio = "CodProcedimentoConvenio";
            public static string CodLocalizacaopaciente = "CodLocalizacaopaciente";
            public static string CodConfirmarAngenda = "CodConfirmarAngenda";
            public static string CodTipoSanguino = "CodTipoSanguino";
            public static string CodFatorRh = "CodFatorRh";
            public static string CodEscolaridade = "CodEscolaridade";
            public static string CodConvenio = "CodConvenio";
            public static string CodTipoConsulta = "CodTipoConsulta";
            public static string Falecido = "Falecido";
            public static string DataObito = "DataObito";
            public static string EnvioMensagem = "EnvioMensagem";
            public static string EnvioEmail = "EnvioEmail";
            public static string CodModoPosologia = "CodModoPosologia";
            public static string CodNavio = "CodNavio";
            public static string CodVezesPosologia = "CodVezesPosologia";
            public static string CodDuracaoPosologia = "CodDuracaoPosologia";
            public static string CodDiasPosologia = "CodDiasPosologia";
            public static string CodTipoMedicamento = "CodTipoMedicamento";
            public static string QtdadePosologia = "QtdadePosologia";
            public static string QtdadeDia = "QtdadeDia";
            public static string ValorTuss = "ValorTuss";
            public static string CodigoTuss = "CodigoTuss";
            public static string Fundo = "Fundo";
            public static string Letra = "Letra";
            public static string CodServico = "CodServico";
            public static string CodForma = "CodForma";
            public static string Local = "Local";

            public static string Contacto = "Contacto";

            public static string Formula = "Formula";
            public static string Periodo = "Periodo";
            public static string Partida = "Partida";
            public static string Destino = "Destino";

            // Controle da Pauta
            public static string PercentagemAprovacao = "PercentagemAprovacao";

            public static string NotaMinimaAprovar = "NotaMinimaAprovar";
            public static string NotaMinimaRecurso = "NotaMinimaRecurso";
            public static string MenorNota = "MenorNota";
            public static string MaiorNota = "MaiorNota";
            public static string MaxNegativa = "MaxNegativa";
            public static string AprovacaoPorMedia = "AprovacaoPorMedia";

            public static string CodIndicacao = "CodIndicacao";

            public static string Kilometragem = "Kilometragem";

            public static string CodArea = "CodArea";

            // Oficina
            public static string CodArea_Oficina = "CodArea_Oficina";

            public static string CodLicenca = "CodLicenca";

            //Controlo da Factura
            public static string Ticket = "Ticket";

            /// <summary>
            /// Ticket ("Ticket") is a prefix of TicketPequena and Ticket2, so StartsWith(Ticket)
            /// matches all three. A4 and A5 differ only in their final digit.
            /// </summary>
            public static string TicketPequena = "TicketPequena";
            public static string Ticket2 = "Ticket2";
            public static string A4 = "A4";
            public static string A5 = "A5";
            public static string CPU = "CPU";
            public static string TemMulta = "TemMulta";
            public static string Motherboard = "Motherboard";
            public static string ImpressoraPadrao = "ImpressoraPadrao";
            /// <summary>
            /// The member is spelled Imprevidibilidade, while the value is "Imprevisibilidade";
            /// compare against the value.
            /// </summary>
            public static string Imprevidibilidade = "Imprevisibilidade";
            public static string Processamento = "Processamento";

            public static string Descricao = "Descricao";
            public static string Entidade = "Entidade";
            public static string Titulo = "Titulo";
            public static string Detalhes = "Detalhes";
            public static string CodLivro = "CodLivro";
            public static string CodPratileira = "CodPratileira";
            public static string CodPiso = "CodPiso";
            public static string CodNumero = "CodNumero";
            public static string Resumo = "Resumo";
            public static string CodAutor = "CodAutor";
            public static string CodEditora = "CodEditora";
            public static string CodGenero = "CodGenero";
            public static string CodCDU = "CodCDU";
            public static string Edicao = "Edicao";
            public static string Pagina = "Pagina";
            public static string Capa = "Capa";

            public static string Ip = "Ip";

            public static string Clausula = "Clausula";

            /// <summary>
            /// codSalario and codCategoriaMovimento start with lower-case "cod" in both member and
            /// value. Every other Cod name here starts with a capital C.
            /// </summary>
            public static string codSalario = "codSalario";
            public static string codCategoriaMovimento = "codCategoriaMovimento";
            public static string Nome = "Nome";
            public static string Oficial = "Oficial";
            public static string Cargo = "Cargo";
            public static string Cabecalho = "Cabecalho";
            public static string Rodape = "Rodape";
            public static string Utilizador = "Utilizador";
            public static string Senha = "Senha";
            public static string CodPerfil = "CodPerfil";
            public static string Multa = "Multa";
            public static string Crescente = "Crescente";
            /// <summary>
            /// Both member and value are lower-case "status", unlike the PascalCase names around
            /// it. Campo.Estado is a separate name.
            /// </summary>
            public static string status = "status";
            public static string ServidorWeb = "ServidorWeb";
            public static string Cliente = "Cliente";
            public static string DataRegisto = "DataRegisto";
            public static string Migrado = "Migrado";
            public static string Pacote = "Pacote";
            public static string Mensal = "Mensal";
            public static string Livre = "Livre";
            public static string CodAgendamento = "CodAgendamento";
            public static string Inicio = "Inicio";
            public static string Fim = "Fim";

            public static string CodTurma = "CodTurma";
            public static string CodPolo = "CodPolo";
            public static string CodPeriodoHorarios = "CodPeriodoHorarios";
            public static string CodProfessorDisciplina = "CodProfessorDisciplina";
            public static string CodTipoEntidade = "CodTipoEntidade";

            public static string Contribuinte = "Contribuinte";
            public static string Telefone1 = "Telefone1";
            public static string DataNascimento = "DataNascimento";
            public static string Empresa = "Empresa";
            public static string Usuario = "Usuario";
            public static string CodigoUsuario = "CodigoUsuario";
            public static string ContactoEmpresa = "ContactoEmpresa";
            public static string Total = "Total";

            public static string Internacional = "Internacional";
            public static string ContraValor = "ContraValor";
            public static string ContraMoeda = "ContraMoeda";
            public static string CodEntidade = "CodEntidade";
            public static string Aprovado = "Aprovado";
            public static string CodProfissao = "CodProfissao";
            public static string CodCartao = "CodCartao";
            public static string CodEncarregado = "CodEncarregado";
            public static string CodSeguradora = "CodSeguradora";
            public static string Abreviatura = "Abreviatura";
            public static string Financeiro = "Financeiro";
            public static string Stock = "Stock";
            public static string Pos = "Pos";
            public static string ContaCorrente = "ContaCorrente";
            public static string UltimoAcesso = "UltimoAcesso";
            public static string Versao = "Versao";
            public static string Link = "Link";
            public static string Data = "Data";
            public static string Central = "Central";
            public static string CodFeria = "CodFeria";
            public static string DataFabrico = "DataFabrico";
            public static string CodAgenda = "CodAgenda";
            public static string Hora = "Hora";
            public static string Tempo = "Tempo";
            public static string Ordem = "Ordem";
            public static string CodObraViatura = "CodObraViatura";
            public static string CodObraCliente = "CodObraCliente";
            public static string ConsumidorFinal = "ConsumidorFinal";
            public static string CodUsuario = "CodUsuario";
            public static string CodCompromisso = "CodCompromisso";
            public static string CodTurno = "CodTurno";
            public static string CodTipoDocumento = "CodTipoDocumento";
            public static string Estado = "Estado";
            public static string Um = "Um";
            public static string ValorReferencia = "ValorReferencia";
            public static string NumDocumento = "NumDocumento";
            public static string Numero = "Numero";
            public static string DataVencimento = "DataVencimento";
            public static string Carteira = "Carteira";
            public static string Sigla = "Sigla";
            public static string Via = "Via";
            public static string Viagem = "Viagem";
            public static string Manifesto = "Manifesto";
            public static string Hash = "Hash";
            public static string Modulo = "Modulo";
            public static string Morada = "Morada";
            public static string PorPagar = "PorPagar";
            public static string LocalEntrega = "LocalEntrega";
            public static string NumeroVenda = "NumeroVenda";
            public static string Sincronizado = "Sincronizado";
            public static string Ano = "Ano";
            public static string CodSala = "CodSala";
            public static string CodPeriodo = "CodPeriodo";
            public static string TotalAlunos = "TotalAlunos";
            public static string Inscritos = "Inscritos";
            public static string Abertura = "Abertura";
            public static string Fecho = "Fecho";
            public static string Inicial = "Inicial";
            public static string Informado = "Informado";
            public static string Saldo = "Saldo";
            public static string Quebra = "Quebra";
            public static string CodDocumento = "CodDocumento";
            public static string CodNotaEntrega = "CodNotaEntrega";
            public static string CodMesa = "CodMesa";
            public static string CodNotaDebito = "CodNotaDebito";
            public static string CodMatriculaEscolar = "CodMatriculaEscolar";
            public static string CodRequisitosCursoClasse = "CodRequisitosCursoClasse";
            public static string CodEstado = "CodEstado";
            public static string CodNotaCredito = "CodNotaCredito";
            public static string CodMotivo = "CodMotivo";
            public static string Observacao = "Observacao";
            public static string CodExameDetalhe = "CodExameDetalhe";
            public static string CodConsultaExame = "CodConsultaExame";
            public static string Pontuario = "Pontuario";
            public static string CodContaPrincipal = "CodContaPrincipal";
            public static string CodPlanoConta = "CodPlanoConta";
            public static string TemCartao = "TemCartao";
            public static string CodFilial = "CodFilial";
            public static string Secundaria = "Secundaria";
            public static string Arquivo = "Arquivo";
            public static string Nota = "Nota";
            public static string ImagemArtigos = "ImagemArtigos";
            public static string PosProduto = "PosProduto";
            public static string Administrador = "Administrador";
            public static string ObrigarNomeComercial = "ObrigarNomeComercial";
            public static string RegistoComercial = "RegistoComercial";
            public static string Nif = "Nif";
            public static string RazaoSocial = "RazaoSocial";
            public static string NomeComercial = "NomeComercial";
            public static string Seguradora = "Seguradora";
            public static string Prazo = "Prazo";
            public static string Identificador = "Identificador";
            /// <summary>
            /// Holds "Regime", the same text as Campo.Regime. Reading or writing by either member
            /// refers to the same field name, and a value can't show which member was used.
            /// </summary>
            public static string RegimeIva = "Regime";
            public static string Logotipo = "Logotipo";
            public static string ChavePrivada = "ChavePrivada";
            public static string ChavePublica = "ChavePublica";
            public static string Telefone = "Telefone";
            public static string Email = "Email";
            public static string CodEspecialidade = "CodEspecialidade";
            public static string CodTitulo = "CodTitulo";
            public static string Provincia = "Provincia";
            public static string Cidade = "Cidade";
            public static string Rua = "Rua";
            public static string Edificio = "Edificio";
            public static string Foto = "Foto";
            public static string CodIsencaoIva = "CodIsencaoIva";
            public static string CodEmpresa = "CodEmpresa";
            public static string NotificarCusto = "NotificarCusto";
            public static string Endereco = "Endereco";
            public static string Custo = "Custo";
            public static string Preco = "Preco";
            public static string Barra = "Barra";
            public static string Lucro = "Lucro";
            public static string CodArmazem = "CodArmazem";
            public static string CodArmazemOrigem = "CodArmazemOrigem";
            public static string CodArmazemDestino = "CodArmazemDestino";
            public static string CodUnidade = "CodUnidade";
            public static string CodProduto = "CodProduto";
            public static string CodQuestionario = "CodQuestionario";
            public static string CodProdutoComposto = "CodProdutoComposto";
            public static string Taxa = "Taxa";
            public static string UsarTaxaLucro = "UsarTaxaLucro";
            public static string TaxaCambio = "TaxaCambio";
            public static string PrecoVenda = "PrecoVenda";
            public static string PrecoCompra = "PrecoCompra";
            public static string CodImposto = "CodImposto";
            public static string CodTaxa = "CodTaxa";
            public static string Servico = "Servico";
            public static string ServicoTecnico = "ServicoTecnico";
            public static string ServicoVariavel = "ServicoVariavel";
            public static string CodFamilia = "CodFamilia";
            public static string Qtdade = "Qtdade";
            public static string SaidaMaxima = "SaidaMaxima";
            public static string Alertar = "Alertar";
            public static string NaoVender = "NaoVender";
            public static string Motivo = "Motivo";
            public static string Padrao = "Padrao";
            public static string CodStock = "CodStock";
            public static string Actual = "Actual";
            public static string CodEntrada = "CodEntrada";
            public static string Desconto = "Desconto";
            public static string Retencao = "Retencao";
            public static string CodProdutoUnidade = "CodProdutoUnidade";
            public static string QtdadeUnidade = "QtdadeUnidade";
            public static string CodBanco = "CodBanco";
            public static string CodConta = "CodConta";
            public static string CodFormaPagamento = "CodFormaPagamento";
            public static string Iban = "Iban";
            public static string Movimenta = "Movimenta";
            public static string Valor = "Valor";
            public static string CodPagamento = "CodPagamento";
            public static string CodCaixa = "CodCaixa";
            public static string CodEntidadeCartao = "CodEntidadeCartao";
            public static string CodFormaConta = "CodFormaConta";
            public static string CapitalSocial = "CapitalSocial";
            public static string QtdadeNotaCredito = "QtdadeNotaCredito";
            public static string Retificado = "Retificado";
            public static string Facturado = "Facturado";
            public static string Pendente = "Pendente";
            public static string Regime = "Regime";
            public static string MotivoIsencao = "MotivoIsencao";
            public static string Isencao = "Isencao";
            public static string Recebido = "Recebido";
            public static string Troco = "Troco";
            public static string CodRecibo = "CodRecibo";
            public static string CodFactura = "CodFactura";
            public static string Retido = "Retido";
            public static string Recuperado = "Recuperado";
            public static string NotaCredito = "NotaCredito";
            public static string Imposto = "Imposto";
            public static string CodModulo = "CodModulo";
            /// <summary>
            /// IxsarexA through IxsarexI are nine names that differ only in their last letter. Each
            /// value equals its member name.
            /// </summary>
            public static string IxsarexA = "IxsarexA";
            public static string IxsarexB = "IxsarexB";
            public static string IxsarexC = "IxsarexC";
            public static string IxsarexD = "IxsarexD";
            public static string IxsarexE = "IxsarexE";
            public static string IxsarexF = "IxsarexF";
            public static string IxsarexG = "IxsarexG";
            public static string IxsarexH = "IxsarexH";
            public static string IxsarexI = "IxsarexI";
            public static string Rendimento = "Rendimento";
            public static string Limite = "Limite";
            public static string Parcela = "Parcela";
            public static string Esforco = "Esforco";
            public static string Excesso = "Excesso";
            public static string SalarioBase = "SalarioBase";
            /// <summary>
            /// The value is only "Experiencia", without the Periodo part of the member name.
            /// </summary>
            public static string PeriodoExperiencia = "Experiencia";
            public static string CaducidadeEmpresa = "CaducidadeEmpresa";
            public static string CaducidadeFuncionario = "CaducidadeFuncionario";
            public static string Duracao = "Duracao";
            public static string CodTipoContrato = "CodTipoContrato";
            public static string CodTermo = "CodTermo";
            public static string CodEstadoCivil = "CodEstadoCivil";
            public static string CodSexo = "CodSexo";
            public static string Telefone2 = "Telefone2";
            public static string CodPais = "CodPais";
            public static string CodContrato = "CodContrato";
            public static string CodFuncionario = "CodFuncionario";
            /// <summary>
            /// Spelled FucionarioId in both member and value; it is a different string from
            /// CodFuncionario.
            /// </summary>
            public static string FucionarioId = "FucionarioId";
            public static string DataAdmissao = "DataAdmissao";
            public static string DataInicio = "DataInicio";
            public static string DataTermino = "DataTermino";
            public static string Indeterminado = "Indeterminado";
            public static string DataPrevista = "DataPrevista";
            public static string CodCargo = "CodCargo";
            public static string DataExpiracao = "DataExpiracao";
            public static string Inventario = "Inventario";
            public static string Diferenca = "Diferenca";
            public static string RetencaoInformativa = "RetencaoInformativa";
            public static string ValorRetencao = "ValorRetencao";
            public static string TaxaRetencao = "TaxaRetencao";
            public static string CodTipoPromocao = "CodTipoPromocao";
            public static string CodPromocao = "CodPromocao";
            public static string Lote = "Lote";
            public static string Serie = "Serie";
            public static string Fe = "Fe";
            public static string Dimensao = "Dimensao";
            public static string Orcamento = "Orcamento";
            public static string Balanca = "Balanca";
            public static string Parente = "Parente";
            public static string CodAcesso = "CodAcesso";
            public static string CodFuncionarioContrato = "CodFuncionarioContrato";
            /// <summary>
            /// The member has an upper-case S in SubSidio, while the value is "CodSubsidio" with a
            /// lower-case s.
            /// </summary>
            public static string CodSubSidio = "CodSubsidio";
            public static string Percentual = "Percentual";
            /// <summary>
            /// "DayOfWeak" in both member and value. It differs from the .NET type name DayOfWeek,
            /// so nameof(DayOfWeek) can't stand in for it.
            /// </summary>
            public static string DayOfWeak = "DayOfWeak";
            public static string HoraSemanal = "HoraSemanal";
            public static string EscalaManual = "EscalaManual";
            public static string Controlar = "Controlar";
            public static string RegimeTurno = "RegimeTurno";
            public static string DiaTrabalho = "DiaTrabalho";
            public static string DiaRepouso = "DiaRepouso";
            public static string Entrada = "Entrada";
            public static string Saida = "Saida";
            public static string Sabado = "Sabado";
            public static string Ocupado = "Ocupado";
            public static string Intervalo = "Intervalo";
            public static string CodExame = "CodExame";
            public static string Unidade = "Unidade";
            public static string CodTurnoTrabalho = "CodTurnoTrabalho";
            public static string CodDiaSemana = "CodDiaSemana";
            public static string CodTurnoDiaSemana = "CodTurnoDiaSemana";
            public static string CodContratosubsidio = "CodContratosubsidio";
            /// <summary>
            /// Holds "Mes", the same text as Tabela.Mes, while Constante.Mes is a class holding
            /// month names.
            /// </summary>
            public static string Mes = "Mes";
            public static string Dia = "Dia";
            public static string Bloqueado = "Bloqueado";
            public static string Fechado = "Fechado";
            public static string CodFolha = "CodFolha";
            public static string TaxaSelo = "TaxaSelo";
            public static string StockMin = "StockMin";
            public static string StockMax = "StockMax";
            public static string StockLimitado = "StockLimitado";
            public static string CodStockSaida = "CodStockSaida";
            /// <summary>
            /// The value is "StockQtadade", with an extra a that the member StockQtdade lacks.
            /// </summary>
            public static string StockQtdade = "StockQtadade";
            public static string DiaLote = "DiaLote";
            public static string CodMoeda = "CodMoeda";
            public static string Cambio = "Cambio";
            public static string Moeda = "Moeda";
            public static string CodCambio = "CodCambio";
            public static string Reserva = "Reserva";
            public static string CodReferencia = "CodReferencia";
            public static string Referencia = "Referencia";
            public static string RequestID = "RequestID";
            public static string Validado = "Validado";
            public static string CodObra = "CodObra";
            public static string CodAcessorio = "CodAcessorio";
            public static string Lugares = "Lugares";
            public static string Documento = "Documento";
            public static string Mesa = "Mesa";
            public static string CodCertificacao = "CodCertificacao";
            public static string Secreto = "Secreto";
            public static string HoraExtra = "HoraExtra";
            public static string Numerario = "Numerario";
            public static string ImprimirPadrao = "ImprimirPadrao";
            public static string Pedido = "Pedido";
            public static string HoraPonto = "HoraPonto";
            public static string CodTipoCurso = "CodTipoCurso";
            public static string CodCurso = "CodCurso";
            public static string CodClasse = "CodClasse";
            public static string CodClausula = "CodClausula";
            public static string CodProfessor = "CodProfessor";
            public static string CodDisciplina = "CodDisciplina";
            public static string CodDispositivo = "CodDispositivo";
            public static string CodCursoClasse = "CodCursoClasse";
            public static string CodAnoLectivo = "CodAnoLectivo";
            public static string ValorMatricula = "ValorMatricula";
            public static string ValorConfirmacao = "ValorConfirmacao";
            public static string ValorMensalidade = "ValorMensalidade";
            public static string CodTipoQuarto = "CodTipoQuarto";
            public static string CodQuarto = "CodQuarto";
            public static string CodTarifa = "CodTarifa";
            public static string CodTarifaProduto = "CodTarifaProduto";
            public static string Quarto = "Quarto";
            public static string Area = "Area";
            public static string Tarifa = "Tarifa";
            public static string FecharCaixa = "FecharCaixa";
            public static string Automatico = "Automatico";
            /// <summary>
            /// Manual holds "VendaManual", while its neighbour Automatico equals its own member
            /// name.
            /// </summary>
            public static string Manual = "VendaManual";
            public static string Caminho = "Caminho";
            public static string CodTipoFuncionario = "CodTipoFuncionario";
            public static string CodGrauAcademico = "CodGrauAcademico";
            public static string CodInstituicaoAcademica = "CodInstituicaoAcademica";
            public static string CodInscricao = "CodInscricao";
            public static string CodMatricula = "CodMatricula";
            public static string CodCritAvalProvas = "CodCritAvalProvas";
            public static string CodAluno = "CodAluno";
            public static string NomeDoPai = "NomeDoPai";
            public static string NomeDaMae = "NomeDaMae";
            public static string CodPai = "CodPai";
            public static string CodMae = "CodMae";
            public static string DataTerminoGrauAcademico = "DataTerminoGrauAcademico";
            public static string Indicador = "Indicador";
            public static string Hostname = "Hostname";
            public static string Porta = "Porta";
            /// <summary>
            /// The value is "UseSSl": capital U and two capital S letters, with a lower-case l. The
            /// member Usessl has different casing.
            /// </summary>
            public static string Usessl = "UseSSl";
            public static string Conta = "Conta";
            public static string SegurancaSocial = "SegurancaSocial";
            public static string Irt = "Irt";
            public static string Presenca = "Presenca";
            public static string TotalDesconto = "TotalDesconto";
            public static string HoraTrabalhada = "HoraTrabalhada";
            public static string HoraValida = "HoraValida";
            public static string TotalHora = "TotalHora";
            public static string HoraNTrabalhada = "HoraNTrabalhada";
            public static string ValorHora = "ValorHora";
            public static string TotalHorasTrabalhada = "TotalHorasTrabalhada";
            public static string Abono = "Abono";
            public static string DesParticular = "DesParticular";
            public static string Iliquido = "Iliquido";
            public static string Liquido = "Liquido";
            public static string Pago = "Pago";
            public static string Falta = "Falta";
            public static string Remuneracoes = "Remuneracoes";
            public static string SegurancaSocialEmpresa = "SegurancaSocialEmpresa";
            public static string SegundaSabado = "SegundaSabado";
            public static string CodProvincia = "CodProvincia";
            public static string CodMunicipio = "CodMunicipio";

            public static string Outros = "Outros";

            public static string CID = "CID";

            /// <summary>
            /// From SubAlimentacao to IRT_Apurado, every value is ASCII with underscores. Where a
            /// member name carries an accent, as in Excesso_Subsídios_Nao_Sujeitos,
            /// Outros_Subsídios_Sujeitos and Base_Tributável_SegurancaSocial, the value drops it.
            /// nameof on those members therefore yields a string that differs from the value.
            /// </summary>
            public static string SubAlimentacao = "SubAlimentacao";
            public static string SubTransporte = "SubTransporte";
            public static string Reembolso_Despesas = "Reembolso_Despesas";
            public static string AbonoFamilia = "AbonoFamilia";
            public static string Calculo_Manual = "Calculo_Manual";
            public static string Excesso_Subsídios_Nao_Sujeitos = "Excesso_Subsidios_Nao_Sujeitos";
            public static string Abono_Falhas = "Abono_Falhas";
            public static string Subsidio_Renda_Casa = "Subsidio_Renda_Casa";
            public static string Compensacao_Rescisao = "Compensacao_Rescisao";
            public static string Ferias = "Ferias";
            public static string Subsidio_Atavio = "Subsidio_Atavio";
            public static string Subsidio_Representacao = "Subsidio_Representacao";
            public static string Premios = "Premios";
            public static string Subsidio_Natal = "Subsidio_Natal";
            public static string Outros_Subsídios_Sujeitos = "Outros_Subsidios_Sujeitos";
            public static string Calculo_Manual_Base_TribSegSocial = "Calculo_Manual_Base_TribSegSocial";
            public static string Base_Tributável_SegurancaSocial = "Base_Tributavel_SegurancaSocial";
            public static string Nao_Sujeito_Seguranca_Social = "Nao_Sujeito_Seguranca_Social";
            public static string Contribuicao_Seguranca_Social = "Contribuicao_Seguranca_Social";
            public static string Base_Tributavel_IRT = "Base_Tributavel_IRT";
            public static string Isento_IRT = "Isento_IRT";
            public static string IRT_Apurado = "IRT_Apurado";
            public static string CodMarca = "CodMarca";
            public static string Matricula = "Matricula";
            public static string Chassi = "Chassi";
            public static string CodModelo = "CodModelo";
            public static string CodIdioma = "CodIdioma";
            public static string CodViatura = "CodViatura";
            public static string Viatura = "Viatura";
            public static string Sincronizar = "Sincronizar";
            public static string CodEntidadeSeguradora = "CodEntidadeSeguradora";

            public static string TaxaFormacao = "TaxaFormacao";
            public static string Revendedor = "Revendedor";
            public static string CodFornecedor = "CodFornecedor";
            public static string CodAgendaHorario = "CodAgendaHorario";
            public static string TipoResposta = "TipoResposta";
            public static string Resposta = "Resposta";
            public static string AgendamentoPago = "AgendamentoPago";
            public static string FilaDireta = "FilaDireta";
            public static string LiberarConsulta = "LiberarConsulta";
            public static string AlterarAgenda = "AlterarAgenda";
            public static string CodDoutor = "CodDoutor";
            public static string CodTecnico = "CodTecnico";
            public static string CodConsulta = "CodConsulta";

            public static string CodMedico = "CodMedico";
            public static string CodMedicamento = "CodMedicamento";

            public static string CodReceita = "CodReceita";

            public static string CodProcedimento = "CodProcedimento";

            public static string CodMedicoProduto = "CodMedicoProduto";

            public static string CodGrau = "CodGrau";

            public static string DiaDireito = "DiaDireito";
            public static string Assiduidade = "Assiduidade";
            public static string Antiguidade = "Antiguidade";
            public static string Idade = "Idade";
            public static string DiasAntecipados = "DiasAntecipados";
            public static string TotalDias = "TotalDias";
            public static string Gozados = "Gozados";
            public static string PorGozar = "PorGozar";
            public static string PorMarcar = "PorMarcar";
            public static string Dias = "Dias";
            public static string UltimoDia = "UltimoDia";

            public static string Interno = "Interno";
            public static string Kit = "Kit";
            /// <summary>
            /// The member is lower-case tipo, while the value is "Tipo" with a capital T.
            /// </summary>
            public static string tipo = "Tipo";

            public static string DataProcessamento = "DataProcessamento";

            public static string CodTermiTrabalho = "CodTermiTrabalho";

            public static string NameOfMonth = "NameOfMonth";

            public static string CodMes = "CodMes";

            public static string Cozinha = "Cozinha";

            public static string Analise = "Analise";

            public static string DataReembolso = "DataReembolso";

            public static string CodFormaReembolso = "CodFormaReembolso";

            public static string CodSituacao = "CodSituacao";

            public static string Juros = "Juros";

            public static string Checkout = "Checkout";

            public static string CodOperacao = "CodOperacao";

            public static string CodPedidoCredito = "CodPedidoCredito";

            /// <summary>
            /// "Forma" differs from Tabela.Forma ("FORMA") only in case, so the two match only
            /// under a case-insensitive comparison.
            /// </summary>
            public static string Forma = "Forma";
            public static string CodEntidadeEmpregadora = "CodEntidadeEmpregadora";
            public static string CodDocumentoRequisitado = "CodDocumentoRequisitado";
            public static string Finalidade = "Finalidade";
            public static string Obrigatorio = "Obrigatorio";
            public static string Vencimento = "Vencimento";
        }
    }
}
