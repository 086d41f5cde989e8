/*
 * Holds a list of GroupInfo records and exposes that one field to generic code by numeric id and
 * by name, through ProcessingInfoBase overrides. The id-based overrides claim only 4053460, the
 * groups id, and pass every other id to the base class. The instance factories are the exception:
 * they return null for other ids. The groups setter marks the field as supplied, and getFieldValue
 * reports that mark back. The attribute lookups restate the attributes declared on the class and
 * property, so the two must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(516167607L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserGroupRequest", Namespace = "", IsNullable = false)]
    public class CreateUserGroupRequest : ProcessingInfoBase
    {

        private List<GroupInfo> groupsField;

        /// <summary>
        /// Set true by the groups setter even when null is assigned; nothing in this class resets
        /// it.
        /// </summary>
        private bool groupsFieldSpecified;

        [XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GroupInfo")]
        [LocaleMsg(messageId = 36307805)]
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
        /// The setter discards its value, so this flag changes only when groups is assigned.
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
        /// The number is the one given to ProtoClass on the class, so change both together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateUserGroupRequest",
                "AppMsg", 516167607);
        }
        /// <summary>
        /// For groups, returns true only if the list is non-null and was assigned through the
        /// setter. A null list hands back a new empty list and false, so callers of this id never
        /// get null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit filter: 4053460 % 10 is 0, so an id such as 4053463 skips the exact test
            // and goes straight to the base class.
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 4053460))
                {
                    // Checked before the flag, so after groups = null this still returns false
                    // although the flag is true.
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
                    // Assigning through the property sets the specified flag. A value that is not
                    // a List<GroupInfo> throws InvalidCastException, while null passes the cast.
                    this.groups = ((List<GroupInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // No map fields are declared here, so map entries go to the base class, and the key
            // and value factories below return null for every id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Yields a blank GroupInfo for filling the next list item; ids not owned here return
            // null rather than reaching the base class.
            if (((fieldId % 10) == 0))
            {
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
            // Exact, case-sensitive match; any other name, including Groups, is resolved by the
            // base class.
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
            // Appended after the base list, so groups comes after every field the base class
            // reports; keep this descriptor identical to the one in getFieldDef.
            fieldList.Add(new Fdef("groups", PrimitiveType.class_, 4053460,
                true, false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0))
            {
                // Each call builds fresh attribute objects mirroring the property's declarations;
                // an attribute kind not listed returns null without asking the base class.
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
                            return new LocaleMsgAttribute() { messageId = 36307805L };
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
            // Mirrors the class declaration and never consults the base class; kinds not listed
            // return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516167607L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateUserGroupRequest")
                        { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
