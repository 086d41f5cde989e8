/*
 * Holds one database's browse details as seven fields: two lists of child records and five scalar
 * values. Each field has a paired flag that its property setter turns on, so callers can tell a
 * value that was assigned from a default one. The same fields are also reachable by numeric field
 * id: getNameToFieldId turns a name into an id, and the get, set, definition and attribute methods
 * act on that id. Those dispatchers first switch on the id's last digit and then compare the full
 * id, handing ids they do not recognise to ProcessingInfoBase. The class-level methods repeat the
 * attributes and class number declared on the class itself.
 */
namespace AppMsg {
    /// <summary>
    /// The class number 505832129 here must match the number returned by getClassDef and
    /// getClassAttribute, so a change to one needs the same change in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505832129L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo", Namespace="", IsNullable=false)]
    public class SqlBrowseDatabaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue treats a null list as not
        /// set, whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseFileInfo> dbFileField;
        
        /// <summary>
        /// Turned on by any assignment through dbFile, including an assignment of null; nothing in
        /// this class turns it off again.
        /// </summary>
        private bool dbFileFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only its flag separates an assigned 0 from an id that was never set; the
        /// other value-type fields work the same way.
        /// </summary>
        private int sqlNameIdField;
        
        private bool sqlNameIdFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private string sqlVersionField;
        
        private bool sqlVersionFieldSpecified;
        
        private System.Collections.Generic.List<SqlDatabaseChain> dbChainField;
        
        private bool dbChainFieldSpecified;
        
        private int databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit value with no unit or encoding applied here; its flag separates an
        /// assigned 0 from an unset value.
        /// </summary>
        private ulong backupFinishDateField;
        
        private bool backupFinishDateFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes one unqualified dbFile
        /// element per item rather than a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlDatabaseFileInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36317998)]
        [XmlManagedMsg.ProtoMember(2819866)]
        public System.Collections.Generic.List<SqlDatabaseFileInfo> dbFile {
            get {
                return this.dbFileField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this object.
                this.dbFileField = value;
                // Set even when value is null; getFieldValue checks for null before it reads this
                // flag.
                this.dbFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so assigning false does not clear
        /// the flag.
        /// </summary>
        public bool isdbFileSet
        {
            set { }
            get { return this.dbFileFieldSpecified; }
        }

        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317996)]
        [XmlManagedMsg.ProtoMember(15180916)]
        public int sqlNameId {
            get {
                return this.sqlNameIdField;
            }
            set {
                // Flagging the value on every assignment means that assigning 0 still counts as
                // set.
                this.sqlNameIdField = value;
                this.sqlNameIdFieldSpecified = true;
            }
        }
        
        public bool issqlNameIdSet
        {
            set { }
            get { return this.sqlNameIdFieldSpecified; }
        }

        /// <summary>
        /// Assigning null marks the name as set, and getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317993)]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet
        {
            set { }
            get { return this.databaseNameFieldSpecified; }
        }

        /// <summary>
        /// Held as free text; nothing here parses or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317995)]
        [XmlManagedMsg.ProtoMember(6255402)]
        public string sqlVersion {
            get {
                return this.sqlVersionField;
            }
            set {
                this.sqlVersionField = value;
                this.sqlVersionFieldSpecified = true;
            }
        }
        
        public bool issqlVersionSet
        {
            set { }
            get { return this.sqlVersionFieldSpecified; }
        }

        /// <summary>
        /// Serialized like dbFile, as repeated unqualified dbChain elements; getElementInstance
        /// builds each new element for a reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SqlDatabaseChain")]
        [XmlManagedMsg.LocaleMsg(messageId=36317999)]
        [XmlManagedMsg.ProtoMember(719075)]
        public System.Collections.Generic.List<SqlDatabaseChain> dbChain {
            get {
                return this.dbChainField;
            }
            set {
                this.dbChainField = value;
                this.dbChainFieldSpecified = true;
            }
        }
        
        public bool isdbChainSet
        {
            set { }
            get { return this.dbChainFieldSpecified; }
        }

