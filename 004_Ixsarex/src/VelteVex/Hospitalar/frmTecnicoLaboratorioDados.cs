/*
 * Edits or creates a laboratory technician record linked to an employee and that employee's
 * entity. The constructor fills the lookup combos and loads the record whose code it receives, and
 * BuscarDados copies it onto the controls. cmdBuscar_Click can attach an existing employee
 * instead. Country, province and municipality cascade through SelectedIndexChanged handlers that
 * reload the next combo. The "+" buttons and the camera exchange values with other forms through
 * the shared static SyneVo.Motor.Carrega. Saving validates the fields, then writes the entity, the
 * employee, the technician and the address in that order, carrying each returned code forward on
 * the medico field.
 */
using System; 
using System.Data; 
using System.Drawing; 
using System.Linq; 
using System.Windows.Forms;

namespace VelteVex.Hospitalar
{
    public partial class frmTecnicoLaboratorioDados : System.Windows.Forms.Form
    {
        public frmTecnicoLaboratorioDados(int Codmedico)
        {
            InitializeComponent();
            // The upper limit is the current date minus 18 years, so no birth date less than 18
            // years back can be picked. Value is moved to the same date because it must stay
            // inside the new range.
            dtNascimento.MaxDate = SyneVo.Motor.getDataActual().AddYears(-18);
            dtNascimento.Value = SyneVo.Motor.getDataActual().AddYears(-18);
            // The lookup combos must be filled before BuscarDados, which selects entries by
            // setting their Text.
            Busca();
            Especialidade();
            Titulo();
            // A code of 0 yields a record whose Codigo is 0, and BuscarDados then leaves the form
            // empty for a new entry.
            this.medico = new SyneVo.Entidades.TecnicoLaboratorioCentral(Codmedico).Get(1);
            this.Codmedico = Codmedico;
            BuscarDados();
        }

        private void BuscarDados()
        {
            try
            {
                // Codigo 0 means nothing was loaded, so the fields keep their defaults and the
                // employee search stays enabled.
                if (medico.Codigo == 0)
                {
                    return;
                }
                // For an existing record the employee is fixed, so searching for another is
                // disabled.
                cmdBuscar.Enabled = false;
                PicLogotipo.Image = medico.Funcionario.Entidade.Foto;
                txtDescricao.Text = medico.Funcionario.Entidade.Nome;
                txtContribuinte.Text = medico.Funcionario.Entidade.Contribuinte;
                txtEmail.Text = medico.Funcionario.Email;
                txtTelefone.Text = medico.Funcionario.Telefone ;
                txtTelefone2.Text = medico.Funcionario.Telefone2;
                dtNascimento.Value = medico.Funcionario.DataNascimento;
                // Setting the country text fires CboNacionalidade_SelectedIndexChanged. The
                // explicit BuscarProvincia call that follows makes sure the province list belongs
                // to this country before the province text is set.
                CboNacionalidade.Text = medico.Funcionario.Municipio.Provincia.Pais.Descricao;
                BuscarProvincia();
                cboProvincia.Text = medico.Funcionario.Municipio.Provincia.Descricao;
                // The municipalities must be reloaded for the chosen province before
                // cboMunicipio.Text can match an item.
                BuscarMunicipio();
                cboMunicipio.Text = medico.Funcionario.Municipio.Descricao;
                cboGenero.Text = medico.Funcionario.Sexo.Descricao;
                cboEstadoCivil.Text = medico.Funcionario.EstadoCivil.Descricao;

                // dtMorada is kept in the field because GravaMorada later reuses the code in its
                // first row.
                dtMorada = SyneVo.MoradaCentral.BuscarMorada(medico.Funcionario.Entidade.Codigo);
                txtMedico.Text = medico.Numero.ToString();
                cboEspecialidade.Text = medico.Especialidade.Descricao;
                cboTitulo.Text = medico.Titulo.Descricao;

                // Only the first address row is shown. An entity with no address leaves txtMorada
                // unchanged.
                if (dtMorada.Rows.Count > 0)
                {
                    txtMorada.Text = dtMorada.Rows[0][SyneVo.MoradaCentral.Campos.Descricao].ToString();
                }
            }
            catch (Exception e)
            {
                return;
            }
        }

