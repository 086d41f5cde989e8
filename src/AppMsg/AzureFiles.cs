/*
 * Holds an account name, a server name and a credentials object for a file target, readable by
 * XmlSerializer through attributed properties and by XmlManagedMsg through numeric field ids.
 * Writing a property sets a matching specified flag, and the id-based setFieldValue writes through
 * those properties, so both paths mark fields the same way. The id-based lookups branch on the
 * last digit of the id and then compare the full id, falling back to ProcessingInfoBase for ids
 * they do not declare. The ids equal the ProtoMember numbers on the properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504874312)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureFiles", Namespace="", IsNullable=false)]
    public class AzureFiles : ProcessingInfoBase{
        
        /// <summary>
        /// Account name; null until the setter runs.
        /// </summary>
        private string adAccountNameField;
        
        /// <summary>
        /// Set to true by any write to adAccountName, including a write of null; this class never
        /// clears it.
        /// </summary>
        private bool adAccountNameFieldSpecified;

        /// <summary>
        /// Child object holding the credentials; a null here is reported as not present by
        /// getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;

        private string serverNameField;
        
        private bool serverNameFieldSpecified;

        /// <summary>
        /// Emitted as an attribute on the App_AzureFiles element; the id 1135157 ends in 7, which
        /// selects bucket 7 in the switches below.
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
        /// Read-only in effect: assigning this property does nothing, so the flag changes only
        /// through adAccountName.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// Emitted as a child element without a namespace qualifier; its id 3744508 ends in 8.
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
        /// Emitted as an attribute; the id 2606190 ends in 0.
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
        /// The number here must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureFiles","AppMsg",504874312);
        }
        /// <summary>
        /// Reports the value and whether it was set. For example, fieldId 3744508 gives 3744508 %
        /// 10 = 8, matches the exact test and returns credentials. fieldId 3744518 also lands in
        /// bucket 8 but fails the exact test and falls through to the base.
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
                        // When credentials is null, the caller receives a new empty UserPassword
                        // and false rather than null, even if the flag was raised by assigning
                        // null.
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
            // Inherited fields are read by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching flag is raised. An object of
        /// the wrong type fails the cast with InvalidCastException, and a null is stored and
        /// counted as set.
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
            // Any id not matched above goes to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call to the base, since this class declares no map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Null for every id; none of the three fields is a list or a map.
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
        /// Exact, case-sensitive name match; unknown names are resolved by the base.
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
        /// Per-field descriptor: serverName and adAccountName are string_, credentials is class_,
        /// and every field has both trailing flags false.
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
        /// Inherited fields come first from the base list; these three are appended after them in a
        /// fixed order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("adAccountName",XmlManagedMsg.PrimitiveType.string_,1135157u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508u,false,false));
            return fields;
        }
        /// <summary>
        /// For a declared id, only the attributes on that property are returned, and any other
        /// attribute name yields null without falling back to the base. Undeclared ids go to
        /// base.getFieldAttribute.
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
        /// Covers the four attributes on the class and returns null for everything else; the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504874312);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root tag is App_AzureFiles, which differs from the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureFiles") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
