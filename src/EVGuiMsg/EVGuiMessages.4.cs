/*
 * Defines a request and a response message that each carry a stored library record and a storage
 * library record. The request adds update flags, an operation type and a header; the response adds
 * an error code and message. Fields can be read and written as ordinary properties or through
 * integer field ids. Every property setter also raises a matching Specified flag, and
 * getFieldValue reports those flags. The id-based overrides pick a case by the id's last decimal
 * digit, check the exact id, and hand any id they do not own to ProcessingInfoBase. A change to a
 * field's id, type or attributes must be repeated in every one of these methods.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

/// <summary>
/// Request message. Its ProtoClass id is the same number that getClassDef and getClassAttribute
/// return. The XML root element name carries an EVGui_ prefix, while getClassDef uses the bare
/// class name.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(224704390)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq", Namespace="", IsNullable=false)]
public class RPStoreLibraryReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing field for rpLibrary. It stays null until assigned, and getFieldValue handles that
    /// null by handing out an empty instance instead of the field.
    /// </summary>
    private RPStoreLibraryInfo rpLibraryField;
    
    /// <summary>
    /// Presence flag for rpLibrary. The property setter and setFieldValue set it to true, and no
    /// code in this class ever sets it back to false. Because it is a public field, outside code
    /// can change it directly, and that changes what getFieldValue returns.
    /// </summary>
    public bool rpLibraryFieldSpecified;
    
    private StorageLibraryInfo storageLibraryField;
    
    public bool storageLibraryFieldSpecified;
    
    /// <summary>
    /// Zero is both the default and a legal value, so only updateFlagsFieldSpecified tells an unset
    /// value from an explicit 0.
    /// </summary>
    private long updateFlagsField;
    
    public bool updateFlagsFieldSpecified;
    
    private Header hdrField;
    
    public bool hdrFieldSpecified;
    
    /// <summary>
    /// Same rule as updateFlags: a default 0 and an assigned 0 look alike, and only
    /// opTypeFieldSpecified separates them.
    /// </summary>
    private int opTypeField;
    
    public bool opTypeFieldSpecified;
    
    /// <summary>
    /// Written as a child element without a namespace prefix. Proto member 1952925 is the id every
    /// id-based method accepts for this field, and the response class uses the same id for its own
    /// rpLibrary.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493162)]
    [ProtoMember(1952925)]
    public RPStoreLibraryInfo rpLibrary {
        get {
            return this.rpLibraryField;
        }
        set {
            // Assigning null still marks the field as specified. getFieldValue checks for null
            // before the flag, so it still reports such a field as unset.
            this.rpLibraryField = value;
            this.rpLibraryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, because the empty setter discards whatever is assigned. The flag
    /// changes only through the rpLibrary setter, setFieldValue or the public flag field.
    /// </summary>
    public bool isrpLibrarySet {get {return this.rpLibraryFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493163)]
    [ProtoMember(3328448)]
    public StorageLibraryInfo storageLibrary {
        get {
            return this.storageLibraryField;
        }
        set {
            this.storageLibraryField = value;
            this.storageLibraryFieldSpecified = true;
        }
    }
    
    public bool isstorageLibrarySet {get {return this.storageLibraryFieldSpecified;} set{}}
    
    /// <summary>
    /// Written as an XML attribute rather than an element, unlike the library fields and hdr.
    /// getFieldAttribute mirrors this by answering XmlAttributeAttribute for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493165)]
    [ProtoMember(7199550)]
    public long updateFlags {
        get {
            return this.updateFlagsField;
        }
        set {
            this.updateFlagsField = value;
            this.updateFlagsFieldSpecified = true;
        }
    }
    
    public bool isupdateFlagsSet {get {return this.updateFlagsFieldSpecified;} set{}}

    /// <summary>
    /// The header id 103158 ends in 8, like storageLibrary's 3328448. The two therefore share
    /// switch bucket 8 in every id-based method and are told apart only by the exact comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493161)]
    [ProtoMember(103158)]
    public Header hdr {
        get {
            return this.hdrField;
        }
        set {
            this.hdrField = value;
            this.hdrFieldSpecified = true;
        }
    }
    
    public bool ishdrSet {get {return this.hdrFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493164)]
    [ProtoMember(12335291)]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet {get {return this.opTypeFieldSpecified;} set{}}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("RPStoreLibraryReq", "EVGuiMsg", 224704390);
            return retVal;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. The last digit narrows the candidates before the exact check: 12335291 % 10 = 1
        /// selects the opType case. An id whose last digit fits a case but whose value does not,
        /// such as 11, breaks out and goes to the base class, like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            case 0:
                if (fieldId == 7199550)
                {
                    // A value-type field is returned boxed even when unset, so callers must use
                    // the return value to tell a default 0 from a real one.
                    fieldValue = this.updateFlags;
                    return this.updateFlagsFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12335291)
                {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1952925)
                {
                    // A missing object yields a fresh empty RPStoreLibraryInfo and false, so
                    // callers never receive null for this field. The empty instance is not stored
                    // back into the message.
                    if (this.rpLibrary == null)
                    {
                        fieldValue = new RPStoreLibraryInfo();
                        return false;
                    }
                    fieldValue = this.rpLibrary;
                    return this.rpLibraryFieldSpecified;
                }
                break;
            // Bucket 8 holds two ids, since 3328448 % 10 = 8 and 103158 % 10 = 8. The exact
            // comparison then chooses between storageLibrary and hdr.
            case 8:
                if (fieldId == 3328448)
                {
                    if (this.storageLibrary == null)
                    {
                        fieldValue = new StorageLibraryInfo();
                        return false;
                    }
                    fieldValue = this.storageLibrary;
                    return this.storageLibraryFieldSpecified;
                }
                else if (fieldId == 103158)
                {
                    if (this.hdr == null)
                    {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.hdr;
                    return this.hdrFieldSpecified;
                }
                break;
            }
            // Any id not matched above is delegated, so inherited fields are read through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value under an id using a direct cast, then returns. Unknown ids, including
        /// ones that only share a last digit with a field here, go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            case 0:
                if (fieldId == 7199550)
                {
                    // The cast unboxes, so the boxed value must be exactly a long. A boxed int
                    // throws InvalidCastException, and a null fieldValue throws
                    // NullReferenceException instead of clearing the field.
                    this.updateFlags = (long)fieldValue;
                    return;
                }
                break;
            case 1:
               if (fieldId == 12335291)
                {
                    // Same unboxing rule: only a boxed int is accepted here.
                    this.opType = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1952925)
                {
                    // A reference cast accepts null, which sets rpLibrary to null while still
                    // marking it specified. An object of another type throws InvalidCastException.
                    this.rpLibrary = (RPStoreLibraryInfo)fieldValue;
                    this.rpLibraryFieldSpecified = true;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3328448)
                {
                    this.storageLibrary = (StorageLibraryInfo)fieldValue;
                    this.storageLibraryFieldSpecified = true;
                    return;
                }
                else if (fieldId == 103158)
                {
                    this.hdr = (Header)fieldValue;
                    this.hdrFieldSpecified = true;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike getFieldValue, setFieldValue and the other lookups, it
        /// does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the id the other methods use. The C# string switch matches
        /// case-sensitively, so "RpLibrary" would fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("rpLibrary"):
                    return 1952925;
                case ("storageLibrary"):
                    return 3328448;
                case ("updateFlags"):
                    return 7199550;
                case ("hdr"):
                    return 103158;
                case ("opType"):
                    return 12335291;
                default: 
                    return base.getNameToFieldId(fieldName);
             }
        }
        /// <summary>
        /// Describes one field as an Fdef holding its name, kind and id. The kinds must agree with
        /// the casts in setFieldValue: longlong_ for the long updateFlags, int_ for opType, class_
        /// for the three objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
                case 0:
                    if (fieldId == 7199550)
                    {
                        Fdef retdef = new Fdef("updateFlags", PrimitiveType.longlong_, 7199550, false, false);
                        return retdef;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        Fdef retdef = new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                        return retdef;
                    }
                    break;
                case 5:
                    if (fieldId == 1952925)
                    {
                        Fdef retdef = new Fdef("rpLibrary", PrimitiveType.class_, 1952925, false, false);
                        return retdef;
                    }
                    break;
                case 8:
                    if (fieldId == 3328448)
                    {
                        Fdef retdef = new Fdef("storageLibrary", PrimitiveType.class_, 3328448, false, false);
                        return retdef;
                    }
                    else if (fieldId == 103158)
                    {
                        Fdef retdef = new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
                        return retdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five fields, so inherited
        /// entries come first. The appended order puts the two value fields before the three
        /// objects, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("updateFlags", PrimitiveType.longlong_, 7199550, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("rpLibrary", PrimitiveType.class_, 1952925, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("storageLibrary", PrimitiveType.class_, 3328448, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
            retVal.Add(fdef);
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the serialization attribute that a field is declared with. For an id owned
        /// here, any other attribute kind returns null without asking the base class; that includes
        /// the LocaleMsg attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
                case 0:
                    if (fieldId == 7199550)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(7199550);
                           case AttributeEnum.XmlAttributeAttribute :
                               // Matches the XmlAttributeAttribute on updateFlags, so a caller
                               // asking for an element attribute on this id gets null.
                               return new XmlAttributeAttribute();
                           default :
                               return null;
                       }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(12335291);
                           case AttributeEnum.XmlAttributeAttribute :
                               return new XmlAttributeAttribute();
                           default :
                               return null;
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 1952925)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(1952925);
                           case AttributeEnum.XmlElementAttribute :
                               // Element fields are rebuilt with Unqualified form, matching the
                               // declaration on rpLibrary.
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default :
                               return null;
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 3328448)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(3328448);
                           case AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default :
                               return null;
                       }
                    }
                    else if (fieldId == 103158)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(103158);
                           case AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default :
                               return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same id and root name
        /// as the declarations. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(224704390);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryReq") { Namespace="", IsNullable=false};
                  default: 
                     return null;
           }
    }
}

/// <summary>
/// Response message. It shares the two library fields and their proto ids with the request, and
/// carries an error code and message in place of the update flags, operation type and header. Its
/// own ProtoClass id appears again in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(221395432)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp", Namespace="", IsNullable=false)]
public class RPStoreLibraryResp : ProcessingInfoBase {
    
    private RPStoreLibraryInfo rpLibraryField;
    
    public bool rpLibraryFieldSpecified;
    
    private StorageLibraryInfo storageLibraryField;
    
    public bool storageLibraryFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue returns a null string as is, unlike the library objects,
    /// which it replaces with empty instances.
    /// </summary>
    private string errorMessageField;
    
    public bool errorMessageFieldSpecified;
    
    /// <summary>
    /// An unset code and an explicit 0 both read as 0; only errorCodeFieldSpecified separates them.
    /// </summary>
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Same element form and proto id 1952925 as the request's rpLibrary. A reader using the ids
    /// alone therefore finds this field at the same id in both messages.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493166)]
    [ProtoMember(1952925)]
    public RPStoreLibraryInfo rpLibrary {
        get {
            return this.rpLibraryField;
        }
        set {
            this.rpLibraryField = value;
            // A null assignment still marks the field as specified, and getFieldValue then reports
            // it as unset.
            this.rpLibraryFieldSpecified = true;
        }
    }
    
    public bool isrpLibrarySet {get {return this.rpLibraryFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996493167)]
    [ProtoMember(3328448)]
    public StorageLibraryInfo storageLibrary {
        get {
            return this.storageLibraryField;
        }
        set {
            this.storageLibraryField = value;
            this.storageLibraryFieldSpecified = true;
        }
    }
    
    public bool isstorageLibrarySet {get {return this.storageLibraryFieldSpecified;} set{}}
    
    /// <summary>
    /// errorMessage and errorCode are XML attributes, while the two library objects are child
    /// elements. getFieldAttribute follows the same split.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493169)]
    [ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            // Assigning null still sets the flag. getFieldValue will then return null together
            // with true, because this string case does no null check.
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {get {return this.errorMessageFieldSpecified;} set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493168)]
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
    
    public bool iserrorCodeSet {get {return this.errorCodeFieldSpecified;} set{}}

        /// <summary>
        /// Builds a new Cdef with this class's name and its ProtoClass id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef retVal = new Cdef("RPStoreLibraryResp", "EVGuiMsg", 221395432);
            return retVal;
        }
        
        /// <summary>
        /// The bucket digits differ from the request's. 10268693 ends in 3 and 12053727 in 7, while
        /// the shared library ids keep buckets 5 and 8. Here bucket 8 holds only storageLibrary, so
        /// the request's hdr id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // The boxed code is written out even when unset; the return value says whether
                    // it was ever assigned.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1952925)
                {
                    // A missing object yields an empty RPStoreLibraryInfo and false. The empty
                    // instance is not kept in the message.
                    if (this.rpLibrary == null)
                    {
                        fieldValue = new RPStoreLibraryInfo();
                        return false;
                    }
                    fieldValue = this.rpLibrary;
                    return this.rpLibraryFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // The string is passed through unchanged, so an assigned null comes back as
                    // null with a true result.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3328448)
                {
                    // Same null handling as rpLibrary: an empty StorageLibraryInfo goes out and
                    // the field itself stays null.
                    if (this.storageLibrary == null)
                    {
                        fieldValue = new StorageLibraryInfo();
                        return false;
                    }
                    fieldValue = this.storageLibrary;
                    return this.storageLibraryFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same cast rules as the request. Value fields need an exact boxed type, reference casts
        /// accept null, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            case 3:
                if (fieldId == 10268693)
                {
                    // Unboxing requires a boxed int, so a boxed long or a null throws.
                    this.errorCode = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1952925)
                {
                    this.rpLibrary = (RPStoreLibraryInfo)fieldValue;
                    this.rpLibraryFieldSpecified = true;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    // The string cast accepts null but throws InvalidCastException for any
                    // non-string object.
                    this.errorMessage = (string)fieldValue;
                    this.errorMessageFieldSpecified = true;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3328448)
                {
                    this.storageLibrary = (StorageLibraryInfo)fieldValue;
                    this.storageLibraryFieldSpecified = true;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases are listed, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        int newFieldId = fieldId % 10;
        switch(newFieldId)
        {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the four property names to their ids, matched case-sensitively. The request-only
        /// names updateFlags, opType and hdr are not known here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("rpLibrary"):
                    return 1952925;
                case ("storageLibrary"):
                    return 3328448;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                default: 
                    return base.getNameToFieldId(fieldName);
             }
        }
        /// <summary>
        /// errorMessage is described as string_, which must match the string cast in setFieldValue.
        /// errorCode is int_, matching its int unboxing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
                case 3:
                    if (fieldId == 10268693)
                    {
                        Fdef retdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        return retdef;
                    }
                    break;
                case 5:
                    if (fieldId == 1952925)
                    {
                        Fdef retdef = new Fdef("rpLibrary", PrimitiveType.class_, 1952925, false, false);
                        return retdef;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        Fdef retdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                        return retdef;
                    }
                    break;
                case 8:
                    if (fieldId == 3328448)
                    {
                        Fdef retdef = new Fdef("storageLibrary", PrimitiveType.class_, 3328448, false, false);
                        return retdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends four fields after the base class list, with errorMessage and errorCode before
        /// the two library objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("rpLibrary", PrimitiveType.class_, 1952925, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("storageLibrary", PrimitiveType.class_, 3328448, false, false);
            retVal.Add(fdef);
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds the declared attribute for each of the four ids. Any other attribute kind,
        /// LocaleMsg included, yields null for an owned id, and unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           int newFieldId = fieldId % 10;
           switch(newFieldId)
           {
                case 3:
                    if (fieldId == 10268693)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(10268693);
                           case AttributeEnum.XmlAttributeAttribute :
                               return new XmlAttributeAttribute();
                           default :
                               return null;
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 1952925)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(1952925);
                           case AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default :
                               return null;
                       }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(12053727);
                           case AttributeEnum.XmlAttributeAttribute :
                               return new XmlAttributeAttribute();
                           default :
                               return null;
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 3328448)
                    {
                       switch(attributeName)
                       {
                           case AttributeEnum.ProtoMember :
                               return new ProtoMember(3328448);
                           case AttributeEnum.XmlElementAttribute :
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           default :
                               return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration with this class's own ProtoClass id and EVGui_ root name.
        /// Unlisted kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(221395432);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryResp") { Namespace="", IsNullable=false};
                  default: 
                     return null;
           }
    }
}
}
