/*
 * Checks how HaberAramaInfo writes its fields into a pipe-separated key/value string, and how it
 * reads that string back.
 */
using Dalnovik.Info;
using Xunit;

namespace Dalnovik.Tests
{
    public class HaberAramaInfoTests
    {
        [Fact]
        public void QueryStringRoundTrips()
        {
            HaberAramaInfo info = new HaberAramaInfo { AramaMetni = "x", Anasayfa = 3 };
            // Each set field is written as a pipe, its lowercase key, a pipe and its value. A new
            // object gives an empty string, so fields left at their defaults add nothing.
            Assert.Equal("|aramametni|x|anasayfa|3", info.ToQueryString());

            HaberAramaInfo okunan = new HaberAramaInfo();
            okunan.FromQueryString(info.ToQueryString());
            Assert.Equal("x", okunan.AramaMetni);
            Assert.Equal(3, okunan.Anasayfa);
        }

        [Fact]
        public void EmptySearchGivesEmptyTextAndAKeyNameAsValueIsNotAKey()
        {
            Assert.Equal("", new HaberAramaInfo().ToQueryString());

            HaberAramaInfo okunan = new HaberAramaInfo();
            // The text after aramametni is taken as its value even though it equals a key name, so
            // Anasayfa keeps its default of 0.
            okunan.FromQueryString("|aramametni|anasayfa");
            Assert.Equal("anasayfa", okunan.AramaMetni);
            Assert.Equal(0, okunan.Anasayfa);
        }
    }
}
