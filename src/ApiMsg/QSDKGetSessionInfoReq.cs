/*
 * Defines a session-information request message with one int and two string fields. Each setter
 * records that its field was assigned. The id-keyed methods read, write and describe the fields by
 * their ProtoMember numbers and pass unknown ids to ProcessingInfoBase. Each field's id, type and
 * message id appear again in every lookup method, so they must all be changed together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Request message whose int field and two string fields each carry an assigned flag; the
    /// ProtoMember numbers drive every id-based method.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1993344871)]
    [XmlRoot("Api_QSDKGetSessionInfoReq", Namespace = "", IsNullable = false)]
    public class QSDKGetSessionInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so reading 0 says nothing until isupdateLastAccessedTimeSet is checked.
        /// </summary>
        private int updateLastAccessedTimeField;
        /// <summary>
        /// Set to true only by the updateLastAccessedTime setter and never cleared.
        /// </summary>
        private bool updateLastAccessedTimeFieldSpecified;
        private string guidField;
        private bool guidFieldSpecified;
        private string locationField;
        private bool locationFieldSpecified;

        [LocaleMsg(messageId = 39716582L)]
        [ProtoMember(15337231)]
        [XmlAttribute("updateLastAccessedTime")]
        public int updateLastAccessedTime
        {
            get => this.updateLastAccessedTimeField;
            set
            {
                this.updateLastAccessedTimeField = value;
                this.updateLastAccessedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether updateLastAccessedTime was assigned; the setter ignores its input, so
        /// only assigning the field changes it.
        /// </summary>
        public bool isupdateLastAccessedTimeSet
        {
            get => this.updateLastAccessedTimeFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716581L)]
        [ProtoMember(3184265)]
        [XmlAttribute("guid")]
        public string guid
        {
            get => this.guidField;
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get => this.guidFieldSpecified;
            set
            {
            }
        }

        [LocaleMsg(messageId = 39716583L)]
        [ProtoMember(5218229)]
        [XmlAttribute("location")]
        public string location
        {
            get => this.locationField;
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get => this.locationFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Returns the name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "QSDKGetSessionInfoReq",
                "ApiMsg",
                1993344871);
        }

        /// <summary>
        /// Dispatches on remainders 1, 5 and 9: 15337231 % 10 = 1 gives updateLastAccessedTime,
        /// 3184265 gives guid and 5218229 gives location. The result is the assigned flag, so an
        /// unset int field returns a boxed 0 with false, and an unset string returns null with
        /// false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15337231)
                    {
                        fieldValue = this.updateLastAccessedTime;
                        return this.updateLastAccessedTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts through the setters, which mark the field set. updateLastAccessedTime needs an
        /// exact boxed int and throws on null or another type. The string fields accept null and
        /// still count as set.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15337231)
                    {
                        this.updateLastAccessedTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        this.guid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        this.location = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            base.setFieldValue(
                fieldId,
                fieldValue);
        }

        /// <summary>
        /// No field is a map, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(
                fieldId,
                fieldKeyContent,
                fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; no field here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Property and XML attribute names map to ProtoMember numbers; for example, "guid" gives
        /// 3184265. Matching is case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateLastAccessedTime": return 15337231;
                case "guid": return 3184265;
                case "location": return 5218229;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports int_ for updateLastAccessedTime and string_ for guid and location, matching the
        /// casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15337231)
                    {
                        return new Fdef("updateLastAccessedTime", PrimitiveType.int_, 15337231, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        return new Fdef("location", PrimitiveType.string_, 5218229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then updateLastAccessedTime, guid and location, in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("updateLastAccessedTime", PrimitiveType.int_, 15337231, false, false));
            r.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
            r.Add(new Fdef("location", PrimitiveType.string_, 5218229, false, false));
            return r;
        }

        /// <summary>
        /// For a known id, returns a fresh copy of its LocaleMsg (with that field's message id),
        /// its ProtoMember number or an XmlAttributeAttribute. Any other attribute kind gives null
        /// without asking the base class; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15337231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716582L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15337231);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716581L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5218229)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39716583L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5218229);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(
                fieldId,
                attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with ProtoClass 1993344871 and root name
        /// Api_QSDKGetSessionInfoReq; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993344871);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_QSDKGetSessionInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
