/*
 * Summarizes processed data as a message with two fields: a nested DataAgeFileCount object and an
 * integer count of duplicate files. The message can be handled through XML serialization
 * attributes or by numeric field id. Each setter raises a public Specified flag, and the id-based
 * methods report that flag as presence. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)241624188)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary", Namespace="", IsNullable=false)]
    public class DataSummary : ProcessingInfoBase {
        /// <summary>
        /// Starts as null. getFieldValue reports a null value as absent whatever its flag says.
        /// </summary>
        private DataAgeFileCount filesCountByAgeField;

        public bool filesCountByAgeFieldSpecified;

        private int duplicateFilesCountField;

        public bool duplicateFilesCountFieldSpecified;

        /// <summary>
        /// filesCountByAge is an object, so it is written as a child element, named after the
        /// property because XmlElement gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)343856)]
        public DataAgeFileCount filesCountByAge {
            get {
                return this.filesCountByAgeField;
            }
            set {
                // Assigning null still raises the flag.
                this.filesCountByAgeField = value;
                this.filesCountByAgeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. Assigning to this property has no effect.
        /// </summary>
        public bool isfilesCountByAgeSet {
            get {
                return this.filesCountByAgeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)5517379)]
        public int duplicateFilesCount {
            get {
                return this.duplicateFilesCountField;
            }
            set {
                this.duplicateFilesCountField = value;
                this.duplicateFilesCountFieldSpecified = true;
            }
        }
        public bool isduplicateFilesCountSet {
            get {
                return this.duplicateFilesCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSummary", "DM2ContentIndexingMsg", (int)241624188);
        }

        /// <summary>
        /// Dispatches on the id's last digit, then on the full id: 343856 % 10 is 6 and 5517379 %
        /// 10 is 9. Other ids, including negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId%10) {
            case 6:
                if (fieldId == 343856) {
                    // Returns a new empty DataAgeFileCount with false, so callers never receive
                    // null for this id.
                    if (filesCountByAge == null) {
                        fieldValue = new DataAgeFileCount();
                        return false;
                    }
                    fieldValue = filesCountByAge;
                    return filesCountByAgeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5517379) {
                    fieldValue = duplicateFilesCount;
                    return duplicateFilesCountFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both assignments go through the setters and raise the flags. Null is accepted for
        /// filesCountByAge, but null for duplicateFilesCount fails the int unboxing and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 343856) {
                    this.filesCountByAge = (DataAgeFileCount)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5517379) {
                    this.duplicateFilesCount = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including filesCountByAge, which holds one object rather than
        /// a list. The base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "filesCountByAge":
                    return 343856;

                case "duplicateFilesCount":
                    return 5517379;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// filesCountByAge is class_ with the fourth argument false, unlike list fields, which pass
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 343856) {
                    return new XmlManagedMsg.Fdef ("filesCountByAge", XmlManagedMsg.PrimitiveType.class_, (uint)343856, false, false);
                }
                break;
            case 9:
                if (fieldId == 5517379) {
                    return new XmlManagedMsg.Fdef ("duplicateFilesCount", XmlManagedMsg.PrimitiveType.int_, (uint)5517379, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds duplicateFilesCount before filesCountByAge, the reverse of the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldDef = base.getAllFields();
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("duplicateFilesCount", XmlManagedMsg.PrimitiveType.int_, (uint)5517379, false, false));
            baseFieldDef.Add(new XmlManagedMsg.Fdef ("filesCountByAge", XmlManagedMsg.PrimitiveType.class_, (uint)343856, false, false));
            return baseFieldDef;
        }

        /// <summary>
        /// filesCountByAge answers XmlElementAttribute with no element name, and
        /// duplicateFilesCount answers XmlAttributeAttribute. Kinds a field does not declare return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 343856) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)343856);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5517379) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                            return new XmlManagedMsg.ProtoMember((int)5517379);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((int)241624188);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSummary") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
