/*
 * Stores and computes the salary of one contract in one payroll sheet. GravarTurno turns clock
 * punches into valid hours and overtime on the scheduled days. Processar then reads the worked
 * hours from those days and regenerates the salary lines. It sums the lines to get social security
 * and IRT, writes the totals back, and fills the IRT map through PreencherMapaIRT. The salary row
 * must already exist, because Processar looks it up with GetCodSalario and stops when it finds
 * none. Pagar closes the salary's document and closes the sheet once no salary in it is left
 * unpaid.
 */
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
        /// <summary>
        /// Only the codes of the contract, document and sheet are filled unless Get is called with
        /// ciclos above 0.
        /// </summary>
        public FuncionarioContratoCentral funcionarioContrato = new FuncionarioContratoCentral();
        public DocumentoCentral Documento = new DocumentoCentral();
        public FolhaCentral Folha = new FolhaCentral();
        public double SalarioBase { get; set; }
        /// <summary>
        /// The hours expected in the sheet; Processar subtracts the worked hours from it to get the
        /// hours not worked.
        /// </summary>
        public double TotalHora { get; set; }
        /// <summary>
        /// Processar also stores the same worked hours in TotalHorasTrabalhada.
        /// </summary>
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
            // The positions must match the numericos array in GetCampos: GetCampos and GetValores
            // both filter by index or order over this array.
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
            // Parallel to GetValoresNumericos, so index i names the column of valores[i]. If only
            // SalarioBase and Liquido are nonzero, just those two columns are added after the
            // codes.
            string[] numericos = { SalarioCentral.Campos.SalarioBase, SalarioCentral.Campos.TotalHora, SalarioCentral.Campos.HoraTrabalhada, SalarioCentral.Campos.HoraNTrabalhada,
                SalarioCentral.Campos.ValorHora, SalarioCentral.Campos.TotalHorasTrabalhada, SalarioCentral.Campos.Irt, SalarioCentral.Campos.Desconto,
                SalarioCentral.Campos.SegurancaSocial, SalarioCentral.Campos.SegurancaSocialEmpresa, SalarioCentral.Campos.Abono, SalarioCentral.Campos.Iliquido,
                SalarioCentral.Campos.Liquido, SalarioCentral.Campos.TotalDesconto };
            double[] valores = GetValoresNumericos();
            for (int i = 0; i < numericos.Length; i++)
            {
                // The same nonzero test as in GetValores, so the columns and values stay paired.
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
                // Zero amounts are left out of both lists, so an amount that drops to 0 keeps its
                // old stored value. This is why Processar calls Conexao.Update directly.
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
                // Only the codes of the related objects are filled here.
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

                // With ciclos 0 or less the contract, document and sheet keep only their codes.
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
                // Fields already copied into this instance stay there; only the returned object is
                // empty.
                return new SalarioCentral();
            }
        }

        /// <summary>The code of the contract's salary in the sheet, or 0.</summary>
        public static int GetCodSalario(int CodFolha, int CodFuncionarioContrato)
        {
            // If a contract has several salaries in the same sheet, the highest code is returned.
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
                // The day is reloaded from its code with ciclos 1, and the shift times below are
                // read from the contract that comes with it. A day that is not found ends the call
                // without writing anything.
                TurnoTrabalhoDiasCentral Dia = new TurnoTrabalhoDiasCentral(Turno.Codigo).Get(1);

                if (Dia.Codigo <= 0)
                {
                    return;
                }

                TurnoTrabalhoCentral Horario = Dia.funcionarioContrato.Turno;
                // When SegundaSabado is above 0 and the day-of-week code is 7, the shift ends at
                // the Sabado time; otherwise it ends at Saida.
                string Fim = Horario.SegundaSabado > 0 && Dia.DiaSemana.Codigo == 7 ? Horario.Sabado : Horario.Saida;
                // The shift times are parsed and only their time of day is added to the scheduled
                // date.
                DateTime InicioTurno = Dia.Data.Date + Conversor.GetDateTime(Horario.Entrada).TimeOfDay;
                DateTime FimTurno = Dia.Data.Date + Conversor.GetDateTime(Fim).TimeOfDay;

                // Handles a shift that crosses midnight: a shift from 22:00 to 06:00 ends at 06:00
                // on the next day.
                if (FimTurno <= InicioTurno)
                {
                    FimTurno = FimTurno.AddDays(1);
                }

                // An unset entry (DateTime.MinValue) makes this punch the entry. Entrada then
                // equals Ponto, so the valid hours and the overtime both come out as 0 until a
                // later punch arrives.
                DateTime Entrada = Dia.Entrada != new DateTime() ? Dia.Entrada : Ponto;
                // Valid hours are clipped to the shift. With a 08:00–17:00 shift, entry at 07:30
                // and a punch at 18:00, De is 08:00 and Ate is 17:00, giving 9 valid hours. The
                // day spans 10.5 hours, so overtime is 1.5.
                DateTime De = Entrada > InicioTurno ? Entrada : InicioTurno;
                DateTime Ate = Ponto < FimTurno ? Ponto : FimTurno;
                double HoraValida = Math.Max(0, (Ate - De).TotalHours);
                // The Math.Max calls stop negative values: a 09:00 entry and a 17:00 exit give 8
                // valid hours and 0 overtime, not a negative number.
                double HoraExtra = Math.Max(0, (Ponto - Entrada).TotalHours - HoraValida);

                // Each later punch overwrites the exit and recomputes the hours, so the last punch
                // of the day decides them.
                Dia.Entrada = Entrada;
                Dia.Saida = Ponto;
                Dia.HoraValida = HoraValida;
                Dia.HoraExtra = HoraExtra;
                Dia.Total = HoraValida + HoraExtra;
                // Any exception leaves the punch unrecorded and gives the caller no sign of it.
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
                // Only the salary row is read; the base salary and social security come from it.
                SalarioCentral Salario = new SalarioCentral(CodSalario).Get(0);

                if (Salario.Codigo <= 0)
                {
                    return;
                }

                // Maps a line description to its IRT map column. A description must equal one of
                // these keys exactly to get its own column.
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

                    // Lines with no earning are skipped, and so is the base pay line, because the
                    // base salary goes into its own column below.
                    if (Remuneracao == 0 || Descricao == "VENCIMENTO")
                    {
                        continue;
                    }

                    // A description not in the table goes into the column for other taxable
                    // allowances. Lines that share a column add up, so lines of 5000 and 3000 on
                    // the same column give 8000.
                    string Coluna = Colunas.ContainsKey(Descricao) ? Colunas[Descricao] : Constante.Campo.Outros_Subsídios_Sujeitos;
                    Valores[Coluna] = (Valores.ContainsKey(Coluna) ? Valores[Coluna] : 0) + Remuneracao;
                }

                // These six columns are always written first; one column is appended for each
                // allowance found.
                List<String> Campos = new List<string> { Constante.Campo.codSalario, Constante.Campo.Internacional, Constante.Campo.SalarioBase,
                    Constante.Campo.Contribuicao_Seguranca_Social, Constante.Campo.Base_Tributavel_IRT, Constante.Campo.IRT_Apurado };
                // The flag is 0 for a national employee (Model true) and 1 otherwise. The IRT is
                // worked out again from the taxable amount passed in, using the same GetIRT call
                // as Processar.
                List<Object> ValoresMapa = new List<object> { CodSalario, Model ? 0 : 1, Salario.SalarioBase, Salario.SegurancaSocial, Iliquido, GetIRT(Iliquido) };

                foreach (KeyValuePair<string, double> v in Valores)
                {
                    Campos.Add(v.Key);
                    ValoresMapa.Add(v.Value);
                }

                // Deleting before inserting keeps one map row per salary, so reprocessing replaces
                // the row. An exception at any step is swallowed silently.
                Conexao.Executar("DELETE FROM " + Constante.Tabela.MapaIrt + " WHERE " + Constante.Campo.codSalario + " = @p0", new object[] { CodSalario });
                Conexao.Insert(Constante.Tabela.MapaIrt, Campos, ValoresMapa);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Processes the contract's salary in the sheet by the rules of the schedule screen: the base
        /// pay and each allowance less the hours not worked, social security (3%; 8% the company's)
        /// and IRT on the rest, the totals and the IRT map. Monthly changes (lines with a category)
        /// stay and count: their earnings are taxed, their deductions add to the total deducted.
        /// </summary>
        public static bool Processar(int CodFolha, int CodFuncionarioContrato)
        {
            try
            {
                // GetCodSalario gives 0 when the contract has no salary in the sheet, and then Get
                // returns an empty salary, so processing stops with false.
                SalarioCentral Salario = new SalarioCentral(GetCodSalario(CodFolha, CodFuncionarioContrato)).Get(0);
                if (Salario.Codigo <= 0)
                {
                    return false;
                }

                // The contract is loaded with ciclos 5. The shift's weekly hours come from it, and
                // so does the country code read further down through employee, municipality,
                // province and country.
                FuncionarioContratoCentral Funcionario = new FuncionarioContratoCentral(CodFuncionarioContrato).Get(5);
                double HoraSemanal = Funcionario.Turno.HoraSemanal;
                double HoraTrabalhada = TurnoTrabalhoDiasCentral.getTotalHoraTrabalhada(CodFolha, CodFuncionarioContrato);
                // With 176 expected hours and 160 worked, 16 hours are not worked. If more hours
                // are worked than expected, the value is negative, and so are the absence amounts
                // below.
                double HoraNTrabalhada = Salario.TotalHora - HoraTrabalhada;
                object[] Cod = { Salario.Codigo };
                // Only generated lines are removed, meaning those with no category. Monthly
                // changes made by InserirAlteracao carry a category, so they stay. This must run
                // before the new lines are written, or earlier runs would be summed again.
                Conexao.Executar("DELETE FROM " + MovimentoSalarioCentral.Tabela + " WHERE " + Constante.Campo.codSalario + " = @p0 AND " + Constante.Campo.codCategoriaMovimento + " IS NULL", Cod);

                // Each line is attached to this salary's code and inserted at once.
                void Linha(string Descricao, double Remuneracoes, double Desconto, double Falta)
                {
                    MovimentoSalarioCentral m = new MovimentoSalarioCentral { Descricao = Descricao, Remuneracoes = Remuneracoes, Desconto = Desconto, Falta = Falta };
                    m.Salario.Codigo = Salario.Codigo;
                    m.Inserir();
                }

                double ValorHora = GetValorHora(Salario.SalarioBase, HoraSemanal);
                // The absence deduction on the base pay is its hourly value times the hours not
                // worked.
                Linha("VENCIMENTO", Salario.SalarioBase, 0, ValorHora * HoraNTrabalhada);
                // Each allowance of the contract becomes a line, with an absence deduction worked
                // out from its own hourly value.
                foreach (DataRow r in ContratoSubsidioCentral.BuscarSubsidio(CodFuncionarioContrato).Rows)
                {
                    double Valor = Conversor.GetDouble(r[Constante.Campo.Valor]);
                    Linha(Conversor.GetString(r[Constante.Campo.Descricao]), Valor, 0, GetValorHora(Valor, HoraSemanal) * HoraNTrabalhada);
                }

                // Gross earnings of every line, including the earnings of monthly changes.
                double TotalMovimento = MovimentoSalarioCentral.getTotalRemuneracaoMovimento(Salario.Codigo);
                // Earnings less absence deductions. With a base of 100000, one allowance of 20000
                // and total absences of 5000, this gives 115000.
                double Abono = MovimentoSalarioCentral.getTotalAbono(Salario.Codigo);
                double Outros = Conversor.GetDouble(Conexao.Scalar("SELECT COALESCE(SUM(" + Constante.Campo.Desconto + "), 0) FROM " + MovimentoSalarioCentral.Tabela +
                    " WHERE " + Constante.Campo.codSalario + " = @p0", Cod));
                // 3% of the earnings after absences: 115000 gives 3450, leaving a taxable amount
                // of 111550.
                double SegurancaSocial = Abono * 3.00 / 100.00;
                double Iliquido = Abono - SegurancaSocial;
                double Irt = GetIRT(Iliquido);
                Linha("SEGURANÇA SOCIAL", 0, SegurancaSocial, 0);
                Linha("IRT", 0, Irt, 0);
                // The total deducted is the absence deductions plus social security, IRT and the
                // monthly-change deductions. The salary's Liquido is then gross earnings less this
                // total. In the update below, Desconto holds only the base pay's absence amount,
                // and the company's social security is 8% of Abono.
                double TotalDesconto = MovimentoSalarioCentral.getTotalDescontoFalta(Salario.Codigo) + SegurancaSocial + Irt + Outros;

                // Written field by field: Actualizar leaves zero amounts out, and a new run may bring one down to 0.
                Conexao.Update(Tabela, new List<string> { Campos.HoraTrabalhada, Campos.HoraNTrabalhada, Campos.ValorHora, Campos.TotalHorasTrabalhada, Campos.Irt, Campos.Desconto,
                    Campos.SegurancaSocial, Campos.SegurancaSocialEmpresa, Campos.Abono, Campos.Iliquido, Campos.Liquido, Campos.TotalDesconto },
                    new List<object> { HoraTrabalhada, HoraNTrabalhada, ValorHora, HoraTrabalhada, Irt, ValorHora * HoraNTrabalhada, SegurancaSocial, Abono * 8.00 / 100.00, Abono,
                    TotalMovimento, TotalMovimento - TotalDesconto, TotalDesconto }, Salario.Codigo);

                // A country code of 1 or less counts as national. The map gets the taxable amount
                // after social security, while the salary row's Iliquido field holds gross
                // earnings.
                PreencherMapaIRT(Salario.Codigo, Funcionario.Funcionario.Municipio.Provincia.Pais.Codigo <= 1, Iliquido);
                return true;
            }
            catch (Exception)
            {
                // Steps done before an exception stay in place: lines already deleted or inserted
                // are not rolled back.
                return false;
            }
        }

        /// <summary>
        /// The salaries of the sheet: Codigo, CodFuncionarioContrato, Nome, SalarioBase, Abono,
        /// SegurancaSocial, Irt, TotalDesconto, Liquido and Estado (of its document: FECHADO once paid).
        /// </summary>
        public static DataTable BuscarSalarios(int CodFolha)
        {
            // The LEFT JOIN keeps salaries that have no document, with a NULL Estado; the inner
            // joins leave out salaries whose contract, employee or entity row is missing.
            return Conexao.Select("SELECT s." + Campos.Codigo + ", s." + Campos.CodFuncionarioContrato + ", e." + Constante.Campo.Nome + ", s." + Campos.SalarioBase + ", s." + Campos.Abono +
                ", s." + Campos.SegurancaSocial + ", s." + Campos.Irt + ", s." + Campos.TotalDesconto + ", s." + Campos.Liquido + ", d." + Constante.Campo.Estado +
                " FROM " + Tabela + " s JOIN " + FuncionarioContratoCentral.Tabela + " c ON c." + Constante.Campo.Codigo + " = s." + Campos.CodFuncionarioContrato +
                " JOIN " + FuncionarioCentral.Tabela + " f ON f." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodFuncionario +
                " JOIN " + Constante.Tabela.Entidades + " e ON e." + Constante.Campo.Codigo + " = f." + Constante.Campo.CodEntidade +
                " LEFT JOIN " + DocumentoCentral.Tabela + " d ON d." + Constante.Campo.Codigo + " = s." + Campos.CodDocumento +
                " WHERE s." + Campos.CodFolha + " = @p0 ORDER BY e." + Constante.Campo.Nome, new object[] { CodFolha });
        }

        /// <summary>
        /// Pays the salary: its document is issued with the net pay. When no salary of the sheet is
        /// left to pay, the sheet is closed. False when it was already paid or the document fails.
        /// </summary>
        public static bool Pagar(int CodSalario)
        {
            // Loading with ciclos 1 fills the document and the sheet, whose state, description and
            // code are used below.
            SalarioCentral Salario = new SalarioCentral(CodSalario).Get(1);
            // The checks run left to right. An already closed document returns false before
            // FecharDocumento is called, so a salary is not paid twice. The net pay and the
            // sheet's description are passed to the document.
            if (Salario.Codigo <= 0 || Salario.Documento.Estado == Constante.Estado.Fechado ||
                !DocumentoCentral.FecharDocumento(Salario.Documento.Codigo, Salario.Liquido, "", Salario.Folha.Descricao))
            {
                return false;
            }

            // Counts the sheet's salaries whose document is not closed. Because of the inner join,
            // salaries without a document are not counted. A count of 0 marks the sheet closed,
            // which removes it from FolhaCentral.BuscarFolhaEscala.
            if (Conversor.GetNumero(Conexao.Scalar("SELECT COUNT(*) FROM " + Tabela + " s JOIN " + DocumentoCentral.Tabela + " d ON d." + Constante.Campo.Codigo + " = s." + Campos.CodDocumento +
                " WHERE s." + Campos.CodFolha + " = @p0 AND d." + Constante.Campo.Estado + " <> @p1", new object[] { Salario.Folha.Codigo, Constante.Estado.Fechado })) == 0)
            {
                Conexao.Update(FolhaCentral.Tabela, new List<string> { FolhaCentral.Campos.Fechado }, new List<object> { 1 }, Salario.Folha.Codigo);
            }

            return true;
        }

        /// <summary>The IRT map of the sheet: Nome, then the MapaIrt columns of each salary.</summary>
        public static DataTable BuscarMapaIRT(int CodFolha)
        {
            // m.* returns every MapaIrt column, so the result's columns follow that table.
            // Salaries without an IRT map row are not listed.
            return Conexao.Select("SELECT e." + Constante.Campo.Nome + ", m.* FROM " + Constante.Tabela.MapaIrt + " m JOIN " + Tabela + " s ON s." + Campos.Codigo + " = m." +
                Constante.Campo.codSalario + " JOIN " + FuncionarioContratoCentral.Tabela + " c ON c." + Constante.Campo.Codigo + " = s." + Campos.CodFuncionarioContrato +
                " JOIN " + FuncionarioCentral.Tabela + " f ON f." + Constante.Campo.Codigo + " = c." + Constante.Campo.CodFuncionario +
                " JOIN " + Constante.Tabela.Entidades + " e ON e." + Constante.Campo.Codigo + " = f." + Constante.Campo.CodEntidade +
                " WHERE s." + Campos.CodFolha + " = @p0 ORDER BY e." + Constante.Campo.Nome, new object[] { CodFolha });
        }

        #endregion
    }
}
