/*
 * Defines a request message with eleven optional values: a subclient ID, eight bool switches, two
 * strings and an operation type. Each value pairs a private backing field with a public flag that
 * turns true once the value is assigned through its property. Besides the attribute-driven XML
 * form, the class exposes the same values through a numeric-id interface: getNameToFieldId maps a
 * property name to its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them by id. Every id-keyed lookup first branches on the id's last
 * decimal digit, then compares the exact id, and passes any id it does not own to
 * ProcessingInfoBase. Each id appears in the property's ProtoMember attribute and in every lookup
 * table, so all of them must change together.
 */
namespace IdaMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(376966899)]
[XmlRoot("Ida_MAMountPointReq", Namespace="", IsNullable=false)]
public partial class MAMountPointReq : ProcessingInfoBase {

    /// <summary>
    /// Backing store for subclientID. It holds 0 until assigned, so the paired flag, not this
    /// value, tells whether 0 was set on purpose.
    /// </summary>
    private ulong subclientIDField;
    
    /// <summary>
    /// Public and writable directly, so code that assigns it bypasses the property. getFieldValue
    /// returns this flag as its result for subclientID.
    /// </summary>
    public bool subclientIDFieldSpecified = false;
    
    private bool doFailoverField;
    
    public bool doFailoverFieldSpecified = false;
    
    private bool noCacheField;
    
    public bool noCacheFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned. Assigning null through the property still sets the flag, so a set
    /// flag does not guarantee a non-null string.
    /// </summary>
    private string reservedField;
    
    public bool reservedFieldSpecified = false;
    
    /// <summary>
    /// False both by default and when false is assigned. Only mountAllFieldSpecified tells the two
    /// cases apart.
    /// </summary>
    private bool mountAllField;
    
    public bool mountAllFieldSpecified = false;
    
    private bool umountAllField;
    
    public bool umountAllFieldSpecified = false;
    
    private string mountingPointField;
    
    public bool mountingPointFieldSpecified = false;
    
    private bool refreshFileListFromBriderenField;
    
    public bool refreshFileListFromBriderenFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's default value until assigned. It is the only field whose definition is
    /// tagged enum_.
    /// </summary>
    private BriderenApiOperationType operationTypeField;
    
    public bool operationTypeFieldSpecified = false;
    
    private bool refreshCacheField;
    
    public bool refreshCacheFieldSpecified = false;
    
    private bool fullBackupStoragePathField;
    
    public bool fullBackupStoragePathFieldSpecified = false;
    
