/*
 * Holds two nested messages, a CommonMsg.UserPassword key pair and a MemberServers proxy set, and
 * exposes them through typed properties and through the integer-id accessors that
 * ProcessingInfoBase subclasses override. Setting either property raises its own specified flag,
 * which getFieldValue returns next to the value. The id methods branch on fieldId % 10 before
 * matching the exact id: 7 selects apiAccessKeyPair (1992667) and 8 selects proxies (9877388).
 * Anything else goes to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504132366L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasInstance", Namespace="", IsNullable=false)]
    public class MongoDBAtlasInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty UserPassword while it is
        /// null.
        /// </summary>
        private CommonMsg.UserPassword apiAccessKeyPairField;
        
        private bool apiAccessKeyPairFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-object substitution as the key pair.
        /// </summary>
        private MemberServers proxiesField;
        
        private bool proxiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1992667L)]
        public CommonMsg.UserPassword apiAccessKeyPair
        {
            get
            {
                return this.apiAccessKeyPairField;
            }
            // Assigning null still raises the flag, but getFieldValue reports false while the
            // value is null.
            set
            {
                this.apiAccessKeyPairField = value;
                this.apiAccessKeyPairFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Values written here are discarded, so the flag follows only the apiAccessKeyPair setter.
        /// </summary>
        public bool isapiAccessKeyPairSet
        {
            get
            {
                return this.apiAccessKeyPairFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MongoDBAtlasInstance", "AppMsg", 504132366L);
        }

        /// <summary>
        /// Returns the nested object and its flag. When the field is null, the caller gets a
        /// freshly built empty object and false, so the result is never null for these two ids. The
        /// empty object is not stored back, so the property stays null. For example, 9877388 % 10
        /// is 8, which selects the proxies branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 1992667:
                            if ((this.apiAccessKeyPair == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.apiAccessKeyPair;
                                return apiAccessKeyPairFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9877388:
                            if ((this.proxies == null)) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            else {
                                fieldValue = this.proxies;
                                return proxiesFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties to raise the flags. The object must be of the field's type
        /// or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 1992667:
                            this.apiAccessKeyPair = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9877388:
                            this.proxies = ((MemberServers)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this factory and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apiAccessKeyPair":
                    return 1992667;
                case "proxies":
                    return 9877388;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ kind. Each Fdef built here matches the one
        /// getAllFields appends for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 1992667:
                            return new XmlManagedMsg.Fdef("apiAccessKeyPair", XmlManagedMsg.PrimitiveType.class_, 1992667U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9877388:
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then apiAccessKeyPair and proxies in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("apiAccessKeyPair", XmlManagedMsg.PrimitiveType.class_, 1992667U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false));
            return flist;
        }

        /// <summary>
        /// Both fields answer ProtoMember and an unnamed, unqualified XmlElementAttribute. Other
        /// kinds for a known id return null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 1992667:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1992667L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9877388:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9877388L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class attributes declared above, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504132366L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasInstance") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        /// <summary>
        /// Both nested fields start null and both flags start false.
        /// </summary>
        public MongoDBAtlasInstance() {
        }
    }
}
