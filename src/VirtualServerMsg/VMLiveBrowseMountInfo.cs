/*
 * Holds the data of a VMLiveBrowseMountInfo message and exposes it two ways: through typed
 * properties, and through a numeric field-id interface that generic serialization code can drive.
 * Each value property writes a private backing field and raises a matching Specified flag, and the
 * isXSet properties read that flag back, so callers can tell an assigned default from an untouched
 * field. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then switch on id % 10, compare the full id, and pass any id
 * they do not own to ProcessingInfoBase. getAllFields and getElementInstance supply the field list
 * and the fresh list elements needed to build or walk the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary> VMLiveBrowseMountInfo. </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(443408954)]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="VirtualServer_VMLiveBrowseMountInfo")]
    public class VMLiveBrowseMountInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fbrRequestId. Its paired flag below starts false and turns true on the
        /// first assignment through the property, even when the value assigned is 0.
        /// </summary>
        private uint fbrRequestIdField;
        /// <summary>
        /// The Specified flags are public fields, so outside code can set or clear them directly.
        /// The isXSet properties cannot do this, because their setters discard what is assigned.
        /// </summary>
        public bool fbrRequestIdFieldSpecified;
        private string str3dfsAccessPathField;
        public bool str3dfsAccessPathFieldSpecified;
        private int browseTimeField;
        public bool browseTimeFieldSpecified;
        private string str3dfsShareField;
        public bool str3dfsShareFieldSpecified;
        private string str3dfsDatastoreUuidField;
        public bool str3dfsDatastoreUuidFieldSpecified;
        /// <summary>
        /// Starts null. getFieldValue reports a null list as unset and hands back a new empty list
        /// instead of null.
        /// </summary>
        private List<VMLiveBrowseSymbolicLink> lSymLinksField;
        public bool lSymLinksFieldSpecified;
        private long mountTypeField;
        public bool mountTypeFieldSpecified;
        private string strProxyVMGuidField;
        public bool strProxyVMGuidFieldSpecified;
        private string strMountErrorDuringScanField;
        public bool strMountErrorDuringScanFieldSpecified;
        private string strESXServerNameField;
        public bool strESXServerNameFieldSpecified;
        private string strFBRNameField;
        public bool strFBRNameFieldSpecified;
        private string str3dfsMediaAgentField;
        public bool str3dfsMediaAgentFieldSpecified;
        private string strMountWarningField;
        public bool strMountWarningFieldSpecified;
        private string str3dfsDatastoreNameField;
        public bool str3dfsDatastoreNameFieldSpecified;
        private int warningMsgIdField;
        public bool warningMsgIdFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        private string strVMNameField;
        public bool strVMNameFieldSpecified;
        private bool isExclusiveMountField;
        public bool isExclusiveMountFieldSpecified;
        private string strVMGuidField;
        public bool strVMGuidFieldSpecified;
        private ulong archiveFileIdField;
        public bool archiveFileIdFieldSpecified;
        private bool isWindowsVMField;
        public bool isWindowsVMFieldSpecified;
        /// <summary>
        /// getFieldValue treats a null value here the same way as lSymLinksField. Element instances
        /// for this list come from getElementInstance with id 7805896.
        /// </summary>
        private List<SecurityScanDiskDetails> securityScanDiskDetailsField;
        public bool securityScanDiskDetailsFieldSpecified;

        /// <summary> class definition. </summary>
        public override Cdef getClassDef()
        {
            // The name, namespace and 443408954 match the ProtoClass attribute on the class and
            // the value getClassAttribute returns for ProtoClass, so a change to one must be made
            // in all three.
            return new Cdef("VMLiveBrowseMountInfo", "VirtualServerMsg", 443408954);
        }

        /// <summary>
        /// Written as an XML attribute of the root element. The id gives 14116212 % 10 = 2, so
        /// every id switch below looks for it under case 2, and setFieldValue needs a boxed uint
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14116212)]
        public uint fbrRequestId {
            get {
                return this.fbrRequestIdField;
            }
            set {
                this.fbrRequestIdField = value;
                // Raising the flag in the setter is what lets getFieldValue return true for this
                // field. Writing the private field directly would leave the flag false.
                this.fbrRequestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the flag. The setter body is empty, so assigning false here does not clear
        /// the field; only the public flag field itself can reset it.
        /// </summary>
        public bool isfbrRequestIdSet {
            get {
                return this.fbrRequestIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Sensitive marks this property, and getFieldAttribute mirrors it with a
        /// SensitiveAttribute for id 12358104; no other field in this class does so. 12358104 % 10
        /// = 4, so the lookups find it first in case 4.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12358104)]
        public string str3dfsAccessPath {
            get {
                return this.str3dfsAccessPathField;
            }
            set {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }
        public bool isstr3dfsAccessPathSet {
            get {
                return this.str3dfsAccessPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 3348599 % 10 = 9, so browseTime is handled in case 9 of each id switch. As an int it
        /// reads back from getFieldValue as 0 when unset, with false as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3348599)]
        public int browseTime {
            get {
                return this.browseTimeField;
            }
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        public bool isbrowseTimeSet {
            get {
                return this.browseTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 7706704 % 10 = 4, which places this string in case 4 alongside three other fields. An
        /// unassigned string comes back from getFieldValue as null with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7706704)]
        public string str3dfsShare {
            get {
                return this.str3dfsShareField;
            }
            set {
                this.str3dfsShareField = value;
                this.str3dfsShareFieldSpecified = true;
            }
        }
        public bool isstr3dfsShareSet {
            get {
                return this.str3dfsShareFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2776899 % 10 = 9, so it shares case 9 with browseTime. setFieldValue casts with
        /// (string), which accepts null and stores it as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2776899)]
        public string str3dfsDatastoreUuid {
            get {
                return this.str3dfsDatastoreUuidField;
            }
            set {
                this.str3dfsDatastoreUuidField = value;
                this.str3dfsDatastoreUuidFieldSpecified = true;
            }
        }
        public bool isstr3dfsDatastoreUuidSet {
            get {
                return this.str3dfsDatastoreUuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated child elements named lSymLinks rather than as an attribute. The
        /// List attribute names the element type that getElementInstance creates for id 1244606,
        /// and 1244606 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lSymLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMLiveBrowseSymbolicLink")]
        [ProtoMember(1244606)]
        public List<VMLiveBrowseSymbolicLink> lSymLinks {
            get {
                return this.lSymLinksField;
            }
            set {
                // The flag is raised even when null is assigned, yet getFieldValue still reports a
                // null list as unset. For list fields, the flag alone does not decide what
                // getFieldValue returns.
                this.lSymLinksField = value;
                this.lSymLinksFieldSpecified = true;
            }
        }
        public bool islSymLinksSet {
            get {
                return this.lSymLinksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 4098803 % 10 = 3. The field is declared long, so the (long) unboxing in setFieldValue
        /// throws if it is handed a boxed int, even a small one such as 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4098803)]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 7566045 % 10 = 5, so case 5 tests it first, before strVMName. getNameToFieldId maps its
        /// name to this same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7566045)]
        public string strProxyVMGuid {
            get {
                return this.strProxyVMGuidField;
            }
            set {
                this.strProxyVMGuidField = value;
                this.strProxyVMGuidFieldSpecified = true;
            }
        }
        public bool isstrProxyVMGuidSet {
            get {
                return this.strProxyVMGuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 7426814 % 10 = 4. Assigning an empty string still raises the flag, so an empty value and
        /// no value can be told apart only by isstrMountErrorDuringScanSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7426814)]
        public string strMountErrorDuringScan {
            get {
                return this.strMountErrorDuringScanField;
            }
            set {
                this.strMountErrorDuringScanField = value;
                this.strMountErrorDuringScanFieldSpecified = true;
            }
        }
        public bool isstrMountErrorDuringScanSet {
            get {
                return this.strMountErrorDuringScanFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 3607271 % 10 = 1, so it is the first comparison in case 1, ahead of archiveFileId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3607271)]
        public string strESXServerName {
            get {
                return this.strESXServerNameField;
            }
            set {
                this.strESXServerNameField = value;
                this.strESXServerNameFieldSpecified = true;
            }
        }
        public bool isstrESXServerNameSet {
            get {
                return this.strESXServerNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 8559472 % 10 = 2, so it shares case 2 with fbrRequestId. The two differ in type, so a
        /// boxed uint passed with this id makes the (string) cast in setFieldValue throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8559472)]
        public string strFBRName {
            get {
                return this.strFBRNameField;
            }
            set {
                this.strFBRNameField = value;
                this.strFBRNameFieldSpecified = true;
            }
        }
        public bool isstrFBRNameSet {
            get {
                return this.strFBRNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 12814256 % 10 = 6, the case that also holds both list fields. This one is a plain string
        /// attribute, and getElementInstance gives nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12814256)]
        public string str3dfsMediaAgent {
            get {
                return this.str3dfsMediaAgentField;
            }
            set {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }
        public bool isstr3dfsMediaAgentSet {
            get {
                return this.str3dfsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 4210196 % 10 = 6. As a string attribute, getFieldAttribute answers XmlAttributeAttribute
        /// and ProtoMember for it and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4210196)]
        public string strMountWarning {
            get {
                return this.strMountWarningField;
            }
            set {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
        }
        public bool isstrMountWarningSet {
            get {
                return this.strMountWarningFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2549267 % 10 = 7, the only id in case 7, so any other id ending in 7 falls through to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2549267)]
        public string str3dfsDatastoreName {
            get {
                return this.str3dfsDatastoreNameField;
            }
            set {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }
        public bool isstr3dfsDatastoreNameSet {
            get {
                return this.str3dfsDatastoreNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 14063168 % 10 = 8, the only id in case 8. setFieldValue unboxes it with (int), so
        /// fieldValue must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14063168)]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }
        public bool iswarningMsgIdSet {
            get {
                return this.warningMsgIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 9142044 % 10 = 4, the last of the four comparisons in case 4. getNameToFieldId maps
        /// "appId" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 7297875 % 10 = 5, so case 5 tests it after strProxyVMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7297875)]
        public string strVMName {
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }
        public bool isstrVMNameSet {
            get {
                return this.strVMNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 5867493 % 10 = 3. The flag pair separates a false value from a value never assigned,
        /// which the bare bool cannot show; its flag is read through isisExclusiveMountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5867493)]
        public bool isExclusiveMount {
            get {
                return this.isExclusiveMountField;
            }
            set {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }
        public bool isisExclusiveMountSet {
            get {
                return this.isExclusiveMountFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 7108433 % 10 = 3, the third comparison in case 3, after mountType and isExclusiveMount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7108433)]
        public string strVMGuid {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }
        public bool isstrVMGuidSet {
            get {
                return this.strVMGuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 2573081 % 10 = 1. The field is declared ulong, so setFieldValue needs a boxed ulong, and
        /// its Fdef records PrimitiveType.ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2573081)]
        public ulong archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 5134960 % 10 = 0, the only id in case 0. getFieldValue boxes its current bool, which is
        /// false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5134960)]
        public bool isWindowsVM {
            get {
                return this.isWindowsVMField;
            }
            set {
                this.isWindowsVMField = value;
                this.isWindowsVMFieldSpecified = true;
            }
        }
        public bool isisWindowsVMSet {
            get {
                return this.isWindowsVMFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated child elements named securityScanDiskDetails. 7805896 % 10 = 6,
        /// and getElementInstance returns a new SecurityScanDiskDetails for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.SecurityScanDiskDetails")]
        [ProtoMember(7805896)]
        public List<SecurityScanDiskDetails> securityScanDiskDetails {
            get {
                return this.securityScanDiskDetailsField;
            }
            set {
                this.securityScanDiskDetailsField = value;
                this.securityScanDiskDetailsFieldSpecified = true;
            }
        }
        public bool issecurityScanDiskDetailsSet {
            get {
                return this.securityScanDiskDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary> get value of a field by id. </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit keeps each case to at most four id comparisons.
            // For example, 7426814 % 10 = 4 lands in case 4, where it is the third comparison. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    // The boxed current value is written to fieldValue whether or not the field
                    // was set, so an unset bool comes back as false. The return value, not
                    // fieldValue, says whether the field was assigned.
                    if (fieldId == 5134960) {
                        fieldValue = this.isWindowsVM;
                        return this.isWindowsVMFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3607271) {
                        fieldValue = this.strESXServerName;
                        return this.strESXServerNameFieldSpecified;
                    }
                    if (fieldId == 2573081) {
                        fieldValue = this.archiveFileId;
                        return this.archiveFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14116212) {
                        fieldValue = this.fbrRequestId;
                        return this.fbrRequestIdFieldSpecified;
                    }
                    if (fieldId == 8559472) {
                        fieldValue = this.strFBRName;
                        return this.strFBRNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        fieldValue = this.mountType;
                        return this.mountTypeFieldSpecified;
                    }
                    if (fieldId == 5867493) {
                        fieldValue = this.isExclusiveMount;
                        return this.isExclusiveMountFieldSpecified;
                    }
                    if (fieldId == 7108433) {
                        fieldValue = this.strVMGuid;
                        return this.strVMGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12358104) {
                        fieldValue = this.str3dfsAccessPath;
                        return this.str3dfsAccessPathFieldSpecified;
                    }
                    if (fieldId == 7706704) {
                        fieldValue = this.str3dfsShare;
                        return this.str3dfsShareFieldSpecified;
                    }
                    if (fieldId == 7426814) {
                        fieldValue = this.strMountErrorDuringScan;
                        return this.strMountErrorDuringScanFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7566045) {
                        fieldValue = this.strProxyVMGuid;
                        return this.strProxyVMGuidFieldSpecified;
                    }
                    if (fieldId == 7297875) {
                        fieldValue = this.strVMName;
                        return this.strVMNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1244606) {
                        // A null list becomes a new empty list with a false result, so callers can
                        // iterate fieldValue without a null check. This holds even if null was
                        // assigned through the property and raised the flag.
                        if (this.lSymLinks == null) {
                            fieldValue = new List<VMLiveBrowseSymbolicLink>();
                            return false;
                        }
                        fieldValue = this.lSymLinks;
                        return this.lSymLinksFieldSpecified;
                    }
                    if (fieldId == 12814256) {
                        fieldValue = this.str3dfsMediaAgent;
                        return this.str3dfsMediaAgentFieldSpecified;
                    }
                    if (fieldId == 4210196) {
                        fieldValue = this.strMountWarning;
                        return this.strMountWarningFieldSpecified;
                    }
                    if (fieldId == 7805896) {
                        // Same handling as lSymLinks. The empty list is not stored back into the
                        // field, so adding to it leaves this object unchanged.
                        if (this.securityScanDiskDetails == null) {
                            fieldValue = new List<SecurityScanDiskDetails>();
                            return false;
                        }
                        fieldValue = this.securityScanDiskDetails;
                        return this.securityScanDiskDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2549267) {
                        fieldValue = this.str3dfsDatastoreName;
                        return this.str3dfsDatastoreNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168) {
                        fieldValue = this.warningMsgId;
                        return this.warningMsgIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3348599) {
                        fieldValue = this.browseTime;
                        return this.browseTimeFieldSpecified;
                    }
                    if (fieldId == 2776899) {
                        fieldValue = this.str3dfsDatastoreUuid;
                        return this.str3dfsDatastoreUuidFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here reach the base, including ids that fall into a populated case but
            // equal none of its ids, so inherited fields resolve the same way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> set value of a field by id. </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Each assignment goes through the property,
            // so the Specified flag is raised, and the method returns at once so the base is not
            // also called.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5134960) {
                        // The cast is an unboxing cast, so fieldValue must be a boxed bool. Null,
                        // or a boxed value of any other type, throws rather than being converted.
                        this.isWindowsVM = (bool)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 3607271) {
                        this.strESXServerName = (string)fieldValue; return;
                    }
                    if (fieldId == 2573081) {
                        // (ulong) needs a boxed ulong. A boxed long holding the same number throws
                        // InvalidCastException instead of being converted.
                        this.archiveFileId = (ulong)fieldValue; return;
                    }
                    break;
                case 2:
                    if (fieldId == 14116212) {
                        // As with the other value-type fields, a boxed int holding 7 fails here,
                        // because the cast asks for exactly a boxed uint.
                        this.fbrRequestId = (uint)fieldValue; return;
                    }
                    if (fieldId == 8559472) {
                        this.strFBRName = (string)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        this.mountType = (long)fieldValue; return;
                    }
                    if (fieldId == 5867493) {
                        this.isExclusiveMount = (bool)fieldValue; return;
                    }
                    if (fieldId == 7108433) {
                        this.strVMGuid = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12358104) {
                        this.str3dfsAccessPath = (string)fieldValue; return;
                    }
                    if (fieldId == 7706704) {
                        this.str3dfsShare = (string)fieldValue; return;
                    }
                    if (fieldId == 7426814) {
                        this.strMountErrorDuringScan = (string)fieldValue; return;
                    }
                    if (fieldId == 9142044) {
                        this.appId = (int)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 7566045) {
                        this.strProxyVMGuid = (string)fieldValue; return;
                    }
                    if (fieldId == 7297875) {
                        this.strVMName = (string)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 1244606) {
                        // A null value is accepted and stored and raises the flag, but
                        // getFieldValue still reports this field as unset while it stays null.
                        this.lSymLinks = (List<VMLiveBrowseSymbolicLink>)fieldValue; return;
                    }
                    if (fieldId == 12814256) {
                        this.str3dfsMediaAgent = (string)fieldValue; return;
                    }
                    if (fieldId == 4210196) {
                        this.strMountWarning = (string)fieldValue; return;
                    }
                    if (fieldId == 7805896) {
                        this.securityScanDiskDetails = (List<SecurityScanDiskDetails>)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 2549267) {
                        this.str3dfsDatastoreName = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168) {
                        this.warningMsgId = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 3348599) {
                        this.browseTime = (int)fieldValue; return;
                    }
                    if (fieldId == 2776899) {
                        this.str3dfsDatastoreUuid = (string)fieldValue; return;
                    }
                    break;
            }
            // Reached for any id this class does not own, so base fields are set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> set a map value of a field by id. </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field in this class is a map, so every call goes straight to the base. A map
            // field added here would need its own case before this call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // pass call to base for base fields
        }

        /// <summary> get element instance of a list or map, need to pass non null to add to list. </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the two list ids, both ending in 6, yield an element. The List attributes on
            // those properties name the same element types.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 1244606) {
                        // A new empty element is returned on each call for the caller to fill and
                        // add to the list; it is not added here.
                        return new VMLiveBrowseSymbolicLink();
                    }
                    if (fieldId == 7805896) {
                        return new SecurityScanDiskDetails();
                    }
                    return null;
            }
            // Unlike the lookup methods above, this override returns null for unknown ids without
            // calling the base.
            return null;
        }

        /// <summary> get key (fieldKeyValue) instance of a map, need to pass non null to add to map. </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared here, so null is returned for every id without calling
            // the base.
            return null;
        }

        /// <summary> get value (fieldValue) instance of a map, need to pass non null to add to map. </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: every id yields null, and the base is not consulted.
            return null;
        }

        /// <summary> map field name to id. </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // The C# string switch matches names exactly and is case-sensitive. For example,
            // "appId" gives 9142044, which the id-based methods then place in case 4; a name
            // spelled "AppId" falls to the base.
            switch (fieldName) {
                case "fbrRequestId": return 14116212;
                case "str3dfsAccessPath": return 12358104;
                case "browseTime": return 3348599;
                case "str3dfsShare": return 7706704;
                case "str3dfsDatastoreUuid": return 2776899;
                case "lSymLinks": return 1244606;
                case "mountType": return 4098803;
                case "strProxyVMGuid": return 7566045;
                case "strMountErrorDuringScan": return 7426814;
                case "strESXServerName": return 3607271;
                case "strFBRName": return 8559472;
                case "str3dfsMediaAgent": return 12814256;
                case "strMountWarning": return 4210196;
                case "str3dfsDatastoreName": return 2549267;
                case "warningMsgId": return 14063168;
                case "appId": return 9142044;
                case "strVMName": return 7297875;
                case "isExclusiveMount": return 5867493;
                case "strVMGuid": return 7108433;
                case "archiveFileId": return 2573081;
                case "isWindowsVM": return 5134960;
                case "securityScanDiskDetails": return 7805896;
            }
            return base.getNameToFieldId(fieldName); // not in this class so check base fields
        }

        /// <summary> get field data. </summary>
        public override Fdef getFieldDef(int fieldId) // get the meta data for a field
        {
            // Each Fdef repeats the field name, a PrimitiveType matching the property's C# type,
            // and the id. The fourth argument is true only for the two List fields, which are also
            // the only ones typed class_.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5134960) {
                        return new Fdef("isWindowsVM", PrimitiveType.boolean_, 5134960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3607271) {
                        return new Fdef("strESXServerName", PrimitiveType.string_, 3607271, false, false);
                    }
                    if (fieldId == 2573081) {
                        return new Fdef("archiveFileId", PrimitiveType.ulong_, 2573081, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14116212) {
                        return new Fdef("fbrRequestId", PrimitiveType.uint_, 14116212, false, false);
                    }
                    if (fieldId == 8559472) {
                        return new Fdef("strFBRName", PrimitiveType.string_, 8559472, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        return new Fdef("mountType", PrimitiveType.long_, 4098803, false, false);
                    }
                    if (fieldId == 5867493) {
                        return new Fdef("isExclusiveMount", PrimitiveType.boolean_, 5867493, false, false);
                    }
                    if (fieldId == 7108433) {
                        return new Fdef("strVMGuid", PrimitiveType.string_, 7108433, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12358104) {
                        return new Fdef("str3dfsAccessPath", PrimitiveType.string_, 12358104, false, false);
                    }
                    if (fieldId == 7706704) {
                        return new Fdef("str3dfsShare", PrimitiveType.string_, 7706704, false, false);
                    }
                    if (fieldId == 7426814) {
                        return new Fdef("strMountErrorDuringScan", PrimitiveType.string_, 7426814, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7566045) {
                        return new Fdef("strProxyVMGuid", PrimitiveType.string_, 7566045, false, false);
                    }
                    if (fieldId == 7297875) {
                        return new Fdef("strVMName", PrimitiveType.string_, 7297875, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1244606) {
                        // Elements of this list come from getElementInstance with this same id,
                        // and each new element is a VMLiveBrowseSymbolicLink.
                        return new Fdef("lSymLinks", PrimitiveType.class_, 1244606, true, false);
                    }
                    if (fieldId == 12814256) {
                        return new Fdef("str3dfsMediaAgent", PrimitiveType.string_, 12814256, false, false);
                    }
                    if (fieldId == 4210196) {
                        return new Fdef("strMountWarning", PrimitiveType.string_, 4210196, false, false);
                    }
                    if (fieldId == 7805896) {
                        return new Fdef("securityScanDiskDetails", PrimitiveType.class_, 7805896, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2549267) {
                        return new Fdef("str3dfsDatastoreName", PrimitiveType.string_, 2549267, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14063168) {
                        return new Fdef("warningMsgId", PrimitiveType.int_, 14063168, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3348599) {
                        return new Fdef("browseTime", PrimitiveType.int_, 3348599, false, false);
                    }
                    if (fieldId == 2776899) {
                        return new Fdef("str3dfsDatastoreUuid", PrimitiveType.string_, 2776899, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // not in this class so check base fields
        }

        /// <summary> get all my fields. </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the returned list, so an index into it counts the
            // inherited fields before these 22.
            List<Fdef> baseList = base.getAllFields();
            // The order here differs from the switch buckets and puts the two list fields last.
            // Each entry must match the result getFieldDef gives for the same id.
            Fdef[] rc = { 
                new Fdef("fbrRequestId", PrimitiveType.uint_, 14116212, false, false),
                new Fdef("str3dfsAccessPath", PrimitiveType.string_, 12358104, false, false),
                new Fdef("browseTime", PrimitiveType.int_, 3348599, false, false),
                new Fdef("str3dfsShare", PrimitiveType.string_, 7706704, false, false),
                new Fdef("str3dfsDatastoreUuid", PrimitiveType.string_, 2776899, false, false),
                new Fdef("mountType", PrimitiveType.long_, 4098803, false, false),
                new Fdef("strProxyVMGuid", PrimitiveType.string_, 7566045, false, false),
                new Fdef("strMountErrorDuringScan", PrimitiveType.string_, 7426814, false, false),
                new Fdef("strESXServerName", PrimitiveType.string_, 3607271, false, false),
                new Fdef("strFBRName", PrimitiveType.string_, 8559472, false, false),
                new Fdef("str3dfsMediaAgent", PrimitiveType.string_, 12814256, false, false),
                new Fdef("strMountWarning", PrimitiveType.string_, 4210196, false, false),
                new Fdef("str3dfsDatastoreName", PrimitiveType.string_, 2549267, false, false),
                new Fdef("warningMsgId", PrimitiveType.int_, 14063168, false, false),
                new Fdef("appId", PrimitiveType.int_, 9142044, false, false),
                new Fdef("strVMName", PrimitiveType.string_, 7297875, false, false),
                new Fdef("isExclusiveMount", PrimitiveType.boolean_, 5867493, false, false),
                new Fdef("strVMGuid", PrimitiveType.string_, 7108433, false, false),
                new Fdef("archiveFileId", PrimitiveType.ulong_, 2573081, false, false),
                new Fdef("isWindowsVM", PrimitiveType.boolean_, 5134960, false, false),
                new Fdef("lSymLinks", PrimitiveType.class_, 1244606, true, false),
                new Fdef("securityScanDiskDetails", PrimitiveType.class_, 7805896, true, false),
            };
            // AddRange appends to the list the base returned, and that same list is what this
            // method returns.
            baseList.AddRange(rc);
            return baseList;
        }

        /// <summary> get field attribute. </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A known id answers only the attribute kinds its property carries and returns null
            // for any other kind without asking the base. Only unknown ids fall through.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5134960) {
                        switch (attributeName) {
                            // A new attribute object is built on each call, mirroring the
                            // attributes declared on the property rather than reading them by
                            // reflection.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5134960);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3607271) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3607271);
                        }
                        return null;
                    }
                    if (fieldId == 2573081) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2573081);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14116212) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14116212);
                        }
                        return null;
                    }
                    if (fieldId == 8559472) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8559472);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4098803) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4098803);
                        }
                        return null;
                    }
                    if (fieldId == 5867493) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5867493);
                        }
                        return null;
                    }
                    if (fieldId == 7108433) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7108433);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12358104) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only id 12358104 answers SensitiveAttribute, matching the Sensitive
                            // attribute on str3dfsAccessPath.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12358104);
                        }
                        return null;
                    }
                    if (fieldId == 7706704) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7706704);
                        }
                        return null;
                    }
                    if (fieldId == 7426814) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7426814);
                        }
                        return null;
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7566045) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7566045);
                        }
                        return null;
                    }
                    if (fieldId == 7297875) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7297875);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // In this bucket 7805896 is tested before 1244606, the reverse of
                    // getFieldValue. The order has no effect because each test compares the full
                    // id.
                    if (fieldId == 7805896) {
                        switch (attributeName) {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute on the property, and the type string repeats its List
                            // attribute, so an edit on one side must be copied to the other.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.SecurityScanDiskDetails");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7805896);
                        }
                        return null;
                    }
                    if (fieldId == 1244606) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("lSymLinks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMLiveBrowseSymbolicLink");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1244606);
                        }
                        return null;
                    }
                    if (fieldId == 12814256) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12814256);
                        }
                        return null;
                    }
                    if (fieldId == 4210196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4210196);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2549267) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2549267);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14063168) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14063168);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3348599) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3348599);
                        }
                        return null;
                    }
                    if (fieldId == 2776899) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2776899);
                        }
                        return null;
                    }
                    break;
            }
            // Any id not found in the buckets, including negative ones, is answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> get class attribute. </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four attributes the class is declared with. Any other kind gives null,
            // and the base is not asked.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(443408954);
                // The root element name and empty namespace must stay equal to the XmlRoot
                // attribute on the class, so XML produced through either route has the same root
                // element.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="VirtualServer_VMLiveBrowseMountInfo" };
            }
            return null;
        }
    }
}
