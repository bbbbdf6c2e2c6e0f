// Stand-in for the web server that hosts the four services: `mono stubs/bin/Stubs.exe PORT` serves
// the stubs folder's .asmx files on http://127.0.0.1:PORT/, one request at a time, until it is stopped.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace elvaVio.Stubs
{
	/// <summary>
	/// Serve wraps each listener request in a WorkerRequest and hands it to HttpRuntime in the
	/// application domain that Main creates, then waits until EndOfRequest sends the buffered body.
	/// </summary>
	public class Host : MarshalByRefObject
	{
		public static void Main(string[] args)
		{
			string folder = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Host).Assembly.Location));
			Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", folder);
			host.Serve(args.Length > 0 ? args[0] : "8080");
		}

		public void Serve(string port)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			Console.WriteLine("Serving on http://127.0.0.1:" + port + "/");
			while (true)
			{
				WorkerRequest request = new WorkerRequest(listener.GetContext());
				HttpRuntime.ProcessRequest(request);
				request.done.WaitOne();
			}
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}
	}

	class WorkerRequest : SimpleWorkerRequest
	{
		HttpListenerContext context;
		MemoryStream body = new MemoryStream();
		public ManualResetEvent done = new ManualResetEvent(false);

		public WorkerRequest(HttpListenerContext context)
			: base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), null)
		{
			this.context = context;
		}

		public override string GetHttpVerbName()
		{
			return context.Request.HttpMethod;
		}

		public override string GetKnownRequestHeader(int index)
		{
			return context.Request.Headers[GetKnownRequestHeaderName(index)];
		}

		public override string GetUnknownRequestHeader(string name)
		{
			return context.Request.Headers[name];
		}

		public override string[][] GetUnknownRequestHeaders()
		{
			string[] names = context.Request.Headers.AllKeys;
			string[][] headers = new string[names.Length][];
			for (int i = 0; i < names.Length; i++)
				headers[i] = new string[] { names[i], context.Request.Headers[names[i]] };
			return headers;
		}

		public override int ReadEntityBody(byte[] buffer, int size)
		{
			return context.Request.InputStream.Read(buffer, 0, size);
		}

		public override void SendStatus(int statusCode, string statusDescription)
		{
			context.Response.StatusCode = statusCode;
		}

		/// <summary>
		/// Content-Type is the only known response header that reaches the client here; a full web
		/// server would send the others too.
		/// </summary>
		public override void SendKnownResponseHeader(int index, string value)
		{
			if (index == HeaderContentType)
				context.Response.ContentType = value;
		}

		public override void SendResponseFromMemory(byte[] data, int length)
		{
			body.Write(data, 0, length);
		}

		public override void EndOfRequest()
		{
			context.Response.ContentLength64 = body.Length;
			body.WriteTo(context.Response.OutputStream);
			context.Response.Close();
			done.Set();
		}
	}
}
