/*
 * Carries a request naming a copyId, an aFileId and a stagingRestoreJobId, and exposes the three
 * values to the XmlManagedMsg layer by numeric field id as well as by property. Each property
 * setter stores the value and raises its public Specified flag; getFieldValue reports that flag so
 * an untouched field, which reads as 0, can be told apart from one set to 0. The id-based methods
 * pick a case from the id's last decimal digit and then compare the whole id, passing anything
 * else to ProcessingInfoBase. All three fields are plain numbers declared as XML attributes, so
 * there are no list, map or nested-message paths here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg {
    /// <summary>
    /// The ProtoClass number recurs in getClassDef and getClassAttribute; change all three
    /// together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(439513610L)]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapePurgeJobReq : ProcessingInfoBase {
        
        private uint copyIdField;
        
        /// <summary>
        /// Set only by the copyId setter in this class and never cleared here; the other two
        /// Specified fields follow the same rule with their own setters.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private long aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private long stagingRestoreJobIdField;
        
        public bool stagingRestoreJobIdFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(4239216L)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag cannot be changed through this property;
        /// isaFileIdSet and isstagingRestoreJobIdSet below work the same way.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
                
        [XmlAttribute()]
        [ProtoMember(11136888L)]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet {
            get {
                return this.aFileIdFieldSpecified;
            }
            set {
            }
        }
                
        [XmlAttribute()]
        [ProtoMember(10435493L)]
        public long stagingRestoreJobId {
            get {
                return this.stagingRestoreJobIdField;
            }
            set {
                this.stagingRestoreJobIdField = value;
                this.stagingRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool isstagingRestoreJobIdSet {
            get {
                return this.stagingRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerMsg", 439513610);
        }
        
        /// <summary>
        /// The three ids end in distinct digits, so each case holds one id. Example: 4239216 % 10
        /// is 6, case 6 matches and fieldValue gets copyId with its flag as the result; 11136888
        /// ends in 8 and 10435493 in 3. An id with a matching digit but a different value breaks
        /// out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 3:
                    if ((fieldId == 10435493L)) {
                        fieldValue = this.stagingRestoreJobId;
                        return this.stagingRestoreJobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216L)) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888L)) {
                        fieldValue = this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so each match also raises the Specified flag. The (long)
        /// and (uint) casts are applied to the runtime value; a non-numeric value such as a string
        /// throws instead of falling through to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 3:
                    if ((fieldId == 10435493L)) {
                        this.stagingRestoreJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216L)) {
                        this.copyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888L)) {
                        this.aFileId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base, as none of the three fields is a list;
        /// the two map-instance methods below behave the same.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        public override dynamic getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        public override dynamic getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "aFileId":
                    return 11136888;
                case "stagingRestoreJobId":
                    return 10435493;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// copyId is tagged uint_ and the two long fields longlong_; these tags must match the
        /// property types and the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 3:
                    if ((fieldId == 10435493L)) {
                        return new Fdef("stagingRestoreJobId", PrimitiveType.longlong_, 10435493U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216L)) {
                        return new Fdef("copyId", PrimitiveType.uint_, 4239216U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888L)) {
                        return new Fdef("aFileId", PrimitiveType.longlong_, 11136888U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base fields in declaration order (copyId, aFileId,
        /// stagingRestoreJobId), which differs from the digit order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("copyId", PrimitiveType.uint_, 4239216U, false, false));
            fieldList.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888U, false, false));
            fieldList.Add(new Fdef("stagingRestoreJobId", PrimitiveType.longlong_, 10435493U, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so asking for XmlElementAttribute on a known id
        /// returns null; only an unknown id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 3:
                    if ((fieldId == 10435493L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10435493L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4239216L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11136888L);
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
        /// Rebuilds the class-level declarations as new objects and returns null for any other
        /// kind, never the base's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(439513610L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                var attribute = new XmlRootAttribute();
                attribute.ElementName = "VirtualServer_LiveBrowseFromTapePurgeJobReq";
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
