/*
 * Groups the options of a restore request: a StageFreeRestoreEntity to restore, a CVDate
 * restoreToTime, a list of table names and a boolean imported. Each property setter stores its
 * value and raises its own flag, so callers can tell an assigned value from a default one. The
 * overrides expose the same four fields by the numbers in their ProtoMember attributes. They
 * convert names to ids and ids to values, definitions and attributes, and pass anything unknown to
 * ProcessingInfoBase. Unlike the other messages here, these properties carry no LocaleMsg or Text
 * attributes, so getFieldAttribute answers fewer kinds.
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
    [ProtoClass(512373801)]
    [XmlRoot("App_PostgresRestoreOptions", Namespace="", IsNullable = false)]
    public partial class PostgresRestoreOptions: ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes an empty
        /// StageFreeRestoreEntity.
        /// </summary>
        private StageFreeRestoreEntity restoreObjectField;
        private bool restoreObjectFieldSpecified;
        private CvEntitiesMsg.CVDate restoreToTimeField;
        private bool restoreToTimeFieldSpecified;
        private List<string> restoreTablesField;
        private bool restoreTablesFieldSpecified;
        /// <summary>
        /// Defaults to false, so without importedFieldSpecified an unset imported and an explicit
        /// false look the same.
        /// </summary>
        private bool importedField;
        private bool importedFieldSpecified;

        /// <summary>
        /// Written as an unqualified XML element. The number 10469229 is its id in every lookup
        /// below.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(10469229)]
        public StageFreeRestoreEntity restoreObject {
            get {
                return this.restoreObjectField;
            }
            set {
                this.restoreObjectField = value;
                this.restoreObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the restoreObject flag; assigning to this property has no effect because its set
        /// body is empty.
        /// </summary>
        public bool isrestoreObjectSet {
            get {
                return this.restoreObjectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element under id 13974550.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13974550)]
        public CvEntitiesMsg.CVDate restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the restoreToTime flag; the empty set accessor discards assignments.
        /// </summary>
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string becomes its own restoreTables element, and the List attribute names String
        /// as the element type.
        /// </summary>
        [XmlElement("restoreTables", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(1464979)]
        public List<string> restoreTables {
            get {
                return this.restoreTablesField;
            }
            set {
                this.restoreTablesField = value;
                this.restoreTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the restoreTables flag; adding to the list does not change it, because only the
        /// setter raises it.
        /// </summary>
        public bool isrestoreTablesSet {
            get {
                return this.restoreTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element; its id
        /// in the lookups is 13839108.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13839108)]
        public bool imported {
            get {
                return this.importedField;
            }
            set {
                this.importedField = value;
                this.importedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the imported flag; the empty set accessor discards assignments.
        /// </summary>
        public bool isimportedSet {
            get {
                return this.importedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the number from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("PostgresRestoreOptions", "AppMsg", 512373801);
        }

        /// <summary>
        /// Class-typed and list fields that are null come back as new empty objects with false,
        /// while imported is boxed directly. For example, on a new instance, id 13839108 yields
        /// false and returns false; after imported = false, it yields false but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId) {
                case 13974550:
                    if ((this.restoreToTime == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.restoreToTime;
                    return this.restoreToTimeFieldSpecified;
                case 13839108:
                    fieldValue = ((object)(this.imported));
                    return this.importedFieldSpecified;
                case 10469229:
                    if ((this.restoreObject == null)) {
                        fieldValue = new StageFreeRestoreEntity();
                        return false;
                    }
                    fieldValue = this.restoreObject;
                    return this.restoreObjectFieldSpecified;
                case 1464979:
                    if ((this.restoreTables == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.restoreTables;
                    return this.restoreTablesFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the property, so the flag is raised. For imported, the object
        /// is unboxed: null throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException. The reference cases accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId) {
                case 13974550:
                    this.restoreToTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                case 13839108:
                    this.imported = ((bool)(fieldValue));
                    return;
                case 10469229:
                    this.restoreObject = ((StageFreeRestoreEntity)(fieldValue));
                    return;
                case 1464979:
                    this.restoreTables = ((List<string>)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id is handed to the base class.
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
        /// Returns null for every id, restoreTables included, and does not consult the base class.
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
        /// Maps each exact property name to the number in its ProtoMember attribute; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreObject":
                    return 10469229;
                case "restoreToTime":
                    return 13974550;
                case "restoreTables":
                    return 1464979;
                case "imported":
                    return 13839108;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// restoreTables is described by its element type string_ with the list flag true, imported
        /// as boolean_, and the two object fields as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13974550:
                    return new Fdef("restoreToTime", PrimitiveType.class_, 13974550, false, false);
                case 13839108:
                    return new Fdef("imported", PrimitiveType.boolean_, 13839108, false, false);
                case 10469229:
                    return new Fdef("restoreObject", PrimitiveType.class_, 10469229, false, false);
                case 1464979:
                    return new Fdef("restoreTables", PrimitiveType.string_, 1464979, true, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends imported, restoreObject, restoreToTime and restoreTables after the base list.
        /// This order differs from both the property declarations and getFieldDef, so callers that
        /// depend on position get this sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new Fdef("imported", PrimitiveType.boolean_, 13839108, false, false));
            fields.Add(new Fdef("restoreObject", PrimitiveType.class_, 10469229, false, false));
            fields.Add(new Fdef("restoreToTime", PrimitiveType.class_, 13974550, false, false));
            fields.Add(new Fdef("restoreTables", PrimitiveType.string_, 1464979, true, false));
            return fields;
        }

        /// <summary>
        /// Each field answers only the kinds its property declares: XmlElement or XmlAttribute,
        /// ProtoMember, and List for restoreTables. LocaleMsg or Text requests return null for
        /// these ids rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 13974550:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13974550);
                        default:
                            return null;
                    }
                case 13839108:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13839108);
                        default:
                            return null;
                    }
                case 10469229:
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10469229);
                        default:
                            return null;
                    }
                case 1464979:
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("restoreTables") {Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1464979);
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
                    return new ProtoClass(512373801);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PostgresRestoreOptions"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
