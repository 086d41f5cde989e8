/*
 * Lists report output formats, each paired with a readable title that does not always follow the
 * member name.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptOutputType
  {
    [XmlManagedMsg.StringValue("None")]
    NONE = 0,

    [XmlManagedMsg.StringValue("Microsoft Html")]
    HTML = 1,

    [XmlManagedMsg.StringValue("Full text")]
    FULL_TEXT = 2,

    /// <summary>
    /// SHORT_TEXT and END_USER at 13 share the title "End User", so a lookup from title back to
    /// member cannot tell them apart.
    /// </summary>
    [XmlManagedMsg.StringValue("End User")]
    SHORT_TEXT = 3,

    [XmlManagedMsg.StringValue("Summary Html")]
    SUMMARY_HTML = 4,

    [XmlManagedMsg.StringValue("Iron Mountain")]
    IRON_MOUNTAIN = 5,

    [XmlManagedMsg.StringValue("PDF")]
    PDF = 6,

    /// <summary>
    /// From here the titles vary in case, such as "tiff" and "excel" beside "PDF", so a
    /// case-sensitive title match must use them exactly as written.
    /// </summary>
    [XmlManagedMsg.StringValue("tiff")]
    TIFF = 7,

    [XmlManagedMsg.StringValue("excel")]
    EXCEL = 8,

    [XmlManagedMsg.StringValue("csv")]
    CSV = 9,

    [XmlManagedMsg.StringValue("Style Sheet")]
    STYLE_SHEET = 10,

    [XmlManagedMsg.StringValue("MHTML")]
    MHTML = 11,

    /// <summary>
    /// XML is the only member in this enum without a StringValue.
    /// </summary>
    XML = 12,

    [XmlManagedMsg.StringValue("End User")]
    END_USER = 13,

    [XmlManagedMsg.StringValue("Summary PDF")]
    SUMMARY_PDF = 14,

    [XmlManagedMsg.StringValue("ppt")]
    PPT = 15,

    [XmlManagedMsg.StringValue("zip")]
    ZIP = 16,

    [XmlManagedMsg.StringValue("Executive Summary")]
    EXECUTIVESUMMARY = 17,

    [XmlManagedMsg.StringValue("Custom Doc")]
    CUSTOM_DOC = 18,

    [XmlManagedMsg.StringValue("Custom Ppt")]
    CUSTOM_PPT = 19,

    [XmlManagedMsg.StringValue("HTML PDF")]
    HTML_PDF = 20,
  }
}
