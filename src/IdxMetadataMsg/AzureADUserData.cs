/*
 * Holds a directory user's attributes as twenty optional values, each paired with a flag that
 * records whether the value has ever been assigned. It exposes them both as XML attributes and
 * through an id-driven field interface inherited from ProcessingInfoBase. Every property setter
 * stores the value and raises its flag, so direct assignment, setFieldValue and XML
 * deserialization all mark the field as set, and nothing shown clears a flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id by its last decimal
 * digit, then by exact comparison, and pass any id they do not own to the base class.
 * getNameToFieldId and getAllFields use the same ids, so each id must be identical in its
 * ProtoMember attribute, in every switch and in both lists.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// The class id 1701068551 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name and empty namespace are repeated in getClassAttribute, so a change to any of them
    /// belongs in all of those places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1701068551)]
    [XmlRoot("IdxMetadata_AzureADUserData", Namespace = "", IsNullable = false)]
    public class AzureADUserData : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and null is also a value a caller can assign, so the paired flag, not a
        /// null check, tells whether country was ever set.
        /// </summary>
        private string countryField;

        /// <summary>
        /// Raised by the country setter and read by iscountrySet and getFieldValue; no shown code
        /// lowers it, so the field stays marked as set even if null is assigned later.
        /// </summary>
        private bool countryFieldSpecified;

        private string surNameField;

        private bool surNameFieldSpecified;

        private string cityField;

        private bool cityFieldSpecified;

        private string companyNameField;

        private bool companyNameFieldSpecified;

        private string givenNameField;

        private bool givenNameFieldSpecified;

        private string jobTitleField;

        private bool jobTitleFieldSpecified;

        private string postalCodeField;

        private bool postalCodeFieldSpecified;

        private string ownedObjectsField;

        private bool ownedObjectsFieldSpecified;

        /// <summary>
        /// Defaults to false, which differs from an explicit false only through
        /// accountEnabledFieldSpecified.
        /// </summary>
        private bool accountEnabledField;

        private bool accountEnabledFieldSpecified;

        private string proxyAddressesField;

        private bool proxyAddressesFieldSpecified;

        private string businessPhonesField;

        private bool businessPhonesFieldSpecified;

        private string mobilePhoneField;

        private bool mobilePhoneFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until assigned; as with accountEnabled, only
        /// sourceTypeFieldSpecified separates that default from a real value.
        /// </summary>
        private AzureADSourceType sourceTypeField;

        private bool sourceTypeFieldSpecified;

        private string officeLocationField;

        private bool officeLocationFieldSpecified;

        private string streetAddressField;

        private bool streetAddressFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;

        private string userTypeField;

        private bool userTypeFieldSpecified;

        private string memberOfField;

        private bool memberOfFieldSpecified;

        private string departmentField;

        private bool departmentFieldSpecified;

        private string userPrincipalNameField;

        private bool userPrincipalNameFieldSpecified;

        /// <summary>
        /// Field id 1529750 is the only id ending in 0, so the switch-based lookups find country
        /// alone under case 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1529750)]
        public string country
        {
            get { return countryField; }
            // Assignment marks the field as set whatever the value, so assigning null still makes
            // iscountrySet and getFieldValue report country as present.
            set 
            { 
                countryField = value; 
                countryFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reports whether country has been assigned since construction; getFieldValue returns this
        /// same flag for id 1529750.
        /// </summary>
        public bool iscountrySet
        {
            get { return countryFieldSpecified; }
            // The setter is empty, so any assignment, whether from a serializer or from a caller
            // trying to clear the flag, leaves it unchanged.
            set { }
        }

        /// <summary>
        /// Id 8324347 ends in 7, so surName is found under case 7 together with userType (1970597)
        /// and memberOf (4871697), and it is checked first there.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8324347)]
        public string surName
        {
            get { return surNameField; }
            set 
            { 
                surNameField = value; 
                surNameFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this setter discards the value, so the flag can only be
        /// raised by assigning surName itself.
        /// </summary>
        public bool issurNameSet
        {
            get { return surNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3053931 ends in 1 and shares case 1 with sourceType (12641781); city is tested first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3053931)]
        public string city
        {
            get { return cityField; }
            set 
            { 
                cityField = value; 
                cityFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reads cityFieldSpecified, the same flag getFieldValue returns for id 3053931.
        /// </summary>
        public bool iscitySet
        {
            get { return cityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11510952 falls in case 2, the bucket that also holds accountEnabled (14302292) and
        /// proxyAddresses (14986452).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11510952)]
        public string companyName
        {
            get { return companyNameField; }
            set 
            { 
                companyNameField = value; 
                companyNameFieldSpecified = true; 
            }
        }
        
        public bool iscompanyNameSet
        {
            get { return companyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9428904 ends in 4; case 4 also holds postalCode (14664024) and userPrincipalName
        /// (1088974).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9428904)]
        public string givenName
        {
            get { return givenNameField; }
            set 
            { 
                givenNameField = value; 
                givenNameFieldSpecified = true; 
            }
        }
        
        public bool isgivenNameSet
        {
            get { return givenNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1860763 ends in 3, which places jobTitle in case 3 with businessPhones (16207013) and
        /// streetAddress (289393).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1860763)]
        public string jobTitle
        {
            get { return jobTitleField; }
            set 
            { 
                jobTitleField = value; 
                jobTitleFieldSpecified = true; 
            }
        }
        
        public bool isjobTitleSet
        {
            get { return jobTitleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14664024 is the second of the three entries tested under case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14664024)]
        public string postalCode
        {
            get { return postalCodeField; }
            set 
            { 
                postalCodeField = value; 
                postalCodeFieldSpecified = true; 
            }
        }
        
        public bool ispostalCodeSet
        {
            get { return postalCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2496175 ends in 5 and shares case 5 only with officeLocation (8701585).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2496175)]
        public string ownedObjects
        {
            get { return ownedObjectsField; }
            set 
            { 
                ownedObjectsField = value; 
                ownedObjectsFieldSpecified = true; 
            }
        }
        
        public bool isownedObjectsSet
        {
            get { return ownedObjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only boolean property; its id 14302292 falls in case 2. Because the field is a value
        /// type, getFieldValue returns it boxed and setFieldValue must be given a boxed bool.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14302292)]
        public bool accountEnabled
        {
            get { return accountEnabledField; }
            // Assigning false still raises the flag, which lets isaccountEnabledSet tell an
            // explicit false from a value that was never populated.
            set 
            { 
                accountEnabledField = value; 
                accountEnabledFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// An unassigned instance reports false here and false from accountEnabled, so read this
        /// flag before interpreting the value.
        /// </summary>
        public bool isaccountEnabledSet
        {
            get { return accountEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14986452 is the third and last entry tested in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14986452)]
        public string proxyAddresses
        {
            get { return proxyAddressesField; }
            set 
            { 
                proxyAddressesField = value; 
                proxyAddressesFieldSpecified = true; 
            }
        }
        
        public bool isproxyAddressesSet
        {
            get { return proxyAddressesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16207013 ends in 3 and is the second entry tested in case 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16207013)]
        public string businessPhones
        {
            get { return businessPhonesField; }
            set 
            { 
                businessPhonesField = value; 
                businessPhonesFieldSpecified = true; 
            }
        }
        
        public bool isbusinessPhonesSet
        {
            get { return businessPhonesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14209516 ends in 6; case 6 holds mobilePhone and then department (9323346).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14209516)]
        public string mobilePhone
        {
            get { return mobilePhoneField; }
            set 
            { 
                mobilePhoneField = value; 
                mobilePhoneFieldSpecified = true; 
            }
        }
        
        public bool ismobilePhoneSet
        {
            get { return mobilePhoneFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only enum property, id 12641781 in case 1; getFieldDef and getAllFields describe it
        /// with PrimitiveType.enum_ and a final true argument, unlike every other field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12641781)]
        public AzureADSourceType sourceType
        {
            get { return sourceTypeField; }
            set 
            { 
                sourceTypeField = value; 
                sourceTypeFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Until sourceType is assigned this stays false, and the property returns the enum's
        /// default value.
        /// </summary>
        public bool issourceTypeSet
        {
            get { return sourceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8701585 is the second and last entry under case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8701585)]
        public string officeLocation
        {
            get { return officeLocationField; }
            set 
            { 
                officeLocationField = value; 
                officeLocationFieldSpecified = true; 
            }
        }
        
        public bool isofficeLocationSet
        {
            get { return officeLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 289393 also ends in 3, so it is the last test in case 3 even though it is the
        /// smallest id in the class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(289393)]
        public string streetAddress
        {
            get { return streetAddressField; }
            set 
            { 
                streetAddressField = value; 
                streetAddressFieldSpecified = true; 
            }
        }
        
        public bool isstreetAddressSet
        {
            get { return streetAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9094289 is the only id ending in 9, which gives state a case of its own; no id here
        /// ends in 8, so every id ending in 8 goes straight to the base class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9094289)]
        public string state
        {
            get { return stateField; }
            set 
            { 
                stateField = value; 
                stateFieldSpecified = true; 
            }
        }
        
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1970597 is the second entry tested in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1970597)]
        public string userType
        {
            get { return userTypeField; }
            set 
            { 
                userTypeField = value; 
                userTypeFieldSpecified = true; 
            }
        }
        
        public bool isuserTypeSet
        {
            get { return userTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4871697 is the third and last entry tested in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4871697)]
        public string memberOf
        {
            get { return memberOfField; }
            set 
            { 
                memberOfField = value; 
                memberOfFieldSpecified = true; 
            }
        }
        
        public bool ismemberOfSet
        {
            get { return memberOfFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9323346 ends in 6 and is the second entry in case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9323346)]
        public string department
        {
            get { return departmentField; }
            set 
            { 
                departmentField = value; 
                departmentFieldSpecified = true; 
            }
        }
        
        public bool isdepartmentSet
        {
            get { return departmentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1088974 is the last entry in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1088974)]
        public string userPrincipalName
        {
            get { return userPrincipalNameField; }
            set 
            { 
                userPrincipalNameField = value; 
                userPrincipalNameFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// As with every flag here, the value stays true after the first assignment for the life of
        /// the instance.
        /// </summary>
        public bool isuserPrincipalNameSet
        {
            get { return userPrincipalNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns the class name, the namespace and the class id 1701068551, the same id the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureADUserData", "IdxMetadataMsg", 1701068551);
        }

        /// <summary>
        /// Reads a field by numeric id. When the id belongs to this class, it writes the current
        /// value into fieldValue and returns that field's set flag, so true means the field was
        /// assigned, not that the value is non-null. For example, 12641781 % 10 = 1, so the city
        /// test fails, sourceType matches, the boxed enum is stored and sourceTypeFieldSpecified is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search, and each case still compares the full id, so
            // ids that share a digit never collide. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        // fieldValue is written even when the field was never assigned, so callers
                        // must check the return value before using it.
                        fieldValue = country;
                        return this.countryFieldSpecified;
                    }
                    // Reaching a break means the digit matched a case but no full id in it did,
                    // and control continues to the base call.
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        fieldValue = city;
                        return this.cityFieldSpecified;
                    }
                    if (fieldId == 12641781)
                    {
                        fieldValue = sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11510952)
                    {
                        fieldValue = companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if (fieldId == 14302292)
                    {
                        // accountEnabled is boxed here; if it was never assigned, the caller gets
                        // a boxed false and a false return.
                        fieldValue = accountEnabled;
                        return this.accountEnabledFieldSpecified;
                    }
                    if (fieldId == 14986452)
                    {
                        fieldValue = proxyAddresses;
                        return this.proxyAddressesFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1860763)
                    {
                        fieldValue = jobTitle;
                        return this.jobTitleFieldSpecified;
                    }
                    if (fieldId == 16207013)
                    {
                        fieldValue = businessPhones;
                        return this.businessPhonesFieldSpecified;
                    }
                    if (fieldId == 289393)
                    {
                        fieldValue = streetAddress;
                        return this.streetAddressFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9428904)
                    {
                        fieldValue = givenName;
                        return this.givenNameFieldSpecified;
                    }
                    if (fieldId == 14664024)
                    {
                        fieldValue = postalCode;
                        return this.postalCodeFieldSpecified;
                    }
                    if (fieldId == 1088974)
                    {
                        fieldValue = userPrincipalName;
                        return this.userPrincipalNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2496175)
                    {
                        fieldValue = ownedObjects;
                        return this.ownedObjectsFieldSpecified;
                    }
                    if (fieldId == 8701585)
                    {
                        fieldValue = officeLocation;
                        return this.officeLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14209516)
                    {
                        fieldValue = mobilePhone;
                        return this.mobilePhoneFieldSpecified;
                    }
                    if (fieldId == 9323346)
                    {
                        fieldValue = department;
                        return this.departmentFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8324347)
                    {
                        fieldValue = surName;
                        return this.surNameFieldSpecified;
                    }
                    if (fieldId == 1970597)
                    {
                        fieldValue = userType;
                        return this.userTypeFieldSpecified;
                    }
                    if (fieldId == 4871697)
                    {
                        fieldValue = memberOf;
                        return this.memberOfFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        fieldValue = state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class reach the base class, which handles the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its public property, so the matching flag is raised
        /// as a side effect. The same digit-then-exact-id routing as getFieldValue applies.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        // The cast accepts a string or null. Null is stored and still marks
                        // country as set, while any other type throws InvalidCastException before
                        // anything is stored.
                        country = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        city = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12641781)
                    {
                        // Unboxing to the enum type throws NullReferenceException on null, so
                        // sourceType cannot be cleared through this method.
                        sourceType = (AzureADSourceType) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11510952)
                    {
                        companyName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14302292)
                    {
                        // fieldValue must be a boxed bool; null throws NullReferenceException
                        // instead of unsetting the field.
                        accountEnabled = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 14986452)
                    {
                        proxyAddresses = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1860763)
                    {
                        jobTitle = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 16207013)
                    {
                        businessPhones = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 289393)
                    {
                        streetAddress = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9428904)
                    {
                        givenName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14664024)
                    {
                        postalCode = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1088974)
                    {
                        userPrincipalName = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2496175)
                    {
                        ownedObjects = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8701585)
                    {
                        officeLocation = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14209516)
                    {
                        mobilePhone = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9323346)
                    {
                        department = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8324347)
                    {
                        surName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1970597)
                    {
                        userType = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4871697)
                    {
                        memberOf = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        state = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated, so inherited fields can be written through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch handles nothing and every call is
        /// delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every field here is a scalar, so the empty switch matches nothing and null is returned
        /// for any id. Unlike the accessors above, this method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason, again without delegating to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, there are no map fields, so any id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, so "Country"
        /// or "country " falls through, and a null name matches no case and also reaches the base
        /// call. Each id returned here must equal the one in that property's ProtoMember attribute
        /// and in the lookup switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "country": 
                    return 1529750;
                case "surName": 
                    return 8324347;
                case "city": 
                    return 3053931;
                case "companyName": 
                    return 11510952;
                case "givenName": 
                    return 9428904;
                case "jobTitle": 
                    return 1860763;
                case "postalCode": 
                    return 14664024;
                case "ownedObjects": 
                    return 2496175;
                case "accountEnabled": 
                    return 14302292;
                case "proxyAddresses": 
                    return 14986452;
                case "businessPhones": 
                    return 16207013;
                case "mobilePhone": 
                    return 14209516;
                case "sourceType": 
                    return 12641781;
                case "officeLocation": 
                    return 8701585;
                case "streetAddress": 
                    return 289393;
                case "state": 
                    return 9094289;
                case "userType": 
                    return 1970597;
                case "memberOf": 
                    return 4871697;
                case "department": 
                    return 9323346;
                case "userPrincipalName": 
                    return 1088974;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id. The
        /// two trailing flags are false for every field except sourceType, whose last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 1529750)
                        return new Fdef("country", PrimitiveType.string_, 1529750, false, false);
                    break;
                case 1:
                    if (fieldId == 3053931)
                        return new Fdef("city", PrimitiveType.string_, 3053931, false, false);
                    if (fieldId == 12641781)
                        return new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
                    break;
                case 2:
                    if (fieldId == 11510952)
                        return new Fdef("companyName", PrimitiveType.string_, 11510952, false, false);
                    // accountEnabled is the only entry typed boolean_; apart from sourceType,
                    // every other field is described as string_.
                    if (fieldId == 14302292)
                        return new Fdef("accountEnabled", PrimitiveType.boolean_, 14302292, false, false);
                    if (fieldId == 14986452)
                        return new Fdef("proxyAddresses", PrimitiveType.string_, 14986452, false, false);
                    break;
                case 3:
                    if (fieldId == 1860763)
                        return new Fdef("jobTitle", PrimitiveType.string_, 1860763, false, false);
                    if (fieldId == 16207013)
                        return new Fdef("businessPhones", PrimitiveType.string_, 16207013, false, false);
                    if (fieldId == 289393)
                        return new Fdef("streetAddress", PrimitiveType.string_, 289393, false, false);
                    break;
                case 4:
                    if (fieldId == 9428904)
                        return new Fdef("givenName", PrimitiveType.string_, 9428904, false, false);
                    if (fieldId == 14664024)
                        return new Fdef("postalCode", PrimitiveType.string_, 14664024, false, false);
                    if (fieldId == 1088974)
                        return new Fdef("userPrincipalName", PrimitiveType.string_, 1088974, false, false);
                    break;
                case 5:
                    if (fieldId == 2496175)
                        return new Fdef("ownedObjects", PrimitiveType.string_, 2496175, false, false);
                    if (fieldId == 8701585)
                        return new Fdef("officeLocation", PrimitiveType.string_, 8701585, false, false);
                    break;
                case 6:
                    if (fieldId == 14209516)
                        return new Fdef("mobilePhone", PrimitiveType.string_, 14209516, false, false);
                    if (fieldId == 9323346)
                        return new Fdef("department", PrimitiveType.string_, 9323346, false, false);
                    break;
                case 7:
                    if (fieldId == 8324347)
                        return new Fdef("surName", PrimitiveType.string_, 8324347, false, false);
                    if (fieldId == 1970597)
                        return new Fdef("userType", PrimitiveType.string_, 1970597, false, false);
                    if (fieldId == 4871697)
                        return new Fdef("memberOf", PrimitiveType.string_, 4871697, false, false);
                    break;
                case 9:
                    if (fieldId == 9094289)
                        return new Fdef("state", PrimitiveType.string_, 9094289, false, false);
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's twenty fields in declaration order. Each entry must match what getFieldDef
        /// builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var __fieldList = base.getAllFields();
            __fieldList.Add(new Fdef("country", PrimitiveType.string_, 1529750, false, false));
            __fieldList.Add(new Fdef("surName", PrimitiveType.string_, 8324347, false, false));
            __fieldList.Add(new Fdef("city", PrimitiveType.string_, 3053931, false, false));
            __fieldList.Add(new Fdef("companyName", PrimitiveType.string_, 11510952, false, false));
            __fieldList.Add(new Fdef("givenName", PrimitiveType.string_, 9428904, false, false));
            __fieldList.Add(new Fdef("jobTitle", PrimitiveType.string_, 1860763, false, false));
            __fieldList.Add(new Fdef("postalCode", PrimitiveType.string_, 14664024, false, false));
            __fieldList.Add(new Fdef("ownedObjects", PrimitiveType.string_, 2496175, false, false));
            __fieldList.Add(new Fdef("accountEnabled", PrimitiveType.boolean_, 14302292, false, false));
            __fieldList.Add(new Fdef("proxyAddresses", PrimitiveType.string_, 14986452, false, false));
            __fieldList.Add(new Fdef("businessPhones", PrimitiveType.string_, 16207013, false, false));
            __fieldList.Add(new Fdef("mobilePhone", PrimitiveType.string_, 14209516, false, false));
            __fieldList.Add(new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true));
            __fieldList.Add(new Fdef("officeLocation", PrimitiveType.string_, 8701585, false, false));
            __fieldList.Add(new Fdef("streetAddress", PrimitiveType.string_, 289393, false, false));
            __fieldList.Add(new Fdef("state", PrimitiveType.string_, 9094289, false, false));
            __fieldList.Add(new Fdef("userType", PrimitiveType.string_, 1970597, false, false));
            __fieldList.Add(new Fdef("memberOf", PrimitiveType.string_, 4871697, false, false));
            __fieldList.Add(new Fdef("department", PrimitiveType.string_, 9323346, false, false));
            __fieldList.Add(new Fdef("userPrincipalName", PrimitiveType.string_, 1088974, false, false));
            // Callers receive base fields followed by these, so a position in the list is not a
            // field id; look fields up by their id.
            return __fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute instance for one field: either a ProtoMember carrying the
        /// field's own id or an XmlAttributeAttribute, matching the attributes on the property. For
        /// an id owned here, any other attribute name returns null at once instead of asking the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Routing follows the same table as getFieldValue; for example, 289393 % 10 = 3 lands
            // in case 3 as the third id tested.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            // The id given to ProtoMember must equal the one on the country
                            // property and in getNameToFieldId.
                            return new ProtoMember(1529750);
                        case AttributeEnum.XmlAttributeAttribute:
                            // No name is passed, matching the bare [XmlAttribute()] on the
                            // property, so the XML attribute takes the property's name.
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3053931);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 12641781)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12641781);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11510952);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14302292)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14302292);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14986452)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14986452);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1860763)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1860763);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 16207013)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16207013);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 289393)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(289393);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9428904)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9428904);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 14664024)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14664024);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 1088974)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1088974);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2496175)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2496175);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 8701585)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8701585);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14209516)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14209516);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 9323346)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9323346);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    // Case 7 holds three ids, so up to three comparisons run before control falls
                    // to the base call.
                    if (fieldId == 8324347)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8324347);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 1970597)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1970597);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 4871697)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4871697);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9094289);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type; the ProtoClass id and the
        /// XML root settings must match that declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1701068551);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false are copied from
                    // the XmlRoot declaration on the class.
                    return new XmlRootAttribute("IdxMetadata_AzureADUserData") { Namespace = "", IsNullable = false };
            }
            // Any other attribute name returns null without consulting the base class.
            return null;
        }

    }
}
