/*
 * Holds one record of fifteen optional scalar fields, made of strings, ints, ulongs, bools and one
 * IdxDbEngineType enum. Each field is paired with a flag that records whether it was ever
 * assigned. Besides typed properties, the class exposes every field through numeric ids for a
 * reflection-free message layer. getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by that id. getFieldDef, getAllFields and getFieldAttribute
 * describe the fields, repeating the attributes placed on the properties. Any id or name the class
 * does not recognise is passed to ProcessingInfoBase, so the base type's fields take part in the
 * same lookups.
 */
namespace AppMsg
{

/// <summary>
/// The number given to ProtoClass is the same one that getClassDef and getClassAttribute return,
/// and the XmlRoot name is repeated in getClassAttribute, so a change here has to be made in those
/// methods as well.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(516074193)]
[global::System.Xml.Serialization.XmlRoot("App_IdxSrvrClientInfo", Namespace="", IsNullable=false)]
public class IdxSrvrClientInfo : ProcessingInfoBase {
/// <summary>
/// Every field below follows the same pattern: a private backing field, a private Specified flag, a
/// public property whose setter also raises the flag, and a public isXSet property that reports the
/// flag.
/// </summary>
private string hostNameField;
/// <summary>
/// Starts false and becomes true on the first assignment through hostName or setFieldValue. Nothing
/// in this class sets it back to false, not even assigning null.
/// </summary>
private bool hostNameFieldSpecified;
/// <summary>
/// The number in ProtoMember is the field id used by every id-based method in this class, so it
/// must match the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
/// getAllFields and getFieldAttribute.
/// </summary>
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36312167)]
[global::XmlManagedMsg.ProtoMember(1232979)]
public string hostName
    {
    get { return this.hostNameField; }
    // The flag is raised whatever the value is, so writing null still counts as set.
    set { this.hostNameField = value; this.hostNameFieldSpecified=true; }
    }

/// <summary>
/// Reports whether hostName has been assigned, which lets a caller tell an explicit null apart from
/// a field that was never written.
/// </summary>
public bool ishostNameSet
    {
    get { return hostNameFieldSpecified; }
    // The setter throws the value away, so assigning true or false here leaves the flag unchanged;
    // only assigning hostName changes it.
    set { }
    }

/// <summary>
/// A fresh instance holds 0 here, which equals the declared DefaultValue. isofflineReasonSet is the
/// only way to tell a stored 0 from an unassigned field.
/// </summary>
private int offlineReasonField;
private bool offlineReasonFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315179)]
[global::XmlManagedMsg.ProtoMember(349703)]
public int offlineReason
    {
    get { return this.offlineReasonField; }
    // Assigning 0, which is the default, still marks the field as specified.
    set { this.offlineReasonField = value; this.offlineReasonFieldSpecified=true; }
    }

public bool isofflineReasonSet
    {
    get { return offlineReasonFieldSpecified; }
    set { }
    }

/// <summary>
/// Like the other ulong fields, this one is boxed as ulong by getFieldValue and must be passed to
/// setFieldValue as a boxed ulong.
/// </summary>
private ulong clientIdField;
private bool clientIdFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315181)]
[global::XmlManagedMsg.ProtoMember(2438726)]
public ulong clientId
    {
    get { return this.clientIdField; }
    set { this.clientIdField = value; this.clientIdFieldSpecified=true; }
    }

public bool isclientIdSet
    {
    get { return clientIdFieldSpecified; }
    set { }
    }

private string clientNameField;
private bool clientNameFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36312166)]
[global::XmlManagedMsg.ProtoMember(11732214)]
public string clientName
    {
    get { return this.clientNameField; }
    set { this.clientNameField = value; this.clientNameFieldSpecified=true; }
    }

public bool isclientNameSet
    {
    get { return clientNameFieldSpecified; }
    set { }
    }

/// <summary>
/// The DefaultValue on this property is false, which matches the value a new instance already holds
/// before any assignment.
/// </summary>
private bool isPowerManagedVMField;
private bool isPowerManagedVMFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315180)]
[global::XmlManagedMsg.ProtoMember(3941083)]
public bool isPowerManagedVM
    {
    get { return this.isPowerManagedVMField; }
    set { this.isPowerManagedVMField = value; this.isPowerManagedVMFieldSpecified=true; }
    }

public bool isisPowerManagedVMSet
    {
    get { return isPowerManagedVMFieldSpecified; }
    set { }
    }

