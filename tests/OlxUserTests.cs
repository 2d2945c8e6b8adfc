/*
 * Deserializes a sample profile with Newtonsoft.Json into OlxUser and checks that each field under
 * the top-level data key lands on its matching property.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ReadsAUserProfileFromOlxJson()
        {
            const string json = @"{""data"":{""id"":4711,""name"":""Ade"",""about"":""Cars"",
                ""phone"":""0803 000 0000"",""has_phone"":true,""is_phone_visible"":true,
                ""is_business"":true,""verification_status"":""verified"",""lang"":""en"",
                ""images"":[{""url"":""https://img/1.jpg""},{""url"":""https://img/2.jpg""}],
                ""showroom_address"":{""address"":""Lagos""},
                ""locations"":[{""city"":""Lagos""}]}}";

            // The profile fields sit under the top-level data key, so the test reads the data
            // property rather than OlxUser itself.
            var d = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal(4711, d.id);
            Assert.Equal("Ade", d.name);
            Assert.Equal("Cars", d.about);
            Assert.Equal("0803 000 0000", d.phone);
            Assert.True(d.has_phone && d.is_phone_visible && d.is_business);
            // These keys are absent from the JSON, so the bool properties keep their default of
            // false.
            Assert.False(d.anonymous || d.is_banned || d.name_provided);
            Assert.Equal("verified", d.verification_status);
            Assert.Equal("en", d.lang);
            Assert.Equal(2, d.images.Length);
            Assert.NotNull(d.showroom_address);
            // The cast to JArray shows that locations holds the raw JSON array rather than a typed
            // class, so it is indexed by hand.
            Assert.Equal("Lagos", (string)((JArray)d.locations)[0]["city"]);
        }
    }
}
