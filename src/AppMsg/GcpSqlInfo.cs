/*
 * Holds a single bucketName setting and exposes it both as a typed property and, through field id
 * 9712533, to the generic message code in ProcessingInfoBase. The property setter records that the
 * field was assigned. The by-id methods look up this one field and pass every other id or name to
 * the base class. The id appears in each switch, in getNameToFieldId, in getAllFields and in the
 * ProtoMember attribute, so all of them must change together.
 */
namespace AppMsg {
    using System;
    
    using XmlManagedMsg;
    
    using System.Collections.Generic;
    
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class number 518424072 is repeated in getClassDef and getClassAttribute. The XML root
    /// name is App_GcpSqlInfo with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518424072L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo", Namespace="", IsNullable=false)]
    public class GcpSqlInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The flag becomes true the first time bucketName is assigned, even to null, and nothing
        /// here resets it.
        /// </summary>
        private string bucketNameField;
        private bool bucketNameFieldSpecified;
        
        [ProtoMember(9712533L)]
        [XmlAttributeAttribute()]
        public string bucketName {
            get => this.bucketNameField;
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag only reflects use of the bucketName
        /// setter.
        /// </summary>
        public bool isbucketNameSet {
            get => this.bucketNameFieldSpecified;
            set { }
        }

        /// <returns>Message class information for GcpSqlInfo</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GcpSqlInfo", "AppMsg", 518424072);
        }

        /// <returns>True if a valid field value is returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9712533 % 10 = 3, so only ids ending in 3 are checked against bucketName. Every
            // other id goes to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        fieldValue = this.bucketName;
                        // Returns whether the field was ever assigned, not whether the value is
                        // non-null.
                        return this.bucketNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>setFieldValue sets the field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        // A value that is not a string makes the cast throw. Null is accepted and
                        // marks the field as specified.
                        this.bucketName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>addMapEntryInField adds an entry to a map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <returns>Returns an instance when fieldId is a repeated field, null otherwise</returns>
        public override object getElementInstance(int fieldId) {
            // bucketName is a plain string, so this method and the two factories below return null
            // for every id.
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field key, null otherwise</returns>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <returns>Returns an instance when fieldId is a map field value, null otherwise</returns>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <returns>The fieldId for the field that matches the fieldName.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name is looked up by the base class.
            switch (fieldName) {
                case "bucketName":
                    return 9712533;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <returns>Gets the field definition(Fdef) for the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <returns>Gets all the field definitions (List of Fdef) in the message.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, followed by bucketName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false));
            return result;
        }

        /// <returns>.NET attribute information for a field</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9712533)) {
                        // This field carries only ProtoMember and XmlAttribute. Asking for any
                        // other attribute returns null, not the base class's answer.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9712533);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <returns>.NET attribute information for this message class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other request returns null
            // without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518424072);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
