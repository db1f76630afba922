/*
 * Covers the core without screens. ConversorTests checks how numbers, dates, booleans and null or
 * empty values are parsed. ConfiguracaoServidorTests checks that the server settings file survives
 * a write and read through Motor. NucleoBaseDadosTests checks users, access rights and the session
 * that Motor.IniciarSessao loads. Its constructor rebuilds the database, and xUnit runs the
 * constructor before each test of that class.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using GarnoVex;
using GarnoVexSGBD;
using SyneVo;
using Xunit;

namespace Tests
{
    public class ConversorTests
    {
        [Fact]
        public void Numeros_ComoOsEcrasOsDao()
        {
            // Both separator styles are expected to give 1234.5, so the comma and dot roles are
            // told apart by position, not taken from one fixed style.
            Assert.Equal(1234.5, Conversor.GetDouble("1.234,50"));
            Assert.Equal(1234.5, Conversor.GetDouble("1,234.50"));
            Assert.Equal(12.5, Conversor.GetDouble(" 12,5 "));
            Assert.Equal(7, Conversor.GetNumero("7"));
            Assert.Equal(3, Conversor.GetNumero(3L));
            Assert.Equal(2.25m, Conversor.GetDecimal("2,25"));
            // 1234.499 is written as 1234.50: rounded to two places with a dot as the separator.
            Assert.Equal("1234.50", Conversor.GetDoubleAssinatura(1234.499));
        }

        [Fact]
        public void ValoresNulosOuVazios_DaoZero()
        {
            // Null, DBNull, empty and non-numeric inputs give 0, "", false, DateTime.MinValue or
            // null instead of throwing.
            Assert.Equal(0, Conversor.GetNumero(null));
            Assert.Equal(0, Conversor.GetNumero(DBNull.Value));
            Assert.Equal(0, Conversor.GetDouble(""));
            Assert.Equal(0, Conversor.GetNumero("abc"));
            Assert.Equal("", Conversor.GetString(DBNull.Value));
            Assert.False(Conversor.GetBooleano(null));
            Assert.Equal(DateTime.MinValue, Conversor.GetDateTime(""));
            Assert.Null(Conversor.ImageFromBytes(DBNull.Value));
        }

        [Fact]
        public void Datas_EBooleanos()
        {
            Assert.Equal(new DateTime(2024, 3, 5), Conversor.GetDate(new DateTime(2024, 3, 5, 10, 0, 0)));
            Assert.Equal("2024-03-05", Conversor.FormatoData(new DateTime(2024, 3, 5, 10, 0, 0)));
            // A year-month-day text with hours and minutes only is read with seconds at zero.
            Assert.Equal(new DateTime(2024, 3, 5, 8, 15, 0), Conversor.GetDateTime("2024-03-05 08:15"));
            Assert.True(Conversor.GetBooleano(1));
            Assert.True(Conversor.GetBooleano("True"));
            Assert.False(Conversor.GetBooleano(0));
        }
    }

    public class ConfiguracaoServidorTests
    {
        [Fact]
        public void DefinicoesGravadasSaoLidasDeNovo()
        {
            Definicoes.Servidor = "127.0.0.1"; Definicoes.Porta = 3307; Definicoes.BaseDados = "loja";
            // A password with ';' and '=' checks that characters with meaning in a connection
            // string survive the round trip.
            Definicoes.Utilizador = "caixa"; Definicoes.Senha = "s;e=nha";
            Motor.GravarConfiguracaoServidor();
            // The user name must not appear as plain text in the written file.
            Assert.DoesNotContain("caixa", File.ReadAllText(Directorio.Local(Motor.ConfiguracaoServidor.Servidor)));

            // Clearing the fields before reading makes the asserted values come from the file.
            Definicoes.Servidor = ""; Definicoes.Porta = 0; Definicoes.Utilizador = "";
            Assert.True(Motor.LerConfiguracaoServidor());
            Assert.Equal(("127.0.0.1", 3307, "loja", "caixa", "s;e=nha"), (Definicoes.Servidor, Definicoes.Porta, Definicoes.BaseDados, Definicoes.Utilizador, Definicoes.Senha));

            File.Delete(Directorio.Local(Motor.ConfiguracaoServidor.Servidor));
            // Once the file is gone, reading reports false.
            Assert.False(Motor.LerConfiguracaoServidor());
        }
    }

    public class NucleoBaseDadosTests
    {
        public NucleoBaseDadosTests() => BaseDadosTeste.Criar();

        [Fact]
        public void Usuario_InserirObterActualizar()
        {
            int codigo = new UsuarioCentral { Nome = "ANA", Utilizador = "ana", Senha = "1234", CodPerfil = 2, status = 1 }.Inserir();
            Assert.True(codigo > 0);

            UsuarioCentral u = new UsuarioCentral(codigo).Get(0);
            Assert.Equal(("ANA", "ana", 2), (u.Nome, u.Utilizador, u.CodPerfil));

            // Updating with only Codigo and Nome set leaves Utilizador and CodPerfil as stored.
            new UsuarioCentral { Codigo = codigo, Nome = "ANA MARIA" }.Actualizar();
            u = new UsuarioCentral(codigo).Get(0);
            Assert.Equal(("ANA MARIA", "ana", 2), (u.Nome, u.Utilizador, u.CodPerfil));
            Assert.Equal(codigo, UsuarioCentral.Autenticar("ana", "1234").Codigo);
            // An unknown code gives an object with Codigo 0, not an exception.
            Assert.Equal(0, new UsuarioCentral(9999).Get(0).Codigo);
        }

        [Fact]
        public void TemAcesso_ConcedeERecusaPorPerfil()
        {
            Motor.UtizadorCodPerfil = 1;
            Assert.True(AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Eliminar));
            Motor.UtizadorCodPerfil = 2;
            Assert.False(AcessoCentral.TemAcesso(Acessos.POSTOVENDA, Acessos.Eliminar));
            // An unknown right name is refused even for profile 1.
            Assert.False(AcessoCentral.TemAcesso(1, Acessos.POSTOVENDA, "inexistente"));
        }

        [Fact]
        public void Sessao_CarregaEmpresaModuloEPostoVenda()
        {
            // The comparison yields 1 only for the hospital module's row, so the session loads
            // that module.
            Motor.Conexao.Executar("UPDATE Modulos SET status = (Descricao = @p0)", new object[] { Constante.Modulos.Hospitalar });
            Motor.IniciarSessao(UsuarioCentral.Autenticar("admin", "admin"));
            Assert.Equal(1, Motor.UtizadorCodPerfil);
            Assert.Equal("EMPRESA DEMONSTRAÇÃO", Motor.Empresa.Descricao);
            Assert.Equal(Motor.GetCodigoPelaDescricao(ModuloCentral.Tabela, Constante.Modulos.Hospitalar), Motor.Modulo);
            Assert.Equal(Constante.TipoDocumentos.Factura_Recibo, Motor.ConfiguracaoPostoVenda.TipoDocumento.Descricao);
            // Seeded data: PROFORMA's Stock is ISENTO, and month 3 reads MARÇO.
            Assert.Equal("ISENTO", TipoDocumentoCentral.GetByDescricao(Constante.TipoDocumentos.PROFORMA).Stock);
            Assert.Equal("MARÇO", Motor.GetDescricaoPorCodigo(Constante.Tabela.Mes, 3));
        }
    }
}
