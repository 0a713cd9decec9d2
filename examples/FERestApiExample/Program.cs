/*
 * Builds an FEAPIClient from an in-memory cache that holds the base address and credentials. It
 * then sends one GET with query parameters and one POST with a JSON body, printing each response's
 * status and body.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Caching;
using System.Text;
using FERestAPIProxyClient;
using NLog;

namespace FERestApiExample
{
    // Calls the FE REST API stand-in (stubs/FERestApi), started first, through FEAPIClient.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : "5443";
            var config = new MemoryCache("FERestApi");
            // Entries never expire, so they stay readable for as long as the client uses the
            // cache.
            config.Set("baseAddress", "localhost:" + port, ObjectCache.InfiniteAbsoluteExpiration);
            config.Set("username", "demo", ObjectCache.InfiniteAbsoluteExpiration);
            config.Set("password", "demo", ObjectCache.InfiniteAbsoluteExpiration);

            var client = new FEAPIClient(config);
            client.SetMediaTypeHeader();
            var logger = LogManager.GetCurrentClassLogger();

            Print("GET", client.CallFERestAPIGet("api/vendors", new Dictionary<string, string> { { "fiscalYear", "2024" }, { "fund", "100" } }, logger));
            var receipt = new StringContent("{\"receiptNumber\":\"R-1001\",\"amount\":250.75}", Encoding.UTF8, "application/json");
            Print("POST", client.CallFERestAPIPost("api/cashreceipts", null, receipt, logger));
        }

        private static void Print(string verb, HttpResponseMessage response)
        {
            // Prints the numeric status code next to its name, then blocks on .Result to read the
            // body as text.
            Console.WriteLine(verb + " " + (int)response.StatusCode + " " + response.StatusCode);
            Console.WriteLine(response.Content.ReadAsStringAsync().Result);
        }
    }
}
