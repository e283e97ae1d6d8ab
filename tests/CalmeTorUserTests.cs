/*
 * Deserializes a nested user record with Json.NET and checks scalar fields, an image array and the
 * showroom address.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class CalmeTorUserTests
    {
        [Fact]
        public void ReadsAUserRecordFromJson()
        {
            // Image id 3000000000 exceeds int.MaxValue, so that id must be a long; the second
            // image omits height, which deserialization tolerates.
            string json = @"{""data"": {""id"": 7, ""name"": ""王"", ""phone"": ""13912345678"", ""has_phone"": true,
                ""images"": [{""id"": 3000000000, ""url"": ""a.jpg"", ""height"": 80}, {""id"": 2, ""url"": ""b.jpg""}],
                ""showroom_address"": {""pincode"": ""100000"", ""city"": ""北京"", ""latitude"": ""39.9""}}}";

            CalmeTorUser user = JsonConvert.DeserializeObject<CalmeTorUser>(json);

            Assert.Equal(7, user.data.id);
            Assert.Equal("王", user.data.name);
            Assert.True(user.data.has_phone);
            Assert.Equal(2, user.data.images.Length);
            Assert.Equal(3000000000L, user.data.images[0].id);
            Assert.Equal("b.jpg", user.data.images[1].url);
            // JSON key pincode fills Pincode because Json.NET falls back to a case-insensitive
            // name match.
            Assert.Equal("100000", user.data.showroom_address.Pincode);
            Assert.Equal("北京", user.data.showroom_address.city);
        }
    }
}
