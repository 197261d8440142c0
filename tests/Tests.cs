/*
 * xUnit checks that Config.baseUrl and the Strings fields hold their expected values and accept
 * reassignment, with each test restoring the shared static value it changed.
 */
using Xunit;

namespace SymeNix.Utils.Tests
{
    public class Tests
    {
        [Fact]
        public void BaseUrlIsTheEndpointAndCanBeRepointed()
        {
            string old = Config.baseUrl;
            Assert.Equal("https://api.bratavik.example/api/v1/panel/user/crm/voip/incoming-call", old);
            Config.baseUrl = "http://127.0.0.1:8080/incoming-call";
            Assert.Equal("http://127.0.0.1:8080/incoming-call", Config.baseUrl);
            // If an assertion above fails, this restore is skipped and the changed value stays in
            // place for later tests.
            Config.baseUrl = old;
        }

        [Fact]
        public void StringsReadAsWrittenAndCanBeReassigned()
        {
            Assert.Equal("مشکلی پیش آمد.", Strings.error_message);
            Assert.Equal("آیدی یکتا", Strings.id);
            string old = Strings.save;
            Strings.save = "ثبت";
            Assert.Equal("ثبت", Strings.save);
            Strings.save = old;
        }
    }
}
