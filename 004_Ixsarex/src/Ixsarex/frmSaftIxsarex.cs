/*
 * Builds a SAF-T audit XML file for the current company and a date range inside one chosen month,
 * and lets the user list, re-sign and check the hash signatures of that month's closed documents.
 * The constructor fills the year and month combos from the database. Picking a month runs
 * BuscaDocumentos, which bounds both date pickers to that month and fills the grid. GerarSaft
 * reads those pickers and builds Header, then MasterFiles (customers, products, tax table), then
 * SourceDocuments (SalesInvoices, then WorkingDocuments), loading the stock exit lines of each
 * document to compute line amounts and document totals before saving the file and adding the
 * namespace. Reassinar and Verificar rebuild or check each document's hash from its date, entry
 * time, number, total and the hash returned by GetUltimoHash.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;
using Guna.UI2.WinForms;
using System.Xml;
using Guna.UI2.WinForms.Suite;

namespace Ixsarex
{
    public partial class frmSaftIxsarex : Form
    {
        /// <summary>
        /// Stays false until the Load event. Setting cboMes.SelectedIndex inside CarregarDados
        /// raises SelectedIndexChanged during the constructor, and this flag makes BuscaDocumentos
        /// return before it touches the pickers or the database.
        /// </summary>
        bool carrega;
        /// <summary>
        /// Last day of the month chosen in BuscaDocumentos. It is the upper bound for both pickers
        /// and for the grid query.
        /// </summary>
        private DateTime Termino;
        /// <summary>
        /// Holds the form's creation time until BuscaDocumentos replaces it with the first day of
        /// the selected month.
        /// </summary>
        DateTime Inicio = System.DateTime.Now;

        /// <summary>
        /// Month rows, loaded by the field initializer before the constructor body runs, so
        /// CarregarDados can already read them. Combo index i maps to row i - 1 because index 0 of
        /// cboMes is the placeholder. Column 0 of a row is read as the month number.
        /// </summary>
        DataTable dtMes = Motor.BuscarTabela(Constante.Tabela.Mes);
        /// <summary>
        /// Replaced by CarregarClientes during each GerarSaft run. If that query throws, the catch
        /// there leaves the table from the previous run in place.
        /// </summary>
        DataTable dtClientes = new DataTable();
        /// <summary>
        /// Replaced on every GerarSaft run by the grouped product query that feeds the Product
        /// entries.
        /// </summary>
        DataTable dtProdutos = new DataTable();
        public frmSaftIxsarex()
        {
            // InitializeComponent must come first so the combos exist before CarregarDados fills
            // them.
            InitializeComponent();
            CarregarDados();
        }

        /// <summary>
        /// Carregar Alguns dados iniciais seccionados por campo mês//
        /// </summary>
        private void CarregarDados()
        {
            // Any exception ends the method without a message, keeping whatever items were already
            // added. For example, an empty year list makes cboAno.SelectedIndex = 0 throw, so the
            // month loop never runs and only the placeholder remains.
            try
            {
                // Placeholder at index 0. BuscaDocumentos and GerarSaft both treat index 0 as no
                // month chosen.
                cboMes.Items.Add("Selecione o Mês");

                // The query has no company filter, so years come from every document row; sorting
                // descending puts the most recent year at index 0.
                String SQL = "select distinct Ano from documentos order by Ano desc";
                DataTable dtAnos = (DataTable)Motor.Conexao.Select(SQL);
                for (int i = 0; i < dtAnos.Rows.Count; i++)
                {
                    cboAno.Items.Add(dtAnos.Rows[i][0]);
                }
                // Selects the newest year. This throws when documentos has no rows, which skips
                // the month loop below.
                cboAno.SelectedIndex = 0;

                for (int i = 0; i < dtMes.Rows.Count; i++)
                {
                    // Month names come from the Descricao field in dtMes row order, which keeps
                    // combo index and row index one apart.
                    cboMes.Items.Add(dtMes.Rows[i][Constante.Campo.Descricao]);
                }
                // This raises SelectedIndexChanged, but carrega is still false, so BuscaDocumentos
                // returns at once and the grid stays empty until the user picks a month.
                cboMes.SelectedIndex = 0;
            }
            catch (Exception )
            {
            }
        }

        private void frmContaBancariaDados_Load(object sender, EventArgs e)
        {
            Icon = Formulario.GetIconPadrao();
            // Load fires after the constructor, so from here on every month change refreshes the
            // grid and the pickers.
            carrega = true;
        }

        private void BuscaDocumentos()
        {
            try
            {
                if (!carrega)
                    return;

                // Index 0 is the placeholder. Choosing it shows a message instead of running the
                // query, and the grid keeps its previous rows.
                if (cboMes.SelectedIndex == 0)
                {
                    Formulario.MensagemNormal("Saf-T", "Deve escolher um mês");
                    return;
                }

                int Ano = Conversor.GetNumero(cboAno.Text);
                // Selecting combo index 3 reads dtMes row 2; its column 0 gives the month number
                // used for every date below.
                int Mes = Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex - 1][0]);


                // GetDaysInMonth gives the month's last day, including 29 for a leap-year
                // February, for both the DateTime bounds and the text strings.
                System.Globalization.Calendar calendar = new System.Globalization.GregorianCalendar();//save the number of days in a variable
                string InicioStr = "01/" + Mes.ToString() + "/" + Ano.ToString();
                string TerminoStr = calendar.GetDaysInMonth(Ano, Mes) + "/" + Mes.ToString() + "/" + Ano.ToString();

                // For a month with 30 days, Inicio is day 1 and Termino is day 30, both at
                // midnight.
                Inicio = new DateTime(Ano, Mes, 1);
                Termino = new DateTime(Ano, Mes, calendar.GetDaysInMonth(Ano, Mes));
                // The bounds are widened to the full picker range first. That way the new month's
                // MinDate and MaxDate can be set in the order below without MinDate ever passing
                // the old MaxDate, as happens when moving to a later month.
                dtInicio.MinDate = dtFim.MinDate = DateTimePicker.MinimumDateTime; dtInicio.MaxDate = dtFim.MaxDate = DateTimePicker.MaximumDateTime;
                dtInicio.MinDate = Inicio;
                dtInicio.MaxDate = Termino;
                dtFim.MaxDate = Termino;
                dtFim.MinDate = Inicio;
                // dtInicio is placed on day 1; dtFim is not assigned here and keeps whatever value
                // its new bounds allow.
                dtInicio.Value = Inicio;
                // The aliases documento and utilizador, and the other column names, match the grid
                // columns' DataPropertyName values, so binding fills each column by name. The
                // hidden Codigo column later gives Verificar each document key.
                String SQL = "select documentos.codigo, documentos.numdocumento, documentos.Hora, tipodocumento.descricao as documento, tipodocumento.financeiro, entidades.nome, documentos.estado, documentos.total, documentos.Retificado, usuarios.nome as utilizador from documentos";
                SQL += " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento join entidades on entidades.codigo = documentos.codentidade join usuarios on usuarios.codigo = documentos.codusuario";
                SQL += " where documentos.codempresa=" + Motor.Empresa.Codigo; ;

                // Only closed documents are listed, and only those whose type is not ISENTO for
                // stock or financeiro. Purchase and supplier-return types are excluded by looking
                // up their codes by description.
                SQL += " and Tipodocumento.stock <> 'ISENTO' AND Tipodocumento.Financeiro <> 'ISENTO' AND Documentos.Estado = 'FECHADO' " +
                 " AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo +
                 " AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEVOLUCAO_AO_FORNECEDOR).Codigo;

                // The range always spans the whole month from Inicio to Termino, not the picker
                // values. The grid can therefore list documents that GerarSaft leaves out when the
                // pickers are narrowed.
                SQL += " and documentos.data between '" + Motor.GetDataMysql(Inicio) + "' and '" + Motor.GetDataMysql(Termino) + "'";

                SQL += " order by documentos.Hora asc";

                try
                {
                    // Rebinding replaces the previous rows. If the query throws, the empty inner
                    // catch leaves the old rows in the grid.
                    DataTable dtDocumentos = (DataTable)Motor.Conexao.Select(SQL);

                    gradeDocumentos.DataSource = dtDocumentos;
                }
                catch (Exception )
                {  
                }
            }
            catch (Exception )
            {
                
            }
        }

        private void cmdCriar_Click(object sender, EventArgs e)
        {
            // All export work, including validation and confirmation, happens in GerarSaft.
            GerarSaft();
        }

        /// <summary>
        /// Criar uma linha xml para ficheiro saft
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private static XmlElement CreateElement(XmlDocument doc, string name, string value)
        {
            // Setting InnerText stores the value as a text node and escapes characters such as <
            // and & when the file is written, so database values cannot alter the XML structure.
            XmlElement elem = doc.CreateElement(name);
            elem.InnerText = value;

            return elem;
        }

        // Metodo para gerar o Ficheiro do Saft //
        private void GerarSaft()
        {
            // A value of 0 or less covers both the placeholder and no selection at all (-1).
            if (cboMes.SelectedIndex <= 0)
            {
                Formulario.MensagemNormal("Comunicação com AGT", "Selecione o Mes.");
                return;
            }

            try

            {
                // BuscaDocumentos bounds both pickers to one month, so the gap is at most 30 days
                // once that has run. For example, day 1 to day 31 gives TotalDays 30 and passes
                // this check.
                TimeSpan diff = dtFim.Value - dtInicio.Value;
                if (diff.TotalDays > 31)
                {
                    Formulario.MensagemNormal("Comunicação com AGT", "O intervalo deve ser de no máximo um mês.");
                    return;
                }

                MemoryStream caminho = new MemoryStream();

                // The user confirms before any folder or file work begins. Declining returns with
                // nothing written.
                if (!Formulario.MensagemSimOuNao("Comunicação com AGT", "Deseja realmente gerar o ficheiro saft correspondente a este periodo?"))
                    return;

                Motor.EntradasNulas();


                // Creates Motor.PastaSaft when it does not exist yet.
                if (!GarnoVex.Directorio.Existe(Motor.PastaSaft))
                {
                    GarnoVex.Directorio.CriarDirectorio(Motor.PastaSaft);
                }

                // The path is relative, under Saft, and resolves against the process's current
                // directory. The name joins the trade name, the month text, the year text, and the
                // start and end days, so picking days 1 to 15 gives a name ending in _1_15.xml.
                string Content = "Saft\\" + Motor.Empresa.NomeComercial + "_" + cboMes.Text + "_" + cboAno.Text + "_" + dtInicio.Value.Day + "_" + dtFim.Value.Day + ".xml";

                XmlDocument doc = new XmlDocument();
                // The declaration (version 1.0, UTF-8, standalone yes) must be the document's
                // first child, before the AuditFile root is appended.
                XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");

                doc.AppendChild(xmldecl);


                XmlElement AuditFile = doc.CreateElement("AuditFile");
                // The progress bar is set to fixed milestones through the method rather than a
                // count of processed rows.
                BarProcessamento.Value = 1;

                doc.AppendChild(AuditFile);
                doc.ToString();

                // Header values come from Motor.Empresa, Motor settings and fixed literals. Only
                // the company and trade names pass through RetirarCaracteresEspeciais; phone and
                // email are written as stored.
                XmlElement Header = doc.CreateElement("Header");
                Header.AppendChild(CreateElement(doc, "AuditFileVersion", "1.01_01"));
                Header.AppendChild(CreateElement(doc, "CompanyID", Motor.Empresa.Registo));
                Header.AppendChild(CreateElement(doc, "TaxRegistrationNumber", Motor.Empresa.Nif));
                Header.AppendChild(CreateElement(doc, "TaxAccountingBasis", "F"));
                Header.AppendChild(CreateElement(doc, "CompanyName", Motor.RetirarCaracteresEspeciais(Motor.Empresa.Descricao)));
                Header.AppendChild(CreateElement(doc, "BusinessName", Motor.RetirarCaracteresEspeciais(Motor.Empresa.NomeComercial)));

                // The company address is fixed literal text, not read from company data.
                XmlElement CompanyAddress = doc.CreateElement("CompanyAddress");
                CompanyAddress.AppendChild(CreateElement(doc, "AddressDetail", "Angola"));
                CompanyAddress.AppendChild(CreateElement(doc, "City", "Luanda"));
                CompanyAddress.AppendChild(CreateElement(doc, "Country", "AO"));

                Header.AppendChild(CompanyAddress);
                // FiscalYear is the year combo text, while StartDate and EndDate are the picker
                // values. The header period can therefore be shorter than the month.
                Header.AppendChild(CreateElement(doc, "FiscalYear", cboAno.Text));
                Header.AppendChild(CreateElement(doc, "StartDate", Conversor.FormatoData(dtInicio.Value)));
                Header.AppendChild(CreateElement(doc, "EndDate", Conversor.FormatoData(dtFim.Value)));
                Header.AppendChild(CreateElement(doc, "CurrencyCode", Motor.CurrentCodMoeda));
                Header.AppendChild(CreateElement(doc, "DateCreated", Conversor.FormatoData(Motor.getDataActual())));
                Header.AppendChild(CreateElement(doc, "TaxEntity", "Global"));
                Header.AppendChild(CreateElement(doc, "ProductCompanyTaxID", Motor.NIFNPSoftware));
                Header.AppendChild(CreateElement(doc, "SoftwareValidationNumber", Motor.CodigoValidacaoSoftwarefaturaElectronica));
                Header.AppendChild(CreateElement(doc, "ProductID", Motor.Ixsarex));
                Header.AppendChild(CreateElement(doc, "ProductVersion", "1"));
                Header.AppendChild(CreateElement(doc, "Telephone", Motor.Empresa.Telefone));
                Header.AppendChild(CreateElement(doc, "Email", Motor.Empresa.Email));
                Header.AppendChild(CreateElement(doc, "Website", ""));


                AuditFile.AppendChild(Header);
                BarProcessamento.Value = 10;

                // MasterFiles receives all customers first, then products, then one TaxTable.
                // Element order follows these append calls.
                XmlElement MasterFiles = doc.CreateElement("MasterFiles");

                // Must run after the pickers are final, because its query reads dtInicio and
                // dtFim. On failure it shows a message, and the loop below uses whatever
                // dtClientes held before.
                CarregarClientes();

                for (int c = 0; c < dtClientes.Rows.Count; c++)
                {
                    XmlElement Customer = doc.CreateElement("Customer");
                    Customer.AppendChild(CreateElement(doc, "CustomerID", dtClientes.Rows[c]["codigo"].ToString()));
                    // AccountID is the same literal for every customer.
                    Customer.AppendChild(CreateElement(doc, "AccountID", "Desconhecido"));

                    Customer.AppendChild(CreateElement(doc, "CustomerTaxID", dtClientes.Rows[c]["Contribuinte"].ToString()));
                    Customer.AppendChild(CreateElement(doc, "CompanyName", Motor.RetirarCaracteresEspeciais(dtClientes.Rows[c]["nome"].ToString())));

                    string morada = "Morada do Cliente";
                    // Only the first address row is used. A customer with no address gets the
                    // literal text Morada do Cliente.
                    DataTable dtMorada = MoradaCentral.BuscarMorada(Conversor.GetNumero(dtClientes.Rows[c]["codigo"]));
                    if (dtMorada.Rows.Count > 0)
                    {
                        morada = Motor.RetirarCaracteresEspeciais(dtMorada.Rows[0]["Descricao"].ToString());
                    }
                    XmlElement BillingAddress = doc.CreateElement("BillingAddress");
                    BillingAddress.AppendChild(CreateElement(doc, "AddressDetail", morada));
                    // City is always the company's Provincia, whatever the customer's address.
                    BillingAddress.AppendChild(CreateElement(doc, "City", Motor.Empresa.Provincia));
                    BillingAddress.AppendChild(CreateElement(doc, "Country", "AO"));
                    Customer.AppendChild(BillingAddress);

                    Customer.AppendChild(CreateElement(doc, "SelfBillingIndicator", "0"));

                    MasterFiles.AppendChild(Customer);
                }

                BarProcessamento.Value = 15;
                // Products are reached through stocksaida to stockentrada to stock to produtos.
                // Only products that left stock in matching documents of the range appear, and the
                // group by gives one row per product.
                string SQL = "select produtos.codigo, Produtos.barra, Produtos.descricao, familia.descricao as familia, produtos.Servico from stocksaida" +
                   " join stockentrada on stockentrada.codigo = stocksaida.codentrada join stock on stock.codigo = stockentrada.codstock" +
                   " join produtos on produtos.codigo = stock.codproduto join familia on familia.codigo = produtos.codfamilia" +
                " join documentos on documentos.codigo = stocksaida.coddocumento join Tipodocumento on tipodocumento.codigo = documentos.codtipodocumento";

                // Types with stock CREDITO or financeiro DEBITO are left out, as is the BAIXA
                // type. Only closed documents of the current company count.
                SQL += " where Documentos.CodEmpresa=" + Motor.Empresa.Codigo + " and Tipodocumento.stock <> 'CREDITO' AND Tipodocumento.Financeiro <> 'DEBITO' AND Documentos.Estado = 'FECHADO' and Tipodocumento.codigo<> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.BAIXA).Codigo;

                SQL += " and documentos.data between '" + Motor.GetDataMysql(dtInicio.Value.ToString()) + "' and '" + Motor.GetDataMysql(dtFim.Value.ToString()) + "'";

                SQL += " group by produtos.codigo, Produtos.barra, Produtos.descricao, familia.descricao, Produtos.Servico";

                Object Dados = Motor.Conexao.Select(SQL);

                dtProdutos = (DataTable)Dados;
                for (int p = 0; p < dtProdutos.Rows.Count; p++)
                {

                    XmlElement Product = doc.CreateElement("Product");

                    string tipo = "P";
                    // A Servico value of 1 gives ProductType S; any other value gives P.
                    if (Conversor.GetNumero(dtProdutos.Rows[p]["Servico"]) == 1)
                    {
                        tipo = "S";
                    }
                    string Descricao = Motor.RetirarCaracteresEspeciais(dtProdutos.Rows[p]["descricao"].ToString());
                    Product.AppendChild(CreateElement(doc, "ProductType", tipo));
                    Product.AppendChild(CreateElement(doc, "ProductCode", dtProdutos.Rows[p]["codigo"].ToString()));
                    Product.AppendChild(CreateElement(doc, "ProductGroup", dtProdutos.Rows[p]["familia"].ToString()));
                    Product.AppendChild(CreateElement(doc, "ProductDescription", Descricao));
                    // ProductNumberCode repeats the internal product code written in ProductCode.
                    Product.AppendChild(CreateElement(doc, "ProductNumberCode", dtProdutos.Rows[p]["codigo"].ToString()));

                    MasterFiles.AppendChild(Product);

                }

                BarProcessamento.Value = 20;
                // Only documents whose type has stock DEBITO and financeiro CREDITO feed the tax
                // table. The rate grouped on is the one stored on each stocksaida line, so one
                // impostotaxa can appear in several rows with different rates.
                SQL = "select impostotaxa.codigo, impostos.abreviatura, stocksaida.taxa from stocksaida" +
               " join stockentrada on stockentrada.codigo = stocksaida.codentrada join stock on stock.codigo = stockentrada.codstock" +
               " join produtos on produtos.codigo = stock.codproduto join impostotaxa on impostotaxa.codigo = produtos.codtaxa" +
               " join impostos on impostos.codigo = impostotaxa.codimposto join documentos on documentos.codigo = stocksaida.coddocumento" +
                   " join Tipodocumento on tipodocumento.codigo = documentos.codtipodocumento";

                SQL += " where Documentos.CodEmpresa=" + Motor.Empresa.Codigo +
                    " and Tipodocumento.stock = 'DEBITO' AND Tipodocumento.Financeiro = 'CREDITO' AND Documentos.Estado = 'FECHADO'";

                SQL += " and documentos.data between '" + Motor.GetDataMysql(dtInicio.Value.ToString()) + "' and '" + Motor.GetDataMysql(dtFim.Value.ToString()) + "'";

                SQL += " GROUP BY impostotaxa.codigo, impostos.abreviatura, stocksaida.taxa";

                Dados = Motor.Conexao.Select(SQL);

                DataTable dtTaxa = (DataTable)Dados;

                XmlElement TaxTable = doc.CreateElement("TaxTable");
                for (int i = 0; i < dtTaxa.Rows.Count; i++)
                {
                    string Tipo = "NOR";
                    // A rate of 0 or below becomes TaxCode ISE, and anything above becomes NOR.
                    // For example, a rate of 14 gives NOR with TaxPercentage 14.
                    if (Conversor.GetDouble(dtTaxa.Rows[i]["Taxa"]) <= 0)
                    {
                        Tipo = "ISE";
                    }
                    XmlElement TaxTableEntry = doc.CreateElement("TaxTableEntry");
                    TaxTableEntry.AppendChild(CreateElement(doc, "TaxType", "IVA"));
                    TaxTableEntry.AppendChild(CreateElement(doc, "TaxCountryRegion", SaftMotor.Country()));
                    TaxTableEntry.AppendChild(CreateElement(doc, "TaxCode", Tipo));
                    TaxTableEntry.AppendChild(CreateElement(doc, "Description", dtTaxa.Rows[i]["abreviatura"].ToString()));
                    TaxTableEntry.AppendChild(CreateElement(doc, "TaxPercentage", Conversor.GetDouble(dtTaxa.Rows[i]["Taxa"]).ToString()));

                    TaxTable.AppendChild(TaxTableEntry);
                    // AppendChild on a node that already has this parent moves it to the end.
                    // MasterFiles therefore ends up with one TaxTable after all products, and none
                    // at all when the query returns no rows.
                    MasterFiles.AppendChild(TaxTable);
                }

                AuditFile.AppendChild(MasterFiles);


                double DebitoCredito1 = 0;//Fatura Somar Debito
                double DebitoCredito2 = 0;//Fatura Somar Credito

                // SalesInvoices use the grid's filters plus the NOTA_DE_DEBITO exclusion, but over
                // the picker range rather than the whole month.
                SQL = "select documentos.codigo, documentos.numdocumento, documentos.hash, Documentos.Hora, tipodocumento.descricao, documentos.data," +
                " documentos.codusuario, documentos.codentidade, documentos.total, documentos.Estado, tipodocumento.financeiro from documentos";

                SQL += " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento " +
                    " where Documentos.CodEmpresa=" + Motor.Empresa.Codigo +
                        " and Tipodocumento.stock <> 'ISENTO' AND Tipodocumento.Financeiro <> 'ISENTO' AND Documentos.Estado = 'FECHADO' " +
                 " AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.COMPRA).Codigo +
                 " AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEVOLUCAO_AO_FORNECEDOR).Codigo +
                 " AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.NOTA_DE_DEBITO).Codigo;
                SQL += " and documentos.data between '" + Motor.GetDataMysql(dtInicio.Value.ToString()) + "' and '" + Motor.GetDataMysql(dtFim.Value.ToString()) + "'";

                SQL += " order by Hora asc";

                Dados = Motor.Conexao.Select(SQL);

                DataTable dtDocs = (DataTable)Dados;

             

                BarProcessamento.Value = 20;

               

                for (int d = 0; d < dtDocs.Rows.Count; d++) // somar debito e Credito
                {
                    // This first pass only computes the totals, because TotalDebit and TotalCredit
                    // are appended before any Invoice element. The loop further down loads the
                    // same lines again to write them.
                    SQL = "select*FROM stocksaida where coddocumento=" + Conversor.GetNumero(dtDocs.Rows[d]["Codigo"]);
                    DataTable dtMovimento = (DataTable)Motor.Conexao.Select(SQL);
                    for (int m = 0; m < dtMovimento.Rows.Count; m++)
                    {
                        // Get(4) returns the line with its document and type. When the type's
                        // Financeiro is CREDITO the line net goes to DebitoCredito2; any other
                        // value sends it to DebitoCredito1.
                        StockSaidaCentral itemS = new StockSaidaCentral(Conversor.GetNumero(dtMovimento.Rows[m]["Codigo"])).Get(4);
                        if (itemS.Documento.TipoDocumento.Financeiro.Equals("CREDITO"))
                        {
                            // Line net is price minus a percentage discount, times quantity. Price
                            // 100, discount 10 and quantity 3 give (100 - 10) * 3 = 270, before
                            // tax.
                            DebitoCredito2 += (itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade;
                        }
                        else
                        {
                            DebitoCredito1 += (itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade;
                        }  
                    }
                }
           
                BarProcessamento.Value = 25;

                XmlElement SourceDocuments = doc.CreateElement("SourceDocuments");
                XmlElement SalesInvoices = doc.CreateElement("SalesInvoices");//Tag para documentos de Faturas 

                // NumberOfEntries counts documents, not lines.
                SalesInvoices.AppendChild(CreateElement(doc, "NumberOfEntries", dtDocs.Rows.Count.ToString()));
                SalesInvoices.AppendChild(CreateElement(doc, "TotalDebit", Conversor.GetDoubleAssinatura(DebitoCredito1)));
                SalesInvoices.AppendChild(CreateElement(doc, "TotalCredit", Conversor.GetDoubleAssinatura(DebitoCredito2)));

                #region Faturas

                for (int d = 0; d < dtDocs.Rows.Count; d++)
                {
                    XmlElement Invoice = doc.CreateElement("Invoice");
                    Invoice.AppendChild(CreateElement(doc, "InvoiceNo", dtDocs.Rows[d]["numdocumento"].ToString()));

                    XmlElement DocumentStatus = doc.CreateElement("DocumentStatus");
                    // Status comes from SaftMotor, based on the document's Estado and its type
                    // description.
                    DocumentStatus.AppendChild(CreateElement(doc, "InvoiceStatus", SaftMotor.GetInvoiceStatus(dtDocs.Rows[d]["Estado"].ToString(), dtDocs.Rows[d]["descricao"].ToString())));
                    DocumentStatus.AppendChild(CreateElement(doc, "InvoiceStatusDate", SaftMotor.FormatData(dtDocs.Rows[d]["Hora"].ToString())));
                    DocumentStatus.AppendChild(CreateElement(doc, "SourceID", dtDocs.Rows[d]["CodUsuario"].ToString()));
                    DocumentStatus.AppendChild(CreateElement(doc, "SourceBilling", "P"));
                    Invoice.AppendChild(DocumentStatus);

                    // Hash is the value stored on the document, the one CriarAssinatura writes.
                    // After re-signing, the next export carries the new values.
                    Invoice.AppendChild(CreateElement(doc, "Hash", dtDocs.Rows[d]["Hash"].ToString()));
                    Invoice.AppendChild(CreateElement(doc, "HashControl", "1"));
                    // Period is only the month number of the document's Data, for example 7 for
                    // any day in July.
                    Invoice.AppendChild(CreateElement(doc, "Period", Conversor.GetDateTime(dtDocs.Rows[d]["Data"]).Month.ToString()));
                    Invoice.AppendChild(CreateElement(doc, "InvoiceDate", Conversor.FormatoData(Conversor.GetDateTime(dtDocs.Rows[d]["Data"]))));
                    Invoice.AppendChild(CreateElement(doc, "InvoiceType", SaftMotor.GetInvocieType(dtDocs.Rows[d]["descricao"].ToString())));

                    XmlElement Special = doc.CreateElement("SpecialRegimes");
                    // These special-regime indicators are the same fixed literals on every
                    // invoice.
                    Special.AppendChild(CreateElement(doc, "SelfBillingIndicator", "1"));
                    Special.AppendChild(CreateElement(doc, "CashVATSchemeIndicator", "1"));
                    Special.AppendChild(CreateElement(doc, "ThirdPartiesBillingIndicator", "0"));
                    Invoice.AppendChild(Special);

                    Invoice.AppendChild(CreateElement(doc, "SourceID", dtDocs.Rows[d]["CodUsuario"].ToString()));
                    Invoice.AppendChild(CreateElement(doc, "EACCode", "0"));
                    Invoice.AppendChild(CreateElement(doc, "SystemEntryDate", SaftMotor.FormatData(dtDocs.Rows[d]["Hora"].ToString())));
                    Invoice.AppendChild(CreateElement(doc, "CustomerID", dtDocs.Rows[d]["CodEntidade"].ToString()));

                    #region Movimento
                    // The lines are reloaded per document with the same query as the totals pass,
                    // so both passes see the same amounts unless data changes in between.
                    SQL = "select*FROM stocksaida where coddocumento=" + Conversor.GetNumero(dtDocs.Rows[d]["Codigo"]);
                    DataTable dtMovimento = (DataTable)Motor.Conexao.Select(SQL);

                    // These accumulators are reset for each document, so DocumentTotals cover only
                    // that document's lines.
                    double Desconto = 0;
                    double Taxa = 0;
                    double Pre = 0;
                    int linha = 0;
                    BarProcessamento.Value = 30;
                    for (int m = 0; m < dtMovimento.Rows.Count; m++)
                    {
                        StockSaidaCentral itemS = new StockSaidaCentral(Conversor.GetNumero(dtMovimento.Rows[m]["Codigo"])).Get(4);
                        int CodProduto = itemS.Entrada.Stock.Produto.Codigo;
                        // A product code of 0 falls back to a lookup by the product's description
                        // in the product table.
                        if (CodProduto == 0)
                        {
                            CodProduto = Motor.BuscarCodigoPelaDescricao(ProdutoCentral.Tabela, itemS.Entrada.Stock.Produto.Descricao);
                        }

                        XmlElement Line = doc.CreateElement("Line");
                        // Post-increment writes 0 for the first line, 1 for the second, and so on.
                        Line.AppendChild(CreateElement(doc, "LineNumber", linha++.ToString()));
                        Line.AppendChild(CreateElement(doc, "ProductCode", CodProduto.ToString()));
                        Line.AppendChild(CreateElement(doc, "ProductDescription", Motor.RetirarCaracteresEspeciais(itemS.Entrada.Stock.Produto.Descricao)));
                        Line.AppendChild(CreateElement(doc, "Quantity", Conversor.GetDoubleAssinatura(itemS.Qtdade)));
                        Line.AppendChild(CreateElement(doc, "UnitOfMeasure", "Unidade"));
                        // UnitPrice already has the discount applied: price 100 with discount 10
                        // is written as 90.
                        Line.AppendChild(CreateElement(doc, "UnitPrice", Conversor.GetDoubleAssinatura(itemS.Preco - itemS.Preco * itemS.Desconto / 100)));

                        Line.AppendChild(CreateElement(doc, "TaxPointDate", Conversor.FormatoData(itemS.Documento.Data)));

                        // This runs for every line, using the current document's code as
                        // codnotacredito. When a link row exists, each line gets the same
                        // References block: the linked document's number as the reference and the
                        // link row's Observacao as the reason.
                        DataTable dtNotaC = Motor.BuscarTabela_com_Criterio(Constante.Tabela.DocumentoNotaCredito, "codnotacredito = " + Conversor.GetNumero(dtDocs.Rows[d]["Codigo"]));

                        if (dtNotaC.Rows.Count > 0)
                        {
                            DocumentoCentral dcc = new DocumentoCentral(Conversor.GetNumero(dtNotaC.Rows[0][Constante.Campo.CodDocumento])).Get(0);

                            XmlElement Referencias = doc.CreateElement("References");
                            Referencias.AppendChild(CreateElement(doc, "Reference", dcc.NumDocumento));
                            Referencias.AppendChild(CreateElement(doc, "Reason", dtNotaC.Rows[0]["Observacao"].ToString()));
                            Line.AppendChild(Referencias);
                        }


                        Line.AppendChild(CreateElement(doc, "Description", Motor.RetirarCaracteresEspeciais(itemS.Entrada.Stock.Produto.Descricao)));

                        // The side is chosen per line from its document type, using the same rule
                        // and amount as the totals pass. This keeps line amounts consistent with
                        // TotalDebit and TotalCredit.
                        if (itemS.Documento.TipoDocumento.Financeiro.Equals("CREDITO"))
                        {
                            Line.AppendChild(CreateElement(doc, "CreditAmount", Conversor.GetDoubleAssinatura((itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade)));
                        }
                        else
                        {
                            Line.AppendChild(CreateElement(doc, "DebitAmount", Conversor.GetDoubleAssinatura((itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade)));
                        }


                        XmlElement Tax = doc.CreateElement("Tax");
                        
                        string ServerTaxe = "IVA";
                        string Code = "NOR";
                        string Motivo = null;
                        string Isencao = null;
                        // A zero rate switches TaxCode to ISE and fills the exemption text and
                        // code. Values stored on the line are preferred; when they are missing,
                        // fixed text and codes are used, picked by whether the company regime
                        // equals RegimeExclusao.
                        if (itemS.Taxa == 0)
                        {
                            Isencao = itemS.Isencao;

                            if (String.IsNullOrEmpty(itemS.Isencao))
                            {
                                Isencao = "Regime Simplificado";
                                if (Motor.Empresa.Regime.Equals(Constante.Regime.RegimeExclusao))
                                {
                                    Isencao = "Regime de Exclusão";
                                }
                            }
                            Motivo = itemS.MotivoIsencao;
                            if (String.IsNullOrEmpty(itemS.MotivoIsencao))
                            {
                                Motivo = "M00";
                                if (Motor.Empresa.Regime.Equals(Constante.Regime.RegimeExclusao))
                                {
                                    Motivo = "M04";
                                }

                            }
                            Code = "ISE";
                             
                        }
                        Tax.AppendChild(CreateElement(doc, "TaxType", ServerTaxe));
                        Tax.AppendChild(CreateElement(doc, "TaxCountryRegion", SaftMotor.Country()));
                        Tax.AppendChild(CreateElement(doc, "TaxCode", Code));
                        Tax.AppendChild(CreateElement(doc, "TaxPercentage", itemS.Taxa.ToString()));
                        Line.AppendChild(Tax);
                        // The exemption elements follow Tax only on zero-rate lines; taxed lines
                        // have neither.
                        if (itemS.Taxa == 0)
                        {
                            Line.AppendChild(CreateElement(doc, "TaxExemptionReason", Isencao));
                            Line.AppendChild(CreateElement(doc, "TaxExemptionCode", Motivo));
                        }

                        Desconto += (itemS.Preco * itemS.Desconto) / 100;
                        // Tax is the rate as a percentage of the line net. Rate 14 on a net of 270
                        // adds 37.8, so a one-line document writes TaxPayable 37.8, NetTotal 270
                        // and GrossTotal 307.8.
                        Taxa += (itemS.Taxa * ((itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade)) / 100;
                        Pre += (itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade;

                        Invoice.AppendChild(Line);
                    }
                    // Totals are rebuilt from the lines rather than read from documentos.total.
                    XmlElement DocTotal = doc.CreateElement("DocumentTotals");
                    DocTotal.AppendChild(CreateElement(doc, "TaxPayable", Conversor.GetDoubleAssinatura(Taxa)));
                    DocTotal.AppendChild(CreateElement(doc, "NetTotal", Conversor.GetDoubleAssinatura(Pre)));
                    DocTotal.AppendChild(CreateElement(doc, "GrossTotal", Conversor.GetDoubleAssinatura(Taxa + Pre)));
                    Invoice.AppendChild(DocTotal);

                    #endregion
                    SalesInvoices.AppendChild(Invoice);
                }
                #endregion

                BarProcessamento.Value = 60;

                SQL = "select documentos.codigo, documentos.numdocumento, documentos.hash, Documentos.Hora, tipodocumento.descricao, documentos.data," +
                " documentos.codusuario, documentos.codentidade, documentos.total, documentos.Estado, tipodocumento.financeiro from documentos";

                // WorkingDocuments take closed documents whose type is ISENTO for both stock and
                // financeiro, leaving out the listed types (inventory, delivery notes, salary,
                // reservation and others) by their codes.
                SQL += " join tipodocumento on tipodocumento.codigo = documentos.codtipodocumento " +
                    " where Documentos.CodEmpresa=" + Motor.Empresa.Codigo +
                " and Tipodocumento.stock = 'ISENTO' AND Tipodocumento.Financeiro = 'ISENTO' and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.INVENTARIO).Codigo +
                " and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.MatriculaConfirmacao).Codigo +
                " and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.GUIA_DE_REMESSA).Codigo +
                " and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Salario).Codigo +
                " and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Reserva).Codigo +
                " and Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.NotaEntrega).Codigo +
                " AND Documentos.Estado = 'FECHADO'";
                        SQL += " and documentos.data between '" + Motor.GetDataMysql(dtInicio.Value.ToString()) + "' and '" + Motor.GetDataMysql(dtFim.Value.ToString()) + "'";

                SQL += " order by Hora asc";

                Dados = Motor.Conexao.Select(SQL);

                DataTable dtDo = (DataTable)Dados;

                 // Both sums are reset before reuse. This pass adds every line net to
                 // DebitoCredito2 only, so the WorkingDocuments TotalDebit written below is 0.
                 DebitoCredito1 = 0;//Fatura Somar Debito
                 DebitoCredito2 = 0;//Fatura Somar Credito


                for (int d = 0; d < dtDo.Rows.Count; d++) //Somar debito e credito
                {
                    SQL = "select*FROM stocksaida where coddocumento=" + Conversor.GetNumero(dtDo.Rows[d]["Codigo"]);
                    DataTable dtMovimento = (DataTable)Motor.Conexao.Select(SQL);
                    for (int m = 0; m < dtMovimento.Rows.Count; m++)
                    {
                        StockSaidaCentral itemS = new StockSaidaCentral(Conversor.GetNumero(dtMovimento.Rows[m]["Codigo"])).Get(4);

                        DebitoCredito2 += (itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade;
                    }
                }

                BarProcessamento.Value = 70;

                // SalesInvoices is appended before WorkingDocuments, and that sets their order
                // inside SourceDocuments.
                SourceDocuments.AppendChild(SalesInvoices);

                XmlElement WorkingDocuments = doc.CreateElement("WorkingDocuments");
                WorkingDocuments.AppendChild(CreateElement(doc, "NumberOfEntries", dtDo.Rows.Count.ToString()));
                WorkingDocuments.AppendChild(CreateElement(doc, "TotalDebit", Conversor.GetDoubleAssinatura(DebitoCredito1)));
                WorkingDocuments.AppendChild(CreateElement(doc, "TotalCredit", Conversor.GetDoubleAssinatura(DebitoCredito2)));

                #region WorkingDocument
                for (int d = 0; d < dtDo.Rows.Count; d++)
                {
                    XmlElement WorkDocument = doc.CreateElement("WorkDocument");
                    WorkDocument.AppendChild(CreateElement(doc, "DocumentNumber", dtDo.Rows[d]["numdocumento"].ToString()));

                    XmlElement DocumentStatus = doc.CreateElement("DocumentStatus");
                    // WorkStatus reuses the same status mapping as InvoiceStatus.
                    DocumentStatus.AppendChild(CreateElement(doc, "WorkStatus", SaftMotor.GetInvoiceStatus(dtDo.Rows[d]["Estado"].ToString(), dtDo.Rows[d]["descricao"].ToString())));
                    DocumentStatus.AppendChild(CreateElement(doc, "WorkStatusDate", SaftMotor.FormatData(dtDo.Rows[d]["Hora"].ToString())));
                    DocumentStatus.AppendChild(CreateElement(doc, "SourceID", dtDo.Rows[d]["CodUsuario"].ToString()));
                    DocumentStatus.AppendChild(CreateElement(doc, "SourceBilling", "P"));
                    WorkDocument.AppendChild(DocumentStatus);

                    WorkDocument.AppendChild(CreateElement(doc, "Hash", dtDo.Rows[d]["Hash"].ToString()));
                    WorkDocument.AppendChild(CreateElement(doc, "HashControl", "1"));
                    WorkDocument.AppendChild(CreateElement(doc, "Period", Conversor.GetDateTime(dtDo.Rows[d]["Data"]).Month.ToString()));
                    WorkDocument.AppendChild(CreateElement(doc, "WorkDate", Conversor.FormatoData(Conversor.GetDateTime(dtDo.Rows[d]["Data"]))));
                    // WorkType comes from SaftMotor, based on the document type description.
                    WorkDocument.AppendChild(CreateElement(doc, "WorkType", SaftMotor.GetWorkType(dtDo.Rows[d]["descricao"].ToString())));

                    WorkDocument.AppendChild(CreateElement(doc, "SourceID", dtDo.Rows[d]["CodUsuario"].ToString()));
                    WorkDocument.AppendChild(CreateElement(doc, "SystemEntryDate", SaftMotor.FormatData(dtDo.Rows[d]["Hora"].ToString())));
                    WorkDocument.AppendChild(CreateElement(doc, "CustomerID", dtDo.Rows[d]["CodEntidade"].ToString()));

                    #region Movimento
                    SQL = "select*FROM stocksaida where coddocumento=" + Conversor.GetNumero(dtDo.Rows[d]["Codigo"]);
                    DataTable dtMovimento = (DataTable)Motor.Conexao.Select(SQL);

                    double Desconto = 0;
                    double Taxa = 0;
                    double Pre = 0;
                    int linha = 0;
                    for (int m = 0; m < dtMovimento.Rows.Count; m++)
                    {
                        StockSaidaCentral itemS = new StockSaidaCentral(Conversor.GetNumero(dtMovimento.Rows[m]["Codigo"])).Get(4);
                        int CodProduto = itemS.Entrada.Stock.Produto.Codigo;
                        if (CodProduto == 0)
                        {
                            CodProduto = Motor.BuscarCodigoPelaDescricao(ProdutoCentral.Tabela, itemS.Entrada.Stock.Produto.Descricao);
                        }

                        XmlElement Line = doc.CreateElement("Line");
                        Line.AppendChild(CreateElement(doc, "LineNumber", linha++.ToString()));
                        Line.AppendChild(CreateElement(doc, "ProductCode", CodProduto.ToString()));
                        Line.AppendChild(CreateElement(doc, "ProductDescription", Motor.RetirarCaracteresEspeciais(itemS.Entrada.Stock.Produto.Descricao)));
                        Line.AppendChild(CreateElement(doc, "Quantity", Conversor.GetDoubleAssinatura(itemS.Qtdade)));
                        Line.AppendChild(CreateElement(doc, "UnitOfMeasure", "Unidade"));
                        Line.AppendChild(CreateElement(doc, "UnitPrice", Conversor.GetDoubleAssinatura(itemS.Preco - itemS.Preco * itemS.Desconto / 100)));

                        Line.AppendChild(CreateElement(doc, "TaxPointDate", Conversor.FormatoData(itemS.Documento.Data)));

                        Line.AppendChild(CreateElement(doc, "Description", Motor.RetirarCaracteresEspeciais(itemS.Entrada.Stock.Produto.Descricao)));
                        // Every working-document line is written as CreditAmount, matching the
                        // credit-only total above.
                        Line.AppendChild(CreateElement(doc, "CreditAmount", Conversor.GetDoubleAssinatura((itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade)));


                        XmlElement Tax = doc.CreateElement("Tax");
                        string ServerTaxe = "IVA";
                        string Code = "NOR";
                        string Motivo = null;
                        string Isencao = null;
                        // Same exemption fallback as in the invoice lines, including the
                        // regime-based defaults.
                        if (itemS.Taxa == 0)
                        {
                            Isencao = itemS.Isencao;

                            if (String.IsNullOrEmpty(itemS.Isencao))
                            {
                                Isencao = "Regime Simplificado";

                                if (Motor.Empresa.Regime.Equals(Constante.Regime.RegimeExclusao))
                                {
                                    Isencao = "Regime de Exclusão";
                                }

                            }
                            Motivo = itemS.MotivoIsencao;
                            if (String.IsNullOrEmpty(itemS.MotivoIsencao))
                            {
                                Motivo = "M00";

                                if (Motor.Empresa.Regime.Equals(Constante.Regime.RegimeExclusao))
                                {
                                    Motivo = "M04";
                                }
                            }
                            Code = "ISE";
                        }
                        Tax.AppendChild(CreateElement(doc, "TaxType", ServerTaxe));
                        Tax.AppendChild(CreateElement(doc, "TaxCountryRegion", SaftMotor.Country()));
                        Tax.AppendChild(CreateElement(doc, "TaxCode", Code));
                        Tax.AppendChild(CreateElement(doc, "TaxPercentage", itemS.Taxa.ToString()));
                        Line.AppendChild(Tax);
                        if (itemS.Taxa == 0)
                        {
                            Line.AppendChild(CreateElement(doc, "TaxExemptionReason", Isencao));
                            Line.AppendChild(CreateElement(doc, "TaxExemptionCode", Motivo));

                        }

                        Desconto += (itemS.Preco * itemS.Desconto) / 100;
                        // Same tax formula as for invoices: the rate as a percentage of the
                        // discounted line net.
                        Taxa += (itemS.Taxa * ((itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade)) / 100;
                        Pre += (itemS.Preco - itemS.Preco * itemS.Desconto / 100) * itemS.Qtdade;

                        WorkDocument.AppendChild(Line);
                    }
                    XmlElement DocTotal = doc.CreateElement("DocumentTotals");
                    DocTotal.AppendChild(CreateElement(doc, "TaxPayable", Conversor.GetDoubleAssinatura(Taxa)));
                    DocTotal.AppendChild(CreateElement(doc, "NetTotal", Conversor.GetDoubleAssinatura(Pre)));
                    DocTotal.AppendChild(CreateElement(doc, "GrossTotal", Conversor.GetDoubleAssinatura(Taxa + Pre)));
                    WorkDocument.AppendChild(DocTotal);
                    #endregion

                    WorkingDocuments.AppendChild(WorkDocument);
                }
                #endregion
                BarProcessamento.Value = 80;

                SourceDocuments.AppendChild(WorkingDocuments);//Tag para documentos de trabalho 

                BarProcessamento.Value = 100;

                AuditFile.AppendChild(SourceDocuments);

                // Writes the file, declaration included. If the relative Saft folder is missing
                // under the current directory, Save throws and the catch below shows the error.
                doc.Save(Content);

                string xmlPath = Content;
                // The root is created without a namespace, and the namespace is added as text
                // afterwards. Doing it on the DOM would make XmlDocument write xmlns="" on each
                // child element, which are all created with no namespace.
                var value = File.ReadAllText(xmlPath).Replace("<AuditFile>",
                    "<AuditFile xmlns=\"urn:OECD:StandardAuditFile-Tax:AO_1.01_01\">");

                File.WriteAllText(xmlPath, value);

                MessageBox.Show("Ficheiro exportado com sucesso!", "Exportar SAFT-AO", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after a successful export.
                Close();
            }
            catch (Exception Erro)
            {
                // Any exception from queries, XML building or file I/O lands here and is shown
                // with its full text. A file saved before the failure stays on disk.
                MessageBox.Show("Erro ao Gerar o ficheiro saft: " + Erro);
            }
        }

        public void CarregarClientes()
        {

            try
            {

                // Customers are entities with at least one closed document in the range whose type
                // passes these filters. GerarSaft reads codigo, nome and Contribuinte from each
                // row.
                String SQL = "select entidades.codigo, entidades.nome, entidades.Contribuinte, count(Documentos.Codigo) as Documentos from Documentos";
                SQL += " join entidades on documentos.codentidade = entidades.codigo join Tipodocumento on tipodocumento.codigo = documentos.codtipodocumento";
                SQL += " where Documentos.CodEmpresa=" + Motor.Empresa.Codigo + @" and Tipodocumento.stock <> 'CREDITO' AND Tipodocumento.Financeiro <> 'DEBITO' and Tipodocumento.codigo<> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.INVENTARIO).Codigo
                + @" AND Tipodocumento.codigo <> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.DEVOLUCAO_AO_FORNECEDOR).Codigo + @" and Tipodocumento.codigo<> " + TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.BAIXA).Codigo
                + " AND Documentos.Estado = 'FECHADO'";

                // The range comes from the pickers, so this must run after BuscaDocumentos has set
                // them.
                SQL += " and documentos.data between '" + Motor.GetDataMysql(dtInicio.Value.ToString()) + "' and '" + Motor.GetDataMysql(dtFim.Value.ToString()) + "'";

                SQL += " group by entidades.codigo, entidades.nome, entidades.Contribuinte";

                Object obj = Motor.Conexao.Select(SQL);

                // dtClientes is replaced only when the query succeeds.
                dtClientes = (DataTable)obj;
            }
            catch (Exception erro)
            {
                MessageBox.Show("Erro ao Gerar clientes \n" + erro);
            }
        }

        private void gunaImageButton1_Click(object sender, EventArgs e)
        {
            Close();
        } private void gunaImageButton3_Click(object sender, EventArgs e)
        {
            // The left image button in the blue header closes the form.
            Close();
        }

        private void dtInicio_ValueChanged(object sender, EventArgs e)
        {

        }

        private void dtTermino_ValueChanged(object sender, EventArgs e)
        {

        }

        private void CmdVisualizar_Click(object sender, EventArgs e)
        {
            // Despite the handler's name, this button runs the re-signing.
            Reassinar();
        }
        /// <summary>
        /// ///Faz novas assinaturas com base sobre tudo o que existe e foi adisturbado//
        /// </summary>
        private void Reassinar()
        {
            try
            {
                // Returns when the grid has no rows, meaning no month has been loaded or the month
                // had no documents, even though the loop below covers the whole table.
                if (gradeDocumentos.Rows.Count == 0)
                {
                    return;
                }
                if (Formulario.MensagemSimOuNao("Assinatura", "Deseja realmente Refazer as assinaturas deste documentos?"))
                {
                    // Every row of documentos is re-signed, for all companies and dates, in
                    // ascending Hora. Each document's GetUltimoHash call therefore comes after the
                    // earlier documents' GravarHash calls.
                    string SQL = "select*from Documentos order by hora asc";
                    DataTable dt = (DataTable)Motor.Conexao.Select(SQL);
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        CriarAssinatura(Conversor.GetNumero(dt.Rows[i]["Codigo"]));
                    }
                    MessageBox.Show("As assinaturas foram refeitas com sucesso", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads the grid, which also clears any red marks left by Verificar.
                    BuscaDocumentos();

                }
            }
            catch (Exception )
            {
                
            }
        }
        private void CriarAssinatura(int NumeroDocumento)
        {
            try
            {

                DocumentoCentral D = new DocumentoCentral(NumeroDocumento).Get(1);

                // Gets the previous hash for this document's type and code. It is the last field
                // of the signed text.
                string GetLasthash = DocumentoCentral.GetUltimoHash(D.TipoDocumento.Codigo, D.Codigo);

                // The hash input is the document date, the entry time formatted by SaftMotor, the
                // number, the total and the previous hash. VerificarAssinatura checks the same
                // fields in the same order.
                D.Hash = InvoiceF.CriarHash(Conversor.FormatoData(D.Data),
                    SaftMotor.FormatData(D.Hora), D.NumDocumento,
                    D.Total, GetLasthash);

                // Stores the new hash. An exception for one document is caught here, so Reassinar
                // moves on to the next document.
                DocumentoCentral.GravarHash(D.Codigo, D.Hash);
            }
            catch (Exception)
            {

            }
        }

        private void Verificar()
        {
            try
            {


                // Nothing is checked unless the user answers Yes.
                if (MessageBox.Show("Deseja realmente Verificar as Assinaturas?", "", System.Windows.Forms.MessageBoxButtons.YesNo
                    , MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Only the rows shown in the grid, for the month loaded by BuscaDocumentos,
                    // are checked. The hidden Codigo column gives each document key.
                    for (int i = 0; i < gradeDocumentos.Rows.Count; i++)
                    {
                        DocumentoCentral D = new DocumentoCentral(gradeDocumentos.Rows[i].Cells["Codigo"].Value).Get(1);
                        string GetLasthash = DocumentoCentral.GetUltimoHash(D.TipoDocumento.Codigo, D.Codigo);

                        if (!VerificarAssinatura(Conversor.FormatoData(D.Data), SaftMotor.FormatData(D.Hora), D.NumDocumento, D.Total, D.Hash, GetLasthash))
                        {
                            // Red marks a failed check. Rebinding the grid in BuscaDocumentos
                            // creates new rows, which removes the colour.
                            gradeDocumentos.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        }

                    }
                    MessageBox.Show("Verificação efectuada com Sucesso\n Linha a vermelho significa mal assinatura", "", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception )
            {
              
            }
        }
        private bool VerificarAssinatura(string InvoiceDate, string SystemEntryDate, string InvoiceNo, double GrossTotal, string result, string UltimoHash)
        {
            try
            {
                // Rebuilds the signed text as the five fields joined by semicolons, with
                // GrossTotal formatted as N2 and spaces removed. It is checked against the stored
                // hash with the public key in SaftMotor.ChavePublicaAGT, and any exception counts
                // as a failed check.
                return SyneVo.RsaSha1Criptogafia.VerificarAssinatura(InvoiceDate + ";" + SystemEntryDate + ";" + InvoiceNo + ";" + Conversor.GetDoubleAssinatura(GrossTotal.ToString("N2").Replace(" ", "")) + ";" + UltimoHash, result, SyneVo.SaftMotor.ChavePublicaAGT);
            }
            catch (Exception )
            {
                return false;
            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // The Verificar Assinaturas button runs the signature check over the grid rows.
            Verificar();
        }

        private void saveFileDialog1_FileOk(object sender, CancelEventArgs e)
        {

        }

        private void cboMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each month selection reloads the grid and the picker bounds once carrega is true.
            BuscaDocumentos();
        }

        private void dtInicio_ValueChanged_1(object sender, EventArgs e)
        {
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
        }

        private void frmSaft_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Ctrl+N before the focused control does. The renumbering
            // form receives the selected year as a number, and the grid is reloaded afterwards.
            if (e.KeyCode == Keys.N && (ModifierKeys & Keys.Control) == Keys.Control)
            {
                Formulario.ChamarFormularioCadastro(new frmSaftRenumerar(Conversor.GetNumero(cboAno.Text)), this);
                BuscaDocumentos();
            }
        }

        private void guna2Button2_Click_1(object sender, EventArgs e)
        {
            try
            {
                // A relative path resolves against the process's current directory, the same base
                // doc.Save uses for the exported file.
                string path = "Saft"; // Caminho relativo na raiz do projeto

                if (Directory.Exists(path))
                {
                    // Opens Windows Explorer on the folder. When the folder is missing, the user
                    // gets a message instead.
                    System.Diagnostics.Process.Start("explorer.exe", path);
                }
                else
                {
                    Formulario.MensagemNormal("Saft","Pasta não encontrada");
                }
            }
            catch (Exception )
            {
                
            }
        }
    }
}
