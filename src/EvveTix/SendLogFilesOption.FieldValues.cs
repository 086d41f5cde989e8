/*
 * Maps numeric field ids to the members of SendLogFilesOption, so that a caller holding only an id
 * can read a member, write it, or create a list item for it. getFieldValue and setFieldValue first
 * branch on the id's last decimal digit and then compare the full id. Any id they do not match
 * goes to the ProcessingInfoBase implementation. getFieldValue returns the member together with
 * its FieldSpecified flag, and hands out a fresh empty object in place of a null list or nested
 * object. getElementInstance creates items for the list members whose items are objects; the map
 * hooks have no cases of their own. The methods share only the instance's members and need no
 * particular call order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  public partial class SendLogFilesOption : ProcessingInfoBase
  {
    /// <summary>
    /// Writes the member matching fieldId into fieldValue and returns that member's FieldSpecified
    /// flag. Ids with no branch here are resolved by base.getFieldValue at the end, which then
    /// decides both outputs. For example, 3656740 % 10 is 0, so case 0 compares the id with its
    /// constants. The first comparison matches, so multipleDump goes into fieldValue and
    /// multipleDumpFieldSpecified becomes the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The remainder by 10 selects the case from the id's last decimal digit, so an id must sit
      // under the case equal to its final digit or it is never compared. A negative id gives a
      // remainder between -9 and 0. For -7 no case matches; -20 reaches case 0 but equals none of
      // its constants. Both end at the base class.
      switch (fieldId % 10)
      {
        // Every constant tested here ends in 0; for example 203000 % 10 = 0. Comparisons run top
        // to bottom and return on the first equal id, and no id repeats within a case, so their
        // order does not change which member is returned.
        case 0:
          if (fieldId == 3656740)
          {
            // When the member is a value type, the (object) cast boxes a copy, so editing the
            // boxed value afterwards leaves multipleDump unchanged.
            fieldValue = (object) this.multipleDump;
            // The result is the flag, not whether the id matched. A member that holds a value but
            // is flagged unset still overwrites fieldValue, and the method returns false.
            return this.multipleDumpFieldSpecified;
          }
          if (fieldId == 13420240)
          {
            fieldValue = (object) this.troubleshootingRequestId;
            return this.troubleshootingRequestIdFieldSpecified;
          }
          if (fieldId == 3145580)
          {
            fieldValue = (object) this.flag;
            return this.flagFieldSpecified;
          }
          if (fieldId == 16457900)
          {
            fieldValue = (object) this.splitFileSizeMB;
            return this.splitFileSizeMBFieldSpecified;
          }
          if (fieldId == 10622410)
          {
            fieldValue = (object) this.databaseLogs;
            return this.databaseLogsFieldSpecified;
          }
          if (fieldId == 1527660)
          {
            fieldValue = (object) this.searchContentSelected;
            return this.searchContentSelectedFieldSpecified;
          }
          if (fieldId == 14073940)
          {
            // This null check stands in for an empty list so that callers never receive null for
            // multiJobIds.
            if (this.multiJobIds == null)
            {
              // The new List<long> is not stored in multiJobIds, so items a caller adds to it do
              // not reach this instance, and the false result marks it as unset.
              fieldValue = (object) new List<long>();
              return false;
            }
            // A non-null list is handed out as the same object, so a caller that changes it
            // changes multiJobIds directly.
            fieldValue = (object) this.multiJobIds;
            return this.multiJobIdsFieldSpecified;
          }
          if (fieldId == 5293760)
          {
            fieldValue = (object) this.emailDescription;
            return this.emailDescriptionFieldSpecified;
          }
          if (fieldId == 3776930)
          {
            fieldValue = (object) this.usePassiveFTP;
            return this.usePassiveFTPFieldSpecified;
          }
          if (fieldId == 6182300)
          {
            if (this.emailids == null)
            {
              fieldValue = (object) new List<string>();
              return false;
            }
            fieldValue = (object) this.emailids;
            return this.emailidsFieldSpecified;
          }
          if (fieldId == 10038080)
          {
            fieldValue = (object) this.WIAUrl;
            return this.WIAUrlFieldSpecified;
          }
          if (fieldId == 13733130)
          {
            fieldValue = (object) this.includeIndex;
            return this.includeIndexFieldSpecified;
          }
          if (fieldId == 13086270)
          {
            fieldValue = (object) this.escalationNumber;
            return this.escalationNumberFieldSpecified;
          }
          if (fieldId == 203000)
          {
            fieldValue = (object) this.enableChunking;
            return this.enableChunkingFieldSpecified;
          }
          // Breaking out of the switch sends any unmatched id ending in 0 to the base class.
          break;
        // Case 1 holds fourteen ids, each ending in 1; for example 114081 % 10 = 1.
        case 1:
          if (fieldId == 14857651)
          {
            fieldValue = (object) this.osLogs;
            return this.osLogsFieldSpecified;
          }
          if (fieldId == 9216221)
          {
            fieldValue = (object) this.uploadLogsToOpenSearch;
            return this.uploadLogsToOpenSearchFieldSpecified;
          }
          if (fieldId == 6139141)
          {
            fieldValue = (object) this.actionLogs;
            return this.actionLogsFieldSpecified;
          }
          if (fieldId == 2787931)
          {
            fieldValue = (object) this.useFTP;
            return this.useFTPFieldSpecified;
          }
          if (fieldId == 9013761)
          {
            fieldValue = (object) this.collectDominoLogs;
            return this.collectDominoLogsFieldSpecified;
          }
          if (fieldId == 14370391)
          {
            fieldValue = (object) this.emailSelected;
            return this.emailSelectedFieldSpecified;
          }
          if (fieldId == 3094961)
          {
            // searchContent is assigned without the boxing cast, as are the other string members
            // read this way. A null string comes out as null with no placeholder, unlike the
            // null-checked list and object members.
            fieldValue = this.searchContent;
            return this.searchContentFieldSpecified;
          }
          if (fieldId == 1533321)
          {
            fieldValue = (object) this.srmDatabase;
            return this.srmDatabaseFieldSpecified;
          }
          if (fieldId == 114081)
          {
            // Strings are not null-checked, so fieldValue can be null here while the result is
            // true if saveToLogDirFieldSpecified is set.
            fieldValue = this.saveToLogDir;
            return this.saveToLogDirFieldSpecified;
          }
          if (fieldId == 4655081)
          {
            fieldValue = (object) this.isNetworkPath;
            return this.isNetworkPathFieldSpecified;
          }
          if (fieldId == 6204901)
          {
            fieldValue = (object) this.includeDCDB;
            return this.includeDCDBFieldSpecified;
          }
          if (fieldId == 8319681)
          {
            fieldValue = (object) this.notifyMe;
            return this.notifyMeFieldSpecified;
          }
          if (fieldId == 14182451)
          {
            fieldValue = (object) this.setLogsInCIFormat;
            return this.setLogsInCIFormatFieldSpecified;
          }
          if (fieldId == 15951371)
          {
            fieldValue = (object) this.uploadLogsSelected;
            return this.uploadLogsSelectedFieldSpecified;
          }
          break;
        // Case 2 mixes two reference members that get null placeholders (clients, liveSyncLogs)
        // with plain bool and long members that do not.
        case 2:
          if (fieldId == 4949512)
          {
            if (this.clients == null)
            {
              // A null clients list comes back as an empty List<CvEntitiesMsg.ClientEntity>. The
              // empty list is not assigned to clients.
              fieldValue = (object) new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = (object) this.clients;
            return this.clientsFieldSpecified;
          }
          if (fieldId == 12122102)
          {
            // Single nested objects get the same treatment as lists: a new LiveSyncPairLogs from
            // its parameterless constructor stands in for null, and the result is false whatever
            // liveSyncLogsFieldSpecified holds.
            if (this.liveSyncLogs == null)
            {
              fieldValue = (object) new LiveSyncPairLogs();
              return false;
            }
            fieldValue = (object) this.liveSyncLogs;
            return this.liveSyncLogsFieldSpecified;
          }
          if (fieldId == 13368752)
          {
            fieldValue = (object) this.useDefaultUploadOption;
            return this.useDefaultUploadOptionFieldSpecified;
          }
          if (fieldId == 4242882)
          {
            // setFieldValue writes this member back with a (long) unboxing cast, so passing this
            // boxed value straight to setFieldValue round-trips without a cast error.
            fieldValue = (object) this.actionLogsEndJobId;
            return this.actionLogsEndJobIdFieldSpecified;
          }
          if (fieldId == 12144392)
          {
            fieldValue = (object) this.collectHyperScale;
            return this.collectHyperScaleFieldSpecified;
          }
          if (fieldId == 450762)
          {
            fieldValue = (object) this.updates;
            return this.updatesFieldSpecified;
          }
          if (fieldId == 15352382)
          {
            fieldValue = (object) this.lastTimeSelected;
            return this.lastTimeSelectedFieldSpecified;
          }
          if (fieldId == 1351362)
          {
            fieldValue = (object) this.allUsersProfile;
            return this.allUsersProfileFieldSpecified;
          }
          break;
        // Case 3 holds the most ids, fifteen. An unmatched id ending in 3 is therefore compared
        // fifteen times before reaching the base class.
        case 3:
          if (fieldId == 3494693)
          {
            fieldValue = (object) this.collectRFC;
            return this.collectRFCFieldSpecified;
          }
          if (fieldId == 5407603)
          {
            fieldValue = (object) this.computersSelected;
            return this.computersSelectedFieldSpecified;
          }
          if (fieldId == 11923843)
          {
            fieldValue = (object) this.sendLogsOnJobCompletion;
            return this.sendLogsOnJobCompletionFieldSpecified;
          }
          if (fieldId == 9502673)
          {
            fieldValue = (object) this.WIAConfig;
            return this.WIAConfigFieldSpecified;
          }
          if (fieldId == 227393)
          {
            fieldValue = (object) this.includeJobResults;
            return this.includeJobResultsFieldSpecified;
          }
          if (fieldId == 2176613)
          {
            fieldValue = (object) this.machineInformation;
            return this.machineInformationFieldSpecified;
          }
          if (fieldId == 1411663)
          {
            fieldValue = (object) this.startTime;
            return this.startTimeFieldSpecified;
          }
          if (fieldId == 292223)
          {
            // clientGroups uses the null rule, with an empty List<CvEntitiesMsg.ClientGroupEntity>
            // and false.
            if (this.clientGroups == null)
            {
              fieldValue = (object) new List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            fieldValue = (object) this.clientGroups;
            return this.clientGroupsFieldSpecified;
          }
          if (fieldId == 12884823)
          {
            fieldValue = (object) this.collectEsxLogsByJob;
            return this.collectEsxLogsByJobFieldSpecified;
          }
          if (fieldId == 13392723)
          {
            fieldValue = (object) this.briderenClusterLogsDays;
            return this.briderenClusterLogsDaysFieldSpecified;
          }
          if (fieldId == 12266013)
          {
            fieldValue = this.ftpPassword;
            return this.ftpPasswordFieldSpecified;
          }
          if (fieldId == 4147193)
          {
            // A null timezone comes back as a new IdIdName with false. The new object is not kept
            // on this instance, so repeated calls each build another one.
            if (this.timezone == null)
            {
              fieldValue = (object) new IdIdName();
              return false;
            }
            fieldValue = (object) this.timezone;
            return this.timezoneFieldSpecified;
          }
          if (fieldId == 3504353)
          {
            fieldValue = (object) this.timeRangeValue;
            return this.timeRangeValueFieldSpecified;
          }
          if (fieldId == 11653463)
          {
            fieldValue = (object) this.failedClientsOnly;
            return this.failedClientsOnlyFieldSpecified;
          }
          if (fieldId == 12611123)
          {
            fieldValue = (object) this.runCommands;
            return this.runCommandsFieldSpecified;
          }
          break;
        // Case 4 has eight ids. additionalFolders is the only member here that receives a
        // placeholder.
        case 4:
          if (fieldId == 6339904)
          {
            // traceId, like the other string members, is passed through as stored, null included.
            fieldValue = this.traceId;
            return this.traceIdFieldSpecified;
          }
          if (fieldId == 3369544)
          {
            fieldValue = (object) this.endTime;
            return this.endTimeFieldSpecified;
          }
          if (fieldId == 634264)
          {
            fieldValue = (object) this.jobid;
            return this.jobidFieldSpecified;
          }
          if (fieldId == 9351464)
          {
            fieldValue = (object) this.otherDatabases;
            return this.otherDatabasesFieldSpecified;
          }
          if (fieldId == 4037104)
          {
            fieldValue = this.emailSubject;
            return this.emailSubjectFieldSpecified;
          }
          if (fieldId == 3865034)
          {
            fieldValue = (object) this.timeRangeType;
            return this.timeRangeTypeFieldSpecified;
          }
          if (fieldId == 7441544)
          {
            fieldValue = (object) this.timeSelected;
            return this.timeSelectedFieldSpecified;
          }
          if (fieldId == 6612894)
          {
            // A null additionalFolders becomes an empty List<SendLogsAdditionalFolders>.
            // getElementInstance creates items of this type under the same id.
            if (this.additionalFolders == null)
            {
              fieldValue = (object) new List<SendLogsAdditionalFolders>();
              return false;
            }
            fieldValue = (object) this.additionalFolders;
            return this.additionalFoldersFieldSpecified;
          }
          break;
        // Case 5 covers twelve ids, among them three reference members: two of them,
        // additionalScrubRules and externalGroups, are null-checked, and maskingoption, a string,
        // is not.
        case 5:
          if (fieldId == 3464485)
          {
            fieldValue = this.tokenCRM;
            return this.tokenCRMFieldSpecified;
          }
          if (fieldId == 10298255)
          {
            if (this.additionalScrubRules == null)
            {
              fieldValue = (object) new List<string>();
              return false;
            }
            fieldValue = (object) this.additionalScrubRules;
            return this.additionalScrubRulesFieldSpecified;
          }
          if (fieldId == 4467035)
          {
            fieldValue = (object) this.actionLogsStartJobId;
            return this.actionLogsStartJobIdFieldSpecified;
          }
          if (fieldId == 16404185)
          {
            fieldValue = (object) this.dumpInterval;
            return this.dumpIntervalFieldSpecified;
          }
          if (fieldId == 1107515)
          {
            fieldValue = (object) this.crashDump;
            return this.crashDumpFieldSpecified;
          }
          if (fieldId == 27725)
          {
            fieldValue = this.ftpUser;
            return this.ftpUserFieldSpecified;
          }
          if (fieldId == 1172595)
          {
            fieldValue = this.httpUser;
            return this.httpUserFieldSpecified;
          }
          if (fieldId == 11892525)
          {
            fieldValue = this.base64Description;
            return this.base64DescriptionFieldSpecified;
          }
          if (fieldId == 14083455)
          {
            // externalGroups shares its item type CvEntitiesMsg.UserGroupEntity with userGroups
            // under case 9. They are still separate members with separate flags.
            if (this.externalGroups == null)
            {
              fieldValue = (object) new List<CvEntitiesMsg.UserGroupEntity>();
              return false;
            }
            fieldValue = (object) this.externalGroups;
            return this.externalGroupsFieldSpecified;
          }
          if (fieldId == 13054315)
          {
            fieldValue = this.maskingoption;
            return this.maskingoptionFieldSpecified;
          }
          if (fieldId == 5143185)
          {
            fieldValue = (object) this.briderenAnsibleLogsDays;
            return this.briderenAnsibleLogsDaysFieldSpecified;
          }
          if (fieldId == 13848895)
          {
            fieldValue = (object) this.logFragments;
            return this.logFragmentsFieldSpecified;
          }
          break;
        // In case 6, impersonateUser and users are the reference members that get placeholders.
        case 6:
          if (fieldId == 16751076)
          {
            // A null impersonateUser is reported as a new Impersonate and false, so callers can
            // read its members without a null test.
            if (this.impersonateUser == null)
            {
              fieldValue = (object) new Impersonate();
              return false;
            }
            fieldValue = (object) this.impersonateUser;
            return this.impersonateUserFieldSpecified;
          }
          if (fieldId == 16769486)
          {
            fieldValue = (object) this.chunkOutput;
            return this.chunkOutputFieldSpecified;
          }
          if (fieldId == 10854626)
          {
            fieldValue = (object) this.scrubLogFiles;
            return this.scrubLogFilesFieldSpecified;
          }
          if (fieldId == 12060866)
          {
            fieldValue = (object) this.findSolutionsAutomatically;
            return this.findSolutionsAutomaticallyFieldSpecified;
          }
          if (fieldId == 8951066)
          {
            fieldValue = (object) this.tsDatabase;
            return this.tsDatabaseFieldSpecified;
          }
          if (fieldId == 10915336)
          {
            // A null users list becomes an empty List<CvEntitiesMsg.UserEntity>, matching the item
            // type getElementInstance gives for this id.
            if (this.users == null)
            {
              fieldValue = (object) new List<CvEntitiesMsg.UserEntity>();
              return false;
            }
            fieldValue = (object) this.users;
            return this.usersFieldSpecified;
          }
          if (fieldId == 935606)
          {
            fieldValue = (object) this.enableSTOpensearch;
            return this.enableSTOpensearchFieldSpecified;
          }
          if (fieldId == 15231756)
          {
            fieldValue = this.ticket;
            return this.ticketFieldSpecified;
          }
          if (fieldId == 8571756)
          {
            fieldValue = (object) this.includeSimpanaUserFolder;
            return this.includeSimpanaUserFolderFieldSpecified;
          }
          if (fieldId == 3799236)
          {
            fieldValue = (object) this.fingerPrint;
            return this.fingerPrintFieldSpecified;
          }
          break;
        // Case 7 contains only scalar and string members, so no branch here substitutes a
        // placeholder.
        case 7:
          if (fieldId == 10824877)
          {
            fieldValue = this.ftpUrl;
            return this.ftpUrlFieldSpecified;
          }
          if (fieldId == 9858957)
          {
            fieldValue = (object) this.getLatestUpdates;
            return this.getLatestUpdatesFieldSpecified;
          }
          if (fieldId == 6823747)
          {
            fieldValue = this.httpPassword;
            return this.httpPasswordFieldSpecified;
          }
          if (fieldId == 15492507)
          {
            fieldValue = (object) this.collectUserAppLogs;
            return this.collectUserAppLogsFieldSpecified;
          }
          if (fieldId == 4773087)
          {
            fieldValue = (object) this.galaxyLogs;
            return this.galaxyLogsFieldSpecified;
          }
          if (fieldId == 11014667)
          {
            fieldValue = (object) this.csDatabase;
            return this.csDatabaseFieldSpecified;
          }
          if (fieldId == 2599567)
          {
            fieldValue = (object) this.useHTTP;
            return this.useHTTPFieldSpecified;
          }
          if (fieldId == 13405967)
          {
            fieldValue = (object) this.doNotIncludeLogs;
            return this.doNotIncludeLogsFieldSpecified;
          }
          if (fieldId == 10953077)
          {
            fieldValue = (object) this.pairid;
            return this.pairidFieldSpecified;
          }
          break;
        // Every branch in case 8 except collectSqlConfiguration and appTypeId guards a reference
        // member with a null placeholder.
        case 8:
          if (fieldId == 12795848)
          {
            if (this.subclients == null)
            {
              fieldValue = (object) new List<CvEntitiesMsg.SubClientEntity>();
              return false;
            }
            fieldValue = (object) this.subclients;
            return this.subclientsFieldSpecified;
          }
          if (fieldId == 1857298)
          {
            fieldValue = (object) this.collectSqlConfiguration;
            return this.collectSqlConfigurationFieldSpecified;
          }
          if (fieldId == 6306678)
          {
            fieldValue = (object) this.appTypeId;
            return this.appTypeIdFieldSpecified;
          }
          if (fieldId == 11243708)
          {
            if (this.esxServerLogs == null)
            {
              fieldValue = (object) new List<SendLogsESXLogs>();
              return false;
            }
            fieldValue = (object) this.esxServerLogs;
            return this.esxServerLogsFieldSpecified;
          }
          if (fieldId == 5069428)
          {
            // A null recipientTo becomes a new MailAddressList. recipientCc under case 9 uses the
            // same type.
            if (this.recipientTo == null)
            {
              fieldValue = (object) new MailAddressList();
              return false;
            }
            fieldValue = (object) this.recipientTo;
            return this.recipientToFieldSpecified;
          }
          if (fieldId == 3744508)
          {
            // A null credentials member is replaced by a new CvEntitiesMsg.CredentialEntity and
            // false, not stored back.
            if (this.credentials == null)
            {
              fieldValue = (object) new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            fieldValue = (object) this.credentials;
            return this.credentialsFieldSpecified;
          }
          break;
        // Case 9 ids end in 9; for example 5068889 % 10 = 9 and 1188809 % 10 = 9.
        case 9:
          if (fieldId == 5068889)
          {
            if (this.recipientCc == null)
            {
              fieldValue = (object) new MailAddressList();
              return false;
            }
            fieldValue = (object) this.recipientCc;
            return this.recipientCcFieldSpecified;
          }
          if (fieldId == 5139839)
          {
            if (this.userGroups == null)
            {
              fieldValue = (object) new List<CvEntitiesMsg.UserGroupEntity>();
              return false;
            }
            fieldValue = (object) this.userGroups;
            return this.userGroupsFieldSpecified;
          }
          if (fieldId == 2131219)
          {
            fieldValue = (object) this.stageAndAnalyze;
            return this.stageAndAnalyzeFieldSpecified;
          }
          if (fieldId == 11577739)
          {
            fieldValue = (object) this.WIADelayDays;
            return this.WIADelayDaysFieldSpecified;
          }
          if (fieldId == 7662329)
          {
            fieldValue = this.csguid;
            return this.csguidFieldSpecified;
          }
          if (fieldId == 8522509)
          {
            if (this.clientids == null)
            {
              fieldValue = (object) new List<int>();
              return false;
            }
            fieldValue = (object) this.clientids;
            return this.clientidsFieldSpecified;
          }
          if (fieldId == 9762849)
          {
            fieldValue = (object) this.saveToFolderSelected;
            return this.saveToFolderSelectedFieldSpecified;
          }
          if (fieldId == 1120199)
          {
            fieldValue = this.httpUrl;
            return this.httpUrlFieldSpecified;
          }
          if (fieldId == 1188809)
          {
            // dumpProcesses is the last null-checked member: an empty List<SendLogsDumpProcess>
            // with false.
            if (this.dumpProcesses == null)
            {
              fieldValue = (object) new List<SendLogsDumpProcess>();
              return false;
            }
            fieldValue = (object) this.dumpProcesses;
            return this.dumpProcessesFieldSpecified;
          }
          break;
      }
      // Reached after a break from any case, or when the remainder matches no case. The base class
      // then fills fieldValue and supplies the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the member matching fieldId, using the same id layout as
    /// getFieldValue. Unmatched ids go to base.setFieldValue. Only explicit casts convert the
    /// value: an unboxing cast needs the exact boxed type, and null given for a bool, int or long
    /// member throws NullReferenceException. No FieldSpecified flag is written here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The same last-digit dispatch as getFieldValue. An id added to one method needs the same
      // case digit in the other, or the two methods route it differently.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3656740)
          {
            // (bool) unboxes. A boxed int 1 throws InvalidCastException instead of becoming true.
            this.multipleDump = (bool) fieldValue;
            return;
          }
          if (fieldId == 13420240)
          {
            this.troubleshootingRequestId = (string) fieldValue;
            return;
          }
          if (fieldId == 3145580)
          {
            // An int member accepts only a boxed int. A boxed long 5 or short 5 throws instead of
            // converting.
            this.flag = (int) fieldValue;
            return;
          }
          if (fieldId == 16457900)
          {
            this.splitFileSizeMB = (int) fieldValue;
            return;
          }
          if (fieldId == 10622410)
          {
            this.databaseLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 1527660)
          {
            this.searchContentSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 14073940)
          {
            // The cast keeps the caller's list object itself, so later changes the caller makes to
            // it show up in multiJobIds. A List<int> throws InvalidCastException.
            this.multiJobIds = (List<long>) fieldValue;
            return;
          }
          if (fieldId == 5293760)
          {
            this.emailDescription = (string) fieldValue;
            return;
          }
          if (fieldId == 3776930)
          {
            this.usePassiveFTP = (bool) fieldValue;
            return;
          }
          if (fieldId == 6182300)
          {
            this.emailids = (List<string>) fieldValue;
            return;
          }
          if (fieldId == 10038080)
          {
            this.WIAUrl = (string) fieldValue;
            return;
          }
          if (fieldId == 13733130)
          {
            this.includeIndex = (bool) fieldValue;
            return;
          }
          if (fieldId == 13086270)
          {
            this.escalationNumber = (string) fieldValue;
            return;
          }
          if (fieldId == 203000)
          {
            this.enableChunking = (bool) fieldValue;
            return;
          }
          break;
        // Case 1 members are bool apart from searchContent and saveToLogDir, so most values here
        // must be boxed bools.
        case 1:
          if (fieldId == 14857651)
          {
            this.osLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 9216221)
          {
            this.uploadLogsToOpenSearch = (bool) fieldValue;
            return;
          }
          if (fieldId == 6139141)
          {
            this.actionLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 2787931)
          {
            this.useFTP = (bool) fieldValue;
            return;
          }
          if (fieldId == 9013761)
          {
            this.collectDominoLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 14370391)
          {
            this.emailSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 3094961)
          {
            // A string cast accepts null and stores it. getFieldValue then hands out that null,
            // because strings get no placeholder.
            this.searchContent = (string) fieldValue;
            return;
          }
          if (fieldId == 1533321)
          {
            this.srmDatabase = (bool) fieldValue;
            return;
          }
          if (fieldId == 114081)
          {
            this.saveToLogDir = (string) fieldValue;
            return;
          }
          if (fieldId == 4655081)
          {
            this.isNetworkPath = (bool) fieldValue;
            return;
          }
          if (fieldId == 6204901)
          {
            this.includeDCDB = (bool) fieldValue;
            return;
          }
          if (fieldId == 8319681)
          {
            this.notifyMe = (bool) fieldValue;
            return;
          }
          if (fieldId == 14182451)
          {
            this.setLogsInCIFormat = (bool) fieldValue;
            return;
          }
          if (fieldId == 15951371)
          {
            this.uploadLogsSelected = (bool) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 4949512)
          {
            // A reference cast accepts null, so clients can be cleared. Afterwards getFieldValue
            // returns an empty list and false for this id.
            this.clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
            return;
          }
          if (fieldId == 12122102)
          {
            this.liveSyncLogs = (LiveSyncPairLogs) fieldValue;
            return;
          }
          if (fieldId == 13368752)
          {
            this.useDefaultUploadOption = (bool) fieldValue;
            return;
          }
          if (fieldId == 4242882)
          {
            // Requires a boxed long: the literal 5 boxes as an int and throws, while 5L works.
            this.actionLogsEndJobId = (long) fieldValue;
            return;
          }
          if (fieldId == 12144392)
          {
            this.collectHyperScale = (bool) fieldValue;
            return;
          }
          if (fieldId == 450762)
          {
            this.updates = (bool) fieldValue;
            return;
          }
          if (fieldId == 15352382)
          {
            this.lastTimeSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 1351362)
          {
            this.allUsersProfile = (bool) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 3494693)
          {
            this.collectRFC = (bool) fieldValue;
            return;
          }
          if (fieldId == 5407603)
          {
            this.computersSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 11923843)
          {
            this.sendLogsOnJobCompletion = (bool) fieldValue;
            return;
          }
          if (fieldId == 9502673)
          {
            // WIAConfig takes a boxed int; any other boxed numeric type throws.
            this.WIAConfig = (int) fieldValue;
            return;
          }
          if (fieldId == 227393)
          {
            this.includeJobResults = (bool) fieldValue;
            return;
          }
          if (fieldId == 2176613)
          {
            this.machineInformation = (bool) fieldValue;
            return;
          }
          if (fieldId == 1411663)
          {
            this.startTime = (int) fieldValue;
            return;
          }
          if (fieldId == 292223)
          {
            this.clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
            return;
          }
          if (fieldId == 12884823)
          {
            this.collectEsxLogsByJob = (bool) fieldValue;
            return;
          }
          if (fieldId == 13392723)
          {
            this.briderenClusterLogsDays = (int) fieldValue;
            return;
          }
          if (fieldId == 12266013)
          {
            this.ftpPassword = (string) fieldValue;
            return;
          }
          if (fieldId == 4147193)
          {
            // Accepts an IdIdName or null; an object of any other type throws
            // InvalidCastException.
            this.timezone = (IdIdName) fieldValue;
            return;
          }
          if (fieldId == 3504353)
          {
            this.timeRangeValue = (int) fieldValue;
            return;
          }
          if (fieldId == 11653463)
          {
            this.failedClientsOnly = (bool) fieldValue;
            return;
          }
          if (fieldId == 12611123)
          {
            this.runCommands = (bool) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 6339904)
          {
            this.traceId = (string) fieldValue;
            return;
          }
          if (fieldId == 3369544)
          {
            this.endTime = (int) fieldValue;
            return;
          }
          if (fieldId == 634264)
          {
            // jobid, like actionLogsEndJobId and pairid, unboxes as long, so int-typed job numbers
            // must be widened before boxing.
            this.jobid = (long) fieldValue;
            return;
          }
          if (fieldId == 9351464)
          {
            this.otherDatabases = (bool) fieldValue;
            return;
          }
          if (fieldId == 4037104)
          {
            this.emailSubject = (string) fieldValue;
            return;
          }
          if (fieldId == 3865034)
          {
            this.timeRangeType = (int) fieldValue;
            return;
          }
          if (fieldId == 7441544)
          {
            this.timeSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 6612894)
          {
            this.additionalFolders = (List<SendLogsAdditionalFolders>) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3464485)
          {
            this.tokenCRM = (string) fieldValue;
            return;
          }
          if (fieldId == 10298255)
          {
            // additionalScrubRules must be a List<string>. A string array throws even though it
            // holds the same items.
            this.additionalScrubRules = (List<string>) fieldValue;
            return;
          }
          if (fieldId == 4467035)
          {
            this.actionLogsStartJobId = (long) fieldValue;
            return;
          }
          if (fieldId == 16404185)
          {
            this.dumpInterval = (int) fieldValue;
            return;
          }
          if (fieldId == 1107515)
          {
            this.crashDump = (bool) fieldValue;
            return;
          }
          if (fieldId == 27725)
          {
            this.ftpUser = (string) fieldValue;
            return;
          }
          if (fieldId == 1172595)
          {
            this.httpUser = (string) fieldValue;
            return;
          }
          if (fieldId == 11892525)
          {
            this.base64Description = (string) fieldValue;
            return;
          }
          if (fieldId == 14083455)
          {
            this.externalGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
            return;
          }
          if (fieldId == 13054315)
          {
            this.maskingoption = (string) fieldValue;
            return;
          }
          if (fieldId == 5143185)
          {
            this.briderenAnsibleLogsDays = (int) fieldValue;
            return;
          }
          if (fieldId == 13848895)
          {
            this.logFragments = (bool) fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 16751076)
          {
            // A null impersonateUser is stored as null. getFieldValue then reports a new
            // Impersonate and false.
            this.impersonateUser = (Impersonate) fieldValue;
            return;
          }
          if (fieldId == 16769486)
          {
            this.chunkOutput = (bool) fieldValue;
            return;
          }
          if (fieldId == 10854626)
          {
            this.scrubLogFiles = (bool) fieldValue;
            return;
          }
          if (fieldId == 12060866)
          {
            this.findSolutionsAutomatically = (bool) fieldValue;
            return;
          }
          if (fieldId == 8951066)
          {
            this.tsDatabase = (bool) fieldValue;
            return;
          }
          if (fieldId == 10915336)
          {
            this.users = (List<CvEntitiesMsg.UserEntity>) fieldValue;
            return;
          }
          if (fieldId == 935606)
          {
            this.enableSTOpensearch = (bool) fieldValue;
            return;
          }
          if (fieldId == 15231756)
          {
            this.ticket = (string) fieldValue;
            return;
          }
          if (fieldId == 8571756)
          {
            this.includeSimpanaUserFolder = (bool) fieldValue;
            return;
          }
          if (fieldId == 3799236)
          {
            this.fingerPrint = (bool) fieldValue;
            return;
          }
          break;
        // Case 7 stores three strings (ftpUrl, httpPassword), bools and one long (pairid); each
        // cast must match its member exactly.
        case 7:
          if (fieldId == 10824877)
          {
            this.ftpUrl = (string) fieldValue;
            return;
          }
          if (fieldId == 9858957)
          {
            this.getLatestUpdates = (bool) fieldValue;
            return;
          }
          if (fieldId == 6823747)
          {
            this.httpPassword = (string) fieldValue;
            return;
          }
          if (fieldId == 15492507)
          {
            this.collectUserAppLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 4773087)
          {
            this.galaxyLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 11014667)
          {
            this.csDatabase = (bool) fieldValue;
            return;
          }
          if (fieldId == 2599567)
          {
            this.useHTTP = (bool) fieldValue;
            return;
          }
          if (fieldId == 13405967)
          {
            this.doNotIncludeLogs = (bool) fieldValue;
            return;
          }
          if (fieldId == 10953077)
          {
            // pairid unboxes as long; null throws NullReferenceException rather than clearing the
            // member.
            this.pairid = (long) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 12795848)
          {
            this.subclients = (List<CvEntitiesMsg.SubClientEntity>) fieldValue;
            return;
          }
          if (fieldId == 1857298)
          {
            this.collectSqlConfiguration = (bool) fieldValue;
            return;
          }
          if (fieldId == 6306678)
          {
            this.appTypeId = (int) fieldValue;
            return;
          }
          if (fieldId == 11243708)
          {
            // esxServerLogs takes a List<SendLogsESXLogs>, the same item type getElementInstance
            // creates for this id.
            this.esxServerLogs = (List<SendLogsESXLogs>) fieldValue;
            return;
          }
          if (fieldId == 5069428)
          {
            // recipientTo and recipientCc both take MailAddressList, but each id writes only its
            // own member.
            this.recipientTo = (MailAddressList) fieldValue;
            return;
          }
          if (fieldId == 3744508)
          {
            this.credentials = (CvEntitiesMsg.CredentialEntity) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 5068889)
          {
            this.recipientCc = (MailAddressList) fieldValue;
            return;
          }
          if (fieldId == 5139839)
          {
            this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
            return;
          }
          if (fieldId == 2131219)
          {
            this.stageAndAnalyze = (bool) fieldValue;
            return;
          }
          if (fieldId == 11577739)
          {
            this.WIADelayDays = (int) fieldValue;
            return;
          }
          if (fieldId == 7662329)
          {
            this.csguid = (string) fieldValue;
            return;
          }
          if (fieldId == 8522509)
          {
            // Must be a List<int>; a List<long> of the kind multiJobIds takes throws here.
            this.clientids = (List<int>) fieldValue;
            return;
          }
          if (fieldId == 9762849)
          {
            this.saveToFolderSelected = (bool) fieldValue;
            return;
          }
          if (fieldId == 1120199)
          {
            this.httpUrl = (string) fieldValue;
            return;
          }
          if (fieldId == 1188809)
          {
            // dumpProcesses is the last id handled here. Any other id ending in 9 falls through to
            // the base call.
            this.dumpProcesses = (List<SendLogsDumpProcess>) fieldValue;
            return;
          }
          break;
      }
      // Ids not matched above, including negative ones, are handed to base.setFieldValue
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to base.addMapEntryInField: no member
    /// of this class is handled as a map here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new default-constructed item for the nine list members whose items are objects,
    /// and null for every other id. Unlike getFieldValue and setFieldValue it never calls the base
    /// class, so base-class ids also yield null. List members with long, int or string items
    /// (multiJobIds, clientids, emailids, additionalScrubRules) and single nested objects such as
    /// timezone get null too.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // The same last-digit narrowing as the other methods: 12795848 % 10 = 8, so it is checked
      // under case 8 together with 11243708.
      switch (fieldId % 10)
      {
        case 2:
          // Each call builds a separate ClientEntity; nothing is added to clients.
          if (fieldId == 4949512)
            return (object) new CvEntitiesMsg.ClientEntity();
          break;
        case 3:
          if (fieldId == 292223)
            return (object) new CvEntitiesMsg.ClientGroupEntity();
          break;
        case 4:
          if (fieldId == 6612894)
            return (object) new SendLogsAdditionalFolders();
          break;
        case 5:
          // externalGroups and userGroups both produce CvEntitiesMsg.UserGroupEntity, so the item
          // type alone does not tell which list it is meant for.
          if (fieldId == 14083455)
            return (object) new CvEntitiesMsg.UserGroupEntity();
          break;
        case 6:
          if (fieldId == 10915336)
            return (object) new CvEntitiesMsg.UserEntity();
          break;
        case 8:
          if (fieldId == 12795848)
            return (object) new CvEntitiesMsg.SubClientEntity();
          // The second id ending in 8 gives a SendLogsESXLogs, matching the item type of
          // esxServerLogs.
          if (fieldId == 11243708)
            return (object) new SendLogsESXLogs();
          break;
        case 9:
          if (fieldId == 5139839)
            return (object) new CvEntitiesMsg.UserGroupEntity();
          // dumpProcesses items are new SendLogsDumpProcess objects. Any other id ending in 9
          // breaks out and gets null.
          if (fieldId == 1188809)
            return (object) new SendLogsDumpProcess();
          break;
      }
      // Reached by every id not listed above, including the list members with primitive or string
      // items.
      return (object) null;
    }

    /// <summary>
    /// With no cases and no base call, every id yields null, so no map key is ever created here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return (object) null;
    }

    /// <summary>
    /// The same empty dispatch as getMapKeyInstance: every id yields null, and the base class is
    /// not consulted for map values either.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return (object) null;
    }
  }
}
