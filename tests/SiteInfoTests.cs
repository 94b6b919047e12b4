/*
 * Checks that Json.NET binds each JSON key onto the matching SiteInfo member, including null
 * values, absent keys and mixed value types, and that text in an integer field makes
 * deserialization throw.
 */
using System;
using System.Collections.Generic;
using DormeTro.Classes;
using Newtonsoft.Json;
using Xunit;

namespace DormeTro.Tests
{
    public class SiteInfoTests
    {
        [Fact]
        public void SiteListBindsEachKeyToItsProperty()
        {
            // The second record omits several keys, nulls logo_file_size and gives disabled a
            // string, so several binding cases run in one pass.
            string json = @"[
                {""id"": 1, ""bname"": ""North"", ""time_zone"": -6, ""logo_file_size"": 2048,
                 ""billing_last_processed"": ""2026-03-04T05:06:07"", ""disabled"": false, ""default"": true},
                {""id"": 2, ""bname"": ""South"", ""logo_file_size"": null, ""disabled"": ""yes"",
                 ""stripe_last_processed"": null}
            ]";

            List<SiteInfo> sites = JsonConvert.DeserializeObject<List<SiteInfo>>(json);

            Assert.Equal(2, sites.Count);
            Assert.Equal(1, sites[0].id);
            Assert.Equal("North", sites[0].bname);
            Assert.Equal(-6, sites[0].time_zone);
            Assert.Equal(2048, sites[0].logo_file_size);
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), sites[0].billing_last_processed);
            // disabled takes a boolean here and a string in the second record, so it is compared
            // with Equal rather than False.
            Assert.Equal(false, sites[0].disabled);
            Assert.True(sites[0].@default);
            Assert.Equal(2, sites[1].id);
            Assert.Equal("South", sites[1].bname);
            Assert.Null(sites[1].logo_file_size);
            Assert.Null(sites[1].billing_last_processed);
            Assert.Equal("yes", sites[1].disabled);
            // default is absent from the second record, so the test expects it to stay false.
            Assert.False(sites[1].@default);
            Assert.Null(sites[1].stripe_last_processed);
        }

        [Fact]
        public void TextInIntFieldThrows()
        {
            string json = @"[{""id"": 1, ""time_zone"": ""abc""}]";

            // ThrowsAny passes for JsonException or any subclass of it.
            Assert.ThrowsAny<JsonException>(() => JsonConvert.DeserializeObject<List<SiteInfo>>(json));
        }
    }
}
