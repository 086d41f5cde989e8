/*
 * Describes a response message with three optional fields: an integer errorCode (10268693) and a
 * string errorString (13334585), serialized as XML attributes, and a nested
 * MPDistributedStorageList (15719577), serialized as a child element. Each property setter marks
 * its field as specified. The id-keyed overrides of ProcessingInfoBase return that mark with the
 * value, so callers can tell a supplied value from a default. Every id-based lookup branches on
 * fieldId % 10, which gives 3, 5 and 7 for the three ids, then checks the exact id and hands
 * unknown ids to the base class. The ids, names and XML settings recur in several methods and must
 * stay aligned.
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
/// The class id 177687822 must match getClassDef and the ProtoClass value built in
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)177687822)]
public class GetDistributedStorageMountPathInfoResp : global::ProcessingInfoBase {
    
    private string errorStringField;
    
    /// <summary>
    /// Set by the errorString setter even for null. getFieldValue returns this flag without a null
    /// check, so an explicitly assigned null string reports true.
    /// </summary>
    public bool errorStringFieldSpecified;
    
    private MediaManagerMsg.MPDistributedStorageList mpDistributedStorageListField;
    
    /// <summary>
    /// Unlike errorStringFieldSpecified, this flag is only reported while the list object is
    /// non-null; a null object reports false whatever the flag says.
    /// </summary>
    public bool mpDistributedStorageListFieldSpecified;
    
    private int errorCodeField;
    
    /// <summary>
    /// Distinguishes an explicit errorCode of 0 from the default 0.
    /// </summary>
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Written as an attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is...Set properties, the setter discards its value, so only the matching
    /// property setter or the public flag field changes the result.
    /// </summary>
    public bool iserrorStringSet {
        get { return errorStringFieldSpecified; }
        set {}
    }

    
    /// <summary>
    /// Child element without namespace qualification; its content is the nested list type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)15719577)]
    public MediaManagerMsg.MPDistributedStorageList mpDistributedStorageList {
        get {
            return this.mpDistributedStorageListField;
        }
        // Assigning null still marks the field specified, but getFieldValue then reports false.
        set {
            this.mpDistributedStorageListField = value;
            this.mpDistributedStorageListFieldSpecified = true;
        }
    }
    public bool ismpDistributedStorageListSet {
        get { return mpDistributedStorageListFieldSpecified; }
        set {}
    }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)10268693)]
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
        get { return errorCodeFieldSpecified; }
        set {}
    }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDistributedStorageMountPathInfoResp", "MediaManagerMsg", 177687822);
        }

        /// <summary>
        /// Locates the field by remainder and then exact id: 10268693 % 10 = 3, 13334585 % 10 = 5,
        /// 15719577 % 10 = 7. The scalars are returned as stored together with their flag;
        /// errorCode comes back as a boxed int, 0 when never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15719577) {
                        // A null list object is replaced by a new empty MPDistributedStorageList
                        // and false, even if the flag is true, so the caller always receives an
                        // object.
                        if (mpDistributedStorageList == null) {
                            fieldValue = new MPDistributedStorageList();
                            return false;
                        }
                        else {
                            fieldValue = mpDistributedStorageList;
                            return mpDistributedStorageListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are set. The errorCode unboxing
        /// throws NullReferenceException on null and InvalidCastException on a non-int; errorString
        /// and the nested object accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 3: {
                    if (fieldId == 10268693) {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15719577) {
                        mpDistributedStorageList = (MPDistributedStorageList)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so this and the two map factories return null for
        /// every id without consulting the base class.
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
                case "errorString":{
                    return 13334585;
                }
                case "mpDistributedStorageList":{
                    return 15719577;
                }
                case "errorCode":{
                    return 10268693;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// errorCode is int_, errorString is string_ and the nested object is class_, all with both
        /// trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15719577) {
                        return new Fdef("mpDistributedStorageList", PrimitiveType.class_, 15719577, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order errorString, errorCode,
        /// mpDistributedStorageList; code that walks this list sees that sequence, not the
        /// remainder order used by the lookups.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            Fdef field;
            field = new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
            list.Add(field);
            field = new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
            list.Add(field);
            field = new Fdef("mpDistributedStorageList", PrimitiveType.class_, 15719577, false, false);
            list.Add(field);
            return list;
        }

        /// <summary>
        /// The two scalars rebuild XmlAttributeAttribute, and the nested object rebuilds
        /// XmlElementAttribute with unqualified form, matching the property declarations. Asking a
        /// known field for any other attribute returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(10268693L);
                                return attribute;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13334585) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(13334585L);
                                return attribute;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 15719577) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(15719577L);
                                return attribute;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ElementName, the empty Namespace and IsNullable false mirror the XmlRoot attribute on
        /// the declaration; other attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attribute = new ProtoClass(177687822L);
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "MediaManager_GetDistributedStorageMountPathInfoResp";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
}

}
