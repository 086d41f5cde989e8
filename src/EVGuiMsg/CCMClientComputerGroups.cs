/*
 * Holds a computer group's numeric id and name as a serializable message, and lets generic code
 * read, write and describe both fields by numeric id or by name. Each value sits in a private
 * field paired with a public flag. Assigning through the property sets that flag, so callers can
 * tell an assigned value from a default one. The override methods first match an id's last decimal
 * digit and then the exact id. Any id they do not recognise goes to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientComputerGroups", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(223151367)]
    [XmlManagedMsg.ProtoContract()]
    public class CCMClientComputerGroups : ProcessingInfoBase {
        
        private int clientGroupIdField;
        
        /// <summary>
        /// Set to true by the clientGroupId setter and never cleared by this class. Because the
        /// field is public, code can also write it directly, which changes what getFieldValue
        /// reports without touching the stored id.
        /// </summary>
        public bool clientGroupIdFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996491317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            // Every assignment marks the field as specified, including 0. An explicit zero can
            // therefore be told apart from an id that was never set.
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the clientGroupId setter or
            // by writing the public flag field.
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996491316L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            // Assigning null still sets the specified flag, so a null name can be reported as set.
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMClientComputerGroups", "EVGuiMsg", 223151367);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so
        /// false means the value is only the default. Example: 14011935 % 10 is 5, so that id
        /// reaches case 5, passes the exact check and yields clientGroupName. An id such as 15 also
        /// reaches case 5, fails the check, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (9057711 == fieldId) {
                    fieldValue = clientGroupId;
                    return clientGroupIdFieldSpecified;
                }
                break;

            case 5: 
                if (14011935 == fieldId) {
                    fieldValue = clientGroupName;
                    return clientGroupNameFieldSpecified;
                }
                break;

            default: 
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag is set as a side effect.
        /// The casts throw if fieldValue has the wrong type. A null for clientGroupId throws on
        /// unboxing, while a null name is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
                if (9057711 == fieldId) {
                    clientGroupId = (int)fieldValue;
                    return;
                }
                break;

            case 5: 
                if (14011935 == fieldId) {
                    clientGroupName = (string)fieldValue;
                    return;
                }
                break;

            default: 
                break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id. Unlike the other overrides,
        /// it never consults the base class.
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
        /// Maps property names to the same id constants used by the other overrides. The string
        /// switch is case-sensitive, so names must match the property names exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroupId": 
                return 9057711;

            case "clientGroupName": 
                return 14011935;

            default: 
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
                if (9057711 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711,false, false);
                }
                break;

            case 5: 
                if (14011935 == fieldId) {
                    return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935,false, false);
                }
                break;

            default: 
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two definitions, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935, false, false));
            return retVal;
        }


        /// <summary>
        /// Returns new attribute instances that mirror the XmlAttribute and ProtoMember attributes
        /// declared on each property. For a known id, any other attribute kind returns null instead
        /// of asking the base class. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: 
                if (9057711 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9057711);
                    }

                    default: {
                        break;
                    }
                    }

                    return null;
                }

                break;

            case 5: 
                if (14011935 == fieldId) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(14011935);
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
        /// Rebuilds the class-level attributes as new instances, with the same ProtoClass id as
        /// getClassDef. Unmatched kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(223151367);
                }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientComputerGroups") { Namespace = "", IsNullable = false };
                }

                default: {
                    break;
                }
            }

            return null;
        }


    }
}
