/*
 * Describes a message that pairs an optional LocationEntity with a boolean isTransit flag; each is
 * tracked by a presence flag raised on assignment. The overrides expose both fields to generic
 * code by numeric id through the same name-to-id, definition, value and attribute hooks used by
 * the other ApiMsg messages. Both ids end in the digit 9, so every id-based hook lands in a single
 * case and then tells the two fields apart by comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;

using XmlManagedMsg;


namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1984752163)]
    [XmlRootAttribute(elementName: "Api_LocationInfo", Namespace = "", IsNullable = false)]
    public class LocationInfo : ProcessingInfoBase
    {
        private LocationEntity locationField;

        /// <summary>
        /// Raised by the location setter even when null is assigned, and never cleared here.
        /// </summary>
        private bool locationFieldSpecified;

        /// <summary>
        /// Backing value for isTransit; the default false can be told from an explicit false only
        /// through isTransitFieldSpecified.
        /// </summary>
        private bool isTransitField;

        private bool isTransitFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229)]
        [LocaleMsg(messageId = 39716506)]
        public LocationEntity location
        {
            get
            {
                return locationField;
            }
            set
            {
                locationField = value;
                locationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value reflects only whether location has been assigned.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14105929)]
        [LocaleMsg(messageId = 39716505)]
        public bool isTransit
        {
            get
            {
                return isTransitField;
            }
            set
            {
                isTransitField = value;
                isTransitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value reflects only whether isTransit has been assigned.
        /// </summary>
        public bool isisTransitSet
        {
            get
            {
                return isTransitFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocationInfo", "ApiMsg", 1984752163);
        }

        /// <summary>
        /// Both ids fall in case 9 (5218229 % 10 = 9 and 14105929 % 10 = 9), so the full id is
        /// compared in turn; an id ending in 9 that matches neither leaves the switch and reaches
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        // A null location returns a new, empty LocationEntity with false, so even
                        // an explicitly assigned null reads as not set.
                        if (location == null)
                        {
                            fieldValue = new LocationEntity();
                            return false;
                        }

                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    if (fieldId == 14105929)
                    {
                        // isTransit always yields a boxed bool, so only the return value shows
                        // whether it was assigned.
                        fieldValue = isTransit;
                        return isTransitFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setters so the presence flags are raised. Unboxing a null or non-bool
        /// value for isTransit throws, while a null location is stored and still marks location as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        location = (LocationEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 14105929)
                    {
                        isTransit = (bool)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names match case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "location":
                    return 5218229;
                case "isTransit":
                    return 14105929;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The same two-step check as getFieldValue: the last digit first, then the full
                // id.
                case 9:
                    if (fieldId == 5218229)
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229, false, false);
                    }

                    if (fieldId == 14105929)
                    {
                        return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.boolean_, 14105929, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends isTransit before location, which is the reverse of the order in which the
        /// properties are declared and in which the other hooks test them; inherited fields come
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.boolean_, 14105929, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229, false, false));

            return fieldList;
        }

        /// <summary>
        /// location answers the locale, ProtoMember and XmlElementAttribute kinds, while isTransit
        /// answers XmlAttributeAttribute instead of an element, matching how each property is
        /// declared. Any kind a known field lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716506 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }

                    if (fieldId == 14105929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716505 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14105929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984752163);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "Api_LocationInfo",
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
