/*
 * Holds eight request parameters. For each one it records both the value and whether that value
 * was ever assigned. Each property setter stores its value and raises a matching Specified flag,
 * and the is...Set property reports that flag back. The overrides let the base-class framework
 * reach every field by a numeric id instead of by name. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id this
 * class does not own is passed to the base class.
 */
namespace AppMsg;

/// <summary>
/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, and
/// getClassAttribute also rebuilds the XmlRoot name, so a change to either must be made in all
/// three places.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508795468)]
[System.Xml.Serialization.XmlRootAttribute("App_Export3dfsReq", Namespace="", IsNullable=false)]
public class Export3dfsReq : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with the Specified flag below it. The flag starts false and is
    /// raised only by the property setter, which setFieldValue also goes through, so it tells an
    /// unassigned field apart from one that holds its default value.
    /// </summary>
    private CvEntitiesMsg.ClientEntity maClientInfoField;

    /// <summary>
    /// Each ...Specified field is written only by its property setter, and is read by the matching
    /// is...Set property and by getFieldValue.
    /// </summary>
    private bool maClientInfoFieldSpecified;

    private bool showDeletedField;

    private bool showDeletedFieldSpecified;

    private CvEntitiesMsg.SubClientEntity subClientInfoField;

    private bool subClientInfoFieldSpecified;

    private string sShareField;

    private bool sShareFieldSpecified;

    private string sNfsClntIPField;

    private bool sNfsClntIPFieldSpecified;

    private bool foreverShareField;

    private bool foreverShareFieldSpecified;

    /// <summary>
    /// nCopyPrecede is unsigned, so setFieldValue must receive a boxed uint; a boxed int of the
    /// same number fails the cast.
    /// </summary>
    private uint nCopyPrecedeField;

    private bool nCopyPrecedeFieldSpecified;

    private CvEntitiesMsg.CVDate toTimeField;

    private bool toTimeFieldSpecified;

    /// <summary>
    /// The ProtoMember number on each property is also its field id in getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of
    /// those must change together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313245L)]
    [XmlManagedMsg.ProtoMember(13496269L)]
    public CvEntitiesMsg.ClientEntity maClientInfo {
        get {
            return this.maClientInfoField;
        }
        // Assigning any value, null included, marks the field as set. Nothing clears the flag
        // again, because the is...Set setter ignores its value.
        set {
            this.maClientInfoField = value;
            this.maClientInfoFieldSpecified = true;
        }
    }         

    /// <summary>
    /// Assigning to this property has no effect; only the maClientInfo setter changes the flag.
    /// </summary>
    public bool ismaClientInfoSet {
        get {
            return this.maClientInfoFieldSpecified;
        }
        set{}
    }

    /// <summary>
    /// The bool, string and uint fields are serialized as XML attributes, while the entity and date
    /// fields are serialized as elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316572L)]
    [XmlManagedMsg.ProtoMember(9242204L)]
    public bool showDeleted {
        get {
            return this.showDeletedField;
        }
        set {
            this.showDeletedField = value;
            this.showDeletedFieldSpecified = true;
        }
    }         

    public bool isshowDeletedSet {
        get {
            return this.showDeletedFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313246L)]
    [XmlManagedMsg.ProtoMember(1816953L)]
    public CvEntitiesMsg.SubClientEntity subClientInfo {
        get {
            return this.subClientInfoField;
        }
        set {
            this.subClientInfoField = value;
            this.subClientInfoFieldSpecified = true;
        }
    }         

    public bool issubClientInfoSet {
        get {
            return this.subClientInfoFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313250L)]
    [XmlManagedMsg.ProtoMember(16756524L)]
    public string sShare {
        get {
            return this.sShareField;
        }
        set {
            this.sShareField = value;
            this.sShareFieldSpecified = true;
        }
    }         

    public bool issShareSet {
        get {
            return this.sShareFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313249L)]
    [XmlManagedMsg.ProtoMember(7764926L)]
    public string sNfsClntIP {
        get {
            return this.sNfsClntIPField;
        }
        set {
            this.sNfsClntIPField = value;
            this.sNfsClntIPFieldSpecified = true;
        }
    }         

    public bool issNfsClntIPSet {
        get {
            return this.sNfsClntIPFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9467576L)]
    public bool foreverShare {
        get {
            return this.foreverShareField;
        }
        set {
            this.foreverShareField = value;
            this.foreverShareFieldSpecified = true;
        }
    }         

    public bool isforeverShareSet {
        get {
            return this.foreverShareFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36313248L)]
    [XmlManagedMsg.ProtoMember(10449667L)]
    public uint nCopyPrecede {
        get {
            return this.nCopyPrecedeField;
        }
        set {
            this.nCopyPrecedeField = value;
            this.nCopyPrecedeFieldSpecified = true;
        }
    }         

    public bool isnCopyPrecedeSet {
        get {
            return this.nCopyPrecedeFieldSpecified;
        }
        set{}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36313247L)]
    [XmlManagedMsg.ProtoMember(3547112L)]
    public CvEntitiesMsg.CVDate toTime {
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
        set{}
    }    

    /// <summary>
    /// Identifies this class to the framework by name, namespace and its ProtoClass number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef () 
    { 
        return new XmlManagedMsg.Cdef ("Export3dfsReq", "AppMsg", 508795468);
    } 
    
    /// <summary>
    /// Returns the field's value through fieldValue, and returns whether the field counts as set.
    /// Ids are first grouped by their last decimal digit and then matched exactly. For example,
    /// 3547112 % 10 is 2, so toTime is found under case 2, while 9242204 and 16756524 both end in 4
    /// and share case 4. An id with no match in its group falls through to the base class, so a new
    /// field has to be placed under the case of its own last digit.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) 
    { 
        switch (fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                // For the object-typed fields, a null value yields a new empty instance and false.
                // This holds even if null was assigned through the setter and the Specified flag
                // is true, so these ids never hand back null.
                case 3547112:
                    if (toTime == null) 
                    {
                       fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else 
                    {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 1816953:
                    if (subClientInfo == null) 
                    {
                       fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                // Simple-typed fields return their stored value even when unset, which is false,
                // null or 0. Only the returned flag says whether the value was actually given.
                case 9242204:
                    fieldValue = showDeleted;
                    return showDeletedFieldSpecified;
                case 16756524:
                    fieldValue = sShare;
                    return sShareFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 7764926:
                    fieldValue = sNfsClntIP;
                    return sNfsClntIPFieldSpecified;
                case 9467576:
                    fieldValue = foreverShare;
                    return foreverShareFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 10449667:
                    fieldValue = nCopyPrecede;
                    return nCopyPrecedeFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                // 13496269 ends in 9, so maClientInfo is alone in its group.
                case 13496269:
                    if (maClientInfo == null) 
                    {
                       fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else 
                    {
                        fieldValue = maClientInfo;
                        return maClientInfoFieldSpecified;
                    }
                }
                break;
        }
        // Reached for any id this class does not own, including ids whose last digit matches a
        // group here but whose exact value matches no case.
        return base.getFieldValue (fieldId, ref fieldValue);
    } 
    
    /// <summary>
    /// Writes a field by id through its public property, so the Specified flag is raised just as a
    /// direct assignment would raise it. The object is cast to the field's type. A value of another
    /// type throws InvalidCastException, and null for showDeleted, foreverShare or nCopyPrecede
    /// throws NullReferenceException on unboxing. Unknown ids are handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId%10)
        { 
            case 2:
                switch (fieldId)
                {
                case 3547112:
                    this.toTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 1816953:
                    this.subClientInfo = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 9242204:
                    this.showDeleted = ((bool)(fieldValue));
                    return;
                case 16756524:
                    this.sShare = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 7764926:
                    this.sNfsClntIP = ((string)(fieldValue));
                    return;
                case 9467576:
                    this.foreverShare = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 10449667:
                    this.nCopyPrecede = ((uint)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 13496269:
                    this.maClientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue (fieldId, fieldValue);
    } 

    /// <summary>
    /// No field of this class is a map, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    { 
        switch (fieldId%10)
        {
            default:
                break;
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field of this class is a list, so null is returned for every id. Unlike most lookups
    /// here, this one does not consult the base class.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null; 
    } 
    
    /// <summary>
    /// Returns null for every id without asking the base class, since no field of this class is a
    /// map.
    /// </summary>
    public override object getMapKeyInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null; 
    } 
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, and the base class is not asked.
    /// </summary>
    public override object getMapValueInstance (int fieldId) 
    {
        switch (fieldId%10)
        {
            default:
                break;
        }
        return null; 
    } 
    
    
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
    /// including the names of inherited fields, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)        
    { 
        switch (fieldName)
        { 
            case "maClientInfo":
                return 13496269;
            case "showDeleted":
                return 9242204;
            case "subClientInfo":
                return 1816953;
            case "sShare":
                return 16756524;
            case "sNfsClntIP":
                return 7764926;
            case "foreverShare":
                return 9467576;
            case "nCopyPrecede":
                return 10449667;
            case "toTime":
                return 3547112;
            default:
                break;
        }
        return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// Describes one field by its name, framework type, id and two flags, which are false for every
    /// field of this class. An unknown id goes to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
    { 
         switch (fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 3547112:
                        return new XmlManagedMsg.Fdef ("toTime",  XmlManagedMsg.PrimitiveType.class_, 3547112, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 1816953:
                        return new XmlManagedMsg.Fdef ("subClientInfo",  XmlManagedMsg.PrimitiveType.class_, 1816953, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 9242204:
                        return new XmlManagedMsg.Fdef ("showDeleted",  XmlManagedMsg.PrimitiveType.boolean_, 9242204, false, false);

                    case 16756524:
                        return new XmlManagedMsg.Fdef ("sShare",  XmlManagedMsg.PrimitiveType.string_, 16756524, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 7764926:
                        return new XmlManagedMsg.Fdef ("sNfsClntIP",  XmlManagedMsg.PrimitiveType.string_, 7764926, false, false);

                    case 9467576:
                        return new XmlManagedMsg.Fdef ("foreverShare",  XmlManagedMsg.PrimitiveType.boolean_, 9467576, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10449667:
                        return new XmlManagedMsg.Fdef ("nCopyPrecede",  XmlManagedMsg.PrimitiveType.uint_, 10449667, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 13496269:
                        return new XmlManagedMsg.Fdef ("maClientInfo",  XmlManagedMsg.PrimitiveType.class_, 13496269, false, false);
                }
                break;
        }
        return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eight fields, so inherited fields
    /// come first. The appended order follows neither the declaration order nor the id order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
    { 
        System.Collections.Generic.List<XmlManagedMsg.Fdef> classInfo = base.getAllFields ();

        classInfo.Add (new XmlManagedMsg.Fdef ("showDeleted",  XmlManagedMsg.PrimitiveType.boolean_, 9242204, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("sShare",  XmlManagedMsg.PrimitiveType.string_, 16756524, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("sNfsClntIP",  XmlManagedMsg.PrimitiveType.string_, 7764926, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("foreverShare",  XmlManagedMsg.PrimitiveType.boolean_, 9467576, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("nCopyPrecede",  XmlManagedMsg.PrimitiveType.uint_, 10449667, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("maClientInfo",  XmlManagedMsg.PrimitiveType.class_, 13496269, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("subClientInfo",  XmlManagedMsg.PrimitiveType.class_, 1816953, false, false));
        classInfo.Add (new XmlManagedMsg.Fdef ("toTime",  XmlManagedMsg.PrimitiveType.class_, 3547112, false, false));

        return classInfo; 
    }

    /// <summary>
    /// Builds a new instance, on each call, of the attribute that the named field declares for the
    /// requested kind. A known id asked for a kind it does not declare returns null directly
    /// instead of asking the base class. Only unknown ids reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    { 
        switch (fieldId%10)
        {
            case 2:
                switch (fieldId)
                {
                    case 3547112:
                        switch (attributeName)
                        {
                            // Element-typed fields answer XmlElementAttribute and attribute-typed
                            // ones answer XmlAttributeAttribute, so asking toTime for
                            // XmlAttributeAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313247L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3547112L);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 1816953:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313246L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1816953L);
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 9242204:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36316572L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9242204L);
                            default:
                                return null;
                        }

                    case 16756524:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313250L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16756524L);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 7764926:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313249L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (7764926L);
                            default:
                                return null;
                        }

                    // There is no LocaleMsgAttribute case here because foreverShare declares none,
                    // so that request falls to default and returns null.
                    case 9467576:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (9467576L);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 10449667:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313248L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10449667L);
                            default:
                                return null;
                        }
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 13496269:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () { messageId=36313245L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13496269L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute (fieldId, attributeName);
    }
      
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes declared on the class. Any
    /// other kind gives null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (508795468);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The empty Namespace and IsNullable false match the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute ("App_Export3dfsReq") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }
}
