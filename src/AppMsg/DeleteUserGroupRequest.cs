/*
 * Holds a list of GroupInfo records and publishes that one field to generic code by numeric id and
 * name, through ProcessingInfoBase overrides. The groups field uses id 4053460, which the id-based
 * overrides test for before deferring other ids to the base class. The instance factories differ:
 * they return null for other ids. The setter records that groups was supplied, and getFieldValue
 * passes that record on. The attribute lookups repeat the declared attributes, so a change to one
 * needs the same change in the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513523302L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserGroupRequest", Namespace = "", IsNullable = false)]
    public class DeleteUserGroupRequest : ProcessingInfoBase
    {

        private List<GroupInfo> groupsField;

        /// <summary>
        /// Flipped to true by any assignment to groups, including null, and never reset in this
        /// class.
        /// </summary>
        private bool groupsFieldSpecified;

        [XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GroupInfo")]
        [LocaleMsg(messageId = 36307807)]
        [ProtoMember(4053460L)]
        public List<GroupInfo> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the flag follows the groups setter only.
        /// </summary>
        public bool isgroupsSet
        {
            get
            {
                return (this.groupsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses the same number as the ProtoClass attribute, which must be kept identical.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteUserGroupRequest",
                "AppMsg", 513523302);
        }
        /// <summary>
        /// For groups, reports true only when the list is non-null and was set through the
        /// property. A null list is replaced in fieldValue by a new empty list and the call returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Screens on the last digit: 4053460 % 10 is 0, so ids ending in any other digit, e.g.
            // 4053461, go directly to the base class.
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 4053460))
                {
                    // Comes before the flag test, so groups = null still reads back as not set.
                    if ((groups == null))
                    {
                        fieldValue = new List<GroupInfo>();
                        return false;
                    }
                    fieldValue = groups;
                    return groupsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 4053460))
                {
                    // Using the property marks the field as specified. A value of another type
                    // throws InvalidCastException, and null is let through.
                    this.groups = ((List<GroupInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // This class has no map fields: entries go to the base class, and the map key and
            // value factories below return null for all ids.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                // Returns an empty GroupInfo to receive one list item's data; unowned ids get
                // null, not the base class's result.
                if ((fieldId == 4053460))
                {
                    return new GroupInfo();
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
            // Case-sensitive and exact; every other name is looked up by the base class.
            if ((fieldName == "groups"))
            {
                return 4053460;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 4053460))
                {
                    return new Fdef("groups", PrimitiveType.class_, 4053460,
                        true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // The groups descriptor follows all base-class fields and must equal the one returned
            // by getFieldDef.
            fieldList.Add(new Fdef("groups", PrimitiveType.class_, 4053460,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0))
            {
                // Builds new attribute objects matching the groups property's declarations; kinds
                // not handled return null without falling back to the base class.
                if ((fieldId == 4053460))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("groups")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GroupInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 36307807L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4053460L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Copies the class-level declarations and does not ask the base class; unlisted kinds
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513523302L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DeleteUserGroupRequest")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
