/*
 * Drives the settings and accounting screens the way a user would and then checks what they
 * stored. Each test first calls Preparar, then opens a form through Abrir or Painel, and sets and
 * clicks controls found by name with Ecra.Escrever, Ecra.Controlo and Ecra.Clicar. The Ecra's
 * Mensagens are compared with the message boxes expected, in order. Stored values are read back
 * through a fresh Get on Motor's settings objects, through the central classes, or with a SQL
 * query passed to Valor, so a screen that only changed memory would fail.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarnoVex;
using Ixsarex;
using SyneVo;
using Xunit;
using static Tests.RecursosHumanosTests;

namespace Tests
{
    /// <summary>The settings screens (Configuracoes), the printers of this machine, and the accounting screens (Contabilidade).</summary>
    public class ConfiguracoesTests
    {
        [Fact]
        public void Painel_AbreAsDefinicoesEUtilizadoresSoComODireito()
        {
            Preparar();
            bool Empresa = false;
            // Clicking cmdPrecos must open frmDefEmpresa, and the handler given to Em is what sets
            // the flag. The flag is checked after Correr returns, so a screen that never opened
            // fails the assertion below.
            Correr(() => Painel(new Configuracoes(), p =>
            {
                Assert.True(Ecra.Controlo(p, "cmdVendedor").Enabled);
                Ecra.Clicar(p, "cmdPrecos");
            }), Em<frmDefEmpresa>(f => Empresa = true));
            Assert.True(Empresa);

            // A second user, on profile 2, logs in. For that user the same panel must show
            // cmdVendedor disabled, so the button follows the logged-in user's rights.
            new UsuarioCentral { Nome = "CAIXA", Utilizador = "caixa", Senha = "1", CodPerfil = 2, status = 1 }.Inserir();
            Program.Entrar("caixa", "1");
            Painel(new Configuracoes(), p => Assert.False(Ecra.Controlo(p, "cmdVendedor").Enabled));
        }

        [Fact]
        public void Perfil_NovoComOsAcessosMarcados()
        {
            Preparar();
            Ecra e = Abrir(() => new frmPerfil(), f =>
            {
                // The first cmdNovo, with no name typed, must be refused with the first expected
                // message. The second creates CAIXA, which must start with no access checked.
                Ecra.Clicar(f, "cmdNovo");
                Ecra.Escrever(f, "txtPerfil", "CAIXA");
                Ecra.Clicar(f, "cmdNovo");
                CheckedListBox Acessos = (CheckedListBox)Ecra.Controlo(f, "lstAcessos");
                Assert.Equal(0, Acessos.CheckedItems.Count);
                Acessos.SetItemChecked(Acessos.Items.IndexOf("POSTOVENDA: Descontos"), true);
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Informe o nome do perfil.", "Acessos guardados." }, e.Mensagens);
            int Caixa = Motor.GetCodigoPelaDescricao(PerfilCentral.Tabela, "CAIXA");
            // Only Descontos was checked, so that access must be granted while Eliminar, left
            // unchecked, stays denied.
            Assert.True(AcessoCentral.TemAcesso(Caixa, Acessos.POSTOVENDA, Acessos.Descontos));
            Assert.False(AcessoCentral.TemAcesso(Caixa, Acessos.POSTOVENDA, Acessos.Eliminar));
        }

        [Fact]
        public void Utilizadores_NovoEntraComOPerfilEscolhido()
        {
            Preparar();
            int Caixa = new PerfilCentral { Descricao = "CAIXA" }.Inserir();
            Ecra e = Abrir(() => new frmUtilizadores(), f =>
            {
                // Saving the empty form must give only the name prompt. The second save, with
                // name, login, password and profile filled, must succeed with the success message.
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtNome", "MARIA");
                Ecra.Escrever(f, "txtUtilizador", "maria");
                Ecra.Escrever(f, "txtSenha", "123");
                ((ComboBox)Ecra.Controlo(f, "cboPerfil")).SelectedValue = Caixa;
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Informe o nome do utilizador", "Utilizador gravado com sucesso" }, e.Mensagens);
            // Entrar's result is cast to a KeyValuePair whose Key must be true for this login. The
            // login must also leave Motor's user name and profile code set to MARIA and CAIXA,
            // compared together as a tuple.
            Assert.True(((KeyValuePair<bool, string>)Program.Entrar("maria", "123")).Key);
            Assert.Equal(("MARIA", Caixa), (Motor.UtilizadorNome, Motor.UtizadorCodPerfil));
        }

        [Fact]
        public void Financeiro_GuardaOQueOsPostosLeem()
        {
            Preparar();
            Abrir(() => new frmDefFinanceiro(), f =>
            {
                ((CheckBox)Ecra.Controlo(f, "chkImpostoPreco")).Checked = true;
                ((CheckBox)Ecra.Controlo(f, "chkUsarTaxaLucro")).Checked = true;
                Ecra.Escrever(f, "txtTaxa", "25,5");
                Ecra.Clicar(f, "cmdGravar");
            });
            // ImpostoPreco is zeroed before Get(1) reloads the settings, so the assertions prove
            // the values came back from storage and not from what the screen left in memory.
            Motor.ConfiguracaoFinanceira.ImpostoPreco = 0;
            Motor.ConfiguracaoFinanceira.Get(1);
            Assert.Equal(1, Motor.ConfiguracaoFinanceira.ImpostoPreco);
            Assert.Equal(1, Motor.ConfiguracaoFinanceira.UsarTaxaLucro);
            // The text "25,5" typed in txtTaxa is expected to come back as 25.5, with the comma
            // read as the decimal separator.
            Assert.Equal(25.5, Motor.ConfiguracaoFinanceira.Taxa);
        }

        [Fact]
        public void Empresa_GuardaOsDadosERecusaSemNif()
        {
            Preparar();
            Ecra e = Abrir(() => new frmDefEmpresa(), f =>
            {
                // With the NIF cleared, the save must be refused with one message. After NIF and
                // name are filled, the second save shows nothing, so Mensagens holds only that
                // message.
                Ecra.Escrever(f, "txtNif", "");
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtNif", "5417000000");
                Ecra.Escrever(f, "txtDescricao", "LOJA DO BAIRRO, LDA");
                Ecra.Clicar(f, "cmdGravar");
            });
            Assert.Equal(new[] { "Informe o nome e o NIF da empresa." }, e.Mensagens);
            Assert.Equal("LOJA DO BAIRRO, LDA", Motor.Empresa.Descricao);
            // The name is checked on Motor.Empresa in memory, and the NIF on a record reloaded by
            // its code.
            Assert.Equal("5417000000", new EmpresaCentral(Motor.Empresa.Codigo).Get().Nif);
        }

        [Fact]
        public void Moeda_NovaComCambioEEdicao()
        {
            Preparar();
            Ecra e = Abrir(() => new frmMoeda(), f =>
            {
                // A save with only the name must be refused. The lower-case sigla "usd" is
                // expected to be stored as "USD", since the query below looks for that text, and
                // "912,50" as 912.5.
                Ecra.Escrever(f, "txtDescricao", "DÓLAR");
                Ecra.Clicar(f, "cmdGravar");
                Ecra.Escrever(f, "txtDescricao", "DÓLAR");
                Ecra.Escrever(f, "txtSigla", "usd");
                Ecra.Escrever(f, "txtCambio", "912,50");
                Ecra.Clicar(f, "cmdGravar");
                Assert.Equal(2, Grade(f, "gradeMoedas").Rows.Count);
            });
            Assert.Equal(new[] { "Informe a moeda, a sigla e o câmbio." }, e.Mensagens);
            Assert.Equal(912.5, Conversor.GetDouble(Valor("SELECT Cambio FROM Moedas WHERE Sigla = 'USD'")));
        }

        [Fact]
        public void PostoVenda_GuardaODocumentoEAsOpcoes()
        {
            Preparar();
            Abrir(() => new frmDefVendas(), f =>
            {
                ComboBox Documento = (ComboBox)Ecra.Controlo(f, "cboTipoDocumento");
                Documento.SelectedValue = TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.FACTURA).Codigo;
                CheckedListBox Opcoes = (CheckedListBox)Ecra.Controlo(f, "lstOpcoes");
                Opcoes.SetItemChecked(Opcoes.Items.IndexOf("Consumidor final"), false);
                Opcoes.SetItemChecked(Opcoes.Items.IndexOf("Código de barras"), true);
                Ecra.Clicar(f, "cmdGravar");
            });
            Motor.ConfiguracaoPostoVenda.Get();
            Assert.Equal(Constante.TipoDocumentos.FACTURA, Motor.ConfiguracaoPostoVenda.TipoDocumento.Descricao);
            Assert.Equal(0, Motor.ConfiguracaoPostoVenda.ConsumidorFinal);
            Assert.Equal(1, Motor.ConfiguracaoPostoVenda.Barra);
        }

        [Fact]
        public void CopiaSeguranca_RepoeOQueFoiCopiado()
        {
            Preparar();
            // A Guid in the file name keeps separate runs from sharing one backup file. The
            // finally block removes the file even when an assertion fails.
            string Ficheiro = Path.Combine(Path.GetTempPath(), "ixsarex_copia_" + Guid.NewGuid().ToString("N") + ".bak");
            try
            {
                Ecra e = Abrir(() => new frmDefCopiaSeguranca(), f =>
                {
                    Ecra.Escrever(f, "txtFicheiro", "");
                    Ecra.Clicar(f, "cmdCopia");
                    Ecra.Escrever(f, "txtFicheiro", Ficheiro);
                    Ecra.Clicar(f, "cmdCopia");
                });
                Assert.Equal(new[] { "Indique o ficheiro da cópia.", "Cópia gravada em " + Ficheiro }, e.Mensagens);
                // Moedas is emptied between the copy and the restore, so finding the AOA row
                // afterwards proves the restore brought the data back.
                Motor.Conexao.Executar("DELETE FROM Moedas");
                e = Abrir(() => new frmDefCopiaSeguranca(), f =>
                {
                    Ecra.Escrever(f, "txtFicheiro", Ficheiro);
                    Ecra.Clicar(f, "cmdRestaurar");
                });
                // The restore asks for confirmation first. The expected messages show the question
                // was accepted and the restore then completed.
                Assert.Equal(new[] { "Repor a base de dados a partir desta cópia? Os dados actuais serão substituídos.", "Base de dados reposta." }, e.Mensagens);
                Assert.Equal("AOA", Conversor.GetString(Valor("SELECT Sigla FROM Moedas")));
            }
            finally
            {
                File.Delete(Ficheiro);
            }
        }

        [Fact]
        public void Impressoras_GuardaAsDefinicoesDestaMaquina()
        {
            Preparar();
            try
            {
                Abrir(() => new frmConfiguracoesImpressora(), f =>
                {
                    Ecra.Escrever(f, "txtObservaocao", "Obrigado pela preferência");
                    ((ComboBox)Ecra.Controlo(f, "cboModelo")).SelectedIndex = 1;
                    Ecra.Clicar(f, "cmdCriar");
                });
                // Observacao is cleared before Get reloads the machine settings, so the check
                // reads what was saved. Choosing index 1 of cboModelo is expected to give the
                // model with code 2.
                Motor.ConfiguracaoMaquina.Observacao = "";
                Motor.ConfiguracaoMaquina.Get();
                Assert.Equal("Obrigado pela preferência", Motor.ConfiguracaoMaquina.Observacao);
                Assert.Equal(2, Motor.ConfiguracaoMaquina.Modelo.Codigo);
                // The screen also writes the local file named by Armazem, which must hold "1". The
                // finally block deletes that file so it does not carry over into later tests.
                Assert.Equal("1", Directorio.txt_LerArquivo(Motor.ConfiguracaoMaquinaLocal.Armazem));
            }
            finally
            {
                File.Delete(Directorio.Local(Motor.ConfiguracaoMaquinaLocal.Armazem));
            }
        }

        [Fact]
        public void PlanoConta_MostraAArvoreDasContas()
        {
            Preparar();
            TreeView Arvore = null;
            int Principais = 0;
            string Vendas = null;
            Abrir(() => new frmPlanoConta(), f =>
            {
                Arvore = (TreeView)Ecra.Controlo(f, "NovaArvore");
                Principais = Arvore.Nodes.Count;
                // Find with true searches the whole tree by node name, and Single requires exactly
                // one node named "9". Its text must be "61 VENDAS", alongside the eight top-level
                // nodes checked below.
                Vendas = Arvore.Nodes.Find("9", true).Single().Text;
            });
            Assert.Equal(8, Principais);
            Assert.Equal("61 VENDAS", Vendas);
        }

        [Fact]
        public void MapaImposto_MostraOIrtDosSalariosDoMes()
        {
            Preparar();
            // ANA is passed to Contratar with Normal and 200000, and the Escala panel is shown
            // before the tax map opens. Choosing Folha must then give one grid row and the IRT
            // total checked below.
            Contratar("ANA", Normal, 200000);
            Painel(new Escala());
            string Total = null;
            int Linhas = 0;
            Abrir(() => new frmMapaImposto(), f =>
            {
                ((ComboBox)Ecra.Controlo(f, "cboFolha")).SelectedValue = Folha;
                Linhas = Grade(f, "gradeMapa").Rows.Count;
                Total = Ecra.Controlo(f, "lblTotal").Text;
            });
            Assert.Equal(1, Linhas);
            // The expected total is formatted with N2 in the current culture, so the comparison
            // uses the same separators as the label when the screen formats with that culture too.
            Assert.Equal("Total IRT: " + 19540.ToString("N2"), Total);
        }
    }
}
