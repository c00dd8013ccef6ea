// Stand-in for the Sydanix API server, which can't be had here: a small ASP.NET Core minimal API that serves
// the paths and JSON shapes that the LorreTo Client calls (users, documents, locks, chunked uploads, updates)
// over the files of a data folder, and an RFC 3161 timestamp responder at /tsa.
// Start: dotnet run --project stubs/SydanixServer -- --urls http://127.0.0.1:5080 [--DataFolder <folder>] [--MaxByteChunk <bytes>]

SydanixServer.ServerApp.Create(args).Run();
