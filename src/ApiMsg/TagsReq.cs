/*
 * Defines the TagsReq request message, which adds a list of AppMsg.FileFolderInfo entries and a
 * values string to ProcessingInfoBase. Each property setter also raises a matching specified flag,
 * and the overrides expose both fields by numeric id so shared code can read, write, describe and
 * build elements for them. Every id-keyed method switches first on fieldId % 10 and then on the
 * exact id. Ids this class does not own go to the base class, except in getElementInstance and the
 * map factories, which return null. The ids in the member attributes must stay equal to the ids
 * used in the overrides.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1995604389)]
    [XmlRoot("Api_TagsReq", Namespace = "", IsNullable = false)]
    public class TagsReq : ProcessingInfoBase {
        private System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfoField;

        /// <summary>
        /// Set to true by every assignment to fileFolderInfo, including an assignment of null;
        /// nothing in this class clears it again.
        /// </summary>
        private bool fileFolderInfoFieldSpecified;

        private string valuesField;

        private bool valuesFieldSpecified;

        [XmlElement("fileFolderInfo", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.FileFolderInfo")]
        [LocaleMsg(messageId = 39715411)]
        [ProtoMember(12203224)]
        public System.Collections.Generic.List<AppMsg.FileFolderInfo> fileFolderInfo {
            get {
                return this.fileFolderInfoField;
            }
            set {
                this.fileFolderInfoField = value;
                this.fileFolderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this flag only changes through the fileFolderInfo
        /// setter or setFieldValue with id 12203224.
        /// </summary>
        public bool isfileFolderInfoSet {
            get {
                return this.fileFolderInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, not a child element, which is why getFieldAttribute reports
        /// XmlAttributeAttribute for id 15047970.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715412)]
        [ProtoMember(15047970)]
        public string values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TagsReq", "ApiMsg", 1995604389);
        }

        /// <summary>
        /// Stores the field in fieldValue and returns whether it was specified. For example,
        /// 12203224 % 10 is 4, so it reaches case 4 and matches the inner id, while 15047970 % 10
        /// is 0. An id with a matching remainder but no inner match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % (10)) {
                case 0:
                    switch (fieldId) {
                        case 15047970:
                            fieldValue = this.values;
                            return this.valuesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            // A null list comes back as a fresh empty list with false, so callers
                            // never receive null for this id, even after fileFolderInfo was
                            // explicitly assigned null.
                            if ((this.fileFolderInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.FileFolderInfo>();
                                return false;                            
                            }
                            fieldValue = this.fileFolderInfo;
                            return this.fileFolderInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flag becomes true even for null.
        /// A fieldValue of the wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % (10)) {
                case 0:
                    switch (fieldId) {
                        case 15047970:
                            this.values = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            this.fileFolderInfo = ((System.Collections.Generic.List<AppMsg.FileFolderInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields in this class, the empty switch falls through and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % (10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty FileFolderInfo for the list field so a reader can fill it and add it
        /// to the list. Every other id gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % (10)) {
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            return new AppMsg.FileFolderInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % (10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the other overrides, and
        /// falls back to the base class for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileFolderInfo":
                    return 12203224;
                case "values":
                    return 15047970;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef values that getAllFields appends. The first flag is true only for
        /// the List-typed fileFolderInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % (10)) {
                case 0:
                    switch (fieldId) {
                        case 15047970: return new Fdef("values", PrimitiveType.string_, 15047970, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224: return new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields, values before fileFolderInfo, after the entries the
        /// base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("values", PrimitiveType.string_, 15047970, false, false));
            x.Add(new Fdef("fileFolderInfo", PrimitiveType.class_, 12203224, true, false));
            return x;
        }

        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null and does not
        /// fall back to the base class; only unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % (10)) {
                case 0:
                    switch (fieldId) {
                        case 15047970:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715412 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15047970);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12203224:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("fileFolderInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileFolderInfo");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39715411 };
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12203224);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects on each call that mirror the class attributes above, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract{  };
                case AttributeEnum.ProtoClass: return new ProtoClass(1995604389);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute{  };
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_TagsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
