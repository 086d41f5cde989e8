/*
 * Describes one related-table entry of the kind RelationshipData keeps in its two lists. An entry
 * holds a relationship name, a relType value, a cycle marker, a restore order number and the
 * TableObject it points to. Each property records whether it was assigned, which matters most for
 * isCycleNode and restoreOrder, because their defaults of false and 0 look like real values. The
 * generic methods read, write and describe the five fields by numeric id, dispatching on the id's
 * last digit and passing unknown ids to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    [global::System.Serializable]
    [ProtoContract]
    [ProtoClass(504402319L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_TableObjectRestoreInfo", Namespace="", IsNullable=false)]
    public class TableObjectRestoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// relName defaults to null; relNameFieldSpecified tells an unset name apart from one
        /// assigned null.
        /// </summary>
        private string relNameField;
        
        private bool relNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and isCycleNodeFieldSpecified separates an explicit false from a
        /// value never given.
        /// </summary>
        private bool isCycleNodeField;
        
        private bool isCycleNodeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset order and an explicit 0 read the same through restoreOrder;
        /// isrestoreOrderSet tells them apart.
        /// </summary>
        private int restoreOrderField;
        
        private bool restoreOrderFieldSpecified;
        
        /// <summary>
        /// Holds the enum value 0 until assigned.
        /// </summary>
        private CommonMsg.SalesforceRelationshipType relTypeField;
        
        private bool relTypeFieldSpecified;
        
        private TableObject tableField;
        
        private bool tableFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named relName.
        /// </summary>
        [LocaleMsg(messageId=36315534L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16167620L)]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                this.relNameField = value;
                relNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once relName is assigned, even to null. The empty setter ignores writes.
        /// </summary>
        public bool isrelNameSet {
            get {
                return relNameFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=36315533L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2824702L)]
        public bool isCycleNode {
            get {
                return this.isCycleNodeField;
            }
            set {
                this.isCycleNodeField = value;
                isCycleNodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isCycleNode was assigned. The empty setter ignores writes.
        /// </summary>
        public bool isisCycleNodeSet {
            get {
                return isCycleNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an int XML attribute. Any value, including a negative one, is stored without
        /// a range check.
        /// </summary>
        [LocaleMsg(messageId=36315532L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6761824L)]
        public int restoreOrder {
            get {
                return this.restoreOrderField;
            }
            set {
                this.restoreOrderField = value;
                restoreOrderFieldSpecified = true;
            }
        }
        
        public bool isrestoreOrderSet {
            get {
                return restoreOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef marks this field as enum_.
        /// </summary>
        [LocaleMsg(messageId=36315535L)] [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16369523L)]
        public CommonMsg.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
                relTypeFieldSpecified = true;
            }
        }
        
        public bool isrelTypeSet {
            get {
                return relTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other four fields, this one is written as a child element, because it is a
        /// TableObject with attributes of its own.
        /// </summary>
        [LocaleMsg(messageId=36315531L)] [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9452494L)]
        public TableObject table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                tableFieldSpecified = true;
            }
        }
        
        public bool istableSet {
            get {
                return tableFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableObjectRestoreInfo", "AppMsg", 504402319);
        }
        
        /// <summary>
        /// Value-type fields are boxed into fieldValue, so an unset restoreOrder yields a boxed 0
        /// together with false. Dispatch examples: 16167620 ends in 0, 2824702 in 2, 16369523 in 3,
        /// and both 6761824 and 9452494 end in 4, so case 4 checks each in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        fieldValue = relName;
                        return relNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        fieldValue = isCycleNode;
                        return isCycleNodeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        fieldValue = relType;
                        return relTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        fieldValue = restoreOrder;
                        return restoreOrderFieldSpecified;
                    }
                    if ((fieldId == 9452494)) {
                        // A null table yields a new, empty TableObject and false, the same way
                        // RelationshipData treats its Table.
                        if ((this.table == null)) {
                            fieldValue = new TableObject();
                            return false;
                        }
                        fieldValue = this.table;
                        return tableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly. restoreOrder needs a boxed int, so a boxed long throws
        /// InvalidCastException, and isCycleNode needs a boxed bool. A null fieldValue for either
        /// of these throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        relName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        isCycleNode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        relType = ((CommonMsg.SalesforceRelationshipType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        restoreOrder = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9452494)) {
                        this.table = ((TableObject)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method and the two map factories below
        /// return null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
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
        /// Matching is case-sensitive: "table" maps to 9452494 here, while RelationshipData uses
        /// "Table" for its own field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relName":
                    return 16167620;
                case "isCycleNode":
                    return 2824702;
                case "restoreOrder":
                    return 6761824;
                case "relType":
                    return 16369523;
                case "table":
                    return 9452494;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// relType is the only field described as enum_ and the only one with the fifth argument
        /// true. table is class_, and the others are string_, boolean_ and int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        return new XmlManagedMsg.Fdef("isCycleNode", XmlManagedMsg.PrimitiveType.boolean_, 2824702u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        return new XmlManagedMsg.Fdef("restoreOrder", XmlManagedMsg.PrimitiveType.int_, 6761824u, false, false);
                    }
                    if ((fieldId == 9452494)) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.class_, 9452494u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the five fields in declaration order after the base class's fields; this order
        /// differs from both the id order and the switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isCycleNode", XmlManagedMsg.PrimitiveType.boolean_, 2824702u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("restoreOrder", XmlManagedMsg.PrimitiveType.int_, 6761824u, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523u, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.class_, 9452494u, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Four fields answer XmlAttributeAttribute, and only table answers XmlElementAttribute.
        /// Asking any field for the kind it lacks returns null without falling back.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16167620)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315534 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16167620);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2824702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315533 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2824702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16369523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315535 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16369523);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6761824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315532 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6761824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9452494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36315531 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9452494);
                            // No element name is given, so the serializer uses the member name
                            // table.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
        /// Returns the four class-level attributes, with this class's ProtoClass number and
        /// App_TableObjectRestoreInfo as the XML root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(504402319);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="App_TableObjectRestoreInfo" };
                default: break;
            }
            return null;
        }
    }
}
