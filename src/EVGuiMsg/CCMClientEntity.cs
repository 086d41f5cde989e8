/*
 * Describes one client as a serializable message: an id, a name, a display name, a host name, a
 * media-agent flag and a list of CCMAppTypeEntity items. Each value is stored in a private field
 * beside a public flag that the property setter turns on. That lets generic code tell an assigned
 * value from an untouched default, which matters for the int and bool fields. The overrides let
 * generic code get, set, create list elements for and describe each field by numeric id or name.
 * They dispatch on the id's last decimal digit, then confirm the exact id, and unrecognised ids
 * generally fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(219241499)]
    [XmlManagedMsg.ProtoContract()]
    public class CCMClientEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Stores whatever list reference is assigned. Because it is a reference, changes made
        /// through the caller's list are also seen through this property.
        /// </summary>
        private System.Collections.Generic.List<CCMAppTypeEntity> appTypeEntityListField;
        
        /// <summary>
        /// Set by the list setter even when the assigned list is null or empty.
        /// </summary>
        public bool appTypeEntityListFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// The bool default of false cannot show whether false was assigned, so the paired flag
        /// below carries that information.
        /// </summary>
        private bool isMediaAgentField;
        
        public bool isMediaAgentFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996491315L)]
        [XmlManagedMsg.List("EVGuiMsg.CCMAppTypeEntity")]
        [System.Xml.Serialization.XmlElementAttribute("appTypeEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3998332)]
        public System.Collections.Generic.List<CCMAppTypeEntity> appTypeEntityList {
            get {
                return this.appTypeEntityListField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue reports a null
            // list as unset, as traced there.
            set {
                this.appTypeEntityListField = value;
                this.appTypeEntityListFieldSpecified = true;
            }
        }
        
        public bool isappTypeEntityListSet {
            get {
                return this.appTypeEntityListFieldSpecified;
            }
            // Discards assignments. The flag changes only through the list setter or by writing
            // the public flag field.
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996491311L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still sets the flag, so an explicit zero differs from the default zero.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996491312L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Is MediaAgent")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491314L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6172235)]
        public bool isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            // Assigning false sets the flag, so an explicit false differs from the default false,
            // which isisMediaAgentSet reports as unset.
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            // Assignments are ignored, as with the other is...Set properties.
            set {
            }
        }

        /// <summary>
        /// Unlike the other scalar properties, this one carries no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996491313L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10562878)]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMClientEntity", "EVGuiMsg", 219241499);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag.
        /// Example: 6172235 % 10 is 5, so that id reaches case 5, matches exactly and yields
        /// isMediaAgent with isMediaAgentFieldSpecified. An id whose last digit is 3, 7 or 9 hits
        /// the default branch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (2872941 == fieldId) {
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                break;

            case 2: 
                if (3998332 == fieldId) {
                    // A null list yields a new empty list and false, even if the setter marked the
                    // field specified. The empty list is not stored, so the property stays null
                    // and each call returns a different instance.
                    if (appTypeEntityList == null) {
                        fieldValue = new System.Collections.Generic.List<CCMAppTypeEntity>();
                        return false;
                    }
                    fieldValue = appTypeEntityList;
                    return appTypeEntityListFieldSpecified;
                }
                break;

            case 4: 
                if (11732214 == fieldId) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;

            case 5: 
                if (6172235 == fieldId) {
                    fieldValue = isMediaAgent;
                    return isMediaAgentFieldSpecified;
                }
                break;

            case 6: 
                if (2438726 == fieldId) {
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;

            case 8: 
                if (10562878 == fieldId) {
                    fieldValue = clientHostName;
                    return clientHostNameFieldSpecified;
                }
                break;

            default: 
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag is set as a side effect.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (2872941 == fieldId) {
                    displayName = (string)fieldValue;
                    return;
                }
                break;

            case 2: 
                if (3998332 == fieldId) {
                    // The list is stored by reference, not copied. A null value is accepted and
                    // still marks the field specified.
                    appTypeEntityList = (System.Collections.Generic.List<CCMAppTypeEntity>)fieldValue;
                    return;
                }
                break;

            case 4: 
                if (11732214 == fieldId) {
                    clientName = (string)fieldValue;
                    return;
                }
                break;

            case 5: 
                if (6172235 == fieldId) {
                    // Unboxing throws if fieldValue is null or not a bool. The int cast for
                    // clientId behaves the same way.
                    isMediaAgent = (bool)fieldValue;
                    return;
                }
                break;

            case 6: 
                if (2438726 == fieldId) {
                    clientId = (int)fieldValue;
                    return;
                }
                break;

            case 8: 
                if (10562878 == fieldId) {
                    clientHostName = (string)fieldValue;
                    return;
                }
                break;

            default: 
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty, so every id is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty CCMAppTypeEntity for the list field: 3998332 % 10 is 2, which
        /// matches case 2. Every other id returns null, including ids the base class owns, because
        /// the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2: 
                if (3998332 == fieldId) {
                    return new CCMAppTypeEntity();
                }
                break;

            default: 
                break;

            }

            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id.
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
        /// The inverse of the id constants used in the numeric dispatch. The string comparison is
        /// case-sensitive, so names must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appTypeEntityList": 
                return 3998332;

            case "clientId": 
                return 2438726;

            case "clientName": 
                return 11732214;

            case "isMediaAgent": 
                return 6172235;

            case "displayName": 
                return 2872941;

            case "clientHostName": 
                return 10562878;

            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The list field is the only one described with class_ as its type and true as its fourth
        /// argument. Every scalar field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (2872941 == fieldId) {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941,false, false);
                }
                break;

            case 2: 
                if (3998332 == fieldId) {
                    // Uses the same definition that getAllFields appends, so both lookups describe
                    // the list identically.
                    return new XmlManagedMsg.Fdef("appTypeEntityList", XmlManagedMsg.PrimitiveType.class_, 3998332,true, false);
                }
                break;

            case 4: 
                if (11732214 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214,false, false);
                }
                break;

            case 5: 
                if (6172235 == fieldId) {
                    return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.boolean_, 6172235,false, false);
                }
                break;

            case 6: 
                if (2438726 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726,false, false);
                }
                break;

            case 8: 
                if (10562878 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878,false, false);
                }
                break;

            default: 
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list in an order that differs from the property
        /// declarations. The list field comes last here, so code that depends on position should
        /// not assume declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.boolean_, 6172235, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("appTypeEntityList", XmlManagedMsg.PrimitiveType.class_, 3998332, true, false));
            return retVal;
        }


        /// <summary>
        /// Returns new instances that mirror each property's declared attributes. For a known id,
        /// an attribute kind it does not list returns null instead of asking the base class. Only
        /// unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if (2872941 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2872941);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 2: 
                if (3998332 == fieldId) {
                    switch (attributeName) {
                    // The list element type is named by a string, which must match the full name
                    // of CCMAppTypeEntity given in the property's List attribute.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMAppTypeEntity");
                    }

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute("appTypeEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3998332);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 4: 
                if (11732214 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(11732214);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 5: 
                if (6172235 == fieldId) {
                    switch (attributeName) {
                    // isMediaAgent is the only field here for which Text and LocaleMsg attributes
                    // are returned. The other fields' declared LocaleMsg attributes return null
                    // from this method.
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        return new XmlManagedMsg.TextAttribute(){text="Is MediaAgent"};
                    }

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996491314L};
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(6172235);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 6: 
                if (2438726 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2438726);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 8: 
                if (10562878 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10562878);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            default: 
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new instances. Unmatched kinds return null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(219241499);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientEntity") { Namespace = "", IsNullable = false };
                }

                default: {
                    break;
                }
            }

            return null;
        }


    }
}
