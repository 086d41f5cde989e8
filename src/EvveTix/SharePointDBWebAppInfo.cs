#pragma warning disable 1591
namespace EvveTix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(208491306)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo", Namespace="", IsNullable=false)]
    public class SharePointDBWebAppInfo : ProcessingInfoBase {

        private string newWebApplicationURLField;

        private bool newWebApplicationURLFieldSpecified;

        private string newWebApplicationNameField;

        private bool newWebApplicationNameFieldSpecified;

        /// <summary>
        /// A nested message, stored by reference. getFieldValue reports null as a fresh empty
        /// instance.
        /// </summary>
        private SharePointDBInfo sharePointDBInfoField;

        private bool sharePointDBInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6734003)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833665)]
        public string newWebApplicationURL {
            get {
                return newWebApplicationURLField;
            }
            set {
                newWebApplicationURLField = value;
                // Marks the field as specified even when the value is null.
                newWebApplicationURLFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isnewWebApplicationURLSet variable is equivalent to newWebApplicationURLSpecified in XmlSerializer format model.
        /// </summary>
        public bool isnewWebApplicationURLSet {
            get {
                return newWebApplicationURLFieldSpecified;
            }
            // No effect; only the newWebApplicationURL setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7234503)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833664)]
        public string newWebApplicationName {
            get {
                return newWebApplicationNameField;
            }
            set {
                newWebApplicationNameField = value;
                // Marks the field as specified even when the value is null.
                newWebApplicationNameFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    isnewWebApplicationNameSet variable is equivalent to newWebApplicationNameSpecified in XmlSerializer format model.
        /// </summary>
        public bool isnewWebApplicationNameSet {
            get {
                return newWebApplicationNameFieldSpecified;
            }
            // No effect; only the newWebApplicationName setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6709885)]
        [XmlManagedMsg.LocaleMsg( messageId=1744833666)]
        public SharePointDBInfo sharePointDBInfo {
            get {
                return sharePointDBInfoField;
            }
            set {
                sharePointDBInfoField = value;
                // A null value still marks the field as specified. getFieldValue checks for null
                // first and then reports it as unset.
                sharePointDBInfoFieldSpecified = true;             
            }
        }

        /// <summary>
        ///    issharePointDBInfoSet variable is equivalent to sharePointDBInfoSpecified in XmlSerializer format model.
        /// </summary>
        public bool issharePointDBInfoSet {
            get {
                return sharePointDBInfoFieldSpecified;
            }
            // No effect; only the sharePointDBInfo setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Return the class runtime information.
        /// </summary>
        /// <returns>The class Cdef object.</returns>
        public override Cdef getClassDef() {
            // The id must match ProtoClass(208491306) and getClassAttribute.
            return new Cdef("SharePointDBWebAppInfo", "EvveTix", 208491306);
        }

        /// <summary>
        /// Get the value of a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value of the field in for input operation, not used for output.</param>
        /// <returns>This the field value for the output operation. Returned data type is boolean.true - this field is set. false - this field is not set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both 6734003 and 7234503 end in 3, so they share a case and are told apart by the
            // full id. 6709885 ends in 5.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)3:
                    if ((6734003 == fieldId)) {
                        fieldValue = this.newWebApplicationURL;
                        return this.newWebApplicationURLFieldSpecified;
                    }
                    if ((7234503 == fieldId)) {
                        fieldValue = this.newWebApplicationName;
                        return this.newWebApplicationNameFieldSpecified;
                    }
                    break;
                case (int)5:
                    if ((6709885 == fieldId)) {
                        // Null returns a new empty SharePointDBInfo with false, so callers never
                        // receive null for the nested message.
                        if ((this.sharePointDBInfo == null)) {
                            fieldValue = new EvveTix.SharePointDBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointDBInfo;
                        return this.sharePointDBInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the value to a field in this message based on the hash code of the compound field name associated with this field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldValue">This the value to be set in the field, not null.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)3:
                    if ((6734003 == fieldId)) {
                        this.newWebApplicationURL = ((string)(fieldValue));
                        return;
                    }
                    if ((7234503 == fieldId)) {
                        this.newWebApplicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (int)5:
                    if ((6709885 == fieldId)) {
                        // The cast throws for any other type, but null passes through and marks
                        // the field as specified.
                        this.sharePointDBInfo = ((EvveTix.SharePointDBInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add a map key/value pair to a map field in this message instance. Map key/value pair is represented as a pseudo message with three fields only, the first and the second are used for the key/value pair  while the 3rd is used for the mape type tag.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="fieldKeyContent">The field content of the pseudo message which transports the map key/value pair.</param>
        /// <param name="fieldValueContent">The field value content of the pseudo message which transports the map key/value pair.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Unused; no map fields, so every call goes to the base class.
            int fieldName = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the element of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getElementInstance(int fieldId) {
            // No repeated fields here, so every id returns null.
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the key of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getMapKeyInstance(int fieldId) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return an instance of a repeatable field in this message instance. The method is used by the messaging infrastructure as a factory method to get a new instance of the value of a repeatable field.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>An instance object.</returns>
        public override object getMapValueInstance(int fieldId) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
            }
            return null;
        }

        /// <summary>
        /// Return the hash code of fieldName.
        /// </summary>
        /// <param name="fieldName">This is the field name without compound.</param>
        /// <returns>Return the hash code of fieldName.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the properties exactly. Unknown names go to the base class.
            switch (fieldName) {
                case "newWebApplicationURL":
                    return 6734003;
                case "newWebApplicationName":
                    return 7234503;
                case "sharePointDBInfo":
                    return 6709885;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the field runtime information.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <returns>The field Fdef object.</returns>
        public override Fdef getFieldDef(int fieldId) {
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)3:
                    if ((6734003 == fieldId)) {
                        return new Fdef("newWebApplicationURL", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    if ((7234503 == fieldId)) {
                        return new Fdef("newWebApplicationName", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
                case (int)5:
                    if ((6709885 == fieldId)) {
                        // class_ with repeating false: one nested message, not a list.
                        return new Fdef("sharePointDBInfo", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return all the fields in this message class. Only fields defined in the IDL are returned.
        /// </summary>
        /// <returns>A list of Fdef objects.</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields first, then this class's fields in declaration order.
            System.Collections.Generic.List<Fdef> baseResult = base.getAllFields();
            baseResult.Add(new Fdef("newWebApplicationURL", PrimitiveType.string_, 6734003, false, false));
            baseResult.Add(new Fdef("newWebApplicationName", PrimitiveType.string_, 7234503, false, false));
            baseResult.Add(new Fdef("sharePointDBInfo", PrimitiveType.class_, 6709885, false, false));
            return baseResult;
        }

        /// <summary>
        /// Return the specific attribute by the field hashcode and attribute name.
        /// </summary>
        /// <param name="fieldId">This is the hashcode of the compound string of the base class name, the nested class name and the field name.</param>
        /// <param name="attributeName">The required attribute type.</param>
        /// <return>Attribute The attribute object.</return>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A matched field gives null for unlisted attribute types and does not fall back to
            // the base class.
            int fieldName = fieldId % 10;
            switch (fieldName) {
                case (int)3:
                    if ((6734003 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833665
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6734003);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((7234503 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833664
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7234503);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (int)5:
                    if ((6709885 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 1744833666
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6709885);
                            // No element name is given, so XmlSerializer uses the property name
                            // sharePointDBInfo.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Return the specific attribute by attribute name for the class.
        /// </summary>
        /// <param name="attributeName">The required attribute type.</param>
        /// <return>Attribute The attribute object.</return>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class and must be kept in step with them.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(208491306);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo") {
                            Namespace="",
                            IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
