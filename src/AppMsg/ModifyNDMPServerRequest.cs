/*
 * A request message holding eleven optional settings, such as server details, vendor type, a media
 * agent entity, client id, port, plan id and an old password, serialized as XML or protobuf. Each
 * property setter stores the value and raises a private "specified" flag, so callers can tell a
 * value that was sent from a default. The override methods let generic code read and write fields
 * by numeric id without reflection. They look up fields by id or name, and describe them with the
 * same attributes declared on the properties. Any id or name the class does not own is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
//############################################################################

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;

[Serializable]
[ProtoContract]
[ProtoClass(515743449)]
[XmlRoot("App_ModifyNDMPServerRequest", Namespace = "", IsNullable = false)]
public partial class ModifyNDMPServerRequest : ProcessingInfoBase 
{
    #region Fields

    /// <summary>
    /// Written as an unqualified child element rather than an attribute. Any assignment, including
    /// null, marks the field as specified.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36308960)]
    [ProtoMember(453670)]
    public NDMPServerDetails ndmpServerDetails 
    {
     get {
         return this.ndmpServerDetailsField;
     }
     set {
         this.ndmpServerDetailsField = value;
         ndmpServerDetailsFieldSpecified = true;
     }
    }

    /// <summary>
    /// Backing storage; stays null until assigned, and getFieldValue treats null as unset
    /// regardless of the flag.
    /// </summary>
    private NDMPServerDetails ndmpServerDetailsField;
    /// <summary>
    /// Set only by the property setter above and never cleared, so once assigned the field counts
    /// as present for the life of the object.
    /// </summary>
    private bool ndmpServerDetailsFieldSpecified;
    /// <summary>
    /// Exposes the specified flag. Assigning to this property does nothing; the flag changes only
    /// through the ndmpServerDetails setter.
    /// </summary>
    public bool isndmpServerDetailsSet {
     get { return ndmpServerDetailsFieldSpecified; }
     set { }
    }
    
    /// <summary>
    /// Written as an XML attribute whose declared default is VendorType.NONE. The specified flag is
    /// what separates an explicit NONE from a field that was never set.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = VendorType.NONE)]
    [LocaleMsg(messageId=36308962)]
    [ProtoMember(6472866)]
    public VendorType vendorType 
    {
     get {
         return this.vendorTypeField;
     }
     set {
         this.vendorTypeField = value;
         vendorTypeFieldSpecified = true;
     }
    }

    /// <summary>
    /// Holds the enum's zero value until assigned.
    /// </summary>
    private VendorType vendorTypeField;
    private bool vendorTypeFieldSpecified;
    /// <summary>
    /// Read-only in effect: the empty setter discards any value.
    /// </summary>
    public bool isvendorTypeSet {
     get { return vendorTypeFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// Unqualified child element like ndmpServerDetails; getFieldValue substitutes an empty
    /// MediaAgentEntity when this is null.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36310490)]
    [ProtoMember(13993092)]
    public CvEntitiesMsg.MediaAgentEntity detectMediaAgent 
    {
     get {
         return this.detectMediaAgentField;
     }
     set {
         this.detectMediaAgentField = value;
         detectMediaAgentFieldSpecified = true;
     }
    }

    private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
    private bool detectMediaAgentFieldSpecified;
    /// <summary>
    /// Reports whether detectMediaAgent was assigned; writes are ignored.
    /// </summary>
    public bool isdetectMediaAgentSet {
     get { return detectMediaAgentFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// Plain string attribute; null and empty strings are both stored as given and still mark the
    /// field specified.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36308964)]
    [ProtoMember(11845334)]
    public string firmWareRevision 
    {
     get {
         return this.firmWareRevisionField;
     }
     set {
         this.firmWareRevisionField = value;
         firmWareRevisionFieldSpecified = true;
     }
    }

    private string firmWareRevisionField;
    private bool firmWareRevisionFieldSpecified;
    public bool isfirmWareRevisionSet {
     get { return firmWareRevisionFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// A ulong attribute that reads 0 when unset, so isclientIdSet is the only way to tell a real 0
    /// from an absent one.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36316160)]
    [ProtoMember(2438726)]
    public ulong clientId 
    {
     get {
         return this.clientIdField;
     }
     set {
         this.clientIdField = value;
         clientIdFieldSpecified = true;
     }
    }

    private ulong clientIdField;
    private bool clientIdFieldSpecified;
    public bool isclientIdSet {
     get { return clientIdFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// getFieldAttribute repeats this marker for id 4503010, so code that inspects fields by id
    /// also sees it.
    /// </summary>
    [Sensitive] // This field contains sensitive information.
    [XmlAttribute]
    [LocaleMsg(messageId=36308963)]
    [ProtoMember(4503010)]
    public string oldPassword 
    {
     get {
         return this.oldPasswordField;
     }
     set {
         this.oldPasswordField = value;
         oldPasswordFieldSpecified = true;
     }
    }

    /// <summary>
    /// Kept as a plain string in memory; getFieldValue returns it unchanged.
    /// </summary>
    private string oldPasswordField;
    private bool oldPasswordFieldSpecified;
    public bool isoldPasswordSet {
     get { return oldPasswordFieldSpecified; }
     set { }
    }
    
    /// <summary>
    /// String attribute; like the others, setting it to null still flags it as specified.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36308965)]
    [ProtoMember(11938593)]
    public string centeraResourceFileName 
    {
     get {
         return this.centeraResourceFileNameField;
     }
     set {
         this.centeraResourceFileNameField = value;
         centeraResourceFileNameFieldSpecified = true;
     }
    }

    private string centeraResourceFileNameField;
    private bool centeraResourceFileNameFieldSpecified;
    public bool iscenteraResourceFileNameSet {
     get { return centeraResourceFileNameFieldSpecified; }
     set { }
    }
    
    /// <summary>
    /// Capitalized unlike the other properties, and getNameToFieldId matches that exact spelling.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36316161)]
    [ProtoMember(12798564)]
    public string TimeZoneName 
    {
     get {
         return this.TimeZoneNameField;
     }
     set {
         this.TimeZoneNameField = value;
         TimeZoneNameFieldSpecified = true;
     }
    }

    private string TimeZoneNameField;
    private bool TimeZoneNameFieldSpecified;
    public bool isTimeZoneNameSet {
     get { return TimeZoneNameFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// Unsigned attribute; reads 0 until assigned, with iscapabilityFlagsSet telling an explicit 0
    /// apart.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36313188)]
    [ProtoMember(4606031)]
    public uint capabilityFlags 
    {
     get {
         return this.capabilityFlagsField;
     }
     set {
         this.capabilityFlagsField = value;
         capabilityFlagsFieldSpecified = true;
     }
    }

    private uint capabilityFlagsField;
    private bool capabilityFlagsFieldSpecified;
    public bool iscapabilityFlagsSet {
     get { return capabilityFlagsFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// The only property here without a LocaleMsg attribute, which is why getFieldAttribute has no
    /// LocaleMsg case for id 4091428. Its declared default is 0, the same as the int field's
    /// initial value.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(4091428)]
    public int planId 
    {
     get {
         return this.planIdField;
     }
     set {
         this.planIdField = value;
         planIdFieldSpecified = true;
     }
    }

    private int planIdField;
    private bool planIdFieldSpecified;
    public bool isplanIdSet {
     get { return planIdFieldSpecified; }
     set { } 
    }
    
    /// <summary>
    /// Unsigned attribute; reads 0 until assigned.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36308961)]
    [ProtoMember(1367784)]
    public uint listenPort 
    {
     get {
         return this.listenPortField;
     }
     set {
         this.listenPortField = value;
         listenPortFieldSpecified = true;
     }
    }

    private uint listenPortField;
    private bool listenPortFieldSpecified;
    public bool islistenPortSet {
     get { return listenPortFieldSpecified; }
     set { } 
    }
    
    
    #endregion Fields
    
    #region Methods

    /// <summary>
    /// Returns the class name, namespace and the same id 515743449 used in the ProtoClass
    /// attribute, so both descriptions identify the class the same way.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ModifyNDMPServerRequest", "AppMsg", 515743449); }

    /// <summary>
    /// Reads a field by id and returns its specified flag, not a found/not-found result. It first
    /// branches on the last decimal digit of the id, then matches the exact id. For example,
    /// 1367784 % 10 is 4, which leads to the group holding firmWareRevision, TimeZoneName and
    /// listenPort, and the exact match selects listenPort. An id that misses its group, or whose
    /// last digit has no group (5, 7, 9), breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    // A null value yields a new empty NDMPServerDetails and false, so callers
                    // always get a non-null object. This branch reports false even if null was
                    // assigned through the setter, which had set the flag.
                    case 453670: if (ndmpServerDetails==null) { fieldValue=new NDMPServerDetails(); return false; } else { fieldValue=ndmpServerDetails; return ndmpServerDetailsFieldSpecified; } ;
                    // May hand back null; the returned flag says whether the null was assigned.
                    case 4503010: fieldValue=oldPassword; return oldPasswordFieldSpecified;
                };
                break;
            case 1:
                switch(fieldId) {
                    case 4606031: fieldValue=capabilityFlags; return capabilityFlagsFieldSpecified;
                };
                break;
            case 2:
                switch(fieldId) {
                    // Same null handling as ndmpServerDetails: an empty MediaAgentEntity is
                    // returned along with false.
                    case 13993092: if (detectMediaAgent==null) { fieldValue=new CvEntitiesMsg.MediaAgentEntity(); return false; } else { fieldValue=detectMediaAgent; return detectMediaAgentFieldSpecified; } ;
                };
                break;
            case 3:
                switch(fieldId) {
                    case 11938593: fieldValue=centeraResourceFileName; return centeraResourceFileNameFieldSpecified;
                };
                break;
            case 4:
                switch(fieldId) {
                    case 11845334: fieldValue=firmWareRevision; return firmWareRevisionFieldSpecified;
                    case 12798564: fieldValue=TimeZoneName; return TimeZoneNameFieldSpecified;
                    // Value types are boxed into fieldValue; the default 0 comes back with false
                    // when never set.
                    case 1367784: fieldValue=listenPort; return listenPortFieldSpecified;
                };
                break;
            case 6:
                switch(fieldId) {
                    case 6472866: fieldValue=vendorType; return vendorTypeFieldSpecified;
                    case 2438726: fieldValue=clientId; return clientIdFieldSpecified;
                };
                break;
            case 8:
                switch(fieldId) {
                    case 4091428: fieldValue=planId; return planIdFieldSpecified;
                };
                break;
        }
        // Ids not owned by this class, or owned by no group, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property, so every successful call also marks the field
    /// specified. Values are cast directly. An object of the wrong type throws
    /// InvalidCastException, and a null passed for a value-typed field such as listenPort fails
    /// when unboxed. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    // Casting null to a class type succeeds, so this stores null yet marks the
                    // field specified.
                    case 453670: ndmpServerDetails=(NDMPServerDetails)fieldValue; return;
                    case 4503010: oldPassword=(string)fieldValue; return;
                };
                break;
            case 1:
                switch(fieldId) {
                    case 4606031: capabilityFlags=(uint)fieldValue; return;
                };
                break;
            case 2:
                switch(fieldId) {
                    case 13993092: detectMediaAgent=(CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
                };
                break;
            case 3:
                switch(fieldId) {
                    case 11938593: centeraResourceFileName=(string)fieldValue; return;
                };
                break;
            case 4:
                switch(fieldId) {
                    case 11845334: firmWareRevision=(string)fieldValue; return;
                    case 12798564: TimeZoneName=(string)fieldValue; return;
                    case 1367784: listenPort=(uint)fieldValue; return;
                };
                break;
            case 6:
                switch(fieldId) {
                    // The cast needs a boxed VendorType; a boxed int or other numeric type fails
                    // the unbox.
                    case 6472866: vendorType=(VendorType)fieldValue; return;
                    // Needs a boxed ulong exactly; a boxed long or int throws rather than
                    // converting.
                    case 2438726: clientId=(ulong)fieldValue; return;
                };
                break;
            case 8:
                switch(fieldId) {
                    case 4091428: planId=(int)fieldValue; return;
                };
                break;
        }
        // Reached for every id outside this class's eleven fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class declares no map fields, so every id goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }
    /// <summary>
    /// Returns null for every id and does not consult the base class, unlike the getters above.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default: return null;
        }
    }
    /// <summary>
    /// Likewise returns null for every id without falling back to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default: return null;
        }
    }
    /// <summary>
    /// Same as getMapKeyInstance: always null, no base fallback.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default: return null;
        }
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. "timeZoneName" would
    /// miss and go to the base class. These ids match the ProtoMember numbers on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "ndmpServerDetails" : return 453670;
            case "vendorType" : return 6472866;
            case "detectMediaAgent" : return 13993092;
            case "firmWareRevision" : return 11845334;
            case "clientId" : return 2438726;
            case "oldPassword" : return 4503010;
            case "centeraResourceFileName" : return 11938593;
            case "TimeZoneName" : return 12798564;
            case "capabilityFlags" : return 4606031;
            case "planId" : return 4091428;
            case "listenPort" : return 1367784;
        } // end of switch
        // Names not listed above, including differently cased ones, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);     
    }
    /// <summary>
    /// Builds a fresh Fdef for the given id, using the same last-digit grouping as getFieldValue.
    /// Each call allocates a new object.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 453670: return new Fdef("ndmpServerDetails", PrimitiveType.class_,  453670, false, false);
                    case 4503010: return new Fdef("oldPassword", PrimitiveType.string_,  4503010, false, false);
                };
                break;
            case 1:
                switch(fieldId) {
                    case 4606031: return new Fdef("capabilityFlags", PrimitiveType.uint_,  4606031, false, false);
                };
                break;
            case 2:
                switch(fieldId) {
                    case 13993092: return new Fdef("detectMediaAgent", PrimitiveType.class_,  13993092, false, false);
                };
                break;
            case 3:
                switch(fieldId) {
                    case 11938593: return new Fdef("centeraResourceFileName", PrimitiveType.string_,  11938593, false, false);
                };
                break;
            case 4:
                switch(fieldId) {
                    case 11845334: return new Fdef("firmWareRevision", PrimitiveType.string_,  11845334, false, false);
                    case 12798564: return new Fdef("TimeZoneName", PrimitiveType.string_,  12798564, false, false);
                    case 1367784: return new Fdef("listenPort", PrimitiveType.uint_,  1367784, false, false);
                };
                break;
            case 6:
                switch(fieldId) {
                    // vendorType is the only entry here whose final Fdef argument is true.
                    case 6472866: return new Fdef("vendorType", PrimitiveType.enum_,  6472866, false, true);
                    case 2438726: return new Fdef("clientId", PrimitiveType.ulong_,  2438726, false, false);
                };
                break;
            case 8:
                switch(fieldId) {
                    case 4091428: return new Fdef("planId", PrimitiveType.int_,  4091428, false, false);
                };
                break;
        } // end of switch
        // Ids outside these groups are described by the base class.
        return base.getFieldDef(fieldId);     
    }
    /// <summary>
    /// Starts from the base class list and appends this class's eleven definitions. The order puts
    /// the two class-typed fields last, which differs from the property order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> cList = base.getAllFields();
        cList.Add(new Fdef("vendorType", PrimitiveType.enum_,  6472866, false, true));
        cList.Add(new Fdef("firmWareRevision", PrimitiveType.string_,  11845334, false, false));
        cList.Add(new Fdef("clientId", PrimitiveType.ulong_,  2438726, false, false));
        cList.Add(new Fdef("oldPassword", PrimitiveType.string_,  4503010, false, false));
        cList.Add(new Fdef("centeraResourceFileName", PrimitiveType.string_,  11938593, false, false));
        cList.Add(new Fdef("TimeZoneName", PrimitiveType.string_,  12798564, false, false));
        cList.Add(new Fdef("capabilityFlags", PrimitiveType.uint_,  4606031, false, false));
        cList.Add(new Fdef("planId", PrimitiveType.int_,  4091428, false, false));
        cList.Add(new Fdef("listenPort", PrimitiveType.uint_,  1367784, false, false));
        cList.Add(new Fdef("ndmpServerDetails", PrimitiveType.class_,  453670, false, false));
        cList.Add(new Fdef("detectMediaAgent", PrimitiveType.class_,  13993092, false, false));
        return cList;
    }
    /// <summary>
    /// Rebuilds an attribute instance matching what is declared on the property, chosen by field id
    /// and attribute kind. For a known field, asking for an attribute it does not carry returns
    /// null without going to the base class. Only unknown ids fall back.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 453670:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308960 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(453670);
                        } //endswitch
                        return null;
                    case 4503010:
                        switch(attributeName) {
                            // oldPassword is the only field that reports SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308963 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4503010);
                        } //endswitch
                        return null;
                };
                break;
            case 1:
                switch(fieldId) {
                    case 4606031:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36313188 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4606031);
                        } //endswitch
                        return null;
                };
                break;
            case 2:
                switch(fieldId) {
                    case 13993092:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36310490 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13993092);
                        } //endswitch
                        return null;
                };
                break;
            case 3:
                switch(fieldId) {
                    case 11938593:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308965 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11938593);
                        } //endswitch
                        return null;
                };
                break;
            case 4:
                switch(fieldId) {
                    case 11845334:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308964 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11845334);
                        } //endswitch
                        return null;
                    case 12798564:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36316161 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12798564);
                        } //endswitch
                        return null;
                    case 1367784:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308961 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1367784);
                        } //endswitch
                        return null;
                };
                break;
            case 6:
                switch(fieldId) {
                    case 6472866:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Mirrors the VendorType.NONE default declared on the vendorType
                            // property.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = VendorType.NONE };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36308962 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6472866);
                        } //endswitch
                        return null;
                    case 2438726:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=36316160 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                        } //endswitch
                        return null;
                };
                break;
            case 8:
                switch(fieldId) {
                    case 4091428:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // planId answers only these three kinds, so a LocaleMsg request for it
                            // returns null.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
                        } //endswitch
                        return null;
                };
                break;
        }
        // Reached only for ids that are not among this class's fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the class-level attributes on request. ElementName carries the root name given
    /// positionally on XmlRoot. Any other attribute kind returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(515743449);
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName="App_ModifyNDMPServerRequest", Namespace = "", IsNullable = false };
        } //endswitch
        return null;
    }
    
    #endregion Methods

} // end of class: ModifyNDMPServerRequest

//############################################################################
} // end of namespace AppMsg
