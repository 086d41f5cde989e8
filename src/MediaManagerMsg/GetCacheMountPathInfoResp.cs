/*
 * Holds the result of a mount path lookup: an error text, an error code and a nested
 * MountPathInfoList, each with a presence flag raised by its setter. The overridden
 * ProcessingInfoBase methods give id-keyed access to the same three fields. Each field's id is
 * shared by its property attribute, the get and set switches, the name map, the descriptors and
 * getFieldAttribute. mountPathList is the only object-valued field: it is written as an XML
 * element rather than an attribute, and getFieldValue handles its null case separately. Unknown
 * ids and names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace MediaManagerMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(181096208L)]
    [XmlRoot("MediaManager_GetCacheMountPathInfoResp", Namespace="", IsNullable=false)]
    public class GetCacheMountPathInfoResp : ProcessingInfoBase {
        /// <summary>
        /// May be null while its flag is true, because assigning null through the setter still
        /// marks it present.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified tells a reported 0 from a missing code.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The setter stores the assigned reference itself, so later changes to that object show up
        /// in this response.
        /// </summary>
        private MountPathInfoList mountPathListField;
        public bool mountPathListFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification, unlike the two error
        /// fields, which are attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5334428L)]
        public MountPathInfoList mountPathList {
            get {
                return this.mountPathListField;
            }
            set {
                this.mountPathListField = value;
                this.mountPathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assigned value, so this reports only what the mountPathList
        /// setter or the public field left.
        /// </summary>
        public bool ismountPathListSet {
            get {
                return this.mountPathListFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCacheMountPathInfoResp", "MediaManagerMsg", 181096208);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag; errorCode and errorString
        /// are boxed or copied out as they are, even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 10268693:{
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                case 13334585:{
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                case 5334428:{
                    // A null list still gives the caller a new empty MountPathInfoList, never
                    // null, together with false. That instance is not stored, so changes to it are
                    // lost. False is also returned when null was assigned through the setter, even
                    // though the flag is then true.
                    if (mountPathList == null) {
                        fieldValue = new MountPathInfoList();
                        return false;
                    } else {
                        fieldValue = mountPathList;
                        return mountPathListFieldSpecified;
                    }
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Goes through the property setters, so each write raises its flag. errorCode needs a
        /// boxed int, while the string and list casts accept null, which is stored and marked
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                case 10268693:{
                    errorCode = (int)fieldValue;
                    break;
                }
                case 13334585:{
                    errorString = (string)fieldValue;
                    break;
                }
                case 5334428:{
                    mountPathList = (MountPathInfoList)fieldValue;
                    break;
                }
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The only non-scalar field is a single object rather than a list, so no element factory
        /// exists and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int id = fieldId % 10;
            switch (fieldId)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map using the same ids as the switches; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "mountPathList": return 5334428;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// mountPathList is described as class_, and the two error fields as primitives; unknown
        /// ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                case 10268693:{
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                }
                case 13334585:{
                    return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
                }
                case 5334428:{
                    return new Fdef("mountPathList", PrimitiveType.class_, 5334428u, false, false);
                }
            }

            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Base fields come first, then errorString, errorCode and mountPathList, an order unlike
        /// that of the switches above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            list.Add(new Fdef("mountPathList", PrimitiveType.class_, 5334428u, false, false));
            return list;
        }

        /// <summary>
        /// ProtoMember is answered for all three fields, XmlAttribute only for the error fields,
        /// and an unqualified XmlElement only for mountPathList. Other kinds on a known field give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId)
            {
                case 10268693:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(10268693L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 13334585:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(13334585L);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                case 5334428:{
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember(5334428L);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the class declaration's ProtoClass number and XmlRoot name; unknown kinds give
        /// null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(181096208L);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
