/*
 * Carries the outcome of a pair deletion as an integer errorCode and a string errorMsg. Both can
 * be read through typed properties or through the numeric field ids the XmlManagedMsg framework
 * uses. Each setter also raises a Specified flag, which getFieldValue returns, so an error code of
 * 0 that was never written can be told apart from one that was. Field ids are bucketed by their
 * last digit before an exact compare, and any id not declared here is handled by
 * ProcessingInfoBase.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number matches the id used in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1973695485L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairResp", Namespace="", IsNullable=false)]
    public class BLRDeletePairResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until set; errorCodeFieldSpecified shows whether that 0 was actually written.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Starts as null. Assigning null through the setter still raises errorMsgFieldSpecified,
        /// so a message can be set and still be null.
        /// </summary>
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            // The empty setter ignores assignments; the flag can only be raised by setting
            // errorCode.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                // The flag is raised even for null or empty strings, so it reports that a write
                // happened, not that a message is present.
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRDeletePairResp","BlockReplicationMsg",1973695485);
        }
        
        /// <summary>
        /// Trace: 10268693 % 10 = 3 selects case 3 and returns errorCode, while 3588185 % 10 = 5
        /// selects case 5 and returns errorMsg. The result is the Specified flag, not whether the
        /// value is non-zero or non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 3588185)
                    {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    } else {
                    }
                     goto default;
                default: return base.getFieldValue(fieldId, ref fieldValue);
                
            }
            
        }
        
        /// <summary>
        /// Writes go through the properties so the Specified flags are raised. The int unboxing
        /// throws on null or on any boxed type other than int. The string cast accepts null and
        /// throws only when given a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 3588185)
                    {
                        this.errorMsg = ((string)(fieldValue));
                        break;
                    } else {
                    }
                     goto default;
                default: base.setFieldValue(fieldId, fieldValue);break;
                
            }
            
        }
        
        /// <summary>
        /// No map fields are declared here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch((fieldId % 10))
            {   default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break;
                
            }
            
        }
        
        /* Following methods are only meant for use by framework, not by end user code */
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, because neither field is a list.
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {   default: return null;
                
            }        }

        /// <summary>
        /// Case-sensitive name lookup that returns the same ids as the ProtoMember attributes; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch(fieldName)
            {   case "errorCode": return 10268693;
                case "errorMsg": return 3588185;
                default: return base.getNameToFieldId(fieldName);
                
            }
            
        }
        
        /// <summary>
        /// errorCode is described as int_ and errorMsg as string_, and the casts in setFieldValue
        /// must agree with these types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 3588185)
                    {
                        return new Fdef("errorMsg",PrimitiveType.string_,3588185,false,false);
                    } else {
                    }
                     goto default;
                default: return base.getFieldDef(fieldId);
                
            }
            
        }
        
        /// <summary>
        /// Appends the two fields after the base class's entries, using the same Fdef values that
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> _allFields = base.getAllFields();
            _allFields.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            _allFields.Add(new Fdef("errorMsg",PrimitiveType.string_,3588185,false,false));
            return _allFields;
        }
        
        /// <summary>
        /// Returns new instances matching the property attributes for each known id; an attribute
        /// kind the property does not declare gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch((fieldId % 10))
            {   case 3: if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                case 5: if (fieldId == 3588185)
                    {
                        switch(attributeName)
                        {   case AttributeEnum.ProtoMember: return new ProtoMember(3588185L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                            
                        }
                        
                    } else {
                    }
                     goto default;
                default: return base.getFieldAttribute(fieldId, attributeName);
                
            }
            
        }
        
        /// <summary>
        /// Only the four class-level attributes are recognised; anything else returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
            switch(attributeName)
            {   case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1973695485L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRDeletePairResp"){Namespace="", IsNullable=false};
                default: return null;
                
            }
            
        }

        public BLRDeletePairResp() {
        }
    }
}
