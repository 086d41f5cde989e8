/*
 * Defines a request message carrying a client entity and a list of IDAEntity items, exposed as
 * typed properties and through numeric field ids. Setters raise specified flags that getFieldValue
 * reports, so an untouched field reads as unset. getElementInstance supplies a blank IDAEntity for
 * appTypes, for a reader that fills the list one item at a time. Ids outside this class go to
 * ProcessingInfoBase, and the attribute methods rebuild the attributes declared on the properties
 * and class.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(203292486L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientReconfigurationReq", Namespace="", IsNullable=false)]
    public class ClientReconfigurationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty ClientEntity instead.
        /// </summary>
        private ClientEntity clientInfoField;
        
        private bool clientInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the list is replaced as a whole and is never created here.
        /// </summary>
        private System.Collections.Generic.List<IDAEntity> appTypesField;
        
        private bool appTypesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832867L)]
        [ProtoMember(11595545L)]
        public ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                // Raised even for a null assignment, but the null test in getFieldValue still
                // reports such a field as unset.
                clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only the clientInfo setter raises
        /// this flag.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List property, each item is written as its own appTypes
        /// element with no wrapper. The List attribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAEntity")]
        [LocaleMsg(messageId=1744833245L)]
        [ProtoMember(203480L)]
        public System.Collections.Generic.List<IDAEntity> appTypes {
            get {
                return this.appTypesField;
            }
            set {
                this.appTypesField = value;
                // Assigning a new list replaces the old reference; items are not merged.
                appTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning appTypes raises the flag.
        /// </summary>
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor whose number matches the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ClientReconfigurationReq", "EvveTix", 203292486L);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 203480 % 10 is 0 and 11595545 % 10 is 5, which is why appTypes is tested under idx 0
            // and clientInfo under idx 5.
            int idx = fieldId % 10;
            if ((idx == 0)) {
                if ((fieldId == 203480)) {
                    // A null list comes back as a new empty list with false; the stored field is
                    // left null.
                    if ((this.appTypes == null)) {
                        fieldValue = new System.Collections.Generic.List<IDAEntity>();
                        return false;
                    }
                    fieldValue = this.appTypes;
                    return this.appTypesFieldSpecified;
                }
            }
            if ((idx == 5)) {
                if ((fieldId == 11595545)) {
                    // The same null rule applies: an empty ClientEntity and false are returned,
                    // leaving the field null.
                    if ((this.clientInfo == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientInfo;
                    return this.clientInfoFieldSpecified;
                }
            }
            // Reached for any id not matched above, including ids that share a last digit with
            // 203480 or 11595545.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            if ((idx == 0)) {
                if ((fieldId == 203480)) {
                    // The cast requires a List of IDAEntity; a list of any other element type
                    // throws InvalidCastException. A null is stored as is.
                    this.appTypes = ((System.Collections.Generic.List<IDAEntity>)(fieldValue));
                    return;
                }
            }
            if ((idx == 5)) {
                if ((fieldId == 11595545)) {
                    this.clientInfo = ((ClientEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every entry goes to the base class unchanged.
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            if ((idx == 0)) {
                // Only the list field appTypes has an element factory. Each call returns a new
                // blank IDAEntity for the caller to fill and add.
                if ((fieldId == 203480)) {
                    return new IDAEntity();
                }
            }
            // Other ids return null without consulting the base class.
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientInfo")) {
                return 11595545;
            }
            if ((fieldName == "appTypes")) {
                return 203480;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId == 203480)) {
                // Of the two definitions here, only this one sets the fourth argument, matching
                // the List attribute on appTypes.
                return new Fdef("appTypes", PrimitiveType.class_, 203480u, true, false);
            }
            if ((fieldId == 11595545)) {
                return new Fdef("clientInfo", PrimitiveType.class_, 11595545u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // clientInfo is appended before appTypes, following declaration order rather than the
            // order of the id checks above.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545u, false, false));
            fdefs.Add(new Fdef("appTypes", PrimitiveType.class_, 203480u, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            if ((fieldId == 203480)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    // The list's attribute passes its element name explicitly, while the
                    // clientInfo attribute uses the default constructor.
                    XmlElementAttribute att = new XmlElementAttribute("appTypes");
                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return att;
                }
                if ((attributeName == AttributeEnum.ListAttribute)) {
                    ListAttribute att = new ListAttribute("CvEntitiesMsg.IDAEntity");
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744833245L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(203480L);
                    return att;
                }
                // A known field asked for an attribute kind it does not carry returns null, not
                // the base class's result.
                return null;
            }
            if ((fieldId == 11595545)) {
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    XmlElementAttribute att = new XmlElementAttribute();
                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return att;
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute att = new LocaleMsgAttribute();
                    att.messageId = 1744832867L;
                    return att;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember att = new ProtoMember(11595545L);
                    return att;
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlisted attribute kinds return null rather than the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract att = new ProtoContract();
                return att;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass att = new ProtoClass(203292486L);
                return att;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute att = new System.SerializableAttribute();
                return att;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // The XML root name uses the TMMsg_ prefix, not the class name from getClassDef.
                XmlRootAttribute att = new XmlRootAttribute("TMMsg_ClientReconfigurationReq");
                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
    }
}