/// <summary>
/// Unlike most fields here, dbName carries no LocaleMsg attribute, so getFieldAttribute returns
/// null when asked for LocaleMsgAttribute on this id.
/// </summary>
private string dbNameField;
private bool dbNameFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.ProtoMember(3050537)]
public string dbName
    {
    get { return this.dbNameField; }
    set { this.dbNameField = value; this.dbNameFieldSpecified=true; }
    }

public bool isdbNameSet
    {
    get { return dbNameFieldSpecified; }
    set { }
    }

/// <summary>
/// isScaleCompute has only XmlAttribute and ProtoMember, so getFieldAttribute answers just those
/// two attribute kinds for its id.
/// </summary>
private bool isScaleComputeField;
private bool isScaleComputeFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.ProtoMember(4645335)]
public bool isScaleCompute
    {
    get { return this.isScaleComputeField; }
    set { this.isScaleComputeField = value; this.isScaleComputeFieldSpecified=true; }
    }

public bool isisScaleComputeSet
    {
    get { return isScaleComputeFieldSpecified; }
    set { }
    }

/// <summary>
/// One of five fields that declare a DefaultValue; the others are offlineReason, isPowerManagedVM,
/// cvdPort and isOffline.
/// </summary>
private int evmgrcPortField;
private bool evmgrcPortFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
[global::XmlManagedMsg.LocaleMsg(messageId = 36312169)]
[global::XmlManagedMsg.ProtoMember(2643997)]
public int evmgrcPort
    {
    get { return this.evmgrcPortField; }
    set { this.evmgrcPortField = value; this.evmgrcPortFieldSpecified=true; }
    }

public bool isevmgrcPortSet
    {
    get { return evmgrcPortFieldSpecified; }
    set { }
    }

/// <summary>
/// Unlike isPowerManagedVM and isOffline, this bool declares no DefaultValue.
/// </summary>
private bool isPrimaryField;
private bool isPrimaryFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315177)]
[global::XmlManagedMsg.ProtoMember(11425144)]
public bool isPrimary
    {
    get { return this.isPrimaryField; }
    set { this.isPrimaryField = value; this.isPrimaryFieldSpecified=true; }
    }

public bool isisPrimarySet
    {
    get { return isPrimaryFieldSpecified; }
    set { }
    }

private string cloudNameField;
private bool cloudNameFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315182)]
[global::XmlManagedMsg.ProtoMember(9874016)]
public string cloudName
    {
    get { return this.cloudNameField; }
    set { this.cloudNameField = value; this.cloudNameFieldSpecified=true; }
    }

public bool iscloudNameSet
    {
    get { return cloudNameFieldSpecified; }
    set { }
    }

/// <summary>
/// No LocaleMsg attribute is declared here, and getFieldAttribute for this id mirrors that.
/// </summary>
private ulong cloudIdField;
private bool cloudIdFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.ProtoMember(10956336)]
public ulong cloudId
    {
    get { return this.cloudIdField; }
    set { this.cloudIdField = value; this.cloudIdFieldSpecified=true; }
    }

public bool iscloudIdSet
    {
    get { return cloudIdFieldSpecified; }
    set { }
    }

/// <summary>
/// This is the only enum-typed field, and its Fdef is the only one here whose last constructor flag
/// is true.
/// </summary>
private IdxDbEngineType idxDbEngineTypeField;
private bool idxDbEngineTypeFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315176)]
[global::XmlManagedMsg.ProtoMember(7317271)]
public IdxDbEngineType idxDbEngineType
    {
    get { return this.idxDbEngineTypeField; }
    set { this.idxDbEngineTypeField = value; this.idxDbEngineTypeFieldSpecified=true; }
    }

public bool isidxDbEngineTypeSet
    {
    get { return idxDbEngineTypeFieldSpecified; }
    set { }
    }

/// <summary>
/// Read and written as a boxed int through setFieldValue and getFieldValue, the same as evmgrcPort
/// and offlineReason.
/// </summary>
private int cvdPortField;
private bool cvdPortFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.DefaultValue(defaultValue = 0)]
[global::XmlManagedMsg.LocaleMsg(messageId = 36312168)]
[global::XmlManagedMsg.ProtoMember(786034)]
public int cvdPort
    {
    get { return this.cvdPortField; }
    set { this.cvdPortField = value; this.cvdPortFieldSpecified=true; }
    }

public bool iscvdPortSet
    {
    get { return cvdPortFieldSpecified; }
    set { }
    }

