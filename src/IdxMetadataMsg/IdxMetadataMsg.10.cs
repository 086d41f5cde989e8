/*
 * Defines three serializable message types that hold attribute-style values and expose them to a
 * field-id-driven framework as well as to XML serialization. Each class pairs every value with a
 * private "specified" flag that its property setter turns on, so callers can tell an assigned
 * value from a default one. The override methods translate between integer field ids, names,
 * values, field definitions and attribute objects. They dispatch on the id's last decimal digit
 * and then compare the full id. Any id or name a class does not recognise is passed to the
 * matching ProcessingInfoBase method, so base fields stay reachable through the same calls.
 */
using XmlManagedMsg;
namespace IdxMetadataMsg {
    /// <summary>
    /// Carries seven attribute values, five strings and two ints, each with its own specified flag.
    /// The class-level attributes here are mirrored by getClassAttribute, so a change to one should
    /// be made in both places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705048231u)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class AzureADCommonData : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value is stored in a backing field paired with a bool flag. The flag starts false
        /// and only the public property setter raises it.
        /// </summary>
        private string contenthashField;
        
        /// <summary>
        /// Only the contenthash setter sets this to true. Nothing in this class resets it, so once
        /// a value is assigned the field stays marked as set, even if null was assigned.
        /// </summary>
        private bool contenthashFieldSpecified;
        
        private string mailField;
        
        private bool mailFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so flagsFieldSpecified is the only way to tell an assigned 0 from
        /// a value that was never set.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Like flags, this int is 0 until assigned, and its flag tells the two cases apart.
        /// </summary>
        private int deletedTimeField;
        
        private bool deletedTimeFieldSpecified;
        
        private string mailNickNameField;
        
