/*
 * Serves files from a folder over HTTP on a free loopback port until disposed, answering each
 * request with the file named by the last segment of its URL.
 */
using System.Net;
using System.Net.Sockets;

namespace Dratanor.RabbitMq.Helper.Tests;

/// <summary>
/// Serves the stand-in setup programs of stubs/ on 127.0.0.1, for the downloads of an online install.
/// </summary>
internal sealed class StubServer : IDisposable
{
    private readonly HttpListener listener = new HttpListener();

    public StubServer(string stubs)
    {
        // Binding port 0 lets the system choose a free port, which is read and then released for
        // HttpListener.
        var port = new TcpListener(IPAddress.Loopback, 0);
        port.Start();
        Url = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
        port.Stop();
        listener.Prefixes.Add(Url);
        listener.Start();
        Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                // A request for {Url}otp_win64_25.2.3.exe is answered with
                // stubs/otp_win64_25.2.3.exe.
                byte[] file = File.ReadAllBytes(Path.Combine(stubs, context.Request.Url!.Segments.Last()));
                context.Response.OutputStream.Write(file, 0, file.Length);
                context.Response.Close();
            }
        });
    }

    public string Url { get; }

    public void Dispose() => listener.Close();
}
