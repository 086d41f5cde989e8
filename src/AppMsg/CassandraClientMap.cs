/*
 * Holds a pair of client entities, source and target, as a message that can be read and written
 * both through ordinary properties and through numeric field ids. Each property setter stores its
 * value and raises a matching flag, and the is...Set properties expose that flag. The overrides
 * form a lookup table keyed by the numbers in the ProtoMember attributes. Names map to ids, and
 * ids map to field definitions, attributes and values. Any id or name not handled here falls
 * through to ProcessingInfoBase. The numbers in the attributes and in every switch must stay
 * equal, or the lookups stop agreeing with each other.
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
    [ProtoClass(519877833)]
    [XmlRoot("App_CassandraClientMap", Namespace="", IsNullable = false)]
    public partial class CassandraClientMap: ProcessingInfoBase {
        private CvEntitiesMsg.ClientEntity sourceField;
        /// <summary>
        /// Becomes true on any assignment through the source setter, including an assignment of
        /// null, and nothing in this class clears it afterwards.
        /// </summary>
        private bool sourceFieldSpecified;
        private CvEntitiesMsg.ClientEntity targetField;
        private bool targetFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML element. Its ProtoMember number, 9463835, is also the
        /// field id used by every lookup method below.
        /// </summary>
        [Text(text = "Source")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315750)]
        [ProtoMember(9463835)]
        public CvEntitiesMsg.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether source has been assigned. The set accessor has an empty body, so
        /// assigning to this property has no effect.
        /// </summary>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Target")]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315751)]
        [ProtoMember(8286609)]
        public CvEntitiesMsg.ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the target flag in the same way; assignments here are likewise discarded.
        /// </summary>
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("CassandraClientMap", "AppMsg", 519877833);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it counts as
        /// set. A null source yields a new empty ClientEntity and false even when the flag is true.
        /// For example, after source = null, issourceSet is true, but getFieldValue(9463835, ...)
        /// returns false with a fresh instance. Ids other than these two go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 9463835:
                    if ((this.source == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                case 8286609:
                    if ((this.target == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag is raised. A value of another
        /// type throws InvalidCastException at the cast, while null is stored and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 9463835:
                    this.source = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                case 8286609:
                    this.target = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is handed to the base class unchanged.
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
        /// Returns null for every id and does not consult the base class; neither field here is a
        /// list.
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
        /// Like getElementInstance, returns null for every id without calling the base class.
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
        /// Matches the exact, case-sensitive property names. For example, "source" gives 9463835,
        /// while "Source" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with false for the last two arguments; unknown ids
        /// are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9463835:
                    return new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                case 8286609:
                    return new Fdef("target", PrimitiveType.class_, 8286609, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends source, then target, so inherited
        /// definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("source", PrimitiveType.class_, 9463835, false, false));
            fields.Add(new Fdef("target", PrimitiveType.class_, 8286609, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that the property does not carry yields null rather than a base lookup; only unknown ids
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 9463835:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 36315750};
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {text = "Source"};
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9463835);
                        default:
                            return null;
                    }
                case 8286609:
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 36315751};
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute {text = "Target"};
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8286609);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519877833);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CassandraClientMap"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
