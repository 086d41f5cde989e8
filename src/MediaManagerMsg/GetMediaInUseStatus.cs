/*
 * Holds the answer for one medium: the inUse flag and the mediaId it applies to. It travels nested
 * as the status element of GetMediaInUseStatusResp, and it is also a message class in its own
 * right with class id 177626502. Each value pairs a private field with a public Specified flag
 * that its property setter raises. Id-based access branches first on the id's last digit and then
 * on the exact id. Because mediaId uses 1249311 here just as both request classes do, the same id
 * reads mediaId from any of them.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(177626502)]
    [XmlRoot("MediaManager_GetMediaInUseStatus", Namespace="",IsNullable=false)]
    public class GetMediaInUseStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as false until assigned; inUseFieldSpecified separates an explicit false from no
        /// answer at all.
        /// </summary>
        bool inUseField;

        public bool inUseFieldSpecified;

        int mediaIdField;

        public bool mediaIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks the value present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16445986)]
        public bool inUse {
            get {
                return this.inUseField;
            }
            set {
                this.inUseField = value;
                this.inUseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter ignores its value; clearing presence means
        /// writing inUseFieldSpecified itself.
        /// </summary>
        public bool isinUseSet {
            get {
                return this.inUseFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(1249311)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 177626502 must agree with the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef ( "GetMediaInUseStatus" , "MediaManagerMsg" , 177626502 ) ; }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16445986 % 10 is 6, so inUse is matched in branch 6, while mediaId, 1249311, is
            // matched in branch 1.
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            fieldValue = this.mediaId;
                            return mediaIdFieldSpecified;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 16445986:
                            fieldValue = this.inUse;
                            // The result is the flag, not the value: an unset inUse leaves false
                            // in fieldValue and returns false, so callers must go by the result.
                            return inUseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            this.mediaId = (int) ( fieldValue ) ;
                            return;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 16445986:
                            // The value must be a boxed bool; a boxed int such as 1 throws
                            // InvalidCastException.
                            this.inUse = (bool) ( fieldValue ) ;
                            return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this method and the two map factories below return
        /// null for every id.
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
        /// Unknown names fall back to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inUse" :
                    return 16445986 ; 
                case "mediaId" :
                    return 1249311 ; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            return new Fdef("mediaId", PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 16445986:
                            // inUse is described as boolean_ and mediaId as int_, matching their
                            // C# types.
                            return new Fdef("inUse", PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Order is the base fields, then inUse, then mediaId, as declared.
        /// </summary>
        public override List < Fdef > getAllFields() {
            List<Fdef> vec = base.getAllFields();
            vec.Add (new Fdef("inUse", PrimitiveType.boolean_, (uint) 16445986, false, false));
            vec.Add (new Fdef("mediaId", PrimitiveType.int_, (uint) 1249311, false, false));
            return vec;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    switch (fieldId) {
                        case 1249311:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1249311);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 16445986:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16445986);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds not declared on the class return null, not the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(177626502);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetMediaInUseStatus") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
