/*
 * Holds a list of GenericEntityResponse records and exposes that one field to generic code by
 * numeric id and name, through ProcessingInfoBase overrides. The id-based overrides act only on
 * 11998273, the response id, and send every other id to the base class. The instance factories are
 * the exception: they return null for ids they do not own. The response setter records that the
 * field was supplied, and getFieldValue returns that record. The attribute lookups echo the
 * attributes declared on the class and property, so the declarations and lookups need matching
 * edits.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(504996991L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesResponse", Namespace = "", IsNullable = false)]
    public class UpdateUserGroupPropertiesResponse : ProcessingInfoBase
    {

        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Becomes true whenever response is assigned, even with null, and is not reset anywhere in
        /// this class.
        /// </summary>
        private bool responseFieldSpecified;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307804)]
        [ProtoMember(11998273L)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Values written here are thrown away; the flag moves only when response is assigned.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return (this.responseFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares its number with the ProtoClass attribute on the class, so both must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateUserGroupPropertiesResponse",
                "AppMsg", 504996991);
        }
        /// <summary>
        /// For response, returns true only if the list is non-null and was assigned through the
        /// property. Otherwise fieldValue receives a new empty GenericEntityResponse list and the
        /// result is false, so this id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit screen: 11998273 % 10 is 3, so an id such as 11998276 never reaches the
            // exact comparison and is handled by the base class.
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 11998273))
                {
                    // Checked first, so a response explicitly assigned null still reports false
                    // despite the flag.
                    if ((response == null))
                    {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 11998273))
                {
                    // Assigning via the property is what sets the specified flag. A value of
                    // another type throws InvalidCastException, while null is accepted.
                    this.response = ((List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // This class defines no map fields, so entries go to the base class, and the map key
            // and value factories below return null for all ids.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 3))
            {
                // Returns a blank GenericEntityResponse to hold one list item; ids not owned here
                // get null instead of reaching the base class.
                if ((fieldId == 11998273))
                {
                    return new GenericEntityResponse();
                }
                return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive comparison; any other name is resolved by the base class.
            if ((fieldName == "response"))
            {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 11998273))
                {
                    return new Fdef("response", PrimitiveType.class_, 11998273,
                        true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Appended after every base-class field; it must match the descriptor getFieldDef
            // gives.
            fieldList.Add(new Fdef("response", PrimitiveType.class_, 11998273,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3))
            {
                // Produces new attribute instances equal to the response property's declarations;
                // kinds not listed return null with no base-class fallback.
                if ((fieldId == 11998273))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("response")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36307804L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations and does not consult the base class; other
            // kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504996991L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateUserGroupPropertiesResponse")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