        /// <summary>
        /// An XML attribute whose value-set state comes only from isdatabaseIdSet, since 0 is also
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317994)]
        [XmlManagedMsg.ProtoMember(11184118)]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            set { }
            get { return this.databaseIdFieldSpecified; }
        }

        /// <summary>
        /// XmlSerializer writes this ulong as its decimal text in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317997)]
        [XmlManagedMsg.ProtoMember(3077699)]
        public ulong backupFinishDate {
            get {
                return this.backupFinishDateField;
            }
            set {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }
        
        public bool isbackupFinishDateSet
        {
            set { }
            get { return this.backupFinishDateFieldSpecified; }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlBrowseDatabaseInfo", "AppMsg", 505832129);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// fieldValue is written even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates: 10668710 % 10 = 0 picks case 0, and the full
            // comparison then confirms databaseName. Digits 1, 3, 4 and 7 have no case here and go
            // straight to the base class.
            switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 10668710) {
                                fieldValue = this.databaseName;
                                return this.databaseNameFieldSpecified;
                            }
                            break;
                        case 2:
                            if(fieldId == 6255402) {
                                fieldValue = this.sqlVersion;
                                return this.sqlVersionFieldSpecified;
                            }
                            break;
                        case 5:
                            if(fieldId == 719075) {
                                // For a null list the caller gets a new empty list and false. That
                                // list is not stored on this object, so filling it leaves dbChain
                                // null.
                                if(this.dbChain == null) {
                                    fieldValue = new System.Collections.Generic.List<SqlDatabaseChain>();
                                    return false;
                                }
                                fieldValue = this.dbChain;
                                return this.dbChainFieldSpecified;
                            }
                            break;
                        case 6:
                            // Two ids end in 6 (2819866 and 15180916), so this case tests both
                            // before breaking out to the base class.
                            if(fieldId == 2819866) {
                                if(this.dbFile == null) {
                                    fieldValue = new System.Collections.Generic.List<SqlDatabaseFileInfo>();
                                    return false;
                                }
                                fieldValue = this.dbFile;
                                return this.dbFileFieldSpecified;
                            }
                            if(fieldId == 15180916) {
                                fieldValue = this.sqlNameId;
                                return this.sqlNameIdFieldSpecified;
                            }
                            break;
                        case 8:
                            if(fieldId == 11184118) {
                                fieldValue = this.databaseId;
                                return this.databaseIdFieldSpecified;
                            }
                            break;
                        case 9:
                            if(fieldId == 3077699) {
                                fieldValue = this.backupFinishDate;
                                return this.backupFinishDateFieldSpecified;
                            }
                            break;
                    }
            // Ids that share a last digit with a field here but differ in full, such as 1000006,
            // also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each match also turns on that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casting a boxed value unboxes it, which needs the exact type. A boxed long passed
            // for an int field throws InvalidCastException, and null passed for an int or ulong
            // field throws as well.
            switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 10668710) {
                                this.databaseName = (string)fieldValue;
                                return;
                            }
                            break;
                        case 2:
                            if(fieldId == 6255402) {
                                this.sqlVersion = (string)fieldValue;
                                return;
                            }
                            break;
                        case 5:
                            if(fieldId == 719075) {
                                // A null list is accepted and stored, and it marks dbChain as set.
                                this.dbChain = (System.Collections.Generic.List<SqlDatabaseChain>)fieldValue;
                                return;
                            }
                            break;
                        case 6:
                            if(fieldId == 2819866) {
                                this.dbFile = (System.Collections.Generic.List<SqlDatabaseFileInfo>)fieldValue;
                                return;
                            }
                            if(fieldId == 15180916) {
                                // Expects a boxed int; a boxed short or long for this id fails the
                                // unboxing cast.
                                this.sqlNameId = (int)fieldValue;
                                return;
                            }
                            break;
                        case 8:
                            if(fieldId == 11184118) {
                                this.databaseId = (int)fieldValue;
                                return;
                            }
                            break;
                        case 9:
                            if(fieldId == 3077699) {
                                // Expects a boxed ulong; a boxed long, even a positive one, fails
                                // here.
                                this.backupFinishDate = (ulong)fieldValue;
                                return;
                            }
                            break;
                    }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds an empty element for a list field so a reader can fill it and append it. Any
        /// other id returns null here, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                        case 5:
                            if(fieldId == 719075) {
                                return new SqlDatabaseChain();
                            }
                            // An id ending in 5 other than 719075, say 15, also returns null.
                            return null;
                        case 6:
                            if(fieldId == 2819866) {
                                return new SqlDatabaseFileInfo();
                            }
                            return null;
                        default:
                            return null;
                    }
        }

        /// <summary>
        /// Returns null for every id because there are no map fields here; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
                    }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
                    }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names: "databaseId" gives 11184118, while
        /// "DatabaseId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                        case "dbFile":
                            return 2819866;
                        case "sqlNameId":
                            return 15180916;
                        case "databaseName":
                            return 10668710;
                        case "sqlVersion":
                            return 6255402;
                        case "dbChain":
                            return 719075;
                        case "databaseId":
                            return 11184118;
                        case "backupFinishDate":
                            return 3077699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each result is a new Fdef holding the name, primitive type and id. The fourth argument
        /// is true only for the two list fields (dbChain, dbFile) and false for the five scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 10668710) {
                                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                            }
                            break;
                        case 2:
                            if(fieldId == 6255402) {
                                return new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.string_, 6255402, false, false);
                            }
                            break;
                        case 5:
                            if(fieldId == 719075) {
                                return new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.class_, 719075, true, false);
                            }
                            break;
                        case 6:
                            if(fieldId == 2819866) {
                                return new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.class_, 2819866, true, false);
                            }
                            if(fieldId == 15180916) {
                                return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.int_, 15180916, false, false);
                            }
                            break;
                        case 8:
                            if(fieldId == 11184118) {
                                return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false);
                            }
                            break;
                        case 9:
                            if(fieldId == 3077699) {
                                return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.ulong_, 3077699, false, false);
                            }
                            break;
                    }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after the ones from the base class, scalars first
        /// and then the two lists, which is not the order the properties are declared in. The
        /// entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to the list the base class returns rather than to a copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.int_, 15180916, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.string_, 6255402, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.ulong_, 3077699, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.class_, 2819866, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.class_, 719075, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds new attribute objects equal to the ones on each property. An attribute kind the
        /// field does not carry returns null here without asking the base class: a scalar asked for
        /// XmlElementAttribute gets null, and so does a list asked for XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 10668710) {
                                    // Scalar fields answer only three kinds: their message id,
                                    // their proto member id and an empty XmlAttributeAttribute.
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317993};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(10668710);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            break;
                        case 2:
                            if(fieldId == 6255402) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317995};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(6255402);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            break;
                        case 5:
                            if(fieldId == 719075) {
                                    // List fields answer four kinds: the element name with
                                    // unqualified form, the element type name, the message id and
                                    // the proto member id.
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("dbChain"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseChain");
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317999};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(719075);
                                        default:
                                            return null;
                                    }
                                }
                            break;
                        case 6:
                            if(fieldId == 2819866) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("dbFile"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseFileInfo");
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317998};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(2819866);
                                        default:
                                            return null;
                                    }
                                }
                            // Checked only after the 2819866 test, because both ids land in case
                            // 6.
                            if(fieldId == 15180916) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317996};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(15180916);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            break;
                        case 8:
                            if(fieldId == 11184118) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317994};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11184118);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            break;
                        case 9:
                            if(fieldId == 3077699) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317997};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3077699);
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        default:
                                            return null;
                                    }
                                }
                            break;
                    }
            // Only ids that no case here matches in full reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same class number as the declaration and getClassDef.
                    return new XmlManagedMsg.ProtoClass(505832129);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false all match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }            
        }
    }
}