    /// <summary>
    /// The setter marks the value as specified on every assignment, including 0 or a repeated
    /// value. Nothing in this class clears the flag except writing the public field directly.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10794086L)]
    public ulong subclientID
    {
        get
        {
            return this.subclientIDField;
        }
        set
        {
            this.subclientIDField = value;
            this.subclientIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter mirrors the flag and the setter discards its value, so writing false here does
    /// not unset subclientID.
    /// </summary>
    public bool issubclientIDSet
    {
        get
        {
            return subclientIDFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// False is both the default and a valid value here, so only isdoFailoverSet separates a false
    /// that was sent from one that was never assigned.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8260253L)]
    public bool doFailover
    {
        get
        {
            return this.doFailoverField;
        }
        set
        {
            this.doFailoverField = value;
            this.doFailoverFieldSpecified = true;
        }
    }
    
    public bool isdoFailoverSet
    {
        get
        {
            return doFailoverFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Assigning any value, true or false, makes noCache count as set for getFieldValue.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3482177L)]
    public bool noCache
    {
        get
        {
            return this.noCacheField;
        }
        set
        {
            this.noCacheField = value;
            this.noCacheFieldSpecified = true;
        }
    }
    
    public bool isnoCacheSet
    {
        get
        {
            return noCacheFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// The setter accepts null and still marks reserved as set.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1936168L)]
    public string reserved
    {
        get
        {
            return this.reservedField;
        }
        set
        {
            this.reservedField = value;
            this.reservedFieldSpecified = true;
        }
    }
    
    public bool isreservedSet
    {
        get
        {
            return reservedFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Stored independently of umountAll. The class enforces no relation between the two, so both
    /// can be true at once.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10396360L)]
    public bool mountAll
    {
        get
        {
            return this.mountAllField;
        }
        set
        {
            this.mountAllField = value;
            this.mountAllFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored; only assigning mountAll changes the flag it reports.
    /// </summary>
    public bool ismountAllSet
    {
        get
        {
            return mountAllFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Its id, 15031869, ends in 9, so the id-keyed methods find it in their case 9 branch together
    /// with fullBackupStoragePath.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15031869L)]
    public bool umountAll
    {
        get
        {
            return this.umountAllField;
        }
        set
        {
            this.umountAllField = value;
            this.umountAllFieldSpecified = true;
        }
    }
    
    public bool isumountAllSet
    {
        get
        {
            return umountAllFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Its id, 9338343, ends in 3, so getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute all find it in their case 3 branch, alongside three other fields.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9338343L)]
    public string mountingPoint
    {
        get
        {
            return this.mountingPointField;
        }
        set
        {
            this.mountingPointField = value;
            this.mountingPointFieldSpecified = true;
        }
    }
    
    public bool ismountingPointSet
    {
        get
        {
            return mountingPointFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Its id, 3499532, is the only one here ending in 2, so case 2 of each id lookup holds just
    /// this field.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3499532L)]
    public bool refreshFileListFromBrideren
    {
        get
        {
            return this.refreshFileListFromBriderenField;
        }
        set
        {
            this.refreshFileListFromBriderenField = value;
            this.refreshFileListFromBriderenFieldSpecified = true;
        }
    }
    
    public bool isrefreshFileListFromBriderenSet
    {
        get
        {
            return refreshFileListFromBriderenFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Stored as a BriderenApiOperationType. setFieldValue unboxes the incoming object to this
    /// type, and getFieldDef reports it as enum_ with its last flag true, the only field here with
    /// that flag set.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public BriderenApiOperationType operationType
    {
        get
        {
            return this.operationTypeField;
        }
        set
        {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet
    {
        get
        {
            return operationTypeFieldSpecified;
        }
        set
        {

        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11255143L)]
    public bool refreshCache
    {
        get
        {
            return this.refreshCacheField;
        }
        set
        {
            this.refreshCacheField = value;
            this.refreshCacheFieldSpecified = true;
        }
    }
    
    public bool isrefreshCacheSet
    {
        get
        {
            return refreshCacheFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Despite the path-like name, this is a bool, and it is described as boolean_ in getFieldDef
    /// and getAllFields.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10581839L)]
    public bool fullBackupStoragePath
    {
        get
        {
            return this.fullBackupStoragePathField;
        }
        set
        {
            this.fullBackupStoragePathField = value;
            this.fullBackupStoragePathFieldSpecified = true;
        }
    }
    
    public bool isfullBackupStoragePathSet
    {
        get
        {
            return fullBackupStoragePathFieldSpecified;
        }
        set
        {

        }
    }

    
    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MAMountPointReq", "IdaMsg", 376966899);
        return cdef;
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
    /// false result still leaves a default value in fieldValue. Example: 10396360 % 10 is 0, so
    /// case 0 checks mountAll's id and returns mountAllFieldSpecified. A negative id gives a
    /// negative remainder, matches no case and reaches base, as does any id whose last digit
    /// matches but whose exact value does not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branching on the last digit narrows the candidates before the exact comparisons. Digits
        // 1, 4 and 5 have no field here and go straight to base.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10396360)) {
                    fieldValue = this.mountAll;
                    return this.mountAllFieldSpecified;
                }
            break;
            case 2:
                if ((fieldId == 3499532)) {
                    fieldValue = this.refreshFileListFromBrideren;
                    return this.refreshFileListFromBriderenFieldSpecified;
                }
            break;
            // Four ids end in 3 (8260253, 9338343, 8113473 and 11255143), so this branch tests
            // each in turn, and a miss breaks out to the base call.
            case 3:
                if ((fieldId == 8260253)) {
                    fieldValue = this.doFailover;
                    return this.doFailoverFieldSpecified;
                }
                if ((fieldId == 9338343)) {
                    fieldValue = this.mountingPoint;
                    return this.mountingPointFieldSpecified;
                }
                // Boxes the value as a BriderenApiOperationType object, not as its underlying
                // number.
                if ((fieldId == 8113473)) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                if ((fieldId == 11255143)) {
                    fieldValue = this.refreshCache;
                    return this.refreshCacheFieldSpecified;
                }
            break;
            case 6:
                if ((fieldId == 10794086)) {
                    // The ulong is boxed here, so a caller must unbox it as ulong; unboxing it as
                    // int or long throws.
                    fieldValue = this.subclientID;
                    return this.subclientIDFieldSpecified;
                }
            break;
            case 7:
                if ((fieldId == 3482177)) {
                    fieldValue = this.noCache;
                    return this.noCacheFieldSpecified;
                }
            break;
            // Only reserved ends in 8. fieldValue may receive null here while the method returns
            // true.
            case 8:
                if ((fieldId == 1936168)) {
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                }
            break;
            // Two ids end in 9, 15031869 and 10581839, checked in that order.
            case 9:
                if ((fieldId == 15031869)) {
                    fieldValue = this.umountAll;
                    return this.umountAllFieldSpecified;
                }
                if ((fieldId == 10581839)) {
                    fieldValue = this.fullBackupStoragePath;
                    return this.fullBackupStoragePathFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful set also turns that field's flag true.
    /// The casts unbox the object, so it must carry exactly the field's type: a boxed int for
    /// subclientID, or null for any bool, throws instead of converting. Null is accepted for the
    /// two strings. Unmatched ids go to base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10396360)) {
                    this.mountAll = ((bool)(fieldValue));
                    return;
                }
            break;
            case 2:
                if ((fieldId == 3499532)) {
                    this.refreshFileListFromBrideren = ((bool)(fieldValue));
                    return;
                }
            break;
            case 3:
                if ((fieldId == 8260253)) {
                    this.doFailover = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9338343)) {
                    // Goes through the property, so even a null string marks mountingPoint as set.
                    this.mountingPoint = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8113473)) {
                    this.operationType = ((BriderenApiOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 11255143)) {
                    this.refreshCache = ((bool)(fieldValue));
                    return;
                }
            break;
            case 6:
                if ((fieldId == 10794086)) {
                    // A boxed long or int here throws an InvalidCastException; only a boxed ulong
                    // unboxes.
                    this.subclientID = ((ulong)(fieldValue));
                    return;
                }
            break;
            case 7:
                if ((fieldId == 3482177)) {
                    this.noCache = ((bool)(fieldValue));
                    return;
                }
            break;
            case 8:
                if ((fieldId == 1936168)) {
                    this.reserved = ((string)(fieldValue));
                    return;
                }
            break;
            case 9:
                if ((fieldId == 15031869)) {
                    this.umountAll = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10581839)) {
                    this.fullBackupStoragePath = ((bool)(fieldValue));
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the switch has no cases and every call is passed unchanged to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a collection, so this returns null for every id without consulting base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }
    
    /// <summary>
    /// Returns null for every id and never consults base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }
    
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return default(object);
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property name, so "MountAll" falls through to
    /// base. Each id returned here must equal the one in that property's ProtoMember attribute and
    /// in getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case ("subclientID"):
                return 10794086;
            case ("doFailover"):
                return 8260253;
            case ("noCache"):
                return 3482177;
            case ("reserved"):
                return 1936168;
            case ("mountAll"):
                return 10396360;
            case ("umountAll"):
                return 15031869;
            case ("mountingPoint"):
                return 9338343;
            case ("refreshFileListFromBrideren"):
                return 3499532;
            case ("operationType"):
                return 8113473;
            case ("refreshCache"):
                return 11255143;
            case ("fullBackupStoragePath"):
                return 10581839;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call, holding the field's name, primitive type and id.
    /// subclientID is ulong_, the two strings are string_, operationType is enum_ and the rest are
    /// boolean_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10396360)) {
                    return new XmlManagedMsg.Fdef("mountAll", XmlManagedMsg.PrimitiveType.boolean_, 10396360, false, false);
                }
            break;
            case 2:
                if ((fieldId == 3499532)) {
                    return new XmlManagedMsg.Fdef("refreshFileListFromBrideren", XmlManagedMsg.PrimitiveType.boolean_, 3499532, false, false);
                }
            break;
            case 3:
                if ((fieldId == 8260253)) {
                    return new XmlManagedMsg.Fdef("doFailover", XmlManagedMsg.PrimitiveType.boolean_, 8260253, false, false);
                }
                if ((fieldId == 9338343)) {
                    return new XmlManagedMsg.Fdef("mountingPoint", XmlManagedMsg.PrimitiveType.string_, 9338343, false, false);
                }
                if ((fieldId == 8113473)) {
                    // This is the only Fdef here whose last argument is true; getAllFields repeats
                    // it unchanged.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                }
                if ((fieldId == 11255143)) {
                    return new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.boolean_, 11255143, false, false);
                }
            break;
            case 6:
                if ((fieldId == 10794086)) {
                    return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.ulong_, 10794086, false, false);
                }
            break;
            case 7:
                if ((fieldId == 3482177)) {
                    return new XmlManagedMsg.Fdef("noCache", XmlManagedMsg.PrimitiveType.boolean_, 3482177, false, false);
                }
            break;
            case 8:
                if ((fieldId == 1936168)) {
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
                }
            break;
            case 9:
                if ((fieldId == 15031869)) {
                    return new XmlManagedMsg.Fdef("umountAll", XmlManagedMsg.PrimitiveType.boolean_, 15031869, false, false);
                }
                if ((fieldId == 10581839)) {
                    return new XmlManagedMsg.Fdef("fullBackupStoragePath", XmlManagedMsg.PrimitiveType.boolean_, 10581839, false, false);
                }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's eleven definitions in declaration
    /// order, so inherited fields come first. Each entry must match what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {      
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();   
        allFields.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.ulong_, 10794086, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("doFailover", XmlManagedMsg.PrimitiveType.boolean_, 8260253, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("noCache", XmlManagedMsg.PrimitiveType.boolean_, 3482177, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mountAll", XmlManagedMsg.PrimitiveType.boolean_, 10396360, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("umountAll", XmlManagedMsg.PrimitiveType.boolean_, 15031869, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mountingPoint", XmlManagedMsg.PrimitiveType.string_, 9338343, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("refreshFileListFromBrideren", XmlManagedMsg.PrimitiveType.boolean_, 3499532, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.boolean_, 11255143, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("fullBackupStoragePath", XmlManagedMsg.PrimitiveType.boolean_, 10581839, false, false));
        return allFields;
    }

    /// <summary>
    /// For a known id, rebuilds the attributes declared on that property: a ProtoMember carrying
    /// the same id, or an XmlAttributeAttribute. Any other attribute name for a known id returns
    /// null without consulting base; only unknown ids reach base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10396360)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10396360);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 2:
                if ((fieldId == 3499532)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3499532);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 3:
                if ((fieldId == 8260253)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8260253);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
                if ((fieldId == 9338343)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9338343);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
                if ((fieldId == 8113473)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8113473);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
                if ((fieldId == 11255143)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11255143);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 6:
                if ((fieldId == 10794086)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10794086);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 7:
                if ((fieldId == 3482177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3482177);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 8:
                if ((fieldId == 1936168)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1936168);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
            case 9:
                if ((fieldId == 15031869)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15031869);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
                if ((fieldId == 10581839)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10581839);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return default(Attribute);
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes on the class declaration. XmlRoot is recreated with its element
    /// name, an empty namespace and IsNullable false. Any other attribute name yields null, and
    /// base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract(); 
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(376966899);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_MAMountPointReq") {Namespace="",IsNullable=false};
        }
        return default(Attribute);
    }

}
}
