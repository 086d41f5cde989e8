/*
 * Holds a list of GenericEntityResponse records and lets generic code reach that single field by
 * numeric id or by name, through ProcessingInfoBase overrides. Each id-based override recognises
 * only 11998273, the response id, and defers other ids to the base class. The element, map key and
 * map value factories are the exception: they return null for ids they do not own. The response
 * setter marks the field as supplied, and getFieldValue returns that mark. The attribute lookups
 * repeat the attributes declared on the class and property, so edits must touch both.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(518427673L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupResponse", Namespace = "", IsNullable = false)]
    public class CreateUserGroupResponse : ProcessingInfoBase
    {

        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Becomes true on any assignment to response, null included, and is never cleared here.
        /// </summary>
        private bool responseFieldSpecified;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307806)]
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
        /// Assigning this property has no effect; only the response setter changes the flag.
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
        /// Carries the same number as the ProtoClass attribute above, so the two must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateUserGroupResponse",
                "AppMsg", 518427673);
        }
        /// <summary>
        /// For response, the return value says whether the list exists and was assigned. A null
        /// list yields a new empty GenericEntityResponse list with false, so this id never hands
        /// out null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Quick filter on the last digit: 11998273 % 10 is 3, so an id like 11998270 fails
            // here and is answered by the base class.
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 11998273))
                {
                    // Tested ahead of the flag, so a response explicitly set to null still reports
                    // false.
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
                    // Going through the property is what sets the specified flag. A wrong element
                    // type throws InvalidCastException, and null is accepted.
                    this.response = ((List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // No map fields exist in this class, so map entries are left to the base class, and
            // the map key and value factories below always return null.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 3))
            {
                // Supplies a blank GenericEntityResponse for each list item being filled; other
                // ids get null here instead of the base class's answer.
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
            // Exact, case-sensitive comparison; other spellings fall through to the base class.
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
            // Added after the base fields, so response is listed last; it must match the
            // descriptor getFieldDef returns.
            fieldList.Add(new Fdef("response", PrimitiveType.class_, 11998273,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3))
            {
                // Returns newly built attributes equal to those on the response property; unlisted
                // kinds yield null without consulting the base class.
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
                            return new LocaleMsgAttribute() { messageId = 36307806L };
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
            // Restates the class-level attributes and does not ask the base class; any other kind
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518427673L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateUserGroupResponse")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
