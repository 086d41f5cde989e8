/*
 * Defines a response message with a single long estimate and a flag recording whether it was ever
 * set. The estimate is exposed as an XML attribute and as a protobuf member. The by-id methods
 * find it under case 0, because 15683170 % 10 = 0, and send every other id to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute and getClassDef restate the root name and the ProtoClass id 509154032, so
    /// these must be changed together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp", Namespace = "", IsNullable = false)]
    [ProtoClass(509154032)]
    [ProtoContract()]
    public class StoragePolicyCopyEstimatedBaseLineSizeResp : ProcessingInfoBase
    {
        #region flat_class_and_fields
        // fields
        
        private long estimatedBaseLineSizeField;
        
        /// <summary>
        /// False until the estimatedBaseLineSize setter runs. It lets getFieldValue report an
        /// untouched 0 as absent.
        /// </summary>
        private bool estimatedBaseLineSizeFieldSpecified;
        
        // field properties
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15683170)]
        [LocaleMsg(messageId=36317943)]
        public long estimatedBaseLineSize
        {
            get
            {
                return this.estimatedBaseLineSizeField;
            }
            set
            {
                this.estimatedBaseLineSizeField = value;
                // Any assignment, including 0, marks the value as specified. Nothing here clears
                // the flag.
                this.estimatedBaseLineSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because the setter drops its value.
        /// </summary>
        public bool isestimatedBaseLineSizeSet
        {
            get
            {
                return this.estimatedBaseLineSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        // reflection based get/set methods
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, with the class name, the namespace and the
            // ProtoClass id.
            return new Cdef("StoragePolicyCopyEstimatedBaseLineSizeResp", "AppMsg", 509154032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only id 15683170 is matched, via case 0. fieldValue is set even when the flag is
            // false, so an unset estimate yields a boxed 0 and false.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0:
                switch(fieldId) {
                    case 15683170:
                        fieldValue = this.estimatedBaseLineSize;
                        return this.estimatedBaseLineSizeFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);      
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // The value must be a boxed long. A boxed int throws InvalidCastException, and null
            // throws NullReferenceException.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0:
                switch(fieldId) {
                    case 15683170:
                        this.estimatedBaseLineSize = (long)fieldValue;
                        return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);        
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
            // The only field is a long, not a map, so every call goes to the base implementation.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) { 
            // Returns null for every id without asking the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }

        public override Object getMapKeyInstance(int fieldId) { 
            // Returns null for any id, since there are no map fields.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }

        public override Object getMapValueInstance(int fieldId) { 
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }


        //field id by field name
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "estimatedBaseLineSize" maps to 15683170.
            // Anything else goes to the base lookup.
            switch(fieldName)
            {
                case "estimatedBaseLineSize":
                    return 15683170;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        //get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef with type long_, matching the (long) cast in setFieldValue and the
            // entry in getAllFields.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0:
                switch(fieldId) {
                    case 15683170:
                        return new Fdef("estimatedBaseLineSize", PrimitiveType.long_, 15683170, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        
        //get all fields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends the one field after the entries the base list already holds.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // all fields
            ret.Add(new Fdef("estimatedBaseLineSize", PrimitiveType.long_, 15683170, false, false));
            return ret;
        }

        //get Attribute - including "XmlAttributeAttribute" description of each field, and others defined in field XmlAttributeAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Answers ProtoMember, LocaleMsgAttribute and XmlAttributeAttribute for id 15683170.
            // For any other kind, such as DefaultValueAttribute, it returns null rather than
            // asking the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 0:
                switch(fieldId) {
                    case 15683170:
                    if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(15683170); 
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        return new LocaleMsgAttribute() { messageId=36317943 };
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);      
        }

        // get class attributes
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The Namespace and IsNullable values copy the class's XmlRoot declaration. Attribute
            // kinds not listed, including StoredProcedureAttribute, yield null.
            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                XmlRootAttribute ret1 = new XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp");
                ret1.Namespace = "";
                ret1.IsNullable = false;
                return ret1;   
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(509154032);
            return null;
        }
            #endregion

        /// <summary>
        /// Leaves the estimate at 0 and its specified flag false.
        /// </summary>
        public StoragePolicyCopyEstimatedBaseLineSizeResp()
        {
        }

       
    }
}
