/*
 * Holds the options and status of one comparison job as named, optional fields, and exposes them
 * to a serialization framework both as ordinary properties and through a numeric field-id
 * interface. Every property stores its value in a private field and raises a paired flag, so
 * callers can tell a field that was assigned from one that only holds its default. The overrides
 * below let the framework read, write, describe and instantiate fields by id. Each method first
 * narrows on the id's last decimal digit and then matches it exactly. Any id not listed here goes
 * to ProcessingInfoBase, except in the instance and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.ComponentModel;
namespace EvveTix {
        /// <summary>
        /// A message type whose field ids double as protobuf member numbers. The same id for a
        /// field is repeated in its ProtoMember attribute, getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Adding or renumbering
        /// a field means changing every one of these together and putting it under the switch case
        /// equal to id % 10. The class id given to ProtoClass is also returned by getClassDef and
        /// getClassAttribute. The XmlRoot element name is not the class name, and it has an empty
        /// namespace.
        /// </summary>
        [global::System.Serializable]
        [ProtoContract]
        [ProtoClass(212863461)]
        [global::System.Xml.Serialization.XmlRootAttribute("RenreNex_ActiveDirectoryComparisonOption", Namespace="", IsNullable=false)]
        public class ActiveDirectoryComparisonOption : global::ProcessingInfoBase {
            /// <summary>
            /// Each value field below is followed by a bool that records whether the value was ever
            /// assigned. The flag starts false and only the property setter turns it on. No member
            /// of this class turns it back off, so once a field is assigned it stays marked as set
            /// for the life of the instance.
            /// </summary>
            private uint leftSetTimeField;
            private bool leftSetTimeFieldSpecified;
            /// <summary>
            /// Ints and uints left unassigned read as 0. The paired flag is the only way to tell an
            /// explicit 0 from a missing value.
            /// </summary>
            private int jobStatusField;
            private bool jobStatusFieldSpecified;
            private ActiveDirectoryCompareType adCompareTypeField;
            private bool adCompareTypeFieldSpecified;
            private int nodeClientIdField;
            private bool nodeClientIdFieldSpecified;
            private uint rightSetTimeField;
            private bool rightSetTimeFieldSpecified;
            private int errorCodeField;
            private bool errorCodeFieldSpecified;
            /// <summary>
            /// Reference-typed fields start as null. Assigning null through the property still
            /// raises the flag, so "set to null" and "never set" are kept apart.
            /// </summary>
            private string comparisonNameField;
            private bool comparisonNameFieldSpecified;
            private uint completionTimeField;
            private bool completionTimeFieldSpecified;
            private int rightSetJobIdField;
            private bool rightSetJobIdFieldSpecified;
            private string selectionHashField;
            private bool selectionHashFieldSpecified;
            private int appTypeIdField;
            private bool appTypeIdFieldSpecified;
            private int subClientIdField;
            private bool subClientIdFieldSpecified;
            private ActiveDirectoryComparisonJobType adComparisonJobTypeField;
            private bool adComparisonJobTypeFieldSpecified;
            private int leftSetJobIdField;
            private bool leftSetJobIdFieldSpecified;
            private int clientIdField;
            private bool clientIdFieldSpecified;
            private int comparisonIdField;
            private bool comparisonIdFieldSpecified;
            private uint lastUsageTimeField;
            private bool lastUsageTimeFieldSpecified;
            private string errorMessageField;
            private bool errorMessageFieldSpecified;
            private uint requestTimeField;
            private bool requestTimeFieldSpecified;
            private string sqlLiteDBCachePathField;
            private bool sqlLiteDBCachePathFieldSpecified;
            private int requestedByField;
            private bool requestedByFieldSpecified;
            private int jobIdField;
            private bool jobIdFieldSpecified;
            private bool includeUnchangedItemsField;
            private bool includeUnchangedItemsFieldSpecified;
            /// <summary>
            /// The only repeated field of the class. It starts as null, not as an empty list, until
            /// something assigns it.
            /// </summary>
            private System.Collections.Generic.List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItemsField;
            private bool azureActiveDirectorySelectedItemsFieldSpecified;
            private uint expirationTimeField;
            private bool expirationTimeFieldSpecified;
            private int progressPercentageField;
            private bool progressPercentageFieldSpecified;
            private bool excludeFrequentlyChangedField;
            private bool excludeFrequentlyChangedFieldSpecified;
            /// <summary>
            /// A nested message object, also null until assigned. getFieldValue treats null
            /// specially for this field and for the list above.
            /// </summary>
            private ActiveDirectorySelectedItems selectedItemsField;
            private bool selectedItemsFieldSpecified;
            private ActiveDirectoryComparisonStatus statusField;
            private bool statusFieldSpecified;

            /// <summary>
            /// The setter stores the value and raises the flag in one step. For example, assigning
            /// 0 here makes isleftSetTimeSet true even though the stored number is unchanged from a
            /// fresh instance. This field and requestTime are the only two that also carry a
            /// LocaleMsg and a display Text; getFieldAttribute reports the same ids and strings by
            /// field id.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(4895816), global::XmlManagedMsg.LocaleMsg(messageId = 1744835453), Text(text = "First Reference Backup Time")]
            public uint leftSetTime {
                get {
                    return this.leftSetTimeField;
                }
                set {
                    this.leftSetTimeField = value;
                    this.leftSetTimeFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only in effect: the getter reports the flag, and the empty setter throws away
            /// anything assigned to it. Writing false here does not unset the field, and no member
            /// of this class clears the flag.
            /// </summary>
            public bool isleftSetTimeSet { get { return this.leftSetTimeFieldSpecified; } set { } }

            /// <summary>
            /// Same store-and-flag pattern as leftSetTime, for a plain int.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5101071)]
            public int jobStatus {
                get {
                    return this.jobStatusField;
                }
                set {
                    this.jobStatusField = value;
                    this.jobStatusFieldSpecified = true;
                }
            }
            public bool isjobStatusSet { get { return this.jobStatusFieldSpecified; } set { } }

            /// <summary>
            /// An enum-typed field. getFieldDef describes it as enum_ with its last flag true, as
            /// it does for the two other enum fields, adComparisonJobType and status.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(14679452)]
            public ActiveDirectoryCompareType adCompareType {
                get {
                    return this.adCompareTypeField;
                }
                set {
                    this.adCompareTypeField = value;
                    this.adCompareTypeFieldSpecified = true;
                }
            }
            public bool isadCompareTypeSet { get { return this.adCompareTypeFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3024488)]
            public int nodeClientId {
                get {
                    return this.nodeClientIdField;
                }
                set {
                    this.nodeClientIdField = value;
                    this.nodeClientIdFieldSpecified = true;
                }
            }
            public bool isnodeClientIdSet { get { return this.nodeClientIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13893779)]
            public uint rightSetTime {
                get {
                    return this.rightSetTimeField;
                }
                set {
                    this.rightSetTimeField = value;
                    this.rightSetTimeFieldSpecified = true;
                }
            }
            public bool isrightSetTimeSet { get { return this.rightSetTimeFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10268693)]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

            /// <summary>
            /// A string field written as an XML attribute. Its Fdef uses string_, unlike
            /// errorMessage, which uses wstring_.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16297524)]
            public string comparisonName {
                get {
                    return this.comparisonNameField;
                }
                set {
                    this.comparisonNameField = value;
                    this.comparisonNameFieldSpecified = true;
                }
            }
            public bool iscomparisonNameSet { get { return this.comparisonNameFieldSpecified; } set { } }

            /// <summary>
            /// Stored as uint like the other time fields. Its unit and epoch are not fixed by this
            /// class.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5790921)]
            public uint completionTime {
                get {
                    return this.completionTimeField;
                }
                set {
                    this.completionTimeField = value;
                    this.completionTimeFieldSpecified = true;
                }
            }
            public bool iscompletionTimeSet { get { return this.completionTimeFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2208946)]
            public int rightSetJobId {
                get {
                    return this.rightSetJobIdField;
                }
                set {
                    this.rightSetJobIdField = value;
                    this.rightSetJobIdFieldSpecified = true;
                }
            }
            public bool isrightSetJobIdSet { get { return this.rightSetJobIdFieldSpecified; } set { } }

            /// <summary>
            /// A string field handled exactly like comparisonName, with its own id and flag.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15663290)]
            public string selectionHash {
                get {
                    return this.selectionHashField;
                }
                set {
                    this.selectionHashField = value;
                    this.selectionHashFieldSpecified = true;
                }
            }
            public bool isselectionHashSet { get { return this.selectionHashFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6306678)]
            public int appTypeId {
                get {
                    return this.appTypeIdField;
                }
                set {
                    this.appTypeIdField = value;
                    this.appTypeIdFieldSpecified = true;
                }
            }
            public bool isappTypeIdSet { get { return this.appTypeIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8329382)]
            public int subClientId {
                get {
                    return this.subClientIdField;
                }
                set {
                    this.subClientIdField = value;
                    this.subClientIdFieldSpecified = true;
                }
            }
            public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3266155)]
            public ActiveDirectoryComparisonJobType adComparisonJobType {
                get {
                    return this.adComparisonJobTypeField;
                }
                set {
                    this.adComparisonJobTypeField = value;
                    this.adComparisonJobTypeFieldSpecified = true;
                }
            }
            public bool isadComparisonJobTypeSet { get { return this.adComparisonJobTypeFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(8484765)]
            public int leftSetJobId {
                get {
                    return this.leftSetJobIdField;
                }
                set {
                    this.leftSetJobIdField = value;
                    this.leftSetJobIdFieldSpecified = true;
                }
            }
            public bool isleftSetJobIdSet { get { return this.leftSetJobIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2438726)]
            public int clientId {
                get {
                    return this.clientIdField;
                }
                set {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
            public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10491652)]
            public int comparisonId {
                get {
                    return this.comparisonIdField;
                }
                set {
                    this.comparisonIdField = value;
                    this.comparisonIdFieldSpecified = true;
                }
            }
            public bool iscomparisonIdSet { get { return this.comparisonIdFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3187224)]
            public uint lastUsageTime {
                get {
                    return this.lastUsageTimeField;
                }
                set {
                    this.lastUsageTimeField = value;
                    this.lastUsageTimeFieldSpecified = true;
                }
            }
            public bool islastUsageTimeSet { get { return this.lastUsageTimeFieldSpecified; } set { } }

            /// <summary>
            /// The only string field described as wstring_ in getFieldDef and getAllFields. Any
            /// change to its type must keep those two entries in step.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12053727)]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

            /// <summary>
            /// Carries LocaleMsg and Text attributes like leftSetTime. The same message id and text
            /// are reproduced for this field id in getFieldAttribute, so a change to one must be
            /// copied to the other.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9230844), global::XmlManagedMsg.LocaleMsg(messageId = 1744835454), Text(text = "Second Reference Backup Time")]
            public uint requestTime {
                get {
                    return this.requestTimeField;
                }
                set {
                    this.requestTimeField = value;
                    this.requestTimeFieldSpecified = true;
                }
            }
            public bool isrequestTimeSet { get { return this.requestTimeFieldSpecified; } set { } }

            /// <summary>
            /// A string path field, handled exactly like the other string attributes.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(12408525)]
            public string sqlLiteDBCachePath {
                get {
                    return this.sqlLiteDBCachePathField;
                }
                set {
                    this.sqlLiteDBCachePathField = value;
                    this.sqlLiteDBCachePathFieldSpecified = true;
                }
            }
            public bool issqlLiteDBCachePathSet { get { return this.sqlLiteDBCachePathFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9731173)]
            public int requestedBy {
                get {
                    return this.requestedByField;
                }
                set {
                    this.requestedByField = value;
                    this.requestedByFieldSpecified = true;
                }
            }
            public bool isrequestedBySet { get { return this.requestedByFieldSpecified; } set { } }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(633272)]
            public int jobId {
                get {
                    return this.jobIdField;
                }
                set {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
                }
            }
            public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }

            /// <summary>
            /// Tagged with a DefaultValue of false, which getFieldAttribute also reports. The
            /// stored bool is false on a fresh instance whether or not the flag is set.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16380237)]
            [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
            public bool includeUnchangedItems {
                get {
                    return this.includeUnchangedItemsField;
                }
                set {
                    this.includeUnchangedItemsField = value;
                    this.includeUnchangedItemsFieldSpecified = true;
                }
            }
            public bool isincludeUnchangedItemsSet { get { return this.includeUnchangedItemsFieldSpecified; } set { } }

            /// <summary>
            /// Serialized as repeated XML elements named azureActiveDirectorySelectedItems, not as
            /// an attribute. The List attribute names its element type as a string, which must
            /// match the type that getElementInstance creates for this id. Assigning a list stores
            /// that reference in the field; this setter makes no copy.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("azureActiveDirectorySelectedItems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(8090957), global::XmlManagedMsg.List("EvveTix.AzureActiveDirectorySelectedItem")]
            public System.Collections.Generic.List<AzureActiveDirectorySelectedItem> azureActiveDirectorySelectedItems {
                get {
                    return this.azureActiveDirectorySelectedItemsField;
                }
                set {
                    this.azureActiveDirectorySelectedItemsField = value;
                    this.azureActiveDirectorySelectedItemsFieldSpecified = true;
                }
            }
            public bool isazureActiveDirectorySelectedItemsSet { get { return this.azureActiveDirectorySelectedItemsFieldSpecified; } set { } }

            /// <summary>
            /// Another uint time field using the store-and-flag pattern.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2761244)]
            public uint expirationTime {
                get {
                    return this.expirationTimeField;
                }
                set {
                    this.expirationTimeField = value;
                    this.expirationTimeFieldSpecified = true;
                }
            }
            public bool isexpirationTimeSet { get { return this.expirationTimeFieldSpecified; } set { } }

            /// <summary>
            /// Stored as a plain int. This class places no range limit on it, so values outside
            /// 0..100 are kept as given.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(14515367)]
            public int progressPercentage {
                get {
                    return this.progressPercentageField;
                }
                set {
                    this.progressPercentageField = value;
                    this.progressPercentageFieldSpecified = true;
                }
            }
            public bool isprogressPercentageSet { get { return this.progressPercentageFieldSpecified; } set { } }

            /// <summary>
            /// The second bool with a DefaultValue of false. getFieldAttribute reports that
            /// attribute under case 9.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2296479)]
            [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
            public bool excludeFrequentlyChanged {
                get {
                    return this.excludeFrequentlyChangedField;
                }
                set {
                    this.excludeFrequentlyChangedField = value;
                    this.excludeFrequentlyChangedFieldSpecified = true;
                }
            }
            public bool isexcludeFrequentlyChangedSet { get { return this.excludeFrequentlyChangedFieldSpecified; } set { } }

            /// <summary>
            /// A nested object written as an unqualified child element. If this is null,
            /// getFieldValue hands back a fresh empty instance and reports the field as unset.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(10186213)]
            public ActiveDirectorySelectedItems selectedItems {
                get {
                    return this.selectedItemsField;
                }
                set {
                    this.selectedItemsField = value;
                    this.selectedItemsFieldSpecified = true;
                }
            }
            public bool isselectedItemsSet { get { return this.selectedItemsFieldSpecified; } set { } }

            /// <summary>
            /// Enum status written as an XML attribute. Its id 13488114 ends in 4, so all lookups
            /// for it live under case 4.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13488114)]
            public ActiveDirectoryComparisonStatus status {
                get {
                    return this.statusField;
                }
                set {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
            public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("ActiveDirectoryComparisonOption", "EvveTix", 212863461); } 
        /// <summary>
        /// Returns the current value through fieldValue and, as the bool result, whether that field
        /// was ever assigned. Unassigned value fields still copy out their default, such as 0 or
        /// false, together with false. Worked example: a fresh instance asked for 633272 yields 0
        /// and false; after jobId = 0 it yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidates, and the exact comparison
            // inside picks the field. For example, 5790921 % 10 is 1, so it is found in case 1
            // after 5101071 fails to match. A negative id gives a negative remainder under C#'s %,
            // matches no case and goes to the base class.
            switch(fieldId%10) {
                case 0: if (fieldId == 15663290) { fieldValue = selectionHash; return selectionHashFieldSpecified; } break;
                case 1: if (fieldId == 5101071) { fieldValue = jobStatus; return jobStatusFieldSpecified; } if (fieldId == 5790921) { fieldValue = completionTime; return completionTimeFieldSpecified; } break;
                case 2: if (fieldId == 14679452) { fieldValue = adCompareType; return adCompareTypeFieldSpecified; } if (fieldId == 8329382) { fieldValue = subClientId; return subClientIdFieldSpecified; } if (fieldId == 10491652) { fieldValue = comparisonId; return comparisonIdFieldSpecified; } if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; } break;
                // For selectedItems a null value is replaced by a new empty
                // ActiveDirectorySelectedItems and reported as unset, even if the flag is true
                // because null was assigned. The caller therefore gets an object instead of null,
                // but a false result for it.
                case 3: if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; } if (fieldId == 9731173) { fieldValue = requestedBy; return requestedByFieldSpecified; } if (fieldId == 10186213) { if (selectedItems == null) { fieldValue = new ActiveDirectorySelectedItems(); return false; } else { fieldValue = selectedItems; return selectedItemsFieldSpecified; } } break;
                case 4: if (fieldId == 16297524) { fieldValue = comparisonName; return comparisonNameFieldSpecified; } if (fieldId == 3187224) { fieldValue = lastUsageTime; return lastUsageTimeFieldSpecified; } if (fieldId == 9230844) { fieldValue = requestTime; return requestTimeFieldSpecified; } if (fieldId == 2761244) { fieldValue = expirationTime; return expirationTimeFieldSpecified; } if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; } break;
                case 5: if (fieldId == 3266155) { fieldValue = adComparisonJobType; return adComparisonJobTypeFieldSpecified; } if (fieldId == 8484765) { fieldValue = leftSetJobId; return leftSetJobIdFieldSpecified; } if (fieldId == 12408525) { fieldValue = sqlLiteDBCachePath; return sqlLiteDBCachePathFieldSpecified; } break;
                case 6: if (fieldId == 4895816) { fieldValue = leftSetTime; return leftSetTimeFieldSpecified; } if (fieldId == 2208946) { fieldValue = rightSetJobId; return rightSetJobIdFieldSpecified; } if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; } break;
                // The list field follows the same null rule as selectedItems: a null list comes
                // back as a new empty list with false. A non-null list is returned as the stored
                // reference, so changes the caller makes to it reach this object.
                case 7: if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; } if (fieldId == 16380237) { fieldValue = includeUnchangedItems; return includeUnchangedItemsFieldSpecified; } if (fieldId == 8090957) { if (azureActiveDirectorySelectedItems == null) { fieldValue = new System.Collections.Generic.List<AzureActiveDirectorySelectedItem>(); return false; } else { fieldValue = azureActiveDirectorySelectedItems; return azureActiveDirectorySelectedItemsFieldSpecified; } } if (fieldId == 14515367) { fieldValue = progressPercentage; return progressPercentageFieldSpecified; } break;
                case 8: if (fieldId == 3024488) { fieldValue = nodeClientId; return nodeClientIdFieldSpecified; } if (fieldId == 6306678) { fieldValue = appTypeId; return appTypeIdFieldSpecified; } break;
                case 9: if (fieldId == 13893779) { fieldValue = rightSetTime; return rightSetTimeFieldSpecified; } if (fieldId == 2296479) { fieldValue = excludeFrequentlyChanged; return excludeFrequentlyChangedFieldSpecified; } break;
            }
            // Ids not matched above, including those that share a remainder with a field here, are
            // resolved by ProcessingInfoBase, which may hold further fields.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would. The object is cast to the field's declared type. A boxed value
        /// of another type, such as a long for an int field, throws InvalidCastException. A null
        /// for an int, uint or bool field throws NullReferenceException. Null is accepted for the
        /// string, list and nested-object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue, so each id appears under the same
            // case number in both methods.
            switch(fieldId%10) {
                case 0: if (fieldId == 15663290) { selectionHash = (string)fieldValue; return; } break;
                case 1: if (fieldId == 5101071) { jobStatus = (int)fieldValue; return; } if (fieldId == 5790921) { completionTime = (uint)fieldValue; return; } break;
                case 2: if (fieldId == 14679452) { adCompareType = (ActiveDirectoryCompareType)fieldValue; return; } if (fieldId == 8329382) { subClientId = (int)fieldValue; return; } if (fieldId == 10491652) { comparisonId = (int)fieldValue; return; } if (fieldId == 633272) { jobId = (int)fieldValue; return; } break;
                // Assigning selectedItems stores the given reference as is; no copy is made here.
                case 3: if (fieldId == 10268693) { errorCode = (int)fieldValue; return; } if (fieldId == 9731173) { requestedBy = (int)fieldValue; return; } if (fieldId == 10186213) { selectedItems = (ActiveDirectorySelectedItems)fieldValue; return; } break;
                case 4: if (fieldId == 16297524) { comparisonName = (string)fieldValue; return; } if (fieldId == 3187224) { lastUsageTime = (uint)fieldValue; return; } if (fieldId == 9230844) { requestTime = (uint)fieldValue; return; } if (fieldId == 2761244) { expirationTime = (uint)fieldValue; return; } if (fieldId == 13488114) { status = (ActiveDirectoryComparisonStatus)fieldValue; return; } break;
                case 5: if (fieldId == 3266155) { adComparisonJobType = (ActiveDirectoryComparisonJobType)fieldValue; return; } if (fieldId == 8484765) { leftSetJobId = (int)fieldValue; return; } if (fieldId == 12408525) { sqlLiteDBCachePath = (string)fieldValue; return; } break;
                case 6: if (fieldId == 4895816) { leftSetTime = (uint)fieldValue; return; } if (fieldId == 2208946) { rightSetJobId = (int)fieldValue; return; } if (fieldId == 2438726) { clientId = (int)fieldValue; return; } break;
                // The list is stored by reference, so a caller that keeps it can still change this
                // object's contents afterwards.
                case 7: if (fieldId == 12053727) { errorMessage = (string)fieldValue; return; } if (fieldId == 16380237) { includeUnchangedItems = (bool)fieldValue; return; } if (fieldId == 8090957) { azureActiveDirectorySelectedItems = (System.Collections.Generic.List<AzureActiveDirectorySelectedItem>)fieldValue; return; } if (fieldId == 14515367) { progressPercentage = (int)fieldValue; return; } break;
                case 8: if (fieldId == 3024488) { nodeClientId = (int)fieldValue; return; } if (fieldId == 6306678) { appTypeId = (int)fieldValue; return; } break;
                case 9: if (fieldId == 13893779) { rightSetTime = (uint)fieldValue; return; } if (fieldId == 2296479) { excludeFrequentlyChanged = (bool)fieldValue; return; } break;
            }
            // Unknown ids are passed to the base class. Whether it rejects or ignores them is
            // decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because this class declares no map fields. Every call therefore goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element for filling a repeated field by id. Only the
        /// azureActiveDirectorySelectedItems list (8090957, remainder 7) has one. Unlike the value
        /// accessors, this method does not consult the base class, so any other id, including
        /// base-class ids, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: if (fieldId == 8090957) { return new AzureActiveDirectorySelectedItem(); } break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist here, so no key instance is produced and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "JobId" does not match "jobId" and falls through. Each id returned must equal the one in
        /// that property's ProtoMember attribute and in the switch cases below. Names not declared
        /// here, or given in another case, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "leftSetTime": return 4895816;
                case "jobStatus": return 5101071;
                case "adCompareType": return 14679452;
                case "nodeClientId": return 3024488;
                case "rightSetTime": return 13893779;
                case "errorCode": return 10268693;
                case "comparisonName": return 16297524;
                case "completionTime": return 5790921;
                case "rightSetJobId": return 2208946;
                case "selectionHash": return 15663290;
                case "appTypeId": return 6306678;
                case "subClientId": return 8329382;
                case "adComparisonJobType": return 3266155;
                case "leftSetJobId": return 8484765;
                case "clientId": return 2438726;
                case "comparisonId": return 10491652;
                case "lastUsageTime": return 3187224;
                case "errorMessage": return 12053727;
                case "requestTime": return 9230844;
                case "sqlLiteDBCachePath": return 12408525;
                case "requestedBy": return 9731173;
                case "jobId": return 633272;
                case "includeUnchangedItems": return 16380237;
                case "azureActiveDirectorySelectedItems": return 8090957;
                case "expirationTime": return 2761244;
                case "progressPercentage": return 14515367;
                case "excludeFrequentlyChanged": return 2296479;
                case "selectedItems": return 10186213;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type, id and two flags.
        /// Within this class the first flag is true only for the list field, and the second is true
        /// only for the three enum fields. A class-typed field, such as selectedItems, reports
        /// class_ here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                // 15663290 % 10 is 0, so selectionHash is the only candidate in this bucket and
                // the single comparison settles it.
                case 0: if (fieldId == 15663290) { return new global::XmlManagedMsg.Fdef("selectionHash", global::XmlManagedMsg.PrimitiveType.string_, 15663290, false, false); } break;
                case 1: if (fieldId == 5101071) { return new global::XmlManagedMsg.Fdef("jobStatus", global::XmlManagedMsg.PrimitiveType.int_, 5101071, false, false); } if (fieldId == 5790921) { return new global::XmlManagedMsg.Fdef("completionTime", global::XmlManagedMsg.PrimitiveType.uint_, 5790921, false, false); } break;
                // Case 2 holds four fields. adCompareType comes first and is the only one in the
                // group marked as an enum.
                case 2: if (fieldId == 14679452) { return new global::XmlManagedMsg.Fdef("adCompareType", global::XmlManagedMsg.PrimitiveType.enum_, 14679452, false, true); } if (fieldId == 8329382) { return new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false); } if (fieldId == 10491652) { return new global::XmlManagedMsg.Fdef("comparisonId", global::XmlManagedMsg.PrimitiveType.int_, 10491652, false, false); } if (fieldId == 633272) { return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_, 633272, false, false); } break;
                case 3: if (fieldId == 10268693) { return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false); } if (fieldId == 9731173) { return new global::XmlManagedMsg.Fdef("requestedBy", global::XmlManagedMsg.PrimitiveType.int_, 9731173, false, false); } if (fieldId == 10186213) { return new global::XmlManagedMsg.Fdef("selectedItems", global::XmlManagedMsg.PrimitiveType.class_, 10186213, false, false); } break;
                case 4: if (fieldId == 16297524) { return new global::XmlManagedMsg.Fdef("comparisonName", global::XmlManagedMsg.PrimitiveType.string_, 16297524, false, false); } if (fieldId == 3187224) { return new global::XmlManagedMsg.Fdef("lastUsageTime", global::XmlManagedMsg.PrimitiveType.uint_, 3187224, false, false); } if (fieldId == 9230844) { return new global::XmlManagedMsg.Fdef("requestTime", global::XmlManagedMsg.PrimitiveType.uint_, 9230844, false, false); } if (fieldId == 2761244) { return new global::XmlManagedMsg.Fdef("expirationTime", global::XmlManagedMsg.PrimitiveType.uint_, 2761244, false, false); } if (fieldId == 13488114) { return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); } break;
                case 5: if (fieldId == 3266155) { return new global::XmlManagedMsg.Fdef("adComparisonJobType", global::XmlManagedMsg.PrimitiveType.enum_, 3266155, false, true); } if (fieldId == 8484765) { return new global::XmlManagedMsg.Fdef("leftSetJobId", global::XmlManagedMsg.PrimitiveType.int_, 8484765, false, false); } if (fieldId == 12408525) { return new global::XmlManagedMsg.Fdef("sqlLiteDBCachePath", global::XmlManagedMsg.PrimitiveType.string_, 12408525, false, false); } break;
                case 6: if (fieldId == 4895816) { return new global::XmlManagedMsg.Fdef("leftSetTime", global::XmlManagedMsg.PrimitiveType.uint_, 4895816, false, false); } if (fieldId == 2208946) { return new global::XmlManagedMsg.Fdef("rightSetJobId", global::XmlManagedMsg.PrimitiveType.int_, 2208946, false, false); } if (fieldId == 2438726) { return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false); } break;
                // Case 7 mixes kinds: a wstring_, a boolean_, the repeated class_ list, and an
                // int. The true fourth argument on the list entry marks it as the repeated field.
                case 7: if (fieldId == 12053727) { return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false); } if (fieldId == 16380237) { return new global::XmlManagedMsg.Fdef("includeUnchangedItems", global::XmlManagedMsg.PrimitiveType.boolean_, 16380237, false, false); } if (fieldId == 8090957) { return new global::XmlManagedMsg.Fdef("azureActiveDirectorySelectedItems", global::XmlManagedMsg.PrimitiveType.class_, 8090957, true, false); } if (fieldId == 14515367) { return new global::XmlManagedMsg.Fdef("progressPercentage", global::XmlManagedMsg.PrimitiveType.int_, 14515367, false, false); } break;
                case 8: if (fieldId == 3024488) { return new global::XmlManagedMsg.Fdef("nodeClientId", global::XmlManagedMsg.PrimitiveType.int_, 3024488, false, false); } if (fieldId == 6306678) { return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.int_, 6306678, false, false); } break;
                case 9: if (fieldId == 13893779) { return new global::XmlManagedMsg.Fdef("rightSetTime", global::XmlManagedMsg.PrimitiveType.uint_, 13893779, false, false); } if (fieldId == 2296479) { return new global::XmlManagedMsg.Fdef("excludeFrequentlyChanged", global::XmlManagedMsg.PrimitiveType.boolean_, 2296479, false, false); } break;
            }
            // Ids not described here are passed to the base class, as in the other lookups.
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Starts from the base class's field list and appends one descriptor per field declared
        /// here, 29 in all, so inherited fields come first.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is changed in place by the Adds below.
            List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
            // The order here is not the order of the field declarations. Primitive and enum fields
            // come first, and the two class-typed fields, the list and selectedItems, come last.
            // Callers that rely on position will see this order.
            flds.Add(new global::XmlManagedMsg.Fdef("leftSetTime", global::XmlManagedMsg.PrimitiveType.uint_, 4895816, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("jobStatus", global::XmlManagedMsg.PrimitiveType.int_, 5101071, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("adCompareType", global::XmlManagedMsg.PrimitiveType.enum_, 14679452, false, true));
            flds.Add(new global::XmlManagedMsg.Fdef("nodeClientId", global::XmlManagedMsg.PrimitiveType.int_, 3024488, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("rightSetTime", global::XmlManagedMsg.PrimitiveType.uint_, 13893779, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("comparisonName", global::XmlManagedMsg.PrimitiveType.string_, 16297524, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("completionTime", global::XmlManagedMsg.PrimitiveType.uint_, 5790921, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("rightSetJobId", global::XmlManagedMsg.PrimitiveType.int_, 2208946, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("selectionHash", global::XmlManagedMsg.PrimitiveType.string_, 15663290, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("subClientId", global::XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("adComparisonJobType", global::XmlManagedMsg.PrimitiveType.enum_, 3266155, false, true));
            flds.Add(new global::XmlManagedMsg.Fdef("leftSetJobId", global::XmlManagedMsg.PrimitiveType.int_, 8484765, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("comparisonId", global::XmlManagedMsg.PrimitiveType.int_, 10491652, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("lastUsageTime", global::XmlManagedMsg.PrimitiveType.uint_, 3187224, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("requestTime", global::XmlManagedMsg.PrimitiveType.uint_, 9230844, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("sqlLiteDBCachePath", global::XmlManagedMsg.PrimitiveType.string_, 12408525, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("requestedBy", global::XmlManagedMsg.PrimitiveType.int_, 9731173, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("includeUnchangedItems", global::XmlManagedMsg.PrimitiveType.boolean_, 16380237, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("expirationTime", global::XmlManagedMsg.PrimitiveType.uint_, 2761244, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("progressPercentage", global::XmlManagedMsg.PrimitiveType.int_, 14515367, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("excludeFrequentlyChanged", global::XmlManagedMsg.PrimitiveType.boolean_, 2296479, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            // Must agree with the getFieldDef entry for 8090957, including the true repeated flag.
            // The two are written separately and are not derived from each other.
            flds.Add(new global::XmlManagedMsg.Fdef("azureActiveDirectorySelectedItems", global::XmlManagedMsg.PrimitiveType.class_, 8090957, true, false));
            flds.Add(new global::XmlManagedMsg.Fdef("selectedItems", global::XmlManagedMsg.PrimitiveType.class_, 10186213, false, false));
            // Returns the same list object that the base call produced, now extended.
            return flds;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by field
        /// id and attribute kind. When the id matches a field here but that field lacks the
        /// requested kind, the result is null and the base class is not asked. For example, asking
        /// for a DefaultValueAttribute on jobId returns null. Only ids unknown to this class reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Grouped by id % 10 like the other lookups. Each field block first compares the exact
            // id, then switches on the attribute kind.
            switch(fieldId%10) {
                case 0: 
                    if (fieldId == 15663290) {
                        switch (attributeName) {
                            // Rebuilds the ProtoMember with the same number as the property's
                            // attribute, so reflection-free callers see the same member number.
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15663290);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when selectionHash was matched but the requested kind is neither
                        // ProtoMember nor XmlAttribute.
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5101071);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5790921) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5790921);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 14679452) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14679452);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8329382);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10491652) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10491652);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10268693);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9731173) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9731173);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10186213) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10186213);
                            // selectedItems is the only single-valued field here that answers
                            // XmlElementAttribute instead of XmlAttributeAttribute. Its element
                            // form is unqualified, matching the attribute on the property.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 16297524) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16297524);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3187224) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3187224);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9230844) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9230844);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only this id and 4895816 answer LocaleMsgAttribute and
                            // TextAttribute. The values are repeated by hand from the property
                            // attributes, so edits must be made in both places.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835454 };
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Second Reference Backup Time" };
                        }
                        return null;
                    }
                    if (fieldId == 2761244) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2761244);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13488114);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 3266155) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3266155);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8484765) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8484765);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12408525) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12408525);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 4895816) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4895816);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The locale message id and text are repeated from the leftSetTime
                            // property declaration.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835453 };
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "First Reference Backup Time" };
                        }
                        return null;
                    }
                    if (fieldId == 2208946) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2208946);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12053727);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16380237) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16380237);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Reports the same default of false that the property declares. Only
                            // this field and excludeFrequentlyChanged answer
                            // DefaultValueAttribute.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        }
                        return null;
                    }
                    if (fieldId == 8090957) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8090957);
                            // The element name and unqualified form repeat the property's
                            // XmlElement attribute. The ListAttribute names the element type as a
                            // string, matching the type created by getElementInstance.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("azureActiveDirectorySelectedItems") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("EvveTix.AzureActiveDirectorySelectedItem");
                        }
                        return null;
                    }
                    if (fieldId == 14515367) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14515367);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 3024488) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3024488);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6306678);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 13893779) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13893779);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2296479) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2296479);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The second and last DefaultValue field, handled like
                            // includeUnchangedItems.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no matching field in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. Any kind other than the four listed
        /// yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                // Uses the same class id as the ProtoClass attribute on the class and the id in
                // getClassDef.
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(212863461);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                // Repeats the XmlRoot element name, empty namespace and IsNullable=false from the
                // class declaration.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("RenreNex_ActiveDirectoryComparisonOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
