/*
 * Holds two optional values, a string and an int, on top of ProcessingInfoBase, and exposes them
 * both as typed properties and through lookups keyed by numeric field id. Each property setter
 * also raises a private Specified flag, so callers can tell an assigned value from a default, and
 * getFieldValue returns that flag with the value. The id-keyed methods sort an id by its last
 * decimal digit, then compare the full id, and pass any id they do not own to the base class. The
 * attributes returned by getFieldAttribute and getClassAttribute repeat the ones declared on the
 * members and the class.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientCustomAttribute", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(513946304L)]
    public partial class ClientCustomAttribute : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Its Specified flag records whether any assignment happened,
        /// including an assignment of null.
        /// </summary>
        private string attributeValueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312955L)]
        [ProtoMember(9451573L)]
        public string attributeValue
        {
            get { return this.attributeValueField; }
            set { this.attributeValueField = value; this.attributeValueFieldSpecified = true; }
        }

        private bool attributeValueFieldSpecified;

        /// <summary>
        /// Assignments through this setter are discarded, so the flag turns true only through the
        /// attributeValue setter, and nothing in this class clears it.
        /// </summary>
        public bool isattributeValueSet
        {
            get { return attributeValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0, and 0 is also a value a caller can assign, so
        /// isclientCustomAttributeTypeSet is the only way to tell whether it was set.
        /// </summary>
        private int clientCustomAttributeTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312954L)]
        [ProtoMember(16545338L)]
        public int clientCustomAttributeType
        {
            get { return this.clientCustomAttributeTypeField; }
            set { this.clientCustomAttributeTypeField = value; this.clientCustomAttributeTypeFieldSpecified = true; }
        }

        private bool clientCustomAttributeTypeFieldSpecified;

        public bool isclientCustomAttributeTypeSet
        {
            get { return clientCustomAttributeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Built fresh on each call; the numeric id matches the ProtoClass attribute on the class
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientCustomAttribute", "AppMsg", 513946304);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last decimal digit before the exact comparison. 9451573 % 10
            // is 3 and 16545338 % 10 is 8, so each field lands in its own case, and a new field
            // belongs in the case for its own last digit.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        fieldValue = this.attributeValue;
                        // The bool is the Specified flag, not a null test: an unassigned field
                        // yields null and false, while an explicit null yields null and true.
                        return this.attributeValueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        fieldValue = this.clientCustomAttributeType;
                        return this.clientCustomAttributeTypeFieldSpecified;
                    }
                    break;

            }
            // Any id not owned here goes to ProcessingInfoBase, including one whose last digit
            // matches a case but fails the exact check.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        // The cast accepts null, and the property setter still marks the field as
                        // specified.
                        attributeValue = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        // Unboxing needs a boxed int, so a null throws NullReferenceException and
                        // a boxed long or a string throws InvalidCastException instead of being
                        // converted.
                        clientCustomAttributeType = (System.Int32)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Neither field is a map, so the empty switch always defers to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Unlike the other lookups, this method and the two map lookups below return null for
            // every id and never consult the base class.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            // Reverses the ids used in getFieldDef. The names must match the property and Fdef
            // names exactly, or name and id lookups will not agree.
            switch (fieldName)
            {
                case "attributeValue": return 9451573;
                case "clientCustomAttributeType": return 16545338;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        return new Fdef("attributeValue", PrimitiveType.string_, 9451573, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        return new Fdef("clientCustomAttributeType", PrimitiveType.int_, 16545338, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base list comes first, so inherited fields come before these two, and these
            // entries repeat the descriptors built in getFieldDef.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("attributeValue", PrimitiveType.string_, 9451573, false, false));
            fields.Add(new Fdef("clientCustomAttributeType", PrimitiveType.int_, 16545338, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        // Only the three attribute kinds declared on the property are answered;
                        // any other kind returns null here and does not reach the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36312955L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9451573);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36312954L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16545338);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances matching the class declarations, and null for any
            // other kind, without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513946304);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ClientCustomAttribute") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
