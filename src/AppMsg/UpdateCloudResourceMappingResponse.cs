/*
 * Wraps one GenericResp, error, as a message that can be handled either through its property or by
 * numeric field id. The setter raises a flag that iserrorSet reports, so an explicit assignment,
 * even of null, can be told apart from none. The id-based overrides expose that single field under
 * 12898824, whose last digit 4 selects its branch, and pass every other id to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    using XmlManagedMsg;


    /// <summary>
    /// Response to UpdateCloudResourceMappingRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515143893)]
    public class UpdateCloudResourceMappingResponse : ProcessingInfoBase
    {
        
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, null included, and never lowered, because the
        /// iserrorSet setter discards its value.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// No element name is given, so XML serialization uses the property name error,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number repeats the one on ProtoClass and in getClassAttribute; keep the copies
        /// equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudResourceMappingResponse", "AppMsg", 515143893);
        }

        /// <summary>
        /// 12898824 % 10 is 4, so only that branch can match; any other id, including one that ends
        /// in 4 but differs, reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4: 
                    if (fieldId == 12898824) {
                        // An unset error yields a new empty GenericResp and false; it is not
                        // stored, so error stays null.
                        if(error == null ) 
                        { 
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4: 
                    if (fieldId == 12898824) {
                        // Reference cast: null is stored and marks error specified, while an
                        // object of another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch sends every call on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
       
        /// <summary>
        /// error is a single object, not a list, so no element instance is ever offered; every id
        /// yields null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Exact and case-sensitive: only "error" maps to 12898824, and other names go to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 4: 
                    if (fieldId == 12898824) {
                        // Both trailing arguments are false, as for the other single fields that
                        // are not enums.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }

        /// <summary>
        /// For 12898824 only ProtoMember and XmlElementAttribute are answered; any other kind
        /// returns null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 4: 
                    if (fieldId == 12898824) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                            case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes and null for any other kind, with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(515143893);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }
}
