/*
 * Carries a file set's path and name as two strings that are written as XML attributes, with a
 * flag per field that records whether its setter has run. The same fields are reachable by numeric
 * id through the overrides. These translate names to ids and ids to definitions, attributes and
 * values, and defer anything unknown to ProcessingInfoBase. GpfsFileSetConfigList holds instances
 * of this class and creates new ones through its getElementInstance.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505359410)]
    [XmlRoot("App_GpfsFileSetConfig", Namespace="", IsNullable = false)]
    public partial class GpfsFileSetConfig: ProcessingInfoBase {
        private string pathField;
        /// <summary>
        /// Set to true by the path setter, even when the assigned value is null or empty.
        /// </summary>
        private bool pathFieldSpecified;
        private string nameField;
        /// <summary>
        /// Set to true by the name setter under the same rule.
        /// </summary>
        private bool nameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The number 3433509 is also
        /// this field's id in every lookup below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36315748)]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the path flag; the set accessor is empty, so assignments here are discarded.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36315747)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the name flag; assigning to this property has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the number from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("GpfsFileSetConfig", "AppMsg", 505359410);
        }

        /// <summary>
        /// A null string is not replaced, unlike the class-typed fields in the other messages.
        /// After path = null, the call yields null and returns true; before any assignment, it
        /// yields null and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 3373707:
                    fieldValue = ((object)(this.name));
                    return this.nameFieldSpecified;
                case 3433509:
                    fieldValue = ((object)(this.path));
                    return this.pathFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the property, so the flag is raised. A non-string
        /// value throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    return;
                case 3433509:
                    this.path = ((string)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            string fieldIdStr;
            fieldIdStr = fieldId.ToString();
            switch (fieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            string fieldIdStr;
            fieldIdStr = fieldId.ToString();
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base lookup.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            string fieldIdStr;
            fieldIdStr = fieldId.ToString();
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base lookup.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            string fieldIdStr;
            fieldIdStr = fieldId.ToString();
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates the exact property names to their ids. Other names, including different
        /// casing such as "Path", are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are string_ with false for the last two arguments; ids not listed here go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                case 3433509:
                    return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends path, then name, after the inherited definitions. The order differs from the
        /// switch in getFieldDef, but each entry is identical.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// For these two ids, only the LocaleMsg, XmlAttribute and ProtoMember kinds are answered;
        /// any other kind, such as XmlElementAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 36315747};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
                case 3433509:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 36315748};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3433509);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as declared above, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505359410);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GpfsFileSetConfig"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
