/*
 * Builds a login request from the first command-line argument, serializes it and prints the
 * cryptor's result.
 */
using System;
using NetModule;
using NetModule.Protocol;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            UserLoginRequest request = new UserLoginRequest();
            // Throws IndexOutOfRangeException when run without arguments.
            request.UUID = args[0];

            string data = DataSerializator.Serialize(request);
            Console.WriteLine(new DataCryptor().EnCryptData(data));
        }
    }
}
