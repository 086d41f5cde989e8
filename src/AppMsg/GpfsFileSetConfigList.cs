/*
 * Wraps a list of GpfsFileSetConfig entries as one message, serialized as repeated fileSetList
 * elements. Assigning the list raises a flag. The id-based overrides expose the same field as id
 * 7970564 and mark it in its definition as a list of class values. They also hand out new
 * GpfsFileSetConfig objects through getElementInstance for that id. Anything not matched here is
 * passed to ProcessingInfoBase.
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
    [ProtoClass(512616432)]
    [XmlRoot("App_GpfsFileSetConfigList", Namespace="", IsNullable = false)]
    public partial class GpfsFileSetConfigList: ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference exactly as assigned. Adding items to the returned list does not
        /// pass through the setter, so the flag reflects only assignment of a whole list.
        /// </summary>
        private List<GpfsFileSetConfig> fileSetListField;
        private bool fileSetListFieldSpecified;

        /// <summary>
        /// The element name fileSetList is given explicitly, and the List attribute names the
        /// element type; getFieldAttribute echoes both.
        /// </summary>
        [XmlElement("fileSetList", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.GpfsFileSetConfig")]
        [LocaleMsg(messageId = 36315749)]
        [ProtoMember(7970564)]
        public List<GpfsFileSetConfig> fileSetList {
            get {
                return this.fileSetListField;
            }
            set {
                this.fileSetListField = value;
                this.fileSetListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the list flag; the set accessor is empty, so assignments here are discarded.
        /// </summary>
        public bool isfileSetListSet {
            get {
                return this.fileSetListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the number from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("GpfsFileSetConfigList", "AppMsg", 512616432);
        }

        /// <summary>
        /// A null list yields a new empty List and false. A list that was assigned but is empty is
        /// returned as is, with true, so the return value tells the two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 7970564:
                    if ((this.fileSetList == null)) {
                        fieldValue = new List<GpfsFileSetConfig>();
                        return false;
                    }
                    fieldValue = this.fileSetList;
                    return this.fileSetListFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the cast list reference through the property. A value that is not a
        /// List&lt;GpfsFileSetConfig&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 7970564:
                    this.fileSetList = ((List<GpfsFileSetConfig>)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so every id goes to the base class.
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
        /// For the list field, returns a new, unset GpfsFileSetConfig. Every other id gives null,
        /// without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7970564:
                    return new GpfsFileSetConfig();
                default:
                    return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            string fieldIdStr;
            fieldIdStr = fieldId.ToString();
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }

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
        /// Only the exact name "fileSetList" is resolved here; everything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSetList":
                    return 7970564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true here, as it is for every List-typed field in these messages,
        /// and class_ describes the element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7970564:
                    return new Fdef("fileSetList", PrimitiveType.class_, 7970564, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("fileSetList", PrimitiveType.class_, 7970564, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the XmlElement, List, LocaleMsg and ProtoMember kinds for the list field and
        /// null for any other kind. Other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 7970564:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("fileSetList") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GpfsFileSetConfig");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {messageId = 36315749};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7970564);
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
                    return new ProtoClass(512616432);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GpfsFileSetConfigList"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
