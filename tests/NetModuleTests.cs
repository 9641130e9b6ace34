/*
 * Checks that Serialize yields Base64 text which BinaryFormatter reads back with equal field
 * values, and that EnCryptData hands back its input.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NetModule.Protocol;
using Xunit;

namespace NetModule.Tests
{
    public class NetModuleTests
    {
        [Fact]
        public void SerializeWritesRequestThatReadsBack()
        {
            PlaneSaveRequest request = new PlaneSaveRequest { PlaneIdx = 42, PlaneID = 3, Laser = 5, UserIdx = 7 };

            string data = DataSerializator.Serialize(request);

            // Decoding Base64 before deserializing requires Serialize to return Base64 of
            // BinaryFormatter bytes.
            using(MemoryStream ms = new MemoryStream(Convert.FromBase64String(data)))
            {
                PlaneSaveRequest read = (PlaneSaveRequest)new BinaryFormatter().Deserialize(ms);
                Assert.Equal(42UL, read.PlaneIdx);
                Assert.Equal(3, read.PlaneID);
                Assert.Equal(5, read.Laser);
                Assert.Equal(7UL, read.UserIdx);
            }
        }

        [Fact]
        public void EnCryptDataReturnsItsInput()
        {
            string data = DataSerializator.Serialize(new UserLoginRequest { UUID = "some-uuid" });

            // Equality here means EnCryptData leaves the serialized text unchanged.
            Assert.Equal(data, new DataCryptor().EnCryptData(data));
        }
    }
}
