/*
 * Holds one pairing of a client id with a client group id as an XML and proto message, and lets
 * generic code read, write and describe its two int fields by number instead of through the
 * properties. Each property setter stores the value and raises a private flag, and getFieldValue
 * reports that flag, so a field that was never assigned reads back as 0 with false. The lookup
 * methods pick a field by fieldId % 10 and then by exact id, and hand any other id to
 * ProcessingInfoBase, so inherited fields keep working. The ids, names and attributes are repeated
 * across several methods and must be changed together.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995032205)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociation", Namespace="", IsNullable=false)]
    public class ClientGroupAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId; it reads as 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Becomes true once clientId is assigned through its setter, including through
        /// setFieldValue; nothing in this class clears it, so assigning 0 still counts as set.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for clientGroupId; it reads as 0 until assigned.
        /// </summary>
        private int clientGroupIdField;
        
        /// <summary>
        /// Set-once flag for clientGroupId, raised only by its setter.
        /// </summary>
        private bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 2438726 must match the id used for clientId in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// the Text and LocaleMsg values are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715374)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned value from the
                // default 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId was ever assigned; the flag changes only through the clientId
        /// setter, not through this property.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 9057711 and the Text and LocaleMsg values are repeated in the field lookup
        /// methods below and must stay in step with them.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Client Group Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715373)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientGroupId was ever assigned; the flag changes only through the
        /// clientGroupId setter.
        /// </summary>
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id 1995032205 match the ProtoClass attribute on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupAssociation", "ApiMsg", 1995032205);
        }
        
        /// <summary>
        /// Returns whether the field is set, and puts its current value in fieldValue even when it
        /// is not, so callers must check the result. The last digit picks a case before the exact
        /// compare: 9057711 % 10 is 1 and 2438726 % 10 is 6. An id with a matching digit but a
        /// different value, such as 11, breaks out to the base class, as does any negative id,
        /// whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to int, so it must be a boxed int: a boxed long or null throws.
        /// Writing through the property also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        this.clientGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields of its own, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so this and the next two factories return null for every
        /// id and, unlike the other lookups, never ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched by exact, case-sensitive comparison; other names, including
        /// differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string fieldNameCase0 = fieldName;
            if ((fieldNameCase0 == "clientId")) {
                return 2438726;
            }
            if ((fieldNameCase0 == "clientGroupId")) {
                return 9057711;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses for that
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends clientId, then clientGroupId, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711U, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known field id,
        /// an attribute kind that the field does not carry gives null rather than asking the base
        /// class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9057711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Client Group Id";
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715373;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9057711);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute result = new XmlManagedMsg.TextAttribute();
                                    result.text = "Client Id";
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715374;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes; XmlRoot gets the element name
        /// Api_ClientGroupAssociation, an empty namespace and IsNullable false, as declared. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1995032205);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute();
                        result.Namespace = "";
                        result.IsNullable = false;
                        result.ElementName = "Api_ClientGroupAssociation";
                        return result;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
