/*
 * Carries the result of a big-data app creation as a single GenericEntityResponse. It exposes that
 * result through an attributed property for XML and protobuf serialization and through the same
 * id-keyed accessor overrides of ProcessingInfoBase used by the matching request class. The
 * response setter also raises a Specified flag, which isresponseSet reports. The id-based methods
 * match id 11998273 in the bucket for last digit 3 and pass every other id to the base class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(510771348L)]
    [XmlRoot("App_CreateBigDataAppResponse", Namespace = "", IsNullable = false)]
    public class CreateBigDataAppResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The Specified flag is raised only by the response setter and is never reset here.
        /// </summary>
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return responseField;
            }

            set
            {
                responseField = value;
                responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded, so it changes only when response is assigned.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }

            set
            {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CreateBigDataAppResponse", "AppMsg", 510771348);
        }

        /// <summary>
        /// For id 11998273 (11998273 % 10 = 3), this returns the stored response and its set flag.
        /// Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A null response yields a new empty GenericEntityResponse and false,
                            // even when null was assigned explicitly, so callers never get null
                            // back.
                            if (response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }

                            fieldValue = response;
                            return isresponseSet;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a value of the wrong type. Null is accepted and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            response = (GenericEntityResponse)fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The response has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The response has no list fields, so this always returns null without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" maps to 11998273.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "response")
            {
                return 11998273;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single response descriptor to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers only ProtoMember and XmlElement for the response field, matching the attributes
        /// on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(11998273L);
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                            return xmlElementAttribute;
                                        }
                                }

                                // Other attribute kinds for this field return null instead of
                                // being asked of the base class.
                                return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510771348L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateBigDataAppResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }

        public CreateBigDataAppResponse()
        {
        }
    }
}
