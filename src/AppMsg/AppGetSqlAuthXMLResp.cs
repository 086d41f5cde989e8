/*
 * Carries one response's authentication values as properties that serialize to XML attributes and
 * numbered protobuf members: a user name, a password, several integer identifiers, an auth type, a
 * level, an instance id and a nested GenericResp error. Each value property has a companion
 * Specified flag that its setter turns on, so readers can tell an assigned zero or null from a
 * value never assigned. The override methods expose the same fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe them. Ids not
 * matched here are handed to the ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id returned by getClassDef and by
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507006982)]
    [XmlRoot("App_AppGetSqlAuthXMLResp", Namespace = "", IsNullable = false)]
    public class AppGetSqlAuthXMLResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Read and written only through the password property, so that every write also updates
        /// the Specified flag below.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Starts false and is set to true by the password setter, even when the value assigned is
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// instanceId is the only unsigned field here; its value and flag follow the same pairing
        /// as password.
        /// </summary>
        private uint instanceIdField;
        
        private bool instanceIdFieldSpecified;

        private int levelField;
        
        private bool levelFieldSpecified;
        
        private int credAssocIDField;
        
        private bool credAssocIDFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        /// <summary>
        /// May stay null; in that case getFieldValue hands out a new empty GenericResp instead of
        /// null.
        /// </summary>
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified;
        
        private int authTypeField;
        
        private bool authTypeFieldSpecified;

        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Marked Sensitive here, and getFieldAttribute also returns a SensitiveAttribute for this
        /// field id; the two declarations have to be kept matching.
        /// </summary>
        [Sensitive]
        [XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Assigning marks the field as present, so a later getFieldValue call returns true
                // for it.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public uint instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2202500)]
        public int level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(5615298)]
        public int credAssocID
        {
            get
            {
                return this.credAssocIDField;
            }
            set
            {
                this.credAssocIDField = value;
                this.credAssocIDFieldSpecified = true;
            }
        }

        public bool iscredAssocIDSet
        {
            get
            {
                return this.credAssocIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds an object; every
        /// other field in this class is an XML attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError
        {
            get
            {
                return this.genericErrorField;
            }
            set
            {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet
        {
            get
            {
                return this.genericErrorFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(6212866)]
        public int authType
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

        [XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppGetSqlAuthXMLResp", "AppMsg", 507006982);
        }

        
        /// <summary>
        /// Buckets the id by its last decimal digit before comparing exact ids. For example,
        /// 15415250 % 10 is 0, so it lands in case 0 alongside 2202500, while 9026203 % 10 is 3.
        /// The return value is the field's Specified flag, not a success code. For value types,
        /// fieldValue receives the current value (0 if never assigned) whatever the flag says. Ids
        /// that match no case fall through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2202500)
                    {
                        fieldValue = this.level;
                        
                        return this.levelFieldSpecified;
                    }else if (fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        
                        return this.credentialIdFieldSpecified;
                    }else
                    {break;
                    } 
                // Case 3 holds only password, since 9026203 is the only id here ending in 3.
                case 3: if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        
                        return this.passwordFieldSpecified;
                    }else
                    {break;
                    } 
                case 4: if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        
                        return this.userNameFieldSpecified;
                    }else
                    {break;
                    } 
                case 6: if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        
                        return this.authTypeFieldSpecified;
                    }else
                    {break;
                    } 
                case 7: if (fieldId == 15230577)
                    {
                        // A null error yields a fresh empty GenericResp and false, even if
                        // genericError was explicitly assigned null and its flag is therefore
                        // true.
                        if (this.genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        
                        fieldValue = this.genericError;
                        
                        return this.genericErrorFieldSpecified;
                    }else
                    {break;
                    } 
                // Case 8 holds both 12831888 and 5615298. A new id ending in 8 would need a branch
                // here and in setFieldValue, getFieldDef and getFieldAttribute.
                case 8: if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        
                        return this.instanceIdFieldSpecified;
                    }else if (fieldId == 5615298)
                    {
                        fieldValue = this.credAssocID;
                        
                        return this.credAssocIDFieldSpecified;
                    }else
                    {break;
                    } 
            }
            // Reached for any id whose bucket or exact value did not match above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and assigns through the properties,
        /// so each matched write also sets that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        // The cast unboxes, so the object must hold exactly an int; a boxed long
                        // or a null throws here, while the string casts below accept null.
                        this.level = ((int)(fieldValue));
                        
                        return;
                    }else if (fieldId == 15415250)
                    {
                        this.credentialId = ((int)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 3:
                    if (fieldId == 9026203)
                    {
                        this.password = ((string)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 6:
                    if (fieldId == 6212866)
                    {
                        this.authType = ((int)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 7:
                    if (fieldId == 15230577)
                    {
                        this.genericError = ((GenericResp)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Needs a boxed uint; a boxed int with the same numeric value does not
                        // unbox to uint and throws InvalidCastException.
                        this.instanceId = ((uint)(fieldValue));
                        
                        return;
                    }else if (fieldId == 5615298)
                    {
                        this.credAssocID = ((int)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id because this class has no list fields; unlike the other
        /// overrides, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Likewise returns null for every id without a base call, as no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute. The string match is
        /// case-sensitive, so "Password" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password":
                    return 9026203;
                case "instanceId":
                    return 12831888;
                case "level":
                    return 2202500;
                case "credAssocID":
                    return 5615298;
                case "credentialId":
                    return 15415250;
                case "genericError":
                    return 15230577;
                case "authType":
                    return 6212866;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id;
        /// genericError is described as class_ because it holds a GenericResp object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 2202500)
                    {
                        return new Fdef("level", PrimitiveType.int_, 2202500, false, false);
                    }else if (fieldId == 15415250)
                    {
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }else
                    {break;
                    } 
                case 3: if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }else
                    {break;
                    } 
                case 4: if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }else
                    {break;
                    } 
                case 6: if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.int_, 6212866, false, false);
                    }else
                    {break;
                    } 
                case 7: if (fieldId == 15230577)
                    {
                        return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
                    }else
                    {break;
                    } 
                case 8: if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.uint_, 12831888, false, false);
                    }else if (fieldId == 5615298)
                    {
                        return new Fdef("credAssocID", PrimitiveType.int_, 5615298, false, false);
                    }else
                    {break;
                    } 
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Appends this class's eight fields to the list returned by the base class. The order
        /// differs from getNameToFieldId, with genericError added last, so the two orders should
        /// not be assumed to match.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            list.Add(new Fdef("instanceId", PrimitiveType.uint_, 12831888, false, false));
            list.Add(new Fdef("level", PrimitiveType.int_, 2202500, false, false));
            list.Add(new Fdef("credAssocID", PrimitiveType.int_, 5615298, false, false));
            list.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            list.Add(new Fdef("authType", PrimitiveType.int_, 6212866, false, false));
            list.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            list.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
            return list;
        }

        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property. When the id matches but
        /// the field does not carry the requested attribute, the method returns null without asking
        /// the base class; only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        // The is test against an enum constant is a constant pattern, equivalent
                        // to an equality comparison.
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2202500);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else if (fieldId == 15415250)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15415250);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 3:
                    if (fieldId == 9026203)
                    {
                        // password is the only field here with three attributes, so it uses a
                        // switch instead of the if chain.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:  return new ProtoMember(9026203);
                            case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:  return new SensitiveAttribute();
                        }
                        return null;
                    }else
                    {break;
                    } 
                case 4:
                    if (fieldId == 1768694)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1768694);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 6:
                    if (fieldId == 6212866)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6212866);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 7:
                    if (fieldId == 15230577)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15230577);
                        }
                        else if (attributeName is AttributeEnum.XmlElementAttribute)
                        {
                            // Form is set to Unqualified to match the XmlElementAttribute declared
                            // on the genericError property.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
                case 8:
                    if (fieldId == 12831888)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12831888);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else if (fieldId == 5615298)
                    {
                        if (attributeName is AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5615298);
                        }
                        else if (attributeName is AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                    
                        return null;
                    }else
                    {break;
                    } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns freshly built copies of the four class-level attributes; any other attribute
        /// name gives null, with no base fallback.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_AppGetSqlAuthXMLResp") { Namespace = "", IsNullable = false }; } 
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); } 
                case AttributeEnum.ProtoContract: { return new ProtoContract(); } 
                case AttributeEnum.ProtoClass: { return new ProtoClass(507006982); } 
            }
            return null;
        }
    }
}
