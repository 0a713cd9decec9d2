/*
 * Wraps an HttpClient that sends GET, POST, PUT and DELETE requests to an HTTPS REST service, with
 * credentials sent as default headers. The constructor reads the host, user name and password from
 * a MemoryCache and builds the client, so every later call shares that client and its headers.
 * Each public verb method passes its arguments to one private routine. That routine checks query
 * parameters against a character whitelist, builds the URL, sends the request synchronously, logs
 * a newline-stripped, truncated copy of the response body and returns the response.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Caching;
using System.Text;
using System.Text.RegularExpressions;
using NLog;
namespace FERestAPIProxyClient
{
    public class FEAPIClient
    {
        /// <summary>
        /// Replaced each time ConfigureAuthentication runs, so headers added to an earlier client,
        /// including any Accept header, are lost.
        /// </summary>
        HttpClient _httpClient;

        private string _feBaseUri;
        
        public FEAPIClient(MemoryCache feRestConfigCache)
        {
            ConfigureAuthentication(feRestConfigCache);
        }

        /// <summary>
        /// MemoryCache.Get returns null for a missing key, so a missing "baseAddress", "password"
        /// or "username" entry makes ToString throw here.
        /// </summary>
        public void ConfigureAuthentication(MemoryCache feRestConfigCache)
        {
            string baseAddress = feRestConfigCache.Get("baseAddress").ToString();
            string pass = feRestConfigCache.Get("password").ToString();
            string user = feRestConfigCache.Get("username").ToString();

            _httpClient = new HttpClient();
            // The https scheme is prepended, so the cached value should be a host, optionally with
            // a path, and no scheme.
            _httpClient.BaseAddress = new Uri(@"https://" + baseAddress);
            AddHeader("X-User", user);
            AddHeader("X-Pass", pass);
        }

        /// <summary>
        /// Each call appends another Accept value and does not replace the existing ones.
        /// </summary>
        public void SetMediaTypeHeader(string validMediaType = "application/json")
        {
            _httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue(validMediaType));
        }

        public void AddHeader(string name, string value)
        {
            _httpClient.DefaultRequestHeaders.Add(name, value);
        }

        public HttpResponseMessage CallFERestAPIGet(string apiEndpoint, Dictionary<string, string> queryParamList,Logger logger)
        {
            return CallFERest(apiEndpoint,queryParamList,null,logger,Verb.GET);            
        }

        public HttpResponseMessage CallFERestAPIDelete(string apiEndpoint, Dictionary<string, string> queryParamList, Logger logger)
        {
            return CallFERest(apiEndpoint, queryParamList, null, logger, Verb.DELETE);
        }

        public HttpResponseMessage CallFERestAPIPut(string apiEndpoint, Dictionary<string, string> queryParamList, HttpContent body, Logger logger)
        {
            return CallFERest(apiEndpoint, queryParamList, body, logger, Verb.PUT);
        }

        public HttpResponseMessage CallFERestAPIPost(string apiEndpoint, Dictionary<string, string> queryParamList, HttpContent body, Logger logger)
        {
            return CallFERest(apiEndpoint, queryParamList, body, logger, Verb.POST);
        }

        /// <summary>
        /// Blocks on each async call through .Result, so failures surface wrapped in an
        /// AggregateException.
        /// </summary>
        private HttpResponseMessage CallFERest(string apiEndpoint, Dictionary<string, string> queryParamList, HttpContent body, Logger logger,Verb verb)
        {
            var stringQueryBuilder = new StringBuilder();

            // Removes a trailing '?' so joining with "?" below cannot produce "??"; for example
            // "alerts?" becomes "alerts".
            var uri = apiEndpoint.TrimEnd('?');

            if (queryParamList != null && queryParamList.Count > 0)
            {
                Regex r = new Regex(@"^[a-zA-Z0-9_\.,/ ]*$");
                foreach (var queryParam in queryParamList)
                {
                    // Key and value are checked joined together, so key "a/" with value "/b" is
                    // rejected because "a//b" contains "//", even though neither part does alone.
                    if (!r.Match(queryParam.Key + queryParam.Value).Success || (queryParam.Key + queryParam.Value).Contains("//"))
                    {
                        logger.Info("FEAPIClient.cs CallFERest(...) Key and/or Value contained potentially hazardous characters that could result in an SSRF attack.");
                        logger.Info("      Key:" + queryParam.Key + ", Value:" + queryParam.Value);
                        throw new Exception("FEAPIClient.cs - Process aborted. Building URL with potentially dangerous characters.");

                    }
                    // Pairs are not URL-encoded; {id:5, type:x} builds "id=5&type=x&", and the
                    // final '&' is trimmed below.
                    stringQueryBuilder.AppendFormat("{0}={1}&", queryParam.Key, queryParam.Value);
                }
            }

            var queryString = stringQueryBuilder.ToString().TrimEnd('&');
            if (!string.IsNullOrWhiteSpace(queryString))
            {
                // For example "alerts" and "id=5" join to "alerts?id=5"; with no parameters the
                // endpoint is sent without a query.
                uri = string.Join("?", uri, queryString);
            }

            logger.Info(string.Format("Preparing {0} method call to FERestAPI. base = {1} , endpoint = {2} , queryString = {3}", verb, _httpClient.BaseAddress, apiEndpoint, SanitizeData(queryString)));


            try
            {
                logger.Info(string.Format("Calling {0}", verb));
                HttpResponseMessage response;

                switch (verb)
                {
                    case Verb.GET:
                        response = _httpClient.GetAsync(uri).Result;
                        break;
                    case Verb.POST:
                        response = _httpClient.PostAsync(uri, body).Result;
                        break;
                    case Verb.PUT:
                        response = _httpClient.PutAsync(uri, body).Result;
                        break;
                    case Verb.DELETE:
                        response = _httpClient.DeleteAsync(uri).Result;
                        break;
                    default:
                        throw new NotSupportedException($"Verb {verb} not supported");
                }

                var content = response.Content;
                // The body is read only for logging; the response object itself is returned to the
                // caller.
                var result = content.ReadAsStringAsync().Result;
                // At most 1000 characters of the sanitized body are logged.
                logger.Info(apiEndpoint + ": Response: " + SanitizeData(result).Truncate(1000));         
                return response;
            }
            catch (Exception x)
            {
                logger.Error(x.Message);
                // Logs only the message and then rethrows the same exception to the caller.
                throw x;
            }
        }

        /// <summary>
        /// Strips raw and percent-encoded CR and LF so that logged data stays on a single line.
        /// </summary>
        private string SanitizeData(string data)
        {
            string sanitizedData = data.Replace("\r", string.Empty).Replace("%0d", string.Empty).Replace("%0D", string.Empty).Replace("\n", string.Empty).Replace("%0a", string.Empty).Replace("%0A", string.Empty);

            return sanitizedData;
        }

        private enum Verb
        {
            GET,
            POST,
            PUT,
            DELETE
        }
    }

    /// <summary>
    ///     Utility class to help with string
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        ///     Truncates the given string at the given size, appending a new line and an ellipsis when it was cut.
        /// </summary>
        /// <param name="stringValue">This specifies the string that has to be truncated</param>
        /// <param name="maxLength">This specifies the index that has to be truncated at.</param>
        /// <returns>Edited string that has max length of maxLength index specified.</returns>
        public static string Truncate(this string stringValue, int maxLength)
        {
            // Null and empty strings are returned unchanged.
            if (string.IsNullOrEmpty(stringValue)) return stringValue;

            // For a 1500-character string and maxLength 1000, the first 1000 characters are kept
            // and a newline plus "..." is appended; a 20-character string is returned whole.
            maxLength = Math.Min(stringValue.Length, maxLength);

            var str = string.Empty;
            // if the string has to be truncated add the ellipsis(...)
            if (maxLength < stringValue.Length)
                str = Environment.NewLine + "...";

            return stringValue.Substring(0, maxLength) + str;
        }
    }

}
