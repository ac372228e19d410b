namespace ImplAuditTrailUsingEF
{
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// XML helpers for the audit rows.
    /// </summary>
    static class XmlSerializationExtensions
    {
        /// <summary>
        /// The names as an XML array of strings, as stored in DBAudit.ChangedColumns.
        /// </summary>
        public static string XmlSerialize(this string[] values)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(string[])).Serialize(writer, values);
                return writer.ToString();
            }
        }
    }
}
