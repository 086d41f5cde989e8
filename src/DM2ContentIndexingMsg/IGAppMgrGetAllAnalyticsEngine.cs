/*
 * Defines a message with three optional attributes, permissionId, type and userId, and pairs each
 * value with a flag that records whether it was ever assigned. Callers can use the typed
 * properties, or the id-based overrides of ProcessingInfoBase members. In those, getNameToFieldId
 * hands out a numeric id per field, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept that id. Ids this class does not own are passed to the base class, so
 * inherited fields stay reachable through the same calls. getClassAttribute and getFieldAttribute
 * rebuild the XML and protobuf attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(247914376L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine", Namespace = "", IsNullable = (false))]
    public class IGAppMgrGetAllAnalyticsEngine : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field has a public Specified flag beside it. Both start at their defaults (0,
        /// null, false), so a new message reports every field as unset.
        /// </summary>
        int permissionIdField = default(int);
        public bool permissionIdFieldSpecified = false;
        String typeField = default(string);
        public bool typeFieldSpecified = false;
        int userIdField = default(int);
        public bool userIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13342538L)]
        public int permissionId
        {
            get { return this.permissionIdField; }
            // Assigning raises the flag even when the value is the default 0, so an explicit zero
            // can be told apart from a field never set.
            set
            {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag: the setter discards whatever is assigned, so the flag can
        /// only be cleared through the public permissionIdFieldSpecified field.
        /// </summary>
        public bool ispermissionIdSet
        {
            get { return this.permissionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(3575610L)]
        public String type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2829894L)]
        public int userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 247914376 is the same number as the ProtoClass attribute on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetAllAnalyticsEngine", "DM2ContentIndexingMsg", (int)247914376);
        }



        /// <summary>
        /// Picks a bucket by the id's last decimal digit, then compares the full id; for example
        /// 2829894 % 10 = 4 selects the userId case. The value is always written to fieldValue and
        /// the return value says whether it was assigned, so a false result still leaves a value
        /// such as 0 behind.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = (object)type;
                        return typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = (object)userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        fieldValue = (object)permissionId;
                        return permissionIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above reaches the base class, including one that lands in a
            // bucket but is not that bucket's exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so a value written this way is also marked
        /// specified. The casts need the exact boxed type: a boxed long for userId throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        permissionId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this message has no list
        /// fields.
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
        /// Supplies the ids that the other id-based members expect; an unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "permissionId":
                    return (int)13342538;
                case "type":
                    return (int)3575610;
                case "userId":
                    return (int)2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the entry
        /// getAllFields adds for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.string_, (uint)3575610, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        return new Fdef("permissionId", PrimitiveType.int_, (uint)13342538, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three fields, in declaration order, to the list returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();

            f.Add(new Fdef("permissionId", PrimitiveType.int_, (uint)13342538, false, false));

            f.Add(new Fdef("type", PrimitiveType.string_, (uint)3575610, false, false));

            f.Add(new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false));


            return f;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute kind returns null instead of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3575610L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2829894L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13342538)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13342538L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request, including XmlRoot with an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(247914376L); }
            if (attributeName == AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == AttributeEnum.XmlRootAttribute) { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllAnalyticsEngine") { Namespace = "", IsNullable = false }; }
            return null;
        }


    }
}
