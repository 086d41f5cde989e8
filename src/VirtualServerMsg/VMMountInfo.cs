/*
 * Holds one virtual-machine mount record as a set of 30 optional values, each paired with a public
 * flag that records whether it was ever assigned. The values are exposed both through XML
 * serialization attributes and through a numeric field-id interface that overrides
 * ProcessingInfoBase. Typed property setters store a value and raise its flag; setFieldValue
 * routes an id to those setters, and getFieldValue returns the value together with its flag.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same ids to
 * callers, and the methods that take an id first narrow it by its last decimal digit and then
 * compare exact ids. Each id equals the ProtoMember number on its property, so changing an id
 * means changing it in every one of these methods at once.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 446075760 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so these places must be kept equal when
    /// either one changes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(446075760L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo", Namespace="", IsNullable=false)]
public class VMMountInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each private backing field is followed by a public flag. The flag starts false, and within
    /// this class only the matching property setter sets it to true. Nothing here ever clears it,
    /// so once a value is assigned it stays reported as present, even if it is later reassigned to
    /// null or zero.
    /// </summary>
    private string strJobResultDirField;
    /// <summary>
    /// The flag is a public field, so code outside the class can set or clear it directly without
    /// going through the setter; getFieldValue returns whatever it holds at that moment.
    /// </summary>
    public bool strJobResultDirFieldSpecified;
    private ulong ulAppIdField;
    public bool ulAppIdFieldSpecified;
    private ulong ulAppTypeIdField;
    public bool ulAppTypeIdFieldSpecified;
    private string strreserved2Field;
    public bool strreserved2FieldSpecified;
    private string strTransportModeField;
    public bool strTransportModeFieldSpecified;
    private ulong ulClientIdField;
    public bool ulClientIdFieldSpecified;
    private bool bGuiMAOptionField;
    public bool bGuiMAOptionFieldSpecified;
    private ulong ulbrivilorIdField;
    public bool ulbrivilorIdFieldSpecified;
    private string strESXMountPathField;
    public bool strESXMountPathFieldSpecified;
    private ulong reserved2Field;
    public bool reserved2FieldSpecified;
    private ulong reserved1Field;
    public bool reserved1FieldSpecified;
    private ulong ulArchiveFileIdField;
    public bool ulArchiveFileIdFieldSpecified;
    private ulong mountHostIdField;
    public bool mountHostIdFieldSpecified;
    private bool bIsSpecialWindowsSubClientField;
    public bool bIsSpecialWindowsSubClientFieldSpecified;
    private string strFBRMAField;
    public bool strFBRMAFieldSpecified;
    private ulong ulCurrJobIdField;
    public bool ulCurrJobIdFieldSpecified;
    private string strMediaAgentNameField;
    public bool strMediaAgentNameFieldSpecified;
    private bool isSnapMountField;
    public bool isSnapMountFieldSpecified;
    private ulong reserver3Field;
    public bool reserver3FieldSpecified;
    private ulong mountStatusField;
    public bool mountStatusFieldSpecified;
    /// <summary>
    /// This is the only collection-valued member. It is null until assigned, and getFieldValue
    /// hands back an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<VMLivebrowseProxy> proxyListField;
    public bool proxyListFieldSpecified;
    private ulong instanceIDField;
    public bool instanceIDFieldSpecified;
    private bool bSkipConnectivityCheckField;
    public bool bSkipConnectivityCheckFieldSpecified;
    private ulong ulsnapJobIdField;
    public bool ulsnapJobIdFieldSpecified;
    private ulong ulEngineIdField;
    public bool ulEngineIdFieldSpecified;
    /// <summary>
    /// bArchiveFileId is a bool with its own id, 11379159, separate from the numeric
    /// ulArchiveFileId (10424770); the two are assigned and flagged independently.
    /// </summary>
    private bool bArchiveFileIdField;
    public bool bArchiveFileIdFieldSpecified;
    private string strVMNameField;
    public bool strVMNameFieldSpecified;
    private string strVMGuidField;
    public bool strVMGuidFieldSpecified;
    private string userAccessInfoField;
    public bool userAccessInfoFieldSpecified;
    private string strGuiMAField;
    public bool strGuiMAFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(470212L)]
    public string strJobResultDir {
        get {
            return this.strJobResultDirField;
        }
        // Assigning null still marks the member as set, because the flag is raised
        // unconditionally. Presence therefore means "assigned", not "non-null".
        set {
            this.strJobResultDirField = value;
            this.strJobResultDirFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the same flag as strJobResultDirFieldSpecified, exposing presence as a property
    /// alongside the value.
    /// </summary>
    public bool isstrJobResultDirSet {
        get {
            return this.strJobResultDirFieldSpecified;
        }
        // The setter ignores its value, so assigning false here does not clear presence; only
        // writing the flag field itself can reset it.
        set {
        }
    }
    /// <summary>
    /// For numeric members a value of 0 cannot be told apart from "never assigned" by looking at
    /// the value alone. Callers check isulAppIdSet or the flag to tell a deliberate zero from the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5048005L)]
    public ulong ulAppId {
        get {
            return this.ulAppIdField;
        }
        set {
            this.ulAppIdField = value;
            this.ulAppIdFieldSpecified = true;
        }
    }
    public bool isulAppIdSet {
        get {
            return this.ulAppIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5490335L)]
    public ulong ulAppTypeId {
        get {
            return this.ulAppTypeIdField;
        }
        set {
            this.ulAppTypeIdField = value;
            this.ulAppTypeIdFieldSpecified = true;
        }
    }
    public bool isulAppTypeIdSet {
        get {
            return this.ulAppTypeIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// strreserved2 is a separate member from the numeric reserved2 further down. They have
    /// different ids, 11961081 and 9689610, so the two never collide in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11961081L)]
    public string strreserved2 {
        get {
            return this.strreserved2Field;
        }
        set {
            this.strreserved2Field = value;
            this.strreserved2FieldSpecified = true;
        }
    }
    public bool isstrreserved2Set {
        get {
            return this.strreserved2FieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2863547L)]
    public string strTransportMode {
        get {
            return this.strTransportModeField;
        }
        set {
            this.strTransportModeField = value;
            this.strTransportModeFieldSpecified = true;
        }
    }
    public bool isstrTransportModeSet {
        get {
            return this.strTransportModeFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7283197L)]
    public ulong ulClientId {
        get {
            return this.ulClientIdField;
        }
        set {
            this.ulClientIdField = value;
            this.ulClientIdFieldSpecified = true;
        }
    }
    public bool isulClientIdSet {
        get {
            return this.ulClientIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7347106L)]
    public bool bGuiMAOption {
        get {
            return this.bGuiMAOptionField;
        }
        set {
            this.bGuiMAOptionField = value;
            this.bGuiMAOptionFieldSpecified = true;
        }
    }
    public bool isbGuiMAOptionSet {
        get {
            return this.bGuiMAOptionFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5764608L)]
    public ulong ulbrivilorId {
        get {
            return this.ulbrivilorIdField;
        }
        set {
            this.ulbrivilorIdField = value;
            this.ulbrivilorIdFieldSpecified = true;
        }
    }
    public bool isulbrivilorIdSet {
        get {
            return this.ulbrivilorIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The Sensitive marking on this property is mirrored in getFieldAttribute, which returns a
    /// SensitiveAttribute only for this id and for userAccessInfo. Adding another sensitive member
    /// needs both places updated.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6153797L)]
    public string strESXMountPath {
        get {
            return this.strESXMountPathField;
        }
        set {
            this.strESXMountPathField = value;
            this.strESXMountPathFieldSpecified = true;
        }
    }
    public bool isstrESXMountPathSet {
        get {
            return this.strESXMountPathFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689610L)]
    public ulong reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    public bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// reserved1 (9689609) and reserved2 (9689610) are consecutive ids but end in different digits.
    /// That puts them in different buckets of the fieldId % 10 switches: 9689609 in case 9 and
    /// 9689610 in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689609L)]
    public ulong reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    public bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// ulArchiveFileId, id 10424770, ends in 0, so it shares case 0 with reserved2 in every id
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10424770L)]
    public ulong ulArchiveFileId {
        get {
            return this.ulArchiveFileIdField;
        }
        set {
            this.ulArchiveFileIdField = value;
            this.ulArchiveFileIdFieldSpecified = true;
        }
    }
    public bool isulArchiveFileIdSet {
        get {
            return this.ulArchiveFileIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12723804L)]
    public ulong mountHostId {
        get {
            return this.mountHostIdField;
        }
        set {
            this.mountHostIdField = value;
            this.mountHostIdFieldSpecified = true;
        }
    }
    public bool ismountHostIdSet {
        get {
            return this.mountHostIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// bool members default to false, so, as with numbers, only the flag distinguishes an explicit
    /// false from an unassigned member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1462005L)]
    public bool bIsSpecialWindowsSubClient {
        get {
            return this.bIsSpecialWindowsSubClientField;
        }
        set {
            this.bIsSpecialWindowsSubClientField = value;
            this.bIsSpecialWindowsSubClientFieldSpecified = true;
        }
    }
    public bool isbIsSpecialWindowsSubClientSet {
        get {
            return this.bIsSpecialWindowsSubClientFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16524185L)]
    public string strFBRMA {
        get {
            return this.strFBRMAField;
        }
        set {
            this.strFBRMAField = value;
            this.strFBRMAFieldSpecified = true;
        }
    }
    public bool isstrFBRMASet {
        get {
            return this.strFBRMAFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11111887L)]
    public ulong ulCurrJobId {
        get {
            return this.ulCurrJobIdField;
        }
        set {
            this.ulCurrJobIdField = value;
            this.ulCurrJobIdFieldSpecified = true;
        }
    }
    public bool isulCurrJobIdSet {
        get {
            return this.ulCurrJobIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9754685L)]
    public string strMediaAgentName {
        get {
            return this.strMediaAgentNameField;
        }
        set {
            this.strMediaAgentNameField = value;
            this.strMediaAgentNameFieldSpecified = true;
        }
    }
    public bool isstrMediaAgentNameSet {
        get {
            return this.strMediaAgentNameFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8973413L)]
    public bool isSnapMount {
        get {
            return this.isSnapMountField;
        }
        set {
            this.isSnapMountField = value;
            this.isSnapMountFieldSpecified = true;
        }
    }
    /// <summary>
    /// This accessor follows the same "is" + member name + "Set" pattern as every other presence
    /// accessor here, so the member's own "is" prefix appears twice.
    /// </summary>
    public bool isisSnapMountSet {
        get {
            return this.isSnapMountFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// reserver3 keeps that spelling in its XML attribute name, in its getNameToFieldId key and in
    /// its Fdef name. Renaming the property alone would break name lookups that still use the old
    /// text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9690045L)]
    public ulong reserver3 {
        get {
            return this.reserver3Field;
        }
        set {
            this.reserver3Field = value;
            this.reserver3FieldSpecified = true;
        }
    }
    public bool isreserver3Set {
        get {
            return this.reserver3FieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12960107L)]
    public ulong mountStatus {
        get {
            return this.mountStatusField;
        }
        set {
            this.mountStatusField = value;
            this.mountStatusFieldSpecified = true;
        }
    }
    public bool ismountStatusSet {
        get {
            return this.mountStatusFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Unlike the other members, this list is written as repeated unqualified "proxyList" XML
    /// elements rather than as an attribute. The List marking names VMLivebrowseProxy, the type
    /// that getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("proxyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("VirtualServerMsg.VMLivebrowseProxy")]
    [XmlManagedMsg.ProtoMember(10291244L)]
    public System.Collections.Generic.List<VMLivebrowseProxy> proxyList {
        get {
            return this.proxyListField;
        }
        // Assignment stores the reference, so later changes to that list made through other
        // references are visible here. Assigning null marks the member set while leaving it null.
        set {
            this.proxyListField = value;
            this.proxyListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Presence of the list is tracked separately from its item count: an assigned empty list
    /// reports true here, while a never-assigned list reports false.
    /// </summary>
    public bool isproxyListSet {
        get {
            return this.proxyListFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831856L)]
    public ulong instanceID {
        get {
            return this.instanceIDField;
        }
        set {
            this.instanceIDField = value;
            this.instanceIDFieldSpecified = true;
        }
    }
    public bool isinstanceIDSet {
        get {
            return this.instanceIDFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2420368L)]
    public bool bSkipConnectivityCheck {
        get {
            return this.bSkipConnectivityCheckField;
        }
        set {
            this.bSkipConnectivityCheckField = value;
            this.bSkipConnectivityCheckFieldSpecified = true;
        }
    }
    public bool isbSkipConnectivityCheckSet {
        get {
            return this.bSkipConnectivityCheckFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10650455L)]
    public ulong ulsnapJobId {
        get {
            return this.ulsnapJobIdField;
        }
        set {
            this.ulsnapJobIdField = value;
            this.ulsnapJobIdFieldSpecified = true;
        }
    }
    public bool isulsnapJobIdSet {
        get {
            return this.ulsnapJobIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13395636L)]
    public ulong ulEngineId {
        get {
            return this.ulEngineIdField;
        }
        set {
            this.ulEngineIdField = value;
            this.ulEngineIdFieldSpecified = true;
        }
    }
    public bool isulEngineIdSet {
        get {
            return this.ulEngineIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11379159L)]
    public bool bArchiveFileId {
        get {
            return this.bArchiveFileIdField;
        }
        set {
            this.bArchiveFileIdField = value;
            this.bArchiveFileIdFieldSpecified = true;
        }
    }
    public bool isbArchiveFileIdSet {
        get {
            return this.bArchiveFileIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7297875L)]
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
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7108433L)]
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
    /// This is the second Sensitive marking in the class; getFieldAttribute answers
    /// SensitiveAttribute for id 14811741 to match it.
    /// </summary>
    [XmlManagedMsg.Sensitive]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14811741L)]
    public string userAccessInfo {
        get {
            return this.userAccessInfoField;
        }
        set {
            this.userAccessInfoField = value;
            this.userAccessInfoFieldSpecified = true;
        }
    }
    public bool isuserAccessInfoSet {
        get {
            return this.userAccessInfoFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2211934L)]
    public string strGuiMA {
        get {
            return this.strGuiMAField;
        }
        set {
            this.strGuiMAField = value;
            this.strGuiMAFieldSpecified = true;
        }
    }
    public bool isstrGuiMASet {
        get {
            return this.strGuiMAFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Describes the class by name, by namespace and by the same 446075760 number used in the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMMountInfo", "VirtualServerMsg", 446075760);
    }
    /// <summary>
    /// Returns the member's current value through fieldValue, boxing numbers and bools, and returns
    /// whether it was assigned as the result. For an id this class does not own, both come from
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last decimal digit first keeps each case to a few exact comparisons.
        // For example, 7297875 % 10 is 5, so that id is checked only among the eight ids ending in
        // 5. A negative id gives a negative remainder in C#, matches no case and falls through to
        // the base class.
        switch ((fieldId % 10)) {
            case 0:
            // Inside a case every id is compared exactly. An id that shares a last digit with a
            // member but is not listed, such as 9689620, leaves through break and reaches the base
            // class.
            if ((fieldId == 9689610)) {
                fieldValue = this.reserved2;
                return this.reserved2FieldSpecified;
            }
            // Ids are tested in a fixed order, but because each comparison is exact, the order
            // never changes which branch is taken.
            if ((fieldId == 10424770)) {
                fieldValue = this.ulArchiveFileId;
                return this.ulArchiveFileIdFieldSpecified;
            }
            break;
            case 1:
            if ((fieldId == 11961081)) {
                fieldValue = this.strreserved2;
                return this.strreserved2FieldSpecified;
            }
            if ((fieldId == 14811741)) {
                fieldValue = this.userAccessInfo;
                return this.userAccessInfoFieldSpecified;
            }
            break;
            case 2:
            if ((fieldId == 470212)) {
                fieldValue = this.strJobResultDir;
                return this.strJobResultDirFieldSpecified;
            }
            break;
            case 3:
            // Bool members come back boxed as bool, so a caller unboxing the result must cast to
            // bool, not to an integer type.
            if ((fieldId == 8973413)) {
                fieldValue = this.isSnapMount;
                return this.isSnapMountFieldSpecified;
            }
            if ((fieldId == 7108433)) {
                fieldValue = this.strVMGuid;
                return this.strVMGuidFieldSpecified;
            }
            break;
            case 4:
            // 12723804 shares bucket 4 with proxyList and strGuiMA. Within this bucket only
            // proxyList gets special null handling.
            if ((fieldId == 12723804)) {
                fieldValue = this.mountHostId;
                return this.mountHostIdFieldSpecified;
            }
            if ((fieldId == 10291244)) {
                // A null list is replaced with a fresh empty list and reported as unset. This
                // happens even when proxyListFieldSpecified is true because null was assigned
                // explicitly, so the caller gets a non-null list but a false result.
                if ((this.proxyList == null)) {
                    fieldValue = new System.Collections.Generic.List<VMLivebrowseProxy>();
                    return false;
                }
                // When the list is non-null, the stored instance itself is handed back, so changes
                // made to it through fieldValue alter this object's list.
                fieldValue = this.proxyList;
                return this.proxyListFieldSpecified;
            }
            if ((fieldId == 2211934)) {
                fieldValue = this.strGuiMA;
                return this.strGuiMAFieldSpecified;
            }
            break;
            // Case 5 holds the most ids, eight. A new member ending in 5 needs another comparison
            // here and in setFieldValue, getFieldDef and getFieldAttribute.
            case 5:
            if ((fieldId == 5048005)) {
                fieldValue = this.ulAppId;
                return this.ulAppIdFieldSpecified;
            }
            if ((fieldId == 5490335)) {
                fieldValue = this.ulAppTypeId;
                return this.ulAppTypeIdFieldSpecified;
            }
            // Ids in a bucket need not be close in size: 1462005 and 16524185 both end in 5 and
            // are checked here.
            if ((fieldId == 1462005)) {
                fieldValue = this.bIsSpecialWindowsSubClient;
                return this.bIsSpecialWindowsSubClientFieldSpecified;
            }
            if ((fieldId == 16524185)) {
                fieldValue = this.strFBRMA;
                return this.strFBRMAFieldSpecified;
            }
            if ((fieldId == 9754685)) {
                fieldValue = this.strMediaAgentName;
                return this.strMediaAgentNameFieldSpecified;
            }
            if ((fieldId == 9690045)) {
                fieldValue = this.reserver3;
                return this.reserver3FieldSpecified;
            }
            if ((fieldId == 10650455)) {
                fieldValue = this.ulsnapJobId;
                return this.ulsnapJobIdFieldSpecified;
            }
            if ((fieldId == 7297875)) {
                fieldValue = this.strVMName;
                return this.strVMNameFieldSpecified;
            }
            break;
            case 6:
            if ((fieldId == 7347106)) {
                fieldValue = this.bGuiMAOption;
                return this.bGuiMAOptionFieldSpecified;
            }
            if ((fieldId == 12831856)) {
                fieldValue = this.instanceID;
                return this.instanceIDFieldSpecified;
            }
            if ((fieldId == 13395636)) {
                fieldValue = this.ulEngineId;
                return this.ulEngineIdFieldSpecified;
            }
            break;
            case 7:
            // The 7 bucket mixes string and ulong members. The boxed type in fieldValue follows
            // the member, so callers can consult getFieldDef before casting.
            if ((fieldId == 2863547)) {
                fieldValue = this.strTransportMode;
                return this.strTransportModeFieldSpecified;
            }
            if ((fieldId == 7283197)) {
                fieldValue = this.ulClientId;
                return this.ulClientIdFieldSpecified;
            }
            if ((fieldId == 6153797)) {
                fieldValue = this.strESXMountPath;
                return this.strESXMountPathFieldSpecified;
            }
            if ((fieldId == 11111887)) {
                fieldValue = this.ulCurrJobId;
                return this.ulCurrJobIdFieldSpecified;
            }
            if ((fieldId == 12960107)) {
                fieldValue = this.mountStatus;
                return this.mountStatusFieldSpecified;
            }
            break;
            case 8:
            if ((fieldId == 5764608)) {
                fieldValue = this.ulbrivilorId;
                return this.ulbrivilorIdFieldSpecified;
            }
            if ((fieldId == 2420368)) {
                fieldValue = this.bSkipConnectivityCheck;
                return this.bSkipConnectivityCheckFieldSpecified;
            }
            break;
            case 9:
            // 9689609 and 11379159 are the only ids ending in 9; any other id ending in 9 leaves
            // through break to the base class.
            if ((fieldId == 9689609)) {
                fieldValue = this.reserved1;
                return this.reserved1FieldSpecified;
            }
            if ((fieldId == 11379159)) {
                fieldValue = this.bArchiveFileId;
                return this.bArchiveFileIdFieldSpecified;
            }
            break;
            }
        // Ids not matched above, including every id of a base-class member, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public property setters rather than the backing fields, so every
    /// successful call also raises that member's presence flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets and the same id-to-member pairs as getFieldValue; the
        // two switches must be edited together.
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 9689610)) {
                // The cast unboxes, so fieldValue must hold a boxed ulong. A boxed int or long
                // throws InvalidCastException and null throws NullReferenceException, in each case
                // before the member or its flag changes.
                this.reserved2 = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 10424770)) {
                this.ulArchiveFileId = ((ulong)(fieldValue));
                return;
            }
            break;
            case 1:
            if ((fieldId == 11961081)) {
                // A string cast accepts null, so passing null stores null and still marks the
                // member set. A non-string object throws InvalidCastException.
                this.strreserved2 = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 14811741)) {
                this.userAccessInfo = ((string)(fieldValue));
                return;
            }
            break;
            case 2:
            if ((fieldId == 470212)) {
                this.strJobResultDir = ((string)(fieldValue));
                return;
            }
            break;
            case 3:
            if ((fieldId == 8973413)) {
                // bool members follow the same unboxing rule: only a boxed bool is accepted, and
                // null or any other type throws before anything changes.
                this.isSnapMount = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 7108433)) {
                this.strVMGuid = ((string)(fieldValue));
                return;
            }
            break;
            case 4:
            if ((fieldId == 12723804)) {
                this.mountHostId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 10291244)) {
                // The list reference is stored as given, not copied. A list with any other element
                // type throws InvalidCastException.
                this.proxyList = ((System.Collections.Generic.List<VMLivebrowseProxy>)(fieldValue));
                return;
            }
            if ((fieldId == 2211934)) {
                this.strGuiMA = ((string)(fieldValue));
                return;
            }
            break;
            case 5:
            // For numeric ids the setter replaces the stored value outright, with no range check,
            // so any ulong from 0 to 18446744073709551615 is kept exactly.
            if ((fieldId == 5048005)) {
                this.ulAppId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 5490335)) {
                this.ulAppTypeId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 1462005)) {
                this.bIsSpecialWindowsSubClient = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 16524185)) {
                this.strFBRMA = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 9754685)) {
                this.strMediaAgentName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 9690045)) {
                this.reserver3 = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 10650455)) {
                this.ulsnapJobId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 7297875)) {
                this.strVMName = ((string)(fieldValue));
                return;
            }
            break;
            case 6:
            if ((fieldId == 7347106)) {
                this.bGuiMAOption = ((bool)(fieldValue));
                return;
            }
            if ((fieldId == 12831856)) {
                this.instanceID = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 13395636)) {
                this.ulEngineId = ((ulong)(fieldValue));
                return;
            }
            break;
            case 7:
            if ((fieldId == 2863547)) {
                this.strTransportMode = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 7283197)) {
                this.ulClientId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 6153797)) {
                this.strESXMountPath = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 11111887)) {
                this.ulCurrJobId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 12960107)) {
                this.mountStatus = ((ulong)(fieldValue));
                return;
            }
            break;
            case 8:
            if ((fieldId == 5764608)) {
                this.ulbrivilorId = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 2420368)) {
                // Passing false still records the member as set, so a later getFieldValue returns
                // true for an explicit false.
                this.bSkipConnectivityCheck = ((bool)(fieldValue));
                return;
            }
            break;
            case 9:
            if ((fieldId == 9689609)) {
                this.reserved1 = ((ulong)(fieldValue));
                return;
            }
            if ((fieldId == 11379159)) {
                this.bArchiveFileId = ((bool)(fieldValue));
                return;
            }
            break;
            }
        // Unknown ids go to the base class; whether they are accepted or rejected is decided
        // there.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map-valued members, so the switch has no cases and every call passes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank element object for a list member, keyed by id. The only list member here is
    /// proxyList, id 10291244, which ends in 4.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Returns null for every other id, including ids ending in 4 such as 12723804 and 2211934,
        // and does not consult the base class.
        if (((fieldId % 10) == 4)) {
            if ((fieldId == 10291244)) {
                return new VMLivebrowseProxy();
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// With no map members, this returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            }
        return null;
    }
    /// <summary>
    /// As with getMapKeyInstance, this returns null for every id, since no member here holds a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            }
        return null;
    }
    /// <summary>
    /// Maps a member name to the id used by the other methods. The match is exact and
    /// case-sensitive, so "ulappid" is not found here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "strJobResultDir":
            return 470212;
            case "ulAppId":
            return 5048005;
            case "ulAppTypeId":
            return 5490335;
            case "strreserved2":
            return 11961081;
            case "strTransportMode":
            return 2863547;
            case "ulClientId":
            return 7283197;
            case "bGuiMAOption":
            return 7347106;
            case "ulbrivilorId":
            return 5764608;
            case "strESXMountPath":
            return 6153797;
            case "reserved2":
            return 9689610;
            case "reserved1":
            return 9689609;
            case "ulArchiveFileId":
            return 10424770;
            case "mountHostId":
            return 12723804;
            case "bIsSpecialWindowsSubClient":
            return 1462005;
            case "strFBRMA":
            return 16524185;
            case "ulCurrJobId":
            return 11111887;
            case "strMediaAgentName":
            return 9754685;
            case "isSnapMount":
            return 8973413;
            case "reserver3":
            return 9690045;
            case "mountStatus":
            return 12960107;
            case "proxyList":
            return 10291244;
            case "instanceID":
            return 12831856;
            case "bSkipConnectivityCheck":
            return 2420368;
            case "ulsnapJobId":
            return 10650455;
            case "ulEngineId":
            return 13395636;
            case "bArchiveFileId":
            return 11379159;
            case "strVMName":
            return 7297875;
            case "strVMGuid":
            return 7108433;
            case "userAccessInfo":
            return 14811741;
            case "strGuiMA":
            return 2211934;
            }
        // Names not listed above, including those of base-class members, are looked up by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new description per call carrying the member name, its primitive kind and its id.
    /// The fourth argument is true only for proxyList, the one list-typed member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 9689610)) {
                // The id is passed as uint. Every id in this class is positive and below
                // 17,000,000, so the cast keeps its value.
                return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9689610)), false, false);
            }
            if ((fieldId == 10424770)) {
                return new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10424770)), false, false);
            }
            break;
            case 1:
            if ((fieldId == 11961081)) {
                return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, ((uint)(11961081)), false, false);
            }
            if ((fieldId == 14811741)) {
                return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.string_, ((uint)(14811741)), false, false);
            }
            break;
            case 2:
            if ((fieldId == 470212)) {
                return new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.string_, ((uint)(470212)), false, false);
            }
            break;
            case 3:
            if ((fieldId == 8973413)) {
                // The kind given here must agree with the cast setFieldValue applies for the same
                // id (boolean_ to bool, ulong_ to ulong, string_ to string), or a value prepared
                // from this description will throw InvalidCastException there.
                return new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8973413)), false, false);
            }
            if ((fieldId == 7108433)) {
                return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(7108433)), false, false);
            }
            break;
            case 4:
            if ((fieldId == 12723804)) {
                return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12723804)), false, false);
            }
            if ((fieldId == 10291244)) {
                // proxyList is described with the class_ kind rather than a primitive, since its
                // items are VMLivebrowseProxy objects created by getElementInstance.
                return new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(10291244)), true, false);
            }
            if ((fieldId == 2211934)) {
                return new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.string_, ((uint)(2211934)), false, false);
            }
            break;
            case 5:
            if ((fieldId == 5048005)) {
                return new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5048005)), false, false);
            }
            if ((fieldId == 5490335)) {
                return new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5490335)), false, false);
            }
            if ((fieldId == 1462005)) {
                return new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1462005)), false, false);
            }
            if ((fieldId == 16524185)) {
                return new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.string_, ((uint)(16524185)), false, false);
            }
            if ((fieldId == 9754685)) {
                return new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9754685)), false, false);
            }
            if ((fieldId == 9690045)) {
                return new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9690045)), false, false);
            }
            if ((fieldId == 10650455)) {
                return new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10650455)), false, false);
            }
            if ((fieldId == 7297875)) {
                return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7297875)), false, false);
            }
            break;
            case 6:
            if ((fieldId == 7347106)) {
                return new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7347106)), false, false);
            }
            if ((fieldId == 12831856)) {
                return new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12831856)), false, false);
            }
            if ((fieldId == 13395636)) {
                return new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(13395636)), false, false);
            }
            break;
            case 7:
            if ((fieldId == 2863547)) {
                return new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.string_, ((uint)(2863547)), false, false);
            }
            if ((fieldId == 7283197)) {
                return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(7283197)), false, false);
            }
            if ((fieldId == 6153797)) {
                return new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(6153797)), false, false);
            }
            if ((fieldId == 11111887)) {
                return new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11111887)), false, false);
            }
            if ((fieldId == 12960107)) {
                return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12960107)), false, false);
            }
            break;
            case 8:
            if ((fieldId == 5764608)) {
                return new XmlManagedMsg.Fdef("ulbrivilorId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5764608)), false, false);
            }
            if ((fieldId == 2420368)) {
                return new XmlManagedMsg.Fdef("bSkipConnectivityCheck", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2420368)), false, false);
            }
            break;
            case 9:
            if ((fieldId == 9689609)) {
                return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9689609)), false, false);
            }
            if ((fieldId == 11379159)) {
                return new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11379159)), false, false);
            }
            break;
            }
        // Any id this class does not own, including one whose digit bucket has no exact match, is
        // described by the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's fields and appends all 30 members of this class. The appended
    /// order ends with proxyList instead of following the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The list obtained from the base class is extended in place with Add, so callers receive
        // base fields and these fields together in one list.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.string_, ((uint)(470212)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5048005)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5490335)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, ((uint)(11961081)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strTransportMode", XmlManagedMsg.PrimitiveType.string_, ((uint)(2863547)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(7283197)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("bGuiMAOption", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7347106)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulbrivilorId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(5764608)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strESXMountPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(6153797)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9689610)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9689609)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10424770)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12723804)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("bIsSpecialWindowsSubClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1462005)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strFBRMA", XmlManagedMsg.PrimitiveType.string_, ((uint)(16524185)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(11111887)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.string_, ((uint)(9754685)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("isSnapMount", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8973413)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("reserver3", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(9690045)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12960107)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(12831856)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("bSkipConnectivityCheck", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2420368)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(10650455)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(13395636)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11379159)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7297875)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(7108433)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.string_, ((uint)(14811741)), false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("strGuiMA", XmlManagedMsg.PrimitiveType.string_, ((uint)(2211934)), false, false));
        // Each entry here must match the one getFieldDef builds for the same id in name, kind, id
        // and flags.
        fieldList.Add(new XmlManagedMsg.Fdef("proxyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(10291244)), true, false));
        return fieldList;
    }
    /// <summary>
    /// Rebuilds, on request, an attribute declared on one member. It can return ProtoMember with
    /// the member's id, XmlAttributeAttribute for scalar members, XmlElementAttribute and
    /// ListAttribute for proxyList, and SensitiveAttribute for the two sensitive members.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
            if ((fieldId == 9689610)) {
                // A new attribute instance is created on every call rather than shared between
                // calls.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9689610L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                // When the id belongs to this class but the requested attribute is not declared on
                // that member, null is returned directly without asking the base class. For
                // example, asking id 9689610 for SensitiveAttribute yields null.
                return null;
            }
            if ((fieldId == 10424770)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10424770L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 1:
            if ((fieldId == 11961081)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11961081L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 14811741)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(14811741L);
                    // Only this id and 6153797 answer SensitiveAttribute, matching the two
                    // properties marked Sensitive.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 2:
            if ((fieldId == 470212)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(470212L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 3:
            if ((fieldId == 8973413)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8973413L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 7108433)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7108433L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 4:
            if ((fieldId == 12723804)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12723804L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            // proxyList answers ListAttribute, ProtoMember and XmlElementAttribute, but gives null
            // for XmlAttributeAttribute, since it is written as an element.
            if ((fieldId == 10291244)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLivebrowseProxy");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10291244L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The element name and unqualified form repeat the XmlElement declaration on
                    // the property.
                    return new System.Xml.Serialization.XmlElementAttribute("proxyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                return null;
            }
            if ((fieldId == 2211934)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2211934L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 5:
            if ((fieldId == 5048005)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5048005L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 5490335)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5490335L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 1462005)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1462005L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 16524185)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16524185L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 9754685)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9754685L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 9690045)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9690045L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 10650455)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10650455L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 7297875)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7297875L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 6:
            if ((fieldId == 7347106)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7347106L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 12831856)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12831856L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 13395636)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13395636L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 7:
            if ((fieldId == 2863547)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2863547L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 7283197)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7283197L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 6153797)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(6153797L);
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                    return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 11111887)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11111887L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 12960107)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12960107L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 8:
            if ((fieldId == 5764608)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5764608L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 2420368)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2420368L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            case 9:
            if ((fieldId == 9689609)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(9689609L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            if ((fieldId == 11379159)) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11379159L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                return null;
            }
            break;
            }
        // Ids outside this class's members are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes by name; the ProtoClass number and XmlRoot settings
    /// repeat those on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(446075760L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountInfo") { Namespace="", IsNullable=false };
            }
        // Any other attribute name yields null without consulting the base class.
        return null;
    }
}

}
