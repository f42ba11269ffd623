// Stand-in for java.net.URL (IKVM's .NET view): a URL over System.Uri; openConnection/openStream really read file: URLs from disk and http:/https: URLs over System.Net.Http, and can write to them.
namespace java.net
{
	[global::System.Serializable]
	public sealed class URL : java.lang.Object
	{
		private readonly string spec;

		private readonly global::System.Uri uri;

		public URL(string spec)
		{
			if (spec == null)
			{
				throw new MalformedURLException("null");
			}
			global::System.Uri parsed;
			int colon = spec.IndexOf(':');
			string absolute = spec;
			// Java writes local files as file:/path (File.toURI().toURL()); System.Uri wants file:///path.
			if (spec.StartsWith("file:/", global::System.StringComparison.OrdinalIgnoreCase) && !spec.StartsWith("file://", global::System.StringComparison.OrdinalIgnoreCase))
			{
				absolute = "file://" + spec.Substring(5);
			}
			// A one-letter scheme such as c:/x throws "no protocol" here, where Java throws
			// "unknown protocol: c".
			if (colon <= 1 || !global::System.Uri.TryCreate(absolute, global::System.UriKind.Absolute, out parsed))
			{
				throw new MalformedURLException("no protocol: " + spec);
			}
			string scheme = parsed.Scheme.ToLowerInvariant();
			// Java also accepts mailto and other protocols it has handlers for; any scheme other
			// than these five throws here.
			if (scheme != "file" && scheme != "http" && scheme != "https" && scheme != "jar" && scheme != "ftp")
			{
				throw new MalformedURLException("unknown protocol: " + scheme);
			}
			this.spec = spec;
			this.uri = parsed;
		}

		public string getProtocol()
		{
			return this.uri.Scheme.ToLowerInvariant();
		}

		public string getPath()
		{
			// An http URL with no path gives "/" here, where Java's getPath gives an empty string.
			return this.uri.AbsolutePath;
		}

		public URLConnection openConnection()
		{
			switch (this.getProtocol())
			{
				case "file":
					// file://localhost/path names a local file, as file:///path does.
					global::System.Uri local = this.uri.Host.Equals("localhost", global::System.StringComparison.OrdinalIgnoreCase) ? new global::System.Uri("file://" + this.uri.AbsolutePath) : this.uri;
					return new FileURLConnection(this, local.LocalPath);
				case "http":
				case "https":
					return new HttpURLConnection(this, this.uri);
				default:
					throw new java.io.IOException("unsupported protocol: " + this.getProtocol());
			}
		}

		public java.io.InputStream openStream()
		{
			return this.openConnection().getInputStream();
		}

		public override bool equals(object obj)
		{
			return obj is URL && ((URL)obj).uri.Equals(this.uri);
		}

		public override int hashCode()
		{
			return this.uri.GetHashCode();
		}

		public override string toString()
		{
			return this.spec;
		}
	}

	[global::System.Serializable]
	public class MalformedURLException : java.io.IOException
	{
		public MalformedURLException(string message)
			: base(message)
		{
		}
	}

	[global::System.Serializable]
	public class UnknownServiceException : java.io.IOException
	{
		public UnknownServiceException(string message)
			: base(message)
		{
		}
	}
}
