/*
 * Holds a response message with two optional parts: a cloud service subscription response and an
 * error. Each part has a backing field and a flag that turns true when a value is assigned through
 * the property. Besides plain property access, the class answers the id-based field protocol of
 * ProcessingInfoBase. Names map to numeric ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first narrow on the id's last decimal digit, then match the exact id, and hand
 * any other id to the base class. The attribute-returning methods repeat the attributes declared
 * on the class and properties, so the two must change together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// CreateCompanyAndRegisterBrivilorResp structure
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1989401879L)]
    [XmlRootAttribute("Api_CreateCompanyAndRegisterBrivilorResp", Namespace = "", IsNullable = false)]
    public class CreateCompanyAndRegisterBrivilorResp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for cloudServiceResp. It is paired with cloudServiceRespFieldSpecified,
        /// which only the property setter turns on.
        /// </summary>
        private AppMsg.CloudServiceSubscriptionResponse cloudServiceRespField;
        
        /// <summary>
        /// Becomes true on the first assignment through the cloudServiceResp setter, even when the
        /// value assigned is null. Nothing in this class resets it to false.
        /// </summary>
        private bool cloudServiceRespFieldSpecified;
        
        /// <summary>
        /// Backing store for error, tracked the same way by errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
    

        /// <summary>
        /// cloudServiceResp property
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14842544L)]
        public AppMsg.CloudServiceSubscriptionResponse cloudServiceResp
        {
            get
            {
                return this.cloudServiceRespField;
            }
            set
            {
                this.cloudServiceRespField = value;
                // Setting the flag here is what lets getFieldValue and iscloudServiceRespSet
                // report an explicit assignment. Writing cloudServiceRespField directly would
                // leave the flag false.
                this.cloudServiceRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// iscloudServiceRespSet property
        /// </summary>
        public bool iscloudServiceRespSet
        {
            get
            {
                return this.cloudServiceRespFieldSpecified;
            }
            // The setter discards its value, so the flag can only change by assigning
            // cloudServiceResp.
            set
            {
            }
        }

        /// <summary>
        /// error property
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as cloudServiceResp: any assignment, null included, counts as set.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// iserrorSet property
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignored, like the setter of iscloudServiceRespSet; the flag follows the error
            // property only.
            set
            {
            }
        }
        
        /// <summary>
        /// Get the Message definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class, and getClassAttribute
            // returns the same number.
            Cdef def = new Cdef("CreateCompanyAndRegisterBrivilorResp", "ApiMsg", 1989401879);
            return def;
        }
        /// <summary>
        /// gets the value of the specified field name
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  
        {
            // Both field ids here end in 4 (14842544 % 10 = 4, 12898824 % 10 = 4), so the last
            // digit acts as a cheap first filter. Ids with any other last digit go straight to the
            // base class.
            int tag = fieldId % 10;
            if (tag == 4) {
                if (fieldId == 14842544) {
                    // A null field yields a fresh empty CloudServiceSubscriptionResponse and
                    // false, so callers get a usable object yet know nothing was set. Because this
                    // check comes before the flag, a field explicitly set to null still reports
                    // false.
                    if(this.cloudServiceResp == null)
                    {
                        fieldValue= new AppMsg.CloudServiceSubscriptionResponse();
                        return false;
                    }
                    else
                        fieldValue = this.cloudServiceResp;
                    // For a non-null value the result is the specified flag, which is true
                    // whenever the value came through the setter.
                    return this.cloudServiceRespFieldSpecified;
                }
                else if (fieldId == 12898824) {
                    if(this.error == null)
                    {
                        fieldValue= new GenericResp();
                        return false;
                    }
                    else
                        fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            // Unmatched ids, including other ids ending in 4, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets the value of the specified field name
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            int tag = fieldId % 10;
            if (tag == 4) {
                if (fieldId == 14842544) {
                    // Goes through the property so the specified flag is set. A value of another
                    // type throws InvalidCastException, while null passes the cast and still marks
                    // the field as set.
                    this.cloudServiceResp = ((AppMsg.CloudServiceSubscriptionResponse)fieldValue);
                    return;
                }
                else if (fieldId == 12898824) {
                    // Same path for error: a non-GenericResp value throws on the cast, and null is
                    // stored and flagged as specified.
                    this.error = ((GenericResp)fieldValue);
                    return;
                }
            }
            // Ids not owned by this message are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds  map entry to specified map field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            // This message declares no map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets  the type instance of specified list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Neither field is a list, so null is returned for every id and the base class is not
            // asked.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map fields exist, so null is returned for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // Same as getMapKeyInstance: null for every id, with no base-class lookup.
            return null;
        }
        /// <summary>
        /// Get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Field names are matched case-sensitively; unknown names fall through to the base
            // class.
            switch(fieldName) {
                case "cloudServiceResp": return 14842544;
                case "error": return 12898824;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the Field definition for the specified field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  
        {
            int tag = fieldId % 10;
            if ( tag == 4) {
                if (fieldId == 14842544) {
                    // Both fields are described as class_ with both trailing flags false, matching
                    // the entries added in getAllFields.
                    return new Fdef("cloudServiceResp", PrimitiveType.class_, 14842544u, false, false);
                }
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// gets the List of field defintions for this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // message's two fields. These Fdef values duplicate those in getFieldDef and need to
            // stay identical to them.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("cloudServiceResp", PrimitiveType.class_, 14842544u, false, false));
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return c;
        }
        /// <summary>
        /// gets  the custom attribute for the field Id and attribute type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            if (tag == 4) {
                if (fieldId == 14842544) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(14842544L);
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Any attribute kind other than ProtoMember or XmlElementAttribute yields null
                    // for this field rather than a base-class lookup.
                    return null;
                }
                if (fieldId == 12898824) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember : return new ProtoMember(12898824L);
                        case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Same rule for error: only ProtoMember and XmlElementAttribute are answered.
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// gets the custom attribute for the specified Attribute type
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Other kinds return null
            // without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1989401879L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterBrivilorResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
