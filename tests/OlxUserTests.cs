/*
 * Deserializes a sample user-endpoint response with Json.NET into OlxUser and checks the fields it
 * fills. The checks cover the data object, both entries of the images array and the
 * showroom_address object. The sample holds a number too large for a 32-bit int and a key whose
 * case differs from its property, so the test also covers how those fields map.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void UserEndpointResponseFillsDataImagesAndShowroomAddress()
        {
            // The payload also holds keys no assertion reads, such as lang and the entries inside
            // locations.
            const string json = @"{""data"": {
                ""id"": 4021, ""name"": ""Budi Motor"", ""phone"": ""081234567890"", ""has_phone"": true,
                ""is_business"": true, ""lang"": ""id"", ""locations"": [{""city"": ""Bandung""}],
                ""images"": [
                    {""external_id"": ""img-1"", ""height"": 480, ""id"": 3000000000, ""url"": ""https://example.invalid/1.jpg""},
                    {""external_id"": ""img-2"", ""height"": 240, ""id"": 12, ""url"": ""https://example.invalid/2.jpg""}],
                ""showroom_address"": {""pincode"": ""04012"", ""city"": ""Bandung"", ""state"": ""Jawa Barat"", ""latitude"": ""-6.9""}}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json);

            Assert.Equal(4021, user.data.id);
            Assert.Equal("Budi Motor", user.data.name);
            Assert.Equal("081234567890", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.True(user.data.is_business);
            Assert.NotNull(user.data.locations);
            Assert.Equal(2, user.data.images.Length);
            // 3000000000 is above int.MaxValue of 2147483647, so this passes only if the image id
            // holds 64-bit values.
            Assert.Equal(3000000000L, user.data.images[0].id);
            Assert.Equal("img-2", user.data.images[1].external_id);
            Assert.Equal(240, user.data.images[1].height);
            Assert.Equal("https://example.invalid/2.jpg", user.data.images[1].url);
            // The JSON key pincode is lowercase while the property is Pincode, and Json.NET
            // matches names case-insensitively by default.
            Assert.Equal("04012", user.data.showroom_address.Pincode);
            Assert.Equal("Jawa Barat", user.data.showroom_address.state);
            // latitude is compared as the string -6.9, keeping its sign as written.
            Assert.Equal("-6.9", user.data.showroom_address.latitude);
        }
    }
}
