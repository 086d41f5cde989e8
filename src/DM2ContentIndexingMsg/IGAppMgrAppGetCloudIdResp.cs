using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Response giving the cloud id, the ciEnabled value and the engine type, plus an error code
    /// and error string. errorCode and errorString share tags with the other response in this
    /// namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245658358)]
    [ XmlRoot("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp", Namespace="", IsNullable=false)]
    public class IGAppMgrAppGetCloudIdResp: ProcessingInfoBase {
        /**
         * This method returns the instance of the class definition that
         * represents the schema of the message. This instance is then given to
         * the development framework that serializes and deserializes the
         * message to the target formats (XML, JSON, PROTOBUF). 
         */
        public override Cdef getClassDef() { 
            // The class id must stay equal to ProtoClass and getClassAttribute.
            return new Cdef("IGAppMgrAppGetCloudIdResp", "DM2ContentIndexingMsg", 245658358); 
        }
    
        /**
         * This method is the getter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The
         * method takes in the unique tag field Id and returns the reference to
         * the field value and a boolean flag to specify if the field is set or not. 
         */ 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Two fields share the last digit 6 (10956336 and 13962396), so case 6 checks both
            // tags in turn.
            switch( fieldId % 10) {
                case 1:
                    if(fieldId == 1734651)
                    {
                        fieldValue = this.ciEnabled;
                        // A ciEnabled that was never assigned reads as 0 and reports false.
                        return this.ciEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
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
                case 6:
                    if(fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    // Second tag ending in 6; it is reached only when the first comparison fails.
                    if(fieldId == 13962396)
                    {
                        fieldValue = this.engineType;
                        return this.engineTypeFieldSpecified;
                    }
                    break;
            }
            // Unmatched tags, including other tags ending in 6, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /** 
         * This method is the setter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The method
         * takes in the unique tag field Id and the field value to be set to.
         */ 
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 1:
                    if(fieldId == 1734651)
                    {
                        // ciEnabled is an Int32, not a bool, so the value must be a boxed Int32.
                        this.ciEnabled = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        // Must be a boxed UInt32 exactly; a boxed Int32 throws.
                        this.errorCode = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        this.errorString = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        this.cloudId = (System.Int32)fieldValue;
                        return;
                    }
                    // Case 6 holds two tags with different types: cloudId takes Int32 and
                    // engineType takes String.
                    if(fieldId == 13962396)
                    {
                        // A null engineType still marks the field as specified.
                        this.engineType = (System.String)fieldValue;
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
            // No map fields here, so every call goes to the base class.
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
            // No container fields, so this always returns null.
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
            // Case sensitive name lookup; unknown names go to the base class.
            switch(fieldName) {
                case "ciEnabled" : return 1734651;
                case "errorString" : return 13334585;
                case "cloudId" : return 10956336;
                case "errorCode" : return 10268693;
                case "engineType" : return 13962396;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 1:
                    if(fieldId == 1734651)
                    {
                        return new Fdef("ciEnabled", PrimitiveType.int_, 1734651, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        // errorString is wstring_ while engineType is string_; keep each type as
                        // it is when the fields are copied.
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 6:
                    // Both tags ending in 6 must be listed here, as in the getters and setters.
                    if(fieldId == 10956336)
                    {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    if(fieldId == 13962396)
                    {
                        return new Fdef("engineType", PrimitiveType.string_, 13962396, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Base fields first, then these five in this order, which is not tag order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("ciEnabled",PrimitiveType.int_, 1734651, false, false));
            list.Add(new Fdef("errorString",PrimitiveType.wstring_, 13334585, false, false));
            list.Add(new Fdef("cloudId",PrimitiveType.int_, 10956336, false, false));
            list.Add(new Fdef("errorCode",PrimitiveType.uint_, 10268693, false, false));
            list.Add(new Fdef("engineType",PrimitiveType.string_, 13962396, false, false));
            return list;
        }
    
        /// <summary>
        /// For a known tag, attribute names other than the two handled yield null, not the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 1:
                    if(fieldId == 1734651)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(1734651) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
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
                // The tag order inside case 6 must follow the other methods, so that each tag
                // stays paired with its own ProtoMember.
                case 6:
                    if(fieldId == 10956336)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10956336) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    if(fieldId == 13962396)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13962396) ;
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
                case AttributeEnum.ProtoClass : return new ProtoClass(245658358);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    
        private System.Int32 ciEnabledField;
 
        /// <summary>
        /// Public and writable; clearing it marks ciEnabled as unset without resetting its value.
        /// </summary>
        public bool ciEnabledFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1734651)]
        public System.Int32 ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; assign ciEnabledFieldSpecified instead.
        /// </summary>
        public bool isciEnabledSet
        {
            get {
                return this.ciEnabledFieldSpecified;
            }
            set {
            }
        }

        private System.String errorStringField;
 
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public System.String errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        private System.Int32 cloudIdField;
 
        /// <summary>
        /// Public and writable; clearing it marks cloudId as unset.
        /// </summary>
        public bool cloudIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        public System.Int32 cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; assign cloudIdFieldSpecified instead.
        /// </summary>
        public bool iscloudIdSet
        {
            get {
                return this.cloudIdFieldSpecified;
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
        /// The setter does nothing; assign errorCodeFieldSpecified instead.
        /// </summary>
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        private System.String engineTypeField;
 
        public bool engineTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13962396)]
        public System.String engineType {
            get {
                return this.engineTypeField;
            }
            set {
                // Writing engineTypeField directly would leave the field marked as unset.
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; assign engineTypeFieldSpecified instead.
        /// </summary>
        public bool isengineTypeSet
        {
            get {
                return this.engineTypeFieldSpecified;
            }
            set {
            }
        }

    }
}
