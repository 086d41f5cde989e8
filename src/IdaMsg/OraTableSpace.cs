/*
 * Holds one table-space record as a message object that serializes its scalar values as XML
 * attributes and its dataFiles list as repeated child elements, and that also exposes every field
 * through a numeric-id lookup interface. Each value property pairs a private backing field with a
 * public Specified flag that its setter raises, so readers can tell an explicitly assigned zero,
 * false or null from a value never set. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides all map the same thirteen ids to these properties. Each of them
 * switches first on the id's last decimal digit and then compares the full id. Ids not recognised
 * here fall through to ProcessingInfoBase in the value, definition and attribute lookups.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The XML root name, the class number given to ProtoClass, and the values returned by getClassDef
/// and getClassAttribute describe the same identity, so a change to one has to be repeated in the
/// others or the reflective view and the attribute view disagree.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_OraTableSpace", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(380449590)]
public class OraTableSpace : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field below is followed by a public Specified flag. The flag starts false, the
    /// matching property setter sets it true, and nothing in this class resets it. It therefore
    /// means "assigned at least once", not "holds a non-default value".
    /// </summary>
    private long reservedNum1Field;
    
    /// <summary>
    /// This is a public field, so callers can clear it directly to mark the value unset again,
    /// since no member of this class ever sets it back to false.
    /// </summary>
    public bool reservedNum1FieldSpecified;
    
    private long usedBytesField;
    
    public bool usedBytesFieldSpecified;
    
    private long reservedNum2Field;
    
    public bool reservedNum2FieldSpecified;
    
    private string reservedStr2Field;
    
    public bool reservedStr2FieldSpecified;
    
    private string reservedStr1Field;
    
    public bool reservedStr1FieldSpecified;
    
    private string backupNodeField;
    
    public bool backupNodeFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    private long totalBytesField;
    
    public bool totalBytesFieldSpecified;
    
    private int storageTypeField;
    
    public bool storageTypeFieldSpecified;

    private ulong idField;
    
    public bool idFieldSpecified;
    
    private bool isFullField;
    
    public bool isFullFieldSpecified;
    
    private uint statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. When it is null, getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<OraDataFile> dataFilesField;
    
    public bool dataFilesFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number on each property is the same id used in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering a field
    /// means editing all seven places.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12120243)]
    public long reservedNum1 {
        get {
            return this.reservedNum1Field;
        }
        set {
            this.reservedNum1Field = value;
            // The flag is raised even when the assigned value equals the default 0, so an explicit
            // zero is still reported as set.
            this.reservedNum1FieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter is empty, so assigning true or false here changes nothing. Write
    /// reservedNum1FieldSpecified to change the flag.
    /// </summary>
    public bool isreservedNum1Set {
        get {
            return this.reservedNum1FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12759726)]
    public long usedBytes {
        get {
            return this.usedBytesField;
        }
        set {
            this.usedBytesField = value;
            this.usedBytesFieldSpecified = true;
        }
    }

    public bool isusedBytesSet {
        get {
            return this.usedBytesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12120244)]
    public long reservedNum2 {
        get {
            return this.reservedNum2Field;
        }
        set {
            this.reservedNum2Field = value;
            this.reservedNum2FieldSpecified = true;
        }
    }

    public bool isreservedNum2Set {
        get {
            return this.reservedNum2FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12268393)]
    public string reservedStr2 {
        get {
            return this.reservedStr2Field;
        }
        set {
            this.reservedStr2Field = value;
            // Assigning null still sets the flag, so isreservedStr2Set reads true while the value
            // is null.
            this.reservedStr2FieldSpecified = true;
        }
    }

    public bool isreservedStr2Set {
        get {
            return this.reservedStr2FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12268392)]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }

    public bool isreservedStr1Set {
        get {
            return this.reservedStr1FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5301988)]
    public string backupNode {
        get {
            return this.backupNodeField;
        }
        set {
            this.backupNodeField = value;
            this.backupNodeFieldSpecified = true;
        }
    }

    public bool isbackupNodeSet {
        get {
            return this.backupNodeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [ProtoMember(6184839)]
    public long totalBytes {
        get {
            return this.totalBytesField;
        }
        set {
            this.totalBytesField = value;
            this.totalBytesFieldSpecified = true;
        }
    }

    public bool istotalBytesSet {
        get {
            return this.totalBytesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309141)]
    public int storageType {
        // getFieldDef describes this field as int_, which matches the C# type that setFieldValue
        // unboxes.
        get {
            return this.storageTypeField;
        }
        set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
        }
    }

    public bool isstorageTypeSet {
        get {
            return this.storageTypeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Its id, 3355, ends in 5, which is why it is the only entry under case 5 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public ulong id {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10682073)]
    public bool isFull {
        get {
            return this.isFullField;
        }
        set {
            // Assigning false still raises the flag, so getFieldValue returns true for an explicit
            // false.
            this.isFullField = value;
            this.isFullFieldSpecified = true;
        }
    }

    public bool isisFullSet {
        get {
            return this.isFullFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public uint status {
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
    /// Unlike every other property, this one serializes as repeated dataFiles child elements rather
    /// than as an attribute. The ListAttribute names the element type that getElementInstance
    /// creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IdaMsg.OraDataFile")]
    [ProtoMember(15865069)]
    public System.Collections.Generic.List<OraDataFile> dataFiles {
        get {
            return this.dataFilesField;
        }
        set {
            // The caller's list reference is stored as given, so later changes made through that
            // reference show up here. Assigning null still marks the field specified.
            this.dataFilesField = value;
            this.dataFilesFieldSpecified = true;
        }
    }

    public bool isdataFilesSet {
        get {
            return this.dataFilesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call, carrying the class name, the namespace and the same class
    /// number passed to ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("OraTableSpace", "IdaMsg", 380449590);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value (boxed for value types) into fieldValue,
    /// and returns that field's Specified flag, so a false return means the value is only the type
    /// default. Example: for id 12120243, 12120243 % 10 = 3, so case 3 tests reservedNum1,
    /// reservedStr2 and isFull in turn and matches reservedNum1. An id whose digit group holds no
    /// match breaks out of the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // In C# the remainder of a negative id is negative (for example -3 % 10 = -3). No case
        // matches such a value, so negative ids go straight to the base.
        switch (fieldId % 10) {
            case 1: if (fieldId == 11309141) {fieldValue = storageType;return storageTypeFieldSpecified;} break;
            case 2: if (fieldId == 12268392) {fieldValue = reservedStr1;return reservedStr1FieldSpecified;} break;
            case 3: if (fieldId == 12120243) {fieldValue = reservedNum1;return reservedNum1FieldSpecified;} if (fieldId == 12268393) {fieldValue = reservedStr2;return reservedStr2FieldSpecified;} if (fieldId == 10682073) {fieldValue = isFull;return isFullFieldSpecified;} break;
            case 4: if (fieldId == 12120244) {fieldValue = reservedNum2;return reservedNum2FieldSpecified;} if (fieldId == 13488114) {fieldValue = status;return statusFieldSpecified;} break;
            case 5: if (fieldId == 3355) {fieldValue = id;return idFieldSpecified;} break;
            case 6: if (fieldId == 12759726) {fieldValue = usedBytes;return usedBytesFieldSpecified;} break;
            case 7: if (fieldId == 3373707) {fieldValue = name;return nameFieldSpecified;} break;
            case 8: if (fieldId == 5301988) {fieldValue = backupNode;return backupNodeFieldSpecified;} break;
            // totalBytes (6184839) and dataFiles (15865069) both end in 9, so both share this
            // case. A null dataFiles list is reported as a new empty list with false, even if the
            // flag is true after null was assigned, so callers never receive null for this field.
            case 9: if (fieldId == 6184839) {fieldValue = totalBytes;return totalBytesFieldSpecified;} if (fieldId == 15865069) {if (this.dataFiles == null) {fieldValue = new System.Collections.Generic.List<IdaMsg.OraDataFile>();return false;} fieldValue = dataFiles;return dataFilesFieldSpecified;} break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so every matched id also raises that field's
    /// Specified flag. The casts unbox, so the boxed type must match exactly. For example, a boxed
    /// int passed for reservedNum1 throws InvalidCastException, and null passed for any value-type
    /// field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 11309141) {storageType = (int)fieldValue;return;} break;
            case 2: if (fieldId == 12268392) {reservedStr1 = (string)fieldValue;return;} break;
            case 3: if (fieldId == 12120243) {reservedNum1 = (long)fieldValue;return;} if (fieldId == 12268393) {reservedStr2 = (string)fieldValue;return;} if (fieldId == 10682073) {isFull = (bool)fieldValue;return;} break;
            case 4: if (fieldId == 12120244) {reservedNum2 = (long)fieldValue;return;} if (fieldId == 13488114) {status = (uint)fieldValue;return;} break;
            case 5: if (fieldId == 3355) {id = (ulong)fieldValue;return;} break;
            case 6: if (fieldId == 12759726) {usedBytes = (long)fieldValue;return;} break;
            case 7: if (fieldId == 3373707) {name = (string)fieldValue;return;} break;
            case 8: if (fieldId == 5301988) {backupNode = (string)fieldValue;return;} break;
            // The list is cast, not copied, so the caller's list instance becomes this object's
            // dataFiles.
            case 9: if (fieldId == 6184839) {totalBytes = (long)fieldValue;return;} if (fieldId == 15865069) {dataFiles = (System.Collections.Generic.List<IdaMsg.OraDataFile>)fieldValue;return;} break;
        }
        // Any id not matched above, including an id whose digit group exists but whose full value
        // differs, is handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call is
    /// forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// Creates a fresh element object for a list field. Only dataFiles matches, and it yields a new
    /// OraDataFile on each call. Every other id returns null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 9: if (fieldId == 15865069) {return new OraDataFile();} break;
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so every id yields null, and the base class is not asked.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Map values are handled the same way as map keys: with no map fields, every id returns null
    /// without consulting the base.
    /// </summary>
    public override Object getMapValueInstance (int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Translates a property name into its field id, which is the reverse of the name carried in
    /// getFieldDef. The string switch is exact and case-sensitive, so "Name" does not match "name"
    /// and falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "reservedNum1" : return 12120243;
            case "usedBytes" : return 12759726;
            case "reservedNum2" : return 12120244;
            case "reservedStr2" : return 12268393;
            case "reservedStr1" : return 12268392;
            case "backupNode" : return 5301988;
            case "name" : return 3373707;
            case "totalBytes" : return 6184839;
            case "storageType" : return 11309141;
            case "id" : return 3355;
            case "isFull" : return 10682073;
            case "status" : return 13488114;
            case "dataFiles" : return 15865069;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for the id, holding the name, a primitive-type tag, the id and two flags.
    /// The first flag is true only for dataFiles, the list field. reservedNum1 and reservedNum2
    /// carry the long_ tag, while usedBytes and totalBytes carry longlong_, although all four
    /// properties are C# long.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 11309141) {return new Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141,false, false);} break;
            case 2: if (fieldId == 12268392) {return new Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392,false, false);} break;
            case 3: if (fieldId == 12120243) {return new Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243,false, false);} if (fieldId == 12268393) {return new Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393,false, false);} if (fieldId == 10682073) {return new Fdef("isFull", XmlManagedMsg.PrimitiveType.boolean_, 10682073,false, false);} break;
            case 4: if (fieldId == 12120244) {return new Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244,false, false);} if (fieldId == 13488114) {return new Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114,false, false);} break;
            case 5: if (fieldId == 3355) {return new Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355,false, false);} break;
            case 6: if (fieldId == 12759726) {return new Fdef("usedBytes", XmlManagedMsg.PrimitiveType.longlong_, 12759726,false, false);} break;
            case 7: if (fieldId == 3373707) {return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false, false);} break;
            case 8: if (fieldId == 5301988) {return new Fdef("backupNode", XmlManagedMsg.PrimitiveType.string_, 5301988,false, false);} break;
            case 9: if (fieldId == 6184839) {return new Fdef("totalBytes", XmlManagedMsg.PrimitiveType.longlong_, 6184839,false, false);} if (fieldId == 15865069) {return new Fdef("dataFiles", XmlManagedMsg.PrimitiveType.class_, 15865069,true, false);} break;
        }
        // An id that matches no entry here is described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list returned by the base class and appends this class's thirteen
    /// definitions in declaration order, so inherited fields come first. The entries repeat
    /// getFieldDef exactly, so a new field must be added in both methods.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243,false, false));
        c.Add(new Fdef("usedBytes", XmlManagedMsg.PrimitiveType.longlong_, 12759726,false, false));
        c.Add(new Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244,false, false));
        c.Add(new Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393,false, false));
        c.Add(new Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392,false, false));
        c.Add(new Fdef("backupNode", XmlManagedMsg.PrimitiveType.string_, 5301988,false, false));
        c.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false, false));
        c.Add(new Fdef("totalBytes", XmlManagedMsg.PrimitiveType.longlong_, 6184839,false, false));
        c.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141,false, false));
        c.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355,false, false));
        c.Add(new Fdef("isFull", XmlManagedMsg.PrimitiveType.boolean_, 10682073,false, false));
        c.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114,false, false));
        c.Add(new Fdef("dataFiles", XmlManagedMsg.PrimitiveType.class_, 15865069,true, false));
        return c;
    }

    /// <summary>
    /// Recreates the attribute object that the property for fieldId declares for the requested
    /// kind. Once the id matches, a kind the property does not declare returns null instead of
    /// being asked of the base. For example, XmlElementAttribute requested for name (3373707) gives
    /// null, while an unknown id goes to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1: if (fieldId == 11309141) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11309141);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 2: if (fieldId == 12268392) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12268392);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 3: if (fieldId == 12120243) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12120243);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} if (fieldId == 12268393) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12268393);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} if (fieldId == 10682073) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10682073);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 4: if (fieldId == 12120244) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12120244);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} if (fieldId == 13488114) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 5: if (fieldId == 3355) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3355);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 6: if (fieldId == 12759726) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12759726);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 7: if (fieldId == 3373707) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3373707);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 8: if (fieldId == 5301988) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5301988);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} break;
            case 9: if (fieldId == 6184839) {switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6184839);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
            } return null;} if (fieldId == 15865069) {switch (attributeName) {
                // dataFiles is the only field that answers ListAttribute and XmlElementAttribute.
                // It does not answer XmlAttributeAttribute, because it is serialized as child
                // elements.
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("IdaMsg.OraDataFile");
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15865069);
                // Unqualified form writes the dataFiles elements without a namespace prefix,
                // matching the property's own attribute.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("dataFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            } return null;
            } break;
        }
        // Reached only for ids this class does not declare, since a matched id always returns
        // inside its case.
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Returns new instances of the four attributes placed on the class. Any other kind returns
    /// null without calling the base, so inherited class attributes are never reported from here.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(380449590);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            // IsNullable false means XmlSerializer does not write an xsi:nil root element for a
            // null object.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_OraTableSpace") {Namespace = "",IsNullable = false};
        }
        return null;
    }

}

}
