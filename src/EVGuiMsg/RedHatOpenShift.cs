/*
 * Describes a connection setup made of a CommonMsg.UserPassword login, a server name, a token, and
 * a list of per-host entries of type RedHatOpenShiftGlusterCredentials. Each property setter
 * stores the value and sets its public Specified flag, which getFieldValue returns so callers can
 * tell unset fields from set ones. The three ids ending in 0 share one switch case and credentials
 * alone ends in 8, so the id methods branch on the last digit and then test full ids in turn. For
 * object-valued fields, getFieldValue substitutes an empty object for null, and getElementInstance
 * builds list elements. Unknown ids fall back to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute.
 */
using XmlManagedMsg;
using CommonMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 231437070 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_RedHatOpenShift", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(231437070L)]
    public class RedHatOpenShift : ProcessingInfoBase
    {
    
        private CommonMsg.UserPassword credentialsField;

        /// <summary>
        /// Set to true by any assignment to credentials, null included; getFieldValue still reports
        /// false while the stored object is null.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Id 3744508 ends in 8, so every id-keyed method handles it in case 8; the unnamed,
        /// unqualified XmlElement declared here is rebuilt the same way in getFieldAttribute.
        /// </summary>
        [ProtoMember(3744508L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        private string serverNameField;

        public bool serverNameFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg values declared here are repeated literally in getFieldAttribute,
        /// so a change has to be made in both places.
        /// </summary>
        [Text(text="Server Name")]
        [XmlAttribute()]
        [ProtoMember(2606190L)]
        [LocaleMsg(messageId=1996493349L)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        private string serviceTokenField;

        public bool serviceTokenFieldSpecified = false;
        
        /// <summary>
        /// Declares Sensitive, Text, LocaleMsg, XmlAttribute and ProtoMember, and getFieldAttribute
        /// returns a new instance of each one for id 14216260.
        /// </summary>
        [Sensitive()]
        [Text(text="Service Token")]
        [XmlAttribute()]
        [ProtoMember(14216260L)]
        [LocaleMsg(messageId=1996493348L)]
        public string serviceToken
        {
            get
            {
                return this.serviceTokenField;
            }
            set
            {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet
        {
            get
            {
                return this.serviceTokenFieldSpecified;
            }
            set
            {
            }
        }

        private List<EVGuiMsg.RedHatOpenShiftGlusterCredentials> glusterHostCredentialsField;

        /// <summary>
        /// Tracks assignment of the list reference only: adding items to the list obtained from the
        /// getter leaves the flag unchanged, and a new object starts with a null list.
        /// </summary>
        public bool glusterHostCredentialsFieldSpecified = false;
        
        /// <summary>
        /// The type named in ListAttribute must stay the type getElementInstance creates for id
        /// 13130070 and the one getFieldAttribute rebuilds.
        /// </summary>
        [ProtoMember(13130070L)]
        [ListAttribute("EVGuiMsg.RedHatOpenShiftGlusterCredentials")]
        [XmlElementAttribute("glusterHostCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EVGuiMsg.RedHatOpenShiftGlusterCredentials> glusterHostCredentials
        {
            get
            {
                return this.glusterHostCredentialsField;
            }
            set
            {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet
        {
            get
            {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("RedHatOpenShift", "EVGuiMsg", 231437070);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Example: 2606190, 14216260 and 13130070 all end in 0, so case 0 checks them one
            // after another, while 3744508 lands in case 8; any other id reaches
            // base.getFieldValue.
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if(fieldId == 14216260)
                    {
                        fieldValue = serviceToken;
                        return serviceTokenFieldSpecified;
                    }
                    if(fieldId == 13130070)
                    {
                        // When the list is null the caller gets a new empty list and false, even
                        // if the flag is true because null was assigned; that empty list is not
                        // stored, so the property stays null.
                        if(glusterHostCredentials == null)
                        {
                            fieldValue = new List<EVGuiMsg.RedHatOpenShiftGlusterCredentials>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so changes the caller makes to it
                            // appear in this object without touching the Specified flag.
                            fieldValue = glusterHostCredentials;
                        }
                        return glusterHostCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        // Same rule as the list: a null login yields a new UserPassword and false,
                        // and the new object is not kept.
                        if(credentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                        }
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 2606190)
                    {
                        // The cast throws InvalidCastException for a non-string object, while null
                        // passes and marks the field as specified.
                        serverName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 14216260)
                    {
                        serviceToken = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 13130070)
                    {
                        // Stores the given list by reference, so later changes to it through the
                        // caller's reference show here; null is stored as null with the flag set.
                        glusterHostCredentials = (List<EVGuiMsg.RedHatOpenShiftGlusterCredentials>)fieldValue;
                        break;
                    }
                    // An id ending in 0 that matched none of the three tests reaches the base
                    // through default.
                    goto default;
                case 8:
                    if(fieldId == 3744508)
                    {
                        credentials = (CommonMsg.UserPassword)fieldValue;
                        break;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The class has no map fields, so the empty switch has no effect and every entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only glusterHostCredentials yields an element, a new empty
        /// RedHatOpenShiftGlusterCredentials on each call. Every other id, including credentials,
        /// gives null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 13130070)
                    {
                        return new EVGuiMsg.RedHatOpenShiftGlusterCredentials();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the exact property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "serviceToken":
                    return 14216260;
                case "glusterHostCredentials":
                    return 13130070;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only glusterHostCredentials passes true as the fourth Fdef argument, and it is also the
        /// only field with a ListAttribute; credentials is class_ as well but passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 2606190)
                    {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false);
                    }
                    if(fieldId == 14216260)
                    {
                        return new Fdef("serviceToken", PrimitiveType.string_, 14216260u, false, false);
                    }
                    if(fieldId == 13130070)
                    {
                        return new Fdef("glusterHostCredentials", PrimitiveType.class_, 13130070u, true, false);
                    }
                    goto default;
                case 8:
                    if(fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Lists the fields in the order serverName, serviceToken, credentials,
        /// glusterHostCredentials, after the base fields; each entry must match getFieldDef
        /// exactly.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false));
            fl.Add(new Fdef("serviceToken", PrimitiveType.string_, 14216260u, false, false));
            fl.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            fl.Add(new Fdef("glusterHostCredentials", PrimitiveType.class_, 13130070u, true, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes the property declares; for an owned id an undeclared
        /// kind yields null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 2606190)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Server Name";
                                    return attr;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 1996493349L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190L);
                            default:
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 14216260)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Service Token";
                                    return attr;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 1996493348L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14216260L);
                            default:
                                break;
                        }
                        return null;
                    }
                    if(fieldId == 13130070)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute attr = new ListAttribute("EVGuiMsg.RedHatOpenShiftGlusterCredentials");
                                    return attr;
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // Unlike the credentials element, this XmlElementAttribute
                                    // carries the element name glusterHostCredentials, as the
                                    // property declaration does.
                                    XmlElementAttribute attr = new XmlElementAttribute("glusterHostCredentials");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13130070L);
                            default:
                                break;
                        }
                        return null;
                    }
                    goto default;
                case 8:
                    if(fieldId == 3744508)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                break;
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns new copies of the class-level attributes and null for any other kind; the base
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(231437070L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_RedHatOpenShift");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