        private void BuscarProvincia()
        {
            // The list is cleared before the early return, so an empty country list also leaves no
            // stale provinces.
            cboProvincia.Items.Clear();
            if (CboNacionalidade.Items.Count == 0)
            {
                return;
            }
            try
            {
                // Combo items are added in the same order as the dtPaises rows, so SelectedIndex
                // picks the matching row and its first column is taken as the country code. With
                // nothing selected the index is -1, the row lookup throws, and the empty catch
                // leaves the province list empty.
                dtProvincia = SyneVo.Motor.BuscarTabela_com_Criterio(SyneVo.ProvinciaCentral.Tabela,
                          "" + SyneVo.ProvinciaCentral.Campos.CodPais + "=" + GarnoVex.Conversor.GetNumero(dtPaises.Rows[CboNacionalidade.SelectedIndex][0]) + "");

                // dtProvincia keeps the same row order as the combo items, and BuscarMunicipio
                // depends on that order.
                for (int i = 0; i < dtProvincia.Rows.Count; i++)
                {
                    cboProvincia.Items.Add(dtProvincia.Rows[i][SyneVo.ProvinciaCentral.Campos.Descricao]);
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void BuscarMunicipio()
        {
            // Same pattern as BuscarProvincia, one level down. The province code is read from the
            // dtProvincia row at cboProvincia.SelectedIndex.
            cboMunicipio.Items.Clear();
            if (cboProvincia.Items.Count == 0)
            {
                return;
            }
            try
            {
                dtMunicipio = SyneVo.Motor.BuscarTabela_com_Criterio(SyneVo.MunicipioCentral.Tabela,
                          "" + SyneVo.MunicipioCentral.Campos.CodProvincia + "=" + GarnoVex.Conversor.GetNumero(dtProvincia.Rows[cboProvincia.SelectedIndex][0]) + "");

                for (int i = 0; i < dtMunicipio.Rows.Count; i++)
                {
                    cboMunicipio.Items.Add(dtMunicipio.Rows[i][SyneVo.MunicipioCentral.Campos.Descricao]);
                }
            }
            catch (Exception ex)
            {
            }
        }
        private void Busca()
        {
            // Each combo receives its rows in table order. GravarFuncionario later indexes
            // dtGenero and dtEstadoCivil by SelectedIndex, so these lists must not be sorted or
            // filtered.
            for (int i = 0; i < dtPaises.Rows.Count; i++)
            {
                CboNacionalidade.Items.Add(dtPaises.Rows[i][SyneVo.PaisesCentral.Campos.Descricao]);
            }
            for (int i = 0; i < dtGenero.Rows.Count; i++)
            {
                cboGenero.Items.Add(dtGenero.Rows[i][SyneVo.SexoCentral.Campos.Descricao]);
            }
            for (int i = 0; i < dtEstadoCivil.Rows.Count; i++)
            {
                cboEstadoCivil.Items.Add(dtEstadoCivil.Rows[i][SyneVo.PaisesCentral.Campos.Descricao]);
            }
        }

        private void Especialidade()
        {
            try
            {

                // Clearing first lets this method run again after a new entry is added without
                // duplicating items.
                cboEspecialidade.Items.Clear();
                dtEspecialidade = SyneVo.Motor.BuscarTabela(SyneVo.EspecialidadeCentral.Tabela);

                for (int i = 0; i < dtEspecialidade.Rows.Count; i++)
                {
                    // Row order in dtEspecialidade matches the items, and SalvarMedico reads the
                    // code from column 0 of the row at SelectedIndex.
                    cboEspecialidade.Items.Add(dtEspecialidade.Rows[i][SyneVo.EspecialidadeCentral.Campos.Descricao].ToString());
                }
            }
            catch (Exception ex)
            {

            }
        }
        private void Titulo()
        {
            try
            {

                // Reloaded in the same way as Especialidade. SalvarMedico reads dtTitulo by the
                // same index.
                cboTitulo.Items.Clear();
                dtTitulo = SyneVo.Motor.BuscarTabela(SyneVo.TituloCentral.Tabela);

                for (int i = 0; i < dtTitulo.Rows.Count; i++)
                {
                    cboTitulo.Items.Add(dtTitulo.Rows[i][SyneVo.TituloCentral.Campos.Descricao].ToString());
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CboNacionalidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarProvincia();
        }

        private void cboProvincia_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarMunicipio();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog, so any value read afterwards comes from this dialog and
            // not from an earlier one.
            SyneVo.Motor.Carrega.Descricao = null;
            VelteVex.ChamarFormularioCadastro(new Ixsarex.frmAdd("Cadastro de Província", null), this);
            if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
            {
                // The new province is tied to the country whose code matches the description
                // currently shown in CboNacionalidade.
                new SyneVo.ProvinciaCentral()
                {
                    Pais =
                {
                    Codigo = SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.PaisesCentral.Tabela,CboNacionalidade.Text)
                },
                    Descricao = SyneVo.Motor.Carrega.Descricao.ToUpper()
                }.Inserir();

                Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                // After the reload, the new province is selected by its uppercase text, which is
                // the form in which it was stored.
                BuscarProvincia();
                cboProvincia.Text = SyneVo.Motor.Carrega.Descricao.ToUpper();
            }
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            SyneVo.Motor.Carrega.Descricao = null;
            // Mirrors btnAdd_Click for municipalities. The parent province is found by the
            // description currently in cboProvincia.
            VelteVex.ChamarFormularioCadastro(new Ixsarex.frmAdd("Cadastro  de Munícipio", null), this);
            if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
            {
                new SyneVo.MunicipioCentral()
                {
                    Provincia =
                {
                    Codigo = SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.ProvinciaCentral.Tabela,cboProvincia.Text)
                },
                    Descricao = SyneVo.Motor.Carrega.Descricao.ToUpper()
                }.Inserir();

                Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                BuscarMunicipio();
                cboMunicipio.Text = SyneVo.Motor.Carrega.Descricao.ToUpper();
            }
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            SyneVo.Motor.Carrega.Descricao = null;
            // Adds a specialty. Codigo is taken from GetCodigoPelaDescricao for the uppercase
            // description before Inserir is called.
            VelteVex.ChamarFormularioCadastro(new Ixsarex.frmAdd("Especialidade",null), this);
            if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
            {
                new SyneVo.EspecialidadeCentral()
                {
                    Codigo = SyneVo.Motor.GetCodigoPelaDescricao(SyneVo.EspecialidadeCentral.Tabela,SyneVo.Motor.Carrega.Descricao.ToUpper()),
                    Descricao = SyneVo.Motor.Carrega.Descricao.ToUpper()
                }.Inserir();
                // The combo is reloaded before its text is set, so the new uppercase entry exists
                // to be selected.
                Especialidade();

                Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                cboEspecialidade.Text = SyneVo.Motor.Carrega.Descricao.ToUpper();
            }
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            SyneVo.Motor.Carrega.Descricao = null;
            // Same flow as the specialty button, applied to dtTitulo and cboTitulo.
            VelteVex.ChamarFormularioCadastro(new Ixsarex.frmAdd("Titulo", null), this);
            if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Descricao))
            {
                new SyneVo.TituloCentral()
                {
                    Codigo = SyneVo.Motor.GetCodigoPelaDescricao(SyneVo.TituloCentral.Tabela, SyneVo.Motor.Carrega.Descricao.ToUpper()),
                    Descricao = SyneVo.Motor.Carrega.Descricao.ToUpper()
                }.Inserir();
                Titulo();

                Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                cboTitulo.Text = SyneVo.Motor.Carrega.Descricao.ToUpper();
            }
        }

