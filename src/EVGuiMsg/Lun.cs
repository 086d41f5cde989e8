/*
 * Models one record for the EVGui_Lun message. It holds thirteen values, each in a private field
 * beside a public Specified flag that its property setter raises. The same values are reachable by
 * integer id: getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on id % 10, then on the exact id,
 * so 3355 lands in bucket 5. Unmatched ids go to ProcessingInfoBase, except in getElementInstance,
 * the map-instance lookups and getClassAttribute, which return null. Each id also appears in
 * getAllFields and its ProtoMember attribute.
 */
namespace EVGuiMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// The class-level attributes are rebuilt by getClassAttribute, and the ProtoClass number 218180581
/// is also the one getClassDef passes to its Cdef, so these three places change together.
/// </summary>
[System.Serializable()]
[ProtoContract]
[ProtoClass(218180581)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_Lun", Namespace="", IsNullable=false)]
public class Lun : ProcessingInfoBase {
    
    /// <summary>
    /// Value types such as this one start at 0; because getFieldValue still hands back 0 for a
    /// never-set field, only the flag tells a real zero from an absent value.
    /// </summary>
    private long freeSpaceBytesField;
    
    /// <summary>
    /// Raised by the freeSpaceBytes setter and never lowered by this class; as a public field a
    /// caller can clear it to mark the value absent again. Every other field below has a flag of
    /// the same kind.
    /// </summary>
    public bool freeSpaceBytesFieldSpecified;

    
    /// <summary>
    /// Reference-typed fields such as this one, path, name, uniqueId and status stay null until
    /// assigned, and getFieldValue returns that null as it is, unlike volumeEntity and properties,
    /// which get substitutes.
    /// </summary>
    private string descriptionField;
    
    public bool descriptionFieldSpecified;

    
    private string pathField;
    
    public bool pathFieldSpecified;

    
    /// <summary>
    /// usedSpaceBytes, freeSpaceBytes and totalSpaceBytes are stored independently; nothing in Lun
    /// checks that used plus free equals total or that any of them is non-negative.
    /// </summary>
    private long usedSpaceBytesField;
    
    public bool usedSpaceBytesFieldSpecified;

    
    private int hostTypeField;
    
    public bool hostTypeFieldSpecified;

    
    private string nameField;
    
    public bool nameFieldSpecified;

    
    private long totalSpaceBytesField;
    
    public bool totalSpaceBytesFieldSpecified;

    
    private int idField;
    
    public bool idFieldSpecified;

    
    /// <summary>
    /// Object from CvEntitiesMsg; when null, getFieldValue hands out a new empty ArrayVolumeEntity
    /// instead, and changes made to that substitute are not stored in this Lun.
    /// </summary>
    private CvEntitiesMsg.ArrayVolumeEntity volumeEntityField;
    
    public bool volumeEntityFieldSpecified;

    
    private string uniqueIdField;
    
    public bool uniqueIdFieldSpecified;

    
    /// <summary>
    /// List of Property items; null until assigned, and getFieldValue then answers with a fresh
    /// empty list and false.
    /// </summary>
    private System.Collections.Generic.List<Property> propertiesField;
    
    public bool propertiesFieldSpecified;

    
    /// <summary>
    /// A free string; nothing in this class restricts which values status may hold.
    /// </summary>
    private string statusField;
    
    public bool statusFieldSpecified;

    
    /// <summary>
    /// Kept as uint, so setFieldValue needs a boxed uint here; a boxed int of the same value fails
    /// the cast.
    /// </summary>
    private uint lastUpdateTimeField;
    
    public bool lastUpdateTimeFieldSpecified;

    
    /// <summary>
    /// Written as an XML attribute named freeSpaceBytes, which is how every scalar and string
    /// property here is serialized; only volumeEntity and properties become child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490870)]
    [ProtoMember(5729937)]
    public long freeSpaceBytes {
        get {
            return this.freeSpaceBytesField;
        }
        set {
            this.freeSpaceBytesField = value;
            // The flag rises on every assignment, so even writing 0 marks the value as set, which
            // is what lets a deliberate zero be told apart from the default.
            this.freeSpaceBytesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// In effect read-only: its setter ignores what is assigned, so the flag moves only through the
    /// freeSpaceBytes setter or by writing freeSpaceBytesFieldSpecified directly. Every is...Set
    /// property below works the same way.
    /// </summary>
    public bool isfreeSpaceBytesSet {
        get {
            return this.freeSpaceBytesFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490871)]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            // For strings the flag rises even when value is null, so isdescriptionSet can be true
            // while description is null.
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490864)]
    [ProtoMember(3433509)]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// The only property here with a Text attribute; getFieldAttribute returns both that Text and
    /// the LocaleMsg for this field, while for the other fields it returns neither.
    /// </summary>
    [XmlManagedMsg.Text(text="Used Space Bytes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490869)]
    [ProtoMember(16028322)]
    public long usedSpaceBytes {
        get {
            return this.usedSpaceBytesField;
        }
        set {
            this.usedSpaceBytesField = value;
            this.usedSpaceBytesFieldSpecified = true;
        }
    }
    
    public bool isusedSpaceBytesSet {
        get {
            return this.usedSpaceBytesFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490866)]
    [ProtoMember(1434882)]
    public int hostType {
        get {
            return this.hostTypeField;
        }
        set {
            this.hostTypeField = value;
            this.hostTypeFieldSpecified = true;
        }
    }
    
    public bool ishostTypeSet {
        get {
            return this.hostTypeFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490863)]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490868)]
    [ProtoMember(1049961)]
    public long totalSpaceBytes {
        get {
            return this.totalSpaceBytesField;
        }
        set {
            this.totalSpaceBytesField = value;
            this.totalSpaceBytesFieldSpecified = true;
        }
    }
    
    public bool istotalSpaceBytesSet {
        get {
            return this.totalSpaceBytesFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// Its id 3355 is the smallest here and the only one in bucket 5 of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490862)]
    [ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// An object value cannot be an XML attribute, so it is serialized as an unqualified child
    /// element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996490865)]
    [ProtoMember(424861)]
    public CvEntitiesMsg.ArrayVolumeEntity volumeEntity {
        get {
            return this.volumeEntityField;
        }
        set {
            this.volumeEntityField = value;
            this.volumeEntityFieldSpecified = true;
        }
    }
    
    public bool isvolumeEntitySet {
        get {
            return this.volumeEntityFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490872)]
    [ProtoMember(7529676)]
    public string uniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            this.uniqueIdFieldSpecified = true;
        }
    }
    
    public bool isuniqueIdSet {
        get {
            return this.uniqueIdFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// XmlElementAttribute on the list makes each Property its own properties element with no
    /// wrapper; the List attribute names the item type getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.Property")]
    [XmlManagedMsg.LocaleMsg(messageId=1996490874)]
    [ProtoMember(13471027)]
    public System.Collections.Generic.List<Property> properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }
    
    public bool ispropertiesSet {
        get {
            return this.propertiesFieldSpecified;
        }
        set {

        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490867)]
    [ProtoMember(13488114)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {

        }
    }
    
    /// <summary>
    /// The only uint here, declared uint_ in its Fdef, unlike the other numbers, which are int or
    /// long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996490873)]
    [ProtoMember(13835884)]
    public uint lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
        }
    }
    
    public bool islastUpdateTimeSet {
        get {
            return this.lastUpdateTimeFieldSpecified;
        }
        set {

        }
    }

    /// <summary>
    /// The number matches the ProtoClass attribute on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Lun","EVGuiMsg",218180581);
    }
    /// <summary>
    /// Places the field's current value in fieldValue and returns its Specified flag. Value types
    /// come back boxed, so a never-set long yields a boxed 0 with false; lists and object fields
    /// come back as the stored instances, not copies.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            // Bucket 1 holds ids ending in 1: 1049961 % 10 = 1 and 424861 % 10 = 1. A new field
            // goes under the case for its own last digit, or the inner switch never sees it.
            case 1:
              {
                switch (fieldId) {
                    case 1049961:
                      {
                        fieldValue = this.totalSpaceBytes;
                        return this.totalSpaceBytesFieldSpecified;
                      }
                    case 424861:
                      {
                        // A null volumeEntity returns false with a fresh ArrayVolumeEntity, even
                        // if the flag is true because null was assigned through the setter.
                        if (this.volumeEntity == null) {
                            fieldValue = new CvEntitiesMsg.ArrayVolumeEntity();
                            return false;
                        } else {
                            fieldValue = this.volumeEntity;
                            return this.volumeEntityFieldSpecified;
                        }
                      }
                    default:
                        break;
                }
              }
              break;
            // Bucket 2: usedSpaceBytes 16028322 and hostType 1434882 both end in 2.
            case 2:
              {
                switch (fieldId) {
                    case 16028322:
                      {
                        // Boxing copies the long, so later changes to usedSpaceBytes do not affect
                        // a value already returned.
                        fieldValue = this.usedSpaceBytes;
                        return this.usedSpaceBytesFieldSpecified;
                      }
                    case 1434882:
                      {
                        fieldValue = this.hostType;
                        return this.hostTypeFieldSpecified;
                      }
                    default:
                        break;
                }
              }
              break;
            // Bucket 4: status 13488114 and lastUpdateTime 13835884.
            case 4:
              {
                switch (fieldId) {
                    case 13488114:
                      {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                      }
                    case 13835884:
                      {
                        fieldValue = this.lastUpdateTime;
                        // lastUpdateTime is boxed as uint, so a caller unboxing it as int or long
                        // gets InvalidCastException.
                        return this.lastUpdateTimeFieldSpecified;
                      }
                    default:
                        break;
                }
              }
              break;
            case 5:
              {
                switch (fieldId) {
                    case 3355:
                      {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                      }
                    default:
                        break;
                }
              }
              break;
            // Bucket 6: description 3507196 and uniqueId 7529676.
            case 6:
              {
                switch (fieldId) {
                    case 3507196:
                      {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                      }
                    case 7529676:
                      {
                        fieldValue = this.uniqueId;
                        return this.uniqueIdFieldSpecified;
                      }
                    default:
                        break;
                }
              }
              break;
            // Bucket 7 is the fullest, with freeSpaceBytes, name and properties.
            case 7:
              {
                switch (fieldId) {
                    case 5729937:
                      {
                        fieldValue = this.freeSpaceBytes;
                        return this.freeSpaceBytesFieldSpecified;
                      }
                    case 3373707:
                      {
                        // Strings come back as stored, null included, with the flag deciding
                        // whether the value counts as present.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                      }
                    case 13471027:
                      {
                        // Same substitution as volumeEntity: null yields a new empty
                        // List<Property> and false, so callers never receive null for this field.
                        if (this.properties == null) {
                            fieldValue = new System.Collections.Generic.List<Property>();
                            return false;
                        } else {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                      }
                    default:
                        break;
                }
              }
              break;
            // Bucket 9: path 3433509. No field here ends in 0, 3 or 8, so such ids skip straight
            // to the base call.
            case 9:
              {
                switch (fieldId) {
                    case 3433509:
                      {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        // Reached for ids whose bucket has no matching case as well as for buckets with no case at
        // all, so inherited fields are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes go through the properties, so every successful call raises the matching Specified
    /// flag. The casts unbox exactly: a value-typed field needs a boxed value of that same type,
    /// and null for one of them throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
              {
                switch (fieldId) {
                    case 1049961:
                      {
                        // Requires a boxed long: a boxed int such as 5 throws InvalidCastException
                        // here even though an int would convert implicitly.
                        this.totalSpaceBytes = (long) fieldValue;
                        return;
                      }
                    case 424861:
                      {
                        // Accepts null, which clears volumeEntity but still raises its flag;
                        // getFieldValue will then report false with a substitute object.
                        this.volumeEntity = (CvEntitiesMsg.ArrayVolumeEntity) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 2:
              {
                switch (fieldId) {
                    case 16028322:
                      {
                        this.usedSpaceBytes = (long) fieldValue;
                        return;
                      }
                    case 1434882:
                      {
                        // hostType and id take a boxed int; a boxed long or short fails the cast.
                        this.hostType = (int) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 4:
              {
                switch (fieldId) {
                    case 13488114:
                      {
                        this.status = (string) fieldValue;
                        return;
                      }
                    case 13835884:
                      {
                        // lastUpdateTime needs a boxed uint; a boxed int fails even for a
                        // non-negative value such as 10.
                        this.lastUpdateTime = (uint) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 5:
              {
                switch (fieldId) {
                    case 3355:
                      {
                        this.id = (int) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 6:
              {
                switch (fieldId) {
                    case 3507196:
                      {
                        // String casts accept null, which stores null and still raises
                        // descriptionFieldSpecified.
                        this.description = (string) fieldValue;
                        return;
                      }
                    case 7529676:
                      {
                        this.uniqueId = (string) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 7:
              {
                switch (fieldId) {
                    case 5729937:
                      {
                        this.freeSpaceBytes = (long) fieldValue;
                        return;
                      }
                    case 3373707:
                      {
                        this.name = (string) fieldValue;
                        return;
                      }
                    case 13471027:
                      {
                        // Stores the caller's list itself, so later changes the caller makes to
                        // that list show up in this Lun.
                        this.properties = (System.Collections.Generic.List<Property>) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            case 9:
              {
                switch (fieldId) {
                    case 3433509:
                      {
                        // path is assigned like the other strings and raises pathFieldSpecified.
                        this.path = (string) fieldValue;
                        return;
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        // Ids not handled above are forwarded unchanged, including those of inherited fields.
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// Lun declares no map fields; the empty switch falls through and each call is delegated to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Returns a blank Property for filling items of the properties list; volumeEntity is not a
    /// list and gets null here, as does every other id, without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 7:
              {
                switch (fieldId) {
                    case 13471027:
                      {
                        return new Property();
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Always null, since Lun declares no map fields; unlike the value and definition lookups, this
    /// does not ask the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name; the returned ids are the numbers used in
    /// ProtoMember and in every id switch, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "freeSpaceBytes":
              {
                return 5729937;
              }
            case "description":
              {
                return 3507196;
              }
            case "path":
              {
                return 3433509;
              }
            case "usedSpaceBytes":
              {
                return 16028322;
              }
            case "hostType":
              {
                return 1434882;
              }
            case "name":
              {
                return 3373707;
              }
            case "totalSpaceBytes":
              {
                return 1049961;
              }
            case "id":
              {
                return 3355;
              }
            case "volumeEntity":
              {
                return 424861;
              }
            case "uniqueId":
              {
                return 7529676;
              }
            case "properties":
              {
                return 13471027;
              }
            case "status":
              {
                return 13488114;
              }
            case "lastUpdateTime":
              {
                return 13835884;
              }
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes each field by name, XmlManagedMsg primitive type and id; the entry for each id is
    /// the same one getAllFields adds.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
              {
                switch (fieldId) {
                    case 1049961:
                      {
                        // The C# type picks the primitive for numbers: long maps to longlong_, int
                        // to int_, uint to uint_, while object and list fields use class_.
                        return new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 1049961, false, false);
                      }
                    case 424861:
                      {
                        return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.class_, 424861, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 2:
              {
                switch (fieldId) {
                    case 16028322:
                      {
                        return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 16028322, false, false);
                      }
                    case 1434882:
                      {
                        return new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.int_, 1434882, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 4:
              {
                switch (fieldId) {
                    case 13488114:
                      {
                        // status is declared wstring_, as are description and uniqueId, while name
                        // and path use string_; all five are C# strings, so the distinction lives
                        // only in these Fdefs.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false);
                      }
                    case 13835884:
                      {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 5:
              {
                switch (fieldId) {
                    case 3355:
                      {
                        // id is declared int_ like hostType, matching its C# type.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 6:
              {
                switch (fieldId) {
                    case 3507196:
                      {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                      }
                    case 7529676:
                      {
                        return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.wstring_, 7529676, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 7:
              {
                switch (fieldId) {
                    case 5729937:
                      {
                        return new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 5729937, false, false);
                      }
                    case 3373707:
                      {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                      }
                    case 13471027:
                      {
                        // properties is the only Fdef in Lun whose first flag is true, as is
                        // listOfSnaps in GetSnapsOfSnapBackupResponse; volumeEntity, though
                        // class_, keeps it false.
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false);
                      }
                    default:
                        break;
                }
              }
              break;
            case 9:
              {
                switch (fieldId) {
                    case 3433509:
                      {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends to the base class list, so inherited fields come first; the scalar and string fields
    /// follow, and volumeEntity and properties come last, an order that differs from the
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
        fdefList.Add(new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 5729937, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 16028322, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.int_, 1434882, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.longlong_, 1049961, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.wstring_, 7529676, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.wstring_, 13488114, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.uint_, 13835884, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.class_, 424861, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.class_, 13471027, true, false));
        return fdefList;
    }
    /// <summary>
    /// For each known id, answers only the attribute kinds it lists and returns null for any other
    /// kind instead of asking the base class; unknown ids do go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
              {
                switch (fieldId) {
                    case 1049961:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                // Each ProtoMember rebuilt here carries the same number as the
                                // field id being asked about, 1049961 in this case.
                                return new ProtoMember(1049961);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 424861:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(424861);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                // No element name is given, so the property name volumeEntity is
                                // used, as on the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 2:
              {
                switch (fieldId) {
                    case 16028322:
                      {
                        // usedSpaceBytes answers four kinds, adding Text and LocaleMsg; every
                        // other field answers ProtoMember plus its XML attribute, with properties
                        // also answering ListAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                              {
                                // The Text value repeats the one on the usedSpaceBytes
                                // declaration, so both places change together.
                                return new XmlManagedMsg.TextAttribute { text = "Used Space Bytes" };
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              {
                                // Only usedSpaceBytes answers LocaleMsgAttribute requests; asking
                                // for it on any other field yields null.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490869 };
                              }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(16028322);
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 1434882:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(1434882);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 4:
              {
                switch (fieldId) {
                    case 13488114:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(13488114);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 13835884:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(13835884);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 5:
              {
                switch (fieldId) {
                    case 3355:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(3355);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 6:
              {
                switch (fieldId) {
                    case 3507196:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(3507196);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 7529676:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(7529676);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 7:
              {
                switch (fieldId) {
                    case 5729937:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(5729937);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 3373707:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(3373707);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    case 13471027:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                              {
                                // The item type name given to ListAttribute matches the Property
                                // type that getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                              }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(13471027);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              {
                                // Element name properties with unqualified form, as declared, so
                                // each list item is written as its own properties element.
                                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            case 9:
              {
                switch (fieldId) {
                    case 3433509:
                      {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                              {
                                return new ProtoMember(3433509);
                              }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            default:
                                break;
                        }
                        return null;
                      }
                    default:
                        break;
                }
              }
              break;
            default:
                break;
        }
        // Only ids outside every case above reach this; a matched id never falls back, even for an
        // attribute kind it does not answer.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Rebuilds the four class attributes declared on Lun; the ProtoClass number equals the Cdef
    /// number, and other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              {
                return new ProtoContract();
              }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              {
                return new ProtoClass(218180581);
              }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              {
                return new System.SerializableAttribute();
              }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_Lun") { Namespace = "", IsNullable = false };
              }
            default:
                break;
        }
        return null;
    }
}

}
