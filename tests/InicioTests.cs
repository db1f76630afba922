/*
 * Checks start-up and login against a freshly built test database. The first test checks which
 * form opens first: the server settings form while no settings file exists, and the login form
 * once one is written. The second checks how Program.Entrar answers good, wrong and empty
 * credentials and fills the session fields in Motor. The third checks that frmVerificarAcesso sets
 * Motor.Carrega.Alterou only for a user who holds the asked right.
 */
using System.Collections.Generic;
using System.IO;
using GarnoVex;
using GarnoVexSGBD;
using Ixsarex;
using SyneVo;
using Xunit;

namespace Tests
{
    public class InicioTests
    {
        [Fact]
        public void Inicio_SemDefinicoesDoServidor_PedeOServidor()
        {
            // The file is deleted first so the first assertion holds whatever an earlier test
            // wrote; writing it back then moves the start to the login form.
            File.Delete(Directorio.Local(Motor.ConfiguracaoServidor.Servidor));
            Assert.Equal(ListaFormularios.CONFIG_SERVIDOR, Program.FormularioInicial());
            BaseDadosTeste.Criar();
            Motor.GravarConfiguracaoServidor();
            Assert.Equal(ListaFormularios.LOGIN, Program.FormularioInicial());
        }

        [Fact]
        public void Login_AceitaASenhaCertaERecusaErradaOuVazia()
        {
            BaseDadosTeste.Criar();
            var r = (KeyValuePair<bool, string>)Program.Entrar("admin", "errada");
            Assert.False(r.Key);
            Assert.Equal("Utilizador ou senha inválidos.", r.Value);
            Assert.False(((KeyValuePair<bool, string>)Program.Entrar("", "admin")).Key);
            Assert.False(((KeyValuePair<bool, string>)Program.Entrar("admin", "")).Key);

            // Spaces around the user name are expected not to matter. Code 1, profile 1 and the
            // name ADMINISTRADOR belong to the seeded administrator.
            Assert.True(((KeyValuePair<bool, string>)Program.Entrar(" admin ", "admin")).Key);
            Assert.Equal(1, Motor.UtilizadorCodigo);
            Assert.Equal(1, Motor.UtizadorCodPerfil);
            Assert.Equal("ADMINISTRADOR", Motor.UtilizadorNome);
        }

        [Fact]
        public void VerificarAcesso_ConcedeSoAQuemTemODireito()
        {
            BaseDadosTeste.Criar();
            new UsuarioCentral { Nome = "CAIXA", Utilizador = "caixa", Senha = "1", CodPerfil = 2, status = 1 }.Inserir();

            // The cashier (profile 2) and the wrong password both leave Alterou false. Only the
            // administrator's correct login sets it.
            frmVerificarAcesso.Verificar("caixa", "1", Acessos.POSTOVENDA, Acessos.Descontos);
            Assert.False(Motor.Carrega.Alterou);
            frmVerificarAcesso.Verificar("admin", "errada", Acessos.POSTOVENDA, Acessos.Descontos);
            Assert.False(Motor.Carrega.Alterou);
            frmVerificarAcesso.Verificar("admin", "admin", Acessos.POSTOVENDA, Acessos.Descontos);
            Assert.True(Motor.Carrega.Alterou);
        }
    }
}
