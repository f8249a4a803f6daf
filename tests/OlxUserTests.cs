/*
 * Binds profile JSON through Newtonsoft.Json into OlxUser and reads its inner data object,
 * covering a full profile, one whose images and showroom are absent, and a user id too large to
 * bind.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ProfileJsonFillsNestedImagesAndShowroom()
        {
            var json = @"{""data"": {""id"": 123, ""name"": ""Seller"", ""phone"": ""0812"", ""has_phone"": true,
                ""images"": [{""id"": 5000000000, ""url"": ""http://img/a.jpg"", ""height"": 200, ""external_id"": ""a""}],
                ""showroom_address"": {""pincode"": ""40111"", ""city"": ""Bandung"", ""latitude"": ""-6.91""}}}";

            var user = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal(123, user.id);
            Assert.Equal("0812", user.phone);
            Assert.True(user.has_phone);
            var image = Assert.Single(user.images);
            // The image id 5000000000 is larger than Int32.MaxValue, so this passes only because
            // the image id binds to a long.
            Assert.Equal(5000000000L, image.id);
            Assert.Equal("http://img/a.jpg", image.url);
            Assert.Equal(200, image.height);
            // The lowercase key pincode in the JSON fills the Pincode member.
            Assert.Equal("40111", user.showroom_address.Pincode);
            Assert.Equal("Bandung", user.showroom_address.city);
            Assert.Equal("-6.91", user.showroom_address.latitude);
        }

        [Fact]
        public void ProfileWithoutShowroomOrImagesLeavesThemNull()
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 7, ""name"": ""Seller""}}").data;

            Assert.Equal("Seller", user.name);
            Assert.Null(user.images);
            Assert.Null(user.showroom_address);
        }

        [Fact]
        public void UserIdAboveInt32FailsToBind()
        {
            // 2147483648 is Int32.MaxValue plus one, so a user id that binds to int cannot hold it
            // and deserialization throws.
            Assert.ThrowsAny<JsonException>(
                () => JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 2147483648}}"));
        }
    }
}