        private void cmdFoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog OpenFile1 = new OpenFileDialog();
            OpenFile1.Multiselect = false;
            OpenFile1.Title = "Selecionar Ficheiro de Imagens";
            OpenFile1.InitialDirectory = @"Bibliotecas\Imagens";
            OpenFile1.Filter = "Imagens (*.BMP;*.JPG;*.GIF,*.PNG,*.TIFF)|*.BMP;*.JPG;*.GIF;*.PNG;*.TIFF";
            // Existence checks are turned off in the dialog. A missing or unreadable file is
            // caught around Image.FromFile instead.
            OpenFile1.CheckFileExists = false;
            OpenFile1.CheckPathExists = false;
            OpenFile1.FilterIndex = 2; OpenFile1.RestoreDirectory = true;
            OpenFile1.ReadOnlyChecked = true; OpenFile1.ShowReadOnly = true;
            if (OpenFile1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Image.FromFile keeps the file open for as long as the image lives. The image
                    // is later saved through ent.Foto.
                    PicLogotipo.Image = System.Drawing.Image.FromFile(OpenFile1.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro : " + '\n' + ex.Message);
                }
            }
        }

        private void cmdCamera_Click(object sender, EventArgs e)
        {
            // Cleared before the modal camera form, so a non-null value afterwards means a picture
            // was captured.
            SyneVo.Motor.Carrega.Imagem = null;
            Ixsarex.frmCamera frm= new Ixsarex.frmCamera();
            frm.ShowDialog();
            if (SyneVo.Motor.Carrega.Imagem != null)
            {
                PicLogotipo.Image = (Image)SyneVo.Motor.Carrega.Imagem;
            }
        }

