/*
 * Builds a month's work schedule and payroll for each employee contract row that is loaded.
 * Choosing a month in cboMes, or loading the control, runs buscarContrato, which calls
 * Efectividade once per contract. Efectividade writes a day record for each scheduled day and,
 * when the contract's Controlar flag is 0, attendance punches through Adicionarpresenca and pay
 * lines through CalcularSalario. Every month lookup reads dtMes at cboMes.SelectedIndex, so combo
 * items and dtMes rows must keep the same order. Adicionarpresenca overwrites the shared Turno
 * field, which GetEntrada and GravarTurno read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SyneVo;
using GarnoVex;
using static GarnoVex.Constante;
using static SyneVo.FolhaCentral;

namespace Ixsarex
{
    /// <summary>
    /// Holds the month selector at the top, the contract grid on the left, the schedule grid on the
    /// right and a progress bar at the bottom, all laid out in InitializeComponent.
    /// </summary>
    public class Escala : UserControl
    {
        private IContainer components;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private TableLayoutPanel tableLayoutPanel1;
        private Guna.UI2.WinForms.Guna2ProgressBar ProgressBar;
        private Guna.UI2.WinForms.Guna2ComboBox cboMes;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2DataGridView gradeContratos;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column7;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private Guna.UI2.WinForms.Guna2DataGridView GradeEscala;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;

        /// <summary>
        /// Month rows from FolhaCentral.BuscarFolhaEscala; row i matches combo item i, and column 0
        /// holds the folha code written into every day, salary and lookup.
        /// </summary>
        DataTable dtMes = new DataTable();
        DataTable dtContrato = new DataTable();
        /// <summary>
        /// Resolved once, when the control is constructed; each Efectividade call creates its
        /// salary document with this type's Codigo.
        /// </summary>
        TipoDocumentoCentral TipoDocumento = TipoDocumentoCentral.GetByDescricao(GarnoVex.Constante.TipoDocumentos.Salario);
        /// <summary>
        /// Shared state: Adicionarpresenca replaces it with each day record it loads, and
        /// GetEntrada and GravarTurno read whatever record it last held.
        /// </summary>
        TurnoTrabalhoDiasCentral Turno = new TurnoTrabalhoDiasCentral();
        public Escala()
        {
            InitializeComponent();
            // Setting cboMes.SelectedIndex inside BuscarMeses raises SelectedIndexChanged, so this
            // call already starts a full buscarContrato run before Load fires.
            BuscarMeses();
        }
        private void buscarContrato()
        {
            try
            {
                // Rebinding the grid can raise gradeContratos.SelectionChanged, which reloads
                // GradeEscala for the current row.
                dtContrato = TurnoTrabalhoCentral.BuscarFuncionario();
                gradeContratos.DataSource = dtContrato;

                // Kept as a double so the division below is not integer division.
                double x = dtContrato.Rows.Count;
                int porc = 0;

                for (int i = 0; i < dtContrato.Rows.Count; i++)
                {

                    // Column 0 of each returned row is passed as the contract code.
                    Efectividade(Conversor.GetNumero(dtContrato.Rows[i][0]));

                    double p;

                    // The percentage counts the row just finished: with 3 rows, i = 0 gives 33.33,
                    // shown as 33, and i = 2 gives 100.
                    p = (double)(i + 1) / x * 100;
                    porc = int.Parse(p.ToString("N0"));

                    // Any exception in this loop lands in the empty catch, which stops the
                    // remaining contracts without a message.
                    ProgressBar.Value = porc;

                }
            }
            catch (Exception ex)
            {


            }
        }
        private void Efectividade(int Codigo)
        {
            try
            {
                // First day of the selected month. With no month selected the index is -1, this
                // lookup throws, and the catch below shows the error.
                DateTime dataAux = Conversor.GetDateTime(dtMes.Rows[cboMes.SelectedIndex][Campos.DataInico]);


                // Whole-day span from start to end. The loop further down runs NumeroDias + 1
                // times, so both ends are included: a month from the 1st to the 31st gives 30 here
                // and 31 days scheduled.
                int NumeroDias = Conversor.GetNumero(Conversor.GetDateTime(dtMes.Rows[cboMes.SelectedIndex][Campos.DataTermino]).Subtract(Conversor.GetDateTime(dtMes.Rows[cboMes.SelectedIndex][Campos.DataInico])).TotalDays);

                FuncionarioContratoCentral Funcionario = new FuncionarioContratoCentral((object)Codigo).Get(2);
                var diaTrabalho = Funcionario.Turno.DiaTrabalho;
                var diaRepouso = Funcionario.Turno.DiaRepouso;

                int DiaTrabalhado = 0;
                int DiaRepousado = 0;

                // A rotation that began in an earlier month goes on from where it stands on the
                // month's first day: the days since the contract start, in cycles of work and rest.
                if (Funcionario.Turno.RegimeTurno > 0 && diaTrabalho + diaRepouso > 0 && Funcionario.DataInicio.Date < dataAux.Date)
                {
                    // Position inside the current cycle. With a contract starting on the 1st, a 2
                    // + 2 rotation and a month starting on the 10th, 9 days have passed and 9 % 4
                    // = 1, so one work day is already counted and the 10th is the second work day.
                    int Passados = (int)(dataAux.Date - Funcionario.DataInicio.Date).TotalDays % (diaTrabalho + diaRepouso);
                    DiaTrabalhado = Math.Min(Passados, diaTrabalho);
                    DiaRepousado = Passados - DiaTrabalhado;
                }




                // When a schedule already exists for this contract and folha, nothing is written:
                // no day records, no document and no salary.
                if (TurnoTrabalhoDiasCentral.VerificarEscala(Funcionario.Codigo, Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0])))
                {
                    return;
                }
                // Codigo of a new DocumentoCentral is checked before a salary document is created.
                // If creation still leaves Codigo at 0, the contract is skipped without a message.
                DocumentoCentral Doc = new DocumentoCentral();
                if (Doc.Codigo == 0)
                    Doc = DocumentoCentral.Criar(TipoDocumento.Codigo, Funcionario.Funcionario.Entidade.Codigo);

                if (Doc.Codigo == 0)
                    return;





                // Manual schedules open frmEscalaManual with the contract, folha code, day count
                // and first day. The salary record below is still written afterwards.
                if (Funcionario.Turno.EscalaManual > 0)
                {
                    Motor.Carrega.Alterou = false;
                    Formulario.ChamarFormularioCadastro(new frmEscalaManual(Funcionario, (int)Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]), NumeroDias, dataAux), this);

                }
                else
                {
                    for (int i = 0; i < NumeroDias + 1; i++)
                    {
                        // Days before the contract start are skipped, so a contract that starts
                        // mid-month gets records only from DataInicio on.
                        DateTime dataFinal = dataAux.AddDays(i);

                        if (dataFinal >= Funcionario.DataInicio)
                        {

                            // In the rotating regime, diaTrabalho work days are followed by
                            // diaRepouso rest days, and both counters reset together. With 2 and 2
                            // the days run W W R R W W. Days before the contract start never reach
                            // this branch, so the rotation begins on DataInicio, and a month that
                            // starts later takes it up from the counters set above.
                            if (Funcionario.Turno.RegimeTurno > 0)
                            {
                                if (DiaTrabalhado + 1 <= diaTrabalho)
                                {
                                    TurnoTrabalhoDiasCentral TurnoTrabalhoDias = new TurnoTrabalhoDiasCentral();
                                    TurnoTrabalhoDias.funcionarioContrato.Codigo = Funcionario.Codigo;
                                    TurnoTrabalhoDias.DiaSemana.Codigo = DiaSemanaCentral.BuscarCodDiasSemana(dataFinal.DayOfWeek.ToString());
                                    TurnoTrabalhoDias.Folha.Codigo = Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]);
                                    TurnoTrabalhoDias.Data = dataFinal;



                                    // Punches are added only when the insert reports a positive
                                    // result and the contract's Controlar flag is 0. They are
                                    // created for TurnoTrabalhoDias.Codigo as read after Inserir.
                                    if (TurnoTrabalhoDias.Inserir() > 0)
                                        if (Funcionario.Turno.Controlar == 0)
                                            Adicionarpresenca(TurnoTrabalhoDias.Codigo);
                                    // Counted even when the insert fails, so a failed day still
                                    // uses up its place in the rotation.
                                    DiaTrabalhado++;
                                }
                                else
                                {
                                    DiaRepousado++;

                                    if (DiaRepousado == diaRepouso)
                                    {
                                        // Both counters return to zero together, so the next day
                                        // starts a new block of work days.
                                        DiaTrabalhado = 0;
                                        DiaRepousado = 0;
                                    }
                                }
                            }
                            else
                            {
                                // Weekday regime. Both branches write the same record. The
                                // SegundaSabado flag, converted to a boolean, is what
                                // VerificarSabadoDomingo receives, and a day is written only when
                                // that call returns false for the day's name.
                                if (Funcionario.Turno.SegundaSabado == 0)
                                {
                                    if (!DiaSemanaCentral.VerificarSabadoDomingo(dataFinal.DayOfWeek.ToString(), Conversor.GetBooleano((object)Funcionario.Turno.SegundaSabado)))
                                    {
                                        TurnoTrabalhoDiasCentral TurnoTrabalhoDias = new TurnoTrabalhoDiasCentral();
                                        TurnoTrabalhoDias.funcionarioContrato.Codigo = Funcionario.Codigo;
                                        TurnoTrabalhoDias.DiaSemana.Codigo = DiaSemanaCentral.BuscarCodDiasSemana(dataFinal.DayOfWeek.ToString());
                                        TurnoTrabalhoDias.Folha.Codigo = Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]);
                                        TurnoTrabalhoDias.Data = dataFinal;

                                        if (TurnoTrabalhoDias.Inserir() > 0)
                                            if (Funcionario.Turno.Controlar == 0)
                                                Adicionarpresenca(TurnoTrabalhoDias.Codigo);
                                    }
                                }
                                else
                                {
                                    if (!DiaSemanaCentral.VerificarSabadoDomingo(dataFinal.DayOfWeek.ToString(), Conversor.GetBooleano((object)Funcionario.Turno.SegundaSabado)))
                                    {
                                        TurnoTrabalhoDiasCentral TurnoTrabalhoDias = new TurnoTrabalhoDiasCentral();
                                        TurnoTrabalhoDias.funcionarioContrato.Codigo = Funcionario.Codigo;
                                        TurnoTrabalhoDias.DiaSemana.Codigo = DiaSemanaCentral.BuscarCodDiasSemana(dataFinal.DayOfWeek.ToString());
                                        TurnoTrabalhoDias.Folha.Codigo = Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]);
                                        TurnoTrabalhoDias.Data = dataFinal;

                                        if (TurnoTrabalhoDias.Inserir() > 0)
                                            if (Funcionario.Turno.Controlar == 0)
                                                Adicionarpresenca(TurnoTrabalhoDias.Codigo);
                                    }
                                }
                            }

                        }
                    }
                }

                // One salary row per contract and folha, linked to the document created above.
                SalarioCentral salario = new SalarioCentral();
                salario.funcionarioContrato.Codigo = Funcionario.Codigo;
                salario.Documento.Codigo = Doc.Codigo;
                salario.Folha.Codigo = Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]);
                salario.SalarioBase = Funcionario.SalarioBase;
                // Read after the day records are inserted, so the total reflects the schedule just
                // written.
                salario.TotalHora = TurnoTrabalhoDiasCentral.GetTotalHoras(Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]), Funcionario.Codigo);
                salario.Inserir();

                // CalcularSalario looks this salary up by folha and contract, so it must run after
                // the Inserir above.
                if (Funcionario.Turno.Controlar == 0)
                    CalcularSalario(Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]), Funcionario.Codigo);


            }
            catch (Exception ex )
            {
                // Errors from a single contract are shown and the caller's loop moves on to the
                // next contract.
                MessageBox.Show("erro3: " + ex.Message);
            }
        }
        /// <summary>
        /// Writes two punches for one scheduled day: i = 0 uses the shift's entry time and i = 1
        /// its exit time. Each successful punch is passed to SalarioCentral.GravarTurno.
        /// </summary>
        private void Adicionarpresenca(int CodTurnoDiaSemana)
        {
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    // The day record is reloaded on each pass and stored in the shared Turno
                    // field.
                    Turno = new TurnoTrabalhoDiasCentral((object)CodTurnoDiaSemana).Get(5);


                    string tempoentradasaida = Turno.funcionarioContrato.Turno.Entrada;

                    if (i == 1)
                    {
                        tempoentradasaida = Turno.funcionarioContrato.Turno.Saida;
                    }

                    // Taking the current date at midnight away from the converted time leaves the
                    // time of day, provided the conversion puts the time on the current date. For
                    // example, 08:00 gives 8 hours, and fhor becomes the scheduled day at 08:00.
                    TimeSpan Diferenca = Conversor.GetDateTime(tempoentradasaida) - Conversor.GetDate(Motor.getDataActual().ToShortDateString());

                    DateTime fhor = Turno.Data.AddHours(Diferenca.TotalHours);

                    BiometricoCentral biometrico = new BiometricoCentral();
                    biometrico.Turno.Codigo = Turno.Codigo;
                    biometrico.Data = Turno.Data;
                    biometrico.Hora = fhor;
                    if (biometrico.Inserir())
                        SalarioCentral.GravarTurno(fhor, Turno);

                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds the pay lines for one contract and folha. It deletes that salary's movements,
        /// writes the base and subsidy lines, derives social security and IRT, then updates the
        /// salary row and the IRT map. Every exception is swallowed.
        /// </summary>
        private void CalcularSalario(int CodFolha, int CodFuncionarioContrato)
        {
            try
            {
                FuncionarioContratoCentral Funcionario = new FuncionarioContratoCentral((object)CodFuncionarioContrato).Get(5);


                double HoraTrabalhada = TurnoTrabalhoDiasCentral.getTotalHoraTrabalhada(Conversor.GetNumero(CodFolha), CodFuncionarioContrato);
                double HoraExtra = 0;
                double TotalHoraTrabalhada = 0;
                double SegurancaSocial = 0;
                double SegurancaSocialEmpresa = 0;
                double SalarioLiquido = 0;
                double Irt = 0;
                double TotalDesconto = 0;


                double Outro = 0;
                double ValorHora = 0;
                double Iliquido = 0;
                double TotalMovimento = 0;
                double Abono = 0;
                double Desconto = 0;



                SalarioCentral salario = new SalarioCentral((object)SalarioCentral.GetCodSalario(CodFolha, CodFuncionarioContrato)).Get(0);

                // Clearing the existing movements first means a repeated run replaces the lines
                // instead of adding a second set.
                Motor.Conexao.Delete(MovimentoSalarioCentral.Tabela, "codSalario=" + salario.Codigo.ToString());

                ValorHora = Motor.GetValorHora(salario.SalarioBase, (Funcionario.Turno.HoraSemanal));


                // Pay for the hours not worked. With ValorHora 500, TotalHora 176 and 160 hours
                // worked, the result is 16 × 500 = 8000. When more hours are worked than
                // scheduled, the value is negative.
                Desconto = ValorHora * (salario.TotalHora - HoraTrabalhada);


                MovimentoSalarioCentral MovimentoSalario = new MovimentoSalarioCentral();
                MovimentoSalario.Salario.Codigo = salario.Codigo;
                MovimentoSalario.Descricao = "VENCIMENTO";
                MovimentoSalario.Remuneracoes = salario.SalarioBase;
                MovimentoSalario.Desconto = 0;
                MovimentoSalario.Falta = Desconto;
                MovimentoSalario.Inserir();


                DataTable dtSubsidio = ContratoSubsidioCentral.BuscarSubsidio(CodFuncionarioContrato);

                for (int i = 0; i < dtSubsidio.Rows.Count; i++)
                {

                    double Valor = Conversor.GetDouble(dtSubsidio.Rows[i]["Valor"]);

                    // The subsidy is converted to an hourly rate the same way as the base salary.
                    // Its Falta is that rate times the same missing hours.
                    double TotalSubsidio = Motor.GetValorHora(Valor, Funcionario.Turno.HoraSemanal);

                    MovimentoSalarioCentral Subsidio = new MovimentoSalarioCentral();
                    Subsidio.Salario.Codigo = salario.Codigo;
                    Subsidio.Descricao = dtSubsidio.Rows[i]["Descricao"].ToString();
                    Subsidio.Remuneracoes = Valor;
                    Subsidio.Desconto = 0;
                    Subsidio.Falta = TotalSubsidio * (salario.TotalHora - HoraTrabalhada);
                    Subsidio.Inserir();
                }



                // Totals are read here, before the social security and IRT lines are written
                // below.
                TotalMovimento = MovimentoSalarioCentral.getTotalRemuneracaoMovimento(salario.Codigo);
                Abono = MovimentoSalarioCentral.getTotalAbono(salario.Codigo);
                double DescontoFalta = MovimentoSalarioCentral.getTotalDescontoFalta(salario.Codigo);


                TotalHoraTrabalhada = HoraTrabalhada + HoraExtra;
                // Employee share is 3% and company share is 8% of Abono. With Abono 100000, these
                // give 3000 and 8000, and Iliquido becomes 97000 before IRT.
                SegurancaSocial = Abono * (3.00 / 100.00);
                SegurancaSocialEmpresa = Abono * (8.00 / 100.00);
                Iliquido = Abono - SegurancaSocial;
                Irt = Motor.GetIRT(Iliquido);



                MovimentoSalarioCentral SSocial = new MovimentoSalarioCentral();
                SSocial.Salario.Codigo = salario.Codigo;
                SSocial.Descricao = "SEGURANÇA SOCIAL";
                SSocial.Remuneracoes = 0;
                SSocial.Desconto = SegurancaSocial;
                SSocial.Falta = 0;
                SSocial.Inserir();

                MovimentoSalarioCentral Firt = new MovimentoSalarioCentral();
                Firt.Salario.Codigo = salario.Codigo;
                Firt.Descricao = "IRT";
                Firt.Remuneracoes = 0;
                Firt.Desconto = Irt;
                Firt.Falta = 0;
                Firt.Inserir();

                // Outro stays 0, so the deductions are absences plus social security plus IRT.
                TotalDesconto = DescontoFalta + SegurancaSocial + Irt + Outro;
                SalarioLiquido = TotalMovimento - TotalDesconto;


                salario.HoraTrabalhada = HoraTrabalhada;
                salario.HoraNTrabalhada = salario.TotalHora - HoraTrabalhada;
                salario.ValorHora = ValorHora;
                salario.TotalHorasTrabalhada = TotalHoraTrabalhada;
                salario.Irt = Irt;
                salario.Desconto = Desconto;
                salario.SegurancaSocial = SegurancaSocial;
                salario.Abono = Abono;
                salario.SegurancaSocialEmpresa = SegurancaSocialEmpresa;
                // The stored Iliquido is TotalMovimento. The local Iliquido, which is Abono minus
                // social security, is what goes to PreencherMapaIRT below.
                salario.Iliquido = TotalMovimento;
                salario.Liquido = SalarioLiquido;
                salario.TotalDesconto = TotalDesconto;
                salario.Actualizar();


                bool Model = true;
                // Model stays true only for a country Codigo of 1 or less.
                if (Funcionario.Funcionario.Municipio.Provincia.Pais.Codigo > 1)
                    Model = false;
                SalarioCentral.PreencherMapaIRT(salario.Codigo,Model, Iliquido);



            }
            catch (Exception ex)
            {


            }
        }
        /// <summary>
        /// Shifts Ponto by the time of day stored in Turno.Entrada, measured from Data's midnight.
        /// When Entrada is still the default DateTime, Ponto comes back unchanged. On any error it
        /// returns the default DateTime.
        /// </summary>
        public DateTime GetEntrada(DateTime Ponto, DateTime Data)
        {
            try
            {
                if (Turno.Entrada != new DateTime())
                {
                    return Ponto.AddHours((Conversor.GetDateTime((object)Turno.Entrada) - Conversor.GetDate(Data.ToShortDateString())).TotalHours);

                }
                else
                {
                    return Ponto;
                }
            }
            catch (Exception ex)
            {

                return new DateTime();
            }

        }
        /// <summary>
        /// Splits the time between entry and the punch Ponto into valid hours and overtime for the
        /// day held in the Turno field. Valid time runs from the later of entry and shift start to
        /// the earlier of Ponto and shift end. With a 08:00–17:00 shift, entry at 07:50 and Ponto
        /// at 18:30, that gives 9 valid hours, 1.5 overtime and a total of 10.5.
        /// </summary>
        private void GravarTurno(DateTime Ponto)
        {
            try
            {
                DateTime dataActual = Motor.getDataActual();

                DateTime Entrada = GetEntrada(Ponto, dataActual);
                TurnoTrabalhoDiasCentral Turnos = new TurnoTrabalhoDiasCentral((object)Turno.Codigo).Get(0);
                DateTime Antecipar = Turnos.Entrada;
                // An entry time already stored on the day record takes priority over the one
                // derived from Ponto.
                if (Antecipar != new DateTime())
                {
                    Entrada = Turnos.Entrada;
                }
                double HoraValida = 0;
                double HoraExtra = 0;
                TimeSpan Dife;
                DateTime FimTurno = Conversor.GetDateTime(Turno.funcionarioContrato.Turno.Entrada);
                DateTime FimTurno1 = Conversor.GetDateTime(Turno.funcionarioContrato.Turno.Saida);

                if (Turno.funcionarioContrato.Turno.SegundaSabado > 0)
                {
                    // Day code 7 with SegundaSabado set takes its end time from the shift's Sabado
                    // value instead of Saida.
                    if (Turno.DiaSemana.Codigo == 7)
                    {

                        FimTurno1 = Conversor.GetDateTime(Turno.funcionarioContrato.Turno.Sabado);

                    }

                }




                // These steps carry the shift's start and end times of day from the current date
                // to Ponto's date and then onto the shift day Turno.Data. d is the shift start and
                // d2 the shift end on that day.
                TimeSpan dif1 = FimTurno - Conversor.GetDate(dataActual.ToShortDateString());
                TimeSpan dif2 = FimTurno1 - Conversor.GetDate(dataActual.ToShortDateString());


                DateTime chegada1 = Conversor.GetDate(Ponto).AddHours(dif1.TotalHours);
                DateTime chegada2 = Conversor.GetDate(Ponto).AddHours(dif2.TotalHours);


                TimeSpan dif3 = chegada1 - Conversor.GetDate(Ponto.ToShortDateString());
                TimeSpan dif4 = chegada2 - Conversor.GetDate(Ponto.ToShortDateString());


                DateTime d = Turno.Data.AddHours(dif3.TotalHours);
                DateTime d2 = Turno.Data.AddHours(dif4.TotalHours);

                // An entry before the shift start is counted from the shift start.
                if (Entrada <= d)
                {
                    Dife = (Ponto - d);

                }
                else
                {
                    Dife = (Ponto - Entrada);

                }


                if (Entrada <= d)
                {
                    if (Ponto <= d2)
                    {
                        TimeSpan timeSpan = Ponto - d;
                        HoraValida = timeSpan.TotalHours;

                    }
                    else if (Ponto > d2)
                    {
                        TimeSpan timeSpan = d2 - d;
                        HoraValida = timeSpan.TotalHours;

                    }

                }
                else
                {
                    if (Ponto <= d2)
                    {

                        TimeSpan timeSpan = Ponto - Entrada;
                        HoraValida = timeSpan.TotalHours;

                    }
                    else if (Ponto > d2)
                    {
                        TimeSpan timeSpan = d2 - Entrada;
                        HoraValida = timeSpan.TotalHours;

                    }


                }

                // Everything after d2 becomes overtime. A punch at or before d2 leaves HoraExtra
                // at 0, so Total equals HoraValida.
                HoraExtra = Dife.TotalHours - HoraValida;


                Turnos.Entrada = Entrada;
                Turnos.Saida = Ponto;
                Turnos.Total = HoraValida + HoraExtra;
                Turnos.HoraExtra = HoraExtra;
                Turnos.HoraValida = HoraValida;
                Turnos.Actualizar();

            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Fills cboMes in dtMes order. When there are no rows, nothing is selected, and later
        /// lookups at index -1 throw.
        /// </summary>
        private void BuscarMeses()
        {
            try
            {
                dtMes = FolhaCentral.BuscarFolhaEscala();
                for (int i = 0; i < dtMes.Rows.Count; i++)
                {
                    cboMes.Items.Add(dtMes.Rows[i][Campos.Descricao]);
                }
                if (cboMes.Items.Count > 0)
                {
                    cboMes.SelectedIndex = 0;
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void Escala_Load(object sender, EventArgs e)
        {
            buscarContrato();
        }
        private void CarregarEscala()
        {
            try
            {

                // Column 0 of the current row is the hidden codigo column. With no current row,
                // this throws and the empty catch leaves GradeEscala as it was.
                GradeEscala.DataSource = TurnoTrabalhoDiasCentral.BuscarEscalaFuncionario(Conversor.GetNumero(gradeContratos.CurrentRow.Cells[0].Value), Conversor.GetNumero(dtMes.Rows[cboMes.SelectedIndex][0]));
            }
            catch (Exception x)
            {

            }
        }
        private void gradeContratos_SelectionChanged(object sender, EventArgs e)
        {
            CarregarEscala();
        }

        private void cboMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every month change regenerates schedules and salaries for all contracts, not only
            // the one that is selected.
            buscarContrato();
        }

        /// <summary>
        /// Releases the designer's component container before the base control disposes its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also connects cboMes.SelectedIndexChanged,
        /// gradeContratos.SelectionChanged and Load, and those connections drive all the work
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.cboMes = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.gradeContratos = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.GradeEscala = new Guna.UI2.WinForms.Guna2DataGridView();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.ProgressBar = new Guna.UI2.WinForms.Guna2ProgressBar();
            this.guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2Panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.gradeContratos)).BeginInit();
            ((ISupportInitialize)(this.GradeEscala)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2Separator1
            // 
            this.guna2Separator1.Dock = DockStyle.Top;
            this.guna2Separator1.FillThickness = 2;
            this.guna2Separator1.Location = new Point(0, 0);
            this.guna2Separator1.Name = "guna2Separator1";
            this.guna2Separator1.Size = new Size(971, 10);
            this.guna2Separator1.TabIndex = 36;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.BackColor = Color.White;
            this.guna2Panel2.Controls.Add(this.guna2HtmlLabel1);
            this.guna2Panel2.Controls.Add(this.cboMes);
            this.guna2Panel2.Dock = DockStyle.Top;
            this.guna2Panel2.Location = new Point(0, 10);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.ShadowDecoration.Parent = this.guna2Panel2;
            this.guna2Panel2.Size = new Size(971, 41);
            this.guna2Panel2.TabIndex = 37;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.AutoSize = false;
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Dock = DockStyle.Right;
            this.guna2HtmlLabel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel1.ForeColor = Color.FromArgb(125, 137, 149);
            this.guna2HtmlLabel1.Location = new Point(649, 0);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(65, 41);
            this.guna2HtmlLabel1.TabIndex = 93;
            this.guna2HtmlLabel1.Text = "Mês:";
            this.guna2HtmlLabel1.TextAlignment = ContentAlignment.MiddleCenter;
            // 
            // cboMes
            // 
            this.cboMes.BackColor = Color.Transparent;
            this.cboMes.BorderColor = Color.FromArgb(125, 137, 149);
            this.cboMes.BorderRadius = 5;
            this.cboMes.Dock = DockStyle.Right;
            this.cboMes.DrawMode = DrawMode.OwnerDrawFixed;
            this.cboMes.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboMes.FocusedColor = Color.Empty;
            this.cboMes.FocusedState.Parent = this.cboMes;
            this.cboMes.Font = new Font("Segoe UI", 10F);
            this.cboMes.ForeColor = Color.FromArgb(68, 88, 112);
            this.cboMes.FormattingEnabled = true;
            this.cboMes.HoverState.Parent = this.cboMes;
            this.cboMes.ItemHeight = 30;
            this.cboMes.ItemsAppearance.Parent = this.cboMes;
            this.cboMes.Location = new Point(714, 0);
            this.cboMes.Name = "cboMes";
            this.cboMes.ShadowDecoration.Parent = this.cboMes;
            this.cboMes.Size = new Size(257, 36);
            this.cboMes.TabIndex = 92;
            this.cboMes.SelectedIndexChanged += new EventHandler(this.cboMes_SelectedIndexChanged);
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Dock = DockStyle.Top;
            this.guna2Separator2.FillThickness = 2;
            this.guna2Separator2.Location = new Point(0, 51);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new Size(971, 10);
            this.guna2Separator2.TabIndex = 38;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 371F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.gradeContratos, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.GradeEscala, 2, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 61);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(971, 426);
            this.tableLayoutPanel1.TabIndex = 39;
            // 
            // gradeContratos
            // 
            this.gradeContratos.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.gradeContratos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gradeContratos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gradeContratos.BackgroundColor = Color.White;
            this.gradeContratos.BorderStyle = BorderStyle.None;
            this.gradeContratos.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeContratos.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 12F);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.gradeContratos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gradeContratos.ColumnHeadersHeight = 21;
            this.gradeContratos.Columns.AddRange(new DataGridViewColumn[] {
            this.Column5,
            this.Column8,
            this.Column7});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 11F);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.White;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.gradeContratos.DefaultCellStyle = dataGridViewCellStyle3;
            this.gradeContratos.Dock = DockStyle.Fill;
            this.gradeContratos.EnableHeadersVisualStyles = false;
            this.gradeContratos.GridColor = Color.White;
            this.gradeContratos.Location = new Point(3, 3);
            this.gradeContratos.Name = "gradeContratos";
            this.gradeContratos.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.Font = new Font("Microsoft Sans Serif", 8F);
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Control;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.gradeContratos.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gradeContratos.RowHeadersVisible = false;
            dataGridViewCellStyle5.SelectionBackColor = Color.LightBlue;
            this.gradeContratos.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gradeContratos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gradeContratos.Size = new Size(365, 420);
            this.gradeContratos.TabIndex = 97;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.gradeContratos.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.gradeContratos.ThemeStyle.BackColor = Color.White;
            this.gradeContratos.ThemeStyle.GridColor = Color.White;
            this.gradeContratos.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(0, 74, 247);
            this.gradeContratos.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.gradeContratos.ThemeStyle.HeaderStyle.Font = new Font("Microsoft Sans Serif", 12F);
            this.gradeContratos.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.gradeContratos.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.gradeContratos.ThemeStyle.HeaderStyle.Height = 21;
            this.gradeContratos.ThemeStyle.ReadOnly = true;
            this.gradeContratos.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.gradeContratos.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.gradeContratos.ThemeStyle.RowsStyle.Font = new Font("Microsoft Sans Serif", 11F);
            this.gradeContratos.ThemeStyle.RowsStyle.ForeColor = Color.Black;
            this.gradeContratos.ThemeStyle.RowsStyle.Height = 22;
            this.gradeContratos.ThemeStyle.RowsStyle.SelectionBackColor = Color.White;
            this.gradeContratos.ThemeStyle.RowsStyle.SelectionForeColor = Color.Black;
            this.gradeContratos.SelectionChanged += new EventHandler(this.gradeContratos_SelectionChanged);
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.DataPropertyName = "codigo";
            this.Column5.HeaderText = "codigo";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            this.Column5.Width = 79;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column8.DataPropertyName = "Nome";
            this.Column8.HeaderText = "Nome";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column7.DataPropertyName = "descricao";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column7.HeaderText = "Turno";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 73;
            // 
            // GradeEscala
            // 
            this.GradeEscala.AllowUserToAddRows = false;
            dataGridViewCellStyle7.BackColor = Color.White;
            this.GradeEscala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.GradeEscala.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.GradeEscala.BackgroundColor = Color.White;
            this.GradeEscala.BorderStyle = BorderStyle.None;
            this.GradeEscala.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.GradeEscala.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = Color.FromArgb(0, 74, 247);
            dataGridViewCellStyle8.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.World);
            dataGridViewCellStyle8.ForeColor = Color.White;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
            this.GradeEscala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.GradeEscala.ColumnHeadersHeight = 21;
            this.GradeEscala.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.Column1,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = Color.White;
            dataGridViewCellStyle9.Font = new Font("Microsoft Sans Serif", 11F);
            dataGridViewCellStyle9.ForeColor = Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = Color.White;
            dataGridViewCellStyle9.SelectionForeColor = Color.Black;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            this.GradeEscala.DefaultCellStyle = dataGridViewCellStyle9;
            this.GradeEscala.Dock = DockStyle.Fill;
            this.GradeEscala.EnableHeadersVisualStyles = false;
            this.GradeEscala.GridColor = Color.White;
            this.GradeEscala.Location = new Point(379, 3);
            this.GradeEscala.Name = "GradeEscala";
            this.GradeEscala.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("Microsoft Sans Serif", 8F);
            dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
            this.GradeEscala.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.GradeEscala.RowHeadersVisible = false;
            dataGridViewCellStyle11.SelectionBackColor = Color.LightBlue;
            this.GradeEscala.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.GradeEscala.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GradeEscala.Size = new Size(589, 420);
            this.GradeEscala.TabIndex = 98;
            this.GradeEscala.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.GradeEscala.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.GradeEscala.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.GradeEscala.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.GradeEscala.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.GradeEscala.ThemeStyle.BackColor = Color.White;
            this.GradeEscala.ThemeStyle.GridColor = Color.White;
            this.GradeEscala.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(0, 74, 247);
            this.GradeEscala.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.GradeEscala.ThemeStyle.HeaderStyle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.World);
            this.GradeEscala.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.GradeEscala.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.GradeEscala.ThemeStyle.HeaderStyle.Height = 21;
            this.GradeEscala.ThemeStyle.ReadOnly = true;
            this.GradeEscala.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.GradeEscala.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.GradeEscala.ThemeStyle.RowsStyle.Font = new Font("Microsoft Sans Serif", 11F);
            this.GradeEscala.ThemeStyle.RowsStyle.ForeColor = Color.Black;
            this.GradeEscala.ThemeStyle.RowsStyle.Height = 22;
            this.GradeEscala.ThemeStyle.RowsStyle.SelectionBackColor = Color.White;
            this.GradeEscala.ThemeStyle.RowsStyle.SelectionForeColor = Color.Black;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Data";
            this.dataGridViewTextBoxColumn2.HeaderText = "Data";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 56;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.DataPropertyName = "Descricao";
            this.Column1.HeaderText = "Dia de Semana";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.DataPropertyName = "Entrada";
            this.Column2.HeaderText = "Entrada";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            this.Column2.Width = 73;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.Column3.DataPropertyName = "Saida";
            this.Column3.HeaderText = "Saída";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            this.Column3.Width = 62;
            // 
            // ProgressBar
            // 
            this.ProgressBar.Dock = DockStyle.Bottom;
            this.ProgressBar.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.ProgressBar.Location = new Point(0, 497);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.ProgressColor = Color.FromArgb(0, 118, 212);
            this.ProgressBar.ShadowDecoration.Parent = this.ProgressBar;
            this.ProgressBar.Size = new Size(971, 30);
            this.ProgressBar.TabIndex = 40;
            this.ProgressBar.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // guna2Separator3
            // 
            this.guna2Separator3.Dock = DockStyle.Bottom;
            this.guna2Separator3.FillThickness = 2;
            this.guna2Separator3.Location = new Point(0, 487);
            this.guna2Separator3.Name = "guna2Separator3";
            this.guna2Separator3.Size = new Size(971, 10);
            this.guna2Separator3.TabIndex = 41;
            // 
            // Escala
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.guna2Separator3);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.guna2Separator2);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Separator1);
            this.Name = "Escala";
            this.Size = new Size(971, 527);
            this.Load += new EventHandler(this.Escala_Load);
            this.guna2Panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.gradeContratos)).EndInit();
            ((ISupportInitialize)(this.GradeEscala)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
