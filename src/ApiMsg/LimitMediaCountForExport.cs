/*
 * Holds an export setting made of a LimitMediaCount choice and an integer value. Each one has a
 * private flag recording whether it was assigned. Both are reachable through properties and
 * through the numeric-id lookups overridden from ProcessingInfoBase. Those lookups pick a field by
 * the id's last digit and then by the full number, and they hand any unknown id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995806455)]
    [XmlRoot("Api_LimitMediaCountForExport", Namespace = "", IsNullable = false)]
    public class LimitMediaCountForExport
    : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as MOVE_MEDIA, matching the DefaultValue attribute below, while the flag stays
        /// false; until the setter runs, getFieldValue reports MOVE_MEDIA together with false.
        /// </summary>
        private LimitMediaCount limitMediaCountField = LimitMediaCount.MOVE_MEDIA;

        [XmlAttribute()]
        [DefaultValue(defaultValue = LimitMediaCount.MOVE_MEDIA)]
        [LocaleMsg(messageId = 39716461)]
        [ProtoMember(11876774)]
        public LimitMediaCount limitMediaCount
        {
            get { return this.limitMediaCountField; }
            set 
            {
                this.limitMediaCountField = value;
                this.limitMediaCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so the flag changes only when limitMediaCount is
        /// assigned.
        /// </summary>
        public bool islimitMediaCountSet
        {
            get { return this.limitMediaCountFieldSpecified; }
            set {}
        }
        private bool limitMediaCountFieldSpecified;

        /// <summary>
        /// Inside this property's setter the keyword value is the incoming argument, not the
        /// property itself, so the assignment there stores the argument; elsewhere in the class,
        /// this.value names the property.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716462)]
        [ProtoMember(11309425)]
        public int value
        {
            get { return this.valueField; }
            set 
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set {}
        }
        private int valueField;
        private bool valueFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("LimitMediaCountForExport", "ApiMsg", 1995806455);
        }
        

        /// <summary>
        /// Returns the assigned flag along with the value, including the MOVE_MEDIA default when
        /// nothing was set. 11876774 % 10 is 4 and 11309425 % 10 is 5, which picks the case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 11876774)
                {
                    fieldValue = this.limitMediaCount;
                    return this.limitMediaCountFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11309425)
                {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 11876774)
                {
                    // Unboxing null here throws NullReferenceException; a successful cast also
                    // marks the field as set, even when the value equals the MOVE_MEDIA default.
                    this.limitMediaCount = (LimitMediaCount)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11309425)
                {
                    // Unboxing requires a boxed int: a boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.value = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// With no cases in the switch, every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the two map-instance
        /// methods below.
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
        /// Case-sensitive exact match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "limitMediaCount":
                return 11876774;
            case "value":
                return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fifth Fdef argument is true only for limitMediaCount, which is also the only field
        /// here with a DefaultValue attribute; getAllFields must pass the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 11876774) return new Fdef("limitMediaCount", PrimitiveType.enum_, 11876774, false, true); break;
            case 5:
                if (fieldId == 11309425) return new Fdef("value", PrimitiveType.int_, 11309425, false, false); break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultSet = base.getAllFields();
            resultSet.Add(new Fdef("limitMediaCount", PrimitiveType.enum_, 11876774, false, true));
            resultSet.Add(new Fdef("value", PrimitiveType.int_, 11309425, false, false));
            return resultSet;
        }

        /// <summary>
        /// DefaultValueAttribute is returned only for limitMediaCount. Asking value for it returns
        /// null without reaching the base class, which handles only unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 11876774)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = LimitMediaCount.MOVE_MEDIA };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716461 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11876774);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11309425)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716462 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1995806455);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_LimitMediaCountForExport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
