/*
 * EnCryptData returns its input string unchanged, and m_crypt_key is never read.
 */
namespace NetModule
{
    public class DataCryptor
    {
        private string m_crypt_key = string.Empty;

        public DataCryptor()
        {

        }

        public string EnCryptData(string in_data)
        {
            return in_data;
        }
    }
}
