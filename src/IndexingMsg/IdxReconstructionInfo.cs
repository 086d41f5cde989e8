using System.Collections.Concurrent;
using System.Xml.Serialization;
namespace IndexingMsg
{
}
