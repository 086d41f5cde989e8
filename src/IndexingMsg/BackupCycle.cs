/*
 * Holds one serializable message of twenty-three optional fields, each kept in a backing field
 * with a companion flag that records whether it was ever assigned. The fields can be reached two
 * ways: through ordinary properties marked with XmlSerializer and proto attributes, or through
 * numeric field ids used by the XmlManagedMsg overrides at the bottom. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last
 * decimal digit, then compare it exactly, and pass any id they do not own to the base class.
 * setFieldValue writes through the property setters, so a write by id marks a field as set just as
 * a direct assignment does.
 */
using System;
using System.Collections.Generic;
namespace IndexingMsg  {
/// <summary>
/// The ProtoClass number here is the class id that getClassDef and getClassAttribute also return,
/// and the XmlRoot name is repeated in getClassAttribute. If any of these attributes changes, the
/// matching literal in those two methods must change with it, or reflection-based and id-based
/// callers will see different class metadata.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(815735844L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle", Namespace="", IsNullable=false)]
public class BackupCycle : global::ProcessingInfoBase {
    
    /// <summary>
    /// Every value field below has a ...Specified flag beside it. The flag starts false, and only
    /// the matching property setter changes it, always to true. Nothing in this class clears it, so
    /// a field assigned once, even to null or 0, is reported as set from then on.
    /// </summary>
    private string backupSetGuidField;
    
    /// <summary>
    /// Exposed read-only through isbackupSetGuidSet, and returned by getFieldValue as the "was set"
    /// result for id 15288809.
    /// </summary>
    private bool backupSetGuidFieldSpecified;
    
    /// <summary>
    /// Starts null. While it is null, getFieldValue hands back a new empty list and reports false,
    /// whatever the flag says. getElementInstance supplies the SubclientInfo items for this list
    /// under id 5994010.
    /// </summary>
    private System.Collections.Generic.List<SubclientInfo> subClientInfosField;
    
    private bool subClientInfosFieldSpecified;
    
    private string appIdNameField;
    
    private bool appIdNameFieldSpecified;
    
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
    
    /// <summary>
    /// Value-type fields such as this uint default to 0. The companion flag is the only way to tell
    /// an explicit 0 from a field that was never assigned.
    /// </summary>
    private uint maVersionField;
    
    private bool maVersionFieldSpecified;
    
    /// <summary>
    /// Reference field that starts null. getFieldValue swaps a null here for a freshly built
    /// databrowseMsg.Query and reports false, so callers never receive null for id 7280840.
    /// </summary>
    private databrowseMsg.Query queryField;
    
    private bool queryFieldSpecified;
    
    private uint cycleIdField;
    
    private bool cycleIdFieldSpecified;
    
    /// <summary>
    /// Handled like query: getFieldValue returns a new BackupCycleFlags with a false result while
    /// this is null.
    /// </summary>
    private BackupCycleFlags flagsField;
    
    private bool flagsFieldSpecified;
    
    /// <summary>
    /// Handled like query and flags: getFieldValue returns a new IdxMetadataMsg.IdxDbInfo with a
    /// false result while this is null.
    /// </summary>
    private IdxMetadataMsg.IdxDbInfo idxDbInfoField;
    
    private bool idxDbInfoFieldSpecified;
    
    private string appGUIDField;
    
    private bool appGUIDFieldSpecified;
    
    private string vsaMountXmlField;
    
    private bool vsaMountXmlFieldSpecified;
    
    private string maField;
    
    private bool maFieldSpecified;
    
    /// <summary>
    /// Second of the two list fields. getFieldValue substitutes a new empty list while it is null,
    /// and getElementInstance builds its MappedBrowsePath items for id 9792641.
    /// </summary>
    private System.Collections.Generic.List<databrowseMsg.MappedBrowsePath> mPathsField;
    
    private bool mPathsFieldSpecified;
    
    private string reservedField;
    
    private bool reservedFieldSpecified;
    
    private uint appIdField;
    
    private bool appIdFieldSpecified;
    
    private uint fromTimeField;
    
    private bool fromTimeFieldSpecified;
    
    private uint brivilorField;
    
    private bool brivilorFieldSpecified;
    
    private uint agroupField;
    
    private bool agroupFieldSpecified;
    
    private uint afileField;
    
    private bool afileFieldSpecified;
    
    private string clientGUIDField;
    
