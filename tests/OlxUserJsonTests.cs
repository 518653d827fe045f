/*
 * Checks that Json.NET reads a seller profile into OlxUser and writes the showroom address back.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    /// <summary>
    /// Reads a sample seller profile with Json.NET, checks that the nested images, the showroom
    /// address and the loosely typed locations land in OlxUser, then writes the address back to
    /// check the key it uses.
    /// </summary>
    public class OlxUserJsonTests
    {
        [Fact]
        public void ProfileJsonFillsDataImagesAndShowroom()
        {
            const string json = @"{""data"": {""id"": 77, ""name"": ""Rina"", ""has_phone"": true,
                ""images"": [{""id"": 1, ""height"": 480}, {""id"": 9876543210123, ""url"": ""https://example.com/b.jpg""}],
                ""showroom_address"": {""pincode"": ""40115"", ""city"": ""Bandung""},
                ""locations"": [{""name"": ""Bandung""}]}}";

            var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal((77, "Rina", true), (data.id, data.name, data.has_phone));
            Assert.Equal(2, data.images.Length);
            Assert.Equal(480, data.images[0].height);
            // 9876543210123 is larger than Int32.MaxValue (2,147,483,647), so this passes only if
            // the image id holds 64-bit values.
            Assert.Equal(9876543210123L, data.images[1].id);
            Assert.Equal("https://example.com/b.jpg", data.images[1].url);
            Assert.Equal(("40115", "Bandung"), (data.showroom_address.Pincode, data.showroom_address.city));
            // The locations arrive as a JArray rather than typed objects, so the test reads them
            // by key.
            var locations = Assert.IsType<JArray>(data.locations);
            Assert.Equal("Bandung", (string)locations[0]["name"]);

            var written = JObject.Parse(JsonConvert.SerializeObject(data.showroom_address));
            Assert.Equal("40115", (string)written["Pincode"]);
            // Reading matched the lowercase pincode key because Json.NET falls back to
            // case-insensitive name matching. Writing uses the member name Pincode, so no
            // lowercase key appears.
            Assert.Null(written.Property("pincode", System.StringComparison.Ordinal));
        }
    }
}