/// <summary>
/// The DefaultValue of false matches the value a new instance starts with.
/// </summary>
private bool isOfflineField;
private bool isOfflineFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
[global::XmlManagedMsg.LocaleMsg(messageId = 36315178)]
[global::XmlManagedMsg.ProtoMember(2315609)]
public bool isOffline
    {
    get { return this.isOfflineField; }
    set { this.isOfflineField = value; this.isOfflineFieldSpecified=true; }
    }

public bool isisOfflineSet
    {
    get { return isOfflineFieldSpecified; }
    set { }
    }

/// <summary>
/// pseudoClientId is the last declared field. It also comes last in getNameToFieldId and
/// getAllFields, and it carries no LocaleMsg attribute.
/// </summary>
private ulong pseudoClientIdField;
private bool pseudoClientIdFieldSpecified;
[global::System.Xml.Serialization.XmlAttribute()]
[global::XmlManagedMsg.ProtoMember(14417444)]
public ulong pseudoClientId
    {
    get { return this.pseudoClientIdField; }
    set { this.pseudoClientIdField = value; this.pseudoClientIdFieldSpecified=true; }
    }

public bool ispseudoClientIdSet
    {
    get { return pseudoClientIdFieldSpecified; }
    set { }
    }

/// <summary>
/// Builds a new Cdef on each call, with the class name, the namespace and the same number that
/// ProtoClass carries.
/// </summary>
public override global::XmlManagedMsg.Cdef getClassDef()
    { return new global::XmlManagedMsg.Cdef("IdxSrvrClientInfo", "AppMsg", 516074193); }

/// <summary>
/// Boxes the current value of the field into fieldValue and returns its Specified flag. fieldValue
/// is filled even when the flag is false, so for example an untouched cvdPort yields 0 with a
/// return of false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Ids are grouped by their last decimal digit so that each id is compared only with the few
    // ids in its group. For example, 7317271 % 10 is 1 and 786034 % 10 is 4. A negative id gives a
    // negative remainder, matches no case and goes to the base class.
    switch (fieldId%10) {
        case 1:
            // An id that falls in the right remainder group but matches none of the literals in it
            // leaves through break, not return, so it still reaches the base call.
            if ( fieldId==7317271) {
                fieldValue = this.idxDbEngineType;
                return this.idxDbEngineTypeFieldSpecified;
            }
            break;
        case 3:
            if ( fieldId==349703) {
                fieldValue = this.offlineReason;
                return this.offlineReasonFieldSpecified;
            }
            if ( fieldId==3941083) {
                fieldValue = this.isPowerManagedVM;
                return this.isPowerManagedVMFieldSpecified;
            }
            break;
        case 4:
            if ( fieldId==11732214) {
                fieldValue = this.clientName;
                return this.clientNameFieldSpecified;
            }
            if ( fieldId==11425144) {
                fieldValue = this.isPrimary;
                return this.isPrimaryFieldSpecified;
            }
            if ( fieldId==786034) {
                fieldValue = this.cvdPort;
                return this.cvdPortFieldSpecified;
            }
            if ( fieldId==14417444) {
                fieldValue = this.pseudoClientId;
                return this.pseudoClientIdFieldSpecified;
            }
            break;
        case 5:
            if ( fieldId==4645335) {
                fieldValue = this.isScaleCompute;
                return this.isScaleComputeFieldSpecified;
            }
            break;
        case 6:
            if ( fieldId==2438726) {
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            }
            if ( fieldId==9874016) {
                fieldValue = this.cloudName;
                return this.cloudNameFieldSpecified;
            }
            if ( fieldId==10956336) {
                fieldValue = this.cloudId;
                return this.cloudIdFieldSpecified;
            }
            break;
        case 7:
            if ( fieldId==3050537) {
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
            if ( fieldId==2643997) {
                fieldValue = this.evmgrcPort;
                return this.evmgrcPortFieldSpecified;
            }
            break;
        case 9:
            if ( fieldId==1232979) {
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            if ( fieldId==2315609) {
                fieldValue = this.isOffline;
                return this.isOfflineFieldSpecified;
            }
            break;
    }
    // Ids this class does not own, including those of the base type, are resolved by
    // ProcessingInfoBase, which decides both fieldValue and the result.
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public properties, so every successful call also raises the field's Specified
/// flag, in the same way as a direct assignment.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same last-digit grouping as getFieldValue, so a new field needs a matching case
    // here and there.
    switch (fieldId%10) {
        case 1:
            if ( fieldId==7317271) {
                // The cast unboxes the value, so the boxed value must be an IdxDbEngineType or a
                // value of its underlying type; a boxed value of any other type makes the cast
                // throw.
                this.idxDbEngineType = (IdxDbEngineType)fieldValue;
                return;
            }
            break;
        case 3:
            if ( fieldId==349703) {
                // An unboxing cast needs an exact int: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                this.offlineReason = (int)fieldValue;
                return;
            }
            if ( fieldId==3941083) {
                this.isPowerManagedVM = (bool)fieldValue;
                return;
            }
            break;
        case 4:
            if ( fieldId==11732214) {
                // For string fields a null fieldValue casts without error and is stored, and the
                // field then reports as set.
                this.clientName = (string)fieldValue;
                return;
            }
            if ( fieldId==11425144) {
                this.isPrimary = (bool)fieldValue;
                return;
            }
            if ( fieldId==786034) {
                this.cvdPort = (int)fieldValue;
                return;
            }
            if ( fieldId==14417444) {
                // The boxed value must be a ulong; a boxed int holding the same number still fails
                // to unbox.
                this.pseudoClientId = (ulong)fieldValue;
                return;
            }
            break;
        case 5:
            if ( fieldId==4645335) {
                this.isScaleCompute = (bool)fieldValue;
                return;
            }
            break;
        case 6:
            if ( fieldId==2438726) {
                this.clientId = (ulong)fieldValue;
                return;
            }
            if ( fieldId==9874016) {
                this.cloudName = (string)fieldValue;
                return;
            }
            if ( fieldId==10956336) {
                this.cloudId = (ulong)fieldValue;
                return;
            }
            break;
        case 7:
            if ( fieldId==3050537) {
                this.dbName = (string)fieldValue;
                return;
            }
            if ( fieldId==2643997) {
                this.evmgrcPort = (int)fieldValue;
                return;
            }
            break;
        case 9:
            if ( fieldId==1232979) {
                this.hostName = (string)fieldValue;
                return;
            }
            if ( fieldId==2315609) {
                this.isOffline = (bool)fieldValue;
                return;
            }
            break;
    }
    // Ids not handled above, including those in a matched digit group that equal none of its
    // literals, are passed on unchanged.
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field in this class is a map, so the switch has no cases and every call goes straight to the
/// base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// This class has no element-typed fields. The method returns null for every id and does not ask
/// the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId%10) {
    }
    return null;
}

