/*
 * Holds a table name and a column name, both written as XML attributes rather than elements. Each
 * property records whether it was assigned. The generic methods read, write and describe the two
 * fields by numeric id, and any other id goes to ProcessingInfoBase. Each field's id is also its
 * protobuf member number and the value getNameToFieldId returns for its name.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(508223629L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_TableObject", Namespace="", IsNullable=false)]
    public class TableObject : ProcessingInfoBase {
        
        /// <summary>
        /// Strings default to null, so the Specified flag, not a null check, tells whether a value
        /// was given.
        /// </summary>
        private string TableNameField;
        
        private bool TableNameFieldSpecified;
        
        private string columnNameField;
        
        private bool columnNameFieldSpecified;
        
        /// <summary>
        /// As an XmlAttribute, the value is written on the enclosing element's start tag under the
        /// attribute name TableName.
        /// </summary>
        [LocaleMsg(messageId=36315536L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15250265L)]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
                TableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once TableName is assigned, even if the value is null or an empty string. The empty
        /// setter ignores writes.
        /// </summary>
        public bool isTableNameSet {
            get {
                return TableNameFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=36315537L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8267521L)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                columnNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether columnName was assigned, on the same terms as isTableNameSet.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return columnNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableObject", "AppMsg", 508223629);
        }
        
        /// <summary>
        /// Strings are returned as stored, including null, with no substitute value, unlike the
        /// class-typed fields elsewhere. Dispatch uses the last digit: 8267521 ends in 1
        /// (columnName) and 15250265 ends in 5 (TableName).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        fieldValue = TableName;
                        return TableNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string cast accepts null but throws InvalidCastException for any other type, such as
        /// a boxed int. Successful writes mark the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        TableName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field is a list, so there is no element instance for any id, and null is returned
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise, no map fields means null for every map key and map value request.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive: "TableName" is found, while "tableName" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TableName":
                    return 15250265;
                case "columnName":
                    return 8267521;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as strings, with the fourth and fifth arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        return new XmlManagedMsg.Fdef("TableName", XmlManagedMsg.PrimitiveType.string_, 15250265u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends TableName and then columnName after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("TableName", XmlManagedMsg.PrimitiveType.string_, 15250265u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.string_, 8267521u, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Both fields carry LocaleMsg, ProtoMember and XmlAttribute attributes. Asking for
        /// XmlElementAttribute on either returns null, because these fields are serialized as
        /// attributes rather than elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8267521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315537 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8267521);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15250265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315536 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15250265);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with App_TableObject as the XML root name. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(508223629);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_TableObject" };
                default: break;
            }
            return null;
        }
    }
}
