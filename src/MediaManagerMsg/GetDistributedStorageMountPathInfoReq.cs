/*
 * Describes a request message with one optional integer, copyId, under field id 4239216,
 * serialized as an XML attribute. The value is exposed as a property and through id-keyed
 * overrides of ProcessingInfoBase. The setter marks the value as specified, and getFieldValue
 * returns that mark alongside the value, so an explicit 0 can be told apart from the unset
 * default. The value, name, definition and attribute lookups hand any other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Numerics;
using CMByteArray = System.Byte[];
using CMCacheableVector = System.Object;
using CMString = System.String;
using CMStringBuffer = System.Text.StringBuilder;
using CMStringReadOnly = System.String;
using CMWString = System.Object;
using XmlManagedMsg;

namespace MediaManagerMsg {
/// <summary>
/// The class id 169715616 must agree with getClassDef and with the ProtoClass value built in
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)169715616)]
public class GetDistributedStorageMountPathInfoReq : global::ProcessingInfoBase {
    
    private int copyIdField;
    
    /// <summary>
    /// Distinguishes an assigned copyId from the default 0. The setter sets it, and nothing in this
    /// class clears it.
    /// </summary>
    public bool copyIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)4239216)]
    public int copyId {
        get {
            return this.copyIdField;
        }
        // Assigning any value, 0 included, marks the field specified.
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so only the copyId setter or the public flag field changes the
    /// result.
    /// </summary>
    public bool iscopyIdSet {
        get { return copyIdFieldSpecified; }
        set {}
    }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedStorageMountPathInfoReq", "MediaManagerMsg", 169715616);
        }

        /// <summary>
        /// 4239216 % 10 is 6, so only the remainder-6 branch can match. When copyId was never set,
        /// fieldValue still receives a boxed 0 while the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int remainder = fieldId % 10;
            if (remainder == 6) {
                if (fieldId == 4239216) {
                    fieldValue = copyId;
                    return copyIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast needs a boxed int. A null fieldValue throws NullReferenceException,
        /// and a boxed long or any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder = fieldId % 10;
            if (remainder == 6) {
                if (fieldId == 4239216) {
                    copyId = (int)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// copyId is not a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two map factories return null for
        /// every id without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":{
                    return 4239216;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// copyId is described as int_ with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            if (remainder == 6) {
                if (fieldId == 4239216) {
                    return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            Fdef field;
            field = new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
            list.Add(field);
            return list;
        }

        /// <summary>
        /// For copyId only ProtoMember and XmlAttributeAttribute are rebuilt; any other attribute
        /// name for this id returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            if (remainder == 6) {
                if (fieldId == 4239216) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember: {
                            ProtoMember attribute = new ProtoMember(4239216L);
                            return attribute;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot settings (element name, empty namespace, IsNullable false) mirror the
        /// declaration; unlisted attribute names yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attribute = new ProtoClass(169715616L);
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "MediaManager_GetDistributedStorageMountPathInfoReq";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
}

}
