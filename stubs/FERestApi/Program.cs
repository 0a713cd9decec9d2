// STAND-IN: not the Finance Enterprise REST API. The real FE REST API server can't be had here, so this
// small ASP.NET Core server takes its place for FEAPIClient: HTTPS on 127.0.0.1 with a self-signed
// certificate for localhost, with a subject of its own each run, made at start and trusted for the
// current user while it runs. It answers GET, POST, PUT and DELETE on any path with JSON computed from
// the request (method, path, query, X-User, Accept and the body it received), and 401 when X-User or
// X-Pass is missing.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;

namespace FERestApiStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var app = Start(args.Length > 0 ? int.Parse(args[0]) : 5443);
            Console.WriteLine("FE REST API stand-in listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }

        /// <summary>Starts the stand-in on 127.0.0.1 at the given port (0 picks a free one, see Urls).</summary>
        public static WebApplication Start(int port)
        {
            var certificate = MakeTrustedCertificate();
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, l => l.UseHttps(certificate)));
            var app = builder.Build();
            app.Lifetime.ApplicationStopped.Register(() => Untrust(certificate));

            app.MapMethods("{**path}", new[] { "GET", "POST", "PUT", "DELETE" }, async (HttpContext context) =>
            {
                var request = context.Request;
                if (string.IsNullOrEmpty(request.Headers["X-User"]) || string.IsNullOrEmpty(request.Headers["X-Pass"]))
                    return Results.Unauthorized();
                var body = await new StreamReader(request.Body).ReadToEndAsync();
                return Results.Json(new
                {
                    method = request.Method,
                    path = request.Path.Value,
                    query = request.QueryString.Value,
                    xUser = request.Headers["X-User"].ToString(),
                    accept = request.Headers.Accept.ToString(),
                    body
                });
            });
            app.Start();
            return app;
        }

        private static X509Certificate2 MakeTrustedCertificate()
        {
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost, OU=" + Guid.NewGuid(), key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var names = new SubjectAlternativeNameBuilder();
            names.AddDnsName("localhost");
            names.AddIpAddress(IPAddress.Loopback);
            request.CertificateExtensions.Add(names.Build());
            var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddMinutes(-5), DateTimeOffset.UtcNow.AddDays(1));
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Add(X509CertificateLoader.LoadCertificate(certificate.RawData));
            return certificate;
        }

        private static void Untrust(X509Certificate2 certificate)
        {
            using var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            store.Remove(X509CertificateLoader.LoadCertificate(certificate.RawData));
        }
    }
}
