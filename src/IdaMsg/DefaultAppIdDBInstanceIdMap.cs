/*
 * Defines a small message holding two optional uint values, instId and defaultAppId. It is the
 * element type of CheckDBAgentReadinessReq.appIdInstIdList, whose getElementInstance creates new
 * instances of it. Setters store the value and raise a Specified flag. The ProcessingInfoBase
 * overrides map integer field ids to the two properties by their last decimal digit and fall back
 * to the base class for unknown ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg {
    /// <summary>
    /// Serialized as the root element Ida_DefaultAppIdDBInstanceIdMap. The ProtoClass number must
    /// match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(382855155L)]
    [XmlRoot("Ida_DefaultAppIdDBInstanceIdMap", Namespace="", IsNullable=false)]
    public class DefaultAppIdDBInstanceIdMap : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until set. instIdFieldSpecified is what distinguishes an assigned 0 from no
        /// value.
        /// </summary>
        private uint instIdField;
        
        public bool instIdFieldSpecified;
        
        private uint defaultAppIdField;
        
        public bool defaultAppIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(7403009L)]
        public uint instId
        {
            get { return this.instIdField; }
            // Any assignment raises the flag, and nothing in this class clears it.
            set
             {
                this.instIdField = value;
                this.instIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded, so the flag changes only via instId or the public field.
        /// </summary>
        public bool isinstIdSet
        {
            get
             { return this.instIdFieldSpecified; }
            set { }
        }

        
        [XmlAttributeAttribute()]
        [ProtoMember(9795931L)]
        public uint defaultAppId
        {
            get { return this.defaultAppIdField; }
            set
             {
                this.defaultAppIdField = value;
                this.defaultAppIdFieldSpecified = true;
            }
        }
        public bool isdefaultAppIdSet
        {
            get
             { return this.defaultAppIdFieldSpecified; }
            set { }
        }

        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("DefaultAppIdDBInstanceIdMap", "IdaMsg", 382855155);
        }
        
        /// <summary>
        /// 9795931 % 10 = 1 selects defaultAppId, and 7403009 % 10 = 9 selects instId. Any other id
        /// goes to the base class, including one ending in 1 or 9 that is not an exact match.
        /// Returns whether the field was assigned, with the value placed in fieldValue either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
             {
                case 1:
                    if ((fieldId == 9795931)) {
                        fieldValue = this.defaultAppId;
                        return this.defaultAppIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7403009)) {
                        fieldValue = this.instId;
                        return this.instIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed uint. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
             {
                case 1:
                    if ((fieldId == 9795931)) {
                        this.defaultAppId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7403009)) {
                        this.instId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This type has no list fields, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so the key instance is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match. For example, "instId" gives 7403009, and unmatched names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instId":
                    return 7403009;
                case "defaultAppId":
                    return 9795931;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Digit dispatch as in getFieldValue. Both descriptors are uint_ with false flags,
        /// matching getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
             {
                case 1:
                    if ((fieldId == 9795931)) {
                        return new global::XmlManagedMsg.Fdef("defaultAppId", global::XmlManagedMsg.PrimitiveType.uint_, 9795931, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7403009)) {
                        return new global::XmlManagedMsg.Fdef("instId", global::XmlManagedMsg.PrimitiveType.uint_, 7403009, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both descriptors after those returned by the base class, instId first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("instId", global::XmlManagedMsg.PrimitiveType.uint_, 7403009, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("defaultAppId", global::XmlManagedMsg.PrimitiveType.uint_, 9795931, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind the field does not declare returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
             {
                case 1:
                    if ((fieldId == 9795931)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9795931);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 7403009)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7403009);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four yields null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(382855155);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DefaultAppIdDBInstanceIdMap") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
