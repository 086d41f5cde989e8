/*
 * Holds one host entry: a host name, a UserPassword login, an authType enum, and key and
 * passPhrase strings; RedHatOpenShift keeps a list of these in glusterHostCredentials. Each setter
 * records a Specified flag that getFieldValue returns, and each id-keyed method branches on
 * fieldId % 10 before comparing full ids, passing unknown ids to ProcessingInfoBase. Four tags are
 * used here: 0 for passPhrase, 6 for authType, 8 for credentials, and 9 shared by hostName and
 * key. authType is the only enum field and the only one with a declared default, which getFieldDef
 * and getFieldAttribute reflect.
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
    /// The ProtoClass number 227535052 is repeated in getClassDef and getClassAttribute and must
    /// stay equal in all three.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_RedHatOpenShiftGlusterCredentials", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(227535052L)]
    public class RedHatOpenShiftGlusterCredentials : ProcessingInfoBase
    {
    
        private string hostNameField;

        /// <summary>
        /// Becomes true on any assignment through hostName, null included, and is what
        /// getFieldValue returns for id 1232979.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg values here are rebuilt literally by getFieldAttribute, so a
        /// change has to be made in both places.
        /// </summary>
        [Text(text="Host Name")]
        [XmlAttribute()]
        [ProtoMember(1232979L)]
        [LocaleMsg(messageId=1996493347L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        private CommonMsg.UserPassword credentialsField;

        /// <summary>
        /// Set by assigning credentials, even to null; getFieldValue still answers false while the
        /// stored object is null.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Uses the same id, 3744508, as the credentials field of RedHatOpenShift; here too it is
        /// handled in case 8.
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

        /// <summary>
        /// Starts at the enum's zero value; this class does not apply the declared PASSWORD default
        /// itself, and authTypeFieldSpecified stays false until authType is assigned.
        /// </summary>
        private EVGuiMsg.RedHatOpenShiftGlusterAuthType authTypeField;

        public bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Id 6212866 is the only one ending in 6, so it alone uses case 6; the declared
        /// DefaultValue is repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6212866L)]
        [DefaultValue(defaultValue=EVGuiMsg.RedHatOpenShiftGlusterAuthType.PASSWORD)]
        public EVGuiMsg.RedHatOpenShiftGlusterAuthType authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        private string keyField;

        /// <summary>
        /// Turns true on any assignment through key, null included, and is returned by
        /// getFieldValue for id 106079.
        /// </summary>
        public bool keyFieldSpecified = false;
        
        /// <summary>
        /// Id 106079 ends in 9, like hostName's 1232979, so both share case 9 in every id-keyed
        /// method.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        private string passPhraseField;

        /// <summary>
        /// Turns true on any assignment through passPhrase, null included, and is returned for id
        /// 1433130.
        /// </summary>
        public bool passPhraseFieldSpecified = false;
        
        /// <summary>
        /// Id 1433130 is the only one ending in 0, so it alone uses case 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1433130L)]
        public string passPhrase
        {
            get
            {
                return this.passPhraseField;
            }
            set
            {
                this.passPhraseField = value;
                this.passPhraseFieldSpecified = true;
            }
        }
        
        public bool ispassPhraseSet
        {
            get
            {
                return this.passPhraseFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("RedHatOpenShiftGlusterCredentials", "EVGuiMsg", 227535052);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Example: 1433130 % 10 is 0, 6212866 % 10 is 6, 3744508 % 10 is 8, and both 1232979
            // and 106079 give 9; any other tag, or an unmatched id, goes to base.getFieldValue.
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 1433130)
                    {
                        fieldValue = passPhrase;
                        return passPhraseFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6212866)
                    {
                        // The enum is boxed into fieldValue; only the returned flag tells whether
                        // it was set, since an unset field still yields the zero value.
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3744508)
                    {
                        // A null login gives the caller a new empty UserPassword and false,
                        // whatever the flag says; the new object is not stored.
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
                case 9:
                    if(fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    // Reached only when the id ends in 9 and is not hostName's; an id that is
                    // neither of the two breaks to the base class.
                    if(fieldId == 106079)
                    {
                        fieldValue = key;
                        return keyFieldSpecified;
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
                    if(fieldId == 1433130)
                    {
                        // The cast throws InvalidCastException for a non-string object, while null
                        // is stored and marks the field as specified.
                        passPhrase = (string)fieldValue;
                        break;
                    }
                    goto default;
                case 6:
                    if(fieldId == 6212866)
                    {
                        // Unboxing a null fieldValue here throws NullReferenceException, so
                        // nothing is stored and the flag is not raised.
                        authType = (EVGuiMsg.RedHatOpenShiftGlusterAuthType)fieldValue;
                        break;
                    }
                    goto default;
                case 8:
                    if(fieldId == 3744508)
                    {
                        credentials = (CommonMsg.UserPassword)fieldValue;
                        break;
                    }
                    goto default;
                case 9:
                    if(fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 106079)
                    {
                        key = (string)fieldValue;
                        break;
                    }
                    // An id ending in 9 that is neither hostName nor key jumps to default and is
                    // handled by the base class.
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so every entry is passed straight to the base class.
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
        /// The class has no list or map fields, so this and the two map factories below return null
        /// for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                default:
                    break;
            }
            return null;
        }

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
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
                case "key":
                    return 106079;
                case "passPhrase":
                    return 1433130;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 1433130)
                    {
                        return new Fdef("passPhrase", PrimitiveType.string_, 1433130u, false, false);
                    }
                    goto default;
                case 6:
                    if(fieldId == 6212866)
                    {
                        // authType is the only field here built with enum_ and with true as the
                        // fifth Fdef argument, and it is also the field that declares a
                        // DefaultValue.
                        return new Fdef("authType", PrimitiveType.enum_, 6212866u, false, true);
                    }
                    goto default;
                case 8:
                    if(fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                    goto default;
                case 9:
                    if(fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
                    }
                    if(fieldId == 106079)
                    {
                        return new Fdef("key", PrimitiveType.string_, 106079u, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends, after the base fields, in the order hostName, authType, key, passPhrase,
        /// credentials; each entry must equal what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
            fl.Add(new Fdef("authType", PrimitiveType.enum_, 6212866u, false, true));
            fl.Add(new Fdef("key", PrimitiveType.string_, 106079u, false, false));
            fl.Add(new Fdef("passPhrase", PrimitiveType.string_, 1433130u, false, false));
            fl.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            return fl;
        }

        /// <summary>
        /// For an owned id, an attribute kind the property does not declare yields null; only ids
        /// this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 0:
                    if(fieldId == 1433130)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1433130L);
                            default:
                                break;
                        }
                        return null;
                    }
                    goto default;
                case 6:
                    if(fieldId == 6212866)
                    {
                        switch(attributeName) 
                        {
                            // Gives PASSWORD as the default, matching the declared attribute on
                            // authType; both have to be edited together.
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    attr.defaultValue = global::EVGuiMsg.RedHatOpenShiftGlusterAuthType.PASSWORD;
                                    return attr;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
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
                case 9:
                    if(fieldId == 1232979)
                    {
                        switch(attributeName) 
                        {
                            // Repeats the Text and LocaleMsg values declared on hostName, field by
                            // field.
                            case AttributeEnum.TextAttribute:
                                {
                                    TextAttribute attr = new TextAttribute();
                                    attr.text = "Host Name";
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
                                    attr.messageId = 1996493347L;
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            default:
                                break;
                        }
                        return null;
                    }
                    // key declares only XmlAttribute and ProtoMember, so every other attribute
                    // kind gives null for id 106079.
                    if(fieldId == 106079)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(106079L);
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
        /// Returns new copies of the class-level attributes and null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227535052L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_RedHatOpenShiftGlusterCredentials");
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
