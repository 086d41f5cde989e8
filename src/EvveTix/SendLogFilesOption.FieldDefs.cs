/*
 * Maps the option's field names to integer field ids and maps those ids back to field definitions,
 * giving each field a name, a PrimitiveType and two flags. getNameToFieldId turns a name into its
 * id, and getFieldDef turns an id into a newly built Fdef. Names and ids this class does not list
 * are passed to the ProcessingInfoBase overrides. For a field to round-trip, the same id must
 * appear in both methods, and in getFieldDef it must sit in the case that matches its last decimal
 * digit. An entry placed under the wrong digit can never be reached, and its lookups go to the
 * base class instead.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;

namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    public partial class SendLogFilesOption : ProcessingInfoBase
    {
        /// <summary>
        /// Plain auto-property with no case in either lookup method below, so a lookup by this name
        /// or for such a field goes to the base class overrides.
        /// </summary>
        public bool includeWelmelixUserFolder { get; set; }

        /// <summary>
        /// Resolves a field name to the id used by getFieldDef. For example, "ftpUrl" returns
        /// 10824877, and getFieldDef(10824877) lands in case 7 because 10824877 % 10 == 7, which
        /// builds the "ftpUrl" definition as a string_.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a string compares with exact ordinal equality, so "FTPURL" or "ftpurl
            // " matches no case here and is handed to the base class.
            switch (fieldName)
            {
                // Each id returned in this switch must also appear, with the same name, in
                // getFieldDef; otherwise the reverse lookup misses and falls to the base class.
                case "ftpUrl": return 10824877;
                case "subclients": return 12795848;
                case "collectSqlConfiguration": return 1857298;
                case "collectRFC": return 3494693;
                case "tokenCRM": return 3464485;
                case "additionalScrubRules": return 10298255;
                case "multipleDump": return 3656740;
                case "recipientCc": return 5068889;
                case "appTypeId": return 6306678;
                case "esxServerLogs": return 11243708;
                case "getLatestUpdates": return 9858957;
                case "impersonateUser": return 16751076;
                case "troubleshootingRequestId": return 13420240;
                case "actionLogsStartJobId": return 4467035;
                case "traceId": return 6339904;
                case "computersSelected": return 5407603;
                case "dumpInterval": return 16404185;
                case "crashDump": return 1107515;
                case "httpPassword": return 6823747;
                case "userGroups": return 5139839;
                case "chunkOutput": return 16769486;
                case "stageAndAnalyze": return 2131219;
                case "sendLogsOnJobCompletion": return 11923843;
                case "recipientTo": return 5069428;
                // Names are matched exactly as written, including the leading capitals in
                // "WIADelayDays", "WIAConfig" and "WIAUrl".
                case "WIADelayDays": return 11577739;
                case "WIAConfig": return 9502673;
                case "includeJobResults": return 227393;
                case "flag": return 3145580;
                case "clients": return 4949512;
                case "machineInformation": return 2176613;
                case "scrubLogFiles": return 10854626;
                // Ids differ in length: 27725 has five digits while most have six to eight. Only
                // the last digit matters for getFieldDef, so 27725 % 10 == 5 places "ftpUser" in
                // case 5 there.
                case "ftpUser": return 27725;
                case "liveSyncLogs": return 12122102;
                case "osLogs": return 14857651;
                case "uploadLogsToOpenSearch": return 9216221;
                case "splitFileSizeMB": return 16457900;
                case "actionLogs": return 6139141;
                case "startTime": return 1411663;
                case "httpUser": return 1172595;
                case "databaseLogs": return 10622410;
                case "useFTP": return 2787931;
                case "collectUserAppLogs": return 15492507;
                case "findSolutionsAutomatically": return 12060866;
                case "endTime": return 3369544;
                case "searchContentSelected": return 1527660;
                case "clientGroups": return 292223;
                case "useDefaultUploadOption": return 13368752;
                case "actionLogsEndJobId": return 4242882;
                case "multiJobIds": return 14073940;
                case "collectDominoLogs": return 9013761;
                case "emailSelected": return 14370391;
                case "csguid": return 7662329;
                case "clientids": return 8522509;
                case "emailDescription": return 5293760;
                // Trace: "jobid" gives 634264, and 634264 % 10 == 4, so getFieldDef finds it in
                // case 4 and reports it as long_.
                case "jobid": return 634264;
                case "tsDatabase": return 8951066;
                case "collectEsxLogsByJob": return 12884823;
                case "galaxyLogs": return 4773087;
                case "base64Description": return 11892525;
                case "usePassiveFTP": return 3776930;
                case "searchContent": return 3094961;
                case "srmDatabase": return 1533321;
                case "briderenClusterLogsDays": return 13392723;
                case "saveToLogDir": return 114081;
                case "csDatabase": return 11014667;
                case "otherDatabases": return 9351464;
                case "ftpPassword": return 12266013;
                case "useHTTP": return 2599567;
                case "externalGroups": return 14083455;
                case "maskingoption": return 13054315;
                case "users": return 10915336;
                case "isNetworkPath": return 4655081;
                case "collectHyperScale": return 12144392;
                case "saveToFolderSelected": return 9762849;
                case "enableSTOpensearch": return 935606;
                case "includeDCDB": return 6204901;
                case "notifyMe": return 8319681;
                case "emailids": return 6182300;
                case "doNotIncludeLogs": return 13405967;
                case "credentials": return 3744508;
                case "timezone": return 4147193;
                case "updates": return 450762;
                case "emailSubject": return 4037104;
                case "pairid": return 10953077;
                case "timeRangeValue": return 3504353;
                case "lastTimeSelected": return 15352382;
                case "httpUrl": return 1120199;
                case "allUsersProfile": return 1351362;
                case "WIAUrl": return 10038080;
                case "includeIndex": return 13733130;
                case "dumpProcesses": return 1188809;
                case "briderenAnsibleLogsDays": return 5143185;
                case "ticket": return 15231756;
                case "failedClientsOnly": return 11653463;
                case "setLogsInCIFormat": return 14182451;
                case "logFragments": return 13848895;
                case "includeSimpanaUserFolder": return 8571756;
                case "timeRangeType": return 3865034;
                case "runCommands": return 12611123;
                case "uploadLogsSelected": return 15951371;
                case "timeSelected": return 7441544;
                case "escalationNumber": return 13086270;
                case "additionalFolders": return 6612894;
                // 203000 ends in 0, so its definition is kept in case 0 of getFieldDef, next to
                // 3656740 and the other ids ending in 0.
                case "enableChunking": return 203000;
                case "fingerPrint": return 3799236;
                // A null fieldName matches no constant case in a C# string switch and reaches this
                // default as well, so null input is handled by the base class like any unknown
                // name.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the definition for a field id by first choosing a bucket from the id's last
        /// decimal digit, then comparing the id with each id in that bucket in order. Every call
        /// that matches creates a new Fdef, so callers do not share instances. The fifth
        /// constructor argument is false in every entry here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // For a non-negative id the remainder is 0 to 9 and picks one case. A negative id
            // gives a remainder from -9 to 0 in C#, so it reaches no case other than 0 and falls
            // through to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Trace: 3656740 % 10 == 0, so the first comparison matches and
                // returns "multipleDump" as boolean_.
                case 0:
                    if (fieldId == 3656740) return new Fdef("multipleDump", PrimitiveType.boolean_, 3656740, false, false);
                    if (fieldId == 13420240) return new Fdef("troubleshootingRequestId", PrimitiveType.string_, 13420240, false, false);
                    if (fieldId == 3145580) return new Fdef("flag", PrimitiveType.int_, 3145580, false, false);
                    if (fieldId == 16457900) return new Fdef("splitFileSizeMB", PrimitiveType.int_, 16457900, false, false);
                    if (fieldId == 10622410) return new Fdef("databaseLogs", PrimitiveType.boolean_, 10622410, false, false);
                    if (fieldId == 1527660) return new Fdef("searchContentSelected", PrimitiveType.boolean_, 1527660, false, false);
                    // The fourth argument is true for "multiJobIds" and "emailids" in this bucket
                    // and false for the other entries here.
                    if (fieldId == 14073940) return new Fdef("multiJobIds", PrimitiveType.long_, 14073940, true, false);
                    if (fieldId == 5293760) return new Fdef("emailDescription", PrimitiveType.wstring_, 5293760, false, false);
                    if (fieldId == 3776930) return new Fdef("usePassiveFTP", PrimitiveType.boolean_, 3776930, false, false);
                    // "emailids" uses wstring_ while "troubleshootingRequestId" and "WIAUrl" in
                    // the same bucket use string_, so the two string kinds are separate
                    // PrimitiveType values per field.
                    if (fieldId == 6182300) return new Fdef("emailids", PrimitiveType.wstring_, 6182300, true, false);
                    if (fieldId == 10038080) return new Fdef("WIAUrl", PrimitiveType.string_, 10038080, false, false);
                    if (fieldId == 13733130) return new Fdef("includeIndex", PrimitiveType.boolean_, 13733130, false, false);
                    if (fieldId == 13086270) return new Fdef("escalationNumber", PrimitiveType.string_, 13086270, false, false);
                    if (fieldId == 203000) return new Fdef("enableChunking", PrimitiveType.boolean_, 203000, false, false);
                    // If no id in this bucket matches, the break leaves the switch and the id is
                    // passed to the base class.
                    break;
                // Ids ending in 1. Trace: 114081 % 10 == 1, so "saveToLogDir" is returned here as
                // string_.
                case 1:
                    if (fieldId == 14857651) return new Fdef("osLogs", PrimitiveType.boolean_, 14857651, false, false);
                    if (fieldId == 9216221) return new Fdef("uploadLogsToOpenSearch", PrimitiveType.boolean_, 9216221, false, false);
                    if (fieldId == 6139141) return new Fdef("actionLogs", PrimitiveType.boolean_, 6139141, false, false);
                    if (fieldId == 2787931) return new Fdef("useFTP", PrimitiveType.boolean_, 2787931, false, false);
                    if (fieldId == 9013761) return new Fdef("collectDominoLogs", PrimitiveType.boolean_, 9013761, false, false);
                    if (fieldId == 14370391) return new Fdef("emailSelected", PrimitiveType.boolean_, 14370391, false, false);
                    if (fieldId == 3094961) return new Fdef("searchContent", PrimitiveType.wstring_, 3094961, false, false);
                    if (fieldId == 1533321) return new Fdef("srmDatabase", PrimitiveType.boolean_, 1533321, false, false);
                    if (fieldId == 114081) return new Fdef("saveToLogDir", PrimitiveType.string_, 114081, false, false);
                    if (fieldId == 4655081) return new Fdef("isNetworkPath", PrimitiveType.boolean_, 4655081, false, false);
                    if (fieldId == 6204901) return new Fdef("includeDCDB", PrimitiveType.boolean_, 6204901, false, false);
                    if (fieldId == 8319681) return new Fdef("notifyMe", PrimitiveType.boolean_, 8319681, false, false);
                    if (fieldId == 14182451) return new Fdef("setLogsInCIFormat", PrimitiveType.boolean_, 14182451, false, false);
                    if (fieldId == 15951371) return new Fdef("uploadLogsSelected", PrimitiveType.boolean_, 15951371, false, false);
                    break;
                // Ids ending in 2. Trace: 4949512 % 10 == 2, so "clients" is built as class_ with
                // the fourth argument true.
                case 2:
                    if (fieldId == 4949512) return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                    // "liveSyncLogs" is also class_, but its fourth argument is false, unlike
                    // "clients" just above.
                    if (fieldId == 12122102) return new Fdef("liveSyncLogs", PrimitiveType.class_, 12122102, false, false);
                    if (fieldId == 13368752) return new Fdef("useDefaultUploadOption", PrimitiveType.boolean_, 13368752, false, false);
                    if (fieldId == 4242882) return new Fdef("actionLogsEndJobId", PrimitiveType.long_, 4242882, false, false);
                    if (fieldId == 12144392) return new Fdef("collectHyperScale", PrimitiveType.boolean_, 12144392, false, false);
                    if (fieldId == 450762) return new Fdef("updates", PrimitiveType.boolean_, 450762, false, false);
                    if (fieldId == 15352382) return new Fdef("lastTimeSelected", PrimitiveType.boolean_, 15352382, false, false);
                    if (fieldId == 1351362) return new Fdef("allUsersProfile", PrimitiveType.boolean_, 1351362, false, false);
                    break;
                // Ids ending in 3. Trace: 292223 % 10 == 3, so "clientGroups" is returned here as
                // class_ with the fourth argument true.
                case 3:
                    if (fieldId == 3494693) return new Fdef("collectRFC", PrimitiveType.boolean_, 3494693, false, false);
                    if (fieldId == 5407603) return new Fdef("computersSelected", PrimitiveType.boolean_, 5407603, false, false);
                    if (fieldId == 11923843) return new Fdef("sendLogsOnJobCompletion", PrimitiveType.boolean_, 11923843, false, false);
                    if (fieldId == 9502673) return new Fdef("WIAConfig", PrimitiveType.int_, 9502673, false, false);
                    if (fieldId == 227393) return new Fdef("includeJobResults", PrimitiveType.boolean_, 227393, false, false);
                    if (fieldId == 2176613) return new Fdef("machineInformation", PrimitiveType.boolean_, 2176613, false, false);
                    if (fieldId == 1411663) return new Fdef("startTime", PrimitiveType.int_, 1411663, false, false);
                    if (fieldId == 292223) return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                    if (fieldId == 12884823) return new Fdef("collectEsxLogsByJob", PrimitiveType.boolean_, 12884823, false, false);
                    if (fieldId == 13392723) return new Fdef("briderenClusterLogsDays", PrimitiveType.int_, 13392723, false, false);
                    if (fieldId == 12266013) return new Fdef("ftpPassword", PrimitiveType.string_, 12266013, false, false);
                    // "timezone" is a class_ entry with the fourth argument false.
                    if (fieldId == 4147193) return new Fdef("timezone", PrimitiveType.class_, 4147193, false, false);
                    if (fieldId == 3504353) return new Fdef("timeRangeValue", PrimitiveType.int_, 3504353, false, false);
                    if (fieldId == 11653463) return new Fdef("failedClientsOnly", PrimitiveType.boolean_, 11653463, false, false);
                    if (fieldId == 12611123) return new Fdef("runCommands", PrimitiveType.boolean_, 12611123, false, false);
                    break;
                // Ids ending in 4. Trace: 6612894 % 10 == 4, so "additionalFolders" is built here
                // as class_ with the fourth argument true.
                case 4:
                    if (fieldId == 6339904) return new Fdef("traceId", PrimitiveType.string_, 6339904, false, false);
                    if (fieldId == 3369544) return new Fdef("endTime", PrimitiveType.int_, 3369544, false, false);
                    if (fieldId == 634264) return new Fdef("jobid", PrimitiveType.long_, 634264, false, false);
                    if (fieldId == 9351464) return new Fdef("otherDatabases", PrimitiveType.boolean_, 9351464, false, false);
                    if (fieldId == 4037104) return new Fdef("emailSubject", PrimitiveType.wstring_, 4037104, false, false);
                    if (fieldId == 3865034) return new Fdef("timeRangeType", PrimitiveType.int_, 3865034, false, false);
                    if (fieldId == 7441544) return new Fdef("timeSelected", PrimitiveType.boolean_, 7441544, false, false);
                    if (fieldId == 6612894) return new Fdef("additionalFolders", PrimitiveType.class_, 6612894, true, false);
                    break;
                // Ids ending in 5. Trace: 10298255 % 10 == 5, so "additionalScrubRules" is
                // returned as string_ with the fourth argument true, while "ftpUser" (27725) in
                // the same bucket has it false.
                case 5:
                    if (fieldId == 3464485) return new Fdef("tokenCRM", PrimitiveType.string_, 3464485, false, false);
                    if (fieldId == 10298255) return new Fdef("additionalScrubRules", PrimitiveType.string_, 10298255, true, false);
                    if (fieldId == 4467035) return new Fdef("actionLogsStartJobId", PrimitiveType.long_, 4467035, false, false);
                    if (fieldId == 16404185) return new Fdef("dumpInterval", PrimitiveType.int_, 16404185, false, false);
                    if (fieldId == 1107515) return new Fdef("crashDump", PrimitiveType.boolean_, 1107515, false, false);
                    if (fieldId == 27725) return new Fdef("ftpUser", PrimitiveType.string_, 27725, false, false);
                    if (fieldId == 1172595) return new Fdef("httpUser", PrimitiveType.string_, 1172595, false, false);
                    if (fieldId == 11892525) return new Fdef("base64Description", PrimitiveType.wstring_, 11892525, false, false);
                    if (fieldId == 14083455) return new Fdef("externalGroups", PrimitiveType.class_, 14083455, true, false);
                    if (fieldId == 13054315) return new Fdef("maskingoption", PrimitiveType.string_, 13054315, false, false);
                    if (fieldId == 5143185) return new Fdef("briderenAnsibleLogsDays", PrimitiveType.int_, 5143185, false, false);
                    if (fieldId == 13848895) return new Fdef("logFragments", PrimitiveType.boolean_, 13848895, false, false);
                    break;
                // Ids ending in 6. Trace: 10915336 % 10 == 6, so "users" is built here as class_
                // with the fourth argument true.
                case 6:
                    if (fieldId == 16751076) return new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false);
                    if (fieldId == 16769486) return new Fdef("chunkOutput", PrimitiveType.boolean_, 16769486, false, false);
                    if (fieldId == 10854626) return new Fdef("scrubLogFiles", PrimitiveType.boolean_, 10854626, false, false);
                    if (fieldId == 12060866) return new Fdef("findSolutionsAutomatically", PrimitiveType.boolean_, 12060866, false, false);
                    if (fieldId == 8951066) return new Fdef("tsDatabase", PrimitiveType.boolean_, 8951066, false, false);
                    if (fieldId == 10915336) return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                    if (fieldId == 935606) return new Fdef("enableSTOpensearch", PrimitiveType.boolean_, 935606, false, false);
                    if (fieldId == 15231756) return new Fdef("ticket", PrimitiveType.string_, 15231756, false, false);
                    // 8571756 is the id that getNameToFieldId gives for
                    // "includeSimpanaUserFolder", so that name and this definition round-trip.
                    if (fieldId == 8571756) return new Fdef("includeSimpanaUserFolder", PrimitiveType.boolean_, 8571756, false, false);
                    if (fieldId == 3799236) return new Fdef("fingerPrint", PrimitiveType.boolean_, 3799236, false, false);
                    break;
                // Ids ending in 7. Trace: 10953077 % 10 == 7, so "pairid" is returned here as
                // long_.
                case 7:
                    if (fieldId == 10824877) return new Fdef("ftpUrl", PrimitiveType.string_, 10824877, false, false);
                    if (fieldId == 9858957) return new Fdef("getLatestUpdates", PrimitiveType.boolean_, 9858957, false, false);
                    if (fieldId == 6823747) return new Fdef("httpPassword", PrimitiveType.string_, 6823747, false, false);
                    if (fieldId == 15492507) return new Fdef("collectUserAppLogs", PrimitiveType.boolean_, 15492507, false, false);
                    if (fieldId == 4773087) return new Fdef("galaxyLogs", PrimitiveType.boolean_, 4773087, false, false);
                    if (fieldId == 11014667) return new Fdef("csDatabase", PrimitiveType.boolean_, 11014667, false, false);
                    if (fieldId == 2599567) return new Fdef("useHTTP", PrimitiveType.boolean_, 2599567, false, false);
                    if (fieldId == 13405967) return new Fdef("doNotIncludeLogs", PrimitiveType.boolean_, 13405967, false, false);
                    if (fieldId == 10953077) return new Fdef("pairid", PrimitiveType.long_, 10953077, false, false);
                    break;
                // Ids ending in 8. Trace: 12795848 % 10 == 8, so "subclients" is built as class_
                // with the fourth argument true. "recipientTo" (5069428) is class_ with it false.
                case 8:
                    if (fieldId == 12795848) return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
                    if (fieldId == 1857298) return new Fdef("collectSqlConfiguration", PrimitiveType.boolean_, 1857298, false, false);
                    if (fieldId == 6306678) return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                    if (fieldId == 11243708) return new Fdef("esxServerLogs", PrimitiveType.class_, 11243708, true, false);
                    if (fieldId == 5069428) return new Fdef("recipientTo", PrimitiveType.class_, 5069428, false, false);
                    if (fieldId == 3744508) return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    break;
                // Ids ending in 9. Trace: 5068889 % 10 == 9, so "recipientCc" is returned as
                // class_ with the fourth argument false.
                case 9:
                    if (fieldId == 5068889) return new Fdef("recipientCc", PrimitiveType.class_, 5068889, false, false);
                    if (fieldId == 5139839) return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                    if (fieldId == 2131219) return new Fdef("stageAndAnalyze", PrimitiveType.boolean_, 2131219, false, false);
                    if (fieldId == 11577739) return new Fdef("WIADelayDays", PrimitiveType.int_, 11577739, false, false);
                    if (fieldId == 7662329) return new Fdef("csguid", PrimitiveType.string_, 7662329, false, false);
                    // "clientids" is an int_ entry with the fourth argument true, so that flag is
                    // not limited to class_ or string entries.
                    if (fieldId == 8522509) return new Fdef("clientids", PrimitiveType.int_, 8522509, true, false);
                    if (fieldId == 9762849) return new Fdef("saveToFolderSelected", PrimitiveType.boolean_, 9762849, false, false);
                    if (fieldId == 1120199) return new Fdef("httpUrl", PrimitiveType.string_, 1120199, false, false);
                    if (fieldId == 1188809) return new Fdef("dumpProcesses", PrimitiveType.class_, 1188809, true, false);
                    break;
            }

            // Reached when a bucket has no matching id or when a negative id matches no case. The
            // base class then decides the result.
            return base.getFieldDef(fieldId);
        }
    }
}
