// Part of the lobby server stand-in: the web host and its one websocket endpoint. A connection without a
// user name, or with the name of a user already connected, is refused (403).
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace LobbyServer
{
    public static class LobbyHost
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls("http://127.0.0.1:4000");
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var app = builder.Build();
            var lobby = new Lobby();
            app.UseWebSockets();
            app.Map("/socket/websocket", async context =>
            {
                string userName = context.Request.Query["username"];
                if (!context.WebSockets.IsWebSocketRequest)
                {
                    context.Response.StatusCode = (int)HttpStatusCode.BadRequest;
                    return;
                }
                var connection = new Connection(userName);
                if (string.IsNullOrEmpty(userName) || !lobby.Admit(connection))
                {
                    context.Response.StatusCode = (int)HttpStatusCode.Forbidden;
                    return;
                }
                await lobby.Serve(connection, await context.WebSockets.AcceptWebSocketAsync(), app.Lifetime.ApplicationStopping);
            });
            return app;
        }
    }
}
