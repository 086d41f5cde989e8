/*
 * Carries a request's parameters as XML attributes and protobuf members: a folder path, five
 * boolean options, an operation type, and a start and end modified time. It exposes them to the
 * XmlManagedMsg runtime by numeric field id. Each property setter raises a matching Specified
 * flag. The overrides getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId all route on the same id constants and hand any id they do not know to
 * ProcessingInfoBase. A field's id, name and attribute data are repeated across several methods
 * and the property attributes, so changing one field means editing all of them.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 369826977 is repeated in getClassDef and getClassAttribute, and all
    /// three places must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Ida_Brideren1MinRPOFileListReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(369826977)]
    public class Brideren1MinRPOFileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every property here follows one pattern: the setter stores the value and sets the public
        /// Specified flag to true. Assigning a default such as null, false or 0 therefore still
        /// counts as set, and only writing false to the flag field directly clears it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10685875)]
        public string folderPath { get { return this.folderPathField; } set { this.folderPathField = value; this.folderPathFieldSpecified = true; } }
        private string folderPathField;
        public bool folderPathFieldSpecified;
        /// <summary>
        /// The setter discards its value, so this flag changes only through the property setter or
        /// the public Specified field.
        /// </summary>
        public bool isfolderPathSet { get { return this.folderPathFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(16489899)]
        public bool firstPageOnly { get { return this.firstPageOnlyField; } set { this.firstPageOnlyField = value; this.firstPageOnlyFieldSpecified = true; } }
        private bool firstPageOnlyField;
        public bool firstPageOnlyFieldSpecified;
        public bool isfirstPageOnlySet { get { return this.firstPageOnlyFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(5004840)]
        public bool fetchDetails { get { return this.fetchDetailsField; } set { this.fetchDetailsField = value; this.fetchDetailsFieldSpecified = true; } }
        private bool fetchDetailsField;
        public bool fetchDetailsFieldSpecified;
        public bool isfetchDetailsSet { get { return this.fetchDetailsFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(9034303)]
        public bool recurse { get { return this.recurseField; } set { this.recurseField = value; this.recurseFieldSpecified = true; } }
        private bool recurseField;
        public bool recurseFieldSpecified;
        public bool isrecurseSet { get { return this.recurseFieldSpecified; } set { } }
        /// <summary>
        /// startModifiedTime and endModifiedTime are plain longs. Nothing here checks their unit or
        /// that the start is not after the end.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3134136)]
        public long startModifiedTime { get { return this.startModifiedTimeField; } set { this.startModifiedTimeField = value; this.startModifiedTimeFieldSpecified = true; } }
        private long startModifiedTimeField;
        public bool startModifiedTimeFieldSpecified;
        public bool isstartModifiedTimeSet { get { return this.startModifiedTimeFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(13079694)]
        public bool appendFullPath { get { return this.appendFullPathField; } set { this.appendFullPathField = value; this.appendFullPathFieldSpecified = true; } }
        private bool appendFullPathField;
        public bool appendFullPathFieldSpecified;
        public bool isappendFullPathSet { get { return this.appendFullPathFieldSpecified; } set { } }
        /// <summary>
        /// operationType is the only enum field, and getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_. It is also the only field whose last Fdef flag is true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8113473)]
        public BriderenApiOperationType operationType { get { return this.operationTypeField; } set { this.operationTypeField = value; this.operationTypeFieldSpecified = true; } }
        private BriderenApiOperationType operationTypeField;
        public bool operationTypeFieldSpecified;
        public bool isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }
        [XmlAttribute()]
        [ProtoMember(9349553)]
        public long endModifiedTime { get { return this.endModifiedTimeField; } set { this.endModifiedTimeField = value; this.endModifiedTimeFieldSpecified = true; } }
        private long endModifiedTimeField;
        public bool endModifiedTimeFieldSpecified;
        public bool isendModifiedTimeSet { get { return this.endModifiedTimeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Brideren1MinRPOFileListReq", "IdaMsg", 369826977); }

        /// <summary>
        /// Buckets by the last decimal digit of the id, then compares exactly: 9034303 % 10 = 3, so
        /// it shares case 3 with 8113473 and 9349553. For a known id, fieldValue is filled even
        /// when the return is false because the field was never set, so callers must check the
        /// returned flag. Ids matching no case go to the base, including negative ids, whose
        /// remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 0: { if (fieldId == 5004840) { fieldValue = fetchDetails; return fetchDetailsFieldSpecified; } break;  }
                case 3: { if (fieldId == 9034303) { fieldValue = recurse; return recurseFieldSpecified; } else if (fieldId == 8113473) { fieldValue = operationType; return operationTypeFieldSpecified; } else if (fieldId == 9349553) { fieldValue = endModifiedTime; return endModifiedTimeFieldSpecified; } break;  }
                case 4: { if (fieldId == 13079694) { fieldValue = appendFullPath; return appendFullPathFieldSpecified; } break;  }
                case 5: { if (fieldId == 10685875) { fieldValue = folderPath; return folderPathFieldSpecified; } break;  }
                case 6: { if (fieldId == 3134136) { fieldValue = startModifiedTime; return startModifiedTimeFieldSpecified; } break;  }
                case 9: { if (fieldId == 16489899) { fieldValue = firstPageOnly; return firstPageOnlyFieldSpecified; } break;  }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every field written this way is marked
        /// specified. The casts unbox: a boxed value of another type throws InvalidCastException,
        /// and null throws for the bool, long and enum fields. folderPath accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0: { if (fieldId == 5004840) { fetchDetails = (bool) fieldValue; return; } break;  }
                case 3: { if (fieldId == 9034303) { recurse = (bool) fieldValue; return; } else if (fieldId == 8113473) { operationType = (BriderenApiOperationType)fieldValue; return; } else if (fieldId == 9349553) { endModifiedTime = (long)fieldValue; return; } break;  }
                case 4: { if (fieldId == 13079694) { appendFullPath = (bool) fieldValue; return; } break;  }
                case 5: { if (fieldId == 10685875) { folderPath = (string)fieldValue; return; } break;  }
                case 6: { if (fieldId == 3134136) { startModifiedTime = (long)fieldValue; return; } break;  }
                case 9: { if (fieldId == 16489899) { firstPageOnly = (bool) fieldValue; return; } break;  }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call goes to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// With no list or map fields, this and the two map factories below return null for every
        /// id and never ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, and unknown names go to the
        /// base. The numbers returned must equal those in the ProtoMember attributes and in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "folderPath": return 10685875;
                case "firstPageOnly": return 16489899;
                case "fetchDetails": return 5004840;
                case "recurse": return 9034303;
                case "startModifiedTime": return 3134136;
                case "appendFullPath": return 13079694;
                case "operationType": return 8113473;
                case "endModifiedTime": return 9349553;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; an id matching no case goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                case 0: { if (fieldId == 5004840) { return new Fdef("fetchDetails", PrimitiveType.boolean_, 5004840, false, false); } break;  }
                case 3: { if (fieldId == 9034303) { return new Fdef("recurse", PrimitiveType.boolean_, 9034303, false, false); } else if (fieldId == 8113473) { return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true); } else if (fieldId == 9349553) { return new Fdef("endModifiedTime", PrimitiveType.longlong_, 9349553, false, false); } break;  }
                case 4: { if (fieldId == 13079694) { return new Fdef("appendFullPath", PrimitiveType.boolean_, 13079694, false, false); } break;  }
                case 5: { if (fieldId == 10685875) { return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false); } break;  }
                case 6: { if (fieldId == 3134136) { return new Fdef("startModifiedTime", PrimitiveType.longlong_, 3134136, false, false); } break;  }
                case 9: { if (fieldId == 16489899) { return new Fdef("firstPageOnly", PrimitiveType.boolean_, 16489899, false, false); } break;  }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends this class's eight fields in declaration order, so
        /// inherited fields come first. The entries must match those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
            fieldDefList.Add(new Fdef("firstPageOnly", PrimitiveType.boolean_, 16489899, false, false));
            fieldDefList.Add(new Fdef("fetchDetails", PrimitiveType.boolean_, 5004840, false, false));
            fieldDefList.Add(new Fdef("recurse", PrimitiveType.boolean_, 9034303, false, false));
            fieldDefList.Add(new Fdef("startModifiedTime", PrimitiveType.longlong_, 3134136, false, false));
            fieldDefList.Add(new Fdef("appendFullPath", PrimitiveType.boolean_, 13079694, false, false));
            fieldDefList.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            fieldDefList.Add(new Fdef("endModifiedTime", PrimitiveType.longlong_, 9349553, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, and any other
        /// attribute name returns null without asking the base. Every field here is an XML
        /// attribute, so none yields an XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: { if (fieldId == 5004840) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5004840); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 3: { if (fieldId == 9034303) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9034303); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } else if (fieldId == 8113473) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8113473); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } else if (fieldId == 9349553) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9349553); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 4: { if (fieldId == 13079694) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(13079694); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 5: { if (fieldId == 10685875) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(10685875); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 6: { if (fieldId == 3134136) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3134136); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
                case 9: { if (fieldId == 16489899) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16489899); }
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        }
                        return null;
                    } break;  }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same root name and
        /// namespace settings. Any other attribute name returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(369826977); }
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Ida_Brideren1MinRPOFileListReq") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }
}
