/*
 * Holds seven optional settings (three ints, three strings and one enum) as XML attributes, and
 * exposes the same fields through the numeric field-ID interface overridden from
 * ProcessingInfoBase. Property setters store a value and raise a paired Specified flag, which
 * getFieldValue returns with the value. The ID-based methods switch first on the last decimal
 * digit of the ID and then on the full ID, with five of the seven IDs sharing the digit 6, and
 * pass unmatched IDs to the base class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number is the class ID also returned by getClassDef and getClassAttribute;
    /// the XML root name adds an Api_ prefix to the class name.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_AutoSynthfullCriteria", Namespace = "", IsNullable = false)]
    [ProtoClass(1990561339L)]
    [ProtoContract]
    public class AutoSynthfullCriteria : ProcessingInfoBase
    {
        /// <summary>
        /// Every setting pairs a value field with a bool Specified field that starts false, becomes
        /// true only through the matching property setter and is never cleared by this class.
        /// </summary>
        private int copyIdField;
        private bool copyIdFieldSpecified;
        private string criteriaStringField;
        private bool criteriaStringFieldSpecified;
        private string copyNameField;
        private bool copyNameFieldSpecified;
        private string storagePolicyNameField;
        private bool storagePolicyNameFieldSpecified;
        private int storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;
        private AutoSynthfullCriteriaType criteriaTypeField;
        private bool criteriaTypeFieldSpecified;
        private int noOfDaysField;
        private bool noOfDaysFieldSpecified;

        [XmlAttribute]
        [ProtoMember(4239216L)]
        public int copyId
        {
            get { return copyIdField; }
            set
            {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only writes to copyId; the
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(14739536L)]
        public string criteriaString
        {
            get { return criteriaStringField; }
            set
            {
                // Assigning null still marks the string as specified, so iscriteriaStringSet can
                // be true while criteriaString is null.
                criteriaStringField = value;
                criteriaStringFieldSpecified = true;
            }
        }
        public bool iscriteriaStringSet
        {
            get { return criteriaStringFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(13949856L)]
        public string copyName
        {
            get { return copyNameField; }
            set
            {
                copyNameField = value;
                copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// storagePolicyName and storagePolicyId are independent fields; nothing here checks that
        /// both are set or that they agree.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7482296L)]
        public string storagePolicyName
        {
            get { return storagePolicyNameField; }
            set
            {
                storagePolicyNameField = value;
                storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet
        {
            get { return storagePolicyNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [ProtoMember(10691976L)]
        public int storagePolicyId
        {
            get { return storagePolicyIdField; }
            set
            {
                storagePolicyIdField = value;
                storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet
        {
            get { return storagePolicyIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the one enum field: getFieldDef and getAllFields pass true as its fifth Fdef
        /// argument, and no other field in this class gets that value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11868985L)]
        public AutoSynthfullCriteriaType criteriaType
        {
            get { return criteriaTypeField; }
            set
            {
                criteriaTypeField = value;
                criteriaTypeFieldSpecified = true;
            }
        }
        public bool iscriteriaTypeSet
        {
            get { return criteriaTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// noOfDays is the only ID here ending in 9, so it is the sole entry in the case 9 branches
        /// of the ID-based methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2200559L)]
        public int noOfDays
        {
            get { return noOfDaysField; }
            set
            {
                noOfDaysField = value;
                noOfDaysFieldSpecified = true;
            }
        }
        public bool isnoOfDaysSet
        {
            get { return noOfDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the class ID shared with the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AutoSynthfullCriteria", "ApiMsg", 1990561339);
        }
        /// <summary>
        /// use this method instead of FieldValueDef  
        /// this method performs  the get operation 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks a branch and an inner switch matches the exact ID: 14739536 %
            // 10 is 6, so criteriaString is found among the five IDs ending in 6, while an ID such
            // as 14739526 also reaches case 6 but matches none and falls to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11868985:
                            fieldValue = criteriaType;
                            return criteriaTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            // copyId and storagePolicyId come back boxed, reading 0 with false
                            // when never assigned.
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                        case 14739536:
                            // Strings are returned as stored, so an unset or null-assigned string
                            // comes back as null with no empty substitute; the returned flag is
                            // the only signal of whether it was set.
                            fieldValue = criteriaString;
                            return criteriaStringFieldSpecified;
                        case 13949856:
                            fieldValue = copyName;
                            return copyNameFieldSpecified;
                        case 7482296:
                            fieldValue = storagePolicyName;
                            return storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = storagePolicyId;
                            return storagePolicyIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2200559:
                            fieldValue = noOfDays;
                            return noOfDaysFieldSpecified;
                    }
                    break;
            }
            // IDs declared only in the base class, and negative IDs whose remainder matches no
            // case, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each assignment goes through the public property, which also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11868985:
                            // A boxed AutoSynthfullCriteriaType or a boxed value of its underlying
                            // integer type is accepted; other types throw InvalidCastException.
                            criteriaType = (AutoSynthfullCriteriaType)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long throws InvalidCastException, leaving the field and its
                            // flag unchanged.
                            copyId = (int)fieldValue;
                            return;
                        case 14739536:
                            // A string cast accepts null, which is stored and still marks
                            // criteriaString as specified; a non-string object throws
                            // InvalidCastException.
                            criteriaString = (string)fieldValue;
                            return;
                        case 13949856:
                            copyName = (string)fieldValue;
                            return;
                        case 7482296:
                            storagePolicyName = (string)fieldValue;
                            return;
                        case 10691976:
                            storagePolicyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2200559:
                            noOfDays = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields are declared here, so there is no element type to create and every ID
        /// returns null, without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Both map-instance methods return null for every ID, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        ///  this method returns fieldId when fieldName is passed  
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive lookup from XML attribute name to field ID; each returned ID matches
            // the property's ProtoMember number, and unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "criteriaString":
                    return 14739536;
                case "copyName":
                    return 13949856;
                case "storagePolicyName":
                    return 7482296;
                case "storagePolicyId":
                    return 10691976;
                case "criteriaType":
                    return 11868985;
                case "noOfDays":
                    return 2200559;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// use this method to get field Definition or FieldValueDef 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Built by the same digit-then-ID dispatch; the definitions must match those appended
            // in getAllFields, and no field here passes true as the fourth Fdef argument.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11868985:
                            return new Fdef("criteriaType", PrimitiveType.enum_, 11868985, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                        case 14739536:
                            return new Fdef("criteriaString", PrimitiveType.string_, 14739536, false, false);
                        case 13949856:
                            return new Fdef("copyName", PrimitiveType.string_, 13949856, false, false);
                        case 7482296:
                            return new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false);
                        case 10691976:
                            return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2200559:
                            return new Fdef("noOfDays", PrimitiveType.int_, 2200559, false, false);
                    }
                    break;
            }
            // IDs this class does not declare are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// method to get all fields in current class and base classes fields 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends the seven definitions after whatever the base class returns, in property
            // declaration order.
            List<Fdef> mbrs = base.getAllFields();
            mbrs.Add(new Fdef("copyId",PrimitiveType.int_,4239216,false, false));
            mbrs.Add(new Fdef("criteriaString",PrimitiveType.string_,14739536,false, false));
            mbrs.Add(new Fdef("copyName",PrimitiveType.string_,13949856,false, false));
            mbrs.Add(new Fdef("storagePolicyName",PrimitiveType.string_,7482296,false, false));
            mbrs.Add(new Fdef("storagePolicyId",PrimitiveType.int_,10691976,false, false));
            mbrs.Add(new Fdef("criteriaType",PrimitiveType.enum_,11868985,false, true));
            mbrs.Add(new Fdef("noOfDays",PrimitiveType.int_,2200559,false, false));
            return mbrs;
        }
        /// <summary>
        ///  this method returns attribute of given field , attrib name and fieldId are passed 
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unlike the other methods, this one uses if statements on the exact ID inside each
            // digit branch; a matched field returns a fresh XmlAttributeAttribute or ProtoMember,
            // and null for any other attribute kind.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11868985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11868985L);
                            // Any attribute kind other than the two declared on the property
                            // yields null here instead of a base-class lookup.
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216L);
                        }
                        return null;
                    }
                    if (fieldId == 14739536)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14739536L);
                        }
                        return null;
                    }
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13949856L);
                        }
                        return null;
                    }
                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7482296L);
                        }
                        return null;
                    }
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10691976L);
                        }
                        return null;
                    }
                    // An ID ending in 6 that is none of the five above leaves the switch and is
                    // looked up in the base class.
                    break;
                case 9:
                    if (fieldId == 2200559)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2200559L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///  this method returns attribute of given Class, attrib name is passed 
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the four attributes on the class declaration; any other
            // kind yields null, without consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990561339L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_AutoSynthfullCriteria") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