/// <summary>
/// Always returns null; the empty switch matches nothing, and the base class is not asked.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId%10) {
    }
    return null;
}

/// <summary>
/// Always returns null, in the same way as getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId%10) {
    }
    return null;
}

/// <summary>
/// Matches the exact, case-sensitive property names. "HostName" is not found here and is passed to
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    // Each returned id is the ProtoMember number on the property of the same name, so a lookup by
    // name can feed straight into getFieldValue or setFieldValue.
    switch (fieldName) {
        case "hostName":
            return 1232979;
        case "offlineReason":
            return 349703;
        case "clientId":
            return 2438726;
        case "clientName":
            return 11732214;
        case "isPowerManagedVM":
            return 3941083;
        case "dbName":
            return 3050537;
        case "isScaleCompute":
            return 4645335;
        case "evmgrcPort":
            return 2643997;
        case "isPrimary":
            return 11425144;
        case "cloudName":
            return 9874016;
        case "cloudId":
            return 10956336;
        case "idxDbEngineType":
            return 7317271;
        case "cvdPort":
            return 786034;
        case "isOffline":
            return 2315609;
        case "pseudoClientId":
            return 14417444;
    }
    // Names that belong to the base type or to no field at all are resolved by ProcessingInfoBase.
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Returns a new Fdef each call, made of the field name, its primitive kind, its id and two flags.
/// The arguments must stay equal to the matching entry in getAllFields.
/// </summary>
public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10) {
        case 1:
            // The only Fdef in this class built with PrimitiveType.enum_ and a final flag of true.
            if ( fieldId==7317271) {
                return new global::XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true);
            }
            break;
        case 3:
            if ( fieldId==349703) {
                return new global::XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false);
            }
            if ( fieldId==3941083) {
                return new global::XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 3941083, false, false);
            }
            break;
        case 4:
            if ( fieldId==11732214) {
                return new global::XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
            }
            if ( fieldId==11425144) {
                return new global::XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.boolean_, 11425144, false, false);
            }
            if ( fieldId==786034) {
                return new global::XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false);
            }
            if ( fieldId==14417444) {
                return new global::XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.ulong_, 14417444, false, false);
            }
            break;
        case 5:
            if ( fieldId==4645335) {
                return new global::XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.boolean_, 4645335, false, false);
            }
            break;
        case 6:
            if ( fieldId==2438726) {
                return new global::XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
            }
            if ( fieldId==9874016) {
                return new global::XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016, false, false);
            }
            if ( fieldId==10956336) {
                return new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ulong_, 10956336, false, false);
            }
            break;
        case 7:
            if ( fieldId==3050537) {
                return new global::XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
            }
            if ( fieldId==2643997) {
                return new global::XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.int_, 2643997, false, false);
            }
            break;
        case 9:
            if ( fieldId==1232979) {
                return new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
            }
            if ( fieldId==2315609) {
                return new global::XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.boolean_, 2315609, false, false);
            }
            break;
    }
    // Ids in a matched digit group that equal none of its literals also reach this base call.
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Returns the base type's field list with this class's fifteen fields appended in declaration
/// order, so base fields come first.
/// </summary>
public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
{
    // Entries are added to the list that the base class returned, not to a new one built here.
    System.Collections.Generic.List<global::XmlManagedMsg.Fdef> qqretf = base.getAllFields();
    // Each entry repeats the Fdef built by getFieldDef for the same id, and the two lists must be
    // kept in agreement.
    qqretf.Add(new global::XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.int_, 349703, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 3941083, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.boolean_, 4645335, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.int_, 2643997, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.boolean_, 11425144, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.string_, 9874016, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.ulong_, 10956336, false, false));
    // idxDbEngineType keeps its enum_ kind and its true final flag here as well, as in
    // getFieldDef.
    qqretf.Add(new global::XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enum_, 7317271, false, true));
    qqretf.Add(new global::XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.boolean_, 2315609, false, false));
    qqretf.Add(new global::XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.ulong_, 14417444, false, false));
    // Holds the base fields followed by exactly fifteen entries from this class.
    return qqretf;
}

