/*
 * Holds a list of GenericEntityResponse records and makes that one field reachable by numeric id
 * or name for generic code, through ProcessingInfoBase overrides. Only id 11998273, the response
 * field, is handled by the id-based overrides; every other id is forwarded to the base class. The
 * instance factories are the exception: they return null for other ids. The setter flags the field
 * as supplied, and getFieldValue hands that flag back. Attribute lookups reproduce the declared
 * attributes, so declarations and lookups have to change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(503563082L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupResponse", Namespace = "", IsNullable = false)]
    public class DeleteUserGroupResponse : ProcessingInfoBase
    {

        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Goes true on any assignment to response, even null, and nothing here sets it back to
        /// false.
        /// </summary>
        private bool responseFieldSpecified;

        [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = 36307808)]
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
        /// The empty setter means assignments here are lost; only setting response changes the
        /// flag.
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
        /// Must carry the same number as the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteUserGroupResponse",
                "AppMsg", 503563082);
        }
        /// <summary>
        /// Returns true for response only when the list is present and was assigned through the
        /// property. A missing list gives a fresh empty GenericEntityResponse list and false, so
        /// this id never produces null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Filters by last digit: 11998273 % 10 is 3, so an id such as 11998271 is passed to
            // the base class without the exact comparison.
            if (((fieldId % 10) == 3))
            {
                if ((fieldId == 11998273))
                {
                    // Evaluated before the flag, so response assigned null still returns false.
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
                    // The property setter, not the field, is used so the specified flag is set. A
                    // mismatched type throws InvalidCastException, while null is accepted.
                    this.response = ((List<GenericEntityResponse>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // Without map fields in this class, entries are handed to the base class, and the map
            // key and value factories below return null for any id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 3))
            {
                // Gives a blank GenericEntityResponse per list item; ids this class does not own
                // return null rather than the base class's answer.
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
            // Exact, case-sensitive match; anything else goes to the base class.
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
            // Follows every base-class field in the list; keep it equal to the descriptor from
            // getFieldDef.
            fieldList.Add(new Fdef("response", PrimitiveType.class_, 11998273,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3))
            {
                // New attribute instances mirroring the response property's declarations are built
                // per call; unlisted kinds return null with no base-class fallback.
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
                            return new LocaleMsgAttribute() { messageId = 36307808L };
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
            // Reflects the attributes on the class declaration only; other kinds return null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503563082L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DeleteUserGroupResponse")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
