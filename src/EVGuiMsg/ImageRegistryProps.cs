/*
 * Holds two optional string settings, a registry URL and a secret, and exposes them both as
 * ordinary properties and through a field-id layer inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching public Specified flag, and the generic
 * getter returns that flag, so callers can tell an unset field from one set to null. The id-keyed
 * methods pick a switch case by the id's last decimal digit, compare the full id, and hand any id
 * they do not own to the base class. The metadata methods rebuild the attributes declared on the
 * class and its properties as new objects.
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
    /// The ProtoClass number here must equal the id in getClassDef and in getClassAttribute, since
    /// all three are written out separately.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_ImageRegistryProps", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(227530168L)]
    public class ImageRegistryProps : ProcessingInfoBase
    {
    
        private string imageRegistryUrlField;

        /// <summary>
        /// Starts false and turns true on any assignment through imageRegistryUrl, including an
        /// assignment of null; nothing in this class resets it.
        /// </summary>
        public bool imageRegistryUrlFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 1310615 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change has to be
        /// made in each place; its last digit, 5, decides which switch case handles it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1310615L)]
        public string imageRegistryUrl
        {
            get
            {
                return this.imageRegistryUrlField;
            }
            set
            {
                this.imageRegistryUrlField = value;
                this.imageRegistryUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through
        /// imageRegistryUrl's setter or by writing the public Specified field directly.
        /// </summary>
        public bool isimageRegistryUrlSet
        {
            get
            {
                return this.imageRegistryUrlFieldSpecified;
            }
            set
            {
            }
        }

        private string authenticationSecretField;

        public bool authenticationSecretFieldSpecified = false;
        
        /// <summary>
        /// Follows the same pattern as imageRegistryUrl with id 156488, whose last digit 8 selects
        /// case 8; the Sensitive marker is repeated by getFieldAttribute, so the two must be edited
        /// together.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(156488L)]
        public string authenticationSecret
        {
            get
            {
                return this.authenticationSecretField;
            }
            set
            {
                this.authenticationSecretField = value;
                this.authenticationSecretFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSecretSet
        {
            get
            {
                return this.authenticationSecretFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("ImageRegistryProps", "EVGuiMsg", 227530168);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Example: 1310615 % 10 is 5 and 156488 % 10 is 8, so each owned id has its own case.
            // An id with another last digit, or with a matching digit but a different value,
            // breaks out of the switch and is answered by the base class.
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 5:
                    if(fieldId == 1310615)
                    {
                        fieldValue = imageRegistryUrl;
                        // Returns the Specified flag, not whether the value is non-null, so a
                        // property set to null still reports true while fieldValue comes back
                        // null.
                        return imageRegistryUrlFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 156488)
                    {
                        fieldValue = authenticationSecret;
                        return authenticationSecretFieldSpecified;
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
                case 5:
                    if(fieldId == 1310615)
                    {
                        // The cast throws InvalidCastException for a non-string object; null
                        // passes the cast and still marks the field as specified through the
                        // setter.
                        imageRegistryUrl = (string)fieldValue;
                        break;
                    }
                    // A matching last digit with a different id jumps to default, so the base
                    // class can still own that id.
                    goto default;
                case 8:
                    if(fieldId == 156488)
                    {
                        authenticationSecret = (string)fieldValue;
                        break;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field here is a map, so the empty switch does nothing and every call goes straight to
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
        /// Returns null for every id without consulting the base class, because this class has no
        /// list fields; the two map methods below behave the same way.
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
                case "imageRegistryUrl":
                    return 1310615;
                case "authenticationSecret":
                    return 156488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 5:
                    if(fieldId == 1310615)
                    {
                        return new Fdef("imageRegistryUrl", PrimitiveType.string_, 1310615u, false, false);
                    }
                    goto default;
                case 8:
                    if(fieldId == 156488)
                    {
                        return new Fdef("authenticationSecret", PrimitiveType.string_, 156488u, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends to the list the base returns, so base fields come first; each Fdef here must
        /// stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("imageRegistryUrl", PrimitiveType.string_, 1310615u, false, false));
            fl.Add(new Fdef("authenticationSecret", PrimitiveType.string_, 156488u, false, false));
            return fl;
        }

        /// <summary>
        /// For an owned id, an attribute kind the property does not declare gives null and is not
        /// passed on; only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) 
            {
                case 5:
                    if(fieldId == 1310615)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1310615L);
                            default:
                                break;
                        }
                        return null;
                    }
                    goto default;
                case 8:
                    if(fieldId == 156488)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(156488L);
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
        /// Builds fresh instances that match the class-level attributes; any other kind gives null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227530168L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("EVGui_ImageRegistryProps");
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
