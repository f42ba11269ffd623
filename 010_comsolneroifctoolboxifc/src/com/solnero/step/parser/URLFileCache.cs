namespace com.solnero.step.parser
{
    /// <summary>
    /// Holds a whole STEP file in memory, read from a URL or a stream, plain or as the first file
    /// of a zip archive, so that the parser knows its line count before it starts.
    /// </summary>
    public class URLFileCache : object, UrlDownloadProgress
    {
        // STEP files are 8-bit text (ISO 10303-21); ISO 8859-1 keeps every byte as one char.
        private static readonly System.Text.Encoding Encoding = System.Text.Encoding.GetEncoding(28591);

        private string content;

        private long lineNumberCount;

        private long downloadedSize;

        public URLFileCache()
        {
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void loadStepFile(java.net.URL url)
        {
            java.io.InputStream inputStream = url.openStream();
            try
            {
                loadStepFile(inputStream);
            }
            finally
            {
                inputStream.close();
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void loadStepFile(java.io.InputStream @is)
        {
            setContent(readAll(@is));
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void loadZipFile(java.io.File f)
        {
            using (System.IO.Stream stream = System.IO.File.OpenRead(f.getPath()))
            {
                setContent(unzip(stream));
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void loadZipFile(java.net.URL url)
        {
            java.io.InputStream inputStream = url.openStream();
            try
            {
                loadZipFile(inputStream);
            }
            finally
            {
                inputStream.close();
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void loadZipFile(java.io.InputStream @is)
        {
            setContent(unzip(new System.IO.MemoryStream(readAll(@is))));
        }

        /// <summary>
        /// The number of lines of the cached file.
        /// </summary>
        public virtual long getLineNumberCount()
        {
            return lineNumberCount;
        }

        /// <summary>
        /// A new reader from the start of the cached file.
        /// </summary>
        public virtual java.io.BufferedReader getBufferedReader()
        {
            return new java.io.BufferedReader(new java.io.StringReader(content));
        }

        public virtual long getDownloadedSize()
        {
            return downloadedSize;
        }

        private byte[] readAll(java.io.InputStream @is)
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            byte[] buffer = new byte[65536];
            int read;
            while ((read = @is.read(buffer, 0, buffer.Length)) > 0)
            {
                memoryStream.Write(buffer, 0, read);
                downloadedSize += read;
            }
            return memoryStream.ToArray();
        }

        /// <summary>
        /// The first file of the archive; a zip without a file gives an IOException.
        /// </summary>
        private static byte[] unzip(System.IO.Stream stream)
        {
            using (System.IO.Compression.ZipArchive zipArchive = new System.IO.Compression.ZipArchive(stream, System.IO.Compression.ZipArchiveMode.Read))
            {
                foreach (System.IO.Compression.ZipArchiveEntry entry in zipArchive.Entries)
                {
                    if (entry.Name.Length == 0)
                    {
                        continue;
                    }
                    using (System.IO.Stream entryStream = entry.Open())
                    {
                        System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                        entryStream.CopyTo(memoryStream);
                        return memoryStream.ToArray();
                    }
                }
            }
            throw new java.io.IOException("zip file contains no STEP file");
        }

        private void setContent(byte[] data)
        {
            content = Encoding.GetString(data);
            long lines = 0;
            for (int i = 0; i < content.Length; i++)
            {
                if (content[i] == '\n')
                {
                    lines++;
                }
            }
            if (content.Length > 0 && content[content.Length - 1] != '\n')
            {
                lines++;
            }
            lineNumberCount = lines;
        }
    }
}
