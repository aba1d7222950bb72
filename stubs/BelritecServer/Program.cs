// Stand-in for the Belritec back end (the service behind ServiceClient): an ASP.NET Core
// minimal API on 127.0.0.1 whose data lives in memory, seeded from seed.json beside it.
// Every call is a POST to /api/<MethodName> with a JSON object of the method's arguments and
// the headers RunType, SessionKey and Timestamp; every answer is {"ErrorCode","Message","Data"}.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace BelritecServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5080;
            using var server = Server.Start(port);
            Console.WriteLine("Belritec back end stand-in listening on " + server.Url + " (Ctrl+C to stop)");
            server.App.WaitForShutdown();
        }
    }

    /// <summary>A refusal: answered with this ErrorCode and Message.</summary>
    public class Refused : Exception
    {
        public int Code { get; }
        public Refused(int code, string message) : base(message) { Code = code; }
    }

    /// <summary>One call: its JSON arguments and the caller's session.</summary>
    public class Call
    {
        readonly JsonElement body;
        public UserInfo User { get; }
        public Call(JsonElement body, UserInfo user) { this.body = body; User = user; }

        /// <summary>The signed-in user; refuses the call when the session key is unknown.</summary>
        public UserInfo Me => User ?? throw new Refused(401, "登录已过期，请重新登录");

        JsonElement Arg(string name)
        {
            if (body.ValueKind == JsonValueKind.Object)
                foreach (var p in body.EnumerateObject())
                    if (string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)) return p.Value;
            return default;
        }
        static string Text(JsonElement e) => e.ValueKind == JsonValueKind.String ? e.GetString() : e.ValueKind is JsonValueKind.Undefined or JsonValueKind.Null ? null : e.GetRawText();
        public string Str(string name) => Text(Arg(name));
        public int Int(string name) => int.TryParse(Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0;
        public decimal Dec(string name) => decimal.TryParse(Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0;
        public double Dbl(string name) => double.TryParse(Str(name), NumberStyles.Any, CultureInfo.InvariantCulture, out var v) ? v : 0;
        public bool Bool(string name) => Arg(name).ValueKind == JsonValueKind.True || Str(name) == "1";
        public DateTime Date(string name) => ToDate(Str(name));
        public T Get<T>(string name) => Arg(name).ValueKind is JsonValueKind.Undefined or JsonValueKind.Null ? default : Arg(name).Deserialize<T>(Server.Json);
        public int[] Ints(string name) => Get<JsonElement[]>(name)?.Select(e => int.Parse(Text(e), CultureInfo.InvariantCulture)).ToArray() ?? new int[0];
        public DateTime[] Dates(string name) => Get<JsonElement[]>(name)?.Select(e => ToDate(Text(e))).ToArray() ?? new DateTime[0];
        /// <summary>The dates of a RoomDate[] argument.</summary>
        public DateTime[] RoomDates(string name) => Get<JsonElement[]>(name)?.Select(e => ToDate(Text(e.GetProperty("Date")))).Distinct().OrderBy(x => x).ToArray() ?? new DateTime[0];
        /// <summary>The calendar date the client meant, whatever offset it wrote.</summary>
        static DateTime ToDate(string s) => string.IsNullOrEmpty(s) ? DateTime.Today : DateTimeOffset.Parse(s, CultureInfo.InvariantCulture).DateTime.Date;
    }

    public sealed class Server : IDisposable
    {
        public static readonly JsonSerializerOptions Json = new JsonSerializerOptions
        {
            IncludeFields = true,
            PropertyNamingPolicy = null,
            PropertyNameCaseInsensitive = true,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
        };

        public WebApplication App { get; private set; }
        public Store Store { get; private set; }
        /// <summary>The address it listens on, ending with '/'.</summary>
        public string Url { get; private set; }

        /// <summary>Starts the server on 127.0.0.1:port (0 picks a free port) with the data of seed.json.</summary>
        public static Server Start(int port, string seedPath = null)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            var server = new Server { App = builder.Build() };
            server.Store = new Store(JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json")), Json));
            Endpoints.Map(server);
            server.App.StartAsync().GetAwaiter().GetResult();
            server.Url = server.App.Urls.First().TrimEnd('/') + "/";
            return server;
        }

        /// <summary>
        /// Answers POST /api/{name} with what the handler returns (the Data of a 200 answer);
        /// a refusal carries refusedData, so that a value-typed Data (bool, decimal, enum) still reads.
        /// </summary>
        public void Api(string name, Func<Call, object> handler, object refusedData = null)
        {
            App.MapPost("/api/" + name, async (HttpContext ctx) =>
            {
                JsonElement body = default;
                using (var reader = new StreamReader(ctx.Request.Body))
                {
                    var text = await reader.ReadToEndAsync();
                    if (!string.IsNullOrWhiteSpace(text)) body = JsonDocument.Parse(text).RootElement;
                }
                int code = 200; string message = "OK"; object data = null;
                lock (Store)
                {
                    try
                    {
                        Store.Expire();
                        data = handler(new Call(body, Store.SessionUser(ctx.Request.Headers["SessionKey"].ToString())));
                    }
                    catch (Refused r) { code = r.Code; message = r.Message; data = refusedData; }
                    catch (Exception e) { code = 500; message = e.Message; data = refusedData; }
                }
                ctx.Response.ContentType = "application/json; charset=utf-8";
                await ctx.Response.WriteAsync(JsonSerializer.Serialize(new { ErrorCode = code, Message = message, Data = data }, Json));
            });
        }

        public void Dispose()
        {
            App.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)App).Dispose();
        }
    }
}
