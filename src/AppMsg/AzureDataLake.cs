/*
 * Holds three optional settings, an account name, a server name and a credentials object, and
 * exposes them two ways: as properties that XmlSerializer can read, and through an integer-keyed
 * field table used by XmlManagedMsg. Each property setter raises a paired flag that records the
 * value as supplied. getFieldValue and setFieldValue go through those same properties, so the
 * flags stay in step whichever path writes. Every id-keyed method first sorts the id by its last
 * decimal digit, then checks the exact id, and passes anything it does not own to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513853416)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake", Namespace="", IsNullable=false)]
    public class AzureDataLake : ProcessingInfoBase{
        
        /// <summary>
        /// Value of the adAccountName attribute; null until assigned.
        /// </summary>
        private string adAccountNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through adAccountName, even when the value assigned
        /// is null, and nothing in this class sets it back to false; getFieldValue returns it as
        /// the field's present result.
        /// </summary>
        private bool adAccountNameFieldSpecified;

        /// <summary>
        /// Credentials child element; getFieldValue reports a null here as absent whatever the flag
        /// below says.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;

        private string serverNameField;
        
        private bool serverNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. The
        /// ProtoMember number is the same id the switches below test, so a change to it must be
        /// made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1135157)]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether adAccountName has been assigned. Its setter discards the value, so only
        /// the adAccountName setter can raise this flag.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// Written as a child element with no namespace prefix, unlike the two string properties,
        /// which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// Also an XML attribute; its id 2606190 ends in 0, which puts it in the first bucket of
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute; all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDataLake","AppMsg",513853416);
        }
        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set. The
        /// switch on fieldId % 10 narrows the candidates before the exact test: 2606190 % 10 = 0,
        /// 1135157 % 10 = 7, 3744508 % 10 = 8. An id that lands in a used bucket but differs, such
        /// as 1135167, breaks out to the base just like any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1135157) {
                        fieldValue = adAccountName;
                        return adAccountNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // A missing credentials object comes back as a fresh empty UserPassword
                        // with false, so the caller always receives a non-null object. This holds
                        // even after credentials was assigned null and its flag became true.
                        if (null == credentials) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        } else {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not declare, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the matching flag becomes true. A value of the
        /// wrong type throws InvalidCastException at the cast, while null passes the cast and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1135157) {
                        adAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including ones that share a bucket digit with a field here, are
            // handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so map entries are forwarded to the base for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since none of the three fields is a list or a map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup that returns the same ids as the ProtoMember attributes; any other
        /// name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// credentials is described as class_ because it holds an object, and the two strings as
        /// string_. Both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 1135157) {
                        return new XmlManagedMsg.Fdef("adAccountName",XmlManagedMsg.PrimitiveType.string_,1135157u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list so that inherited fields come first, then appends these three
        /// in the order adAccountName, serverName, credentials.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("adAccountName",XmlManagedMsg.PrimitiveType.string_,1135157u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on a property. For a known id it answers only the
        /// attribute names that property carries and returns null for any other name without asking
        /// the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1135157) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1135157);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute names and returns null for any other, never
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513853416);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is named App_AzureDataLake rather than after the class, so
                    // XML input must use that tag.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
