/*
 * Models a node record of five int values: a client id, its own id and three port numbers. Each
 * value is marked with a ProtoMember number and a LocaleMsg message id. Every property stores its
 * value and raises a private flag, and getFieldValue returns that flag so a caller can tell an
 * explicit 0 from an unset field. The id-based overrides switch on fieldId % 10 and then compare
 * the full id. myId 3365863 falls under 3, listenerPort 4806485 under 5 and dataPort 10557259
 * under 9. clientId 2438726 and electionPort 1502266 both fall under 6, so case 6 compares twice.
 * getFieldAttribute rebuilds the declared attributes with the same numbers, so declaration and
 * method must change together.
 */
#pragma warning disable CS1591

namespace AppMsg {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508052302L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ZookeeperNode", Namespace="", IsNullable=false)]
    public class ZookeeperNode : ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0 like the other int fields; only its flag shows whether 0 was assigned or
        /// never set.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Raised only by the clientId setter, which setFieldValue also uses; nothing here clears
        /// it.
        /// </summary>
        private bool clientIdFieldSpecified;

        /// <summary>
        /// Backing store for myId; its id 3365863 is the only one handled in case 3.
        /// </summary>
        private int myIdField;

        private bool myIdFieldSpecified;

        /// <summary>
        /// Backing store for dataPort; 10557259 % 10 is 9, the only id in case 9.
        /// </summary>
        private int dataPortField;

        private bool dataPortFieldSpecified;

        /// <summary>
        /// Backing store for listenerPort; its id 4806485 is the only one under case 5.
        /// </summary>
        private int listenerPortField;

        private bool listenerPortFieldSpecified;

        /// <summary>
        /// Backing store for electionPort, whose id shares remainder 6 with clientId.
        /// </summary>
        private int electionPortField;

        private bool electionPortFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the LocaleMsg and ProtoMember numbers given here are
        /// repeated verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315479L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any int is accepted without range checks, and the flag is raised even when the value
            // is 0.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty, so assigning false or true here has no
        /// effect.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315480L)]
        [XmlManagedMsg.ProtoMember(3365863L)]
        public int myId {
            get {
                return this.myIdField;
            }
            set {
                this.myIdField = value;
                // Same store-then-mark pairing as clientId; the order inside the setter does not
                // matter because both writes always happen together.
                this.myIdFieldSpecified = true;
            }
        }

        public bool ismyIdSet {
            get {
                return this.myIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315482L)]
        [XmlManagedMsg.ProtoMember(10557259L)]
        public int dataPort {
            get {
                return this.dataPortField;
            }
            set {
                this.dataPortField = value;
                this.dataPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dataPort was assigned; like the other flags, it cannot be reset through
        /// this property.
        /// </summary>
        public bool isdataPortSet {
            get {
                return this.dataPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315481L)]
        [XmlManagedMsg.ProtoMember(4806485L)]
        public int listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for listenerPort, with the same ignored setter.
        /// </summary>
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315483L)]
        [XmlManagedMsg.ProtoMember(1502266L)]
        public int electionPort {
            get {
                return this.electionPortField;
            }
            set {
                // Values are stored unchecked, as in the other port setters.
                this.electionPortField = value;
                this.electionPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for electionPort; its setter also does nothing.
        /// </summary>
        public bool iselectionPortSet {
            get {
                return this.electionPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats the ProtoClass number 508052302 declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ZookeeperNode", "AppMsg", 508052302); 
        }
        
        /// <summary>
        /// Example: 1502266 % 10 is 6, so case 6 is entered; clientId's comparison fails, the
        /// electionPort comparison matches, and its boxed value and flag come back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3365863)) {
                    // The int is boxed into fieldValue; callers must unbox it as int.
                    fieldValue = this.myId;
                    return myIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 4806485)) {
                    fieldValue = this.listenerPort;
                    return listenerPortFieldSpecified;
                }
                break;
            case 6:
                // The two ids in this case are told apart by exact comparison, so their order here
                // does not change the result.
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                if ((fieldId == 1502266)) {
                    fieldValue = this.electionPort;
                    return electionPortFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 10557259)) {
                    fieldValue = this.dataPort;
                    return dataPortFieldSpecified;
                }
                // An id ending in 9 other than 10557259 leaves the switch and is resolved by the
                // base class.
                break;
            }
            // Also reached for digits 0, 1, 2, 4, 7, 8 and for negative ids, whose remainder is
            // negative in C# and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every owned field is an int, so fieldValue must be a boxed int: a boxed long throws
        /// InvalidCastException, null throws NullReferenceException, and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3365863)) {
                    // Goes through the property, so the flag is raised as well as the value
                    // stored.
                    this.myId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 4806485)) {
                    this.listenerPort = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                // Checked only when 2438726 did not match, because both ids sit in case 6.
                if ((fieldId == 1502266)) {
                    this.electionPort = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 10557259)) {
                    this.dataPort = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Unowned ids, including ones whose digit matches but whose full value does not, go to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 3:
                break;
            case 5:
                break;
            case 6:
                break;
            case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                break;
            case 5:
                break;
            case 6:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map keys exist here; every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                break;
            case 5:
                break;
            case 6:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map values exist here either; the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                break;
            case 5:
                break;
            case 6:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; for example "dataPort" gives 10557259, and anything else is
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "myId":
                return 3365863;
            case "dataPort":
                return 10557259;
            case "listenerPort":
                return 4806485;
            case "electionPort":
                return 1502266;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Every owned field is described as int_ with both flags false, unlike the list fields in
        /// the other message types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3365863)) {
                    return new XmlManagedMsg.Fdef("myId", XmlManagedMsg.PrimitiveType.int_, 3365863, false, false);
                }
                break;
            case 5:
                if ((fieldId == 4806485)) {
                    return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.int_, 4806485, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
                if ((fieldId == 1502266)) {
                    return new XmlManagedMsg.Fdef("electionPort", XmlManagedMsg.PrimitiveType.int_, 1502266, false, false);
                }
                break;
            case 9:
                if ((fieldId == 10557259)) {
                    return new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.int_, 10557259, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited descriptors in declaration order, from clientId to
        /// electionPort.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            result.Add(new XmlManagedMsg.Fdef("myId", XmlManagedMsg.PrimitiveType.int_, 3365863, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataPort", XmlManagedMsg.PrimitiveType.int_, 10557259, false, false));
            result.Add(new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.int_, 4806485, false, false));
            result.Add(new XmlManagedMsg.Fdef("electionPort", XmlManagedMsg.PrimitiveType.int_, 1502266, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a newly built attribute matching the field's declaration; each owned field
        /// carries a LocaleMsg, a ProtoMember and an XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 3365863)) {
                    switch (attributeName) {
                    // The message id must equal the one in myId's LocaleMsg declaration, 36315480.
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315480L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3365863L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks gets null here, not
                        // the base answer.
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 4806485)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Matches listenerPort's declared LocaleMsg id, 36315481.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315481L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4806485L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Matches clientId's declared LocaleMsg id, 36315479.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315479L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                // Tested after clientId because both share remainder 6; the exact comparison keeps
                // them apart.
                if ((fieldId == 1502266)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Matches electionPort's declared LocaleMsg id, 36315483.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315483L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1502266L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 10557259)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Matches dataPort's declared LocaleMsg id, 36315482.
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315482L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10557259L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508052302L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_ZookeeperNode") {Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
#pragma warning restore CS1591
