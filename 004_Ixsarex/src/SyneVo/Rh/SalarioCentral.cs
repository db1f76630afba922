using System;
using System.Collections.Generic;
using System.Data;
using GarnoVex;
using static SyneVo.Motor;

namespace SyneVo
{
    /// <summary>The salary of one contract in one payroll sheet: hours, earnings, deductions and net pay.</summary>
    public class SalarioCentral
    {
        #region Atributos de Classe

        public int Codigo { get; set; }
        public FuncionarioContratoCentral funcionarioContrato = new FuncionarioContratoCentral();
        public DocumentoCentral Documento = new DocumentoCentral();
        public FolhaCentral Folha = new FolhaCentral();
        public double SalarioBase { get; set; }
        public double TotalHora { get; set; }
        public double HoraTrabalhada { get; set; }
        public double HoraNTrabalhada { get; set; }
        public double ValorHora { get; set; }
        public double TotalHorasTrabalhada { get; set; }
        public double Irt { get; set; }
        public double Desconto { get; set; }
        public double SegurancaSocial { get; set; }
        public double SegurancaSocialEmpresa { get; set; }
        public double Abono { get; set; }
        public double Iliquido { get; set; }
        public double Liquido { get; set; }
        public double TotalDesconto { get; set; }

        #endregion

        #region Tabela

        public static class Campos
        {
            public static string Codigo = Constante.Campo.Codigo;
            public static string CodFuncionarioContrato = Constante.Campo.CodFuncionarioContrato;
            public static string CodDocumento = Constante.Campo.CodDocumento;
            public static string CodFolha = Constante.Campo.CodFolha;
            public static string SalarioBase = Constante.Campo.SalarioBase;
            public static string TotalHora = Constante.Campo.TotalHora;
            public static string HoraTrabalhada = Constante.Campo.HoraTrabalhada;
            public static string HoraNTrabalhada = Constante.Campo.HoraNTrabalhada;
            public static string ValorHora = Constante.Campo.ValorHora;
            public static string TotalHorasTrabalhada = Constante.Campo.TotalHorasTrabalhada;
            public static string Irt = Constante.Campo.Irt;
            public static string Desconto = Constante.Campo.Desconto;
            public static string SegurancaSocial = Constante.Campo.SegurancaSocial;
            public static string SegurancaSocialEmpresa = Constante.Campo.SegurancaSocialEmpresa;
            public static string Abono = Constante.Campo.Abono;
            public static string Iliquido = Constante.Campo.Iliquido;
            public static string Liquido = Constante.Campo.Liquido;
            public static string TotalDesconto = Constante.Campo.TotalDesconto;
        }

        public static string Tabela = Constante.Tabela.Salarios;

        #endregion

        #region Construtor

        public SalarioCentral(object Codigo)
        {
            this.Codigo = Conversor.GetNumero(Codigo);
        }

        public SalarioCentral()
        {
        }

        #endregion

        #region Metodos

        /// <summary>The amounts in the same order as GetCampos lists their columns.</summary>
        private double[] GetValoresNumericos()
        {
            return new double[] { SalarioBase, TotalHora, HoraTrabalhada, HoraNTrabalhada, ValorHora, TotalHorasTrabalhada, Irt, Desconto,
                SegurancaSocial, SegurancaSocialEmpresa, Abono, Iliquido, Liquido, TotalDesconto };
        }

        /// <summary>Fields and values are paired by position; zero codes and zero amounts are left out.</summary>
        private List<String> GetCampos()
        {
            List<String> Campos = new List<string>();
            if (funcionarioContrato.Codigo > 0) Campos.Add(SalarioCentral.Campos.CodFuncionarioContrato);
            if (Documento.Codigo > 0) Campos.Add(SalarioCentral.Campos.CodDocumento);
            if (Folha.Codigo > 0) Campos.Add(SalarioCentral.Campos.CodFolha);
            string[] numericos = { SalarioCentral.Campos.SalarioBase, SalarioCentral.Campos.TotalHora, SalarioCentral.Campos.HoraTrabalhada, SalarioCentral.Campos.HoraNTrabalhada,
                SalarioCentral.Campos.ValorHora, SalarioCentral.Campos.TotalHorasTrabalhada, SalarioCentral.Campos.Irt, SalarioCentral.Campos.Desconto,
                SalarioCentral.Campos.SegurancaSocial, SalarioCentral.Campos.SegurancaSocialEmpresa, SalarioCentral.Campos.Abono, SalarioCentral.Campos.Iliquido,
                SalarioCentral.Campos.Liquido, SalarioCentral.Campos.TotalDesconto };
            double[] valores = GetValoresNumericos();
            for (int i = 0; i < numericos.Length; i++)
            {
                if (valores[i] != 0) Campos.Add(numericos[i]);
            }
            return Campos;
        }

