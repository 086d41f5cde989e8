/*
 * Holds the outcome of a bulk create: a uint count, a list of CreateInstanceResponse entries and a
 * GenericEntityResponse. Each value is paired with a flag that only its property setter raises.
 * Generic code reaches these values by numeric field id. getFieldValue returns the value and its
 * flag, setFieldValue casts and assigns through the property, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Id lookups narrow by fieldId % 10 and then by exact id,
 * deferring most unknown ids to ProcessingInfoBase. The three ids and the class id 504932785 are
 * repeated across attributes and methods and must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504932785)]
    [XmlRootAttribute("App_BulkCreateInstancesResponse", Namespace="", IsNullable=false)]
    public partial class BulkCreateInstancesResponse : ProcessingInfoBase
    {

        private uint numSuccessfulField;

        /// <summary>
        /// Becomes true on the first assignment to numSuccessful and is never reset here, so an
        /// explicit 0 and an unset count can be told apart.
        /// </summary>
        private bool numSuccessfulFieldSpecified;

        private System.Collections.Generic.List<CreateInstanceResponse> responsesField;

        private bool responsesFieldSpecified;

        /// <summary>
        /// Null until assigned. When read by id, a null error comes back as a new
        /// GenericEntityResponse together with false.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        [XmlAttributeAttribute()]
        [ProtoMember(16057024)]
        public uint numSuccessful {
            get {
                return this.numSuccessfulField;
            }
            set {
                this.numSuccessfulField = value;
                this.numSuccessfulFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Only the numSuccessful setter changes the
        /// flag.
        /// </summary>
        public bool isnumSuccessfulSet
        {
            get
            {
                return this.numSuccessfulFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CreateInstanceResponse")]
        [ProtoMember(2847826)]
        public System.Collections.Generic.List<CreateInstanceResponse> responses {
            get {
                return this.responsesField;
            }
            set {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        public bool isresponsesSet
        {
            get
            {
                return this.responsesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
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

        public override Cdef getClassDef()
        {
            // The id 504932785 must match the ProtoClass attribute and getClassAttribute.
            return new Cdef("BulkCreateInstancesResponse", "AppMsg", 504932785);
        }

        public  BulkCreateInstancesResponse()
        {
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 16057024 and 12898824 both end in 4 and so share a bucket; 2847826 ends in 6.
            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16057024) {
                        fieldValue = numSuccessful;
                        return numSuccessfulFieldSpecified;
                    }
                    if(fieldId == 12898824) {
                        // The substituted GenericEntityResponse is not stored on this instance, so
                        // a caller that fills it in changes nothing here.
                        if( error == null ) {
                            GenericEntityResponse p_fieldValue = new GenericEntityResponse();
                            fieldValue = p_fieldValue;
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        // Same rule as for error: a null list is replaced by an unsaved empty list
                        // and reported as not set.
                        if( responses == null ) {
                            List<CreateInstanceResponse> p_fieldValue = new List<CreateInstanceResponse>();
                            fieldValue = p_fieldValue;
                            return false;
                        }
                        fieldValue = responses;
                        return responsesFieldSpecified;
                    }
                    break;
            }
            // Any id that has no exact match above, even one in a known bucket, is passed to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16057024) {
                        // A boxed uint is required; any other boxed numeric type or null throws
                        // during unboxing.
                        numSuccessful = (uint )fieldValue;
                        return;
                    }
                    if(fieldId == 12898824) {
                        // A plain reference cast, so null is accepted and still marks error as
                        // specified, while an object of an unrelated type throws.
                        error = (GenericEntityResponse )fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        // Null is accepted and sets the flag, but getFieldValue reports false for
                        // a null list because its null check runs first.
                        responses = (System.Collections.Generic.List<CreateInstanceResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class has no map fields, so every call is handled by the base.
            switch (fieldId%10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {

            switch (fieldId%10) { 
                case 6:
                    if(fieldId == 2847826) {
                        // Supplies a blank element for the responses list. Any other id gives null
                        // without consulting the base.
                        return new CreateInstanceResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId%10) { 
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId%10) { 
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {

            // Unknown names fall through to the base, which may own inherited fields.
            switch (fieldName) { 
                case "numSuccessful":
                    return 16057024;
                case "responses":
                    return 2847826;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16057024) {
                        return new Fdef( "numSuccessful", PrimitiveType.uint_, 16057024, false, false );
                    }
                    if(fieldId == 12898824) {
                        // error is a single class-typed value, so its fourth argument is false,
                        // whereas responses passes true.
                        return new Fdef( "error", PrimitiveType.class_, 12898824, false, false );
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        return new Fdef( "responses", PrimitiveType.class_, 2847826, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Order matters to callers that walk fields: base fields first, then numSuccessful,
            // responses and error.
            List<Fdef> list = base.getAllFields();

            list.Add(new Fdef( "numSuccessful", PrimitiveType.uint_, 16057024, false, false ));
            list.Add(new Fdef( "responses", PrimitiveType.class_, 2847826, true, false ));
            list.Add(new Fdef( "error", PrimitiveType.class_, 12898824, false, false ));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId%10) { 
                case 4:
                    if(fieldId == 16057024) {
                        // A known id with an attribute kind it does not carry returns null
                        // directly rather than reaching the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16057024);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12898824) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is passed here, matching the unnamed XmlElement
                                // attribute on the error property; responses does pass its name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 2847826) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CreateInstanceResponse");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2847826);
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("responses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Only the four class-level attributes are reproduced. Any other kind returns null
            // without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504932785);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_BulkCreateInstancesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
