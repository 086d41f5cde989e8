/*
 * Defines a response message with one field, a list of BlacklistedClient entries, readable by
 * property or by numeric field id. Assigning the list raises a specified flag, which getFieldValue
 * returns alongside the value. getElementInstance hands out blank BlacklistedClient objects, so a
 * reader can build the list item by item. Other ids pass to ProcessingInfoBase, and the attribute
 * methods mirror the attributes declared on the property and class.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205733954L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientResp", Namespace="", IsNullable=false)]
    public class GetBlackListClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty list.
        /// </summary>
        private System.Collections.Generic.List<BlacklistedClient> blackListClientField;
        
        private bool blackListClientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("blackListClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.BlacklistedClient")]
        [LocaleMsg(messageId=1744832864L)]
        [ProtoMember(5233512L)]
        public System.Collections.Generic.List<BlacklistedClient> blackListClient {
            get {
                return this.blackListClientField;
            }
            set {
                this.blackListClientField = value;
                // Raised on every assignment, including null.
                blackListClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; only the blackListClient setter raises the
        /// flag.
        /// </summary>
        public bool isblackListClientSet {
            get {
                return this.blackListClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The number matches the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetBlackListClientResp", "EvveTix", 205733954L);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            // With a single field, the full id is compared directly, without the last-digit check
            // used in the other methods.
            if ((fieldId == 5233512)) {
                // A null list gives the caller a fresh empty list and false, so the result is
                // never null.
                if ((this.blackListClient == null)) {
                    fieldValue = new System.Collections.Generic.List<BlacklistedClient>();
                    return false;
                }
                fieldValue = this.blackListClient;
                return this.blackListClientFieldSpecified;
            }
            else {
                // Every other id is answered by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            if ((fieldId == 5233512)) {
                // A list whose element type is not BlacklistedClient throws InvalidCastException;
                // a null is stored and raises the flag.
                this.blackListClient = ((System.Collections.Generic.List<BlacklistedClient>)(fieldValue));
                return;
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId % 10;
            // No map fields exist, so entries are forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            // 5233512 % 10 is 2, so the id passes this check, and a new blank BlacklistedClient is
            // returned for the caller to fill.
            if ((idx == 2)) {
                if ((fieldId == 5233512)) {
                    return new BlacklistedClient();
                }
            }
            // Any other id gets null, with no call to the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "blackListClient")) {
                return 5233512;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            // The fourth argument is true here, matching the List attribute on the property.
            if ((fieldId == 5233512)) {
                return new Fdef("blackListClient", PrimitiveType.class_, 5233512u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("blackListClient", PrimitiveType.class_, 5233512u, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            // Rebuilds the attributes written on blackListClient; an unlisted kind returns null
            // instead of the base class's answer.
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
                    att.messageId = 1744832864L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(5233512L);
                    return att;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four kinds written on the class are answered; all others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract att = new ProtoContract();
                return att;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass att = new ProtoClass(205733954L);
                return att;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute att = new System.SerializableAttribute();
                return att;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The root element name is prefixed with TMMsg_.
                XmlRootAttribute att = new XmlRootAttribute("TMMsg_GetBlackListClientResp");
                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
    }
}
