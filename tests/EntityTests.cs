/*
 * Checks that JSON for each entity type survives a deserialize-then-serialize round trip
 * unchanged, and that a negative Width is rejected.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace JSonEntity
{
    [TestClass()]
    public class EntityTests
    {
        [TestMethod()]
        [DataRow(typeof(BaseSize), "{\"Height\":480,\"Width\":640}")]
        [DataRow(typeof(BasePosition), "{\"X\":-3,\"Y\":7}")]
        [DataRow(typeof(BaseString), "{\"Content\":[\"a\",\"b\"],\"Length\":5}")]
        [DataRow(typeof(BaseArray), "{\"Count\":1,\"Element\":\"x\",\"Length\":2}")]
        public void CarriesEveryField(System.Type type, string json)
        {
            // Exact string comparison means the output must match the input in member order and
            // formatting, not just in values.
            Assert.AreEqual(json, RoundTrip(type, json));
        }

        [TestMethod()]
        public void RefusesNegativeWidth()
        {
            // Passes only if exactly SerializationException, not a subtype, escapes the round
            // trip.
            Assert.ThrowsExactly<System.Runtime.Serialization.SerializationException>(() => RoundTrip(typeof(BaseSize), "{\"Height\":480,\"Width\":-640}"));
        }

        private static string RoundTrip(System.Type type, string json)
        {
            var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(type);
            var output = new System.IO.MemoryStream();
            serializer.WriteObject(output, serializer.ReadObject(new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(json))));
            return System.Text.Encoding.UTF8.GetString(output.ToArray());
        }
    }
}
