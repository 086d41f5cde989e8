/*
 * Carries a request with two optional strings, a CA file name and its content, both serialized as
 * XML attributes of the root element. Each property setter stores its value and raises its own
 * specified flag, which getFieldValue returns so untouched fields can be told apart from assigned
 * ones. The id-keyed overrides sort ids by last digit, 4769823 into bucket 3 and 5568677 into
 * bucket 7, match exactly and pass the rest to ProcessingInfoBase. Field ids and attribute
 * settings repeat between the property attributes and every override, so a change to one must
 * reach all.
 */
using XmlManagedMsg;

// This is a generated file, not to be edited manually.
namespace AppMsg
{
    #pragma warning disable 1591

    // https://www.simple-talk.com/dotnet/net-framework/xml-serialization-part-2-serialization-attributes/
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513383932L)]
    [System.Xml.Serialization.XmlRoot("App_UpdateSyslogCACertReq", Namespace="", IsNullable=false)]
    public class UpdateSyslogCACertReq : ProcessingInfoBase {
        private string caFileNameField;
        /// <summary>
        /// Both flags start false, are raised only by their property setters and are never lowered
        /// in this class.
        /// </summary>
        private bool caFileNameFieldSpecified;
        private string caFileContentField;
        private bool caFileContentFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5568677L)]
        public string caFileName {
            get {
                return this.caFileNameField;
            }
            set {
                this.caFileNameField = value;
                // Null still raises the flag, so iscaFileNameSet can be true with a null name.
                this.caFileNameFieldSpecified = true;
            }
        }
        
        public bool iscaFileNameSet{
            get {
                return this.caFileNameFieldSpecified;
            }
            // The setter discards its value; iscaFileContentSet below behaves the same.
            set {
            }
        }

        /// <summary>
        /// Like caFileName this is an XML attribute, so the whole file content travels as one
        /// attribute value rather than element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4769823L)]
        public string caFileContent {
            get {
                return this.caFileContentField;
            }
            set {
                this.caFileContentField = value;
                this.caFileContentFieldSpecified = true;
            }
        }
        
        public bool iscaFileContentSet{
            get {
                return this.caFileContentFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The class id matches the ProtoClass attribute and the one built in
            // getClassAttribute.
            return new Cdef("UpdateSyslogCACertReq", "AppMsg", 513383932);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // caFileContent ends in 3 and caFileName in 7; ids with any other last digit go
            // straight to the base.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 4769823) {
                        // A null string is handed back as null; the result is the flag, so an
                        // assigned null reports true.
                        fieldValue = this.caFileContent;
                        return caFileContentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5568677) {
                        fieldValue = this.caFileName;
                        return caFileNameFieldSpecified;
                    }
                    break;
            }
            // Ids in bucket 3 or 7 that match neither field also end up in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 4769823u) {
                        // A null value casts to string without error; any non-string throws
                        // InvalidCastException.
                        this.caFileContent = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5568677u) {
                        this.caFileName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields exist, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without asking the base; the map key and map value methods
        /// below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; unknown names fall through to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "caFileName":
                    return 5568677;
                case "caFileContent":
                    return 4769823;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 4769823) {
                        // Both fields are described as string_, matching the definitions in
                        // getAllFields.
                        return new Fdef("caFileContent", PrimitiveType.string_, 4769823u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5568677) {
                        return new Fdef("caFileName", PrimitiveType.string_, 5568677u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Appended after the base fields in declaration order, name before content, the
            // reverse of the bucket order used by the lookups.
            list.Add(new Fdef("caFileName", PrimitiveType.string_, 5568677u, false, false));
            list.Add(new Fdef("caFileContent", PrimitiveType.string_, 4769823u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 4769823u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4769823u);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, attribute kinds other than the two handled return
                        // null instead of asking the base.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5568677u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5568677u);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without calling the base; there is no
        /// StoredProcedureAttribute case here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(513383932L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyslogCACertReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
