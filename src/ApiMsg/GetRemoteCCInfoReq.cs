/*
 * Holds three string values and one nested CSClientInfo, each paired with a flag that its property
 * setter raises. Integer-id methods read and write them through the properties: they branch on the
 * id's last decimal digit, compare the exact id, and otherwise defer to ProcessingInfoBase. When
 * the nested object is null, getFieldValue hands back a fresh empty CSClientInfo together with a
 * false result. Field definitions type adminPwd as wstring_, adminUsr and remoteClientName as
 * string_, and grcClientInfo as class_.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1993039092)]
    public partial class GetRemoteCCInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value has a Specified flag. The flag turns true on the first assignment through the
        /// property and is never reset in this class.
        /// </summary>
        private string adminPwdField;
        
        private bool adminPwdFieldSpecified;

        private CSClientInfo grcClientInfoField;
        
        private bool grcClientInfoFieldSpecified;

        private string adminUsrField;
        
        private bool adminUsrFieldSpecified;

        private string remoteClientNameField;
        
        private bool remoteClientNameFieldSpecified;
    
        /// <summary>
        /// Like pAccess in CSClientInfo, this password field is marked Sensitive, and
        /// getFieldAttribute reports it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3948910)]
        [Sensitive()]
        public string adminPwd
        {
            get
            {
                return this.adminPwdField;
            }
            set
            {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards writes, as with every is...Set property
        /// here.
        /// </summary>
        public bool isadminPwdSet
        {
            get
            {
                return this.adminPwdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The string fields serialize as XML attributes, while this nested object serializes as an
        /// unqualified XML element. getFieldAttribute reports XmlElementAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13053457)]
        public CSClientInfo grcClientInfo
        {
            get
            {
                return this.grcClientInfoField;
            }
            set
            {
                this.grcClientInfoField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless returns false
                // for a null grcClientInfo, because it checks for null before looking at the flag.
                this.grcClientInfoFieldSpecified = true;
            }
        }
        
        public bool isgrcClientInfoSet
        {
            get
            {
                return this.grcClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3953605)]
        public string adminUsr
        {
            get
            {
                return this.adminUsrField;
            }
            set
            {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }
        
        public bool isadminUsrSet
        {
            get
            {
                return this.adminUsrFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(178652)]
        public string remoteClientName
        {
            get
            {
                return this.remoteClientNameField;
            }
            set
            {
                this.remoteClientNameField = value;
                this.remoteClientNameFieldSpecified = true;
            }
        }
        
        public bool isremoteClientNameSet
        {
            get
            {
                return this.remoteClientNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetRemoteCCInfoReq", "ApiMsg", 1993039092);
            return cd;
        }

        /// <summary>
        /// Puts the property value in fieldValue and returns its flag. Example: 13053457 % 10 is 7,
        /// which selects grcClientInfo; 178652 % 10 is 2, which selects remoteClientName. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3948910){
                        fieldValue = this.adminPwd;
                        return adminPwdFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 178652){
                        fieldValue = this.remoteClientName;
                        return remoteClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 3953605){
                        fieldValue = this.adminUsr;
                        return adminUsrFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 13053457){
                        // The caller gets a new empty CSClientInfo and false. The new object is
                        // not stored, so grcClientInfo stays null and isgrcClientInfoSet keeps its
                        // earlier value.
                        if(this.grcClientInfo == null) {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = this.grcClientInfo;
                        return grcClientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties, so each store raises the matching flag. The casts throw
        /// InvalidCastException for wrong types. Null is stored as null and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3948910){
                        adminPwd = (string)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 2:
                    if(fieldId == 178652){
                        remoteClientName = (string)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 5:
                    if(fieldId == 3953605){
                        adminUsr = (string)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 7:
                    if(fieldId == 13053457){
                        // Stores the given reference itself; a CSClientInfo of the same instance
                        // is shared with the caller.
                        grcClientInfo = (CSClientInfo)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                // Ids ending in 1, 3, 4, 6, 8 or 9 (and negative ids) have no field here and go
                // straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for the two
        /// map lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to ProtoMember id; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "adminPwd":
                    return 3948910;
                case "grcClientInfo":
                    return 13053457;
                case "adminUsr":
                    return 3953605;
                case "remoteClientName":
                    return 178652;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per known id. Only adminPwd is typed wstring_; the other two strings
        /// are string_, and the nested object is class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3948910){
                        return new Fdef("adminPwd", PrimitiveType.wstring_, 3948910, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 178652){
                        return new Fdef("remoteClientName", PrimitiveType.string_, 178652, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3953605){
                        return new Fdef("adminUsr", PrimitiveType.string_, 3953605, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13053457){
                        return new Fdef("grcClientInfo", PrimitiveType.class_, 13053457, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list object from base.getAllFields. This order puts grcClientInfo last,
        /// which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("adminPwd", PrimitiveType.wstring_, 3948910, false, false));
            fl.Add(new Fdef("adminUsr", PrimitiveType.string_, 3953605, false, false));
            fl.Add(new Fdef("remoteClientName", PrimitiveType.string_, 178652, false, false));
            fl.Add(new Fdef("grcClientInfo", PrimitiveType.class_, 13053457, false, false));
            return fl;
        }
       
        /// <summary>
        /// Returns a new attribute that mirrors one declared on the property, or null when that
        /// property lacks the kind. adminPwd alone answers SensitiveAttribute, and grcClientInfo
        /// answers XmlElementAttribute instead of XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId){ 
                        case 3948910:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3948910);
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId){ 
                        case 178652:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(178652);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId){ 
                        case 3953605:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3953605);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId){ 
                        case 13053457:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13053457);
                            }
                            return null;
                    }
                    break;
            }
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoReq"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993039092);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }    
}
