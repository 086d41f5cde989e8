using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Settings message for account lockout after failed logins. Every field is an int that is sent
    /// as an XML attribute and as a binary member whose tag is the same number as its field id. All
    /// four fields are optional, and each one carries its own "specified" flag, so a value of 0
    /// that was set can be told apart from a field that was never set.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517297435)]
    [XmlRootAttribute("App_AccountLockSettings", Namespace="", IsNullable=false)]
    public class AccountLockSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the public setter. Nothing in this class ever clears it again, so once a
        /// field is set it stays set, even if it is later set back to 0.
        /// </summary>
        private int failedLoginAttemptsWithinField;
        private bool failedLoginAttemptsWithinFieldSpecified;
        private int failedLoginAttemptLimitField;
        private bool failedLoginAttemptLimitFieldSpecified;
        private int accountLockDurationIncrementsField;
        private bool accountLockDurationIncrementsFieldSpecified;
        private int accountLockDurationField;
        private bool accountLockDurationFieldSpecified;
        ///<summary>Apply the failed login policy within number of minutes</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16376733)]
        public int failedLoginAttemptsWithin {
            get{ return this.failedLoginAttemptsWithinField;}
            set{
                this.failedLoginAttemptsWithinField = value;
                this.failedLoginAttemptsWithinFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the specified flag. The empty setter discards any value
        /// given to it, so writing false here does not unset the field; the flag only changes
        /// through the value setter.
        /// </summary>
        public bool isfailedLoginAttemptsWithinSet{
            get{ return this.failedLoginAttemptsWithinFieldSpecified;}
            set{}
        }

        ///<summary>Configure the number of failed login attempts, if exceeds the limit set, the account will be locked</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13614138)]
        public int failedLoginAttemptLimit {
            get{ return this.failedLoginAttemptLimitField;}
            set{
                this.failedLoginAttemptLimitField = value;
                this.failedLoginAttemptLimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Only assigning failedLoginAttemptLimit turns this
        /// flag on.
        /// </summary>
        public bool isfailedLoginAttemptLimitSet{
            get{ return this.failedLoginAttemptLimitFieldSpecified;}
            set{}
        }

        ///<summary>Allow this many minutes more added for definite locks</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3831472)]
        public int accountLockDurationIncrements {
            get{ return this.accountLockDurationIncrementsField;}
            set{
                this.accountLockDurationIncrementsField = value;
                this.accountLockDurationIncrementsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Only assigning accountLockDurationIncrements turns
        /// this flag on.
        /// </summary>
        public bool isaccountLockDurationIncrementsSet{
            get{ return this.accountLockDurationIncrementsFieldSpecified;}
            set{}
        }

        ///<summary>Account lock duration minutes. (If any value is 0 account will be locked based upon the failed attempt counts only )</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14884524)]
        public int accountLockDuration {
            get{ return this.accountLockDurationField;}
            set{
                this.accountLockDurationField = value;
                this.accountLockDurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. Only assigning accountLockDuration turns this flag
        /// on.
        /// </summary>
        public bool isaccountLockDurationSet{
            get{ return this.accountLockDurationFieldSpecified;}
            set{}
        }



        ///<summary>GetClassDef</summary>
        public override Cdef getClassDef()
        {
            // The number 517297435 must match the ProtoClass attribute on this class and the value
            // returned from getClassAttribute.
            return new Cdef("AccountLockSettings", "AppMsg", 517297435);
        }

        /// <summary> Get the specified field value </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value (ref parameter)</param>
        /// <returns>Returns true if the field is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last decimal digit of the id first, and then each case
            // confirms the full id. For example, 3831472 % 10 = 2, so it lands in case 2. If two
            // fields ever share a last digit, both must be checked inside the same case. Ids that
            // are not matched fall through to the base class.
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 3831472) 
                {
                    fieldValue = this.accountLockDurationIncrements;
                    // The method returns the specified flag rather than true. The value has
                    // already been written to fieldValue at this point, even when the flag is
                    // false.
                    return this.accountLockDurationIncrementsFieldSpecified;
                }
                break;
                case 3:
                if (fieldId == 16376733) 
                {
                    fieldValue = this.failedLoginAttemptsWithin;
                    return this.failedLoginAttemptsWithinFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 14884524) 
                {
                    fieldValue = this.accountLockDuration;
                    return this.accountLockDurationFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 13614138) 
                {
                    fieldValue = this.failedLoginAttemptLimit;
                    return this.failedLoginAttemptLimitFieldSpecified;
                }
                break;
            }
            // Ids this class does not own are passed on to ProcessingInfoBase, so fields inherited
            // from the base class still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the value of the specified field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Dispatch here must stay aligned with getFieldValue, using the same id and the same
            // digit case for each field.
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 3831472) 
                {
                    // This is an unboxing cast. A null value, or a box holding anything other than
                    // an int, throws at runtime. For example, a boxed long throws
                    // InvalidCastException. Going through the property also sets the specified
                    // flag.
                    this.accountLockDurationIncrements = (int) fieldValue;
                    return;
                }
                break;
                case 3:
                if (fieldId == 16376733) 
                {
                    this.failedLoginAttemptsWithin = (int) fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 14884524) 
                {
                    this.accountLockDuration = (int) fieldValue;
                    return;
                }
                break;
                case 8:
                if (fieldId == 13614138) 
                {
                    this.failedLoginAttemptLimit = (int) fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are handed to the base class, which decides what to do with
            // ids that are unknown there too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldKeyContent">The key for the map entry</param>
        /// <param name="fieldValueContent">The value for the map entry</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so every call goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get an element instance (for an array field) or null (for a non-array field)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getElementInstance(int fieldId)
        {
            // This returns null for every id, including inherited ones, because none of this
            // class's fields is an array. The base class is not consulted here.
            return null;
        }

        /// <summary> Get instance of map key (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Get instance of map value (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>GetNameToFieldId</summary>
        /// <param name="fieldName">The tag name to lookup</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must exactly match the property names, which are also the XML attribute
            // names. The match is case-sensitive. Each id must match the ProtoMember value on the
            // corresponding property.
            switch(fieldName)
            {
                case "failedLoginAttemptsWithin":
                return 16376733;
                case "failedLoginAttemptLimit":
                return 13614138;
                case "accountLockDurationIncrements":
                return 3831472;
                case "accountLockDuration":
                return 14884524;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Get the definition of the given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must be identical to the matching entry in getAllFields. Each one is
            // marked as a scalar int field that is not an array and not a map.
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 3831472)
                {
                    return new Fdef("accountLockDurationIncrements", PrimitiveType.int_, 3831472, false, false);
                }
                break;
                case 3:
                if (fieldId == 16376733)
                {
                    return new Fdef("failedLoginAttemptsWithin", PrimitiveType.int_, 16376733, false, false);
                }
                break;
                case 4:
                if (fieldId == 14884524)
                {
                    return new Fdef("accountLockDuration", PrimitiveType.int_, 14884524, false, false);
                }
                break;
                case 8:
                if (fieldId == 13614138)
                {
                    return new Fdef("failedLoginAttemptLimit", PrimitiveType.int_, 13614138, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Get all defined fields and the XML tag name for each field. Includes all app specific fields </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, then this class's fields in the order the
            // properties are declared.
            var l = base.getAllFields();
            l.Add(new Fdef("failedLoginAttemptsWithin", PrimitiveType.int_, 16376733, false, false));
            l.Add(new Fdef("failedLoginAttemptLimit", PrimitiveType.int_, 13614138, false, false));
            l.Add(new Fdef("accountLockDurationIncrements", PrimitiveType.int_, 3831472, false, false));
            l.Add(new Fdef("accountLockDuration", PrimitiveType.int_, 14884524, false, false));
            return l;
        }

        /// <summary> Get attribute of given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the ProtoMember and XmlAttribute attributes are reported for these fields. Any
            // other attribute name returns null rather than falling through to the base class.
            switch(fieldId%10)
            {
                case 2:
                if (fieldId == 3831472)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3831472);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 16376733)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(16376733);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId == 14884524)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(14884524);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId == 13614138)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13614138);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> Get class attribute</summary>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values must match the attributes declared on the class. The XML root name
            // carries the App_ prefix, while the Cdef name does not.
            switch(attributeName) {
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(517297435);
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AccountLockSettings"){ Namespace = "",IsNullable = false};
                default: 
                return null;
            }
        }
    }

    /// <summary>
    /// Settings message that controls whether inactive devices are deleted, and after how many days
    /// without communication a device is marked inactive. Both fields are optional and each has its
    /// own specified flag.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507477421)]
    [XmlRootAttribute("App_ManageInactiveDevices", Namespace="", IsNullable=false)]
    public class ManageInactiveDevices : ProcessingInfoBase
    {
        /// <summary>
        /// A bool field defaults to false, so its specified flag is the only way to tell an
        /// explicit false from a field that was never sent.
        /// </summary>
        private bool deleteInactiveDevicesField;
        private bool deleteInactiveDevicesFieldSpecified;
        private int noOfDaysToMarkClientAsInactiveField;
        private bool noOfDaysToMarkClientAsInactiveFieldSpecified;
        [XmlAttributeAttribute()]
        [ProtoMember(1568967)]
        public bool deleteInactiveDevices {
            get{ return this.deleteInactiveDevicesField;}
            set{
                this.deleteInactiveDevicesField = value;
                this.deleteInactiveDevicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// deleteInactiveDevices setter.
        /// </summary>
        public bool isdeleteInactiveDevicesSet{
            get{ return this.deleteInactiveDevicesFieldSpecified;}
            set{}
        }

        ///<summary>Number of days after which the devices need to be marked as inactive after they stops to communicate with CloudVault</summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2728895)]
        public int noOfDaysToMarkClientAsInactive {
            get{ return this.noOfDaysToMarkClientAsInactiveField;}
            set{
                this.noOfDaysToMarkClientAsInactiveField = value;
                this.noOfDaysToMarkClientAsInactiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// noOfDaysToMarkClientAsInactive setter.
        /// </summary>
        public bool isnoOfDaysToMarkClientAsInactiveSet{
            get{ return this.noOfDaysToMarkClientAsInactiveFieldSpecified;}
            set{}
        }



        ///<summary>GetClassDef</summary>
        public override Cdef getClassDef()
        {
            // The number 507477421 must match the ProtoClass attribute and the value returned from
            // getClassAttribute.
            return new Cdef("ManageInactiveDevices", "AppMsg", 507477421);
        }

        /// <summary> Get the specified field value </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value (ref parameter)</param>
        /// <returns>Returns true if the field is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last digit of the id. For example, 2728895 % 10 = 5 and 1568967 %
            // 10 = 7, so each field has its own case.
            switch(fieldId%10)
            {
                case 5:
                if (fieldId == 2728895) 
                {
                    fieldValue = this.noOfDaysToMarkClientAsInactive;
                    return this.noOfDaysToMarkClientAsInactiveFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 1568967) 
                {
                    // The bool is boxed into fieldValue. Callers must unbox it as bool, not as
                    // int.
                    fieldValue = this.deleteInactiveDevices;
                    return this.deleteInactiveDevicesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the value of the specified field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                if (fieldId == 2728895) 
                {
                    this.noOfDaysToMarkClientAsInactive = (int) fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 1568967) 
                {
                    // The value must be a boxed bool. Passing a boxed int such as 1 throws
                    // InvalidCastException.
                    this.deleteInactiveDevices = (bool) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldKeyContent">The key for the map entry</param>
        /// <param name="fieldValueContent">The value for the map entry</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get an element instance (for an array field) or null (for a non-array field)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getElementInstance(int fieldId)
        {
            // None of this class's fields is an array or a map, so all three instance getters
            // return null.
            return null;
        }

        /// <summary> Get instance of map key (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Get instance of map value (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>GetNameToFieldId</summary>
        /// <param name="fieldName">The tag name to lookup</param>
        public override int getNameToFieldId(string fieldName)
        {
            // These names are case-sensitive and must equal the property names and XML attribute
            // names.
            switch(fieldName)
            {
                case "deleteInactiveDevices":
                return 1568967;
                case "noOfDaysToMarkClientAsInactive":
                return 2728895;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Get the definition of the given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                if (fieldId == 2728895)
                {
                    return new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.int_, 2728895, false, false);
                }
                break;
                case 7:
                if (fieldId == 1568967)
                {
                    // This field is the only boolean_ field in this message. Its type must stay
                    // consistent with the (bool) cast used in setFieldValue.
                    return new Fdef("deleteInactiveDevices", PrimitiveType.boolean_, 1568967, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Get all defined fields and the XML tag name for each field. Includes all app specific fields </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, then deleteInactiveDevices and then
            // noOfDaysToMarkClientAsInactive.
            var l = base.getAllFields();
            l.Add(new Fdef("deleteInactiveDevices", PrimitiveType.boolean_, 1568967, false, false));
            l.Add(new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.int_, 2728895, false, false));
            return l;
        }

        /// <summary> Get attribute of given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the ProtoMember and XmlAttribute attributes are exposed. Any other attribute
            // name returns null for these ids.
            switch(fieldId%10)
            {
                case 5:
                if (fieldId == 2728895)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2728895);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 1568967)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1568967);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> Get class attribute</summary>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XML root name is App_ManageInactiveDevices, and the namespace is empty.
            switch(attributeName) {
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(507477421);
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices"){ Namespace = "",IsNullable = false};
                default: 
                return null;
            }
        }
    }

    /// <summary>
    /// Settings message giving the number of offline days after which devices are retired, and the
    /// number after which they are deleted. Both fields also carry display text and a localized
    /// message id for presentation.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515012275)]
    [XmlRootAttribute("App_AutoRetireDevices", Namespace="", IsNullable=false)]
    public class AutoRetireDevices : ProcessingInfoBase
    {
        private int retireDevicesAfterDaysField;
        private bool retireDevicesAfterDaysFieldSpecified;
        private int forceDeleteDevicesAfterDaysField;
        private bool forceDeleteDevicesAfterDaysFieldSpecified;
        /// <summary>
        /// The display text and the LocaleMsg id declared here are repeated in getFieldAttribute,
        /// so any change must be made in both places. The trailing space in the text is part of the
        /// literal.
        /// </summary>
        [Text(text = @"Retire devices when they are offline for (days) ")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319208)]
        [ProtoMember(7829041)]
        public int retireDevicesAfterDays {
            get{ return this.retireDevicesAfterDaysField;}
            set{
                this.retireDevicesAfterDaysField = value;
                this.retireDevicesAfterDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// retireDevicesAfterDays setter.
        /// </summary>
        public bool isretireDevicesAfterDaysSet{
            get{ return this.retireDevicesAfterDaysFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The message id 36319207 belongs to this field, while 36319208 belongs to
        /// retireDevicesAfterDays. They must not be swapped.
        /// </summary>
        [Text(text = @"Delete offline devices after (days) ")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319207)]
        [ProtoMember(1126540)]
        public int forceDeleteDevicesAfterDays {
            get{ return this.forceDeleteDevicesAfterDaysField;}
            set{
                this.forceDeleteDevicesAfterDaysField = value;
                this.forceDeleteDevicesAfterDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// forceDeleteDevicesAfterDays setter.
        /// </summary>
        public bool isforceDeleteDevicesAfterDaysSet{
            get{ return this.forceDeleteDevicesAfterDaysFieldSpecified;}
            set{}
        }



        ///<summary>GetClassDef</summary>
        public override Cdef getClassDef()
        {
            // The number 515012275 must match the ProtoClass attribute and the value returned from
            // getClassAttribute.
            return new Cdef("AutoRetireDevices", "AppMsg", 515012275);
        }

        /// <summary> Get the specified field value </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value (ref parameter)</param>
        /// <returns>Returns true if the field is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 1126540 % 10 = 0 and 7829041 % 10 = 1, so the two fields fall into
            // cases 0 and 1.
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 1126540) 
                {
                    fieldValue = this.forceDeleteDevicesAfterDays;
                    return this.forceDeleteDevicesAfterDaysFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 7829041) 
                {
                    fieldValue = this.retireDevicesAfterDays;
                    return this.retireDevicesAfterDaysFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Set the value of the specified field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldValue">The value</param>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 1126540) 
                {
                    // The value must be a boxed int, or the cast throws. Going through the
                    // property also sets the specified flag.
                    this.forceDeleteDevicesAfterDays = (int) fieldValue;
                    return;
                }
                break;
                case 1:
                if (fieldId == 7829041) 
                {
                    this.retireDevicesAfterDays = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Add an entry in a map field </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="fieldKeyContent">The key for the map entry</param>
        /// <param name="fieldValueContent">The value for the map entry</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get an element instance (for an array field) or null (for a non-array field)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Get instance of map key (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Get instance of map value (or null for non map fields)</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>GetNameToFieldId</summary>
        /// <param name="fieldName">The tag name to lookup</param>
        public override int getNameToFieldId(string fieldName)
        {
            // These names are case-sensitive and must match the property names and XML attribute
            // names.
            switch(fieldName)
            {
                case "retireDevicesAfterDays":
                return 7829041;
                case "forceDeleteDevicesAfterDays":
                return 1126540;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> Get the definition of the given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 1126540)
                {
                    return new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.int_, 1126540, false, false);
                }
                break;
                case 1:
                if (fieldId == 7829041)
                {
                    return new Fdef("retireDevicesAfterDays", PrimitiveType.int_, 7829041, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Get all defined fields and the XML tag name for each field. Includes all app specific fields </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, then retireDevicesAfterDays and then
            // forceDeleteDevicesAfterDays.
            var l = base.getAllFields();
            l.Add(new Fdef("retireDevicesAfterDays", PrimitiveType.int_, 7829041, false, false));
            l.Add(new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.int_, 1126540, false, false));
            return l;
        }

        /// <summary> Get attribute of given field</summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Unlike the other two messages, these fields also answer for TextAttribute and
            // LocaleMsgAttribute. The values returned must match the attributes declared on the
            // properties.
            switch(fieldId%10)
            {
                case 0:
                if (fieldId == 1126540)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.TextAttribute: 
                        // The trailing space here must stay identical to the text in the declared
                        // attribute.
                        return new TextAttribute(){ text=@"Delete offline devices after (days) " };
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute(){ messageId=36319207 };
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1126540);
                        default: 
                        return null;
                    }
                }
                break;
                case 1:
                if (fieldId == 7829041)
                {
                    switch(attributeName) 
                    {
                        case AttributeEnum.TextAttribute: 
                        return new TextAttribute(){ text=@"Retire devices when they are offline for (days) " };
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute(){ messageId=36319208 };
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(7829041);
                        default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> Get class attribute</summary>
        /// <param name="attributeName">The attribute requested</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XML root name is App_AutoRetireDevices, and the namespace is empty.
            switch(attributeName) {
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(515012275);
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices"){ Namespace = "",IsNullable = false};
                default: 
                return null;
            }
        }
    }
}