        private void cmdBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first, so an empty code after the search dialog means no entity was
                // chosen.
                SyneVo.Motor.Carrega.Codigo = null;
                VelteVex.ChamarFormularioCadastro(new Ixsarex.frmBuscarEntidades(GarnoVex.Constante.TipoEntidade.FUNCIONARIOS));

                if (!string.IsNullOrEmpty(SyneVo.Motor.Carrega.Codigo))
                {
                    // The search returns an entity code, which GetCodigoPorEntidade turns into the
                    // employee code before loading the employee.
                    medico.Funcionario = new SyneVo.FuncionarioCentral(SyneVo.FuncionarioCentral.GetCodigoPorEntidade(SyneVo.Motor.Carrega.Codigo)).Get(1);
                    txtDescricao.Text = medico.Funcionario.Entidade.Nome;
                    PicLogotipo.Image = medico.Funcionario.Entidade.Foto;
                    txtDescricao.Text = medico.Funcionario.Entidade.Nome;
                    txtContribuinte.Text = medico.Funcionario.Entidade.Contribuinte;
                    txtEmail.Text = medico.Funcionario.Email;
                    txtTelefone.Text = medico.Funcionario.Telefone;
                    txtTelefone2.Text = medico.Funcionario.Telefone2;
                    dtNascimento.Value = medico.Funcionario.DataNascimento;
                    CboNacionalidade.Text = medico.Funcionario.Municipio.Provincia.Pais.Descricao;
                    BuscarProvincia();
                    cboProvincia.Text = medico.Funcionario.Municipio.Provincia.Descricao;
                    BuscarMunicipio();
                    cboMunicipio.Text = medico.Funcionario.Municipio.Descricao;
                    cboGenero.Text = medico.Funcionario.Sexo.Descricao;
                    cboEstadoCivil.Text = medico.Funcionario.EstadoCivil.Descricao;
                    // Unlike BuscarDados, this path does not replace txtMorada when the entity has
                    // no address row, so any text already typed is kept.
                    dtMorada = SyneVo.MoradaCentral.BuscarMorada(medico.Funcionario.Entidade.Codigo);
                    if (dtMorada.Rows.Count > 0)
                    {
                        txtMorada.Text = dtMorada.Rows[0][SyneVo.MoradaCentral.Campos.Descricao].ToString();
                    }
                    SyneVo.FuncionarioCentral func = medico.Funcionario;
                    // medico is replaced by the technician record of this employee, if one exists.
                    // When none exists, Codigo stays 0 and saving creates a new technician.
                    medico = medico.GetPorFuncionario(2);

                    if (medico.Codigo > 0)
                    {
                        txtMedico.Text = medico.Numero.ToString();
                        cboEspecialidade.Text = medico.Especialidade.Descricao;
                        cboTitulo.Text = medico.Titulo.Descricao;
                    }
                    // The employee loaded above is put back on medico so that saving uses its
                    // employee and entity codes whether or not a technician was found.
                    medico.Funcionario = func;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro : " + '\n' + ex.Message);
            }
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdSalvar_Click(object sender, EventArgs e)
        {
            SalvarEntidade();
        }

