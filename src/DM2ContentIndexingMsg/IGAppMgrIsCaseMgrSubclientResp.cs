using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Response telling whether a subclient is a case manager subclient, with an optional error
    /// code and error string. Each field carries a numeric tag that must match in the getters,
    /// setters, field definitions, attributes and the ProtoMember attribute on the property.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(241819186)]
    [ XmlRoot("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp", Namespace="", IsNullable=false)]
    public class IGAppMgrIsCaseMgrSubclientResp: ProcessingInfoBase {
        /**
         * This method returns the instance of the class definition that
         * represents the schema of the message. This instance is then given to
         * the development framework that serializes and deserializes the
         * message to the target formats (XML, JSON, PROTOBUF). 
         */
        public override Cdef getClassDef() { 
            // The class id here must stay equal to the one in ProtoClass and in getClassAttribute,
            // or the schema and the attributes disagree.
            return new Cdef("IGAppMgrIsCaseMgrSubclientResp", "DM2ContentIndexingMsg", 241819186); 
        }
    
        /**
         * This method is the getter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The
         * method takes in the unique tag field Id and returns the reference to
         * the field value and a boolean flag to specify if the field is set or not. 
         */ 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Dispatch on the last decimal digit of the tag first, then compare the full tag. For
            // example 10268693 % 10 is 3, so only the case 3 branch is tried for it. A new field
            // must go under the case for its own last digit.
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        // Returns the specified flag rather than true, so a value left at its
                        // default reads as unset. An errorCode of 0 that was never assigned
                        // reports false.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 11783288)
                    {
                        fieldValue = this.isCaseManagerSubclient;
                        return this.isCaseManagerSubclientFieldSpecified;
                    }
                    break;
            }
            // Tags not declared here, including ones that share a last digit with a field here,
            // fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /** 
         * This method is the setter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The method
         * takes in the unique tag field Id and the field value to be set to.
         */ 
        public override void setFieldValue( int fieldId, Object fieldValue) {
            // Same last digit dispatch as getFieldValue; the two must list the same tags.
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 10268693)
                    {
                        // Unboxing cast: the value must be a boxed UInt32 exactly. A boxed Int32
                        // throws InvalidCastException even when the number fits.
                        this.errorCode = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        // Goes through the property setter, so the specified flag becomes true
                        // even when the value is null.
                        this.errorString = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 11783288)
                    {
                        // Must be a boxed Int32; the field is an integer, not a bool, despite its
                        // name.
                        this.isCaseManagerSubclient = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /**
         * This method is used to add key value pairs in ds fields (like container and map). 
         * The method takes in fieldTag as input and adds the field key field value pair
         */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No map or container fields here, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /** 
         * Container type fields allow for repeated messages and primitve fields.
         * This method gives an instance of the underlaying element that can be used to add to the container.
         * The method takes in the unique tag fieldId as input and returns the instance of the element that is needed.
         */
        public override object getElementInstance(int fieldId) {
            // No container fields, so this returns null for every tag and does not consult the
            // base class.
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        /** 
         * Map type fields allow for repeated messages and basic primitve datatype fields.
         * This method gives an instance of the underlaying key that can be used to add to the map.
         * The method takes in the unique tag fieldId as input and returns the instance of the key that is needed.
         */
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        /** 
         * Map type fields allow for repeated messages and basic primitve datatype fields.
         * This method gives an instance of the underlaying value that can be used to add to the map.
         * The method takes in the unique tag fieldId as input and returns the instance of the value that is needed.
         */
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
            }
            return null;
        }
    
        /**
         * Mapping from the name or id of field to their unique tag Id. Since C# has reflection this method is not necessarily used. 
         */   
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case sensitively. Unknown names go to the base class.
            switch(fieldName) {
                case "errorString" : return 13334585;
                case "errorCode" : return 10268693;
                case "isCaseManagerSubclient" : return 11783288;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Field definition for a tag; the type here must agree with the cast in setFieldValue,
        /// uint_ for UInt32 and int_ for Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 11783288)
                    {
                        return new Fdef("isCaseManagerSubclient", PrimitiveType.int_, 11783288, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Base fields come first, then this class's fields are appended in this order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorString",PrimitiveType.wstring_, 13334585, false, false));
            list.Add(new Fdef("errorCode",PrimitiveType.uint_, 10268693, false, false));
            list.Add(new Fdef("isCaseManagerSubclient",PrimitiveType.int_, 11783288, false, false));
            return list;
        }
    
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute are known for each field. Any other attribute
        /// name for a known tag returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 3:
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10268693) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13334585) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 11783288)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(11783288) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(241819186);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable false.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
        private System.String errorStringField;
 
        /// <summary>
        /// Public and writable, so a caller can clear it to leave a value out of the set fields.
        /// Assigning the property always sets it back to true.
        /// </summary>
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public System.String errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                // Setting the property is what marks the field as present; writing
                // errorStringField directly would not.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning this property has no effect; use
        /// errorStringFieldSpecified instead.
        /// </summary>
        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        private System.UInt32 errorCodeField;
 
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public System.UInt32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read only in effect; the setter ignores the value.
        /// </summary>
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        private System.Int32 isCaseManagerSubclientField;
 
        public bool isCaseManagerSubclientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11783288)]
        public System.Int32 isCaseManagerSubclient {
            get {
                return this.isCaseManagerSubclientField;
            }
            set {
                this.isCaseManagerSubclientField = value;
                this.isCaseManagerSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read only in effect; the setter ignores the value.
        /// </summary>
        public bool isisCaseManagerSubclientSet
        {
            get {
                return this.isCaseManagerSubclientFieldSpecified;
            }
            set {
            }
        }

    }
}
