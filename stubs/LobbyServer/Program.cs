// Stand-in for Quareno's lobby server: the start of the program. It listens on http://127.0.0.1:4000
// unless --urls says otherwise; clients connect to ws://HOST:PORT/socket/websocket?vsn=2.0.0&username=NAME.
LobbyServer.LobbyHost.Build(args).Run();