        private void SalvarEntidade()
        {
            // The checks run in order. The first failing check shows its message and stops the
            // save.
            if (string.IsNullOrEmpty(txtDescricao.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Informe o nome do funcionário");
                return;
            }
            if (string.IsNullOrEmpty(txtMorada.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Informe a morada do funcionário");
                return;
            }
            if (string.IsNullOrEmpty(txtContribuinte.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Informe o número de contribuinte do funcionário");
                return;
            }
            // Length counts characters, not digits. For example, "12345-6789" passes with 10
            // characters.
            if (txtContribuinte.Text.Length < 10)
            {
                VelteVex.MensagemNormal("Funcionário", "O contribuinte deve ter pelo menos 10 digitos");
                return;
            }
            if (string.IsNullOrEmpty(cboMunicipio.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Escolha a município do funcionário");
                return;
            }
            if (string.IsNullOrEmpty(cboEstadoCivil.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Escolha o estado cívil do funcionário");
                return;
            }
            if (string.IsNullOrEmpty(cboGenero.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Escolha o Genero do funcionário");
                return;
            }
            if (string.IsNullOrEmpty(txtTelefone.Text))
            {
                VelteVex.MensagemNormal("Funcionário", "Informe o Telefone 1 do funcionário");
                return;
            }
            // Email is optional, but a non-empty value must pass validarEmail.
            if (!string.IsNullOrEmpty(txtEmail.Text))
            {
                if (!SyneVo.Motor.validarEmail(txtEmail.Text))
                {
                    VelteVex.MensagemNormal("Funcionário", "Verifique o email inserido. Esta com formato errado");
                    return;
                }
            }

            if (string.IsNullOrEmpty(cboEspecialidade.Text))
            {
                VelteVex.MensagemNormal("Técnico de Laboratório", "Selecione uma especialidade");
                return;
            }
            if (string.IsNullOrEmpty(cboTitulo.Text))
            {
                VelteVex.MensagemNormal("Técnico de Laboratório", "Selecione um titulo");
                return;
            }
            if (string.IsNullOrEmpty(txtMedico.Text))
            {
                VelteVex.MensagemNormal("Técnico de Laboratório", "Informe o número da ordem dos Técnicos de Laboratório");
                return;
            }
            // A number for which GetNumero returns 0 is treated as badly formatted, so 0 itself
            // can never be used as an order number.
            if (GarnoVex.Conversor.GetNumero(txtMedico.Text) == 0)
            {
                VelteVex.MensagemNormal("Técnico de Laboratório", "Número da ordem dos Técnicos de Laboratório com formato errado");
                return;
            }

            // The current technician code is passed along with the number, and any count above 0
            // blocks the save.
            if (SyneVo.Entidades.TecnicoLaboratorioCentral.verificarTecnicoLaboratorio(txtMedico.Text , medico.Codigo) > 0)
            {
                VelteVex.MensagemNormal("Técnico de Laboratório", "Este número de Técnico de Laboratório já foi usado");
                return;
            }
            try
            {
                // The NIF check also receives the current entity code. A true result stops the
                // save before anything is written.
                if (SyneVo.EntidadeCentral.VerificarNif(txtContribuinte.Text, medico.Funcionario.Entidade.Codigo))
                {
                    VelteVex.MensagemNormal("Salvar Entidade", "Número de NIF já utilizado");
                    return;
                }

                SyneVo.EntidadeCentral ent = new SyneVo.EntidadeCentral();
                // For a new employee this code is 0. For a loaded one it is the existing entity's
                // code.
                ent.Codigo = medico.Funcionario.Entidade.Codigo;
                ent.Nome = txtDescricao.Text;
                ent.Contribuinte = txtContribuinte.Text;
                // The entity type code is looked up by the fixed description "SINGULAR".
                ent.TipoEntidade.Codigo = SyneVo.Motor.BuscarCodigoPelaDescricao(SyneVo.TipoEntidadeCentral.Tabela, "SINGULAR");
                ent.Foto = PicLogotipo.Image;
                ent.status = 1;
                // The returned code replaces the one on medico, so GravarFuncionario and
                // GravaMorada link their rows to it.
                medico.Funcionario.Entidade.Codigo = ent.Inserir();

                if (medico.Funcionario.Entidade.Codigo > 0)
                {
                    // Runs first and, through SalvarMedico, writes the technician. Exceptions it
                    // rethrows reach the catch below. GravaMorada then writes the address.
                    GravarFuncionario();
                    GravaMorada();
                    Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                    msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");
                    this.Close();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Erro : " + '\n' + e.Message);
            }
        }

        private void GravaMorada()
        {
            try
            {
                // The default code is the highest address code already stored for this entity.
                int Codigo = GarnoVex.Conversor.GetNumero(SyneVo.Motor.Conexao.Select("select max(Codigo) from morada where CodEntidade=" + medico.Funcionario.Entidade.Codigo.ToString()).Rows[0][0]);
                if (dtMorada.Rows.Count > 0)
                {
                    // When an address was loaded, the code of its first row is used instead of the
                    // maximum.
                    Codigo = GarnoVex.Conversor.GetNumero(dtMorada.Rows[0][0]);
                }
                new SyneVo.MoradaCentral()
                {
                    Codigo = Codigo,
                    Entidade =
                    {
                        Codigo = medico.Funcionario.Entidade.Codigo
                    },
                    Descricao = txtMorada.Text.ToString()
                }.Inserir();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Test" + ex.Message);
            }
        }

        private void GravarFuncionario()
        {
            try
            {
                SyneVo.FuncionarioCentral fun = new SyneVo.FuncionarioCentral();
                // Codigo is 0 for a new employee, otherwise the code of the loaded employee.
                fun.Codigo = medico.Funcionario.Codigo;
                fun.Entidade.Codigo = medico.Funcionario.Entidade.Codigo;
                fun.DataNascimento = GarnoVex.Conversor.GetDateTime(dtNascimento.Value);
                // The municipality code is looked up by its description. Marital status and
                // gender, below, are read from the row at the combo's SelectedIndex.
                fun.Municipio.Codigo = SyneVo.Motor.GetCodigoPelaDescricao(SyneVo.MunicipioCentral.Tabela, cboMunicipio.Text);
                fun.EstadoCivil.Codigo = GarnoVex.Conversor.GetNumero(dtEstadoCivil.Rows[cboEstadoCivil.SelectedIndex][SyneVo.EstadoCivilCentral.Campos.Codigo]);
                fun.Sexo.Codigo = GarnoVex.Conversor.GetNumero(dtGenero.Rows[cboGenero.SelectedIndex][SyneVo.SexoCentral.Campos.Codigo]);
                fun.Email = txtEmail.Text.ToString();
                fun.Telefone = txtTelefone.Text.ToString();
                fun.Telefone2 = txtTelefone2.Text.ToString();
                fun.SegurancaSocial = txtSegurancaSocial.Text;
                // The returned employee code is stored on medico, and SalvarMedico uses it as the
                // technician's employee.
                medico.Funcionario.Codigo = fun.Inserir();
                if (medico.Funcionario.Codigo > 0)
                {
                    // If a user account exists for this entity, only its name is updated to match
                    // the employee name.
                    SyneVo.UsuarioCentral cencrypt = new SyneVo.UsuarioCentral().GetByCodEntidade(0, medico.Funcionario.Entidade.Codigo);

                    if (cencrypt.Codigo > 0)
                    {
                        SyneVo.UsuarioCentral cc = new SyneVo.UsuarioCentral();
                        cc.Codigo = cencrypt.Codigo;
                        cc.Nome = txtDescricao.Text.ToString();
                        cc.Actualizar();
                    }
                    SalvarMedico();
                }
            }
            catch (Exception ex)
            {
                // Rethrown so that SalvarEntidade shows the error instead of reporting success.
                throw;
            }
        }
        private void SalvarMedico()
        {
            try
            {
                SyneVo.Entidades.TecnicoLaboratorioCentral clab = new SyneVo.Entidades.TecnicoLaboratorioCentral();
                // Codigo is 0 when no technician was loaded, otherwise the existing technician's
                // code.
                clab.Codigo = medico.Codigo;
                // Specialty and title codes come from column 0 of the rows at each combo's
                // SelectedIndex, relying on the order set by Especialidade and Titulo.
                clab.Especialidade.Codigo = GarnoVex.Conversor.GetNumero(dtEspecialidade.Rows[cboEspecialidade.SelectedIndex][0]);
                clab.Titulo.Codigo = GarnoVex.Conversor.GetNumero(dtTitulo.Rows[cboTitulo.SelectedIndex][0]);
                clab.Funcionario.Codigo = medico.Funcionario.Codigo;
                clab.Numero = GarnoVex.Conversor.GetNumero(txtMedico.Text);

                clab.status = 1;

                if (clab.Inserir() > 0)
                {
                    Ixsarex.frmMesagemSucesso msg = new Ixsarex.frmMesagemSucesso();
                    msg.showAlert(Ixsarex.frmMesagemSucesso.enmType.Success, "Dados guardados com sucesso");

                    // Sets the shared static flag Carrega.Alterou after a successful insert,
                    // before the form closes.
                    SyneVo.Motor.Carrega.Alterou = true;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
    }
}
