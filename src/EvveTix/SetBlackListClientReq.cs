/*
 * Defines a request message carrying a list of BlacklistedClient entries and an OperationType,
 * accessible by property or numeric field id. Setters raise specified flags that getFieldValue
 * returns, so an unset operationType still reads UPDATE_ALL but is reported as not specified.
 * getElementInstance supplies blank list items for readers that build the list one entry at a
 * time. Ids outside this class go to ProcessingInfoBase, and the attribute methods rebuild the
 * declared attributes, including the UPDATE_ALL default.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(209190904L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SetBlackListClientReq", Namespace="", IsNullable=false)]
    public class SetBlackListClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        private bool blackListClientFieldSpecified;
        
        /// <summary>
        /// Starts at UPDATE_ALL, the same value the DefaultValue attribute declares, while its flag
        /// starts false.
        /// </summary>
        private OperationType operationTypeField = OperationType.UPDATE_ALL;
        
        private bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.BlacklistedClient")]
        [LocaleMsg(messageId=1744832865L)]
        [ProtoMember(5233512L)]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient {
            get {
                return this.blackListClientField;
            }
            set {
                this.blackListClientField = value;
                // Raised for any assignment, null included, although a null list still reads back
                // as unset.
                blackListClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored; only the blackListClient setter raises the flag.
        /// </summary>
        public bool isblackListClientSet {
            get {
                return this.blackListClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns the same default as a
        /// DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=OperationType.UPDATE_ALL)]
        [LocaleMsg(messageId=1744832866L)]
        [ProtoMember(8113473L)]
        public OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Assigning UPDATE_ALL explicitly still marks the field as specified, so callers
                // can tell an explicit choice from the initial value.
                operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; only the operationType setter raises this flag.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SetBlackListClientReq", "EvveTix", 209190904L);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            // 5233512 is the same id that GetBlackListClientResp uses for its own blackListClient
            // list.
            if ((fieldId == 5233512)) {
                // A null list yields a new empty list with false, so the caller never receives
                // null.
                if ((this.blackListClient == null)) {
                    fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                    return false;
                }
                fieldValue = this.blackListClient;
                return this.blackListClientFieldSpecified;
            }
            if ((fieldId == 8113473)) {
                // Returns UPDATE_ALL with false when operationType was never assigned, so callers
                // must check the result, not just the value.
                fieldValue = this.operationType;
                return this.operationTypeFieldSpecified;
            }
            else {
                // Reached only for ids other than the two owned here, since both owned branches
                // return first.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            if ((fieldId == 5233512)) {
                // A list with a different element type throws InvalidCastException; a null is
                // stored and still raises the flag.
                this.blackListClient = ((System.Collections.Generic.List<BlacklistedClient>)(fieldValue));
                return;
            }
            if ((fieldId == 8113473)) {
                // Unboxing a null throws NullReferenceException. Any accepted value marks the
                // field specified, even UPDATE_ALL.
                this.operationType = ((OperationType)(fieldValue));
                return;
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId % 10;
            // No map fields exist, so entries are forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            // 5233512 % 10 is 2, so the list's id passes this check and receives a new blank
            // BlacklistedClient.
            if ((idx == 2)) {
                if ((fieldId == 5233512)) {
                    return new BlacklistedClient();
                }
            }
            // operationType and unknown ids get null, without consulting the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// No map fields exist, so map keys and values are never created here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "blackListClient")) {
                return 5233512;
            }
            if ((fieldName == "operationType")) {
                return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 5233512)) {
                return new Fdef("blackListClient", PrimitiveType.class_, 5233512u, true, false);
            }
            if ((fieldId == 8113473)) {
                // The definition marks operationType as an enum, but the default value is not part
                // of it; the default is available only from getFieldAttribute.
                return new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            // operationType is appended before blackListClient, the reverse of the order tested in
            // getFieldDef and getNameToFieldId, so callers receive this order.
            fdefs.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473u, false, true));
            fdefs.Add(new Fdef("blackListClient", PrimitiveType.class_, 5233512u, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            if ((fieldId == 5233512)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    XmlElementAttribute att = new XmlElementAttribute("blackListClient");
                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return att;
                }
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    ListAttribute att = new ListAttribute("EvveTix.BlacklistedClient");
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744832865L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(5233512L);
                    return att;
                }
                return null;
            }
            if ((fieldId == 8113473)) {
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    XmlAttributeAttribute att = new XmlAttributeAttribute();
                    return att;
                }
                // Carries UPDATE_ALL, the same value as the field initializer and the DefaultValue
                // attribute on the property. Changing any one of the three without the others
                // makes them disagree.
                if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                    DefaultValueAttribute att = new DefaultValueAttribute();
                    att.defaultValue = OperationType.UPDATE_ALL;
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744832866L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(8113473L);
                    return att;
                }
                // A known field asked for a kind it does not carry returns null instead of the
                // base class's answer.
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds return null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract att = new ProtoContract();
                return att;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass att = new ProtoClass(209190904L);
                return att;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute att = new System.SerializableAttribute();
                return att;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root element name is the class name with the TMMsg_ prefix.
                XmlRootAttribute att = new XmlRootAttribute("TMMsg_SetBlackListClientReq");
                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
    }
}
