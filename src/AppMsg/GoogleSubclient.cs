/// Automatically generated file - Do not modify.
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Holds eleven options, each as a value plus an "is set" flag, and exposes them by numeric
    /// field id through overrides of the ProcessingInfoBase lookup methods. Each field's id, name,
    /// type and attributes are written out again in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute, so adding, renaming or renumbering a field
    /// means editing every one of those places the same way.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504523698L)]
    [XmlRootAttribute("App_GoogleSubclient", Namespace="", IsNullable=false)]
    public class GoogleSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a bool Specified flag that starts false and is
        /// turned true only by the matching property's setter. The flag records whether a value was
        /// ever assigned, not what it is, so a field can hold false or 0 and still count as set.
        /// </summary>
        private bool isRegularExpField;
        
        /// <summary>
        /// Read back through isisRegularExpSet and returned as the result of getFieldValue for id
        /// 13138347.
        /// </summary>
        private bool isRegularExpFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned; getFieldValue then reports 0 with a false result, so "never set"
        /// and "set to zero" differ only in userCountFieldSpecified.
        /// </summary>
        private ulong userCountField;
        
        private bool userCountFieldSpecified;

        private bool autoAddNewMailboxesField;
        
        private bool autoAddNewMailboxesFieldSpecified;

        private bool enableMultiDomainField;
        
        private bool enableMultiDomainFieldSpecified;

        /// <summary>
        /// Starts true while its flag starts false, so a fresh instance reads isEnterprise as true
        /// yet getFieldValue(9580587, ...) returns false; the true here matches the
        /// DefaultValueAttribute of true on the property.
        /// </summary>
        private bool isEnterpriseField = true;
        
        private bool isEnterpriseFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null, but that
        /// list is not stored here, so adding items to it leaves this object unchanged.
        /// </summary>
        private List<DiscoveryContentInfo> discoveredContentField;
        
        private bool discoveredContentFieldSpecified;

        /// <summary>
        /// Same null handling as discoveredContentField in getFieldValue, but getElementInstance
        /// returns null for this list's id rather than a new element.
        /// </summary>
        private List<string> regularExpField;
        
        private bool regularExpFieldSpecified;

        private bool enableContactField;
        
        private bool enableContactFieldSpecified;

        /// <summary>
        /// The only reference-type scalar here; getFieldValue returns it as stored, so an
        /// unassigned or null domainId comes back as null.
        /// </summary>
        private string domainIdField;
        
        private bool domainIdFieldSpecified;

        private bool enableTeamDriveField;
        
        private bool enableTeamDriveFieldSpecified;

        private bool enableCalendarField;
        
        private bool enableCalendarFieldSpecified;

        /// <summary>
        /// The getter returns the stored value without looking at the flag, and the setter marks
        /// the field specified even when assigning false. The TextAttribute here is the only one
        /// that carries a second string, falseText.
        /// </summary>
        [TextAttribute(text="Use Regular Expression", falseText="Google User Groups")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315607L)]
        [ProtoMember(13138347L)]
        public bool isRegularExp
        {
            get
            {
                return this.isRegularExpField;
            }
            set
            {
                this.isRegularExpField = value;
                this.isRegularExpFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag cannot be cleared or forced from outside;
        /// it changes only through the isRegularExp setter. Every is...Set property in this class
        /// follows the same pattern.
        /// </summary>
        public bool isisRegularExpSet
        {
            get
            {
                return this.isRegularExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(11541508L)]
        public ulong userCount
        {
            // Has no DefaultValueAttribute and no TextAttribute, unlike most of the bool options;
            // getFieldAttribute for id 11541508 likewise answers only XmlAttributeAttribute and
            // ProtoMember.
            get
            {
                return this.userCountField;
            }
            set
            {
                this.userCountField = value;
                // Because the flag is set whatever the value, assigning 0 still marks the count as
                // set, and getFieldValue(11541508, ...) then returns true.
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315611L)]
        [ProtoMember(11750452L)]
        public bool autoAddNewMailboxes
        {
            get
            {
                return this.autoAddNewMailboxesField;
            }
            // Has no DefaultValueAttribute, so unlike the other bool options getFieldAttribute
            // returns null when asked for one for id 11750452.
            set
            {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }

        public bool isautoAddNewMailboxesSet
        {
            get
            {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field specified, so getFieldValue(2230746, ...) returns
        /// true after enableMultiDomain = false.
        /// </summary>
        [TextAttribute(text="Backup All domains")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315612L)]
        [ProtoMember(2230746L)]
        public bool enableMultiDomain
        {
            get
            {
                return this.enableMultiDomainField;
            }
            set
            {
                this.enableMultiDomainField = value;
                this.enableMultiDomainFieldSpecified = true;
            }
        }

        public bool isenableMultiDomainSet
        {
            get
            {
                return this.enableMultiDomainFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36315608L)]
        [ProtoMember(9580587L)]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            // Assigning true, which equals the initial value, still sets
            // isEnterpriseFieldSpecified; the flag tracks assignment, not a change from the
            // starting value.
            set
            {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("discoveredContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentInfo")]
        [LocaleMsgAttribute(messageId=36315610L)]
        [ProtoMember(687377L)]
        public List<DiscoveryContentInfo> discoveredContent
        {
            get
            {
                return this.discoveredContentField;
            }
            // Null is accepted and still sets the flag to true. In that state
            // isdiscoveredContentSet returns true while getFieldValue(687377, ...) returns false
            // with a new empty list, because the null check there runs before the flag is read.
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through this property.
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }

        public bool isdiscoveredContentSet
        {
            get
            {
                return this.discoveredContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("regularExp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36315609L)]
        [ProtoMember(6126817L)]
        public List<string> regularExp
        {
            get
            {
                return this.regularExpField;
            }
            set
            {
                // Same reference handling as discoveredContent: the caller's List<string> is kept,
                // not copied, and null is stored with the flag set.
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }

        public bool isregularExpSet
        {
            get
            {
                return this.regularExpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other bool options, with a declared default of
        /// false.
        /// </summary>
        [TextAttribute(text="Backup Google Contact")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315616L)]
        [ProtoMember(7400733L)]
        public bool enableContact
        {
            get
            {
                return this.enableContactField;
            }
            set
            {
                this.enableContactField = value;
                this.enableContactFieldSpecified = true;
            }
        }

        public bool isenableContactSet
        {
            get
            {
                return this.enableContactFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315613L)]
        [ProtoMember(5356799L)]
        public string domainId
        {
            get
            {
                return this.domainIdField;
            }
            set
            {
                // Null and the empty string are both stored and both mark domainId as specified;
                // no check is made on the content.
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet
        {
            get
            {
                return this.domainIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern, with a declared default of false and its own TextAttribute
        /// label.
        /// </summary>
        [TextAttribute(text="Backup Team Drive")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315614L)]
        [ProtoMember(7657194L)]
        public bool enableTeamDrive
        {
            get
            {
                return this.enableTeamDriveField;
            }
            set
            {
                this.enableTeamDriveField = value;
                this.enableTeamDriveFieldSpecified = true;
            }
        }

        public bool isenableTeamDriveSet
        {
            get
            {
                return this.enableTeamDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern, with a declared default of false; it shares the last digit
        /// 3 with enableContact in every id lookup.
        /// </summary>
        [TextAttribute(text="Backup Google Calendar")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId=36315615L)]
        [ProtoMember(14569953L)]
        public bool enableCalendar
        {
            get
            {
                return this.enableCalendarField;
            }
            set
            {
                this.enableCalendarField = value;
                this.enableCalendarFieldSpecified = true;
            }
        }

        public bool isenableCalendarSet
        {
            get
            {
                return this.enableCalendarFieldSpecified;
            }
            set
            {
            }
        }

        

        #region Implementation of ISerializableMsg
		/// <inheritdoc/>
		public override Cdef getClassDef() {
			// Builds a new descriptor on each call from this class's name, its namespace and the
			// numeric id that also appears in the ProtoClass attribute on the class and in
			// getClassAttribute.
			return new Cdef("GoogleSubclient", "AppMsg", 504523698);
		}
        
        /// <inheritdoc/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { //method to get a field value based on the field id value
            // Switching on the last decimal digit narrows each lookup to the ids that end in it
            // before the exact comparison. For example, 11750452 % 10 = 2 reaches case 2, while
            // 687377 % 10 = 7 shares case 7 with 13138347, 9580587 and 6126817. A negative id
            // gives a negative remainder, matches no case and falls through to the base class.
            switch (fieldId % 10) { //get the digit for string number
                case 2:
                    if (fieldId == 11750452L) {
                        // The value goes out through the ref parameter, and the return value is
                        // the specified flag. An untouched flag therefore comes back as false with
                        // a result of false, and an untouched isEnterprise as true with a result
                        // of false.
                        fieldValue = this.autoAddNewMailboxes;
                        return this.autoAddNewMailboxesFieldSpecified;
                    }
                    break;
                case 3:
                    // The ids that end in 3 are tested one after another, and the first exact
                    // match returns. Since the ids are distinct, the order of the tests does not
                    // change the result.
                    if (fieldId == 7400733L) {
                        fieldValue = this.enableContact;
                        return this.enableContactFieldSpecified;
                    } if (fieldId == 14569953L) {
                        fieldValue = this.enableCalendar;
                        return this.enableCalendarFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7657194L) {
                        fieldValue = this.enableTeamDrive;
                        return this.enableTeamDriveFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2230746L) {
                        fieldValue = this.enableMultiDomain;
                        return this.enableMultiDomainFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L) {
                        fieldValue = this.isRegularExp;
                        return this.isRegularExpFieldSpecified;
                    } if (fieldId == 9580587L) {
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    } if (fieldId == 687377L) {
                        // A null list is reported as a new empty list and false, whatever the flag
                        // says, so callers never receive null for this id. The empty list is not
                        // stored back into the field.
                        if (this.discoveredContentField == null) {
                            fieldValue = new List<DiscoveryContentInfo>();
                            return false;
                        }
                        fieldValue = this.discoveredContentField;
                        return this.discoveredContentFieldSpecified;
                    } if (fieldId == 6126817L) {
                        // Same null handling as discoveredContent: callers get a new empty
                        // List<string> and false, and the field stays null.
                        if (this.regularExpField == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.regularExpField;
                        return this.regularExpFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L) {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799L) {
                        // Reads the backing field directly instead of going through the property;
                        // the getter returns the same field, so the value is the same.
                        fieldValue = this.domainIdField;
                        return this.domainIdFieldSpecified;
                    }
                    break;
                default: break;
            }

            // Ids this class does not own go to ProcessingInfoBase, including ids whose last digit
            // matched a case but failed the exact comparison, such as 12.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <inheritdoc/>
        public override void setFieldValue(int fieldId, Object? fieldValue){ //method to set a field value based on the field id value
            // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
            // property setter, so a successful set always marks the field specified.
            switch (fieldId % 10) { //get the digit for string number
                case 2:
                    if (fieldId == 11750452L) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException. In both cases the field
                        // and its flag stay unchanged.
                        this.autoAddNewMailboxes = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7400733L) {
                        this.enableContact = (bool)fieldValue;
                        return;
                    } if (fieldId == 14569953L) {
                        this.enableCalendar = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7657194L) {
                        this.enableTeamDrive = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2230746L) {
                        this.enableMultiDomain = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L) {
                        this.isRegularExp = (bool)fieldValue;
                        return;
                    } if (fieldId == 9580587L) {
                        this.isEnterprise = (bool)fieldValue;
                        return;
                    } if (fieldId == 687377L) {
                        // A null fieldValue casts to a null list, which is stored with the flag
                        // set to true. A value of any other type throws InvalidCastException
                        // before the setter runs.
                        this.discoveredContent = (List<DiscoveryContentInfo>)fieldValue;
                        return;
                    } if (fieldId == 6126817L) {
                        // Needs a List<string> or null; a list of another element type throws
                        // InvalidCastException.
                        this.regularExp = (List<String>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L) {
                        // Unboxing needs a boxed ulong exactly, because unboxing does not convert
                        // between numeric types. A boxed int or long holding the same number
                        // throws InvalidCastException.
                        this.userCount = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5356799L) {
                        // A null value is stored and marks domainId as specified; a value of any
                        // other non-string type throws InvalidCastException.
                        this.domainId = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }

            // Unknown ids are passed to the base class unchanged, along with the value.
            base.setFieldValue(fieldId, fieldValue);
        }
		/// <inheritdoc/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { //method to add a new map entry in the field
            // No field of this class is a map, so the switch has only a default case and every
            // call goes straight to the base class.
            switch (fieldId % 10) { //get the digit for string number
                default: break;
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <inheritdoc/>
        public override Object getElementInstance(int fieldId) { //method to build a new element instance in the field
            // Only discoveredContent gets a new element. regularExp, also a list, falls through to
            // the final null, as do all other ids, and this method never asks the base class.
            switch (fieldId % 10) { //get the digit for string number
                case 7:
                    if (fieldId == 687377L) {
                        return new DiscoveryContentInfo(); //build list element
                    }
                    break;
                default: break;
            }

            // Returned for every id except 687377, including ids that the base class owns.
            return null;
        }

        /// <inheritdoc/>
        public override Object getMapKeyInstance(int fieldId) { //method to build a new key instance
            // With no map fields here, every id returns null without consulting the base class.
            switch (fieldId % 10) { //get the digit for string number
                default: break;
            }

            return null;
        }

        /// <inheritdoc/>
        public override Object getMapValueInstance(int fieldId) { //method to build a new value instance
            // Same as getMapKeyInstance: no map values exist here, so every id returns null and
            // the base class is not called.
            switch (fieldId % 10) { //get the digit for string number
                default: break;
            }

            return null;
        }

        /// <inheritdoc/>
        public override int getNameToFieldId(string fieldName) { //method to get the field id based on the json field name
            // Matches the exact, case-sensitive property names. For example, "userCount" gives
            // 11541508, which getFieldValue then routes through case 8 because 11541508 % 10 = 8.
            // A name in a different case, such as "UserCount", falls through to the base class.
            switch (fieldName) { //get the digit for string number
                case "isRegularExp":
                    return 13138347;
                case "userCount":
                    return 11541508;
                case "autoAddNewMailboxes":
                    return 11750452;
                case "enableMultiDomain":
                    return 2230746;
                case "isEnterprise":
                    return 9580587;
                case "discoveredContent":
                    return 687377;
                case "regularExp":
                    return 6126817;
                case "enableContact":
                    return 7400733;
                case "domainId":
                    return 5356799;
                case "enableTeamDrive":
                    return 7657194;
                case "enableCalendar":
                    return 14569953;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <inheritdoc/>
        public override  XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            // Builds a new descriptor on each call from the field name, its primitive type and its
            // id. The fourth argument is true only for the two List fields, discoveredContent and
            // regularExp.
            switch (fieldId % 10) { //get the digit for string number
                case 2:
                    if (fieldId == 11750452L) {
                        return new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 11750452, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7400733L) {
                        return new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.boolean_, 7400733, false, false);
                    } if (fieldId == 14569953L) {
                        return new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.boolean_, 14569953, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7657194L) {
                        return new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.boolean_, 7657194, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2230746L) {
                        return new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.boolean_, 2230746, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13138347L) {
                        return new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.boolean_, 13138347, false, false);
                    } if (fieldId == 9580587L) {
                        return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587, false, false);
                    } if (fieldId == 687377L) {
                        // discoveredContent is given class_ and regularExp is given string_, so
                        // for the two lists the primitive type matches the list's element type,
                        // not the list itself.
                        return new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.class_, 687377, true, false);
                    } if (fieldId == 6126817L) {
                        return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.string_, 6126817, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11541508L) {
                        return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.ulong_, 11541508, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5356799L) {
                        return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.string_, 5356799, false, false);
                    }
                    break;
                default: break;
            }

            // Non-matching ids go to the base class; the nullable return type lets an id that no
            // class owns yield null.
            return base.getFieldDef(fieldId);
        }

        /// <inheritdoc/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven fields, so base
            // fields come first. The nine scalar fields are added before the two list fields,
            // which is not their declaration order.
            List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add( new XmlManagedMsg.Fdef("isRegularExp", XmlManagedMsg.PrimitiveType.boolean_, 13138347, false, false));
            temp.Add( new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.ulong_, 11541508, false, false));
            temp.Add( new XmlManagedMsg.Fdef("autoAddNewMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 11750452, false, false));
            temp.Add( new XmlManagedMsg.Fdef("enableMultiDomain", XmlManagedMsg.PrimitiveType.boolean_, 2230746, false, false));
            temp.Add( new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587, false, false));
            temp.Add( new XmlManagedMsg.Fdef("enableContact", XmlManagedMsg.PrimitiveType.boolean_, 7400733, false, false));
            temp.Add( new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.string_, 5356799, false, false));
            temp.Add( new XmlManagedMsg.Fdef("enableTeamDrive", XmlManagedMsg.PrimitiveType.boolean_, 7657194, false, false));
            temp.Add( new XmlManagedMsg.Fdef("enableCalendar", XmlManagedMsg.PrimitiveType.boolean_, 14569953, false, false));
            temp.Add( new XmlManagedMsg.Fdef("discoveredContent", XmlManagedMsg.PrimitiveType.class_, 687377, true, false));
            temp.Add( new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.string_, 6126817, true, false));
            // These entries currently match what getFieldDef returns for the same ids field for
            // field. Both are written out separately, so a change to one has to be made in the
            // other as well.
            return temp;
        }
		
		/// <inheritdoc/>
		public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{   //method to return certain attribute in the field
			// Returns a new attribute object on each call, mirroring the attributes declared on
			// the property. For a known field, an attribute kind not declared on it returns null
			// without falling back to the base class; an unknown id does fall back.
			switch (fieldId % 10) 
			{ //get the digit for string number
				case 2:
					if (fieldId == 11750452L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr1 = new XmlManagedMsg.LocaleMsgAttribute();
								// Only the message id is set; the rest of the attribute is left as
								// its constructor built it.
								attr1.messageId = 36315611L;
								return attr1;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								// The proto member number equals the field id used in every lookup
								// in this class, so the two must be changed together.
								return new XmlManagedMsg.ProtoMember(11750452L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr2;
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 7400733L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								var attr1 = new XmlManagedMsg.TextAttribute();
								attr1.text = "Backup Google Contact";
								return attr1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr2;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr3 = new XmlManagedMsg.DefaultValueAttribute();
								// False here matches the DefaultValueAttribute declared on
								// enableContact.
								attr3.defaultValue = false;
								return attr3;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr4 = new XmlManagedMsg.LocaleMsgAttribute();
								attr4.messageId = 36315616L;
								return attr4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7400733L);
							default: return null;
						}
					}
					if (fieldId == 14569953L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								var attr5 = new XmlManagedMsg.TextAttribute();
								attr5.text = "Backup Google Calendar";
								return attr5;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr6 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr6;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr7 = new XmlManagedMsg.DefaultValueAttribute();
								// False here matches the declared default on enableCalendar. Like
								// every other branch, it builds a new attribute on each call
								// instead of returning a shared one.
								attr7.defaultValue = false;
								return attr7;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr8 = new XmlManagedMsg.LocaleMsgAttribute();
								attr8.messageId = 36315615L;
								return attr8;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14569953L);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7657194L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								var attr1 = new XmlManagedMsg.TextAttribute();
								attr1.text = "Backup Team Drive";
								return attr1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr2;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr3 = new XmlManagedMsg.DefaultValueAttribute();
								// False here matches the declared default of enableTeamDrive.
								attr3.defaultValue = false;
								return attr3;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr4 = new XmlManagedMsg.LocaleMsgAttribute();
								attr4.messageId = 36315614L;
								return attr4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7657194L);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2230746L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								var attr1 = new XmlManagedMsg.TextAttribute();
								attr1.text = "Backup All domains";
								return attr1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr2;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr3 = new XmlManagedMsg.DefaultValueAttribute();
								// False here matches the declared default of enableMultiDomain,
								// even though a new instance's value is false with its flag unset.
								attr3.defaultValue = false;
								return attr3;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr4 = new XmlManagedMsg.LocaleMsgAttribute();
								attr4.messageId = 36315612L;
								return attr4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2230746L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13138347L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								var attr1 = new XmlManagedMsg.TextAttribute();
								attr1.text = "Use Regular Expression";
								// falseText is set only in this branch, which matches the
								// two-string TextAttribute on isRegularExp.
								attr1.falseText = "Google User Groups";
								return attr1;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr2;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr3 = new XmlManagedMsg.DefaultValueAttribute();
								attr3.defaultValue = false;
								return attr3;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr4 = new XmlManagedMsg.LocaleMsgAttribute();
								attr4.messageId = 36315607L;
								return attr4;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13138347L);
							default: return null;
						}
					}
					if (fieldId == 9580587L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								var attr2 = new XmlManagedMsg.DefaultValueAttribute();
								// The only default of true in this class; it matches the initial
								// value of isEnterpriseField.
								attr2.defaultValue = true;
								return attr2;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr3 = new XmlManagedMsg.LocaleMsgAttribute();
								attr3.messageId = 36315608L;
								return attr3;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9580587L);
							default: return null;
						}
					}
					if (fieldId == 687377L) 
                    {
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The element name repeats the property name and Form is
								// Unqualified, as on the declared XmlElementAttribute.
								var attr1 = new System.Xml.Serialization.XmlElementAttribute("discoveredContent");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The ListAttribute names the element type as a string:
								// "AppMsg.DiscoveryContentInfo" here, versus "String" for
								// regularExp below.
								var attr2 = new XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
								return attr2;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr3 = new XmlManagedMsg.LocaleMsgAttribute();
								attr3.messageId = 36315610L;
								return attr3;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(687377L);
							default: return null;
						}
					}
					if (fieldId == 6126817L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var attr1 = new System.Xml.Serialization.XmlElementAttribute("regularExp");
								attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr1;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								var attr2 = new XmlManagedMsg.ListAttribute("String");
								return attr2;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr3 = new XmlManagedMsg.LocaleMsgAttribute();
								attr3.messageId = 36315609L;
								return attr3;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6126817L);
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11541508L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							// userCount has no locale message id, so a LocaleMsgAttribute request
							// for 11541508 hits the default case and returns null.
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11541508L);
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 5356799L) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								var attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr1;
							// domainId has a locale message id but no DefaultValueAttribute or
							// TextAttribute, so those requests return null.
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
								attr2.messageId = 36315613L;
								return attr2;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5356799L);
							default: return null;
						}
					}
					break;
				default: break;
			}

			// Reached only for ids this class does not own, including ids whose last digit matched
			// a case but whose exact value did not.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <inheritdoc/>
		public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration, each built new on every call.
			// Any other kind returns null directly, without asking the base class.
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					var attr1 = new XmlManagedMsg.ProtoContract();
					return attr1;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504523698L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					var attr2 = new System.SerializableAttribute();
					return attr2;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The XML root name differs from the C# class name. Namespace is the empty
					// string and IsNullable is false, as declared on the class.
					var attr3 = new System.Xml.Serialization.XmlRootAttribute("App_GoogleSubclient");
					attr3.Namespace = "";
					attr3.IsNullable = false;
					return attr3;
				default: break;
			}
			return null;
		}
		#endregion
    }
}
