/*
 * Defines a message with three int values, deleted, inserted and updated, exposed as XML-attribute
 * properties and through the id-keyed accessors overridden from ProcessingInfoBase. Each setter
 * raises a private specified flag, so getFieldValue can report an assigned 0 differently from a
 * value never assigned. The id-keyed methods branch on fieldId % 10, compare the exact id, and
 * hand any other id to the base class; getNameToFieldId and getAllFields expose the same three
 * ids.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [XmlManagedMsg.ProtoClass(508056909)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo", Namespace = "", IsNullable = false)]
    public class RefreshAccessInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing value for deleted, 0 until assigned; deletedFieldSpecified records whether that
        /// 0 was set.
        /// </summary>
        private int deletedField;

        /// <summary>
        /// Raised only by the deleted setter and never lowered in this class.
        /// </summary>
        private bool deletedFieldSpecified;

        private int insertedField;

        private bool insertedFieldSpecified;

        private int updatedField;

        private bool updatedFieldSpecified;

        [XmlManagedMsg.ProtoMember(6959129)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                // Any assignment, 0 included, marks the field present.
                this.deletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can be read but only the deleted
        /// setter changes it.
        /// </summary>
        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.ProtoMember(4916504)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int inserted
        {
            get
            {
                return this.insertedField;
            }
            set
            {
                this.insertedField = value;
                this.insertedFieldSpecified = true;
            }
        }

        public bool isinsertedSet
        {
            get
            {
                return this.insertedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 450747 % 10 is 7, so updated is found in case 7 of every dispatch switch in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(450747)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int updated
        {
            get
            {
                return this.updatedField;
            }
            set
            {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }

        public bool isupdatedSet
        {
            get
            {
                return this.updatedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and the number shared with the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshAccessInfo", "AppMsg", 508056909);
        }

        /// <summary>
        /// Writes the current value even when unassigned and returns the specified flag, so an
        /// unset field reads as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own remainder: 4916504 gives 4 for inserted, 450747 gives 7 for
            // updated and 6959129 gives 9 for deleted; a matching remainder with a different id,
            // or a negative id, goes to the base call.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4916504)
                    {
                        fieldValue = inserted;
                        return insertedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 450747)
                    {
                        fieldValue = updated;
                        return updatedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        fieldValue = deleted;
                        return deletedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4916504)
                    {
                        // Needs a boxed int exactly: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException; this applies to all three ids.
                        inserted = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 450747)
                    {
                        updated = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        deleted = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above reach the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no cases in the switch, every call reaches the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and, like the two methods after it, never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names; a null or unknown name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleted":
                    return 6959129;
                case "inserted":
                    return 4916504;
                case "updated":
                    return 450747;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new int_ Fdef for an owned id using the same remainder dispatch, and otherwise
        /// the base result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4916504)
                    {
                        return new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.int_, 4916504U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 450747)
                    {
                        return new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.int_, 450747U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends deleted, inserted and updated, in declaration order, after the definitions the
        /// base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.int_, 6959129U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("inserted", XmlManagedMsg.PrimitiveType.int_, 4916504U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.int_, 450747U, false, false));
            return ret;
        }

        /// <summary>
        /// Returns a new ProtoMember with the field's id or a new XmlAttributeAttribute, matching
        /// the property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4916504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4916504);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id with any other attribute kind gives null rather than the
                        // base result.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 450747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(450747);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6959129);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; an unlisted kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508056909);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the element name App_RefreshAccessInfo with an empty namespace and
                    // IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RefreshAccessInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
