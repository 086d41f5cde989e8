/*
 * Holds a response message with an error string, an error code and a list of ArchChunkInfo
 * entries, and exposes these three fields both through XML/proto attributes and through a
 * numeric-id field interface inherited from ProcessingInfoBase. Each property setter also raises a
 * public Specified flag, which getFieldValue returns so a caller can tell an assigned value from a
 * default one. Id-based lookups first switch on fieldId % 10, then compare the exact id; unmatched
 * ids fall through to the base class in most methods. The same three ids appear in the properties,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one field has
 * to be repeated in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
namespace MediaManagerMsg {
    /// <summary>
    /// The id 169855952 given to ProtoClass here is the same one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(169855952)]
    public class ArchChunkByAFsResp : global::ProcessingInfoBase
    {
        
        private string errorStringField;
        
        /// <summary>
        /// Starts false and becomes true only through the errorString setter, even when null is
        /// assigned; nothing in this class sets it back to false.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the archChunkInfoList setter or setFieldValue assigns it; getFieldValue
        /// handles the null case separately.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerMsg.ArchChunkInfo> archChunkInfoListField;
        
        public bool archChunkInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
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
        /// The setter is empty, so assigning this property has no effect; reads always reflect
        /// errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public ulong errorCode {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archChunkInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchChunkInfo")]
        [ProtoMember(14444355)]
        public System.Collections.Generic.List<MediaManagerMsg.ArchChunkInfo> archChunkInfoList {
            get {
                return this.archChunkInfoListField;
            }
            set {
                this.archChunkInfoListField = value;
                this.archChunkInfoListFieldSpecified = true;
            }
        }
        public bool isarchChunkInfoListSet {
            get {
                return this.archChunkInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Carries the class name, namespace and the same numeric id as the ProtoClass
            // attribute.
            return new Cdef("ArchChunkByAFsResp","MediaManagerMsg",169855952);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the candidates before the exact comparison, e.g. 10268693 % 10
            // = 3 and both 13334585 and 14444355 give 5; a negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch(((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            // fieldValue is filled even when the flag is false, in which case it
                            // holds the default 0.
                            return errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        }
                        if (fieldId == 14444355)
                        {
                            // The empty list handed back is not stored in archChunkInfoListField,
                            // so anything a caller adds to it is kept only if it is later passed
                            // to setFieldValue or the property.
                            if ((archChunkInfoList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<MediaManagerMsg.ArchChunkInfo>();
                                // we have to return false because list is new and doesn't correspond to saved data
                                return false;
                            }
                            fieldValue = archChunkInfoList;
                            // A list assigned through the property reports true here even if it is
                            // empty.
                            return archChunkInfoListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Unboxing requires a boxed ulong exactly; a boxed int or long throws
                            // InvalidCastException.
                            errorCode = ((ulong)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            // A null string passes the cast and still marks the field as
                            // specified.
                            errorString = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 14444355)
                        {
                            // Assigning null marks the field specified, but getFieldValue will
                            // still see null and return a fresh empty list with false.
                            archChunkInfoList = ((System.Collections.Generic.List<MediaManagerMsg.ArchChunkInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for the list field so a caller can fill it before adding
        /// it to archChunkInfoList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((int)(fieldId % 10)))
            {
                case 5:
                    {
                        if (fieldId == 14444355)
                        {
                            return new MediaManagerMsg.ArchChunkInfo();
                        }
                    }
                    break;
            }
            // Unlike getFieldValue and setFieldValue, an unmatched id returns null here without
            // asking the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "archChunkInfoList":
                    return 14444355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same Fdef values that getAllFields adds for these ids, including true as the
        /// fourth argument only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                        }
                        if (fieldId == 14444355)
                        {
                            return new Fdef("archChunkInfoList", PrimitiveType.class_, 14444355, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in the order errorString, errorCode,
            // archChunkInfoList.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
            fieldList.Add(new Fdef("archChunkInfoList", PrimitiveType.class_, 14444355, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a matched id, an attribute kind not listed in its inner switch returns null rather
        /// than going to the base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(((int)(fieldId % 10)))
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 13334585)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13334585);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if (fieldId == 14444355)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("MediaManagerMsg.ArchChunkInfo");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(14444355);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Mirrors the XmlElement attribute on the
                                        // archChunkInfoList property, including the unqualified
                                        // form.
                                        return new XmlElementAttribute("archChunkInfoList") { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The four attributes returned mirror those declared on the class itself; other kinds
        /// return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(169855952);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
