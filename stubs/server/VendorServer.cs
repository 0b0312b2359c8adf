// A plain stand-in for the vendor's server, not that server: it listens on the address its
// caller gives (127.0.0.1 here), answers every POST with 200 and prints the path and the form
// fields it got, one line a post. It checks nothing and keeps no accounts.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;

public class VendorServer {
  // dotnet run --project stubs/server -- http://127.0.0.1:8080/
  public static void Main(string[] args) {
    string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
    Start(prefix);
    Console.WriteLine("listening on " + prefix);
    Thread.Sleep(Timeout.Infinite);
  }

  public static HttpListener Start(string prefix) {
    HttpListener listener = new HttpListener();
    listener.Prefixes.Add(prefix);
    listener.Start();
    new Thread(() => {
      while (listener.IsListening) {
        HttpListenerContext ctx;
        try {ctx = listener.GetContext();} catch (Exception) {return;}
        string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
        NameValueCollection form = HttpUtility.ParseQueryString(body);
        string line = ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath;
        foreach (string key in form.AllKeys) {
          line = line + " " + key + "=" + form[key];
        }
        Console.WriteLine(line);
        ctx.Response.StatusCode = 200;
        ctx.Response.Close();
      }
    }) {IsBackground = true}.Start();
    return listener;
  }
}
