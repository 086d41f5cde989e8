/*
 * Filters the pools a scratch pool report covers; the titles of 2 and 3 name the media count and
 * low watermark tests, while 0 and 1 carry no title.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RptScratchPoolOption
  {
    NONE = 0,

    ALL_SPARE_GROUPS = 1,

    [XmlManagedMsg.StringValue("Scratch/Cleaning pools containing fewer than media")]
    SCRATCHPOOLS_LESS_THAN_MEDIA = 2,

    [XmlManagedMsg.StringValue("Scratch/Cleaning pools below the low watermark")]
    SCRATCHPOOLS_BELOW_LOW_WATERMARK = 3,
  }
}
