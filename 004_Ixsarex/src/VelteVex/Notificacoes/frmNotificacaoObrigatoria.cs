namespace VelteVex.Notificacoes
{
    /// <summary>A notice the user must acknowledge (Formulario.MensagemObrigatoria).</summary>
    public class frmNotificacaoObrigatoria : Ixsarex.frmCaixaMensagemNormal
    {
        public frmNotificacaoObrigatoria(string Titulo, string Conteudo) : base(Titulo, Conteudo)
        {
        }
    }
}
