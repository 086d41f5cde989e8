/*
 * Carries a response message with one optional list of member-server entities, plus whatever
 * ProcessingInfoBase holds. The list is reached through its property or by field id 2065814
 * through the generic get and set methods. getElementInstance supplies a blank MemberServerEntity
 * for that id, so generic code can build list items. The metadata methods repeat the property's
 * attributes.
 */
namespace AppMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516610746L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp", Namespace="", IsNullable=false)]
    public class EdgeDriveProxyDiscoverResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list starts null, and its flag records whether a list was ever assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServersField;
        
        private bool memberServersFieldSpecified;
        
        /// <summary>
        /// Each entity is written as a repeated memberServers element. The List attribute names the
        /// element type, and LocaleMsg carries message id 36311842, which getFieldAttribute also
        /// returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.MemberServerEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36311842L)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServers {
            get {
                return this.memberServersField;
            }
            // Assigning any list, even null or empty, marks the field as specified. Adding items
            // to the existing list does not touch the flag.
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeDriveProxyDiscoverResp", "AppMsg", 516610746);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        // A null list is reported as a new empty list with false. Callers that get
                        // this list and add to it are not changing memberServers.
                        if ((this.memberServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        // This stores the given list object itself after the cast. A null is
                        // stored and marks the field set, and a list of another element type
                        // throws InvalidCastException.
                        this.memberServers = ((System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only id 2065814 gets a new MemberServerEntity to fill as a list item. Every other id
        /// gives null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        return new CvEntitiesMsg.MemberServerEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memberServers":
                    return 2065814;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        // The fourth Fdef argument is true here. In these messages, it is true
                        // only for this list field.
                        return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retLst = base.getAllFields();
            retLst.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814u, true, false));
            return retLst;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814L)) {
                        switch (attributeName) {
                            // XmlElementAttribute is rebuilt with the explicit element name
                            // memberServers, to match the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311842L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2065814L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds. Its ProtoClass id 516610746 matches
        /// getClassDef, and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516610746L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProxyDiscoverResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
