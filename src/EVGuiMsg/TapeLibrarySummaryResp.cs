/*
 * Defines the reply to a tape library summary request. It carries one optional payload of type
 * TapeLibraryMediaData, written as an unqualified XML element and as proto member 3076010. As in
 * the request, the setter raises dataFieldSpecified, and the id-based overrides route fieldId % 10
 * to that field, passing other ids to ProcessingInfoBase. Unlike the request, the generic getter
 * never hands out null for the payload.
 */
#pragma warning disable 169
#pragma warning disable 1591

namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [XmlRootAttribute("EVGui_TapeLibrarySummaryResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218914237L)]
    [System.SerializableAttribute()]
    public partial class TapeLibrarySummaryResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until data is assigned.
        /// </summary>
        private TapeLibraryMediaData dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491661L)]
        [XmlManagedMsg.ProtoMember(3076010L)]
        public TapeLibraryMediaData data {
            get {
                return this.dataField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue below reports a
                // null payload as not supplied whatever the flag says.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        public bool isdataSet {
            get { return this.dataFieldSpecified; }
            set { }
        }
        public bool dataFieldSpecified;
        /// <summary>
        /// The id 218914237 repeats the ProtoClass value on the class and in getClassAttribute, so
        /// they must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeLibrarySummaryResp", "EVGuiMsg", 218914237);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (3076010 == fieldId) {
                        // When data is null, the caller receives a fresh empty
                        // TapeLibraryMediaData and false, so fieldValue is never null for this id.
                        // The fresh object is not stored back into dataField.
                        if ((data == null)) {
                            fieldValue = new TapeLibraryMediaData();
                            return false;
                        }
                        fieldValue =data;
                        return dataFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast lets null through, and null is then stored with the flag set. An object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (3076010 == fieldId) {
                        data = ((TapeLibraryMediaData)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch handles no id, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "data": {
                    return 3076010;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (3076010 == fieldId) {
                        // Describes the payload as class_ kind; this entry must match the one
                        // appended in getAllFields.
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single payload descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.class_, 3076010, false, false));
            return fdefs;
        }
        /// <summary>
        /// Only ProtoMember and the unqualified XmlElement are rebuilt for data, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (3076010 == fieldId) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3076010L);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(218914237L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibrarySummaryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
