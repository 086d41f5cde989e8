/*
 * Two message classes expose their fields to the ProcessingInfoBase machinery through numeric
 * field ids rather than reflection. Each property setter stores a value and raises a matching
 * specified flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * the id modulo 10, then on the exact id, and pass any id they do not own to the base class.
 * getNameToFieldId turns an XML name into the id the other methods take, while getAllFields and
 * the attribute methods rebuild the metadata the declared attributes carry. Each id must stay
 * identical in its ProtoMember attribute and in every switch that names it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Carries a single list of ZookeeperNode entries. The class id 504509836 is repeated in
/// getClassDef and getClassAttribute, so all three places must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(504509836)]
[XmlRoot("App_HACClusterPseudoClientProperties", Namespace="", IsNullable=false)]
public class HACClusterPseudoClientProperties : ProcessingInfoBase
{
    //constructor
    public HACClusterPseudoClientProperties()
    {
    }

    /// <summary>
    /// Stays null until the property is assigned, and getFieldValue reports that null case as
    /// unset.
    /// </summary>
    private List<ZookeeperNode> zookeeperNodeListField;
    /// <summary>
    /// Raised by the property setter, even when null is assigned, and never lowered anywhere in
    /// this class.
    /// </summary>
    private bool zookeeperNodeListFieldSpecified;
    [XmlElement("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1691948)]
    [List("AppMsg.ZookeeperNode")]
    [LocaleMsg(messageId=36315484)]
    public List <ZookeeperNode> zookeeperNodeList 
    {
        get
        {
            return this.zookeeperNodeListField;
        }
        set
        {
                this.zookeeperNodeListField = value;
                // Any assignment marks the field as set, even null or an empty list, and
                // getFieldValue later returns this flag as its result.
                this.zookeeperNodeListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the setter has run. Its own setter discards the value, so the flag
    /// cannot be cleared or forced through this property.
    /// </summary>
    public bool iszookeeperNodeListSet
    {
        get
        {
            return this.zookeeperNodeListFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace string and the same
    /// class id used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HACClusterPseudoClientProperties","AppMsg",504509836);
        return cdef;
    }
    /// <summary>
    /// Fills fieldValue and returns whether the field was set. For id 1691948, 1691948 % 10 is 8,
    /// so it enters case 8 and then matches the exact id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 1691948:
                    {
                        // A null list yields a new empty list and false, so the caller gets a
                        // usable object but learns the field was never given.
                        if (zookeeperNodeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ZookeeperNode>();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored list itself, so a caller that changes it
                            // changes this object's list.
                            fieldValue = zookeeperNodeList;
                            return zookeeperNodeListFieldSpecified;
                        }
                    }
                }
                // An id ending in 8 that is not 1691948 breaks out here and falls through to the
                // base lookup below.
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 1691948:
                    {
                        // Assigns through the property so the specified flag rises. A null value
                        // is stored as null and still counts as set, and any object that is not a
                        // List<ZookeeperNode> makes the cast throw.
                        this.zookeeperNodeList = (List<ZookeeperNode>)fieldValue;
                        return;
                    }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    /// <summary>
    /// Supplies a blank ZookeeperNode for the list id so a reader can fill elements one at a time.
    /// Every other id returns null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 1691948:
                    {
                        return new ZookeeperNode();
                    }

                    default: return null;
                }
            default: return null;
        }
    }
    /// <summary>
    /// With no map fields, key instances are always null and the base class is never asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Maps the XML element name to its id. Any other name goes to the base class, so base field
    /// names still resolve.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "zookeeperNodeList":
                return 1691948;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 1691948:
                    {
                        // The fourth constructor argument is true for this list field, while every
                        // single-valued field in CouchbaseConfig passes false there.
                        Fdef fieldDef = new Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false);
                        return fieldDef;
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Appends to the list the base class returns, so base fields come first and this field
        // comes last.
        List<Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false));
        return fieldDefList;
    }
    /// <summary>
    /// Recreates the attributes declared on zookeeperNodeList. For this id, an attribute kind the
    /// property does not carry returns null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 8:
                switch(fieldId)
                {
                    case 1691948:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute("zookeeperNodeList");
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    // Names the element type as a namespace-qualified string,
                                    // which must match the List attribute on the property and the
                                    // type getElementInstance creates.
                                    ListAttribute attr = new ListAttribute("AppMsg.ZookeeperNode");
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId=36315484;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(1691948);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass attr = new ProtoClass(504509836);
                    return attr;
                }
            case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_HACClusterPseudoClientProperties");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
            default:
                return null;
        }
    }
}
/// <summary>
/// Carries a port, a host string, a CredentialEntity, a UserPassword and StagingDetails, each with
/// its own specified flag. The class id 515971969 is repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515971969)]
[XmlRoot("App_CouchbaseConfig", Namespace="", IsNullable=false)]
public class CouchbaseConfig : ProcessingInfoBase
{
    //constructor
    public CouchbaseConfig()
    {
    }

    /// <summary>
    /// Starts at 8091, matching the DefaultValue attribute, so an untouched port still reads 8091
    /// while isportSet stays false.
    /// </summary>
    private uint portField = 8091;
    private bool portFieldSpecified;
    [XmlAttribute()]
    [DefaultValue(defaultValue=8091)]
    [ProtoMember(3446913)]
    public uint port
    {
        get
        {
            return this.portField;
        }
        set
        {
                this.portField = value;
                // Assigning any value, 8091 included, marks the port as set.
                this.portFieldSpecified = true;
        }
    }
    public bool isportSet
    {
        get
        {
            return this.portFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Has no initializer, so dbHost reads null until it is assigned.
    /// </summary>
    private string dbHostField;
    private bool dbHostFieldSpecified;
    [XmlAttribute()]
    [ProtoMember(2885446)]
    public string dbHost
    {
        get
        {
            return this.dbHostField;
        }
        set
        {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
        }
    }
    public bool isdbHostSet
    {
        get
        {
            return this.dbHostFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Stays null until assigned. In that state getFieldValue substitutes a new CredentialEntity
    /// and reports false.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity couchBaseCMCredInfoField;
    private bool couchBaseCMCredInfoFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7284357)]
    public CvEntitiesMsg.CredentialEntity couchBaseCMCredInfo
    {
        get
        {
            return this.couchBaseCMCredInfoField;
        }
        set
        {
                this.couchBaseCMCredInfoField = value;
                this.couchBaseCMCredInfoFieldSpecified = true;
        }
    }
    public bool iscouchBaseCMCredInfoSet
    {
        get
        {
            return this.couchBaseCMCredInfoFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same null handling as the credential field. getFieldValue returns a new UserPassword and
    /// false while this is null.
    /// </summary>
    private CommonMsg.UserPassword userField;
    private bool userFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public CommonMsg.UserPassword user
    {
        get
        {
            return this.userField;
        }
        set
        {
                this.userField = value;
                this.userFieldSpecified = true;
        }
    }
    public bool isuserSet
    {
        get
        {
            return this.userFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Also substituted by a new StagingDetails in getFieldValue while null.
    /// </summary>
    private StagingDetails stagingField;
    private bool stagingFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15079483)]
    public StagingDetails staging
    {
        get
        {
            return this.stagingField;
        }
        set
        {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
        }
    }
    public bool isstagingSet
    {
        get
        {
            return this.stagingFieldSpecified;
        }
        set
        {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CouchbaseConfig","AppMsg",515971969);
        return cdef;
    }
    /// <summary>
    /// Groups ids by their last digit. 3446913 and 15079483 both end in 3, 2885446 ends in 6, and
    /// 7284357 and 3599307 both end in 7, so each inner switch still checks the exact id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3446913:
                    {
                        // A uint can never be null, so port returns its current value boxed (8091
                        // if never set) together with its flag.
                        fieldValue = port;
                        return portFieldSpecified;
                    }

                    case 15079483:
                    {
                        // A null staging yields a new StagingDetails and false, so callers always
                        // receive an object.
                        if (staging == null)
                        {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = staging;
                            return stagingFieldSpecified;
                        }
                    }
                }
                // An id ending in 3 that matches neither case reaches the base lookup after the
                // outer switch.
                break;
            case 6:
                switch(fieldId)
                {
                    case 2885446:
                    {
                        // Unlike the object fields, a null dbHost is returned as null with no
                        // empty substitute, and its flag is returned alongside.
                        fieldValue = dbHost;
                        return dbHostFieldSpecified;
                    }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7284357:
                    {
                        // Both ids ending in 7 are object fields, so each one substitutes an empty
                        // instance when null.
                        if (couchBaseCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = couchBaseCMCredInfo;
                            return couchBaseCMCredInfoFieldSpecified;
                        }
                    }

                    case 3599307:
                    {
                        if (user == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                    }
                }
                break;
        }
        // Ids whose last digit is not 3, 6 or 7, or that match no inner case, are resolved by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each case casts the value and assigns through the property, so the matching specified flag
    /// rises. A wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3446913:
                    {
                        // Unboxing requires a boxed uint. A boxed int makes the cast throw, and a
                        // null value throws as well.
                        this.port = (uint)fieldValue;
                        return;
                    }

                    case 15079483:
                    {
                        this.staging = (StagingDetails)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2885446:
                    {
                        // A null string passes the cast and still marks dbHost as set.
                        this.dbHost = (string)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7284357:
                    {
                        this.couchBaseCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }

                    case 3599307:
                    {
                        this.user = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of CouchbaseConfig is a map, so every id is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    /// <summary>
    /// There are no list fields here, so every id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Key and value instances are null for every id, because this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: return null;
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default: return null;
        }
    }
    /// <summary>
    /// Each name must return the same id as the property's ProtoMember attribute, or the other
    /// lookups will not find the field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "port":
                return 3446913;
            case "dbHost":
                return 2885446;
            case "couchBaseCMCredInfo":
                return 7284357;
            case "user":
                return 3599307;
            case "staging":
                return 15079483;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// port is described as uint_, dbHost as string_, and the three object fields as class_. All of
    /// them pass false in both boolean arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3446913:
                    {
                        Fdef fieldDef = new Fdef("port", PrimitiveType.uint_, 3446913, false, false);
                        return fieldDef;
                    }

                    case 15079483:
                    {
                        Fdef fieldDef = new Fdef("staging", PrimitiveType.class_, 15079483, false, false);
                        return fieldDef;
                    }
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2885446:
                    {
                        Fdef fieldDef = new Fdef("dbHost", PrimitiveType.string_, 2885446, false, false);
                        return fieldDef;
                    }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7284357:
                    {
                        Fdef fieldDef = new Fdef("couchBaseCMCredInfo", PrimitiveType.class_, 7284357, false, false);
                        return fieldDef;
                    }

                    case 3599307:
                    {
                        Fdef fieldDef = new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        return fieldDef;
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the fields in declaration order after whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("port", PrimitiveType.uint_, 3446913, false, false));
        fieldDefList.Add(new Fdef("dbHost", PrimitiveType.string_, 2885446, false, false));
        fieldDefList.Add(new Fdef("couchBaseCMCredInfo", PrimitiveType.class_, 7284357, false, false));
        fieldDefList.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
        fieldDefList.Add(new Fdef("staging", PrimitiveType.class_, 15079483, false, false));
        return fieldDefList;
    }
    /// <summary>
    /// For port this rebuilds the XmlAttribute, a DefaultValue of 8091 and its ProtoMember. The
    /// other fields return only their XML and ProtoMember attributes, and for a known id any
    /// undeclared kind yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 3446913:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    // Must stay equal to the field initializer, or the declared
                                    // default and the real starting value would disagree.
                                    attr.defaultValue=8091;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(3446913);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                    case 15079483:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // Built without an element name, like the unqualified
                                    // XmlElement on the property, so XmlSerializer uses the member
                                    // name staging.
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(15079483);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 2885446:
                    {
                        switch (attributeName)
                        {
                            // dbHost is an XML attribute rather than an element, so it has no Form
                            // setting.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(2885446);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 7284357:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(7284357);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                    case 3599307:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember attr = new ProtoMember(3599307);
                                    return attr;
                                }
                            default: return null;
                        }
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same four class attributes as the declaration, with the class id 515971969.
    /// Every other kind yields null without reaching the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
            case AttributeEnum.ProtoClass:
                {
                    ProtoClass attr = new ProtoClass(515971969);
                    return attr;
                }
            case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute attr = new SerializableAttribute();
                    return attr;
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_CouchbaseConfig");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
            default:
                return null;
        }
    }
}
}
