/*
 * Holds a list of GroupInfo records and lets generic code read, write and describe that single
 * field by numeric id or name, through ProcessingInfoBase overrides. Each id-based override
 * handles only 4053460, the groups id, and otherwise calls the base class. The instance factories
 * are the exception: they return null for ids they do not own. Assigning groups marks it as
 * supplied, a state getFieldValue returns to its caller. The attribute lookups duplicate the
 * attributes written on the class and property, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(509239953L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserGroupPropertiesRequest", Namespace = "", IsNullable = false)]
    public class UpdateUserGroupPropertiesRequest : ProcessingInfoBase
    {

        private List<GroupInfo> groupsField;

        /// <summary>
        /// True after any assignment to groups, null included; this class never clears it.
        /// </summary>
        private bool groupsFieldSpecified;

        [XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GroupInfo")]
        [LocaleMsg(messageId = 36307803)]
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
        /// Its setter drops the value, so the flag can change only through the groups setter.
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
        /// The number is shared with the ProtoClass attribute and has to match it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateUserGroupPropertiesRequest",
                "AppMsg", 509239953);
        }
        /// <summary>
        /// For groups, true means the list is non-null and was set via the property. When the list
        /// is null, a new empty list is returned in fieldValue along with false, so callers of this
        /// id never see null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit pre-check: 4053460 % 10 is 0, so an id such as 4053462 bypasses the exact
            // test and is answered by the base class.
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 4053460))
                {
                    // Runs before the flag is read, so groups set to null still yields false.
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
                    // Setting through the property marks the field specified. A value of any other
                    // type throws InvalidCastException, while null passes.
                    this.groups = ((List<GroupInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // No map fields are declared here, so entries go to the base class, and the map key
            // and value factories below return null for every id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                // Hands back a blank GroupInfo for one list item to be filled; unowned ids get
                // null rather than the base class's result.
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
            // Exact, case-sensitive check; any other name falls through to the base class.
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
            // Placed after all base-class fields; it must stay identical to the descriptor
            // getFieldDef returns.
            fieldList.Add(new Fdef("groups", PrimitiveType.class_, 4053460,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0))
            {
                // Creates new attributes matching the declarations on groups; other kinds return
                // null, and the base class is not asked.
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
                            return new LocaleMsgAttribute() { messageId = 36307803L };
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
            // Repeats the class's own attribute declarations with no base-class fallback; other
            // kinds yield null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509239953L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateUserGroupPropertiesRequest")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