/// <summary>
/// Rebuilds, as new instances, the attributes declared on each property. Once the field id matches,
/// an attribute kind the field does not carry returns null, and the base class is not asked.
/// </summary>
public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10) {
        case 1:
            if ( fieldId==7317271) {
                // Fields without a DefaultValue test XmlAttributeAttribute in the default branch.
                // The result is the same as a direct case: a new XmlAttributeAttribute.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315176 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7317271);
                    default:
                        // Control reaches this branch for every attribute kind other than
                        // LocaleMsg and ProtoMember. Only XmlAttributeAttribute returns an
                        // attribute; any other kind goes on to the return null below.
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                // Reached for DefaultValueAttribute or any other kind this field does not declare.
                return null;
            }
            break;
        case 3:
            if ( fieldId==349703) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    // The defaultValue here must match the DefaultValue attribute on
                    // offlineReason. Both are 0.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315179 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(349703);
                    default: break;
                }
                return null;
            }
            if ( fieldId==3941083) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315180 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3941083);
                    default: break;
                }
                return null;
            }
            break;
        case 4:
            if ( fieldId==11732214) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312166 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11732214);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==11425144) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315177 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11425144);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==786034) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312168 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(786034);
                    default: break;
                }
                return null;
            }
            if ( fieldId==14417444) {
                switch(attributeName) {
                    // pseudoClientId has no LocaleMsg, so only ProtoMember and
                    // XmlAttributeAttribute produce an attribute.
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14417444);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            break;
        case 5:
            if ( fieldId==4645335) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4645335);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            break;
        case 6:
            if ( fieldId==2438726) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315181 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==9874016) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315182 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9874016);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==10956336) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10956336);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            break;
        case 7:
            if ( fieldId==3050537) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3050537);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==2643997) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312169 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2643997);
                    default: break;
                }
                return null;
            }
            break;
        case 9:
            if ( fieldId==1232979) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312167 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1232979);
                    default:
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                }
                return null;
            }
            if ( fieldId==2315609) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315178 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2315609);
                    default: break;
                }
                return null;
            }
            break;
    }
    // Only ids this class does not own reach the base class. A known id asked for a missing
    // attribute kind has already returned null.
    return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Describes only this class's own attributes and returns null for any other kind, without falling
/// back to the base class.
/// </summary>
public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(516074193);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
        // The element name, empty namespace and IsNullable value repeat the XmlRoot attribute on
        // the class declaration.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new global::System.Xml.Serialization.XmlRootAttribute("App_IdxSrvrClientInfo") { Namespace="", IsNullable = false };
        default: break;
    }
    // Reached for attribute kinds this class does not declare.
    return null;
}



/// <summary>
/// Leaves every field at its type default with all Specified flags false, so every isXSet property
/// reports false until the field is assigned.
/// </summary>
public IdxSrvrClientInfo() {
    }
}

}
