using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Caching;
using System.Text;
using System.Text.Json;
using FERestAPIProxyClient;
using Microsoft.AspNetCore.Builder;
using NLog;
using NLog.Targets;
using Xunit;

namespace BackEnd.Tests.FERestApi
{
    /// <summary>
    /// xUnit builds this fixture once for the test class and disposes of it after the last test.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public WebApplication App { get; } = FERestApiStandIn.Program.Start(0);
        public int Port => new Uri(App.Urls.First()).Port;
        public void Dispose() => App.StopAsync().Wait();
    }

    public class FEAPIClientTests : IClassFixture<StandInFixture>
    {
        private readonly int _port;
        /// <summary>
        /// The "${message}" layout keeps only the message text, so the log check compares plain
        /// messages.
        /// </summary>
        private readonly MemoryTarget _log = new MemoryTarget { Layout = "${message}" };
        private readonly Logger _logger;

        public FEAPIClientTests(StandInFixture standIn)
        {
            _port = standIn.Port;
            // A private LogFactory, rather than the global one, sends this instance's messages
            // only to its own target; xUnit makes a new instance for each test, so _log holds one
            // test's messages.
            var factory = new LogFactory();
            factory.Setup().LoadConfiguration(c => c.ForLogger().WriteTo(_log));
            _logger = factory.GetLogger("FEAPIClientTests");
        }

        /// <summary>
        /// The base address is written without a scheme. Entries never expire, so they stay in
        /// place for the whole test.
        /// </summary>
        private MemoryCache Cache(string user)
        {
            var cache = new MemoryCache("fe-" + user);
            cache.Set("baseAddress", "localhost:" + _port, ObjectCache.InfiniteAbsoluteExpiration);
            cache.Set("username", user, ObjectCache.InfiniteAbsoluteExpiration);
            cache.Set("password", "secret", ObjectCache.InfiniteAbsoluteExpiration);
            return cache;
        }

        /// <summary>
        /// Fails unless the status is 200, then blocks on the body and parses it as JSON.
        /// </summary>
        private static JsonElement Echo(HttpResponseMessage response)
        {
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JsonDocument.Parse(response.Content.ReadAsStringAsync().Result).RootElement;
        }

        [Theory]
        [InlineData("GET", true, "?fiscalYear=2024&fund=100")]
        [InlineData("DELETE", true, "?fiscalYear=2024&fund=100")]
        [InlineData("GET", false, "")]
        public void GetAndDelete_SendQueryAsBuilt_TrailingQuestionMarkDropped(string verb, bool withParams, string query)
        {
            var client = new FEAPIClient(Cache("alice"));
            var queryParams = withParams ? new Dictionary<string, string> { { "fiscalYear", "2024" }, { "fund", "100" } } : null;

            // The path is passed with a trailing '?'. The echo must show the path without it, and
            // the query must be "?fiscalYear=2024&fund=100" when parameters are given and empty
            // when they are null.
            var echo = Echo(verb == "GET"
                ? client.CallFERestAPIGet("api/ledger?", queryParams, _logger)
                : client.CallFERestAPIDelete("api/ledger?", queryParams, _logger));

            Assert.Equal(verb, echo.GetProperty("method").GetString());
            Assert.Equal("/api/ledger", echo.GetProperty("path").GetString());
            Assert.Equal(query, echo.GetProperty("query").GetString());
            Assert.Equal("alice", echo.GetProperty("xUser").GetString());
        }

        [Theory]
        [InlineData("POST")]
        [InlineData("PUT")]
        public void PostAndPut_SendTheBody(string verb)
        {
            var client = new FEAPIClient(Cache("alice"));
            var body = new StringContent("{\"receipt\":\"R-1\",\"amount\":12.5}", Encoding.UTF8, "application/json");

            var echo = Echo(verb == "POST"
                ? client.CallFERestAPIPost("api/receipts", null, body, _logger)
                : client.CallFERestAPIPut("api/receipts", null, body, _logger));

            Assert.Equal(verb, echo.GetProperty("method").GetString());
            // The body must arrive byte for byte as sent.
            Assert.Equal("{\"receipt\":\"R-1\",\"amount\":12.5}", echo.GetProperty("body").GetString());
        }

        [Theory]
        [InlineData("fund", "100&admin=1")]
        [InlineData("fund/", "/etc")]
        public void HazardousQueryParameter_IsRefusedBeforeAnyRequest(string key, string value)
        {
            var client = new FEAPIClient(Cache("alice"));

            // One value holds '&' and the other pair has a '/' at the end of the key and the start
            // of the value; either makes the client throw. Assert.Throws<Exception> passes only
            // for that exact type, not a subclass.
            var ex = Assert.Throws<Exception>(() => client.CallFERestAPIGet("api/ledger", new Dictionary<string, string> { { "fiscalYear", "2024" }, { key, value } }, _logger));

            Assert.StartsWith("FEAPIClient.cs - Process aborted.", ex.Message);
        }

        [Fact]
        public void HeadersAndAcceptTypes_AreSent_ConfigureAuthenticationStartsAfresh()
        {
            var client = new FEAPIClient(Cache("alice"));
            // With no argument, the call adds application/json; the second call adds text/plain
            // alongside it, giving the echoed "application/json, text/plain".
            client.SetMediaTypeHeader();
            client.SetMediaTypeHeader("text/plain");
            client.AddHeader("X-User", "clerk");

            var echo = Echo(client.CallFERestAPIGet("api/ledger", null, _logger));
            Assert.Equal("application/json, text/plain", echo.GetProperty("accept").GetString());
            Assert.Equal("alice, clerk", echo.GetProperty("xUser").GetString());

            // Configuring again from bob's cache clears the added accept types and extra header:
            // the echo shows no accept value and only "bob".
            client.ConfigureAuthentication(Cache("bob"));
            echo = Echo(client.CallFERestAPIGet("api/ledger", null, _logger));
            Assert.Equal("", echo.GetProperty("accept").GetString());
            Assert.Equal("bob", echo.GetProperty("xUser").GetString());
        }

        [Fact]
        public void ResponseLog_IsCutAt1000Characters()
        {
            var client = new FEAPIClient(Cache("alice"));

            // The 1200 posted characters make the echoed JSON longer than 1000 characters, which
            // forces the log to be cut.
            var body = Echo(client.CallFERestAPIPost("api/receipts", null, new StringContent(new string('x', 1200)), _logger)).GetRawText();

            // The logged response keeps its first 1000 characters, then a newline and "...";
            // Assert.Contains on the list needs one entry to match exactly.
            Assert.Contains("api/receipts: Response: " + body.Substring(0, 1000) + Environment.NewLine + "...", _log.Logs);
        }

        [Theory]
        [InlineData("abc", 10, "abc")]
        [InlineData(null, 3, null)]
        public void Truncate_LeavesShortOrNullStringsAsTheyAre(string value, int maxLength, string expected)
        {
            // Truncate is an extension method, so it can be called on null, which comes back as
            // null; a string shorter than the limit comes back unchanged.
            Assert.Equal(expected, value.Truncate(maxLength));
        }
    }
}
