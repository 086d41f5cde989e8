/*
 * Describes a task message with a path string, a type of kind IdaSalesforceFileType and a nested
 * SalesforceTaskMetaData, each paired with a flag that records whether it was assigned. The
 * properties are the direct interface. The overridden accessors offer the same fields by numeric
 * id: getNameToFieldId resolves names, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef and getFieldAttribute describe each field. Ids not declared here are
 * passed on to ProcessingInfoBase by those accessors. The metaData field links this message to
 * SalesforceTaskMetaData.
 */
namespace IdaMsg {
    /// <summary>
    /// Represents the SalesforceTask message (id = 382449572)
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 382449572)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask", Namespace="", IsNullable=false)]
    public class SalesforceTask : ProcessingInfoBase {
        /// <summary>
        /// Can hold null or an empty string even when pathFieldSpecified is true, because the
        /// setter does not check the value.
        /// </summary>
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never hands out this null and supplies an empty
        /// SalesforceTaskMetaData in its place.
        /// </summary>
        private SalesforceTaskMetaData metaDataField;

        public bool metaDataFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so only typeFieldSpecified shows whether
        /// that value was chosen.
        /// </summary>
        private IdaSalesforceFileType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Field path (id = 3433509)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // Marks path as specified on every assignment, null included.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to ispathSet, ismetaDataSet or istypeSet are
        /// discarded; the flags change only through the property setters or the public fields.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field metaData (id = 2027343)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 2027343)]
        public SalesforceTaskMetaData metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }

        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field type (id = 3575610)
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 3575610)]
        public IdaSalesforceFileType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 382449572 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceTask", "IdaMsg", ((int)(382449572)));
        }

        /// <summary>
        /// Switches on fieldId % 10: 3575610 gives 0, 2027343 gives 3 and 3433509 gives 9. The
        /// three remainders differ, so each case holds one exact comparison. An id that fails that
        /// comparison, such as 3433519, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        // A null metaData yields a new empty SalesforceTaskMetaData and false,
                        // even when metaDataFieldSpecified is true after an explicit null
                        // assignment.
                        if ((this.metaData == null)) {
                            fieldValue = new SalesforceTaskMetaData();
                            return false;
                        }
                        else {
                            fieldValue = this.metaData;
                            return this.metaDataFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        // Unlike metaData, a null path is handed back as null, and the return is
                        // still pathFieldSpecified, which can be true.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the matching flag is set. A null path or metaData is
        /// accepted and stored, while a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((IdaSalesforceFileType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        this.metaData = ((SalesforceTaskMetaData)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields either, so this returns null for every id without asking the
        /// base class; the two map factories below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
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

        /// <summary>
        /// Names must match exactly, including case; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "metaData":
                    return 2027343;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// type is the only field whose fifth Fdef argument is true, matching its enum_ kind; none
        /// of the three has the fourth argument set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, ((uint)(2027343)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, ((uint)(3433509)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The fields are appended in the order path, type, metaData, which differs from both the
        /// declaration order and the switch order; code that relies on the order of getAllFields
        /// sees this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, ((uint)(3433509)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.class_, ((uint)(2027343)), false, false));
            return fdefList;
        }

        /// <summary>
        /// path and type answer ProtoMember and XmlAttributeAttribute, and metaData answers
        /// ProtoMember and an unnamed unqualified XmlElementAttribute. Any other kind for a known
        /// id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 3575610);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 2027343);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 3433509);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the ProtoClass id and the root element name Ida_SalesforceTask with an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass((long) 382449572);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTask") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
