using System;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using SyneVo;

namespace Ixsarex
{
    /// <summary>Takes a photo from a camera into Motor.Carrega.Imagem (null when none is taken); with no camera it says so and closes.</summary>
    public partial class frmCamera : Form
    {
        public frmCamera()
        {
            InitializeComponent();
            Motor.Carrega.Imagem = null;
            foreach (string Camera in new FilterInfoCollection())
            {
                cboCamera.Items.Add(Camera);
            }
        }

        private void frmCamera_Shown(object sender, EventArgs e)
        {
            if (cboCamera.Items.Count == 0)
            {
                Formulario.MensagemNormal("Câmara", "Nenhuma câmara encontrada");
                Close();
            }
        }

        private void cmdCapturar_Click(object sender, EventArgs e)
        {
            Motor.Carrega.Imagem = picImagem.Image;
            Close();
        }

        private void cmdCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
