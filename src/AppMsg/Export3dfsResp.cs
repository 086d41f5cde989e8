/*
 * Defines a response message that carries a share name, a numeric share id and an optional nested
 * GenericResp error. Each value is paired with a flag that turns true the first time its property
 * setter runs and is never cleared. Generic serializer code reaches the three values by numeric
 * field id instead of by property: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Every id switch first buckets on the id's last decimal digit, then compares exactly,
 * and passes anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(505393122L)]
    [XmlRootAttribute("App_Export3dfsResp", Namespace="", IsNullable=false)]
    public class Export3dfsResp : ProcessingInfoBase {
        private string sShareField;

        /// <summary>
        /// Only the sShare setter writes this flag, and it always writes true. It therefore stays
        /// true even after sShare is assigned null.
        /// </summary>
        private bool sShareFieldSpecified;

        private uint shareIdField;

        private bool shareIdFieldSpecified;

        private GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(16756524L)]
        [LocaleMsg(messageId=36313253L)]
        public string sShare {
            get {
                return this.sShareField;
            }
            set {
                this.sShareField = value;
                this.sShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this accessor has an empty body, so assigning to issShareSet changes
        /// nothing. Only the sShare setter can turn the flag on, and nothing in the class turns it
        /// off.
        /// </summary>
        public bool issShareSet {
            get {
                return sShareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// shareId carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 7396698. The same ProtoMember id 7396698 is used by shareId in
        /// Unexport3dfsReq.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7396698L)]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// error is the only member here written as an unqualified child element rather than an XML
        /// attribute, and getFieldAttribute answers XmlElementAttribute for it accordingly.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        [LocaleMsg(messageId=36313252L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Export3dfsResp", "AppMsg", 505393122);
        }

        /// <summary>
        /// Stores the field's value in fieldValue and returns that field's specified flag, so a
        /// false result means the value is a default rather than an assigned one. Ids are bucketed
        /// by fieldId % 10: 16756524 and 12898824 both end in 4, and 7396698 ends in 8. An id whose
        /// last digit hits a bucket but matches no exact id breaks out to the base class, as does
        /// any id with another last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16756524)) {
                        fieldValue = this.sShare;
                        return this.sShareFieldSpecified;
                    }
                    if ((fieldId == 12898824)) {
                        // A null error yields a fresh empty GenericResp together with false, so
                        // callers never receive null for this field. If error was explicitly
                        // assigned null, this branch still returns false even though
                        // errorFieldSpecified is true.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each specified flag is set exactly as a direct
        /// assignment would set it. The shareId cast unboxes, so a null value or one boxed as
        /// another numeric type (an int, for instance) throws. A null for sShare or error is
        /// accepted and still marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16756524)) {
                        this.sShare = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way. No field declared here is a list or a
        /// map.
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
        /// <summary>
        /// Maps a property name to the same number used in its ProtoMember attribute and in the id
        /// switches. Matching is exact and case-sensitive: "shareId" gives 7396698, while "ShareId"
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("sShare"):
                    return 16756524;
                case ("shareId"):
                    return 7396698;
                case ("error"):
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef on each call.
        /// The type tags are string_ for sShare, uint_ for shareId and class_ for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16756524)) {
                        return new Fdef("sShare", PrimitiveType.string_, 16756524, false, false);
                    }
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        return new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. It then appends this
        /// class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> typeMetaDataList = base.getAllFields();
            typeMetaDataList.Add(new Fdef("sShare", PrimitiveType.string_, 16756524, false, false));
            typeMetaDataList.Add(new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false));
            typeMetaDataList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return typeMetaDataList;
        }
        /// <summary>
        /// For a known id, a request for an attribute that member does not carry returns null
        /// immediately rather than asking the base class. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 16756524)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313253L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(16756524);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313252L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(12898824);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7396698)) {
                        // shareId answers only ProtoMember and XmlAttributeAttribute, mirroring
                        // its declaration without LocaleMsg.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7396698);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class as fresh instances. Unlike the field
        /// lookups, this method never falls back to the base class: any attribute name not listed
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(505393122);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("App_Export3dfsResp") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