        private bool mailNickNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14094599u)]
        public string contenthash {
            get => contenthashField;
            // Assigning null still marks the field as set, because the flag does not depend on the
            // value.
            set {
                contenthashField = value;
                contenthashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether contenthash has been assigned on this instance.
        /// </summary>
        public bool iscontenthashSet {
            get => contenthashFieldSpecified;
            // The setter ignores its value, so the flag changes only through the contenthash
            // setter. Assigning false here does not clear it.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3343799u)]
        public string mail {
            get => mailField;
            set {
                mailField = value;
                mailFieldSpecified = true;
            }
        }

        public bool ismailSet {
            get => mailFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941u)]
        public string displayName {
            get => displayNameField;
            set {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get => displayNameFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015u)]
        public int flags {
            get => flagsField;
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get => flagsFieldSpecified;
            set { }
        }

        /// <summary>
        /// This field's id, 3355, shares the last digit 5 with flags (13627015), which is why both
        /// sit in the same case below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355u)]
        public string id {
            get => idField;
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get => idFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5915270u)]
        public int deletedTime {
            get => deletedTimeField;
            set {
                deletedTimeField = value;
                deletedTimeFieldSpecified = true;
            }
        }

        public bool isdeletedTimeSet {
            get => deletedTimeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4972389u)]
        public string mailNickName {
            get => mailNickNameField;
            set {
                mailNickNameField = value;
                mailNickNameFieldSpecified = true;
            }
        }

        public bool ismailNickNameSet {
            get => mailNickNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns the class name, the namespace name and the same numeric class id given in the
        /// ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADCommonData", "IdxMetadataMsg", 1705048231);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned.
        /// Unassigned fields still output their default, null or a boxed 0, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 5915270 % 10 is 0, which leads to deletedTime. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5915270)) {
                        fieldValue = deletedTime;
                        // The returned bool is the specified flag, not whether the id was found. A
                        // known but unassigned field returns false here, just as an unknown id may
                        // return false from the base.
                        return deletedTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                // Both 13627015 and 3355 end in 5. Each is compared in full, so the order of the
                // checks does not matter.
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // Three ids end in 9: 14094599, 3343799 and 4972389. A new id ending in 9 has to
                // go into this bucket, not into a new case.
                case 9:
                    if ((fieldId == 14094599)) {
                        fieldValue = contenthash;
                        return contenthashFieldSpecified;
                    }
                    if ((fieldId == 3343799)) {
                        fieldValue = mail;
                        return mailFieldSpecified;
                    }
                    if ((fieldId == 4972389)) {
                        fieldValue = mailNickName;
                        return mailNickNameFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including ids whose digit matches a case but whose full value
            // does not, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5915270)) {
                        // This unboxing cast needs a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, before anything is assigned.
                        deletedTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        // A string cast accepts null, which is stored and marks displayName as
                        // set. Any non-string object throws InvalidCastException.
                        displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14094599)) {
                        contenthash = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3343799)) {
                        mail = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4972389)) {
                        mailNickName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids reach the base setter. This class neither checks them nor throws for
            // them itself.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Same as the key lookup: null for any id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. "Mail" would
        /// not match "mail". A null name matches no case and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contenthash":
                    return 14094599;
                case "mail":
                    return 3343799;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "id":
                    return 3355;
                case "deletedTime":
                    return 5915270;
                case "mailNickName":
                    return 4972389;
            }
            // Names this class does not own are resolved by ProcessingInfoBase, which keeps
            // inherited field names usable.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive type and id. The two false
        /// arguments are the same for every field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5915270)) {
                        // The PrimitiveType given here must match the property's C# type, since
                        // setFieldValue casts to int for int_ fields and to string for string_
                        // fields.
                        return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14094599)) {
                        return new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.string_, 14094599, false, false);
                    }
                    if ((fieldId == 3343799)) {
                        return new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.string_, 3343799, false, false);
                    }
                    if ((fieldId == 4972389)) {
                        return new XmlManagedMsg.Fdef("mailNickName", XmlManagedMsg.PrimitiveType.string_, 4972389, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after those returned by the base, so inherited
        /// fields come first and these follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place with Add and then returned,
            // rather than copied.
            System.Collections.Generic.List<Fdef> allBases = base.getAllFields();
            allBases.Add(new XmlManagedMsg.Fdef("contenthash", XmlManagedMsg.PrimitiveType.string_, 14094599, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.string_, 3343799, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.int_, 5915270, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("mailNickName", XmlManagedMsg.PrimitiveType.string_, 4972389, false, false));
            return allBases;
        }

        /// <summary>
        /// Recreates the attribute object that decorates a property, picked by id and attribute
        /// kind. Each call returns a new instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 5915270)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5915270);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, an attribute kind the property does not carry returns
                        // null here and is not passed on to the base.
                        return default;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 9:
                    if ((fieldId == 14094599)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14094599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 3343799)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3343799);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 4972389)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4972389);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            // Only ids that no case recognises reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind,
        /// including the SuppressMessage attribute on the class, gives null, and the base is never
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1705048231);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable=false repeat the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData") {
                        Namespace = "",
                        IsNullable = false};
            }
            return default;
        }
    }

    /// <summary>
    /// Holds two attribute values, an int createdDateTime and a string originalUri, with the same
    /// set-flag pattern and lookup overrides as AzureADCommonData.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1702763627u)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData2", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class AzureADCommonData2 : global::ProcessingInfoBase {
        
        /// <summary>
        /// createdDateTime uses id 11184803 here and also in AzureADDeviceCompliancePolicyData, so
        /// the same name maps to the same id in both classes.
        /// </summary>
        private int createdDateTimeField;
        
        private bool createdDateTimeFieldSpecified;
        
        private string originalUriField;
        
        private bool originalUriFieldSpecified;

        /// <summary>
        /// The property is written as an XML attribute and is tagged with its numeric id for the
        /// ProtoMember-based path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184803u)]
        public int createdDateTime {
            get => createdDateTimeField;
            set {
                createdDateTimeField = value;
                createdDateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The empty setter leaves it unchanged.
        /// </summary>
        public bool iscreatedDateTimeSet {
            get => createdDateTimeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3483099u)]
        public string originalUri {
            get => originalUriField;
            set {
                originalUriField = value;
                originalUriFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once originalUri has been assigned, including an assignment of null.
        /// </summary>
        public bool isoriginalUriSet {
            get => originalUriFieldSpecified;
            set { }
        }

        /// <summary>
        /// Supplies this class's own name and the numeric id used in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADCommonData2", "IdxMetadataMsg", 1702763627);
        }

        /// <summary>
        /// Worked case: 11184803 % 10 is 3, so createdDateTime is found in case 3, and 3483099 % 10
        /// is 9, so originalUri is found in case 9. Other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11184803)) {
                        fieldValue = createdDateTime;
                        return createdDateTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3483099)) {
                        fieldValue = originalUri;
                        // As in the first class, the result is the specified flag, so an
                        // unassigned originalUri returns null together with false.
                        return originalUriFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties, so their specified flags are raised on assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11184803)) {
                        // Needs a boxed int. A null value or any other boxed type throws before
                        // createdDateTime changes.
                        createdDateTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3483099)) {
                        // Accepts null or a string. Any other object throws InvalidCastException.
                        originalUri = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch always falls through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Returns null for any id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Returns null for any id and does not call the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unmatched names, including null, are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createdDateTime":
                    return 11184803;
                case "originalUri":
                    return 3483099;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new definition for either known id and defers all other ids to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11184803)) {
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3483099)) {
                        return new XmlManagedMsg.Fdef("originalUri", XmlManagedMsg.PrimitiveType.string_, 3483099, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first, then createdDateTime and originalUri in that order, added
        /// to the list the base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allBases = base.getAllFields();
            allBases.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("originalUri", XmlManagedMsg.PrimitiveType.string_, 3483099, false, false));
            return allBases;
        }

        /// <summary>
        /// Known ids return a new ProtoMember or XmlAttributeAttribute instance and null for other
        /// kinds. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 11184803)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184803);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
                case 9:
                    if ((fieldId == 3483099)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3483099);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes of AzureADCommonData2. The ProtoClass id matches
        /// getClassDef, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1702763627);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData2") {
                        Namespace = "",
                        IsNullable = false};
            }
            return default;
        }
    }

    /// <summary>
    /// Holds a string objectDataType and an int createdDateTime, using the same flag pattern and
    /// id-based lookups as the two classes above.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1699841631u)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDeviceCompliancePolicyData", Namespace="", IsNullable=false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class AzureADDeviceCompliancePolicyData : global::ProcessingInfoBase {
        
        /// <summary>
        /// The string keeps null until assigned, and its flag records whether an assignment
        /// happened.
        /// </summary>
        private string objectDataTypeField;
        
        private bool objectDataTypeFieldSpecified;
        
        /// <summary>
        /// Uses the same id as AzureADCommonData2.createdDateTime, so the same int cast applies in
        /// setFieldValue.
        /// </summary>
        private int createdDateTimeField;
        
        private bool createdDateTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157283u)]
        public string objectDataType {
            get => objectDataTypeField;
            set {
                objectDataTypeField = value;
                objectDataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assigning to it does nothing.
        /// </summary>
        public bool isobjectDataTypeSet {
            get => objectDataTypeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184803u)]
        public int createdDateTime {
            get => createdDateTimeField;
            set {
                createdDateTimeField = value;
                createdDateTimeFieldSpecified = true;
            }
        }

        public bool iscreatedDateTimeSet {
            get => createdDateTimeFieldSpecified;
            set { }
        }

        /// <summary>
        /// Identifies this class by name, namespace and the id used in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADDeviceCompliancePolicyData", "IdxMetadataMsg", 1699841631);
        }

        /// <summary>
        /// Both ids end in 3 (157283 % 10 = 3 and 11184803 % 10 = 3), so a single case holds both
        /// full comparisons. Other digits go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 157283)) {
                        fieldValue = objectDataType;
                        // An unassigned objectDataType returns null together with false.
                        return objectDataTypeFieldSpecified;
                    }
                    if ((fieldId == 11184803)) {
                        fieldValue = createdDateTime;
                        return createdDateTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// An id ending in 3 that matches neither full value also falls through to the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 157283)) {
                        // A non-string object throws InvalidCastException. Null is stored and
                        // marks objectDataType as set.
                        objectDataType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184803)) {
                        // Unboxing requires an int. A null value or a boxed value of another type
                        // throws, leaving the field and its flag unchanged.
                        createdDateTime = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null regardless of the id, with no call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Returns null regardless of the id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// Returns null regardless of the id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return default;
        }

        /// <summary>
        /// "objectDataType" and "createdDateTime" must match exactly. Every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "objectDataType":
                    return 157283;
                case "createdDateTime":
                    return 11184803;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tags here, string_ and int_, match the casts used in setFieldValue for the same
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 157283)) {
                        return new XmlManagedMsg.Fdef("objectDataType", XmlManagedMsg.PrimitiveType.string_, 157283, false, false);
                    }
                    if ((fieldId == 11184803)) {
                        return new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds objectDataType and then createdDateTime after the base definitions, in the list the
        /// base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allBases = base.getAllFields();
            allBases.Add(new XmlManagedMsg.Fdef("objectDataType", XmlManagedMsg.PrimitiveType.string_, 157283, false, false));
            allBases.Add(new XmlManagedMsg.Fdef("createdDateTime", XmlManagedMsg.PrimitiveType.int_, 11184803, false, false));
            return allBases;
        }

        /// <summary>
        /// Recreates the two property attributes for either id. A known id with another attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 157283)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(157283);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    if ((fieldId == 11184803)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184803);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class's ProtoContract, ProtoClass, Serializable and XmlRoot
        /// attributes. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1699841631);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDeviceCompliancePolicyData") {
                        Namespace = "",
                        IsNullable = false};
            }
            return default;
        }
    }
}
