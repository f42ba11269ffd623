/*
 * Builds the whole file as one string in memory, encodes it to bytes and hands the bytes to a
 * file, a stream, a URL connection or a zip entry. Every write method calls getStepFile anew,
 * which reads the map and the header records at that moment. The constructor keeps references, so
 * changes made after it show in the next write.
 */
namespace com.solnero.step.writer
{
    /// <summary>
    /// Writes a STEP file (ISO 10303-21): the HEADER section with FILE_DESCRIPTION, FILE_NAME and
    /// FILE_SCHEMA, then the DATA section with one line per instance in the order of the map's
    /// keys. A missing FILE_DESCRIPTION or FILE_NAME is written with empty values.
    /// </summary>
    public class StepWriter : java.lang.Object
    {
        // STEP files are 8-bit text; the instances write non-ASCII characters as escapes.
        private static readonly System.Text.Encoding Encoding = System.Text.Encoding.GetEncoding(28591);

        /// <summary>
        /// Keys are instance line numbers as Integer, so ascending key order places #3 before #12
        /// in the DATA section.
        /// </summary>
        private java.util.TreeMap entityInstanceNameMap;

        /// <summary>
        /// A null header record is replaced by a fixed default line in getStepFile.
        /// </summary>
        private com.solnero.step.header.File_Description fileDescription;

        private com.solnero.step.header.File_Name fileName;

        private com.solnero.step.header.File_Schema fileSchema;

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;Lcom/solnero/step/header/File_Description;Lcom/solnero/step/header/File_Name;Lcom/solnero/step/header/File_Schema;)V")]
        public StepWriter(java.util.TreeMap tm, com.solnero.step.header.File_Description fd, com.solnero.step.header.File_Name fn, com.solnero.step.header.File_Schema fs)
        {
            entityInstanceNameMap = tm;
            fileDescription = fd;
            fileName = fn;
            fileSchema = fs;
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeStepfile(java.io.File f)
        {
            // Writes the uncompressed text, replacing any file already at that path.
            System.IO.File.WriteAllBytes(f.getPath(), getStepFile());
        }

        /// <summary>
        /// The stream is flushed, not closed.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeStepfile(java.io.OutputStream os)
        {
            byte[] data = getStepFile();
            os.write(data, 0, data.Length);
            os.flush();
        }

        /// <summary>
        /// A zip archive holding the STEP file under the file's name with the extension .ifc.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(java.io.File f)
        {
            // E.g. C:/out/model.ifczip gets the entry model.ifc, because the directory and the
            // last extension are dropped.
            System.IO.File.WriteAllBytes(f.getPath(), getZipFile(System.IO.Path.GetFileNameWithoutExtension(f.getPath()) + ".ifc"));
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeStepfile(java.net.URL url)
        {
            send(url, getStepFile());
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(java.net.URL url)
        {
            // The path is unescaped first, so /files/my%20model.zip gives the entry my model.ifc.
            send(url, getZipFile(System.IO.Path.GetFileNameWithoutExtension(System.Uri.UnescapeDataString(url.getPath())) + ".ifc"));
        }

        private static void send(java.net.URL url, byte[] data)
        {
            java.net.URLConnection urlConnection = url.openConnection();
            // This must be set before getOutputStream, which refuses a connection not opened for
            // output; the stream is closed here, unlike in the OutputStream overloads.
            urlConnection.setDoOutput(true);
            java.io.OutputStream os = urlConnection.getOutputStream();
            os.write(data, 0, data.Length);
            os.close();
        }

        /// <summary>
        /// The stream is flushed, not closed.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void writeZipFile(java.io.OutputStream os)
        {
            // A stream has no name, so the entry is always model.ifc.
            byte[] data = getZipFile("model.ifc");
            os.write(data, 0, data.Length);
            os.flush();
        }

        private byte[] getZipFile(string entryName)
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            // The final true leaves memoryStream open; disposing the archive writes the zip
            // directory, so ToArray has to follow the using block.
            using (System.IO.Compression.ZipArchive zipArchive = new System.IO.Compression.ZipArchive(memoryStream, System.IO.Compression.ZipArchiveMode.Create, true))
            {
                using (System.IO.Stream entryStream = zipArchive.CreateEntry(entryName).Open())
                {
                    byte[] data = getStepFile();
                    entryStream.Write(data, 0, data.Length);
                }
            }
            return memoryStream.ToArray();
        }

        private byte[] getStepFile()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // Lines end in \n alone on every platform.
            stringBuilder.Append("ISO-10303-21;\n");
            stringBuilder.Append("HEADER;\n");
            stringBuilder.Append(fileDescription != null ? fileDescription.getStepLine() : "FILE_DESCRIPTION((''),'2;1');").Append('\n');
            // The default stamps the local time of the write as yyyy-MM-ddTHH:mm:ss, where the
            // quoted T is a literal.
            stringBuilder.Append(fileName != null ? fileName.getStepLine() : "FILE_NAME('','" + System.DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss") + "',(''),(''),'','','');").Append('\n');
            // A missing FILE_SCHEMA gets an empty list, and the three header lines always keep
            // this order.
            stringBuilder.Append(fileSchema != null ? fileSchema.getStepLine() : "FILE_SCHEMA(());").Append('\n');
            stringBuilder.Append("ENDSEC;\n");
            stringBuilder.Append("DATA;\n");
            // TreeMap.values iterates in ascending key order; a value that is not a ClassInterface
            // makes the cast throw.
            java.util.Iterator iterator = entityInstanceNameMap.values().iterator();
            while (iterator.hasNext())
            {
                stringBuilder.Append(((com.solnero.step.core.ClassInterface)iterator.next()).getStepLine()).Append('\n');
            }
            stringBuilder.Append("ENDSEC;\n");
            stringBuilder.Append("END-ISO-10303-21;\n");
            // Latin-1 turns each char up to U+00FF into the byte of the same value.
            return Encoding.GetBytes(stringBuilder.ToString());
        }
    }
}
