/*
 * Holds one result entry as 38 optional attributes, 16 strings and 22 ints, each kept in a private
 * value field paired with a public bool flag that records whether it was ever assigned. Every
 * property setter stores its value and raises that flag, and the matching is...Set getter reports
 * it. A set of overrides lets generic code from ProcessingInfoBase reach the same data by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id lookup first
 * buckets on the id's last decimal digit, then compares exact ids, and passes unmatched ids to the
 * base class; each field's id is repeated across all these members and must agree everywhere.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
   /// <summary>
   /// This class is used to return a Volume Reclamation entry for a Host and given criteria.
   /// </summary>
   [global::System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(223404857)]
   [global::System.Xml.Serialization.XmlRootAttribute("EVGui_VolReconResultEntry", Namespace="", IsNullable=false)]
   public class VolReconResultEntry : ProcessingInfoBase {

      /// <summary>
      /// Backing value for spName; like every value field here it holds the type default (null for
      /// strings, 0 for ints) until the property setter or setFieldValue writes it.
      /// </summary>
      private string spNameField;

      /// <summary>
      /// Presence flag for spName, raised by the property setter and returned as the result of
      /// getFieldValue. Being a public field, any caller can lower it directly, after which
      /// getFieldValue reports spName as absent while spNameField keeps its value.
      /// </summary>
      public bool spNameFieldSpecified;

      private string clientNameField;

      public bool clientNameFieldSpecified;

      private string instanceNameField;

      public bool instanceNameFieldSpecified;

      private string jobTypeNameField;

      public bool jobTypeNameFieldSpecified;

      /// <summary>
      /// Int fields such as this one read 0 both when never assigned and when 0 was assigned; only
      /// chunksFieldSpecified tells the two cases apart.
      /// </summary>
      private int chunksField;

      public bool chunksFieldSpecified;

      private int errorCodeField;

      public bool errorCodeFieldSpecified;

      private string descriptionField;

      public bool descriptionFieldSpecified;

      private int backupsetIdField;

      public bool backupsetIdFieldSpecified;

      /// <summary>
      /// Dates and times in this class, this one and the job and admin job start and end times
      /// alike, are stored as plain int with no conversion anywhere in the class, so their meaning
      /// is set by whoever fills them.
      /// </summary>
      private int reconDateField;

      public bool reconDateFieldSpecified;

      private int adminJobEndTimeField;

      public bool adminJobEndTimeFieldSpecified;

      private int chunkIdField;

      public bool chunkIdFieldSpecified;

      private int jobStartTimeField;

      public bool jobStartTimeFieldSpecified;

      private string jobStatusNameField;

      public bool jobStatusNameFieldSpecified;

      private int instanceIdField;

      public bool instanceIdFieldSpecified;

      /// <summary>
      /// avcStatus and avcStatusName below are independent fields with separate flags; nothing in
      /// this class derives one from the other or keeps them consistent, and the same holds for
      /// pruneStatus and pruneStatusName.
      /// </summary>
      private int avcStatusField;

      public bool avcStatusFieldSpecified;

      private string avcStatusNameField;

      public bool avcStatusNameFieldSpecified;

      private string applicationNameField;

      public bool applicationNameFieldSpecified;

      private int subclientIdField;

      public bool subclientIdFieldSpecified;

      private int clientIdField;

      public bool clientIdFieldSpecified;

      private int libIdField;

      public bool libIdFieldSpecified;

      private string libNameField;

      public bool libNameFieldSpecified;

      private string userNameField;

      public bool userNameFieldSpecified;

      private string pruneStatusNameField;

      public bool pruneStatusNameFieldSpecified;

      private int pruneDateField;

      public bool pruneDateFieldSpecified;

      private int apptypeIdField;

      public bool apptypeIdFieldSpecified;

      private int pruneStatusField;

      public bool pruneStatusFieldSpecified;

      private int copyIdField;

      public bool copyIdFieldSpecified;

      private int adminJobIdField;

      public bool adminJobIdFieldSpecified;

      private int jobIdField;

      public bool jobIdFieldSpecified;

      private int adminJobStartTimeField;

      public bool adminJobStartTimeFieldSpecified;

      private string copyNameField;

      public bool copyNameFieldSpecified;

      /// <summary>
      /// size is an int, so any value stored here is limited to the Int32 range, and setFieldValue
      /// only accepts it as a boxed int.
      /// </summary>
      private int sizeField;

      public bool sizeFieldSpecified;

      private string backupsetNameField;

      public bool backupsetNameFieldSpecified;

      private string volPathField;

      public bool volPathFieldSpecified;

      private string adminJobStatusNameField;

      public bool adminJobStatusNameFieldSpecified;

      private int volIdField;

      public bool volIdFieldSpecified;

      private string subclientNameField;

      public bool subclientNameFieldSpecified;

      private int jobEndTimeField;

      public bool jobEndTimeFieldSpecified;

      /// <summary>
      /// The ProtoMember number 9209480 is this field's id everywhere below: getFieldValue,
      /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
      /// repeat it. Because 9209480 % 10 is 0, each id switch finds spName under case 0; changing
      /// the number means updating every copy and moving the branch to the bucket of the new last
      /// digit.
      /// </summary>
      [ProtoMember(9209480)]
      [LocaleMsgAttribute(messageId = 1996491008L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string spName {
         get {
            return this.spNameField;
         }
         // Stores the value and then raises the flag; the flag goes up even for null or for a
         // value equal to the current one, so assigning null marks spName present with a null
         // value.
         set {
            this.spNameField = value;
            this.spNameFieldSpecified = true;
         }
      }

      /// <summary>
      /// The getter mirrors spNameFieldSpecified, but the setter body is empty, so assigning to
      /// isspNameSet has no effect; presence only changes through the spName setter or the public
      /// flag field.
      /// </summary>
      public bool isspNameSet {
         get {
            return this.spNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 11732214 ends in 4, so the id switches locate clientName in case 4, the busiest bucket
      /// with seven fields.
      /// </summary>
      [ProtoMember(11732214)]
      [LocaleMsgAttribute(messageId = 1996491003L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string clientName {
         get {
            return this.clientNameField;
         }
         // Like spName, any assignment, including null, marks clientName as present; there is no
         // way back to unset through this property.
         set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
         }
      }

      public bool isclientNameSet {
         get {
            return this.clientNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 340160 ends in 0, placing instanceName in case 0 of each id switch next to spName,
      /// avcStatus and pruneStatus.
      /// </summary>
      [ProtoMember(340160)]
      [LocaleMsgAttribute(messageId = 1996491005L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string instanceName {
         get {
            return this.instanceNameField;
         }
         set {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
         }
      }

      public bool isinstanceNameSet {
         get {
            return this.instanceNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 4473794 has last digit 4, so jobTypeName is the second test in case 4 of getFieldValue,
      /// setFieldValue, getFieldDef and getFieldAttribute.
      /// </summary>
      [ProtoMember(4473794)]
      [LocaleMsgAttribute(messageId = 1996491014L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string jobTypeName {
         get {
            return this.jobTypeNameField;
         }
         set {
            this.jobTypeNameField = value;
            this.jobTypeNameFieldSpecified = true;
         }
      }

      public bool isjobTypeNameSet {
         get {
            return this.jobTypeNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 14691238 ends in 8; for example getFieldValue(14691238, ref v) computes 14691238 % 10 =
      /// 8, enters case 8 and matches chunks at its first comparison.
      /// </summary>
      [ProtoMember(14691238)]
      [LocaleMsgAttribute(messageId = 1996491028L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int chunks {
         get {
            return this.chunksField;
         }
         set {
            this.chunksField = value;
            this.chunksFieldSpecified = true;
         }
      }

      /// <summary>
      /// Test this flag rather than comparing chunks with 0, since an unassigned chunks also reads
      /// 0.
      /// </summary>
      public bool ischunksSet {
         get {
            return this.chunksFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 10268693 falls into case 3 of the id switches (last digit 3).
      /// </summary>
      [ProtoMember(10268693)]
      [LocaleMsgAttribute(messageId = 1996491019L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }

      /// <summary>
      /// An errorCode of 0 and an errorCode never set look identical through the errorCode getter;
      /// this flag is the only way to separate them.
      /// </summary>
      public bool iserrorCodeSet {
         get {
            return this.errorCodeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 3507196 ends in 6, so description is the first test in case 6.
      /// </summary>
      [ProtoMember(3507196)]
      [LocaleMsgAttribute(messageId = 1996491020L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }

      public bool isdescriptionSet {
         get {
            return this.descriptionFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 13699227 ends in 7 and is looked up in case 7 together with adminJobId,
      /// adminJobStatusName and jobEndTime.
      /// </summary>
      [ProtoMember(13699227)]
      [LocaleMsgAttribute(messageId = 1996491001L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int backupsetId {
         get {
            return this.backupsetIdField;
         }
         set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
         }
      }

      public bool isbackupsetIdSet {
         get {
            return this.backupsetIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 15824573 ends in 3, so reconDate sits in case 3 with errorCode, adminJobStartTime and
      /// size.
      /// </summary>
      [ProtoMember(15824573)]
      [LocaleMsgAttribute(messageId = 1996491032L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int reconDate {
         get {
            return this.reconDateField;
         }
         set {
            this.reconDateField = value;
            this.reconDateFieldSpecified = true;
         }
      }

      public bool isreconDateSet {
         get {
            return this.reconDateFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 3633274 ends in 4 and is matched in case 4 of the id switches.
      /// </summary>
      [ProtoMember(3633274)]
      [LocaleMsgAttribute(messageId = 1996491024L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int adminJobEndTime {
         get {
            return this.adminJobEndTimeField;
         }
         set {
            this.adminJobEndTimeField = value;
            this.adminJobEndTimeFieldSpecified = true;
         }
      }

      public bool isadminJobEndTimeSet {
         get {
            return this.adminJobEndTimeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 2442344 ends in 4 as well, so chunkId is found by exact comparison inside case 4 after
      /// clientName, jobTypeName and adminJobEndTime fail to match.
      /// </summary>
      [ProtoMember(2442344)]
      [LocaleMsgAttribute(messageId = 1996491026L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int chunkId {
         get {
            return this.chunkIdField;
         }
         set {
            this.chunkIdField = value;
            this.chunkIdFieldSpecified = true;
         }
      }

      public bool ischunkIdSet {
         get {
            return this.chunkIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 6091538 ends in 8 and is the second test in case 8.
      /// </summary>
      [ProtoMember(6091538)]
      [LocaleMsgAttribute(messageId = 1996491016L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int jobStartTime {
         get {
            return this.jobStartTimeField;
         }
         set {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
         }
      }

      public bool isjobStartTimeSet {
         get {
            return this.jobStartTimeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 7021882 ends in 2, so jobStatusName is the first entry in case 2 of each id switch.
      /// </summary>
      [ProtoMember(7021882)]
      [LocaleMsgAttribute(messageId = 1996491015L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string jobStatusName {
         get {
            return this.jobStatusNameField;
         }
         set {
            this.jobStatusNameField = value;
            this.jobStatusNameFieldSpecified = true;
         }
      }

      public bool isjobStatusNameSet {
         get {
            return this.jobStatusNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 12831888 ends in 8 and is matched in case 8 after chunks and jobStartTime.
      /// </summary>
      [ProtoMember(12831888)]
      [LocaleMsgAttribute(messageId = 1996491000L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int instanceId {
         get {
            return this.instanceIdField;
         }
         set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
         }
      }

      public bool isinstanceIdSet {
         get {
            return this.instanceIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 16016480 ends in 0, so avcStatus is looked up in case 0.
      /// </summary>
      [ProtoMember(16016480)]
      [LocaleMsgAttribute(messageId = 1996491030L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int avcStatus {
         get {
            return this.avcStatusField;
         }
         set {
            this.avcStatusField = value;
            this.avcStatusFieldSpecified = true;
         }
      }

      /// <summary>
      /// avcStatus is an int, so when this flag is false the getter still returns 0, which callers
      /// should not read as a real status.
      /// </summary>
      public bool isavcStatusSet {
         get {
            return this.avcStatusFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 9446155 ends in 5 and is the first of the three fields in case 5.
      /// </summary>
      [ProtoMember(9446155)]
      [LocaleMsgAttribute(messageId = 1996491031L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string avcStatusName {
         get {
            return this.avcStatusNameField;
         }
         set {
            this.avcStatusNameField = value;
            this.avcStatusNameFieldSpecified = true;
         }
      }

      public bool isavcStatusNameSet {
         get {
            return this.avcStatusNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 10865659 is the only id in this class ending in 9, so case 9 in each id switch holds
      /// just applicationName.
      /// </summary>
      [ProtoMember(10865659)]
      [LocaleMsgAttribute(messageId = 1996491004L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string applicationName {
         get {
            return this.applicationNameField;
         }
         set {
            this.applicationNameField = value;
            this.applicationNameFieldSpecified = true;
         }
      }

      public bool isapplicationNameSet {
         get {
            return this.applicationNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 10794118 ends in 8 and is found in case 8.
      /// </summary>
      [ProtoMember(10794118)]
      [LocaleMsgAttribute(messageId = 1996491002L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int subclientId {
         get {
            return this.subclientIdField;
         }
         set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
         }
      }

      public bool issubclientIdSet {
         get {
            return this.subclientIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 2438726 ends in 6 and is matched in case 6; clientId and clientName are separate fields
      /// with their own flags and nothing here keeps them in step.
      /// </summary>
      [ProtoMember(2438726)]
      [LocaleMsgAttribute(messageId = 1996490998L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int clientId {
         get {
            return this.clientIdField;
         }
         set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
         }
      }

      public bool isclientIdSet {
         get {
            return this.clientIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 2301568 ends in 8 and is the last test in case 8; for example getFieldDef(2301568)
      /// returns an Fdef named libId of type int_.
      /// </summary>
      [ProtoMember(2301568)]
      [LocaleMsgAttribute(messageId = 1996491011L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int libId {
         get {
            return this.libIdField;
         }
         set {
            this.libIdField = value;
            this.libIdFieldSpecified = true;
         }
      }

      public bool islibIdSet {
         get {
            return this.libIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 14141104 ends in 4, so libName is checked in case 4.
      /// </summary>
      [ProtoMember(14141104)]
      [LocaleMsgAttribute(messageId = 1996491012L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string libName {
         get {
            return this.libNameField;
         }
         set {
            this.libNameField = value;
            this.libNameFieldSpecified = true;
         }
      }

      public bool islibNameSet {
         get {
            return this.libNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 1768694 ends in 4 and is the sixth comparison in case 4.
      /// </summary>
      [ProtoMember(1768694)]
      [LocaleMsgAttribute(messageId = 1996491018L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string userName {
         get {
            return this.userNameField;
         }
         set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
         }
      }

      public bool isuserNameSet {
         get {
            return this.userNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 13313255 ends in 5, so pruneStatusName is matched in case 5 next to avcStatusName and
      /// backupsetName.
      /// </summary>
      [ProtoMember(13313255)]
      [LocaleMsgAttribute(messageId = 1996491034L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string pruneStatusName {
         get {
            return this.pruneStatusNameField;
         }
         set {
            this.pruneStatusNameField = value;
            this.pruneStatusNameFieldSpecified = true;
         }
      }

      public bool ispruneStatusNameSet {
         get {
            return this.pruneStatusNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 13917816 ends in 6 and is found in case 6.
      /// </summary>
      [ProtoMember(13917816)]
      [LocaleMsgAttribute(messageId = 1996491035L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int pruneDate {
         get {
            return this.pruneDateField;
         }
         set {
            this.pruneDateField = value;
            this.pruneDateFieldSpecified = true;
         }
      }

      public bool ispruneDateSet {
         get {
            return this.pruneDateFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 16469846 ends in 6, so apptypeId is also resolved in case 6.
      /// </summary>
      [ProtoMember(16469846)]
      [LocaleMsgAttribute(messageId = 1996490999L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int apptypeId {
         get {
            return this.apptypeIdField;
         }
         set {
            this.apptypeIdField = value;
            this.apptypeIdFieldSpecified = true;
         }
      }

      public bool isapptypeIdSet {
         get {
            return this.apptypeIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 13808700 ends in 0 and is the last test in case 0.
      /// </summary>
      [ProtoMember(13808700)]
      [LocaleMsgAttribute(messageId = 1996491033L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int pruneStatus {
         get {
            return this.pruneStatusField;
         }
         set {
            this.pruneStatusField = value;
            this.pruneStatusFieldSpecified = true;
         }
      }

      public bool ispruneStatusSet {
         get {
            return this.pruneStatusFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 4239216 ends in 6 and is matched in case 6.
      /// </summary>
      [ProtoMember(4239216)]
      [LocaleMsgAttribute(messageId = 1996491009L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int copyId {
         get {
            return this.copyIdField;
         }
         set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
         }
      }

      public bool iscopyIdSet {
         get {
            return this.copyIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 14249897 ends in 7, so adminJobId is checked in case 7.
      /// </summary>
      [ProtoMember(14249897)]
      [LocaleMsgAttribute(messageId = 1996491021L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int adminJobId {
         get {
            return this.adminJobIdField;
         }
         set {
            this.adminJobIdField = value;
            this.adminJobIdFieldSpecified = true;
         }
      }

      public bool isadminJobIdSet {
         get {
            return this.adminJobIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 633272 ends in 2 and is matched in case 2 after jobStatusName.
      /// </summary>
      [ProtoMember(633272)]
      [LocaleMsgAttribute(messageId = 1996491013L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int jobId {
         get {
            return this.jobIdField;
         }
         set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
         }
      }

      public bool isjobIdSet {
         get {
            return this.jobIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 3197953 ends in 3 and is resolved in case 3.
      /// </summary>
      [ProtoMember(3197953)]
      [LocaleMsgAttribute(messageId = 1996491023L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int adminJobStartTime {
         get {
            return this.adminJobStartTimeField;
         }
         set {
            this.adminJobStartTimeField = value;
            this.adminJobStartTimeFieldSpecified = true;
         }
      }

      public bool isadminJobStartTimeSet {
         get {
            return this.adminJobStartTimeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 13949856 ends in 6 and is the last of the six tests in case 6.
      /// </summary>
      [ProtoMember(13949856)]
      [LocaleMsgAttribute(messageId = 1996491010L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string copyName {
         get {
            return this.copyNameField;
         }
         set {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
         }
      }

      public bool iscopyNameSet {
         get {
            return this.copyNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 3530753 ends in 3, so size is the final comparison in case 3.
      /// </summary>
      [ProtoMember(3530753)]
      [LocaleMsgAttribute(messageId = 1996491029L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int size {
         get {
            return this.sizeField;
         }
         set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
         }
      }

      public bool issizeSet {
         get {
            return this.sizeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 11769355 ends in 5 and is the last test in case 5.
      /// </summary>
      [ProtoMember(11769355)]
      [LocaleMsgAttribute(messageId = 1996491006L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string backupsetName {
         get {
            return this.backupsetNameField;
         }
         set {
            this.backupsetNameField = value;
            this.backupsetNameFieldSpecified = true;
         }
      }

      public bool isbackupsetNameSet {
         get {
            return this.backupsetNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 10551192 ends in 2, so volPath is looked up in case 2.
      /// </summary>
      [ProtoMember(10551192)]
      [LocaleMsgAttribute(messageId = 1996491027L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string volPath {
         get {
            return this.volPathField;
         }
         set {
            this.volPathField = value;
            this.volPathFieldSpecified = true;
         }
      }

      public bool isvolPathSet {
         get {
            return this.volPathFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 1206827 ends in 7 and is matched in case 7.
      /// </summary>
      [ProtoMember(1206827)]
      [LocaleMsgAttribute(messageId = 1996491022L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string adminJobStatusName {
         get {
            return this.adminJobStatusNameField;
         }
         set {
            this.adminJobStatusNameField = value;
            this.adminJobStatusNameFieldSpecified = true;
         }
      }

      public bool isadminJobStatusNameSet {
         get {
            return this.adminJobStatusNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 11725134 ends in 4 and is the last of the seven tests in case 4.
      /// </summary>
      [ProtoMember(11725134)]
      [LocaleMsgAttribute(messageId = 1996491025L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int volId {
         get {
            return this.volIdField;
         }
         set {
            this.volIdField = value;
            this.volIdFieldSpecified = true;
         }
      }

      public bool isvolIdSet {
         get {
            return this.volIdFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 4977462 ends in 2 and closes case 2.
      /// </summary>
      [ProtoMember(4977462)]
      [LocaleMsgAttribute(messageId = 1996491007L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public string subclientName {
         get {
            return this.subclientNameField;
         }
         set {
            this.subclientNameField = value;
            this.subclientNameFieldSpecified = true;
         }
      }

      public bool issubclientNameSet {
         get {
            return this.subclientNameFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Id 11806667 ends in 7 and is the final comparison in case 7.
      /// </summary>
      [ProtoMember(11806667)]
      [LocaleMsgAttribute(messageId = 1996491017L)]
      [global::System.Xml.Serialization.XmlAttributeAttribute()]
      public int jobEndTime {
         get {
            return this.jobEndTimeField;
         }
         set {
            this.jobEndTimeField = value;
            this.jobEndTimeFieldSpecified = true;
         }
      }

      public bool isjobEndTimeSet {
         get {
            return this.jobEndTimeFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Builds a fresh Cdef on every call naming the class, its namespace and the class id
      /// 223404857, the same number carried by the ProtoClass attribute and returned by
      /// getClassAttribute; the three must stay equal.
      /// </summary>
      public override Cdef getClassDef() {
         return (new Cdef("VolReconResultEntry", "EVGuiMsg",  223404857));
      }

      /// <summary>
      /// Finds a field by numeric id, writes its current value into fieldValue and returns that
      /// field's presence flag. fieldValue is written even when the flag is false, so callers
      /// receive null or 0 paired with false and should trust the return value. Int values are
      /// boxed into the object. Any id matched by no branch reaches the base call at the end. That
      /// includes every id ending in 1 and any negative id, whose C# remainder is negative and
      /// matches no case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Bucketing on the last decimal digit keeps each lookup to a handful of exact comparisons
      // instead of 38; for example 10865659 % 10 = 9 goes straight to case 9.
      switch ((fieldId % 10)) {
         case 0:
            if ((fieldId == 9209480)) {
               fieldValue = this.spName;
               return this.spNameFieldSpecified;
            }
            if ((fieldId == 340160)) {
               fieldValue = this.instanceName;
               return this.instanceNameFieldSpecified;
            }
            if ((fieldId == 16016480)) {
               fieldValue = this.avcStatus;
               return this.avcStatusFieldSpecified;
            }
            if ((fieldId == 13808700)) {
               fieldValue = this.pruneStatus;
               return this.pruneStatusFieldSpecified;
            }
            // None of the four ids ending in 0 matched, so control leaves the switch and the base
            // class gets the id.
            break;
         case 2:
            if ((fieldId == 7021882)) {
               fieldValue = this.jobStatusName;
               return this.jobStatusNameFieldSpecified;
            }
            if ((fieldId == 633272)) {
               fieldValue = this.jobId;
               return this.jobIdFieldSpecified;
            }
            if ((fieldId == 10551192)) {
               fieldValue = this.volPath;
               return this.volPathFieldSpecified;
            }
            if ((fieldId == 4977462)) {
               fieldValue = this.subclientName;
               return this.subclientNameFieldSpecified;
            }
            break;
         case 3:
            if ((fieldId == 10268693)) {
               fieldValue = this.errorCode;
               return this.errorCodeFieldSpecified;
            }
            if ((fieldId == 15824573)) {
               fieldValue = this.reconDate;
               return this.reconDateFieldSpecified;
            }
            if ((fieldId == 3197953)) {
               fieldValue = this.adminJobStartTime;
               return this.adminJobStartTimeFieldSpecified;
            }
            if ((fieldId == 3530753)) {
               fieldValue = this.size;
               return this.sizeFieldSpecified;
            }
            break;
         // Seven ids end in 4, so this bucket makes up to seven comparisons before handing off.
         case 4:
            if ((fieldId == 11732214)) {
               fieldValue = this.clientName;
               return this.clientNameFieldSpecified;
            }
            if ((fieldId == 4473794)) {
               fieldValue = this.jobTypeName;
               return this.jobTypeNameFieldSpecified;
            }
            if ((fieldId == 3633274)) {
               fieldValue = this.adminJobEndTime;
               return this.adminJobEndTimeFieldSpecified;
            }
            if ((fieldId == 2442344)) {
               fieldValue = this.chunkId;
               return this.chunkIdFieldSpecified;
            }
            if ((fieldId == 14141104)) {
               fieldValue = this.libName;
               return this.libNameFieldSpecified;
            }
            if ((fieldId == 1768694)) {
               fieldValue = this.userName;
               return this.userNameFieldSpecified;
            }
            if ((fieldId == 11725134)) {
               fieldValue = this.volId;
               return this.volIdFieldSpecified;
            }
            break;
         case 5:
            if ((fieldId == 9446155)) {
               fieldValue = this.avcStatusName;
               return this.avcStatusNameFieldSpecified;
            }
            if ((fieldId == 13313255)) {
               fieldValue = this.pruneStatusName;
               return this.pruneStatusNameFieldSpecified;
            }
            if ((fieldId == 11769355)) {
               fieldValue = this.backupsetName;
               return this.backupsetNameFieldSpecified;
            }
            break;
         case 6:
            if ((fieldId == 3507196)) {
               fieldValue = this.description;
               return this.descriptionFieldSpecified;
            }
            if ((fieldId == 2438726)) {
               fieldValue = this.clientId;
               return this.clientIdFieldSpecified;
            }
            if ((fieldId == 13917816)) {
               fieldValue = this.pruneDate;
               return this.pruneDateFieldSpecified;
            }
            if ((fieldId == 16469846)) {
               fieldValue = this.apptypeId;
               return this.apptypeIdFieldSpecified;
            }
            if ((fieldId == 4239216)) {
               fieldValue = this.copyId;
               return this.copyIdFieldSpecified;
            }
            if ((fieldId == 13949856)) {
               fieldValue = this.copyName;
               return this.copyNameFieldSpecified;
            }
            break;
         case 7:
            if ((fieldId == 13699227)) {
               fieldValue = this.backupsetId;
               return this.backupsetIdFieldSpecified;
            }
            if ((fieldId == 14249897)) {
               fieldValue = this.adminJobId;
               return this.adminJobIdFieldSpecified;
            }
            if ((fieldId == 1206827)) {
               fieldValue = this.adminJobStatusName;
               return this.adminJobStatusNameFieldSpecified;
            }
            if ((fieldId == 11806667)) {
               fieldValue = this.jobEndTime;
               return this.jobEndTimeFieldSpecified;
            }
            break;
         case 8:
            if ((fieldId == 14691238)) {
               fieldValue = this.chunks;
               return this.chunksFieldSpecified;
            }
            if ((fieldId == 6091538)) {
               fieldValue = this.jobStartTime;
               return this.jobStartTimeFieldSpecified;
            }
            if ((fieldId == 12831888)) {
               fieldValue = this.instanceId;
               return this.instanceIdFieldSpecified;
            }
            if ((fieldId == 10794118)) {
               fieldValue = this.subclientId;
               return this.subclientIdFieldSpecified;
            }
            if ((fieldId == 2301568)) {
               fieldValue = this.libId;
               return this.libIdFieldSpecified;
            }
            break;
         // Only applicationName has an id ending in 9; no case exists for digit 1 because no id in
         // this class ends in 1.
         case 9:
            if ((fieldId == 10865659)) {
               fieldValue = this.applicationName;
               return this.applicationNameFieldSpecified;
            }
            break;
         }
         // Reached for ids this class does not own, so fields declared on ProcessingInfoBase stay
         // readable through this override.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes a field by id through its property, so each matched branch also raises the field's
      /// presence flag. String branches accept null, since a cast passes null through, but throw
      /// InvalidCastException for a non-string object. Int branches unbox and need a boxed int
      /// exactly: a boxed long or short throws InvalidCastException and null throws
      /// NullReferenceException, leaving the field and its flag unchanged. The return in each
      /// branch keeps ids handled here from reaching the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
         case 0:
            if ((fieldId == 9209480)) {
               // Going through the spName property rather than spNameField is what sets
               // spNameFieldSpecified; assigning the backing field directly would leave the flag
               // false and getFieldValue would then report the field as absent.
               this.spName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 340160)) {
               this.instanceName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 16016480)) {
               // Unboxing to int: fieldValue must hold an int, so a value read back from
               // getFieldValue round-trips, but a number from another source may need converting
               // first.
               this.avcStatus = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 13808700)) {
               this.pruneStatus = ((int)(fieldValue));
               return;
            }
            break;
         case 2:
            if ((fieldId == 7021882)) {
               this.jobStatusName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 633272)) {
               this.jobId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 10551192)) {
               this.volPath = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 4977462)) {
               this.subclientName = ((string)(fieldValue));
               return;
            }
            break;
         case 3:
            if ((fieldId == 10268693)) {
               this.errorCode = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 15824573)) {
               this.reconDate = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 3197953)) {
               this.adminJobStartTime = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 3530753)) {
               this.size = ((int)(fieldValue));
               return;
            }
            break;
         // Same seven ids as case 4 of getFieldValue; the two methods must list identical ids per
         // bucket so that every readable field is also writable.
         case 4:
            if ((fieldId == 11732214)) {
               this.clientName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 4473794)) {
               this.jobTypeName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 3633274)) {
               this.adminJobEndTime = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 2442344)) {
               this.chunkId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 14141104)) {
               this.libName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 1768694)) {
               this.userName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 11725134)) {
               this.volId = ((int)(fieldValue));
               return;
            }
            break;
         case 5:
            if ((fieldId == 9446155)) {
               this.avcStatusName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 13313255)) {
               this.pruneStatusName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 11769355)) {
               this.backupsetName = ((string)(fieldValue));
               return;
            }
            break;
         case 6:
            if ((fieldId == 3507196)) {
               this.description = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 2438726)) {
               this.clientId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 13917816)) {
               this.pruneDate = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 16469846)) {
               this.apptypeId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 4239216)) {
               this.copyId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 13949856)) {
               this.copyName = ((string)(fieldValue));
               return;
            }
            break;
         case 7:
            if ((fieldId == 13699227)) {
               this.backupsetId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 14249897)) {
               this.adminJobId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 1206827)) {
               this.adminJobStatusName = ((string)(fieldValue));
               return;
            }
            if ((fieldId == 11806667)) {
               this.jobEndTime = ((int)(fieldValue));
               return;
            }
            break;
         case 8:
            if ((fieldId == 14691238)) {
               this.chunks = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 6091538)) {
               this.jobStartTime = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 12831888)) {
               this.instanceId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 10794118)) {
               this.subclientId = ((int)(fieldValue));
               return;
            }
            if ((fieldId == 2301568)) {
               this.libId = ((int)(fieldValue));
               return;
            }
            break;
         case 9:
            if ((fieldId == 10865659)) {
               this.applicationName = ((string)(fieldValue));
               return;
            }
            break;
         }
         // Only ids not matched above get here, letting the base class handle its own fields.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because no field of this class is a map, so every call, whatever
      /// the id, goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch ((fieldId % 10)) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// None of the fields here is a list, so there is no element type to create: the empty switch
      /// matches nothing and the method returns null for every id without consulting the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
         }
         return null;
      }

      /// <summary>
      /// No field of this class is a map, so there is no key type to create and null comes back for
      /// every id; the base class is not asked.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
         }
         return null;
      }

      /// <summary>
      /// As with the key, there is no map value type to create, so every id yields null and the
      /// base class is not asked.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
         }
         return null;
      }

      /// <summary>
      /// Maps a property name to its numeric id with an exact, case-sensitive string switch; for
      /// example "volPath" returns 10551192. Names matching none of the 38 cases, such as
      /// "VolPath", fall to base.getNameToFieldId. A null name also matches no case in a C# string
      /// switch and goes to the base class as well.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      // Each label must spell the property exactly as the name passed to Fdef in getFieldDef and
      // getAllFields, since names reported there may be fed back into this switch.
      case "spName":
         return 9209480;
      case "clientName":
         return 11732214;
      case "instanceName":
         return 340160;
      case "jobTypeName":
         return 4473794;
      case "chunks":
         return 14691238;
      case "errorCode":
         return 10268693;
      case "description":
         return 3507196;
      case "backupsetId":
         return 13699227;
      case "reconDate":
         return 15824573;
      case "adminJobEndTime":
         return 3633274;
      case "chunkId":
         return 2442344;
      case "jobStartTime":
         return 6091538;
      case "jobStatusName":
         return 7021882;
      case "instanceId":
         return 12831888;
      case "avcStatus":
         return 16016480;
      case "avcStatusName":
         return 9446155;
      case "applicationName":
         return 10865659;
      case "subclientId":
         return 10794118;
      case "clientId":
         return 2438726;
      case "libId":
         return 2301568;
      case "libName":
         return 14141104;
      case "userName":
         return 1768694;
      case "pruneStatusName":
         return 13313255;
      case "pruneDate":
         return 13917816;
      case "apptypeId":
         return 16469846;
      case "pruneStatus":
         return 13808700;
      case "copyId":
         return 4239216;
      case "adminJobId":
         return 14249897;
      case "jobId":
         return 633272;
      case "adminJobStartTime":
         return 3197953;
      case "copyName":
         return 13949856;
      case "size":
         return 3530753;
      case "backupsetName":
         return 11769355;
      case "volPath":
         return 10551192;
      case "adminJobStatusName":
         return 1206827;
      case "volId":
         return 11725134;
      case "subclientName":
         return 4977462;
      case "jobEndTime":
         return 11806667;
         }
         // Names of inherited fields, or names unknown here, are resolved by the base class.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new Fdef for one field: its name, its wire type (wstring_ for the 16 string
      /// fields, int_ for the 22 int fields), its id and two false flags that are the same for
      /// every field here. Lookup follows the same last-digit buckets as getFieldValue; for example
      /// 11806667 % 10 = 7 reaches jobEndTime in case 7. Unmatched ids go to base.getFieldDef.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch ((fieldId % 10)) {
         case 0:
            if ((fieldId == 9209480)) {
               // The type given here must match the property's C# type, string to wstring_ and int
               // to int_, because setFieldValue casts to exactly that type.
               return (new Fdef("spName", PrimitiveType.wstring_, 9209480, false, false));
            }
            if ((fieldId == 340160)) {
               return (new Fdef("instanceName", PrimitiveType.wstring_, 340160, false, false));
            }
            if ((fieldId == 16016480)) {
               return (new Fdef("avcStatus", PrimitiveType.int_, 16016480, false, false));
            }
            if ((fieldId == 13808700)) {
               return (new Fdef("pruneStatus", PrimitiveType.int_, 13808700, false, false));
            }
            break;
         case 2:
            if ((fieldId == 7021882)) {
               return (new Fdef("jobStatusName", PrimitiveType.wstring_, 7021882, false, false));
            }
            if ((fieldId == 633272)) {
               return (new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            }
            if ((fieldId == 10551192)) {
               return (new Fdef("volPath", PrimitiveType.wstring_, 10551192, false, false));
            }
            if ((fieldId == 4977462)) {
               return (new Fdef("subclientName", PrimitiveType.wstring_, 4977462, false, false));
            }
            break;
         case 3:
            if ((fieldId == 10268693)) {
               return (new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            }
            if ((fieldId == 15824573)) {
               return (new Fdef("reconDate", PrimitiveType.int_, 15824573, false, false));
            }
            if ((fieldId == 3197953)) {
               return (new Fdef("adminJobStartTime", PrimitiveType.int_, 3197953, false, false));
            }
            if ((fieldId == 3530753)) {
               return (new Fdef("size", PrimitiveType.int_, 3530753, false, false));
            }
            break;
         case 4:
            if ((fieldId == 11732214)) {
               return (new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false));
            }
            if ((fieldId == 4473794)) {
               return (new Fdef("jobTypeName", PrimitiveType.wstring_, 4473794, false, false));
            }
            if ((fieldId == 3633274)) {
               return (new Fdef("adminJobEndTime", PrimitiveType.int_, 3633274, false, false));
            }
            if ((fieldId == 2442344)) {
               return (new Fdef("chunkId", PrimitiveType.int_, 2442344, false, false));
            }
            if ((fieldId == 14141104)) {
               return (new Fdef("libName", PrimitiveType.wstring_, 14141104, false, false));
            }
            if ((fieldId == 1768694)) {
               return (new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            }
            if ((fieldId == 11725134)) {
               return (new Fdef("volId", PrimitiveType.int_, 11725134, false, false));
            }
            break;
         case 5:
            if ((fieldId == 9446155)) {
               return (new Fdef("avcStatusName", PrimitiveType.wstring_, 9446155, false, false));
            }
            if ((fieldId == 13313255)) {
               return (new Fdef("pruneStatusName", PrimitiveType.wstring_, 13313255, false, false));
            }
            if ((fieldId == 11769355)) {
               return (new Fdef("backupsetName", PrimitiveType.wstring_, 11769355, false, false));
            }
            break;
         case 6:
            if ((fieldId == 3507196)) {
               return (new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            }
            if ((fieldId == 2438726)) {
               return (new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            }
            if ((fieldId == 13917816)) {
               return (new Fdef("pruneDate", PrimitiveType.int_, 13917816, false, false));
            }
            if ((fieldId == 16469846)) {
               return (new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false));
            }
            if ((fieldId == 4239216)) {
               return (new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            }
            if ((fieldId == 13949856)) {
               return (new Fdef("copyName", PrimitiveType.wstring_, 13949856, false, false));
            }
            break;
         case 7:
            if ((fieldId == 13699227)) {
               return (new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
            }
            if ((fieldId == 14249897)) {
               return (new Fdef("adminJobId", PrimitiveType.int_, 14249897, false, false));
            }
            if ((fieldId == 1206827)) {
               return (new Fdef("adminJobStatusName", PrimitiveType.wstring_, 1206827, false, false));
            }
            if ((fieldId == 11806667)) {
               return (new Fdef("jobEndTime", PrimitiveType.int_, 11806667, false, false));
            }
            break;
         case 8:
            if ((fieldId == 14691238)) {
               return (new Fdef("chunks", PrimitiveType.int_, 14691238, false, false));
            }
            if ((fieldId == 6091538)) {
               return (new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
            }
            if ((fieldId == 12831888)) {
               return (new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            }
            if ((fieldId == 10794118)) {
               return (new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            }
            if ((fieldId == 2301568)) {
               return (new Fdef("libId", PrimitiveType.int_, 2301568, false, false));
            }
            break;
         case 9:
            if ((fieldId == 10865659)) {
               return (new Fdef("applicationName", PrimitiveType.wstring_, 10865659, false, false));
            }
            break;
         }
         // Ids not declared in this class are described by the base class.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends one Fdef per field of this class in
      /// declaration order, so inherited fields come first and these 38 follow. The list returned
      /// by the base call is extended in place, and new Fdef objects are built on every call. Each
      /// entry must equal what getFieldDef returns for the same id, or code that enumerates fields
      /// and code that looks them up by id will disagree.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("spName", PrimitiveType.wstring_, 9209480, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.wstring_, 11732214, false, false));
            fields.Add(new Fdef("instanceName", PrimitiveType.wstring_, 340160, false, false));
            fields.Add(new Fdef("jobTypeName", PrimitiveType.wstring_, 4473794, false, false));
            fields.Add(new Fdef("chunks", PrimitiveType.int_, 14691238, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false));
            fields.Add(new Fdef("reconDate", PrimitiveType.int_, 15824573, false, false));
            fields.Add(new Fdef("adminJobEndTime", PrimitiveType.int_, 3633274, false, false));
            fields.Add(new Fdef("chunkId", PrimitiveType.int_, 2442344, false, false));
            fields.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
            fields.Add(new Fdef("jobStatusName", PrimitiveType.wstring_, 7021882, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            fields.Add(new Fdef("avcStatus", PrimitiveType.int_, 16016480, false, false));
            fields.Add(new Fdef("avcStatusName", PrimitiveType.wstring_, 9446155, false, false));
            fields.Add(new Fdef("applicationName", PrimitiveType.wstring_, 10865659, false, false));
            fields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fields.Add(new Fdef("libId", PrimitiveType.int_, 2301568, false, false));
            fields.Add(new Fdef("libName", PrimitiveType.wstring_, 14141104, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
            fields.Add(new Fdef("pruneStatusName", PrimitiveType.wstring_, 13313255, false, false));
            fields.Add(new Fdef("pruneDate", PrimitiveType.int_, 13917816, false, false));
            fields.Add(new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false));
            fields.Add(new Fdef("pruneStatus", PrimitiveType.int_, 13808700, false, false));
            fields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            fields.Add(new Fdef("adminJobId", PrimitiveType.int_, 14249897, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            fields.Add(new Fdef("adminJobStartTime", PrimitiveType.int_, 3197953, false, false));
            fields.Add(new Fdef("copyName", PrimitiveType.wstring_, 13949856, false, false));
            fields.Add(new Fdef("size", PrimitiveType.int_, 3530753, false, false));
            fields.Add(new Fdef("backupsetName", PrimitiveType.wstring_, 11769355, false, false));
            fields.Add(new Fdef("volPath", PrimitiveType.wstring_, 10551192, false, false));
            fields.Add(new Fdef("adminJobStatusName", PrimitiveType.wstring_, 1206827, false, false));
            fields.Add(new Fdef("volId", PrimitiveType.int_, 11725134, false, false));
            fields.Add(new Fdef("subclientName", PrimitiveType.wstring_, 4977462, false, false));
            fields.Add(new Fdef("jobEndTime", PrimitiveType.int_, 11806667, false, false));
         return (fields);
      }

      /// <summary>
      /// Rebuilds, per field id, the two attribute kinds each field carries for generic code:
      /// ProtoMember with the field's own id, or a plain XmlAttributeAttribute marking it as an XML
      /// attribute. For an id owned by this class, any other attribute kind returns null at once
      /// instead of reaching the base class; only unmatched ids fall through to
      /// base.getFieldAttribute. For example, id 3530753 with ProtoMember goes to case 3 and
      /// returns ProtoMember(3530753) for size.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch ((fieldId % 10)) {
         case 0:
            // The number inside each inner switch must equal the id in the outer test and in the
            // property's own ProtoMember attribute, since callers use the returned attribute to
            // identify the field.
            if ((fieldId == 9209480)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(9209480));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 340160)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(340160));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 16016480)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(16016480));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 13808700)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(13808700));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 2:
            if ((fieldId == 7021882)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(7021882));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 633272)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(633272));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 10551192)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(10551192));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 4977462)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(4977462));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 3:
            if ((fieldId == 10268693)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(10268693));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 15824573)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(15824573));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 3197953)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(3197953));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 3530753)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(3530753));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         // As elsewhere, case 4 holds seven ids, each with its own inner switch returning
         // attributes built from that id.
         case 4:
            if ((fieldId == 11732214)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(11732214));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 4473794)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(4473794));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 3633274)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(3633274));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 2442344)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(2442344));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 14141104)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(14141104));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 1768694)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(1768694));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 11725134)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(11725134));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 5:
            if ((fieldId == 9446155)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(9446155));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 13313255)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(13313255));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 11769355)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(11769355));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 6:
            if ((fieldId == 3507196)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(3507196));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 2438726)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(2438726));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 13917816)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(13917816));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 16469846)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(16469846));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 4239216)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(4239216));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 13949856)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(13949856));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 7:
            if ((fieldId == 13699227)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(13699227));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 14249897)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(14249897));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 1206827)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(1206827));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 11806667)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(11806667));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         case 8:
            if ((fieldId == 14691238)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(14691238));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 6091538)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(6091538));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 12831888)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(12831888));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 10794118)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(10794118));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            if ((fieldId == 2301568)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(2301568));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         // The single digit-9 id, applicationName, answers the same two attribute kinds as every
         // other field.
         case 9:
            if ((fieldId == 10865659)) {
               switch (attributeName) {
               case AttributeEnum.ProtoMember:
                  return (new ProtoMember(10865659));
               case AttributeEnum.XmlAttributeAttribute:
                  return (new global::System.Xml.Serialization.XmlAttributeAttribute());
               default:
                  return null;
               }
            }
            break;
         }
         // Ids not owned by this class, such as those of inherited fields, are answered by the
         // base class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns a new instance of whichever class-level attribute is requested, matching the four
      /// declared on the class: ProtoContract, ProtoClass with id 223404857 (the same id as
      /// getClassDef), Serializable, and XmlRoot. Any other kind returns null, and the base class
      /// is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
         return (new ProtoContract());
      case AttributeEnum.ProtoClass:
         return (new ProtoClass(223404857));
      case AttributeEnum.SerializableAttribute:
         return (new global::System.SerializableAttribute());
      case AttributeEnum.XmlRootAttribute:
         // The object initializer sets an empty Namespace and IsNullable false, copying the
         // XmlRoot declared on the class so generic code sees the same root element name and
         // settings as the attribute itself.
         return (new global::System.Xml.Serialization.XmlRootAttribute("EVGui_VolReconResultEntry") {
            Namespace = "",
            IsNullable = false
         });
         default:
         return null;
         }
      }
   }
}
