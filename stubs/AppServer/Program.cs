// Stand-in for the PLM application server: a plain host that lets the library run end to end.
// Start: dotnet run --project stubs/AppServer -- --urls http://localhost:PORT [--settings FILE]
using System.Text;
using Welletec.Plm.AppServer.Contracts.DTO;

namespace AppServerStandIn;

public static class Program
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var builder = WebApplication.CreateBuilder(args);
        builder.Logging.ClearProviders();
        var settingsPath = builder.Configuration["settings"] ?? Path.Combine(AppContext.BaseDirectory, "appserver.json");
        var settings = Settings.Load(settingsPath);
        var sessions = new Sessions();
        var routes = new Dictionary<string, Func<Call, object>>();
        new Connection(settings, sessions).Register(routes);
        var documents = new Documents(settings).Register(routes);
        var views = new SecondaryViews(documents).Register(routes);
        new Versions(documents).Register(routes);

        var app = builder.Build();
        app.MapGet("/api/WindowsProto/{probe}", () => Results.Ok());
        var transfer = new FileTransfer(documents, sessions);
        transfer.Map(app);
        views.Map(app, transfer);
        app.MapPost("/appserver", async context =>
        {
            var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            var request = Wire.ReadRequest(body);
            var parameters = request.Parameters ?? [];
            var call = new Call
            {
                Session = sessions.For(context),
                Route = new Uri(request.Action).AbsolutePath.TrimStart('/'),
                Parameters = parameters,
                Encoding = Wire.TextEncoding(context),
                Context = context
            };
            try
            {
                var result = routes.TryGetValue(call.Route, out var handler) ? handler(call) : Generic.Answer(call);
                context.Response.ContentType = "application/xml; charset=utf-8";
                await context.Response.Body.WriteAsync(Wire.WriteResponse(new AppServerResponse { Parameters = parameters, Result = result }));
            }
            catch (ServerError error)
            {
                await Wire.Problem(error).ExecuteAsync(context);
            }
            catch (Exception error)
            {
                await Wire.Problem(new ServerError(ServerError.Internal, error.ToString()), 500).ExecuteAsync(context);
            }
        });
        return app;
    }
}
