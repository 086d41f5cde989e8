using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Request naming a subclient and a backup set, by integer id, whose indexing cloud is looked
    /// up.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(241181880)]
    [ XmlRoot("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAppGetCloudIdReq: ProcessingInfoBase {
        /**
         * This method returns the instance of the class definition that
         * represents the schema of the message. This instance is then given to
         * the development framework that serializes and deserializes the
         * message to the target formats (XML, JSON, PROTOBUF). 
         */
        public override Cdef getClassDef() { 
            // The class id must stay equal to ProtoClass and getClassAttribute.
            return new Cdef("IGAppMgrAppGetCloudIdReq", "DM2ContentIndexingMsg", 241181880); 
        }
    
        /**
         * This method is the getter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The
         * method takes in the unique tag field Id and returns the reference to
         * the field value and a boolean flag to specify if the field is set or not. 
         */ 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The last digit picks the branch: 8329382 % 10 is 2 and 13699227 % 10 is 7.
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        // Returns false when subClientId was never assigned, even though
                        // fieldValue then holds 0.
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /** 
         * This method is the setter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The method
         * takes in the unique tag field Id and the field value to be set to.
         */ 
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 8329382)
                    {
                        // Must be a boxed Int32; any other boxed numeric type throws
                        // InvalidCastException.
                        this.subClientId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        // Assigning through the property marks backupsetId as specified.
                        this.backupsetId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            // Tags not declared here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /**
         * This method is used to add key value pairs in ds fields (like container and map). 
         * The method takes in fieldTag as input and adds the field key field value pair
         */
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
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
            switch(fieldName) {
                // Case sensitive; note the capital C in subClientId but a lower case s in
                // backupsetId.
                case "subClientId" : return 8329382;
                case "backupsetId" : return 13699227;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.int_, 13699227, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Base fields first, then subClientId and backupsetId in this order.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("subClientId",PrimitiveType.int_, 8329382, false, false));
            list.Add(new Fdef("backupsetId",PrimitiveType.int_, 13699227, false, false));
            return list;
        }
    
        /// <summary>
        /// For a known tag, any attribute other than ProtoMember or XmlAttributeAttribute yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 2:
                    if(fieldId == 8329382)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(8329382) ;
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13699227) ;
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
                case AttributeEnum.ProtoClass : return new ProtoClass(241181880);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    
        private System.Int32 subClientIdField;
 
        /// <summary>
        /// Public and writable; clearing it marks the value as not set without changing it.
        /// </summary>
        public bool subClientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public System.Int32 subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; assign subClientIdFieldSpecified instead.
        /// </summary>
        public bool issubClientIdSet
        {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        private System.Int32 backupsetIdField;
 
        public bool backupsetIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13699227)]
        public System.Int32 backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; assign backupsetIdFieldSpecified instead.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

    }
}
