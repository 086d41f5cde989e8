/*
 * Defines a response message that holds a single enum result for a storage pool check. The value
 * can be reached through a serializer-annotated property or through ProcessingInfoBase's field-id
 * interface. Assigning the property marks it specified, and the id-based methods act only on id
 * 11998273, which ends in 3; every other id is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Message type with class id 1981252752, which appears in both ProtoClass and getClassDef.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981252752L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse", Namespace="", IsNullable=false)]
    public class CheckStoragePoolResponse : ProcessingInfoBase {
        #region Enums
        /// <summary>
        /// An enum cannot be null, so this flag alone records whether response was ever assigned.
        /// </summary>
        private ResponseCodeForCheckStoragePool responseField;
        private bool responseFieldSpecified;
        #endregion
        /// <summary>
        /// Written as an XML attribute, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11998273L)]
        public ResponseCodeForCheckStoragePool response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; the flag rises only through the response setter.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckStoragePoolResponse", "ApiMsg", 1981252752);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so any other remainder goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if ((fieldId % 10) != 3) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId == 11998273) {
                // Hands back the enum's zero value when response was never assigned, and then
                // returns false.
                fieldValue = this.response;
                return this.responseFieldSpecified;
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// The cast throws if fieldValue is null or is not a boxed ResponseCodeForCheckStoragePool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((fieldId % 10) != 3) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if (fieldId == 11998273) {
                this.response = (ResponseCodeForCheckStoragePool)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups below return null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            int l_fieldId;
            switch(fieldName) {
                case "response":
                    l_fieldId = 11998273;
                    break;
                default:
                l_fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return l_fieldId;
        }

        /// <summary>
        /// The definition uses enum_ and true as its last argument, unlike the object fields in the
        /// other messages; getAllFields must pass the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 3) {
                return base.getFieldDef(fieldId);
            }
            if (fieldId == 11998273) {
                return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.enum_, 11998273, false, true);
            }

            else {
                return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
            l_fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.enum_, 11998273, false, true));
            return l_fdefList;
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are recreated for this field; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) != 3) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId == 11998273) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11998273L);
                    default : return null;
                } // switch
            } // if (fieldId == 11998273)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with the Api_-prefixed XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1981252752L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CheckStoragePoolResponse"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
