/*
 * Defines a relationship message that holds one root table and two lists of related-table entries.
 * Each property records whether it was ever assigned. Generic methods read, write and describe the
 * three fields by numeric id instead of by property. getNameToFieldId turns a member name into
 * that id. getFieldValue and setFieldValue move values in and out, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. Ids are first grouped by their last digit and then
 * matched exactly, and any id not matched here goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(506675746L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RelationshipData", Namespace="", IsNullable=false)]
    public class RelationshipData : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false and becomes
        /// true on any assignment through the property, even an assignment of null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private System.Collections.Generic.List<TableObjectRestoreInfo> dependantTablesField;
        
        private bool dependantTablesFieldSpecified;
        
        private TableObject TableField;
        
        private bool TableFieldSpecified;
        
        private System.Collections.Generic.List<TableObjectRestoreInfo> referencedTablesField;
        
        private bool referencedTablesFieldSpecified;
        
        /// <summary>
        /// The number 7503424 is used three ways: as the protobuf member number, as the field id
        /// used by every dispatch method below, and as the value getNameToFieldId returns for
        /// "dependantTables".
        /// </summary>
        [LocaleMsg(messageId=36315540L)] [global::System.Xml.Serialization.XmlElementAttribute("dependantTables", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.TableObjectRestoreInfo")]
    [ProtoMember(7503424L)]
        public System.Collections.Generic.List<TableObjectRestoreInfo> dependantTables {
            get {
                return this.dependantTablesField;
            }
            // Assigning stores the caller's list reference as given and marks the field specified,
            // so later changes to that list are visible through this property.
            set {
                this.dependantTablesField = value;
                dependantTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dependantTables was ever assigned, not whether it holds items, so an
        /// assigned empty list or null still reads true. The setter has no body, so writing this
        /// property changes nothing.
        /// </summary>
        public bool isdependantTablesSet {
            get {
                return dependantTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the XML serializer uses the member name Table with a
        /// capital T, which getNameToFieldId also requires.
        /// </summary>
        [LocaleMsg(messageId=36315538L)] [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13454254L)]
        public TableObject Table {
            get {
                return this.TableField;
            }
            set {
                this.TableField = value;
                TableFieldSpecified = true;
            }
        }
        
        public bool isTableSet {
            get {
                return TableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same item type as dependantTables but has its own element name and id 9655870.
        /// The two lists are stored and tracked separately.
        /// </summary>
        [LocaleMsg(messageId=36315539L)] [global::System.Xml.Serialization.XmlElementAttribute("referencedTables", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.TableObjectRestoreInfo")]
    [ProtoMember(9655870L)]
        public System.Collections.Generic.List<TableObjectRestoreInfo> referencedTables {
            get {
                return this.referencedTablesField;
            }
            set {
                this.referencedTablesField = value;
                referencedTablesFieldSpecified = true;
            }
        }
        
        public bool isreferencedTablesSet {
            get {
                return referencedTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name and namespace, with the same number that the ProtoClass
        /// attribute on the class carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RelationshipData", "AppMsg", 506675746);
        }
        
        /// <summary>
        /// Copies a field into fieldValue and returns whether that field counts as set. For
        /// example, 9655870 % 10 is 0, while 7503424 and 13454254 both end in 4 and share case 4.
        /// An id such as 7503425 lands in no case here and is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false. This also returns false when the property was explicitly set to
                        // null, even though the Specified flag is then true.
                        if ((this.referencedTables == null)) {
                            fieldValue = new System.Collections.Generic.List<TableObjectRestoreInfo>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, so edits the caller makes
                        // to it change this object, and the result is the Specified flag.
                        fieldValue = this.referencedTables;
                        return referencedTablesFieldSpecified;
                    }
                    break;
                // Both ids ending in 4 live in this case, so each is compared in turn before
                // falling through to the base class.
                case 4:
                    if ((fieldId == 7503424)) {
                        if ((this.dependantTables == null)) {
                            fieldValue = new System.Collections.Generic.List<TableObjectRestoreInfo>();
                            return false;
                        }
                        fieldValue = this.dependantTables;
                        return dependantTablesFieldSpecified;
                    }
                    if ((fieldId == 13454254)) {
                        // Table gets the same substitution as the lists: a null Table yields a
                        // new, empty TableObject plus false.
                        if ((this.Table == null)) {
                            fieldValue = new TableObject();
                            return false;
                        }
                        fieldValue = this.Table;
                        return TableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful write here also marks the
        /// field specified. A value of the wrong type makes the cast throw InvalidCastException,
        /// while null passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        this.referencedTables = ((System.Collections.Generic.List<TableObjectRestoreInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        this.dependantTables = ((System.Collections.Generic.List<TableObjectRestoreInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13454254)) {
                        this.Table = ((TableObject)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item object for a list field, and both list ids get a
        /// TableObjectRestoreInfo. Any other id, including the non-list Table id, returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        return new TableObjectRestoreInfo();
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        return new TableObjectRestoreInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so this method and getMapValueInstance return null for every id.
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
        /// Matching is exact and case-sensitive, so "table" in lower case is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependantTables":
                    return 7503424;
                case "Table":
                    return 13454254;
                case "referencedTables":
                    return 9655870;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description on every call. The fourth argument is true for the two
        /// list fields and false for Table, which matches where the List attribute appears on the
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        return new XmlManagedMsg.Fdef("referencedTables", XmlManagedMsg.PrimitiveType.class_, 9655870u, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        return new XmlManagedMsg.Fdef("dependantTables", XmlManagedMsg.PrimitiveType.class_, 7503424u, true, false);
                    }
                    if ((fieldId == 13454254)) {
                        return new XmlManagedMsg.Fdef("Table", XmlManagedMsg.PrimitiveType.class_, 13454254u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields in declaration order after whatever the base class
        /// returns, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("dependantTables", XmlManagedMsg.PrimitiveType.class_, 7503424u, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("Table", XmlManagedMsg.PrimitiveType.class_, 13454254u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("referencedTables", XmlManagedMsg.PrimitiveType.class_, 9655870u, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For a known field, any
        /// attribute kind not declared on it returns null without falling back. For example, asking
        /// for ListAttribute on Table (13454254) yields null because Table has no List attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9655870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name here repeats the one in the XmlElement
                                // attribute on the referencedTables property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("referencedTables") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315539 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9655870);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7503424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("dependantTables") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TableObjectRestoreInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315540 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7503424);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 13454254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315538 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13454254);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, as on the Table declaration, so the
                                // serializer's default of the member name applies.
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(506675746);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // App_RelationshipData is the XML root element name, which differs from the
                    // class name.
                    return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_RelationshipData" };
                default: break;
            }
            return null;
        }
    }
}
