/*
 * Defines a request message that holds a nested CvEntitiesMsg.ClientEntity and a numeric share id.
 * Each value is paired with a flag that turns true once its property setter runs and is never
 * cleared. Generic serializer code reads, writes and describes the two values by numeric field id.
 * Every id switch buckets on the last decimal digit, compares exactly and passes unknown ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(517690451L)]
    [XmlRootAttribute("App_Unexport3dfsReq", Namespace="", IsNullable=false)]
    public class Unexport3dfsReq : ProcessingInfoBase {
        private CvEntitiesMsg.ClientEntity maClientInfoField;

        /// <summary>
        /// Only the maClientInfo setter writes this flag, and it writes true even when the assigned
        /// value is null.
        /// </summary>
        private bool maClientInfoFieldSpecified;

        private uint shareIdField;

        private bool shareIdFieldSpecified;

        /// <summary>
        /// maClientInfo is written as an unqualified child element, whereas shareId below is an XML
        /// attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13496269L)]
        [LocaleMsg(messageId=36313255L)]
        public CvEntitiesMsg.ClientEntity maClientInfo {
            get {
                return this.maClientInfoField;
            }
            set {
                this.maClientInfoField = value;
                this.maClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning to ismaClientInfoSet has no effect; the same is true of
        /// isshareIdSet.
        /// </summary>
        public bool ismaClientInfoSet {
            get {
                return maClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses ProtoMember 7396698, the same id as shareId in Export3dfsResp. Like that field, it
        /// has no LocaleMsg attribute.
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
        public override Cdef getClassDef() {
            return new Cdef("Unexport3dfsReq", "AppMsg", 517690451);
        }

        /// <summary>
        /// Stores the value in fieldValue and returns the specified flag. 7396698 % 10 = 8 selects
        /// the shareId bucket, and 13496269 % 10 = 9 selects the maClientInfo bucket. Any other id,
        /// or a non-matching id in either bucket, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 7396698)) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269)) {
                        // A null maClientInfo yields a fresh empty ClientEntity together with
                        // false, so callers never receive null. This also happens after an
                        // explicit null assignment, even though the flag is then true.
                        if ((this.maClientInfo == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.maClientInfo;
                        return this.maClientInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are set as by direct assignment. Unboxing a
        /// null or a non-uint value for shareId throws, while a null maClientInfo is accepted and
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 7396698)) {
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269)) {
                        this.maClientInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map lookups below
        /// do the same. Neither field is a list or a map.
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
        /// Matching is exact and case-sensitive. Unknown names, including differently cased ones,
        /// are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("maClientInfo"):
                    return 13496269;
                case ("shareId"):
                    return 7396698;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 7396698)) {
                        return new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269)) {
                        return new Fdef("maClientInfo", PrimitiveType.class_, 13496269, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends shareId before maClientInfo after the base class's entries, which is the reverse
        /// of their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> typeMetaDataList = base.getAllFields();
            typeMetaDataList.Add(new Fdef("shareId", PrimitiveType.uint_, 7396698, false, false));
            typeMetaDataList.Add(new Fdef("maClientInfo", PrimitiveType.class_, 13496269, false, false));
            return typeMetaDataList;
        }
        /// <summary>
        /// shareId answers only ProtoMember and XmlAttributeAttribute. maClientInfo answers
        /// LocaleMsgAttribute, ProtoMember and an XmlElementAttribute with unqualified form. Any
        /// other attribute name for these ids returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 7396698)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7396698);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13496269)) {
                        switch (attributeName) {
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() {
                                    messageId = 36313255L
                                };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13496269);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes as fresh instances and returns null for any other name,
        /// with no base-class fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(517690451);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("App_Unexport3dfsReq") {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
