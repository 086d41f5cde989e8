/*
 * Holds an access token as raw bytes and an expiry time string, each tracked by a flag that
 * records assignment, plus an integer encryption type that has no flag. The numeric field-id
 * methods dispatch first on the id's last digit and then on its exact value. They handle
 * expiryTime and accessToken and pass every other id to ProcessingInfoBase. The token is described
 * to those methods as pstring_ and carries a PasswordAttribute, while the encryption type stays
 * outside them entirely.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    /// JiraAppAccessToken class. 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512645506L)]
    public class JiraAppAccessToken : global::ProcessingInfoBase
    {
        private string expiryTimeField;
        
        private bool expiryTimeFieldSpecified;
        
        /// <summary>
        /// Raw token bytes; the property, getFieldValue and setFieldValue all pass this array
        /// reference around.
        /// </summary>
        private byte[] accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        /// <summary>
        /// Stored beside the token but not handled by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef or getAllFields, so code using field ids never sees it; it
        /// is reachable only through accessTokenEncryptionType.
        /// </summary>
        private int accessTokenFieldEncryptionType;

        [XmlManagedMsg.ProtoMember(5829280L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            set
            {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        public bool isexpiryTimeSet
        {
            get
            {
                return this.expiryTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Password marker is the PasswordAttribute that getFieldAttribute returns for id
        /// 14275317.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(14275317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] accessToken  {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this does not touch accessTokenFieldSpecified, so setting only the encryption
        /// type leaves isaccessTokenSet false.
        /// </summary>
        public int accessTokenEncryptionType {
            get {
                return this.accessTokenFieldEncryptionType;
            }
            set {
                this.accessTokenFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The empty setter drops assignments, so the flag rises only through the accessToken
        /// setter and never falls.
        /// </summary>
        public bool isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraAppAccessToken","AppMsg",512645506);
        }

        /// <summary>
        /// Both fields are primitive, so neither gets a placeholder object when null. For example,
        /// id 14275317 gives 14275317 % 10 = 7, fieldValue receives the stored array (possibly
        /// null) and the result is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            //primitive
                            fieldValue = this.expiryTime;
                            return this.expiryTimeFieldSpecified;
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            //primitive
                            fieldValue = this.accessToken;
                            return this.accessTokenFieldSpecified;
                        break;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a byte[] for the token, or not a string for expiryTime, throws
        /// InvalidCastException; null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            //primitive
                            this.expiryTime = ((string)(fieldValue));
                            return;
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            //primitive
                            this.accessToken = ((byte[])(fieldValue));
                            return;
                        break;
                    }
                break;
            }
            // Ids not handled above, including misses in buckets 0 and 7, go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the next two methods return null for every id and do not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

         /// <summary>
         /// Case-sensitive exact match; "expiryTime" gives 5829280, and anything unrecognised is
         /// resolved by the base.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiryTime":
                    return 5829280;

                case "accessToken":
                    return 14275317;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The token is typed pstring_, distinct from the string_ used for expiryTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            return new XmlManagedMsg.Fdef("expiryTime",XmlManagedMsg.PrimitiveType.string_,5829280u, false, false);
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.pstring_,14275317u, false, false);
                        break;
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends expiryTime then accessToken after the base fields; the encryption type is not
        /// listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("expiryTime",XmlManagedMsg.PrimitiveType.string_,5829280u ,false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.pstring_,14275317u ,false, false));
            return fieldList;
        }

        /// <summary>
        /// For the token, the attribute names checked are PasswordAttribute, XmlAttributeAttribute
        /// and ProtoMember, and each returns its own new attribute. A known id with an unmatched
        /// name returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5829280:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(5829280L);
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                            }
                        return null;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 14275317:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                            return new XmlManagedMsg.PasswordAttribute();
                                        break;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        break;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(14275317L);
                                        break;
                            }
                   return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root name App_JiraAppAccessToken and
        /// the class id 512645506 also given by getClassDef; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                             return new System.SerializableAttribute();
                        break;
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                             return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken"){Namespace="",IsNullable=false};
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoContract:
                             return new XmlManagedMsg.ProtoContract();
                        break;
                 case XmlManagedMsg.AttributeEnum.ProtoClass:
                             return new XmlManagedMsg.ProtoClass(512645506L);
                        break;
            }
            return null;
        }
    }
}
