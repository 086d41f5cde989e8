/*
 * Builds the field descriptor list for SendLogFilesOption by taking the list from
 * ProcessingInfoBase and appending one Fdef per option field. Each Fdef pairs a field name with a
 * PrimitiveType, a numeric code and two boolean flags. All the scalar options (string_, wstring_,
 * boolean_, int_, long_) come first with both flags false. A final block of class_ entries and
 * arrays of primitives follows, where the fourth argument varies. Any caller needing the full
 * descriptor set must call this override rather than the base method, or it gets only the base
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EvveTix
{
	public partial class SendLogFilesOption : ProcessingInfoBase
	{

		/// <summary>
		/// Returns the base descriptors followed by 105 entries added here, so with a base list of
		/// N entries the result has N + 105. Position in the list follows the call order below.
		/// Nothing here reorders or sorts the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Entries are appended to whatever list the base call returns, so inherited fields
			// always come before this type's own fields. The base result is used directly rather
			// than copied, so whether repeated calls share one list depends on the base
			// implementation.
			List<Fdef> list = base.getAllFields();
			// In every Fdef in this method the third argument is a distinct unsigned code and the
			// fifth argument is false. The entries from here through fingerPrint also pass false
			// as the fourth argument.
			list.Add(new Fdef("ftpUrl", PrimitiveType.string_, 10824877u, false, false));
			list.Add(new Fdef("collectSqlConfiguration", PrimitiveType.boolean_, 1857298u, false, false));
			list.Add(new Fdef("collectRFC", PrimitiveType.boolean_, 3494693u, false, false));
			list.Add(new Fdef("tokenCRM", PrimitiveType.string_, 3464485u, false, false));
			list.Add(new Fdef("multipleDump", PrimitiveType.boolean_, 3656740u, false, false));
			list.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false));
			list.Add(new Fdef("getLatestUpdates", PrimitiveType.boolean_, 9858957u, false, false));
			list.Add(new Fdef("troubleshootingRequestId", PrimitiveType.string_, 13420240u, false, false));
			list.Add(new Fdef("actionLogsStartJobId", PrimitiveType.long_, 4467035u, false, false));
			list.Add(new Fdef("traceId", PrimitiveType.string_, 6339904u, false, false));
			list.Add(new Fdef("computersSelected", PrimitiveType.boolean_, 5407603u, false, false));
			list.Add(new Fdef("dumpInterval", PrimitiveType.int_, 16404185u, false, false));
			list.Add(new Fdef("crashDump", PrimitiveType.boolean_, 1107515u, false, false));
			list.Add(new Fdef("httpPassword", PrimitiveType.string_, 6823747u, false, false));
			list.Add(new Fdef("chunkOutput", PrimitiveType.boolean_, 16769486u, false, false));
			list.Add(new Fdef("stageAndAnalyze", PrimitiveType.boolean_, 2131219u, false, false));
			list.Add(new Fdef("sendLogsOnJobCompletion", PrimitiveType.boolean_, 11923843u, false, false));
			list.Add(new Fdef("WIADelayDays", PrimitiveType.int_, 11577739u, false, false));
			list.Add(new Fdef("WIAConfig", PrimitiveType.int_, 9502673u, false, false));
			list.Add(new Fdef("includeJobResults", PrimitiveType.boolean_, 227393u, false, false));
			list.Add(new Fdef("flag", PrimitiveType.int_, 3145580u, false, false));
			list.Add(new Fdef("machineInformation", PrimitiveType.boolean_, 2176613u, false, false));
			list.Add(new Fdef("scrubLogFiles", PrimitiveType.boolean_, 10854626u, false, false));
			list.Add(new Fdef("ftpUser", PrimitiveType.string_, 27725u, false, false));
			list.Add(new Fdef("osLogs", PrimitiveType.boolean_, 14857651u, false, false));
			list.Add(new Fdef("uploadLogsToOpenSearch", PrimitiveType.boolean_, 9216221u, false, false));
			list.Add(new Fdef("splitFileSizeMB", PrimitiveType.int_, 16457900u, false, false));
			list.Add(new Fdef("actionLogs", PrimitiveType.boolean_, 6139141u, false, false));
			// startTime and endTime are declared as int_, not long_, unlike the job identifiers
			// such as actionLogsStartJobId, which use long_.
			list.Add(new Fdef("startTime", PrimitiveType.int_, 1411663u, false, false));
			list.Add(new Fdef("httpUser", PrimitiveType.string_, 1172595u, false, false));
			list.Add(new Fdef("databaseLogs", PrimitiveType.boolean_, 10622410u, false, false));
			list.Add(new Fdef("useFTP", PrimitiveType.boolean_, 2787931u, false, false));
			list.Add(new Fdef("collectUserAppLogs", PrimitiveType.boolean_, 15492507u, false, false));
			list.Add(new Fdef("findSolutionsAutomatically", PrimitiveType.boolean_, 12060866u, false, false));
			list.Add(new Fdef("endTime", PrimitiveType.int_, 3369544u, false, false));
			list.Add(new Fdef("searchContentSelected", PrimitiveType.boolean_, 1527660u, false, false));
			list.Add(new Fdef("useDefaultUploadOption", PrimitiveType.boolean_, 13368752u, false, false));
			list.Add(new Fdef("actionLogsEndJobId", PrimitiveType.long_, 4242882u, false, false));
			list.Add(new Fdef("collectDominoLogs", PrimitiveType.boolean_, 9013761u, false, false));
			list.Add(new Fdef("emailSelected", PrimitiveType.boolean_, 14370391u, false, false));
			list.Add(new Fdef("csguid", PrimitiveType.string_, 7662329u, false, false));
			// emailDescription, base64Description, searchContent and emailSubject use wstring_,
			// while most other text fields, such as ftpUrl or ticket, use string_. The two kinds
			// are kept apart in the descriptor.
			list.Add(new Fdef("emailDescription", PrimitiveType.wstring_, 5293760u, false, false));
			// jobid and pairid are long_, matching the other job identifiers, while appTypeId and
			// the day counts are int_.
			list.Add(new Fdef("jobid", PrimitiveType.long_, 634264u, false, false));
			list.Add(new Fdef("tsDatabase", PrimitiveType.boolean_, 8951066u, false, false));
			list.Add(new Fdef("collectEsxLogsByJob", PrimitiveType.boolean_, 12884823u, false, false));
			list.Add(new Fdef("galaxyLogs", PrimitiveType.boolean_, 4773087u, false, false));
			list.Add(new Fdef("base64Description", PrimitiveType.wstring_, 11892525u, false, false));
			list.Add(new Fdef("usePassiveFTP", PrimitiveType.boolean_, 3776930u, false, false));
			list.Add(new Fdef("searchContent", PrimitiveType.wstring_, 3094961u, false, false));
			list.Add(new Fdef("srmDatabase", PrimitiveType.boolean_, 1533321u, false, false));
			list.Add(new Fdef("briderenClusterLogsDays", PrimitiveType.int_, 13392723u, false, false));
			list.Add(new Fdef("saveToLogDir", PrimitiveType.string_, 114081u, false, false));
			list.Add(new Fdef("csDatabase", PrimitiveType.boolean_, 11014667u, false, false));
			list.Add(new Fdef("otherDatabases", PrimitiveType.boolean_, 9351464u, false, false));
			list.Add(new Fdef("ftpPassword", PrimitiveType.string_, 12266013u, false, false));
			list.Add(new Fdef("useHTTP", PrimitiveType.boolean_, 2599567u, false, false));
			list.Add(new Fdef("maskingoption", PrimitiveType.string_, 13054315u, false, false));
			list.Add(new Fdef("isNetworkPath", PrimitiveType.boolean_, 4655081u, false, false));
			list.Add(new Fdef("collectHyperScale", PrimitiveType.boolean_, 12144392u, false, false));
			list.Add(new Fdef("saveToFolderSelected", PrimitiveType.boolean_, 9762849u, false, false));
			list.Add(new Fdef("enableSTOpensearch", PrimitiveType.boolean_, 935606u, false, false));
			list.Add(new Fdef("includeDCDB", PrimitiveType.boolean_, 6204901u, false, false));
			list.Add(new Fdef("notifyMe", PrimitiveType.boolean_, 8319681u, false, false));
			list.Add(new Fdef("doNotIncludeLogs", PrimitiveType.boolean_, 13405967u, false, false));
			list.Add(new Fdef("updates", PrimitiveType.boolean_, 450762u, false, false));
			list.Add(new Fdef("emailSubject", PrimitiveType.wstring_, 4037104u, false, false));
			list.Add(new Fdef("pairid", PrimitiveType.long_, 10953077u, false, false));
			list.Add(new Fdef("timeRangeValue", PrimitiveType.int_, 3504353u, false, false));
			list.Add(new Fdef("lastTimeSelected", PrimitiveType.boolean_, 15352382u, false, false));
			list.Add(new Fdef("httpUrl", PrimitiveType.string_, 1120199u, false, false));
			list.Add(new Fdef("allUsersProfile", PrimitiveType.boolean_, 1351362u, false, false));
			list.Add(new Fdef("WIAUrl", PrimitiveType.string_, 10038080u, false, false));
			list.Add(new Fdef("includeIndex", PrimitiveType.boolean_, 13733130u, false, false));
			list.Add(new Fdef("briderenAnsibleLogsDays", PrimitiveType.int_, 5143185u, false, false));
			list.Add(new Fdef("ticket", PrimitiveType.string_, 15231756u, false, false));
			list.Add(new Fdef("failedClientsOnly", PrimitiveType.boolean_, 11653463u, false, false));
			list.Add(new Fdef("setLogsInCIFormat", PrimitiveType.boolean_, 14182451u, false, false));
			list.Add(new Fdef("logFragments", PrimitiveType.boolean_, 13848895u, false, false));
			list.Add(new Fdef("includeSimpanaUserFolder", PrimitiveType.boolean_, 8571756u, false, false));
			list.Add(new Fdef("timeRangeType", PrimitiveType.int_, 3865034u, false, false));
			list.Add(new Fdef("runCommands", PrimitiveType.boolean_, 12611123u, false, false));
			list.Add(new Fdef("uploadLogsSelected", PrimitiveType.boolean_, 15951371u, false, false));
			list.Add(new Fdef("timeSelected", PrimitiveType.boolean_, 7441544u, false, false));
			list.Add(new Fdef("escalationNumber", PrimitiveType.string_, 13086270u, false, false));
			list.Add(new Fdef("enableChunking", PrimitiveType.boolean_, 203000u, false, false));
			list.Add(new Fdef("fingerPrint", PrimitiveType.boolean_, 3799236u, false, false));
			// From here to the end the entries mix class_ types with primitive arrays. Of these 19
			// entries, 13 pass true as the fourth argument and 6 pass false.
			list.Add(new Fdef("subclients", PrimitiveType.class_, 12795848u, true, false));
			// additionalScrubRules is string_ yet passes true as the fourth argument, so that flag
			// is not tied to class_ alone.
			list.Add(new Fdef("additionalScrubRules", PrimitiveType.string_, 10298255u, true, false));
			// recipientCc, impersonateUser, recipientTo, liveSyncLogs, credentials and timezone
			// are class_ entries that pass false as the fourth argument, unlike the other class_
			// entries in this block.
			list.Add(new Fdef("recipientCc", PrimitiveType.class_, 5068889u, false, false));
			list.Add(new Fdef("esxServerLogs", PrimitiveType.class_, 11243708u, true, false));
			list.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076u, false, false));
			list.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false));
			list.Add(new Fdef("recipientTo", PrimitiveType.class_, 5069428u, false, false));
			list.Add(new Fdef("clients", PrimitiveType.class_, 4949512u, true, false));
			list.Add(new Fdef("liveSyncLogs", PrimitiveType.class_, 12122102u, false, false));
			list.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223u, true, false));
			// multiJobIds and clientids are primitive types (long_ and int_) with the fourth
			// argument true, like the class_ collections around them.
			list.Add(new Fdef("multiJobIds", PrimitiveType.long_, 14073940u, true, false));
			list.Add(new Fdef("clientids", PrimitiveType.int_, 8522509u, true, false));
			list.Add(new Fdef("externalGroups", PrimitiveType.class_, 14083455u, true, false));
			list.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
			// emailids follows the same pattern with wstring_, and its fourth argument is true.
			list.Add(new Fdef("emailids", PrimitiveType.wstring_, 6182300u, true, false));
			list.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
			list.Add(new Fdef("timezone", PrimitiveType.class_, 4147193u, false, false));
			list.Add(new Fdef("dumpProcesses", PrimitiveType.class_, 1188809u, true, false));
			// additionalFolders is the last entry, so it sits at index N + 104 in the returned
			// list.
			list.Add(new Fdef("additionalFolders", PrimitiveType.class_, 6612894u, true, false));
			// The returned list holds the base entries followed by all 105 entries above, in call
			// order.
			return list;
		}
	}
}
