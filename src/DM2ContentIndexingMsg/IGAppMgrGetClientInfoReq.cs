using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Request with no fields of its own; everything it carries comes from ProcessingInfoBase.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245129252)]
    [ XmlRoot("DM2ContentIndexing_IGAppMgrGetClientInfoReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetClientInfoReq: ProcessingInfoBase {
        /**
         * This method returns the instance of the class definition that
         * represents the schema of the message. This instance is then given to
         * the development framework that serializes and deserializes the
         * message to the target formats (XML, JSON, PROTOBUF). 
         */
        public override Cdef getClassDef() { 
            // The class id must stay equal to ProtoClass and getClassAttribute.
            return new Cdef("IGAppMgrGetClientInfoReq", "DM2ContentIndexingMsg", 245129252); 
        }
    
        /**
         * This method is the getter method for the fields of the message. 
         * Fields are defined in the specification file by the user. The
         * method takes in the unique tag field Id and returns the reference to
         * the field value and a boolean flag to specify if the field is set or not. 
         */ 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Empty switch: all tags go to the base class. A new field needs a case under its last
            // digit here, in setFieldValue, getFieldDef and getFieldAttribute.
            switch( fieldId % 10) {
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
            }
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
            // No container fields, so this always returns null and does not consult the base
            // class.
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
            // No names of its own; every lookup goes to the base class.
            switch(fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            // Only the base fields are returned.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
    
            return list;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(245129252);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, including the empty namespace.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientInfoReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    
    }
}
