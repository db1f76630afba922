using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ZKSoftwareAPI;

namespace CaldeTo
{
    /// <summary>
    /// Every method shares one static device instance and the Conectado flag, so calls from several
    /// threads or for several IPs reach the same connection.
    /// </summary>
    public static class MyZkTeco
    {
        /// <summary>
        /// Dispositivo para realizar operações
        /// </summary>
        private static ZKSoftware Dispositivo = new ZKSoftware(Modelo.ZK100);

        #region Propriedades
        /// <summary>
        /// Informa que está conectado aos dispositivo
        /// </summary>
        public static bool Conectado { get; private set; }
        /// <summary>
        /// Obtem a id mais recente do dispositivo
        /// </summary>
        public static int Id { get; private set; }

        #endregion

        #region Públicos
        /// <summary>
        /// Conecta ao dispositivo e atualiza dispositivo para o horario da máquina
        /// </summary>
        /// <param name="Ip">Endereço ip do dispositivo</param>
        /// <returns>True se conectado</returns>
        public static bool Conectar(string Ip)
        {
            // On success the device clock is set from this computer before Conectado is raised.
            try
            {
                if (Dispositivo.DispositivoConectar(iPAddress: Ip, Protocolo: 0, MostrarMensajeConexionCorrecta: false))
                {
                    Dispositivo.DispositivoCambiarHoraAutomatico(); return Conectado = true;
                }
                else { return false; }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Testa conexão ao dispositivo e atualiza dispositivo para o horario da máquina
        /// </summary>
        /// <param name="Ip">Endereço ip do dispositivo</param>
        /// <returns>True se conectado</returns>
        public static bool Testar(string Ip)
        {
            try
            {
                // Here the success message is shown, and the connection is closed again at once.
                if (Dispositivo.DispositivoConectar(iPAddress: Ip, Protocolo: 0, MostrarMensajeConexionCorrecta: true))
                {
                    Dispositivo.DispositivoCambiarHoraAutomatico(); Desconectar(); return true;
                }
                else { return false; }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Conecta ao dispositivo e atualiza dispositivo para o horario da máquina
        /// </summary>
        /// <param name="Ip">Endereço ip do dispositivo</param>
        /// <returns>True se conectado</returns>
        public static bool ConectarComBeep(string Ip)
        {
            try
            {
                if (Dispositivo.DispositivoConectar(iPAddress: Ip, Protocolo: 0, MostrarMensajeConexionCorrecta: true))
                {
                    Dispositivo.DispositivoCambiarHoraAutomatico(); return Conectado = true;
                }
                else { return false; }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Desconecta do dispositivo
        /// </summary>
        public static void Desconectar()
        {
            // Conectado only becomes false if the disconnect call does not throw.
            try { Dispositivo.DispositivoDesconectar(); Conectado = false; }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Gera som de aviso no dispositivo
        /// </summary>
        /// <returns>true, se enviar com sucesso</returns>
        public static bool Beep()
        {
            // When not connected this returns false without touching the device.
            try { if (Conectado) { return Dispositivo.Beep(); } else { return false; } }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Obtem todos os utilizadores do dispositivo
        /// </summary>
        /// <returns>Lista de todos os utilizadores do dispositivo</returns>
        public static List<UsuarioInformacion> BuscarUsuarios()
        {
            try
            {
                // When not connected this returns an empty list, not null, so callers can count it
                // safely.
                if (Conectado)
                {
                    Dispositivo.UsuarioBuscarTodos(false);
                    // The list held by the device object is returned, not a copy.
                    return Dispositivo.ListaUsuarios;
                }
                else
                {
                    return new List<UsuarioInformacion>();
                }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Cria um "admin" no dispositivo
        /// </summary>
        /// <param name="Nome">Nome do "admin"</param>
        public static bool AdicionarUserAdministrador(string Nome, string ip)
        {
            try
            {
                // This reconnects on every call, which also resets the device clock.
                if (ConectarComBeep(ip))
                {
                    // The new id follows the highest id on the device, so a deletion leaves no
                    // clash. With users 1, 2 and 5 the id is 6.
                    int Id = BuscarUsuarios().Select(u => u.NumeroCredencial).DefaultIfEmpty(0).Max() + 1;

                    // The id is added to the name, for example "Ana" with id 6 becomes "Ana_6".
                    Nome = Nome + "_" + Id.ToString();

                    // Only the supervisor path stores the new id in the Id property.
                    MyZkTeco.Id = Id;

                    return Dispositivo.UsuarioAgregar(userID: Id, userName: Nome, Pribilegio: Permiso.PermisoSupervisor, userContra: 0, Tarjeta: "0000000");
                }
                else { return false; }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Cria um utilizador normal no dispositivo
        /// </summary>
        /// <param name="Nome">Nome do user</param>
        /// <returns></returns>
        public static bool AdicionarUserNormalbeep(string Nome, string ip)
        {
            try
            {
                if (ConectarComBeep(ip))
                {
                    int Id = BuscarUsuarios().Select(u => u.NumeroCredencial).DefaultIfEmpty(0).Max() + 1;

                    // Normal users use " - " as the separator, for example "Ana - 6".
                    Nome = Nome + " - " + Id.ToString();

                    return Dispositivo.UsuarioAgregar(userID: Id, userName: Nome, Pribilegio: Permiso.PermisoUsuarioNormal, userContra: 0, Tarjeta: "0000000");
                }
                else { return false; }
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Obtem todas as marcações no dispositivo
        /// </summary>
        /// <returns>Uma lista com todas as marcações</returns>
        public static List<Marcacao> Marcacao()
        {
            try
            {
                // The attendance log is read without checking Conectado.
                Dispositivo.DispositivoObtenerRegistrosAsistencias();

                List<Marcacao> marcacoes = new List<Marcacao>();

                foreach (var x in Dispositivo.ListaMarcajes)
                {
                    marcacoes.Add(new Marcacao()
                    {
                        UserId = x.NumeroCredencial,
                        Ano = x.Anio,
                        Mes = x.Mes,
                        Dia = x.Dia,
                        Hora = x.Hora,
                        Minuto = x.Minuto,
                        Segundo = x.Segundo,
                        DataCompleta = new DateTime(x.Anio, x.Mes, x.Dia),
                        HorarioCompleto = DateTime.Parse($"{x.Hora}:{x.Minuto}:{x.Segundo}")
                    });
                }

                // The sort uses the date only, so records from the same day keep the device's
                // order and are not sorted by time.
                return marcacoes.OrderByDescending(x => x.DataCompleta).ToList();
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Obtem todas as marcações no dispositivo
        /// </summary>
        /// <returns>Uma lista com todas as marcações</returns>
        public static List<Marcacoes> Marcacoes()
        {
            try
            {
                // Marcacao reads the log again, so this first read is repeated.
                Dispositivo.DispositivoObtenerRegistrosAsistencias();

                // This is an inner join on NumeroCredencial. Records whose user is not enrolled
                // are dropped, and if not connected the user list is empty so the result is empty.
                // A duplicate user id would duplicate each matching record.
                var marcacoes = ((from m in Marcacao().ToList()
                                  join u in BuscarUsuarios().ToList() on m.UserId equals u.NumeroCredencial
                                  select new { m.UserId, Nome = u.Nombre, m.DataCompleta, m.HorarioCompleto })).ToList();

                List<Marcacoes> teste = new List<Marcacoes>();

                foreach (var marcacao in marcacoes)
                {
                    // For example, 2024-03-05 00:00 plus a time of 08:15:30 gives 2024-03-05
                    // 08:15:30.
                    teste.Add(
                        new Marcacoes()
                        {
                            UserId = marcacao.UserId,
                            UserName = marcacao.Nome,
                            DataRegistada = marcacao.DataCompleta.Add(marcacao.HorarioCompleto.TimeOfDay)
                        }
                        );
                }

                return teste;
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Apaga um usuario dos dispositivos
        /// </summary>
        /// <param name="id">Id do user</param>
        /// <returns>True se excluido com sucesso</returns>
        public static bool EliminarUser(int id)
        {
            try
            {
                // Deleting needs an existing connection. This method does not connect by itself.
                if (Conectado)
                {
                    return Dispositivo.UsuarioBorrar(NumeroCredencial: id);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion
    }
}
