using System;
using System.Security.Cryptography;
using System.Text;
using AGT.Interfaces.RegistrarFatura;
using Newtonsoft.Json;

namespace AGT.Services.JwsGenerator
{
    /// <summary>
    /// JWS in compact form (header.payload.signature, base64url), RS256 over the JSON of what it
    /// signs. The header carries the public key (jwk) so the receiver can check it.
    /// </summary>
    public static class JwsGenerator
    {
        /// <summary>The RSA key (XML) that signs; when none is set, one is made for the session.</summary>
        public static string ChavePrivada;

        public static string GerarAssinaturaDoDocumento(DocumentSignature documento) => Gerar(documento);

        public static string Gerar(object conteudo)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048))
            {
                if (string.IsNullOrEmpty(ChavePrivada))
                {
                    ChavePrivada = rsa.ToXmlString(true);
                }
                rsa.FromXmlString(ChavePrivada);
                RSAParameters p = rsa.ExportParameters(false);
                string cabecalho = Base64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new
                {
                    alg = "RS256",
                    typ = "JOSE",
                    jwk = new { kty = "RSA", n = Base64Url(p.Modulus), e = Base64Url(p.Exponent) }
                })));
                string corpo = Base64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(conteudo)));
                byte[] assinatura = rsa.SignData(Encoding.ASCII.GetBytes(cabecalho + "." + corpo), "SHA256");
                return cabecalho + "." + corpo + "." + Base64Url(assinatura);
            }
        }

        static string Base64Url(byte[] b) => Convert.ToBase64String(b).TrimEnd('=').Replace('+', '-').Replace('/', '_');
    }
}
