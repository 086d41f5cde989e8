/*
 * Defines a serializable request message whose thirty public properties each pair a value with an
 * "is set" flag, and exposes those properties to a generic message framework through numeric field
 * ids. Every value setter stores the value and raises its flag, and nothing in the class lowers a
 * flag again. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * switching first on fieldId % 10 and then on the exact id. Any id they do not recognize goes to
 * ProcessingInfoBase, so inherited fields are served there. getNameToFieldId maps property names
 * to the same ids, and getAllFields appends this class's descriptors to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppMsg;
using var_EDiscoveryActionReq = AppMsg.EDiscoveryActionReq;
using enumC_XmlManagedMsg_AttributeEnum = XmlManagedMsg.AttributeEnum;
namespace AppMsg {
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute. The XmlRoot name,
/// Namespace and IsNullable settings are rebuilt by hand in getClassAttribute. A change to any
/// class attribute therefore has to be copied into those two methods, because neither reads the
/// attributes by reflection.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506504157)]
[System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq", Namespace="", IsNullable=false)]
public class EDiscoveryActionReq:ProcessingInfoBase
{
    /// <summary>
    /// Backing store for searchRequest, null until assigned. Its ProtoMember number 13039559 is the
    /// field id this property answers to in every dispatch method below. Because 13039559 % 10 = 9,
    /// it sits in the case 9 bucket of each two-level switch.
    /// </summary>
    private string searchRequestField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317807)]
    [XmlManagedMsg.ProtoMember(13039559)]
    public string searchRequest
    {
        get
        {
            return this.searchRequestField;
        }
        set
        {
            this.searchRequestField = value;
            // Raising the flag here is what lets getFieldValue report the field as present.
            // Assigning null also raises it, so for string properties "set" means "assigned at
            // least once", not "holds a non-null value".
            this.searchRequestFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts false with a new object and only becomes true through the searchRequest setter. No
    /// member of this class ever sets it back to false.
    /// </summary>
    private bool searchRequestFieldSpecified;
    public bool issearchRequestSet
    {
        get
        {
            return this.searchRequestFieldSpecified;
        }
        // The setter body is empty, so a value assigned to issearchRequestSet is discarded. The
        // flag can only change through the searchRequest property itself, and the same holds for
        // every other isXSet property in the class.
        set
        {
        }
    }
    /// <summary>
    /// Defaults to 0. Since a caller may also assign 0 on purpose, only
    /// numOfYearsRemainFieldSpecified distinguishes an untouched field from an explicit 0. Id
    /// 6734245 falls in bucket 5, because 6734245 % 10 = 5.
    /// </summary>
    private int numOfYearsRemainField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317808)]
    [XmlManagedMsg.ProtoMember(6734245)]
    public int numOfYearsRemain
    {
        get
        {
            return this.numOfYearsRemainField;
        }
        set
        {
            this.numOfYearsRemainField = value;
            this.numOfYearsRemainFieldSpecified = true;
        }
    }
    private bool numOfYearsRemainFieldSpecified;
    /// <summary>
    /// getFieldValue returns this flag for id 6734245. A numOfYearsRemain of 0 comes back with
    /// false until the property has been assigned, and with true afterwards, even if 0 was the
    /// value assigned.
    /// </summary>
    public bool isnumOfYearsRemainSet
    {
        get
        {
            return this.numOfYearsRemainFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Holds the list reference itself; neither the getter nor the setter copies it. Items added to
    /// the returned list change this message without passing through the setter, so the flag only
    /// records whether some list was ever assigned. A named XmlElement on a List makes
    /// XmlSerializer write each entry as its own approvers element, without a wrapping element. Id
    /// 488014 is the only one in bucket 4.
    /// </summary>
    private System.Collections.Generic.List<string> approversField;
    [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=36317803)]
    [XmlManagedMsg.ProtoMember(488014)]
    public System.Collections.Generic.List<string> approvers
    {
        get
        {
            return this.approversField;
        }
        set
        {
            this.approversField = value;
            // Assigning null here still raises the flag. getFieldValue checks for null before it
            // looks at the flag, so a null list is reported as unset however the flag stands.
            this.approversFieldSpecified = true;
        }
    }
    private bool approversFieldSpecified;
    public bool isapproversSet
    {
        get
        {
            return this.approversFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 16748789, which shares bucket 9 (16748789 % 10 = 9) with searchRequest
    /// and ignoreRiskTypeList. Its LocaleMsg messageId is copied into getFieldAttribute and must
    /// match there.
    /// </summary>
    private string handlerNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317806)]
    [XmlManagedMsg.ProtoMember(16748789)]
    public string handlerName
    {
        get
        {
            return this.handlerNameField;
        }
        set
        {
            this.handlerNameField = value;
            this.handlerNameFieldSpecified = true;
        }
    }
    private bool handlerNameFieldSpecified;
    public bool ishandlerNameSet
    {
        get
        {
            return this.handlerNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 1953622, in bucket 2 (1953622 % 10 = 2) together with subClientId. The
    /// XmlAttribute attribute makes XmlSerializer write it as an attribute of the root element
    /// rather than as a child element.
    /// </summary>
    private string subClientNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317798)]
    [XmlManagedMsg.ProtoMember(1953622)]
    public string subClientName
    {
        get
        {
            return this.subClientNameField;
        }
        set
        {
            this.subClientNameField = value;
            this.subClientNameFieldSpecified = true;
        }
    }
    private bool subClientNameFieldSpecified;
    public bool issubClientNameSet
    {
        get
        {
            return this.subClientNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Defaults to false, which a caller may also assign deliberately. Only
    /// waitUntilCompleteFieldSpecified tells the two cases apart. Id 5126978 is in bucket 8
    /// (5126978 % 10 = 8).
    /// </summary>
    private bool waitUntilCompleteField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317801)]
    [XmlManagedMsg.ProtoMember(5126978)]
    public bool waitUntilComplete
    {
        get
        {
            return this.waitUntilCompleteField;
        }
        set
        {
            this.waitUntilCompleteField = value;
            this.waitUntilCompleteFieldSpecified = true;
        }
    }
    private bool waitUntilCompleteFieldSpecified;
    public bool iswaitUntilCompleteSet
    {
        get
        {
            return this.waitUntilCompleteFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 12713550. It is the first entry checked in bucket 0 (12713550 % 10 =
    /// 0), alongside numOfMonthsRemain and credentialId.
    /// </summary>
    private string newDestinationField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317794)]
    [XmlManagedMsg.ProtoMember(12713550)]
    public string newDestination
    {
        get
        {
            return this.newDestinationField;
        }
        set
        {
            this.newDestinationField = value;
            this.newDestinationFieldSpecified = true;
        }
    }
    private bool newDestinationFieldSpecified;
    public bool isnewDestinationSet
    {
        get
        {
            return this.newDestinationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The only property carrying the Sensitive attribute. getFieldAttribute returns a
    /// SensitiveAttribute for id 9026203 and for no other id, so that copy must be kept in step if
    /// the attribute is added to or removed from any property. The id falls in bucket 3 (9026203 %
    /// 10 = 3).
    /// </summary>
    private string passwordField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317796)]
    [XmlManagedMsg.ProtoMember(9026203)]
    [XmlManagedMsg.Sensitive()]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            // As with the other string setters, null is stored as given and still marks the field
            // as set.
            this.passwordFieldSpecified = true;
        }
    }
    private bool passwordFieldSpecified;
    public bool ispasswordSet
    {
        get
        {
            return this.passwordFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A second string list, stored and returned by reference like approvers. Unlike approvers it
    /// has no LocaleMsg attribute, and getFieldAttribute accordingly offers none for id 1717001,
    /// which falls in bucket 1 (1717001 % 10 = 1).
    /// </summary>
    private System.Collections.Generic.List<string> userListField;
    [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(1717001)]
    public System.Collections.Generic.List<string> userList
    {
        get
        {
            return this.userListField;
        }
        set
        {
            this.userListField = value;
            // This is the only way userListFieldSpecified becomes true. setFieldValue for id
            // 1717001 goes through this setter as well.
            this.userListFieldSpecified = true;
        }
    }
    private bool userListFieldSpecified;
    public bool isuserListSet
    {
        get
        {
            return this.userListFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Integer field with id 13809157, in bucket 7 (13809157 % 10 = 7), the largest bucket with
    /// five ids. Like the other int fields, it reads 0 until assigned.
    /// </summary>
    private int handlerIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317805)]
    [XmlManagedMsg.ProtoMember(13809157)]
    public int handlerId
    {
        get
        {
            return this.handlerIdField;
        }
        set
        {
            this.handlerIdField = value;
            this.handlerIdFieldSpecified = true;
        }
    }
    private bool handlerIdFieldSpecified;
    public bool ishandlerIdSet
    {
        get
        {
            return this.handlerIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 8816286, in bucket 6 (8816286 % 10 = 6). It is a single attribute
    /// string, not a collection.
    /// </summary>
    private string optionsField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317814)]
    [XmlManagedMsg.ProtoMember(8816286)]
    public string options
    {
        get
        {
            return this.optionsField;
        }
        set
        {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    private bool optionsFieldSpecified;
    public bool isoptionsSet
    {
        get
        {
            return this.optionsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Integer field with no LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// one on id 8329382. The id shares bucket 2 (8329382 % 10 = 2) with subClientName.
    /// </summary>
    private int subClientIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8329382)]
    public int subClientId
    {
        get
        {
            return this.subClientIdField;
        }
        set
        {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    private bool subClientIdFieldSpecified;
    public bool issubClientIdSet
    {
        get
        {
            return this.subClientIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with no LocaleMsg attribute. Id 6451963 shares bucket 3 (6451963 % 10 = 3) with
    /// password and deleteFromBackup.
    /// </summary>
    private string activateURLCriteriaField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6451963)]
    public string activateURLCriteria
    {
        get
        {
            return this.activateURLCriteriaField;
        }
        set
        {
            this.activateURLCriteriaField = value;
            this.activateURLCriteriaFieldSpecified = true;
        }
    }
    private bool activateURLCriteriaFieldSpecified;
    public bool isactivateURLCriteriaSet
    {
        get
        {
            return this.activateURLCriteriaFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Integer field with id 5927296, in bucket 6 (5927296 % 10 = 6). Its flag is what tells an
    /// untouched 0 from an assigned 0.
    /// </summary>
    private int numOfDaysRemainField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317810)]
    [XmlManagedMsg.ProtoMember(5927296)]
    public int numOfDaysRemain
    {
        get
        {
            return this.numOfDaysRemainField;
        }
        set
        {
            this.numOfDaysRemainField = value;
            this.numOfDaysRemainFieldSpecified = true;
        }
    }
    private bool numOfDaysRemainFieldSpecified;
    public bool isnumOfDaysRemainSet
    {
        get
        {
            return this.numOfDaysRemainFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Holds a nested TaggingActionInfo object by reference, null until assigned. The XmlElement
    /// attribute gives no element name, so XmlSerializer names the element after the property. When
    /// the field is null, getFieldValue hands out a fresh TaggingActionInfo and returns false. Id
    /// 15580471 is in bucket 1 (15580471 % 10 = 1).
    /// </summary>
    private TaggingActionInfo taggingInformationField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15580471)]
    public TaggingActionInfo taggingInformation
    {
        get
        {
            return this.taggingInformationField;
        }
        set
        {
            this.taggingInformationField = value;
            this.taggingInformationFieldSpecified = true;
        }
    }
    private bool taggingInformationFieldSpecified;
    public bool istaggingInformationSet
    {
        get
        {
            return this.taggingInformationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 4562905, in bucket 5 (4562905 % 10 = 5) with numOfYearsRemain and
    /// isBulkOperation.
    /// </summary>
    private string proxyClientField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317800)]
    [XmlManagedMsg.ProtoMember(4562905)]
    public string proxyClient
    {
        get
        {
            return this.proxyClientField;
        }
        set
        {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }
    private bool proxyClientFieldSpecified;
    public bool isproxyClientSet
    {
        get
        {
            return this.proxyClientFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Boolean field with id 7844777, in bucket 7 (7844777 % 10 = 7). It reads false until
    /// assigned, and the flag marks whether that false was explicit.
    /// </summary>
    private bool deleteFilePostBackupField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317802)]
    [XmlManagedMsg.ProtoMember(7844777)]
    public bool deleteFilePostBackup
    {
        get
        {
            return this.deleteFilePostBackupField;
        }
        set
        {
            this.deleteFilePostBackupField = value;
            this.deleteFilePostBackupFieldSpecified = true;
        }
    }
    private bool deleteFilePostBackupFieldSpecified;
    public bool isdeleteFilePostBackupSet
    {
        get
        {
            return this.deleteFilePostBackupFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// List of EDiscoveryRiskType values, stored and returned by reference. It is the only field
    /// for which getElementInstance returns something, and the only one whose Fdef has both
    /// trailing flags true. Id 4668889 is in bucket 9 (4668889 % 10 = 9).
    /// </summary>
    private System.Collections.Generic.List<EDiscoveryRiskType> ignoreRiskTypeListField;
    [System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.EDiscoveryRiskType")]
    [XmlManagedMsg.LocaleMsg(messageId=36317811)]
    [XmlManagedMsg.ProtoMember(4668889)]
    public System.Collections.Generic.List<EDiscoveryRiskType> ignoreRiskTypeList
    {
        get
        {
            return this.ignoreRiskTypeListField;
        }
        set
        {
            this.ignoreRiskTypeListField = value;
            this.ignoreRiskTypeListFieldSpecified = true;
        }
    }
    private bool ignoreRiskTypeListFieldSpecified;
    public bool isignoreRiskTypeListSet
    {
        get
        {
            return this.ignoreRiskTypeListFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Nested ArchiveActionInfo object, null until assigned. When it is null, getFieldValue
    /// substitutes a new, unstored instance and returns false. Id 11177738 is in bucket 8 (11177738
    /// % 10 = 8).
    /// </summary>
    private ArchiveActionInfo archiveInformationField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11177738)]
    public ArchiveActionInfo archiveInformation
    {
        get
        {
            return this.archiveInformationField;
        }
        set
        {
            this.archiveInformationField = value;
            this.archiveInformationFieldSpecified = true;
        }
    }
    private bool archiveInformationFieldSpecified;
    public bool isarchiveInformationSet
    {
        get
        {
            return this.archiveInformationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Integer field with id 7964380, in bucket 0 (7964380 % 10 = 0). It reads 0 until assigned.
    /// </summary>
    private int numOfMonthsRemainField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317809)]
    [XmlManagedMsg.ProtoMember(7964380)]
    public int numOfMonthsRemain
    {
        get
        {
            return this.numOfMonthsRemainField;
        }
        set
        {
            this.numOfMonthsRemainField = value;
            this.numOfMonthsRemainFieldSpecified = true;
        }
    }
    private bool numOfMonthsRemainFieldSpecified;
    public bool isnumOfMonthsRemainSet
    {
        get
        {
            return this.numOfMonthsRemainFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 11169868, in bucket 8 (11169868 % 10 = 8) with waitUntilComplete and
    /// archiveInformation.
    /// </summary>
    private string appNameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317799)]
    [XmlManagedMsg.ProtoMember(11169868)]
    public string appName
    {
        get
        {
            return this.appNameField;
        }
        set
        {
            this.appNameField = value;
            this.appNameFieldSpecified = true;
        }
    }
    private bool appNameFieldSpecified;
    public bool isappNameSet
    {
        get
        {
            return this.appNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 6802317, in bucket 7 (6802317 % 10 = 7).
    /// </summary>
    private string storagePolicyField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317797)]
    [XmlManagedMsg.ProtoMember(6802317)]
    public string storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    private bool storagePolicyFieldSpecified;
    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Boolean field with id 15014423, in bucket 3 (15014423 % 10 = 3). False is both its default
    /// and a value a caller may set, so consult isdeleteFromBackupSet to tell them apart.
    /// </summary>
    private bool deleteFromBackupField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317813)]
    [XmlManagedMsg.ProtoMember(15014423)]
    public bool deleteFromBackup
    {
        get
        {
            return this.deleteFromBackupField;
        }
        set
        {
            this.deleteFromBackupField = value;
            this.deleteFromBackupFieldSpecified = true;
        }
    }
    private bool deleteFromBackupFieldSpecified;
    public bool isdeleteFromBackupSet
    {
        get
        {
            return this.deleteFromBackupFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Nested SuspiciousFilesActionInfo object, null until assigned. It is handled like
    /// taggingInformation and archiveInformation: a placeholder instance and false from
    /// getFieldValue when null. Id 518066 is in bucket 6 (518066 % 10 = 6).
    /// </summary>
    private SuspiciousFilesActionInfo suspiciousFilesInformationField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(518066)]
    public SuspiciousFilesActionInfo suspiciousFilesInformation
    {
        get
        {
            return this.suspiciousFilesInformationField;
        }
        set
        {
            this.suspiciousFilesInformationField = value;
            this.suspiciousFilesInformationFieldSpecified = true;
        }
    }
    private bool suspiciousFilesInformationFieldSpecified;
    public bool issuspiciousFilesInformationSet
    {
        get
        {
            return this.suspiciousFilesInformationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Boolean field with id 5443435, in bucket 5 (5443435 % 10 = 5). Its flag property is
    /// isisBulkOperationSet.
    /// </summary>
    private bool isBulkOperationField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317804)]
    [XmlManagedMsg.ProtoMember(5443435)]
    public bool isBulkOperation
    {
        get
        {
            return this.isBulkOperationField;
        }
        set
        {
            this.isBulkOperationField = value;
            this.isBulkOperationFieldSpecified = true;
        }
    }
    private bool isBulkOperationFieldSpecified;
    public bool isisBulkOperationSet
    {
        get
        {
            return this.isBulkOperationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A single string, not a list, written as an XML attribute. Id 13548151 is in bucket 1
    /// (13548151 % 10 = 1).
    /// </summary>
    private string filesField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317793)]
    [XmlManagedMsg.ProtoMember(13548151)]
    public string files
    {
        get
        {
            return this.filesField;
        }
        set
        {
            this.filesField = value;
            this.filesFieldSpecified = true;
        }
    }
    private bool filesFieldSpecified;
    public bool isfilesSet
    {
        get
        {
            return this.filesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Integer field with no LocaleMsg attribute. Id 15415250 is the third member of bucket 0
    /// (15415250 % 10 = 0).
    /// </summary>
    private int credentialIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15415250)]
    public int credentialId
    {
        get
        {
            return this.credentialIdField;
        }
        set
        {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }
    private bool credentialIdFieldSpecified;
    public bool iscredentialIdSet
    {
        get
        {
            return this.credentialIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Boolean field with id 3134037, in bucket 7 (3134037 % 10 = 7). Nothing in this class relates
    /// it to ignoreRiskTypeList; each is stored and flagged on its own.
    /// </summary>
    private bool ignoreAllRisksField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317812)]
    [XmlManagedMsg.ProtoMember(3134037)]
    public bool ignoreAllRisks
    {
        get
        {
            return this.ignoreAllRisksField;
        }
        set
        {
            this.ignoreAllRisksField = value;
            this.ignoreAllRisksFieldSpecified = true;
        }
    }
    private bool ignoreAllRisksFieldSpecified;
    public bool isignoreAllRisksSet
    {
        get
        {
            return this.ignoreAllRisksFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Enum field that reads as the EDiscoveryOperation zero value until assigned. It is one of two
    /// enum-typed fields, the other being ignoreRiskTypeList, and its Fdef carries the enum_ tag
    /// with the second trailing flag true. Id 1758567 is in bucket 7 (1758567 % 10 = 7).
    /// </summary>
    private EDiscoveryOperation operationField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317792)]
    [XmlManagedMsg.ProtoMember(1758567)]
    public EDiscoveryOperation operation
    {
        get
        {
            return this.operationField;
        }
        set
        {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    private bool operationFieldSpecified;
    public bool isoperationSet
    {
        get
        {
            return this.operationFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// String field with id 2722006, in bucket 6 (2722006 % 10 = 6) together with options,
    /// numOfDaysRemain and suspiciousFilesInformation.
    /// </summary>
    private string usernameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36317795)]
    [XmlManagedMsg.ProtoMember(2722006)]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    private bool usernameFieldSpecified;
    public bool isusernameSet
    {
        get
        {
            return this.usernameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Leaves every field at its default: every isXSet property reads false, every string, list and
    /// nested object is null, and every number, bool and enum holds its zero value.
    /// </summary>
    public EDiscoveryActionReq()
    {
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same
    /// 506504157 used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EDiscoveryActionReq", "AppMsg", 506504157)
        ;
    }

    /// <summary>
    /// fieldValue is overwritten only when this class owns the id; for any other id it is passed on
    /// unchanged to base.getFieldValue. Value-typed fields come back boxed as int, bool or
    /// EDiscoveryOperation, so callers must unbox them to the exact type. For string fields a null
    /// value is returned as null, with only the flag deciding the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        // Returns true if fieldValue is set properly and field is marked isSet; false otherwise.
    {
        // The outer switch narrows the search by the last decimal digit, and the inner switch
        // matches the exact id. For example, 7964380 % 10 = 0 enters case 0 and then matches the
        // numOfMonthsRemain branch. A negative id yields a negative remainder, matches no numbered
        // case and ends up in the base class.
        switch(fieldId % 10)
        {
        case 0:
        {
            switch(fieldId)
            {
            case 12713550:
            {
                fieldValue = this.newDestination;
                return this.newDestinationFieldSpecified;
            }
            case 7964380:
            {
                fieldValue = this.numOfMonthsRemain;
                return this.numOfMonthsRemainFieldSpecified;
            }
            case 15415250:
            {
                fieldValue = this.credentialId;
                return this.credentialIdFieldSpecified;
            }
            }
            // Reached when the id ends in 0 but is not one of the three ids above. The break
            // leaves the outer switch so the base class gets the lookup.
            break;
        } // end case 0
        case 1:
        {
            switch(fieldId)
            {
            case 1717001:
            {
                // For a null list the caller still receives a usable empty List<string>, and false
                // is returned whatever userListFieldSpecified says. A list assigned as null
                // therefore counts as absent here.
                if(this.userList == null)
                {
                    // The empty list is a new object that is not stored in userListField, so
                    // adding items to it leaves this message unchanged.
                    fieldValue = new System.Collections.Generic.List<System.String>
                        ();
                    return false;
                }
                fieldValue = this.userList;
                return this.userListFieldSpecified;
            }
            case 15580471:
            {
                // Same null handling as the lists. The new TaggingActionInfo is only a placeholder
                // for the caller and is not kept in taggingInformationField.
                if(this.taggingInformation == null)
                {
                    fieldValue = new AppMsg.TaggingActionInfo();
                    return false;
                }
                fieldValue = this.taggingInformation;
                return this.taggingInformationFieldSpecified;
            }
            case 13548151:
            {
                // files is a plain string and so takes the simple path: a null value is returned
                // as is, and the result is the flag alone.
                fieldValue = this.files;
                return this.filesFieldSpecified;
            }
            }
            break;
        } // end case 1
        case 2:
        {
            switch(fieldId)
            {
            case 1953622:
            {
                fieldValue = this.subClientName;
                return this.subClientNameFieldSpecified;
            }
            case 8329382:
            {
                fieldValue = this.subClientId;
                return this.subClientIdFieldSpecified;
            }
            }
            break;
        } // end case 2
        case 3:
        {
            switch(fieldId)
            {
            case 9026203:
            {
                // The password text is returned as is. This method applies no special treatment to
                // the Sensitive field.
                fieldValue = this.password;
                return this.passwordFieldSpecified;
            }
            case 6451963:
            {
                fieldValue = this.activateURLCriteria;
                return this.activateURLCriteriaFieldSpecified;
            }
            case 15014423:
            {
                fieldValue = this.deleteFromBackup;
                return this.deleteFromBackupFieldSpecified;
            }
            }
            break;
        } // end case 3
        case 4:
        {
            switch(fieldId)
            {
            case 488014:
            {
                // Mirrors the userList branch: a null approvers list yields a new empty
                // List<string> and false.
                if(this.approvers == null)
                {
                    fieldValue = new System.Collections.Generic.List<System.String>
                        ();
                    return false;
                }
                fieldValue = this.approvers;
                return this.approversFieldSpecified;
            }
            }
            break;
        } // end case 4
        case 5:
        {
            switch(fieldId)
            {
            case 6734245:
            {
                fieldValue = this.numOfYearsRemain;
                return this.numOfYearsRemainFieldSpecified;
            }
            case 4562905:
            {
                fieldValue = this.proxyClient;
                return this.proxyClientFieldSpecified;
            }
            case 5443435:
            {
                // Boxes the bool. A never-assigned isBulkOperation therefore yields a boxed false
                // together with a false result.
                fieldValue = this.isBulkOperation;
                return this.isBulkOperationFieldSpecified;
            }
            }
            break;
        } // end case 5
        case 6:
        {
            switch(fieldId)
            {
            case 8816286:
            {
                fieldValue = this.options;
                return this.optionsFieldSpecified;
            }
            case 5927296:
            {
                fieldValue = this.numOfDaysRemain;
                return this.numOfDaysRemainFieldSpecified;
            }
            case 518066:
            {
                // Placeholder SuspiciousFilesActionInfo for a null field, returned with false and
                // not stored.
                if(this.suspiciousFilesInformation == null)
                {
                    fieldValue = new AppMsg.SuspiciousFilesActionInfo
                        ();
                    return false;
                }
                fieldValue = this.suspiciousFilesInformation;
                return this.suspiciousFilesInformationFieldSpecified;
            }
            case 2722006:
            {
                fieldValue = this.username;
                return this.usernameFieldSpecified;
            }
            }
            break;
        } // end case 6
        case 7:
        {
            switch(fieldId)
            {
            case 13809157:
            {
                fieldValue = this.handlerId;
                return this.handlerIdFieldSpecified;
            }
            case 7844777:
            {
                fieldValue = this.deleteFilePostBackup;
                return this.deleteFilePostBackupFieldSpecified;
            }
            case 6802317:
            {
                fieldValue = this.storagePolicy;
                return this.storagePolicyFieldSpecified;
            }
            case 3134037:
            {
                fieldValue = this.ignoreAllRisks;
                return this.ignoreAllRisksFieldSpecified;
            }
            case 1758567:
            {
                // The enum is returned boxed. A never-assigned operation yields the enum's zero
                // value with false.
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            }
            break;
        } // end case 7
        case 8:
        {
            switch(fieldId)
            {
            case 5126978:
            {
                fieldValue = this.waitUntilComplete;
                return this.waitUntilCompleteFieldSpecified;
            }
            case 11177738:
            {
                // A null archiveInformation yields a new, unstored ArchiveActionInfo and false.
                if(this.archiveInformation == null)
                {
                    fieldValue = new AppMsg.ArchiveActionInfo();
                    return false;
                }
                fieldValue = this.archiveInformation;
                return this.archiveInformationFieldSpecified;
            }
            case 11169868:
            {
                fieldValue = this.appName;
                return this.appNameFieldSpecified;
            }
            }
            break;
        } // end case 8
        case 9:
        {
            switch(fieldId)
            {
            case 13039559:
            {
                fieldValue = this.searchRequest;
                return this.searchRequestFieldSpecified;
            }
            case 16748789:
            {
                fieldValue = this.handlerName;
                return this.handlerNameFieldSpecified;
            }
            case 4668889:
            {
                // The placeholder is a List<EDiscoveryRiskType>, the same element type that
                // getElementInstance reports for this id.
                if(this.ignoreRiskTypeList == null)
                {
                    fieldValue = new System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType>
                        ();
                    return false;
                }
                fieldValue = this.ignoreRiskTypeList;
                return this.ignoreRiskTypeListFieldSpecified;
            }
            }
            break;
        } // end case 9
        // Every remainder from 0 to 9 has its own case above, so only negative ids, whose
        // remainder is negative, reach this default.
        default:
        {
            break;
        }}
        // switch(fieldId%10)
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Writes through the public properties rather than the backing fields, so every call that
    /// matches a branch also raises the matching isXSet flag. The casts are direct. A value of the
    /// wrong runtime type throws InvalidCastException, and null for an int, bool or enum field
    /// throws NullReferenceException when unboxed. Null for a string, list or nested-object field
    /// is accepted and stored with the flag raised.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same bucketing as getFieldValue. For example, 5443435 % 10 = 5 selects case 5
        // and then the isBulkOperation branch.
        switch(fieldId%10)
        {
        case 0:
        {
            switch(fieldId)
            {
            case 12713550:
            {
                // Each branch returns at once, so only ids this class does not own fall through to
                // base.setFieldValue at the end.
                this.newDestination = (System.String)fieldValue;
                return;
            }
            case 7964380:
            {
                // Unboxing needs a boxed Int32. A boxed long or short holding the same number
                // throws InvalidCastException instead of being converted.
                this.numOfMonthsRemain = (System.Int32)fieldValue;
                return;
            }
            case 15415250:
            {
                this.credentialId = (System.Int32)fieldValue;
                return;
            }
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
            case 1717001:
            {
                // The list object is stored as given, not copied. Later changes the caller makes
                // to it show up in this message.
                this.userList = (System.Collections.Generic.List<System.String>)fieldValue;
                return;
            }
            case 15580471:
            {
                // Stores the nested object by reference, so the caller and this message share one
                // TaggingActionInfo.
                this.taggingInformation = (AppMsg.TaggingActionInfo)fieldValue;
                return;
            }
            case 13548151:
            {
                this.files = (System.String)fieldValue;
                return;
            }
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
            case 1953622:
            {
                this.subClientName = (System.String)fieldValue;
                return;
            }
            case 8329382:
            {
                this.subClientId = (System.Int32)fieldValue;
                return;
            }
            }
            break;
        }
        case 3:
        {
            switch(fieldId)
            {
            case 9026203:
            {
                // Going through the property means the password flag is raised here exactly as for
                // any other string field.
                this.password = (System.String)fieldValue;
                return;
            }
            case 6451963:
            {
                this.activateURLCriteria = (System.String)fieldValue;
                return;
            }
            case 15014423:
            {
                // A boxed bool is required. Passing a string such as "true" throws
                // InvalidCastException rather than being parsed.
                this.deleteFromBackup = (System.Boolean)fieldValue;
                return;
            }
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
            case 488014:
            {
                this.approvers = (System.Collections.Generic.List<System.String>)
                    fieldValue;
                return;
            }
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
            case 6734245:
            {
                this.numOfYearsRemain = (System.Int32)fieldValue;
                return;
            }
            case 4562905:
            {
                this.proxyClient = (System.String)fieldValue;
                return;
            }
            case 5443435:
            {
                this.isBulkOperation = (System.Boolean)fieldValue;
                return;
            }
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
            case 8816286:
            {
                this.options = (System.String)fieldValue;
                return;
            }
            case 5927296:
            {
                this.numOfDaysRemain = (System.Int32)fieldValue;
                return;
            }
            case 518066:
            {
                this.suspiciousFilesInformation = (AppMsg.SuspiciousFilesActionInfo)
                    fieldValue;
                return;
            }
            case 2722006:
            {
                this.username = (System.String)fieldValue;
                return;
            }
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
            case 13809157:
            {
                this.handlerId = (System.Int32)fieldValue;
                return;
            }
            case 7844777:
            {
                this.deleteFilePostBackup = (System.Boolean)fieldValue;
                return;
            }
            case 6802317:
            {
                this.storagePolicy = (System.String)fieldValue;
                return;
            }
            case 3134037:
            {
                this.ignoreAllRisks = (System.Boolean)fieldValue;
                return;
            }
            case 1758567:
            {
                // As with the int and bool branches, passing null here throws on unboxing instead
                // of clearing the field.
                this.operation = (AppMsg.EDiscoveryOperation)fieldValue;
                return;
            }
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
            case 5126978:
            {
                this.waitUntilComplete = (System.Boolean)fieldValue;
                return;
            }
            case 11177738:
            {
                this.archiveInformation = (AppMsg.ArchiveActionInfo)fieldValue;
                return;
            }
            case 11169868:
            {
                this.appName = (System.String)fieldValue;
                return;
            }
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
            case 13039559:
            {
                this.searchRequest = (System.String)fieldValue;
                return;
            }
            case 16748789:
            {
                this.handlerName = (System.String)fieldValue;
                return;
            }
            case 4668889:
            {
                // The cast needs the exact List<EDiscoveryRiskType> type. An array or another
                // collection of the enum throws InvalidCastException.
                this.ignoreRiskTypeList = (System.Collections.Generic.List<global::AppMsg.EDiscoveryRiskType>)
                    fieldValue;
                return;
            }
            }
            break;
        }
        default:
        {
            break;
        }} // end switch
        // Ids that match no branch above, including inherited fields, are forwarded here. The base
        // class decides what happens to an id that no class recognizes.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// This class declares no map-typed fields, so the switch has only a default branch and every
    /// call goes straight to the base implementation with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent,
        object fieldValueContent)
    {
        switch(fieldId%10)
        {
        default:
        {
            break;
        }} // end switch
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Only ignoreRiskTypeList gets an answer here: id 4668889 (4668889 % 10 = 9) returns
    /// default(EDiscoveryRiskType), boxed. The string lists userList and approvers, and every other
    /// id, get null. Unlike getFieldValue or getFieldDef, this method never asks the base class, so
    /// inherited list fields also yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        case 9:
        {
            switch(fieldId)
            {
            case 4668889:
            {
                // default of an enum is its zero value, whether or not the enum names a member
                // with that value.
                return default(AppMsg.EDiscoveryRiskType);
            }
            }
            break;
        }
        default:
        {
            break;
        }} // end switch(fieldId%10)
        return null;
    }


    /// <summary>
    /// Returns null for every id, inherited ones included, because no map fields exist here and the
    /// base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        default:
        {
            break;
        }} // end switch(fieldId%10)
        return null;
    }


    /// <summary>
    /// Like getMapKeyInstance, this answers null for any id without asking ProcessingInfoBase.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        default:
        {
            break;
        }} // end switch(fieldId%10)
        return null;
    }


    /// <summary>
    /// Matches the exact, case-sensitive property name and returns that property's ProtoMember
    /// number, the same id accepted by getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute. For example, "operation" gives 1758567, which those methods place in
    /// bucket 7. Names of flag properties such as "isoperationSet" are not listed and go to the
    /// base class like any unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "searchRequest":
        {
            return 13039559;
        }
        case "numOfYearsRemain":
        {
            return 6734245;
        }
        case "approvers":
        {
            return 488014;
        }
        case "handlerName":
        {
            return 16748789;
        }
        case "subClientName":
        {
            return 1953622;
        }
        case "waitUntilComplete":
        {
            return 5126978;
        }
        case "newDestination":
        {
            return 12713550;
        }
        case "password":
        {
            return 9026203;
        }
        case "userList":
        {
            return 1717001;
        }
        case "handlerId":
        {
            return 13809157;
        }
        case "options":
        {
            return 8816286;
        }
        case "subClientId":
        {
            return 8329382;
        }
        case "activateURLCriteria":
        {
            return 6451963;
        }
        case "numOfDaysRemain":
        {
            return 5927296;
        }
        case "taggingInformation":
        {
            return 15580471;
        }
        case "proxyClient":
        {
            return 4562905;
        }
        case "deleteFilePostBackup":
        {
            return 7844777;
        }
        case "ignoreRiskTypeList":
        {
            return 4668889;
        }
        case "archiveInformation":
        {
            return 11177738;
        }
        case "numOfMonthsRemain":
        {
            return 7964380;
        }
        case "appName":
        {
            return 11169868;
        }
        case "storagePolicy":
        {
            return 6802317;
        }
        case "deleteFromBackup":
        {
            return 15014423;
        }
        case "suspiciousFilesInformation":
        {
            return 518066;
        }
        case "isBulkOperation":
        {
            return 5443435;
        }
        case "files":
        {
            return 13548151;
        }
        case "credentialId":
        {
            return 15415250;
        }
        case "ignoreAllRisks":
        {
            return 3134037;
        }
        case "operation":
        {
            return 1758567;
        }
        case "username":
        {
            return 2722006;
        }
        default:
        {
            // Inherited field names, and any name not spelled exactly as above, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }}
    }


    /// <summary>
    /// Returns a newly built descriptor for one of this class's ids and delegates other ids to the
    /// base class. Each descriptor holds the property name, a PrimitiveType tag (string_, int_,
    /// boolean_, enum_ or class_) and the id. Of the two trailing flags, the first is true only for
    /// the three List properties and the second only for the two enum-typed ones, operation and
    /// ignoreRiskTypeList.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0:
        {
            switch(fieldId)
            {
            case 12713550:
            {
                // These arguments must match the newDestination entry in getAllFields, which
                // builds the same descriptor separately rather than calling this method.
                return new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType
                    .string_, 12713550
                    , false, false);
            }
            case 7964380:
            {
                return new XmlManagedMsg.Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType
                    .int_, 7964380
                    , false, false);
            }
            case 15415250:
            {
                return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType
                    .int_, 15415250
                    , false, false);
            }
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
            case 1717001:
            {
                // userList is tagged string_, the type of its elements, and has the first trailing
                // flag true, as do the other List properties.
                return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.string_,
                    1717001, true, false);
            }
            case 15580471:
            {
                // Nested message types such as TaggingActionInfo are tagged class_, with no detail
                // of their own fields here.
                return new XmlManagedMsg.Fdef("taggingInformation", XmlManagedMsg.PrimitiveType
                    .class_, 15580471
                    , false, false);
            }
            case 13548151:
            {
                return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_, 13548151
                    , false, false);
            }
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
            case 1953622:
            {
                return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType
                    .string_, 1953622
                    , false, false);
            }
            case 8329382:
            {
                return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_,
                    8329382, false, false);
            }
            }
            break;
        }
        case 3:
        {
            switch(fieldId)
            {
            case 9026203:
            {
                // The password descriptor looks like any other string field's. The Sensitive
                // marking is only reachable through getFieldAttribute.
                return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_,
                    9026203, false, false);
            }
            case 6451963:
            {
                return new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType
                    .string_, 6451963
                    , false, false);
            }
            case 15014423:
            {
                return new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType
                    .boolean_, 15014423
                    , false, false);
            }
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
            case 488014:
            {
                return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.string_,
                    488014, true, false);
            }
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
            case 6734245:
            {
                return new XmlManagedMsg.Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType
                    .int_, 6734245
                    , false, false);
            }
            case 4562905:
            {
                return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.string_,
                    4562905, false, false);
            }
            case 5443435:
            {
                return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType
                    .boolean_, 5443435
                    , false, false);
            }
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
            case 8816286:
            {
                return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_,
                    8816286, false, false);
            }
            case 5927296:
            {
                return new XmlManagedMsg.Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType
                    .int_, 5927296
                    , false, false);
            }
            case 518066:
            {
                return new XmlManagedMsg.Fdef("suspiciousFilesInformation", XmlManagedMsg.PrimitiveType
                    .class_, 518066
                    , false, false);
            }
            case 2722006:
            {
                return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_,
                    2722006, false, false);
            }
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
            case 13809157:
            {
                return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_,
                    13809157, false, false);
            }
            case 7844777:
            {
                return new XmlManagedMsg.Fdef("deleteFilePostBackup", XmlManagedMsg.PrimitiveType
                    .boolean_, 7844777
                    , false, false);
            }
            case 6802317:
            {
                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType
                    .string_, 6802317
                    , false, false);
            }
            case 3134037:
            {
                return new XmlManagedMsg.Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType
                    .boolean_, 3134037
                    , false, false);
            }
            case 1758567:
            {
                // operation is the one single-valued field tagged enum_, with the second trailing
                // flag true and the first false.
                return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567
                    , false, true);
            }
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
            case 5126978:
            {
                return new XmlManagedMsg.Fdef("waitUntilComplete", XmlManagedMsg.PrimitiveType
                    .boolean_, 5126978
                    , false, false);
            }
            case 11177738:
            {
                return new XmlManagedMsg.Fdef("archiveInformation", XmlManagedMsg.PrimitiveType
                    .class_, 11177738
                    , false, false);
            }
            case 11169868:
            {
                return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_,
                    11169868, false, false);
            }
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
            case 13039559:
            {
                return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_,
                    13039559, false, false);
            }
            case 16748789:
            {
                return new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.string_,
                    16748789, false, false);
            }
            case 4668889:
            {
                // The only descriptor with both trailing flags true: ignoreRiskTypeList is both a
                // List and enum-typed.
                return new XmlManagedMsg.Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType
                    .enum_, 4668889
                    , true, true);
            }
            }
            break;
        }
        default:
        {
            // As in getFieldValue, only negative ids reach this default, and they fall through to
            // the base class together with unmatched ids.
            break;
        }}
        // switch(fieldId%10)
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Adds this class's 30 descriptors after whatever base.getAllFields returned, in an order of
    /// its own. The 24 single-valued fields come first, then approvers and userList, then
    /// taggingInformation, ignoreRiskTypeList, archiveInformation and suspiciousFilesInformation.
    /// Nothing here checks for ids that collide with inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        // Returns all fields including inherited fields.
    {
        // The base list comes first, so inherited descriptors precede this class's own in the
        // result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType
            .string_, 13039559, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("numOfYearsRemain", XmlManagedMsg.PrimitiveType
            .int_, 6734245, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("handlerName", XmlManagedMsg.PrimitiveType.
            string_, 16748789, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType
            .string_, 1953622, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("waitUntilComplete", XmlManagedMsg.PrimitiveType
            .boolean_, 5126978, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("newDestination", XmlManagedMsg.PrimitiveType
            .string_, 12713550, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_,
            9026203, false, false));
        fields.Add(new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.int_,
            13809157, false, false));
        fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_,
            8816286, false, false));
        fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_,
            8329382, false, false));
        fields.Add(new XmlManagedMsg.Fdef("activateURLCriteria", XmlManagedMsg.PrimitiveType
            .string_, 6451963, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("numOfDaysRemain", XmlManagedMsg.PrimitiveType
            .int_, 5927296, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.
            string_, 4562905, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("deleteFilePostBackup", XmlManagedMsg.PrimitiveType
            .boolean_, 7844777, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("numOfMonthsRemain", XmlManagedMsg.PrimitiveType
            .int_, 7964380, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_,
            11169868, false, false));
        fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType
            .string_, 6802317, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("deleteFromBackup", XmlManagedMsg.PrimitiveType
            .boolean_, 15014423, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType
            .boolean_, 5443435, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.string_,
            13548151, false, false));
        fields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType
            .int_, 15415250, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("ignoreAllRisks", XmlManagedMsg.PrimitiveType
            .boolean_, 3134037, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567
            , false, true));
        fields.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_,
            2722006, false, false));
        // The list and nested-object fields are appended after all scalar fields, unlike their
        // declaration order in the class. Code that relies on position in this list sees this
        // order, not the declaration order.
        fields.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.string_,
            488014, true, false));
        fields.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.string_,
            1717001, true, false));
        fields.Add(new XmlManagedMsg.Fdef("taggingInformation", XmlManagedMsg.PrimitiveType
            .class_, 15580471, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("ignoreRiskTypeList", XmlManagedMsg.PrimitiveType
            .enum_, 4668889, true, true
            ));
        fields.Add(new XmlManagedMsg.Fdef("archiveInformation", XmlManagedMsg.PrimitiveType
            .class_, 11177738, false
            , false));
        fields.Add(new XmlManagedMsg.Fdef("suspiciousFilesInformation", XmlManagedMsg.PrimitiveType
            .class_, 518066, false, false
            ));
        return fields;
    }


    /// <summary>
    /// Rebuilds, as new objects on every call, the attributes declared on the property with the
    /// given id, so callers can read them without reflection. For an id this class owns, a request
    /// for an attribute the property lacks returns null here. Only ids this class does not own
    /// reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, enumC_XmlManagedMsg_AttributeEnum
        attributeName)
    {
        switch(fieldId%10)
        {
        case 0:
        {
            switch(fieldId)
            {
            case 12713550:
            {
                // Each inner switch lists exactly the attributes declared on one property.
                // newDestination has XmlAttribute, LocaleMsg and ProtoMember, so a request for,
                // say, ListAttribute falls to the default and yields null.
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    // The messageId must equal the one in the LocaleMsg attribute on
                    // newDestination, because the value is written out here, not read from the
                    // property.
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317794 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(12713550);
                }
                default:
                {
                    return null;
                }}
            }
            case 7964380:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317809 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(7964380);
                }
                default:
                {
                    return null;
                }}
            }
            case 15415250:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // credentialId has no LocaleMsg attribute, so a LocaleMsgAttribute request for id
                // 15415250 reaches the default and returns null.
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(15415250);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 1:
        {
            switch(fieldId)
            {
            case 1717001:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    // The element name "userList" and the Unqualified form copy the property's
                    // XmlElement attribute.
                    return new System.Xml.Serialization.XmlElementAttribute("userList") { Form
                        = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ListAttribute:
                {
                    // The "String" argument repeats the List attribute on userList.
                    return new XmlManagedMsg.ListAttribute("String");
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(1717001);
                }
                default:
                {
                    return null;
                }}
            }
            case 15580471:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    // No element name is passed, matching the nameless XmlElement on
                    // taggingInformation.
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm
                        .Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(15580471);
                }
                default:
                {
                    return null;
                }}
            }
            case 13548151:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317793 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(13548151);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 2:
        {
            switch(fieldId)
            {
            case 1953622:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317798 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(1953622);
                }
                default:
                {
                    return null;
                }}
            }
            case 8329382:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(8329382);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 3:
        {
            switch(fieldId)
            {
            case 9026203:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // password is the only field that yields a SensitiveAttribute; any other id
                // returns null for that request.
                case enumC_XmlManagedMsg_AttributeEnum.SensitiveAttribute:
                {
                    return new XmlManagedMsg.SensitiveAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317796 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(9026203);
                }
                default:
                {
                    return null;
                }}
            }
            case 6451963:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(6451963);
                }
                default:
                {
                    return null;
                }}
            }
            case 15014423:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317813 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(15014423);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 4:
        {
            switch(fieldId)
            {
            case 488014:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    // Copies the named XmlElement and the List("String") attribute declared on
                    // approvers, together with its LocaleMsg id.
                    return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form
                        = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ListAttribute:
                {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317803 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(488014);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 5:
        {
            switch(fieldId)
            {
            case 6734245:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317808 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(6734245);
                }
                default:
                {
                    return null;
                }}
            }
            case 4562905:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317800 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(4562905);
                }
                default:
                {
                    return null;
                }}
            }
            case 5443435:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317804 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(5443435);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 6:
        {
            switch(fieldId)
            {
            case 8816286:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317814 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(8816286);
                }
                default:
                {
                    return null;
                }}
            }
            case 5927296:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317810 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(5927296);
                }
                default:
                {
                    return null;
                }}
            }
            case 518066:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    // As with taggingInformation, the nested-object field returns an
                    // XmlElementAttribute with only Form set.
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm
                        .Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(518066);
                }
                default:
                {
                    return null;
                }}
            }
            case 2722006:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317795 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(2722006);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 7:
        {
            switch(fieldId)
            {
            case 13809157:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317805 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(13809157);
                }
                default:
                {
                    return null;
                }}
            }
            case 7844777:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317802 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(7844777);
                }
                default:
                {
                    return null;
                }}
            }
            case 6802317:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317797 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(6802317);
                }
                default:
                {
                    return null;
                }}
            }
            case 3134037:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317812 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(3134037);
                }
                default:
                {
                    return null;
                }}
            }
            case 1758567:
            {
                switch(attributeName)
                {
                // operation is an enum, yet it is written as an XML attribute like the scalar
                // fields, so XmlAttributeAttribute is what this branch offers.
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317792 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(1758567);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 8:
        {
            switch(fieldId)
            {
            case 5126978:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317801 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(5126978);
                }
                default:
                {
                    return null;
                }}
            }
            case 11177738:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm
                        .Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(11177738);
                }
                default:
                {
                    return null;
                }}
            }
            case 11169868:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317799 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(11169868);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        case 9:
        {
            switch(fieldId)
            {
            case 13039559:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317807 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(13039559);
                }
                default:
                {
                    return null;
                }}
            }
            case 16748789:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317806 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(16748789);
                }
                default:
                {
                    return null;
                }}
            }
            case 4668889:
            {
                switch(attributeName)
                {
                case enumC_XmlManagedMsg_AttributeEnum.XmlElementAttribute:
                {
                    // Carries the element name, the List attribute's type string and the LocaleMsg
                    // id declared on ignoreRiskTypeList. Its four branches are the most of any
                    // field in this method except password.
                    return new System.Xml.Serialization.XmlElementAttribute("ignoreRiskTypeList")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ListAttribute:
                {
                    return new XmlManagedMsg.ListAttribute("AppMsg.EDiscoveryRiskType");
                }
                case enumC_XmlManagedMsg_AttributeEnum.LocaleMsgAttribute:
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317811 };
                }
                case enumC_XmlManagedMsg_AttributeEnum.ProtoMember:
                {
                    return new XmlManagedMsg.ProtoMember(4668889);
                }
                default:
                {
                    return null;
                }}
            }
            }
            break;
        }
        default:
        {
            // Negative ids, and ids whose last digit matches but whose value does not, both arrive
            // here and go to the base class.
            break;
        }}
        // switch(fieldId%10)
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Recreates the four attributes on the class declaration. Any other attribute kind returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(enumC_XmlManagedMsg_AttributeEnum
        attributeName)
    {
        switch(attributeName)
        {
        case enumC_XmlManagedMsg_AttributeEnum.XmlRootAttribute:
        {
            // The root element name, Namespace and IsNullable are the same values given in the
            // XmlRoot attribute on the class, so both descriptions agree.
            return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionReq")
                { Namespace = ""
                , IsNullable = false };
        }
        case enumC_XmlManagedMsg_AttributeEnum.ProtoContract:
        {
            return new XmlManagedMsg.ProtoContract();
        }
        case enumC_XmlManagedMsg_AttributeEnum.ProtoClass:
        {
            // Must stay equal to the number in getClassDef and in the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.ProtoClass(506504157);
        }
        case enumC_XmlManagedMsg_AttributeEnum.SerializableAttribute:
        {
            return new System.SerializableAttribute();
        }
        default:
        {
            return null;
        }}
    }
}
}