    private bool clientGUIDFieldSpecified;
    
    private uint backupTimeField;
    
    private bool backupTimeFieldSpecified;
    
    /// <summary>
    /// Defaults to false, which matches the DefaultValueAttribute on the mapPath property. The
    /// companion flag still separates an explicit false from an unassigned one.
    /// </summary>
    private bool mapPathField;
    
    private bool mapPathFieldSpecified;
    
    private uint toTimeField;
    
    private bool toTimeFieldSpecified;
    
    /// <summary>
    /// Every value property follows this pattern. The getter returns the backing field unchanged.
    /// The setter stores the value and raises the companion flag, so assigning null still counts as
    /// set. The ProtoMember number is the field id that the switch statements in the override
    /// methods match on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15288809)]
    public string backupSetGuid {
        get {
            return this.backupSetGuidField;
        }
        set {
            this.backupSetGuidField = value;
            this.backupSetGuidFieldSpecified = true;
            }
	}
    
    /// <summary>
    /// The is...Set properties report the companion flag. Their setters have empty bodies, so
    /// assigning true or false to them changes nothing; the flag only moves when the value property
    /// itself is assigned.
    /// </summary>
    public bool isbackupSetGuidSet {
        get {
            return this.backupSetGuidFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// The XmlElement name gives each list item its own repeated element. ListAttribute names the
    /// item type as a string, and getFieldAttribute must return the same string for id 5994010.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subClientInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo")]
    [XmlManagedMsg.ProtoMember(5994010)]
    public List<SubclientInfo> subClientInfos {
        get {
            return this.subClientInfosField;
        }
        set {
            this.subClientInfosField = value;
            this.subClientInfosFieldSpecified = true;
            }
	}
    
    public bool issubClientInfosSet {
        get {
            return this.subClientInfosFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// String attribute. An unassigned value reads back as null, with isappIdNameSet false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6520775)]
    public string appIdName {
        get {
            return this.appIdNameField;
        }
        set {
            this.appIdNameField = value;
            this.appIdNameFieldSpecified = true;
            }
	}
    
    public bool isappIdNameSet {
        get {
            return this.appIdNameFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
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
    /// This property carries display metadata as well as serialization metadata: a TextAttribute
    /// and a LocaleMsgAttribute. getFieldAttribute for id 10680484 rebuilds these same four
    /// attributes, so any change here must be repeated there.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="MediaAgent Version")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(39985983))]
    [XmlManagedMsg.ProtoMember(10680484)]
    public uint maVersion {
        get {
            return this.maVersionField;
        }
        set {
            this.maVersionField = value;
            this.maVersionFieldSpecified = true;
            }
	}
    
    public bool ismaVersionSet {
        get {
            return this.maVersionFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Unlike the attribute-mapped properties, this one is an unqualified child element, because it
    /// holds a nested message object rather than a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7280840)]
    public databrowseMsg.Query query {
        get {
            return this.queryField;
        }
        set {
            this.queryField = value;
            this.queryFieldSpecified = true;
            }
	}
    
    public bool isquerySet {
        get {
            return this.queryFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Scalar uint. Through setFieldValue the incoming object must be a boxed uint exactly; a boxed
    /// int fails the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2687137)]
    public uint cycleId {
        get {
            return this.cycleIdField;
        }
        set {
            this.cycleIdField = value;
            this.cycleIdFieldSpecified = true;
            }
	}
    
    public bool iscycleIdSet {
        get {
            return this.cycleIdFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Nested message element. getFieldValue reports it as unset while it is null, even after an
    /// explicit assignment of null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public BackupCycleFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
            }
	}
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8664937)]
    public IdxMetadataMsg.IdxDbInfo idxDbInfo {
        get {
            return this.idxDbInfoField;
        }
        set {
            this.idxDbInfoField = value;
            this.idxDbInfoFieldSpecified = true;
            }
	}
    
    public bool isidxDbInfoSet {
        get {
            return this.idxDbInfoFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10948650)]
    public string appGUID {
        get {
            return this.appGUIDField;
        }
        set {
            this.appGUIDField = value;
            this.appGUIDFieldSpecified = true;
            }
	}
    
    public bool isappGUIDSet {
        get {
            return this.appGUIDFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13607586)]
    public string vsaMountXml {
        get {
            return this.vsaMountXmlField;
        }
        set {
            this.vsaMountXmlField = value;
            this.vsaMountXmlFieldSpecified = true;
            }
	}
    
    public bool isvsaMountXmlSet {
        get {
            return this.vsaMountXmlFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Like maVersion, this property carries TextAttribute and LocaleMsgAttribute metadata that
    /// getFieldAttribute repeats for id 3476. Its id leaves remainder 6, so it shares the case 6
    /// bucket with vsaMountXml and clientGUID.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="MediaAgent")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)(39985982))]
    [XmlManagedMsg.ProtoMember(3476)]
    public string ma {
        get {
            return this.maField;
        }
        set {
            this.maField = value;
            this.maFieldSpecified = true;
            }
	}
    
    public bool ismaSet {
        get {
            return this.maFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Same list pattern as subClientInfos. The ListAttribute item type string must match what
    /// getFieldAttribute returns for id 9792641.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("databrowseMsg.MappedBrowsePath")]
    [XmlManagedMsg.ProtoMember(9792641)]
    public List<databrowseMsg.MappedBrowsePath> mPaths {
        get {
            return this.mPathsField;
        }
        set {
            this.mPathsField = value;
            this.mPathsFieldSpecified = true;
            }
	}
    
    public bool ismPathsSet {
        get {
            return this.mPathsFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1936168)]
    public string reserved {
        get {
            return this.reservedField;
        }
        set {
            this.reservedField = value;
            this.reservedFieldSpecified = true;
            }
	}
    
    public bool isreservedSet {
        get {
            return this.reservedFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044)]
    public uint appId  {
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13629847)]
    public uint fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
            }
	}
    
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1495662)]
    public uint brivilor {
        get {
            return this.brivilorField;
        }
        set {
            this.brivilorField = value;
            this.brivilorFieldSpecified = true;
            }
	}
    
    public bool isbrivilorSet {
        get {
            return this.brivilorFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6752958)]
    public uint agroup {
        get {
            return this.agroupField;
        }
        set {
            this.agroupField = value;
            this.agroupFieldSpecified = true;
            }
	}
    
    public bool isagroupSet {
        get {
            return this.agroupFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8838493)]
    public uint afile {
        get {
            return this.afileField;
        }
        set {
            this.afileField = value;
            this.afileFieldSpecified = true;
            }
	}
    
    public bool isafileSet {
        get {
            return this.afileFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11510996)]
    public string clientGUID {
        get {
            return this.clientGUIDField;
        }
        set {
            this.clientGUIDField = value;
            this.clientGUIDFieldSpecified = true;
            }
	}
    
    public bool isclientGUIDSet {
        get {
            return this.clientGUIDFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5475247)]
    public uint backupTime {
        get {
            return this.backupTimeField;
        }
        set {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
            }
	}
    
    public bool isbackupTimeSet {
        get {
            return this.backupTimeFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Only mapPath has a DefaultValueAttribute. Its value, false, equals the backing field's
    /// initial value, and getFieldAttribute returns an equal attribute for id 14512033.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(14512033)]
    public bool mapPath {
        get {
            return this.mapPathField;
        }
        set {
            this.mapPathField = value;
            this.mapPathFieldSpecified = true;
            }
	}
    
    public bool ismapPathSet {
        get {
            return this.mapPathFieldSpecified;
        }
        set {
        }
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3547112)]
    public uint toTime {
        get {
            return this.toTimeField;
        }
        set {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
            }
	}
    
    public bool istoTimeSet {
        get {
            return this.toTimeFieldSpecified;
        }
        set {
        }
	}
    
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, its namespace and the same class
    /// id as the ProtoClass attribute on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        
        return new XmlManagedMsg.Cdef("BackupCycle", "IndexingMsg", 815735844);
    }
    
    /// <summary>
    /// Reads a field by id. The return value is the field's "was set" flag, not a success code. The
    /// id's last digit picks a bucket and exact comparisons pick the field. For example, 13629847 %
    /// 10 = 7, so case 7 tests 2687137 and 8664937, matches 13629847, and returns fromTime with
    /// isfromTimeSet. An id not owned here, such as 5994011 (remainder 1, no match against
    /// 9792641), falls through to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# keeps the sign of the dividend, so a negative id gives a negative remainder. For
        // example, -3476 % 10 = -6, which matches no case and goes straight to the base class.
        switch (fieldId%10) {
            case 0:
                if ((fieldId == 5994010)) {
                    // For the list and nested-message fields, null means "absent". The caller gets
                    // a new empty object plus false, so it can use fieldValue without a null
                    // check. This applies even if the property was set to null and its flag is
                    // true.
                    if ((this.subClientInfos == null)) {
                        fieldValue = new List<SubclientInfo>();
                        return false;
                    }
                    fieldValue = this.subClientInfos;
                    return this.subClientInfosFieldSpecified;
                }
                if ((fieldId == 7280840)) {
                    if ((this.query == null)) {
                        fieldValue = new databrowseMsg.Query();
                        return false;
                    }
                    fieldValue = this.query;
                    return this.queryFieldSpecified;
                }
                // For string and scalar fields there is no substitution: a null string or an
                // unassigned 0 is returned as is, together with its flag.
                if ((fieldId == 10948650)) {
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 9792641)) {
                    if ((this.mPaths == null)) {
                        fieldValue = new List<databrowseMsg.MappedBrowsePath>();
                        return false;
                    }
                    fieldValue = this.mPaths;
                    return this.mPathsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    fieldValue = this.brivilor;
                    return this.brivilorFieldSpecified;
                }
                if ((fieldId == 3547112)) {
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 8838493)) {
                    fieldValue = this.afile;
                    return this.afileFieldSpecified;
                }
                if ((fieldId == 14512033)) {
                    fieldValue = this.mapPath;
                    return this.mapPathFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if ((fieldId == 10680484)) {
                    fieldValue = this.maVersion;
                    return this.maVersionFieldSpecified;
                }
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 6520775)) {
                    fieldValue = this.appIdName;
                    return this.appIdNameFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    // Same null substitution as the other nested messages. The new
                    // BackupCycleFlags is returned to the caller and is not stored in the field.
                    if ((this.flags == null)) {
                        fieldValue = new BackupCycleFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 13607586)) {
                    fieldValue = this.vsaMountXml;
                    return this.vsaMountXmlFieldSpecified;
                }
                if ((fieldId == 3476)) {
                    fieldValue = this.ma;
                    return this.maFieldSpecified;
                }
                if ((fieldId == 11510996)) {
                    fieldValue = this.clientGUID;
                    return this.clientGUIDFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 2687137)) {
                    fieldValue = this.cycleId;
                    return this.cycleIdFieldSpecified;
                }
                if ((fieldId == 8664937)) {
                    if ((this.idxDbInfo == null)) {
                        fieldValue = new IdxMetadataMsg.IdxDbInfo();
                        return false;
                    }
                    fieldValue = this.idxDbInfo;
                    return this.idxDbInfoFieldSpecified;
                }
                if ((fieldId == 13629847)) {
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
                if ((fieldId == 5475247)) {
                    fieldValue = this.backupTime;
                    return this.backupTimeFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1936168)) {
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                }
                if ((fieldId == 6752958)) {
                    fieldValue = this.agroup;
                    return this.agroupFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    fieldValue = this.backupSetGuid;
                    return this.backupSetGuidFieldSpecified;
                }
                break;
        }
        // Reached when the bucket had no exact match, or the remainder matched no case. The base
        // class decides what unknown ids yield.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through its property setter, so the companion flag is raised exactly as
    /// with a direct assignment. The object is cast or unboxed to the declared field type. A wrong
    /// runtime type throws InvalidCastException, and null sent to a uint or bool field throws
    /// NullReferenceException during unboxing. For example, setFieldValue(2687137, 42u) sets
    /// cycleId to 42 and iscycleIdSet to true, while passing a boxed int 42 throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue, so a new field must go into the
        // matching case in every switch. Its id % 10 must be computed the same way each time.
        switch (fieldId%10) {
            case 0:
                if ((fieldId == 5994010)) {
                    // Reference-type casts accept null. The list field then becomes null but is
                    // flagged as set, and getFieldValue will still report it as false afterwards.
                    this.subClientInfos = ((List<SubclientInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 7280840)) {
                    this.query = ((databrowseMsg.Query)(fieldValue));
                    return;
                }
                if ((fieldId == 10948650)) {
                    this.appGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 9792641)) {
                    this.mPaths = ((List<databrowseMsg.MappedBrowsePath>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    // Unboxing requires the boxed type to be uint exactly. A boxed long or int
                    // with the same numeric value is rejected.
                    this.brivilor = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 3547112)) {
                    this.toTime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 8838493)) {
                    this.afile = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 14512033)) {
                    this.mapPath = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10680484)) {
                    this.maVersion = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 9142044)) {
                    this.appId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 6520775)) {
                    this.appIdName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    this.flags = ((BackupCycleFlags)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 13607586)) {
                    this.vsaMountXml = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3476)) {
                    this.ma = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11510996)) {
                    this.clientGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 2687137)) {
                    this.cycleId = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 8664937)) {
                    this.idxDbInfo = ((IdxMetadataMsg.IdxDbInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 13629847)) {
                    this.fromTime = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 5475247)) {
                    this.backupTime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 1936168)) {
                    this.reserved = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6752958)) {
                    this.agroup = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    this.backupSetGuid = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned by this class are passed to the base class, which may own fields of its
        // own.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because this class declares no map fields. Every call goes to the base
    /// implementation unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new, empty item for the two list fields, for example a new SubclientInfo for
    /// 5994010 (remainder 0) and a new MappedBrowsePath for 9792641 (remainder 1). The caller can
    /// fill it in and add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 0:
                if ((fieldId == 5994010)) {
                    return new SubclientInfo();
                }
                break;
            case 1:
                if ((fieldId == 9792641)) {
                    return new databrowseMsg.MappedBrowsePath();
                }
                break;
        }
        // Unlike most overrides here, an unmatched id returns null without asking the base class.
        // Non-list ids, and list ids the base class might own, both get null from this override.
        return null;
    }
    
    /// <summary>
    /// No map fields are declared, so the empty switch always falls through to null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: with no map fields, the result is null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id with a case-sensitive string switch. For example, "ma"
    /// gives 3476, while "MA" or "Ma" misses and is passed to the base class. The names and numbers
    /// here must match the ProtoMember attributes and the ids used by the other overrides.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "backupSetGuid":
                return 15288809;
            case "subClientInfos":
                return 5994010;
            case "appIdName":
                return 6520775;
            case "clientName":
                return 11732214;
            case "maVersion":
                return 10680484;
            case "query":
                return 7280840;
            case "cycleId":
                return 2687137;
            case "flags":
                return 13627015;
            case "idxDbInfo":
                return 8664937;
            case "appGUID":
                return 10948650;
            case "vsaMountXml":
                return 13607586;
            case "ma":
                return 3476;
            case "mPaths":
                return 9792641;
            case "reserved":
                return 1936168;
            case "appId":
                return 9142044;
            case "fromTime":
                return 13629847;
            case "brivilor":
                return 1495662;
            case "agroup":
                return 6752958;
            case "afile":
                return 8838493;
            case "clientGUID":
                return 11510996;
            case "backupTime":
                return 5475247;
            case "mapPath":
                return 14512033;
            case "toTime":
                return 3547112;
        }
        // Names not declared in this class, including any owned by the base class, are resolved by
        // the base implementation.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new field definition for an id: its name, a PrimitiveType tag that follows the C#
    /// type (string_, uint_, boolean_ or class_), and the id cast to uint. The same last-digit
    /// bucketing as getFieldValue applies.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                if ((fieldId == 5994010)) {
                    // The fourth Fdef argument is true only for the two List-typed fields,
                    // subClientInfos and mPaths. Every other field passes false, and the fifth
                    // argument is false for all of them.
                    return new XmlManagedMsg.Fdef("subClientInfos", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                }
                if ((fieldId == 7280840)) {
                    return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 10948650)) {
                    return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            case 1:
                if ((fieldId == 9792641)) {
                    return new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 3547112)) {
                    return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                break;
            case 3:
                if ((fieldId == 8838493)) {
                    return new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 14512033)) {
                    return new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 10680484)) {
                    return new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                break;
            case 5:
                if ((fieldId == 6520775)) {
                    return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                }
                break;
            case 6:
                if ((fieldId == 13607586)) {
                    return new XmlManagedMsg.Fdef("vsaMountXml", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 3476)) {
                    return new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 11510996)) {
                    return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
            case 7:
                if ((fieldId == 2687137)) {
                    return new XmlManagedMsg.Fdef("cycleId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 8664937)) {
                    return new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 13629847)) {
                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 5475247)) {
                    return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                break;
            case 8:
                if ((fieldId == 1936168)) {
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                if ((fieldId == 6752958)) {
                    return new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
                break;
        }
        // Unknown ids go to the base class, so its field definitions remain reachable through this
        // override.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's field list and appends this class's 23 definitions. The 18
    /// string, uint and bool fields come first, then the five class_ fields, and the list ends with
    /// mPaths. The flags and type tags match what getFieldDef builds for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Adds to whatever list object the base class returns. The base fields therefore come
        // first, and the list returned by this method is that same object.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
        rv.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
        rv.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, 6520775, false, false));
        rv.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
        rv.Add(new XmlManagedMsg.Fdef("maVersion", XmlManagedMsg.PrimitiveType.uint_, 10680484, false, false));
        rv.Add(new XmlManagedMsg.Fdef("cycleId", XmlManagedMsg.PrimitiveType.uint_, 2687137, false, false));
        rv.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.string_, 10948650, false, false));
        rv.Add(new XmlManagedMsg.Fdef("vsaMountXml", XmlManagedMsg.PrimitiveType.string_, 13607586, false, false));
        rv.Add(new XmlManagedMsg.Fdef("ma", XmlManagedMsg.PrimitiveType.string_, 3476, false, false));
        rv.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
        rv.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
        rv.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false));
        rv.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.uint_, 1495662, false, false));
        rv.Add(new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.uint_, 6752958, false, false));
        rv.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.uint_, 8838493, false, false));
        rv.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false));
        rv.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.uint_, 5475247, false, false));
        rv.Add(new XmlManagedMsg.Fdef("mapPath", XmlManagedMsg.PrimitiveType.boolean_, 14512033, false, false));
        rv.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false));
        // Only subClientInfos and mPaths carry true as the fourth argument, matching getFieldDef
        // for ids 5994010 and 9792641.
        rv.Add(new XmlManagedMsg.Fdef("subClientInfos", XmlManagedMsg.PrimitiveType.class_, 5994010, true, false));
        rv.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.class_, 7280840, false, false));
        rv.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
        rv.Add(new XmlManagedMsg.Fdef("idxDbInfo", XmlManagedMsg.PrimitiveType.class_, 8664937, false, false));
        rv.Add(new XmlManagedMsg.Fdef("mPaths", XmlManagedMsg.PrimitiveType.class_, 9792641, true, false));
        return rv;
    }
    
    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on the property with this field id. The
    /// id selects the field and the enum selects which attribute is wanted. For example, id 3476
    /// with TextAttribute returns text "MediaAgent", but id 3476 with XmlElementAttribute returns
    /// null, because that property is mapped as an XML attribute rather than an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if ((fieldId == 5994010)) {
                    // Once the id matches, an attribute kind the property does not carry yields
                    // null. The request does not fall through to the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.SubclientInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5994010);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name and the Unqualified form repeat the property's
                            // XmlElement attribute. This lets callers inspect serialization
                            // settings by id without using reflection.
                            return new System.Xml.Serialization.XmlElementAttribute("subClientInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 7280840)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7280840);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 10948650)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10948650);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 9792641)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.MappedBrowsePath");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9792641);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 1495662)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1495662);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3547112)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3547112);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 8838493)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8838493);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // mapPath is the only field that also answers DefaultValueAttribute, with
                // defaultValue false as declared on the property.
                if ((fieldId == 14512033)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14512033);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 11732214)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11732214);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // maVersion answers four attribute kinds: TextAttribute, XmlAttributeAttribute,
                // LocaleMsgAttribute and ProtoMember. The text and message id match the
                // declarations on the property.
                if ((fieldId == 10680484)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text="MediaAgent Version" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)(39985983) };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10680484);
                    }
                    return null;
                }
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 6520775)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6520775);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 13607586)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13607586);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3476)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text="MediaAgent" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)(39985982) };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3476);
                    }
                    return null;
                }
                if ((fieldId == 11510996)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11510996);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 2687137)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2687137);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8664937)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8664937);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 13629847)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13629847);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 5475247)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5475247);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1936168)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1936168);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6752958)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6752958);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 15288809)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15288809);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids this class does not own reach the base implementation. Known ids have already
        // returned an attribute or null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes as new instances: ProtoContract, ProtoClass with the
    /// class id, Serializable, and XmlRoot with the same root name, empty namespace and IsNullable
    /// false as declared on the type.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(815735844);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycle") { Namespace="", IsNullable=false };
        }
        // Any other attribute kind yields null here, without consulting the base class.
        return null;
    }
}
}
