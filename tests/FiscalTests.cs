/*
 * Tests SAF-T export, document signatures, renumbering and AGT e-invoicing through the
 * application's own screens. Preparar rebuilds the database with a taxed pen, and Vender closes
 * documents directly through DocumentoCentral. Saft or Enviar then open a screen whose answerer
 * runs the test's steps later on that screen's message loop through Depois. The AGT tests start
 * ServidorAGT on a free loopback port and point the static AGTServices.Endereco at it. They then
 * compare what the server received in agt.Documentos with what the screens stored, read through
 * Campo. Esperar pumps messages while replies arrive asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using AGT.Servidor;
using AGT.Services;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Xunit;

namespace Tests
{
    /// <summary>SAF-T export and signatures (frmSaftIxsarex, frmSaftRenumerar), and AGT e-invoicing against the local stand-in.</summary>
    public class FiscalTests
    {
        #region Preparacao

        /// <summary>A fresh database, the administrator's session, and a product at 14% IVA with stock.</summary>
        static void Preparar()
        {
            BaseDadosTeste.Criar();
            Program.Entrar("admin", "admin");
            // Product 2 and stock row 2 are the codes that Vender reads back through
            // StockCentral(2) and ProdutoUnidadeCentral(2).
            Motor.Conexao.Executar("INSERT INTO Produtos (Codigo, Descricao, CodFamilia, CodTaxa) VALUES (2, 'CANETA', 1, 1)");
            Motor.Conexao.Executar("INSERT INTO ProdutoUnidade (Codigo, CodProduto, CodUnidade, Qtdade, PrecoVenda) VALUES (2, 2, 1, 1, 1000)");
            Motor.Conexao.Executar("INSERT INTO Stock (Codigo, CodProduto, CodArmazem, Qtdade) VALUES (2, 2, 1, 100)");
            Motor.Conexao.Executar("INSERT INTO StockEntrada (CodStock, CodProdutoUnidade, Descricao, Abreviatura, Qtdade, Actual) VALUES (2, 2, 'CANETA', 'UN', 100, 100)");
        }

        /// <summary>A closed document of the type, as the point of sale makes it: one line of the pen.</summary>
        static DocumentoCentral Vender(string Tipo, int CodEntidade, double Preco, double Qtdade)
        {
            DocumentoCentral d = DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Tipo).Codigo, CodEntidade);
            d.LancarSaidaStock(new StockCentral(2).Get(1), new ProdutoUnidadeCentral(2).Get(1), Qtdade, 0, false, false, Preco, false, "", 0, 0);
            // The closing total is price × quantity × 1.14. Selling 2 at 1000 gives 2280, which is
            // the GrossTotal expected in Saft_GeraOFicheiroDoMes.
            DocumentoCentral.FecharDocumento(d.Codigo, Preco * Qtdade * 1.14, "", "");
            // The document is reloaded so the tests see the fields filled at closing, such as
            // NumDocumento and Hash.
            return new DocumentoCentral(d.Codigo).Get(1);
        }

        /// <summary>Answers the framework's own message boxes (MessageBox.Show): keeps the text, clicks the button of the answer.</summary>
        static bool CaixaNativa(Form f, List<string> Textos, DialogResult Resposta = DialogResult.Yes)
        {
            if (f.GetType().Name != "MessageBoxForm")
                return false;
            // The text is read from the private field msgbox_text when the form has one. Otherwise
            // the form's caption is kept.
            Textos.Add(f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f)?.ToString() ?? f.Text);
            // Clicks the button with the requested DialogResult, or the first button when there is
            // none.
            Button b = f.Controls.OfType<Button>().FirstOrDefault(x => x.DialogResult == Resposta) ?? f.Controls.OfType<Button>().First();
            b.PerformClick();
            return true;
        }

        /// <summary>Opens the SAF-T screen, picks the current month, and runs the action on it.</summary>
        static Ecra Saft(Action<frmSaftIxsarex> Accao, List<string> Nativas, bool EscolherMes = true)
        {
            bool feito = false;
            return new Ecra
            {
                Responder = f =>
                {
                    if (CaixaNativa(f, Nativas)) return true;
                    // feito limits the handling to the first SAF-T screen; later ones go
                    // unanswered here.
                    if (!(f is frmSaftIxsarex s) || feito) return false;
                    feito = true;
                    Depois(s, () =>
                    {
                        // January is index 1, so month m sits at index m; in March that is index
                        // 3. Saft_SemMesEscolhidoNaoGera leaves the month unset to draw "Selecione
                        // o Mes.".
                        if (EscolherMes) ((ComboBox)Ecra.Controlo(s, "cboMes")).SelectedIndex = DateTime.Today.Month;
                        Accao(s);
                    });
                    return true;
                }
            }.Executar(() => Formulario.ChamarFormularioCadastro(new frmSaftIxsarex()));
        }

        /// <summary>Runs the steps on the screen's own message loop (so the answerer can close the dialogs they open), then closes it.</summary>
        static void Depois(Form f, Action Passos) => f.BeginInvoke((Action)(() => { try { Passos(); } finally { if (!f.IsDisposed) f.Close(); } }));

        static DataGridView Grade(Form f) => (DataGridView)Ecra.Controlo(f, "gradeDocumentos");

        /// <summary>Pumps the screen's messages until the condition holds (the AGT calls answer asynchronously).</summary>
        static void Esperar(Func<bool> Condicao)
        {
            // The wait gives up silently after 20 seconds and leaves the assertions to fail.
            DateTime limite = DateTime.Now.AddSeconds(20);
            while (!Condicao() && DateTime.Now < limite)
            {
                // DoEvents lets the screen, and the answerer for its message boxes, process
                // replies while this thread waits.
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>The local AGT service on a free port, named as the service address.</summary>
        static ServidorAGT Agt()
        {
            // Port 0 lets the system choose a free port. The listener is then stopped so
            // ServidorAGT can bind the same port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int porta = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            ServidorAGT s = new ServidorAGT(porta);
            s.Iniciar();
            AGTServices.Endereco = s.Endereco;
            return s;
        }

        /// <summary>
        /// Opens the e-invoicing screen, clicks the button on the selected row, and waits for the reply message;
        /// with Botao2, runs Entre on the same screen, then clicks Botao2 and waits for its message; without, Entre runs first.
        /// </summary>
        static List<string> Enviar(Func<Form> Ecra_, string Botao, Action<Form> Entre = null, string Botao2 = null)
        {
            Ecra e = new Ecra();
            bool feito = false;
            e.Responder = f =>
            {
                // Only the first e-invoicing screen is driven. Other forms, such as its message
                // boxes, fall through to Ecra.
                if (feito || !(f is frmRegistarFaturas || f is frmObterEstadoFatura)) return false;
                feito = true;
                Depois(f, () =>
                {
                    if (Botao2 == null) Entre?.Invoke(f);
                    Ecra.Clicar(f, Botao);
                    // The wait ends once at least one message is recorded and no
                    // frmCaixaMensagemNormal is still open.
                    Esperar(() => e.Mensagens.Count > 0 && !Application.OpenForms.OfType<frmCaixaMensagemNormal>().Any());
                    if (Botao2 == null) return;
                    Entre(f);
                    // n records the messages so far, so the second wait ends only on a new message
                    // from Botao2.
                    int n = e.Mensagens.Count;
                    Ecra.Clicar(f, Botao2);
                    Esperar(() => e.Mensagens.Count > n && !Application.OpenForms.OfType<frmCaixaMensagemNormal>().Any());
                });
                return true;
            };
            e.Executar(() => Formulario.ChamarFormularioCadastro(Ecra_()));
            return e.Mensagens;
        }

        /// <summary>A client whose tax number AGT refuses (12AB), so its documents come back invalid.</summary>
        static EntidadeCentral ClienteComNifInvalido()
        {
            // The client is saved with status 1, and its Codigo is used as the entity of the
            // sales.
            EntidadeCentral cliente = new EntidadeCentral { Nome = "LOJA DO BAIRRO", Contribuinte = "12AB", status = 1 };
            cliente.Inserir();
            return cliente;
        }

        /// <summary>
        /// Reads one column of one document by joining the column name into the query.
        /// </summary>
        static object Campo(DocumentoCentral d, string c) => Motor.Conexao.Scalar("SELECT " + c + " FROM Documentos WHERE Codigo = " + d.Codigo);

        #endregion

        [Fact]
        public void Saft_ListaOsDocumentosFechadosDoMes()
        {
            Preparar();
            Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 500, 1);
            // This document is created but never closed. The SAF-T grid must show only the two
            // closed sales.
            DocumentoCentral.Criar(TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.Factura_Recibo).Codigo, 2);
            int linhas = -1;
            List<string> n = new List<string>();
            Saft(s => linhas = Grade(s).Rows.Count, n);
            Assert.Equal(2, linhas);
        }

        [Fact]
        public void Saft_GeraOFicheiroDoMes()
        {
            Preparar();
            DocumentoCentral d = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            List<string> n = new List<string>();
            XmlDocument x = GerarSaft(n, out XmlNamespaceManager ns);
            Assert.Contains("Ficheiro exportado com sucesso!", n);
            Assert.Equal(Motor.Empresa.Nif, x.SelectSingleNode("//s:Header/s:TaxRegistrationNumber", ns).InnerText);
            Assert.Equal(d.NumDocumento, x.SelectSingleNode("//s:SalesInvoices/s:Invoice/s:InvoiceNo", ns).InnerText);
            // 1000 × 2 × 1.14 = 2280.00.
            Assert.Equal("2280.00", x.SelectSingleNode("//s:Invoice/s:DocumentTotals/s:GrossTotal", ns).InnerText);
        }

        /// <summary>Exports the whole current month on the SAF-T screen and reads the file back (then deletes it).</summary>
        static XmlDocument GerarSaft(List<string> n, out XmlNamespaceManager ns)
        {
            string ficheiro = null;
            Saft(s =>
            {
                DateTimePicker fim = (DateTimePicker)Ecra.Controlo(s, "dtFim");
                // The end date is pushed to the latest date the picker allows.
                fim.Value = fim.MaxDate;
                // The file name is built from the parts the screen is expected to use: trade name,
                // month text, year, _1_, and the end day, in the Saft folder.
                ficheiro = Path.Combine("Saft", Motor.Empresa.NomeComercial + "_" + Ecra.Controlo(s, "cboMes").Text + "_" + DateTime.Today.Year + "_1_" + fim.Value.Day + ".xml");
                Ecra.Clicar(s, "cmdCriar");
            }, n);
            XmlDocument x = new XmlDocument();
            // Load throws if the screen wrote no file under that name, which fails the test.
            x.Load(ficheiro);
            File.Delete(ficheiro);
            ns = new XmlNamespaceManager(x.NameTable);
            // The prefix s is bound to the root's default namespace, so the XPath queries can
            // match SAF-T elements.
            ns.AddNamespace("s", x.DocumentElement.NamespaceURI);
            return x;
        }

        [Fact]
        public void Saft_FacturaEntraNasFacturasDeVenda()
        {
            Preparar();
            DocumentoCentral d = Vender(Constante.TipoDocumentos.FACTURA, 2, 500, 1);
            XmlDocument x = GerarSaft(new List<string>(), out XmlNamespaceManager ns);
            Assert.Equal(d.NumDocumento, x.SelectSingleNode("//s:SalesInvoices/s:Invoice/s:InvoiceNo", ns).InnerText);
            Assert.Equal("FT", x.SelectSingleNode("//s:SalesInvoices/s:Invoice/s:InvoiceType", ns).InnerText);
            // One pen at 500: the expected credit total is the net 500.00, without the tax.
            Assert.Equal("500.00", x.SelectSingleNode("//s:SalesInvoices/s:TotalCredit", ns).InnerText);
        }

        [Fact]
        public void Saft_SemMesEscolhidoNaoGera()
        {
            Preparar();
            Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            Ecra e = Saft(s => Ecra.Clicar(s, "cmdCriar"), new List<string>(), false);
            Assert.Equal(new[] { "Selecione o Mes." }, e.Mensagens);
            // Without a month, no file may be written to the Saft folder.
            Assert.False(Directory.Exists("Saft") && Directory.GetFiles("Saft").Any());
        }

        [Fact]
        public void Saft_ReassinaEVerificaAsAssinaturas()
        {
            Preparar();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            DocumentoCentral b = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 500, 1);
            List<string> n = new List<string>();
            Dictionary<int, Color> cores = null;
            Saft(s =>
            {
                // The first guna2Button1 click re-signs the listed documents. Setting b's Total to
                // 1 and clicking again must then mark only b in red.
                Ecra.Clicar(s, "CmdVisualizar");
                Ecra.Clicar(s, "guna2Button1");
                Motor.Conexao.Executar("UPDATE Documentos SET Total = 1 WHERE Codigo = " + b.Codigo);
                Ecra.Clicar(s, "guna2Button1");
                cores = Grade(s).Rows.Cast<DataGridViewRow>().ToDictionary(r => Conversor.GetNumero(r.Cells["Codigo"].Value), r => r.DefaultCellStyle.BackColor);
            }, n);
            Assert.Contains("As assinaturas foram refeitas com sucesso", n);
            a = a.Get(1);
            b = new DocumentoCentral(b.Codigo).Get(1);
            // The signed text is date;time;number;total;previous hash. The total 570.00 is 500 ×
            // 1.14, and a's hash chains b to a, checked against the public key.
            Assert.True(RsaSha1Criptogafia.VerificarAssinatura(Conversor.FormatoData(b.Data) + ";" + SaftMotor.FormatData(b.Hora) + ";" + b.NumDocumento + ";570.00;" + a.Hash,
                b.Hash, SaftMotor.ChavePublicaAGT));
            Assert.Equal(Color.Empty, cores[a.Codigo]);
            Assert.Equal(Color.Red, cores[b.Codigo]);
        }

        [Fact]
        public void Venda_FicaAssinadaAoFechar_EVerificaSemReassinar()
        {
            Preparar();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            DocumentoCentral b = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 500, 1);
            List<Color> cores = null;
            Saft(s =>
            {
                Ecra.Clicar(s, "guna2Button1");
                cores = Grade(s).Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor).ToList();
            }, new List<string>());
            // Without re-signing, the signatures written when the documents closed must verify, so
            // no row is coloured.
            Assert.Equal(new[] { Color.Empty, Color.Empty }, cores);
            Assert.True(RsaSha1Criptogafia.VerificarAssinatura(Conversor.FormatoData(b.Data) + ";" + SaftMotor.FormatData(b.Hora) + ";" + b.NumDocumento + ";570.00;" + a.Hash,
                b.Hash, SaftMotor.ChavePublicaAGT));
        }

        [Fact]
        public void Renumerar_NumeraOAnoDeNovoPorOrdemDeEntrada()
        {
            Preparar();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 1);
            DocumentoCentral b = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 1);
            // The numbers are swapped against entry order: b gets 7 and a gets 9.
            Motor.Conexao.Executar("UPDATE Documentos SET NumeroVenda = 7, NumDocumento = 'FR 2026/7' WHERE Codigo = " + b.Codigo);
            Motor.Conexao.Executar("UPDATE Documentos SET NumeroVenda = 9, NumDocumento = 'FR 2026/9' WHERE Codigo = " + a.Codigo);
            Ecra e = new Ecra();
            // && calls Clicar only on the renumbering screen. Clicar always returns true, so that
            // screen counts as answered.
            e.Responder = f => f is frmSaftRenumerar r && Clicar(r, "cmdRenumerar");
            e.Executar(() => Formulario.ChamarFormularioCadastro(new frmSaftRenumerar(a.Data.Year)));
            Assert.Contains("2 documentos renumerados.", e.Mensagens);
            // Renumbering follows entry order, so a becomes /1 and b /2 of the year, whatever the
            // numbers held before.
            Assert.Equal(a.TipoDocumento.Abreviatura + " " + a.Data.Year + "/1", Campo(a, "NumDocumento"));
            Assert.Equal(a.TipoDocumento.Abreviatura + " " + a.Data.Year + "/2", Campo(b, "NumDocumento"));
        }

        static bool Clicar(Form f, string Botao)
        {
            // The click is posted to the form's message loop so it runs after the screen is shown,
            // and the answerer returns at once.
            f.BeginInvoke((Action)(() => Ecra.Clicar(f, Botao)));
            return true;
        }

        [Fact]
        public void Agt_RegistaAsFacturasPendentes()
        {
            Preparar();
            ServidorAGT agt = Agt();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            DocumentoCentral b = Vender(Constante.TipoDocumentos.FACTURA, 2, 500, 1);
            List<string> n = Enviar(() => new frmRegistarFaturas(), "cmdGravar");
            agt.Parar();
            Assert.Equal(new[] { "As facturas foram registadas com sucesso" }, n);
            // Both sales reach the server, one Factura_Recibo and one FACTURA, and each comes back
            // as "V".
            Assert.Equal(new[] { a.NumDocumento, b.NumDocumento }, agt.Documentos.Select(d => d.Numero).OrderBy(x => x));
            Assert.All(agt.Documentos, d => Assert.Equal("V", d.Estado));
            Assert.Equal(agt.Documentos[0].RequestID, Campo(a, "RequestID"));
            // After registration, the FACTURA is stored as POR VALIDAR until a status request.
            Assert.Equal("POR VALIDAR", Campo(b, "Validado"));
        }

        [Fact]
        public void Agt_NotaDeCreditoLevaAReferenciaDaFactura()
        {
            Preparar();
            ServidorAGT agt = Agt();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            // Emits a credit note against a with the reason DEVOLUÇÃO, then reloads it to read its
            // number.
            DocumentoCentral nc = new DocumentoCentral(DocumentoNotaCreditoCentral.Emitir(a.Codigo, "DEVOLUÇÃO")).Get(1);
            List<string> n = Enviar(() => new frmRegistarFaturas(), "cmdGravar");
            agt.Parar();
            Assert.Equal(new[] { "As facturas foram registadas com sucesso" }, n);
            ServidorAGT.Documento d = agt.Documentos.Single(x => x.Numero == nc.NumDocumento);
            Assert.Equal("V", d.Estado);
            // The note's first line must refer to a's number and carry the reason given when it
            // was emitted.
            Assert.Equal(a.NumDocumento, (string)d.Conteudo["lines"][0]["referenceInfo"]["reference"]);
            Assert.Equal("DEVOLUÇÃO", (string)d.Conteudo["lines"][0]["referenceInfo"]["reason"]);
        }

        [Fact]
        public void Agt_ListaAsFacturasRegistadas()
        {
            Preparar();
            ServidorAGT agt = Agt();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            // The sale is registered first, so the listing on frmComunicacaoAGT has one invoice to
            // show.
            Enviar(() => new frmRegistarFaturas(), "cmdGravar");
            List<string> linhas = null;
            Ecra.Abrir<frmComunicacaoAGT>(() => Formulario.ChamarFormularioCadastro(new frmComunicacaoAGT()), f =>
            {
                Ecra.Clicar(f, "cmdListar");
                DataGridView g = (DataGridView)Ecra.Controlo(f, "gradeFacturas");
                // The grid fills from an asynchronous reply, so the test waits for a row before
                // reading documentNo.
                Esperar(() => g.Rows.Count > 0);
                linhas = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["documentNo"].Value.ToString()).ToList();
            });
            agt.Parar();
            Assert.Equal(new[] { a.NumDocumento }, linhas);
        }

        [Fact]
        public void Agt_RecusaOPedidoEMostraOsErros()
        {
            Preparar();
            ServidorAGT agt = Agt();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            // An empty company tax number must make the server refuse the whole request. It shows
            // the error, stores nothing, and leaves Sincronizado at 0.
            Motor.Empresa.Nif = "";
            List<string> n = Enviar(() => new frmRegistarFaturas(), "cmdGravar");
            agt.Parar();
            Assert.Equal(" - taxRegistrationNumber inválido\n", n[0]);
            Assert.Empty(agt.Documentos);
            Assert.Equal(0, Conversor.GetNumero(Campo(a, "Sincronizado")));
        }

        [Fact]
        public void Agt_RespostaVaziaNaoMarcaNemRenumera()
        {
            Preparar();
            ServidorAGT agt = Agt();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 1000, 2);
            DocumentoCentral b = null;
            string falhou = "Não foi possível registar as facturas. Verifique os erros e tente novamente.";
            // AppTests.Servidor gives a listener at url. The assertions treat its reply as an
            // empty answer that must neither mark nor renumber documents.
            using (HttpListener vazio = AppTests.Servidor(DateTime.Now, out string url))
            {
                // After the first send, Entre adds sale b and points the address at that listener.
                // It then calls the private BuscaDocumentos to reload the grid before the second
                // cmdGravar.
                List<string> n = Enviar(() => new frmRegistarFaturas(), "cmdGravar", f =>
                {
                    b = Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 500, 1);
                    AGTServices.Endereco = url;
                    f.GetType().GetMethod("BuscaDocumentos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f, null);
                }, "cmdGravar");
                Assert.Equal(falhou, n.Last());
                Assert.Equal(0, Conversor.GetNumero(Campo(b, "Sincronizado")));

                AGTServices.Endereco = agt.Endereco;
                // The status screen first queries the real server with cmdGravar. Entre then
                // switches to the listener before guna2Button1, which must fail and keep a's
                // number.
                n = Enviar(() => new frmObterEstadoFatura(), "cmdGravar", f => AGTServices.Endereco = url, "guna2Button1");
                Assert.Equal(falhou, n.Last());
                Assert.Equal(a.NumDocumento, Campo(a, "NumDocumento"));
            }
            agt.Parar();
        }

        [Fact]
        public void Agt_ReciboLevaADataDaFacturaQueLiquida_NoRegistoENaCorreccao()
        {
            Preparar();
            ServidorAGT agt = Agt();
            EntidadeCentral cliente = ClienteComNifInvalido();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.FACTURA, cliente.Codigo, 1000, 2);
            // a is dated one day earlier and left fully owed, so the receipt that Liquidar issues
            // has a later date than the invoice it settles.
            Motor.Conexao.Executar("UPDATE Documentos SET Data = Data - INTERVAL 1 DAY, PorPagar = Total WHERE Codigo = " + a.Codigo);
            int recibo = ReciboCentral.Liquidar(cliente.Codigo, new[] { a.Codigo }, 1);
            Enviar(() => new frmRegistarFaturas(), "cmdGravar");

            // The client's tax number is corrected before the receipt is sent again from the
            // status screen.
            Motor.Conexao.Executar("UPDATE Entidades SET Contribuinte = '5417000000' WHERE Codigo = " + cliente.Codigo);
            List<string> n = Enviar(() => new frmObterEstadoFatura(), "guna2Button1", f =>
            {
                DataGridView g = Grade(f);
                // The receipt's row is found by the code in its first cell. A visible cell is
                // chosen because DataGridView refuses a CurrentCell in a hidden column.
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => Conversor.GetNumero(r.Cells[0].Value) == recibo).Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            });
            agt.Parar();
            Assert.Equal("As facturas foram registadas com sucesso", n.Last());
            List<ServidorAGT.Documento> Recibos = agt.Documentos.Where(d => (string)d.Conteudo["documentType"] == "RC").ToList();
            // Both the first registration and the correction send the receipt, and each must carry
            // the invoice's date, not its own.
            Assert.Equal(2, Recibos.Count);
            Assert.All(Recibos, d => Assert.Equal(Motor.GetDataFEMysql(Campo(a, "Data")), (string)d.Conteudo["paymentReceipt"]["sourceDocuments"][0]["sourceDocumentID"]["documentDate"]));
        }

        [Fact]
        public void Agt_EstadoDeUmaFacturaRejeitadaECorreccao()
        {
            Preparar();
            ServidorAGT agt = Agt();
            EntidadeCentral cliente = ClienteComNifInvalido();
            DocumentoCentral a = Vender(Constante.TipoDocumentos.Factura_Recibo, cliente.Codigo, 1000, 2);
            Vender(Constante.TipoDocumentos.Factura_Recibo, 2, 500, 1);
            Enviar(() => new frmRegistarFaturas(), "cmdGravar");

            List<string> n = Enviar(() => new frmObterEstadoFatura(), "cmdGravar");
            // The invalid client's sale must show the server's error and the state Inválido. The
            // other sale only registers.
            Assert.Equal(new[] { " - customerTaxID inválido: 12AB\n", "Documento: " + a.NumDocumento + " - Estado: Inválido" }, n);
            Assert.Equal("INVALIDO", Campo(a, "Validado"));

            Motor.Conexao.Executar("UPDATE Entidades SET Contribuinte = '5417000000' WHERE Codigo = " + cliente.Codigo);
            // Once the tax number is corrected, guna2Button1 sends the rejected document again.
            n = Enviar(() => new frmObterEstadoFatura(), "guna2Button1");
            Assert.Equal(new[] { "As facturas foram registadas com sucesso" }, n);
            n = Enviar(() => new frmObterEstadoFatura(), "cmdGravar");
            agt.Parar();
            // The series already holds /1 for a and /2 for the second sale, so the corrected
            // document is renumbered to /3.
            string novo = a.NumDocumento.Split('/')[0] + "/3";
            Assert.Equal(new[] { "Documento: " + novo + " - Estado: Válido" }, n);
            Assert.Equal(novo, Campo(a, "NumDocumento"));
            Assert.Equal("VALIDADO", Campo(a, "Validado"));
            // The last document sent must name a's old number as the rejected document.
            Assert.Equal(a.NumDocumento, (string)agt.Documentos.Last().Conteudo["rejectedDocumentNo"]);
        }
    }
}
