/*
 * Describes a delete request message with three optional fields: a client entity, a list of long
 * values and a platform enum. The message can be read and written either through typed properties
 * or through the numeric-id accessors that the ProcessingInfoBase framework calls. Every property
 * setter also raises its matching Specified flag, and getFieldValue reports that flag, so the two
 * access paths share one record of which fields were set. The id-keyed overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) each look up the bucket fieldId % 10 first and
 * the exact id second. Any id they do not recognise is passed on to the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace VelraTro
{
    /// <summary>
    /// The class id 22743222 appears in ProtoClass, getClassDef and getClassAttribute, and the XML
    /// root name appears in both XmlRoot and getClassAttribute; keep each set of values identical.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_DeleteResponseFileReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(22743222)]
    public class DeleteResponseFileReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a public Specified flag, which is true once the
        /// property setter has run, whatever value it received.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        public bool clientEntityFieldSpecified;
        private List<long> datesField;
        public bool datesFieldSpecified;
        private ResponseFileMsg.Platform platformField;
        public bool platformFieldSpecified;

        [LocaleMsg(messageId = 1962935047)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            // The flag is raised even when null is assigned, so a cleared entity still counts as
            // set here, although getFieldValue reports it as unset (see below).
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the clientEntity setter or
        /// by writing clientEntityFieldSpecified directly.
        /// </summary>
        public bool isclientEntitySet 
        { 
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// &lt;dates&gt; element, with no wrapper element.
        /// </summary>
        [LocaleMsg(messageId = 1962935049)]
        [System.Xml.Serialization.XmlElement("dates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(11470469)]
        public List<long> dates
        {
            get
            {
                return this.datesField;
            }
            set
            {
                this.datesField = value;
                this.datesFieldSpecified = true;
            }
        }
        public bool isdatesSet 
        { 
            get
            {
                return this.datesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; until it is assigned, the getter returns the enum's
        /// default value and isplatformSet is false.
        /// </summary>
        [LocaleMsg(messageId = 1962935048)]
        [XmlAttribute()]
        [ProtoMember(12413043)]
        public ResponseFileMsg.Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet 
        { 
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the same name, namespace and class id as the attributes on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteResponseFileReq", "VelraTro", 22743222);
        }

        /// <summary>
        /// Returns whether the field counts as set and passes the value out through fieldValue. For
        /// example, 6586254 % 10 = 4 selects the clientEntity bucket, and the exact id then
        /// matches; 12413043 % 10 = 3 selects platform. An id that lands in a known bucket but
        /// matches no exact id breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    // Value-type field: the current value, or the enum default, is returned
                    // together with the flag.
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 6586254: // clientEntity
                    // A null reference is replaced by a fresh empty instance, and false is
                    // returned whatever the flag says, so callers always receive a non-null
                    // object.
                    if(this.clientEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    if(this.dates == null)
                    {
                        // An empty list is returned for null dates, and the field is reported as
                        // unset.
                        fieldValue = new List<long>();
                        return false;
                    }
                    fieldValue = this.dates;
                    return this.datesFieldSpecified;
                }
                break;
            }
            // Ids not handled above, including ids in unknown buckets, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int  fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    // Unboxing a null object into the enum throws NullReferenceException; the
                    // reference-typed fields below accept null.
                    this.platform = (ResponseFileMsg.Platform)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 6586254: // clientEntity
                    this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show up in this message.
                    this.dates = (List<long>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is handled here; every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including those of this class and those the base class might
        /// know.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps property names (case-sensitive) to the same ids used by the switches above; other
        /// names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "clientEntity":
                return 6586254;
            case "dates":
                return 11470469;
            case "platform":
                return 12413043;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments here must match those added in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    return new Fdef("platform", PrimitiveType.enum_, 12413043, false, true);
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 6586254: // clientEntity
                    return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    return new Fdef("dates", PrimitiveType.long_, 11470469, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited fields
        /// come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("platform", PrimitiveType.enum_, 12413043, false, true));
            list.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            list.Add(new Fdef("dates", PrimitiveType.long_, 11470469, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on each call, the serializer attributes declared on the matching property;
        /// LocaleMsg is not among those returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12413043);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known field, an unlisted attribute kind returns null here and is not
                    // passed on to the base.
                    return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 6586254: // clientEntity
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6586254);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    switch(attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("long");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11470469);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("dates") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(22743222);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_DeleteResponseFileReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
