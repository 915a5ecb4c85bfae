// Stand-in for the CryptoPro .NET library (CPCryptoNet) and the key device behind it, which cannot
// be had on these machines. It offers only what checkTest calls: the certificate to test and a
// test that signs a block with the certificate's private key and verifies it with its public key.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace CPCryptoNet
{
    public interface ICPCrypto
    {
        void SetSelfCertificate(X509Certificate2 cert);
        bool Test(out string sInfo);
    }

    public class CPCrypto_PInvoke : ICPCrypto
    {
        private static readonly byte[] TestBlock = Encoding.ASCII.GetBytes("CPCryptoNet key device test block");
        private X509Certificate2 cert;

        public void SetSelfCertificate(X509Certificate2 cert)
        {
            this.cert = cert;
        }

        /// <summary>
        /// Signs the test block with the private key and verifies the signature with the public key.
        /// Returns false with the reason when the key cannot be reached or the signature does not verify.
        /// </summary>
        public bool Test(out string sInfo)
        {
            if (!cert.HasPrivateKey)
            {
                sInfo = "Закрытый ключ сертификата недоступен.";
                return false;
            }
            try
            {
                using (RSA privateKey = cert.GetRSAPrivateKey())
                using (RSA publicKey = cert.GetRSAPublicKey())
                {
                    if (privateKey == null)
                    {
                        sInfo = String.Format("Алгоритм ключа {0} не поддерживается.", cert.GetKeyAlgorithm());
                        return false;
                    }
                    byte[] signature = privateKey.SignData(TestBlock, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    bool verified = publicKey.VerifyData(TestBlock, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                    sInfo = verified ? "" : "Подпись тестового блока не прошла проверку открытым ключом.";
                    return verified;
                }
            }
            catch (CryptographicException ex)
            {
                sInfo = "Ошибка работы с ключом: " + ex.Message;
                return false;
            }
        }
    }
}
