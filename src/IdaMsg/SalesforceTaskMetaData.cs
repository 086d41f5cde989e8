/*
 * Carries up to three metadata objects for a task, one each of SfObjectMetadata, SfFileMetadata
 * and SfMdMetadata, with a flag per field that records whether it was assigned. All three fields
 * are object-typed and declared as XML elements. Nothing in the class requires exactly one of
 * them, so any combination, including none, can be represented. The id-based accessors resolve
 * names with getNameToFieldId, dispatch on the id to read, write or describe a field, and pass any
 * other id to ProcessingInfoBase. getFieldValue replaces a missing object with a new empty
 * instance and a false result.
 */
namespace IdaMsg {
    /// <summary>
    /// Represents the SalesforceTaskMetaData message (id = 385165075)
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 385165075)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData", Namespace="", IsNullable=false)]
    public class SalesforceTaskMetaData : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; the same holds for fileMetadataField and metadataInfoField.
        /// </summary>
        private IdxMetadataMsg.SfObjectMetadata objectMetadataField;

        /// <summary>
        /// Public, and within this class set only by the objectMetadata setter, which never clears
        /// it.
        /// </summary>
        public bool objectMetadataFieldSpecified;

        private IdxMetadataMsg.SfFileMetadata fileMetadataField;

        public bool fileMetadataFieldSpecified;

        private IdxMetadataMsg.SfMdMetadata metadataInfoField;

        public bool metadataInfoFieldSpecified;

        /// <summary>
        /// Field objectMetadata (id = 9229198)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 9229198)]
        public IdxMetadataMsg.SfObjectMetadata objectMetadata {
            get {
                return this.objectMetadataField;
            }
            // Any assignment, null included, marks objectMetadata as specified.
            set {
                this.objectMetadataField = value;
                this.objectMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property cannot change the flag; isfileMetadataSet
        /// and ismetadataInfoSet behave the same way.
        /// </summary>
        public bool isobjectMetadataSet {
            get {
                return this.objectMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field fileMetadata (id = 10000587)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 10000587)]
        public IdxMetadataMsg.SfFileMetadata fileMetadata {
            get {
                return this.fileMetadataField;
            }
            set {
                this.fileMetadataField = value;
                this.fileMetadataFieldSpecified = true;
            }
        }

        public bool isfileMetadataSet {
            get {
                return this.fileMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field metadataInfo (id = 11609213)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 11609213)]
        public IdxMetadataMsg.SfMdMetadata metadataInfo {
            get {
                return this.metadataInfoField;
            }
            set {
                this.metadataInfoField = value;
                this.metadataInfoFieldSpecified = true;
            }
        }

        public bool ismetadataInfoSet {
            get {
                return this.metadataInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 385165075 agrees with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceTaskMetaData", "IdaMsg", ((int)(385165075)));
        }

        /// <summary>
        /// Selects by fieldId % 10: 11609213 gives 3, 10000587 gives 7 and 9229198 gives 8, and
        /// then compares the id exactly. In all three branches a null object produces a new empty
        /// instance of its type in fieldValue and a false result; otherwise the stored object is
        /// returned with its specified flag. Unmatched ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11609213)) {
                        // The null check comes before the flag is read, so an explicit null
                        // assignment still reports false here even though
                        // metadataInfoFieldSpecified is true.
                        if ((this.metadataInfo == null)) {
                            fieldValue = new IdxMetadataMsg.SfMdMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.metadataInfo;
                            return this.metadataInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10000587)) {
                        if ((this.fileMetadata == null)) {
                            fieldValue = new IdxMetadataMsg.SfFileMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.fileMetadata;
                            return this.fileMetadataFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9229198)) {
                        if ((this.objectMetadata == null)) {
                            // The empty object handed out is not stored, so objectMetadata is
                            // still null after this call.
                            fieldValue = new IdxMetadataMsg.SfObjectMetadata();
                            return false;
                        }
                        else {
                            fieldValue = this.objectMetadata;
                            return this.objectMetadataFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is set. A null value is accepted and
        /// stored, while an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11609213)) {
                        this.metadataInfo = ((IdxMetadataMsg.SfMdMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10000587)) {
                        this.fileMetadata = ((IdxMetadataMsg.SfFileMetadata)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9229198)) {
                        this.objectMetadata = ((IdxMetadataMsg.SfObjectMetadata)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class, as do the two map factories.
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
        /// Names must match exactly, including case; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectMetadata":
                    return 9229198;
                case "fileMetadata":
                    return 10000587;
                case "metadataInfo":
                    return 11609213;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three ids get a class_ Fdef with both trailing boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11609213)) {
                        return new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(11609213)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10000587)) {
                        return new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.class_, ((uint)(10000587)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9229198)) {
                        return new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.class_, ((uint)(9229198)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends objectMetadata, fileMetadata and metadataInfo, in that order, after the base
        /// class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("objectMetadata", XmlManagedMsg.PrimitiveType.class_, ((uint)(9229198)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileMetadata", XmlManagedMsg.PrimitiveType.class_, ((uint)(10000587)), false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metadataInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(11609213)), false, false));
            return fdefList;
        }

        /// <summary>
        /// Each field answers ProtoMember with its own id and an unnamed unqualified
        /// XmlElementAttribute. For a known id, any other attribute kind returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11609213)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 11609213);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10000587)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 10000587);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9229198)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long) 9229198);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes, including the root element name Ida_SalesforceTaskMetaData
        /// with an empty namespace and IsNullable false; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass((long) 385165075);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SalesforceTaskMetaData") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
