// Stand-in for java.net.URLConnection (IKVM's .NET view): a connection to a URL's resource; file: connections read and write the local file, http(s): connections send the request through System.Net.Http (written content goes as a POST body).
namespace java.net
{
	public abstract class URLConnection : java.lang.Object
	{
		protected URL url;

		protected bool doOutput;

		protected URLConnection(URL url)
		{
			this.url = url;
		}

		public virtual void setDoOutput(bool dooutput)
		{
			this.doOutput = dooutput;
		}

		public abstract java.io.InputStream getInputStream();

		public virtual java.io.OutputStream getOutputStream()
		{
			throw new UnknownServiceException("protocol doesn't support output");
		}

		public override string toString()
		{
			return ikvm.runtime.Util.getClassFromObject(this).getName() + ":" + this.url;
		}
	}

	internal sealed class FileURLConnection : URLConnection
	{
		private readonly string path;

		internal FileURLConnection(URL url, string path)
			: base(url)
		{
			this.path = path;
		}

		public override java.io.InputStream getInputStream()
		{
			return new java.io.FileInputStream(this.path);
		}

		/// <summary>Writes (replaces) the local file; needs setDoOutput(true).</summary>
		public override java.io.OutputStream getOutputStream()
		{
			if (!this.doOutput)
			{
				throw new ProtocolException("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)");
			}
			return new java.io.FileOutputStream(this.path);
		}
	}

	internal sealed class HttpURLConnection : URLConnection
	{
		private static readonly global::System.Net.Http.HttpClient client = new global::System.Net.Http.HttpClient();

		private readonly global::System.Uri uri;

		private global::System.IO.MemoryStream body;

		private global::System.Net.Http.HttpResponseMessage response;

		internal HttpURLConnection(URL url, global::System.Uri uri)
			: base(url)
		{
			this.uri = uri;
		}

		/// <summary>The request body; the request (POST) is sent when this stream is closed or the response is read.</summary>
		public override java.io.OutputStream getOutputStream()
		{
			if (!this.doOutput)
			{
				throw new ProtocolException("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)");
			}
			if (this.response != null)
			{
				throw new ProtocolException("Cannot write output after reading input.");
			}
			if (this.body == null)
			{
				this.body = new global::System.IO.MemoryStream();
			}
			return new BodyStream(this);
		}

		private void send()
		{
			if (this.response != null)
			{
				return;
			}
			var request = new global::System.Net.Http.HttpRequestMessage(this.body != null ? global::System.Net.Http.HttpMethod.Post : global::System.Net.Http.HttpMethod.Get, this.uri);
			if (this.body != null)
			{
				request.Content = new global::System.Net.Http.ByteArrayContent(this.body.ToArray());
			}
			try
			{
				this.response = client.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead).GetAwaiter().GetResult();
			}
			catch (global::System.Net.Http.HttpRequestException e)
			{
				throw new java.io.IOException(e.Message, e);
			}
		}

		/// <summary>The response body; 404 and 410 give FileNotFoundException, other errors IOException, as in Java.</summary>
		public override java.io.InputStream getInputStream()
		{
			this.send();
			int code = (int)this.response.StatusCode;
			if (code == 404 || code == 410)
			{
				throw new java.io.FileNotFoundException(this.url.toString());
			}
			if (code >= 400)
			{
				throw new java.io.IOException("Server returned HTTP response code: " + code + " for URL: " + this.url);
			}
			return new java.io.StreamInputStream(this.response.Content.ReadAsStreamAsync().GetAwaiter().GetResult());
		}

		private sealed class BodyStream : java.io.OutputStream
		{
			private readonly HttpURLConnection connection;

			private bool closed;

			internal BodyStream(HttpURLConnection connection)
			{
				this.connection = connection;
			}

			public override void write(int b)
			{
				this.connection.body.WriteByte((byte)b);
			}

			public override void write(byte[] b, int off, int len)
			{
				this.connection.body.Write(b, off, len);
			}

			/// <summary>Sends the request; an error status shows when the response is read.</summary>
			public override void close()
			{
				if (!this.closed)
				{
					this.closed = true;
					this.connection.send();
				}
			}
		}
	}

	[global::System.Serializable]
	public class ProtocolException : java.io.IOException
	{
		public ProtocolException(string message)
			: base(message)
		{
		}
	}
}