        private List<Object> GetValores()
        {
            List<Object> Campos = new List<object>();
            if (funcionarioContrato.Codigo > 0) Campos.Add(funcionarioContrato.Codigo);
            if (Documento.Codigo > 0) Campos.Add(Documento.Codigo);
            if (Folha.Codigo > 0) Campos.Add(Folha.Codigo);
            foreach (double valor in GetValoresNumericos())
            {
                if (valor != 0) Campos.Add(valor);
            }
            return Campos;
        }

        /// <summary>A salary that already has a code is updated. Returns the code (also kept in Codigo), or 0 on failure.</summary>
        public int Inserir()
        {
            if (Codigo > 0)
            {
                return Actualizar();
            }

            try
            {
                Codigo = Conversor.GetNumero(Conexao.InsertGetCodigo(Tabela, GetCampos(), GetValores()));
                return Codigo;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int Actualizar()
        {
            try
            {
                Conexao.Update(Tabela, GetCampos(), GetValores(), Codigo);
            }
            catch (Exception)
            {
                return 0;
            }

            return Codigo;
        }

        /// <summary>With ciclos above 0 the contract, document and sheet are loaded too.</summary>
        public SalarioCentral Get(int ciclos)
        {
            try
            {
                if (Codigo <= 0)
                {
                    return new SalarioCentral();
                }

                DataTable Tabela = BuscarTabela_com_Criterio(SalarioCentral.Tabela, Campos.Codigo + " = " + Codigo.ToString());

                if (Tabela.Rows.Count <= 0)
                {
                    return new SalarioCentral();
                }

                DataRow r = Tabela.Rows[0];
                funcionarioContrato.Codigo = Conversor.GetNumero(r[Campos.CodFuncionarioContrato]);
                Documento.Codigo = Conversor.GetNumero(r[Campos.CodDocumento]);
                Folha.Codigo = Conversor.GetNumero(r[Campos.CodFolha]);
                SalarioBase = Conversor.GetDouble(r[Campos.SalarioBase]);
                TotalHora = Conversor.GetDouble(r[Campos.TotalHora]);
                HoraTrabalhada = Conversor.GetDouble(r[Campos.HoraTrabalhada]);
                HoraNTrabalhada = Conversor.GetDouble(r[Campos.HoraNTrabalhada]);
                ValorHora = Conversor.GetDouble(r[Campos.ValorHora]);
                TotalHorasTrabalhada = Conversor.GetDouble(r[Campos.TotalHorasTrabalhada]);
                Irt = Conversor.GetDouble(r[Campos.Irt]);
                Desconto = Conversor.GetDouble(r[Campos.Desconto]);
                SegurancaSocial = Conversor.GetDouble(r[Campos.SegurancaSocial]);
                SegurancaSocialEmpresa = Conversor.GetDouble(r[Campos.SegurancaSocialEmpresa]);
                Abono = Conversor.GetDouble(r[Campos.Abono]);
                Iliquido = Conversor.GetDouble(r[Campos.Iliquido]);
                Liquido = Conversor.GetDouble(r[Campos.Liquido]);
                TotalDesconto = Conversor.GetDouble(r[Campos.TotalDesconto]);

                if (ciclos <= 0)
                {
                    return this;
                }

                funcionarioContrato = funcionarioContrato.Get(ciclos);
                Documento = Documento.Get(ciclos);
                Folha = Folha.Get(ciclos);
                return this;
            }
            catch (Exception)
            {
                return new SalarioCentral();
            }
        }

        /// <summary>The code of the contract's salary in the sheet, or 0.</summary>
        public static int GetCodSalario(int CodFolha, int CodFuncionarioContrato)
        {
            return Conversor.GetNumero(Conexao.Scalar("SELECT " + Campos.Codigo + " FROM " + Tabela + " WHERE " + Campos.CodFolha + " = @p0 AND " + Campos.CodFuncionarioContrato + " = @p1 ORDER BY " + Campos.Codigo + " DESC LIMIT 1",
                new object[] { CodFolha, CodFuncionarioContrato }));
        }

        /// <summary>
        /// Records a clock punch on a scheduled day. The first punch of the day is the entry; each
        /// later one is the exit: the hours inside the shift (from the later of entry and shift start
        /// to the earlier of the punch and shift end) are valid, what the day spans beyond them is
        /// overtime.
        /// </summary>
        public static void GravarTurno(DateTime Ponto, TurnoTrabalhoDiasCentral Turno)
        {
            try
            {
                TurnoTrabalhoDiasCentral Dia = new TurnoTrabalhoDiasCentral(Turno.Codigo).Get(1);

                if (Dia.Codigo <= 0)
                {
                    return;
                }

                TurnoTrabalhoCentral Horario = Dia.funcionarioContrato.Turno;
                string Fim = Horario.SegundaSabado > 0 && Dia.DiaSemana.Codigo == 7 ? Horario.Sabado : Horario.Saida;
                DateTime InicioTurno = Dia.Data.Date + Conversor.GetDateTime(Horario.Entrada).TimeOfDay;
                DateTime FimTurno = Dia.Data.Date + Conversor.GetDateTime(Fim).TimeOfDay;

                if (FimTurno <= InicioTurno)
                {
                    FimTurno = FimTurno.AddDays(1);
                }

                DateTime Entrada = Dia.Entrada != new DateTime() ? Dia.Entrada : Ponto;
                DateTime De = Entrada > InicioTurno ? Entrada : InicioTurno;
                DateTime Ate = Ponto < FimTurno ? Ponto : FimTurno;
                double HoraValida = Math.Max(0, (Ate - De).TotalHours);
                double HoraExtra = Math.Max(0, (Ponto - Entrada).TotalHours - HoraValida);

                Dia.Entrada = Entrada;
                Dia.Saida = Ponto;
                Dia.HoraValida = HoraValida;
                Dia.HoraExtra = HoraExtra;
                Dia.Total = HoraValida + HoraExtra;
                Dia.Actualizar();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the salary's line of the IRT map (table MapaIrt): base salary, each allowance in its
        /// column, social security, the taxable amount and the IRT on it. Model is true for a
        /// national employee.
        /// </summary>
        public static void PreencherMapaIRT(int CodSalario, bool Model, double Iliquido)
        {
            try
            {
                SalarioCentral Salario = new SalarioCentral(CodSalario).Get(0);

                if (Salario.Codigo <= 0)
                {
                    return;
                }

                Dictionary<string, string> Colunas = new Dictionary<string, string>
                {
                    { Constante.Subsidio.Alimentacao, Constante.Campo.SubAlimentacao },
                    { Constante.Subsidio.Transporte, Constante.Campo.SubTransporte },
                    { Constante.Subsidio.AbonoFamilia, Constante.Campo.AbonoFamilia },
                    { Constante.Subsidio.Reemboso_Despesas, Constante.Campo.Reembolso_Despesas },
                    { Constante.Subsidio.Abono__Falhas, Constante.Campo.Abono_Falhas },
                    { Constante.Subsidio.Renda_Casa, Constante.Campo.Subsidio_Renda_Casa },
                    { Constante.Subsidio.Compensacaoo_Rescisao, Constante.Campo.Compensacao_Rescisao },
                    { Constante.Subsidio.Ferias, Constante.Campo.Ferias },
                    { Constante.Subsidio.Atavio, Constante.Campo.Subsidio_Atavio },
                    { Constante.Subsidio.Representacao, Constante.Campo.Subsidio_Representacao },
                    { Constante.Subsidio.Premios, Constante.Campo.Premios },
                    { Constante.Subsidio.Natal, Constante.Campo.Subsidio_Natal },
                };

                Dictionary<string, double> Valores = new Dictionary<string, double>();
                DataTable Movimentos = BuscarTabela_com_Criterio(MovimentoSalarioCentral.Tabela, MovimentoSalarioCentral.Campos.codSalario + " = " + CodSalario.ToString());

                foreach (DataRow r in Movimentos.Rows)
                {
                    double Remuneracao = Conversor.GetDouble(r[MovimentoSalarioCentral.Campos.Remuneracoes]);
                    string Descricao = Conversor.GetString(r[MovimentoSalarioCentral.Campos.Descricao]);

                    if (Remuneracao == 0 || Descricao == "VENCIMENTO")
                    {
                        continue;
                    }

                    string Coluna = Colunas.ContainsKey(Descricao) ? Colunas[Descricao] : Constante.Campo.Outros_Subsídios_Sujeitos;
                    Valores[Coluna] = (Valores.ContainsKey(Coluna) ? Valores[Coluna] : 0) + Remuneracao;
                }

                List<String> Campos = new List<string> { Constante.Campo.codSalario, Constante.Campo.Internacional, Constante.Campo.SalarioBase,
                    Constante.Campo.Contribuicao_Seguranca_Social, Constante.Campo.Base_Tributavel_IRT, Constante.Campo.IRT_Apurado };
                List<Object> ValoresMapa = new List<object> { CodSalario, Model ? 0 : 1, Salario.SalarioBase, Salario.SegurancaSocial, Iliquido, GetIRT(Iliquido) };

                foreach (KeyValuePair<string, double> v in Valores)
                {
                    Campos.Add(v.Key);
                    ValoresMapa.Add(v.Value);
                }

                Conexao.Executar("DELETE FROM " + Constante.Tabela.MapaIrt + " WHERE " + Constante.Campo.codSalario + " = @p0", new object[] { CodSalario });
                Conexao.Insert(Constante.Tabela.MapaIrt, Campos, ValoresMapa);
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
