/*
 * Holds six boolean settings, each paired with a private flag that its setter raises. They are
 * reachable through properties and through the numeric-id lookups overridden from
 * ProcessingInfoBase. A lookup groups an id by its last decimal digit and then compares the full
 * number, so one group can hold more than one field: all and fullAssignedMedia both end in 3.
 * fullAssignedMedia is the only value that starts true, and every flag starts false, so
 * getFieldValue reports each field as unassigned until a setter or setFieldValue runs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number must match the one passed in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984518358)]
    [XmlRoot("Api_MediaStatus", Namespace = "", IsNullable = false)]
    public class MediaStatus
    : ProcessingInfoBase
    {
        /// <summary>
        /// When unset this reads false, and isallSet stays false.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716446)]
        [ProtoMember(96673)]
        public bool all
        {
            get { return this.allField; }
            set 
            {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the flag rises only through the all setter, and the
        /// five is...Set properties below follow the same rule.
        /// </summary>
        public bool isallSet
        {
            get { return this.allFieldSpecified; }
            set {}
        }
        private bool allField;
        private bool allFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716450)]
        [ProtoMember(10979234)]
        public bool appendableAssignedMedia
        {
            get { return this.appendableAssignedMediaField; }
            set 
            {
                this.appendableAssignedMediaField = value;
                this.appendableAssignedMediaFieldSpecified = true;
            }
        }
        public bool isappendableAssignedMediaSet
        {
            get { return this.appendableAssignedMediaFieldSpecified; }
            set {}
        }
        private bool appendableAssignedMediaField;
        private bool appendableAssignedMediaFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716449)]
        [ProtoMember(8891728)]
        public bool activeAssignedMedia
        {
            get { return this.activeAssignedMediaField; }
            set 
            {
                this.activeAssignedMediaField = value;
                this.activeAssignedMediaFieldSpecified = true;
            }
        }
        public bool isactiveAssignedMediaSet
        {
            get { return this.activeAssignedMediaFieldSpecified; }
            set {}
        }
        private bool activeAssignedMediaField;
        private bool activeAssignedMediaFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716448)]
        [ProtoMember(9153650)]
        public bool agedSpareMedia
        {
            get { return this.agedSpareMediaField; }
            set 
            {
                this.agedSpareMediaField = value;
                this.agedSpareMediaFieldSpecified = true;
            }
        }
        public bool isagedSpareMediaSet
        {
            get { return this.agedSpareMediaFieldSpecified; }
            set {}
        }
        private bool agedSpareMediaField;
        private bool agedSpareMediaFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 39716447)]
        [ProtoMember(1095949)]
        public bool newSpareMedia
        {
            get { return this.newSpareMediaField; }
            set 
            {
                this.newSpareMediaField = value;
                this.newSpareMediaFieldSpecified = true;
            }
        }
        public bool isnewSpareMediaSet
        {
            get { return this.newSpareMediaFieldSpecified; }
            set {}
        }
        private bool newSpareMediaField;
        private bool newSpareMediaFieldSpecified;

        /// <summary>
        /// The field starts true to agree with DefaultValue, but isfullAssignedMediaSet stays false
        /// until the setter runs.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 39716451)]
        [ProtoMember(10014823)]
        public bool fullAssignedMedia
        {
            get { return this.fullAssignedMediaField; }
            set 
            {
                this.fullAssignedMediaField = value;
                this.fullAssignedMediaFieldSpecified = true;
            }
        }
        public bool isfullAssignedMediaSet
        {
            get { return this.fullAssignedMediaFieldSpecified; }
            set {}
        }
        /// <summary>
        /// This initialiser is where the default of true actually comes from; the attribute above
        /// does not set it.
        /// </summary>
        private bool fullAssignedMediaField = true;
        private bool fullAssignedMediaFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("MediaStatus", "ApiMsg", 1984518358);
        }
        

        /// <summary>
        /// Returns the value with its assigned flag, so an unassigned fullAssignedMedia comes back
        /// as true paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups: 96673 and 10014823 give 3, 10979234 gives 4, 8891728 gives 8, 9153650 gives
            // 0 and 1095949 gives 9. Ids ending in 1, 2, 5, 6 or 7 go straight to the base class.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 96673)
                {
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                }
                // A second exact test is needed here because two fields share the digit 3; a new
                // id ending in 3 must be added to this group, not given a new case.
                if (fieldId == 10014823)
                {
                    fieldValue = this.fullAssignedMedia;
                    return this.fullAssignedMediaFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 10979234)
                {
                    fieldValue = this.appendableAssignedMedia;
                    return this.appendableAssignedMediaFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8891728)
                {
                    fieldValue = this.activeAssignedMedia;
                    return this.activeAssignedMediaFieldSpecified;
                }
                break;
            // Case order in the switch does not matter, because each case is chosen by an exact
            // remainder.
            case 0:
                if (fieldId == 9153650)
                {
                    fieldValue = this.agedSpareMedia;
                    return this.agedSpareMediaFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1095949)
                {
                    fieldValue = this.newSpareMedia;
                    return this.newSpareMediaFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, including those whose last digit matches but whose full
            // value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each call also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 96673)
                {
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException.
                    this.all = (bool)fieldValue;
                    return;
                }
                // Shares the digit 3 with all, so the full id decides which field is set.
                if (fieldId == 10014823)
                {
                    this.fullAssignedMedia = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 10979234)
                {
                    this.appendableAssignedMedia = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 8891728)
                {
                    this.activeAssignedMedia = (bool)fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId == 9153650)
                {
                    this.agedSpareMedia = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1095949)
                {
                    this.newSpareMedia = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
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
            case "all":
                return 96673;
            case "appendableAssignedMedia":
                return 10979234;
            case "activeAssignedMedia":
                return 8891728;
            case "agedSpareMedia":
                return 9153650;
            case "newSpareMedia":
                return 1095949;
            case "fullAssignedMedia":
                return 10014823;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef with boolean_ and false for both trailing arguments, the
        /// same values getAllFields uses; unknown ids fall to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 96673) return new Fdef("all", PrimitiveType.boolean_, 96673, false, false);
                if (fieldId == 10014823) return new Fdef("fullAssignedMedia", PrimitiveType.boolean_, 10014823, false, false);
                break;
            case 4:
                if (fieldId == 10979234) return new Fdef("appendableAssignedMedia", PrimitiveType.boolean_, 10979234, false, false);
                break;
            case 8:
                if (fieldId == 8891728) return new Fdef("activeAssignedMedia", PrimitiveType.boolean_, 8891728, false, false);
                break;
            case 0:
                if (fieldId == 9153650) return new Fdef("agedSpareMedia", PrimitiveType.boolean_, 9153650, false, false);
                break;
            case 9:
                if (fieldId == 1095949) return new Fdef("newSpareMedia", PrimitiveType.boolean_, 1095949, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the inherited ones, in declaration order rather than the
        /// order of the switch groups.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultSet = base.getAllFields();
            resultSet.Add(new Fdef("all", PrimitiveType.boolean_, 96673, false, false));
            resultSet.Add(new Fdef("appendableAssignedMedia", PrimitiveType.boolean_, 10979234, false, false));
            resultSet.Add(new Fdef("activeAssignedMedia", PrimitiveType.boolean_, 8891728, false, false));
            resultSet.Add(new Fdef("agedSpareMedia", PrimitiveType.boolean_, 9153650, false, false));
            resultSet.Add(new Fdef("newSpareMedia", PrimitiveType.boolean_, 1095949, false, false));
            resultSet.Add(new Fdef("fullAssignedMedia", PrimitiveType.boolean_, 10014823, false, false));
            return resultSet;
        }

        /// <summary>
        /// Returns a fresh attribute that mirrors the declaration on the matching property, or null
        /// for a kind that property lacks; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 96673)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716446 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(96673);
                    }
                    return null;
                }
                // Only this field carries DefaultValueAttribute, holding true to match its
                // initialiser; asking any other field for it returns null.
                if (fieldId == 10014823)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716451 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10014823);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 10979234)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716450 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10979234);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 8891728)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716449 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(8891728);
                    }
                    return null;
                }
                break;
            case 0:
                if (fieldId == 9153650)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716448 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(9153650);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1095949)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716447 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1095949);
                    }
                    return null;
                }
                break;
            }
            // Only ids that matched no field in their group get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1984518358);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_MediaStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
