// Stand-in for Logo's PostboxService SMS web service (SOAP 1.1), which is not reachable here.
// It answers the two calls FlowSMS makes, Login and sendSMS, over HTTPS on 127.0.0.1:443.
// Usage: PostboxService CERT.pem KEY.pem user:password [user:password ...]
using System.Collections.Concurrent;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Xml.Linq;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace ns = "http://www.diyalogo.com.tr";
var accounts = args.Skip(2).Select(a => a.Split(':', 2)).ToDictionary(a => a[0], a => a[1]);
var sessions = new ConcurrentDictionary<string, string>();
var certificate = X509Certificate2.CreateFromPemFile(args[0], args[1]);

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 443, l => l.UseHttps(certificate)));
var app = builder.Build();

app.MapPost("/earchive/PostboxService.asmx", async (HttpRequest request) =>
{
    var action = request.Headers["SOAPAction"].ToString().Trim('"');
    var call = (await XDocument.LoadAsync(request.Body, LoadOptions.None, default)).Root.Element(soap + "Body").Elements().First();
    string Value(XElement parent, string name) => parent?.Element(ns + name)?.Value;
    XElement answer;
    switch (action)
    {
        case "http://www.diyalogo.com.tr/Login":
            var login = call.Element(ns + "login");
            var user = Value(login, "userName");
            var ok = user != null && accounts.TryGetValue(user, out var password) && password == Value(login, "passWord");
            answer = new XElement(ns + "LoginResponse", new XElement(ns + "LoginResult", ok ? "true" : "false"));
            if (ok)
            {
                var sessionId = Guid.NewGuid().ToString("N");
                sessions[sessionId] = user;
                answer.Add(new XElement(ns + "sessionID", sessionId));
            }
            break;
        case "http://www.diyalogo.com.tr/sendSMS":
            var number = Value(call, "GSMNumber");
            var text = Value(call, "Message");
            var originator = Value(call, "originator");
            var session = Value(call, "sessionID");
            var sent = session != null && sessions.ContainsKey(session);
            var message = sent ? "Success message" : "Session not found. Please login.";
            var queueId = sent ? Guid.NewGuid().ToString("N") : null;
            if (sent)
                Console.WriteLine($"SMS {queueId} from {originator} ({Value(call, "msisdn")}, user {sessions[session]}) to {number}: {text}");
            var json = JsonSerializer.Serialize(new
            {
                message,
                contactCount = sent ? 1 : 0,
                queueId,
                blackListCount = 0,
                originatorPermitCount = 0,
                zombieCount = 0
            });
            answer = new XElement(ns + "sendSMSResponse", new XElement(ns + "sendSMSResult", json));
            break;
        default:
            var fault = new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown SOAPAction: " + action));
            return Results.Text(new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body", fault))).ToString(), "text/xml; charset=utf-8", statusCode: 500);
    }
    var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", answer));
    return Results.Text(new XDocument(envelope).ToString(), "text/xml; charset=utf-8");
});

Console.WriteLine("PostboxService stand-in listening on https://127.0.0.1:443");
app.Run();
