/*
 * Holds an optional LocationInfo and an optional error string, each with a flag recording whether
 * it was ever assigned. The flags are raised only by the typed property setters, and setFieldValue
 * routes through those setters, so both access paths keep them in step. Alongside the properties,
 * the class describes itself by number: field values, definitions and attributes can be read by
 * numeric field id, and getNameToFieldId turns a field name into that id. Any id or name this
 * class does not handle is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(507332828L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationAddressInfo", Namespace="", IsNullable=false)]
    public class GeoLocationAddressInfo : ProcessingInfoBase {
        
        private LocationInfo addressInfoField;

        /// <summary>
        /// Becomes true on the first assignment through addressInfo, even an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool addressInfoFieldSpecified;

        private string errorField;

        private bool errorFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14899906L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314487)]
        public LocationInfo addressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
                // The flag is raised on every write, so a caller can tell "assigned" apart from
                // "never touched" even when the stored value is null.
                this.addressInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is written, so this flag can only be raised by
        /// assigning addressInfo.
        /// </summary>
        public bool isaddressInfoSet {
            get {
                return this.addressInfoFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314486)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id 507332828 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GeoLocationAddressInfo", "AppMsg", 507332828);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether that field was explicitly
        /// assigned. For example, an unassigned error gives fieldValue = null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                case 14899906:
                    // A null addressInfo gives the caller a fresh empty LocationInfo and returns
                    // false. This holds even after an explicit null assignment has raised the
                    // flag.
                    if (this.addressInfo == null) {
                        fieldValue = new LocationInfo();
                        return false;
                    }
                    fieldValue = this.addressInfo;
                    return this.addressInfoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so the matching flag is raised. A value of the
        /// wrong type makes the cast throw InvalidCastException, while null is accepted for both
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12898824:
                    this.error = (string)fieldValue;
                    return;
                case 14899906:
                    this.addressInfo = (LocationInfo)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every field id, including ids that belong to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The returned ids must match the ProtoMember values and the case labels used by the other
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "addressInfo":
                    return 14899906;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12898824:
                    return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.string_, 12898824u, false, false);
                case 14899906:
                    return new global::XmlManagedMsg.Fdef("addressInfo", global::XmlManagedMsg.PrimitiveType.class_, 14899906u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then error, then addressInfo.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.string_, 12898824u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("addressInfo", global::XmlManagedMsg.PrimitiveType.class_, 14899906u, false, false));
            return fields;
        }

        /// <summary>
        /// For this class's own ids, an attribute kind the field does not carry returns null and is
        /// not passed to the base. For example, asking for XmlElementAttribute on error (12898824)
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314486L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(12898824L);
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 14899906:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314487L };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14899906L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// An unrecognised kind returns null here and is never passed to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(507332828L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GeoLocationAddressInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
